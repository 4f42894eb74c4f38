/*
 * Checks the StandIn server both through a logged-in DataServiceModule and through service proxies
 * that each test builds over its own BinMessage and HTTP channel. It covers product lookup by
 * barcode, filling MainDataset, the asynchronous proxies compared with their synchronous calls,
 * the session count, and the support-message web service. xUnit makes a new instance of the class
 * for each test, so every test gets a fresh message and channel, while all tests of the class
 * share one StandIn fixture.
 */
using System;
using System.Data;
using System.Threading.Tasks;
using BackEndServer;
using DAServerLibrary;
using DorraTo.SupportServiceCE.NMessages;
using IxveliaRetail_Common;
using RemObjects.SDK;
using Xunit;

namespace DorraTo.Tests
{
    /// <summary>Product by barcode, MainDataset filled, the async proxies, the session count and the support messages.</summary>
    [Collection("Stand-in")]
    public class DataJobTests : IClassFixture<StandIn>
    {
        /// <summary>
        /// A fixed terminal id makes the synchronous and asynchronous billing-enabled calls ask
        /// about the same terminal.
        /// </summary>
        private static readonly Guid Terminal = new Guid("d2958406-f7ca-4306-12e9-85a406c79209");
        private readonly StandIn fStandIn;
        /// <summary>
        /// One message serves every call of a test, so all calls carry the same ClientID.
        /// BinMessage keeps that id across Clear and only replaces it with the id of a reply it
        /// loads.
        /// </summary>
        private readonly BinMessage fMessage = new BinMessage();
        private readonly WinInetHttpClientChannel fChannel;

        public DataJobTests(StandIn aStandIn)
        {
            this.fStandIn = aStandIn;
            // The envelope encrypts each message and checks an HMAC keyed from this password. A
            // password other than the server's makes opening the message fail with a
            // CryptographicException.
            this.fMessage.Envelopes.Add(new MessageEnvelopeItem(new AesEncryptionEnvelope { Password = IxveliaRetailSettings.IsVinyl + StandIn.Key }));
            this.fChannel = new WinInetHttpClientChannel { TargetUrl = aStandIn.Server.Url };
        }

        private IxveliaUserInfoEx7 Login()
        {
            // The login must succeed before the user info is handed back, so a refused login fails
            // the calling test here.
            Assert.True(CoLoginService.Create(this.fMessage, this.fChannel).LoginUserEx8("maria", "1234", "SN-1001", null, null, null, null, out IxveliaUserInfoEx7 info));
            return info;
        }

        /// <summary>Begins a call and ends it in its callback.</summary>
        private static T Call<T>(Func<AsyncCallback, IAsyncResult> aBegin, Func<IAsyncResult, T> aEnd)
        {
            TaskCompletionSource<T> done = new TaskCompletionSource<T>();
            // The callback ends the call and moves its result or exception into the task.
            aBegin(result => { try { done.SetResult(aEnd(result)); } catch (Exception ex) { done.SetException(ex); } });
            // Result blocks until the callback has run, and an exception from the End method
            // reaches the test wrapped in an AggregateException.
            return done.Task.Result;
        }

        [Fact]
        public void AProductIsFoundByBarcodeAndStoreAndAnUnknownBarcodeGivesNoRows()
        {
            DataServiceModule module = this.fStandIn.LoggedIn();

            // Rows is a non-generic collection, so Assert.Single returns an object that has to be
            // cast to DataRow. SalePrice compares as a decimal, which is why the expected value is
            // written as 0.60m.
            DataRow water = (DataRow)Assert.Single(module.GetProductWithBarcode("5201000000017", 2).Tables["vProduct"].Rows);
            Assert.Equal(0.60m, water["SalePrice"]);
            Assert.Equal("Νερό 500ml", water["ProductDescription"]);

            // An unknown barcode still yields the vProduct table with its columns and column
            // types, only without rows.
            DataTable missing = module.GetProductWithBarcode("0000000000000", 1).Tables["vProduct"];
            Assert.Empty(missing.Rows);
            Assert.Equal(typeof(decimal), missing.Columns["SalePrice"].DataType);
        }

        [Fact]
        public void MainDatasetIsFilledThroughTheDataAdapter()
        {
            DataServiceModule module = this.fStandIn.LoggedIn();

            module.remoteDataAdapter.Fill(module.MainDataset, "vProduct");
            Assert.Equal(3, module.MainDataset.vProduct.Count);
            Assert.Equal("P001", module.MainDataset.vProduct[0].ProductCode);
            Assert.Equal(new DateTime(2026, 2, 1), module.MainDataset.vProduct[1].ProductPriceModifiedOn);
            Assert.Equal("Σοκολάτα γάλακτος 100g", module.MainDataset.vProduct[2].ProductDescription);
            // The typed row's property would throw on a null ProductNotes, so the null is tested
            // through IsProductNotesNull.
            Assert.True(module.MainDataset.vProduct[2].IsProductNotesNull());
        }

        [Fact]
        public void TheAsyncProxiesAnswerAsTheSyncOnes()
        {
            LoginService_AsyncProxy login = new LoginService_AsyncProxy(this.fMessage, this.fChannel);
            IxveliaUserInfoEx7 user = Call(done => login.BeginLoginUserEx8("maria", "1234", "SN-1001", null, null, null, null, done, null),
                result => login.EndLoginUserEx8(result, out IxveliaUserInfoEx7 info) ? info : null);
            // The async login and this second sync login travel on the same message, and so with
            // the same ClientID, and they must come back with the same SessionID.
            Assert.Equal(this.Login().SessionID, user.SessionID);

            TopupService_AsyncProxy topup = new TopupService_AsyncProxy(this.fMessage, this.fChannel);
            Assert.Equal(CoTopupService.Create(this.fMessage, this.fChannel).TopupTest(), Call(done => topup.BeginTopupTest(done, null), topup.EndTopupTest));

            DataService_AsyncProxy data = new DataService_AsyncProxy(this.fMessage, this.fChannel);
            CoDataService.Create(this.fMessage, this.fChannel).TerminalBillingEnabled(Terminal, out string providers);
            Assert.Equal(providers, Call(done => data.BeginTerminalBillingEnabled(Terminal, done, null), result => { data.EndTerminalBillingEnabled(result, out string p); return p; }));

            SessionService_AsyncProxy sessions = new SessionService_AsyncProxy(this.fMessage, this.fChannel);
            // The expected count is read from the StandIn server's own session list rather than
            // through the service.
            Assert.Equal(this.fStandIn.Server.Sessions.Count, Call(done => sessions.BeginGetSessionsCount(done, null), sessions.EndGetSessionsCount));
        }

        [Fact]
        public void TheSessionCountFollowsLoginsAndLogouts()
        {
            this.Login();
            ISessionService sessions = CoSessionService.Create(this.fMessage, this.fChannel);
            // The count is taken after this test's own login, so only the logins and the logout
            // below change it.
            int open = sessions.GetSessionsCount();

            this.fStandIn.LoggedIn();
            this.fStandIn.LoggedIn().Logout();
            // Two more logins and one logout must leave one more session than before. This holds
            // only while no other test opens or closes sessions in the meantime, which the shared
            // collection ensures by running its classes one after another.
            Assert.Equal(open + 1, sessions.GetSessionsCount());
        }

        [Fact]
        public async Task SupportMessagesComeOneAfterAnotherForTheSerialNumber()
        {
            // The support service answers on another path of the same server, built by replacing
            // "/bin" in the server URL with SupportMessages.Path.
            NMessages messages = new NMessages { Url = this.fStandIn.Server.Url.Replace("/bin", SupportMessages.Path) };
            DateTime now = DateTime.Now;

            GMResult first = messages.GM(1, "SN-1001", 0, false, now, now, now, 0, 0, now);
            Assert.Equal(new DateTime(2026, 3, 1, 9, 0, 0), first.Date);
            Assert.Equal(new[] { "Εντάξει", "Αργότερα" }, first.FeedbackList);
            // GM3 given the id of the message just read returns the next message for the same
            // serial number.
            GMResult next = messages.GM3(new GMRequest { sn = "SN-1001", mid = first.Id });
            Assert.Equal("Εκκαθάριση", next.Subject);
            Assert.True(next.IsRead);
            // An Id of 0 means that no message follows the last one.
            Assert.Equal(0, messages.GM3(new GMRequest { sn = "SN-1001", mid = next.Id }).Id);

            TaskCompletionSource<GMCompletedEventArgs> done = new TaskCompletionSource<GMCompletedEventArgs>();
            // The handler is attached before GMAsync starts, so a quick completion is not missed.
            messages.GMCompleted += (sender, e) => done.SetResult(e);
            messages.GMAsync(1, "SN-2001", 0, false, now, now, now, 0, 0, now);
            // The async call asks for another serial number and expects that number's own message.
            Assert.Equal("Συντήρηση", (await done.Task).Result.Subject);
        }
    }
}
