/*
 * Declares data types that a RemObjects SDK service exchanges with its clients. Each type has a
 * TypeActivator subclass whose CreateInstance builds a new, empty instance of that type, and the
 * RemotableAttribute on the type points to that activator. Every type streams itself in
 * ReadComplex and WriteComplex, which branch on the serializer's RecordStrictOrder flag: strict
 * order streams the fields in declaration order, and the other mode streams them sorted by name.
 * The user-info classes form a chain: IxveliaUserInfoEx adds store fields, IxveliaUserInfoEx1 adds
 * TerminalId, and IxveliaUserInfoEx2 adds contract dates and a grace period. In strict order each
 * layer calls its base first and then appends its own fields, and in every class the writer must
 * match its reader in names, formats and order.
 */
namespace DAServerLibrary
{
	using System;
	using RemObjects.SDK;
	using RemObjects.SDK.Types;

	#region TerminalActivationInfo_Activator
	/// <summary>
	/// The Activator attribute exposes this class to the SDK as a TypeActivator. Its override
	/// returns a new TerminalActivationInfo, and no fields are set here.
	/// </summary>
	[RemObjects.SDK.Activator]
	public class TerminalActivationInfo_Activator : RemObjects.SDK.TypeActivator
	{
		public TerminalActivationInfo_Activator()
		{
		}

		/// <summary>
		/// Each call builds a separate object, and nothing is cached or shared between calls.
		/// </summary>
		public override Object CreateInstance()
		{
			return new TerminalActivationInfo();
		}
	}
	#endregion
	
	#region IxveliaUserInfoEx_Activator
	/// <summary>
	/// Activator for IxveliaUserInfoEx
	/// </summary>
	[RemObjects.SDK.Activator()]
	public class IxveliaUserInfoEx_Activator : IxveliaUserInfo_Activator
	{
		/// <summary>
		/// Activator for IxveliaUserInfoEx
		/// </summary>
		public IxveliaUserInfoEx_Activator()
		{
		}
	
		/// <summary>
		/// This overrides the CreateInstance inherited from IxveliaUserInfo_Activator, so a type
		/// that names this activator is built as IxveliaUserInfoEx. That object is still an
		/// IxveliaUserInfo and fits wherever the base type is expected.
		/// </summary>
		public override Object CreateInstance()
		{
			return new IxveliaUserInfoEx();
		}
	}
	#endregion
	
	#region IxveliaUserInfoEx
	/// <summary>
	/// IxveliaUserInfo called Ex because we cannot use SDK activation attributes
	/// </summary>
	[RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(IxveliaUserInfoEx_Activator))]
	public class IxveliaUserInfoEx : IxveliaUserInfo
	{
		/// <summary>
		/// These are the backing fields for the eight store-level values this class adds on top of
		/// IxveliaUserInfo. The string fields stay null until a setter or ReadComplex assigns them.
		/// </summary>
		private Guid __StoreGroupId;
		private String __StoreGroupName;
		private String __TerminalType;
		private String __StoreAddress1;
		private String __StoreAddress2;
		private String __StoreTelephone1;
		private String __StoreTelephone2;
		private String __StoreCity;

		public virtual Guid StoreGroupId { get { return __StoreGroupId; } set { __StoreGroupId = value; } }
		/// <summary>
		/// The AnsiString format declared here matches the ReadAnsiString and WriteAnsiString calls
		/// below. The attribute and those calls have to change together, or the declared format and
		/// the streamed format disagree.
		/// </summary>
		[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual String StoreGroupName { get { return __StoreGroupName; } set { __StoreGroupName = value; } }
		[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual String TerminalType { get { return __TerminalType; } set { __TerminalType = value; } }
		[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual String StoreAddress1 { get { return __StoreAddress1; } set { __StoreAddress1 = value; } }
		[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual String StoreAddress2 { get { return __StoreAddress2; } set { __StoreAddress2 = value; } }
		[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual String StoreTelephone1 { get { return __StoreTelephone1; } set { __StoreTelephone1 = value; } }
		[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual String StoreTelephone2 { get { return __StoreTelephone2; } set { __StoreTelephone2 = value; } }
		[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual String StoreCity { get { return __StoreCity; } set { __StoreCity = value; } }
		/// <summary>
		/// This fills the object from the serializer. In strict order, the base reader consumes the
		/// IxveliaUserInfo fields first. The eight store fields then follow in declaration order,
		/// which is the same order WriteComplex emits them in.
		/// </summary>
		public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder) {
				base.ReadComplex(aSerializer);
				// StoreGroupId travels as a Guid, not as text, in both branches and in the
				// matching WriteGuid calls.
				this.StoreGroupId = aSerializer.ReadGuid(@"StoreGroupId");
				this.StoreGroupName = aSerializer.ReadAnsiString(@"StoreGroupName");
				this.TerminalType = aSerializer.ReadAnsiString(@"TerminalType");
				this.StoreAddress1 = aSerializer.ReadAnsiString(@"StoreAddress1");
				this.StoreAddress2 = aSerializer.ReadAnsiString(@"StoreAddress2");
				this.StoreTelephone1 = aSerializer.ReadAnsiString(@"StoreTelephone1");
				this.StoreTelephone2 = aSerializer.ReadAnsiString(@"StoreTelephone2");
				this.StoreCity = aSerializer.ReadAnsiString(@"StoreCity");
			}
			else {
				// The name-sorted branch never calls the base reader. It lists every inherited and
				// own field itself, alphabetically and ignoring case. If a field is added to
				// IxveliaUserInfo, it must be added here, in IxveliaUserInfoEx1 and in
				// IxveliaUserInfoEx2, at its sorted position.
				Activated = aSerializer.ReadBoolean(@"Activated");
				ActivationCode = aSerializer.ReadUtf8String(@"ActivationCode");
				AdminUser = aSerializer.ReadInt32(@"AdminUser");
				// Arrays go through the generic Read with a target type and a format. The cast
				// throws InvalidCastException if the returned object is not an Object[], and Write
				// must pass the same type and Native format.
				Attributes = ((Object[])(aSerializer.Read(@"Attributes", typeof(Object[]), RemObjects.SDK.StreamingFormat.Native)));
				FirstName = aSerializer.ReadUtf8String(@"FirstName");
				LastName = aSerializer.ReadUtf8String(@"LastName");
				LoginMessage = aSerializer.ReadUtf8String(@"LoginMessage");
				Privileges = ((String[])(aSerializer.Read(@"Privileges", typeof(String[]), RemObjects.SDK.StreamingFormat.Utf8String)));
				SerialNumber = aSerializer.ReadUtf8String(@"SerialNumber");
				SessionID = aSerializer.ReadUtf8String(@"SessionID");
				StoreAddress1 = aSerializer.ReadAnsiString(@"StoreAddress1");
				StoreAddress2 = aSerializer.ReadAnsiString(@"StoreAddress2");
				StoreCity = aSerializer.ReadAnsiString(@"StoreCity");
				// The store fields sit among the inherited ones by name. StoreGroupId comes before
				// StoreGroupName because 'i' precedes 'n', and StoreGroupName comes before the
				// inherited StoreId because 'g' precedes 'i'.
				StoreGroupId = aSerializer.ReadGuid(@"StoreGroupId");
				StoreGroupName = aSerializer.ReadAnsiString(@"StoreGroupName");
				StoreId = aSerializer.ReadGuid(@"StoreId");
				StoreTelephone1 = aSerializer.ReadAnsiString(@"StoreTelephone1");
				StoreTelephone2 = aSerializer.ReadAnsiString(@"StoreTelephone2");
				TerminalType = aSerializer.ReadAnsiString(@"TerminalType");
				// UserData is a Binary value and is streamed with the Default format. The writer
				// passes the same type and format.
				UserData = ((RemObjects.SDK.Types.Binary)(aSerializer.Read(@"UserData", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
				UserID = aSerializer.ReadUtf8String(@"UserID");
				// UserLevel is read as an AnsiString while its neighbours use UTF-8. Each name
				// keeps its own encoding, and that encoding must match the writer.
				UserLevel = aSerializer.ReadAnsiString(@"UserLevel");
				UserName = aSerializer.ReadUtf8String(@"UserName");
			}
		}
		
		/// <summary>
		/// This mirrors ReadComplex. Each branch writes the same names, in the same order and with
		/// the same encodings as the matching read branch, so the reader has to use the same
		/// RecordStrictOrder mode as the writer.
		/// </summary>
		public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder) {
				// Base fields go out first, so a strict-order reader of IxveliaUserInfo sees the
				// same leading layout.
				base.WriteComplex(aSerializer);
				aSerializer.WriteGuid(@"StoreGroupId", this.StoreGroupId);
				aSerializer.WriteAnsiString(@"StoreGroupName", this.StoreGroupName);
				aSerializer.WriteAnsiString(@"TerminalType", this.TerminalType);
				aSerializer.WriteAnsiString(@"StoreAddress1", this.StoreAddress1);
				aSerializer.WriteAnsiString(@"StoreAddress2", this.StoreAddress2);
				aSerializer.WriteAnsiString(@"StoreTelephone1", this.StoreTelephone1);
				aSerializer.WriteAnsiString(@"StoreTelephone2", this.StoreTelephone2);
				aSerializer.WriteAnsiString(@"StoreCity", this.StoreCity);
			}
			else {
				// In name order the writer lists all 23 names itself, including the inherited
				// ones, rather than calling base.WriteComplex. This is what lets the store fields
				// sit at their sorted places among the inherited fields.
				aSerializer.WriteBoolean(@"Activated", Activated);
				aSerializer.WriteUtf8String(@"ActivationCode", ActivationCode);
				aSerializer.WriteInt32(@"AdminUser", AdminUser);
				aSerializer.Write(@"Attributes", Attributes, typeof(Object[]), RemObjects.SDK.StreamingFormat.Native);
				aSerializer.WriteUtf8String(@"FirstName", FirstName);
				aSerializer.WriteUtf8String(@"LastName", LastName);
				aSerializer.WriteUtf8String(@"LoginMessage", LoginMessage);
				aSerializer.Write(@"Privileges", Privileges, typeof(String[]), RemObjects.SDK.StreamingFormat.Utf8String);
				aSerializer.WriteUtf8String(@"SerialNumber", SerialNumber);
				aSerializer.WriteUtf8String(@"SessionID", SessionID);
				// StoreAddress1, StoreAddress2 and StoreCity come before StoreGroupId because,
				// after the shared "Store" prefix, 'A' and 'C' precede 'G'.
				aSerializer.WriteAnsiString(@"StoreAddress1", this.StoreAddress1);
				aSerializer.WriteAnsiString(@"StoreAddress2", this.StoreAddress2);
				aSerializer.WriteAnsiString(@"StoreCity", this.StoreCity);
				aSerializer.WriteGuid(@"StoreGroupId", this.StoreGroupId);
				aSerializer.WriteAnsiString(@"StoreGroupName", this.StoreGroupName);
				// StoreId is an inherited property, so it is written here, between StoreGroupName
				// and StoreTelephone1, even though this class does not declare it.
				aSerializer.WriteGuid(@"StoreId", StoreId);
				aSerializer.WriteAnsiString(@"StoreTelephone1", this.StoreTelephone1);
				aSerializer.WriteAnsiString(@"StoreTelephone2", this.StoreTelephone2);
				aSerializer.WriteAnsiString(@"TerminalType", this.TerminalType);
				aSerializer.Write(@"UserData", UserData, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
				aSerializer.WriteUtf8String(@"UserID", UserID);
				aSerializer.WriteAnsiString(@"UserLevel", UserLevel);
				aSerializer.WriteUtf8String(@"UserName", UserName);
			}
		}
		
		/// <summary>
		/// IxveliaUserInfo called Ex because we cannot use SDK activation attributes
		/// </summary>
		public IxveliaUserInfoEx()
		{
		}
	}
	#endregion
	
	#region ACSTopupResult_Activator
	/// <summary>
	/// Activator for ACSTopupResult
	/// </summary>
	[RemObjects.SDK.Activator()]
	public class ACSTopupResult_Activator : RemObjects.SDK.TypeActivator
	{
		/// <summary>
		/// Activator for ACSTopupResult
		/// </summary>
		public ACSTopupResult_Activator()
		{
		}
	
		/// <summary>
		/// This returns a new ACSTopupResult, whose strings are null and whose nested result is
		/// unset until ReadComplex or the setters fill them.
		/// </summary>
		public override Object CreateInstance()
		{
			return new ACSTopupResult();
		}
	}
	#endregion
	
	#region ACSTopupResult
	/// <summary>
	/// Topup result
	/// </summary>
	[RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(ACSTopupResult_Activator))]
	public class ACSTopupResult : RemObjects.SDK.Types.ComplexType
	{
		private String __ACSStation;
		private String __ACSBranch;
		private String __ACSResponse;
		/// <summary>
		/// This holds a nested TopupResult object. Both streaming methods hand it to the serializer
		/// as a whole value rather than streaming its members here.
		/// </summary>
		private TopupResult __aTopupResult;

		[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual String ACSStation { get { return __ACSStation; } set { __ACSStation = value; } }
		[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual String ACSBranch { get { return __ACSBranch; } set { __ACSBranch = value; } }
		[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual String ACSResponse { get { return __ACSResponse; } set { __ACSResponse = value; } }
		public virtual TopupResult aTopupResult { get { return __aTopupResult; } set { __aTopupResult = value; } }
		/// <summary>
		/// Strict order follows the declaration: station, branch, response, then the nested result.
		/// Name order ignores case, so ACSBranch comes first and aTopupResult comes last, since
		/// "acsb" &lt; "acsr" &lt; "acss" &lt; "at".
		/// </summary>
		public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder) {
				this.ACSStation = aSerializer.ReadAnsiString(@"ACSStation");
				this.ACSBranch = aSerializer.ReadAnsiString(@"ACSBranch");
				this.ACSResponse = aSerializer.ReadAnsiString(@"ACSResponse");
				// Passing typeof(TopupResult) tells the serializer which type to build for the
				// nested value, and the cast then narrows the returned object to that type.
				this.aTopupResult = ((TopupResult)(aSerializer.Read(@"aTopupResult", typeof(TopupResult), RemObjects.SDK.StreamingFormat.Default)));
			}
			else {
				this.ACSBranch = aSerializer.ReadAnsiString(@"ACSBranch");
				this.ACSResponse = aSerializer.ReadAnsiString(@"ACSResponse");
				this.ACSStation = aSerializer.ReadAnsiString(@"ACSStation");
				this.aTopupResult = ((TopupResult)(aSerializer.Read(@"aTopupResult", typeof(TopupResult), RemObjects.SDK.StreamingFormat.Default)));
			}
		}
		
		/// <summary>
		/// The writer emits the four fields in exactly the order ReadComplex expects for each mode,
		/// with the three strings as AnsiString and the nested value in the Default format.
		/// </summary>
		public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder) {
				aSerializer.WriteAnsiString(@"ACSStation", this.ACSStation);
				aSerializer.WriteAnsiString(@"ACSBranch", this.ACSBranch);
				aSerializer.WriteAnsiString(@"ACSResponse", this.ACSResponse);
				aSerializer.Write(@"aTopupResult", this.aTopupResult, typeof(TopupResult), RemObjects.SDK.StreamingFormat.Default);
			}
			else {
				aSerializer.WriteAnsiString(@"ACSBranch", this.ACSBranch);
				aSerializer.WriteAnsiString(@"ACSResponse", this.ACSResponse);
				aSerializer.WriteAnsiString(@"ACSStation", this.ACSStation);
				aSerializer.Write(@"aTopupResult", this.aTopupResult, typeof(TopupResult), RemObjects.SDK.StreamingFormat.Default);
			}
		}
		
		/// <summary>
		/// Topup result
		/// </summary>
		public ACSTopupResult()
		{
		}
	}
	#endregion
	
	#region IxveliaUserInfoEx1_Activator
	/// <summary>
	/// Activator for IxveliaUserInfoEx1
	/// </summary>
	[RemObjects.SDK.Activator()]
	public class IxveliaUserInfoEx1_Activator : IxveliaUserInfoEx_Activator
	{
		/// <summary>
		/// Activator for IxveliaUserInfoEx1
		/// </summary>
		public IxveliaUserInfoEx1_Activator()
		{
		}
	
		/// <summary>
		/// This returns IxveliaUserInfoEx1, so streams tagged for this activator deserialize into
		/// the subclass that carries TerminalId.
		/// </summary>
		public override Object CreateInstance()
		{
			return new IxveliaUserInfoEx1();
		}
	}
	#endregion
	
	#region IxveliaUserInfoEx1
	/// <summary>
	/// IxveliaUserInfo called Ex because we cannot use SDK activation attributes
	/// </summary>
	[RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(IxveliaUserInfoEx1_Activator))]
	public class IxveliaUserInfoEx1 : IxveliaUserInfoEx
	{
		/// <summary>
		/// This is the only field IxveliaUserInfoEx1 adds.
		/// </summary>
		private Guid __TerminalId;

		/// <summary>
		/// Like StoreGroupId, this Guid property has no StreamAs attribute; only the string
		/// properties in this file carry one.
		/// </summary>
		public virtual Guid TerminalId { get { return __TerminalId; } set { __TerminalId = value; } }
		/// <summary>
		/// In strict order, this defers to IxveliaUserInfoEx's reader and then appends TerminalId
		/// as the only new field. So a strict stream is the Ex layout plus one trailing Guid.
		/// </summary>
		public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder) {
				base.ReadComplex(aSerializer);
				this.TerminalId = aSerializer.ReadGuid(@"TerminalId");
			}
			else {
				// This branch reads every inherited field directly instead of calling
				// IxveliaUserInfoEx.ReadComplex. That base branch has no TerminalId, so it could
				// not place TerminalId at its sorted position among the other names.
				Activated = aSerializer.ReadBoolean(@"Activated");
				ActivationCode = aSerializer.ReadUtf8String(@"ActivationCode");
				AdminUser = aSerializer.ReadInt32(@"AdminUser");
				Attributes = ((Object[])(aSerializer.Read(@"Attributes", typeof(Object[]), RemObjects.SDK.StreamingFormat.Native)));
				FirstName = aSerializer.ReadUtf8String(@"FirstName");
				LastName = aSerializer.ReadUtf8String(@"LastName");
				LoginMessage = aSerializer.ReadUtf8String(@"LoginMessage");
				Privileges = ((String[])(aSerializer.Read(@"Privileges", typeof(String[]), RemObjects.SDK.StreamingFormat.Utf8String)));
				SerialNumber = aSerializer.ReadUtf8String(@"SerialNumber");
				SessionID = aSerializer.ReadUtf8String(@"SessionID");
				StoreAddress1 = aSerializer.ReadAnsiString(@"StoreAddress1");
				StoreAddress2 = aSerializer.ReadAnsiString(@"StoreAddress2");
				StoreCity = aSerializer.ReadAnsiString(@"StoreCity");
				StoreGroupId = aSerializer.ReadGuid(@"StoreGroupId");
				StoreGroupName = aSerializer.ReadAnsiString(@"StoreGroupName");
				StoreId = aSerializer.ReadGuid(@"StoreId");
				StoreTelephone1 = aSerializer.ReadAnsiString(@"StoreTelephone1");
				StoreTelephone2 = aSerializer.ReadAnsiString(@"StoreTelephone2");
				// TerminalId sits between StoreTelephone2 and TerminalType. "Store" sorts before
				// "Term", and within "Terminal", 'I' precedes 'T'.
				TerminalId = aSerializer.ReadGuid(@"TerminalId");
				TerminalType = aSerializer.ReadAnsiString(@"TerminalType");
				UserData = ((RemObjects.SDK.Types.Binary)(aSerializer.Read(@"UserData", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
				UserID = aSerializer.ReadUtf8String(@"UserID");
				UserLevel = aSerializer.ReadAnsiString(@"UserLevel");
				UserName = aSerializer.ReadUtf8String(@"UserName");
			}
		}
		
		/// <summary>
		/// In strict order, base.WriteComplex emits the IxveliaUserInfo and store fields, and
		/// TerminalId is then appended last, which matches the strict reader.
		/// </summary>
		public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder) {
				base.WriteComplex(aSerializer);
				aSerializer.WriteGuid(@"TerminalId", this.TerminalId);
			}
			else {
				// Name order writes 24 names: the 23 of IxveliaUserInfoEx plus TerminalId at its
				// sorted place.
				aSerializer.WriteBoolean(@"Activated", Activated);
				aSerializer.WriteUtf8String(@"ActivationCode", ActivationCode);
				aSerializer.WriteInt32(@"AdminUser", AdminUser);
				aSerializer.Write(@"Attributes", Attributes, typeof(Object[]), RemObjects.SDK.StreamingFormat.Native);
				aSerializer.WriteUtf8String(@"FirstName", FirstName);
				aSerializer.WriteUtf8String(@"LastName", LastName);
				aSerializer.WriteUtf8String(@"LoginMessage", LoginMessage);
				aSerializer.Write(@"Privileges", Privileges, typeof(String[]), RemObjects.SDK.StreamingFormat.Utf8String);
				aSerializer.WriteUtf8String(@"SerialNumber", SerialNumber);
				aSerializer.WriteUtf8String(@"SessionID", SessionID);
				aSerializer.WriteAnsiString(@"StoreAddress1", this.StoreAddress1);
				aSerializer.WriteAnsiString(@"StoreAddress2", this.StoreAddress2);
				aSerializer.WriteAnsiString(@"StoreCity", this.StoreCity);
				aSerializer.WriteGuid(@"StoreGroupId", this.StoreGroupId);
				aSerializer.WriteAnsiString(@"StoreGroupName", this.StoreGroupName);
				aSerializer.WriteGuid(@"StoreId", StoreId);
				aSerializer.WriteAnsiString(@"StoreTelephone1", this.StoreTelephone1);
				aSerializer.WriteAnsiString(@"StoreTelephone2", this.StoreTelephone2);
				aSerializer.WriteGuid(@"TerminalId", this.TerminalId);
				aSerializer.WriteAnsiString(@"TerminalType", this.TerminalType);
				aSerializer.Write(@"UserData", UserData, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
				aSerializer.WriteUtf8String(@"UserID", UserID);
				aSerializer.WriteAnsiString(@"UserLevel", UserLevel);
				aSerializer.WriteUtf8String(@"UserName", UserName);
			}
		}
		
		/// <summary>
		/// IxveliaUserInfo called Ex because we cannot use SDK activation attributes
		/// </summary>
		public IxveliaUserInfoEx1()
		{
		}
	}
	#endregion
	
	#region DailySupervisorReportLine_Activator
	/// <summary>
	/// Activator for DailySupervisorReportLine
	/// </summary>
	[RemObjects.SDK.Activator()]
	public class DailySupervisorReportLine_Activator : RemObjects.SDK.TypeActivator
	{
		/// <summary>
		/// Activator for DailySupervisorReportLine
		/// </summary>
		public DailySupervisorReportLine_Activator()
		{
		}
	
		public override Object CreateInstance()
		{
			// This returns a new, empty DailySupervisorReportLine for the serializer to fill.
			return new DailySupervisorReportLine();
		}
	}
	#endregion
	
	#region DailySupervisorReportLine
	/// <summary>
	/// This is a flat record of four fields: an int, a double and two ANSI strings. It has no
	/// inherited fields to stream.
	/// </summary>
	[RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(DailySupervisorReportLine_Activator))]
	public class DailySupervisorReportLine : RemObjects.SDK.Types.ComplexType
	{
		private int __Count;
		private double __Value;
		private String __User;
		private String __UserFullName;

		public virtual int Count { get { return __Count; } set { __Count = value; } }
		public virtual double Value { get { return __Value; } set { __Value = value; } }
		[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual String User { get { return __User; } set { __User = value; } }
		[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual String UserFullName { get { return __UserFullName; } set { __UserFullName = value; } }
		/// <summary>
		/// Name order only moves Value to the end, giving Count, User, UserFullName, Value. Strict
		/// order keeps Value second, as declared.
		/// </summary>
		public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder) {
				this.Count = aSerializer.ReadInt32(@"Count");
				this.Value = aSerializer.ReadDouble(@"Value");
				this.User = aSerializer.ReadAnsiString(@"User");
				this.UserFullName = aSerializer.ReadAnsiString(@"UserFullName");
			}
			else {
				this.Count = aSerializer.ReadInt32(@"Count");
				this.User = aSerializer.ReadAnsiString(@"User");
				this.UserFullName = aSerializer.ReadAnsiString(@"UserFullName");
				this.Value = aSerializer.ReadDouble(@"Value");
			}
		}
		
		/// <summary>
		/// The two write branches list the same four names as the read branches, in the same order
		/// per mode.
		/// </summary>
		public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder) {
				aSerializer.WriteInt32(@"Count", this.Count);
				aSerializer.WriteDouble(@"Value", this.Value);
				aSerializer.WriteAnsiString(@"User", this.User);
				aSerializer.WriteAnsiString(@"UserFullName", this.UserFullName);
			}
			else {
				aSerializer.WriteInt32(@"Count", this.Count);
				aSerializer.WriteAnsiString(@"User", this.User);
				aSerializer.WriteAnsiString(@"UserFullName", this.UserFullName);
				aSerializer.WriteDouble(@"Value", this.Value);
			}
		}
		
		public DailySupervisorReportLine()
		{
		}
	}
	#endregion
	
	#region WeeklySupervisorReportLine_Activator
	/// <summary>
	/// Activator for WeeklySupervisorReportLine
	/// </summary>
	[RemObjects.SDK.Activator()]
	public class WeeklySupervisorReportLine_Activator : RemObjects.SDK.TypeActivator
	{
		/// <summary>
		/// Activator for WeeklySupervisorReportLine
		/// </summary>
		public WeeklySupervisorReportLine_Activator()
		{
		}
	
		public override Object CreateInstance()
		{
			// This returns a new, empty WeeklySupervisorReportLine for the serializer to fill.
			return new WeeklySupervisorReportLine();
		}
	}
	#endregion
	
	#region WeeklySupervisorReportLine
	/// <summary>
	/// This has the same four fields as DailySupervisorReportLine plus dayTotal and TrnDate. It is
	/// declared on its own rather than derived from that class, so a change to the daily type does
	/// not alter this stream layout.
	/// </summary>
	[RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(WeeklySupervisorReportLine_Activator))]
	public class WeeklySupervisorReportLine : RemObjects.SDK.Types.ComplexType
	{
		private int __Count;
		private double __Value;
		private String __User;
		private String __UserFullName;
		private int __dayTotal;
		/// <summary>
		/// TrnDate is plain text streamed as an AnsiString, so no date parsing or validation
		/// happens in this class.
		/// </summary>
		private String __TrnDate;

		public virtual int Count { get { return __Count; } set { __Count = value; } }
		public virtual double Value { get { return __Value; } set { __Value = value; } }
		[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual String User { get { return __User; } set { __User = value; } }
		[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual String UserFullName { get { return __UserFullName; } set { __UserFullName = value; } }
		public virtual int dayTotal { get { return __dayTotal; } set { __dayTotal = value; } }
		[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual String TrnDate { get { return __TrnDate; } set { __TrnDate = value; } }
		/// <summary>
		/// Ignoring case, dayTotal and TrnDate land right after Count in name order, because
		/// "count" &lt; "daytotal" &lt; "trndate" &lt; "user". Value still comes last.
		/// </summary>
		public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder) {
				this.Count = aSerializer.ReadInt32(@"Count");
				this.Value = aSerializer.ReadDouble(@"Value");
				this.User = aSerializer.ReadAnsiString(@"User");
				this.UserFullName = aSerializer.ReadAnsiString(@"UserFullName");
				this.dayTotal = aSerializer.ReadInt32(@"dayTotal");
				this.TrnDate = aSerializer.ReadAnsiString(@"TrnDate");
			}
			else {
				this.Count = aSerializer.ReadInt32(@"Count");
				this.dayTotal = aSerializer.ReadInt32(@"dayTotal");
				this.TrnDate = aSerializer.ReadAnsiString(@"TrnDate");
				this.User = aSerializer.ReadAnsiString(@"User");
				this.UserFullName = aSerializer.ReadAnsiString(@"UserFullName");
				this.Value = aSerializer.ReadDouble(@"Value");
			}
		}
		
		/// <summary>
		/// This must stay in step with ReadComplex. Swapping dayTotal and TrnDate here without
		/// doing the same there would make the reader read each value under the other's name.
		/// </summary>
		public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder) {
				aSerializer.WriteInt32(@"Count", this.Count);
				aSerializer.WriteDouble(@"Value", this.Value);
				aSerializer.WriteAnsiString(@"User", this.User);
				aSerializer.WriteAnsiString(@"UserFullName", this.UserFullName);
				aSerializer.WriteInt32(@"dayTotal", this.dayTotal);
				aSerializer.WriteAnsiString(@"TrnDate", this.TrnDate);
			}
			else {
				aSerializer.WriteInt32(@"Count", this.Count);
				aSerializer.WriteInt32(@"dayTotal", this.dayTotal);
				aSerializer.WriteAnsiString(@"TrnDate", this.TrnDate);
				aSerializer.WriteAnsiString(@"User", this.User);
				aSerializer.WriteAnsiString(@"UserFullName", this.UserFullName);
				aSerializer.WriteDouble(@"Value", this.Value);
			}
		}
		
		public WeeklySupervisorReportLine()
		{
		}
	}
	#endregion
	
	#region IxveliaUserInfoEx2_Activator
	/// <summary>
	/// Activator for IxveliaUserInfoEx2
	/// </summary>
	[RemObjects.SDK.Activator()]
	public class IxveliaUserInfoEx2_Activator : IxveliaUserInfoEx1_Activator
	{
		/// <summary>
		/// Activator for IxveliaUserInfoEx2
		/// </summary>
		public IxveliaUserInfoEx2_Activator()
		{
		}
	
		/// <summary>
		/// This returns IxveliaUserInfoEx2. It is the only activator here that yields the contract
		/// and grace-period fields.
		/// </summary>
		public override Object CreateInstance()
		{
			return new IxveliaUserInfoEx2();
		}
	}
	#endregion
	
	#region IxveliaUserInfoEx2
	/// <summary>
	/// IxveliaUserInfo called Ex because we cannot use SDK activation attributes
	/// </summary>
	[RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(IxveliaUserInfoEx2_Activator))]
	public class IxveliaUserInfoEx2 : IxveliaUserInfoEx1
	{
		/// <summary>
		/// DateTime fields that are never set keep DateTime.MinValue, and GracePeriod keeps 0.
		/// Neither streaming method checks these values, so they are written as they are.
		/// </summary>
		private System.DateTime __EndContractDate;
		private System.DateTime __StartContractDate;
		private System.DateTime __ActivationDate;
		private int __GracePeriod;

		public virtual System.DateTime EndContractDate { get { return __EndContractDate; } set { __EndContractDate = value; } }
		public virtual System.DateTime StartContractDate { get { return __StartContractDate; } set { __StartContractDate = value; } }
		public virtual System.DateTime ActivationDate { get { return __ActivationDate; } set { __ActivationDate = value; } }
		public virtual int GracePeriod { get { return __GracePeriod; } set { __GracePeriod = value; } }
		/// <summary>
		/// A strict stream holds everything IxveliaUserInfoEx1 reads, then EndContractDate,
		/// StartContractDate, ActivationDate and GracePeriod, in declaration order rather than
		/// alphabetical order.
		/// </summary>
		public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder) {
				// This one base call reads all fields of IxveliaUserInfoEx1, IxveliaUserInfoEx
				// and IxveliaUserInfo, in that nested order.
				base.ReadComplex(aSerializer);
				this.EndContractDate = aSerializer.ReadDateTime(@"EndContractDate");
				this.StartContractDate = aSerializer.ReadDateTime(@"StartContractDate");
				this.ActivationDate = aSerializer.ReadDateTime(@"ActivationDate");
				this.GracePeriod = aSerializer.ReadInt32(@"GracePeriod");
			}
			else {
				Activated = aSerializer.ReadBoolean(@"Activated");
				ActivationCode = aSerializer.ReadUtf8String(@"ActivationCode");
				// The four new fields interleave with the inherited ones. ActivationDate falls
				// after ActivationCode because 'c' precedes 'd', and before AdminUser because "ac"
				// precedes "ad".
				ActivationDate = aSerializer.ReadDateTime(@"ActivationDate");
				AdminUser = aSerializer.ReadInt32(@"AdminUser");
				Attributes = ((Object[])(aSerializer.Read(@"Attributes", typeof(Object[]), RemObjects.SDK.StreamingFormat.Native)));
				// EndContractDate follows Attributes and precedes FirstName. GracePeriod sits
				// between FirstName and LastName, and StartContractDate comes just before
				// StoreAddress1.
				EndContractDate = aSerializer.ReadDateTime(@"EndContractDate");
				FirstName = aSerializer.ReadUtf8String(@"FirstName");
				GracePeriod = aSerializer.ReadInt32(@"GracePeriod");
				LastName = aSerializer.ReadUtf8String(@"LastName");
				LoginMessage = aSerializer.ReadUtf8String(@"LoginMessage");
				Privileges = ((String[])(aSerializer.Read(@"Privileges", typeof(String[]), RemObjects.SDK.StreamingFormat.Utf8String)));
				SerialNumber = aSerializer.ReadUtf8String(@"SerialNumber");
				SessionID = aSerializer.ReadUtf8String(@"SessionID");
				StartContractDate = aSerializer.ReadDateTime(@"StartContractDate");
				StoreAddress1 = aSerializer.ReadAnsiString(@"StoreAddress1");
				StoreAddress2 = aSerializer.ReadAnsiString(@"StoreAddress2");
				StoreCity = aSerializer.ReadAnsiString(@"StoreCity");
				StoreGroupId = aSerializer.ReadGuid(@"StoreGroupId");
				StoreGroupName = aSerializer.ReadAnsiString(@"StoreGroupName");
				StoreId = aSerializer.ReadGuid(@"StoreId");
				StoreTelephone1 = aSerializer.ReadAnsiString(@"StoreTelephone1");
				StoreTelephone2 = aSerializer.ReadAnsiString(@"StoreTelephone2");
				TerminalId = aSerializer.ReadGuid(@"TerminalId");
				TerminalType = aSerializer.ReadAnsiString(@"TerminalType");
				UserData = ((RemObjects.SDK.Types.Binary)(aSerializer.Read(@"UserData", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
				UserID = aSerializer.ReadUtf8String(@"UserID");
				UserLevel = aSerializer.ReadAnsiString(@"UserLevel");
				UserName = aSerializer.ReadUtf8String(@"UserName");
			}
		}
		
		/// <summary>
		/// This mirrors ReadComplex. The strict branch appends the four new fields after the whole
		/// IxveliaUserInfoEx1 layout, and the name branch rebuilds the full sorted list.
		/// </summary>
		public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder) {
				// This one call writes the IxveliaUserInfoEx1 strict layout: the IxveliaUserInfo
				// fields, the store fields and TerminalId.
				base.WriteComplex(aSerializer);
				aSerializer.WriteDateTime(@"EndContractDate", this.EndContractDate);
				aSerializer.WriteDateTime(@"StartContractDate", this.StartContractDate);
				aSerializer.WriteDateTime(@"ActivationDate", this.ActivationDate);
				aSerializer.WriteInt32(@"GracePeriod", this.GracePeriod);
			}
			else {
				// Name order writes 28 names, the 24 of IxveliaUserInfoEx1 plus the four contract
				// fields, each at its case-insensitive sorted position.
				aSerializer.WriteBoolean(@"Activated", Activated);
				aSerializer.WriteUtf8String(@"ActivationCode", ActivationCode);
				aSerializer.WriteDateTime(@"ActivationDate", ActivationDate);
				aSerializer.WriteInt32(@"AdminUser", AdminUser);
				aSerializer.Write(@"Attributes", Attributes, typeof(Object[]), RemObjects.SDK.StreamingFormat.Native);
				aSerializer.WriteDateTime(@"EndContractDate", EndContractDate);
				aSerializer.WriteUtf8String(@"FirstName", FirstName);
				aSerializer.WriteInt32(@"GracePeriod", GracePeriod);
				aSerializer.WriteUtf8String(@"LastName", LastName);
				aSerializer.WriteUtf8String(@"LoginMessage", LoginMessage);
				aSerializer.Write(@"Privileges", Privileges, typeof(String[]), RemObjects.SDK.StreamingFormat.Utf8String);
				aSerializer.WriteUtf8String(@"SerialNumber", SerialNumber);
				aSerializer.WriteUtf8String(@"SessionID", SessionID);
				aSerializer.WriteDateTime(@"StartContractDate", StartContractDate);
				aSerializer.WriteAnsiString(@"StoreAddress1", this.StoreAddress1);
				aSerializer.WriteAnsiString(@"StoreAddress2", this.StoreAddress2);
				aSerializer.WriteAnsiString(@"StoreCity", this.StoreCity);
				aSerializer.WriteGuid(@"StoreGroupId", this.StoreGroupId);
				aSerializer.WriteAnsiString(@"StoreGroupName", this.StoreGroupName);
				aSerializer.WriteGuid(@"StoreId", StoreId);
				aSerializer.WriteAnsiString(@"StoreTelephone1", this.StoreTelephone1);
				aSerializer.WriteAnsiString(@"StoreTelephone2", this.StoreTelephone2);
				aSerializer.WriteGuid(@"TerminalId", this.TerminalId);
				aSerializer.WriteAnsiString(@"TerminalType", this.TerminalType);
				aSerializer.Write(@"UserData", UserData, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
				aSerializer.WriteUtf8String(@"UserID", UserID);
				aSerializer.WriteAnsiString(@"UserLevel", UserLevel);
				aSerializer.WriteUtf8String(@"UserName", UserName);
			}
		}
		
		/// <summary>
		/// IxveliaUserInfo called Ex because we cannot use SDK activation attributes
		/// </summary>
		public IxveliaUserInfoEx2()
		{
		}
	}
	#endregion
    }
