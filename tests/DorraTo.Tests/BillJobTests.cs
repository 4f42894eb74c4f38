using System;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace DorraTo.Tests
{
    /// <summary>Validate and collect bills through DataServiceModule with every version of the calls.</summary>
    [Collection("Stand-in")]
    public class BillJobTests : IClassFixture<StandIn>
    {
        /// <summary>Biller 1: supply number 123456789012, due 30/04/2026, 45.50; fee 0.50 taxed 24%.</summary>
        private const string Barcode = "123456789012" + "20260430" + "4550";

        private readonly StandIn fStandIn;

        public BillJobTests(StandIn aStandIn)
        {
            this.fStandIn = aStandIn;
        }

        [Fact]
        public void EveryValidateVersionGivesTheTotalAndTheBillersFee()
        {
            DataServiceModule module = this.fStandIn.LoggedIn();

            // The fee of 0.50 taxed at 24% gives a feeTax of 0.12. Then 45.50 + 0.50 makes the
            // subTotal 46.00, and adding the tax gives the total 46.12.
            module.CallBillValidate(1, Barcode, out string supply, out string expiration, out double total, out double fee, out double feeTax, out double value, out double subTotal);
            // Tuples compare element by element, so the two lists must name the outputs in the
            // same order.
            Assert.Equal(("123456789012", "30/04/2026", 45.50, 0.50, 0.12, 46.00, 46.12), (supply, expiration, value, fee, feeTax, subTotal, total));
            module.CallBillValidateEx(1, Barcode, out supply, out expiration, out total, out fee, out feeTax, out value, out subTotal);
            Assert.Equal(46.12, total);

            // Biller 3 is called with reference RF12345 and amount 100 instead of a barcode. The
            // expected fee of 1.00 with 0.24 tax gives a total of 101.24.
            module.CallBillValidateEx1(3, "", "", "RF12345", 100, "31/05/2026", out supply, out expiration, out total, out fee, out feeTax, out value, out subTotal);
            Assert.Equal(("RF12345", "31/05/2026", 1.00, 0.24, 101.24), (supply, expiration, fee, feeTax, total));

            // The expected total of 20.62 is 20 plus the 0.50 fee and its 0.12 tax, so the amount
            // argument is billed and not the 45.50 in the barcode. Error 0 with an empty message
            // marks success.
            module.CallBillValidateEx3(9, 1, Barcode, "", "", 20, "", out int error, out string message, out total, out fee, out feeTax, out value, out subTotal, out supply, out expiration);
            Assert.Equal((0, "", 20.62, "123456789012"), (error, message, total, supply));
        }

        [Fact]
        public void EveryCollectVersionRecordsThePaidBill()
        {
            DataServiceModule module = this.fStandIn.LoggedIn();
            // Most versions return the new transaction id as an int and Ex4 and Ex5 return it as a
            // string, so all ids are kept as strings for the lookup below.
            string[] ids = new string[5];

            module.CallBillCollect(1, Barcode, 0, out double carried, out string date, out double paid, out double rounded, out double fee, out double feeTax, out double roundValue, out double subTotal, out double value, out string station, out string supply, out string time, out int id);
            // The 46.12 due is paid as 46.10, and the -0.02 difference comes back as roundValue.
            Assert.Equal((45.50, 46.12, 46.10, -0.02, "ST001-maria", "123456789012"), (carried, paid, rounded, roundValue, station, supply));
            ids[0] = id.ToString();
            module.CallBillCollectEx(7, "0123456789" + "20260615" + "2000", 0, out carried, out date, out paid, out rounded, out fee, out feeTax, out roundValue, out subTotal, out value, out station, out supply, out time, out id);
            ids[1] = id.ToString();
            module.CallBillCollectEx1(3, "", "", "RF12345", "31/05/2026", "Eleni", "2100000000", 100, out carried, out date, out paid, out rounded, out fee, out feeTax, out roundValue, out subTotal, out value, out station, out supply, out time, out id);
            ids[2] = id.ToString();
            module.CallBillCollectEx4(1, Barcode, "", "", "", "Eleni", "2100000000", "", "", 10, out carried, out date, out time, out paid, out rounded, out fee, out feeTax, out roundValue, out subTotal, out value, out station, out supply, out ids[3]);
            module.CallBillCollectEx5(9, 1, Barcode, "", "", "", "Eleni", "2100000000", "", "", 10, out carried, out date, out time, out paid, out rounded, out fee, out feeTax, out roundValue, out subTotal, out value, out station, out supply, out ids[4]);
            // Only the date of the last call is checked: it must be today's date, formatted
            // day/month/year with the invariant culture.
            Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture), date);

            // Single makes each id match exactly one transaction element, so a missing or repeated
            // record fails the test at this point.
            XElement[] recorded = ids.Select(i => this.fStandIn.Server.Data.Root.Elements("transaction").Single(t => (string)t.Attribute("Id") == i)).ToArray();
            Assert.All(recorded, t => Assert.Equal("bill", (string)t.Attribute("Kind")));
            Assert.Equal(new[] { "DEH", "COSMOTE", "EYDAP", "DEH", "DEH" }, recorded.Select(t => (string)t.Attribute("ProductCode")));
            // Ex4 and Ex5 collect 10 from biller 1 and record 10.62, which is the same 0.50 fee
            // and 0.12 tax as above.
            Assert.Equal(new[] { 46.12, 20.40, 101.24, 10.62, 10.62 }, recorded.Select(t => (double)t.Attribute("Value")));
            // The reference-based Ex1 call stores the reference as Description and the payer name
            // passed to it as Name.
            Assert.Equal(("ΕΥΔΑΠ", "RF12345", "Eleni"), ((string)recorded[2].Attribute("Provider"), (string)recorded[2].Attribute("Description"), (string)recorded[2].Attribute("Name")));
            // Only the Ex5 call passes an operator, 9, and that value must be stored on its
            // record.
            Assert.Equal("9", (string)recorded[4].Attribute("OperatorId"));
        }

        [Fact]
        public void AnUnknownBillerGivesTheErrorFieldsOrAFailedCall()
        {
            DataServiceModule module = this.fStandIn.LoggedIn();

            // Ex3 reports the unknown biller through its error and message outputs instead of
            // throwing.
            module.CallBillValidateEx3(9, 99, Barcode, "", "", 0, "", out int error, out string message, out double total, out double fee, out double feeTax, out double value, out double subTotal, out string supply, out string expiration);
            Assert.Equal((1, "No biller with Id 99"), (error, message));

            // The older collect version throws instead. Assert.Throws accepts exactly
            // ArgumentException and no derived type, and the biller text is expected on the inner
            // exception.
            ArgumentException failed = Assert.Throws<ArgumentException>(() => module.CallBillCollect(99, Barcode, 0, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _));
            Assert.Contains("No biller with Id 99", failed.InnerException.Message);
        }
    }
}
