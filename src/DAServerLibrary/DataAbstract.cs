/*
 * Declares the synchronous and asynchronous contracts of a data service that extends the Data
 * Abstract service with two calls keyed by a terminal Guid. One returns sync settings and the
 * other returns billing providers, both through out parameters. The async form splits each call
 * into a Begin/End pair.
 */
using System;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
using RemObjects.SDK;

namespace DAServerLibrary
{
    
    /// <summary>
    /// Interface for Service: RemObjects.DataAbstract.Server.DataAbstractServiceSource
    /// </summary>
    public interface IDataService : RemObjects.DataAbstract.Server.IDataAbstractService, RemObjects.SDK.IROService
    {
        /// <summary>
        /// Returns twelve out values in one call, ending with a DateTime named ServerDateTime.
        /// </summary>
        void TerminalSyncSettings(System.Guid TerminalId, out bool SyncEnabled, out int SyncInterval, out System.DateTime SyncStartTime, out int SyncBatch, out string ServiceUrl, out string ServiceCredentialsDomain, out string serviceCredentialsUsername, out string serviceCredentialsPassword, out string ftpUrl, out string ftpUser, out string ftpPassword, out System.DateTime ServerDateTime);
        /// <summary>
        /// Returns the billing providers as one string rather than as an array.
        /// </summary>
        void TerminalBillingEnabled(System.Guid TerminalId, out string BillingProviders);
    }
    
    public interface IDataService_Async : RemObjects.DataAbstract.Server.IDataAbstractService_Async, RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService
    {
        System.IAsyncResult BeginTerminalSyncSettings(System.Guid TerminalId, System.AsyncCallback __Callback, object __UserData);
        /// <summary>
        /// Takes the IAsyncResult returned by BeginTerminalSyncSettings and yields the same twelve
        /// out values as the synchronous call; TerminalId is passed only to Begin.
        /// </summary>
        void EndTerminalSyncSettings(System.IAsyncResult __AsyncResult, out bool SyncEnabled, out int SyncInterval, out System.DateTime SyncStartTime, out int SyncBatch, out string ServiceUrl, out string ServiceCredentialsDomain, out string serviceCredentialsUsername, out string serviceCredentialsPassword, out string ftpUrl, out string ftpUser, out string ftpPassword, out System.DateTime ServerDateTime);
        System.IAsyncResult BeginTerminalBillingEnabled(System.Guid TerminalId, System.AsyncCallback __Callback, object __UserData);
        void EndTerminalBillingEnabled(System.IAsyncResult __AsyncResult, out string BillingProviders);
    }
}
