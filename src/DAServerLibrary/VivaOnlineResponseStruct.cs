/*
 * Holds one response record that a RemObjects SDK service exchanges, and moves it to and from the
 * wire through ReadComplex and WriteComplex. Each of the 52 private fields sits behind a plain
 * virtual property, so the class has no logic beyond storage and streaming. Both methods choose
 * between two field orders using the serializer's RecordStrictOrder flag: declaration order when
 * it is set, and ordinal name order when it is not. The paired activator class supplies empty
 * instances for the SDK to fill when it reads this type.
 */
namespace DAServerLibrary;

using RemObjects.SDK;
using RemObjects.SDK.Types;

/// <summary>
/// Registers the type with the SDK as remotable and names VivaOnlineResponseStruct_Activator as its
/// factory, so the library gets an empty instance from that class before it calls ReadComplex on
/// it. The class declares no constructor, so each field starts at its language default: null for
/// strings and zero for the int and the doubles.
/// </summary>
[Remotable(ActivatorClass = typeof (VivaOnlineResponseStruct_Activator))]
public class VivaOnlineResponseStruct : ComplexType
{
  /// <summary>
  /// The only int field. It streams through ReadInt32 and WriteInt32, while every other value here
  /// is either an Ansi string or a double. Changing its type means changing both branches in both
  /// ReadComplex and WriteComplex.
  /// </summary>
  private int __RespondCode;
  private string __RespondDescription;
  /// <summary>
  /// Date and Time are kept as two separate strings. The class never parses or combines them, so
  /// their format is whatever the sender put in.
  /// </summary>
  private string __Date;
  private string __Time;
  /// <summary>
  /// Amounts and fees from here on are strings, not numbers. The class passes any text through
  /// unchanged, so a caller doing arithmetic must parse them itself, choosing the culture and
  /// handling empty or null values. A field that is never set stays null.
  /// </summary>
  private string __Amount;
  private string __AmountWithoutFee;
  private string __BillFee;
  private string __ChannelId;
  private string __ChannelName;
  private string __CollectionFee;
  private string __CompanyName;
  private string __CurrencyCode;
  private string __CurrencyName;
  private string __CurrentInstallment;
  private string __CustomerTrns;
  private string __InsDate;
  /// <summary>
  /// IsManualRefund is a string rather than a bool. No value is checked or normalized, so a
  /// comparison against it must match the sender's text exactly.
  /// </summary>
  private string __IsManualRefund;
  private string __OnTopFee;
  private string __OrderCode;
  private string __ResellerFee;
  private string __ResellerId;
  private string __ResellerSourceCode;
  private string __ResellerSourceName;
  private string __ServiceFee;
  private string __SourceCode;
  private string __StatusId;
  private string __TotalConversionFee;
  private string __TotalFee;
  private string __TotalInstallments;
  private string __VivaTransactionId;
  private string __VivaTransactionTypeId;
  /// <summary>
  /// RequestAmount through TransactionId follow the earlier block in declaration order. That order
  /// is exactly the sequence the strict branch of ReadComplex and WriteComplex streams.
  /// </summary>
  private string __RequestAmount;
  private string __DisableExactAmount;
  private string __Phone;
  private string __Email;
  private string __FullName;
  private string __MerchantId;
  private string __MerchantTrns;
  private string __ExpirationDate;
  private string __TransactionId;
  /// <summary>
  /// The nine limit and running-total fields are doubles, unlike the string amounts above. An
  /// instance that is never assigned keeps 0.0 in each, and WriteComplex sends that zero just as it
  /// would send a real zero.
  /// </summary>
  private double __DayLimit;
  private double __WeekLimit;
  private double __LastPayable;
  private double __RunningWeekSales;
  private double __RunningPayments;
  private double __RunningDaySales;
  private double __RunningCredit;
  private double __WeekLimitBalance;
  private double __DayLimitBalance;
  /// <summary>
  /// Three spare strings close the declaration order and therefore the strict stream. The class
  /// attaches no meaning to them.
  /// </summary>
  private string __ExtraInfo1;
  private string __ExtraInfo2;
  private string __ExtraInfo3;

  /// <summary>
  /// Every property is virtual, and ReadComplex assigns through the properties rather than the
  /// fields. So a subclass override of a setter runs for each value read, and an overridden getter
  /// decides what WriteComplex sends.
  /// </summary>
  public virtual int RespondCode
  {
    get => this.__RespondCode;
    set => this.__RespondCode = value;
  }

  /// <summary>
  /// StreamAs(AnsiString) marks this string for Ansi streaming, matching the ReadAnsiString and
  /// WriteAnsiString calls used for it below. The int and double properties carry no such attribute
  /// and use ReadInt32, ReadDouble and their Write counterparts instead. Keep the attribute and the
  /// calls in step when changing a field's type.
  /// </summary>
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string RespondDescription
  {
    get => this.__RespondDescription;
    set => this.__RespondDescription = value;
  }

  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string Date
  {
    get => this.__Date;
    set => this.__Date = value;
  }

  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string Time
  {
    get => this.__Time;
    set => this.__Time = value;
  }

  /// <summary>
  /// Nothing in code ties Amount to AmountWithoutFee, BillFee or the other fee strings. No check
  /// confirms that they add up, and each value is stored exactly as given.
  /// </summary>
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string Amount
  {
    get => this.__Amount;
    set => this.__Amount = value;
  }

  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string AmountWithoutFee
  {
    get => this.__AmountWithoutFee;
    set => this.__AmountWithoutFee = value;
  }

  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string BillFee
  {
    get => this.__BillFee;
    set => this.__BillFee = value;
  }

  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string ChannelId
  {
    get => this.__ChannelId;
    set => this.__ChannelId = value;
  }

  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string ChannelName
  {
    get => this.__ChannelName;
    set => this.__ChannelName = value;
  }

  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string CollectionFee
  {
    get => this.__CollectionFee;
    set => this.__CollectionFee = value;
  }

  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string CompanyName
  {
    get => this.__CompanyName;
    set => this.__CompanyName = value;
  }

  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string CurrencyCode
  {
    get => this.__CurrencyCode;
    set => this.__CurrencyCode = value;
  }

  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string CurrencyName
  {
    get => this.__CurrencyName;
    set => this.__CurrencyName = value;
  }

  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string CurrentInstallment
  {
    get => this.__CurrentInstallment;
    set => this.__CurrentInstallment = value;
  }

  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string CustomerTrns
  {
    get => this.__CustomerTrns;
    set => this.__CustomerTrns = value;
  }

  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string InsDate
  {
    get => this.__InsDate;
    set => this.__InsDate = value;
  }

  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string IsManualRefund
  {
    get => this.__IsManualRefund;
    set => this.__IsManualRefund = value;
  }

  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string OnTopFee
  {
    get => this.__OnTopFee;
    set => this.__OnTopFee = value;
  }

  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string OrderCode
  {
    get => this.__OrderCode;
    set => this.__OrderCode = value;
  }

  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string ResellerFee
  {
    get => this.__ResellerFee;
    set => this.__ResellerFee = value;
  }

  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string ResellerId
  {
    get => this.__ResellerId;
    set => this.__ResellerId = value;
  }

  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string ResellerSourceCode
  {
    get => this.__ResellerSourceCode;
    set => this.__ResellerSourceCode = value;
  }

  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string ResellerSourceName
  {
    get => this.__ResellerSourceName;
    set => this.__ResellerSourceName = value;
  }

  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string ServiceFee
  {
    get => this.__ServiceFee;
    set => this.__ServiceFee = value;
  }

  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string SourceCode
  {
    get => this.__SourceCode;
    set => this.__SourceCode = value;
  }

  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string StatusId
  {
    get => this.__StatusId;
    set => this.__StatusId = value;
  }

  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string TotalConversionFee
  {
    get => this.__TotalConversionFee;
    set => this.__TotalConversionFee = value;
  }

  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string TotalFee
  {
    get => this.__TotalFee;
    set => this.__TotalFee = value;
  }

  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string TotalInstallments
  {
    get => this.__TotalInstallments;
    set => this.__TotalInstallments = value;
  }

  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string VivaTransactionId
  {
    get => this.__VivaTransactionId;
    set => this.__VivaTransactionId = value;
  }

  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string VivaTransactionTypeId
  {
    get => this.__VivaTransactionTypeId;
    set => this.__VivaTransactionTypeId = value;
  }

  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string RequestAmount
  {
    get => this.__RequestAmount;
    set => this.__RequestAmount = value;
  }

  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string DisableExactAmount
  {
    get => this.__DisableExactAmount;
    set => this.__DisableExactAmount = value;
  }

  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string Phone
  {
    get => this.__Phone;
    set => this.__Phone = value;
  }

  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string Email
  {
    get => this.__Email;
    set => this.__Email = value;
  }

  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string FullName
  {
    get => this.__FullName;
    set => this.__FullName = value;
  }

  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string MerchantId
  {
    get => this.__MerchantId;
    set => this.__MerchantId = value;
  }

  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string MerchantTrns
  {
    get => this.__MerchantTrns;
    set => this.__MerchantTrns = value;
  }

  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string ExpirationDate
  {
    get => this.__ExpirationDate;
    set => this.__ExpirationDate = value;
  }

  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string TransactionId
  {
    get => this.__TransactionId;
    set => this.__TransactionId = value;
  }

  /// <summary>
  /// DayLimit and the other double properties have no StreamAs attribute and stream through
  /// ReadDouble and WriteDouble. The class does not relate any limit to its balance or to the
  /// running totals.
  /// </summary>
  public virtual double DayLimit
  {
    get => this.__DayLimit;
    set => this.__DayLimit = value;
  }

  public virtual double WeekLimit
  {
    get => this.__WeekLimit;
    set => this.__WeekLimit = value;
  }

  public virtual double LastPayable
  {
    get => this.__LastPayable;
    set => this.__LastPayable = value;
  }

  public virtual double RunningWeekSales
  {
    get => this.__RunningWeekSales;
    set => this.__RunningWeekSales = value;
  }

  public virtual double RunningPayments
  {
    get => this.__RunningPayments;
    set => this.__RunningPayments = value;
  }

  public virtual double RunningDaySales
  {
    get => this.__RunningDaySales;
    set => this.__RunningDaySales = value;
  }

  public virtual double RunningCredit
  {
    get => this.__RunningCredit;
    set => this.__RunningCredit = value;
  }

  /// <summary>
  /// WeekLimitBalance is stored, not computed. For example, WeekLimit 500 and RunningWeekSales 120
  /// do not yield 380 here. The balance is whatever value was read or assigned, so it can disagree
  /// with the other two.
  /// </summary>
  public virtual double WeekLimitBalance
  {
    get => this.__WeekLimitBalance;
    set => this.__WeekLimitBalance = value;
  }

  public virtual double DayLimitBalance
  {
    get => this.__DayLimitBalance;
    set => this.__DayLimitBalance = value;
  }

  /// <summary>
  /// ExtraInfo1 to ExtraInfo3 sit last in strict order. In name order they fall between
  /// ExpirationDate and FullName, because "Ext" sorts after "Exp" and before "F".
  /// </summary>
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string ExtraInfo1
  {
    get => this.__ExtraInfo1;
    set => this.__ExtraInfo1 = value;
  }

  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string ExtraInfo2
  {
    get => this.__ExtraInfo2;
    set => this.__ExtraInfo2 = value;
  }

  [StreamAs(StreamingFormat.AnsiString)]
  public virtual string ExtraInfo3
  {
    get => this.__ExtraInfo3;
    set => this.__ExtraInfo3 = value;
  }

  /// <summary>
  /// Fills this instance from the serializer one field at a time. With RecordStrictOrder set,
  /// fields are read in declaration order; otherwise they are read in ordinal name order. Each
  /// branch reads all 52 fields exactly once. Adding a field therefore means adding a read at the
  /// right position in both branches and a matching write in WriteComplex.
  /// </summary>
  public override void ReadComplex(Serializer aSerializer)
  {
    // The flag comes from the serializer, not from this object, so the same instance can be
    // streamed in either order depending on which serializer handles it.
    if (aSerializer.RecordStrictOrder)
    {
      // Strict order starts with RespondCode, RespondDescription, Date and Time. Then come Amount
      // through VivaTransactionTypeId alphabetically, the request and contact strings, the nine
      // doubles, and finally the three extra strings. This mirrors the field declarations one for
      // one.
      this.RespondCode = aSerializer.ReadInt32("RespondCode");
      this.RespondDescription = aSerializer.ReadAnsiString("RespondDescription");
      this.Date = aSerializer.ReadAnsiString("Date");
      this.Time = aSerializer.ReadAnsiString("Time");
      this.Amount = aSerializer.ReadAnsiString("Amount");
      this.AmountWithoutFee = aSerializer.ReadAnsiString("AmountWithoutFee");
      this.BillFee = aSerializer.ReadAnsiString("BillFee");
      this.ChannelId = aSerializer.ReadAnsiString("ChannelId");
      this.ChannelName = aSerializer.ReadAnsiString("ChannelName");
      this.CollectionFee = aSerializer.ReadAnsiString("CollectionFee");
      this.CompanyName = aSerializer.ReadAnsiString("CompanyName");
      this.CurrencyCode = aSerializer.ReadAnsiString("CurrencyCode");
      this.CurrencyName = aSerializer.ReadAnsiString("CurrencyName");
      this.CurrentInstallment = aSerializer.ReadAnsiString("CurrentInstallment");
      this.CustomerTrns = aSerializer.ReadAnsiString("CustomerTrns");
      this.InsDate = aSerializer.ReadAnsiString("InsDate");
      this.IsManualRefund = aSerializer.ReadAnsiString("IsManualRefund");
      this.OnTopFee = aSerializer.ReadAnsiString("OnTopFee");
      this.OrderCode = aSerializer.ReadAnsiString("OrderCode");
      this.ResellerFee = aSerializer.ReadAnsiString("ResellerFee");
      this.ResellerId = aSerializer.ReadAnsiString("ResellerId");
      this.ResellerSourceCode = aSerializer.ReadAnsiString("ResellerSourceCode");
      this.ResellerSourceName = aSerializer.ReadAnsiString("ResellerSourceName");
      this.ServiceFee = aSerializer.ReadAnsiString("ServiceFee");
      this.SourceCode = aSerializer.ReadAnsiString("SourceCode");
      this.StatusId = aSerializer.ReadAnsiString("StatusId");
      this.TotalConversionFee = aSerializer.ReadAnsiString("TotalConversionFee");
      this.TotalFee = aSerializer.ReadAnsiString("TotalFee");
      this.TotalInstallments = aSerializer.ReadAnsiString("TotalInstallments");
      this.VivaTransactionId = aSerializer.ReadAnsiString("VivaTransactionId");
      this.VivaTransactionTypeId = aSerializer.ReadAnsiString("VivaTransactionTypeId");
      // RequestAmount begins the strings declared after the Amount-to-VivaTransactionTypeId run.
      // So strict order is not alphabetical overall, even though that run is.
      this.RequestAmount = aSerializer.ReadAnsiString("RequestAmount");
      this.DisableExactAmount = aSerializer.ReadAnsiString("DisableExactAmount");
      this.Phone = aSerializer.ReadAnsiString("Phone");
      this.Email = aSerializer.ReadAnsiString("Email");
      this.FullName = aSerializer.ReadAnsiString("FullName");
      this.MerchantId = aSerializer.ReadAnsiString("MerchantId");
      this.MerchantTrns = aSerializer.ReadAnsiString("MerchantTrns");
      this.ExpirationDate = aSerializer.ReadAnsiString("ExpirationDate");
      // TransactionId ends the string block in strict order. In name order it falls between
      // TotalInstallments and VivaTransactionId.
      this.TransactionId = aSerializer.ReadAnsiString("TransactionId");
      // Each Read here must use the same type as the Write at the same position in WriteComplex's
      // strict branch. Here that is WriteDouble, the first double after RespondCode and 39
      // strings.
      this.DayLimit = aSerializer.ReadDouble("DayLimit");
      this.WeekLimit = aSerializer.ReadDouble("WeekLimit");
      this.LastPayable = aSerializer.ReadDouble("LastPayable");
      this.RunningWeekSales = aSerializer.ReadDouble("RunningWeekSales");
      this.RunningPayments = aSerializer.ReadDouble("RunningPayments");
      this.RunningDaySales = aSerializer.ReadDouble("RunningDaySales");
      this.RunningCredit = aSerializer.ReadDouble("RunningCredit");
      this.WeekLimitBalance = aSerializer.ReadDouble("WeekLimitBalance");
      this.DayLimitBalance = aSerializer.ReadDouble("DayLimitBalance");
      // The extras are read last here, after all the doubles, matching WriteComplex's strict
      // branch.
      this.ExtraInfo1 = aSerializer.ReadAnsiString("ExtraInfo1");
      this.ExtraInfo2 = aSerializer.ReadAnsiString("ExtraInfo2");
      this.ExtraInfo3 = aSerializer.ReadAnsiString("ExtraInfo3");
    }
    else
    {
      // Name-ordered branch: fields are read in ordinal, case-sensitive, character-code order of
      // their names. This is the same sequence as WriteComplex's non-strict branch, which starts
      // at Amount and ends at WeekLimitBalance.
      this.Amount = aSerializer.ReadAnsiString("Amount");
      this.AmountWithoutFee = aSerializer.ReadAnsiString("AmountWithoutFee");
      this.BillFee = aSerializer.ReadAnsiString("BillFee");
      this.ChannelId = aSerializer.ReadAnsiString("ChannelId");
      this.ChannelName = aSerializer.ReadAnsiString("ChannelName");
      this.CollectionFee = aSerializer.ReadAnsiString("CollectionFee");
      this.CompanyName = aSerializer.ReadAnsiString("CompanyName");
      this.CurrencyCode = aSerializer.ReadAnsiString("CurrencyCode");
      this.CurrencyName = aSerializer.ReadAnsiString("CurrencyName");
      this.CurrentInstallment = aSerializer.ReadAnsiString("CurrentInstallment");
      this.CustomerTrns = aSerializer.ReadAnsiString("CustomerTrns");
      this.Date = aSerializer.ReadAnsiString("Date");
      // DayLimit follows Date because the comparison of "Dat" with "Day" is decided at the third
      // letter, where "t" comes before "y". DayLimitBalance then follows DayLimit, since a name
      // sorts before any longer name it prefixes.
      this.DayLimit = aSerializer.ReadDouble("DayLimit");
      this.DayLimitBalance = aSerializer.ReadDouble("DayLimitBalance");
      this.DisableExactAmount = aSerializer.ReadAnsiString("DisableExactAmount");
      this.Email = aSerializer.ReadAnsiString("Email");
      this.ExpirationDate = aSerializer.ReadAnsiString("ExpirationDate");
      this.ExtraInfo1 = aSerializer.ReadAnsiString("ExtraInfo1");
      this.ExtraInfo2 = aSerializer.ReadAnsiString("ExtraInfo2");
      this.ExtraInfo3 = aSerializer.ReadAnsiString("ExtraInfo3");
      this.FullName = aSerializer.ReadAnsiString("FullName");
      this.InsDate = aSerializer.ReadAnsiString("InsDate");
      this.IsManualRefund = aSerializer.ReadAnsiString("IsManualRefund");
      // LastPayable sits between IsManualRefund and MerchantId here, far from the other doubles,
      // because name order ignores grouping by type.
      this.LastPayable = aSerializer.ReadDouble("LastPayable");
      this.MerchantId = aSerializer.ReadAnsiString("MerchantId");
      this.MerchantTrns = aSerializer.ReadAnsiString("MerchantTrns");
      this.OnTopFee = aSerializer.ReadAnsiString("OnTopFee");
      this.OrderCode = aSerializer.ReadAnsiString("OrderCode");
      this.Phone = aSerializer.ReadAnsiString("Phone");
      this.RequestAmount = aSerializer.ReadAnsiString("RequestAmount");
      this.ResellerFee = aSerializer.ReadAnsiString("ResellerFee");
      this.ResellerId = aSerializer.ReadAnsiString("ResellerId");
      this.ResellerSourceCode = aSerializer.ReadAnsiString("ResellerSourceCode");
      this.ResellerSourceName = aSerializer.ReadAnsiString("ResellerSourceName");
      // RespondCode is first in the strict branch but 35th here. Both branches must still read it
      // with ReadInt32.
      this.RespondCode = aSerializer.ReadInt32("RespondCode");
      this.RespondDescription = aSerializer.ReadAnsiString("RespondDescription");
      // The four Running fields come in the order Credit, DaySales, Payments, WeekSales, decided
      // by the letter after "Running". Strict order has them exactly reversed: WeekSales,
      // Payments, DaySales, Credit.
      this.RunningCredit = aSerializer.ReadDouble("RunningCredit");
      this.RunningDaySales = aSerializer.ReadDouble("RunningDaySales");
      this.RunningPayments = aSerializer.ReadDouble("RunningPayments");
      this.RunningWeekSales = aSerializer.ReadDouble("RunningWeekSales");
      this.ServiceFee = aSerializer.ReadAnsiString("ServiceFee");
      this.SourceCode = aSerializer.ReadAnsiString("SourceCode");
      this.StatusId = aSerializer.ReadAnsiString("StatusId");
      this.Time = aSerializer.ReadAnsiString("Time");
      this.TotalConversionFee = aSerializer.ReadAnsiString("TotalConversionFee");
      this.TotalFee = aSerializer.ReadAnsiString("TotalFee");
      this.TotalInstallments = aSerializer.ReadAnsiString("TotalInstallments");
      // TransactionId follows TotalInstallments because "o" comes before "r". VivaTransactionId
      // then precedes VivaTransactionTypeId because, at the first differing character, "I" (code
      // 73) is below "T" (code 84).
      this.TransactionId = aSerializer.ReadAnsiString("TransactionId");
      this.VivaTransactionId = aSerializer.ReadAnsiString("VivaTransactionId");
      this.VivaTransactionTypeId = aSerializer.ReadAnsiString("VivaTransactionTypeId");
      this.WeekLimit = aSerializer.ReadDouble("WeekLimit");
      this.WeekLimitBalance = aSerializer.ReadDouble("WeekLimitBalance");
    }
  }

  /// <summary>
  /// Writes every field to the serializer in one of the same two orders ReadComplex uses, chosen by
  /// the same RecordStrictOrder flag. Each Write call pairs with a Read of the same name, type and
  /// position in the matching branch. Null strings and zero doubles from an unset instance are
  /// passed to the serializer as they are, and this method adds no checks.
  /// </summary>
  public override void WriteComplex(Serializer aSerializer)
  {
    // The writer and the reader each test the flag on their own serializer, so both ends need the
    // same setting for their sequences to line up.
    if (aSerializer.RecordStrictOrder)
    {
      // Strict sequence, identical to the field declaration order and to the strict branch of
      // ReadComplex.
      aSerializer.WriteInt32("RespondCode", this.RespondCode);
      aSerializer.WriteAnsiString("RespondDescription", this.RespondDescription);
      aSerializer.WriteAnsiString("Date", this.Date);
      aSerializer.WriteAnsiString("Time", this.Time);
      aSerializer.WriteAnsiString("Amount", this.Amount);
      aSerializer.WriteAnsiString("AmountWithoutFee", this.AmountWithoutFee);
      aSerializer.WriteAnsiString("BillFee", this.BillFee);
      aSerializer.WriteAnsiString("ChannelId", this.ChannelId);
      aSerializer.WriteAnsiString("ChannelName", this.ChannelName);
      aSerializer.WriteAnsiString("CollectionFee", this.CollectionFee);
      aSerializer.WriteAnsiString("CompanyName", this.CompanyName);
      aSerializer.WriteAnsiString("CurrencyCode", this.CurrencyCode);
      aSerializer.WriteAnsiString("CurrencyName", this.CurrencyName);
      aSerializer.WriteAnsiString("CurrentInstallment", this.CurrentInstallment);
      aSerializer.WriteAnsiString("CustomerTrns", this.CustomerTrns);
      aSerializer.WriteAnsiString("InsDate", this.InsDate);
      aSerializer.WriteAnsiString("IsManualRefund", this.IsManualRefund);
      aSerializer.WriteAnsiString("OnTopFee", this.OnTopFee);
      aSerializer.WriteAnsiString("OrderCode", this.OrderCode);
      aSerializer.WriteAnsiString("ResellerFee", this.ResellerFee);
      aSerializer.WriteAnsiString("ResellerId", this.ResellerId);
      aSerializer.WriteAnsiString("ResellerSourceCode", this.ResellerSourceCode);
      aSerializer.WriteAnsiString("ResellerSourceName", this.ResellerSourceName);
      aSerializer.WriteAnsiString("ServiceFee", this.ServiceFee);
      aSerializer.WriteAnsiString("SourceCode", this.SourceCode);
      aSerializer.WriteAnsiString("StatusId", this.StatusId);
      aSerializer.WriteAnsiString("TotalConversionFee", this.TotalConversionFee);
      aSerializer.WriteAnsiString("TotalFee", this.TotalFee);
      aSerializer.WriteAnsiString("TotalInstallments", this.TotalInstallments);
      aSerializer.WriteAnsiString("VivaTransactionId", this.VivaTransactionId);
      aSerializer.WriteAnsiString("VivaTransactionTypeId", this.VivaTransactionTypeId);
      aSerializer.WriteAnsiString("RequestAmount", this.RequestAmount);
      aSerializer.WriteAnsiString("DisableExactAmount", this.DisableExactAmount);
      aSerializer.WriteAnsiString("Phone", this.Phone);
      aSerializer.WriteAnsiString("Email", this.Email);
      aSerializer.WriteAnsiString("FullName", this.FullName);
      aSerializer.WriteAnsiString("MerchantId", this.MerchantId);
      aSerializer.WriteAnsiString("MerchantTrns", this.MerchantTrns);
      aSerializer.WriteAnsiString("ExpirationDate", this.ExpirationDate);
      aSerializer.WriteAnsiString("TransactionId", this.TransactionId);
      // The first double in strict order, written after RespondCode and 39 strings. The nine
      // doubles stay together here, unlike in the name-ordered branch.
      aSerializer.WriteDouble("DayLimit", this.DayLimit);
      aSerializer.WriteDouble("WeekLimit", this.WeekLimit);
      aSerializer.WriteDouble("LastPayable", this.LastPayable);
      aSerializer.WriteDouble("RunningWeekSales", this.RunningWeekSales);
      aSerializer.WriteDouble("RunningPayments", this.RunningPayments);
      aSerializer.WriteDouble("RunningDaySales", this.RunningDaySales);
      aSerializer.WriteDouble("RunningCredit", this.RunningCredit);
      aSerializer.WriteDouble("WeekLimitBalance", this.WeekLimitBalance);
      aSerializer.WriteDouble("DayLimitBalance", this.DayLimitBalance);
      aSerializer.WriteAnsiString("ExtraInfo1", this.ExtraInfo1);
      aSerializer.WriteAnsiString("ExtraInfo2", this.ExtraInfo2);
      aSerializer.WriteAnsiString("ExtraInfo3", this.ExtraInfo3);
    }
    else
    {
      // Name-ordered sequence. It must list the same 52 fields in the same order as ReadComplex's
      // non-strict branch. A new field goes wherever ordinal comparison places its name; for
      // example, a name starting with "Ca" would fall between BillFee and ChannelId.
      aSerializer.WriteAnsiString("Amount", this.Amount);
      aSerializer.WriteAnsiString("AmountWithoutFee", this.AmountWithoutFee);
      aSerializer.WriteAnsiString("BillFee", this.BillFee);
      aSerializer.WriteAnsiString("ChannelId", this.ChannelId);
      aSerializer.WriteAnsiString("ChannelName", this.ChannelName);
      aSerializer.WriteAnsiString("CollectionFee", this.CollectionFee);
      aSerializer.WriteAnsiString("CompanyName", this.CompanyName);
      aSerializer.WriteAnsiString("CurrencyCode", this.CurrencyCode);
      aSerializer.WriteAnsiString("CurrencyName", this.CurrencyName);
      aSerializer.WriteAnsiString("CurrentInstallment", this.CurrentInstallment);
      aSerializer.WriteAnsiString("CustomerTrns", this.CustomerTrns);
      aSerializer.WriteAnsiString("Date", this.Date);
      aSerializer.WriteDouble("DayLimit", this.DayLimit);
      aSerializer.WriteDouble("DayLimitBalance", this.DayLimitBalance);
      aSerializer.WriteAnsiString("DisableExactAmount", this.DisableExactAmount);
      aSerializer.WriteAnsiString("Email", this.Email);
      aSerializer.WriteAnsiString("ExpirationDate", this.ExpirationDate);
      aSerializer.WriteAnsiString("ExtraInfo1", this.ExtraInfo1);
      aSerializer.WriteAnsiString("ExtraInfo2", this.ExtraInfo2);
      aSerializer.WriteAnsiString("ExtraInfo3", this.ExtraInfo3);
      aSerializer.WriteAnsiString("FullName", this.FullName);
      aSerializer.WriteAnsiString("InsDate", this.InsDate);
      aSerializer.WriteAnsiString("IsManualRefund", this.IsManualRefund);
      // LastPayable, a double, is written between two strings. The Write method changes from field
      // to field, so each line's call must match its property's type.
      aSerializer.WriteDouble("LastPayable", this.LastPayable);
      aSerializer.WriteAnsiString("MerchantId", this.MerchantId);
      aSerializer.WriteAnsiString("MerchantTrns", this.MerchantTrns);
      aSerializer.WriteAnsiString("OnTopFee", this.OnTopFee);
      aSerializer.WriteAnsiString("OrderCode", this.OrderCode);
      aSerializer.WriteAnsiString("Phone", this.Phone);
      aSerializer.WriteAnsiString("RequestAmount", this.RequestAmount);
      aSerializer.WriteAnsiString("ResellerFee", this.ResellerFee);
      aSerializer.WriteAnsiString("ResellerId", this.ResellerId);
      aSerializer.WriteAnsiString("ResellerSourceCode", this.ResellerSourceCode);
      aSerializer.WriteAnsiString("ResellerSourceName", this.ResellerSourceName);
      // Ordinal sorting places "RespondCode" after "ResellerSourceName" because "p" sorts after
      // "e" at the fourth letter.
      aSerializer.WriteInt32("RespondCode", this.RespondCode);
      aSerializer.WriteAnsiString("RespondDescription", this.RespondDescription);
      aSerializer.WriteDouble("RunningCredit", this.RunningCredit);
      aSerializer.WriteDouble("RunningDaySales", this.RunningDaySales);
      aSerializer.WriteDouble("RunningPayments", this.RunningPayments);
      aSerializer.WriteDouble("RunningWeekSales", this.RunningWeekSales);
      aSerializer.WriteAnsiString("ServiceFee", this.ServiceFee);
      aSerializer.WriteAnsiString("SourceCode", this.SourceCode);
      aSerializer.WriteAnsiString("StatusId", this.StatusId);
      // Time sorts after StatusId and before TotalConversionFee, because "Ti" comes before "To"
      // ("i" precedes "o").
      aSerializer.WriteAnsiString("Time", this.Time);
      aSerializer.WriteAnsiString("TotalConversionFee", this.TotalConversionFee);
      aSerializer.WriteAnsiString("TotalFee", this.TotalFee);
      aSerializer.WriteAnsiString("TotalInstallments", this.TotalInstallments);
      aSerializer.WriteAnsiString("TransactionId", this.TransactionId);
      aSerializer.WriteAnsiString("VivaTransactionId", this.VivaTransactionId);
      aSerializer.WriteAnsiString("VivaTransactionTypeId", this.VivaTransactionTypeId);
      // WeekLimit and WeekLimitBalance close the sequence because their names sort last. Strict
      // order writes them partway through the doubles instead.
      aSerializer.WriteDouble("WeekLimit", this.WeekLimit);
      aSerializer.WriteDouble("WeekLimitBalance", this.WeekLimitBalance);
    }
  }
}
