using System;
using System.Web;
using System.Web.Services;
using RemObjects.SDK;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
using RemObjects.SDK.Types;


namespace DAServerLibrary
{
	/// <summary>
	/// IxveliaUserInfoEx7
	/// </summary>
[RemotableAttribute(ActivatorClass = typeof(IxveliaUserInfoEx7_Activator))]public class IxveliaUserInfoEx7 : IxveliaUserInfoEx6 {
	
		/// <summary>
		/// Backing field for OtroEnabled. It stays false until ReadComplex fills it or a caller
		/// sets it.
		/// </summary>
		private bool __OtroEnabled;
		/// <summary>
		/// Backing field for OtroCardEnabled. It stays false until ReadComplex fills it or a caller
		/// sets it.
		/// </summary>
		private bool __OtroCardEnabled;


		/// <summary>
		/// One of the two loyalty-card flags this type adds to IxveliaUserInfoEx6. It is carried
		/// under the wire name "OtroEnabled", so renaming the property does not change the message,
		/// but changing that string does.
		/// </summary>
		public virtual bool OtroEnabled
		{
			get{return __OtroEnabled;}
			set { __OtroEnabled = value; }
		}
		/// <summary>
		/// The second added flag, carried under the wire name "OtroCardEnabled". Both flags are
		/// plain booleans with no check on how they relate to each other.
		/// </summary>
		public virtual bool OtroCardEnabled
		{
			get{return __OtroCardEnabled;}
			set { __OtroCardEnabled = value; }
		}
	
		/// <summary>
		/// Method to read this object's state from a Message
		/// </summary>
		public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) 
		{			if (aSerializer.RecordStrictOrder)
			{
				// In strict order the stream is positional. The inherited fields have to be read
				// first, through the base chain, and the two new flags follow them. Swapping these
				// steps would shift every value after the base fields.
				base.ReadComplex(aSerializer);
				// OtroEnabled comes before OtroCardEnabled here and in WriteComplex. Both sides of
				// the connection have to keep this order in strict mode.
				this.OtroEnabled = aSerializer.ReadBoolean("OtroEnabled");
				this.OtroCardEnabled = aSerializer.ReadBoolean("OtroCardEnabled");
			}
			else
			{
				// Without strict order, each field is looked up by name. So this branch lists
				// every inherited field itself instead of calling the base class, and here the
				// order can differ from the strict branch. A field that a base class adds later
				// has to be added to this list by hand, or it will not be read in this mode.
				this.ACS_Enabled = aSerializer.ReadBoolean("ACS_Enabled");
				this.Activated = aSerializer.ReadBoolean("Activated");
				this.ActivationCode = aSerializer.ReadUtf8String("ActivationCode");
				this.ActivationDate = aSerializer.ReadDateTime("ActivationDate");
				this.AdminUser = aSerializer.ReadInt32("AdminUser");
				this.AtticaEnabled = aSerializer.ReadBoolean("AtticaEnabled");
				// The streaming format given for Attributes has to be the same one used in
				// WriteComplex. The array is read as object[] and cast back to that type.
				this.Attributes = (object[])aSerializer.Read("Attributes", typeof(object[]), StreamingFormat.Native);
				this.Billing_Enabled = aSerializer.ReadBoolean("Billing_Enabled");
				this.EndContractDate = aSerializer.ReadDateTime("EndContractDate");
				this.FirstName = aSerializer.ReadUtf8String("FirstName");
				this.GracePeriod = aSerializer.ReadInt32("GracePeriod");
				this.IsSupervisor = aSerializer.ReadInt32("IsSupervisor");
				this.LastName = aSerializer.ReadUtf8String("LastName");
				this.LoginMessage = aSerializer.ReadUtf8String("LoginMessage");
				// In this named branch OtroCardEnabled is listed before OtroEnabled, which is the
				// reverse of the strict branch. Order does not matter here because each value is
				// matched by name.
				this.OtroCardEnabled = aSerializer.ReadBoolean("OtroCardEnabled");
				this.OtroEnabled = aSerializer.ReadBoolean("OtroEnabled");
				// Privileges is read with its own streaming format, which has to match the one
				// used for it in WriteComplex.
				this.Privileges = (string[])aSerializer.Read("Privileges", typeof(string[]), StreamingFormat.Utf8String);
				this.SerialNumber = aSerializer.ReadUtf8String("SerialNumber");
				this.SessionID = aSerializer.ReadUtf8String("SessionID");
				this.StartContractDate = aSerializer.ReadDateTime("StartContractDate");
				// The store fields use ANSI strings while the user fields use UTF-8. The encoding
				// for each field has to match the server's definition, or text will be read
				// wrongly.
				this.StoreAddress1 = aSerializer.ReadAnsiString("StoreAddress1");
				this.StoreAddress2 = aSerializer.ReadAnsiString("StoreAddress2");
				this.StoreCity = aSerializer.ReadAnsiString("StoreCity");
				this.StoreEmail1 = aSerializer.ReadAnsiString("StoreEmail1");
				this.StoreEmail2 = aSerializer.ReadAnsiString("StoreEmail2");
				this.StoreGroupId = aSerializer.ReadGuid("StoreGroupId");
				this.StoreGroupName = aSerializer.ReadAnsiString("StoreGroupName");
				this.StoreId = aSerializer.ReadGuid("StoreId");
				this.StoreTelephone1 = aSerializer.ReadAnsiString("StoreTelephone1");
				this.StoreTelephone2 = aSerializer.ReadAnsiString("StoreTelephone2");
				this.TerminalId = aSerializer.ReadGuid("TerminalId");
				this.TerminalType = aSerializer.ReadAnsiString("TerminalType");
				// UserData is an opaque binary blob streamed in the default format. It is passed
				// on without being looked into.
				this.UserData = (RemObjects.SDK.Types.Binary)aSerializer.Read("UserData", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
				this.UserID = aSerializer.ReadUtf8String("UserID");
				this.UserLevel = aSerializer.ReadAnsiString("UserLevel");
				this.UserName = aSerializer.ReadUtf8String("UserName");
				this.WinbankEnabled = aSerializer.ReadBoolean("WinbankEnabled");
			}
		} 
		
		/// <summary>
		/// Method to write this object's state to a Message
		/// </summary>
		public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) 
		{
			// Writing mirrors ReadComplex. In strict order the base fields go first, through the
			// base chain, and the two new flags are added at the end in the same order they are
			// read.
			if (aSerializer.RecordStrictOrder)
			{
				base.WriteComplex(aSerializer);
				aSerializer.WriteBoolean("OtroEnabled", this.OtroEnabled);
				aSerializer.WriteBoolean("OtroCardEnabled", this.OtroCardEnabled);
			}
			else
			{
				// The named branch writes every field itself, in the same list as the named read
				// branch. A field added to one of the two lists has to be added to the other.
				aSerializer.WriteBoolean("ACS_Enabled", this.ACS_Enabled);
				aSerializer.WriteBoolean("Activated", this.Activated);
				aSerializer.WriteUtf8String("ActivationCode", this.ActivationCode);
				aSerializer.WriteDateTime("ActivationDate", this.ActivationDate);
				aSerializer.WriteInt32("AdminUser", this.AdminUser);
				aSerializer.WriteBoolean("AtticaEnabled", this.AtticaEnabled);
				aSerializer.Write("Attributes", this.Attributes, typeof(object[]), StreamingFormat.Native);
				aSerializer.WriteBoolean("Billing_Enabled", this.Billing_Enabled);
				aSerializer.WriteDateTime("EndContractDate", this.EndContractDate);
				aSerializer.WriteUtf8String("FirstName", this.FirstName);
				aSerializer.WriteInt32("GracePeriod", this.GracePeriod);
				aSerializer.WriteInt32("IsSupervisor", this.IsSupervisor);
				aSerializer.WriteUtf8String("LastName", this.LastName);
				aSerializer.WriteUtf8String("LoginMessage", this.LoginMessage);
				aSerializer.WriteBoolean("OtroCardEnabled", this.OtroCardEnabled);
				aSerializer.WriteBoolean("OtroEnabled", this.OtroEnabled);
				aSerializer.Write("Privileges", this.Privileges, typeof(string[]), StreamingFormat.Utf8String);
				aSerializer.WriteUtf8String("SerialNumber", this.SerialNumber);
				aSerializer.WriteUtf8String("SessionID", this.SessionID);
				aSerializer.WriteDateTime("StartContractDate", this.StartContractDate);
				aSerializer.WriteAnsiString("StoreAddress1", this.StoreAddress1);
				aSerializer.WriteAnsiString("StoreAddress2", this.StoreAddress2);
				aSerializer.WriteAnsiString("StoreCity", this.StoreCity);
				aSerializer.WriteAnsiString("StoreEmail1", this.StoreEmail1);
				aSerializer.WriteAnsiString("StoreEmail2", this.StoreEmail2);
				aSerializer.WriteGuid("StoreGroupId", this.StoreGroupId);
				aSerializer.WriteAnsiString("StoreGroupName", this.StoreGroupName);
				aSerializer.WriteGuid("StoreId", this.StoreId);
				aSerializer.WriteAnsiString("StoreTelephone1", this.StoreTelephone1);
				aSerializer.WriteAnsiString("StoreTelephone2", this.StoreTelephone2);
				aSerializer.WriteGuid("TerminalId", this.TerminalId);
				aSerializer.WriteAnsiString("TerminalType", this.TerminalType);
				aSerializer.Write("UserData", this.UserData, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
				aSerializer.WriteUtf8String("UserID", this.UserID);
				aSerializer.WriteAnsiString("UserLevel", this.UserLevel);
				aSerializer.WriteUtf8String("UserName", this.UserName);
				aSerializer.WriteBoolean("WinbankEnabled", this.WinbankEnabled);
			}
		}

	}
	
	/// <summary>
	/// IxveliaUserInfoEx7_Activator
	/// </summary>
[ActivatorAttribute()]	public class IxveliaUserInfoEx7_Activator : IxveliaUserInfoEx6_Activator
	{
		/// <summary>
		/// Registered through ActivatorAttribute so the SDK can create IxveliaUserInfoEx7 when a
		/// message holds that type.
		/// </summary>
		public IxveliaUserInfoEx7_Activator() : base()
		{
		}		
	
		/// <summary>
		/// Method to create an instance of the IxveliaUserInfoEx7 class.
		/// </summary>
		public override object CreateInstance()
		{
			// Returns an empty instance. ReadComplex fills it afterwards.
			return new IxveliaUserInfoEx7();
		}
	}

	/// <summary>
	/// RemObjects SDK Proxy class for service LoginService. (inherits from SimpleLoginService_Proxy)
	/// </summary>
	public class LoginService_Proxy : RemObjects.DataAbstract.Server.SimpleLoginService_Proxy, ILoginService
	{		    
		/// <summary>
		/// Initializes a client proxy for a 'LoginService' service
		/// </summary>
		/// <param name="aMessage">The message used to communicate with the server</param>
		/// <param name="aClientChannel">The channel used to communicate with the server</param>
		public LoginService_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : base(aMessage, aClientChannel) 
		{
		}
			
		/// <summary>
		/// Initializes a client proxy for a 'LoginService' service
		/// </summary>
		/// <param name="aMessage">The message used to communicate with the server</param>
		/// <param name="aClientChannel">The channel used to communicate with the server</param>
		/// <param name="aOverrideInterfaceName">Overrides the service/interface name to use in messages sent to the server</param>
		public LoginService_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) 
		{
		}
			
		/// <summary>
		/// Initializes a client proxy for a 'LoginService' service
		/// </summary>
		/// <param name="aRemoteService">The remote service" to communicate with</param>
		public LoginService_Proxy(RemObjects.SDK.IRemoteService aRemoteService) : base(aRemoteService)
		{
		}
		
		/// <summary>
		/// Initializes a client proxy for a 'LoginService' service
		/// </summary>
		/// <param name="aRemoteService">The remote service" to communicate with</param>
		/// <param name="aOverrideInterfaceName">Overrides the service/interface name to use in messages sent to the server</param>
		public LoginService_Proxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
		{
		}
		
		/// <summary>
		/// The interface name sent in each request unless a name override was given in the
		/// constructor. It has to match the service name on the server.
		/// </summary>
		protected override string __GetInterfaceName() 
		{
			return "LoginService";
		}
		
		#region ILoginService implementation

		/// <summary>
		/// Each remote call follows the same fixed steps: initialize the request, write the
		/// arguments by name, finalize, dispatch, read the results, then clear the message. Results
		/// can only be read after Dispatch returns. The message is cleared only when the call
		/// succeeds, because an exception from Dispatch skips the Clear call.
		/// </summary>
		public virtual bool LoginUser(string Username, string Password, string SerialNumber, out IxveliaUserInfo UserInfo) 
		{
			RemObjects.SDK.IMessage __localMessage = __GetMessage();
			__localMessage.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "LoginUser");
			// This call and the ones before LoginUserEx4 send their strings as UTF-8. From
			// LoginUserEx4 on they go as ANSI, so the server has to expect the same encoding for
			// each method.
			__localMessage.WriteUtf8String("Username", Username);
			__localMessage.WriteUtf8String("Password", Password);
			__localMessage.WriteUtf8String("SerialNumber", SerialNumber);
			__localMessage.FinalizeMessage();
			__ClientChannel.Dispatch(__localMessage);
			bool __localResult = __localMessage.ReadBoolean("Result");
			// The out argument is filled only after the reply comes back. If Dispatch throws,
			// UserInfo is never set.
			UserInfo = (IxveliaUserInfo)__localMessage.Read("UserInfo", typeof(IxveliaUserInfo), StreamingFormat.Default);
			__localMessage.Clear();
			return __localResult;
		}

		/// <summary>
		/// Sends four strings and returns only the server's boolean result. No other data comes
		/// back.
		/// </summary>
		public virtual bool ActivateUser(string UserName, string Password, string SerialNumber, string ActivationCode) 
		{
			RemObjects.SDK.IMessage __localMessage = __GetMessage();
			__localMessage.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "ActivateUser");
			__localMessage.WriteUtf8String("UserName", UserName);
			__localMessage.WriteUtf8String("Password", Password);
			__localMessage.WriteUtf8String("SerialNumber", SerialNumber);
			__localMessage.WriteUtf8String("ActivationCode", ActivationCode);
			__localMessage.FinalizeMessage();
			__ClientChannel.Dispatch(__localMessage);
			bool __localResult = __localMessage.ReadBoolean("Result");
			__localMessage.Clear();
			return __localResult;
		}

		/// <summary>
		/// The argument order here is ActivationCode and then SerialNumber, which is the reverse of
		/// ActivateUser. The server matches the values by name, so the order in the call only
		/// matters to callers.
		/// </summary>
		public virtual bool TerminalActivation(string UserName, string Password, string ActivationCode, string SerialNumber, out TerminalActivationInfo TerminalActivationData) 
		{
			RemObjects.SDK.IMessage __localMessage = __GetMessage();
			__localMessage.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "TerminalActivation");
			__localMessage.WriteUtf8String("UserName", UserName);
			__localMessage.WriteUtf8String("Password", Password);
			__localMessage.WriteUtf8String("ActivationCode", ActivationCode);
			__localMessage.WriteUtf8String("SerialNumber", SerialNumber);
			__localMessage.FinalizeMessage();
			__ClientChannel.Dispatch(__localMessage);
			bool __localResult = __localMessage.ReadBoolean("Result");
			TerminalActivationData = (TerminalActivationInfo)__localMessage.Read("TerminalActivationData", typeof(TerminalActivationInfo), StreamingFormat.Default);
			__localMessage.Clear();
			return __localResult;
		}

		/// <summary>
		/// Takes up to five serial numbers and sends each one as its own named parameter. A null or
		/// empty value is still sent.
		/// </summary>
		public virtual bool TerminalActivation5(string Username, string Password, string ActivationCode, string SerialNumber1, string SerialNumber2, string SerialNumber3, string SerialNumber4, string SerialNumber5, out TerminalActivationInfo TerminalActivationData) 
		{
			RemObjects.SDK.IMessage __localMessage = __GetMessage();
			__localMessage.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "TerminalActivation5");
			__localMessage.WriteUtf8String("Username", Username);
			__localMessage.WriteUtf8String("Password", Password);
			__localMessage.WriteUtf8String("ActivationCode", ActivationCode);
			__localMessage.WriteUtf8String("SerialNumber1", SerialNumber1);
			__localMessage.WriteUtf8String("SerialNumber2", SerialNumber2);
			__localMessage.WriteUtf8String("SerialNumber3", SerialNumber3);
			__localMessage.WriteUtf8String("SerialNumber4", SerialNumber4);
			__localMessage.WriteUtf8String("SerialNumber5", SerialNumber5);
			__localMessage.FinalizeMessage();
			__ClientChannel.Dispatch(__localMessage);
			bool __localResult = __localMessage.ReadBoolean("Result");
			TerminalActivationData = (TerminalActivationInfo)__localMessage.Read("TerminalActivationData", typeof(TerminalActivationInfo), StreamingFormat.Default);
			__localMessage.Clear();
			return __localResult;
		}

		/// <summary>
		/// The wire name of the password parameter is the literal "Paswword". It has to match the
		/// server's parameter name exactly, so it cannot be corrected on one side only.
		/// </summary>
		public virtual bool LoginUserEx(string UserName, string Paswword, string SerialNumber, out IxveliaUserInfoEx UserInfo) 
		{
			RemObjects.SDK.IMessage __localMessage = __GetMessage();
			__localMessage.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "LoginUserEx");
			__localMessage.WriteUtf8String("UserName", UserName);
			__localMessage.WriteUtf8String("Paswword", Paswword);
			__localMessage.WriteUtf8String("SerialNumber", SerialNumber);
			__localMessage.FinalizeMessage();
			__ClientChannel.Dispatch(__localMessage);
			bool __localResult = __localMessage.ReadBoolean("Result");
			UserInfo = (IxveliaUserInfoEx)__localMessage.Read("UserInfo", typeof(IxveliaUserInfoEx), StreamingFormat.Default);
			__localMessage.Clear();
			return __localResult;
		}

		public virtual bool LoginUserEx1(string UserName, string Password, string SerialNumber, out IxveliaUserInfoEx1 UserInfo) 
		{
			RemObjects.SDK.IMessage __localMessage = __GetMessage();
			__localMessage.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "LoginUserEx1");
			__localMessage.WriteUtf8String("UserName", UserName);
			__localMessage.WriteUtf8String("Password", Password);
			__localMessage.WriteUtf8String("SerialNumber", SerialNumber);
			__localMessage.FinalizeMessage();
			__ClientChannel.Dispatch(__localMessage);
			bool __localResult = __localMessage.ReadBoolean("Result");
			UserInfo = (IxveliaUserInfoEx1)__localMessage.Read("UserInfo", typeof(IxveliaUserInfoEx1), StreamingFormat.Default);
			__localMessage.Clear();
			return __localResult;
		}

		public virtual bool LoginUserEx2(string UserName, string Password, string SerialNumber, out IxveliaUserInfoEx2 UserInfo) 
		{
			RemObjects.SDK.IMessage __localMessage = __GetMessage();
			__localMessage.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "LoginUserEx2");
			__localMessage.WriteUtf8String("UserName", UserName);
			__localMessage.WriteUtf8String("Password", Password);
			__localMessage.WriteUtf8String("SerialNumber", SerialNumber);
			__localMessage.FinalizeMessage();
			__ClientChannel.Dispatch(__localMessage);
			bool __localResult = __localMessage.ReadBoolean("Result");
			UserInfo = (IxveliaUserInfoEx2)__localMessage.Read("UserInfo", typeof(IxveliaUserInfoEx2), StreamingFormat.Default);
			__localMessage.Clear();
			return __localResult;
		}

		public virtual bool LoginUserEx3(string UserName, string Password, string SerialNumber, out IxveliaUserInfoEx3 UserInfo) 
		{
			RemObjects.SDK.IMessage __localMessage = __GetMessage();
			__localMessage.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "LoginUserEx3");
			__localMessage.WriteUtf8String("UserName", UserName);
			__localMessage.WriteUtf8String("Password", Password);
			__localMessage.WriteUtf8String("SerialNumber", SerialNumber);
			__localMessage.FinalizeMessage();
			__ClientChannel.Dispatch(__localMessage);
			bool __localResult = __localMessage.ReadBoolean("Result");
			UserInfo = (IxveliaUserInfoEx3)__localMessage.Read("UserInfo", typeof(IxveliaUserInfoEx3), StreamingFormat.Default);
			__localMessage.Clear();
			return __localResult;
		}

		public virtual bool LoginUserEx4(string UserName, string Password, string SerialNumber, out IxveliaUserInfoEx4 UserInfo) 
		{
			RemObjects.SDK.IMessage __localMessage = __GetMessage();
			__localMessage.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "LoginUserEx4");
			// This method sends ANSI strings, unlike LoginUserEx3, so characters outside the ANSI
			// code page may not reach the server unchanged.
			__localMessage.WriteAnsiString("UserName", UserName);
			__localMessage.WriteAnsiString("Password", Password);
			__localMessage.WriteAnsiString("SerialNumber", SerialNumber);
			__localMessage.FinalizeMessage();
			__ClientChannel.Dispatch(__localMessage);
			bool __localResult = __localMessage.ReadBoolean("Result");
			UserInfo = (IxveliaUserInfoEx4)__localMessage.Read("UserInfo", typeof(IxveliaUserInfoEx4), StreamingFormat.Default);
			__localMessage.Clear();
			return __localResult;
		}

		/// <summary>
		/// The type returned does not follow the method number. LoginUserEx5 returns
		/// IxveliaUserInfoEx4, LoginUserEx6 returns Ex5, LoginUserEx7 returns Ex6 and LoginUserEx8
		/// returns Ex7. For example, a caller that wants OtroEnabled has to use LoginUserEx8.
		/// </summary>
		public virtual bool LoginUserEx5(string Username, string Password, string SerialNumber1, string SerialNumber2, string SerialNumber3, string SerialNumber4, string SerialNumber5, out IxveliaUserInfoEx4 UserInfo) 
		{
			RemObjects.SDK.IMessage __localMessage = __GetMessage();
			__localMessage.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "LoginUserEx5");
			__localMessage.WriteAnsiString("Username", Username);
			__localMessage.WriteAnsiString("Password", Password);
			__localMessage.WriteAnsiString("SerialNumber1", SerialNumber1);
			__localMessage.WriteAnsiString("SerialNumber2", SerialNumber2);
			__localMessage.WriteAnsiString("SerialNumber3", SerialNumber3);
			__localMessage.WriteAnsiString("SerialNumber4", SerialNumber4);
			__localMessage.WriteAnsiString("SerialNumber5", SerialNumber5);
			__localMessage.FinalizeMessage();
			__ClientChannel.Dispatch(__localMessage);
			bool __localResult = __localMessage.ReadBoolean("Result");
			// The reply is read as IxveliaUserInfoEx4, the same type that LoginUserEx4 returns.
			// The only difference between the two methods is the five serial numbers.
			UserInfo = (IxveliaUserInfoEx4)__localMessage.Read("UserInfo", typeof(IxveliaUserInfoEx4), StreamingFormat.Default);
			__localMessage.Clear();
			return __localResult;
		}

		public virtual bool LoginUserEx6(string Username, string Password, string SerialNumber1, string SerialNumber2, string SerialNumber3, string SerialNumber4, string SerialNumber5, out IxveliaUserInfoEx5 UserInfo) 
		{
			RemObjects.SDK.IMessage __localMessage = __GetMessage();
			__localMessage.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "LoginUserEx6");
			__localMessage.WriteAnsiString("Username", Username);
			__localMessage.WriteAnsiString("Password", Password);
			__localMessage.WriteAnsiString("SerialNumber1", SerialNumber1);
			__localMessage.WriteAnsiString("SerialNumber2", SerialNumber2);
			__localMessage.WriteAnsiString("SerialNumber3", SerialNumber3);
			__localMessage.WriteAnsiString("SerialNumber4", SerialNumber4);
			__localMessage.WriteAnsiString("SerialNumber5", SerialNumber5);
			__localMessage.FinalizeMessage();
			__ClientChannel.Dispatch(__localMessage);
			bool __localResult = __localMessage.ReadBoolean("Result");
			UserInfo = (IxveliaUserInfoEx5)__localMessage.Read("UserInfo", typeof(IxveliaUserInfoEx5), StreamingFormat.Default);
			__localMessage.Clear();
			return __localResult;
		}

		public virtual bool LoginUserEx7(string Username, string Password, string SerialNumber1, string SerialNumber2, string SerialNumber3, string SerialNumber4, string SerialNumber5, out IxveliaUserInfoEx6 UserInfo) 
		{
			RemObjects.SDK.IMessage __localMessage = __GetMessage();
			__localMessage.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "LoginUserEx7");
			__localMessage.WriteAnsiString("Username", Username);
			__localMessage.WriteAnsiString("Password", Password);
			__localMessage.WriteAnsiString("SerialNumber1", SerialNumber1);
			__localMessage.WriteAnsiString("SerialNumber2", SerialNumber2);
			__localMessage.WriteAnsiString("SerialNumber3", SerialNumber3);
			__localMessage.WriteAnsiString("SerialNumber4", SerialNumber4);
			__localMessage.WriteAnsiString("SerialNumber5", SerialNumber5);
			__localMessage.FinalizeMessage();
			__ClientChannel.Dispatch(__localMessage);
			bool __localResult = __localMessage.ReadBoolean("Result");
			UserInfo = (IxveliaUserInfoEx6)__localMessage.Read("UserInfo", typeof(IxveliaUserInfoEx6), StreamingFormat.Default);
			__localMessage.Clear();
			return __localResult;
		}

		public virtual bool LoginUserEx8(string Username, string Password, string SerialNumber1, string SerialNumber2, string SerialNumber3, string SerialNumber4, string SerialNumber5, out IxveliaUserInfoEx7 UserInfo) 
		{
			RemObjects.SDK.IMessage __localMessage = __GetMessage();
			__localMessage.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "LoginUserEx8");
			__localMessage.WriteAnsiString("Username", Username);
			__localMessage.WriteAnsiString("Password", Password);
			__localMessage.WriteAnsiString("SerialNumber1", SerialNumber1);
			__localMessage.WriteAnsiString("SerialNumber2", SerialNumber2);
			__localMessage.WriteAnsiString("SerialNumber3", SerialNumber3);
			__localMessage.WriteAnsiString("SerialNumber4", SerialNumber4);
			__localMessage.WriteAnsiString("SerialNumber5", SerialNumber5);
			__localMessage.FinalizeMessage();
			__ClientChannel.Dispatch(__localMessage);
			bool __localResult = __localMessage.ReadBoolean("Result");
			// IxveliaUserInfoEx7 is the only type here that carries the two loyalty flags. Its
			// ReadComplex fills them together with all the inherited fields.
			UserInfo = (IxveliaUserInfoEx7)__localMessage.Read("UserInfo", typeof(IxveliaUserInfoEx7), StreamingFormat.Default);
			__localMessage.Clear();
			return __localResult;
		}

		/// <summary>
		/// Takes no arguments and returns a single ANSI string from the server.
		/// </summary>
		public virtual string Get_EndPoint() 
		{
			RemObjects.SDK.IMessage __localMessage = __GetMessage();
			__localMessage.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "Get_EndPoint");
			__localMessage.FinalizeMessage();
			__ClientChannel.Dispatch(__localMessage);
			string __localResult = __localMessage.ReadAnsiString("Result");
			__localMessage.Clear();
			return __localResult;
		}

		/// <summary>
		/// Takes no arguments. It can be used to check that the channel reaches LoginService, and
		/// it returns the server's string as received.
		/// </summary>
		public virtual string rPing() 
		{
			RemObjects.SDK.IMessage __localMessage = __GetMessage();
			__localMessage.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "rPing");
			__localMessage.FinalizeMessage();
			__ClientChannel.Dispatch(__localMessage);
			string __localResult = __localMessage.ReadAnsiString("Result");
			__localMessage.Clear();
			return __localResult;
		}

		#endregion
	}

	/// <summary>
	/// Class providing access to web service
	/// </summary>
	public class CoLoginService
	{
		
		/// <summary>
		/// Returns a Version 3 proxy interface for the 'LoginService' service using the supplied Message and Channel
		/// </summary>
		/// <param name="aMessage">The message channel to use to communicate with the server</param> 
		/// <param name="aClientChannel">The message channel to use to communicate with the server</param> 
		public static ILoginService Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) 
		{
			// The factories return the interface rather than the proxy class, so callers depend
			// only on ILoginService.
			return new LoginService_Proxy(aMessage, aClientChannel);
		}
		
		/// <summary>
		/// Returns a Version 3 proxy interface for the 'LoginService' service bound to a remote service
		/// </summary>
		/// <param name="aRemoteService">The remote service that the interface should be connect to</param> 
		public static ILoginService Create(RemObjects.SDK.IRemoteService aRemoteService) 
		{
			return new LoginService_Proxy(aRemoteService);
		}
	}
	/// <summary>
	/// RemObjects SDK Proxy class for service DataService. (inherits from DataAbstractService_Proxy)
	/// </summary>
	public class DataService_Proxy : RemObjects.DataAbstract.Server.DataAbstractService_Proxy, IDataService
	{		    
		/// <summary>
		/// Initializes a client proxy for a 'DataService' service
		/// </summary>
		/// <param name="aMessage">The message used to communicate with the server</param>
		/// <param name="aClientChannel">The channel used to communicate with the server</param>
		public DataService_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : base(aMessage, aClientChannel) 
		{
		}
			
		/// <summary>
		/// Initializes a client proxy for a 'DataService' service
		/// </summary>
		/// <param name="aMessage">The message used to communicate with the server</param>
		/// <param name="aClientChannel">The channel used to communicate with the server</param>
		/// <param name="aOverrideInterfaceName">Overrides the service/interface name to use in messages sent to the server</param>
		public DataService_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) 
		{
		}
			
		/// <summary>
		/// Initializes a client proxy for a 'DataService' service
		/// </summary>
		/// <param name="aRemoteService">The remote service" to communicate with</param>
		public DataService_Proxy(RemObjects.SDK.IRemoteService aRemoteService) : base(aRemoteService)
		{
		}
		
		/// <summary>
		/// Initializes a client proxy for a 'DataService' service
		/// </summary>
		/// <param name="aRemoteService">The remote service" to communicate with</param>
		/// <param name="aOverrideInterfaceName">Overrides the service/interface name to use in messages sent to the server</param>
		public DataService_Proxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
		{
		}
		
		/// <summary>
		/// The interface name sent with DataService requests unless a name override was given in
		/// the constructor.
		/// </summary>
		protected override string __GetInterfaceName() 
		{
			return "DataService";
		}
		
		#region IDataService implementation

		/// <summary>
		/// The server's reply is read by name into twelve out parameters. Every out parameter is
		/// assigned only after Dispatch returns, so if the call throws, none of them is usable.
		/// </summary>
		public virtual void TerminalSyncSettings(System.Guid TerminalId, out bool SyncEnabled, out int SyncInterval, out System.DateTime SyncStartTime, out int SyncBatch, out string ServiceUrl, out string ServiceCredentialsDomain, out string serviceCredentialsUsername, out string serviceCredentialsPassword, out string ftpUrl, out string ftpUser, out string ftpPassword, out System.DateTime ServerDateTime) 
		{
			RemObjects.SDK.IMessage __localMessage = __GetMessage();
			__localMessage.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "TerminalSyncSettings");
			__localMessage.WriteGuid("TerminalId", TerminalId);
			__localMessage.FinalizeMessage();
			__ClientChannel.Dispatch(__localMessage);
			// Each result is read by its exact wire name, including the lowercase names such as
			// "serviceCredentialsUsername" and "ftpUrl". A change in case on either side breaks
			// the lookup.
			SyncEnabled = __localMessage.ReadBoolean("SyncEnabled");
			SyncInterval = __localMessage.ReadInt32("SyncInterval");
			SyncStartTime = __localMessage.ReadDateTime("SyncStartTime");
			SyncBatch = __localMessage.ReadInt32("SyncBatch");
			ServiceUrl = __localMessage.ReadAnsiString("ServiceUrl");
			ServiceCredentialsDomain = __localMessage.ReadAnsiString("ServiceCredentialsDomain");
			serviceCredentialsUsername = __localMessage.ReadAnsiString("serviceCredentialsUsername");
			serviceCredentialsPassword = __localMessage.ReadAnsiString("serviceCredentialsPassword");
			ftpUrl = __localMessage.ReadAnsiString("ftpUrl");
			ftpUser = __localMessage.ReadAnsiString("ftpUser");
			ftpPassword = __localMessage.ReadAnsiString("ftpPassword");
			// ServerDateTime comes back alongside the settings, so the caller gets the server's
			// time from the same reply.
			ServerDateTime = __localMessage.ReadDateTime("ServerDateTime");
			__localMessage.Clear();
		}

		/// <summary>
		/// Despite the method name, the only result is a string of billing providers, not a
		/// boolean. It is read as ANSI.
		/// </summary>
		public virtual void TerminalBillingEnabled(System.Guid TerminalId, out string BillingProviders) 
		{
			RemObjects.SDK.IMessage __localMessage = __GetMessage();
			__localMessage.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "TerminalBillingEnabled");
			__localMessage.WriteGuid("TerminalId", TerminalId);
			__localMessage.FinalizeMessage();
			__ClientChannel.Dispatch(__localMessage);
			BillingProviders = __localMessage.ReadAnsiString("BillingProviders");
			__localMessage.Clear();
		}

		#endregion
	}

	/// <summary>
	/// Class providing access to web service
	/// </summary>
	public class CoDataService
	{
		
		/// <summary>
		/// Returns a Version 3 proxy interface for the 'DataService' service using the supplied Message and Channel
		/// </summary>
		/// <param name="aMessage">The message channel to use to communicate with the server</param> 
		/// <param name="aClientChannel">The message channel to use to communicate with the server</param> 
		public static IDataService Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) 
		{
			// Returns IDataService, which hides the proxy class from callers.
			return new DataService_Proxy(aMessage, aClientChannel);
		}
		
		/// <summary>
		/// Returns a Version 3 proxy interface for the 'DataService' service bound to a remote service
		/// </summary>
		/// <param name="aRemoteService">The remote service that the interface should be connect to</param> 
		public static IDataService Create(RemObjects.SDK.IRemoteService aRemoteService) 
		{
			return new DataService_Proxy(aRemoteService);
		}
	}
	/// <summary>
	/// RemObjects SDK Proxy class for service SessionService. (inherits from Proxy)
	/// </summary>
	public class SessionService_Proxy : RemObjects.SDK.Proxy, ISessionService
	{		    
		/// <summary>
		/// Initializes a client proxy for a 'SessionService' service
		/// </summary>
		/// <param name="aMessage">The message used to communicate with the server</param>
		/// <param name="aClientChannel">The channel used to communicate with the server</param>
		public SessionService_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : base(aMessage, aClientChannel) 
		{
		}
			
		/// <summary>
		/// Initializes a client proxy for a 'SessionService' service
		/// </summary>
		/// <param name="aMessage">The message used to communicate with the server</param>
		/// <param name="aClientChannel">The channel used to communicate with the server</param>
		/// <param name="aOverrideInterfaceName">Overrides the service/interface name to use in messages sent to the server</param>
		public SessionService_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) 
		{
		}
			
		/// <summary>
		/// Initializes a client proxy for a 'SessionService' service
		/// </summary>
		/// <param name="aRemoteService">The remote service" to communicate with</param>
		public SessionService_Proxy(RemObjects.SDK.IRemoteService aRemoteService) : base(aRemoteService)
		{
		}
		
		/// <summary>
		/// Initializes a client proxy for a 'SessionService' service
		/// </summary>
		/// <param name="aRemoteService">The remote service" to communicate with</param>
		/// <param name="aOverrideInterfaceName">Overrides the service/interface name to use in messages sent to the server</param>
		public SessionService_Proxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
		{
		}
		
		/// <summary>
		/// SessionService is built directly on RemObjects.SDK.Proxy rather than on a Data Abstract
		/// proxy. Its name has to match the service name on the server.
		/// </summary>
		protected override string __GetInterfaceName() 
		{
			return "SessionService";
		}
		
		#region ISessionService implementation

		/// <summary>
		/// Takes no arguments and returns the number of sessions as the server reports it, read as
		/// a 32-bit integer.
		/// </summary>
		public virtual int GetSessionsCount() 
		{
			RemObjects.SDK.IMessage __localMessage = __GetMessage();
			__localMessage.InitializeRequestMessage(__ClientChannel, "DAServerLibrary", __GetActiveInterfaceName(), "GetSessionsCount");
			__localMessage.FinalizeMessage();
			__ClientChannel.Dispatch(__localMessage);
			int __localResult = __localMessage.ReadInt32("Result");
			__localMessage.Clear();
			return __localResult;
		}

		#endregion
	}

	/// <summary>
	/// Class providing access to web service
	/// </summary>
	public class CoSessionService
	{
		
		/// <summary>
		/// Returns a Version 3 proxy interface for the 'SessionService' service using the supplied Message and Channel
		/// </summary>
		/// <param name="aMessage">The message channel to use to communicate with the server</param> 
		/// <param name="aClientChannel">The message channel to use to communicate with the server</param> 
		public static ISessionService Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) 
		{
			// Returns ISessionService, which hides the proxy class from callers.
			return new SessionService_Proxy(aMessage, aClientChannel);
		}
		
		/// <summary>
		/// Returns a Version 3 proxy interface for the 'SessionService' service bound to a remote service
		/// </summary>
		/// <param name="aRemoteService">The remote service that the interface should be connect to</param> 
		public static ISessionService Create(RemObjects.SDK.IRemoteService aRemoteService) 
		{
			return new SessionService_Proxy(aRemoteService);
		}
	}
}
