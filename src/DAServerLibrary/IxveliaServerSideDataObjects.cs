/*
 * Defines three remotable record types for RemObjects SDK, each paired with an activator class
 * that the RemotableAttribute points to, so the framework can create an empty instance and then
 * fill it through ReadComplex. ParkPalOnlineResponseStruct and FunangaOnlineResponseStruct are
 * flat records of ints, doubles and ANSI strings, while IxveliaUserInfoEx6 adds one boolean to the
 * inherited IxveliaUserInfoEx5. Every ReadComplex and WriteComplex branches on the serializer's
 * RecordStrictOrder flag. When it is set, fields go in declaration order. Otherwise they go in
 * case-insensitive alphabetical order of their names. For each type, the read and write lists in a
 * branch must stay in the same order and use the same wire types.
 */
#pragma warning disable

using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace DAServerLibrary
{
  // *** Structures ***************************************************************************

  [RemotableAttribute(ActivatorClass=typeof(DAServerLibrary.ParkPalOnlineResponseStruct_Activator))]
  public class ParkPalOnlineResponseStruct :ComplexType
  {
  
    #region Definitions
    
    /// <summary>
    /// Backing fields start at the language defaults (0, 0.0 or null) because the constructor sets
    /// nothing, and they stay that way until ReadComplex or a setter assigns them.
    /// </summary>
    private int __ErrorCode;
    private String __ErrorMessage;
    private int __Status;
    private String __CardNo;
    private String __PinCode;
    private String __Message;
    private String __pZone;
    private String __PlateNo;
    /// <summary>
    /// Amount is a double here and goes through ReadDouble and WriteDouble, whereas the Funanga
    /// record carries its Amount as a string.
    /// </summary>
    private Double __Amount;
    private String __StartDate;
    private String __StopDate;
    private String __RequestType;
    /// <summary>
    /// TransactionId is an Int32 in this record but a string in FunangaOnlineResponseStruct, so the
    /// two cannot share one field mapping.
    /// </summary>
    private int __TransactionId;
    private String __Date;
    private String __Time;
    private String __ProductDescr;
    private String __expireDate;
    #endregion
    
    /// <summary>
    /// Int properties carry no StreamAs attribute, because ReadComplex and WriteComplex stream them
    /// with ReadInt32 and WriteInt32.
    /// </summary>
    public virtual int ErrorCode {
      get {
        return __ErrorCode;
      }
      set {
        __ErrorCode = value;
      }
    }

    /// <summary>
    /// Each StreamAs AnsiString attribute matches the ReadAnsiString and WriteAnsiString calls
    /// below, so changing a property's format means changing both places.
    /// </summary>
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual String ErrorMessage {
      get {
        return __ErrorMessage;
      }
      set {
        __ErrorMessage = value;
      }
    }

    public virtual int Status {
      get {
        return __Status;
      }
      set {
        __Status = value;
      }
    }

    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual String CardNo {
      get {
        return __CardNo;
      }
      set {
        __CardNo = value;
      }
    }

    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual String PinCode {
      get {
        return __PinCode;
      }
      set {
        __PinCode = value;
      }
    }

    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual String Message {
      get {
        return __Message;
      }
      set {
        __Message = value;
      }
    }

    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual String pZone {
      get {
        return __pZone;
      }
      set {
        __pZone = value;
      }
    }

    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual String PlateNo {
      get {
        return __PlateNo;
      }
      set {
        __PlateNo = value;
      }
    }

    /// <summary>
    /// Amount is streamed as a Double, the only floating-point field in this record.
    /// </summary>
    public virtual Double Amount {
      get {
        return __Amount;
      }
      set {
        __Amount = value;
      }
    }

    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual String StartDate {
      get {
        return __StartDate;
      }
      set {
        __StartDate = value;
      }
    }

    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual String StopDate {
      get {
        return __StopDate;
      }
      set {
        __StopDate = value;
      }
    }

    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual String RequestType {
      get {
        return __RequestType;
      }
      set {
        __RequestType = value;
      }
    }

    /// <summary>
    /// TransactionId is streamed with ReadInt32 and WriteInt32, so the value must fit in 32 bits.
    /// </summary>
    public virtual int TransactionId {
      get {
        return __TransactionId;
      }
      set {
        __TransactionId = value;
      }
    }

    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual String Date {
      get {
        return __Date;
      }
      set {
        __Date = value;
      }
    }

    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual String Time {
      get {
        return __Time;
      }
      set {
        __Time = value;
      }
    }

    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual String ProductDescr {
      get {
        return __ProductDescr;
      }
      set {
        __ProductDescr = value;
      }
    }

    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual String expireDate {
      get {
        return __expireDate;
      }
      set {
        __expireDate = value;
      }
    }

    /// <summary>
    /// Fills every property from the serializer, using one of two fixed field orders chosen by
    /// RecordStrictOrder, and must mirror WriteComplex in both branches.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      #region Implementation
      
      // Strict order follows the declaration order of the fields. In a positional stream, moving
      // or inserting a line here without doing the same in WriteComplex would shift every later
      // value into the wrong property.
      if (aSerializer.RecordStrictOrder) {
        this.ErrorCode = aSerializer.ReadInt32("ErrorCode");
        this.ErrorMessage = aSerializer.ReadAnsiString("ErrorMessage");
        this.Status = aSerializer.ReadInt32("Status");
        this.CardNo = aSerializer.ReadAnsiString("CardNo");
        this.PinCode = aSerializer.ReadAnsiString("PinCode");
        this.Message = aSerializer.ReadAnsiString("Message");
        this.pZone = aSerializer.ReadAnsiString("pZone");
        this.PlateNo = aSerializer.ReadAnsiString("PlateNo");
        this.Amount = aSerializer.ReadDouble("Amount");
        this.StartDate = aSerializer.ReadAnsiString("StartDate");
        this.StopDate = aSerializer.ReadAnsiString("StopDate");
        this.RequestType = aSerializer.ReadAnsiString("RequestType");
        this.TransactionId = aSerializer.ReadInt32("TransactionId");
        this.Date = aSerializer.ReadAnsiString("Date");
        this.Time = aSerializer.ReadAnsiString("Time");
        this.ProductDescr = aSerializer.ReadAnsiString("ProductDescr");
        this.expireDate = aSerializer.ReadAnsiString("expireDate");
        // The early return keeps the alphabetical reads below from running after a strict read.
        return;
      }
      // The non-strict order is sorted by name without regard to case, so "expireDate" falls
      // between ErrorMessage and Message, and "pZone" falls after ProductDescr. A new field must
      // be placed by the same rule.
      this.Amount = aSerializer.ReadDouble("Amount");
      this.CardNo = aSerializer.ReadAnsiString("CardNo");
      this.Date = aSerializer.ReadAnsiString("Date");
      this.ErrorCode = aSerializer.ReadInt32("ErrorCode");
      this.ErrorMessage = aSerializer.ReadAnsiString("ErrorMessage");
      this.expireDate = aSerializer.ReadAnsiString("expireDate");
      this.Message = aSerializer.ReadAnsiString("Message");
      this.PinCode = aSerializer.ReadAnsiString("PinCode");
      this.PlateNo = aSerializer.ReadAnsiString("PlateNo");
      this.ProductDescr = aSerializer.ReadAnsiString("ProductDescr");
      this.pZone = aSerializer.ReadAnsiString("pZone");
      this.RequestType = aSerializer.ReadAnsiString("RequestType");
      this.StartDate = aSerializer.ReadAnsiString("StartDate");
      this.Status = aSerializer.ReadInt32("Status");
      this.StopDate = aSerializer.ReadAnsiString("StopDate");
      this.Time = aSerializer.ReadAnsiString("Time");
      this.TransactionId = aSerializer.ReadInt32("TransactionId");

      #endregion
    }

    /// <summary>
    /// Writes the same seventeen fields that ReadComplex reads, with the same types and in the same
    /// two orders.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      #region Implementation
      
      // Declaration order again. ErrorCode comes first and expireDate last, exactly as in the
      // strict branch of ReadComplex.
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteInt32("ErrorCode", this.ErrorCode);
        aSerializer.WriteAnsiString("ErrorMessage", this.ErrorMessage);
        aSerializer.WriteInt32("Status", this.Status);
        aSerializer.WriteAnsiString("CardNo", this.CardNo);
        aSerializer.WriteAnsiString("PinCode", this.PinCode);
        aSerializer.WriteAnsiString("Message", this.Message);
        aSerializer.WriteAnsiString("pZone", this.pZone);
        aSerializer.WriteAnsiString("PlateNo", this.PlateNo);
        aSerializer.WriteDouble("Amount", this.Amount);
        aSerializer.WriteAnsiString("StartDate", this.StartDate);
        aSerializer.WriteAnsiString("StopDate", this.StopDate);
        aSerializer.WriteAnsiString("RequestType", this.RequestType);
        aSerializer.WriteInt32("TransactionId", this.TransactionId);
        aSerializer.WriteAnsiString("Date", this.Date);
        aSerializer.WriteAnsiString("Time", this.Time);
        aSerializer.WriteAnsiString("ProductDescr", this.ProductDescr);
        aSerializer.WriteAnsiString("expireDate", this.expireDate);
        // The return stops a strict write from also emitting the alphabetical sequence below.
        return;
      }
      // This alphabetical list must match the non-strict branch of ReadComplex line for line, for
      // example Status between StartDate and StopDate, since "star" sorts before "stat".
      aSerializer.WriteDouble("Amount", this.Amount);
      aSerializer.WriteAnsiString("CardNo", this.CardNo);
      aSerializer.WriteAnsiString("Date", this.Date);
      aSerializer.WriteInt32("ErrorCode", this.ErrorCode);
      aSerializer.WriteAnsiString("ErrorMessage", this.ErrorMessage);
      aSerializer.WriteAnsiString("expireDate", this.expireDate);
      aSerializer.WriteAnsiString("Message", this.Message);
      aSerializer.WriteAnsiString("PinCode", this.PinCode);
      aSerializer.WriteAnsiString("PlateNo", this.PlateNo);
      aSerializer.WriteAnsiString("ProductDescr", this.ProductDescr);
      aSerializer.WriteAnsiString("pZone", this.pZone);
      aSerializer.WriteAnsiString("RequestType", this.RequestType);
      aSerializer.WriteAnsiString("StartDate", this.StartDate);
      aSerializer.WriteInt32("Status", this.Status);
      aSerializer.WriteAnsiString("StopDate", this.StopDate);
      aSerializer.WriteAnsiString("Time", this.Time);
      aSerializer.WriteInt32("TransactionId", this.TransactionId);

      #endregion
    }

    #region Constructors

     /// <summary>
     /// The empty constructor is what the activator calls before ReadComplex runs, so the instance
     /// starts with default values.
     /// </summary>
     public  ParkPalOnlineResponseStruct()
    {
    }
    #endregion
  }

  /// <summary>
  /// The RemotableAttribute on ParkPalOnlineResponseStruct names this class, linking the type to a
  /// factory the SDK can call without reflection on the constructor.
  /// </summary>
  [ActivatorAttribute]
  public class ParkPalOnlineResponseStruct_Activator : RemObjects.SDK.TypeActivator
  {
    
    public ParkPalOnlineResponseStruct_Activator()
    {
    }
    /// <summary>
    /// Returns a new, unpopulated record. Filling it is left to ReadComplex.
    /// </summary>
    public override object CreateInstance()
    {
      return new ParkPalOnlineResponseStruct();
    }
  }

  /// <summary>
  /// Unlike the ParkPal record, every field here except ErrorCode is an ANSI string, including the
  /// amount and transaction id.
  /// </summary>
  [RemotableAttribute(ActivatorClass=typeof(DAServerLibrary.FunangaOnlineResponseStruct_Activator))]
  public class FunangaOnlineResponseStruct :ComplexType
  {
  
    #region Definitions
    
    /// <summary>
    /// ErrorCode is the only non-string field and is streamed with ReadInt32 and WriteInt32. The
    /// other sixteen backing fields are read and written as ANSI strings.
    /// </summary>
    private int __ErrorCode;
    private String __ErrorMessage;
    private String __Paycode;
    private String __Vouchercode;
    private String __Pin;
    private String __RequestType;
    private String __TransactionId;
    private String __Business_id;
    private String __Device_id;
    /// <summary>
    /// Amount is held as text, so any numeric parsing or formatting happens outside this type.
    /// </summary>
    private String __Amount;
    private String __Currency;
    private String __Date;
    private String __Time;
    private String __ProductDescr;
    private String __ExpireDate;
    private String __ReqNo;
    private String __Country;
    #endregion
    
    /// <summary>
    /// Same int error-code slot as in the ParkPal record, also in first position in strict order.
    /// </summary>
    public virtual int ErrorCode {
      get {
        return __ErrorCode;
      }
      set {
        __ErrorCode = value;
      }
    }

    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual String ErrorMessage {
      get {
        return __ErrorMessage;
      }
      set {
        __ErrorMessage = value;
      }
    }

    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual String Paycode {
      get {
        return __Paycode;
      }
      set {
        __Paycode = value;
      }
    }

    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual String Vouchercode {
      get {
        return __Vouchercode;
      }
      set {
        __Vouchercode = value;
      }
    }

    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual String Pin {
      get {
        return __Pin;
      }
      set {
        __Pin = value;
      }
    }

    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual String RequestType {
      get {
        return __RequestType;
      }
      set {
        __RequestType = value;
      }
    }

    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual String TransactionId {
      get {
        return __TransactionId;
      }
      set {
        __TransactionId = value;
      }
    }

    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual String Business_id {
      get {
        return __Business_id;
      }
      set {
        __Business_id = value;
      }
    }

    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual String Device_id {
      get {
        return __Device_id;
      }
      set {
        __Device_id = value;
      }
    }

    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual String Amount {
      get {
        return __Amount;
      }
      set {
        __Amount = value;
      }
    }

    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual String Currency {
      get {
        return __Currency;
      }
      set {
        __Currency = value;
      }
    }

    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual String Date {
      get {
        return __Date;
      }
      set {
        __Date = value;
      }
    }

    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual String Time {
      get {
        return __Time;
      }
      set {
        __Time = value;
      }
    }

    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual String ProductDescr {
      get {
        return __ProductDescr;
      }
      set {
        __ProductDescr = value;
      }
    }

    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual String ExpireDate {
      get {
        return __ExpireDate;
      }
      set {
        __ExpireDate = value;
      }
    }

    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual String ReqNo {
      get {
        return __ReqNo;
      }
      set {
        __ReqNo = value;
      }
    }

    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual String Country {
      get {
        return __Country;
      }
      set {
        __Country = value;
      }
    }

    /// <summary>
    /// Reads all seventeen fields in the order chosen by RecordStrictOrder, mirroring WriteComplex.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      #region Implementation
      
      // Strict order is the declaration order from ErrorCode through Country. Positions must agree
      // with the strict branch of WriteComplex.
      if (aSerializer.RecordStrictOrder) {
        this.ErrorCode = aSerializer.ReadInt32("ErrorCode");
        this.ErrorMessage = aSerializer.ReadAnsiString("ErrorMessage");
        this.Paycode = aSerializer.ReadAnsiString("Paycode");
        this.Vouchercode = aSerializer.ReadAnsiString("Vouchercode");
        this.Pin = aSerializer.ReadAnsiString("Pin");
        this.RequestType = aSerializer.ReadAnsiString("RequestType");
        this.TransactionId = aSerializer.ReadAnsiString("TransactionId");
        this.Business_id = aSerializer.ReadAnsiString("Business_id");
        this.Device_id = aSerializer.ReadAnsiString("Device_id");
        this.Amount = aSerializer.ReadAnsiString("Amount");
        this.Currency = aSerializer.ReadAnsiString("Currency");
        this.Date = aSerializer.ReadAnsiString("Date");
        this.Time = aSerializer.ReadAnsiString("Time");
        this.ProductDescr = aSerializer.ReadAnsiString("ProductDescr");
        this.ExpireDate = aSerializer.ReadAnsiString("ExpireDate");
        this.ReqNo = aSerializer.ReadAnsiString("ReqNo");
        this.Country = aSerializer.ReadAnsiString("Country");
        return;
      }
      // Case-insensitive alphabetical order: ReqNo comes before RequestType because "reqn" sorts
      // before "requ", and Vouchercode comes last.
      this.Amount = aSerializer.ReadAnsiString("Amount");
      this.Business_id = aSerializer.ReadAnsiString("Business_id");
      this.Country = aSerializer.ReadAnsiString("Country");
      this.Currency = aSerializer.ReadAnsiString("Currency");
      this.Date = aSerializer.ReadAnsiString("Date");
      this.Device_id = aSerializer.ReadAnsiString("Device_id");
      this.ErrorCode = aSerializer.ReadInt32("ErrorCode");
      this.ErrorMessage = aSerializer.ReadAnsiString("ErrorMessage");
      this.ExpireDate = aSerializer.ReadAnsiString("ExpireDate");
      this.Paycode = aSerializer.ReadAnsiString("Paycode");
      this.Pin = aSerializer.ReadAnsiString("Pin");
      this.ProductDescr = aSerializer.ReadAnsiString("ProductDescr");
      this.ReqNo = aSerializer.ReadAnsiString("ReqNo");
      this.RequestType = aSerializer.ReadAnsiString("RequestType");
      this.Time = aSerializer.ReadAnsiString("Time");
      this.TransactionId = aSerializer.ReadAnsiString("TransactionId");
      this.Vouchercode = aSerializer.ReadAnsiString("Vouchercode");

      #endregion
    }

    /// <summary>
    /// Writes the seventeen fields in the same two orders and with the same formats that
    /// ReadComplex expects.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      #region Implementation
      
      // Declaration order, matching the strict read sequence one for one.
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteInt32("ErrorCode", this.ErrorCode);
        aSerializer.WriteAnsiString("ErrorMessage", this.ErrorMessage);
        aSerializer.WriteAnsiString("Paycode", this.Paycode);
        aSerializer.WriteAnsiString("Vouchercode", this.Vouchercode);
        aSerializer.WriteAnsiString("Pin", this.Pin);
        aSerializer.WriteAnsiString("RequestType", this.RequestType);
        aSerializer.WriteAnsiString("TransactionId", this.TransactionId);
        aSerializer.WriteAnsiString("Business_id", this.Business_id);
        aSerializer.WriteAnsiString("Device_id", this.Device_id);
        aSerializer.WriteAnsiString("Amount", this.Amount);
        aSerializer.WriteAnsiString("Currency", this.Currency);
        aSerializer.WriteAnsiString("Date", this.Date);
        aSerializer.WriteAnsiString("Time", this.Time);
        aSerializer.WriteAnsiString("ProductDescr", this.ProductDescr);
        aSerializer.WriteAnsiString("ExpireDate", this.ExpireDate);
        aSerializer.WriteAnsiString("ReqNo", this.ReqNo);
        aSerializer.WriteAnsiString("Country", this.Country);
        return;
      }
      // Alphabetical order, matching the non-strict read sequence. ErrorCode is the lone
      // WriteInt32 among the string writes.
      aSerializer.WriteAnsiString("Amount", this.Amount);
      aSerializer.WriteAnsiString("Business_id", this.Business_id);
      aSerializer.WriteAnsiString("Country", this.Country);
      aSerializer.WriteAnsiString("Currency", this.Currency);
      aSerializer.WriteAnsiString("Date", this.Date);
      aSerializer.WriteAnsiString("Device_id", this.Device_id);
      aSerializer.WriteInt32("ErrorCode", this.ErrorCode);
      aSerializer.WriteAnsiString("ErrorMessage", this.ErrorMessage);
      aSerializer.WriteAnsiString("ExpireDate", this.ExpireDate);
      aSerializer.WriteAnsiString("Paycode", this.Paycode);
      aSerializer.WriteAnsiString("Pin", this.Pin);
      aSerializer.WriteAnsiString("ProductDescr", this.ProductDescr);
      aSerializer.WriteAnsiString("ReqNo", this.ReqNo);
      aSerializer.WriteAnsiString("RequestType", this.RequestType);
      aSerializer.WriteAnsiString("Time", this.Time);
      aSerializer.WriteAnsiString("TransactionId", this.TransactionId);
      aSerializer.WriteAnsiString("Vouchercode", this.Vouchercode);

      #endregion
    }

    #region Constructors

     /// <summary>
     /// The parameterless constructor is used by FunangaOnlineResponseStruct_Activator.
     /// </summary>
     public  FunangaOnlineResponseStruct()
    {
    }
    #endregion
  }

  /// <summary>
  /// Factory referenced by the RemotableAttribute on FunangaOnlineResponseStruct.
  /// </summary>
  [ActivatorAttribute]
  public class FunangaOnlineResponseStruct_Activator : RemObjects.SDK.TypeActivator
  {
    
    public FunangaOnlineResponseStruct_Activator()
    {
    }
    /// <summary>
    /// Yields an empty record with all strings null and ErrorCode 0 until it is read.
    /// </summary>
    public override object CreateInstance()
    {
      return new FunangaOnlineResponseStruct();
    }
  }
  /// <summary>
  /// Extends IxveliaUserInfoEx5 with a single AtticaEnabled flag. In strict mode the base fields
  /// are streamed first and the flag is appended after them. In name-keyed mode this class lists
  /// every inherited field itself, so a field added to the base type must also be added to both
  /// non-strict lists here.
  /// </summary>
  [RemotableAttribute(ActivatorClass=typeof(DAServerLibrary.IxveliaUserInfoEx6_Activator))]
  public class IxveliaUserInfoEx6 :DAServerLibrary.IxveliaUserInfoEx5
  {
    
    #region Definitions
    
    /// <summary>
    /// Defaults to false until it is read from the stream or set.
    /// </summary>
    private bool __AtticaEnabled;
    #endregion
    
    /// <summary>
    /// The only member this type adds on top of IxveliaUserInfoEx5.
    /// </summary>
    public virtual bool AtticaEnabled {
      get {
        return __AtticaEnabled;
      }
      set {
        __AtticaEnabled = value;
      }
    }

    /// <summary>
    /// Reads the inherited fields plus AtticaEnabled. In strict mode it delegates to the base
    /// reader, and otherwise it reads every field itself.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      #region Implementation
      if (aSerializer.RecordStrictOrder) {
        // The base reader consumes the inherited fields in their own strict order. AtticaEnabled
        // must be read after it, since WriteComplex appends the flag after the base fields.
        base.ReadComplex(aSerializer);
        this.AtticaEnabled = aSerializer.ReadBoolean("AtticaEnabled");
        return;
      }
      // The non-strict branch does not call base.ReadComplex and assigns the inherited properties
      // directly, in one combined alphabetical list that includes the new flag.
      base.ACS_Enabled = aSerializer.ReadBoolean("ACS_Enabled");
      base.Activated = aSerializer.ReadBoolean("Activated");
      base.ActivationCode = aSerializer.ReadUtf8String("ActivationCode");
      base.ActivationDate = aSerializer.ReadDateTime("ActivationDate");
      base.AdminUser = aSerializer.ReadInt32("AdminUser");
      // AtticaEnabled sits at its sorted position, after AdminUser and before Attributes ("atti"
      // before "attr"), not at the end as in the strict branch.
      this.AtticaEnabled = aSerializer.ReadBoolean("AtticaEnabled");
      // Attributes is read as an object array in Native format, and the result is cast back to
      // object[].
      base.Attributes = (object[])aSerializer.Read("Attributes", typeof(object[]), StreamingFormat.Native);
      base.Billing_Enabled = aSerializer.ReadBoolean("Billing_Enabled");
      base.EndContractDate = aSerializer.ReadDateTime("EndContractDate");
      base.FirstName = aSerializer.ReadUtf8String("FirstName");
      base.GracePeriod = aSerializer.ReadInt32("GracePeriod");
      base.IsSupervisor = aSerializer.ReadInt32("IsSupervisor");
      base.LastName = aSerializer.ReadUtf8String("LastName");
      base.LoginMessage = aSerializer.ReadUtf8String("LoginMessage");
      // Privileges is read as a string array with UTF-8 element format, while the store fields
      // below use ANSI strings. The formats must match those in WriteComplex.
      base.Privileges = (String[])aSerializer.Read("Privileges", typeof(string[]), StreamingFormat.UTF8String);
      base.SerialNumber = aSerializer.ReadUtf8String("SerialNumber");
      base.SessionID = aSerializer.ReadUtf8String("SessionID");
      base.StartContractDate = aSerializer.ReadDateTime("StartContractDate");
      base.StoreAddress1 = aSerializer.ReadAnsiString("StoreAddress1");
      base.StoreAddress2 = aSerializer.ReadAnsiString("StoreAddress2");
      base.StoreCity = aSerializer.ReadAnsiString("StoreCity");
      base.StoreEmail1 = aSerializer.ReadAnsiString("StoreEmail1");
      base.StoreEmail2 = aSerializer.ReadAnsiString("StoreEmail2");
      base.StoreGroupId = aSerializer.ReadGuid("StoreGroupId");
      base.StoreGroupName = aSerializer.ReadAnsiString("StoreGroupName");
      base.StoreId = aSerializer.ReadGuid("StoreId");
      base.StoreTelephone1 = aSerializer.ReadAnsiString("StoreTelephone1");
      base.StoreTelephone2 = aSerializer.ReadAnsiString("StoreTelephone2");
      base.TerminalId = aSerializer.ReadGuid("TerminalId");
      base.TerminalType = aSerializer.ReadAnsiString("TerminalType");
      // UserData is read as a RemObjects Binary with the default format and cast to Binary.
      base.UserData = (Binary)aSerializer.Read("UserData", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
      base.UserID = aSerializer.ReadUtf8String("UserID");
      base.UserLevel = aSerializer.ReadAnsiString("UserLevel");
      base.UserName = aSerializer.ReadUtf8String("UserName");
      base.WinbankEnabled = aSerializer.ReadBoolean("WinbankEnabled");

      #endregion
    }

    /// <summary>
    /// Writes the inherited fields plus AtticaEnabled, mirroring ReadComplex in both modes.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      #region Implementation
      if (aSerializer.RecordStrictOrder) {
        // The base writer emits the inherited fields first, and the flag follows as the last
        // strict field, matching the read side.
        base.WriteComplex(aSerializer);
        aSerializer.WriteBoolean("AtticaEnabled", this.AtticaEnabled);
        return;
      }
      // Alphabetical list of all inherited fields plus the new one, written without calling
      // base.WriteComplex. It must list the same names, types and formats as the non-strict branch
      // of ReadComplex.
      aSerializer.WriteBoolean("ACS_Enabled", base.ACS_Enabled);
      aSerializer.WriteBoolean("Activated", base.Activated);
      aSerializer.WriteUtf8String("ActivationCode", base.ActivationCode);
      aSerializer.WriteDateTime("ActivationDate", base.ActivationDate);
      aSerializer.WriteInt32("AdminUser", base.AdminUser);
      // Written between AdminUser and Attributes, the same sorted position it has when read.
      aSerializer.WriteBoolean("AtticaEnabled", this.AtticaEnabled);
      aSerializer.Write("Attributes", base.Attributes, typeof(object[]), StreamingFormat.Native);
      aSerializer.WriteBoolean("Billing_Enabled", base.Billing_Enabled);
      aSerializer.WriteDateTime("EndContractDate", base.EndContractDate);
      aSerializer.WriteUtf8String("FirstName", base.FirstName);
      aSerializer.WriteInt32("GracePeriod", base.GracePeriod);
      aSerializer.WriteInt32("IsSupervisor", base.IsSupervisor);
      aSerializer.WriteUtf8String("LastName", base.LastName);
      aSerializer.WriteUtf8String("LoginMessage", base.LoginMessage);
      aSerializer.Write("Privileges", base.Privileges, typeof(string[]), StreamingFormat.UTF8String);
      aSerializer.WriteUtf8String("SerialNumber", base.SerialNumber);
      aSerializer.WriteUtf8String("SessionID", base.SessionID);
      aSerializer.WriteDateTime("StartContractDate", base.StartContractDate);
      aSerializer.WriteAnsiString("StoreAddress1", base.StoreAddress1);
      aSerializer.WriteAnsiString("StoreAddress2", base.StoreAddress2);
      aSerializer.WriteAnsiString("StoreCity", base.StoreCity);
      aSerializer.WriteAnsiString("StoreEmail1", base.StoreEmail1);
      aSerializer.WriteAnsiString("StoreEmail2", base.StoreEmail2);
      aSerializer.WriteGuid("StoreGroupId", base.StoreGroupId);
      aSerializer.WriteAnsiString("StoreGroupName", base.StoreGroupName);
      aSerializer.WriteGuid("StoreId", base.StoreId);
      aSerializer.WriteAnsiString("StoreTelephone1", base.StoreTelephone1);
      aSerializer.WriteAnsiString("StoreTelephone2", base.StoreTelephone2);
      aSerializer.WriteGuid("TerminalId", base.TerminalId);
      aSerializer.WriteAnsiString("TerminalType", base.TerminalType);
      aSerializer.Write("UserData", base.UserData, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
      aSerializer.WriteUtf8String("UserID", base.UserID);
      aSerializer.WriteAnsiString("UserLevel", base.UserLevel);
      aSerializer.WriteUtf8String("UserName", base.UserName);
      aSerializer.WriteBoolean("WinbankEnabled", base.WinbankEnabled);

      #endregion
    }

    #region Constructors

     /// <summary>
     /// The activator calls this constructor, and the base type's constructor runs first.
     /// </summary>
     public  IxveliaUserInfoEx6()
    {
    }
    #endregion
  }

  /// <summary>
  /// Derives from the Ex5 activator and overrides CreateInstance, so requests for this type produce
  /// the Ex6 class.
  /// </summary>
  [ActivatorAttribute]
  public class IxveliaUserInfoEx6_Activator : DAServerLibrary.IxveliaUserInfoEx5_Activator
  {
    
    public IxveliaUserInfoEx6_Activator()
    {
    }
    /// <summary>
    /// Returns the derived type, so the object it builds carries AtticaEnabled as well as the
    /// inherited fields.
    /// </summary>
    public override object CreateInstance()
    {
      return new IxveliaUserInfoEx6();
    }
  }
}
#pragma warning restore
