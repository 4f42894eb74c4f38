/*
 * Defines five remotable RemObjects SDK data types, each a ComplexType holding text fields plus
 * one or two Int32 fields, and each paired with a TypeActivator subclass that its Remotable
 * attribute names, so the runtime can create an empty instance before filling it. ReadComplex
 * fills an instance from a serializer and WriteComplex streams it out. Both branch on the
 * serializer's RecordStrictOrder flag: declaration order when it is set, case-insensitive
 * alphabetical order of the key names otherwise. OktoQr holds a BeneficiaryInfo and an Other,
 * which it passes to the serializer as typed values of their own classes. No type validates,
 * parses or converts anything, so amounts, dates and times stay plain strings.
 */
using System;
using System.Data.SqlClient;
using RemObjects.DataAbstract;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace DAServerLibrary
{
    /// <summary>
    /// Flat record of sixteen values: fifteen strings and one Int32, errorCode. The Remotable
    /// attribute names OktoCashOnlineResponseStruct_Activator, which supplies the empty instance
    /// that ReadComplex then fills.
    /// </summary>
    [Remotable(ActivatorClass=typeof(DAServerLibrary.OktoCashOnlineResponseStruct_Activator))]
    public class OktoCashOnlineResponseStruct : RemObjects.SDK.Types.ComplexType
    {
        /// <summary>
        /// On a new instance the string fields start as null and errorCode as 0. Any field that is
        /// never set keeps that default, and WriteComplex streams it unchanged.
        /// </summary>
        private string __amount;
        private string __cashierId;
        /// <summary>
        /// fee, merchantFee and operatorCommission are text like amount, so a value such as "12.50"
        /// is carried as written and never summed or checked here.
        /// </summary>
        private string __fee;
        private string __merchantFee;
        private string __operatorCommission;
        /// <summary>
        /// This is the only non-string field in the class. Its property has no StreamAs attribute
        /// and is streamed with ReadInt32/WriteInt32, so it holds the full Int32 range.
        /// </summary>
        private System.Int32 __errorCode;
        private string __errorMessage;
        private string __date;
        private string __time;
        private string __paymentRequestId;
        private string __referenceId;
        private string __transId;
        private string __status;
        private string __type;
        private string __requestDate;
        private string __reqNo;

        /// <summary>
        /// StreamAs declares ANSI string streaming for the property, which matches the
        /// ReadAnsiString/WriteAnsiString calls in ReadComplex and WriteComplex. Keep the attribute
        /// and those hand-written calls in agreement when changing a property's type.
        /// </summary>
        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string amount
        {
            get { return __amount; }
            set { __amount = value; }
        }
        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string cashierId
        {
            get { return __cashierId; }
            set { __cashierId = value; }
        }
        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string fee
        {
            get { return __fee; }
            set { __fee = value; }
        }
        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string merchantFee
        {
            get { return __merchantFee; }
            set { __merchantFee = value; }
        }
        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string operatorCommission
        {
            get { return __operatorCommission; }
            set { __operatorCommission = value; }
        }
        public virtual System.Int32 errorCode
        {
            get { return __errorCode; }
            set { __errorCode = value; }
        }
        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string errorMessage
        {
            get { return __errorMessage; }
            set { __errorMessage = value; }
        }
        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string date
        {
            get { return __date; }
            set { __date = value; }
        }
        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string time
        {
            get { return __time; }
            set { __time = value; }
        }
        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string paymentRequestId
        {
            get { return __paymentRequestId; }
            set { __paymentRequestId = value; }
        }
        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string referenceId
        {
            get { return __referenceId; }
            set { __referenceId = value; }
        }
        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string transId
        {
            get { return __transId; }
            set { __transId = value; }
        }
        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string status
        {
            get { return __status; }
            set { __status = value; }
        }
        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string type
        {
            get { return __type; }
            set { __type = value; }
        }
        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string requestDate
        {
            get { return __requestDate; }
            set { __requestDate = value; }
        }
        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string reqNo
        {
            get { return __reqNo; }
            set { __reqNo = value; }
        }


        /// <summary>
        /// Sets every property from the serializer. Each literal such as "amount" is the key on the
        /// stream and is separate from the property name, so renaming a property in code does not
        /// change its key unless the literal is also edited. Both branches read the same sixteen
        /// fields and differ only in order.
        /// </summary>
        public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
        {
            // With strict order the fields are read in declaration order, the same sequence as the
            // strict branch of WriteComplex. When adding or moving a field, change both lists
            // together so that position n is the same field in each.
            if (aSerializer.RecordStrictOrder)
                {
                    amount = aSerializer.ReadAnsiString("amount");
                    cashierId = aSerializer.ReadAnsiString("cashierId");
                    fee = aSerializer.ReadAnsiString("fee");
                    merchantFee = aSerializer.ReadAnsiString("merchantFee");
                    operatorCommission = aSerializer.ReadAnsiString("operatorCommission");
                    errorCode = aSerializer.ReadInt32("errorCode");
                    errorMessage = aSerializer.ReadAnsiString("errorMessage");
                    date = aSerializer.ReadAnsiString("date");
                    time = aSerializer.ReadAnsiString("time");
                    paymentRequestId = aSerializer.ReadAnsiString("paymentRequestId");
                    referenceId = aSerializer.ReadAnsiString("referenceId");
                    transId = aSerializer.ReadAnsiString("transId");
                    status = aSerializer.ReadAnsiString("status");
                    type = aSerializer.ReadAnsiString("type");
                    requestDate = aSerializer.ReadAnsiString("requestDate");
                    reqNo = aSerializer.ReadAnsiString("reqNo");
                }
            else
                {
                    // Without strict order the keys run in case-insensitive alphabetical order.
                    // For example, amount, cashierId, date and errorCode come before fee, so a new
                    // field must go in its alphabetical place here and in WriteComplex.
                    amount = aSerializer.ReadAnsiString("amount");
                    cashierId = aSerializer.ReadAnsiString("cashierId");
                    date = aSerializer.ReadAnsiString("date");
                    errorCode = aSerializer.ReadInt32("errorCode");
                    errorMessage = aSerializer.ReadAnsiString("errorMessage");
                    fee = aSerializer.ReadAnsiString("fee");
                    merchantFee = aSerializer.ReadAnsiString("merchantFee");
                    operatorCommission = aSerializer.ReadAnsiString("operatorCommission");
                    paymentRequestId = aSerializer.ReadAnsiString("paymentRequestId");
                    referenceId = aSerializer.ReadAnsiString("referenceId");
                    // reqNo sorts before requestDate because after the shared "req" the letter n
                    // comes before u.
                    reqNo = aSerializer.ReadAnsiString("reqNo");
                    requestDate = aSerializer.ReadAnsiString("requestDate");
                    status = aSerializer.ReadAnsiString("status");
                    time = aSerializer.ReadAnsiString("time");
                    transId = aSerializer.ReadAnsiString("transId");
                    type = aSerializer.ReadAnsiString("type");
                }
        }

        /// <summary>
        /// Mirror of ReadComplex: the same keys, the same AnsiString/Int32 choice per field, and
        /// the same order within each branch, so output from one branch is read back by the
        /// matching branch.
        /// </summary>
        public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
                {
                    // Strict branch: this list must stay identical to the strict list in
                    // ReadComplex.
                    aSerializer.WriteAnsiString("amount", amount);
                    aSerializer.WriteAnsiString("cashierId", cashierId);
                    aSerializer.WriteAnsiString("fee", fee);
                    aSerializer.WriteAnsiString("merchantFee", merchantFee);
                    aSerializer.WriteAnsiString("operatorCommission", operatorCommission);
                    aSerializer.WriteInt32("errorCode", errorCode);
                    aSerializer.WriteAnsiString("errorMessage", errorMessage);
                    aSerializer.WriteAnsiString("date", date);
                    aSerializer.WriteAnsiString("time", time);
                    aSerializer.WriteAnsiString("paymentRequestId", paymentRequestId);
                    aSerializer.WriteAnsiString("referenceId", referenceId);
                    aSerializer.WriteAnsiString("transId", transId);
                    aSerializer.WriteAnsiString("status", status);
                    aSerializer.WriteAnsiString("type", type);
                    aSerializer.WriteAnsiString("requestDate", requestDate);
                    aSerializer.WriteAnsiString("reqNo", reqNo);
                }
            else
                {
                    // Alphabetical branch: transId is written before type because r sorts before
                    // y, just as in the read.
                    aSerializer.WriteAnsiString("amount", amount);
                    aSerializer.WriteAnsiString("cashierId", cashierId);
                    aSerializer.WriteAnsiString("date", date);
                    aSerializer.WriteInt32("errorCode", errorCode);
                    aSerializer.WriteAnsiString("errorMessage", errorMessage);
                    aSerializer.WriteAnsiString("fee", fee);
                    aSerializer.WriteAnsiString("merchantFee", merchantFee);
                    aSerializer.WriteAnsiString("operatorCommission", operatorCommission);
                    aSerializer.WriteAnsiString("paymentRequestId", paymentRequestId);
                    aSerializer.WriteAnsiString("referenceId", referenceId);
                    aSerializer.WriteAnsiString("reqNo", reqNo);
                    aSerializer.WriteAnsiString("requestDate", requestDate);
                    aSerializer.WriteAnsiString("status", status);
                    aSerializer.WriteAnsiString("time", time);
                    aSerializer.WriteAnsiString("transId", transId);
                    aSerializer.WriteAnsiString("type", type);
                }
        }
    }

    /// <summary>
    /// Factory that the Remotable attribute on OktoCashOnlineResponseStruct points to.
    /// </summary>
    [RemObjects.SDK.Activator]
    public class OktoCashOnlineResponseStruct_Activator : RemObjects.SDK.TypeActivator
    {
        /// <summary>
        /// Returns a fresh instance with every field at its default (null or 0). No property is set
        /// here, so the object carries data only after ReadComplex runs or a caller assigns the
        /// properties.
        /// </summary>
        public override object CreateInstance()
        {
            return new OktoCashOnlineResponseStruct();
        }
    }

    /// <summary>
    /// Flat record of fourteen values: twelve strings and two Int32s, errorCode and valid_period.
    /// It is created by ParknetOnlineResponseStruct_Activator.
    /// </summary>
    [Remotable(ActivatorClass=typeof(DAServerLibrary.ParknetOnlineResponseStruct_Activator))]
    public class ParknetOnlineResponseStruct : RemObjects.SDK.Types.ComplexType
    {
        private System.Int32 __errorCode;
        private string __errorMessage;
        private string __id;
        private string __department_name;
        private string __zone;
        private string __plate;
        /// <summary>
        /// Streamed with ReadInt32/WriteInt32 and carries no StreamAs attribute. The number is
        /// stored exactly as received, with no unit conversion or range check.
        /// </summary>
        private System.Int32 __valid_period;
        /// <summary>
        /// end_time, date and time are text; no date or time type is built from them here.
        /// </summary>
        private string __end_time;
        private string __value;
        private string __plate_type;
        private string __date;
        private string __time;
        private string __reqNo;
        private string __transactionId;

        public virtual System.Int32 errorCode
        {
            get { return __errorCode; }
            set { __errorCode = value; }
        }
        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string errorMessage
        {
            get { return __errorMessage; }
            set { __errorMessage = value; }
        }
        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string id
        {
            get { return __id; }
            set { __id = value; }
        }
        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string department_name
        {
            get { return __department_name; }
            set { __department_name = value; }
        }
        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string zone
        {
            get { return __zone; }
            set { __zone = value; }
        }
        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string plate
        {
            get { return __plate; }
            set { __plate = value; }
        }
        public virtual System.Int32 valid_period
        {
            get { return __valid_period; }
            set { __valid_period = value; }
        }
        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string end_time
        {
            get { return __end_time; }
            set { __end_time = value; }
        }
        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string value
        {
            get { return __value; }
            // Inside this setter, value is the incoming parameter, which hides the property of the
            // same name. This line therefore stores the new value and does not call the property
            // recursively.
            set { __value = value; }
        }
        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string plate_type
        {
            get { return __plate_type; }
            set { __plate_type = value; }
        }
        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string date
        {
            get { return __date; }
            set { __date = value; }
        }
        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string time
        {
            get { return __time; }
            set { __time = value; }
        }
        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string reqNo
        {
            get { return __reqNo; }
            set { __reqNo = value; }
        }
        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string transactionId
        {
            get { return __transactionId; }
            set { __transactionId = value; }
        }

        /// <summary>
        /// Fills the fourteen properties. The key literals use underscores (department_name,
        /// valid_period, end_time, plate_type) exactly as the property names do.
        /// </summary>
        public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
        {
            // Strict order follows declaration order, starting with errorCode and errorMessage,
            // and must match the strict branch of WriteComplex field for field.
            if (aSerializer.RecordStrictOrder)
                {
                    errorCode = aSerializer.ReadInt32("errorCode");
                    errorMessage = aSerializer.ReadAnsiString("errorMessage");
                    id = aSerializer.ReadAnsiString("id");
                    department_name = aSerializer.ReadAnsiString("department_name");
                    zone = aSerializer.ReadAnsiString("zone");
                    plate = aSerializer.ReadAnsiString("plate");
                    valid_period = aSerializer.ReadInt32("valid_period");
                    end_time = aSerializer.ReadAnsiString("end_time");
                    // Outside any accessor, value here refers to the property, so this sets the
                    // value property through its setter.
                    value = aSerializer.ReadAnsiString("value");
                    plate_type = aSerializer.ReadAnsiString("plate_type");
                    date = aSerializer.ReadAnsiString("date");
                    time = aSerializer.ReadAnsiString("time");
                    reqNo = aSerializer.ReadAnsiString("reqNo");
                    transactionId = aSerializer.ReadAnsiString("transactionId");
                }
            else
                {
                    // Alphabetical order: date comes before department_name (a before e), plate
                    // before plate_type (a prefix sorts first), and valid_period before value (i
                    // before u).
                    date = aSerializer.ReadAnsiString("date");
                    department_name = aSerializer.ReadAnsiString("department_name");
                    end_time = aSerializer.ReadAnsiString("end_time");
                    errorCode = aSerializer.ReadInt32("errorCode");
                    errorMessage = aSerializer.ReadAnsiString("errorMessage");
                    id = aSerializer.ReadAnsiString("id");
                    plate = aSerializer.ReadAnsiString("plate");
                    plate_type = aSerializer.ReadAnsiString("plate_type");
                    reqNo = aSerializer.ReadAnsiString("reqNo");
                    time = aSerializer.ReadAnsiString("time");
                    transactionId = aSerializer.ReadAnsiString("transactionId");
                    valid_period = aSerializer.ReadInt32("valid_period");
                    value = aSerializer.ReadAnsiString("value");
                    zone = aSerializer.ReadAnsiString("zone");
                }
        }

        /// <summary>
        /// Writes the same fourteen keys with the same types, in the same order per branch as
        /// ReadComplex.
        /// </summary>
        public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
                {
                    // Strict branch: errorCode comes first here, matching the strict read list.
                    aSerializer.WriteInt32("errorCode", errorCode);
                    aSerializer.WriteAnsiString("errorMessage", errorMessage);
                    aSerializer.WriteAnsiString("id", id);
                    aSerializer.WriteAnsiString("department_name", department_name);
                    aSerializer.WriteAnsiString("zone", zone);
                    aSerializer.WriteAnsiString("plate", plate);
                    aSerializer.WriteInt32("valid_period", valid_period);
                    aSerializer.WriteAnsiString("end_time", end_time);
                    aSerializer.WriteAnsiString("value", value);
                    aSerializer.WriteAnsiString("plate_type", plate_type);
                    aSerializer.WriteAnsiString("date", date);
                    aSerializer.WriteAnsiString("time", time);
                    aSerializer.WriteAnsiString("reqNo", reqNo);
                    aSerializer.WriteAnsiString("transactionId", transactionId);
                }
            else
                {
                    // Alphabetical branch, matching the non-strict read list entry for entry.
                    aSerializer.WriteAnsiString("date", date);
                    aSerializer.WriteAnsiString("department_name", department_name);
                    aSerializer.WriteAnsiString("end_time", end_time);
                    aSerializer.WriteInt32("errorCode", errorCode);
                    aSerializer.WriteAnsiString("errorMessage", errorMessage);
                    aSerializer.WriteAnsiString("id", id);
                    aSerializer.WriteAnsiString("plate", plate);
                    aSerializer.WriteAnsiString("plate_type", plate_type);
                    aSerializer.WriteAnsiString("reqNo", reqNo);
                    aSerializer.WriteAnsiString("time", time);
                    aSerializer.WriteAnsiString("transactionId", transactionId);
                    aSerializer.WriteInt32("valid_period", valid_period);
                    aSerializer.WriteAnsiString("value", value);
                    aSerializer.WriteAnsiString("zone", zone);
                }
        }
    }

    /// <summary>
    /// Factory named by the Remotable attribute on ParknetOnlineResponseStruct.
    /// </summary>
    [RemObjects.SDK.Activator]
    public class ParknetOnlineResponseStruct_Activator : RemObjects.SDK.TypeActivator
    {
        /// <summary>
        /// Returns an instance with all fourteen fields at null or 0 until it is deserialized or
        /// assigned.
        /// </summary>
        public override object CreateInstance()
        {
            return new ParknetOnlineResponseStruct();
        }
    }

    /// <summary>
    /// Record of eight scalar values plus two nested complex values, beneficiaryInfo and other.
    /// Unlike the other types here, ErrorCode and ErrorMessage are capitalised, both as properties
    /// and as stream keys.
    /// </summary>
    [Remotable(ActivatorClass=typeof(DAServerLibrary.OktoQr_Activator))]
    public class OktoQr : RemObjects.SDK.Types.ComplexType
    {
        private System.Int32 __ErrorCode;
        private string __ErrorMessage;
        private string __merchantId;
        private string __operationId;
        private string __totalAmount;
        private string __totalFee;
        private string __currency;
        private string __referenceId;
        /// <summary>
        /// Nested objects start as null on a new instance. Nothing in this class creates them, so a
        /// caller that writes an OktoQr decides whether these are filled.
        /// </summary>
        private DAServerLibrary.BeneficiaryInfo __beneficiaryInfo;
        private DAServerLibrary.Other __other;

        public virtual System.Int32 ErrorCode
        {
            get { return __ErrorCode; }
            set { __ErrorCode = value; }
        }
        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string ErrorMessage
        {
            get { return __ErrorMessage; }
            set { __ErrorMessage = value; }
        }
        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string merchantId
        {
            get { return __merchantId; }
            set { __merchantId = value; }
        }
        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string operationId
        {
            get { return __operationId; }
            set { __operationId = value; }
        }
        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string totalAmount
        {
            get { return __totalAmount; }
            set { __totalAmount = value; }
        }
        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string totalFee
        {
            get { return __totalFee; }
            set { __totalFee = value; }
        }
        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string currency
        {
            get { return __currency; }
            set { __currency = value; }
        }
        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string referenceId
        {
            get { return __referenceId; }
            set { __referenceId = value; }
        }
        public virtual DAServerLibrary.BeneficiaryInfo beneficiaryInfo
        {
            get { return __beneficiaryInfo; }
            set { __beneficiaryInfo = value; }
        }
        public virtual DAServerLibrary.Other other
        {
            get { return __other; }
            set { __other = value; }
        }

        /// <summary>
        /// Reads eight scalar values directly and the two nested values through the generic Read
        /// call. Both branches cover the same ten keys.
        /// </summary>
        public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
        {
            // Strict order is declaration order, with the two nested values last, matching the
            // strict branch of WriteComplex.
            if (aSerializer.RecordStrictOrder)
                {
                    ErrorCode = aSerializer.ReadInt32("ErrorCode");
                    ErrorMessage = aSerializer.ReadAnsiString("ErrorMessage");
                    merchantId = aSerializer.ReadAnsiString("merchantId");
                    operationId = aSerializer.ReadAnsiString("operationId");
                    totalAmount = aSerializer.ReadAnsiString("totalAmount");
                    totalFee = aSerializer.ReadAnsiString("totalFee");
                    currency = aSerializer.ReadAnsiString("currency");
                    referenceId = aSerializer.ReadAnsiString("referenceId");
                    // The generic Read takes the key, the expected type and
                    // StreamingFormat.Default, and returns an object that is cast to the property
                    // type. A null result passes the cast and leaves the property null, while an
                    // object of another type would make the cast throw InvalidCastException.
                    beneficiaryInfo = (DAServerLibrary.BeneficiaryInfo)aSerializer.Read("beneficiaryInfo", typeof(DAServerLibrary.BeneficiaryInfo), RemObjects.SDK.StreamingFormat.Default);
                    other = (DAServerLibrary.Other)aSerializer.Read("other", typeof(DAServerLibrary.Other), RemObjects.SDK.StreamingFormat.Default);
                }
            else
                {
                    // Alphabetical order ignores case here. ErrorCode follows currency, whereas an
                    // ordinal sort would put uppercase E before every lowercase key. The nested
                    // beneficiaryInfo therefore comes first and other falls between operationId
                    // and referenceId.
                    beneficiaryInfo = (DAServerLibrary.BeneficiaryInfo)aSerializer.Read("beneficiaryInfo", typeof(DAServerLibrary.BeneficiaryInfo), RemObjects.SDK.StreamingFormat.Default);
                    currency = aSerializer.ReadAnsiString("currency");
                    ErrorCode = aSerializer.ReadInt32("ErrorCode");
                    ErrorMessage = aSerializer.ReadAnsiString("ErrorMessage");
                    merchantId = aSerializer.ReadAnsiString("merchantId");
                    operationId = aSerializer.ReadAnsiString("operationId");
                    other = (DAServerLibrary.Other)aSerializer.Read("other", typeof(DAServerLibrary.Other), RemObjects.SDK.StreamingFormat.Default);
                    referenceId = aSerializer.ReadAnsiString("referenceId");
                    totalAmount = aSerializer.ReadAnsiString("totalAmount");
                    totalFee = aSerializer.ReadAnsiString("totalFee");
                }
        }

        /// <summary>
        /// Writes the same ten keys in the same per-branch order as ReadComplex. The nested values
        /// go through the generic Write with their declared type and StreamingFormat.Default.
        /// </summary>
        public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
                {
                    aSerializer.WriteInt32("ErrorCode", ErrorCode);
                    aSerializer.WriteAnsiString("ErrorMessage", ErrorMessage);
                    aSerializer.WriteAnsiString("merchantId", merchantId);
                    aSerializer.WriteAnsiString("operationId", operationId);
                    aSerializer.WriteAnsiString("totalAmount", totalAmount);
                    aSerializer.WriteAnsiString("totalFee", totalFee);
                    aSerializer.WriteAnsiString("currency", currency);
                    aSerializer.WriteAnsiString("referenceId", referenceId);
                    // The declared type is passed with the value, so the write states the same
                    // type that ReadComplex later asks for under this key.
                    aSerializer.Write("beneficiaryInfo", beneficiaryInfo, typeof(DAServerLibrary.BeneficiaryInfo), RemObjects.SDK.StreamingFormat.Default);
                    aSerializer.Write("other", other, typeof(DAServerLibrary.Other), RemObjects.SDK.StreamingFormat.Default);
                }
            else
                {
                    // Alphabetical branch: beneficiaryInfo is first and other sits between
                    // operationId and referenceId, matching the non-strict read.
                    aSerializer.Write("beneficiaryInfo", beneficiaryInfo, typeof(DAServerLibrary.BeneficiaryInfo), RemObjects.SDK.StreamingFormat.Default);
                    aSerializer.WriteAnsiString("currency", currency);
                    aSerializer.WriteInt32("ErrorCode", ErrorCode);
                    aSerializer.WriteAnsiString("ErrorMessage", ErrorMessage);
                    aSerializer.WriteAnsiString("merchantId", merchantId);
                    aSerializer.WriteAnsiString("operationId", operationId);
                    aSerializer.Write("other", other, typeof(DAServerLibrary.Other), RemObjects.SDK.StreamingFormat.Default);
                    aSerializer.WriteAnsiString("referenceId", referenceId);
                    aSerializer.WriteAnsiString("totalAmount", totalAmount);
                    aSerializer.WriteAnsiString("totalFee", totalFee);
                }
        }
    }

    /// <summary>
    /// Factory named by the Remotable attribute on OktoQr.
    /// </summary>
    [RemObjects.SDK.Activator]
    public class OktoQr_Activator : RemObjects.SDK.TypeActivator
    {
        /// <summary>
        /// Returns an OktoQr whose nested beneficiaryInfo and other are null and whose ErrorCode is
        /// 0.
        /// </summary>
        public override object CreateInstance()
        {
            return new OktoQr();
        }
    }

    /// <summary>
    /// Five-string record that OktoQr holds as beneficiaryInfo. It is streamed through its own
    /// ReadComplex/WriteComplex with the same two-order scheme.
    /// </summary>
    [Remotable(ActivatorClass=typeof(DAServerLibrary.BeneficiaryInfo_Activator))]
    public class BeneficiaryInfo : RemObjects.SDK.Types.ComplexType
    {
        private string __firstName;
        private string __lastName;
        private string __idType;
        private string __idNumber;
        /// <summary>
        /// idExpire is plain text; no expiry date is parsed or compared in this class.
        /// </summary>
        private string __idExpire;

        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string firstName
        {
            get { return __firstName; }
            set { __firstName = value; }
        }
        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string lastName
        {
            get { return __lastName; }
            set { __lastName = value; }
        }
        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string idType
        {
            get { return __idType; }
            set { __idType = value; }
        }
        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string idNumber
        {
            get { return __idNumber; }
            set { __idNumber = value; }
        }
        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string idExpire
        {
            get { return __idExpire; }
            set { __idExpire = value; }
        }


        /// <summary>
        /// Fills all five string properties. The two branches differ only in order.
        /// </summary>
        public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
        {
            // Strict branch reads in declaration order: firstName, lastName, idType, idNumber,
            // idExpire.
            if (aSerializer.RecordStrictOrder)
                {
                    firstName = aSerializer.ReadAnsiString("firstName");
                    lastName = aSerializer.ReadAnsiString("lastName");
                    idType = aSerializer.ReadAnsiString("idType");
                    idNumber = aSerializer.ReadAnsiString("idNumber");
                    idExpire = aSerializer.ReadAnsiString("idExpire");
                }
            else
                {
                    // Alphabetical branch: the three keys that start with "id" are ordered by
                    // their next letter, E, N, T, which puts idExpire before idNumber before
                    // idType, and lastName comes last.
                    firstName = aSerializer.ReadAnsiString("firstName");
                    idExpire = aSerializer.ReadAnsiString("idExpire");
                    idNumber = aSerializer.ReadAnsiString("idNumber");
                    idType = aSerializer.ReadAnsiString("idType");
                    lastName = aSerializer.ReadAnsiString("lastName");
                }
        }

        /// <summary>
        /// Writes the same five keys in the same per-branch order as ReadComplex.
        /// </summary>
        public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
                {
                    aSerializer.WriteAnsiString("firstName", firstName);
                    aSerializer.WriteAnsiString("lastName", lastName);
                    aSerializer.WriteAnsiString("idType", idType);
                    aSerializer.WriteAnsiString("idNumber", idNumber);
                    aSerializer.WriteAnsiString("idExpire", idExpire);
                }
            else
                {
                    // Alphabetical branch, identical in order to the non-strict read.
                    aSerializer.WriteAnsiString("firstName", firstName);
                    aSerializer.WriteAnsiString("idExpire", idExpire);
                    aSerializer.WriteAnsiString("idNumber", idNumber);
                    aSerializer.WriteAnsiString("idType", idType);
                    aSerializer.WriteAnsiString("lastName", lastName);
                }
        }
    }

    /// <summary>
    /// Factory named by the Remotable attribute on BeneficiaryInfo.
    /// </summary>
    [RemObjects.SDK.Activator]
    public class BeneficiaryInfo_Activator : RemObjects.SDK.TypeActivator
    {
        /// <summary>
        /// Returns a BeneficiaryInfo whose five strings are null until filled.
        /// </summary>
        public override object CreateInstance()
        {
            return new BeneficiaryInfo();
        }
    }

    /// <summary>
    /// Two-string record that OktoQr holds as other, streamed with the same two-order scheme.
    /// </summary>
    [Remotable(ActivatorClass=typeof(DAServerLibrary.Other_Activator))]
    public class Other : RemObjects.SDK.Types.ComplexType
    {
        private string __merchantInfo;
        private string __extSysData;

        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string merchantInfo
        {
            get { return __merchantInfo; }
            set { __merchantInfo = value; }
        }
        [StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string extSysData
        {
            get { return __extSysData; }
            set { __extSysData = value; }
        }

        /// <summary>
        /// Fills both strings. Only the order differs between the branches.
        /// </summary>
        public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
        {
            // Strict branch: merchantInfo then extSysData, as declared.
            if (aSerializer.RecordStrictOrder)
                {
                    merchantInfo = aSerializer.ReadAnsiString("merchantInfo");
                    extSysData = aSerializer.ReadAnsiString("extSysData");
                }
            else
                {
                    // Alphabetical branch: extSysData comes before merchantInfo because e sorts
                    // before m.
                    extSysData = aSerializer.ReadAnsiString("extSysData");
                    merchantInfo = aSerializer.ReadAnsiString("merchantInfo");
                }
        }

        /// <summary>
        /// Writes both keys in the same per-branch order that ReadComplex reads them.
        /// </summary>
        public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
                {
                    aSerializer.WriteAnsiString("merchantInfo", merchantInfo);
                    aSerializer.WriteAnsiString("extSysData", extSysData);
                }
            else
                {
                    // Alphabetical branch, matching the non-strict read.
                    aSerializer.WriteAnsiString("extSysData", extSysData);
                    aSerializer.WriteAnsiString("merchantInfo", merchantInfo);
                }
        }
    }

    /// <summary>
    /// Factory named by the Remotable attribute on Other.
    /// </summary>
    [RemObjects.SDK.Activator]
    public class Other_Activator : RemObjects.SDK.TypeActivator
    {
        /// <summary>
        /// Returns an Other whose two strings are null until filled.
        /// </summary>
        public override object CreateInstance()
        {
            return new Other();
        }
    }

}
