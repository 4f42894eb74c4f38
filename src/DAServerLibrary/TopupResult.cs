/*
 * Describes the outcome of a top-up as a remotable complex type. It holds an error code and
 * message alongside date, time, product description, serial, PIN, price, expiration date and
 * transaction id. TopupResult_Activator supplies blank instances, ReadComplex fills them from a
 * serializer and WriteComplex emits them. Both methods branch on RecordStrictOrder, and each
 * branch must keep its field list, order and formats identical to the matching branch of the other
 * method. Dates and times stay as strings, and nothing here parses or checks them.
 */
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace DAServerLibrary
{
  /// <summary>
  /// The serializer creates instances through the named activator before calling ReadComplex.
  /// </summary>
  [Remotable(ActivatorClass = typeof(TopupResult_Activator))]
  public class TopupResult : ComplexType
  {
    /// <summary>
    /// ErrorCode and ErrorMessage are always streamed together with all top-up fields, whatever
    /// value ErrorCode holds, and nothing in this type checks one set against the other.
    /// </summary>
    private int __ErrorCode;

    private string __ErrorMessage;

    /// <summary>
    /// Date and time are two separate ANSI strings rather than a DateTime, so their format is
    /// whatever the setter supplies.
    /// </summary>
    private string __TopupDate;

    private string __TopupTime;

    private string __TopupProductDescription;

    private string __TopupSerial;

    private string __TopupPin;

    /// <summary>
    /// The only floating-point member, streamed with ReadDouble/WriteDouble as a 64-bit value.
    /// </summary>
    private double __TopupPrice;

    private string __TopupExpirationDate;

    private int __TopupTrnId;

    public virtual int ErrorCode {
        get {
            return this.__ErrorCode;
        }
        set {
            this.__ErrorCode = value;
        }
    }

    [StreamAs(StreamingFormat.ANSIString)]
    public virtual string ErrorMessage {
        get {
            return this.__ErrorMessage;
        }
        set {
            this.__ErrorMessage = value;
        }
    }

    [StreamAs(StreamingFormat.ANSIString)]
    public virtual string TopupDate {
        get {
            return this.__TopupDate;
        }
        set {
            this.__TopupDate = value;
        }
    }

    [StreamAs(StreamingFormat.ANSIString)]
    public virtual string TopupTime {
        get {
            return this.__TopupTime;
        }
        set {
            this.__TopupTime = value;
        }
    }

    [StreamAs(StreamingFormat.ANSIString)]
    public virtual string TopupProductDescription {
        get {
            return this.__TopupProductDescription;
        }
        set {
            this.__TopupProductDescription = value;
        }
    }

    [StreamAs(StreamingFormat.ANSIString)]
    public virtual string TopupSerial {
        get {
            return this.__TopupSerial;
        }
        set {
            this.__TopupSerial = value;
        }
    }

    [StreamAs(StreamingFormat.ANSIString)]
    public virtual string TopupPin {
        get {
            return this.__TopupPin;
        }
        set {
            this.__TopupPin = value;
        }
    }

    public virtual double TopupPrice {
        get {
            return this.__TopupPrice;
        }
        set {
            this.__TopupPrice = value;
        }
    }

    [StreamAs(StreamingFormat.ANSIString)]
    public virtual string TopupExpirationDate {
        get {
            return this.__TopupExpirationDate;
        }
        set {
            this.__TopupExpirationDate = value;
        }
    }

    public virtual int TopupTrnId
    {
        get
        {
            return this.__TopupTrnId;
        }
        set
        {
            this.__TopupTrnId = value;
        }
    }

    /// <summary>
    /// Nothing is read for a base class here, unlike the UserInfo subclass, so only these ten
    /// members are filled.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      // In strict order the values come in declaration order, which must match WriteComplex's
      // strict branch entry for entry or every later value is misassigned.
      if (aSerializer.RecordStrictOrder)
      {
        this.ErrorCode = aSerializer.ReadInt32("ErrorCode");
        this.ErrorMessage = aSerializer.ReadAnsiString("ErrorMessage");
        this.TopupDate = aSerializer.ReadAnsiString("TopupDate");
        this.TopupTime = aSerializer.ReadAnsiString("TopupTime");
        this.TopupProductDescription = aSerializer.ReadAnsiString("TopupProductDescription");
        this.TopupSerial = aSerializer.ReadAnsiString("TopupSerial");
        this.TopupPin = aSerializer.ReadAnsiString("TopupPin");
        this.TopupPrice = aSerializer.ReadDouble("TopupPrice");
        this.TopupExpirationDate = aSerializer.ReadAnsiString("TopupExpirationDate");
        this.TopupTrnId = aSerializer.ReadInt32("TopupTrnId");
      }
      else
      {
        // In named mode the same ten members are sorted alphabetically, from ErrorCode to
        // TopupTrnId. This order differs from the strict branch, and that only works because
        // WriteComplex's named branch uses the identical list.
        this.ErrorCode = aSerializer.ReadInt32("ErrorCode");
        this.ErrorMessage = aSerializer.ReadAnsiString("ErrorMessage");
        this.TopupDate = aSerializer.ReadAnsiString("TopupDate");
        this.TopupExpirationDate = aSerializer.ReadAnsiString("TopupExpirationDate");
        this.TopupPin = aSerializer.ReadAnsiString("TopupPin");
        this.TopupPrice = aSerializer.ReadDouble("TopupPrice");
        this.TopupProductDescription = aSerializer.ReadAnsiString("TopupProductDescription");
        this.TopupSerial = aSerializer.ReadAnsiString("TopupSerial");
        this.TopupTime = aSerializer.ReadAnsiString("TopupTime");
        this.TopupTrnId = aSerializer.ReadInt32("TopupTrnId");
      }
    }
    
    /// <summary>
    /// Mirrors ReadComplex, writing the same names with ANSI strings, Int32 and Double in the same
    /// per-branch order.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteInt32("ErrorCode", this.ErrorCode);
        aSerializer.WriteAnsiString("ErrorMessage", this.ErrorMessage);
        aSerializer.WriteAnsiString("TopupDate", this.TopupDate);
        aSerializer.WriteAnsiString("TopupTime", this.TopupTime);
        aSerializer.WriteAnsiString("TopupProductDescription", this.TopupProductDescription);
        aSerializer.WriteAnsiString("TopupSerial", this.TopupSerial);
        aSerializer.WriteAnsiString("TopupPin", this.TopupPin);
        aSerializer.WriteDouble("TopupPrice", this.TopupPrice);
        aSerializer.WriteAnsiString("TopupExpirationDate", this.TopupExpirationDate);
        aSerializer.WriteInt32("TopupTrnId", this.TopupTrnId);
      }
      else
      {
        // Same alphabetical sequence as the named read branch, so adding a member means inserting
        // it at the matching position in both.
        aSerializer.WriteInt32("ErrorCode", this.ErrorCode);
        aSerializer.WriteAnsiString("ErrorMessage", this.ErrorMessage);
        aSerializer.WriteAnsiString("TopupDate", this.TopupDate);
        aSerializer.WriteAnsiString("TopupExpirationDate", this.TopupExpirationDate);
        aSerializer.WriteAnsiString("TopupPin", this.TopupPin);
        aSerializer.WriteDouble("TopupPrice", this.TopupPrice);
        aSerializer.WriteAnsiString("TopupProductDescription", this.TopupProductDescription);
        aSerializer.WriteAnsiString("TopupSerial", this.TopupSerial);
        aSerializer.WriteAnsiString("TopupTime", this.TopupTime);
        aSerializer.WriteInt32("TopupTrnId", this.TopupTrnId);
      }
    }
  }
  [RemObjects.SDK.ActivatorAttribute()]
  public class TopupResult_Activator : TypeActivator
  {
    /// <summary>
    /// Returns a TopupResult whose fields keep their defaults until ReadComplex assigns them, and
    /// is called for each incoming instance.
    /// </summary>
    public override object CreateInstance()
    {
      return new TopupResult();
    }
  }
}
