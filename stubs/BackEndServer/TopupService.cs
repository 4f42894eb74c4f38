// Stand-in back end: the top-up service. Every sale or payment it answers is recorded as a
// <transaction> in the in-memory data; the reports add those up.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using DAServerLibrary;

namespace BackEndServer
{
    public partial class TopupService : ServiceBase, ITopupService
    {
        /// <summary>
        /// Records one transaction of the session's user and terminal: Kind is "topup", "bill" or the
        /// partner's name; Value is what the customer paid; Reversed is set by a reversal.
        /// </summary>
        protected XElement Record(string aKind, string aProductId, string aProductCode, string aProvider, string aDescription, double aValue, string aRequestNo)
        {
            return this.Note("transaction", "Id", (this.Data.Root.Elements("transaction").Count() + 1).ToString(CultureInfo.InvariantCulture),
                "Kind", aKind, "ProductId", aProductId ?? string.Empty, "ProductCode", aProductCode ?? string.Empty, "Provider", aProvider ?? string.Empty,
                "Description", aDescription ?? string.Empty, "Value", aValue.ToString(CultureInfo.InvariantCulture), "RequestNo", aRequestNo ?? string.Empty,
                "Reversed", "false");
        }

        private string UserName { get { return (string)this.Session.User.Attribute("UserName"); } }

        private string TerminalId { get { return (string)this.Session.Terminal.Attribute("Id"); } }

        private static string Format(DateTime aDate, string aFormat = "dd/MM/yyyy")
        {
            return aDate.ToString(aFormat, CultureInfo.InvariantCulture);
        }

        /// <summary>Records what the terminal sent (a shipment, a version, an event) as an element with name/value attribute pairs.</summary>
        private XElement Note(string aName, params string[] aAttributes)
        {
            XElement note = new XElement(aName, new XAttribute("Terminal", this.TerminalId), new XAttribute("User", this.UserName), new XAttribute("Date", DateTime.Now.ToString("s")));
            this.Data.Root.Add(note);
            return NoteSent(note, aAttributes);
        }

        private static int Outcome(bool aOk, string aError, out string aMessage)
        {
            aMessage = aOk ? string.Empty : aError;
            return aOk ? 0 : 1;
        }

        /// <summary>Sells a top-up product: records the transaction and fills the result from it.</summary>
        private T Sell<T>(string aKind, int aProductId, string aRequestNo) where T : TopupResult, new()
        {
            XElement product = this.Data.Find("topup", "Id", aProductId.ToString(CultureInfo.InvariantCulture));
            if (product == null)
                return new T { ErrorCode = 1, ErrorMessage = "Unknown product " + aProductId };
            XElement sale = this.Record(aKind, (string)product.Attribute("Id"), (string)product.Attribute("Code"), (string)product.Attribute("Provider"),
                (string)product.Attribute("Description"), BackEndData.Get<double>(product, "Price"), aRequestNo);
            sale.Add(product.Attribute("Group"), product.Attribute("Commission"));
            int id = (int)sale.Attribute("Id");
            DateTime date = (DateTime)sale.Attribute("Date");
            T result = new T
            {
                ErrorMessage = string.Empty,
                TopupTrnId = id,
                TopupDate = Format(date),
                TopupTime = Format(date, "HH:mm:ss"),
                TopupProductDescription = (string)sale.Attribute("Description"),
                TopupSerial = (string)sale.Attribute("ProductCode") + id.ToString("D8"),
                TopupPin = ((id * 2654435761L + aProductId) % 1000000000000L).ToString("D12"),
                TopupPrice = (double)sale.Attribute("Value"),
                TopupExpirationDate = Format(date.AddYears(1)),
            };
            if (result is TopupResultEx1 ex1)
            {
                ex1.RunningDaySales = this.Sales(false, date.Date, date.Date.AddDays(1), true).Sum(Value);
                ex1.RunningWeekSales = this.Sales(false, Week(date, false), Week(date, false).AddDays(7), true).Sum(Value);
            }
            return result;
        }

        public void TopupPurchase(int ProductId, out TopupResult TopupPurhaseResult)
        {
            TopupPurhaseResult = this.Sell<TopupResult>("topup", ProductId, null);
        }

        public void TopupPurchaseEx1(int ProductId, string RequestNo, out TopupResultEx1 TopupPurchaseEx1Result)
        {
            TopupPurchaseEx1Result = this.Sell<TopupResultEx1>("topup", ProductId, RequestNo);
        }

        public void TopupPurchaseEx1WA(int ProductId, string RequestNo, out TopupResultEx1 TopupPurchaseEx1Result)
        {
            TopupPurchaseEx1Result = this.Sell<TopupResultEx1>("topup", ProductId, RequestNo);
        }

        public void TopupPurchaseEx2WA(int ProductId, string RequestNo, out TopupResultExWA TopupPurchaseExWAResult)
        {
            TopupPurchaseExWAResult = this.Sell<TopupResultExWA>("topup", ProductId, RequestNo);
        }

        /// <summary>Reverses the terminal's unreversed sale of that product and request number.</summary>
        public void TopupReversal(int ProductId, string RequestNo, DateTime ReversalDate, out int ErrorCode, out string ErrorMessage)
        {
            XElement sale = this.Data.Root.Elements("transaction").FirstOrDefault(t => (string)t.Attribute("ProductId") == ProductId.ToString(CultureInfo.InvariantCulture)
                && (string)t.Attribute("RequestNo") == (RequestNo ?? string.Empty) && (string)t.Attribute("Reversed") == "false" && (string)t.Attribute("Terminal") == this.TerminalId);
            sale?.SetAttributeValue("Reversed", "true");
            sale?.SetAttributeValue("ReversalDate", ReversalDate.ToString("s"));
            ErrorCode = Outcome(sale != null, string.Format("No sale of product {0} with request {1} to reverse", ProductId, RequestNo), out ErrorMessage);
        }

        /// <summary>Top-ups can be sold from the session's terminal once it is activated.</summary>
        public bool TopupTest()
        {
            return BackEndData.Get<bool>(this.Session.Terminal, "Activated");
        }

        public void TopupIsSupervisor(out int IsSupervisor)
        {
            IsSupervisor = BackEndData.Get<int>(this.Session.User, "IsSupervisor");
        }

        /// <summary>
        /// Moves the shipment with that POD to aStatus; activating sells the voucher of aProductId,
        /// cancelling reverses that sale. An unknown POD or product comes back in the error fields.
        /// </summary>
        private T Ship<T>(string aPOD, string aStatus, int aProductId = 0) where T : TopupResult, new()
        {
            XElement shipment = this.Data.Find("shipment", "POD", aPOD);
            if (shipment == null)
                return new T { ErrorCode = 1, ErrorMessage = "Unknown shipment " + aPOD };
            T result = aProductId == 0 ? new T { ErrorMessage = string.Empty, TopupSerial = aPOD } : this.Sell<T>("acs", aProductId, aPOD);
            if (result.ErrorCode != 0)
                return result;
            if (aProductId != 0)
                shipment.SetAttributeValue("TrnId", result.TopupTrnId);
            if (aStatus == "cancelled")
                this.Data.Find("transaction", "Id", (string)shipment.Attribute("TrnId"))?.SetAttributeValue("Reversed", "true");
            shipment.SetAttributeValue("Status", aStatus);
            return result;
        }

        /// <summary>The ACS station and branch are the store's code and city; the response is the POD, or the error.</summary>
        private ACSTopupResult Acs(string aResponse, TopupResult aResult)
        {
            XElement store = this.Data.StoreOf(this.Session.Terminal);
            return new ACSTopupResult { ACSStation = (string)store.Attribute("Code"), ACSBranch = (string)store.Attribute("City"), ACSResponse = aResult.ErrorCode == 0 ? aResponse : aResult.ErrorMessage, aTopupResult = aResult };
        }

        public void ACSNewShipment(string ShipmentType, out ACSTopupResult ACSResult)
        {
            string pod = (7000000001L + this.Data.Root.Elements("shipment").Count()).ToString(CultureInfo.InvariantCulture);
            this.Note("shipment", "POD", pod, "Type", ShipmentType, "Status", "new");
            ACSResult = this.Acs(pod, this.Ship<TopupResult>(pod, "new"));
        }

        /// <summary>The PODs (comma-separated) of the terminal's shipments in that status made from fromDate to toDate (dd/MM/yyyy).</summary>
        public void ACSGetShipment(string ShipmentStatus, string fromDate, string toDate, out ACSTopupResult ACSResult)
        {
            bool dates = DateTime.TryParseExact(fromDate, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime from)
                & DateTime.TryParseExact(toDate, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime to);
            IEnumerable<string> pods = this.Data.Root.Elements("shipment").Where(s => (string)s.Attribute("Terminal") == this.TerminalId && (string)s.Attribute("Status") == ShipmentStatus
                && ((DateTime)s.Attribute("Date")).Date >= from && ((DateTime)s.Attribute("Date")).Date <= to).Select(s => (string)s.Attribute("POD"));
            TopupResult result = new TopupResult { ErrorCode = Outcome(dates, "Dates must be dd/MM/yyyy", out string message), ErrorMessage = message };
            ACSResult = this.Acs(string.Join(",", pods), result);
        }

        public void ACSActivateShipment(int ProductId, string POD, out ACSTopupResult ACSResult)
        {
            ACSResult = this.Acs(POD, this.Ship<TopupResult>(POD, "active", ProductId));
        }

        public void ACSActivateShipmentEx(int ProductId, string POD, out ACSTopupResultEx1 ACSResult)
        {
            TopupResultEx1 result = this.Ship<TopupResultEx1>(POD, "active", ProductId);
            ACSTopupResult acs = this.Acs(POD, result);
            ACSResult = new ACSTopupResultEx1 { ACSStation = acs.ACSStation, ACSBranch = acs.ACSBranch, ACSResponse = acs.ACSResponse, aTopupResultEx1 = result };
        }

        public void ACSCancelShipment(string POD, out ACSTopupResult ACSResult)
        {
            ACSResult = this.Acs(POD, this.Ship<TopupResult>(POD, "cancelled"));
        }

        public void ACSDestroyShipment(string POD, out ACSTopupResult ACSResult)
        {
            ACSResult = this.Acs(POD, this.Ship<TopupResult>(POD, "destroyed"));
        }

        public bool SetCurrentApplicationVersion(string ApplicationName, string Version, string VersionDate, string Comment)
        {
            this.Note("applicationVersion", "ApplicationName", ApplicationName, "Version", Version, "VersionDate", VersionDate, "Comment", Comment);
            return true;
        }

        public void InsertCallbackEvent(string Message, out int ErrorCode, out string ErrorMessage)
        {
            this.Note("callbackEvent", "Message", Message);
            ErrorCode = Outcome(true, null, out ErrorMessage);
        }

        public void InsertCardForCheck(string CardSerial, out int ErrorCode, out string ErrorMessage)
        {
            this.Note("cardCheck", "CardSerial", CardSerial);
            ErrorCode = Outcome(true, null, out ErrorMessage);
        }

        public void ConfirmPromoPrint(int TrnId, out int ErrorCode, out string ErrorMessage)
        {
            XElement sale = this.Data.Find("transaction", "Id", TrnId.ToString(CultureInfo.InvariantCulture));
            sale?.SetAttributeValue("PromoPrinted", "true");
            ErrorCode = Outcome(sale != null, "Unknown transaction " + TrnId, out ErrorMessage);
        }

        private static double Value(XElement aSale)
        {
            return (double)aSale.Attribute("Value");
        }

        /// <summary>The sale's commission: its product's percentage, else the data file's one for all other payments.</summary>
        private double Percent(XElement aSale)
        {
            return (double?)aSale.Attribute("Commission") ?? (double)this.Data.Root.Element("reports").Attribute("Commission");
        }

        private double Commission(XElement aSale)
        {
            return Math.Round(Value(aSale) * this.Percent(aSale) / 100, 2);
        }

        private static DateTime Day(XElement aSale)
        {
            return ((DateTime)aSale.Attribute("Date")).Date;
        }

        private string FullName(string aUserName)
        {
            XElement user = this.Data.Find("user", "UserName", aUserName);
            return (string)user.Attribute("FirstName") + " " + (string)user.Attribute("LastName");
        }

        /// <summary>The Monday of the week holding aDate, or today when aCurrentWeek.</summary>
        private static DateTime Week(DateTime aDate, bool aCurrentWeek)
        {
            DateTime day = (aCurrentWeek ? DateTime.Today : aDate).Date;
            return day.AddDays(-(((int)day.DayOfWeek + 6) % 7));
        }

        /// <summary>The terminal's unreversed sales from aFrom up to aTo: bills, or all others; the session user's only unless aAllUsers.</summary>
        private List<XElement> Sales(bool aBills, DateTime aFrom, DateTime aTo, bool aAllUsers)
        {
            return this.Data.Root.Elements("transaction").Where(t => ((string)t.Attribute("Kind") == "bill") == aBills && (string)t.Attribute("Reversed") == "false"
                && (string)t.Attribute("Terminal") == this.TerminalId && (aAllUsers || (string)t.Attribute("User") == this.UserName)
                && (DateTime)t.Attribute("Date") >= aFrom && (DateTime)t.Attribute("Date") < aTo).ToList();
        }

        /// <summary>
        /// One report's lines over the sales of aDays days from aFrom, and its header: the title (the data
        /// file's attribute named after the report), service provider, station, user, dates and print time.
        /// No sales give the one zero line the client reads as "no transactions".
        /// </summary>
        private T[] Report<T>(bool aBills, DateTime aFrom, int aDays, bool aAllUsers, Func<List<XElement>, IEnumerable<T>> aLines, out string Title, out string ServiceProvider,
            out string Station, out string User, out string FromDate, out string ToDate, out string Stamp, [CallerMemberName] string aReport = null) where T : new()
        {
            XElement reports = this.Data.Root.Element("reports");
            Title = (string)reports.Attribute(aReport);
            ServiceProvider = (string)reports.Attribute("ServiceProvider");
            Station = this.Session.SerialNumber;
            User = this.UserName;
            FromDate = Format(aFrom);
            ToDate = Format(aFrom.AddDays(aDays - 1));
            Stamp = Format(DateTime.Now, "dd/MM/yyyy HH:mm:ss");
            T[] lines = aLines(this.Sales(aBills, aFrom, aFrom.AddDays(aDays), aAllUsers)).ToArray();
            return lines.Length == 0 ? new[] { new T() } : lines;
        }

        private IEnumerable<DailyReportLine> ByProduct(List<XElement> aSales)
        {
            return aSales.GroupBy(t => (string)t.Attribute("ProductCode")).Select(g => new DailyReportLine { ProviderCode = g.Key, Count = g.Count(), Value = g.Sum(Value), Username = this.UserName });
        }

        private IEnumerable<DailyReportDetailLine> Details(List<XElement> aSales)
        {
            return aSales.Select((t, i) => new DailyReportDetailLine { TrnTime = Format((DateTime)t.Attribute("Date"), "HH:mm:ss"), Product = (string)t.Attribute("ProductCode"), Value = Value(t), Counter = i + 1, Username = this.UserName });
        }

        public void DailyReport(DateTime Date, out string Title, out string ServiceProvider, out string Station, out string User, out string ReportDate, out string ReportTimeStamp, out DailyReportLine[] Lines)
        {
            Lines = this.Report(false, Date.Date, 1, false, this.ByProduct, out Title, out ServiceProvider, out Station, out User, out ReportDate, out _, out ReportTimeStamp);
        }

        public void DailyReportBilling(DateTime Date, out string Title, out string ServiceProvider, out string Station, out string User, out string ReportDate, out string ReportTimeStamp, out DailyReportLine[] Lines)
        {
            Lines = this.Report(true, Date.Date, 1, false, this.ByProduct, out Title, out ServiceProvider, out Station, out User, out ReportDate, out _, out ReportTimeStamp);
        }

        /// <summary>The terminal's sales of the day per user.</summary>
        public void DailySupervisorReport(DateTime Date, out string Title, out string ServiceProvider, out string Station, out string User, out string ReportDate, out string ReportTimeStamp, out DailySupervisorReportLine[] Lines)
        {
            Lines = this.Report(false, Date.Date, 1, true, sales => sales.GroupBy(t => (string)t.Attribute("User"))
                .Select(u => new DailySupervisorReportLine { User = u.Key, UserFullName = this.FullName(u.Key), Count = u.Count(), Value = u.Sum(Value) }),
                out Title, out ServiceProvider, out Station, out User, out ReportDate, out _, out ReportTimeStamp);
        }

        public void DailyDetailReport(DateTime aDate, out string Title, out string ServiceProvider, out string Station, out string User, out string ReportDate, out string ReportTimeStamp, out DailyReportDetailLine[] Lines)
        {
            Lines = this.Report(false, aDate.Date, 1, false, this.Details, out Title, out ServiceProvider, out Station, out User, out ReportDate, out _, out ReportTimeStamp);
        }

        public void DailyDetailReportBilling(DateTime aDate, out string Title, out string ServiceProvider, out string Station, out string User, out string ReportDate, out string ReportTimestamp, out DailyReportDetailLine[] Lines)
        {
            Lines = this.Report(true, aDate.Date, 1, false, this.Details, out Title, out ServiceProvider, out Station, out User, out ReportDate, out _, out ReportTimestamp);
        }

        public void WeeklyReport(DateTime StartDate, bool CurrentWeek, out string Title, out string ServiceProvider, out string Station, out string User, out string FromDate, out string ToDate, out string ReportDateTimeStamp, out WeeklyReportLine[] Lines)
        {
            Lines = this.Report(false, Week(StartDate, CurrentWeek), 7, false, sales => sales.GroupBy(Day)
                .Select(d => new WeeklyReportLine { Trndate = Format(d.Key), Total = d.Sum(Value), TrnCount = d.Count(), Username = this.UserName }),
                out Title, out ServiceProvider, out Station, out User, out FromDate, out ToDate, out ReportDateTimeStamp);
        }

        /// <summary>
        /// The terminal's sales of the week: per day a line with dayTotal 0 and the day's totals, then a
        /// line per user with dayTotal 1 (the client adds up and dates the dayTotal 0 lines).
        /// </summary>
        public void WeeklySupervisorReport(DateTime StartDate, bool CurrentWeek, out string Title, out string ServiceProvider, out string Station, out string User, out string FromDate, out string ToDate, out string ReportDateTimeStamp, out WeeklySupervisorReportLine[] Lines)
        {
            Lines = this.Report(false, Week(StartDate, CurrentWeek), 7, true, sales => sales.GroupBy(Day).SelectMany(d =>
                new[] { new WeeklySupervisorReportLine { TrnDate = Format(d.Key), Value = d.Sum(Value), Count = d.Count() } }.Concat(d.GroupBy(t => (string)t.Attribute("User"))
                .Select(u => new WeeklySupervisorReportLine { dayTotal = 1, TrnDate = Format(d.Key), User = u.Key, UserFullName = this.FullName(u.Key), Value = u.Sum(Value), Count = u.Count() }))),
                out Title, out ServiceProvider, out Station, out User, out FromDate, out ToDate, out ReportDateTimeStamp);
        }

        /// <summary>
        /// The week's settlement of the terminal: a line per product group and commission percentage,
        /// then the data file's charges for this report as lines with Total 0. Earlier sales, never
        /// settled (nothing records a deposit), are the dues.
        /// </summary>
        private void Settlement(bool aBills, DateTime StartDate, bool CurrentWeek, out string Title, out string ServiceProvider, out string Station, out string User, out string FromDate, out string ToDate, out string ReportDateTimeStamp,
            out double Total, out double Comission, out double Payable, out double Deposits, out double Dues, out double TotalPayable, out string Bank, out string Account, out string Code, out SettlementLine[] Lines, [CallerMemberName] string aReport = null)
        {
            DateTime from = Week(StartDate, CurrentWeek);
            List<XElement> week = this.Sales(aBills, from, from.AddDays(7), true);
            List<XElement> charges = this.Data.Root.Elements("charge").Where(c => (string)c.Attribute("Report") == aReport).ToList();
            Lines = this.Report(aBills, from, 7, true, sales => sales.GroupBy(t => new { Group = (string)t.Attribute("Group") ?? (string)t.Attribute("Provider"), Percent = this.Percent(t) })
                .Select(g => new SettlementLine { ProductGroup = g.Key.Group, CommissionPcnt = g.Key.Percent.ToString(CultureInfo.InvariantCulture) + "%", Total = g.Sum(Value), Commission = g.Sum(this.Commission), Payable = g.Sum(Value) - g.Sum(this.Commission) })
                .Concat(charges.Select(c => new SettlementLine { CommissionPcnt = (string)c.Attribute("Description"), Payable = (double)c.Attribute("Amount") })),
                out Title, out ServiceProvider, out Station, out User, out FromDate, out ToDate, out ReportDateTimeStamp, aReport);
            Total = week.Sum(Value);
            Comission = week.Sum(this.Commission);
            Payable = Total - Comission;
            Deposits = 0;
            Dues = this.Sales(aBills, DateTime.MinValue, from, true).Sum(t => Value(t) - this.Commission(t));
            TotalPayable = Payable - Deposits + charges.Sum(c => (double)c.Attribute("Amount")) + Dues;
            XElement reports = this.Data.Root.Element("reports");
            Bank = (string)reports.Attribute("Bank");
            Account = (string)reports.Attribute("Account");
            Code = (string)this.Data.StoreOf(this.Session.Terminal).Attribute("Code");
        }

        public void SettlementReport(DateTime StartDate, bool CurrentWeek, out string Title, out string ServiceProvider, out string Station, out string User, out string FromDate, out string ToDate, out string ReportDateTimeStamp, out double Total, out double Comission, out double Payable, out double Deposits, out double Dues, out double TotalPayable, out string Bank, out string Account, out string Code, out SettlementLine[] Lines)
        {
            this.Settlement(false, StartDate, CurrentWeek, out Title, out ServiceProvider, out Station, out User, out FromDate, out ToDate, out ReportDateTimeStamp, out Total, out Comission, out Payable, out Deposits, out Dues, out TotalPayable, out Bank, out Account, out Code, out Lines);
        }

        public void BillingSettlementReport(DateTime StartDate, bool CurrentWeek, out string Title, out string ServiceProvider, out string Station, out string User, out string FromDate, out string ToDate, out string ReportDateTimeStamp, out double Total, out double Comission, out double Payable, out double Deposits, out double Dues, out double TotalPayable, out string Bank, out string Account, out string Code, out SettlementLine[] Lines)
        {
            this.Settlement(true, StartDate, CurrentWeek, out Title, out ServiceProvider, out Station, out User, out FromDate, out ToDate, out ReportDateTimeStamp, out Total, out Comission, out Payable, out Deposits, out Dues, out TotalPayable, out Bank, out Account, out Code, out Lines);
        }
    }
}
