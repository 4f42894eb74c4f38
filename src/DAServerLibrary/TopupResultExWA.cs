/*
 * Defines three remotable record types for the RemObjects SDK, each paired with an activator class
 * named in its RemotableAttribute, whose CreateInstance returns a new empty instance of that
 * record. Two records extend existing records with extra fields, and the third stands alone on
 * ComplexType. Each ReadComplex and WriteComplex pair branches on the serializer's
 * RecordStrictOrder flag. In strict order the base record's fields go first through the base
 * method, then the new fields in declaration order; otherwise every field, inherited ones
 * included, is listed by name in alphabetical order that ignores case. Within each branch, the
 * reader and writer must list the same names, with matching calls, in the same order.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace DAServerLibrary
{
	/// <summary>
	/// Adds agent and affiliation fields and two spare strings to TopupResultEx1, and names
	/// TopupResultExWA_Activator as the class that creates it.
	/// </summary>
	[RemotableAttribute(ActivatorClass = typeof(TopupResultExWA_Activator))]
	public class TopupResultExWA : TopupResultEx1
	{
		/// <summary>
		/// Backing fields for the streamed properties below; on a new instance they start at 0 or
		/// null until set or read.
		/// </summary>
		private int __AgentId;
		private string __AgentCode;
		private string __AffiliationCode;
		private int __AffilCodeDisplayType;
		private string __Spare1;
		private string __Spare2;
		public virtual int AgentId
		{
			get
			{
				return __AgentId;
			}
			set
			{
				__AgentId = value;
			}
		}

		/// <summary>
		/// The AnsiString streaming format declared here matches the ReadAnsiString and
		/// WriteAnsiString calls used for this field; changing one without the other leaves the
		/// declared format and the actual calls out of step.
		/// </summary>
		[StreamAsAttribute(StreamingFormat.AnsiString)]
		public virtual string AgentCode
		{
			get
			{
				return __AgentCode;
			}
			set
			{
				__AgentCode = value;
			}
		}

		[StreamAsAttribute(StreamingFormat.AnsiString)]
		public virtual string AffiliationCode
		{
			get
			{
				return __AffiliationCode;
			}
			set
			{
				__AffiliationCode = value;
			}
		}

		public virtual int AffilCodeDisplayType
		{
			get
			{
				return __AffilCodeDisplayType;
			}
			set
			{
				__AffilCodeDisplayType = value;
			}
		}

		[StreamAsAttribute(StreamingFormat.AnsiString)]
		public virtual string Spare1
		{
			get
			{
				return __Spare1;
			}
			set
			{
				__Spare1 = value;
			}
		}

		[StreamAsAttribute(StreamingFormat.AnsiString)]
		public virtual string Spare2
		{
			get
			{
				return __Spare2;
			}
			set
			{
				__Spare2 = value;
			}
		}

		/// <summary>
		/// In strict order the base class reads its own fields first, and the six fields added here
		/// follow in exactly the order WriteComplex writes them.
		/// </summary>
		public override void ReadComplex(Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				base.ReadComplex(aSerializer);
				AgentId = aSerializer.ReadInt32("AgentId");
				AgentCode = aSerializer.ReadAnsiString("AgentCode");
				AffiliationCode = aSerializer.ReadAnsiString("AffiliationCode");
				AffilCodeDisplayType = aSerializer.ReadInt32("AffilCodeDisplayType");
				Spare1 = aSerializer.ReadAnsiString("Spare1");
				Spare2 = aSerializer.ReadAnsiString("Spare2");
				return;
			}
			// This branch does not call base.ReadComplex; it reads inherited fields such as
			// DayLimit and TopupPin itself. A field added to TopupResultEx1 must therefore also be
			// added here and in WriteComplex, or it is not carried in this mode.
			AffilCodeDisplayType = aSerializer.ReadInt32("AffilCodeDisplayType");
			AffiliationCode = aSerializer.ReadAnsiString("AffiliationCode");
			AgentCode = aSerializer.ReadAnsiString("AgentCode");
			AgentId = aSerializer.ReadInt32("AgentId");
			DayLimit = aSerializer.ReadDouble("DayLimit");
			// The lower-case name is the key used here and by the writer, and it sits between
			// DayLimit and ErrorCode because the listing ignores case; the string must match the
			// writer's exactly.
			dayLimitBalance = aSerializer.ReadDouble("dayLimitBalance");
			ErrorCode = aSerializer.ReadInt32("ErrorCode");
			ErrorMessage = aSerializer.ReadAnsiString("ErrorMessage");
			ExtraInfo1 = aSerializer.ReadAnsiString("ExtraInfo1");
			ExtraInfo2 = aSerializer.ReadAnsiString("ExtraInfo2");
			ExtraInfo3 = aSerializer.ReadAnsiString("ExtraInfo3");
			LastPayable = aSerializer.ReadDouble("LastPayable");
			RunningCredit = aSerializer.ReadDouble("RunningCredit");
			RunningDaySales = aSerializer.ReadDouble("RunningDaySales");
			RunningPayments = aSerializer.ReadDouble("RunningPayments");
			RunningWeekSales = aSerializer.ReadDouble("RunningWeekSales");
			Spare1 = aSerializer.ReadAnsiString("Spare1");
			Spare2 = aSerializer.ReadAnsiString("Spare2");
			TopupDate = aSerializer.ReadAnsiString("TopupDate");
			TopupExpirationDate = aSerializer.ReadAnsiString("TopupExpirationDate");
			TopupPin = aSerializer.ReadAnsiString("TopupPin");
			TopupPrice = aSerializer.ReadDouble("TopupPrice");
			TopupProductDescription = aSerializer.ReadAnsiString("TopupProductDescription");
			TopupSerial = aSerializer.ReadAnsiString("TopupSerial");
			TopupTime = aSerializer.ReadAnsiString("TopupTime");
			TopupTrnId = aSerializer.ReadInt32("TopupTrnId");
			WeekLimit = aSerializer.ReadDouble("WeekLimit");
			WeekLimitBalance = aSerializer.ReadDouble("WeekLimitBalance");
		}

		/// <summary>
		/// In strict mode the output holds the TopupResultEx1 fields, then AgentId, AgentCode,
		/// AffiliationCode, AffilCodeDisplayType, Spare1 and Spare2, which is the same sequence
		/// ReadComplex reads.
		/// </summary>
		public override void WriteComplex(Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				base.WriteComplex(aSerializer);
				aSerializer.WriteInt32("AgentId", AgentId);
				aSerializer.WriteAnsiString("AgentCode", AgentCode);
				aSerializer.WriteAnsiString("AffiliationCode", AffiliationCode);
				aSerializer.WriteInt32("AffilCodeDisplayType", AffilCodeDisplayType);
				aSerializer.WriteAnsiString("Spare1", Spare1);
				aSerializer.WriteAnsiString("Spare2", Spare2);
				return;
			}
			// The 28 names below must stay in the same order, with the same Int32, Double or
			// AnsiString call per name, as the non-strict branch of ReadComplex.
			aSerializer.WriteInt32("AffilCodeDisplayType", AffilCodeDisplayType);
			aSerializer.WriteAnsiString("AffiliationCode", AffiliationCode);
			aSerializer.WriteAnsiString("AgentCode", AgentCode);
			aSerializer.WriteInt32("AgentId", AgentId);
			aSerializer.WriteDouble("DayLimit", DayLimit);
			aSerializer.WriteDouble("dayLimitBalance", dayLimitBalance);
			aSerializer.WriteInt32("ErrorCode", ErrorCode);
			aSerializer.WriteAnsiString("ErrorMessage", ErrorMessage);
			aSerializer.WriteAnsiString("ExtraInfo1", ExtraInfo1);
			aSerializer.WriteAnsiString("ExtraInfo2", ExtraInfo2);
			aSerializer.WriteAnsiString("ExtraInfo3", ExtraInfo3);
			aSerializer.WriteDouble("LastPayable", LastPayable);
			aSerializer.WriteDouble("RunningCredit", RunningCredit);
			aSerializer.WriteDouble("RunningDaySales", RunningDaySales);
			aSerializer.WriteDouble("RunningPayments", RunningPayments);
			aSerializer.WriteDouble("RunningWeekSales", RunningWeekSales);
			aSerializer.WriteAnsiString("Spare1", Spare1);
			aSerializer.WriteAnsiString("Spare2", Spare2);
			aSerializer.WriteAnsiString("TopupDate", TopupDate);
			aSerializer.WriteAnsiString("TopupExpirationDate", TopupExpirationDate);
			aSerializer.WriteAnsiString("TopupPin", TopupPin);
			aSerializer.WriteDouble("TopupPrice", TopupPrice);
			aSerializer.WriteAnsiString("TopupProductDescription", TopupProductDescription);
			aSerializer.WriteAnsiString("TopupSerial", TopupSerial);
			aSerializer.WriteAnsiString("TopupTime", TopupTime);
			aSerializer.WriteInt32("TopupTrnId", TopupTrnId);
			aSerializer.WriteDouble("WeekLimit", WeekLimit);
			aSerializer.WriteDouble("WeekLimitBalance", WeekLimitBalance);
		}

		public TopupResultExWA()
			: base()
		{
		}
	}

	/// <summary>
	/// Overrides CreateInstance from the TopupResultEx1 activator so that a TopupResultExWA, not
	/// its base type, is created for this record.
	/// </summary>
	[ActivatorAttribute()]
	public class TopupResultExWA_Activator : TopupResultEx1_Activator
	{
		public TopupResultExWA_Activator()
		{
		}

		public override Object CreateInstance()
		{
			return new TopupResultExWA();
		}
	}

	/// <summary>
	/// This is a user profile that adds the WinbankEnabled flag to IxveliaUserInfoEx4.
	/// </summary>
	[RemotableAttribute(ActivatorClass = typeof(IxveliaUserInfoEx5_Activator))]
	public class IxveliaUserInfoEx5 : IxveliaUserInfoEx4
	{
		/// <summary>
		/// Holds the one field this type adds; a new instance starts with false.
		/// </summary>
		private bool __WinbankEnabled;
		public virtual bool WinbankEnabled
		{
			get
			{
				return __WinbankEnabled;
			}
			set
			{
				__WinbankEnabled = value;
			}
		}

		public override void ReadComplex(Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				base.ReadComplex(aSerializer);
				// WinbankEnabled is the only added field, so in strict order it follows everything
				// IxveliaUserInfoEx4 reads, matching the strict branch of WriteComplex.
				WinbankEnabled = aSerializer.ReadBoolean("WinbankEnabled");
				return;
			}
			// The non-strict branch lists all inherited fields alphabetically instead of using the
			// base reader. It must be kept in step with IxveliaUserInfoEx4 and with the writer
			// below.
			ACS_Enabled = aSerializer.ReadBoolean("ACS_Enabled");
			Activated = aSerializer.ReadBoolean("Activated");
			// Two string encodings are mixed here: UTF-8 for names, codes and identifiers, ANSI
			// for store and terminal details. The writer must use the same encoding for each name.
			ActivationCode = aSerializer.ReadUtf8String("ActivationCode");
			ActivationDate = aSerializer.ReadDateTime("ActivationDate");
			AdminUser = aSerializer.ReadInt32("AdminUser");
			// Arrays and binary data go through the generic Read with an explicit type and
			// streaming format. The cast assumes the serializer returns that type, and the
			// matching Write call passes the same type and format.
			Attributes = (Object[])aSerializer.Read("Attributes", typeof(Object[]), StreamingFormat.Variant);
			Billing_Enabled = aSerializer.ReadBoolean("Billing_Enabled");
			EndContractDate = aSerializer.ReadDateTime("EndContractDate");
			FirstName = aSerializer.ReadUtf8String("FirstName");
			GracePeriod = aSerializer.ReadInt32("GracePeriod");
			IsSupervisor = aSerializer.ReadInt32("IsSupervisor");
			LastName = aSerializer.ReadUtf8String("LastName");
			LoginMessage = aSerializer.ReadUtf8String("LoginMessage");
			Privileges = (String[])aSerializer.Read("Privileges", typeof(String[]), StreamingFormat.UTF8String);
			SerialNumber = aSerializer.ReadUtf8String("SerialNumber");
			SessionID = aSerializer.ReadUtf8String("SessionID");
			StartContractDate = aSerializer.ReadDateTime("StartContractDate");
			StoreAddress1 = aSerializer.ReadAnsiString("StoreAddress1");
			StoreAddress2 = aSerializer.ReadAnsiString("StoreAddress2");
			StoreCity = aSerializer.ReadAnsiString("StoreCity");
			StoreEmail1 = aSerializer.ReadAnsiString("StoreEmail1");
			StoreEmail2 = aSerializer.ReadAnsiString("StoreEmail2");
			// Store, group and terminal identifiers are read as Guid values, not strings, so the
			// writer's WriteGuid calls must stay paired with these.
			StoreGroupId = aSerializer.ReadGuid("StoreGroupId");
			StoreGroupName = aSerializer.ReadAnsiString("StoreGroupName");
			StoreId = aSerializer.ReadGuid("StoreId");
			StoreTelephone1 = aSerializer.ReadAnsiString("StoreTelephone1");
			StoreTelephone2 = aSerializer.ReadAnsiString("StoreTelephone2");
			TerminalId = aSerializer.ReadGuid("TerminalId");
			TerminalType = aSerializer.ReadAnsiString("TerminalType");
			UserData = (Binary)aSerializer.Read("UserData", typeof(Binary), StreamingFormat.Default);
			UserID = aSerializer.ReadUtf8String("UserID");
			UserLevel = aSerializer.ReadAnsiString("UserLevel");
			UserName = aSerializer.ReadUtf8String("UserName");
			// Alphabetically WinbankEnabled also comes last, so both branches end with the same
			// field.
			WinbankEnabled = aSerializer.ReadBoolean("WinbankEnabled");
		}

		/// <summary>
		/// Mirrors ReadComplex branch by branch; with strict order the base writer emits the
		/// IxveliaUserInfoEx4 fields before WinbankEnabled.
		/// </summary>
		public override void WriteComplex(Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				base.WriteComplex(aSerializer);
				aSerializer.WriteBoolean("WinbankEnabled", WinbankEnabled);
				return;
			}
			// The 34 names below must keep the same order and the same write call per name as the
			// non-strict branch of ReadComplex.
			aSerializer.WriteBoolean("ACS_Enabled", ACS_Enabled);
			aSerializer.WriteBoolean("Activated", Activated);
			aSerializer.WriteUtf8String("ActivationCode", ActivationCode);
			aSerializer.WriteDateTime("ActivationDate", ActivationDate);
			aSerializer.WriteInt32("AdminUser", AdminUser);
			aSerializer.Write("Attributes", Attributes, typeof(Object[]), StreamingFormat.Variant);
			aSerializer.WriteBoolean("Billing_Enabled", Billing_Enabled);
			aSerializer.WriteDateTime("EndContractDate", EndContractDate);
			aSerializer.WriteUtf8String("FirstName", FirstName);
			aSerializer.WriteInt32("GracePeriod", GracePeriod);
			aSerializer.WriteInt32("IsSupervisor", IsSupervisor);
			aSerializer.WriteUtf8String("LastName", LastName);
			aSerializer.WriteUtf8String("LoginMessage", LoginMessage);
			aSerializer.Write("Privileges", Privileges, typeof(String[]), StreamingFormat.UTF8String);
			aSerializer.WriteUtf8String("SerialNumber", SerialNumber);
			aSerializer.WriteUtf8String("SessionID", SessionID);
			aSerializer.WriteDateTime("StartContractDate", StartContractDate);
			aSerializer.WriteAnsiString("StoreAddress1", StoreAddress1);
			aSerializer.WriteAnsiString("StoreAddress2", StoreAddress2);
			aSerializer.WriteAnsiString("StoreCity", StoreCity);
			aSerializer.WriteAnsiString("StoreEmail1", StoreEmail1);
			aSerializer.WriteAnsiString("StoreEmail2", StoreEmail2);
			aSerializer.WriteGuid("StoreGroupId", StoreGroupId);
			aSerializer.WriteAnsiString("StoreGroupName", StoreGroupName);
			aSerializer.WriteGuid("StoreId", StoreId);
			aSerializer.WriteAnsiString("StoreTelephone1", StoreTelephone1);
			aSerializer.WriteAnsiString("StoreTelephone2", StoreTelephone2);
			aSerializer.WriteGuid("TerminalId", TerminalId);
			aSerializer.WriteAnsiString("TerminalType", TerminalType);
			aSerializer.Write("UserData", UserData, typeof(Binary), StreamingFormat.Default);
			aSerializer.WriteUtf8String("UserID", UserID);
			aSerializer.WriteAnsiString("UserLevel", UserLevel);
			aSerializer.WriteUtf8String("UserName", UserName);
			aSerializer.WriteBoolean("WinbankEnabled", WinbankEnabled);
		}

		public IxveliaUserInfoEx5()
			: base()
		{
		}
	}

	/// <summary>
	/// The SDK uses this activator to create IxveliaUserInfoEx5 instances for deserialization.
	/// </summary>
	[ActivatorAttribute()]
	public class IxveliaUserInfoEx5_Activator : IxveliaUserInfoEx4_Activator
	{
		/// <summary>
		/// Overrides the IxveliaUserInfoEx4 activator so that the derived profile type, carrying
		/// WinbankEnabled, is the one created.
		/// </summary>
		public IxveliaUserInfoEx5_Activator()
		{
		}

		public override Object CreateInstance()
		{
			return new IxveliaUserInfoEx5();
		}
	}

	/// <summary>
	/// Standalone fee response record. It derives straight from ComplexType, so there is no base
	/// field set to read or write, and both branches cover exactly its four fields.
	/// </summary>
	[RemotableAttribute(ActivatorClass = typeof(VivaOnlineGetFeesResponseStruct_Activator))]
	public class VivaOnlineGetFeesResponseStruct : RemObjects.SDK.Types.ComplexType
	{
		private int __RespondCode;
		private string __RespondDescription;
		/// <summary>
		/// Fee and TimeStamp are carried as ANSI strings, not as numbers or dates.
		/// </summary>
		private string __Fee;
		private string __TimeStamp;
		public virtual int RespondCode
		{
			get
			{
				return __RespondCode;
			}
			set
			{
				__RespondCode = value;
			}
		}

		[StreamAsAttribute(StreamingFormat.AnsiString)]
		public virtual string RespondDescription
		{
			get
			{
				return __RespondDescription;
			}
			set
			{
				__RespondDescription = value;
			}
		}

		[StreamAsAttribute(StreamingFormat.AnsiString)]
		public virtual string Fee
		{
			get
			{
				return __Fee;
			}
			set
			{
				__Fee = value;
			}
		}

		[StreamAsAttribute(StreamingFormat.AnsiString)]
		public virtual string TimeStamp
		{
			get
			{
				return __TimeStamp;
			}
			set
			{
				__TimeStamp = value;
			}
		}

		/// <summary>
		/// Strict order follows declaration order (RespondCode, RespondDescription, Fee,
		/// TimeStamp), while the non-strict order puts Fee first alphabetically; each must match
		/// the same branch of WriteComplex.
		/// </summary>
		public override void ReadComplex(Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				RespondCode = aSerializer.ReadInt32("RespondCode");
				RespondDescription = aSerializer.ReadAnsiString("RespondDescription");
				Fee = aSerializer.ReadAnsiString("Fee");
				TimeStamp = aSerializer.ReadAnsiString("TimeStamp");
				return;
			}
			Fee = aSerializer.ReadAnsiString("Fee");
			RespondCode = aSerializer.ReadInt32("RespondCode");
			RespondDescription = aSerializer.ReadAnsiString("RespondDescription");
			TimeStamp = aSerializer.ReadAnsiString("TimeStamp");
		}

		/// <summary>
		/// Uses the same two orders as ReadComplex, so adding a field takes four edits: one in each
		/// branch of each method.
		/// </summary>
		public override void WriteComplex(Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				aSerializer.WriteInt32("RespondCode", RespondCode);
				aSerializer.WriteAnsiString("RespondDescription", RespondDescription);
				aSerializer.WriteAnsiString("Fee", Fee);
				aSerializer.WriteAnsiString("TimeStamp", TimeStamp);
				return;
			}
			aSerializer.WriteAnsiString("Fee", Fee);
			aSerializer.WriteInt32("RespondCode", RespondCode);
			aSerializer.WriteAnsiString("RespondDescription", RespondDescription);
			aSerializer.WriteAnsiString("TimeStamp", TimeStamp);
		}

		public VivaOnlineGetFeesResponseStruct()
			: base()
		{
		}
	}

	/// <summary>
	/// Derives from the plain TypeActivator because this record has no parent record;
	/// CreateInstance returns a new empty record that ReadComplex then fills.
	/// </summary>
	[ActivatorAttribute()]
	public class VivaOnlineGetFeesResponseStruct_Activator : TypeActivator
	{
		public VivaOnlineGetFeesResponseStruct_Activator()
		{
		}

		public override Object CreateInstance()
		{
			return new VivaOnlineGetFeesResponseStruct();
		}
	}
}
