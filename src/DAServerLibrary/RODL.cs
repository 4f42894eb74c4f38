#region including TopupServerLibrary

#pragma warning disable 108, 109

#region user namespaces

using DAServerLibrary;

#endregion

namespace DAServerLibrary
{
  #region ClassFactory

  /// <summary>
  /// Local Class Factory for the Topup Server.
  /// </summary>
  public class CoTopupService
  {
    /// <summary>
    /// Initialize proxy using an IMessage based channel, and an IClientChannel based channel.
    /// </summary>
    public static ITopupService Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel)
    {
      // Returns a synchronous proxy using the given message format and transport. The caller keeps
      // ownership of both.
      return new DAServerLibrary.TopupService_Proxy(aMessage, aClientChannel);
    }

    /// <summary>
    /// Initialize proxy using an IRemoteService, to work with the RORemotingFramework.
    /// </summary>
    public static ITopupService Create(RemObjects.SDK.IRemoteService aRemoteService)
    {
      // Wraps an existing remote service rather than a message and channel pair.
      return new DAServerLibrary.TopupService_Proxy(aRemoteService);
    }
  }
  #endregion

  #region LoginService_AsyncProxy
  /// <summary>
  /// Async client for the login service. It extends the library's simple login proxy, so the
  /// inherited login calls remain available next to these methods.
  /// </summary>
  public class LoginService_AsyncProxy : RemObjects.DataAbstract.Server.SimpleLoginService_AsyncProxy, ILoginService_Async, RemObjects.DataAbstract.Server.ISimpleLoginService_Async
  {
    #region constructors

    /// <summary>
    /// Initialize an Async Client proxy, using a Synchronous proxy 
    /// (using default Interface name).
    /// </summary>
    /// <remarks>
    /// This constructor is only used internally, through the Smart Factories.
    /// </remarks>
    /// <param name="aMessage">Protocol to use</param>
    /// <param name="aClientChannel">Transport to use</param>
    public LoginService_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : base(aMessage, aClientChannel)
    {
    }

    /// <summary>
    /// Initialize an Async Client proxy, using a Synchronous proxy, 
    /// providing an explicit Interface name.
    /// </summary>
    /// <remarks>
    /// If you wish to chain multiple instances of the same interface, 
    /// such as a chained calculator "AdvCalc.Calculator.Calculator.Add()", you can 
    /// use this constructor to explicitly specify "Calculator.Calculator" 
    /// as the interface name.
    /// </remarks>
    /// <param name="aMessage">Protocol to use</param>
    /// <param name="aClientChannel">Transport to use</param>
    /// <param name="aOverrideInterfaceName">
    /// Explicit name of the interface to use, instead of the default 
    /// interface name.
    /// </param>
    public LoginService_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName)
    {
    }

    /// <summary>
    /// Create an async client for existing RORemoting RemoteService
    /// (using default Interface name).
    /// </summary>
    /// <remarks>
    /// This constructor is only used internally, through the Smart Factories.
    /// </remarks>
    /// <param name="aRemoteService">The Remoting Proxy to use.</param>
    public LoginService_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : base(aRemoteService)
    {
    }

    /// <summary>
    /// Create an async client for existing RORemoting RemoteService
    /// using an override interface name
    /// </summary>
    /// <remarks>
    /// If you wish to chain multiple instances of the same interface, 
    /// such as a chained calculator "AdvCalc.Calculator.Calculator.Add()", you can 
    /// use this constructor to explicitly specify "Calculator.Calculator" 
    /// as the interface name.
    /// </remarks>
    /// <param name="aRemoteService">The Remoting Proxy to use.</param>
    /// <param name="aOverrideInterfaceName">
    /// Explicit name of the interface to use, instead of the default 
    /// interface name.
    /// </param>
    public LoginService_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
    {
    }
    #endregion

    #region overrides

    /// <summary>
    /// Default Interface name of "LoginService" 
    /// </summary>
    protected override string __GetInterfaceName()
    {
      // The default interface name used when no override is given. An override passed to a
      // constructor replaces it through __GetActiveInterfaceName.
      return "LoginService";
    }

    /// <summary>
    /// Every Begin method follows the same pattern: take a message, initialize it with the service
    /// namespace, the active interface name and the method name, write the arguments, finalize,
    /// then dispatch. The writes must come after InitializeRequestMessage and before
    /// FinalizeMessage.
    /// </summary>
    public virtual System.IAsyncResult BeginLoginUser(string Username, string Password, string SerialNumber, System.AsyncCallback __Callback, object __UserData)
    {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      // "DAServerLibrary" and the method name must match the server's service library and method
      // exactly. Otherwise the server cannot route the call.
      __Message.InitializeRequestMessage(this.__ClientChannel, "DAServerLibrary", this.__GetActiveInterfaceName(), "LoginUser" );

      __Message.WriteUtf8String("Username", Username);
      __Message.WriteUtf8String("Password", Password);
      __Message.WriteUtf8String("SerialNumber", SerialNumber);

      // FinalizeMessage closes the request. No argument can be added after it.
      __Message.FinalizeMessage();

      // AsyncDispatch returns right away. The callback gets __UserData, and the caller must pass
      // the returned IAsyncResult to EndLoginUser.
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    /// <summary>
    /// Each End method takes the IAsyncResult returned by the Begin method for the same operation.
    /// The cast to IClientAsyncResult gives the reply message that the channel filled in.
    /// </summary>
    public virtual bool EndLoginUser(System.IAsyncResult __AsyncResult, out DAServerLibrary.IxveliaUserInfo UserInfo)
    {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;

      // "Result" is read before the out structure. Keep this order so it matches the reply's
      // layout.
      System.Boolean __Result = __Message.ReadBoolean("Result");
      // Read streams a complex type. If the server sends no value, whether this yields null
      // depends on the library, so callers should check UserInfo before using it.
      UserInfo = (DAServerLibrary.IxveliaUserInfo)__Message.Read("UserInfo", typeof(DAServerLibrary.IxveliaUserInfo), RemObjects.SDK.StreamingFormat.Default);

      // Clears the reply once everything needed has been copied out of it. Any value read after
      // this line would not come from the reply.
      __Message.Clear();

      return __Result;
    }

    public virtual System.IAsyncResult BeginActivateUser(string UserName, string Password, string SerialNumber, string ActivationCode, System.AsyncCallback __Callback, object __UserData)
    {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "DAServerLibrary", this.__GetActiveInterfaceName(), "ActivateUser" );

      __Message.WriteUtf8String("UserName", UserName);
      __Message.WriteUtf8String("Password", Password);
      __Message.WriteUtf8String("SerialNumber", SerialNumber);
      __Message.WriteUtf8String("ActivationCode", ActivationCode);

      __Message.FinalizeMessage();

      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    public virtual bool EndActivateUser(System.IAsyncResult __AsyncResult)
    {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;

      System.Boolean __Result = __Message.ReadBoolean("Result");

      __Message.Clear();

      return __Result;
    }

    /// <summary>
    /// This call writes ActivationCode before SerialNumber. That differs from ActivateUser, which
    /// writes SerialNumber first, so the argument order of each method must follow its own server
    /// signature.
    /// </summary>
    public virtual System.IAsyncResult BeginTerminalActivation(string UserName, string Password, string ActivationCode, string SerialNumber, System.AsyncCallback __Callback, object __UserData)
    {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "DAServerLibrary", this.__GetActiveInterfaceName(), "TerminalActivation" );

      __Message.WriteUtf8String("UserName", UserName);
      __Message.WriteUtf8String("Password", Password);
      __Message.WriteUtf8String("ActivationCode", ActivationCode);
      __Message.WriteUtf8String("SerialNumber", SerialNumber);

      __Message.FinalizeMessage();

      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    public virtual bool EndTerminalActivation(System.IAsyncResult __AsyncResult, out DAServerLibrary.TerminalActivationInfo TerminalActivationData)
    {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;

      System.Boolean __Result = __Message.ReadBoolean("Result");
      TerminalActivationData = (DAServerLibrary.TerminalActivationInfo)__Message.Read("TerminalActivationData", typeof(DAServerLibrary.TerminalActivationInfo), RemObjects.SDK.StreamingFormat.Default);

      __Message.Clear();

      return __Result;
    }

    /// <summary>
    /// The five serial numbers go out in order, after the activation code. The reply is read into
    /// the same TerminalActivationInfo type as TerminalActivation.
    /// </summary>
    public virtual System.IAsyncResult BeginTerminalActivation5(string Username, string Password, string ActivationCode, string SerialNumber1, string SerialNumber2, string SerialNumber3, string SerialNumber4, string SerialNumber5, System.AsyncCallback __Callback, object __UserData)
    {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "DAServerLibrary", this.__GetActiveInterfaceName(), "TerminalActivation5" );

      __Message.WriteUtf8String("Username", Username);
      __Message.WriteUtf8String("Password", Password);
      __Message.WriteUtf8String("ActivationCode", ActivationCode);
      __Message.WriteUtf8String("SerialNumber1", SerialNumber1);
      __Message.WriteUtf8String("SerialNumber2", SerialNumber2);
      __Message.WriteUtf8String("SerialNumber3", SerialNumber3);
      __Message.WriteUtf8String("SerialNumber4", SerialNumber4);
      __Message.WriteUtf8String("SerialNumber5", SerialNumber5);

      __Message.FinalizeMessage();

      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    public virtual bool EndTerminalActivation5(System.IAsyncResult __AsyncResult, out DAServerLibrary.TerminalActivationInfo TerminalActivationData)
    {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;

      System.Boolean __Result = __Message.ReadBoolean("Result");
      TerminalActivationData = (DAServerLibrary.TerminalActivationInfo)__Message.Read("TerminalActivationData", typeof(DAServerLibrary.TerminalActivationInfo), RemObjects.SDK.StreamingFormat.Default);

      __Message.Clear();

      return __Result;
    }

    /// <summary>
    /// The second parameter is sent under the name "Paswword", exactly as spelled here. The server
    /// matches parameters by this name, so renaming it on one side only would break the call.
    /// </summary>
    public virtual System.IAsyncResult BeginLoginUserEx(string UserName, string Paswword, string SerialNumber, System.AsyncCallback __Callback, object __UserData)
    {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "DAServerLibrary", this.__GetActiveInterfaceName(), "LoginUserEx" );

      __Message.WriteUtf8String("UserName", UserName);
      // This wire name must stay identical to the server's parameter name.
      __Message.WriteUtf8String("Paswword", Paswword);
      __Message.WriteUtf8String("SerialNumber", SerialNumber);

      __Message.FinalizeMessage();

      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    public virtual bool EndLoginUserEx(System.IAsyncResult __AsyncResult, out DAServerLibrary.IxveliaUserInfoEx UserInfo)
    {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;

      System.Boolean __Result = __Message.ReadBoolean("Result");
      UserInfo = (DAServerLibrary.IxveliaUserInfoEx)__Message.Read("UserInfo", typeof(DAServerLibrary.IxveliaUserInfoEx), RemObjects.SDK.StreamingFormat.Default);

      __Message.Clear();

      return __Result;
    }

    public virtual System.IAsyncResult BeginLoginUserEx1(string UserName, string Password, string SerialNumber, System.AsyncCallback __Callback, object __UserData)
    {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "DAServerLibrary", this.__GetActiveInterfaceName(), "LoginUserEx1" );

      __Message.WriteUtf8String("UserName", UserName);
      __Message.WriteUtf8String("Password", Password);
      __Message.WriteUtf8String("SerialNumber", SerialNumber);

      __Message.FinalizeMessage();

      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    public virtual bool EndLoginUserEx1(System.IAsyncResult __AsyncResult, out DAServerLibrary.IxveliaUserInfoEx1 UserInfo)
    {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;

      System.Boolean __Result = __Message.ReadBoolean("Result");
      UserInfo = (DAServerLibrary.IxveliaUserInfoEx1)__Message.Read("UserInfo", typeof(DAServerLibrary.IxveliaUserInfoEx1), RemObjects.SDK.StreamingFormat.Default);

      __Message.Clear();

      return __Result;
    }

    public virtual System.IAsyncResult BeginLoginUserEx2(string UserName, string Password, string SerialNumber, System.AsyncCallback __Callback, object __UserData)
    {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "DAServerLibrary", this.__GetActiveInterfaceName(), "LoginUserEx2" );

      __Message.WriteUtf8String("UserName", UserName);
      __Message.WriteUtf8String("Password", Password);
      __Message.WriteUtf8String("SerialNumber", SerialNumber);

      __Message.FinalizeMessage();

      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    public virtual bool EndLoginUserEx2(System.IAsyncResult __AsyncResult, out DAServerLibrary.IxveliaUserInfoEx2 UserInfo)
    {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;

      System.Boolean __Result = __Message.ReadBoolean("Result");
      UserInfo = (DAServerLibrary.IxveliaUserInfoEx2)__Message.Read("UserInfo", typeof(DAServerLibrary.IxveliaUserInfoEx2), RemObjects.SDK.StreamingFormat.Default);

      __Message.Clear();

      return __Result;
    }

    public virtual System.IAsyncResult BeginLoginUserEx3(string UserName, string Password, string SerialNumber, System.AsyncCallback __Callback, object __UserData)
    {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "DAServerLibrary", this.__GetActiveInterfaceName(), "LoginUserEx3" );

      __Message.WriteUtf8String("UserName", UserName);
      __Message.WriteUtf8String("Password", Password);
      __Message.WriteUtf8String("SerialNumber", SerialNumber);

      __Message.FinalizeMessage();

      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    public virtual bool EndLoginUserEx3(System.IAsyncResult __AsyncResult, out DAServerLibrary.IxveliaUserInfoEx3 UserInfo)
    {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;

      System.Boolean __Result = __Message.ReadBoolean("Result");
      UserInfo = (DAServerLibrary.IxveliaUserInfoEx3)__Message.Read("UserInfo", typeof(DAServerLibrary.IxveliaUserInfoEx3), RemObjects.SDK.StreamingFormat.Default);

      __Message.Clear();

      return __Result;
    }

    /// <summary>
    /// From LoginUserEx4 onward, arguments go out with WriteAnsiString instead of WriteUtf8String.
    /// The server's declaration for each method decides the encoding. Switching one side alone
    /// changes how the bytes are read.
    /// </summary>
    public virtual System.IAsyncResult BeginLoginUserEx4(string UserName, string Password, string SerialNumber, System.AsyncCallback __Callback, object __UserData)
    {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "DAServerLibrary", this.__GetActiveInterfaceName(), "LoginUserEx4" );

      // Each write names a parameter that must match the server's signature exactly, including its
      // case.
      __Message.WriteAnsiString("UserName", UserName);
      __Message.WriteAnsiString("Password", Password);
      __Message.WriteAnsiString("SerialNumber", SerialNumber);

      __Message.FinalizeMessage();

      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    public virtual bool EndLoginUserEx4(System.IAsyncResult __AsyncResult, out DAServerLibrary.IxveliaUserInfoEx4 UserInfo)
    {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;

      System.Boolean __Result = __Message.ReadBoolean("Result");
      UserInfo = (DAServerLibrary.IxveliaUserInfoEx4)__Message.Read("UserInfo", typeof(DAServerLibrary.IxveliaUserInfoEx4), RemObjects.SDK.StreamingFormat.Default);

      __Message.Clear();

      return __Result;
    }

    /// <summary>
    /// Takes five serial numbers in one request; the server receives all five even when some are
    /// unused. Passing null or empty for the spares is up to the caller and the server.
    /// </summary>
    public virtual System.IAsyncResult BeginLoginUserEx5(string Username, string Password, string SerialNumber1, string SerialNumber2, string SerialNumber3, string SerialNumber4, string SerialNumber5, System.AsyncCallback __Callback, object __UserData)
    {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "DAServerLibrary", this.__GetActiveInterfaceName(), "LoginUserEx5" );

      __Message.WriteAnsiString("Username", Username);
      __Message.WriteAnsiString("Password", Password);
      __Message.WriteAnsiString("SerialNumber1", SerialNumber1);
      __Message.WriteAnsiString("SerialNumber2", SerialNumber2);
      __Message.WriteAnsiString("SerialNumber3", SerialNumber3);
      __Message.WriteAnsiString("SerialNumber4", SerialNumber4);
      __Message.WriteAnsiString("SerialNumber5", SerialNumber5);

      __Message.FinalizeMessage();

      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    /// <summary>
    /// The reply type is IxveliaUserInfoEx4, the same type LoginUserEx4 returns. It is not a type
    /// of its own.
    /// </summary>
    public virtual bool EndLoginUserEx5(System.IAsyncResult __AsyncResult, out DAServerLibrary.IxveliaUserInfoEx4 UserInfo)
    {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;

      System.Boolean __Result = __Message.ReadBoolean("Result");
      UserInfo = (DAServerLibrary.IxveliaUserInfoEx4)__Message.Read("UserInfo", typeof(DAServerLibrary.IxveliaUserInfoEx4), RemObjects.SDK.StreamingFormat.Default);

      __Message.Clear();

      return __Result;
    }

    public virtual System.IAsyncResult BeginLoginUserEx6(string Username, string Password, string SerialNumber1, string SerialNumber2, string SerialNumber3, string SerialNumber4, string SerialNumber5, System.AsyncCallback __Callback, object __UserData)
    {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "DAServerLibrary", this.__GetActiveInterfaceName(), "LoginUserEx6" );

      __Message.WriteAnsiString("Username", Username);
      __Message.WriteAnsiString("Password", Password);
      __Message.WriteAnsiString("SerialNumber1", SerialNumber1);
      __Message.WriteAnsiString("SerialNumber2", SerialNumber2);
      __Message.WriteAnsiString("SerialNumber3", SerialNumber3);
      __Message.WriteAnsiString("SerialNumber4", SerialNumber4);
      __Message.WriteAnsiString("SerialNumber5", SerialNumber5);

      __Message.FinalizeMessage();

      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    /// <summary>
    /// From here on, each reply type number is one below its method number: Ex6 returns
    /// IxveliaUserInfoEx5, Ex7 returns IxveliaUserInfoEx6, and Ex8 returns IxveliaUserInfoEx7. A
    /// wrong type in Read would fail to stream the reply.
    /// </summary>
    public virtual bool EndLoginUserEx6(System.IAsyncResult __AsyncResult, out DAServerLibrary.IxveliaUserInfoEx5 UserInfo)
    {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;

      System.Boolean __Result = __Message.ReadBoolean("Result");
      UserInfo = (DAServerLibrary.IxveliaUserInfoEx5)__Message.Read("UserInfo", typeof(DAServerLibrary.IxveliaUserInfoEx5), RemObjects.SDK.StreamingFormat.Default);

      __Message.Clear();

      return __Result;
    }

    public virtual System.IAsyncResult BeginLoginUserEx7(string Username, string Password, string SerialNumber1, string SerialNumber2, string SerialNumber3, string SerialNumber4, string SerialNumber5, System.AsyncCallback __Callback, object __UserData)
    {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "DAServerLibrary", this.__GetActiveInterfaceName(), "LoginUserEx7" );

      __Message.WriteAnsiString("Username", Username);
      __Message.WriteAnsiString("Password", Password);
      __Message.WriteAnsiString("SerialNumber1", SerialNumber1);
      __Message.WriteAnsiString("SerialNumber2", SerialNumber2);
      __Message.WriteAnsiString("SerialNumber3", SerialNumber3);
      __Message.WriteAnsiString("SerialNumber4", SerialNumber4);
      __Message.WriteAnsiString("SerialNumber5", SerialNumber5);

      __Message.FinalizeMessage();

      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    public virtual bool EndLoginUserEx7(System.IAsyncResult __AsyncResult, out DAServerLibrary.IxveliaUserInfoEx6 UserInfo)
    {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;

      System.Boolean __Result = __Message.ReadBoolean("Result");
      UserInfo = (DAServerLibrary.IxveliaUserInfoEx6)__Message.Read("UserInfo", typeof(DAServerLibrary.IxveliaUserInfoEx6), RemObjects.SDK.StreamingFormat.Default);

      __Message.Clear();

      return __Result;
    }

    public virtual System.IAsyncResult BeginLoginUserEx8(string Username, string Password, string SerialNumber1, string SerialNumber2, string SerialNumber3, string SerialNumber4, string SerialNumber5, System.AsyncCallback __Callback, object __UserData)
    {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "DAServerLibrary", this.__GetActiveInterfaceName(), "LoginUserEx8" );

      __Message.WriteAnsiString("Username", Username);
      __Message.WriteAnsiString("Password", Password);
      __Message.WriteAnsiString("SerialNumber1", SerialNumber1);
      __Message.WriteAnsiString("SerialNumber2", SerialNumber2);
      __Message.WriteAnsiString("SerialNumber3", SerialNumber3);
      __Message.WriteAnsiString("SerialNumber4", SerialNumber4);
      __Message.WriteAnsiString("SerialNumber5", SerialNumber5);

      __Message.FinalizeMessage();

      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    public virtual bool EndLoginUserEx8(System.IAsyncResult __AsyncResult, out DAServerLibrary.IxveliaUserInfoEx7 UserInfo)
    {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;

      System.Boolean __Result = __Message.ReadBoolean("Result");
      UserInfo = (DAServerLibrary.IxveliaUserInfoEx7)__Message.Read("UserInfo", typeof(DAServerLibrary.IxveliaUserInfoEx7), RemObjects.SDK.StreamingFormat.Default);

      __Message.Clear();

      return __Result;
    }

    public virtual System.IAsyncResult BeginGet_EndPoint(System.AsyncCallback __Callback, object __UserData)
    {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "DAServerLibrary", this.__GetActiveInterfaceName(), "Get_EndPoint" );

      __Message.FinalizeMessage();

      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    /// <summary>
    /// The endpoint string comes back as ANSI. The server must send it the same way.
    /// </summary>
    public virtual string EndGet_EndPoint(System.IAsyncResult __AsyncResult)
    {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;

      System.String __Result = __Message.ReadAnsiString("Result");

      __Message.Clear();

      return __Result;
    }

    /// <summary>
    /// Ping carries no arguments. Only the method name and the interface go out.
    /// </summary>
    public virtual System.IAsyncResult BeginrPing(System.AsyncCallback __Callback, object __UserData)
    {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "DAServerLibrary", this.__GetActiveInterfaceName(), "rPing" );

      __Message.FinalizeMessage();

      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    /// <summary>
    /// Returns whatever string the server sends. This proxy does not check it.
    /// </summary>
    public virtual string EndrPing(System.IAsyncResult __AsyncResult)
    {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;

      System.String __Result = __Message.ReadAnsiString("Result");

      __Message.Clear();

      return __Result;
    }
    #endregion
  }
  #endregion

  #region DataService_AsyncProxy
  /// <summary>
  /// Async client for terminal settings. It extends the library's data service proxy.
  /// </summary>
  public class DataService_AsyncProxy : RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, IDataService_Async, RemObjects.DataAbstract.Server.IDataAbstractService_Async
  {
    #region constructors

    /// <summary>
    /// Initialize an Async Client proxy, using a Synchronous proxy 
    /// (using default Interface name).
    /// </summary>
    /// <remarks>
    /// This constructor is only used internally, through the Smart Factories.
    /// </remarks>
    /// <param name="aMessage">Protocol to use</param>
    /// <param name="aClientChannel">Transport to use</param>
    public DataService_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : base(aMessage, aClientChannel)
    {
    }

    /// <summary>
    /// Initialize an Async Client proxy, using a Synchronous proxy, 
    /// providing an explicit Interface name.
    /// </summary>
    /// <remarks>
    /// If you wish to chain multiple instances of the same interface, 
    /// such as a chained calculator "AdvCalc.Calculator.Calculator.Add()", you can 
    /// use this constructor to explicitly specify "Calculator.Calculator" 
    /// as the interface name.
    /// </remarks>
    /// <param name="aMessage">Protocol to use</param>
    /// <param name="aClientChannel">Transport to use</param>
    /// <param name="aOverrideInterfaceName">
    /// Explicit name of the interface to use, instead of the default 
    /// interface name.
    /// </param>
    public DataService_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName)
    {
    }

    /// <summary>
    /// Create an async client for existing RORemoting RemoteService
    /// (using default Interface name).
    /// </summary>
    /// <remarks>
    /// This constructor is only used internally, through the Smart Factories.
    /// </remarks>
    /// <param name="aRemoteService">The Remoting Proxy to use.</param>
    public DataService_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : base(aRemoteService)
    {
    }

    /// <summary>
    /// Create an async client for existing RORemoting RemoteService
    /// using an override interface name
    /// </summary>
    /// <remarks>
    /// If you wish to chain multiple instances of the same interface, 
    /// such as a chained calculator "AdvCalc.Calculator.Calculator.Add()", you can 
    /// use this constructor to explicitly specify "Calculator.Calculator" 
    /// as the interface name.
    /// </remarks>
    /// <param name="aRemoteService">The Remoting Proxy to use.</param>
    /// <param name="aOverrideInterfaceName">
    /// Explicit name of the interface to use, instead of the default 
    /// interface name.
    /// </param>
    public DataService_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
    {
    }
    #endregion

    #region overrides

    /// <summary>
    /// Default Interface name of "DataService" 
    /// </summary>
    protected override string __GetInterfaceName()
    {
      // Default interface name. It must match the service name registered on the server.
      return "DataService";
    }

    /// <summary>
    /// The terminal is identified only by its Guid. A Guid.Empty value is sent unchanged.
    /// </summary>
    public virtual System.IAsyncResult BeginTerminalSyncSettings(System.Guid TerminalId, System.AsyncCallback __Callback, object __UserData)
    {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "DAServerLibrary", this.__GetActiveInterfaceName(), "TerminalSyncSettings" );

      __Message.WriteGuid("TerminalId", TerminalId);

      __Message.FinalizeMessage();

      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    /// <summary>
    /// Unpacks the terminal's sync settings from the reply, in the order the reply carries them.
    /// Depending on the message format, fields may be located by position rather than by name, so
    /// this order must match the server's. Any change to the server's list has to be mirrored here
    /// field for field.
    /// </summary>
    public virtual void EndTerminalSyncSettings(System.IAsyncResult __AsyncResult, out System.Boolean SyncEnabled, out System.Int32 SyncInterval, out System.DateTime SyncStartTime, out System.Int32 SyncBatch, out System.String ServiceUrl, out System.String ServiceCredentialsDomain, out System.String serviceCredentialsUsername, out System.String serviceCredentialsPassword, out System.String ftpUrl, out System.String ftpUser, out System.String ftpPassword, out System.DateTime ServerDateTime)
    {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;

      // Reads go in sequence: SyncEnabled, SyncInterval, SyncStartTime, SyncBatch, then the seven
      // strings, then ServerDateTime. Moving one line can shift every value after it.
      SyncEnabled = __Message.ReadBoolean("SyncEnabled");
      SyncInterval = __Message.ReadInt32("SyncInterval");
      SyncStartTime = __Message.ReadDateTime("SyncStartTime");
      SyncBatch = __Message.ReadInt32("SyncBatch");
      // The reply carries these strings as ANSI, not UTF-8. The server must write them with the
      // same encoding, or the read can fail or return garbled text.
      ServiceUrl = __Message.ReadAnsiString("ServiceUrl");
      ServiceCredentialsDomain = __Message.ReadAnsiString("ServiceCredentialsDomain");
      serviceCredentialsUsername = __Message.ReadAnsiString("serviceCredentialsUsername");
      serviceCredentialsPassword = __Message.ReadAnsiString("serviceCredentialsPassword");
      ftpUrl = __Message.ReadAnsiString("ftpUrl");
      ftpUser = __Message.ReadAnsiString("ftpUser");
      ftpPassword = __Message.ReadAnsiString("ftpPassword");
      // ServerDateTime is read last. Keep it last unless the server's reply order changes too.
      ServerDateTime = __Message.ReadDateTime("ServerDateTime");

      // Clear runs only after every out value has been read. Reading from the message after this
      // point would not return the reply's values.
      __Message.Clear();
    }

    public virtual System.IAsyncResult BeginTerminalBillingEnabled(System.Guid TerminalId, System.AsyncCallback __Callback, object __UserData)
    {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "DAServerLibrary", this.__GetActiveInterfaceName(), "TerminalBillingEnabled" );

      __Message.WriteGuid("TerminalId", TerminalId);

      __Message.FinalizeMessage();

      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    /// <summary>
    /// BillingProviders arrives as a single ANSI string. This proxy leaves any parsing to the
    /// caller.
    /// </summary>
    public virtual void EndTerminalBillingEnabled(System.IAsyncResult __AsyncResult, out System.String BillingProviders)
    {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;

      BillingProviders = __Message.ReadAnsiString("BillingProviders");

      __Message.Clear();
    }
    #endregion
  }
  #endregion

  #region SessionService_AsyncProxy
  /// <summary>
  /// Async client for session counts. It builds directly on the SDK's AsyncProxy, not a Data
  /// Abstract proxy.
  /// </summary>
  public class SessionService_AsyncProxy : RemObjects.SDK.AsyncProxy, ISessionService_Async
  {
    #region constructors

    /// <summary>
    /// Initialize an Async Client proxy, using a Synchronous proxy 
    /// (using default Interface name).
    /// </summary>
    /// <remarks>
    /// This constructor is only used internally, through the Smart Factories.
    /// </remarks>
    /// <param name="aMessage">Protocol to use</param>
    /// <param name="aClientChannel">Transport to use</param>
    public SessionService_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : base(aMessage, aClientChannel)
    {
    }

    /// <summary>
    /// Initialize an Async Client proxy, using a Synchronous proxy, 
    /// providing an explicit Interface name.
    /// </summary>
    /// <remarks>
    /// If you wish to chain multiple instances of the same interface, 
    /// such as a chained calculator "AdvCalc.Calculator.Calculator.Add()", you can 
    /// use this constructor to explicitly specify "Calculator.Calculator" 
    /// as the interface name.
    /// </remarks>
    /// <param name="aMessage">Protocol to use</param>
    /// <param name="aClientChannel">Transport to use</param>
    /// <param name="aOverrideInterfaceName">
    /// Explicit name of the interface to use, instead of the default 
    /// interface name.
    /// </param>
    public SessionService_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName)
    {
    }

    /// <summary>
    /// Create an async client for existing RORemoting RemoteService
    /// (using default Interface name).
    /// </summary>
    /// <remarks>
    /// This constructor is only used internally, through the Smart Factories.
    /// </remarks>
    /// <param name="aRemoteService">The Remoting Proxy to use.</param>
    public SessionService_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : base(aRemoteService)
    {
    }

    /// <summary>
    /// Create an async client for existing RORemoting RemoteService
    /// using an override interface name
    /// </summary>
    /// <remarks>
    /// If you wish to chain multiple instances of the same interface, 
    /// such as a chained calculator "AdvCalc.Calculator.Calculator.Add()", you can 
    /// use this constructor to explicitly specify "Calculator.Calculator" 
    /// as the interface name.
    /// </remarks>
    /// <param name="aRemoteService">The Remoting Proxy to use.</param>
    /// <param name="aOverrideInterfaceName">
    /// Explicit name of the interface to use, instead of the default 
    /// interface name.
    /// </param>
    public SessionService_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
    {
    }
    #endregion

    #region overrides

    /// <summary>
    /// Default Interface name of "SessionService" 
    /// </summary>
    protected override string __GetInterfaceName()
    {
      // Default interface name. It must match the service name registered on the server.
      return "SessionService";
    }

    public virtual System.IAsyncResult BeginGetSessionsCount( System.AsyncCallback __Callback, object __UserData)
    {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "DAServerLibrary", this.__GetActiveInterfaceName(), "GetSessionsCount" );

      __Message.FinalizeMessage();

      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    public virtual System.Int32 EndGetSessionsCount( System.IAsyncResult __AsyncResult)
    {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;

      // The count is read as a 32-bit integer, so the server's type must be Int32 as well.
      System.Int32 __Result = __Message.ReadInt32("Result");

      __Message.Clear();

      return __Result;
    }

    #endregion
  }
  #endregion
}

#pragma warning restore 108, 109
#endregion
