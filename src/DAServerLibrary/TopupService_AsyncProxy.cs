/*
 * Client-side asynchronous proxy for a remote service named TopupService under the library name
 * DAServerLibrary, built on the RemObjects SDK AsyncProxy base class. Each remote operation is
 * split into two methods. A Begin method fills a request message with named, typed parameters and
 * hands it to the client channel for dispatch without waiting for the reply. An End method takes
 * the IAsyncResult from that dispatch, gets the reply message from it and reads the results by
 * name, so a caller must pass each End method the IAsyncResult from its own Begin method. Warning
 * 1591, for public members with no XML comment, is turned off for the file and restored at its
 * end.
 */
#pragma warning disable 1591

namespace DAServerLibrary {
    
    /// <summary>
    /// Implements the async service interface and the SDK's generic service interfaces, so it can
    /// be used wherever any of them is expected. Every operation method is virtual, so a subclass
    /// can wrap or replace a single call and keep the rest. The class declares no fields: the
    /// message and channel it uses come from inherited members.
    /// </summary>
    public class TopupService_AsyncProxy : global::RemObjects.SDK.AsyncProxy, ITopupService_Async, global::RemObjects.SDK.IROService_Async, global::RemObjects.SDK.IROService {
        
        /// <summary>
        /// Passes an explicit message and client channel to the base class. The Begin methods later
        /// get their message through the inherited __GetMessage and send it through the inherited
        /// __ClientChannel.
        /// </summary>
        public TopupService_AsyncProxy(global::RemObjects.SDK.IMessage aMessage, global::RemObjects.SDK.IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel) {
        }
        
        /// <summary>
        /// Same as the two-argument form, but also passes aOverrideInterfaceName to the base class.
        /// The requests take their interface name from the inherited __GetActiveInterfaceName, not
        /// from this constructor directly.
        /// </summary>
        public TopupService_AsyncProxy(global::RemObjects.SDK.IMessage aMessage, global::RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName) {
        }
        
        /// <summary>
        /// Builds the proxy from an IRemoteService, which the base class takes instead of a
        /// separate message and channel.
        /// </summary>
        public TopupService_AsyncProxy(global::RemObjects.SDK.IRemoteService aRemoteService) : 
                base(aRemoteService) {
        }
        
        /// <summary>
        /// IRemoteService form with an interface-name override, passed unchanged to the base class.
        /// </summary>
        public TopupService_AsyncProxy(global::RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName) {
        }
        
        /// <summary>
        /// Gives the base class the fixed service name. The request headers use
        /// __GetActiveInterfaceName() instead, so this string reaches a request only through
        /// however the base class uses it.
        /// </summary>
        protected override string __GetInterfaceName() {
            return "TopupService";
        }
        
        /// <summary>
        /// Starts the TopupPurchase operation for one product and returns at once with the
        /// channel's IAsyncResult; EndTopupPurchase reads the reply later. For example, ProductId
        /// 42 is sent as a 32-bit integer under the key ProductId. __Callback and __UserData are
        /// passed to the channel unchanged, so the callback can recover the caller's state from the
        /// result.
        /// </summary>
        public virtual global::System.IAsyncResult BeginTopupPurchase(int ProductId, global::System.AsyncCallback __Callback, object __UserData) {
            // Every Begin method in this class starts by getting the message object the request is
            // built in, then writes the header, the parameters and the finalization in that fixed
            // order.
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            // The header carries the library name, the active interface name and the operation
            // name. The operation string is what picks the remote method, so it must be spelled
            // the way the server defines it.
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "TopupPurchase");
            // The value is stored under the key ProductId. The key spelling, the value type and
            // the write order together make up the request the server receives, so changing any
            // one of them changes the request.
            __Message.WriteInt32("ProductId", ProductId);
            // Called only after the last parameter is written, so the message is complete before
            // it is dispatched.
            __Message.FinalizeMessage();
            // AsyncDispatch sends the request without blocking. The returned IAsyncResult is the
            // caller's only handle to the pending call and must later reach EndTopupPurchase.
            // Under the standard .NET IAsyncResult pattern, __Callback is invoked when the call
            // completes, and __UserData is exposed to it through the result.
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Completes TopupPurchase. An IAsyncResult that does not implement the SDK's
        /// IClientAsyncResult makes the explicit cast throw InvalidCastException before anything is
        /// read.
        /// </summary>
        public virtual void EndTopupPurchase(global::System.IAsyncResult __AsyncResult, out TopupResult TopupPurhaseResult) {
            // The reply message is taken from the async result, not from __GetMessage, so the
            // reply always belongs to the dispatch that produced this IAsyncResult.
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            // The field is selected by the string key TopupPurhaseResult, not by the out
            // parameter's name. It is deserialized with the default streaming format, and the
            // object is then cast to TopupResult.
            TopupPurhaseResult = ((TopupResult)(__Message.Read("TopupPurhaseResult", typeof(TopupResult), global::RemObjects.SDK.StreamingFormat.Default)));
            // Clear runs only after the out value is assigned. If Read throws, Clear is not
            // reached and the exception goes to the caller.
            __Message.Clear();
        }
        
        /// <summary>
        /// Like BeginTopupPurchase, but also sends a RequestNo supplied by the caller, written as
        /// an ANSI string after ProductId. For example, ProductId 7 with RequestNo "R1" gives a
        /// TopupPurchaseEx1 request holding an Int32 followed by a string.
        /// </summary>
        public virtual global::System.IAsyncResult BeginTopupPurchaseEx1(int ProductId, string RequestNo, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "TopupPurchaseEx1");
            __Message.WriteInt32("ProductId", ProductId);
            __Message.WriteAnsiString("RequestNo", RequestNo);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Reads a TopupResultEx1 under the key TopupPurchaseEx1Result. The reply type differs from
        /// EndTopupPurchase, so the results of the two Begin methods cannot be swapped between
        /// their End methods.
        /// </summary>
        public virtual void EndTopupPurchaseEx1(global::System.IAsyncResult __AsyncResult, out TopupResultEx1 TopupPurchaseEx1Result) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            TopupPurchaseEx1Result = ((TopupResultEx1)(__Message.Read("TopupPurchaseEx1Result", typeof(TopupResultEx1), global::RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
        }
        
        /// <summary>
        /// Sends the same two parameters as BeginTopupPurchaseEx1, with the same keys and order.
        /// Only the operation name TopupPurchaseEx1WA differs, so any difference in behaviour comes
        /// from the server.
        /// </summary>
        public virtual global::System.IAsyncResult BeginTopupPurchaseEx1WA(int ProductId, string RequestNo, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "TopupPurchaseEx1WA");
            __Message.WriteInt32("ProductId", ProductId);
            __Message.WriteAnsiString("RequestNo", RequestNo);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Reads exactly what EndTopupPurchaseEx1 reads: the same key and the same TopupResultEx1
        /// type. Code that handles the Ex1 reply can handle this one unchanged.
        /// </summary>
        public virtual void EndTopupPurchaseEx1WA(global::System.IAsyncResult __AsyncResult, out TopupResultEx1 TopupPurchaseEx1Result) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            TopupPurchaseEx1Result = ((TopupResultEx1)(__Message.Read("TopupPurchaseEx1Result", typeof(TopupResultEx1), global::RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
        }
        
        /// <summary>
        /// Third request with ProductId and RequestNo. It matches the Ex1 forms field for field and
        /// differs only in the operation name TopupPurchaseEx2WA.
        /// </summary>
        public virtual global::System.IAsyncResult BeginTopupPurchaseEx2WA(int ProductId, string RequestNo, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "TopupPurchaseEx2WA");
            __Message.WriteInt32("ProductId", ProductId);
            __Message.WriteAnsiString("RequestNo", RequestNo);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Unlike the Ex1 forms, the reply is a TopupResultExWA read under the key
        /// TopupPurchaseExWAResult. That key does not repeat the Ex2 part of the operation name, so
        /// copy it exactly when editing.
        /// </summary>
        public virtual void EndTopupPurchaseEx2WA(global::System.IAsyncResult __AsyncResult, out TopupResultExWA TopupPurchaseExWAResult) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            TopupPurchaseExWAResult = ((TopupResultExWA)(__Message.Read("TopupPurchaseExWAResult", typeof(TopupResultExWA), global::RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
        }
        
        /// <summary>
        /// Requests the DailyReport for one DateTime, written under the key Date. The whole
        /// DateTime value is written, so any time-of-day part goes out with it.
        /// </summary>
        public virtual global::System.IAsyncResult BeginDailyReport(System.DateTime Date, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "DailyReport");
            __Message.WriteDateTime("Date", Date);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Returns the report through seven out values: six ANSI header strings and the Lines
        /// array. ReportDate and ReportTimeStamp arrive as text, not as DateTime values. All out
        /// values are assigned before Clear, so the caller either gets the whole header and its
        /// lines or an exception.
        /// </summary>
        public virtual void EndDailyReport(global::System.IAsyncResult __AsyncResult, out string Title, out string ServiceProvider, out string Station, out string User, out string ReportDate, out string ReportTimeStamp, out DailyReportLine[] Lines) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            // The header strings are read one after another, in the same order as the out
            // parameters are declared.
            Title = __Message.ReadAnsiString("Title");
            ServiceProvider = __Message.ReadAnsiString("ServiceProvider");
            Station = __Message.ReadAnsiString("Station");
            User = __Message.ReadAnsiString("User");
            ReportDate = __Message.ReadAnsiString("ReportDate");
            ReportTimeStamp = __Message.ReadAnsiString("ReportTimeStamp");
            // Lines is deserialized as an array of DailyReportLine. The proxy hands on whatever
            // array the reader returns and does not check it for null or length.
            Lines = ((DailyReportLine[])(__Message.Read("Lines", typeof(DailyReportLine[]), global::RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
        }
        
        /// <summary>
        /// Same request shape as BeginDailyReport, a single Date, but it calls the
        /// DailyReportBilling operation.
        /// </summary>
        public virtual global::System.IAsyncResult BeginDailyReportBilling(System.DateTime Date, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "DailyReportBilling");
            __Message.WriteDateTime("Date", Date);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Same read sequence, keys and types as EndDailyReport, with DailyReportLine as the
        /// element type, so both reports can share display code.
        /// </summary>
        public virtual void EndDailyReportBilling(global::System.IAsyncResult __AsyncResult, out string Title, out string ServiceProvider, out string Station, out string User, out string ReportDate, out string ReportTimeStamp, out DailyReportLine[] Lines) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            Title = __Message.ReadAnsiString("Title");
            ServiceProvider = __Message.ReadAnsiString("ServiceProvider");
            Station = __Message.ReadAnsiString("Station");
            User = __Message.ReadAnsiString("User");
            ReportDate = __Message.ReadAnsiString("ReportDate");
            ReportTimeStamp = __Message.ReadAnsiString("ReportTimeStamp");
            Lines = ((DailyReportLine[])(__Message.Read("Lines", typeof(DailyReportLine[]), global::RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
        }
        
        /// <summary>
        /// Single-date request, keyed Date, for the DailySupervisorReport operation.
        /// </summary>
        public virtual global::System.IAsyncResult BeginDailySupervisorReport(System.DateTime Date, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "DailySupervisorReport");
            __Message.WriteDateTime("Date", Date);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Reads the same six header strings as the other daily reports, but Lines is an array of
        /// DailySupervisorReportLine, a different element type.
        /// </summary>
        public virtual void EndDailySupervisorReport(global::System.IAsyncResult __AsyncResult, out string Title, out string ServiceProvider, out string Station, out string User, out string ReportDate, out string ReportTimeStamp, out DailySupervisorReportLine[] Lines) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            Title = __Message.ReadAnsiString("Title");
            ServiceProvider = __Message.ReadAnsiString("ServiceProvider");
            Station = __Message.ReadAnsiString("Station");
            User = __Message.ReadAnsiString("User");
            ReportDate = __Message.ReadAnsiString("ReportDate");
            ReportTimeStamp = __Message.ReadAnsiString("ReportTimeStamp");
            Lines = ((DailySupervisorReportLine[])(__Message.Read("Lines", typeof(DailySupervisorReportLine[]), global::RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
        }
        
        /// <summary>
        /// Writes the date under the key aDate, unlike the Date key used by the other daily report
        /// requests.
        /// </summary>
        public virtual global::System.IAsyncResult BeginDailyDetailReport(System.DateTime aDate, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "DailyDetailReport");
            __Message.WriteDateTime("aDate", aDate);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// The header is read as in the other daily reports; the lines are DailyReportDetailLine
        /// entries.
        /// </summary>
        public virtual void EndDailyDetailReport(global::System.IAsyncResult __AsyncResult, out string Title, out string ServiceProvider, out string Station, out string User, out string ReportDate, out string ReportTimeStamp, out DailyReportDetailLine[] Lines) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            Title = __Message.ReadAnsiString("Title");
            ServiceProvider = __Message.ReadAnsiString("ServiceProvider");
            Station = __Message.ReadAnsiString("Station");
            User = __Message.ReadAnsiString("User");
            ReportDate = __Message.ReadAnsiString("ReportDate");
            ReportTimeStamp = __Message.ReadAnsiString("ReportTimeStamp");
            Lines = ((DailyReportDetailLine[])(__Message.Read("Lines", typeof(DailyReportDetailLine[]), global::RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
        }
        
        /// <summary>
        /// Detail report for billing, also keyed aDate, calling DailyDetailReportBilling.
        /// </summary>
        public virtual global::System.IAsyncResult BeginDailyDetailReportBilling(System.DateTime aDate, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "DailyDetailReportBilling");
            __Message.WriteDateTime("aDate", aDate);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// The timestamp is read under the key ReportTimestamp with a lower-case s, and the out
        /// parameter is named the same way. The other daily reports use ReportTimeStamp, so keep
        /// this key as written when editing this method.
        /// </summary>
        public virtual void EndDailyDetailReportBilling(global::System.IAsyncResult __AsyncResult, out string Title, out string ServiceProvider, out string Station, out string User, out string ReportDate, out string ReportTimestamp, out DailyReportDetailLine[] Lines) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            Title = __Message.ReadAnsiString("Title");
            ServiceProvider = __Message.ReadAnsiString("ServiceProvider");
            Station = __Message.ReadAnsiString("Station");
            User = __Message.ReadAnsiString("User");
            ReportDate = __Message.ReadAnsiString("ReportDate");
            ReportTimestamp = __Message.ReadAnsiString("ReportTimestamp");
            Lines = ((DailyReportDetailLine[])(__Message.Read("Lines", typeof(DailyReportDetailLine[]), global::RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
        }
        
        /// <summary>
        /// Sends a StartDate followed by a CurrentWeek flag. For example, a StartDate with
        /// CurrentWeek true writes a DateTime and then the Boolean true. How the flag affects the
        /// report period is decided by the server.
        /// </summary>
        public virtual global::System.IAsyncResult BeginWeeklyReport(System.DateTime StartDate, bool CurrentWeek, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "WeeklyReport");
            __Message.WriteDateTime("StartDate", StartDate);
            // CurrentWeek is written second, as a Boolean after the DateTime. Every request in
            // this proxy that takes StartDate and CurrentWeek uses this same order.
            __Message.WriteBoolean("CurrentWeek", CurrentWeek);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Weekly replies have FromDate and ToDate in place of the single report date, and name the
        /// stamp ReportDateTimeStamp. That gives seven header strings before the WeeklyReportLine
        /// array.
        /// </summary>
        public virtual void EndWeeklyReport(global::System.IAsyncResult __AsyncResult, out string Title, out string ServiceProvider, out string Station, out string User, out string FromDate, out string ToDate, out string ReportDateTimeStamp, out WeeklyReportLine[] Lines) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            Title = __Message.ReadAnsiString("Title");
            ServiceProvider = __Message.ReadAnsiString("ServiceProvider");
            Station = __Message.ReadAnsiString("Station");
            User = __Message.ReadAnsiString("User");
            FromDate = __Message.ReadAnsiString("FromDate");
            ToDate = __Message.ReadAnsiString("ToDate");
            ReportDateTimeStamp = __Message.ReadAnsiString("ReportDateTimeStamp");
            Lines = ((WeeklyReportLine[])(__Message.Read("Lines", typeof(WeeklyReportLine[]), global::RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
        }
        
        /// <summary>
        /// Same StartDate and CurrentWeek pair as the weekly report, sent to
        /// WeeklySupervisorReport.
        /// </summary>
        public virtual global::System.IAsyncResult BeginWeeklySupervisorReport(System.DateTime StartDate, bool CurrentWeek, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "WeeklySupervisorReport");
            __Message.WriteDateTime("StartDate", StartDate);
            __Message.WriteBoolean("CurrentWeek", CurrentWeek);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Header as in EndWeeklyReport; the lines are WeeklySupervisorReportLine entries.
        /// </summary>
        public virtual void EndWeeklySupervisorReport(global::System.IAsyncResult __AsyncResult, out string Title, out string ServiceProvider, out string Station, out string User, out string FromDate, out string ToDate, out string ReportDateTimeStamp, out WeeklySupervisorReportLine[] Lines) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            Title = __Message.ReadAnsiString("Title");
            ServiceProvider = __Message.ReadAnsiString("ServiceProvider");
            Station = __Message.ReadAnsiString("Station");
            User = __Message.ReadAnsiString("User");
            FromDate = __Message.ReadAnsiString("FromDate");
            ToDate = __Message.ReadAnsiString("ToDate");
            ReportDateTimeStamp = __Message.ReadAnsiString("ReportDateTimeStamp");
            Lines = ((WeeklySupervisorReportLine[])(__Message.Read("Lines", typeof(WeeklySupervisorReportLine[]), global::RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
        }
        
        /// <summary>
        /// Request shape identical to the weekly reports, a DateTime and a Boolean, sent to
        /// SettlementReport.
        /// </summary>
        public virtual global::System.IAsyncResult BeginSettlementReport(System.DateTime StartDate, bool CurrentWeek, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "SettlementReport");
            __Message.WriteDateTime("StartDate", StartDate);
            __Message.WriteBoolean("CurrentWeek", CurrentWeek);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Reads seventeen out values: seven header strings, six doubles for the totals, three
        /// strings for Bank, Account and Code, and then the SettlementLine array. The doubles are
        /// returned as read; the proxy does no check that TotalPayable agrees with the other
        /// figures.
        /// </summary>
        public virtual void EndSettlementReport(global::System.IAsyncResult __AsyncResult, out string Title, out string ServiceProvider, out string Station, out string User, out string FromDate, out string ToDate, out string ReportDateTimeStamp, out double Total, out double Comission, out double Payable, out double Deposits, out double Dues, out double TotalPayable, out string Bank, out string Account, out string Code, out SettlementLine[] Lines) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            Title = __Message.ReadAnsiString("Title");
            ServiceProvider = __Message.ReadAnsiString("ServiceProvider");
            Station = __Message.ReadAnsiString("Station");
            User = __Message.ReadAnsiString("User");
            FromDate = __Message.ReadAnsiString("FromDate");
            ToDate = __Message.ReadAnsiString("ToDate");
            ReportDateTimeStamp = __Message.ReadAnsiString("ReportDateTimeStamp");
            // The amounts are doubles, so they carry binary floating-point rounding. For example,
            // 0.1 plus 0.2 gives 0.30000000000000004, so round these values before display or
            // comparison.
            Total = __Message.ReadDouble("Total");
            Comission = __Message.ReadDouble("Comission");
            Payable = __Message.ReadDouble("Payable");
            Deposits = __Message.ReadDouble("Deposits");
            Dues = __Message.ReadDouble("Dues");
            TotalPayable = __Message.ReadDouble("TotalPayable");
            Bank = __Message.ReadAnsiString("Bank");
            Account = __Message.ReadAnsiString("Account");
            Code = __Message.ReadAnsiString("Code");
            Lines = ((SettlementLine[])(__Message.Read("Lines", typeof(SettlementLine[]), global::RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
        }
        
        /// <summary>
        /// Sends a TopupTest request that has only a header and no parameters.
        /// </summary>
        public virtual global::System.IAsyncResult BeginTopupTest(global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "TopupTest");
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Reads one Boolean under the key Result and returns it as the method's value rather than
        /// through an out parameter.
        /// </summary>
        public virtual bool EndTopupTest(global::System.IAsyncResult __AsyncResult) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            // The bool is copied into a local before Clear, so clearing the message cannot affect
            // the returned value.
            bool __Result = __Message.ReadBoolean("Result");
            __Message.Clear();
            return __Result;
        }
        
        /// <summary>
        /// Sends four strings describing an application version. VersionDate is text, not a
        /// DateTime, so its format is whatever the caller passes.
        /// </summary>
        public virtual global::System.IAsyncResult BeginSetCurrentApplicationVersion(string ApplicationName, string Version, string VersionDate, string Comment, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "SetCurrentApplicationVersion");
            __Message.WriteAnsiString("ApplicationName", ApplicationName);
            __Message.WriteAnsiString("Version", Version);
            __Message.WriteAnsiString("VersionDate", VersionDate);
            __Message.WriteAnsiString("Comment", Comment);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Returns the Boolean read under Result, the same pattern as EndTopupTest.
        /// </summary>
        public virtual bool EndSetCurrentApplicationVersion(global::System.IAsyncResult __AsyncResult) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            bool __Result = __Message.ReadBoolean("Result");
            __Message.Clear();
            return __Result;
        }
        
        /// <summary>
        /// Sends a biller id and a barcode, as an Int32 followed by an ANSI string.
        /// </summary>
        public virtual global::System.IAsyncResult BeginBillValidate(int BillerId, string Barcode, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "BillValidate");
            __Message.WriteInt32("BillerId", BillerId);
            __Message.WriteAnsiString("Barcode", Barcode);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Reads two strings and then five doubles, in the order of the out parameters.
        /// BillExpirationDate arrives as text.
        /// </summary>
        public virtual void EndBillValidate(global::System.IAsyncResult __AsyncResult, out string BillSupplyNumber, out string BillExpirationDate, out double BillTotal, out double BillScanFee, out double BillScanFeeTax, out double BillScanValue, out double BillScanSubTotal) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            BillSupplyNumber = __Message.ReadAnsiString("BillSupplyNumber");
            BillExpirationDate = __Message.ReadAnsiString("BillExpirationDate");
            BillTotal = __Message.ReadDouble("BillTotal");
            BillScanFee = __Message.ReadDouble("BillScanFee");
            BillScanFeeTax = __Message.ReadDouble("BillScanFeeTax");
            BillScanValue = __Message.ReadDouble("BillScanValue");
            BillScanSubTotal = __Message.ReadDouble("BillScanSubTotal");
            __Message.Clear();
        }
        
        /// <summary>
        /// Adds Amount as a double after BillerId and Barcode. For example, BillerId 3, a barcode
        /// string and 25.5 are written as Int32, string and Double, in that order.
        /// </summary>
        public virtual global::System.IAsyncResult BeginBillCollect(int BillerId, string Barcode, double Amount, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "BillCollect");
            __Message.WriteInt32("BillerId", BillerId);
            __Message.WriteAnsiString("Barcode", Barcode);
            // Amount is written as a double here, so it goes out with double precision and no
            // decimal rounding by the proxy.
            __Message.WriteDouble("Amount", Amount);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Thirteen out values of mixed types, ending with transactionIdField read as an Int32. The
        /// transaction date and time come back as two separate strings, TransactionDateField and
        /// timeField.
        /// </summary>
        public virtual void EndBillCollect(global::System.IAsyncResult __AsyncResult, out double amountCarriedField, out string TransactionDateField, out double paidTotalField, out double roundedTotalField, out double scanFeeField, out double scanFeeTaxField, out double scanRoundValueField, out double scanSubTotalField, out double scanValueField, out string stationUserCodeField, out string supplyNumberField, out string timeField, out int transactionIdField) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            amountCarriedField = __Message.ReadDouble("amountCarriedField");
            TransactionDateField = __Message.ReadAnsiString("TransactionDateField");
            paidTotalField = __Message.ReadDouble("paidTotalField");
            roundedTotalField = __Message.ReadDouble("roundedTotalField");
            scanFeeField = __Message.ReadDouble("scanFeeField");
            scanFeeTaxField = __Message.ReadDouble("scanFeeTaxField");
            scanRoundValueField = __Message.ReadDouble("scanRoundValueField");
            scanSubTotalField = __Message.ReadDouble("scanSubTotalField");
            scanValueField = __Message.ReadDouble("scanValueField");
            stationUserCodeField = __Message.ReadAnsiString("stationUserCodeField");
            supplyNumberField = __Message.ReadAnsiString("supplyNumberField");
            timeField = __Message.ReadAnsiString("timeField");
            // The transaction id is the only Int32 in this reply, and it is read last, after all
            // the doubles and strings.
            transactionIdField = __Message.ReadInt32("transactionIdField");
            __Message.Clear();
        }
        
        /// <summary>
        /// Request for BillingSettlementReport with the same StartDate and CurrentWeek pair as
        /// SettlementReport.
        /// </summary>
        public virtual global::System.IAsyncResult BeginBillingSettlementReport(System.DateTime StartDate, bool CurrentWeek, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "BillingSettlementReport");
            __Message.WriteDateTime("StartDate", StartDate);
            __Message.WriteBoolean("CurrentWeek", CurrentWeek);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Reads the same seventeen fields as EndSettlementReport, with the same keys, types and
        /// order, including the SettlementLine array.
        /// </summary>
        public virtual void EndBillingSettlementReport(global::System.IAsyncResult __AsyncResult, out string Title, out string ServiceProvider, out string Station, out string User, out string FromDate, out string ToDate, out string ReportDateTimeStamp, out double Total, out double Comission, out double Payable, out double Deposits, out double Dues, out double TotalPayable, out string Bank, out string Account, out string Code, out SettlementLine[] Lines) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            Title = __Message.ReadAnsiString("Title");
            ServiceProvider = __Message.ReadAnsiString("ServiceProvider");
            Station = __Message.ReadAnsiString("Station");
            User = __Message.ReadAnsiString("User");
            FromDate = __Message.ReadAnsiString("FromDate");
            ToDate = __Message.ReadAnsiString("ToDate");
            ReportDateTimeStamp = __Message.ReadAnsiString("ReportDateTimeStamp");
            Total = __Message.ReadDouble("Total");
            Comission = __Message.ReadDouble("Comission");
            Payable = __Message.ReadDouble("Payable");
            Deposits = __Message.ReadDouble("Deposits");
            Dues = __Message.ReadDouble("Dues");
            TotalPayable = __Message.ReadDouble("TotalPayable");
            Bank = __Message.ReadAnsiString("Bank");
            Account = __Message.ReadAnsiString("Account");
            Code = __Message.ReadAnsiString("Code");
            Lines = ((SettlementLine[])(__Message.Read("Lines", typeof(SettlementLine[]), global::RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
        }
        
        /// <summary>
        /// Same BillerId and Barcode request as BeginBillValidate, sent under the BillValidateEx
        /// operation name.
        /// </summary>
        public virtual global::System.IAsyncResult BeginBillValidateEx(int BillerId, string Barcode, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "BillValidateEx");
            __Message.WriteInt32("BillerId", BillerId);
            __Message.WriteAnsiString("Barcode", Barcode);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// The reply matches EndBillValidate field for field: two strings, then five doubles.
        /// </summary>
        public virtual void EndBillValidateEx(global::System.IAsyncResult __AsyncResult, out string BillSupplyNumber, out string BillExpirationDate, out double BillTotal, out double BillScanFee, out double BillScanFeeTax, out double BillScanValue, out double BillScanSubTotal) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            BillSupplyNumber = __Message.ReadAnsiString("BillSupplyNumber");
            BillExpirationDate = __Message.ReadAnsiString("BillExpirationDate");
            BillTotal = __Message.ReadDouble("BillTotal");
            BillScanFee = __Message.ReadDouble("BillScanFee");
            BillScanFeeTax = __Message.ReadDouble("BillScanFeeTax");
            BillScanValue = __Message.ReadDouble("BillScanValue");
            BillScanSubTotal = __Message.ReadDouble("BillScanSubTotal");
            __Message.Clear();
        }
        
        /// <summary>
        /// Extends the validate request with Barcode2, PaymentCode, Amount as a double and
        /// ExpirationDate as a string. These are written in that order after BillerId and Barcode,
        /// six values in all.
        /// </summary>
        public virtual global::System.IAsyncResult BeginBillValidateEx1(int BillerId, string Barcode, string Barcode2, string PaymentCode, double Amount, string ExpirationDate, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "BillValidateEx1");
            __Message.WriteInt32("BillerId", BillerId);
            __Message.WriteAnsiString("Barcode", Barcode);
            __Message.WriteAnsiString("Barcode2", Barcode2);
            __Message.WriteAnsiString("PaymentCode", PaymentCode);
            __Message.WriteDouble("Amount", Amount);
            __Message.WriteAnsiString("ExpirationDate", ExpirationDate);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Reads the same seven fields as EndBillValidate, in the same order.
        /// </summary>
        public virtual void EndBillValidateEx1(global::System.IAsyncResult __AsyncResult, out string BillSupplyNumber, out string BillExpirationDate, out double BillTotal, out double BillScanFee, out double BillScanFeeTax, out double BillScanValue, out double BillScanSubTotal) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            BillSupplyNumber = __Message.ReadAnsiString("BillSupplyNumber");
            BillExpirationDate = __Message.ReadAnsiString("BillExpirationDate");
            BillTotal = __Message.ReadDouble("BillTotal");
            BillScanFee = __Message.ReadDouble("BillScanFee");
            BillScanFeeTax = __Message.ReadDouble("BillScanFeeTax");
            BillScanValue = __Message.ReadDouble("BillScanValue");
            BillScanSubTotal = __Message.ReadDouble("BillScanSubTotal");
            __Message.Clear();
        }
        
        /// <summary>
        /// Writes an OperatorId Int32 before BillerId, then the BillValidateEx1 fields in their
        /// same order, seven values in all.
        /// </summary>
        public virtual global::System.IAsyncResult BeginBillValidateEx3(int OperatorId, int BillerId, string Barcode, string Barcode2, string PaymentCode, double Amount, string ExpirationDate, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "BillValidateEx3");
            __Message.WriteInt32("OperatorId", OperatorId);
            __Message.WriteInt32("BillerId", BillerId);
            __Message.WriteAnsiString("Barcode", Barcode);
            __Message.WriteAnsiString("Barcode2", Barcode2);
            __Message.WriteAnsiString("PaymentCode", PaymentCode);
            __Message.WriteDouble("Amount", Amount);
            __Message.WriteAnsiString("ExpirationDate", ExpirationDate);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Unlike the other validate replies, this one starts with BillErrorCode and
        /// BillErrorMessage and reads BillSupplyNumber and BillExpirationDate last. The proxy does
        /// not act on the error code; it only passes it back with the amounts.
        /// </summary>
        public virtual void EndBillValidateEx3(global::System.IAsyncResult __AsyncResult, out int BillErrorCode, out string BillErrorMessage, out double BillTotal, out double BillScanFee, out double BillScanFeeTax, out double BillScanValue, out double BillScanSubTotal, out string BillSupplyNumber, out string BillExpirationDate) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            BillErrorCode = __Message.ReadInt32("BillErrorCode");
            BillErrorMessage = __Message.ReadAnsiString("BillErrorMessage");
            BillTotal = __Message.ReadDouble("BillTotal");
            BillScanFee = __Message.ReadDouble("BillScanFee");
            BillScanFeeTax = __Message.ReadDouble("BillScanFeeTax");
            BillScanValue = __Message.ReadDouble("BillScanValue");
            BillScanSubTotal = __Message.ReadDouble("BillScanSubTotal");
            BillSupplyNumber = __Message.ReadAnsiString("BillSupplyNumber");
            BillExpirationDate = __Message.ReadAnsiString("BillExpirationDate");
            __Message.Clear();
        }
        
        /// <summary>
        /// Same three parameters as BeginBillCollect, sent to BillCollectEx.
        /// </summary>
        public virtual global::System.IAsyncResult BeginBillCollectEx(int BillerId, string Barcode, double Amount, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "BillCollectEx");
            __Message.WriteInt32("BillerId", BillerId);
            __Message.WriteAnsiString("Barcode", Barcode);
            __Message.WriteDouble("Amount", Amount);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Reads the thirteen BillCollect fields with the same keys and types, including the Int32
        /// transaction id.
        /// </summary>
        public virtual void EndBillCollectEx(global::System.IAsyncResult __AsyncResult, out double amountCarriedField, out string TransactionDateField, out double paidTotalField, out double roundedTotalField, out double scanFeeField, out double scanFeeTaxField, out double scanRoundValueField, out double scanSubTotalField, out double scanValueField, out string stationUserCodeField, out string supplyNumberField, out string timeField, out int transactionIdField) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            amountCarriedField = __Message.ReadDouble("amountCarriedField");
            TransactionDateField = __Message.ReadAnsiString("TransactionDateField");
            paidTotalField = __Message.ReadDouble("paidTotalField");
            roundedTotalField = __Message.ReadDouble("roundedTotalField");
            scanFeeField = __Message.ReadDouble("scanFeeField");
            scanFeeTaxField = __Message.ReadDouble("scanFeeTaxField");
            scanRoundValueField = __Message.ReadDouble("scanRoundValueField");
            scanSubTotalField = __Message.ReadDouble("scanSubTotalField");
            scanValueField = __Message.ReadDouble("scanValueField");
            stationUserCodeField = __Message.ReadAnsiString("stationUserCodeField");
            supplyNumberField = __Message.ReadAnsiString("supplyNumberField");
            timeField = __Message.ReadAnsiString("timeField");
            transactionIdField = __Message.ReadInt32("transactionIdField");
            __Message.Clear();
        }
        
        /// <summary>
        /// Collect request with eight values: BillerId, six strings including Name and Telephone,
        /// and Amount written last as a double. In BeginBillCollect, by contrast, Amount comes
        /// directly after Barcode.
        /// </summary>
        public virtual global::System.IAsyncResult BeginBillCollectEx1(int BillerId, string Barcode, string Barcode2, string PaymentCode, string ExpirationDate, string Name, string Telephone, double Amount, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "BillCollectEx1");
            __Message.WriteInt32("BillerId", BillerId);
            __Message.WriteAnsiString("Barcode", Barcode);
            __Message.WriteAnsiString("Barcode2", Barcode2);
            __Message.WriteAnsiString("PaymentCode", PaymentCode);
            __Message.WriteAnsiString("ExpirationDate", ExpirationDate);
            __Message.WriteAnsiString("Name", Name);
            __Message.WriteAnsiString("Telephone", Telephone);
            __Message.WriteDouble("Amount", Amount);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Same thirteen reply fields as EndBillCollect, read in the same order.
        /// </summary>
        public virtual void EndBillCollectEx1(global::System.IAsyncResult __AsyncResult, out double amountCarriedField, out string TransactionDateField, out double paidTotalField, out double roundedTotalField, out double scanFeeField, out double scanFeeTaxField, out double scanRoundValueField, out double scanSubTotalField, out double scanValueField, out string stationUserCodeField, out string supplyNumberField, out string timeField, out int transactionIdField) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            amountCarriedField = __Message.ReadDouble("amountCarriedField");
            TransactionDateField = __Message.ReadAnsiString("TransactionDateField");
            paidTotalField = __Message.ReadDouble("paidTotalField");
            roundedTotalField = __Message.ReadDouble("roundedTotalField");
            scanFeeField = __Message.ReadDouble("scanFeeField");
            scanFeeTaxField = __Message.ReadDouble("scanFeeTaxField");
            scanRoundValueField = __Message.ReadDouble("scanRoundValueField");
            scanSubTotalField = __Message.ReadDouble("scanSubTotalField");
            scanValueField = __Message.ReadDouble("scanValueField");
            stationUserCodeField = __Message.ReadAnsiString("stationUserCodeField");
            supplyNumberField = __Message.ReadAnsiString("supplyNumberField");
            timeField = __Message.ReadAnsiString("timeField");
            transactionIdField = __Message.ReadInt32("transactionIdField");
            __Message.Clear();
        }
        
        /// <summary>
        /// Ten values with lower-case keys such as billerId and barcode, ending with pname, pphone
        /// and scanValue as a double. The keys differ in case from the earlier collect requests.
        /// </summary>
        public virtual global::System.IAsyncResult BeginBillCollectEx4(int billerId, string barcode, string barcode2, string paymentCode, string expirationDate, string name, string telephone, string pname, string pphone, double scanValue, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "BillCollectEx4");
            __Message.WriteInt32("billerId", billerId);
            __Message.WriteAnsiString("barcode", barcode);
            __Message.WriteAnsiString("barcode2", barcode2);
            __Message.WriteAnsiString("paymentCode", paymentCode);
            __Message.WriteAnsiString("expirationDate", expirationDate);
            __Message.WriteAnsiString("name", name);
            __Message.WriteAnsiString("telephone", telephone);
            __Message.WriteAnsiString("pname", pname);
            __Message.WriteAnsiString("pphone", pphone);
            __Message.WriteDouble("scanValue", scanValue);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Differs from the earlier collect replies in two ways. TransactionTimeField replaces
        /// timeField and is read right after the date. transactionIdField is read as a string, not
        /// an Int32, so code moving from EndBillCollectEx1 to this method must treat the id as
        /// text.
        /// </summary>
        public virtual void EndBillCollectEx4(global::System.IAsyncResult __AsyncResult, out double amountCarriedField, out string TransactionDateField, out string TransactionTimeField, out double paidTotalField, out double roundedTotalField, out double scanFeeField, out double scanFeeTaxField, out double scanRoundValueField, out double scanSubTotalField, out double scanValueField, out string stationUserCodeField, out string supplyNumberField, out string transactionIdField) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            amountCarriedField = __Message.ReadDouble("amountCarriedField");
            TransactionDateField = __Message.ReadAnsiString("TransactionDateField");
            TransactionTimeField = __Message.ReadAnsiString("TransactionTimeField");
            paidTotalField = __Message.ReadDouble("paidTotalField");
            roundedTotalField = __Message.ReadDouble("roundedTotalField");
            scanFeeField = __Message.ReadDouble("scanFeeField");
            scanFeeTaxField = __Message.ReadDouble("scanFeeTaxField");
            scanRoundValueField = __Message.ReadDouble("scanRoundValueField");
            scanSubTotalField = __Message.ReadDouble("scanSubTotalField");
            scanValueField = __Message.ReadDouble("scanValueField");
            stationUserCodeField = __Message.ReadAnsiString("stationUserCodeField");
            supplyNumberField = __Message.ReadAnsiString("supplyNumberField");
            // The transaction id is read with ReadAnsiString, so a caller that needs a number must
            // parse it.
            transactionIdField = __Message.ReadAnsiString("transactionIdField");
            __Message.Clear();
        }
        
        /// <summary>
        /// Same as BeginBillCollectEx4, with an operatorId Int32 written first, for eleven values
        /// in all.
        /// </summary>
        public virtual global::System.IAsyncResult BeginBillCollectEx5(int operatorId, int billerId, string barcode, string barcode2, string paymentCode, string expirationDate, string name, string telephone, string pname, string pphone, double scanValue, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "BillCollectEx5");
            __Message.WriteInt32("operatorId", operatorId);
            __Message.WriteInt32("billerId", billerId);
            __Message.WriteAnsiString("barcode", barcode);
            __Message.WriteAnsiString("barcode2", barcode2);
            __Message.WriteAnsiString("paymentCode", paymentCode);
            __Message.WriteAnsiString("expirationDate", expirationDate);
            __Message.WriteAnsiString("name", name);
            __Message.WriteAnsiString("telephone", telephone);
            __Message.WriteAnsiString("pname", pname);
            __Message.WriteAnsiString("pphone", pphone);
            __Message.WriteDouble("scanValue", scanValue);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Same thirteen reads as EndBillCollectEx4, including the string transaction id and
        /// TransactionTimeField.
        /// </summary>
        public virtual void EndBillCollectEx5(global::System.IAsyncResult __AsyncResult, out double amountCarriedField, out string TransactionDateField, out string TransactionTimeField, out double paidTotalField, out double roundedTotalField, out double scanFeeField, out double scanFeeTaxField, out double scanRoundValueField, out double scanSubTotalField, out double scanValueField, out string stationUserCodeField, out string supplyNumberField, out string transactionIdField) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            amountCarriedField = __Message.ReadDouble("amountCarriedField");
            TransactionDateField = __Message.ReadAnsiString("TransactionDateField");
            TransactionTimeField = __Message.ReadAnsiString("TransactionTimeField");
            paidTotalField = __Message.ReadDouble("paidTotalField");
            roundedTotalField = __Message.ReadDouble("roundedTotalField");
            scanFeeField = __Message.ReadDouble("scanFeeField");
            scanFeeTaxField = __Message.ReadDouble("scanFeeTaxField");
            scanRoundValueField = __Message.ReadDouble("scanRoundValueField");
            scanSubTotalField = __Message.ReadDouble("scanSubTotalField");
            scanValueField = __Message.ReadDouble("scanValueField");
            stationUserCodeField = __Message.ReadAnsiString("stationUserCodeField");
            supplyNumberField = __Message.ReadAnsiString("supplyNumberField");
            transactionIdField = __Message.ReadAnsiString("transactionIdField");
            __Message.Clear();
        }
        
        /// <summary>
        /// Sends one ShipmentType string to ACSNewShipment.
        /// </summary>
        public virtual global::System.IAsyncResult BeginACSNewShipment(string ShipmentType, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "ACSNewShipment");
            __Message.WriteAnsiString("ShipmentType", ShipmentType);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Reads a single ACSTopupResult under the key ACSResult. The get, cancel and destroy
        /// replies and the plain activation reply use the same key and type.
        /// </summary>
        public virtual void EndACSNewShipment(global::System.IAsyncResult __AsyncResult, out ACSTopupResult ACSResult) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            ACSResult = ((ACSTopupResult)(__Message.Read("ACSResult", typeof(ACSTopupResult), global::RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
        }
        
        /// <summary>
        /// Sends a status and a date range. fromDate and toDate are strings, so the caller chooses
        /// their format and the proxy does no date checking.
        /// </summary>
        public virtual global::System.IAsyncResult BeginACSGetShipment(string ShipmentStatus, string fromDate, string toDate, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "ACSGetShipment");
            __Message.WriteAnsiString("ShipmentStatus", ShipmentStatus);
            __Message.WriteAnsiString("fromDate", fromDate);
            __Message.WriteAnsiString("toDate", toDate);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Reads an ACSTopupResult under ACSResult, as the new-shipment reply does.
        /// </summary>
        public virtual void EndACSGetShipment(global::System.IAsyncResult __AsyncResult, out ACSTopupResult ACSResult) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            ACSResult = ((ACSTopupResult)(__Message.Read("ACSResult", typeof(ACSTopupResult), global::RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
        }
        
        /// <summary>
        /// Sends a ProductId Int32 followed by the POD string.
        /// </summary>
        public virtual global::System.IAsyncResult BeginACSActivateShipment(int ProductId, string POD, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "ACSActivateShipment");
            __Message.WriteInt32("ProductId", ProductId);
            __Message.WriteAnsiString("POD", POD);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Reads an ACSTopupResult under ACSResult.
        /// </summary>
        public virtual void EndACSActivateShipment(global::System.IAsyncResult __AsyncResult, out ACSTopupResult ACSResult) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            ACSResult = ((ACSTopupResult)(__Message.Read("ACSResult", typeof(ACSTopupResult), global::RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
        }
        
        /// <summary>
        /// Same request as BeginACSActivateShipment, sent under the ACSActivateShipmentEx operation
        /// name.
        /// </summary>
        public virtual global::System.IAsyncResult BeginACSActivateShipmentEx(int ProductId, string POD, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "ACSActivateShipmentEx");
            __Message.WriteInt32("ProductId", ProductId);
            __Message.WriteAnsiString("POD", POD);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Same ACSResult key as the plain activation, but read as ACSTopupResultEx1. The two End
        /// methods are not interchangeable, even though their requests are alike.
        /// </summary>
        public virtual void EndACSActivateShipmentEx(global::System.IAsyncResult __AsyncResult, out ACSTopupResultEx1 ACSResult) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            ACSResult = ((ACSTopupResultEx1)(__Message.Read("ACSResult", typeof(ACSTopupResultEx1), global::RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
        }
        
        /// <summary>
        /// Sends a single POD string to ACSCancelShipment.
        /// </summary>
        public virtual global::System.IAsyncResult BeginACSCancelShipment(string POD, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "ACSCancelShipment");
            __Message.WriteAnsiString("POD", POD);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Reads an ACSTopupResult under ACSResult.
        /// </summary>
        public virtual void EndACSCancelShipment(global::System.IAsyncResult __AsyncResult, out ACSTopupResult ACSResult) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            ACSResult = ((ACSTopupResult)(__Message.Read("ACSResult", typeof(ACSTopupResult), global::RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
        }
        
        /// <summary>
        /// Sends a single POD string to ACSDestroyShipment. The request has the same shape as the
        /// cancel request and differs only in the operation name.
        /// </summary>
        public virtual global::System.IAsyncResult BeginACSDestroyShipment(string POD, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "ACSDestroyShipment");
            __Message.WriteAnsiString("POD", POD);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Reads an ACSTopupResult under ACSResult.
        /// </summary>
        public virtual void EndACSDestroyShipment(global::System.IAsyncResult __AsyncResult, out ACSTopupResult ACSResult) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            ACSResult = ((ACSTopupResult)(__Message.Read("ACSResult", typeof(ACSTopupResult), global::RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
        }
        
        /// <summary>
        /// Parameterless request for TopupIsSupervisor; only the header is sent.
        /// </summary>
        public virtual global::System.IAsyncResult BeginTopupIsSupervisor(global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "TopupIsSupervisor");
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// IsSupervisor is read as an Int32, not a Boolean, so callers compare it with a number.
        /// What each value means is set by the server.
        /// </summary>
        public virtual void EndTopupIsSupervisor(global::System.IAsyncResult __AsyncResult, out int IsSupervisor) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            IsSupervisor = __Message.ReadInt32("IsSupervisor");
            __Message.Clear();
        }
        
        /// <summary>
        /// Sends one string under the key Message. The parameter does not clash with the local
        /// variable, because that is named __Message.
        /// </summary>
        public virtual global::System.IAsyncResult BeginInsertCallbackEvent(string Message, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "InsertCallbackEvent");
            __Message.WriteAnsiString("Message", Message);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Reads the ErrorCode and ErrorMessage pair that several operations in this proxy share.
        /// The proxy does not inspect the code; it passes both values back.
        /// </summary>
        public virtual void EndInsertCallbackEvent(global::System.IAsyncResult __AsyncResult, out int ErrorCode, out string ErrorMessage) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            ErrorCode = __Message.ReadInt32("ErrorCode");
            ErrorMessage = __Message.ReadAnsiString("ErrorMessage");
            __Message.Clear();
        }
        
        /// <summary>
        /// Sends one CardSerial string to InsertCardForCheck.
        /// </summary>
        public virtual global::System.IAsyncResult BeginInsertCardForCheck(string CardSerial, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "InsertCardForCheck");
            __Message.WriteAnsiString("CardSerial", CardSerial);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Reads the same ErrorCode and ErrorMessage pair as EndInsertCallbackEvent.
        /// </summary>
        public virtual void EndInsertCardForCheck(global::System.IAsyncResult __AsyncResult, out int ErrorCode, out string ErrorMessage) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            ErrorCode = __Message.ReadInt32("ErrorCode");
            ErrorMessage = __Message.ReadAnsiString("ErrorMessage");
            __Message.Clear();
        }
        
        /// <summary>
        /// Sends ProductId, RequestNo and ReversalDate, written as Int32, string and DateTime in
        /// that order.
        /// </summary>
        public virtual global::System.IAsyncResult BeginTopupReversal(int ProductId, string RequestNo, System.DateTime ReversalDate, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "TopupReversal");
            __Message.WriteInt32("ProductId", ProductId);
            __Message.WriteAnsiString("RequestNo", RequestNo);
            __Message.WriteDateTime("ReversalDate", ReversalDate);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// The reversal result comes back only as an ErrorCode and ErrorMessage pair.
        /// </summary>
        public virtual void EndTopupReversal(global::System.IAsyncResult __AsyncResult, out int ErrorCode, out string ErrorMessage) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            ErrorCode = __Message.ReadInt32("ErrorCode");
            ErrorMessage = __Message.ReadAnsiString("ErrorMessage");
            __Message.Clear();
        }
        
        /// <summary>
        /// Amount is sent as a string here, not a double. The proxy writes the text exactly as
        /// given and does no numeric conversion, so the caller decides its format.
        /// </summary>
        public virtual global::System.IAsyncResult BeginVivaGetFees(string VivaMerchantId, string Amount, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "VivaGetFees");
            __Message.WriteAnsiString("VivaMerchantId", VivaMerchantId);
            __Message.WriteAnsiString("Amount", Amount);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Reads a VivaOnlineGetFeesResponseStruct under the key VivaGetFeesResult.
        /// </summary>
        public virtual void EndVivaGetFees(global::System.IAsyncResult __AsyncResult, out VivaOnlineGetFeesResponseStruct VivaGetFeesResult) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            VivaGetFeesResult = ((VivaOnlineGetFeesResponseStruct)(__Message.Read("VivaGetFeesResult", typeof(VivaOnlineGetFeesResponseStruct), global::RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
        }
        
        /// <summary>
        /// Sends one OrderCode string to VivaQuery.
        /// </summary>
        public virtual global::System.IAsyncResult BeginVivaQuery(string OrderCode, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "VivaQuery");
            __Message.WriteAnsiString("OrderCode", OrderCode);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Reads a VivaOnlineResponseStruct under the key VivaResult.
        /// </summary>
        public virtual void EndVivaQuery(global::System.IAsyncResult __AsyncResult, out VivaOnlineResponseStruct VivaResult) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            VivaResult = ((VivaOnlineResponseStruct)(__Message.Read("VivaResult", typeof(VivaOnlineResponseStruct), global::RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
        }
        
        /// <summary>
        /// Sends five values, with Amount written as a double, unlike the string amount of
        /// BeginVivaGetFees. RequestNo is written last.
        /// </summary>
        public virtual global::System.IAsyncResult BeginVivaPayment(string VivaProductId, string MerchantId, string OrderCode, double Amount, string RequestNo, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "VivaPayment");
            __Message.WriteAnsiString("VivaProductId", VivaProductId);
            __Message.WriteAnsiString("MerchantId", MerchantId);
            __Message.WriteAnsiString("OrderCode", OrderCode);
            __Message.WriteDouble("Amount", Amount);
            __Message.WriteAnsiString("RequestNo", RequestNo);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Same struct type as the query reply, but read under the key VivaResponse rather than
        /// VivaResult.
        /// </summary>
        public virtual void EndVivaPayment(global::System.IAsyncResult __AsyncResult, out VivaOnlineResponseStruct VivaResponse) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            VivaResponse = ((VivaOnlineResponseStruct)(__Message.Read("VivaResponse", typeof(VivaOnlineResponseStruct), global::RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
        }
        
        /// <summary>
        /// Sends ProductId, Barcode, FaceValue as a double and RequestNo, in that order.
        /// </summary>
        public virtual global::System.IAsyncResult BeginPaysafeDirect(int ProductId, string Barcode, double FaceValue, string RequestNo, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "PaysafeDirect");
            __Message.WriteInt32("ProductId", ProductId);
            __Message.WriteAnsiString("Barcode", Barcode);
            __Message.WriteDouble("FaceValue", FaceValue);
            __Message.WriteAnsiString("RequestNo", RequestNo);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Reads a TopupResultEx1, the same type that EndTopupPurchaseEx1 returns, under the key
        /// PaysafeDirectResult.
        /// </summary>
        public virtual void EndPaysafeDirect(global::System.IAsyncResult __AsyncResult, out TopupResultEx1 PaysafeDirectResult) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            PaysafeDirectResult = ((TopupResultEx1)(__Message.Read("PaysafeDirectResult", typeof(TopupResultEx1), global::RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
        }
        
        /// <summary>
        /// Sends one TrnId Int32 to ConfirmPromoPrint.
        /// </summary>
        public virtual global::System.IAsyncResult BeginConfirmPromoPrint(int TrnId, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "ConfirmPromoPrint");
            __Message.WriteInt32("TrnId", TrnId);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// The confirmation result is only an ErrorCode and ErrorMessage pair.
        /// </summary>
        public virtual void EndConfirmPromoPrint(global::System.IAsyncResult __AsyncResult, out int ErrorCode, out string ErrorMessage) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            ErrorCode = __Message.ReadInt32("ErrorCode");
            ErrorMessage = __Message.ReadAnsiString("ErrorMessage");
            __Message.Clear();
        }
        
        /// <summary>
        /// Sends five values: the product id, zone, plate, Minutes as an Int32 and RequestNo.
        /// </summary>
        public virtual global::System.IAsyncResult BeginParkPalQuery(int ParkpalProductId, string pZone, string PlateNo, int Minutes, string RequestNo, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "ParkPalQuery");
            __Message.WriteInt32("ParkpalProductId", ParkpalProductId);
            __Message.WriteAnsiString("pZone", pZone);
            __Message.WriteAnsiString("PlateNo", PlateNo);
            __Message.WriteInt32("Minutes", Minutes);
            __Message.WriteAnsiString("RequestNo", RequestNo);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Reads a ParkPalOnlineResponseStruct under the key ParkPalResponse.
        /// </summary>
        public virtual void EndParkPalQuery(global::System.IAsyncResult __AsyncResult, out ParkPalOnlineResponseStruct ParkPalResponse) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            ParkPalResponse = ((ParkPalOnlineResponseStruct)(__Message.Read("ParkPalResponse", typeof(ParkPalOnlineResponseStruct), global::RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
        }
        
        /// <summary>
        /// Same fields as BeginParkPalQuery, plus a TransactionId Int32 written first, six values
        /// in all.
        /// </summary>
        public virtual global::System.IAsyncResult BeginParkPalPayment(int TransactionId, int ParkpalProductId, string pZone, string PlateNo, int Minutes, string RequestNo, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "ParkPalPayment");
            __Message.WriteInt32("TransactionId", TransactionId);
            __Message.WriteInt32("ParkpalProductId", ParkpalProductId);
            __Message.WriteAnsiString("pZone", pZone);
            __Message.WriteAnsiString("PlateNo", PlateNo);
            __Message.WriteInt32("Minutes", Minutes);
            __Message.WriteAnsiString("RequestNo", RequestNo);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Same key and struct type as the query reply, so both can be handled by the same code.
        /// </summary>
        public virtual void EndParkPalPayment(global::System.IAsyncResult __AsyncResult, out ParkPalOnlineResponseStruct ParkPalResponse) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            ParkPalResponse = ((ParkPalOnlineResponseStruct)(__Message.Read("ParkPalResponse", typeof(ParkPalOnlineResponseStruct), global::RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
        }
        
        /// <summary>
        /// Sends the product id, Paycode and RequestNo.
        /// </summary>
        public virtual global::System.IAsyncResult BeginFunangaPricepoints(int FunangaProductId, string Paycode, string RequestNo, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "FunangaPricepoints");
            __Message.WriteInt32("FunangaProductId", FunangaProductId);
            __Message.WriteAnsiString("Paycode", Paycode);
            __Message.WriteAnsiString("RequestNo", RequestNo);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Reads a FunangaOnlineResponseStruct under the key FunangaResponse.
        /// </summary>
        public virtual void EndFunangaPricepoints(global::System.IAsyncResult __AsyncResult, out FunangaOnlineResponseStruct FunangaResponse) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            FunangaResponse = ((FunangaOnlineResponseStruct)(__Message.Read("FunangaResponse", typeof(FunangaOnlineResponseStruct), global::RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
        }
        
        /// <summary>
        /// Here TransactionId is a string, written after the product id and before Paycode.
        /// </summary>
        public virtual global::System.IAsyncResult BeginFunangaPayment(int FunangaProductId, string TransactionId, string Paycode, string RequestNo, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "FunangaPayment");
            __Message.WriteInt32("FunangaProductId", FunangaProductId);
            __Message.WriteAnsiString("TransactionId", TransactionId);
            __Message.WriteAnsiString("Paycode", Paycode);
            __Message.WriteAnsiString("RequestNo", RequestNo);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Same key and type as the price-points reply.
        /// </summary>
        public virtual void EndFunangaPayment(global::System.IAsyncResult __AsyncResult, out FunangaOnlineResponseStruct FunangaResponse) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            FunangaResponse = ((FunangaOnlineResponseStruct)(__Message.Read("FunangaResponse", typeof(FunangaOnlineResponseStruct), global::RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
        }
        
        /// <summary>
        /// No product id is sent, and Paycode comes before TransactionId, the reverse of their
        /// order in BeginFunangaPayment.
        /// </summary>
        public virtual global::System.IAsyncResult BeginFunangaAbort(string Paycode, string TransactionId, string RequestNo, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "FunangaAbort");
            __Message.WriteAnsiString("Paycode", Paycode);
            __Message.WriteAnsiString("TransactionId", TransactionId);
            __Message.WriteAnsiString("RequestNo", RequestNo);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// All three Funanga End methods read the same key and type.
        /// </summary>
        public virtual void EndFunangaAbort(global::System.IAsyncResult __AsyncResult, out FunangaOnlineResponseStruct FunangaResponse) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            FunangaResponse = ((FunangaOnlineResponseStruct)(__Message.Read("FunangaResponse", typeof(FunangaOnlineResponseStruct), global::RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
        }
        
        /// <summary>
        /// Sends ProductId, bookingcode and RequestNo to Ticket365Status.
        /// </summary>
        public virtual global::System.IAsyncResult BeginTicket365Status(int ProductId, string bookingcode, string RequestNo, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "Ticket365Status");
            __Message.WriteInt32("ProductId", ProductId);
            __Message.WriteAnsiString("bookingcode", bookingcode);
            __Message.WriteAnsiString("RequestNo", RequestNo);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Reads a Ticket365OnlineResponseStruct under the key Ticket365Response.
        /// </summary>
        public virtual void EndTicket365Status(global::System.IAsyncResult __AsyncResult, out Ticket365OnlineResponseStruct Ticket365Response) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            Ticket365Response = ((Ticket365OnlineResponseStruct)(__Message.Read("Ticket365Response", typeof(Ticket365OnlineResponseStruct), global::RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
        }
        
        /// <summary>
        /// Adds transaction_id as a string between ProductId and bookingcode.
        /// </summary>
        public virtual global::System.IAsyncResult BeginTicket365Pay(int ProductId, string transaction_id, string bookingcode, string RequestNo, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "Ticket365Pay");
            __Message.WriteInt32("ProductId", ProductId);
            __Message.WriteAnsiString("transaction_id", transaction_id);
            __Message.WriteAnsiString("bookingcode", bookingcode);
            __Message.WriteAnsiString("RequestNo", RequestNo);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Same key and type as the status reply.
        /// </summary>
        public virtual void EndTicket365Pay(global::System.IAsyncResult __AsyncResult, out Ticket365OnlineResponseStruct Ticket365Response) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            Ticket365Response = ((Ticket365OnlineResponseStruct)(__Message.Read("Ticket365Response", typeof(Ticket365OnlineResponseStruct), global::RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
        }
        
        /// <summary>
        /// Uses the lower-case keys productId, barcode, faceValue and reqNo, unlike the capitalized
        /// keys of BeginPaysafeDirect, which sends the same four kinds of value.
        /// </summary>
        public virtual global::System.IAsyncResult BeginPaysafePrepare(int productId, string barcode, double faceValue, string reqNo, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "PaysafePrepare");
            __Message.WriteInt32("productId", productId);
            __Message.WriteAnsiString("barcode", barcode);
            __Message.WriteDouble("faceValue", faceValue);
            __Message.WriteAnsiString("reqNo", reqNo);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Reads a TopupResultEx1 under the key PaysafePrepareResponse.
        /// </summary>
        public virtual void EndPaysafePrepare(global::System.IAsyncResult __AsyncResult, out TopupResultEx1 PaysafePrepareResponse) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            PaysafePrepareResponse = ((TopupResultEx1)(__Message.Read("PaysafePrepareResponse", typeof(TopupResultEx1), global::RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
        }
        
        /// <summary>
        /// Adds transId after productId and otherwise writes the prepare request's four values in
        /// their same order.
        /// </summary>
        public virtual global::System.IAsyncResult BeginPaysafeConfirm(int productId, string transId, string barcode, double faceValue, string reqNo, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "PaysafeConfirm");
            __Message.WriteInt32("productId", productId);
            __Message.WriteAnsiString("transId", transId);
            __Message.WriteAnsiString("barcode", barcode);
            __Message.WriteDouble("faceValue", faceValue);
            __Message.WriteAnsiString("reqNo", reqNo);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Reads a TopupResultEx1 under the key PaysafeConfirmResponse.
        /// </summary>
        public virtual void EndPaysafeConfirm(global::System.IAsyncResult __AsyncResult, out TopupResultEx1 PaysafeConfirmResponse) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            PaysafeConfirmResponse = ((TopupResultEx1)(__Message.Read("PaysafeConfirmResponse", typeof(TopupResultEx1), global::RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
        }
        
        /// <summary>
        /// Sends ten strings, amount among them, in parameter order. The proxy converts none of
        /// them, so their formats are entirely up to the caller.
        /// </summary>
        public virtual global::System.IAsyncResult BeginCash2Code(string paymentCode, string amount, string merchantId, string trefcode, string reqId, string fname, string lname, string idexp, string idtype, string idnumber, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "Cash2Code");
            __Message.WriteAnsiString("paymentCode", paymentCode);
            __Message.WriteAnsiString("amount", amount);
            __Message.WriteAnsiString("merchantId", merchantId);
            __Message.WriteAnsiString("trefcode", trefcode);
            __Message.WriteAnsiString("reqId", reqId);
            __Message.WriteAnsiString("fname", fname);
            __Message.WriteAnsiString("lname", lname);
            __Message.WriteAnsiString("idexp", idexp);
            __Message.WriteAnsiString("idtype", idtype);
            __Message.WriteAnsiString("idnumber", idnumber);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Reads a Cash2CodeOnlineResponseStruct under the key Cash2CodeResponse.
        /// </summary>
        public virtual void EndCash2Code(global::System.IAsyncResult __AsyncResult, out Cash2CodeOnlineResponseStruct Cash2CodeResponse) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            Cash2CodeResponse = ((Cash2CodeOnlineResponseStruct)(__Message.Read("Cash2CodeResponse", typeof(Cash2CodeOnlineResponseStruct), global::RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
        }
        
        /// <summary>
        /// Same ten strings as BeginCash2Code, sent to Cash2CodeEx1.
        /// </summary>
        public virtual global::System.IAsyncResult BeginCash2CodeEx1(string paymentCode, string amount, string merchantId, string trefcode, string reqId, string fname, string lname, string idexp, string idtype, string idnumber, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "Cash2CodeEx1");
            __Message.WriteAnsiString("paymentCode", paymentCode);
            __Message.WriteAnsiString("amount", amount);
            __Message.WriteAnsiString("merchantId", merchantId);
            __Message.WriteAnsiString("trefcode", trefcode);
            __Message.WriteAnsiString("reqId", reqId);
            __Message.WriteAnsiString("fname", fname);
            __Message.WriteAnsiString("lname", lname);
            __Message.WriteAnsiString("idexp", idexp);
            __Message.WriteAnsiString("idtype", idtype);
            __Message.WriteAnsiString("idnumber", idnumber);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Same key and type as EndCash2Code.
        /// </summary>
        public virtual void EndCash2CodeEx1(global::System.IAsyncResult __AsyncResult, out Cash2CodeOnlineResponseStruct Cash2CodeResponse) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            Cash2CodeResponse = ((Cash2CodeOnlineResponseStruct)(__Message.Read("Cash2CodeResponse", typeof(Cash2CodeOnlineResponseStruct), global::RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
        }
        
        /// <summary>
        /// Sends four strings, hours among them, so the caller supplies the duration as text.
        /// </summary>
        public virtual global::System.IAsyncResult BeginParkAgrinio(string zoneid, string plateNo, string hours, string reqNo, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "ParkAgrinio");
            __Message.WriteAnsiString("zoneid", zoneid);
            __Message.WriteAnsiString("plateNo", plateNo);
            __Message.WriteAnsiString("hours", hours);
            __Message.WriteAnsiString("reqNo", reqNo);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Reads a ParkAgrinioResponseStruct under the key ParkAgrinioResponse.
        /// </summary>
        public virtual void EndParkAgrinio(global::System.IAsyncResult __AsyncResult, out ParkAgrinioResponseStruct ParkAgrinioResponse) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            ParkAgrinioResponse = ((ParkAgrinioResponseStruct)(__Message.Read("ParkAgrinioResponse", typeof(ParkAgrinioResponseStruct), global::RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
        }
        
        /// <summary>
        /// Sends one cashierId string to OktoPolling.
        /// </summary>
        public virtual global::System.IAsyncResult BeginOktoPolling(string cashierId, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "OktoPolling");
            __Message.WriteAnsiString("cashierId", cashierId);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Reads an OktoCashOnlineResponseStruct under the key OktoCashOnlineResponse.
        /// </summary>
        public virtual void EndOktoPolling(global::System.IAsyncResult __AsyncResult, out OktoCashOnlineResponseStruct OktoCashOnlineResponse) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            OktoCashOnlineResponse = ((OktoCashOnlineResponseStruct)(__Message.Read("OktoCashOnlineResponse", typeof(OktoCashOnlineResponseStruct), global::RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
        }
        
        /// <summary>
        /// Parameterless request. The operation name oktoPollingP2M starts in lower case and is
        /// sent exactly as written.
        /// </summary>
        public virtual global::System.IAsyncResult BeginoktoPollingP2M(global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "oktoPollingP2M");
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Same struct type and key as the cashier poll reply.
        /// </summary>
        public virtual void EndoktoPollingP2M(global::System.IAsyncResult __AsyncResult, out OktoCashOnlineResponseStruct OktoCashOnlineResponse) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            OktoCashOnlineResponse = ((OktoCashOnlineResponseStruct)(__Message.Read("OktoCashOnlineResponse", typeof(OktoCashOnlineResponseStruct), global::RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
        }
        
        /// <summary>
        /// Sends oktoProdId as an Int32, amount and payRecId as strings, actionType as a Boolean,
        /// then reqNo. For example, oktoProdId 5 with actionType true writes Int32, string, string,
        /// Boolean, string.
        /// </summary>
        public virtual global::System.IAsyncResult BeginOktoFinalisePayment(int oktoProdId, string amount, string payRecId, bool actionType, string reqNo, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "OktoFinalisePayment");
            __Message.WriteInt32("oktoProdId", oktoProdId);
            __Message.WriteAnsiString("amount", amount);
            __Message.WriteAnsiString("payRecId", payRecId);
            __Message.WriteBoolean("actionType", actionType);
            __Message.WriteAnsiString("reqNo", reqNo);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Same struct type and key as the two polling replies.
        /// </summary>
        public virtual void EndOktoFinalisePayment(global::System.IAsyncResult __AsyncResult, out OktoCashOnlineResponseStruct OktoCashOnlineResponse) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            OktoCashOnlineResponse = ((OktoCashOnlineResponseStruct)(__Message.Read("OktoCashOnlineResponse", typeof(OktoCashOnlineResponseStruct), global::RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
        }
        
        /// <summary>
        /// Sends plate, period and reqNo, all as strings.
        /// </summary>
        public virtual global::System.IAsyncResult BeginParkNetTicket(string plate, string period, string reqNo, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "ParkNetTicket");
            __Message.WriteAnsiString("plate", plate);
            __Message.WriteAnsiString("period", period);
            __Message.WriteAnsiString("reqNo", reqNo);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// The reply struct is read under the key NewParam. The key string picks the field,
        /// regardless of the struct's type name.
        /// </summary>
        public virtual void EndParkNetTicket(global::System.IAsyncResult __AsyncResult, out ParknetOnlineResponseStruct NewParam) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            NewParam = ((ParknetOnlineResponseStruct)(__Message.Read("NewParam", typeof(ParknetOnlineResponseStruct), global::RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
        }
        
        /// <summary>
        /// Sends one code string to ValidateCash2Code.
        /// </summary>
        public virtual global::System.IAsyncResult BeginValidateCash2Code(string code, global::System.AsyncCallback __Callback, object __UserData) {
            global::RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "ValidateCash2Code");
            __Message.WriteAnsiString("code", code);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Reads an OktoQr object under the key ValidateCash2CodeResponse and clears the message
        /// afterwards, as every End method here does.
        /// </summary>
        public virtual void EndValidateCash2Code(global::System.IAsyncResult __AsyncResult, out OktoQr ValidateCash2CodeResponse) {
            global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            ValidateCash2CodeResponse = ((OktoQr)(__Message.Read("ValidateCash2CodeResponse", typeof(OktoQr), global::RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
        }
    }
}
#pragma warning restore 1591
