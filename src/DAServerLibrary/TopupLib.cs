namespace DAServerLibrary
{
    using RemObjects.SDK;
    
    

    /// <summary>
    /// Proxy class for ITopupService
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RemObjects.SDK.CodeGen4", "11.0.0.2112")]
    public class TopupService_Proxy : Proxy, ITopupService {

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="aMessage"></param>
        /// <param name="aClientChannel"></param>
        public TopupService_Proxy(IMessage aMessage, IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel) {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="aMessage"></param>
        /// <param name="aClientChannel"></param>
        /// <param name="aOverrideInterfaceName"></param>
        public TopupService_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName) {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="aRemoteService"></param>
        public TopupService_Proxy(IRemoteService aRemoteService) : 
                base(aRemoteService) {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="aRemoteService"></param>
        /// <param name="aOverrideInterfaceName"></param>
        public TopupService_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName) {
        }

        /// <summary>
        /// Returns the interface name to the proxy
        /// </summary>
        protected override string __GetInterfaceName() {
            return "TopupService";
        }
        
        public virtual void TopupPurchase(int ProductId, out TopupResult TopupPurhaseResult) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "TopupPurchase");
            // Write parameters to stream
            __msg.WriteInt32("ProductId", ProductId);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            TopupPurhaseResult = ((TopupResult)(__msg.Read("TopupPurhaseResult", typeof(TopupResult), StreamingFormat.Default)));
            __msg.Clear();
        }
        
        public virtual void TopupPurchaseEx1(int ProductId, string RequestNo, out TopupResultEx1 TopupPurchaseEx1Result) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "TopupPurchaseEx1");
            // Write parameters to stream
            __msg.WriteInt32("ProductId", ProductId);
            __msg.WriteAnsiString("RequestNo", RequestNo);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            TopupPurchaseEx1Result = ((TopupResultEx1)(__msg.Read("TopupPurchaseEx1Result", typeof(TopupResultEx1), StreamingFormat.Default)));
            __msg.Clear();
        }
        
        public virtual void TopupPurchaseEx1WA(int ProductId, string RequestNo, out TopupResultEx1 TopupPurchaseEx1Result) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "TopupPurchaseEx1WA");
            // Write parameters to stream
            __msg.WriteInt32("ProductId", ProductId);
            __msg.WriteAnsiString("RequestNo", RequestNo);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            TopupPurchaseEx1Result = ((TopupResultEx1)(__msg.Read("TopupPurchaseEx1Result", typeof(TopupResultEx1), StreamingFormat.Default)));
            __msg.Clear();
        }
        
        public virtual void TopupPurchaseEx2WA(int ProductId, string RequestNo, out TopupResultExWA TopupPurchaseExWAResult) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "TopupPurchaseEx2WA");
            // Write parameters to stream
            __msg.WriteInt32("ProductId", ProductId);
            __msg.WriteAnsiString("RequestNo", RequestNo);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            TopupPurchaseExWAResult = ((TopupResultExWA)(__msg.Read("TopupPurchaseExWAResult", typeof(TopupResultExWA), StreamingFormat.Default)));
            __msg.Clear();
        }
        
        public virtual void DailyReport(System.DateTime Date, out string Title, out string ServiceProvider, out string Station, out string User, out string ReportDate, out string ReportTimeStamp, out DailyReportLine[] Lines) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "DailyReport");
            // Write parameters to stream
            __msg.WriteDateTime("Date", Date);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            Title = __msg.ReadAnsiString("Title");
            ServiceProvider = __msg.ReadAnsiString("ServiceProvider");
            Station = __msg.ReadAnsiString("Station");
            User = __msg.ReadAnsiString("User");
            ReportDate = __msg.ReadAnsiString("ReportDate");
            ReportTimeStamp = __msg.ReadAnsiString("ReportTimeStamp");
            Lines = ((DailyReportLine[])(__msg.Read("Lines", typeof(DailyReportLine[]), StreamingFormat.Default)));
            __msg.Clear();
        }
        
        public virtual void DailyReportBilling(System.DateTime Date, out string Title, out string ServiceProvider, out string Station, out string User, out string ReportDate, out string ReportTimeStamp, out DailyReportLine[] Lines) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "DailyReportBilling");
            // Write parameters to stream
            __msg.WriteDateTime("Date", Date);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            Title = __msg.ReadAnsiString("Title");
            ServiceProvider = __msg.ReadAnsiString("ServiceProvider");
            Station = __msg.ReadAnsiString("Station");
            User = __msg.ReadAnsiString("User");
            ReportDate = __msg.ReadAnsiString("ReportDate");
            ReportTimeStamp = __msg.ReadAnsiString("ReportTimeStamp");
            Lines = ((DailyReportLine[])(__msg.Read("Lines", typeof(DailyReportLine[]), StreamingFormat.Default)));
            __msg.Clear();
        }
        
        public virtual void DailySupervisorReport(System.DateTime Date, out string Title, out string ServiceProvider, out string Station, out string User, out string ReportDate, out string ReportTimeStamp, out DailySupervisorReportLine[] Lines) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "DailySupervisorReport");
            // Write parameters to stream
            __msg.WriteDateTime("Date", Date);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            Title = __msg.ReadAnsiString("Title");
            ServiceProvider = __msg.ReadAnsiString("ServiceProvider");
            Station = __msg.ReadAnsiString("Station");
            User = __msg.ReadAnsiString("User");
            ReportDate = __msg.ReadAnsiString("ReportDate");
            ReportTimeStamp = __msg.ReadAnsiString("ReportTimeStamp");
            Lines = ((DailySupervisorReportLine[])(__msg.Read("Lines", typeof(DailySupervisorReportLine[]), StreamingFormat.Default)));
            __msg.Clear();
        }
        
        public virtual void DailyDetailReport(System.DateTime aDate, out string Title, out string ServiceProvider, out string Station, out string User, out string ReportDate, out string ReportTimeStamp, out DailyReportDetailLine[] Lines) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "DailyDetailReport");
            // Write parameters to stream
            __msg.WriteDateTime("aDate", aDate);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            Title = __msg.ReadAnsiString("Title");
            ServiceProvider = __msg.ReadAnsiString("ServiceProvider");
            Station = __msg.ReadAnsiString("Station");
            User = __msg.ReadAnsiString("User");
            ReportDate = __msg.ReadAnsiString("ReportDate");
            ReportTimeStamp = __msg.ReadAnsiString("ReportTimeStamp");
            Lines = ((DailyReportDetailLine[])(__msg.Read("Lines", typeof(DailyReportDetailLine[]), StreamingFormat.Default)));
            __msg.Clear();
        }
        
        public virtual void DailyDetailReportBilling(System.DateTime aDate, out string Title, out string ServiceProvider, out string Station, out string User, out string ReportDate, out string ReportTimestamp, out DailyReportDetailLine[] Lines) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "DailyDetailReportBilling");
            // Write parameters to stream
            __msg.WriteDateTime("aDate", aDate);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            Title = __msg.ReadAnsiString("Title");
            ServiceProvider = __msg.ReadAnsiString("ServiceProvider");
            Station = __msg.ReadAnsiString("Station");
            User = __msg.ReadAnsiString("User");
            ReportDate = __msg.ReadAnsiString("ReportDate");
            ReportTimestamp = __msg.ReadAnsiString("ReportTimestamp");
            Lines = ((DailyReportDetailLine[])(__msg.Read("Lines", typeof(DailyReportDetailLine[]), StreamingFormat.Default)));
            __msg.Clear();
        }
        
        public virtual void WeeklyReport(System.DateTime StartDate, bool CurrentWeek, out string Title, out string ServiceProvider, out string Station, out string User, out string FromDate, out string ToDate, out string ReportDateTimeStamp, out WeeklyReportLine[] Lines) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "WeeklyReport");
            // Write parameters to stream
            __msg.WriteDateTime("StartDate", StartDate);
            __msg.WriteBoolean("CurrentWeek", CurrentWeek);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            Title = __msg.ReadAnsiString("Title");
            ServiceProvider = __msg.ReadAnsiString("ServiceProvider");
            Station = __msg.ReadAnsiString("Station");
            User = __msg.ReadAnsiString("User");
            FromDate = __msg.ReadAnsiString("FromDate");
            ToDate = __msg.ReadAnsiString("ToDate");
            ReportDateTimeStamp = __msg.ReadAnsiString("ReportDateTimeStamp");
            Lines = ((WeeklyReportLine[])(__msg.Read("Lines", typeof(WeeklyReportLine[]), StreamingFormat.Default)));
            __msg.Clear();
        }
        
        public virtual void WeeklySupervisorReport(System.DateTime StartDate, bool CurrentWeek, out string Title, out string ServiceProvider, out string Station, out string User, out string FromDate, out string ToDate, out string ReportDateTimeStamp, out WeeklySupervisorReportLine[] Lines) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "WeeklySupervisorReport");
            // Write parameters to stream
            __msg.WriteDateTime("StartDate", StartDate);
            __msg.WriteBoolean("CurrentWeek", CurrentWeek);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            Title = __msg.ReadAnsiString("Title");
            ServiceProvider = __msg.ReadAnsiString("ServiceProvider");
            Station = __msg.ReadAnsiString("Station");
            User = __msg.ReadAnsiString("User");
            FromDate = __msg.ReadAnsiString("FromDate");
            ToDate = __msg.ReadAnsiString("ToDate");
            ReportDateTimeStamp = __msg.ReadAnsiString("ReportDateTimeStamp");
            Lines = ((WeeklySupervisorReportLine[])(__msg.Read("Lines", typeof(WeeklySupervisorReportLine[]), StreamingFormat.Default)));
            __msg.Clear();
        }
        
        public virtual void SettlementReport(System.DateTime StartDate, bool CurrentWeek, out string Title, out string ServiceProvider, out string Station, out string User, out string FromDate, out string ToDate, out string ReportDateTimeStamp, out double Total, out double Comission, out double Payable, out double Deposits, out double Dues, out double TotalPayable, out string Bank, out string Account, out string Code, out SettlementLine[] Lines) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "SettlementReport");
            // Write parameters to stream
            __msg.WriteDateTime("StartDate", StartDate);
            __msg.WriteBoolean("CurrentWeek", CurrentWeek);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            Title = __msg.ReadAnsiString("Title");
            ServiceProvider = __msg.ReadAnsiString("ServiceProvider");
            Station = __msg.ReadAnsiString("Station");
            User = __msg.ReadAnsiString("User");
            FromDate = __msg.ReadAnsiString("FromDate");
            ToDate = __msg.ReadAnsiString("ToDate");
            ReportDateTimeStamp = __msg.ReadAnsiString("ReportDateTimeStamp");
            Total = __msg.ReadDouble("Total");
            Comission = __msg.ReadDouble("Comission");
            Payable = __msg.ReadDouble("Payable");
            Deposits = __msg.ReadDouble("Deposits");
            Dues = __msg.ReadDouble("Dues");
            TotalPayable = __msg.ReadDouble("TotalPayable");
            Bank = __msg.ReadAnsiString("Bank");
            Account = __msg.ReadAnsiString("Account");
            Code = __msg.ReadAnsiString("Code");
            Lines = ((SettlementLine[])(__msg.Read("Lines", typeof(SettlementLine[]), StreamingFormat.Default)));
            __msg.Clear();
        }
        
        public virtual bool TopupTest() {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "TopupTest");
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            bool __result = __msg.ReadBoolean("Result");
            __msg.Clear();
            return __result;
        }
        
        public virtual bool SetCurrentApplicationVersion(string ApplicationName, string Version, string VersionDate, string Comment) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "SetCurrentApplicationVersion");
            // Write parameters to stream
            __msg.WriteAnsiString("ApplicationName", ApplicationName);
            __msg.WriteAnsiString("Version", Version);
            __msg.WriteAnsiString("VersionDate", VersionDate);
            __msg.WriteAnsiString("Comment", Comment);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            bool __result = __msg.ReadBoolean("Result");
            __msg.Clear();
            return __result;
        }
        
        public virtual void BillValidate(int BillerId, string Barcode, out string BillSupplyNumber, out string BillExpirationDate, out double BillTotal, out double BillScanFee, out double BillScanFeeTax, out double BillScanValue, out double BillScanSubTotal) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "BillValidate");
            // Write parameters to stream
            __msg.WriteInt32("BillerId", BillerId);
            __msg.WriteAnsiString("Barcode", Barcode);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            BillSupplyNumber = __msg.ReadAnsiString("BillSupplyNumber");
            BillExpirationDate = __msg.ReadAnsiString("BillExpirationDate");
            BillTotal = __msg.ReadDouble("BillTotal");
            BillScanFee = __msg.ReadDouble("BillScanFee");
            BillScanFeeTax = __msg.ReadDouble("BillScanFeeTax");
            BillScanValue = __msg.ReadDouble("BillScanValue");
            BillScanSubTotal = __msg.ReadDouble("BillScanSubTotal");
            __msg.Clear();
        }
        
        public virtual void BillCollect(int BillerId, string Barcode, double Amount, out double amountCarriedField, out string TransactionDateField, out double paidTotalField, out double roundedTotalField, out double scanFeeField, out double scanFeeTaxField, out double scanRoundValueField, out double scanSubTotalField, out double scanValueField, out string stationUserCodeField, out string supplyNumberField, out string timeField, out int transactionIdField) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "BillCollect");
            // Write parameters to stream
            __msg.WriteInt32("BillerId", BillerId);
            __msg.WriteAnsiString("Barcode", Barcode);
            __msg.WriteDouble("Amount", Amount);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            amountCarriedField = __msg.ReadDouble("amountCarriedField");
            TransactionDateField = __msg.ReadAnsiString("TransactionDateField");
            paidTotalField = __msg.ReadDouble("paidTotalField");
            roundedTotalField = __msg.ReadDouble("roundedTotalField");
            scanFeeField = __msg.ReadDouble("scanFeeField");
            scanFeeTaxField = __msg.ReadDouble("scanFeeTaxField");
            scanRoundValueField = __msg.ReadDouble("scanRoundValueField");
            scanSubTotalField = __msg.ReadDouble("scanSubTotalField");
            scanValueField = __msg.ReadDouble("scanValueField");
            stationUserCodeField = __msg.ReadAnsiString("stationUserCodeField");
            supplyNumberField = __msg.ReadAnsiString("supplyNumberField");
            timeField = __msg.ReadAnsiString("timeField");
            transactionIdField = __msg.ReadInt32("transactionIdField");
            __msg.Clear();
        }
        
        public virtual void BillingSettlementReport(System.DateTime StartDate, bool CurrentWeek, out string Title, out string ServiceProvider, out string Station, out string User, out string FromDate, out string ToDate, out string ReportDateTimeStamp, out double Total, out double Comission, out double Payable, out double Deposits, out double Dues, out double TotalPayable, out string Bank, out string Account, out string Code, out SettlementLine[] Lines) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "BillingSettlementReport");
            // Write parameters to stream
            __msg.WriteDateTime("StartDate", StartDate);
            __msg.WriteBoolean("CurrentWeek", CurrentWeek);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            Title = __msg.ReadAnsiString("Title");
            ServiceProvider = __msg.ReadAnsiString("ServiceProvider");
            Station = __msg.ReadAnsiString("Station");
            User = __msg.ReadAnsiString("User");
            FromDate = __msg.ReadAnsiString("FromDate");
            ToDate = __msg.ReadAnsiString("ToDate");
            ReportDateTimeStamp = __msg.ReadAnsiString("ReportDateTimeStamp");
            Total = __msg.ReadDouble("Total");
            Comission = __msg.ReadDouble("Comission");
            Payable = __msg.ReadDouble("Payable");
            Deposits = __msg.ReadDouble("Deposits");
            Dues = __msg.ReadDouble("Dues");
            TotalPayable = __msg.ReadDouble("TotalPayable");
            Bank = __msg.ReadAnsiString("Bank");
            Account = __msg.ReadAnsiString("Account");
            Code = __msg.ReadAnsiString("Code");
            Lines = ((SettlementLine[])(__msg.Read("Lines", typeof(SettlementLine[]), StreamingFormat.Default)));
            __msg.Clear();
        }

        public virtual void BillValidateEx(int BillerId, string Barcode, out string BillSupplyNumber, out string BillExpirationDate, out double BillTotal, out double BillScanFee, out double BillScanFeeTax, out double BillScanValue, out double BillScanSubTotal) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "BillValidateEx");
            // Write parameters to stream
            __msg.WriteInt32("BillerId", BillerId);
            __msg.WriteAnsiString("Barcode", Barcode);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            BillSupplyNumber = __msg.ReadAnsiString("BillSupplyNumber");
            BillExpirationDate = __msg.ReadAnsiString("BillExpirationDate");
            BillTotal = __msg.ReadDouble("BillTotal");
            BillScanFee = __msg.ReadDouble("BillScanFee");
            BillScanFeeTax = __msg.ReadDouble("BillScanFeeTax");
            BillScanValue = __msg.ReadDouble("BillScanValue");
            BillScanSubTotal = __msg.ReadDouble("BillScanSubTotal");
            __msg.Clear();
        }

        public virtual void BillValidateEx1(int BillerId, string Barcode, string Barcode2, string PaymentCode, double Amount, string ExpirationDate, out string BillSupplyNumber, out string BillExpirationDate, out double BillTotal, out double BillScanFee, out double BillScanFeeTax, out double BillScanValue, out double BillScanSubTotal) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "BillValidateEx1");
            // Write parameters to stream
            __msg.WriteInt32("BillerId", BillerId);
            __msg.WriteAnsiString("Barcode", Barcode);
            __msg.WriteAnsiString("Barcode2", Barcode2);
            __msg.WriteAnsiString("PaymentCode", PaymentCode);
            __msg.WriteDouble("Amount", Amount);
            __msg.WriteAnsiString("ExpirationDate", ExpirationDate);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            BillSupplyNumber = __msg.ReadAnsiString("BillSupplyNumber");
            BillExpirationDate = __msg.ReadAnsiString("BillExpirationDate");
            BillTotal = __msg.ReadDouble("BillTotal");
            BillScanFee = __msg.ReadDouble("BillScanFee");
            BillScanFeeTax = __msg.ReadDouble("BillScanFeeTax");
            BillScanValue = __msg.ReadDouble("BillScanValue");
            BillScanSubTotal = __msg.ReadDouble("BillScanSubTotal");
            __msg.Clear();
        }

        public virtual void BillValidateEx3(int OperatorId, int BillerId, string Barcode, string Barcode2, string PaymentCode, double Amount, string ExpirationDate, out int BillErrorCode, out string BillErrorMessage, out double BillTotal, out double BillScanFee, out double BillScanFeeTax, out double BillScanValue, out double BillScanSubTotal, out string BillSupplyNumber, out string BillExpirationDate) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "BillValidateEx3");
            // Write parameters to stream
            __msg.WriteInt32("OperatorId", OperatorId);
            __msg.WriteInt32("BillerId", BillerId);
            __msg.WriteAnsiString("Barcode", Barcode);
            __msg.WriteAnsiString("Barcode2", Barcode2);
            __msg.WriteAnsiString("PaymentCode", PaymentCode);
            __msg.WriteDouble("Amount", Amount);
            __msg.WriteAnsiString("ExpirationDate", ExpirationDate);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            BillErrorCode = __msg.ReadInt32("BillErrorCode");
            BillErrorMessage = __msg.ReadAnsiString("BillErrorMessage");
            BillTotal = __msg.ReadDouble("BillTotal");
            BillScanFee = __msg.ReadDouble("BillScanFee");
            BillScanFeeTax = __msg.ReadDouble("BillScanFeeTax");
            BillScanValue = __msg.ReadDouble("BillScanValue");
            BillScanSubTotal = __msg.ReadDouble("BillScanSubTotal");
            BillSupplyNumber = __msg.ReadAnsiString("BillSupplyNumber");
            BillExpirationDate = __msg.ReadAnsiString("BillExpirationDate");
            __msg.Clear();
        }

        public virtual void BillCollectEx(int BillerId, string Barcode, double Amount, out double amountCarriedField, out string TransactionDateField, out double paidTotalField, out double roundedTotalField, out double scanFeeField, out double scanFeeTaxField, out double scanRoundValueField, out double scanSubTotalField, out double scanValueField, out string stationUserCodeField, out string supplyNumberField, out string timeField, out int transactionIdField) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "BillCollectEx");
            // Write parameters to stream
            __msg.WriteInt32("BillerId", BillerId);
            __msg.WriteAnsiString("Barcode", Barcode);
            __msg.WriteDouble("Amount", Amount);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            amountCarriedField = __msg.ReadDouble("amountCarriedField");
            TransactionDateField = __msg.ReadAnsiString("TransactionDateField");
            paidTotalField = __msg.ReadDouble("paidTotalField");
            roundedTotalField = __msg.ReadDouble("roundedTotalField");
            scanFeeField = __msg.ReadDouble("scanFeeField");
            scanFeeTaxField = __msg.ReadDouble("scanFeeTaxField");
            scanRoundValueField = __msg.ReadDouble("scanRoundValueField");
            scanSubTotalField = __msg.ReadDouble("scanSubTotalField");
            scanValueField = __msg.ReadDouble("scanValueField");
            stationUserCodeField = __msg.ReadAnsiString("stationUserCodeField");
            supplyNumberField = __msg.ReadAnsiString("supplyNumberField");
            timeField = __msg.ReadAnsiString("timeField");
            transactionIdField = __msg.ReadInt32("transactionIdField");
            __msg.Clear();
        }

        public virtual void BillCollectEx1(int BillerId, string Barcode, string Barcode2, string PaymentCode, string ExpirationDate, string Name, string Telephone, double Amount, out double amountCarriedField, out string TransactionDateField, out double paidTotalField, out double roundedTotalField, out double scanFeeField, out double scanFeeTaxField, out double scanRoundValueField, out double scanSubTotalField, out double scanValueField, out string stationUserCodeField, out string supplyNumberField, out string timeField, out int transactionIdField) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "BillCollectEx1");
            // Write parameters to stream
            __msg.WriteInt32("BillerId", BillerId);
            __msg.WriteAnsiString("Barcode", Barcode);
            __msg.WriteAnsiString("Barcode2", Barcode2);
            __msg.WriteAnsiString("PaymentCode", PaymentCode);
            __msg.WriteAnsiString("ExpirationDate", ExpirationDate);
            __msg.WriteAnsiString("Name", Name);
            __msg.WriteAnsiString("Telephone", Telephone);
            __msg.WriteDouble("Amount", Amount);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            amountCarriedField = __msg.ReadDouble("amountCarriedField");
            TransactionDateField = __msg.ReadAnsiString("TransactionDateField");
            paidTotalField = __msg.ReadDouble("paidTotalField");
            roundedTotalField = __msg.ReadDouble("roundedTotalField");
            scanFeeField = __msg.ReadDouble("scanFeeField");
            scanFeeTaxField = __msg.ReadDouble("scanFeeTaxField");
            scanRoundValueField = __msg.ReadDouble("scanRoundValueField");
            scanSubTotalField = __msg.ReadDouble("scanSubTotalField");
            scanValueField = __msg.ReadDouble("scanValueField");
            stationUserCodeField = __msg.ReadAnsiString("stationUserCodeField");
            supplyNumberField = __msg.ReadAnsiString("supplyNumberField");
            timeField = __msg.ReadAnsiString("timeField");
            transactionIdField = __msg.ReadInt32("transactionIdField");
            __msg.Clear();
        }

        public virtual void BillCollectEx4(int billerId, string barcode, string barcode2, string paymentCode, string expirationDate, string name, string telephone, string pname, string pphone, double scanValue, out double amountCarriedField, out string TransactionDateField, out string TransactionTimeField, out double paidTotalField, out double roundedTotalField, out double scanFeeField, out double scanFeeTaxField, out double scanRoundValueField, out double scanSubTotalField, out double scanValueField, out string stationUserCodeField, out string supplyNumberField, out string transactionIdField) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "BillCollectEx4");
            // Write parameters to stream
            __msg.WriteInt32("billerId", billerId);
            __msg.WriteAnsiString("barcode", barcode);
            __msg.WriteAnsiString("barcode2", barcode2);
            __msg.WriteAnsiString("paymentCode", paymentCode);
            __msg.WriteAnsiString("expirationDate", expirationDate);
            __msg.WriteAnsiString("name", name);
            __msg.WriteAnsiString("telephone", telephone);
            __msg.WriteAnsiString("pname", pname);
            __msg.WriteAnsiString("pphone", pphone);
            __msg.WriteDouble("scanValue", scanValue);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            amountCarriedField = __msg.ReadDouble("amountCarriedField");
            TransactionDateField = __msg.ReadAnsiString("TransactionDateField");
            TransactionTimeField = __msg.ReadAnsiString("TransactionTimeField");
            paidTotalField = __msg.ReadDouble("paidTotalField");
            roundedTotalField = __msg.ReadDouble("roundedTotalField");
            scanFeeField = __msg.ReadDouble("scanFeeField");
            scanFeeTaxField = __msg.ReadDouble("scanFeeTaxField");
            scanRoundValueField = __msg.ReadDouble("scanRoundValueField");
            scanSubTotalField = __msg.ReadDouble("scanSubTotalField");
            scanValueField = __msg.ReadDouble("scanValueField");
            stationUserCodeField = __msg.ReadAnsiString("stationUserCodeField");
            supplyNumberField = __msg.ReadAnsiString("supplyNumberField");
            transactionIdField = __msg.ReadAnsiString("transactionIdField");
            __msg.Clear();
        }

        public virtual void BillCollectEx5(int operatorId, int billerId, string barcode, string barcode2, string paymentCode, string expirationDate, string name, string telephone, string pname, string pphone, double scanValue, out double amountCarriedField, out string TransactionDateField, out string TransactionTimeField, out double paidTotalField, out double roundedTotalField, out double scanFeeField, out double scanFeeTaxField, out double scanRoundValueField, out double scanSubTotalField, out double scanValueField, out string stationUserCodeField, out string supplyNumberField, out string transactionIdField) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "BillCollectEx5");
            // Write parameters to stream
            __msg.WriteInt32("operatorId", operatorId);
            __msg.WriteInt32("billerId", billerId);
            __msg.WriteAnsiString("barcode", barcode);
            __msg.WriteAnsiString("barcode2", barcode2);
            __msg.WriteAnsiString("paymentCode", paymentCode);
            __msg.WriteAnsiString("expirationDate", expirationDate);
            __msg.WriteAnsiString("name", name);
            __msg.WriteAnsiString("telephone", telephone);
            __msg.WriteAnsiString("pname", pname);
            __msg.WriteAnsiString("pphone", pphone);
            __msg.WriteDouble("scanValue", scanValue);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            amountCarriedField = __msg.ReadDouble("amountCarriedField");
            TransactionDateField = __msg.ReadAnsiString("TransactionDateField");
            TransactionTimeField = __msg.ReadAnsiString("TransactionTimeField");
            paidTotalField = __msg.ReadDouble("paidTotalField");
            roundedTotalField = __msg.ReadDouble("roundedTotalField");
            scanFeeField = __msg.ReadDouble("scanFeeField");
            scanFeeTaxField = __msg.ReadDouble("scanFeeTaxField");
            scanRoundValueField = __msg.ReadDouble("scanRoundValueField");
            scanSubTotalField = __msg.ReadDouble("scanSubTotalField");
            scanValueField = __msg.ReadDouble("scanValueField");
            stationUserCodeField = __msg.ReadAnsiString("stationUserCodeField");
            supplyNumberField = __msg.ReadAnsiString("supplyNumberField");
            transactionIdField = __msg.ReadAnsiString("transactionIdField");
            __msg.Clear();
        }

        public virtual void ACSNewShipment(string ShipmentType, out ACSTopupResult ACSResult) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "ACSNewShipment");
            // Write parameters to stream
            __msg.WriteAnsiString("ShipmentType", ShipmentType);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            ACSResult = ((ACSTopupResult)(__msg.Read("ACSResult", typeof(ACSTopupResult), StreamingFormat.Default)));
            __msg.Clear();
        }
        
        public virtual void ACSGetShipment(string ShipmentStatus, string fromDate, string toDate, out ACSTopupResult ACSResult) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "ACSGetShipment");
            // Write parameters to stream
            __msg.WriteAnsiString("ShipmentStatus", ShipmentStatus);
            __msg.WriteAnsiString("fromDate", fromDate);
            __msg.WriteAnsiString("toDate", toDate);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            ACSResult = ((ACSTopupResult)(__msg.Read("ACSResult", typeof(ACSTopupResult), StreamingFormat.Default)));
            __msg.Clear();
        }
        
        public virtual void ACSActivateShipment(int ProductId, string POD, out ACSTopupResult ACSResult) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "ACSActivateShipment");
            // Write parameters to stream
            __msg.WriteInt32("ProductId", ProductId);
            __msg.WriteAnsiString("POD", POD);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            ACSResult = ((ACSTopupResult)(__msg.Read("ACSResult", typeof(ACSTopupResult), StreamingFormat.Default)));
            __msg.Clear();
        }

        public virtual void ACSActivateShipmentEx(int ProductId, string POD, out ACSTopupResultEx1 ACSResult) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "ACSActivateShipmentEx");
            // Write parameters to stream
            __msg.WriteInt32("ProductId", ProductId);
            __msg.WriteAnsiString("POD", POD);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            ACSResult = (ACSTopupResultEx1)__msg.Read("ACSResult", typeof(ACSTopupResultEx1), StreamingFormat.Default);
            __msg.Clear();
        }

        public virtual void ACSCancelShipment(string POD, out ACSTopupResult ACSResult) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "ACSCancelShipment");
            // Write parameters to stream
            __msg.WriteAnsiString("POD", POD);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            ACSResult = ((ACSTopupResult)(__msg.Read("ACSResult", typeof(ACSTopupResult), StreamingFormat.Default)));
            __msg.Clear();
        }
        
        public virtual void ACSDestroyShipment(string POD, out ACSTopupResult ACSResult) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "ACSDestroyShipment");
            // Write parameters to stream
            __msg.WriteAnsiString("POD", POD);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            ACSResult = ((ACSTopupResult)(__msg.Read("ACSResult", typeof(ACSTopupResult), StreamingFormat.Default)));
            __msg.Clear();
        }
        
        public virtual void TopupIsSupervisor(out int IsSupervisor) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "TopupIsSupervisor");
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            IsSupervisor = __msg.ReadInt32("IsSupervisor");
            __msg.Clear();
        }
        
        public virtual void InsertCallbackEvent(string Message, out int ErrorCode, out string ErrorMessage) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "InsertCallbackEvent");
            // Write parameters to stream
            __msg.WriteAnsiString("Message", Message);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            ErrorCode = __msg.ReadInt32("ErrorCode");
            ErrorMessage = __msg.ReadAnsiString("ErrorMessage");
            __msg.Clear();
        }
        
        public virtual void InsertCardForCheck(string CardSerial, out int ErrorCode, out string ErrorMessage) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "InsertCardForCheck");
            // Write parameters to stream
            __msg.WriteAnsiString("CardSerial", CardSerial);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            ErrorCode = __msg.ReadInt32("ErrorCode");
            ErrorMessage = __msg.ReadAnsiString("ErrorMessage");
            __msg.Clear();
        }
        
        public virtual void TopupReversal(int ProductId, string RequestNo, System.DateTime ReversalDate, out int ErrorCode, out string ErrorMessage) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "TopupReversal");
            // Write parameters to stream
            __msg.WriteInt32("ProductId", ProductId);
            __msg.WriteAnsiString("RequestNo", RequestNo);
            __msg.WriteDateTime("ReversalDate", ReversalDate);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            ErrorCode = __msg.ReadInt32("ErrorCode");
            ErrorMessage = __msg.ReadAnsiString("ErrorMessage");
            __msg.Clear();
        }
        
        public virtual void VivaGetFees(string VivaMerchantId, string Amount, out VivaOnlineGetFeesResponseStruct VivaGetFeesResult) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "VivaGetFees");
            // Write parameters to stream
            __msg.WriteAnsiString("VivaMerchantId", VivaMerchantId);
            __msg.WriteAnsiString("Amount", Amount);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            VivaGetFeesResult = ((VivaOnlineGetFeesResponseStruct)(__msg.Read("VivaGetFeesResult", typeof(VivaOnlineGetFeesResponseStruct), StreamingFormat.Default)));
            __msg.Clear();
        }
        
        public virtual void VivaQuery(string OrderCode, out VivaOnlineResponseStruct VivaResult) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "VivaQuery");
            // Write parameters to stream
            __msg.WriteAnsiString("OrderCode", OrderCode);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            VivaResult = ((VivaOnlineResponseStruct)(__msg.Read("VivaResult", typeof(VivaOnlineResponseStruct), StreamingFormat.Default)));
            __msg.Clear();
        }
        
        public virtual void VivaPayment(string VivaProductId, string MerchantId, string OrderCode, double Amount, string RequestNo, out VivaOnlineResponseStruct VivaResponse) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "VivaPayment");
            // Write parameters to stream
            __msg.WriteAnsiString("VivaProductId", VivaProductId);
            __msg.WriteAnsiString("MerchantId", MerchantId);
            __msg.WriteAnsiString("OrderCode", OrderCode);
            __msg.WriteDouble("Amount", Amount);
            __msg.WriteAnsiString("RequestNo", RequestNo);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            VivaResponse = ((VivaOnlineResponseStruct)(__msg.Read("VivaResponse", typeof(VivaOnlineResponseStruct), StreamingFormat.Default)));
            __msg.Clear();
        }
        
        public virtual void PaysafeDirect(int ProductId, string Barcode, double FaceValue, string RequestNo, out TopupResultEx1 PaysafeDirectResult) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "PaysafeDirect");
            // Write parameters to stream
            __msg.WriteInt32("ProductId", ProductId);
            __msg.WriteAnsiString("Barcode", Barcode);
            __msg.WriteDouble("FaceValue", FaceValue);
            __msg.WriteAnsiString("RequestNo", RequestNo);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            PaysafeDirectResult = ((TopupResultEx1)(__msg.Read("PaysafeDirectResult", typeof(TopupResultEx1), StreamingFormat.Default)));
            __msg.Clear();
        }
        
        public virtual void ConfirmPromoPrint(int TrnId, out int ErrorCode, out string ErrorMessage) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "ConfirmPromoPrint");
            // Write parameters to stream
            __msg.WriteInt32("TrnId", TrnId);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            ErrorCode = __msg.ReadInt32("ErrorCode");
            ErrorMessage = __msg.ReadAnsiString("ErrorMessage");
            __msg.Clear();
        }
        
        public virtual void ParkPalQuery(int ParkpalProductId, string pZone, string PlateNo, int Minutes, string RequestNo, out ParkPalOnlineResponseStruct ParkPalResponse) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "ParkPalQuery");
            // Write parameters to stream
            __msg.WriteInt32("ParkpalProductId", ParkpalProductId);
            __msg.WriteAnsiString("pZone", pZone);
            __msg.WriteAnsiString("PlateNo", PlateNo);
            __msg.WriteInt32("Minutes", Minutes);
            __msg.WriteAnsiString("RequestNo", RequestNo);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            ParkPalResponse = ((ParkPalOnlineResponseStruct)(__msg.Read("ParkPalResponse", typeof(ParkPalOnlineResponseStruct), StreamingFormat.Default)));
            __msg.Clear();
        }
        
        public virtual void ParkPalPayment(int TransactionId, int ParkpalProductId, string pZone, string PlateNo, int Minutes, string RequestNo, out ParkPalOnlineResponseStruct ParkPalResponse) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "ParkPalPayment");
            // Write parameters to stream
            __msg.WriteInt32("TransactionId", TransactionId);
            __msg.WriteInt32("ParkpalProductId", ParkpalProductId);
            __msg.WriteAnsiString("pZone", pZone);
            __msg.WriteAnsiString("PlateNo", PlateNo);
            __msg.WriteInt32("Minutes", Minutes);
            __msg.WriteAnsiString("RequestNo", RequestNo);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            ParkPalResponse = ((ParkPalOnlineResponseStruct)(__msg.Read("ParkPalResponse", typeof(ParkPalOnlineResponseStruct), StreamingFormat.Default)));
            __msg.Clear();
        }
        
        public virtual void FunangaPricepoints(int FunangaProductId, string Paycode, string RequestNo, out FunangaOnlineResponseStruct FunangaResponse) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "FunangaPricepoints");
            // Write parameters to stream
            __msg.WriteInt32("FunangaProductId", FunangaProductId);
            __msg.WriteAnsiString("Paycode", Paycode);
            __msg.WriteAnsiString("RequestNo", RequestNo);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            FunangaResponse = ((FunangaOnlineResponseStruct)(__msg.Read("FunangaResponse", typeof(FunangaOnlineResponseStruct), StreamingFormat.Default)));
            __msg.Clear();
        }
        
        public virtual void FunangaPayment(int FunangaProductId, string TransactionId, string Paycode, string RequestNo, out FunangaOnlineResponseStruct FunangaResponse) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "FunangaPayment");
            // Write parameters to stream
            __msg.WriteInt32("FunangaProductId", FunangaProductId);
            __msg.WriteAnsiString("TransactionId", TransactionId);
            __msg.WriteAnsiString("Paycode", Paycode);
            __msg.WriteAnsiString("RequestNo", RequestNo);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            FunangaResponse = ((FunangaOnlineResponseStruct)(__msg.Read("FunangaResponse", typeof(FunangaOnlineResponseStruct), StreamingFormat.Default)));
            __msg.Clear();
        }
        
        public virtual void FunangaAbort(string Paycode, string TransactionId, string RequestNo, out FunangaOnlineResponseStruct FunangaResponse) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "FunangaAbort");
            // Write parameters to stream
            __msg.WriteAnsiString("Paycode", Paycode);
            __msg.WriteAnsiString("TransactionId", TransactionId);
            __msg.WriteAnsiString("RequestNo", RequestNo);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            FunangaResponse = ((FunangaOnlineResponseStruct)(__msg.Read("FunangaResponse", typeof(FunangaOnlineResponseStruct), StreamingFormat.Default)));
            __msg.Clear();
        }

        public virtual void Ticket365Status(int ProductId, string bookingcode, string RequestNo, out Ticket365OnlineResponseStruct Ticket365Response) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "Ticket365Status");
            // Write parameters to stream
            __msg.WriteInt32("ProductId", ProductId);
            __msg.WriteAnsiString("bookingcode", bookingcode);
            __msg.WriteAnsiString("RequestNo", RequestNo);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            Ticket365Response = ((Ticket365OnlineResponseStruct)(__msg.Read("Ticket365Response", typeof(Ticket365OnlineResponseStruct), StreamingFormat.Default)));
            __msg.Clear();
        }

        public virtual void Ticket365Pay(int ProductId, string transaction_id, string bookingcode, string RequestNo, out Ticket365OnlineResponseStruct Ticket365Response) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "Ticket365Pay");
            // Write parameters to stream
            __msg.WriteInt32("ProductId", ProductId);
            __msg.WriteAnsiString("transaction_id", transaction_id);
            __msg.WriteAnsiString("bookingcode", bookingcode);
            __msg.WriteAnsiString("RequestNo", RequestNo);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            Ticket365Response = ((Ticket365OnlineResponseStruct)(__msg.Read("Ticket365Response", typeof(Ticket365OnlineResponseStruct), StreamingFormat.Default)));
            __msg.Clear();
        }

        public virtual void PaysafePrepare(int productId, string barcode, double faceValue, string reqNo, out TopupResultEx1 PaysafePrepareResponse) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "PaysafePrepare");
            // Write parameters to stream
            __msg.WriteInt32("productId", productId);
            __msg.WriteAnsiString("barcode", barcode);
            __msg.WriteDouble("faceValue", faceValue);
            __msg.WriteAnsiString("reqNo", reqNo);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            PaysafePrepareResponse = ((TopupResultEx1)(__msg.Read("PaysafePrepareResponse", typeof(TopupResultEx1), StreamingFormat.Default)));
            __msg.Clear();
        }

        public virtual void PaysafeConfirm(int productId, string transId, string barcode, double faceValue, string reqNo, out TopupResultEx1 PaysafeConfirmResponse) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "PaysafeConfirm");
            // Write parameters to stream
            __msg.WriteInt32("productId", productId);
            __msg.WriteAnsiString("transId", transId);
            __msg.WriteAnsiString("barcode", barcode);
            __msg.WriteDouble("faceValue", faceValue);
            __msg.WriteAnsiString("reqNo", reqNo);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            PaysafeConfirmResponse = ((TopupResultEx1)(__msg.Read("PaysafeConfirmResponse", typeof(TopupResultEx1), StreamingFormat.Default)));
            __msg.Clear();
        }

        public virtual void Cash2Code(string paymentCode, string amount, string merchantId, string trefcode, string reqId, string fname, string lname, string idexp, string idtype, string idnumber, out Cash2CodeOnlineResponseStruct Cash2CodeResponse) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "Cash2Code");
            // Write parameters to stream
            __msg.WriteAnsiString("paymentCode", paymentCode);
            __msg.WriteAnsiString("amount", amount);
            __msg.WriteAnsiString("merchantId", merchantId);
            __msg.WriteAnsiString("trefcode", trefcode);
            __msg.WriteAnsiString("reqId", reqId);
            __msg.WriteAnsiString("fname", fname);
            __msg.WriteAnsiString("lname", lname);
            __msg.WriteAnsiString("idexp", idexp);
            __msg.WriteAnsiString("idtype", idtype);
            __msg.WriteAnsiString("idnumber", idnumber);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            Cash2CodeResponse = ((Cash2CodeOnlineResponseStruct)(__msg.Read("Cash2CodeResponse", typeof(Cash2CodeOnlineResponseStruct), StreamingFormat.Default)));
            __msg.Clear();
        }

        public virtual void Cash2CodeEx1(string paymentCode, string amount, string merchantId, string trefcode, string reqId, string fname, string lname, string idexp, string idtype, string idnumber, out Cash2CodeOnlineResponseStruct Cash2CodeResponse) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "Cash2CodeEx1");
            // Write parameters to stream
            __msg.WriteAnsiString("paymentCode", paymentCode);
            __msg.WriteAnsiString("amount", amount);
            __msg.WriteAnsiString("merchantId", merchantId);
            __msg.WriteAnsiString("trefcode", trefcode);
            __msg.WriteAnsiString("reqId", reqId);
            __msg.WriteAnsiString("fname", fname);
            __msg.WriteAnsiString("lname", lname);
            __msg.WriteAnsiString("idexp", idexp);
            __msg.WriteAnsiString("idtype", idtype);
            __msg.WriteAnsiString("idnumber", idnumber);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            Cash2CodeResponse = ((Cash2CodeOnlineResponseStruct)(__msg.Read("Cash2CodeResponse", typeof(Cash2CodeOnlineResponseStruct), StreamingFormat.Default)));
            __msg.Clear();
        }
        
        public virtual void ParkAgrinio(string zoneid, string plateNo, string hours, string reqNo, out ParkAgrinioResponseStruct ParkAgrinioResponse) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "ParkAgrinio");
            // Write parameters to stream
            __msg.WriteAnsiString("zoneid", zoneid);
            __msg.WriteAnsiString("plateNo", plateNo);
            __msg.WriteAnsiString("hours", hours);
            __msg.WriteAnsiString("reqNo", reqNo);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            ParkAgrinioResponse = ((ParkAgrinioResponseStruct)(__msg.Read("ParkAgrinioResponse", typeof(ParkAgrinioResponseStruct), StreamingFormat.Default)));
            __msg.Clear();
        }
        
        public virtual void OktoPolling(string cashierId, out OktoCashOnlineResponseStruct OktoCashOnlineResponse) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "OktoPolling");
            // Write parameters to stream
            __msg.WriteAnsiString("cashierId", cashierId);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            OktoCashOnlineResponse = ((OktoCashOnlineResponseStruct)(__msg.Read("OktoCashOnlineResponse", typeof(OktoCashOnlineResponseStruct), StreamingFormat.Default)));
            __msg.Clear();
        }
        
        public virtual void oktoPollingP2M(out OktoCashOnlineResponseStruct OktoCashOnlineResponse) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "oktoPollingP2M");
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            OktoCashOnlineResponse = ((OktoCashOnlineResponseStruct)(__msg.Read("OktoCashOnlineResponse", typeof(OktoCashOnlineResponseStruct), StreamingFormat.Default)));
            __msg.Clear();
        }
        
        public virtual void OktoFinalisePayment(int oktoProdId, string amount, string payRecId, bool actionType, string reqNo, out OktoCashOnlineResponseStruct OktoCashOnlineResponse) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "OktoFinalisePayment");
            // Write parameters to stream
            __msg.WriteInt32("oktoProdId", oktoProdId);
            __msg.WriteAnsiString("amount", amount);
            __msg.WriteAnsiString("payRecId", payRecId);
            __msg.WriteBoolean("actionType", actionType);
            __msg.WriteAnsiString("reqNo", reqNo);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            OktoCashOnlineResponse = ((OktoCashOnlineResponseStruct)(__msg.Read("OktoCashOnlineResponse", typeof(OktoCashOnlineResponseStruct), StreamingFormat.Default)));
            __msg.Clear();
        }
        
        public virtual void ParkNetTicket(string plate, string period, string reqNo, out ParknetOnlineResponseStruct NewParam) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "ParkNetTicket");
            // Write parameters to stream
            __msg.WriteAnsiString("plate", plate);
            __msg.WriteAnsiString("period", period);
            __msg.WriteAnsiString("reqNo", reqNo);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            NewParam = ((ParknetOnlineResponseStruct)(__msg.Read("NewParam", typeof(ParknetOnlineResponseStruct), StreamingFormat.Default)));
            __msg.Clear();
        }

        public virtual void ValidateCash2Code(string code, out OktoQr ValidateCash2CodeResponse) {
            // Write the call header
            IMessage __msg = __GetMessage();
            __msg.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "ValidateCash2Code");
            // Write parameters to stream
            __msg.WriteAnsiString("code", code);
            // Finalize message
            __msg.FinalizeMessage();
            // Send message to server
            __ClientChannel.Dispatch(__msg);
            // Read the result
            ValidateCash2CodeResponse = ((OktoQr)(__msg.Read("ValidateCash2CodeResponse", typeof(OktoQr), StreamingFormat.Default)));
            __msg.Clear();
        }
    }
}
