// Stand-in back end: the data service (terminal settings and the data adapter's GetData) and the
// session service.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Xml.Linq;
using DAServerLibrary;
using RemObjects.DataAbstract;
using RemObjects.SDK.Types;

namespace BackEndServer
{
    public class DataService : ServiceBase, IDataService
    {
        /// <summary>The vProduct columns the data file gives, typed as in the client's vProduct table.</summary>
        private static readonly Dictionary<Type, string> ProductColumns = new Dictionary<Type, string>
        {
            { typeof(string), "ProductCode ProductDescription MeasUnitCode VatCategoryCode VatCategoryDescription ProductCategoryCode" },
            { typeof(decimal), "ProductDefaultPrice SalePrice VatCategoryPercentMax VatCategoryPercentMin" },
            { typeof(bool), "ProductActive ProductIsTopup ProductIsApproved" },
            { typeof(DateTime), "ProductPriceCreatedOn ProductPriceModifiedOn" },
        };

        private XElement Terminal(Guid aTerminalId)
        {
            return this.Data.Find("terminal", "Id", aTerminalId.ToString()) ?? throw new ArgumentException("Unknown terminal " + aTerminalId);
        }

        public void TerminalSyncSettings(Guid TerminalId, out bool SyncEnabled, out int SyncInterval, out DateTime SyncStartTime, out int SyncBatch, out string ServiceUrl, out string ServiceCredentialsDomain, out string serviceCredentialsUsername, out string serviceCredentialsPassword, out string ftpUrl, out string ftpUser, out string ftpPassword, out DateTime ServerDateTime)
        {
            XElement terminal = this.Terminal(TerminalId);
            SyncEnabled = BackEndData.Get<bool>(terminal, "SyncEnabled");
            SyncInterval = BackEndData.Get<int>(terminal, "SyncInterval");
            SyncStartTime = BackEndData.Get<DateTime>(terminal, "SyncStartTime");
            SyncBatch = BackEndData.Get<int>(terminal, "SyncBatch");
            ServiceUrl = BackEndData.Get<string>(terminal, "ServiceUrl");
            ServiceCredentialsDomain = BackEndData.Get<string>(terminal, "ServiceCredentialsDomain");
            serviceCredentialsUsername = BackEndData.Get<string>(terminal, "serviceCredentialsUsername");
            serviceCredentialsPassword = BackEndData.Get<string>(terminal, "serviceCredentialsPassword");
            ftpUrl = BackEndData.Get<string>(terminal, "ftpUrl");
            ftpUser = BackEndData.Get<string>(terminal, "ftpUser");
            ftpPassword = BackEndData.Get<string>(terminal, "ftpPassword");
            ServerDateTime = DateTime.UtcNow;
        }

        public void TerminalBillingEnabled(Guid TerminalId, out string BillingProviders)
        {
            BillingProviders = BackEndData.Get<string>(this.Terminal(TerminalId), "BillingProviders");
        }

        /// <summary>The data adapter's request: each named table, encoded by the binary streamer.</summary>
        public Binary GetData(string[] aTableNameArray, object[] aTableRequestInfoArray)
        {
            DataTable[] tables = Array.ConvertAll(aTableNameArray, name => this.Table(name, aTableRequestInfoArray));
            return new Bin2DataStreamer(null).WriteDataSet(tables);
        }

        private DataTable Table(string aName, object[] aRequestInfo)
        {
            DataTable table = new DataTable(aName);
            switch (aName)
            {
                case "vServerDateTime":
                    table.Columns.Add("ServerDateTime", typeof(DateTime));
                    table.Rows.Add(DateTime.Now);
                    return table;
                case "vProduct":
                    foreach (KeyValuePair<Type, string> columns in ProductColumns)
                        foreach (string column in columns.Value.Split(' '))
                            table.Columns.Add(column, columns.Key);
                    string[] keys = { "Barcode", "StoreNo" };
                    foreach (XElement product in this.Data.Root.Elements("product").Where(p => aRequestInfo.Select((value, i) => (string)p.Attribute(keys[i]) == Convert.ToString(value)).All(same => same)))
                        table.Rows.Add(table.Columns.Cast<DataColumn>().Select(c => BackEndData.Parse((string)product.Attribute(c.ColumnName), c.DataType)).ToArray());
                    return table;
                default:
                    throw new ArgumentException("Unknown table " + aName);
            }
        }
    }

    public class SessionService : ServiceBase, ISessionService
    {
        public int GetSessionsCount()
        {
            return this.Server.Sessions.Count;
        }
    }
}
