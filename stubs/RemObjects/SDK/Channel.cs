// Replacement of the remoting framework's client side (RemObjects.SDK): the HTTP channel, its async
// results and the login-needed retry, the remote-service component and the proxy bases.
using System;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

namespace RemObjects.SDK
{
    public interface IChannel { }

    public interface IClientChannel : IChannel
    {
        void Dispatch(IMessage aMessage);
        IAsyncResult AsyncDispatch(IMessage aMessage, AsyncCallback aCallback, object aUserData);
    }

    public interface IClientAsyncResult : IAsyncResult
    {
        /// <summary>The reply; throws what the call failed with.</summary>
        IMessage Message { get; }
    }

    public class LoginNeededEventArgs : EventArgs
    {
        public LoginNeededEventArgs(string aMessage) { this.Message = aMessage; }

        public string Message { get; }
        public bool LoginSuccessful { get; set; }
        public bool Retry { get; set; }
    }

    public delegate void LoginNeededEventHandler(object sender, LoginNeededEventArgs e);

    /// <summary>Sends a message by HTTP POST to TargetUrl and reads the reply into the same message.</summary>
    public class WinInetHttpClientChannel : IClientChannel
    {
        public string TargetUrl { get; set; }

        public event LoginNeededEventHandler OnLoginNeeded;

        public void Dispatch(IMessage aMessage)
        {
            BinMessage message = (BinMessage)aMessage;
            byte[] request = message.ToBytes();
            try
            {
                message.LoadFromBytes(this.Post(request, message.ContentType));
            }
            catch (ServerException ex) when (ex.Kind == ServerException.LoginNeeded && this.OnLoginNeeded != null)
            {
                // The handler logs in again, possibly through this very message, so the request is
                // resent from the bytes taken before the first try.
                LoginNeededEventArgs args = new LoginNeededEventArgs(ex.Message);
                this.OnLoginNeeded(this, args);
                if (!(args.LoginSuccessful && args.Retry))
                    throw;
                message.LoadFromBytes(this.Post(request, message.ContentType));
            }
        }

        public IAsyncResult AsyncDispatch(IMessage aMessage, AsyncCallback aCallback, object aUserData)
        {
            ClientAsyncResult result = new ClientAsyncResult(aMessage, aUserData);
            Task.Run(() =>
            {
                try { this.Dispatch(aMessage); }
                catch (Exception ex) { result.Error = ex; }
                result.Complete();
                aCallback?.Invoke(result);
            });
            return result;
        }

        /// <summary>
        /// Requests go out through HttpWebRequest in this stub, whereas the library's channel of
        /// this name goes through the Windows WinInet API.
        /// </summary>
        private byte[] Post(byte[] aRequest, string aContentType)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(this.TargetUrl);
            request.Method = "POST";
            request.ContentType = aContentType;
            request.ContentLength = aRequest.Length;
            using (Stream body = request.GetRequestStream())
                body.Write(aRequest, 0, aRequest.Length);
            try
            {
                using (WebResponse response = request.GetResponse())
                    return ReadAll(response);
            }
            catch (WebException ex) when (ex.Response != null)
            {
                using (StreamReader reader = new StreamReader(ex.Response.GetResponseStream()))
                    throw new ServerException("HttpError", reader.ReadToEnd());
            }
        }

        private static byte[] ReadAll(WebResponse aResponse)
        {
            using (Stream stream = aResponse.GetResponseStream())
            using (MemoryStream data = new MemoryStream())
            {
                stream.CopyTo(data);
                return data.ToArray();
            }
        }

        private class ClientAsyncResult : IClientAsyncResult
        {
            private readonly IMessage fMessage;
            private readonly ManualResetEvent fDone = new ManualResetEvent(false);

            public ClientAsyncResult(IMessage aMessage, object aState)
            {
                this.fMessage = aMessage;
                this.AsyncState = aState;
            }

            public Exception Error { get; set; }
            public object AsyncState { get; }
            public WaitHandle AsyncWaitHandle { get { return this.fDone; } }
            public bool CompletedSynchronously { get { return false; } }
            public bool IsCompleted { get; private set; }

            public IMessage Message
            {
                get
                {
                    this.fDone.WaitOne();
                    if (this.Error != null)
                        throw this.Error;
                    return this.fMessage;
                }
            }

            public void Complete()
            {
                this.IsCompleted = true;
                this.fDone.Set();
            }
        }
    }

    public interface IRemoteService
    {
        IMessage Message { get; }
        IClientChannel Channel { get; }
        string ServiceName { get; }
    }

    /// <summary>A message and channel pair bound to one service name.</summary>
    public class RemoteService : Component, IRemoteService
    {
        public RemoteService(IContainer aContainer) { aContainer?.Add(this); }

        public IMessage Message { get; set; }
        public IClientChannel Channel { get; set; }
        public string ServiceName { get; set; }
    }

    /// <summary>Base of the generated synchronous proxies.</summary>
    public abstract class Proxy
    {
        private readonly string fOverrideInterfaceName;

        protected Proxy(IMessage aMessage, IClientChannel aClientChannel) : this(aMessage, aClientChannel, null) { }

        protected Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName)
        {
            this.__Message = aMessage;
            this.__ClientChannel = aClientChannel;
            this.fOverrideInterfaceName = aOverrideInterfaceName;
        }

        protected Proxy(IRemoteService aRemoteService) : this(aRemoteService, null) { }

        protected Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName)
            : this(aRemoteService.Message, aRemoteService.Channel, aOverrideInterfaceName) { }

        protected IMessage __Message { get; }
        protected IClientChannel __ClientChannel { get; }

        protected abstract string __GetInterfaceName();

        protected string __GetActiveInterfaceName()
        {
            return this.fOverrideInterfaceName ?? this.__GetInterfaceName();
        }

        /// <summary>The proxy's own message, which each call writes, sends and reads its reply from.</summary>
        protected IMessage __GetMessage()
        {
            return this.__Message;
        }
    }

    /// <summary>Base of the generated asynchronous proxies.</summary>
    public abstract class AsyncProxy : Proxy
    {
        protected AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel) { }
        protected AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) { }
        protected AsyncProxy(IRemoteService aRemoteService) : base(aRemoteService) { }
        protected AsyncProxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) { }
    }
}
