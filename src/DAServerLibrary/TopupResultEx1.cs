/*
 * Defines remotable RemObjects SDK data types: a top-up result extended with day and week limits,
 * running totals and three extra text fields; a wrapper that pairs that result with three ACS
 * strings; two further levels of the IxveliaUserInfo chain; and a terminal airtime record. Each
 * type streams itself through ReadComplex and WriteComplex, which branch on the serializer's
 * RecordStrictOrder flag. In strict order a derived type lets its base stream first and then
 * appends its own fields in declaration order. Otherwise it names every field, inherited ones
 * included, in case-insensitive alphabetical order, and does not call the base. Each type's
 * Remotable attribute ties it to an activator whose CreateInstance returns an empty instance for
 * the SDK to fill when reading.
 */
#region Uses
using RemObjects.SDK;
using RemObjects.SDK.Types;
#endregion

namespace DAServerLibrary
{
  /// <summary>
  /// Extends TopupResult with nine doubles and three ANSI strings. The inherited ErrorCode,
  /// ErrorMessage and Topup* members are visible here only because the non-strict branches below
  /// read and write them by name.
  /// </summary>
  [Remotable(ActivatorClass = typeof(TopupResultEx1_Activator))]
  public class TopupResultEx1: TopupResult
  {
    /// <summary>
    /// Leaves every field at its default: doubles at 0 and strings at null.
    /// TopupResultEx1_Activator calls this constructor to make the instance the serializer then
    /// fills.
    /// </summary>
    public TopupResultEx1()
    {
    }

    /// <summary>
    /// The backing fields are plain storage and no property setter checks its value, so negative
    /// limits, NaN or balances larger than their limits are stored and streamed unchanged.
    /// </summary>
    private double __DayLimit = default(double);
    private double __WeekLimit = default(double);
    private double __LastPayable = default(double);
    private double __RunningWeekSales = default(double);
    private double __RunningPayments = default(double);
    private double __RunningDaySales = default(double);
    private double __RunningCredit = default(double);
    private double __WeekLimitBalance = default(double);
    private double __dayLimitBalance = default(double);
    private string __ExtraInfo1 = default(string);
    private string __ExtraInfo2 = default(string);
    private string __ExtraInfo3 = default(string);

    /// <summary>
    /// The properties are virtual, and ReadComplex and WriteComplex go through the properties
    /// rather than the backing fields. An override in a subclass therefore also changes what is
    /// streamed.
    /// </summary>
    virtual public double DayLimit
    {
      get 
      {
        return __DayLimit;
      }
      set {
        __DayLimit = value;
      }
    }

    virtual public double WeekLimit
    {
      get 
      {
        return __WeekLimit;
      }
      set {
        __WeekLimit = value;
      }
    }

    virtual public double LastPayable
    {
      get 
      {
        return __LastPayable;
      }
      set {
        __LastPayable = value;
      }
    }

    virtual public double RunningWeekSales
    {
      get 
      {
        return __RunningWeekSales;
      }
      set {
        __RunningWeekSales = value;
      }
    }

    virtual public double RunningPayments
    {
      get 
      {
        return __RunningPayments;
      }
      set {
        __RunningPayments = value;
      }
    }

    virtual public double RunningDaySales
    {
      get 
      {
        return __RunningDaySales;
      }
      set {
        __RunningDaySales = value;
      }
    }

    virtual public double RunningCredit
    {
      get 
      {
        return __RunningCredit;
      }
      set {
        __RunningCredit = value;
      }
    }

    virtual public double WeekLimitBalance
    {
      get 
      {
        return __WeekLimitBalance;
      }
      set {
        __WeekLimitBalance = value;
      }
    }

    /// <summary>
    /// The property name starts in lower case, unlike its siblings. The stream key
    /// "dayLimitBalance" is a separate string literal in both streaming methods, so renaming the
    /// property alone would not change what goes on the wire.
    /// </summary>
    virtual public double dayLimitBalance
    {
      get 
      {
        return __dayLimitBalance;
      }
      set {
        __dayLimitBalance = value;
      }
    }

    /// <summary>
    /// StreamAs marks the string as ANSI, matching the ReadAnsiString and WriteAnsiString calls
    /// used for it below. The attribute and those calls should change together.
    /// </summary>
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    virtual public string ExtraInfo1
    {
      get 
      {
        return __ExtraInfo1;
      }
      set {
        __ExtraInfo1 = value;
      }
    }

    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    virtual public string ExtraInfo2
    {
      get 
      {
        return __ExtraInfo2;
      }
      set {
        __ExtraInfo2 = value;
      }
    }

    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    virtual public string ExtraInfo3
    {
      get 
      {
        return __ExtraInfo3;
      }
      set {
        __ExtraInfo3 = value;
      }
    }

    /// <summary>
    /// Fills the object in one of two layouts, chosen by the serializer's RecordStrictOrder flag.
    /// Each layout matches WriteComplex field for field, in both type and order.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      // In strict order, TopupResult reads its own fields first. This class's twelve fields then
      // follow in declaration order, from DayLimit to ExtraInfo3.
      if (aSerializer.RecordStrictOrder) {
        base.ReadComplex(aSerializer);
        DayLimit = aSerializer.ReadDouble("DayLimit");
        WeekLimit = aSerializer.ReadDouble("WeekLimit");
      LastPayable = aSerializer.ReadDouble("LastPayable");
      RunningWeekSales = aSerializer.ReadDouble("RunningWeekSales");
      RunningPayments = aSerializer.ReadDouble("RunningPayments");
      RunningDaySales = aSerializer.ReadDouble("RunningDaySales");
      RunningCredit = aSerializer.ReadDouble("RunningCredit");
      WeekLimitBalance = aSerializer.ReadDouble("WeekLimitBalance");
      dayLimitBalance = aSerializer.ReadDouble("dayLimitBalance");
      ExtraInfo1 = aSerializer.ReadAnsiString("ExtraInfo1");
      ExtraInfo2 = aSerializer.ReadAnsiString("ExtraInfo2");
      ExtraInfo3 = aSerializer.ReadAnsiString("ExtraInfo3");
        // The early return keeps the alphabetical branch below from reading the same fields a
        // second time from the stream.
        return;
      }

      // The non-strict branch does not call base.ReadComplex. The inherited fields are read here
      // directly, sorted with this class's fields by name, ignoring case. For example, DayLimit
      // sorts before dayLimitBalance, and both sort before ErrorCode.
      DayLimit = aSerializer.ReadDouble("DayLimit");
      dayLimitBalance = aSerializer.ReadDouble("dayLimitBalance");
      // ErrorCode and TopupTrnId are read as Int32 and TopupPrice as a double; the other inherited
      // fields are ANSI strings. If one of these types changes in TopupResult, the matching Read
      // call here must change too.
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
      // TopupDate, TopupExpirationDate and TopupTime travel as ANSI strings rather than DateTime
      // values, so streaming does no date parsing or time-zone conversion on them.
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
    /// Writes the same fields with the same types as ReadComplex, in the same order for each mode.
    /// A new field must be added to both methods and both branches, at matching positions.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder) {
        // The base writes first, so a strict reader that starts with base.ReadComplex finds the
        // TopupResult fields where it expects them.
        base.WriteComplex(aSerializer);
        aSerializer.WriteDouble("DayLimit", DayLimit);
        aSerializer.WriteDouble("WeekLimit", WeekLimit);
      aSerializer.WriteDouble("LastPayable", LastPayable);
      aSerializer.WriteDouble("RunningWeekSales", RunningWeekSales);
      aSerializer.WriteDouble("RunningPayments", RunningPayments);
      aSerializer.WriteDouble("RunningDaySales", RunningDaySales);
      aSerializer.WriteDouble("RunningCredit", RunningCredit);
      aSerializer.WriteDouble("WeekLimitBalance", WeekLimitBalance);
      aSerializer.WriteDouble("dayLimitBalance", dayLimitBalance);
      aSerializer.WriteAnsiString("ExtraInfo1", ExtraInfo1);
      aSerializer.WriteAnsiString("ExtraInfo2", ExtraInfo2);
      aSerializer.WriteAnsiString("ExtraInfo3", ExtraInfo3);
        return;
      }

      // The alphabetical list holds 22 fields: the 12 of this class and 10 inherited from
      // TopupResult. The relative order of fields that sort by case-insensitive name must stay
      // identical to the read branch.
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
  }

  /// <summary>
  /// ActivatorAttribute registers this class with the SDK. It derives from TopupResult's activator
  /// and only overrides CreateInstance, so a new instance comes out as the extended type.
  /// </summary>
  [RemObjects.SDK.ActivatorAttribute()]
  public class TopupResultEx1_Activator: TopupResult_Activator
  {
    public TopupResultEx1_Activator()
    {
    }

    /// <summary>
    /// Returns a fresh, empty TopupResultEx1 on every call; the serializer then fills it through
    /// ReadComplex.
    /// </summary>
    public override object CreateInstance() {
      return new TopupResultEx1();
    }
  }

  /// <summary>
  /// Wraps one TopupResultEx1 together with three ACS strings. Because it derives straight from
  /// ComplexType, its streaming methods call no base method and stream only these four members.
  /// </summary>
  [Remotable(ActivatorClass = typeof(ACSTopupResultEx1_Activator))]
  public class ACSTopupResultEx1: RemObjects.SDK.Types.ComplexType
  {
    public ACSTopupResultEx1()
    {
    }

    private string __ACSStation = default(string);
    private string __ACSBranch = default(string);
    private string __ACSResponse = default(string);
    /// <summary>
    /// Holds a reference to the nested result. It starts as null, and this class never creates one
    /// itself: only a read or a caller sets it.
    /// </summary>
    private TopupResultEx1 __aTopupResultEx1 = default(TopupResultEx1);

    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    virtual public string ACSStation
    {
      get 
      {
        return __ACSStation;
      }
      set {
        __ACSStation = value;
      }
    }

    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    virtual public string ACSBranch
    {
      get 
      {
        return __ACSBranch;
      }
      set {
        __ACSBranch = value;
      }
    }

    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    virtual public string ACSResponse
    {
      get 
      {
        return __ACSResponse;
      }
      set {
        __ACSResponse = value;
      }
    }

    /// <summary>
    /// The setter stores the given reference as is. A caller that changes that TopupResultEx1
    /// afterwards therefore changes what this wrapper will stream.
    /// </summary>
    virtual public TopupResultEx1 aTopupResultEx1
    {
      get 
      {
        return __aTopupResultEx1;
      }
      set {
        __aTopupResultEx1 = value;
      }
    }

    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      // Strict order follows declaration order: ACSStation, ACSBranch, ACSResponse, then the
      // nested result.
      if (aSerializer.RecordStrictOrder) {
        ACSStation = aSerializer.ReadAnsiString("ACSStation");
        ACSBranch = aSerializer.ReadAnsiString("ACSBranch");
      ACSResponse = aSerializer.ReadAnsiString("ACSResponse");
      // The nested result goes through the general Read call with its target type and the Default
      // format, and its own ReadComplex sets its field layout. The cast throws
      // InvalidCastException if anything other than a TopupResultEx1 or null comes back.
      aTopupResultEx1 = (TopupResultEx1)(aSerializer.Read("aTopupResultEx1", typeof(TopupResultEx1), RemObjects.SDK.StreamingFormat.Default));
        return;
      }

      // Non-strict order sorts by name, ignoring case: ACSBranch, ACSResponse, ACSStation, then
      // aTopupResultEx1. The last sorts after the others because C comes before T once case is
      // ignored.
      ACSBranch = aSerializer.ReadAnsiString("ACSBranch");
      ACSResponse = aSerializer.ReadAnsiString("ACSResponse");
      ACSStation = aSerializer.ReadAnsiString("ACSStation");
      aTopupResultEx1 = (TopupResultEx1)(aSerializer.Read("aTopupResultEx1", typeof(TopupResultEx1), RemObjects.SDK.StreamingFormat.Default));
    }

    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteAnsiString("ACSStation", ACSStation);
        aSerializer.WriteAnsiString("ACSBranch", ACSBranch);
      aSerializer.WriteAnsiString("ACSResponse", ACSResponse);
      // Uses the same name, type and format as the matching Read call. Changing any of the three
      // on only one side leaves the two ends unable to agree on the nested value.
      aSerializer.Write("aTopupResultEx1", aTopupResultEx1, typeof(TopupResultEx1), RemObjects.SDK.StreamingFormat.Default);
        return;
      }

      aSerializer.WriteAnsiString("ACSBranch", ACSBranch);
      aSerializer.WriteAnsiString("ACSResponse", ACSResponse);
      aSerializer.WriteAnsiString("ACSStation", ACSStation);
      aSerializer.Write("aTopupResultEx1", aTopupResultEx1, typeof(TopupResultEx1), RemObjects.SDK.StreamingFormat.Default);
    }
  }

  /// <summary>
  /// Derives from TypeActivator directly, matching ACSTopupResultEx1's direct ComplexType base.
  /// CreateInstance hands the SDK an empty wrapper whose nested result is still null.
  /// </summary>
  [RemObjects.SDK.ActivatorAttribute()]
  public class ACSTopupResultEx1_Activator: RemObjects.SDK.TypeActivator
  {
    public ACSTopupResultEx1_Activator()
    {
    }

    public override object CreateInstance() {
      return new ACSTopupResultEx1();
    }
  }

  /// <summary>
  /// Adds two store e-mail fields to IxveliaUserInfoEx2.
  /// </summary>
  [Remotable(ActivatorClass = typeof(IxveliaUserInfoEx3_Activator))]
  public class IxveliaUserInfoEx3: IxveliaUserInfoEx2
  {
    /// <summary>
    /// Leaves both e-mail fields null; IxveliaUserInfoEx3_Activator calls this constructor.
    /// </summary>
    public IxveliaUserInfoEx3()
    {
    }

    /// <summary>
    /// Both addresses start as null and are streamed as ANSI strings, while several inherited user
    /// fields, such as FirstName and UserName, are streamed as UTF-8.
    /// </summary>
    private string __StoreEmail1 = default(string);
    private string __StoreEmail2 = default(string);

    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    virtual public string StoreEmail1
    {
      get 
      {
        return __StoreEmail1;
      }
      set {
        __StoreEmail1 = value;
      }
    }

    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    virtual public string StoreEmail2
    {
      get 
      {
        return __StoreEmail2;
      }
      set {
        __StoreEmail2 = value;
      }
    }

    /// <summary>
    /// Strict order hands every inherited field to IxveliaUserInfoEx2 and appends only StoreEmail1
    /// and StoreEmail2, so this branch follows changes in the base types on its own.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder) {
        base.ReadComplex(aSerializer);
        StoreEmail1 = aSerializer.ReadAnsiString("StoreEmail1");
        StoreEmail2 = aSerializer.ReadAnsiString("StoreEmail2");
        return;
      }

      // The non-strict branch spells out every field of IxveliaUserInfoEx2 and its ancestors in
      // alphabetical order, with StoreEmail1 and StoreEmail2 placed between StoreCity and
      // StoreGroupId. A field added to a base type must also be added here and in WriteComplex, or
      // it is dropped when the stream is not in strict order.
      Activated = aSerializer.ReadBoolean("Activated");
      // Encodings are mixed. ActivationCode, FirstName, LastName, LoginMessage, SerialNumber,
      // SessionID, UserID and UserName use UTF-8; the Store*, Terminal* and UserLevel strings use
      // ANSI. Each Read must use the same encoding as its matching Write.
      ActivationCode = aSerializer.ReadUtf8String("ActivationCode");
      ActivationDate = aSerializer.ReadDateTime("ActivationDate");
      AdminUser = aSerializer.ReadInt32("AdminUser");
      // Attributes is streamed with StreamingFormat.Native. The same format must be used in
      // WriteComplex and in the derived types so that both sides agree.
      Attributes = ((object[])(aSerializer.Read("Attributes", typeof(object[]), RemObjects.SDK.StreamingFormat.Native)));
      EndContractDate = aSerializer.ReadDateTime("EndContractDate");
      FirstName = aSerializer.ReadUtf8String("FirstName");
      GracePeriod = aSerializer.ReadInt32("GracePeriod");
      LastName = aSerializer.ReadUtf8String("LastName");
      LoginMessage = aSerializer.ReadUtf8String("LoginMessage");
      // Privileges is a string array, and the format argument makes each element stream as UTF-8.
      // WriteComplex passes the same type and format.
      Privileges = ((string[])(aSerializer.Read("Privileges", typeof(string[]), RemObjects.SDK.StreamingFormat.Utf8String)));
      SerialNumber = aSerializer.ReadUtf8String("SerialNumber");
      SessionID = aSerializer.ReadUtf8String("SessionID");
      StartContractDate = aSerializer.ReadDateTime("StartContractDate");
      StoreAddress1 = aSerializer.ReadAnsiString("StoreAddress1");
      StoreAddress2 = aSerializer.ReadAnsiString("StoreAddress2");
      StoreCity = aSerializer.ReadAnsiString("StoreCity");
      StoreEmail1 = aSerializer.ReadAnsiString("StoreEmail1");
      StoreEmail2 = aSerializer.ReadAnsiString("StoreEmail2");
      StoreGroupId = aSerializer.ReadGuid("StoreGroupId");
      StoreGroupName = aSerializer.ReadAnsiString("StoreGroupName");
      StoreId = aSerializer.ReadGuid("StoreId");
      StoreTelephone1 = aSerializer.ReadAnsiString("StoreTelephone1");
      StoreTelephone2 = aSerializer.ReadAnsiString("StoreTelephone2");
      TerminalId = aSerializer.ReadGuid("TerminalId");
      TerminalType = aSerializer.ReadAnsiString("TerminalType");
      // UserData goes through the general Read as a RemObjects Binary with the Default format. The
      // cast expects exactly that type back, and the Write call mirrors it.
      UserData = ((RemObjects.SDK.Types.Binary)(aSerializer.Read("UserData", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
      UserID = aSerializer.ReadUtf8String("UserID");
      UserLevel = aSerializer.ReadAnsiString("UserLevel");
      UserName = aSerializer.ReadUtf8String("UserName");
    }

    /// <summary>
    /// Matches ReadComplex in both branches. The non-strict list holds 30 fields: the 28 named from
    /// the base chain plus the two e-mail fields, sorted by name ignoring case.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder) {
        base.WriteComplex(aSerializer);
        // The e-mail fields are written after all base fields, in declaration order, which is the
        // same sequence the strict ReadComplex expects.
        aSerializer.WriteAnsiString("StoreEmail1", StoreEmail1);
        aSerializer.WriteAnsiString("StoreEmail2", StoreEmail2);
        return;
      }

      aSerializer.WriteBoolean("Activated", Activated);
      aSerializer.WriteUtf8String("ActivationCode", ActivationCode);
      aSerializer.WriteDateTime("ActivationDate", ActivationDate);
      aSerializer.WriteInt32("AdminUser", AdminUser);
      aSerializer.Write("Attributes", Attributes, typeof(object[]), RemObjects.SDK.StreamingFormat.Native);
      aSerializer.WriteDateTime("EndContractDate", EndContractDate);
      aSerializer.WriteUtf8String("FirstName", FirstName);
      aSerializer.WriteInt32("GracePeriod", GracePeriod);
      aSerializer.WriteUtf8String("LastName", LastName);
      aSerializer.WriteUtf8String("LoginMessage", LoginMessage);
      aSerializer.Write("Privileges", Privileges, typeof(string[]), RemObjects.SDK.StreamingFormat.Utf8String);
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
      aSerializer.Write("UserData", UserData, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      aSerializer.WriteUtf8String("UserID", UserID);
      aSerializer.WriteAnsiString("UserLevel", UserLevel);
      aSerializer.WriteUtf8String("UserName", UserName);
    }
  }

  /// <summary>
  /// Chains from IxveliaUserInfoEx2_Activator and overrides only CreateInstance, so this level of
  /// the user-info chain gets its own instances.
  /// </summary>
  [RemObjects.SDK.ActivatorAttribute()]
  public class IxveliaUserInfoEx3_Activator: IxveliaUserInfoEx2_Activator
  {
    public IxveliaUserInfoEx3_Activator()
    {
    }

    public override object CreateInstance() {
      return new IxveliaUserInfoEx3();
    }
  }

  /// <summary>
  /// A flat record of six fields: two Int32 flags, the ACS station and branch ids, and a bsp id and
  /// name. As a direct ComplexType, it streams only these six and calls no base method.
  /// </summary>
  [Remotable(ActivatorClass = typeof(TerminalAirtimeStructEx_Activator))]
  public class TerminalAirtimeStructEx: RemObjects.SDK.Types.ComplexType
  {
    public TerminalAirtimeStructEx()
    {
    }

    /// <summary>
    /// billing_enabled and acs_enabled are sent as Int32, while IxveliaUserInfoEx4 carries the
    /// flags of the same name as Boolean. Any mapping between the two types must convert them
    /// explicitly.
    /// </summary>
    private int __billing_enabled = default(int);
    /// <summary>
    /// The string ids start as null and the numbers at 0. No setter checks its value, so any Int32
    /// or string is stored and streamed as given.
    /// </summary>
    private string __acs_StationId = default(string);
    private string __acs_branchId = default(string);
    private int __acs_enabled = default(int);
    private int __bspId = default(int);
    private string __bspName = default(string);

    /// <summary>
    /// A plain int rather than a bool, so values other than 0 and 1 pass through unchanged. Reading
    /// this flag as true or false is up to whatever code uses it.
    /// </summary>
    virtual public int billing_enabled
    {
      get 
      {
        return __billing_enabled;
      }
      set {
        __billing_enabled = value;
      }
    }

    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    virtual public string acs_StationId
    {
      get 
      {
        return __acs_StationId;
      }
      set {
        __acs_StationId = value;
      }
    }

    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    virtual public string acs_branchId
    {
      get 
      {
        return __acs_branchId;
      }
      set {
        __acs_branchId = value;
      }
    }

    virtual public int acs_enabled
    {
      get 
      {
        return __acs_enabled;
      }
      set {
        __acs_enabled = value;
      }
    }

    virtual public int bspId
    {
      get 
      {
        return __bspId;
      }
      set {
        __bspId = value;
      }
    }

    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    virtual public string bspName
    {
      get 
      {
        return __bspName;
      }
      set {
        __bspName = value;
      }
    }

    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      // Strict order is declaration order: billing_enabled, acs_StationId, acs_branchId,
      // acs_enabled, bspId, bspName.
      if (aSerializer.RecordStrictOrder) {
        billing_enabled = aSerializer.ReadInt32("billing_enabled");
        acs_StationId = aSerializer.ReadAnsiString("acs_StationId");
        acs_branchId = aSerializer.ReadAnsiString("acs_branchId");
        acs_enabled = aSerializer.ReadInt32("acs_enabled");
        bspId = aSerializer.ReadInt32("bspId");
        bspName = aSerializer.ReadAnsiString("bspName");
        return;
      }

      // Non-strict order sorts by name, ignoring case. So acs_branchId, acs_enabled and
      // acs_StationId come before billing_enabled, and bspId comes before bspName, even though the
      // declarations are ordered differently.
      acs_branchId = aSerializer.ReadAnsiString("acs_branchId");
      acs_enabled = aSerializer.ReadInt32("acs_enabled");
      acs_StationId = aSerializer.ReadAnsiString("acs_StationId");
      billing_enabled = aSerializer.ReadInt32("billing_enabled");
      bspId = aSerializer.ReadInt32("bspId");
      bspName = aSerializer.ReadAnsiString("bspName");
    }

    /// <summary>
    /// Writes the same six fields, using the same Int32 or ANSI call and the same order as
    /// ReadComplex, in each mode.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteInt32("billing_enabled", billing_enabled);
        aSerializer.WriteAnsiString("acs_StationId", acs_StationId);
        aSerializer.WriteAnsiString("acs_branchId", acs_branchId);
        aSerializer.WriteInt32("acs_enabled", acs_enabled);
        aSerializer.WriteInt32("bspId", bspId);
        aSerializer.WriteAnsiString("bspName", bspName);
        return;
      }

      aSerializer.WriteAnsiString("acs_branchId", acs_branchId);
      aSerializer.WriteInt32("acs_enabled", acs_enabled);
      aSerializer.WriteAnsiString("acs_StationId", acs_StationId);
      aSerializer.WriteInt32("billing_enabled", billing_enabled);
      aSerializer.WriteInt32("bspId", bspId);
      aSerializer.WriteAnsiString("bspName", bspName);
    }
  }

  /// <summary>
  /// Derives from TypeActivator directly, since TerminalAirtimeStructEx has no remotable base.
  /// CreateInstance returns an empty record with both flags at 0.
  /// </summary>
  [RemObjects.SDK.ActivatorAttribute()]
  public class TerminalAirtimeStructEx_Activator: RemObjects.SDK.TypeActivator
  {
    public TerminalAirtimeStructEx_Activator()
    {
    }

    public override object CreateInstance() {
      return new TerminalAirtimeStructEx();
    }
  }

  /// <summary>
  /// Adds ACS and billing flags and IsSupervisor, which is an Int32 rather than a bool, to
  /// IxveliaUserInfoEx3.
  /// </summary>
  [Remotable(ActivatorClass = typeof(IxveliaUserInfoEx4_Activator))]
  public class IxveliaUserInfoEx4: IxveliaUserInfoEx3
  {
    /// <summary>
    /// Leaves both flags false and IsSupervisor at 0; IxveliaUserInfoEx4_Activator calls this
    /// constructor.
    /// </summary>
    public IxveliaUserInfoEx4()
    {
    }

    private bool __ACS_Enabled = default(bool);
    private bool __Billing_Enabled = default(bool);
    private int __IsSupervisor = default(int);

    virtual public bool ACS_Enabled
    {
      get 
      {
        return __ACS_Enabled;
      }
      set {
        __ACS_Enabled = value;
      }
    }

    virtual public bool Billing_Enabled
    {
      get 
      {
        return __Billing_Enabled;
      }
      set {
        __Billing_Enabled = value;
      }
    }

    /// <summary>
    /// Accepts any Int32; the setter does not limit it to 0 or 1, and the value is streamed through
    /// ReadInt32 and WriteInt32.
    /// </summary>
    virtual public int IsSupervisor
    {
      get 
      {
        return __IsSupervisor;
      }
      set {
        __IsSupervisor = value;
      }
    }

    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder) {
        // The strict chain runs through IxveliaUserInfoEx3 and on up to the root, so the fields
        // of each level follow those of its parent.
        base.ReadComplex(aSerializer);
        // After the whole base chain has read, the three fields of this class follow in
        // declaration order: ACS_Enabled, Billing_Enabled, IsSupervisor.
        ACS_Enabled = aSerializer.ReadBoolean("ACS_Enabled");
        Billing_Enabled = aSerializer.ReadBoolean("Billing_Enabled");
      IsSupervisor = aSerializer.ReadInt32("IsSupervisor");
        return;
      }

      // The non-strict list holds 33 fields: the 30 of IxveliaUserInfoEx3 with this class's three
      // placed by name. ACS_Enabled comes first, because S sorts before T of Activated.
      // Billing_Enabled follows Attributes, and IsSupervisor follows GracePeriod.
      ACS_Enabled = aSerializer.ReadBoolean("ACS_Enabled");
      Activated = aSerializer.ReadBoolean("Activated");
      ActivationCode = aSerializer.ReadUtf8String("ActivationCode");
      ActivationDate = aSerializer.ReadDateTime("ActivationDate");
      AdminUser = aSerializer.ReadInt32("AdminUser");
      Attributes = ((object[])(aSerializer.Read("Attributes", typeof(object[]), RemObjects.SDK.StreamingFormat.Native)));
      Billing_Enabled = aSerializer.ReadBoolean("Billing_Enabled");
      EndContractDate = aSerializer.ReadDateTime("EndContractDate");
      FirstName = aSerializer.ReadUtf8String("FirstName");
      GracePeriod = aSerializer.ReadInt32("GracePeriod");
      IsSupervisor = aSerializer.ReadInt32("IsSupervisor");
      LastName = aSerializer.ReadUtf8String("LastName");
      LoginMessage = aSerializer.ReadUtf8String("LoginMessage");
      Privileges = ((string[])(aSerializer.Read("Privileges", typeof(string[]), RemObjects.SDK.StreamingFormat.Utf8String)));
      SerialNumber = aSerializer.ReadUtf8String("SerialNumber");
      SessionID = aSerializer.ReadUtf8String("SessionID");
      StartContractDate = aSerializer.ReadDateTime("StartContractDate");
      StoreAddress1 = aSerializer.ReadAnsiString("StoreAddress1");
      StoreAddress2 = aSerializer.ReadAnsiString("StoreAddress2");
      StoreCity = aSerializer.ReadAnsiString("StoreCity");
      StoreEmail1 = aSerializer.ReadAnsiString("StoreEmail1");
      StoreEmail2 = aSerializer.ReadAnsiString("StoreEmail2");
      StoreGroupId = aSerializer.ReadGuid("StoreGroupId");
      StoreGroupName = aSerializer.ReadAnsiString("StoreGroupName");
      StoreId = aSerializer.ReadGuid("StoreId");
      StoreTelephone1 = aSerializer.ReadAnsiString("StoreTelephone1");
      StoreTelephone2 = aSerializer.ReadAnsiString("StoreTelephone2");
      TerminalId = aSerializer.ReadGuid("TerminalId");
      TerminalType = aSerializer.ReadAnsiString("TerminalType");
      UserData = ((RemObjects.SDK.Types.Binary)(aSerializer.Read("UserData", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
      UserID = aSerializer.ReadUtf8String("UserID");
      UserLevel = aSerializer.ReadAnsiString("UserLevel");
      UserName = aSerializer.ReadUtf8String("UserName");
    }

    /// <summary>
    /// Matches ReadComplex field for field in both modes. A strict reader of this level must find
    /// the three new fields after everything IxveliaUserInfoEx3 writes.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder) {
        base.WriteComplex(aSerializer);
        aSerializer.WriteBoolean("ACS_Enabled", ACS_Enabled);
        aSerializer.WriteBoolean("Billing_Enabled", Billing_Enabled);
        aSerializer.WriteInt32("IsSupervisor", IsSupervisor);
        return;
      }

      // Writes the same 33-name sequence as the read branch. The Ex3 field list is written out
      // again here instead of being inherited, so a field added to IxveliaUserInfoEx3 must also be
      // inserted here, and in ReadComplex, at its sorted position.
      aSerializer.WriteBoolean("ACS_Enabled", ACS_Enabled);
      aSerializer.WriteBoolean("Activated", Activated);
      aSerializer.WriteUtf8String("ActivationCode", ActivationCode);
      aSerializer.WriteDateTime("ActivationDate", ActivationDate);
      aSerializer.WriteInt32("AdminUser", AdminUser);
      aSerializer.Write("Attributes", Attributes, typeof(object[]), RemObjects.SDK.StreamingFormat.Native);
      aSerializer.WriteBoolean("Billing_Enabled", Billing_Enabled);
      aSerializer.WriteDateTime("EndContractDate", EndContractDate);
      aSerializer.WriteUtf8String("FirstName", FirstName);
      aSerializer.WriteInt32("GracePeriod", GracePeriod);
      aSerializer.WriteInt32("IsSupervisor", IsSupervisor);
      aSerializer.WriteUtf8String("LastName", LastName);
      aSerializer.WriteUtf8String("LoginMessage", LoginMessage);
      aSerializer.Write("Privileges", Privileges, typeof(string[]), RemObjects.SDK.StreamingFormat.Utf8String);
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
      aSerializer.Write("UserData", UserData, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      aSerializer.WriteUtf8String("UserID", UserID);
      aSerializer.WriteAnsiString("UserLevel", UserLevel);
      aSerializer.WriteUtf8String("UserName", UserName);
    }
  }

  /// <summary>
  /// Chains from IxveliaUserInfoEx3_Activator. Overriding CreateInstance makes the SDK build this
  /// level of the user-info chain instead of the Ex3 level.
  /// </summary>
  [RemObjects.SDK.ActivatorAttribute()]
  public class IxveliaUserInfoEx4_Activator: IxveliaUserInfoEx3_Activator
  {
    public IxveliaUserInfoEx4_Activator()
    {
    }

    public override object CreateInstance() {
      return new IxveliaUserInfoEx4();
    }
  }
}
