using System;
using DAServerLibrary;
using IxveliaRetail_Common;
using RemObjects.SDK;
using Xunit;

namespace DorraTo.Tests
{
    /// <summary>Log in, activate, reach the server, log out and log in again through DataServiceModule.</summary>
    [Collection("Stand-in")]
    public class SessionJobTests : IClassFixture<StandIn>
    {
        private readonly StandIn fStandIn;

        public SessionJobTests(StandIn aStandIn)
        {
            this.fStandIn = aStandIn;
        }

        [Fact]
        public void LoginFillsTheSettingsAndAWrongPasswordGivesFalse()
        {
            DataServiceModule module = this.fStandIn.LoggedIn();

            // These settings are filled only because LoggedIn turns on
            // LoadSettingsAfterRemoteLogin before it logs in.
            Assert.Equal("Μαρία", IxveliaRetailSettings.FirstName);
            Assert.Equal("maria", IxveliaRetailSettings.RemoteUsername);
            Assert.Equal(new Guid("16d9c84a-3b0e-474a-562d-c9e84a0bd60d"), IxveliaRetailSettings.UserId);
            Assert.Equal(new Guid("d2958406-f7ca-4306-12e9-85a406c79209"), IxveliaRetailSettings.TerminalId);
            Assert.Equal("SN-1001", IxveliaRetailSettings.RemoteSerialNumber);
            Assert.Equal(new DateTime(2027, 12, 31), IxveliaRetailSettings.Store_RetailEndDate);
            Assert.True(IxveliaRetailSettings.BillingWinbank);
            Assert.Equal("Αθήνα", IxveliaRetailSettings.City_Descr);
            Assert.Equal("Καλή βάρδια", module.ixveliaUserInfoEx.LoginMessage);

            // A wrong password gives false rather than an exception.
            Assert.False(this.fStandIn.NewModule().Login_Five("maria", "wrong", StandIn.Serials));
            // A serial array without the leading null entry is also refused.
            Assert.False(this.fStandIn.NewModule().Login_Five("maria", "1234", new[] { "SN-1001" }));
        }

        [Fact]
        public void ActivationFillsTheSettingsAndAWrongCodeGivesFalse()
        {
            DataServiceModule module = this.fStandIn.NewModule();
            // A wrong activation code gives false; the right code both activates the terminal and
            // logs the module in.
            Assert.False(module.TerminalActivation_Five("nikos", "abcd", "ACT-1001", new[] { null, "SN-2001" }));

            Assert.True(module.TerminalActivation_Five("nikos", "abcd", "ACT-2002", new[] { null, "SN-2001" }));
            Assert.True(module.IsLoggedIn);
            Assert.Equal("ST001", IxveliaRetailSettings.Store_Code);
            Assert.Equal("FM-2", IxveliaRetailSettings.FiscalModel);
            Assert.Equal("Δ.Ο.Υ. Δ' Αθηνών", IxveliaRetailSettings.Doy_Descr);
            Assert.Equal(new Guid("f4b7a628-19ec-4528-340b-a7c628e9b40b"), IxveliaRetailSettings.TerminalId);
            Assert.Equal(new Guid("05c8b739-2afd-4639-451c-b8d739fac50c"), IxveliaRetailSettings.TerminalUserId);
            Assert.False(IxveliaRetailSettings.RemoteNeedActivation);
        }

        [Fact]
        public void PingEndPointAndServerTimeReachTheServer()
        {
            DataServiceModule module = this.fStandIn.LoggedIn();

            Assert.StartsWith("pong ", module.Call_rPing());
            Assert.Equal(this.fStandIn.Server.Url, module.CallGetNext_EndPoint());
            Assert.InRange(module.GetServerDateTime(), DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
        }

        [Fact]
        public void LogoutEndsTheServerSessionAndCloseDropsTheData()
        {
            DataServiceModule module = this.fStandIn.LoggedIn();
            // Counts the sessions before logout, so that the change can be checked after each
            // step.
            int open = this.fStandIn.Server.Sessions.Count;

            module.Logout();
            Assert.False(module.IsLoggedIn);
            Assert.Equal(open - 1, this.fStandIn.Server.Sessions.Count);

            module = this.fStandIn.LoggedIn();
            module.Close();
            Assert.Null(module.MainDataset);
            // Close ends the second login's session as well as clearing MainDataset, so the count
            // drops back to one less than before.
            Assert.Equal(open - 1, this.fStandIn.Server.Sessions.Count);
        }

        [Fact]
        public void ALostSessionIsOpenedAgainWithTheSettingsUser()
        {
            DataServiceModule module = this.fStandIn.LoggedIn();
            // Dropping every session on the server makes the module's next call find its own
            // session gone.
            this.fStandIn.Server.Sessions.Clear();

            Assert.True(module.CallTerminal_GetBillingEnabled(IxveliaRetailSettings.TerminalId, 3, false));
            // Exactly one new session is opened to serve the call.
            Assert.Single(this.fStandIn.Server.Sessions);
        }

        [Fact]
        public void ACallBeforeLoginIsRefusedAndTheReLoginFollowsTheSettings()
        {
            // The settings are set before the module is created, so the first call logs in from
            // them even though Login_Five is never called.
            IxveliaRetailSettings.RemoteUsername = "maria";
            IxveliaRetailSettings.RemotePassword = "1234";
            IxveliaRetailSettings.LocalSerialNumbers = StandIn.Serials;
            DataServiceModule module = this.fStandIn.NewModule();

            Assert.InRange(module.GetServerDateTime(), DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
            Assert.True(module.IsLoggedIn);

            IxveliaRetailSettings.RemotePassword = "wrong";
            ArgumentException failed = Assert.Throws<ArgumentException>(() => this.fStandIn.NewModule().GetServerDateTime());
            // With a wrong password in the settings, the re-login fails; its message is the inner
            // exception of the ArgumentException the call throws.
            Assert.Equal("ReLogin Failed", failed.InnerException.Message);
        }

        [Fact]
        public void AWrongEnvelopeKeyMakesACallFail()
        {
            // The StandIn server is built with the default key, so a module using any other key is
            // refused by the server with a ServerException.
            ServerException refused = Assert.Throws<ServerException>(() => this.fStandIn.NewModule("other-key").Login_Five("maria", "1234", StandIn.Serials));
            Assert.Contains("wrong password", refused.Message);
        }
    }
}
