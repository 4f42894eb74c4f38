/*
 * Carries one flat record of store, terminal, user and location data across a RemObjects SDK
 * remoting boundary as a single complex type. Each value sits in a private backing field behind a
 * virtual property with no validation, so callers fill or read it freely. When the object is sent,
 * the SDK calls WriteComplex, which pushes each of the 54 properties into the Serializer, and on
 * the receiving side ReadComplex pulls them back. Both methods choose between two fixed field
 * orders using the serializer's RecordStrictOrder flag. The four field lists must therefore stay
 * in step whenever a property is added, renamed or retyped.
 */
using System;
using RemObjects.SDK;

namespace DAServerLibrary
{
  /// <summary>
  /// The attribute registers the type with the SDK and names TerminalActivationInfo_Activator as
  /// the class the framework uses to create instances of it. Renaming, moving or removing this
  /// class therefore has to be matched in that activator.
  /// </summary>
  [RemotableAttribute(ActivatorClass=typeof(TerminalActivationInfo_Activator))]
  public class TerminalActivationInfo : global::RemObjects.SDK.Types.ComplexType
  {
    /// <summary>
    /// Backing fields are read and written only by their own properties. ReadComplex and
    /// WriteComplex also go through the virtual properties rather than these fields, so an override
    /// in a subclass changes both what is stored on read and what is sent on write.
    /// </summary>
    private Guid __Store_id;
    /// <summary>
    /// Store_id and the three Guid properties after it use ReadGuid and WriteGuid, so they need no
    /// StreamAs attribute. An unset id travels as Guid.Empty, and nothing in this class tells that
    /// apart from an assigned id.
    /// </summary>
    public virtual Guid Store_id
    {
      get
      {
        return __Store_id;
      }
      set
      {
        __Store_id = value;
      }
    }
    
    private Guid __Store_StoreGroup_Id;
    /// <summary>
    /// No link is enforced between this id and Store_Group_Code or Store_Group_Description. Each is
    /// set and serialized on its own, so a sender can pass an id and a code that disagree, and the
    /// receiver gets both exactly as sent.
    /// </summary>
    public virtual Guid Store_StoreGroup_Id
    {
      get
      {
        return __Store_StoreGroup_Id;
      }
      set
      {
        __Store_StoreGroup_Id = value;
      }
    }
    
    private Guid __Store_StoreType_Id;
    public virtual Guid Store_StoreType_Id
    {
      get
      {
        return __Store_StoreType_Id;
      }
      set
      {
        __Store_StoreType_Id = value;
      }
    }
    
    private Guid __Store_VatState_Id;
    public virtual Guid Store_VatState_Id
    {
      get
      {
        return __Store_VatState_Id;
      }
      set
      {
        __Store_VatState_Id = value;
      }
    }
    
    private string __Store_Code;
    /// <summary>
    /// StreamAs(Utf8String) declares the wire format for this string, and it has to match the
    /// ReadUtf8String and WriteUtf8String calls used for Store_Code in both branches of ReadComplex
    /// and WriteComplex. Every string property in the class follows this pairing except the barcode
    /// scanner prefix and suffix, which use AnsiString.
    /// </summary>
    [StreamAs(StreamingFormat.Utf8String)]
    public virtual string Store_Code
    {
      get
      {
        return __Store_Code;
      }
      set
      {
        __Store_Code = value;
      }
    }
    
    private string __Store_Description;
    [StreamAs(StreamingFormat.Utf8String)]
    public virtual string Store_Description
    {
      get
      {
        return __Store_Description;
      }
      set
      {
        __Store_Description = value;
      }
    }
    
    /// <summary>
    /// Store_AFM is plain text with no length or format check. Whatever the caller assigns,
    /// including null or an empty string, is passed to the serializer unchanged.
    /// </summary>
    private string __Store_AFM;
    [StreamAs(StreamingFormat.Utf8String)]
    public virtual string Store_AFM
    {
      get
      {
        return __Store_AFM;
      }
      set
      {
        __Store_AFM = value;
      }
    }
    
    /// <summary>
    /// The two address lines, two telephones and two email addresses are separate fixed properties,
    /// not collections. Carrying a third value would take a new property plus a new entry in all
    /// four read and write lists.
    /// </summary>
    private string __Store_Address1;
    [StreamAs(StreamingFormat.Utf8String)]
    public virtual string Store_Address1
    {
      get
      {
        return __Store_Address1;
      }
      set
      {
        __Store_Address1 = value;
      }
    }
    
    private string __Store_Address2;
    [StreamAs(StreamingFormat.Utf8String)]
    public virtual string Store_Address2
    {
      get
      {
        return __Store_Address2;
      }
      set
      {
        __Store_Address2 = value;
      }
    }
    
    private string __Store_Telephone1;
    [StreamAs(StreamingFormat.Utf8String)]
    public virtual string Store_Telephone1
    {
      get
      {
        return __Store_Telephone1;
      }
      set
      {
        __Store_Telephone1 = value;
      }
    }
    
    private string __Store_Telephone2;
    [StreamAs(StreamingFormat.Utf8String)]
    public virtual string Store_Telephone2
    {
      get
      {
        return __Store_Telephone2;
      }
      set
      {
        __Store_Telephone2 = value;
      }
    }
    
    private string __Store_email1;
    [StreamAs(StreamingFormat.Utf8String)]
    public virtual string Store_email1
    {
      get
      {
        return __Store_email1;
      }
      set
      {
        __Store_email1 = value;
      }
    }
    
    private string __Store_email2;
    [StreamAs(StreamingFormat.Utf8String)]
    public virtual string Store_email2
    {
      get
      {
        return __Store_email2;
      }
      set
      {
        __Store_email2 = value;
      }
    }
    
    private string __Store_Group_Code;
    [StreamAs(StreamingFormat.Utf8String)]
    public virtual string Store_Group_Code
    {
      get
      {
        return __Store_Group_Code;
      }
      set
      {
        __Store_Group_Code = value;
      }
    }
    
    private string __Store_Group_Description;
    [StreamAs(StreamingFormat.Utf8String)]
    public virtual string Store_Group_Description
    {
      get
      {
        return __Store_Group_Description;
      }
      set
      {
        __Store_Group_Description = value;
      }
    }
    
    private string __Store_Type_Code;
    [StreamAs(StreamingFormat.Utf8String)]
    public virtual string Store_Type_Code
    {
      get
      {
        return __Store_Type_Code;
      }
      set
      {
        __Store_Type_Code = value;
      }
    }
    
    private string __Store_Type_Description;
    [StreamAs(StreamingFormat.Utf8String)]
    public virtual string Store_Type_Description
    {
      get
      {
        return __Store_Type_Description;
      }
      set
      {
        __Store_Type_Description = value;
      }
    }
    
    /// <summary>
    /// In strict order Store_PostalCode is the last store field, read right after
    /// Store_Type_Description. In the other order it sits between Store_id and Store_StoreGroup_Id.
    /// Moving this declaration has no effect on the wire; only its position in each method's
    /// branches matters.
    /// </summary>
    private string __Store_PostalCode;
    [StreamAs(StreamingFormat.Utf8String)]
    public virtual string Store_PostalCode
    {
      get
      {
        return __Store_PostalCode;
      }
      set
      {
        __Store_PostalCode = value;
      }
    }
    
    /// <summary>
    /// Terminal_Id identifies the terminal, and Terminal_Store_Id is a separate Guid. The class
    /// does not check that Terminal_Store_Id equals Store_id, so both are serialized exactly as
    /// given, even when they differ.
    /// </summary>
    private Guid __Terminal_Id;
    public virtual Guid Terminal_Id
    {
      get
      {
        return __Terminal_Id;
      }
      set
      {
        __Terminal_Id = value;
      }
    }
    
    private Guid __Terminal_Store_Id;
    public virtual Guid Terminal_Store_Id
    {
      get
      {
        return __Terminal_Store_Id;
      }
      set
      {
        __Terminal_Store_Id = value;
      }
    }
    
    /// <summary>
    /// TerminalType and TerminalModel are free text. Nothing here limits them to a known set of
    /// values, so any string, null included, reaches the serializer.
    /// </summary>
    private string __TerminalType;
    [StreamAs(StreamingFormat.Utf8String)]
    public virtual string TerminalType
    {
      get
      {
        return __TerminalType;
      }
      set
      {
        __TerminalType = value;
      }
    }
    
    private string __TerminalModel;
    [StreamAs(StreamingFormat.Utf8String)]
    public virtual string TerminalModel
    {
      get
      {
        return __TerminalModel;
      }
      set
      {
        __TerminalModel = value;
      }
    }
    
    private string __Terminal_BarcodeScanner_Prefix;
    /// <summary>
    /// Unlike the other strings, the scanner prefix and suffix are marked AnsiString and streamed
    /// with ReadAnsiString and WriteAnsiString. Characters outside the ANSI code page may not
    /// survive the round trip. Switching one side of a pair to UTF-8 without the other would make
    /// the reader decode bytes in the wrong format.
    /// </summary>
    [StreamAs(StreamingFormat.AnsiString)]
    public virtual string Terminal_BarcodeScanner_Prefix
    {
      get
      {
        return __Terminal_BarcodeScanner_Prefix;
      }
      set
      {
        __Terminal_BarcodeScanner_Prefix = value;
      }
    }
    
    /// <summary>
    /// This flag sits between Prefix and Suffix in both field orders, and the class does not tie it
    /// to those strings. A caller can set it false and still send a prefix, or set it true with
    /// both strings null.
    /// </summary>
    private bool __Terminal_BarcodeScanner_SendsPrefixSuffix;
    public virtual bool Terminal_BarcodeScanner_SendsPrefixSuffix
    {
      get
      {
        return __Terminal_BarcodeScanner_SendsPrefixSuffix;
      }
      set
      {
        __Terminal_BarcodeScanner_SendsPrefixSuffix = value;
      }
    }
    
    private string __Terminal_BarcodeScanner_Suffix;
    [StreamAs(StreamingFormat.AnsiString)]
    public virtual string Terminal_BarcodeScanner_Suffix
    {
      get
      {
        return __Terminal_BarcodeScanner_Suffix;
      }
      set
      {
        __Terminal_BarcodeScanner_Suffix = value;
      }
    }
    
    /// <summary>
    /// Supported is independent of the prefix, suffix and timeout values. All of them are
    /// serialized whether it is true or false.
    /// </summary>
    private bool __Terminal_BarcodeScanner_Supported;
    public virtual bool Terminal_BarcodeScanner_Supported
    {
      get
      {
        return __Terminal_BarcodeScanner_Supported;
      }
      set
      {
        __Terminal_BarcodeScanner_Supported = value;
      }
    }
    
    /// <summary>
    /// The timeout is a raw Int32 with no unit or range applied here. Zero and negative values are
    /// written and read back exactly as assigned.
    /// </summary>
    private int __Terminal_BarcodeScanner_Timeout;
    public virtual int Terminal_BarcodeScanner_Timeout
    {
      get
      {
        return __Terminal_BarcodeScanner_Timeout;
      }
      set
      {
        __Terminal_BarcodeScanner_Timeout = value;
      }
    }
    
    /// <summary>
    /// The baud rate travels as a string rather than a number, so a value such as "9600" is neither
    /// parsed nor checked in this class. Any conversion to an integer happens in whatever code
    /// consumes the object.
    /// </summary>
    private string __Terminal_FiscalBaudRate;
    [StreamAs(StreamingFormat.Utf8String)]
    public virtual string Terminal_FiscalBaudRate
    {
      get
      {
        return __Terminal_FiscalBaudRate;
      }
      set
      {
        __Terminal_FiscalBaudRate = value;
      }
    }
    
    /// <summary>
    /// Com port, model, operator, password and type for the fiscal device are each passed to
    /// WriteUtf8String exactly as held and restored by ReadUtf8String. No value is transformed
    /// between the property and the stream.
    /// </summary>
    private string __Terminal_FiscalComPort;
    [StreamAs(StreamingFormat.Utf8String)]
    public virtual string Terminal_FiscalComPort
    {
      get
      {
        return __Terminal_FiscalComPort;
      }
      set
      {
        __Terminal_FiscalComPort = value;
      }
    }
    
    private string __Terminal_FiscalModel;
    [StreamAs(StreamingFormat.Utf8String)]
    public virtual string Terminal_FiscalModel
    {
      get
      {
        return __Terminal_FiscalModel;
      }
      set
      {
        __Terminal_FiscalModel = value;
      }
    }
    
    private string __Terminal_FiscalOperator;
    [StreamAs(StreamingFormat.Utf8String)]
    public virtual string Terminal_FiscalOperator
    {
      get
      {
        return __Terminal_FiscalOperator;
      }
      set
      {
        __Terminal_FiscalOperator = value;
      }
    }
    
    private string __Terminal_FiscalPassword;
    [StreamAs(StreamingFormat.Utf8String)]
    public virtual string Terminal_FiscalPassword
    {
      get
      {
        return __Terminal_FiscalPassword;
      }
      set
      {
        __Terminal_FiscalPassword = value;
      }
    }
    
    private string __Terminal_FiscalType;
    [StreamAs(StreamingFormat.Utf8String)]
    public virtual string Terminal_FiscalType
    {
      get
      {
        return __Terminal_FiscalType;
      }
      set
      {
        __Terminal_FiscalType = value;
      }
    }
    
    /// <summary>
    /// Terminal_TopupPrinter is the last terminal-level field in strict order and is read just
    /// before Usr_Id. In the other order it follows Terminal_Store_Id and precedes Username.
    /// </summary>
    private string __Terminal_TopupPrinter;
    [StreamAs(StreamingFormat.Utf8String)]
    public virtual string Terminal_TopupPrinter
    {
      get
      {
        return __Terminal_TopupPrinter;
      }
      set
      {
        __Terminal_TopupPrinter = value;
      }
    }
    
    /// <summary>
    /// Usr_Id and TerminalUserId, which is declared at the end of the class, are two separate
    /// Guids. Neither property refers to the other, and each keeps its own slot in both field
    /// orders.
    /// </summary>
    private Guid __Usr_Id;
    public virtual Guid Usr_Id
    {
      get
      {
        return __Usr_Id;
      }
      set
      {
        __Usr_Id = value;
      }
    }
    
    private string __Username;
    [StreamAs(StreamingFormat.Utf8String)]
    public virtual string Username
    {
      get
      {
        return __Username;
      }
      set
      {
        __Username = value;
      }
    }
    
    /// <summary>
    /// UserPassword is held and serialized like any other UTF-8 string. The receiver gets exactly
    /// the value the sender assigned, null included.
    /// </summary>
    private string __UserPassword;
    [StreamAs(StreamingFormat.Utf8String)]
    public virtual string UserPassword
    {
      get
      {
        return __UserPassword;
      }
      set
      {
        __UserPassword = value;
      }
    }
    
    private string __FirstName;
    [StreamAs(StreamingFormat.Utf8String)]
    public virtual string FirstName
    {
      get
      {
        return __FirstName;
      }
      set
      {
        __FirstName = value;
      }
    }
    
    private string __LastName;
    [StreamAs(StreamingFormat.Utf8String)]
    public virtual string LastName
    {
      get
      {
        return __LastName;
      }
      set
      {
        __LastName = value;
      }
    }
    
    /// <summary>
    /// AdminUser is an int rather than a bool and goes through ReadInt32 and WriteInt32, so every
    /// 32-bit value passes through unchanged. This class gives no meaning to any particular value,
    /// such as 0 or 1.
    /// </summary>
    private int __AdminUser;
    public virtual int AdminUser
    {
      get
      {
        return __AdminUser;
      }
      set
      {
        __AdminUser = value;
      }
    }
    
    /// <summary>
    /// User_Level is text. No set of allowed levels is defined or checked here.
    /// </summary>
    private string __User_Level;
    [StreamAs(StreamingFormat.Utf8String)]
    public virtual string User_Level
    {
      get
      {
        return __User_Level;
      }
      set
      {
        __User_Level = value;
      }
    }
    
    /// <summary>
    /// Doy, County, Region and City each use the same Id, Code and Description triple. Strict order
    /// writes each triple as Id, Code, Description, while the other order puts Code and Description
    /// first and Id last, for example City_Code, City_Description, City_Id.
    /// </summary>
    private Guid __Doy_Id;
    public virtual Guid Doy_Id
    {
      get
      {
        return __Doy_Id;
      }
      set
      {
        __Doy_Id = value;
      }
    }
    
    private string __Doy_Code;
    [StreamAs(StreamingFormat.Utf8String)]
    public virtual string Doy_Code
    {
      get
      {
        return __Doy_Code;
      }
      set
      {
        __Doy_Code = value;
      }
    }
    
    private string __Doy_Description;
    [StreamAs(StreamingFormat.Utf8String)]
    public virtual string Doy_Description
    {
      get
      {
        return __Doy_Description;
      }
      set
      {
        __Doy_Description = value;
      }
    }
    
    private Guid __County_Id;
    public virtual Guid County_Id
    {
      get
      {
        return __County_Id;
      }
      set
      {
        __County_Id = value;
      }
    }
    
    private string __County_Code;
    [StreamAs(StreamingFormat.Utf8String)]
    public virtual string County_Code
    {
      get
      {
        return __County_Code;
      }
      set
      {
        __County_Code = value;
      }
    }
    
    private string __County_Description;
    [StreamAs(StreamingFormat.Utf8String)]
    public virtual string County_Description
    {
      get
      {
        return __County_Description;
      }
      set
      {
        __County_Description = value;
      }
    }
    
    private Guid __Region_Id;
    public virtual Guid Region_Id
    {
      get
      {
        return __Region_Id;
      }
      set
      {
        __Region_Id = value;
      }
    }
    
    private string __Region_Code;
    [StreamAs(StreamingFormat.Utf8String)]
    public virtual string Region_Code
    {
      get
      {
        return __Region_Code;
      }
      set
      {
        __Region_Code = value;
      }
    }
    
    private string __Region_Description;
    [StreamAs(StreamingFormat.Utf8String)]
    public virtual string Region_Description
    {
      get
      {
        return __Region_Description;
      }
      set
      {
        __Region_Description = value;
      }
    }
    
    private Guid __City_Id;
    public virtual Guid City_Id
    {
      get
      {
        return __City_Id;
      }
      set
      {
        __City_Id = value;
      }
    }
    
    private string __City_Code;
    [StreamAs(StreamingFormat.Utf8String)]
    public virtual string City_Code
    {
      get
      {
        return __City_Code;
      }
      set
      {
        __City_Code = value;
      }
    }
    
    private string __City_Description;
    [StreamAs(StreamingFormat.Utf8String)]
    public virtual string City_Description
    {
      get
      {
        return __City_Description;
      }
      set
      {
        __City_Description = value;
      }
    }
    
    /// <summary>
    /// TerminalUserId is the last field in strict order, after City_Description. In the other order
    /// it falls among the terminal fields, between TerminalType and Terminal_BarcodeScanner_Prefix.
    /// </summary>
    private Guid __TerminalUserId;
    public virtual Guid TerminalUserId
    {
      get
      {
        return __TerminalUserId;
      }
      set
      {
        __TerminalUserId = value;
      }
    }
    
    /// <summary>
    /// ReadComplex overwrites every property from the serializer without clearing or checking
    /// earlier values. RecordStrictOrder selects one of two fixed sequences. Within a branch, each
    /// call names its field and uses the read method matching the property's type and StreamAs
    /// format. Where the serializer consumes values by position, this sequence must match, field
    /// for field, the one WriteComplex used on the sending side.
    /// </summary>
    public override void ReadComplex(Serializer aSerializer)
    {
      // Strict order follows the property declarations, from Store_id to TerminalUserId, and
      // matches the strict branch of WriteComplex line for line. For example, if a new Guid were
      // read here right after Store_id while the writer still sent Store_StoreGroup_Id second, a
      // positional reader would put the group id into the new property and shift every later field
      // by one slot.
      if (aSerializer.RecordStrictOrder) {
        this.Store_id = aSerializer.ReadGuid("Store_id");
        this.Store_StoreGroup_Id = aSerializer.ReadGuid("Store_StoreGroup_Id");
        this.Store_StoreType_Id = aSerializer.ReadGuid("Store_StoreType_Id");
        this.Store_VatState_Id = aSerializer.ReadGuid("Store_VatState_Id");
        this.Store_Code = aSerializer.ReadUtf8String("Store_Code");
        this.Store_Description = aSerializer.ReadUtf8String("Store_Description");
        this.Store_AFM = aSerializer.ReadUtf8String("Store_AFM");
        this.Store_Address1 = aSerializer.ReadUtf8String("Store_Address1");
        this.Store_Address2 = aSerializer.ReadUtf8String("Store_Address2");
        this.Store_Telephone1 = aSerializer.ReadUtf8String("Store_Telephone1");
        this.Store_Telephone2 = aSerializer.ReadUtf8String("Store_Telephone2");
        this.Store_email1 = aSerializer.ReadUtf8String("Store_email1");
        this.Store_email2 = aSerializer.ReadUtf8String("Store_email2");
        this.Store_Group_Code = aSerializer.ReadUtf8String("Store_Group_Code");
        this.Store_Group_Description = aSerializer.ReadUtf8String("Store_Group_Description");
        this.Store_Type_Code = aSerializer.ReadUtf8String("Store_Type_Code");
        this.Store_Type_Description = aSerializer.ReadUtf8String("Store_Type_Description");
        this.Store_PostalCode = aSerializer.ReadUtf8String("Store_PostalCode");
        this.Terminal_Id = aSerializer.ReadGuid("Terminal_Id");
        this.Terminal_Store_Id = aSerializer.ReadGuid("Terminal_Store_Id");
        this.TerminalType = aSerializer.ReadUtf8String("TerminalType");
        this.TerminalModel = aSerializer.ReadUtf8String("TerminalModel");
        // This is one of the two AnsiString reads. Using ReadUtf8String here would not match the
        // WriteAnsiString call that produced the value.
        this.Terminal_BarcodeScanner_Prefix = aSerializer.ReadAnsiString("Terminal_BarcodeScanner_Prefix");
        this.Terminal_BarcodeScanner_SendsPrefixSuffix = aSerializer.ReadBoolean("Terminal_BarcodeScanner_SendsPrefixSuffix");
        this.Terminal_BarcodeScanner_Suffix = aSerializer.ReadAnsiString("Terminal_BarcodeScanner_Suffix");
        this.Terminal_BarcodeScanner_Supported = aSerializer.ReadBoolean("Terminal_BarcodeScanner_Supported");
        this.Terminal_BarcodeScanner_Timeout = aSerializer.ReadInt32("Terminal_BarcodeScanner_Timeout");
        this.Terminal_FiscalBaudRate = aSerializer.ReadUtf8String("Terminal_FiscalBaudRate");
        this.Terminal_FiscalComPort = aSerializer.ReadUtf8String("Terminal_FiscalComPort");
        this.Terminal_FiscalModel = aSerializer.ReadUtf8String("Terminal_FiscalModel");
        this.Terminal_FiscalOperator = aSerializer.ReadUtf8String("Terminal_FiscalOperator");
        this.Terminal_FiscalPassword = aSerializer.ReadUtf8String("Terminal_FiscalPassword");
        this.Terminal_FiscalType = aSerializer.ReadUtf8String("Terminal_FiscalType");
        this.Terminal_TopupPrinter = aSerializer.ReadUtf8String("Terminal_TopupPrinter");
        this.Usr_Id = aSerializer.ReadGuid("Usr_Id");
        this.Username = aSerializer.ReadUtf8String("Username");
        this.UserPassword = aSerializer.ReadUtf8String("UserPassword");
        this.FirstName = aSerializer.ReadUtf8String("FirstName");
        this.LastName = aSerializer.ReadUtf8String("LastName");
        // AdminUser is read as Int32 between LastName and User_Level, the same slot WriteComplex
        // uses for it in strict order.
        this.AdminUser = aSerializer.ReadInt32("AdminUser");
        this.User_Level = aSerializer.ReadUtf8String("User_Level");
        this.Doy_Id = aSerializer.ReadGuid("Doy_Id");
        this.Doy_Code = aSerializer.ReadUtf8String("Doy_Code");
        this.Doy_Description = aSerializer.ReadUtf8String("Doy_Description");
        this.County_Id = aSerializer.ReadGuid("County_Id");
        this.County_Code = aSerializer.ReadUtf8String("County_Code");
        this.County_Description = aSerializer.ReadUtf8String("County_Description");
        this.Region_Id = aSerializer.ReadGuid("Region_Id");
        this.Region_Code = aSerializer.ReadUtf8String("Region_Code");
        this.Region_Description = aSerializer.ReadUtf8String("Region_Description");
        this.City_Id = aSerializer.ReadGuid("City_Id");
        this.City_Code = aSerializer.ReadUtf8String("City_Code");
        this.City_Description = aSerializer.ReadUtf8String("City_Description");
        // TerminalUserId is the final strict-order read. Anything written after it by a changed
        // writer would be left unread.
        this.TerminalUserId = aSerializer.ReadGuid("TerminalUserId");
      } else {
        // The other branch reads the same 54 fields, each exactly once, in a roughly alphabetical
        // order by name, from AdminUser to Usr_Id. Whichever branch runs, every property gets
        // assigned.
        this.AdminUser = aSerializer.ReadInt32("AdminUser");
        this.City_Code = aSerializer.ReadUtf8String("City_Code");
        this.City_Description = aSerializer.ReadUtf8String("City_Description");
        this.City_Id = aSerializer.ReadGuid("City_Id");
        this.County_Code = aSerializer.ReadUtf8String("County_Code");
        this.County_Description = aSerializer.ReadUtf8String("County_Description");
        this.County_Id = aSerializer.ReadGuid("County_Id");
        this.Doy_Code = aSerializer.ReadUtf8String("Doy_Code");
        this.Doy_Description = aSerializer.ReadUtf8String("Doy_Description");
        this.Doy_Id = aSerializer.ReadGuid("Doy_Id");
        this.FirstName = aSerializer.ReadUtf8String("FirstName");
        this.LastName = aSerializer.ReadUtf8String("LastName");
        this.Region_Code = aSerializer.ReadUtf8String("Region_Code");
        this.Region_Description = aSerializer.ReadUtf8String("Region_Description");
        this.Region_Id = aSerializer.ReadGuid("Region_Id");
        this.Store_Address1 = aSerializer.ReadUtf8String("Store_Address1");
        this.Store_Address2 = aSerializer.ReadUtf8String("Store_Address2");
        this.Store_AFM = aSerializer.ReadUtf8String("Store_AFM");
        this.Store_Code = aSerializer.ReadUtf8String("Store_Code");
        this.Store_Description = aSerializer.ReadUtf8String("Store_Description");
        this.Store_email1 = aSerializer.ReadUtf8String("Store_email1");
        this.Store_email2 = aSerializer.ReadUtf8String("Store_email2");
        this.Store_Group_Code = aSerializer.ReadUtf8String("Store_Group_Code");
        this.Store_Group_Description = aSerializer.ReadUtf8String("Store_Group_Description");
        this.Store_id = aSerializer.ReadGuid("Store_id");
        this.Store_PostalCode = aSerializer.ReadUtf8String("Store_PostalCode");
        this.Store_StoreGroup_Id = aSerializer.ReadGuid("Store_StoreGroup_Id");
        this.Store_StoreType_Id = aSerializer.ReadGuid("Store_StoreType_Id");
        this.Store_Telephone1 = aSerializer.ReadUtf8String("Store_Telephone1");
        this.Store_Telephone2 = aSerializer.ReadUtf8String("Store_Telephone2");
        this.Store_Type_Code = aSerializer.ReadUtf8String("Store_Type_Code");
        this.Store_Type_Description = aSerializer.ReadUtf8String("Store_Type_Description");
        this.Store_VatState_Id = aSerializer.ReadGuid("Store_VatState_Id");
        this.TerminalModel = aSerializer.ReadUtf8String("TerminalModel");
        this.TerminalType = aSerializer.ReadUtf8String("TerminalType");
        this.TerminalUserId = aSerializer.ReadGuid("TerminalUserId");
        // The scanner prefix and suffix keep their AnsiString reads in this branch too. Only their
        // position changes, now between TerminalUserId and Terminal_FiscalBaudRate.
        this.Terminal_BarcodeScanner_Prefix = aSerializer.ReadAnsiString("Terminal_BarcodeScanner_Prefix");
        this.Terminal_BarcodeScanner_SendsPrefixSuffix = aSerializer.ReadBoolean("Terminal_BarcodeScanner_SendsPrefixSuffix");
        this.Terminal_BarcodeScanner_Suffix = aSerializer.ReadAnsiString("Terminal_BarcodeScanner_Suffix");
        this.Terminal_BarcodeScanner_Supported = aSerializer.ReadBoolean("Terminal_BarcodeScanner_Supported");
        this.Terminal_BarcodeScanner_Timeout = aSerializer.ReadInt32("Terminal_BarcodeScanner_Timeout");
        this.Terminal_FiscalBaudRate = aSerializer.ReadUtf8String("Terminal_FiscalBaudRate");
        this.Terminal_FiscalComPort = aSerializer.ReadUtf8String("Terminal_FiscalComPort");
        this.Terminal_FiscalModel = aSerializer.ReadUtf8String("Terminal_FiscalModel");
        this.Terminal_FiscalOperator = aSerializer.ReadUtf8String("Terminal_FiscalOperator");
        this.Terminal_FiscalPassword = aSerializer.ReadUtf8String("Terminal_FiscalPassword");
        this.Terminal_FiscalType = aSerializer.ReadUtf8String("Terminal_FiscalType");
        this.Terminal_Id = aSerializer.ReadGuid("Terminal_Id");
        this.Terminal_Store_Id = aSerializer.ReadGuid("Terminal_Store_Id");
        this.Terminal_TopupPrinter = aSerializer.ReadUtf8String("Terminal_TopupPrinter");
        this.Username = aSerializer.ReadUtf8String("Username");
        this.UserPassword = aSerializer.ReadUtf8String("UserPassword");
        this.User_Level = aSerializer.ReadUtf8String("User_Level");
        // Usr_Id is the last read in this order. No consistency check runs after the reads finish,
        // so the object holds exactly what arrived.
        this.Usr_Id = aSerializer.ReadGuid("Usr_Id");
      }
    }
    
    /// <summary>
    /// WriteComplex mirrors ReadComplex, using the same flag, the same two sequences and the same
    /// write method per type. In strict mode the first three values written are Store_id,
    /// Store_StoreGroup_Id and Store_StoreType_Id. In the other mode they are AdminUser, City_Code
    /// and City_Description, which are the three that ReadComplex's non-strict branch expects
    /// first.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer)
    {
      // The strict branch writes fields in declaration order and must stay identical to the strict
      // read list, including whether each string uses the UTF-8 or ANSI method.
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteGuid("Store_id", this.Store_id);
        aSerializer.WriteGuid("Store_StoreGroup_Id", this.Store_StoreGroup_Id);
        aSerializer.WriteGuid("Store_StoreType_Id", this.Store_StoreType_Id);
        aSerializer.WriteGuid("Store_VatState_Id", this.Store_VatState_Id);
        aSerializer.WriteUtf8String("Store_Code", this.Store_Code);
        aSerializer.WriteUtf8String("Store_Description", this.Store_Description);
        aSerializer.WriteUtf8String("Store_AFM", this.Store_AFM);
        aSerializer.WriteUtf8String("Store_Address1", this.Store_Address1);
        aSerializer.WriteUtf8String("Store_Address2", this.Store_Address2);
        aSerializer.WriteUtf8String("Store_Telephone1", this.Store_Telephone1);
        aSerializer.WriteUtf8String("Store_Telephone2", this.Store_Telephone2);
        aSerializer.WriteUtf8String("Store_email1", this.Store_email1);
        aSerializer.WriteUtf8String("Store_email2", this.Store_email2);
        aSerializer.WriteUtf8String("Store_Group_Code", this.Store_Group_Code);
        aSerializer.WriteUtf8String("Store_Group_Description", this.Store_Group_Description);
        aSerializer.WriteUtf8String("Store_Type_Code", this.Store_Type_Code);
        aSerializer.WriteUtf8String("Store_Type_Description", this.Store_Type_Description);
        aSerializer.WriteUtf8String("Store_PostalCode", this.Store_PostalCode);
        aSerializer.WriteGuid("Terminal_Id", this.Terminal_Id);
        aSerializer.WriteGuid("Terminal_Store_Id", this.Terminal_Store_Id);
        aSerializer.WriteUtf8String("TerminalType", this.TerminalType);
        aSerializer.WriteUtf8String("TerminalModel", this.TerminalModel);
        // The prefix and suffix are written as AnsiString, matching their StreamAs attributes and
        // ReadAnsiString on the reading side.
        aSerializer.WriteAnsiString("Terminal_BarcodeScanner_Prefix", this.Terminal_BarcodeScanner_Prefix);
        aSerializer.WriteBoolean("Terminal_BarcodeScanner_SendsPrefixSuffix", this.Terminal_BarcodeScanner_SendsPrefixSuffix);
        aSerializer.WriteAnsiString("Terminal_BarcodeScanner_Suffix", this.Terminal_BarcodeScanner_Suffix);
        aSerializer.WriteBoolean("Terminal_BarcodeScanner_Supported", this.Terminal_BarcodeScanner_Supported);
        aSerializer.WriteInt32("Terminal_BarcodeScanner_Timeout", this.Terminal_BarcodeScanner_Timeout);
        aSerializer.WriteUtf8String("Terminal_FiscalBaudRate", this.Terminal_FiscalBaudRate);
        aSerializer.WriteUtf8String("Terminal_FiscalComPort", this.Terminal_FiscalComPort);
        aSerializer.WriteUtf8String("Terminal_FiscalModel", this.Terminal_FiscalModel);
        aSerializer.WriteUtf8String("Terminal_FiscalOperator", this.Terminal_FiscalOperator);
        aSerializer.WriteUtf8String("Terminal_FiscalPassword", this.Terminal_FiscalPassword);
        aSerializer.WriteUtf8String("Terminal_FiscalType", this.Terminal_FiscalType);
        aSerializer.WriteUtf8String("Terminal_TopupPrinter", this.Terminal_TopupPrinter);
        aSerializer.WriteGuid("Usr_Id", this.Usr_Id);
        aSerializer.WriteUtf8String("Username", this.Username);
        aSerializer.WriteUtf8String("UserPassword", this.UserPassword);
        aSerializer.WriteUtf8String("FirstName", this.FirstName);
        aSerializer.WriteUtf8String("LastName", this.LastName);
        // AdminUser is written as a plain Int32 between LastName and User_Level, with whatever
        // value it holds.
        aSerializer.WriteInt32("AdminUser", this.AdminUser);
        aSerializer.WriteUtf8String("User_Level", this.User_Level);
        aSerializer.WriteGuid("Doy_Id", this.Doy_Id);
        aSerializer.WriteUtf8String("Doy_Code", this.Doy_Code);
        aSerializer.WriteUtf8String("Doy_Description", this.Doy_Description);
        aSerializer.WriteGuid("County_Id", this.County_Id);
        aSerializer.WriteUtf8String("County_Code", this.County_Code);
        aSerializer.WriteUtf8String("County_Description", this.County_Description);
        aSerializer.WriteGuid("Region_Id", this.Region_Id);
        aSerializer.WriteUtf8String("Region_Code", this.Region_Code);
        aSerializer.WriteUtf8String("Region_Description", this.Region_Description);
        aSerializer.WriteGuid("City_Id", this.City_Id);
        aSerializer.WriteUtf8String("City_Code", this.City_Code);
        aSerializer.WriteUtf8String("City_Description", this.City_Description);
        // TerminalUserId closes the strict sequence. A new property appended after it must be
        // appended after TerminalUserId in the strict read list as well.
        aSerializer.WriteGuid("TerminalUserId", this.TerminalUserId);
      } else {
        // The non-strict branch starts with AdminUser and follows the same name-sorted order as
        // ReadComplex's else branch.
        aSerializer.WriteInt32("AdminUser", this.AdminUser);
        aSerializer.WriteUtf8String("City_Code", this.City_Code);
        aSerializer.WriteUtf8String("City_Description", this.City_Description);
        aSerializer.WriteGuid("City_Id", this.City_Id);
        aSerializer.WriteUtf8String("County_Code", this.County_Code);
        aSerializer.WriteUtf8String("County_Description", this.County_Description);
        aSerializer.WriteGuid("County_Id", this.County_Id);
        aSerializer.WriteUtf8String("Doy_Code", this.Doy_Code);
        aSerializer.WriteUtf8String("Doy_Description", this.Doy_Description);
        aSerializer.WriteGuid("Doy_Id", this.Doy_Id);
        aSerializer.WriteUtf8String("FirstName", this.FirstName);
        aSerializer.WriteUtf8String("LastName", this.LastName);
        aSerializer.WriteUtf8String("Region_Code", this.Region_Code);
        aSerializer.WriteUtf8String("Region_Description", this.Region_Description);
        aSerializer.WriteGuid("Region_Id", this.Region_Id);
        aSerializer.WriteUtf8String("Store_Address1", this.Store_Address1);
        aSerializer.WriteUtf8String("Store_Address2", this.Store_Address2);
        aSerializer.WriteUtf8String("Store_AFM", this.Store_AFM);
        aSerializer.WriteUtf8String("Store_Code", this.Store_Code);
        aSerializer.WriteUtf8String("Store_Description", this.Store_Description);
        aSerializer.WriteUtf8String("Store_email1", this.Store_email1);
        aSerializer.WriteUtf8String("Store_email2", this.Store_email2);
        aSerializer.WriteUtf8String("Store_Group_Code", this.Store_Group_Code);
        aSerializer.WriteUtf8String("Store_Group_Description", this.Store_Group_Description);
        aSerializer.WriteGuid("Store_id", this.Store_id);
        aSerializer.WriteUtf8String("Store_PostalCode", this.Store_PostalCode);
        aSerializer.WriteGuid("Store_StoreGroup_Id", this.Store_StoreGroup_Id);
        aSerializer.WriteGuid("Store_StoreType_Id", this.Store_StoreType_Id);
        aSerializer.WriteUtf8String("Store_Telephone1", this.Store_Telephone1);
        aSerializer.WriteUtf8String("Store_Telephone2", this.Store_Telephone2);
        aSerializer.WriteUtf8String("Store_Type_Code", this.Store_Type_Code);
        aSerializer.WriteUtf8String("Store_Type_Description", this.Store_Type_Description);
        aSerializer.WriteGuid("Store_VatState_Id", this.Store_VatState_Id);
        aSerializer.WriteUtf8String("TerminalModel", this.TerminalModel);
        aSerializer.WriteUtf8String("TerminalType", this.TerminalType);
        // In this order TerminalUserId is written among the terminal fields rather than last,
        // matching where the non-strict read expects it.
        aSerializer.WriteGuid("TerminalUserId", this.TerminalUserId);
        aSerializer.WriteAnsiString("Terminal_BarcodeScanner_Prefix", this.Terminal_BarcodeScanner_Prefix);
        aSerializer.WriteBoolean("Terminal_BarcodeScanner_SendsPrefixSuffix", this.Terminal_BarcodeScanner_SendsPrefixSuffix);
        aSerializer.WriteAnsiString("Terminal_BarcodeScanner_Suffix", this.Terminal_BarcodeScanner_Suffix);
        aSerializer.WriteBoolean("Terminal_BarcodeScanner_Supported", this.Terminal_BarcodeScanner_Supported);
        aSerializer.WriteInt32("Terminal_BarcodeScanner_Timeout", this.Terminal_BarcodeScanner_Timeout);
        aSerializer.WriteUtf8String("Terminal_FiscalBaudRate", this.Terminal_FiscalBaudRate);
        aSerializer.WriteUtf8String("Terminal_FiscalComPort", this.Terminal_FiscalComPort);
        aSerializer.WriteUtf8String("Terminal_FiscalModel", this.Terminal_FiscalModel);
        aSerializer.WriteUtf8String("Terminal_FiscalOperator", this.Terminal_FiscalOperator);
        aSerializer.WriteUtf8String("Terminal_FiscalPassword", this.Terminal_FiscalPassword);
        aSerializer.WriteUtf8String("Terminal_FiscalType", this.Terminal_FiscalType);
        aSerializer.WriteGuid("Terminal_Id", this.Terminal_Id);
        aSerializer.WriteGuid("Terminal_Store_Id", this.Terminal_Store_Id);
        aSerializer.WriteUtf8String("Terminal_TopupPrinter", this.Terminal_TopupPrinter);
        aSerializer.WriteUtf8String("Username", this.Username);
        aSerializer.WriteUtf8String("UserPassword", this.UserPassword);
        aSerializer.WriteUtf8String("User_Level", this.User_Level);
        // Usr_Id ends the non-strict sequence. Null strings and empty Guids are handed to the
        // serializer as they are, with no substitution in this method.
        aSerializer.WriteGuid("Usr_Id", this.Usr_Id);
      }
    }
  }
}
