/*
 * Drives each partner payment call of DataServiceModule against the StandIn server and checks the
 * returned struct and the transaction element the server writes into its XML data. Each test logs
 * in a module, runs the partner's query, pricing or validation step, then pays, and AssertRecorded
 * confirms the recorded kind and value. Each test ends with an unknown id, a second payment or a
 * payment after abort, and expects error code 1 rather than an exception. The class fixture shares
 * one StandIn, so the recorded transactions build up across the tests of this class.
 */
using System.Linq;
using System.Xml.Linq;
using DAServerLibrary;
using Xunit;

namespace DorraTo.Tests
{
    /// <summary>Partner payments through DataServiceModule, one test per partner, each with one unknown id.</summary>
    [Collection("Stand-in")]
    public class PartnerJobTests : IClassFixture<StandIn>
    {
        /// <summary>
        /// One server per test class; the transactions written by earlier tests stay in its data.
        /// </summary>
        private readonly StandIn fStandIn;

        public PartnerJobTests(StandIn aStandIn)
        {
            this.fStandIn = aStandIn;
        }

        /// <summary>
        /// Finds the transaction element whose Id attribute equals the id's text. Single fails when
        /// there is no match or more than one, so each payment must write exactly one element. Kind
        /// and Value are compared together as one tuple, with Value parsed as a double.
        /// </summary>
        private void AssertRecorded(object aTransactionId, string aKind, double aValue)
        {
            // The id comes in as object and is compared through ToString, so a Guid, a number or a
            // string id all match by their text form.
            XElement recorded = this.fStandIn.Server.Data.Root.Elements("transaction").Single(t => (string)t.Attribute("Id") == aTransactionId.ToString());
            Assert.Equal((aKind, aValue), ((string)recorded.Attribute("Kind"), (double)recorded.Attribute("Value")));
        }

        [Fact]
        public void VivaGivesTheFeeQueriesAndPaysAnOrder()
        {
            DataServiceModule module = this.fStandIn.LoggedIn();

            module.CallVivaGetFees("M-100", "25.00", out VivaOnlineGetFeesResponseStruct fees);
            Assert.Equal((0, "0.75"), (fees.RespondCode, fees.Fee));
            module.CallVivaQuery("7654321098765432", out VivaOnlineResponseStruct order);
            // The queried amount 25.75 is the order's 25.00 plus the 0.75 fee from the fee call
            // above.
            Assert.Equal(("25.75", "0.75", "Γιώργος Νικολάου", "A"), (order.Amount, order.TotalFee, order.FullName, order.StatusId));
            module.CallVivaPayment("11", "M-100", "7654321098765432", 25, "R-V1", out VivaOnlineResponseStruct paid);
            Assert.Equal((0, "F", "Ηλεκτρική Αθηνών ΑΕ"), (paid.RespondCode, paid.StatusId, paid.CompanyName));
            // The recorded value is 25.75, the amount with the fee, not the 25 passed to the
            // payment call.
            this.AssertRecorded(paid.TransactionId, "viva", 25.75);

            // An unknown order id comes back as RespondCode 1 in the struct; no exception is
            // thrown.
            module.CallVivaQuery("0000", out order);
            Assert.Equal(1, order.RespondCode);
        }

        [Fact]
        public void ParkPalPaysWhatItsQueryPricedOnce()
        {
            DataServiceModule module = this.fStandIn.LoggedIn();

            module.CallParkPalQuery(21, "Z3", "IKA1234", 90, "R-P1", out ParkPalOnlineResponseStruct query);
            Assert.Equal((0, 1.8, "Query"), (query.ErrorCode, query.Amount, query.RequestType));
            // The payment reuses the query's TransactionId and is expected to charge the same 1.8
            // that the query priced.
            module.CallParkPalPayment(query.TransactionId, 21, "Z3", "IKA1234", 90, "R-P2", out ParkPalOnlineResponseStruct paid);
            Assert.Equal((0, 1.8, "IKA1234"), (paid.ErrorCode, paid.Amount, paid.PlateNo));
            this.AssertRecorded(paid.TransactionId, "parkpal", 1.8);

            // Paying the same query id a second time is refused with ErrorCode 1, so a priced
            // query can be paid only once.
            module.CallParkPalPayment(query.TransactionId, 21, "Z3", "IKA1234", 90, "R-P3", out paid);
            Assert.Equal(1, paid.ErrorCode);
        }

        [Fact]
        public void ParkAgrinioPaysTheZonesHours()
        {
            DataServiceModule module = this.fStandIn.LoggedIn();

            module.CallParkAgrinio("A1", "ABE1234", "2", "R-A1", out ParkAgrinioResponseStruct parked);
            // The amount comes back as the text "1.20", while the recorded Value is parsed as the
            // double 1.2.
            Assert.Equal((0, "1.20", "ABE1234", "R-A1"), (parked.errorCode, parked.amount, parked.plate, parked.reqNo));
            this.AssertRecorded(parked.transactionId, "parkagrinio", 1.2);

            // An unknown zone gives errorCode 1.
            module.CallParkAgrinio("Z9", "ABE1234", "2", "R-A2", out parked);
            Assert.Equal(1, parked.errorCode);
        }

        [Fact]
        public void ParknetSellsATicketForAKnownPeriod()
        {
            DataServiceModule module = this.fStandIn.LoggedIn();

            module.CallParknet("ABE1234", "60", "R-N1", out ParknetOnlineResponseStruct ticket);
            Assert.Equal((0, 60, "1.00", "ABE1234"), (ticket.errorCode, ticket.valid_period, ticket.value, ticket.plate));
            this.AssertRecorded(ticket.transactionId, "parknet", 1);

            // Only a period the server knows sells a ticket: 60 works, while 45 gives errorCode 1.
            module.CallParknet("ABE1234", "45", "R-N2", out ticket);
            Assert.Equal(1, ticket.errorCode);
        }

        [Fact]
        public void FunangaPaysAPricedCodeAndAnAbortedOneCannotBePaid()
        {
            DataServiceModule module = this.fStandIn.LoggedIn();

            module.CallFunangaPricepoints(41, "FN-2001", "R-F1", out FunangaOnlineResponseStruct price);
            Assert.Equal(("20.00", "EUR"), (price.Amount, price.Currency));
            // The payment must carry the TransactionId returned by the pricing step for the same
            // code.
            module.CallFunangaPayment(41, price.TransactionId, "FN-2001", "R-F2", out FunangaOnlineResponseStruct paid);
            Assert.Equal((0, "Payment"), (paid.ErrorCode, paid.RequestType));
            this.AssertRecorded(paid.TransactionId, "funanga", 20);

            module.CallFunangaPricepoints(41, "FN-2002", "R-F3", out price);
            module.CallFunangaAbort("FN-2002", price.TransactionId, "R-F4", out FunangaOnlineResponseStruct aborted);
            Assert.Equal((0, "Abort"), (aborted.ErrorCode, aborted.RequestType));
            // Once the pricing for this code has been aborted, paying it gives ErrorCode 1.
            module.CallFunangaPayment(41, price.TransactionId, "FN-2002", "R-F5", out paid);
            Assert.Equal(1, paid.ErrorCode);
        }

        [Fact]
        public void Ticket365ShowsAndPaysABookingWithItsTickets()
        {
            DataServiceModule module = this.fStandIn.LoggedIn();

            module.CallTicket365Status(51, "BK-7001", "R-T1", out Ticket365OnlineResponseStruct status);
            Assert.Equal(("62.00", "2", 0, 2), (status.totalAmount, status.numoftickets, status.payment_completed, status.tickets.Length));
            module.CallTicket365Pay(51, status.transactionId, "BK-7001", "R-T2", out Ticket365OnlineResponseStruct paid);
            // After payment payment_completed turns from 0 to 1, and the booking's second ticket
            // carries seat 13.
            Assert.Equal((0, 1, "13"), (paid.errorCode, paid.payment_completed, paid.tickets[1].seat));
            this.AssertRecorded(paid.transactionId, "ticket365", 62);

            module.CallTicket365Status(51, "BK-0000", "R-T3", out status);
            Assert.Equal(1, status.errorCode);
        }

        [Fact]
        public void Cash2CodeValidatesAndPaysACode()
        {
            DataServiceModule module = this.fStandIn.LoggedIn();

            module.CallValidateCash2Code("C2C-4001", out OktoQr qr);
            Assert.Equal(("50.00", "AK123456", "order 5512"), (qr.totalAmount, qr.beneficiaryInfo.idNumber, qr.other.extSysData));
            module.CallCash2Code("C2C-4001", "50.00", "M-300", "TR-1", "R-C1", "Anna", "Kotsou", "2030-05-31", "ID", "AK123456", out Cash2CodeOnlineResponseStruct paid);
            Assert.Equal((0, "maria", "TR-1"), (paid.errorCode, paid.cashierId, paid.trefcode));
            // The transaction id is the last dash-separated segment of refcode, and that is what
            // the server records.
            this.AssertRecorded(paid.refcode.Split('-').Last(), "cash2code", 50);
            // The second call pays 20.00 on the same code and records a transaction of its own
            // next to the first one.
            module.CallCash2CodeEx1("C2C-4001", "20.00", "M-300", "TR-2", "R-C2", "Anna", "Kotsou", "2030-05-31", "ID", "AK123456", out paid);
            this.AssertRecorded(paid.refcode.Split('-').Last(), "cash2code", 20);

            module.CallValidateCash2Code("C2C-0000", out qr);
            Assert.Equal(1, qr.ErrorCode);
        }

        [Fact]
        public void OktoPollsAndFinalisesPaymentRequests()
        {
            DataServiceModule module = this.fStandIn.LoggedIn();

            module.CallOktoPolling("C-01", out OktoCashOnlineResponseStruct request);
            Assert.Equal(("PR-5001", "15.00"), (request.paymentRequestId, request.amount));
            // The second polling call returns the other pending request, so a later call can
            // finalise both.
            module.CallOktoPollingP2M(out OktoCashOnlineResponseStruct p2m);
            Assert.Equal("PR-5002", p2m.paymentRequestId);
            module.CallOktoFinalise(61, "15.00", "PR-5001", true, "R-O1", out OktoCashOnlineResponseStruct paid);
            Assert.Equal((0, "paid"), (paid.errorCode, paid.status));
            this.AssertRecorded(paid.transId, "okto", 15);
            module.CallOktoFinalise(61, "30.00", "PR-5002", false, "R-O2", out OktoCashOnlineResponseStruct rejected);
            // Finalising with false rejects the request, leaves transId null and records nothing.
            Assert.Equal(("rejected", null), (rejected.status, rejected.transId));

            // With both requests finalised, polling the same client again gives errorCode 1.
            module.CallOktoPolling("C-01", out request);
            Assert.Equal(1, request.errorCode);
        }

        [Fact]
        public void PaysafePreparesConfirmsAndPaysDirectly()
        {
            DataServiceModule module = this.fStandIn.LoggedIn();

            module.CallPaysafePrepare(71, "PSC-0001", 25, "R-S1", out TopupResultEx1 prepared);
            Assert.Equal((0, 25.0, "paysafecard"), (prepared.ErrorCode, prepared.TopupPrice, prepared.TopupProductDescription));
            // The confirm step takes the prepared TopupTrnId as text, and the server records the
            // transaction under that id.
            module.CallPaysafeConfirm(71, prepared.TopupTrnId.ToString(), "PSC-0001", 25, "R-S2", out TopupResultEx1 confirmed);
            this.AssertRecorded(confirmed.TopupTrnId, "paysafe", 25);
            module.CallPaysafeDirect(71, "PSC-0002", 10, "R-S3", out TopupResultEx1 direct);
            this.AssertRecorded(direct.TopupTrnId, "paysafe", 10);

            // Product 99 is unknown, so even the direct payment with no prepare step gives
            // ErrorCode 1.
            module.CallPaysafeDirect(99, "PSC-0002", 10, "R-S4", out direct);
            Assert.Equal(1, direct.ErrorCode);
        }
    }
}
