/*
 * Declares a service with a single call that returns a session count as an int, either
 * synchronously or as a Begin/End pair whose End yields the count.
 */
using System;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
using RemObjects.SDK;

namespace DAServerLibrary
{
    
    public interface ISessionService : RemObjects.SDK.IROService
    {
        int GetSessionsCount();
    }
    
    public interface ISessionService_Async : RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService
    {
        System.IAsyncResult BeginGetSessionsCount(System.AsyncCallback __Callback, object __UserData);
        int EndGetSessionsCount(System.IAsyncResult __AsyncResult);
    }
}
