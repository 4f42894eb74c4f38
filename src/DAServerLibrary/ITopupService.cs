using System;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
using RemObjects.SDK;
using System.CodeDom.Compiler;
using System.Windows.Forms;


namespace DAServerLibrary
{
    /// <summary>
    /// Interface for Service: RemObjects.SDK.Server.Service
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RemObjects.SDK.CodeGen4", "11.0.0.2112")]
    [IROService(ServiceGuid="363b9eaa-b691-4a10-8a7c-8abb2298f496", DefaultServerUrl="BIN/da.dll?trb3")]
    [InterfaceGuid("EA0B636B-A269-4B90-94D3-EB4CAA868F12")]
    public interface ITopupService : RemObjects.SDK.IROService
    {
        /// <summary>
        /// Unlike the Ex variants, this takes no RequestNo, so the call carries no caller-supplied
        /// request reference.
        /// </summary>
        void TopupPurchase(int ProductId, out TopupResult TopupPurhaseResult);
        /// <summary>
        /// RequestNo is supplied by the caller. TopupReversal takes the same ProductId and
        /// RequestNo, so the caller needs to keep both values to reverse a purchase later.
        /// </summary>
        void TopupPurchaseEx1(int ProductId, string RequestNo, out TopupResultEx1 TopupPurchaseEx1Result);
        /// <summary>
        /// Same parameters and result type as TopupPurchaseEx1, under a separate operation name, so
        /// the server can treat the two differently.
        /// </summary>
        void TopupPurchaseEx1WA(int ProductId, string RequestNo, out TopupResultEx1 TopupPurchaseEx1Result);
        void TopupPurchaseEx2WA(int ProductId, string RequestNo, out TopupResultExWA TopupPurchaseExWAResult);
        /// <summary>
        /// The header values, including ReportDate and ReportTimeStamp, come back already formatted
        /// as strings, while the report lines are typed.
        /// </summary>
        void DailyReport(System.DateTime Date, out string Title, out string ServiceProvider, out string Station, out string User, out string ReportDate, out string ReportTimeStamp, out DailyReportLine[] Lines);
        void DailyReportBilling(System.DateTime Date, out string Title, out string ServiceProvider, out string Station, out string User, out string ReportDate, out string ReportTimeStamp, out DailyReportLine[] Lines);
        void DailySupervisorReport(System.DateTime Date, out string Title, out string ServiceProvider, out string Station, out string User, out string ReportDate, out string ReportTimeStamp, out DailySupervisorReportLine[] Lines);
        void DailyDetailReport(System.DateTime aDate, out string Title, out string ServiceProvider, out string Station, out string User, out string ReportDate, out string ReportTimeStamp, out DailyReportDetailLine[] Lines);
        void DailyDetailReportBilling(System.DateTime aDate, out string Title, out string ServiceProvider, out string Station, out string User, out string ReportDate, out string ReportTimestamp, out DailyReportDetailLine[] Lines);
        /// <summary>
        /// CurrentWeek is passed next to StartDate. The returned FromDate and ToDate show the range
        /// the server actually used, so those are the values to display, not ones derived on the
        /// client.
        /// </summary>
        void WeeklyReport(System.DateTime StartDate, bool CurrentWeek, out string Title, out string ServiceProvider, out string Station, out string User, out string FromDate, out string ToDate, out string ReportDateTimeStamp, out WeeklyReportLine[] Lines);
        void WeeklySupervisorReport(System.DateTime StartDate, bool CurrentWeek, out string Title, out string ServiceProvider, out string Station, out string User, out string FromDate, out string ToDate, out string ReportDateTimeStamp, out WeeklySupervisorReportLine[] Lines);
        /// <summary>
        /// All amounts are doubles and come back precomputed from the server, so the client should
        /// show them rather than recompute the totals. The settlement lines arrive in the same call
        /// as the totals.
        /// </summary>
        void SettlementReport(System.DateTime StartDate, bool CurrentWeek, out string Title, out string ServiceProvider, out string Station, out string User, out string FromDate, out string ToDate, out string ReportDateTimeStamp, out double Total, out double Comission, out double Payable, out double Deposits, out double Dues, out double TotalPayable, out string Bank, out string Account, out string Code, out SettlementLine[] Lines);
        bool TopupTest();
        /// <summary>
        /// Reports the client application name and version back to the server. VersionDate is a
        /// string, so the server defines its format.
        /// </summary>
        bool SetCurrentApplicationVersion(string ApplicationName, string Version, string VersionDate, string Comment);
        /// <summary>
        /// Bill validation returns the supply number, expiration date and fee breakdown before any
        /// payment is made. BillCollect takes the same BillerId and Barcode, plus an Amount.
        /// </summary>
        void BillValidate(int BillerId, string Barcode, out string BillSupplyNumber, out string BillExpirationDate, out double BillTotal, out double BillScanFee, out double BillScanFeeTax, out double BillScanValue, out double BillScanSubTotal);
        /// <summary>
        /// Records a payment for a validated bill. The returned transactionIdField is an int here,
        /// while Ex4 and Ex5 return it as a string.
        /// </summary>
        void BillCollect(int BillerId, string Barcode, double Amount, out double amountCarriedField, out string TransactionDateField, out double paidTotalField, out double roundedTotalField, out double scanFeeField, out double scanFeeTaxField, out double scanRoundValueField, out double scanSubTotalField, out double scanValueField, out string stationUserCodeField, out string supplyNumberField, out string timeField, out int transactionIdField);
        void BillingSettlementReport(System.DateTime StartDate, bool CurrentWeek, out string Title, out string ServiceProvider, out string Station, out string User, out string FromDate, out string ToDate, out string ReportDateTimeStamp, out double Total, out double Comission, out double Payable, out double Deposits, out double Dues, out double TotalPayable, out string Bank, out string Account, out string Code, out SettlementLine[] Lines);
        void BillValidateEx(int BillerId, string Barcode, out string BillSupplyNumber, out string BillExpirationDate, out double BillTotal, out double BillScanFee, out double BillScanFeeTax, out double BillScanValue, out double BillScanSubTotal);
        void BillValidateEx1(int BillerId, string Barcode, string Barcode2, string PaymentCode, double Amount, string ExpirationDate, out string BillSupplyNumber, out string BillExpirationDate, out double BillTotal, out double BillScanFee, out double BillScanFeeTax, out double BillScanValue, out double BillScanSubTotal);
        /// <summary>
        /// The only validate method that reports failure through BillErrorCode and
        /// BillErrorMessage, and it also takes an OperatorId. Its out parameters are in a different
        /// order from the other validate methods, so positional callers cannot be reused unchanged.
        /// </summary>
        void BillValidateEx3(int OperatorId, int BillerId, string Barcode, string Barcode2, string PaymentCode, double Amount, string ExpirationDate, out int BillErrorCode, out string BillErrorMessage, out double BillTotal, out double BillScanFee, out double BillScanFeeTax, out double BillScanValue, out double BillScanSubTotal, out string BillSupplyNumber, out string BillExpirationDate);
        void BillCollectEx(int BillerId, string Barcode, double Amount, out double amountCarriedField, out string TransactionDateField, out double paidTotalField, out double roundedTotalField, out double scanFeeField, out double scanFeeTaxField, out double scanRoundValueField, out double scanSubTotalField, out double scanValueField, out string stationUserCodeField, out string supplyNumberField, out string timeField, out int transactionIdField);
        void BillCollectEx1(int BillerId, string Barcode, string Barcode2, string PaymentCode, string ExpirationDate, string Name, string Telephone, double Amount, out double amountCarriedField, out string TransactionDateField, out double paidTotalField, out double roundedTotalField, out double scanFeeField, out double scanFeeTaxField, out double scanRoundValueField, out double scanSubTotalField, out double scanValueField, out string stationUserCodeField, out string supplyNumberField, out string timeField, out int transactionIdField);
        /// <summary>
        /// Takes scanValue in place of Amount and returns the date and time as separate strings.
        /// </summary>
        void BillCollectEx4(int billerId, string barcode, string barcode2, string paymentCode, string expirationDate, string name, string telephone, string pname, string pphone, double scanValue, out double amountCarriedField, out string TransactionDateField, out string TransactionTimeField, out double paidTotalField, out double roundedTotalField, out double scanFeeField, out double scanFeeTaxField, out double scanRoundValueField, out double scanSubTotalField, out double scanValueField, out string stationUserCodeField, out string supplyNumberField, out string transactionIdField);
        /// <summary>
        /// Same as BillCollectEx4, with operatorId added as the first parameter.
        /// </summary>
        void BillCollectEx5(int operatorId, int billerId, string barcode, string barcode2, string paymentCode, string expirationDate, string name, string telephone, string pname, string pphone, double scanValue, out double amountCarriedField, out string TransactionDateField, out string TransactionTimeField, out double paidTotalField, out double roundedTotalField, out double scanFeeField, out double scanFeeTaxField, out double scanRoundValueField, out double scanSubTotalField, out double scanValueField, out string stationUserCodeField, out string supplyNumberField, out string transactionIdField);
        /// <summary>
        /// The shipment operations report their outcome through ACSTopupResult rather than a return
        /// value; POD identifies the shipment in the later calls.
        /// </summary>
        void ACSNewShipment(string ShipmentType, out ACSTopupResult ACSResult);
        void ACSGetShipment(string ShipmentStatus, string fromDate, string toDate, out ACSTopupResult ACSResult);
        void ACSActivateShipment(int ProductId, string POD, out ACSTopupResult ACSResult);
        void ACSActivateShipmentEx(int ProductId, string POD, out ACSTopupResultEx1 ACSResult);
        void ACSCancelShipment(string POD, out ACSTopupResult ACSResult);
        void ACSDestroyShipment(string POD, out ACSTopupResult ACSResult);
        /// <summary>
        /// Returned as an int, not a bool, so callers have to interpret the value.
        /// </summary>
        void TopupIsSupervisor(out int IsSupervisor);
        void InsertCallbackEvent(string Message, out int ErrorCode, out string ErrorMessage);
        void InsertCardForCheck(string CardSerial, out int ErrorCode, out string ErrorMessage);
        /// <summary>
        /// ProductId and RequestNo must match the original purchase; the outcome comes back only
        /// through ErrorCode and ErrorMessage.
        /// </summary>
        void TopupReversal(int ProductId, string RequestNo, System.DateTime ReversalDate, out int ErrorCode, out string ErrorMessage);
        /// <summary>
        /// Amount is passed as a string here, while VivaPayment takes a double.
        /// </summary>
        void VivaGetFees(string VivaMerchantId, string Amount, out VivaOnlineGetFeesResponseStruct VivaGetFeesResult);
        void VivaQuery(string OrderCode, out VivaOnlineResponseStruct VivaResult);
        void VivaPayment(string VivaProductId, string MerchantId, string OrderCode, double Amount, string RequestNo, out VivaOnlineResponseStruct VivaResponse);
        void PaysafeDirect(int ProductId, string Barcode, double FaceValue, string RequestNo, out TopupResultEx1 PaysafeDirectResult);
        void ConfirmPromoPrint(int TrnId, out int ErrorCode, out string ErrorMessage);
        /// <summary>
        /// The query and payment calls share their parameters. Payment also takes the
        /// TransactionId, so the query has to come first.
        /// </summary>
        void ParkPalQuery(int ParkpalProductId, string pZone, string PlateNo, int Minutes, string RequestNo, out ParkPalOnlineResponseStruct ParkPalResponse);
        void ParkPalPayment(int TransactionId, int ParkpalProductId, string pZone, string PlateNo, int Minutes, string RequestNo, out ParkPalOnlineResponseStruct ParkPalResponse);
        /// <summary>
        /// The price points call, then payment, then abort are linked by Paycode and TransactionId.
        /// </summary>
        void FunangaPricepoints(int FunangaProductId, string Paycode, string RequestNo, out FunangaOnlineResponseStruct FunangaResponse);
        void FunangaPayment(int FunangaProductId, string TransactionId, string Paycode, string RequestNo, out FunangaOnlineResponseStruct FunangaResponse);
        void FunangaAbort(string Paycode, string TransactionId, string RequestNo, out FunangaOnlineResponseStruct FunangaResponse);
        void Ticket365Status(int ProductId, string bookingcode, string RequestNo, out Ticket365OnlineResponseStruct Ticket365Response);
        void Ticket365Pay(int ProductId, string transaction_id, string bookingcode, string RequestNo, out Ticket365OnlineResponseStruct Ticket365Response);
        /// <summary>
        /// Prepare and confirm run in two steps; confirm needs the transId from the prepare step
        /// along with the same barcode and face value.
        /// </summary>
        void PaysafePrepare(int productId, string barcode, double faceValue, string reqNo, out TopupResultEx1 PaysafePrepareResponse);
        void PaysafeConfirm(int productId, string transId, string barcode, double faceValue, string reqNo, out TopupResultEx1 PaysafeConfirmResponse);
        void Cash2Code(string paymentCode, string amount, string merchantId, string trefcode, string reqId, string fname, string lname, string idexp, string idtype, string idnumber, out Cash2CodeOnlineResponseStruct Cash2CodeResponse);
        /// <summary>
        /// Same signature and response type as Cash2Code, exposed as a separate operation.
        /// </summary>
        void Cash2CodeEx1(string paymentCode, string amount, string merchantId, string trefcode, string reqId, string fname, string lname, string idexp, string idtype, string idnumber, out Cash2CodeOnlineResponseStruct Cash2CodeResponse);
        void ParkAgrinio(string zoneid, string plateNo, string hours, string reqNo, out ParkAgrinioResponseStruct ParkAgrinioResponse);
        void OktoPolling(string cashierId, out OktoCashOnlineResponseStruct OktoCashOnlineResponse);
        void oktoPollingP2M(out OktoCashOnlineResponseStruct OktoCashOnlineResponse);
        /// <summary>
        /// actionType is a bool that selects between two kinds of finalisation; payRecId ties this
        /// call to the payment record obtained from polling.
        /// </summary>
        void OktoFinalisePayment(int oktoProdId, string amount, string payRecId, bool actionType, string reqNo, out OktoCashOnlineResponseStruct OktoCashOnlineResponse);
        void ParkNetTicket(string plate, string period, string reqNo, out ParknetOnlineResponseStruct NewParam);
        void ValidateCash2Code(string code, out OktoQr ValidateCash2CodeResponse);
    }
}
