/*
 * Checks the text reports that DataServiceModule returns, line by line, against a set of sales
 * recorded once per StandIn. Each report is split into lines and compared at fixed offsets after
 * its header. Because of this, the expected strings pin down column widths and padding exactly.
 * Settlement amounts go through C, so they follow the current culture's currency format, while
 * dates use the invariant dd/MM/yyyy. The last two tests cover a period with no sales and a server
 * fault that reaches the caller wrapped in an ArgumentException.
 */
using System;
using System.Globalization;
using System.Linq;
using RemObjects.SDK;
using Xunit;

namespace DorraTo.Tests
{
    /// <summary>
    /// The printed reports through DataServiceModule, over one set of sales made today (once per stand-in):
    /// VOD5 twice, COS15, a reversed VOD10 and two bills of 40 and 60 to biller 12.
    /// </summary>
    [Collection("Stand-in")]
    public class ReportJobTests : IClassFixture<StandIn>
    {
        /// <summary>
        /// The invariant culture keeps the slashes literal; otherwise a "/" in the format string
        /// would become the culture's date separator.
        /// </summary>
        private static readonly string Today = DateTime.Today.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
        private readonly DataServiceModule fModule;

        public ReportJobTests(StandIn aStandIn)
        {
            this.fModule = aStandIn.LoggedIn();
            // xUnit builds a new instance for every test, but the fixture's server is shared. The
            // sales are therefore recorded only while the data holds no transaction element yet.
            // Without this guard each test would add them again and every total would grow.
            if (aStandIn.Server.Data.Root.Element("transaction") != null)
                return;
            // Products 1, 1 and 3 give the VOD5, VOD5 and COS15 sales, for 25 in total over 3
            // sales.
            foreach (int product in new[] { 1, 1, 3 })
                this.fModule.CallTopupService(product, out _);
            this.fModule.CallTopupPurchaseEx1(2, "R-9", out _);
            // The reversal uses the same request number, R-9, as the purchase. That is why the
            // daily totals stay at 25 and never reach 35.
            this.fModule.CallTopupReversal(2, "R-9", DateTime.Now, out _, out _);
            // The two bills give biller 12 a total of 100 over 2 bills.
            foreach (double amount in new[] { 40.0, 60.0 })
                this.fModule.CallBillCollect(12, "", amount, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _);
        }

        private static string[] Lines(string aReport)
        {
            // Splits with StringSplitOptions.None so that empty lines are kept and the fixed line
            // offsets used below stay valid.
            return aReport.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
        }

        private static string C(double aAmount)
        {
            return aAmount.ToString("C2");
        }

        [Fact]
        public void DailyReportsAddUpTheDaysSalesPerProductUserAndSale()
        {
            string[] daily = Lines(this.fModule.CallTopupDailyReport(DateTime.Today));
            string[] supervisor = Lines(this.fModule.CallTopupDailySupervisorReport(DateTime.Today));
            string[] detail = Lines(this.fModule.CallTopupDailyDetailReport(DateTime.Today));

            Assert.Equal(new[] { "ΗΜΕΡΗΣΙΑ ΑΝΑΦΟΡΑ", "Πάροχος: Ixvelia Retail (δείγμα)", "ΤΕΡΜΑΤΙΚΟ  : SN-1001", "ΗΜΕΡΟΜΗΝΙΑ : " + Today }, daily.Take(4));
            // Skip(7) passes over the header block. The two VOD5 sales add up to 10 on one line.
            Assert.Equal(new[] { "VOD5      10 €    2     ", "COS15     15 €    1     ", "------------------------------------", "Σύνολο :  25 €    3" }, daily.Skip(7).Take(4));
            Assert.Equal(new[] { "  25 €    3     ", "------------------------------------", "Σύνολο :              25 €     3" }, supervisor.Skip(7).Take(3));
            // The first ten characters of each detail line are dropped and not compared; only the
            // product and amount part is checked.
            Assert.Equal(new[] { "VOD5   5 € ", "VOD5   5 € ", "COS15 15 € " }, detail.Skip(7).Take(3).Select(l => l.Substring(10)));
            Assert.Equal("Σύνολο :   25 €", detail[11]);
        }

        [Fact]
        public void BillingDailyReportsCutTheBillersCodeToTheirColumn()
        {
            string[] daily = Lines(this.fModule.CallTopupDailyReportBilling(DateTime.Today));
            string[] detail = Lines(this.fModule.CallTopupDailyDetailReportBilling(DateTime.Today));

            // The same biller's name is cut to a wider column in the daily report than in the
            // detail report.
            Assert.Equal(new[] { "DIMOS-ATHINAIO    100€   2  ", "------------------------------------", "Σύνολο :          100€   2" }, daily.Skip(7).Take(3));
            Assert.Equal(new[] { "DIMOS-ATHINAI    40€", "DIMOS-ATHINAI    60€" }, detail.Skip(7).Take(2).Select(l => l.Substring(9)));
            Assert.Equal("Σύνολο :   100 €", detail[10]);
        }

        [Fact]
        public void WeeklyReportsAddUpTheWeekPerDayAndUser()
        {
            // DayOfWeek counts Sunday as 0, so (day + 6) % 7 is the number of days since Monday.
            // On a Sunday, (0 + 6) % 7 = 6 steps back six days; on a Monday the result is 0.
            DateTime monday = DateTime.Today.AddDays(-(((int)DateTime.Today.DayOfWeek + 6) % 7));
            // With the flag true, the report is expected to cover the current week even though the
            // date passed is a year back.
            string[] weekly = Lines(this.fModule.CallTopupWeeklyReport(DateTime.Today.AddYears(-1), true));
            string[] supervisor = Lines(this.fModule.CallTopupWeeklySupervisorReport(DateTime.Today, false));

            Assert.Equal(new[] { "ΕΒΔΟΜΑΔΙΑΙΑ ΑΝΑΦΟΡΑ", monday.ToString("dd/MM/yyyy-", CultureInfo.InvariantCulture) + monday.AddDays(6).ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) },
                new[] { weekly[0], weekly[4] });
            Assert.Equal(new[] { Today + "    25 €     ", "------------------------------------", "Σύνολο :      25 €" }, weekly.Skip(8).Take(3));
            Assert.Equal(new[] { Today + "            25 €    3", "Μαρία Παππά           25 €    3", "------------------------------------", "Σύνολο :              25 €" },
                supervisor.Skip(8).Take(4));
        }

        [Fact]
        public void SettlementReportsGiveCommissionsPerGroupAndChargesInTheBonusPart()
        {
            string[] topup = Lines(this.fModule.CallTopupSettlementReport(DateTime.Today, false));
            string[] billing = Lines(this.fModule.CallBillingSettlementReport(DateTime.Today.AddYears(-1), true));

            // The commission is 4% of 25, which is 1, and the charges part lists a fixed charge of
            // 2.5.
            Assert.Equal(new[] { "Κινητή τηλεφωνία", C(25).PadRight(12) + "4%".PadRight(6) + C(1), "ΧΡΕΩΣΕΙΣ/BONUS:", "ΠΑΓΙΟ ΤΕΡΜΑΤΙΚΟΥ".PadRight(17) + C(2.5) }, topup.Skip(9).Take(4));
            // The deposit is 25 in sales, minus 1 commission, plus 2.5 in charges, plus 0 owed
            // from before: 26.5.
            Assert.Equal(new[] { "+ΧΡΕΩΣΕΙΣ/BONUS:" + C(2.5).PadLeft(12), "+ΠΡΟΗΓ. ΟΦΕΙΛΕΣ:" + C(0).PadLeft(12), "+ΠΟΣΟ ΚΑΤΑΘΕΣΗΣ:" + C(26.5).PadLeft(12),
                " ΤΡΑΠΕΖΑ:       Τράπεζα Δείγματος" }, topup.Skip(17).Take(4));
            Assert.Equal(" ΚΩΔ.ΚΑΤΑΘΕΤΗ:     ST001", topup[23]);
            Assert.Equal(new[] { "Δήμος Αθηναίων", C(100).PadRight(12) + "1%".PadRight(6) + C(1), "ΧΡΕΩΣΕΙΣ/BONUS:", "BONUS ΠΛΗΡΩΜΩΝ".PadRight(17) + C(-1) }, billing.Skip(9).Take(4));
            // The billing deposit is 100, minus the 1% commission of 1, plus the bonus of -1: 98.
            Assert.Equal("+ΠΟΣΟ ΚΑΤΑΘΕΣΗΣ:" + C(98).PadLeft(12), billing[19]);
        }

        [Fact]
        public void ADayOrWeekWithoutSalesPrintsNoTransactions()
        {
            DateTime before = DateTime.Today.AddYears(-1);
            // The weekly reports take an extra flag, so they are wrapped in lambdas to fit the
            // same Func<DateTime, string> shape.
            Func<DateTime, string>[] reports = { this.fModule.CallTopupDailyReport, this.fModule.CallTopupDailyReportBilling, this.fModule.CallTopupDailySupervisorReport,
                this.fModule.CallTopupDailyDetailReport, this.fModule.CallTopupDailyDetailReportBilling, d => this.fModule.CallTopupWeeklyReport(d, false),
                d => this.fModule.CallTopupWeeklySupervisorReport(d, false) };

            Assert.All(reports, report => Assert.Contains("Δεν υπάρχουν συναλλαγές.", Lines(report(before))));
        }

        [Fact]
        public void AServerFaultComesWrappedInTheWrappersException()
        {
            // DateTime.MaxValue makes the server call fail, and the wrapper rethrows the failure
            // as an ArgumentException that holds the ServerException as its inner exception.
            ArgumentException failed = Assert.Throws<ArgumentException>(() => this.fModule.CallTopupWeeklyReport(DateTime.MaxValue, false));

            Assert.Equal("CallRemObject TopupWeeklyReport Failed", failed.Message);
            Assert.IsType<ServerException>(failed.InnerException);
        }
    }
}
