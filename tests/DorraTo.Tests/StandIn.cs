using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using BackEndServer;
using IxveliaRetail_Common;
using Xunit;

namespace DorraTo.Tests
{
    /// <summary>Tests that drive DataServiceModule share its static settings, so they run one at a time.</summary>
    [CollectionDefinition("Stand-in")]
    public class StandInCollection { }

    /// <summary>A fresh stand-in back end on a free loopback port, with its own copy of the data file.</summary>
    public sealed class StandIn : IDisposable
    {
        public const string Key = "test-key";
        public static readonly string[] Serials = { null, "SN-1001" };

        public StandIn()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            this.Server = new StandInServer(port, IxveliaRetailSettings.IsVinyl + Key, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "backend-data.xml"));
            this.Server.Start();
        }

        public StandInServer Server { get; }

        public DataServiceModule NewModule(string aKey = Key)
        {
            return new DataServiceModule(this.Server.Url, aKey);
        }

        /// <summary>A module logged in as the data file's sample user, with the settings loaded.</summary>
        public DataServiceModule LoggedIn()
        {
            IxveliaRetailSettings.LoadSettingsAfterRemoteLogin = true;
            DataServiceModule module = this.NewModule();
            Assert.True(module.Login_Five("maria", "1234", Serials));
            return module;
        }

        public void Dispose()
        {
            this.Server.Dispose();
        }
    }
}
