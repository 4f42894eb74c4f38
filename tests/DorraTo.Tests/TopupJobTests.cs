/*
 * Tests DataServiceModule's top-up, ACS shipment, bookkeeping and terminal-setting wrappers
 * against a shared StandIn fixture whose server keeps its records in an XML document. Most tests
 * start from a logged-in module. Nikos builds a second module through terminal activation, so
 * results can be compared per module. The last test uses a fresh module with no login and checks
 * the default each wrapper returns.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using DAServerLibrary;
using IxveliaRetail_Common;
using Xunit;

namespace DorraTo.Tests
{
    /// <summary>Top-ups, ACS shipments, terminal bookkeeping and terminal settings through DataServiceModule.</summary>
    [Collection("Stand-in")]
    public class TopupJobTests : IClassFixture<StandIn>
    {
        private readonly StandIn fStandIn;

        public TopupJobTests(StandIn aStandIn)
        {
            this.fStandIn = aStandIn;
        }

        /// <summary>
        /// Builds a fresh module and activates it with fixed credentials. The assertion makes any
        /// test using this module fail here if activation is rejected, rather than later on a
        /// confusing result.
        /// </summary>
        private DataServiceModule Nikos()
        {
            DataServiceModule module = this.fStandIn.NewModule();
            Assert.True(module.TerminalActivation_Five("nikos", "abcd", "ACT-2002", new[] { null, "SN-2001" }));
            return module;
        }

        [Fact]
        public void PurchasesAreRecordedAndReversedAndAnUnknownProductGivesItsError()
        {
            DataServiceModule module = this.fStandIn.LoggedIn();
            Assert.True(module.CallTopupTest());

            module.CallTopupService(1, out TopupResult plain);
            module.CallTopupPurchaseEx1(2, "R-1", out TopupResultEx1 ex1);
            module.CallTopupPurchaseEx1WA(3, "R-2", out TopupResultEx1 ex1WA);
            module.CallTopupPurchaseEx2WA(2, "R-3", out TopupResultExWA ex2WA);
            Assert.Equal((0, "Vodafone Καρτοκινητή 5€", 5.0), (plain.ErrorCode, plain.TopupProductDescription, plain.TopupPrice));
            // Serials are "VOD10" plus the transaction id padded to eight digits, so id 42 gives
            // "VOD1000000042". The ex2WA id being ex1's plus 2 shows that each of the three
            // purchases after the plain one took the next consecutive id.
            Assert.Equal(("VOD10" + ex1.TopupTrnId.ToString("D8"), ex1.TopupTrnId + 2), (ex1.TopupSerial, ex2WA.TopupTrnId));
            Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture), ex1WA.TopupDate);
            // Only product 2 is bought between these two results, so the running total rising by
            // 10 ties product 2 to that amount.
            Assert.Equal(ex1WA.RunningDaySales + 10, ex2WA.RunningDaySales);

            module.CallTopupReversal(2, "R-1", DateTime.Now, out int reversed, out _);
            // Repeats the same product and request, so the first reversal returns 0 and this one
            // finds nothing left to reverse.
            module.CallTopupReversal(2, "R-1", DateTime.Now, out int again, out string message);
            module.CallTopupPurchaseEx1(99, "R-4", out TopupResultEx1 unknown);
            Assert.Equal((0, 1, "No sale of product 2 with request R-1 to reverse"), (reversed, again, message));
            Assert.Equal((1, "Unknown product 99"), (unknown.ErrorCode, unknown.ErrorMessage));
        }

        [Fact]
        public void ShipmentsAreMadeListedActivatedCancelledAndDestroyedByTheirPOD()
        {
            DataServiceModule module = this.fStandIn.LoggedIn();
            string today = DateTime.Today.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);

            module.CallACSNewShipment("Φάκελος", out ACSTopupResult first);
            module.CallACSNewShipment("Δέμα", out ACSTopupResult second);
            Assert.Equal(("ST001", "Αθήνα", 0), (first.ACSStation, first.ACSBranch, first.aTopupResult.ErrorCode));
            module.CallACSActivateShipment(4, first.ACSResponse, out ACSTopupResult active);
            module.CallACSActivateShipmentEx1(4, second.ACSResponse, out ACSTopupResultEx1 activeEx);
            Assert.Equal((first.ACSResponse, 4.0), (active.ACSResponse, active.aTopupResult.TopupPrice));
            Assert.StartsWith("ACS-F", activeEx.aTopupResultEx1.TopupSerial);
            module.CallACSGetShipment("active", today, today, out ACSTopupResult listed);
            // The active list joins the ACSResponse values with commas in creation order, without
            // spaces.
            Assert.Equal(first.ACSResponse + "," + second.ACSResponse, listed.ACSResponse);

            module.CallACSCancelShipment(first.ACSResponse, out _);
            module.CallACSDestroyShipment(second.ACSResponse, out _);
            // The first shipment is cancelled and the second destroyed, so the cancelled list
            // holds only the first.
            module.CallACSGetShipment("cancelled", today, today, out listed);
            module.CallACSDestroyShipment("0", out ACSTopupResult unknown);
            Assert.Equal(first.ACSResponse, listed.ACSResponse);
            // On an unknown shipment, the error text comes back in ACSResponse, not in a message
            // field.
            Assert.Equal((1, "Unknown shipment 0"), (unknown.aTopupResult.ErrorCode, unknown.ACSResponse));
        }

        [Fact]
        public void BookkeepingIsRecordedAndAPromoPrintNeedsAKnownTransaction()
        {
            DataServiceModule module = this.fStandIn.LoggedIn();
            // The server's XML root, read directly to check what the wrappers stored.
            XElement data = this.fStandIn.Server.Data.Root;

            Assert.True(module.CallSetCurrentApplicationVersion("Ταμείο", "5.2.1", "2026-03-01", "δοκιμή"));
            module.CallInsertCallbackEvent("κλήση πελάτη", out int callback, out _);
            module.CallInsertCardForCheck("CARD-77", out int card, out _);
            module.CallTopupService(1, out TopupResult sale);
            module.CallConfirmPromoPrint(sale.TopupTrnId, out int printed, out _);
            module.CallConfirmPromoPrint(-5, out int unknown, out string message);
            // Returns 0 for the logged-in module, while the activated Nikos module returns 1.
            module.CallTopupIsSupervisor(out int maria);
            this.Nikos().CallTopupIsSupervisor(out int nikos);

            Assert.Equal((0, 0, 0, 1, "Unknown transaction -5"), (callback, card, printed, unknown, message));
            // Element returns the first matching child, so this relies on each of these element
            // types having been written once in this data.
            Assert.Equal(("5.2.1", "κλήση πελάτη", "CARD-77"), ((string)data.Element("applicationVersion").Attribute("Version"),
                (string)data.Element("callbackEvent").Attribute("Message"), (string)data.Element("cardCheck").Attribute("CardSerial")));
            // The sale is the most recently added transaction, so the flag is read from the last
            // transaction element.
            Assert.Equal("true", (string)data.Elements("transaction").Last().Attribute("PromoPrinted"));
            Assert.Equal((0, 1), (maria, nikos));
        }

        [Fact]
        public void SyncSettingsAndBillingEnabledComeFromTheTerminal()
        {
            DataServiceModule module = this.fStandIn.LoggedIn();
            Guid terminal = IxveliaRetailSettings.TerminalId;

            IxveliaSyncSettings sync = module.CallTerminal_GetSyncSettings(terminal);
            Assert.Equal((true, 15, new DateTime(2026, 1, 1, 2, 0, 0), 7), (sync.SyncEnabled, sync.SyncInterval, sync.SyncStartTime, sync.SyncBatch));
            Assert.Equal(new[] { "http://127.0.0.1:5039/sync", "RETAIL", "sync", "sync-pass", "ftp://127.0.0.1/retail", "ftp", "ftp-pass" },
                new[] { sync.ServiceUrl, sync.ServiceCredentialsDomain, sync.ServiceCredentialsUsername, sync.ServiceCredentialsPassword, sync.FtpUrl, sync.FtpUser, sync.FtpPassword });
            // A one-minute window on each side lets the server offset differ slightly from the
            // local UTC offset without failing.
            Assert.InRange(sync.ServerOffsetInterval - TimeZoneInfo.Local.GetUtcOffset(DateTime.Now), TimeSpan.FromMinutes(-1), TimeSpan.FromMinutes(1));

            // For the logged-in terminal, 7 with false is enabled but 5 with true is not. The
            // activated module below gives the opposite pattern for 5.
            Assert.True(module.CallTerminal_GetBillingEnabled(terminal, 7, false));
            Assert.False(module.CallTerminal_GetBillingEnabled(terminal, 5, true));
            module = this.Nikos();
            // IxveliaRetailSettings.TerminalId is read again here instead of reusing the earlier
            // terminal local.
            Assert.True(module.CallTerminal_GetBillingEnabled(IxveliaRetailSettings.TerminalId, 5, true));
            Assert.False(module.CallTerminal_GetBillingEnabled(IxveliaRetailSettings.TerminalId, 5, false));
        }

        [Fact]
        public void WrappersGiveTheirDefaultsWithoutACallWhenNotLoggedIn()
        {
            DataServiceModule module = this.fStandIn.NewModule();

            module.CallTopupService(1, out TopupResult sale);
            module.CallACSNewShipment("Φάκελος", out ACSTopupResult shipment);
            module.CallTopupReversal(1, "R-1", DateTime.Now, out int reversal, out _);
            module.CallInsertCallbackEvent("κλήση", out int callback, out _);
            module.CallTopupIsSupervisor(out int supervisor);
            // The defaults differ by wrapper: null results for the out objects, -1 for a reversal,
            // 1 for a callback, and 0 for the supervisor check.
            Assert.Equal((null, null, -1, 1, 0), ((object)sale, (object)shipment, reversal, callback, supervisor));
            // With ||, the billing call only runs if the test call returns false, and the whole
            // expression must be false, so both calls must return false.
            Assert.False(module.CallTopupTest() || module.CallTerminal_GetBillingEnabled(Guid.Empty, 1, true));
            Assert.Null(module.CallTerminal_GetSyncSettings(Guid.Empty));
            // Concatenating two nulls also yields "", so this passes whether each report returns
            // null or an empty string.
            Assert.Equal("", module.CallTopupDailyReport(DateTime.Today) + module.CallBillingSettlementReport(DateTime.Today, true));
        }
    }
}
