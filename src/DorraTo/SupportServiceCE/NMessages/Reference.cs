#pragma warning disable 1591

namespace DorraTo.SupportServiceCE.NMessages {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="NMessagesSoap", Namespace="http://messages.example/")]
    public class NMessages : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GMOperationCompleted;
        
        private System.Threading.SendOrPostCallback GM2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GM3OperationCompleted;
        
        private System.Threading.SendOrPostCallback GSMOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public NMessages() {
            this.Url = "https://messages.example:543/SupportService/NMessages.asmx";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event GMCompletedEventHandler GMCompleted;
        
        public event GM2CompletedEventHandler GM2Completed;
        
        public event GM3CompletedEventHandler GM3Completed;
        
        public event GSMCompletedEventHandler GSMCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://messages.example/GM", RequestNamespace="http://messages.example/", ResponseNamespace="http://messages.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GMResult GM(int st, string sn, int mid, bool ic, System.DateTime rcd, System.DateTime vdf, System.DateTime vdl, int vc, int pc, System.DateTime rdd) {
            object[] results = this.Invoke("GM", new object[] {
                        st,
                        sn,
                        mid,
                        ic,
                        rcd,
                        vdf,
                        vdl,
                        vc,
                        pc,
                        rdd});
            return ((GMResult)(results[0]));
        }
        
        public void GMAsync(int st, string sn, int mid, bool ic, System.DateTime rcd, System.DateTime vdf, System.DateTime vdl, int vc, int pc, System.DateTime rdd) {
            this.GMAsync(st, sn, mid, ic, rcd, vdf, vdl, vc, pc, rdd, null);
        }
        
        public void GMAsync(int st, string sn, int mid, bool ic, System.DateTime rcd, System.DateTime vdf, System.DateTime vdl, int vc, int pc, System.DateTime rdd, object userState) {
            if ((this.GMOperationCompleted == null)) {
                this.GMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGMOperationCompleted);
            }
            this.InvokeAsync("GM", new object[] {
                        st,
                        sn,
                        mid,
                        ic,
                        rcd,
                        vdf,
                        vdl,
                        vc,
                        pc,
                        rdd}, this.GMOperationCompleted, userState);
        }
        
        private void OnGMOperationCompleted(object arg) {
            if ((this.GMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GMCompleted(this, new GMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://messages.example/GM2", RequestNamespace="http://messages.example/", ResponseNamespace="http://messages.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GMResult GM2(int st, string sn, int mid, bool ic, System.DateTime rcd, System.DateTime vdf, System.DateTime vdl, int vc, int pc, System.DateTime rdd, string fb, int smid) {
            object[] results = this.Invoke("GM2", new object[] {
                        st,
                        sn,
                        mid,
                        ic,
                        rcd,
                        vdf,
                        vdl,
                        vc,
                        pc,
                        rdd,
                        fb,
                        smid});
            return ((GMResult)(results[0]));
        }
        
        public void GM2Async(int st, string sn, int mid, bool ic, System.DateTime rcd, System.DateTime vdf, System.DateTime vdl, int vc, int pc, System.DateTime rdd, string fb, int smid) {
            this.GM2Async(st, sn, mid, ic, rcd, vdf, vdl, vc, pc, rdd, fb, smid, null);
        }
        
        public void GM2Async(int st, string sn, int mid, bool ic, System.DateTime rcd, System.DateTime vdf, System.DateTime vdl, int vc, int pc, System.DateTime rdd, string fb, int smid, object userState) {
            if ((this.GM2OperationCompleted == null)) {
                this.GM2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGM2OperationCompleted);
            }
            this.InvokeAsync("GM2", new object[] {
                        st,
                        sn,
                        mid,
                        ic,
                        rcd,
                        vdf,
                        vdl,
                        vc,
                        pc,
                        rdd,
                        fb,
                        smid}, this.GM2OperationCompleted, userState);
        }
        
        private void OnGM2OperationCompleted(object arg) {
            if ((this.GM2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GM2Completed(this, new GM2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://messages.example/GM3", RequestNamespace="http://messages.example/", ResponseNamespace="http://messages.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GMResult GM3(GMRequest request) {
            object[] results = this.Invoke("GM3", new object[] {
                        request});
            return ((GMResult)(results[0]));
        }
        
        public void GM3Async(GMRequest request) {
            this.GM3Async(request, null);
        }
        
        public void GM3Async(GMRequest request, object userState) {
            if ((this.GM3OperationCompleted == null)) {
                this.GM3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGM3OperationCompleted);
            }
            this.InvokeAsync("GM3", new object[] {
                        request}, this.GM3OperationCompleted, userState);
        }
        
        private void OnGM3OperationCompleted(object arg) {
            if ((this.GM3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GM3Completed(this, new GM3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://messages.example/GSM", RequestNamespace="http://messages.example/", ResponseNamespace="http://messages.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GMResult GSM(int st, string sn, int mid) {
            object[] results = this.Invoke("GSM", new object[] {
                        st,
                        sn,
                        mid});
            return ((GMResult)(results[0]));
        }
        
        public void GSMAsync(int st, string sn, int mid) {
            this.GSMAsync(st, sn, mid, null);
        }
        
        public void GSMAsync(int st, string sn, int mid, object userState) {
            if ((this.GSMOperationCompleted == null)) {
                this.GSMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGSMOperationCompleted);
            }
            this.InvokeAsync("GSM", new object[] {
                        st,
                        sn,
                        mid}, this.GSMOperationCompleted, userState);
        }
        
        private void OnGSMOperationCompleted(object arg) {
            if ((this.GSMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GSMCompleted(this, new GSMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3654")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://messages.example/")]
    public class GMResult {
        
        private int idField;
        
        private System.DateTime dateField;
        
        private string senderField;
        
        private string subjectField;
        
        private string bodyField;
        
        private string[] feedbackListField;
        
        private string[] feedbackCallbackListField;
        
        private string feedbackSelectedField;
        
        private bool isDismissedField;
        
        private bool isViewedField;
        
        private bool isReadField;
        
        private bool startChangedField;
        
        private int initialDelaySecondsField;
        
        private int intervalMinutesField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sender {
            get {
                return this.senderField;
            }
            set {
                this.senderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FeedbackList", IsNullable=true)]
        public string[] FeedbackList {
            get {
                return this.feedbackListField;
            }
            set {
                this.feedbackListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FeedbackCallbackList", IsNullable=true)]
        public string[] FeedbackCallbackList {
            get {
                return this.feedbackCallbackListField;
            }
            set {
                this.feedbackCallbackListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FeedbackSelected {
            get {
                return this.feedbackSelectedField;
            }
            set {
                this.feedbackSelectedField = value;
            }
        }
        
        public bool IsDismissed {
            get {
                return this.isDismissedField;
            }
            set {
                this.isDismissedField = value;
            }
        }
        
        public bool IsViewed {
            get {
                return this.isViewedField;
            }
            set {
                this.isViewedField = value;
            }
        }
        
        public bool IsRead {
            get {
                return this.isReadField;
            }
            set {
                this.isReadField = value;
            }
        }
        
        public bool StartChanged {
            get {
                return this.startChangedField;
            }
            set {
                this.startChangedField = value;
            }
        }
        
        public int InitialDelaySeconds {
            get {
                return this.initialDelaySecondsField;
            }
            set {
                this.initialDelaySecondsField = value;
            }
        }
        
        public int IntervalMinutes {
            get {
                return this.intervalMinutesField;
            }
            set {
                this.intervalMinutesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3654")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://messages.example/")]
    public class GMRequest {
        
        private int stField;
        
        private string snField;
        
        private string anField;
        
        private int midField;
        
        private bool icField;
        
        private System.DateTime rcdField;
        
        private System.DateTime ddField;
        
        private System.DateTime vdfField;
        
        private System.DateTime vdlField;
        
        private int vcField;
        
        private int pcField;
        
        private System.DateTime rddField;
        
        private string fbField;
        
        private int smidField;
        
        public int st {
            get {
                return this.stField;
            }
            set {
                this.stField = value;
            }
        }
        
        public string sn {
            get {
                return this.snField;
            }
            set {
                this.snField = value;
            }
        }
        
        public string an {
            get {
                return this.anField;
            }
            set {
                this.anField = value;
            }
        }
        
        public int mid {
            get {
                return this.midField;
            }
            set {
                this.midField = value;
            }
        }
        
        public bool ic {
            get {
                return this.icField;
            }
            set {
                this.icField = value;
            }
        }
        
        public System.DateTime rcd {
            get {
                return this.rcdField;
            }
            set {
                this.rcdField = value;
            }
        }
        
        public System.DateTime dd {
            get {
                return this.ddField;
            }
            set {
                this.ddField = value;
            }
        }
        
        public System.DateTime vdf {
            get {
                return this.vdfField;
            }
            set {
                this.vdfField = value;
            }
        }
        
        public System.DateTime vdl {
            get {
                return this.vdlField;
            }
            set {
                this.vdlField = value;
            }
        }
        
        public int vc {
            get {
                return this.vcField;
            }
            set {
                this.vcField = value;
            }
        }
        
        public int pc {
            get {
                return this.pcField;
            }
            set {
                this.pcField = value;
            }
        }
        
        public System.DateTime rdd {
            get {
                return this.rddField;
            }
            set {
                this.rddField = value;
            }
        }
        
        public string fb {
            get {
                return this.fbField;
            }
            set {
                this.fbField = value;
            }
        }
        
        public int smid {
            get {
                return this.smidField;
            }
            set {
                this.smidField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GMCompletedEventHandler(object sender, GMCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GMCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GMCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GMResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GMResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GM2CompletedEventHandler(object sender, GM2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GM2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GM2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GMResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GMResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GM3CompletedEventHandler(object sender, GM3CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GM3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GM3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GMResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GMResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GSMCompletedEventHandler(object sender, GSMCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GSMCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GSMCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GMResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GMResult)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
