/*
 * Defines four record types that carry report and settlement rows across RemObjects SDK remote
 * calls: daily rows per provider code, daily detail rows, per-date weekly rows and settlement rows
 * per product group. Each type keeps its values in private fields behind plain virtual properties.
 * It converts itself to and from a stream through ReadComplex and WriteComplex, which the
 * serializer calls. Both methods choose between two field orders using the serializer's
 * RecordStrictOrder flag: declaration order when it is set, and ordinal order by field name when
 * it is not. Each type is paired with an activator class, which the SDK uses to build an empty
 * instance before reading into it.
 */
using System;
using System.Data.SqlTypes;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace DAServerLibrary
{
  /// <summary>
  /// The Remotable attribute ties this type to DailyReportLine_Activator, so the SDK can create an
  /// instance whenever it has to read one from a stream.
  /// </summary>
  [RemObjects.SDK.Remotable(ActivatorClass = typeof(DailyReportLine_Activator))]
  public class DailyReportLine : RemObjects.SDK.Types.ComplexType
  {
    /// <summary>
    /// Backing fields start as null or zero, and the properties add no checks, so those defaults
    /// are what WriteComplex sends when a caller sets nothing.
    /// </summary>
    private string __ProviderCode;
    private Int32 __Count;
    private double __Value;
    private string __Username;
    /// <summary>
    /// The AnsiString streaming format matches the ReadAnsiString and WriteAnsiString calls made
    /// for this property in ReadComplex and WriteComplex.
    /// </summary>
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string ProviderCode
    {
      get
      {
        return __ProviderCode;
      }
      set
      {
        __ProviderCode = value;
      }
    }
    public virtual Int32 Count
    {
      get
      {
        return __Count;
      }
      set
      {
        __Count = value;
      }
    }
    public virtual double Value
    {
      get
      {
        return __Value;
      }
      set
      {
        __Value = value;
      }
    }
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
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
    /// Fields are read in exactly the order WriteComplex writes them for the same RecordStrictOrder
    /// value. A new field must therefore go at matching positions in both branches of both methods.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      // Strict order follows the declarations: ProviderCode, Count, Value, Username.
      if (aSerializer.RecordStrictOrder)
      {
        ProviderCode = aSerializer.ReadAnsiString("ProviderCode");
        Count = aSerializer.ReadInt32("Count");
        Value = aSerializer.ReadDouble("Value");
        Username = aSerializer.ReadAnsiString("Username");
      }
      else
      {
        // Without strict order the fields go by name in ordinal order: Count, ProviderCode,
        // Username, Value.
        Count = aSerializer.ReadInt32("Count");
        ProviderCode = aSerializer.ReadAnsiString("ProviderCode");
        Username = aSerializer.ReadAnsiString("Username");
        Value = aSerializer.ReadDouble("Value");
      }
    }
    /// <summary>
    /// Each value is written under its property name with the matching typed call. The two branches
    /// differ only in sequence, and each mirrors the corresponding branch in ReadComplex.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteAnsiString("ProviderCode", ProviderCode);
        aSerializer.WriteInt32("Count", Count);
        aSerializer.WriteDouble("Value", Value);
        aSerializer.WriteAnsiString("Username", Username);
      }
      else
      {
        aSerializer.WriteInt32("Count", Count);
        aSerializer.WriteAnsiString("ProviderCode", ProviderCode);
        aSerializer.WriteAnsiString("Username", Username);
        aSerializer.WriteDouble("Value", Value);
      }
    }
  }
  /// <summary>
  /// Gives the SDK a parameterless factory for DailyReportLine. It returns a blank object, and
  /// ReadComplex then fills its fields.
  /// </summary>
  [RemObjects.SDK.Activator]
  public class DailyReportLine_Activator : RemObjects.SDK.TypeActivator
  {
    public override Object CreateInstance()
    {
      return new DailyReportLine();
    }
  }

  /// <summary>
  /// TrnTime is carried as a string rather than a date type, so nothing in this class formats or
  /// parses it.
  /// </summary>
  [RemObjects.SDK.Remotable(ActivatorClass = typeof(DailyReportDetailLine_Activator))]
  public class DailyReportDetailLine : RemObjects.SDK.Types.ComplexType
  {
    /// <summary>
    /// Like the other types, these fields start as null or zero and are written as they stand.
    /// </summary>
    private string __TrnTime;
    private string __Product;
    private double __Value;
    private Int32 __Counter;
    private string __Username;
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string TrnTime
    {
      get
      {
        return __TrnTime;
      }
      set
      {
        __TrnTime = value;
      }
    }
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string Product
    {
      get
      {
        return __Product;
      }
      set
      {
        __Product = value;
      }
    }
    public virtual double Value
    {
      get
      {
        return __Value;
      }
      set
      {
        __Value = value;
      }
    }
    public virtual Int32 Counter
    {
      get
      {
        return __Counter;
      }
      set
      {
        __Counter = value;
      }
    }
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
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
    /// Strict order follows the declarations: TrnTime, Product, Value, Counter, Username.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        TrnTime = aSerializer.ReadAnsiString("TrnTime");
        Product = aSerializer.ReadAnsiString("Product");
        Value = aSerializer.ReadDouble("Value");
        Counter = aSerializer.ReadInt32("Counter");
        Username = aSerializer.ReadAnsiString("Username");
      }
      else
      {
        // Name order is Counter, Product, TrnTime, Username, Value. Counter comes first because
        // 'C' sorts before 'P'.
        Counter = aSerializer.ReadInt32("Counter");
        Product = aSerializer.ReadAnsiString("Product");
        TrnTime = aSerializer.ReadAnsiString("TrnTime");
        Username = aSerializer.ReadAnsiString("Username");
        Value = aSerializer.ReadDouble("Value");
      }
    }
    /// <summary>
    /// Each branch writes in the same sequence as the matching ReadComplex branch. Reordering one
    /// side alone would shift every later field out of step with its reader.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteAnsiString("TrnTime", TrnTime);
        aSerializer.WriteAnsiString("Product", Product);
        aSerializer.WriteDouble("Value", Value);
        aSerializer.WriteInt32("Counter", Counter);
        aSerializer.WriteAnsiString("Username", Username);
      }
      else
      {
        aSerializer.WriteInt32("Counter", Counter);
        aSerializer.WriteAnsiString("Product", Product);
        aSerializer.WriteAnsiString("TrnTime", TrnTime);
        aSerializer.WriteAnsiString("Username", Username);
        aSerializer.WriteDouble("Value", Value);
      }
    }
  }

  /// <summary>
  /// Parameterless factory used by the SDK to create a blank DailyReportDetailLine before
  /// ReadComplex fills it.
  /// </summary>
  [RemObjects.SDK.Activator]
  public class DailyReportDetailLine_Activator : RemObjects.SDK.TypeActivator
  {
    public override Object CreateInstance()
    {
      return new DailyReportDetailLine();
    }
  }

  /// <summary>
  /// Trndate is a string rather than a date type. Total is streamed as a double and TrnCount as an
  /// Int32.
  /// </summary>
  [RemObjects.SDK.Remotable(ActivatorClass = typeof(WeeklyReportLine_Activator))]
  public class WeeklyReportLine : RemObjects.SDK.Types.ComplexType
  {
    private string __Trndate;
    private double __Total;
    private Int32 __TrnCount;
    private string __Username;
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string Trndate
    {
      get
      {
        return __Trndate;
      }
      set
      {
        __Trndate = value;
      }
    }
    public virtual double Total
    {
      get
      {
        return __Total;
      }
      set
      {
        __Total = value;
      }
    }
    public virtual Int32 TrnCount
    {
      get
      {
        return __TrnCount;
      }
      set
      {
        __TrnCount = value;
      }
    }
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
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
    /// Strict order follows the declarations: Trndate, Total, TrnCount, Username. In name order
    /// Trndate moves from first to third.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        Trndate = aSerializer.ReadAnsiString("Trndate");
        Total = aSerializer.ReadDouble("Total");
        TrnCount = aSerializer.ReadInt32("TrnCount");
        Username = aSerializer.ReadAnsiString("Username");
      }
      else
      {
        // The sort is ordinal, so uppercase comes before lowercase. That puts TrnCount before
        // Trndate, because 'C' sorts before 'd'.
        Total = aSerializer.ReadDouble("Total");
        TrnCount = aSerializer.ReadInt32("TrnCount");
        Trndate = aSerializer.ReadAnsiString("Trndate");
        Username = aSerializer.ReadAnsiString("Username");
      }
    }
    /// <summary>
    /// Writes mirror the reads branch for branch. Strings use WriteAnsiString, Total uses
    /// WriteDouble and TrnCount uses WriteInt32, matching the reader's calls.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteAnsiString("Trndate", Trndate);
        aSerializer.WriteDouble("Total", Total);
        aSerializer.WriteInt32("TrnCount", TrnCount);
        aSerializer.WriteAnsiString("Username", Username);
      }
      else
      {
        aSerializer.WriteDouble("Total", Total);
        aSerializer.WriteInt32("TrnCount", TrnCount);
        aSerializer.WriteAnsiString("Trndate", Trndate);
        aSerializer.WriteAnsiString("Username", Username);
      }
    }
  }
  /// <summary>
  /// Parameterless factory the SDK calls to create a blank WeeklyReportLine before reading into it.
  /// </summary>
  [RemObjects.SDK.Activator]
  public class WeeklyReportLine_Activator : RemObjects.SDK.TypeActivator
  {
    public override Object CreateInstance()
    {
      return new WeeklyReportLine();
    }
  }

  /// <summary>
  /// Total, Commission and Payable are doubles, while CommissionPcnt is a string. Nothing in this
  /// class computes one from another, so any relationship between them is up to the code that fills
  /// the object.
  /// </summary>
  [RemObjects.SDK.Remotable(ActivatorClass = typeof(SettlementLine_Activator))]
  public class SettlementLine : RemObjects.SDK.Types.ComplexType
  {
    private double __Total;
    private double __Commission;
    private double __Payable;
    private string __CommissionPcnt;
    private string __ProductGroup;
    public virtual double Total
    {
      get
      {
        return __Total;
      }
      set
      {
        __Total = value;
      }
    }
    public virtual double Commission
    {
      get
      {
        return __Commission;
      }
      set
      {
        __Commission = value;
      }
    }
    public virtual double Payable
    {
      get
      {
        return __Payable;
      }
      set
      {
        __Payable = value;
      }
    }
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string CommissionPcnt
    {
      get
      {
        return __CommissionPcnt;
      }
      set
      {
        __CommissionPcnt = value;
      }
    }
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string ProductGroup
    {
      get
      {
        return __ProductGroup;
      }
      set
      {
        __ProductGroup = value;
      }
    }
    /// <summary>
    /// Strict order follows the declarations: Total, Commission, Payable, CommissionPcnt,
    /// ProductGroup.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        Total = aSerializer.ReadDouble("Total");
        Commission = aSerializer.ReadDouble("Commission");
        Payable = aSerializer.ReadDouble("Payable");
        CommissionPcnt = aSerializer.ReadAnsiString("CommissionPcnt");
        ProductGroup = aSerializer.ReadAnsiString("ProductGroup");
      }
      else
      {
        // Name order puts Commission before CommissionPcnt because the shorter name is a prefix of
        // the longer one. Payable precedes ProductGroup ('a' before 'r'), and Total comes last.
        Commission = aSerializer.ReadDouble("Commission");
        CommissionPcnt = aSerializer.ReadAnsiString("CommissionPcnt");
        Payable = aSerializer.ReadDouble("Payable");
        ProductGroup = aSerializer.ReadAnsiString("ProductGroup");
        Total = aSerializer.ReadDouble("Total");
      }
    }
    /// <summary>
    /// Each branch writes in the same sequence as the matching ReadComplex branch. A field added to
    /// one method without the other would misalign every field after it.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteDouble("Total", Total);
        aSerializer.WriteDouble("Commission", Commission);
        aSerializer.WriteDouble("Payable", Payable);
        aSerializer.WriteAnsiString("CommissionPcnt", CommissionPcnt);
        aSerializer.WriteAnsiString("ProductGroup", ProductGroup);
      }
      else
      {
        aSerializer.WriteDouble("Commission", Commission);
        aSerializer.WriteAnsiString("CommissionPcnt", CommissionPcnt);
        aSerializer.WriteDouble("Payable", Payable);
        aSerializer.WriteAnsiString("ProductGroup", ProductGroup);
        aSerializer.WriteDouble("Total", Total);
      }
    }
  }
  /// <summary>
  /// Parameterless factory the SDK calls to create a blank SettlementLine before ReadComplex fills
  /// it.
  /// </summary>
  [RemObjects.SDK.Activator]
  public class SettlementLine_Activator : RemObjects.SDK.TypeActivator
  {
    public override Object CreateInstance()
    {
      return new SettlementLine();
    }
  }
}
