namespace DorraTo {
    
    
    public partial class IxveliaRetailData : global::System.Data.DataSet {
        public partial class StoreRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Activity {
                get {
                    try {
                        return ((string)(this[this.tableStore.ActivityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Activity\' in table \'Store\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStore.ActivityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid CreatedBy {
                get {
                    return ((global::System.Guid)(this[this.tableStore.CreatedByColumn]));
                }
                set {
                    this[this.tableStore.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableStore.CreatedOnColumn]));
                }
                set {
                    this[this.tableStore.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ModifiedBy {
                get {
                    return ((global::System.Guid)(this[this.tableStore.ModifiedByColumn]));
                }
                set {
                    this[this.tableStore.ModifiedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableStore.ModifiedOnColumn]));
                }
                set {
                    this[this.tableStore.ModifiedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoy_IdNull() {
                return this.IsNull(this.tableStore.Doy_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoy_IdNull() {
                this[this.tableStore.Doy_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCity_IdNull() {
                return this.IsNull(this.tableStore.City_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCity_IdNull() {
                this[this.tableStore.City_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCounty_IdNull() {
                return this.IsNull(this.tableStore.County_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCounty_IdNull() {
                this[this.tableStore.County_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegion_IdNull() {
                return this.IsNull(this.tableStore.Region_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegion_IdNull() {
                this[this.tableStore.Region_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress1Null() {
                return this.IsNull(this.tableStore.Address1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress1Null() {
                this[this.tableStore.Address1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress2Null() {
                return this.IsNull(this.tableStore.Address2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress2Null() {
                this[this.tableStore.Address2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostalCodeNull() {
                return this.IsNull(this.tableStore.PostalCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostalCodeNull() {
                this[this.tableStore.PostalCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelephone1Null() {
                return this.IsNull(this.tableStore.Telephone1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelephone1Null() {
                this[this.tableStore.Telephone1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelephone2Null() {
                return this.IsNull(this.tableStore.Telephone2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelephone2Null() {
                this[this.tableStore.Telephone2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isemail1Null() {
                return this.IsNull(this.tableStore.email1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setemail1Null() {
                this[this.tableStore.email1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isemail2Null() {
                return this.IsNull(this.tableStore.email2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setemail2Null() {
                this[this.tableStore.email2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActivityNull() {
                return this.IsNull(this.tableStore.ActivityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActivityNull() {
                this[this.tableStore.ActivityColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class StoreGroupRow : global::System.Data.DataRow {
            private StoreGroupDataTable tableStoreGroup;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StoreGroupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStoreGroup = ((StoreGroupDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Id {
                get {
                    return ((global::System.Guid)(this[this.tableStoreGroup.IdColumn]));
                }
                set {
                    this[this.tableStoreGroup.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Provider_Id {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableStoreGroup.Provider_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Provider_Id\' in table \'StoreGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStoreGroup.Provider_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tableStoreGroup.CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Code\' in table \'StoreGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStoreGroup.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableStoreGroup.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'StoreGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStoreGroup.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid CreatedBy {
                get {
                    return ((global::System.Guid)(this[this.tableStoreGroup.CreatedByColumn]));
                }
                set {
                    this[this.tableStoreGroup.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableStoreGroup.CreatedOnColumn]));
                }
                set {
                    this[this.tableStoreGroup.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ModifiedBy {
                get {
                    return ((global::System.Guid)(this[this.tableStoreGroup.ModifiedByColumn]));
                }
                set {
                    this[this.tableStoreGroup.ModifiedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableStoreGroup.ModifiedOnColumn]));
                }
                set {
                    this[this.tableStoreGroup.ModifiedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProvider_IdNull() {
                return this.IsNull(this.tableStoreGroup.Provider_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProvider_IdNull() {
                this[this.tableStoreGroup.Provider_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodeNull() {
                return this.IsNull(this.tableStoreGroup.CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodeNull() {
                this[this.tableStoreGroup.CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableStoreGroup.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableStoreGroup.DescriptionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class StoreTypeRow : global::System.Data.DataRow {
            private StoreTypeDataTable tableStoreType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StoreTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStoreType = ((StoreTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Id {
                get {
                    return ((global::System.Guid)(this[this.tableStoreType.IdColumn]));
                }
                set {
                    this[this.tableStoreType.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableStoreType.CodeColumn]));
                }
                set {
                    this[this.tableStoreType.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableStoreType.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'StoreType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStoreType.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid CreatedBy {
                get {
                    return ((global::System.Guid)(this[this.tableStoreType.CreatedByColumn]));
                }
                set {
                    this[this.tableStoreType.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableStoreType.CreatedOnColumn]));
                }
                set {
                    this[this.tableStoreType.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ModifiedBy {
                get {
                    return ((global::System.Guid)(this[this.tableStoreType.ModifiedByColumn]));
                }
                set {
                    this[this.tableStoreType.ModifiedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableStoreType.ModifiedOnColumn]));
                }
                set {
                    this[this.tableStoreType.ModifiedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableStoreType.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableStoreType.DescriptionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TerminalRow : global::System.Data.DataRow {
            private TerminalDataTable tableTerminal;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TerminalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTerminal = ((TerminalDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Id {
                get {
                    return ((global::System.Guid)(this[this.tableTerminal.IdColumn]));
                }
                set {
                    this[this.tableTerminal.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Store_Id {
                get {
                    return ((global::System.Guid)(this[this.tableTerminal.Store_IdColumn]));
                }
                set {
                    this[this.tableTerminal.Store_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SerialNumber {
                get {
                    try {
                        return ((string)(this[this.tableTerminal.SerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialNumber\' in table \'Terminal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTerminal.SerialNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TerminalType {
                get {
                    return ((string)(this[this.tableTerminal.TerminalTypeColumn]));
                }
                set {
                    this[this.tableTerminal.TerminalTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TerminalModel {
                get {
                    return ((string)(this[this.tableTerminal.TerminalModelColumn]));
                }
                set {
                    this[this.tableTerminal.TerminalModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Active {
                get {
                    return ((bool)(this[this.tableTerminal.ActiveColumn]));
                }
                set {
                    this[this.tableTerminal.ActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActivationCode {
                get {
                    try {
                        return ((string)(this[this.tableTerminal.ActivationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActivationCode\' in table \'Terminal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTerminal.ActivationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SoftwareVersion {
                get {
                    try {
                        return ((string)(this[this.tableTerminal.SoftwareVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoftwareVersion\' in table \'Terminal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTerminal.SoftwareVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Topup_User {
                get {
                    try {
                        return ((string)(this[this.tableTerminal.Topup_UserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Topup_User\' in table \'Terminal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTerminal.Topup_UserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Topup_Password {
                get {
                    try {
                        return ((string)(this[this.tableTerminal.Topup_PasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Topup_Password\' in table \'Terminal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTerminal.Topup_PasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MustUpdateSoftware {
                get {
                    return ((bool)(this[this.tableTerminal.MustUpdateSoftwareColumn]));
                }
                set {
                    this[this.tableTerminal.MustUpdateSoftwareColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BarcodeScanner_Supported {
                get {
                    return ((bool)(this[this.tableTerminal.BarcodeScanner_SupportedColumn]));
                }
                set {
                    this[this.tableTerminal.BarcodeScanner_SupportedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BarcodeScanner_SendsPrefixSuffix {
                get {
                    return ((bool)(this[this.tableTerminal.BarcodeScanner_SendsPrefixSuffixColumn]));
                }
                set {
                    this[this.tableTerminal.BarcodeScanner_SendsPrefixSuffixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BarcodeScanner_Prefix {
                get {
                    try {
                        return ((string)(this[this.tableTerminal.BarcodeScanner_PrefixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BarcodeScanner_Prefix\' in table \'Terminal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTerminal.BarcodeScanner_PrefixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BarcodeScanner_Suffix {
                get {
                    try {
                        return ((string)(this[this.tableTerminal.BarcodeScanner_SuffixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BarcodeScanner_Suffix\' in table \'Terminal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTerminal.BarcodeScanner_SuffixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BarcodeScanner_Timeout {
                get {
                    try {
                        return ((int)(this[this.tableTerminal.BarcodeScanner_TimeoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BarcodeScanner_Timeout\' in table \'Terminal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTerminal.BarcodeScanner_TimeoutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid CreatedBy {
                get {
                    return ((global::System.Guid)(this[this.tableTerminal.CreatedByColumn]));
                }
                set {
                    this[this.tableTerminal.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableTerminal.CreatedOnColumn]));
                }
                set {
                    this[this.tableTerminal.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ModifiedBy {
                get {
                    return ((global::System.Guid)(this[this.tableTerminal.ModifiedByColumn]));
                }
                set {
                    this[this.tableTerminal.ModifiedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableTerminal.ModifiedOnColumn]));
                }
                set {
                    this[this.tableTerminal.ModifiedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FiscalType {
                get {
                    try {
                        return ((string)(this[this.tableTerminal.FiscalTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FiscalType\' in table \'Terminal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTerminal.FiscalTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FiscalModel {
                get {
                    try {
                        return ((string)(this[this.tableTerminal.FiscalModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FiscalModel\' in table \'Terminal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTerminal.FiscalModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FiscalComPort {
                get {
                    try {
                        return ((string)(this[this.tableTerminal.FiscalComPortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FiscalComPort\' in table \'Terminal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTerminal.FiscalComPortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FiscalBaudRate {
                get {
                    try {
                        return ((string)(this[this.tableTerminal.FiscalBaudRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FiscalBaudRate\' in table \'Terminal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTerminal.FiscalBaudRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FiscalOperator {
                get {
                    try {
                        return ((string)(this[this.tableTerminal.FiscalOperatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FiscalOperator\' in table \'Terminal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTerminal.FiscalOperatorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FiscalPassword {
                get {
                    try {
                        return ((string)(this[this.tableTerminal.FiscalPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FiscalPassword\' in table \'Terminal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTerminal.FiscalPasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TopupPrinter {
                get {
                    try {
                        return ((string)(this[this.tableTerminal.TopupPrinterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TopupPrinter\' in table \'Terminal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTerminal.TopupPrinterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LicenseAccepted {
                get {
                    return ((bool)(this[this.tableTerminal.LicenseAcceptedColumn]));
                }
                set {
                    this[this.tableTerminal.LicenseAcceptedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialNumberNull() {
                return this.IsNull(this.tableTerminal.SerialNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialNumberNull() {
                this[this.tableTerminal.SerialNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActivationCodeNull() {
                return this.IsNull(this.tableTerminal.ActivationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActivationCodeNull() {
                this[this.tableTerminal.ActivationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoftwareVersionNull() {
                return this.IsNull(this.tableTerminal.SoftwareVersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoftwareVersionNull() {
                this[this.tableTerminal.SoftwareVersionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTopup_UserNull() {
                return this.IsNull(this.tableTerminal.Topup_UserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTopup_UserNull() {
                this[this.tableTerminal.Topup_UserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTopup_PasswordNull() {
                return this.IsNull(this.tableTerminal.Topup_PasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTopup_PasswordNull() {
                this[this.tableTerminal.Topup_PasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBarcodeScanner_PrefixNull() {
                return this.IsNull(this.tableTerminal.BarcodeScanner_PrefixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBarcodeScanner_PrefixNull() {
                this[this.tableTerminal.BarcodeScanner_PrefixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBarcodeScanner_SuffixNull() {
                return this.IsNull(this.tableTerminal.BarcodeScanner_SuffixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBarcodeScanner_SuffixNull() {
                this[this.tableTerminal.BarcodeScanner_SuffixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBarcodeScanner_TimeoutNull() {
                return this.IsNull(this.tableTerminal.BarcodeScanner_TimeoutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBarcodeScanner_TimeoutNull() {
                this[this.tableTerminal.BarcodeScanner_TimeoutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFiscalTypeNull() {
                return this.IsNull(this.tableTerminal.FiscalTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFiscalTypeNull() {
                this[this.tableTerminal.FiscalTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFiscalModelNull() {
                return this.IsNull(this.tableTerminal.FiscalModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFiscalModelNull() {
                this[this.tableTerminal.FiscalModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFiscalComPortNull() {
                return this.IsNull(this.tableTerminal.FiscalComPortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFiscalComPortNull() {
                this[this.tableTerminal.FiscalComPortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFiscalBaudRateNull() {
                return this.IsNull(this.tableTerminal.FiscalBaudRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFiscalBaudRateNull() {
                this[this.tableTerminal.FiscalBaudRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFiscalOperatorNull() {
                return this.IsNull(this.tableTerminal.FiscalOperatorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFiscalOperatorNull() {
                this[this.tableTerminal.FiscalOperatorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFiscalPasswordNull() {
                return this.IsNull(this.tableTerminal.FiscalPasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFiscalPasswordNull() {
                this[this.tableTerminal.FiscalPasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTopupPrinterNull() {
                return this.IsNull(this.tableTerminal.TopupPrinterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTopupPrinterNull() {
                this[this.tableTerminal.TopupPrinterColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TerminalUserRow : global::System.Data.DataRow {
            private TerminalUserDataTable tableTerminalUser;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TerminalUserRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTerminalUser = ((TerminalUserDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Id {
                get {
                    return ((global::System.Guid)(this[this.tableTerminalUser.IdColumn]));
                }
                set {
                    this[this.tableTerminalUser.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Terminal_Id {
                get {
                    return ((global::System.Guid)(this[this.tableTerminalUser.Terminal_IdColumn]));
                }
                set {
                    this[this.tableTerminalUser.Terminal_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid User_Id {
                get {
                    return ((global::System.Guid)(this[this.tableTerminalUser.User_IdColumn]));
                }
                set {
                    this[this.tableTerminalUser.User_IdColumn] = value;
                }
            }
        }
    }
}
