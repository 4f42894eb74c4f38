/*
 * Declares the asynchronous client contract of a top-up service on top of
 * RemObjects.SDK.IROService_Async, splitting every remote operation into a Begin method and an End
 * method in the .NET IAsyncResult pattern. A caller starts an operation with Begin, passing its
 * inputs and then a completion callback and a user-state object, and later passes the returned
 * IAsyncResult to the matching End method to collect the outputs. Outputs come back almost
 * entirely as out parameters; only two End methods return a value. The operations cover purchases,
 * reports, bill validation and collection, shipments, and several payment and parking requests,
 * many of which carry a caller-supplied request number.
 */
namespace DAServerLibrary {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using RemObjects.SDK;
  
  
  /// <summary>
  /// Implementers must provide every Begin/End pair below. All pairs share the IAsyncResult type,
  /// so the signatures alone do not stop a caller from handing one pair's Begin result to another
  /// pair's End method.
  /// </summary>
  public interface ITopupService_Async : RemObjects.SDK.IROService_Async {
    
    /// <summary>
    /// Each Begin method ends with __Callback and __UserData. In the IAsyncResult pattern the
    /// callback runs when the operation completes, and __UserData comes back through
    /// IAsyncResult.AsyncState, so a caller can tell concurrent calls apart without capturing extra
    /// state.
    /// </summary>
    System.IAsyncResult BeginTopupPurchase(int ProductId, AsyncCallback __Callback, object __UserData);
    
    /// <summary>
    /// The whole result arrives as one TopupResult out value. Under the pattern's convention, this
    /// method takes the IAsyncResult from BeginTopupPurchase and waits if the operation has not yet
    /// finished.
    /// </summary>
    void EndTopupPurchase(System.IAsyncResult __AsyncResult, [Out()] out TopupResult TopupPurhaseResult);
    
    /// <summary>
    /// Adds a caller-supplied RequestNo to the plain purchase and changes the result type to
    /// TopupResultEx1.
    /// </summary>
    System.IAsyncResult BeginTopupPurchaseEx1(int ProductId, string RequestNo, AsyncCallback __Callback, object __UserData);
    
    void EndTopupPurchaseEx1(System.IAsyncResult __AsyncResult, [Out()] out TopupResultEx1 TopupPurchaseEx1Result);
    
    /// <summary>
    /// Same inputs and the same TopupResultEx1 result as the Ex1 pair; the two differ only in which
    /// service operation they invoke.
    /// </summary>
    System.IAsyncResult BeginTopupPurchaseEx1WA(int ProductId, string RequestNo, AsyncCallback __Callback, object __UserData);
    
    void EndTopupPurchaseEx1WA(System.IAsyncResult __AsyncResult, [Out()] out TopupResultEx1 TopupPurchaseEx1Result);
    
    /// <summary>
    /// Takes the same inputs as the Ex1WA pair but yields TopupResultExWA, so a caller switching
    /// between these variants must also switch the result type it reads.
    /// </summary>
    System.IAsyncResult BeginTopupPurchaseEx2WA(int ProductId, string RequestNo, AsyncCallback __Callback, object __UserData);
    
    void EndTopupPurchaseEx2WA(System.IAsyncResult __AsyncResult, [Out()] out TopupResultExWA TopupPurchaseExWAResult);
    
    /// <summary>
    /// The report pairs take a DateTime in, but every header value comes back as a string rather
    /// than a DateTime, including the report date and timestamp.
    /// </summary>
    System.IAsyncResult BeginDailyReport(System.DateTime Date, AsyncCallback __Callback, object __UserData);
    
    /// <summary>
    /// Six header strings (Title, ServiceProvider, Station, User, ReportDate, ReportTimeStamp) and
    /// then the Lines array. The other daily report pairs keep this header shape; only the element
    /// type of Lines varies between them.
    /// </summary>
    void EndDailyReport(System.IAsyncResult __AsyncResult, [Out()] out string Title, [Out()] out string ServiceProvider, [Out()] out string Station, [Out()] out string User, [Out()] out string ReportDate, [Out()] out string ReportTimeStamp, [Out()] out DailyReportLine[] Lines);
    
    /// <summary>
    /// The billing variant returns exactly the same shape as the plain daily report, including
    /// DailyReportLine elements.
    /// </summary>
    System.IAsyncResult BeginDailyReportBilling(System.DateTime Date, AsyncCallback __Callback, object __UserData);
    
    void EndDailyReportBilling(System.IAsyncResult __AsyncResult, [Out()] out string Title, [Out()] out string ServiceProvider, [Out()] out string Station, [Out()] out string User, [Out()] out string ReportDate, [Out()] out string ReportTimeStamp, [Out()] out DailyReportLine[] Lines);
    
    /// <summary>
    /// Only the element type of Lines, DailySupervisorReportLine, separates this pair's outputs
    /// from those of the plain daily report.
    /// </summary>
    System.IAsyncResult BeginDailySupervisorReport(System.DateTime Date, AsyncCallback __Callback, object __UserData);
    
    void EndDailySupervisorReport(System.IAsyncResult __AsyncResult, [Out()] out string Title, [Out()] out string ServiceProvider, [Out()] out string Station, [Out()] out string User, [Out()] out string ReportDate, [Out()] out string ReportTimeStamp, [Out()] out DailySupervisorReportLine[] Lines);
    
    /// <summary>
    /// The detail reports name their date parameter aDate, so a caller passing arguments by name
    /// must use that name here rather than Date.
    /// </summary>
    System.IAsyncResult BeginDailyDetailReport(System.DateTime aDate, AsyncCallback __Callback, object __UserData);
    
    void EndDailyDetailReport(System.IAsyncResult __AsyncResult, [Out()] out string Title, [Out()] out string ServiceProvider, [Out()] out string Station, [Out()] out string User, [Out()] out string ReportDate, [Out()] out string ReportTimeStamp, [Out()] out DailyReportDetailLine[] Lines);
    
    /// <summary>
    /// Same inputs and DailyReportDetailLine output as the plain detail report.
    /// </summary>
    System.IAsyncResult BeginDailyDetailReportBilling(System.DateTime aDate, AsyncCallback __Callback, object __UserData);
    
    /// <summary>
    /// The timestamp out parameter is spelled ReportTimestamp here, not ReportTimeStamp; this
    /// matters only to callers that pass it by name.
    /// </summary>
    void EndDailyDetailReportBilling(System.IAsyncResult __AsyncResult, [Out()] out string Title, [Out()] out string ServiceProvider, [Out()] out string Station, [Out()] out string User, [Out()] out string ReportDate, [Out()] out string ReportTimestamp, [Out()] out DailyReportDetailLine[] Lines);
    
    /// <summary>
    /// The weekly-style pairs take a StartDate and a CurrentWeek flag, and they report the covered
    /// range back as FromDate and ToDate strings.
    /// </summary>
    System.IAsyncResult BeginWeeklyReport(System.DateTime StartDate, bool CurrentWeek, AsyncCallback __Callback, object __UserData);
    
    /// <summary>
    /// Seven header strings (Title, ServiceProvider, Station, User, FromDate, ToDate,
    /// ReportDateTimeStamp) and then Lines; the weekly supervisor and settlement pairs begin with
    /// the same seven.
    /// </summary>
    void EndWeeklyReport(System.IAsyncResult __AsyncResult, [Out()] out string Title, [Out()] out string ServiceProvider, [Out()] out string Station, [Out()] out string User, [Out()] out string FromDate, [Out()] out string ToDate, [Out()] out string ReportDateTimeStamp, [Out()] out WeeklyReportLine[] Lines);
    
    System.IAsyncResult BeginWeeklySupervisorReport(System.DateTime StartDate, bool CurrentWeek, AsyncCallback __Callback, object __UserData);
    
    void EndWeeklySupervisorReport(System.IAsyncResult __AsyncResult, [Out()] out string Title, [Out()] out string ServiceProvider, [Out()] out string Station, [Out()] out string User, [Out()] out string FromDate, [Out()] out string ToDate, [Out()] out string ReportDateTimeStamp, [Out()] out WeeklySupervisorReportLine[] Lines);
    
    System.IAsyncResult BeginSettlementReport(System.DateTime StartDate, bool CurrentWeek, AsyncCallback __Callback, object __UserData);
    
    /// <summary>
    /// After the seven header strings come six doubles (Total, Comission, Payable, Deposits, Dues,
    /// TotalPayable), then the Bank, Account and Code strings and the Lines array. Because the six
    /// amounts share one type, swapping two of them in a positional call still compiles but mixes
    /// up the figures.
    /// </summary>
    void EndSettlementReport(System.IAsyncResult __AsyncResult, [Out()] out string Title, [Out()] out string ServiceProvider, [Out()] out string Station, [Out()] out string User, [Out()] out string FromDate, [Out()] out string ToDate, [Out()] out string ReportDateTimeStamp, [Out()] out double Total, [Out()] out double Comission, [Out()] out double Payable, [Out()] out double Deposits, [Out()] out double Dues, [Out()] out double TotalPayable, [Out()] out string Bank, [Out()] out string Account, [Out()] out string Code, [Out()] out SettlementLine[] Lines);

    /// <summary>
    /// Takes no inputs besides the callback and user state.
    /// </summary>
    System.IAsyncResult BeginTopupTest(AsyncCallback __Callback, object __UserData);
    
    /// <summary>
    /// Returns its outcome directly as a bool, while most End methods use out parameters.
    /// </summary>
    bool EndTopupTest(System.IAsyncResult __AsyncResult);

    /// <summary>
    /// All four version fields travel as strings, VersionDate included, and the bool from
    /// EndSetCurrentApplicationVersion is the only result.
    /// </summary>
    System.IAsyncResult BeginSetCurrentApplicationVersion(string ApplicationName, string Version, string VersionDate, string Comment, AsyncCallback __Callback, object __UserData);
    
    bool EndSetCurrentApplicationVersion(System.IAsyncResult __AsyncResult);
    
    System.IAsyncResult BeginBillValidate(int BillerId, string Barcode, AsyncCallback __Callback, object __UserData);
    
    /// <summary>
    /// Returns a supply number and an expiration date as strings and five amounts as consecutive
    /// doubles, so the out arguments must be listed in exactly this order at every call site.
    /// </summary>
    void EndBillValidate(System.IAsyncResult __AsyncResult, [Out()] out string BillSupplyNumber, [Out()] out string BillExpirationDate, [Out()] out double BillTotal, [Out()] out double BillScanFee, [Out()] out double BillScanFeeTax, [Out()] out double BillScanValue, [Out()] out double BillScanSubTotal);
    
    /// <summary>
    /// Collection takes the same BillerId and Barcode as validation, plus the Amount.
    /// </summary>
    System.IAsyncResult BeginBillCollect(int BillerId, string Barcode, double Amount, AsyncCallback __Callback, object __UserData);
    
    /// <summary>
    /// Thirteen out values, ending in an int transactionIdField. Later collect variants change this
    /// list, so code that reads these results cannot be reused unchanged with them.
    /// </summary>
    void EndBillCollect(System.IAsyncResult __AsyncResult, [Out()] out double amountCarriedField, [Out()] out string TransactionDateField, [Out()] out double paidTotalField, [Out()] out double roundedTotalField, [Out()] out double scanFeeField, [Out()] out double scanFeeTaxField, [Out()] out double scanRoundValueField, [Out()] out double scanSubTotalField, [Out()] out double scanValueField, [Out()] out string stationUserCodeField, [Out()] out string supplyNumberField, [Out()] out string timeField, [Out()] out int transactionIdField);
    
    /// <summary>
    /// Same inputs and output shape as the settlement report pair, including SettlementLine
    /// elements.
    /// </summary>
    System.IAsyncResult BeginBillingSettlementReport(System.DateTime StartDate, bool CurrentWeek, AsyncCallback __Callback, object __UserData);
    
    void EndBillingSettlementReport(System.IAsyncResult __AsyncResult, [Out()] out string Title, [Out()] out string ServiceProvider, [Out()] out string Station, [Out()] out string User, [Out()] out string FromDate, [Out()] out string ToDate, [Out()] out string ReportDateTimeStamp, [Out()] out double Total, [Out()] out double Comission, [Out()] out double Payable, [Out()] out double Deposits, [Out()] out double Dues, [Out()] out double TotalPayable, [Out()] out string Bank, [Out()] out string Account, [Out()] out string Code, [Out()] out SettlementLine[] Lines);
    
    /// <summary>
    /// Identical signature to the BillValidate pair; only the invoked operation differs.
    /// </summary>
    System.IAsyncResult BeginBillValidateEx(int BillerId, string Barcode, AsyncCallback __Callback, object __UserData);
    
    void EndBillValidateEx(System.IAsyncResult __AsyncResult, [Out()] out string BillSupplyNumber, [Out()] out string BillExpirationDate, [Out()] out double BillTotal, [Out()] out double BillScanFee, [Out()] out double BillScanFeeTax, [Out()] out double BillScanValue, [Out()] out double BillScanSubTotal);
    
    /// <summary>
    /// Adds Barcode2, PaymentCode, Amount and ExpirationDate to the validation inputs but keeps the
    /// original output list.
    /// </summary>
    System.IAsyncResult BeginBillValidateEx1(int BillerId, string Barcode, string Barcode2, string PaymentCode, double Amount, string ExpirationDate, AsyncCallback __Callback, object __UserData);
    
    void EndBillValidateEx1(System.IAsyncResult __AsyncResult, [Out()] out string BillSupplyNumber, [Out()] out string BillExpirationDate, [Out()] out double BillTotal, [Out()] out double BillScanFee, [Out()] out double BillScanFeeTax, [Out()] out double BillScanValue, [Out()] out double BillScanSubTotal);
    
    /// <summary>
    /// Puts OperatorId in front of the Ex1 inputs.
    /// </summary>
    System.IAsyncResult BeginBillValidateEx3(int OperatorId, int BillerId, string Barcode, string Barcode2, string PaymentCode, double Amount, string ExpirationDate, AsyncCallback __Callback, object __UserData);
    
    /// <summary>
    /// BillErrorCode and BillErrorMessage now come first, and BillSupplyNumber and
    /// BillExpirationDate move after the amounts. Code adapted from the Ex1 pair must therefore
    /// reorder its out arguments, not just add two.
    /// </summary>
    void EndBillValidateEx3(System.IAsyncResult __AsyncResult, [Out()] out int BillErrorCode, [Out()] out string BillErrorMessage, [Out()] out double BillTotal, [Out()] out double BillScanFee, [Out()] out double BillScanFeeTax, [Out()] out double BillScanValue, [Out()] out double BillScanSubTotal, [Out()] out string BillSupplyNumber, [Out()] out string BillExpirationDate);
    
    /// <summary>
    /// Same signature as BillCollect.
    /// </summary>
    System.IAsyncResult BeginBillCollectEx(int BillerId, string Barcode, double Amount, AsyncCallback __Callback, object __UserData);
    
    void EndBillCollectEx(System.IAsyncResult __AsyncResult, [Out()] out double amountCarriedField, [Out()] out string TransactionDateField, [Out()] out double paidTotalField, [Out()] out double roundedTotalField, [Out()] out double scanFeeField, [Out()] out double scanFeeTaxField, [Out()] out double scanRoundValueField, [Out()] out double scanSubTotalField, [Out()] out double scanValueField, [Out()] out string stationUserCodeField, [Out()] out string supplyNumberField, [Out()] out string timeField, [Out()] out int transactionIdField);
    
    /// <summary>
    /// Adds Barcode2, PaymentCode, ExpirationDate, Name and Telephone; Amount moves to the last
    /// input position, just before the callback.
    /// </summary>
    System.IAsyncResult BeginBillCollectEx1(int BillerId, string Barcode, string Barcode2, string PaymentCode, string ExpirationDate, string Name, string Telephone, double Amount, AsyncCallback __Callback, object __UserData);
    
    void EndBillCollectEx1(System.IAsyncResult __AsyncResult, [Out()] out double amountCarriedField, [Out()] out string TransactionDateField, [Out()] out double paidTotalField, [Out()] out double roundedTotalField, [Out()] out double scanFeeField, [Out()] out double scanFeeTaxField, [Out()] out double scanRoundValueField, [Out()] out double scanSubTotalField, [Out()] out double scanValueField, [Out()] out string stationUserCodeField, [Out()] out string supplyNumberField, [Out()] out string timeField, [Out()] out int transactionIdField);
    
    /// <summary>
    /// Parameter names switch to lower case, pname and pphone are added, and scanValue takes the
    /// last input position where the Ex1 pair had Amount.
    /// </summary>
    System.IAsyncResult BeginBillCollectEx4(int billerId, string barcode, string barcode2, string paymentCode, string expirationDate, string name, string telephone, string pname, string pphone, double scanValue, AsyncCallback __Callback, object __UserData);
    
    /// <summary>
    /// Differs from the earlier collect outputs: TransactionTimeField follows TransactionDateField,
    /// timeField is dropped, and transactionIdField is a string instead of an int.
    /// </summary>
    void EndBillCollectEx4(System.IAsyncResult __AsyncResult, [Out()] out double amountCarriedField, [Out()] out string TransactionDateField, [Out()] out string TransactionTimeField, [Out()] out double paidTotalField, [Out()] out double roundedTotalField, [Out()] out double scanFeeField, [Out()] out double scanFeeTaxField, [Out()] out double scanRoundValueField, [Out()] out double scanSubTotalField, [Out()] out double scanValueField, [Out()] out string stationUserCodeField, [Out()] out string supplyNumberField, [Out()] out string transactionIdField);
    
    /// <summary>
    /// Same as Ex4 with operatorId placed first, just as BillValidateEx3 adds OperatorId.
    /// </summary>
    System.IAsyncResult BeginBillCollectEx5(int operatorId, int billerId, string barcode, string barcode2, string paymentCode, string expirationDate, string name, string telephone, string pname, string pphone, double scanValue, AsyncCallback __Callback, object __UserData);
    
    void EndBillCollectEx5(System.IAsyncResult __AsyncResult, [Out()] out double amountCarriedField, [Out()] out string TransactionDateField, [Out()] out string TransactionTimeField, [Out()] out double paidTotalField, [Out()] out double roundedTotalField, [Out()] out double scanFeeField, [Out()] out double scanFeeTaxField, [Out()] out double scanRoundValueField, [Out()] out double scanSubTotalField, [Out()] out double scanValueField, [Out()] out string stationUserCodeField, [Out()] out string supplyNumberField, [Out()] out string transactionIdField);
    
    /// <summary>
    /// The shipment pairs report through ACSTopupResult, except the Ex activation, which yields
    /// ACSTopupResultEx1.
    /// </summary>
    System.IAsyncResult BeginACSNewShipment(string ShipmentType, AsyncCallback __Callback, object __UserData);
    
    void EndACSNewShipment(System.IAsyncResult __AsyncResult, [Out()] out ACSTopupResult ACSResult);
    
    /// <summary>
    /// Unlike the report pairs, this takes its range as fromDate and toDate strings, so the caller
    /// decides their format.
    /// </summary>
    System.IAsyncResult BeginACSGetShipment(string ShipmentStatus, string fromDate, string toDate, AsyncCallback __Callback, object __UserData);
    
    void EndACSGetShipment(System.IAsyncResult __AsyncResult, [Out()] out ACSTopupResult ACSResult);
    
    /// <summary>
    /// Activation, cancellation and destruction identify the shipment by its POD string; activation
    /// also takes a ProductId.
    /// </summary>
    System.IAsyncResult BeginACSActivateShipment(int ProductId, string POD, AsyncCallback __Callback, object __UserData);
    
    void EndACSActivateShipment(System.IAsyncResult __AsyncResult, [Out()] out ACSTopupResult ACSResult);
    
    System.IAsyncResult BeginACSActivateShipmentEx(int ProductId, string POD, AsyncCallback __Callback, object __UserData);
    
    void EndACSActivateShipmentEx(System.IAsyncResult __AsyncResult, [Out()] out ACSTopupResultEx1 ACSResult);
    
    System.IAsyncResult BeginACSCancelShipment(string POD, AsyncCallback __Callback, object __UserData);
    
    void EndACSCancelShipment(System.IAsyncResult __AsyncResult, [Out()] out ACSTopupResult ACSResult);
    
    System.IAsyncResult BeginACSDestroyShipment(string POD, AsyncCallback __Callback, object __UserData);
    
    void EndACSDestroyShipment(System.IAsyncResult __AsyncResult, [Out()] out ACSTopupResult ACSResult);
    
    System.IAsyncResult BeginTopupIsSupervisor(AsyncCallback __Callback, object __UserData);
    
    /// <summary>
    /// The answer arrives as an int in IsSupervisor, not as a bool.
    /// </summary>
    void EndTopupIsSupervisor(System.IAsyncResult __AsyncResult, [Out()] out int IsSupervisor);
    
    /// <summary>
    /// This pair, along with the card-check, reversal and promo-print pairs, reports its outcome
    /// through an ErrorCode and ErrorMessage out pair instead of a result structure.
    /// </summary>
    System.IAsyncResult BeginInsertCallbackEvent(string Message, AsyncCallback __Callback, object __UserData);
    
    void EndInsertCallbackEvent(System.IAsyncResult __AsyncResult, [Out()] out int ErrorCode, [Out()] out string ErrorMessage);

    System.IAsyncResult BeginInsertCardForCheck(string CardSerial, AsyncCallback __Callback, object __UserData);
    
    void EndInsertCardForCheck(System.IAsyncResult __AsyncResult, [Out()] out int ErrorCode, [Out()] out string ErrorMessage);

    /// <summary>
    /// Identifies the purchase by ProductId and RequestNo, the same two values the Ex purchase
    /// variants take, and adds a ReversalDate.
    /// </summary>
    System.IAsyncResult BeginTopupReversal(int ProductId, string RequestNo, System.DateTime ReversalDate, AsyncCallback __Callback, object __UserData);
    
    void EndTopupReversal(System.IAsyncResult __AsyncResult, [Out()] out int ErrorCode, [Out()] out string ErrorMessage);
    
    /// <summary>
    /// Amount is passed as a string here, as in the Cash2Code and OktoFinalisePayment pairs, so the
    /// caller chooses its text format.
    /// </summary>
    System.IAsyncResult BeginVivaGetFees(string VivaMerchantId, string Amount, AsyncCallback __Callback, object __UserData);
    
    void EndVivaGetFees(System.IAsyncResult __AsyncResult, [Out()] out VivaOnlineGetFeesResponseStruct VivaGetFeesResult);
    
    System.IAsyncResult BeginVivaQuery(string OrderCode, AsyncCallback __Callback, object __UserData);
    
    void EndVivaQuery(System.IAsyncResult __AsyncResult, [Out()] out VivaOnlineResponseStruct VivaResult);
    
    /// <summary>
    /// Takes the OrderCode that VivaQuery also takes, along with product, merchant and request
    /// number; Amount is a double here, unlike in VivaGetFees.
    /// </summary>
    System.IAsyncResult BeginVivaPayment(string VivaProductId, string MerchantId, string OrderCode, double Amount, string RequestNo, AsyncCallback __Callback, object __UserData);
    
    void EndVivaPayment(System.IAsyncResult __AsyncResult, [Out()] out VivaOnlineResponseStruct VivaResponse);
    
    /// <summary>
    /// Shares TopupResultEx1 with the Ex1 purchase and with the PaysafePrepare and PaysafeConfirm
    /// pairs.
    /// </summary>
    System.IAsyncResult BeginPaysafeDirect(int ProductId, string Barcode, double FaceValue, string RequestNo, AsyncCallback __Callback, object __UserData);
    
    void EndPaysafeDirect(System.IAsyncResult __AsyncResult, [Out()] out TopupResultEx1 PaysafeDirectResult);

    /// <summary>
    /// Identifies the transaction only by the int TrnId.
    /// </summary>
    System.IAsyncResult BeginConfirmPromoPrint(int TrnId, AsyncCallback __Callback, object __UserData);
    
    void EndConfirmPromoPrint(System.IAsyncResult __AsyncResult, [Out()] out int ErrorCode, [Out()] out string ErrorMessage);

    /// <summary>
    /// Query and Payment take the same zone, plate, minutes and request-number inputs, and Payment
    /// adds a leading TransactionId.
    /// </summary>
    System.IAsyncResult BeginParkPalQuery(int ParkpalProductId, string pZone, string PlateNo, int Minutes, string RequestNo, AsyncCallback __Callback, object __UserData);
    
    void EndParkPalQuery(System.IAsyncResult __AsyncResult, [Out()] out ParkPalOnlineResponseStruct ParkPalResponse);
    
    System.IAsyncResult BeginParkPalPayment(int TransactionId, int ParkpalProductId, string pZone, string PlateNo, int Minutes, string RequestNo, AsyncCallback __Callback, object __UserData);
    
    void EndParkPalPayment(System.IAsyncResult __AsyncResult, [Out()] out ParkPalOnlineResponseStruct ParkPalResponse);
    
    /// <summary>
    /// Pricepoints, Payment and Abort all return FunangaOnlineResponseStruct. Payment and Abort add
    /// a TransactionId string, and Abort takes no product id.
    /// </summary>
    System.IAsyncResult BeginFunangaPricepoints(int FunangaProductId, string Paycode, string RequestNo, AsyncCallback __Callback, object __UserData);
    
    void EndFunangaPricepoints(System.IAsyncResult __AsyncResult, [Out()] out FunangaOnlineResponseStruct FunangaResponse);
    
    System.IAsyncResult BeginFunangaPayment(int FunangaProductId, string TransactionId, string Paycode, string RequestNo, AsyncCallback __Callback, object __UserData);
    
    void EndFunangaPayment(System.IAsyncResult __AsyncResult, [Out()] out FunangaOnlineResponseStruct FunangaResponse);
    
    System.IAsyncResult BeginFunangaAbort(string Paycode, string TransactionId, string RequestNo, AsyncCallback __Callback, object __UserData);
    
    void EndFunangaAbort(System.IAsyncResult __AsyncResult, [Out()] out FunangaOnlineResponseStruct FunangaResponse);
    
    System.IAsyncResult BeginTicket365Status(int ProductId, string bookingcode, string RequestNo, AsyncCallback __Callback, object __UserData);
    
    void EndTicket365Status(System.IAsyncResult __AsyncResult, [Out()] out Ticket365OnlineResponseStruct Ticket365Response);
    
    /// <summary>
    /// Pay repeats the Status inputs and inserts transaction_id before bookingcode.
    /// </summary>
    System.IAsyncResult BeginTicket365Pay(int ProductId, string transaction_id, string bookingcode, string RequestNo, AsyncCallback __Callback, object __UserData);
    
    void EndTicket365Pay(System.IAsyncResult __AsyncResult, [Out()] out Ticket365OnlineResponseStruct Ticket365Response);

    /// <summary>
    /// Prepare and Confirm take the same product, barcode, face value and request number; Confirm
    /// adds transId right after productId.
    /// </summary>
    System.IAsyncResult BeginPaysafePrepare(int productId, string barcode, double faceValue, string reqNo, AsyncCallback __Callback, object __UserData);
    
    void EndPaysafePrepare(System.IAsyncResult __AsyncResult, [Out()] out TopupResultEx1 PaysafePrepareResponse);
    
    System.IAsyncResult BeginPaysafeConfirm(int productId, string transId, string barcode, double faceValue, string reqNo, AsyncCallback __Callback, object __UserData);
    
    void EndPaysafeConfirm(System.IAsyncResult __AsyncResult, [Out()] out TopupResultEx1 PaysafeConfirmResponse);
    
    /// <summary>
    /// All ten inputs are strings, amount included. Cash2CodeEx1 below has the identical signature
    /// and result type, so the two differ only in the invoked operation.
    /// </summary>
    System.IAsyncResult BeginCash2Code(string paymentCode, string amount, string merchantId, string trefcode, string reqId, string fname, string lname, string idexp, string idtype, string idnumber, AsyncCallback __Callback, object __UserData);
    
    void EndCash2Code(System.IAsyncResult __AsyncResult, [Out()] out Cash2CodeOnlineResponseStruct Cash2CodeResponse);
    
    System.IAsyncResult BeginCash2CodeEx1(string paymentCode, string amount, string merchantId, string trefcode, string reqId, string fname, string lname, string idexp, string idtype, string idnumber, AsyncCallback __Callback, object __UserData);
    
    void EndCash2CodeEx1(System.IAsyncResult __AsyncResult, [Out()] out Cash2CodeOnlineResponseStruct Cash2CodeResponse);
    
    /// <summary>
    /// hours is a string here, while the ParkPal pairs take Minutes as an int.
    /// </summary>
    System.IAsyncResult BeginParkAgrinio(string zoneid, string plateNo, string hours, string reqNo, AsyncCallback __Callback, object __UserData);
    
    void EndParkAgrinio(System.IAsyncResult __AsyncResult, [Out()] out ParkAgrinioResponseStruct ParkAgrinioResponse);
    
    /// <summary>
    /// OktoPolling takes a cashierId, while the P2M variant below takes no inputs at all; both
    /// return OktoCashOnlineResponseStruct.
    /// </summary>
    System.IAsyncResult BeginOktoPolling(string cashierId, AsyncCallback __Callback, object __UserData);
    
    void EndOktoPolling(System.IAsyncResult __AsyncResult, [Out()] out OktoCashOnlineResponseStruct OktoCashOnlineResponse);
    
    /// <summary>
    /// Both method names continue with a lower-case o after Begin and End, and callers must use
    /// them as spelled.
    /// </summary>
    System.IAsyncResult BeginoktoPollingP2M(AsyncCallback __Callback, object __UserData);
    
    void EndoktoPollingP2M(System.IAsyncResult __AsyncResult, [Out()] out OktoCashOnlineResponseStruct OktoCashOnlineResponse);
    
    /// <summary>
    /// actionType is a bool, so this call can only choose between two actions; amount is passed as
    /// a string.
    /// </summary>
    System.IAsyncResult BeginOktoFinalisePayment(int oktoProdId, string amount, string payRecId, bool actionType, string reqNo, AsyncCallback __Callback, object __UserData);
    
    void EndOktoFinalisePayment(System.IAsyncResult __AsyncResult, [Out()] out OktoCashOnlineResponseStruct OktoCashOnlineResponse);
    
    System.IAsyncResult BeginParkNetTicket(string plate, string period, string reqNo, AsyncCallback __Callback, object __UserData);
    
    /// <summary>
    /// The single result is exposed under the out name NewParam.
    /// </summary>
    void EndParkNetTicket(System.IAsyncResult __AsyncResult, [Out()] out ParknetOnlineResponseStruct NewParam);
    
    /// <summary>
    /// Returns an OktoQr rather than the response struct used by the Cash2Code pairs.
    /// </summary>
    System.IAsyncResult BeginValidateCash2Code(string code, AsyncCallback __Callback, object __UserData);
    
    void EndValidateCash2Code(System.IAsyncResult __AsyncResult, [Out()] out OktoQr ValidateCash2CodeResponse);
  }
}
