/*
 * Carries a signed-in user's profile across the RemObjects wire as a remotable UserInfo subclass.
 * It adds names, serial number, activation state, admin value, user level, store id and login
 * message to the inherited session data. The serializer gets a blank instance from
 * IxveliaUserInfo_Activator, then ReadComplex fills it, and WriteComplex emits the same values on
 * the way out. Both methods branch on the serializer's RecordStrictOrder flag, and each branch
 * must stay in step with the matching branch of the other method.
 */
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;


namespace DAServerLibrary
{
  /// <summary>
  /// The serializer calls the activator named here to create the empty object that ReadComplex then
  /// fills.
  /// </summary>
  [Remotable(ActivatorClass = typeof(IxveliaUserInfo_Activator))]
  public class IxveliaUserInfo : UserInfo
  {
    /// <summary>
    /// Held as an int rather than a bool and streamed with ReadInt32/WriteInt32, so any integer
    /// value round-trips unchanged.
    /// </summary>
    private int __AdminUser;
    
    private System.Guid __StoreId;
    
    private bool __Activated;

    private string __UserName;
    
    private string __FirstName;
    
    private string __LastName;
    
    private string __SerialNumber;

    private string __ActivationCode;

    private string __LoginMessage;

    /// <summary>
    /// The only string streamed as ANSI instead of UTF-8. The StreamAs attribute and the
    /// ReadAnsiString/WriteAnsiString calls must all agree, so changing the format means changing
    /// all three places.
    /// </summary>
    private string __UserLevel;
    
    [StreamAs(StreamingFormat.UTF8String)]
    public virtual string UserName {
        get {
            return this.__UserName;
        }
        set {
            this.__UserName = value;
        }
    }
    
    [StreamAs(StreamingFormat.UTF8String)]
    public virtual string FirstName {
        get {
            return this.__FirstName;
        }
        set {
            this.__FirstName = value;
        }
    }
    
    [StreamAs(StreamingFormat.UTF8String)]
    public virtual string LastName {
        get {
            return this.__LastName;
        }
        set {
            this.__LastName = value;
        }
    }
    
    [StreamAs(StreamingFormat.UTF8String)]
    public virtual string SerialNumber {
        get {
            return this.__SerialNumber;
        }
        set {
            this.__SerialNumber = value;
        }
    }

    [StreamAs(StreamingFormat.UTF8String)]
    public virtual string ActivationCode {
        get {
            return this.__ActivationCode;
        }
        set {
            this.__ActivationCode = value;
        }
    }

    public virtual int AdminUser {
        get {
            return this.__AdminUser;
        }
        set {
          this.__AdminUser = value;
        }
    }
    
    [StreamAs(StreamingFormat.ANSIString)]
    public virtual string UserLevel {
        get {
            return this.__UserLevel;
        }
        set {
            this.__UserLevel = value;
        }
    }
    
    public virtual System.Guid StoreId {
        get {
            return this.__StoreId;
        }
        set {
            this.__StoreId = value;
        }
    }
    
    [StreamAs(StreamingFormat.UTF8String)]
    public virtual string LoginMessage {
        get {
            return this.__LoginMessage;
        }
        set {
            this.__LoginMessage = value;
        }
    }
    
    public virtual bool Activated {
        get {
            return this.__Activated;
        }
        set {
            this.__Activated = value;
        }
    }

    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      // In strict order the base class reads its own members first, then this class's members
      // follow in a fixed sequence. That sequence must equal WriteComplex's strict branch item for
      // item, because inserting or moving one entry shifts every later value.
      if (aSerializer.RecordStrictOrder)
      {
        base.ReadComplex(aSerializer);
        this.UserName = aSerializer.ReadUtf8String("UserName");
        this.FirstName = aSerializer.ReadUtf8String("FirstName");
        this.LastName= aSerializer.ReadUtf8String("LastName");
        this.SerialNumber = aSerializer.ReadUtf8String("SerialNumber");
        this.ActivationCode = aSerializer.ReadUtf8String("ActivationCode");
        this.AdminUser = aSerializer.ReadInt32("AdminUser");
        this.UserLevel = aSerializer.ReadAnsiString("UserLevel");
        this.StoreId = aSerializer.ReadGuid("StoreId");
        this.LoginMessage = aSerializer.ReadUtf8String("LoginMessage");
        this.Activated = aSerializer.ReadBoolean("Activated");
      }
      else
      {
        // In named mode base.ReadComplex is not called, so the inherited members (Attributes,
        // Privileges, SessionID, UserData, UserID) are read here directly. All fifteen entries are
        // listed alphabetically, and a member left out here stays at its default after a round
        // trip.
        this.Activated = aSerializer.ReadBoolean("Activated");
        this.ActivationCode = aSerializer.ReadUtf8String("ActivationCode");
        this.AdminUser = aSerializer.ReadInt32("AdminUser");
        // Attributes uses Native format and Privileges a UTF-8 string array, and these formats
        // must match the Write calls in WriteComplex.
        this.Attributes = ((object[])(aSerializer.Read("Attributes", typeof(object[]), RemObjects.SDK.StreamingFormat.Native)));
        this.FirstName = aSerializer.ReadUtf8String("FirstName");
        this.LastName = aSerializer.ReadUtf8String("LastName");
        this.LoginMessage = aSerializer.ReadUtf8String("LoginMessage");
        this.Privileges = ((string[])(aSerializer.Read("Privileges", typeof(string[]), RemObjects.SDK.StreamingFormat.UTF8String)));
        this.SerialNumber = aSerializer.ReadUtf8String("SerialNumber");
        this.SessionID = aSerializer.ReadUtf8String("SessionID");
        this.StoreId = aSerializer.ReadGuid("StoreId");
        this.UserData = ((RemObjects.SDK.Types.Binary)(aSerializer.Read("UserData", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.NonSpecific)));
        this.UserID = aSerializer.ReadUtf8String("UserID");
        this.UserLevel = aSerializer.ReadAnsiString("UserLevel");
        this.UserName = aSerializer.ReadUtf8String("UserName");
      }
    }
    
    /// <summary>
    /// Mirrors ReadComplex: each branch writes exactly the names, types, formats and order that the
    /// corresponding read branch expects.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        // Base members go first, matching the base.ReadComplex call at the start of the strict
        // read branch.
        base.WriteComplex(aSerializer);
        aSerializer.WriteUtf8String("UserName", this.UserName);
        aSerializer.WriteUtf8String("FirstName", this.FirstName);
        aSerializer.WriteUtf8String("LastName", this.LastName);
        aSerializer.WriteUtf8String("SerialNumber", this.SerialNumber);
        aSerializer.WriteUtf8String("ActivationCode", this.ActivationCode);
        aSerializer.WriteInt32("AdminUser", this.AdminUser);
        aSerializer.WriteAnsiString("UserLevel", this.UserLevel);
        aSerializer.WriteGuid("StoreId", this.StoreId);
        aSerializer.WriteUtf8String("LoginMessage", this.LoginMessage);
        aSerializer.WriteBoolean("Activated", this.Activated);
      }
      else
      {
        // Same fifteen names in the same alphabetical order as the named read branch, including
        // the inherited members.
        aSerializer.WriteBoolean("Activated", this.Activated);
        aSerializer.WriteUtf8String("ActivationCode", this.ActivationCode);
        aSerializer.WriteInt32("AdminUser", this.AdminUser);
        aSerializer.Write("Attributes", this.Attributes, typeof(object[]), RemObjects.SDK.StreamingFormat.Native);
        aSerializer.WriteUtf8String("FirstName", this.FirstName);
        aSerializer.WriteUtf8String("LastName", this.LastName);
        aSerializer.WriteUtf8String("LoginMessage", this.LoginMessage);
        aSerializer.Write("Privileges", this.Privileges, typeof(string[]), RemObjects.SDK.StreamingFormat.UTF8String);
        aSerializer.WriteUtf8String("SerialNumber", this.SerialNumber);
        aSerializer.WriteUtf8String("SessionID", this.SessionID);
        aSerializer.WriteGuid("StoreId", this.StoreId);
        aSerializer.Write("UserData", this.UserData, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.NonSpecific);
        aSerializer.WriteUtf8String("UserID", this.UserID);
        aSerializer.WriteAnsiString("UserLevel", this.UserLevel);
        aSerializer.WriteUtf8String("UserName", this.UserName);
      }
    }
  }
  /// <summary>
  /// Supplies new instances when the serializer materialises a IxveliaUserInfo.
  /// </summary>
  [RemObjects.SDK.ActivatorAttribute()]
  public class IxveliaUserInfo_Activator : UserInfo_Activator
  {
    /// <summary>
    /// Called for each incoming IxveliaUserInfo, and returns an object whose fields keep their
    /// defaults until ReadComplex assigns them.
    /// </summary>
    public override object CreateInstance()
    {
      return new IxveliaUserInfo();
    }
  }
}
