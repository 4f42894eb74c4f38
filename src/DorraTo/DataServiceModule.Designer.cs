namespace DorraTo {
    partial class DataServiceModule {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            RemObjects.SDK.BinSerializer binSerializer = new RemObjects.SDK.BinSerializer();
            this.binMessage = new RemObjects.SDK.BinMessage();
            this.aesEncryptionEnvelope = new RemObjects.SDK.AesEncryptionEnvelope();
            this.remoteService = new RemObjects.SDK.RemoteService(this.components);
            this.ClientChannel = new RemObjects.SDK.WinInetHttpClientChannel();
            this.remoteDataAdapter = new RemObjects.DataAbstract.RemoteDataAdapter(this.components);
            this.bin2DataStreamer = new RemObjects.DataAbstract.Bin2DataStreamer(this.components);
            this.remoteCommand = new RemObjects.DataAbstract.RemoteCommand(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.remoteDataAdapter)).BeginInit();
            // 
            // binMessage
            // 
            this.binMessage.ContentType = "application/octet-stream";
            this.binMessage.Envelopes.Add(new RemObjects.SDK.MessageEnvelopeItem(this.aesEncryptionEnvelope));
            this.binMessage.InterfaceName = "DataAbstractService";
            this.binMessage.MessageName = "GetSchemaResponse";
            binSerializer.TypeFactory = null;
            this.binMessage.SerializerInstance = binSerializer;
            // 
            // aesEncryptionEnvelope
            // 
            this.aesEncryptionEnvelope.EnvelopeMarker = "AES";
            this.aesEncryptionEnvelope.Password = "CHANGE_ME_PASSWORD";
            // 
            // remoteService
            // 
            this.remoteService.Channel = this.ClientChannel;
            this.remoteService.Message = this.binMessage;
            this.remoteService.ServiceName = "DataService";
            // 
            // ClientChannel
            // 
            this.ClientChannel.TargetUrl = "http://localhost:5039/bin";
            this.ClientChannel.OnLoginNeeded += new RemObjects.SDK.LoginNeededEventHandler(this.ClientChannel_OnLoginNeeded);
            // 
            // remoteDataAdapter
            // 
            // 
            // 
            this.remoteDataAdapter.DataRequestCall.MethodName = "GetData";
            this.remoteDataAdapter.DataRequestCall.Parameters.Clear();
            this.remoteDataAdapter.DataRequestCall.Parameters.Add("aTableNameArray", "StringArray", RemObjects.SDK.ParameterDirection.In);
            this.remoteDataAdapter.DataRequestCall.Parameters.Add("aTableRequestInfoArray", "TableRequestInfoArray", RemObjects.SDK.ParameterDirection.In);
            this.remoteDataAdapter.DataRequestCall.Parameters.Add("Result", "Binary", RemObjects.SDK.ParameterDirection.Result);
            this.remoteDataAdapter.DataRequestCall.OutgoingTableNamesParameter = "aTableNameArray";
            this.remoteDataAdapter.DataRequestCall.IncomingDataParameter = "Result";
            this.remoteDataAdapter.DataStreamer = this.bin2DataStreamer;
            // 
            // 
            // 
            this.remoteDataAdapter.DataUpdateCall.MethodName = "UpdateData";
            this.remoteDataAdapter.DataUpdateCall.Parameters.Clear();
            this.remoteDataAdapter.DataUpdateCall.Parameters.Add("aDelta", "Binary", RemObjects.SDK.ParameterDirection.In);
            this.remoteDataAdapter.DataUpdateCall.Parameters.Add("Result", "Binary", RemObjects.SDK.ParameterDirection.Result);
            this.remoteDataAdapter.DataUpdateCall.OutgoingDeltaParameter = "aDelta";
            this.remoteDataAdapter.DataUpdateCall.IncomingDeltaParameter = "Result";
            this.remoteDataAdapter.FailureBehavior = RemObjects.DataAbstract.FailureBehavior.FailOnUnresolvedError;
            this.remoteDataAdapter.RemoteService = this.remoteService;
            // 
            // 
            // 
            this.remoteDataAdapter.SchemaCall.MethodName = "GetSchema";
            this.remoteDataAdapter.SchemaCall.Parameters.Clear();
            this.remoteDataAdapter.SchemaCall.Parameters.Add("aFilter", "String", RemObjects.SDK.ParameterDirection.In);
            this.remoteDataAdapter.SchemaCall.Parameters.Add("Result", "String", RemObjects.SDK.ParameterDirection.Result);
            this.remoteDataAdapter.SchemaCall.IncomingSchemaParameter = "Result";
            // 
            // bin2DataStreamer
            // 
            this.bin2DataStreamer.SendReducedDelta = false;
            // 
            // 
            // 
            this.remoteCommand.ExecuteCall.MethodName = "ExecuteCommand";
            this.remoteCommand.ExecuteCall.Parameters.Clear();
            this.remoteCommand.ExecuteCall.Parameters.Add("aCommandName", "String", RemObjects.SDK.ParameterDirection.In);
            this.remoteCommand.ExecuteCall.Parameters.Add("aParameterArray", "DataParameterArray", RemObjects.SDK.ParameterDirection.In);
            this.remoteCommand.ExecuteCall.Parameters.Add("Result", "Integer", RemObjects.SDK.ParameterDirection.Result);
            this.remoteCommand.ExecuteCall.OutgoingCommandNameParameter = "aCommandName";
            this.remoteCommand.ExecuteCall.OutgoingParametersParameter = "aParameterArray";
            this.remoteCommand.ExecuteCall.IncomingAffectedRowsParameter = "Result";
            this.remoteCommand.ExecuteCall.IncomingParametersParameter = null;
            this.remoteCommand.RemoteService = this.remoteService;
            ((System.ComponentModel.ISupportInitialize)(this.remoteDataAdapter)).EndInit();

        }

        #endregion

        private RemObjects.SDK.BinMessage binMessage;
        private RemObjects.SDK.RemoteService remoteService;
        public RemObjects.DataAbstract.RemoteDataAdapter remoteDataAdapter;
        private RemObjects.SDK.WinInetHttpClientChannel ClientChannel;
        private RemObjects.DataAbstract.Bin2DataStreamer bin2DataStreamer;
        private RemObjects.SDK.AesEncryptionEnvelope aesEncryptionEnvelope;
        private RemObjects.DataAbstract.RemoteCommand remoteCommand;
    }
}
