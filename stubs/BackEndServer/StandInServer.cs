// Stand-in for the retail back end and its support-messages service: a plain program, not the real
// server. It listens on 127.0.0.1 only, answers each operation from its own data file and what it has
// recorded, and runs the operations through the DAServerLibrary interfaces that its services implement.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Xml.Linq;
using RemObjects.SDK;

namespace BackEndServer
{
    /// <summary>A client's open session: who logged in, on which terminal.</summary>
    public class Session
    {
        public XElement User;
        public XElement Terminal;
        public string SerialNumber;
    }

    public class StandInServer : IDisposable
    {
        private readonly HttpListener fListener = new HttpListener();
        private readonly object fLock = new object();
        private readonly string fPassword;

        public StandInServer(int aPort, string aPassword, string aDataFile)
        {
            this.Port = aPort;
            this.fPassword = aPassword;
            this.Data = new BackEndData(aDataFile);
            this.fListener.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", aPort));
        }

        public int Port { get; }

        /// <summary>The data file, with what the server records added to it in memory.</summary>
        public BackEndData Data { get; }

        public Dictionary<Guid, Session> Sessions { get; } = new Dictionary<Guid, Session>();

        /// <summary>Where the binary services answer.</summary>
        public string Url { get { return string.Format("http://127.0.0.1:{0}/bin", this.Port); } }

        public void Start()
        {
            this.fListener.Start();
            new Thread(this.Listen) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            this.fListener.Close();
        }

        private void Listen()
        {
            while (this.fListener.IsListening)
            {
                HttpListenerContext context;
                try { context = this.fListener.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => this.Answer(context));
            }
        }

        private void Answer(HttpListenerContext aContext)
        {
            byte[] reply;
            try
            {
                byte[] request;
                using (MemoryStream body = new MemoryStream())
                {
                    aContext.Request.InputStream.CopyTo(body);
                    request = body.ToArray();
                }
                bool soap = aContext.Request.Url.AbsolutePath == SupportMessages.Path;
                lock (this.fLock)
                    reply = soap ? SupportMessages.Answer(this.Data, request) : this.AnswerBinary(request);
                aContext.Response.ContentType = soap ? "text/xml; charset=utf-8" : "application/octet-stream";
            }
            catch (Exception ex)
            {
                aContext.Response.StatusCode = 500;
                aContext.Response.ContentType = "text/plain; charset=utf-8";
                reply = System.Text.Encoding.UTF8.GetBytes(ex.Message);
            }
            aContext.Response.OutputStream.Write(reply, 0, reply.Length);
            aContext.Response.Close();
        }

        /// <summary>Reads a request message, runs its operation and returns the reply or a fault.</summary>
        public byte[] AnswerBinary(byte[] aRequest)
        {
            BinMessage message = new BinMessage();
            message.Envelopes.Add(new MessageEnvelopeItem(new AesEncryptionEnvelope { Password = this.fPassword }));
            message.LoadFromBytes(aRequest);
            this.Sessions.TryGetValue(message.ClientID, out Session session);
            try
            {
                if (session == null && message.InterfaceName != "LoginService")
                    throw new ServerException(ServerException.LoginNeeded, "Login needed: this client has no session");
                this.Invoke(this.CreateService(message.InterfaceName, message.ClientID, session), message);
            }
            catch (ServerException ex)
            {
                message.InitializeFaultMessage(ex.Kind, ex.Message);
            }
            catch (Exception ex)
            {
                message.InitializeFaultMessage("ServerError", (ex is TargetInvocationException ? ex.InnerException : ex).Message);
            }
            return message.ToBytes();
        }

        private ServiceBase CreateService(string aInterfaceName, Guid aClientID, Session aSession)
        {
            ServiceBase service;
            switch (aInterfaceName)
            {
                case "LoginService": service = new LoginService(); break;
                case "DataService": service = new DataService(); break;
                case "SessionService": service = new SessionService(); break;
                case "TopupService": service = new TopupService(); break;
                default: throw new InvalidOperationException("Unknown service " + aInterfaceName);
            }
            service.Server = this;
            service.ClientID = aClientID;
            service.Session = aSession;
            return service;
        }

        /// <summary>
        /// Runs the operation the message names on the contract the service implements: parameters are
        /// taken by name, the reply carries Result (if any) and then the out parameters in order.
        /// </summary>
        private void Invoke(ServiceBase aService, BinMessage aMessage)
        {
            MethodInfo method = null;
            foreach (Type contract in aService.GetType().GetInterfaces())
                method = method ?? contract.GetMethod(aMessage.MessageName);
            method = method ?? aService.GetType().GetMethod(aMessage.MessageName);
            if (method == null)
                throw new InvalidOperationException(string.Format("Unknown operation {0}.{1}", aMessage.InterfaceName, aMessage.MessageName));

            Dictionary<string, object> values = new Dictionary<string, object>();
            while (!aMessage.SerializerInstance.AtEnd)
            {
                object value = aMessage.SerializerInstance.ReadNext(out string name);
                values[name] = value;
            }
            ParameterInfo[] parameters = method.GetParameters();
            object[] arguments = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
            {
                if (parameters[i].IsOut)
                    continue;
                if (!values.TryGetValue(parameters[i].Name, out arguments[i]))
                    throw new InvalidOperationException(string.Format("{0} needs the parameter {1}", method.Name, parameters[i].Name));
                if (parameters[i].ParameterType == typeof(string[]) && arguments[i] != null)
                    arguments[i] = Array.ConvertAll((object[])arguments[i], item => (string)item);
            }

            object result = method.Invoke(aService, arguments);

            aMessage.InitializeResponseMessage();
            if (method.ReturnType != typeof(void))
                Write(aMessage, "Result", result, method.ReturnType);
            for (int i = 0; i < parameters.Length; i++)
                if (parameters[i].IsOut)
                    Write(aMessage, parameters[i].Name, arguments[i], parameters[i].ParameterType.GetElementType());
        }

        /// <summary>Replies carry their strings as ANSI, as every proxy reads them.</summary>
        private static void Write(BinMessage aMessage, string aName, object aValue, Type aType)
        {
            bool text = aType == typeof(string) || aType == typeof(string[]);
            aMessage.Write(aName, aValue, aType, text ? StreamingFormat.AnsiString : StreamingFormat.Default);
        }
    }

    /// <summary>What each service sees of the call it answers.</summary>
    public abstract class ServiceBase
    {
        public StandInServer Server;
        public Guid ClientID;
        public Session Session;

        protected BackEndData Data { get { return this.Server.Data; } }
    }
}
