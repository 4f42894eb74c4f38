// Replacement of the remoting framework's data-access service bases (RemObjects.DataAbstract.Server):
// the login and data service contracts and proxy bases, and the session user record.
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace RemObjects.DataAbstract.Server
{
    /// <summary>
    /// Only Logout is declared in this stub; the library's simple login service also offers Login,
    /// which returns the UserInfo of the new session.
    /// </summary>
    public interface ISimpleLoginService
    {
        /// <summary>Ends the session of this client.</summary>
        void Logout();
    }

    public interface IBaseLoginService { }

    public interface ISimpleLoginService_Async { }

    public interface IBaseLoginService_Async { }

    /// <summary>
    /// This interface is empty in this stub, unlike the library's, which declares the data calls
    /// such as GetSchema, GetData and UpdateData.
    /// </summary>
    public interface IDataAbstractService { }

    public interface IDataAbstractService_Async { }

    public abstract class SimpleLoginService_Proxy : Proxy, ISimpleLoginService
    {
        protected SimpleLoginService_Proxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel) { }
        protected SimpleLoginService_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) { }
        protected SimpleLoginService_Proxy(IRemoteService aRemoteService) : base(aRemoteService) { }
        protected SimpleLoginService_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) { }

        public virtual void Logout()
        {
            IMessage message = this.__GetMessage();
            message.InitializeRequestMessage(this.__ClientChannel, "DAServerLibrary", this.__GetActiveInterfaceName(), "Logout");
            message.FinalizeMessage();
            this.__ClientChannel.Dispatch(message);
            message.Clear();
        }
    }

    public abstract class SimpleLoginService_AsyncProxy : AsyncProxy, ISimpleLoginService_Async
    {
        protected SimpleLoginService_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel) { }
        protected SimpleLoginService_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) { }
        protected SimpleLoginService_AsyncProxy(IRemoteService aRemoteService) : base(aRemoteService) { }
        protected SimpleLoginService_AsyncProxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) { }
    }

    public abstract class DataAbstractService_Proxy : Proxy, IDataAbstractService
    {
        protected DataAbstractService_Proxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel) { }
        protected DataAbstractService_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) { }
        protected DataAbstractService_Proxy(IRemoteService aRemoteService) : base(aRemoteService) { }
        protected DataAbstractService_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) { }
    }

    public abstract class DataAbstractService_AsyncProxy : AsyncProxy, IDataAbstractService_Async
    {
        protected DataAbstractService_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel) { }
        protected DataAbstractService_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) { }
        protected DataAbstractService_AsyncProxy(IRemoteService aRemoteService) : base(aRemoteService) { }
        protected DataAbstractService_AsyncProxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) { }
    }

    /// <summary>The session user record; subclasses stream these fields first, through base.ReadComplex.</summary>
    [Remotable(ActivatorClass = typeof(UserInfo_Activator))]
    public class UserInfo : ComplexType
    {
        public string SessionID { get; set; }
        public string UserID { get; set; }
        public string[] Privileges { get; set; }
        public object[] Attributes { get; set; }
        public Binary UserData { get; set; }

        public override void ReadComplex(Serializer aSerializer)
        {
            this.SessionID = aSerializer.ReadUtf8String("SessionID");
            this.UserID = aSerializer.ReadUtf8String("UserID");
            this.Privileges = (string[])aSerializer.Read("Privileges", typeof(string[]), StreamingFormat.Utf8String);
            this.Attributes = (object[])aSerializer.Read("Attributes", typeof(object[]), StreamingFormat.Variant);
            this.UserData = (Binary)aSerializer.Read("UserData", typeof(Binary), StreamingFormat.Default);
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteUtf8String("SessionID", this.SessionID);
            aSerializer.WriteUtf8String("UserID", this.UserID);
            aSerializer.Write("Privileges", this.Privileges, typeof(string[]), StreamingFormat.Utf8String);
            aSerializer.Write("Attributes", this.Attributes, typeof(object[]), StreamingFormat.Variant);
            aSerializer.Write("UserData", this.UserData, typeof(Binary), StreamingFormat.Default);
        }
    }

    public class UserInfo_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new UserInfo();
        }
    }
}
