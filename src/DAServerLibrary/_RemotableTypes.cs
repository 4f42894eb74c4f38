// --------------------------------------------------
// This is an automatically generated file.
// Any changes to this file might be lost on rebuild.
// --------------------------------------------------
namespace DAServerLibrary {
	using RemObjects.SDK.Types;
	using RemObjects.SDK;

	
	/// <summary>
	/// Defines the data-transfer types exchanged through the RemObjects SDK: three response records
	/// and a ticket item that appears as an array inside one of them. Each record is a ComplexType
	/// that holds private fields behind plain virtual properties and streams itself in ReadComplex
	/// and WriteComplex. Both methods choose between two field orders according to the serializer's
	/// RecordStrictOrder flag: declaration order when it is set, and case-insensitive alphabetical
	/// order otherwise. Each record has a matching *_Activator class, named in its
	/// RemotableAttribute, whose CreateInstance returns an empty instance for the SDK to fill. The
	/// types hold and copy values only and do no validation or conversion.
	/// </summary>
	[RemotableAttribute(ActivatorClass=typeof(Ticket365OnlineResponseStruct_Activator))]
	public class Ticket365OnlineResponseStruct : RemObjects.SDK.Types.ComplexType {
		
		/// <summary>
		/// On a new instance this is 0 until it is set or read from the stream. Like the other
		/// Int32 members, it is written with WriteInt32 and not as a string.
		/// </summary>
		private int __errorCode;
		
		private string __errorMessage;
		
		private string __reservation;
		
		private string __event;
		
		private string __RequestType;
		
		private string __transactionId;
		
		private string __auth;
		
		/// <summary>
		/// This is stored as text and is never compared with the length of the tickets array, so
		/// the two can disagree.
		/// </summary>
		private string __numoftickets;
		
		private string __amount;
		
		private string __venue;
		
		private string __eventdate;
		
		private string __expiredate;
		
		private string __reqNo;
		
		private string __date;
		
		private string __time;
		
		private string __fname;
		
		private string __lname;
		
		/// <summary>
		/// Unlike most members this is an Int32, so a stream that carries it as text will not match
		/// the ReadInt32/WriteInt32 calls below.
		/// </summary>
		private int __payment_completed;
		
		private int __code;
		
		private string __fee;
		
		private string __totalAmount;
		
		/// <summary>
		/// This field can be null. It is streamed as a nested array of Ticket365ticket records, not
		/// as a string.
		/// </summary>
		private Ticket365ticket[] __tickets;
		
		/// <summary>
		/// Every property is a virtual pass-through to its backing field with no checks. A subclass
		/// override changes what ReadComplex stores and what WriteComplex sends, because both
		/// methods go through the properties and not the fields.
		/// </summary>
		public virtual int errorCode {
			get {
				return this.__errorCode;
			}
			set {
				this.__errorCode = value;
			}
		}
		
		/// <summary>
		/// The AnsiString streaming format declared here has to agree with the explicit
		/// ReadAnsiString/WriteAnsiString calls for this member below. If you change one, change
		/// the other.
		/// </summary>
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string errorMessage {
			get {
				return this.__errorMessage;
			}
			set {
				this.__errorMessage = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string reservation {
			get {
				return this.__reservation;
			}
			set {
				this.__reservation = value;
			}
		}
		
		/// <summary>
		/// The @ prefix lets the keyword "event" be used as an identifier. On the wire the field
		/// name is "event", without the @.
		/// </summary>
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string @event {
			get {
				return this.__event;
			}
			set {
				this.__event = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string RequestType {
			get {
				return this.__RequestType;
			}
			set {
				this.__RequestType = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string transactionId {
			get {
				return this.__transactionId;
			}
			set {
				this.__transactionId = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string auth {
			get {
				return this.__auth;
			}
			set {
				this.__auth = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string numoftickets {
			get {
				return this.__numoftickets;
			}
			set {
				this.__numoftickets = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string amount {
			get {
				return this.__amount;
			}
			set {
				this.__amount = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string venue {
			get {
				return this.__venue;
			}
			set {
				this.__venue = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string eventdate {
			get {
				return this.__eventdate;
			}
			set {
				this.__eventdate = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string expiredate {
			get {
				return this.__expiredate;
			}
			set {
				this.__expiredate = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string reqNo {
			get {
				return this.__reqNo;
			}
			set {
				this.__reqNo = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string date {
			get {
				return this.__date;
			}
			set {
				this.__date = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string time {
			get {
				return this.__time;
			}
			set {
				this.__time = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string fname {
			get {
				return this.__fname;
			}
			set {
				this.__fname = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string lname {
			get {
				return this.__lname;
			}
			set {
				this.__lname = value;
			}
		}
		
		/// <summary>
		/// A new instance holds 0 here, so a record that was never filled looks the same as one
		/// read with an explicit 0.
		/// </summary>
		public virtual int payment_completed {
			get {
				return this.__payment_completed;
			}
			set {
				this.__payment_completed = value;
			}
		}
		
		/// <summary>
		/// This is a second Int32 field, separate from errorCode. The two are read and written
		/// independently.
		/// </summary>
		public virtual int code {
			get {
				return this.__code;
			}
			set {
				this.__code = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string fee {
			get {
				return this.__fee;
			}
			set {
				this.__fee = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string totalAmount {
			get {
				return this.__totalAmount;
			}
			set {
				this.__totalAmount = value;
			}
		}
		
		/// <summary>
		/// The getter and setter pass the array reference through unchanged. A caller that changes
		/// the returned array's elements therefore changes this record's contents.
		/// </summary>
		public virtual Ticket365ticket[] tickets {
			get {
				return this.__tickets;
			}
			set {
				this.__tickets = value;
			}
		}
		
		/// <summary>
		/// Fills this instance from aSerializer. Every member is read in one fixed sequence, and
		/// that sequence has to match WriteComplex for the same RecordStrictOrder value. Otherwise
		/// each value lands in the wrong property or the read fails.
		/// </summary>
		public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
			// With strict order the fields are read in declaration order: errorCode first, tickets
			// last. This is the same sequence as the strict branch of WriteComplex.
			if (aSerializer.RecordStrictOrder) {
				this.errorCode = aSerializer.ReadInt32("errorCode");
				this.errorMessage = aSerializer.ReadAnsiString("errorMessage");
				this.reservation = aSerializer.ReadAnsiString("reservation");
				this.@event = aSerializer.ReadAnsiString("event");
				this.RequestType = aSerializer.ReadAnsiString("RequestType");
				this.transactionId = aSerializer.ReadAnsiString("transactionId");
				this.auth = aSerializer.ReadAnsiString("auth");
				this.numoftickets = aSerializer.ReadAnsiString("numoftickets");
				this.amount = aSerializer.ReadAnsiString("amount");
				this.venue = aSerializer.ReadAnsiString("venue");
				this.eventdate = aSerializer.ReadAnsiString("eventdate");
				this.expiredate = aSerializer.ReadAnsiString("expiredate");
				this.reqNo = aSerializer.ReadAnsiString("reqNo");
				this.date = aSerializer.ReadAnsiString("date");
				this.time = aSerializer.ReadAnsiString("time");
				this.fname = aSerializer.ReadAnsiString("fname");
				this.lname = aSerializer.ReadAnsiString("lname");
				this.payment_completed = aSerializer.ReadInt32("payment_completed");
				this.code = aSerializer.ReadInt32("code");
				this.fee = aSerializer.ReadAnsiString("fee");
				this.totalAmount = aSerializer.ReadAnsiString("totalAmount");
				// The array type is passed so the serializer knows what element type to build.
				// Each element is a Ticket365ticket, which streams itself with its own
				// ReadComplex.
				this.tickets = ((Ticket365ticket[])(aSerializer.Read("tickets", typeof(Ticket365ticket[]), RemObjects.SDK.StreamingFormat.Default)));
				// Without this return the method would fall through and read every field a second
				// time in alphabetical order, consuming data that belongs to later records.
				return;
			}
			// Without strict order the names are read in case-insensitive alphabetical order. For
			// example, "reqNo" comes before "RequestType", which comes before "reservation". A new
			// field must be inserted at its sorted position here and in WriteComplex.
			this.amount = aSerializer.ReadAnsiString("amount");
			this.auth = aSerializer.ReadAnsiString("auth");
			this.code = aSerializer.ReadInt32("code");
			this.date = aSerializer.ReadAnsiString("date");
			this.errorCode = aSerializer.ReadInt32("errorCode");
			this.errorMessage = aSerializer.ReadAnsiString("errorMessage");
			this.@event = aSerializer.ReadAnsiString("event");
			this.eventdate = aSerializer.ReadAnsiString("eventdate");
			this.expiredate = aSerializer.ReadAnsiString("expiredate");
			this.fee = aSerializer.ReadAnsiString("fee");
			this.fname = aSerializer.ReadAnsiString("fname");
			this.lname = aSerializer.ReadAnsiString("lname");
			this.numoftickets = aSerializer.ReadAnsiString("numoftickets");
			this.payment_completed = aSerializer.ReadInt32("payment_completed");
			this.reqNo = aSerializer.ReadAnsiString("reqNo");
			this.RequestType = aSerializer.ReadAnsiString("RequestType");
			this.reservation = aSerializer.ReadAnsiString("reservation");
			// In the sorted sequence the ticket array falls between "reservation" and "time", not
			// at the end as it does in the strict branch.
			this.tickets = ((Ticket365ticket[])(aSerializer.Read("tickets", typeof(Ticket365ticket[]), RemObjects.SDK.StreamingFormat.Default)));
			this.time = aSerializer.ReadAnsiString("time");
			this.totalAmount = aSerializer.ReadAnsiString("totalAmount");
			this.transactionId = aSerializer.ReadAnsiString("transactionId");
			this.venue = aSerializer.ReadAnsiString("venue");
		}
		
		/// <summary>
		/// Streams this instance out with the same two orderings that ReadComplex expects. Each
		/// write here pairs one-to-one with a read there, using the same name and the same
		/// Int32/AnsiString/array kind.
		/// </summary>
		public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
			// The strict branch writes in declaration order, matching the strict branch of
			// ReadComplex call for call.
			if (aSerializer.RecordStrictOrder) {
				aSerializer.WriteInt32("errorCode", this.errorCode);
				aSerializer.WriteAnsiString("errorMessage", this.errorMessage);
				aSerializer.WriteAnsiString("reservation", this.reservation);
				aSerializer.WriteAnsiString("event", this.@event);
				aSerializer.WriteAnsiString("RequestType", this.RequestType);
				aSerializer.WriteAnsiString("transactionId", this.transactionId);
				aSerializer.WriteAnsiString("auth", this.auth);
				aSerializer.WriteAnsiString("numoftickets", this.numoftickets);
				aSerializer.WriteAnsiString("amount", this.amount);
				aSerializer.WriteAnsiString("venue", this.venue);
				aSerializer.WriteAnsiString("eventdate", this.eventdate);
				aSerializer.WriteAnsiString("expiredate", this.expiredate);
				aSerializer.WriteAnsiString("reqNo", this.reqNo);
				aSerializer.WriteAnsiString("date", this.date);
				aSerializer.WriteAnsiString("time", this.time);
				aSerializer.WriteAnsiString("fname", this.fname);
				aSerializer.WriteAnsiString("lname", this.lname);
				aSerializer.WriteInt32("payment_completed", this.payment_completed);
				aSerializer.WriteInt32("code", this.code);
				aSerializer.WriteAnsiString("fee", this.fee);
				aSerializer.WriteAnsiString("totalAmount", this.totalAmount);
				// The tickets array is written with StreamingFormat.Default and its declared array
				// type, so each element is streamed through Ticket365ticket.WriteComplex.
				aSerializer.Write("tickets", this.tickets, typeof(Ticket365ticket[]), RemObjects.SDK.StreamingFormat.Default);
				// This return stops the sorted sequence below from also being written, which would
				// double the record's size and break the reader.
				return;
			}
			// The non-strict branch writes in case-insensitive alphabetical order of the field
			// names. It must stay identical to the non-strict read sequence.
			aSerializer.WriteAnsiString("amount", this.amount);
			aSerializer.WriteAnsiString("auth", this.auth);
			aSerializer.WriteInt32("code", this.code);
			aSerializer.WriteAnsiString("date", this.date);
			aSerializer.WriteInt32("errorCode", this.errorCode);
			aSerializer.WriteAnsiString("errorMessage", this.errorMessage);
			aSerializer.WriteAnsiString("event", this.@event);
			aSerializer.WriteAnsiString("eventdate", this.eventdate);
			aSerializer.WriteAnsiString("expiredate", this.expiredate);
			aSerializer.WriteAnsiString("fee", this.fee);
			aSerializer.WriteAnsiString("fname", this.fname);
			aSerializer.WriteAnsiString("lname", this.lname);
			aSerializer.WriteAnsiString("numoftickets", this.numoftickets);
			aSerializer.WriteInt32("payment_completed", this.payment_completed);
			aSerializer.WriteAnsiString("reqNo", this.reqNo);
			aSerializer.WriteAnsiString("RequestType", this.RequestType);
			aSerializer.WriteAnsiString("reservation", this.reservation);
			aSerializer.Write("tickets", this.tickets, typeof(Ticket365ticket[]), RemObjects.SDK.StreamingFormat.Default);
			aSerializer.WriteAnsiString("time", this.time);
			aSerializer.WriteAnsiString("totalAmount", this.totalAmount);
			aSerializer.WriteAnsiString("transactionId", this.transactionId);
			aSerializer.WriteAnsiString("venue", this.venue);
		}
	}
	
	/// <summary>
	/// The SDK finds this activator through the ActivatorClass named on the record and uses it to
	/// create instances before calling ReadComplex.
	/// </summary>
	[RemObjects.SDK.ActivatorAttribute()]
	public class Ticket365OnlineResponseStruct_Activator : RemObjects.SDK.TypeActivator {
		
		/// <summary>
		/// Returns a fresh record with every string and the array null and every Int32 at 0.
		/// ReadComplex then overwrites each member.
		/// </summary>
		public override object CreateInstance() {
			return new Ticket365OnlineResponseStruct();
		}
	}
	
	/// <summary>
	/// Describes one ticket inside the response record's tickets array. All seven members are
	/// strings streamed as AnsiString, and the class follows the same two-order read/write pattern.
	/// </summary>
	[RemotableAttribute(ActivatorClass=typeof(Ticket365ticket_Activator))]
	public class Ticket365ticket : RemObjects.SDK.Types.ComplexType {
		
		private string __name;
		
		private string __surname;
		
		private string __area;
		
		private string __row;
		
		private string __seat;
		
		private string __tickettype;
		
		private string __barcode;
		
		/// <summary>
		/// Like every property in this class, this is a plain virtual accessor with no checks. The
		/// StreamAs format matches the AnsiString calls in ReadComplex and WriteComplex.
		/// </summary>
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string name {
			get {
				return this.__name;
			}
			set {
				this.__name = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string surname {
			get {
				return this.__surname;
			}
			set {
				this.__surname = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string area {
			get {
				return this.__area;
			}
			set {
				this.__area = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string row {
			get {
				return this.__row;
			}
			set {
				this.__row = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string seat {
			get {
				return this.__seat;
			}
			set {
				this.__seat = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string tickettype {
			get {
				return this.__tickettype;
			}
			set {
				this.__tickettype = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string barcode {
			get {
				return this.__barcode;
			}
			set {
				this.__barcode = value;
			}
		}
		
		/// <summary>
		/// Reads the seven strings either in declaration order (name first, barcode last) or sorted
		/// by name (area first, tickettype last), depending on RecordStrictOrder.
		/// </summary>
		public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
			if (aSerializer.RecordStrictOrder) {
				this.name = aSerializer.ReadAnsiString("name");
				this.surname = aSerializer.ReadAnsiString("surname");
				this.area = aSerializer.ReadAnsiString("area");
				this.row = aSerializer.ReadAnsiString("row");
				this.seat = aSerializer.ReadAnsiString("seat");
				this.tickettype = aSerializer.ReadAnsiString("tickettype");
				this.barcode = aSerializer.ReadAnsiString("barcode");
				// This return keeps the sorted sequence below from running after the strict one.
				return;
			}
			// In sorted order "barcode" follows "area" and "surname" comes before "tickettype".
			// This sequence must match the non-strict writes exactly.
			this.area = aSerializer.ReadAnsiString("area");
			this.barcode = aSerializer.ReadAnsiString("barcode");
			this.name = aSerializer.ReadAnsiString("name");
			this.row = aSerializer.ReadAnsiString("row");
			this.seat = aSerializer.ReadAnsiString("seat");
			this.surname = aSerializer.ReadAnsiString("surname");
			this.tickettype = aSerializer.ReadAnsiString("tickettype");
		}
		
		/// <summary>
		/// Writes the seven strings in the order that ReadComplex uses for the same
		/// RecordStrictOrder value, so a ticket round-trips unchanged.
		/// </summary>
		public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
			if (aSerializer.RecordStrictOrder) {
				aSerializer.WriteAnsiString("name", this.name);
				aSerializer.WriteAnsiString("surname", this.surname);
				aSerializer.WriteAnsiString("area", this.area);
				aSerializer.WriteAnsiString("row", this.row);
				aSerializer.WriteAnsiString("seat", this.seat);
				aSerializer.WriteAnsiString("tickettype", this.tickettype);
				aSerializer.WriteAnsiString("barcode", this.barcode);
				// Returning here keeps each field from being written twice.
				return;
			}
			// These writes follow the same sorted sequence as the non-strict reads in ReadComplex.
			aSerializer.WriteAnsiString("area", this.area);
			aSerializer.WriteAnsiString("barcode", this.barcode);
			aSerializer.WriteAnsiString("name", this.name);
			aSerializer.WriteAnsiString("row", this.row);
			aSerializer.WriteAnsiString("seat", this.seat);
			aSerializer.WriteAnsiString("surname", this.surname);
			aSerializer.WriteAnsiString("tickettype", this.tickettype);
		}
	}
	
	/// <summary>
	/// This activator is what lets the serializer create ticket elements while it reads the tickets
	/// array of the response record.
	/// </summary>
	[RemObjects.SDK.ActivatorAttribute()]
	public class Ticket365ticket_Activator : RemObjects.SDK.TypeActivator {
		
		/// <summary>
		/// Returns an empty ticket with all seven strings null, ready for ReadComplex to fill.
		/// </summary>
		public override object CreateInstance() {
			return new Ticket365ticket();
		}
	}
	
	/// <summary>
	/// A response record of eleven members: one Int32 (errorCode) and ten AnsiString fields. It
	/// streams itself with the same strict/sorted scheme as the other records.
	/// </summary>
	[RemotableAttribute(ActivatorClass=typeof(Cash2CodeOnlineResponseStruct_Activator))]
	public class Cash2CodeOnlineResponseStruct : RemObjects.SDK.Types.ComplexType {
		
		private int __errorCode;
		
		private string __errorMessage;
		
		private string __amount;
		
		private string __cashierId;
		
		private string __merchantId;
		
		/// <summary>
		/// trefcode and refcode are separate fields with separate wire names. Neither is derived
		/// from the other.
		/// </summary>
		private string __trefcode;
		
		private string __refcode;
		
		private string __date;
		
		private string __time;
		
		private string __productDescr;
		
		private string __reqNo;
		
		/// <summary>
		/// This is the only Int32 in this class. Every other member is streamed with the AnsiString
		/// calls.
		/// </summary>
		public virtual int errorCode {
			get {
				return this.__errorCode;
			}
			set {
				this.__errorCode = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string errorMessage {
			get {
				return this.__errorMessage;
			}
			set {
				this.__errorMessage = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string amount {
			get {
				return this.__amount;
			}
			set {
				this.__amount = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string cashierId {
			get {
				return this.__cashierId;
			}
			set {
				this.__cashierId = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string merchantId {
			get {
				return this.__merchantId;
			}
			set {
				this.__merchantId = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string trefcode {
			get {
				return this.__trefcode;
			}
			set {
				this.__trefcode = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string refcode {
			get {
				return this.__refcode;
			}
			set {
				this.__refcode = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string date {
			get {
				return this.__date;
			}
			set {
				this.__date = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string time {
			get {
				return this.__time;
			}
			set {
				this.__time = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string productDescr {
			get {
				return this.__productDescr;
			}
			set {
				this.__productDescr = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string reqNo {
			get {
				return this.__reqNo;
			}
			set {
				this.__reqNo = value;
			}
		}
		
		/// <summary>
		/// Reads the eleven fields in declaration order when RecordStrictOrder is set, and in
		/// sorted name order otherwise. Each branch must mirror the matching branch of
		/// WriteComplex.
		/// </summary>
		public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
			if (aSerializer.RecordStrictOrder) {
				this.errorCode = aSerializer.ReadInt32("errorCode");
				this.errorMessage = aSerializer.ReadAnsiString("errorMessage");
				this.amount = aSerializer.ReadAnsiString("amount");
				this.cashierId = aSerializer.ReadAnsiString("cashierId");
				this.merchantId = aSerializer.ReadAnsiString("merchantId");
				this.trefcode = aSerializer.ReadAnsiString("trefcode");
				this.refcode = aSerializer.ReadAnsiString("refcode");
				this.date = aSerializer.ReadAnsiString("date");
				this.time = aSerializer.ReadAnsiString("time");
				this.productDescr = aSerializer.ReadAnsiString("productDescr");
				this.reqNo = aSerializer.ReadAnsiString("reqNo");
				// The early return keeps the strict read from being followed by the sorted one.
				return;
			}
			// In sorted order errorCode is read fourth, after "date", and "trefcode" is read last
			// because it sorts after "time".
			this.amount = aSerializer.ReadAnsiString("amount");
			this.cashierId = aSerializer.ReadAnsiString("cashierId");
			this.date = aSerializer.ReadAnsiString("date");
			this.errorCode = aSerializer.ReadInt32("errorCode");
			this.errorMessage = aSerializer.ReadAnsiString("errorMessage");
			this.merchantId = aSerializer.ReadAnsiString("merchantId");
			this.productDescr = aSerializer.ReadAnsiString("productDescr");
			this.refcode = aSerializer.ReadAnsiString("refcode");
			this.reqNo = aSerializer.ReadAnsiString("reqNo");
			this.time = aSerializer.ReadAnsiString("time");
			this.trefcode = aSerializer.ReadAnsiString("trefcode");
		}
		
		/// <summary>
		/// Writes the same eleven fields in the sequence that ReadComplex expects for the
		/// serializer's RecordStrictOrder setting.
		/// </summary>
		public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
			if (aSerializer.RecordStrictOrder) {
				aSerializer.WriteInt32("errorCode", this.errorCode);
				aSerializer.WriteAnsiString("errorMessage", this.errorMessage);
				aSerializer.WriteAnsiString("amount", this.amount);
				aSerializer.WriteAnsiString("cashierId", this.cashierId);
				aSerializer.WriteAnsiString("merchantId", this.merchantId);
				aSerializer.WriteAnsiString("trefcode", this.trefcode);
				aSerializer.WriteAnsiString("refcode", this.refcode);
				aSerializer.WriteAnsiString("date", this.date);
				aSerializer.WriteAnsiString("time", this.time);
				aSerializer.WriteAnsiString("productDescr", this.productDescr);
				aSerializer.WriteAnsiString("reqNo", this.reqNo);
				// Returning here keeps the record from being written twice.
				return;
			}
			// This sorted write sequence must stay in step with the sorted reads: amount,
			// cashierId, date, errorCode and so on through trefcode.
			aSerializer.WriteAnsiString("amount", this.amount);
			aSerializer.WriteAnsiString("cashierId", this.cashierId);
			aSerializer.WriteAnsiString("date", this.date);
			aSerializer.WriteInt32("errorCode", this.errorCode);
			aSerializer.WriteAnsiString("errorMessage", this.errorMessage);
			aSerializer.WriteAnsiString("merchantId", this.merchantId);
			aSerializer.WriteAnsiString("productDescr", this.productDescr);
			aSerializer.WriteAnsiString("refcode", this.refcode);
			aSerializer.WriteAnsiString("reqNo", this.reqNo);
			aSerializer.WriteAnsiString("time", this.time);
			aSerializer.WriteAnsiString("trefcode", this.trefcode);
		}
	}
	
	/// <summary>
	/// The SDK uses this activator, named in the record's RemotableAttribute, to create the
	/// instance it then fills.
	/// </summary>
	[RemObjects.SDK.ActivatorAttribute()]
	public class Cash2CodeOnlineResponseStruct_Activator : RemObjects.SDK.TypeActivator {
		
		/// <summary>
		/// Returns a record whose strings are null and whose errorCode is 0.
		/// </summary>
		public override object CreateInstance() {
			return new Cash2CodeOnlineResponseStruct();
		}
	}
	
	/// <summary>
	/// A response record of fifteen members. Two are Int32 (errorCode and transactionId) and the
	/// rest are AnsiString fields. It uses the same two-order streaming as the other records.
	/// </summary>
	[RemotableAttribute(ActivatorClass=typeof(ParkAgrinioResponseStruct_Activator))]
	public class ParkAgrinioResponseStruct : RemObjects.SDK.Types.ComplexType {
		
		private int __errorCode;
		
		private string __errorMessage;
		
		private string __position;
		
		private string __plate;
		
		private string __amount;
		
		private string __startDt;
		
		private string __stopDt;
		
		private string __RequestType;
		
		/// <summary>
		/// Here transactionId is an Int32, while the response record above carries a string
		/// transactionId. Moving values between the two types needs a conversion.
		/// </summary>
		private int __transactionId;
		
		private string __message;
		
		private string __date;
		
		private string __time;
		
		private string __reqNo;
		
		/// <summary>
		/// The hours value is kept as text. Nothing here parses it or relates it to startDt and
		/// stopDt.
		/// </summary>
		private string __hours;
		
		private string __id;
		
		public virtual int errorCode {
			get {
				return this.__errorCode;
			}
			set {
				this.__errorCode = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string errorMessage {
			get {
				return this.__errorMessage;
			}
			set {
				this.__errorMessage = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string position {
			get {
				return this.__position;
			}
			set {
				this.__position = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string plate {
			get {
				return this.__plate;
			}
			set {
				this.__plate = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string amount {
			get {
				return this.__amount;
			}
			set {
				this.__amount = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string startDt {
			get {
				return this.__startDt;
			}
			set {
				this.__startDt = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string stopDt {
			get {
				return this.__stopDt;
			}
			set {
				this.__stopDt = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string RequestType {
			get {
				return this.__RequestType;
			}
			set {
				this.__RequestType = value;
			}
		}
		
		/// <summary>
		/// This accessor passes the Int32 straight through, so a new instance reports 0 until a
		/// value is set or read.
		/// </summary>
		public virtual int transactionId {
			get {
				return this.__transactionId;
			}
			set {
				this.__transactionId = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string message {
			get {
				return this.__message;
			}
			set {
				this.__message = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string date {
			get {
				return this.__date;
			}
			set {
				this.__date = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string time {
			get {
				return this.__time;
			}
			set {
				this.__time = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string reqNo {
			get {
				return this.__reqNo;
			}
			set {
				this.__reqNo = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string hours {
			get {
				return this.__hours;
			}
			set {
				this.__hours = value;
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string id {
			get {
				return this.__id;
			}
			set {
				this.__id = value;
			}
		}
		
		/// <summary>
		/// Reads fifteen fields either in declaration order or sorted by name. The Int32 reads for
		/// errorCode and transactionId must stay at the same positions as the matching WriteInt32
		/// calls.
		/// </summary>
		public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
			if (aSerializer.RecordStrictOrder) {
				this.errorCode = aSerializer.ReadInt32("errorCode");
				this.errorMessage = aSerializer.ReadAnsiString("errorMessage");
				this.position = aSerializer.ReadAnsiString("position");
				this.plate = aSerializer.ReadAnsiString("plate");
				this.amount = aSerializer.ReadAnsiString("amount");
				this.startDt = aSerializer.ReadAnsiString("startDt");
				this.stopDt = aSerializer.ReadAnsiString("stopDt");
				this.RequestType = aSerializer.ReadAnsiString("RequestType");
				// This member is read as an Int32, not a string. Changing its type means changing
				// this call, the matching write and the sorted-order pair below.
				this.transactionId = aSerializer.ReadInt32("transactionId");
				this.message = aSerializer.ReadAnsiString("message");
				this.date = aSerializer.ReadAnsiString("date");
				this.time = aSerializer.ReadAnsiString("time");
				this.reqNo = aSerializer.ReadAnsiString("reqNo");
				this.hours = aSerializer.ReadAnsiString("hours");
				this.id = aSerializer.ReadAnsiString("id");
				// The early return keeps the sorted reads from running after the strict ones.
				return;
			}
			// In sorted order "plate" comes before "position" and "reqNo" before "RequestType".
			// transactionId is read last because it sorts after "time".
			this.amount = aSerializer.ReadAnsiString("amount");
			this.date = aSerializer.ReadAnsiString("date");
			this.errorCode = aSerializer.ReadInt32("errorCode");
			this.errorMessage = aSerializer.ReadAnsiString("errorMessage");
			this.hours = aSerializer.ReadAnsiString("hours");
			this.id = aSerializer.ReadAnsiString("id");
			this.message = aSerializer.ReadAnsiString("message");
			this.plate = aSerializer.ReadAnsiString("plate");
			this.position = aSerializer.ReadAnsiString("position");
			this.reqNo = aSerializer.ReadAnsiString("reqNo");
			this.RequestType = aSerializer.ReadAnsiString("RequestType");
			this.startDt = aSerializer.ReadAnsiString("startDt");
			this.stopDt = aSerializer.ReadAnsiString("stopDt");
			this.time = aSerializer.ReadAnsiString("time");
			this.transactionId = aSerializer.ReadInt32("transactionId");
		}
		
		/// <summary>
		/// Writes the same fifteen fields in the sequence that ReadComplex expects for the
		/// serializer's RecordStrictOrder value.
		/// </summary>
		public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
			if (aSerializer.RecordStrictOrder) {
				aSerializer.WriteInt32("errorCode", this.errorCode);
				aSerializer.WriteAnsiString("errorMessage", this.errorMessage);
				aSerializer.WriteAnsiString("position", this.position);
				aSerializer.WriteAnsiString("plate", this.plate);
				aSerializer.WriteAnsiString("amount", this.amount);
				aSerializer.WriteAnsiString("startDt", this.startDt);
				aSerializer.WriteAnsiString("stopDt", this.stopDt);
				aSerializer.WriteAnsiString("RequestType", this.RequestType);
				aSerializer.WriteInt32("transactionId", this.transactionId);
				aSerializer.WriteAnsiString("message", this.message);
				aSerializer.WriteAnsiString("date", this.date);
				aSerializer.WriteAnsiString("time", this.time);
				aSerializer.WriteAnsiString("reqNo", this.reqNo);
				aSerializer.WriteAnsiString("hours", this.hours);
				aSerializer.WriteAnsiString("id", this.id);
				// Returning here keeps each field from being written a second time in sorted
				// order.
				return;
			}
			// These sorted writes are the exact counterpart of the sorted reads, ending with the
			// Int32 transactionId.
			aSerializer.WriteAnsiString("amount", this.amount);
			aSerializer.WriteAnsiString("date", this.date);
			aSerializer.WriteInt32("errorCode", this.errorCode);
			aSerializer.WriteAnsiString("errorMessage", this.errorMessage);
			aSerializer.WriteAnsiString("hours", this.hours);
			aSerializer.WriteAnsiString("id", this.id);
			aSerializer.WriteAnsiString("message", this.message);
			aSerializer.WriteAnsiString("plate", this.plate);
			aSerializer.WriteAnsiString("position", this.position);
			aSerializer.WriteAnsiString("reqNo", this.reqNo);
			aSerializer.WriteAnsiString("RequestType", this.RequestType);
			aSerializer.WriteAnsiString("startDt", this.startDt);
			aSerializer.WriteAnsiString("stopDt", this.stopDt);
			aSerializer.WriteAnsiString("time", this.time);
			aSerializer.WriteInt32("transactionId", this.transactionId);
		}
	}
	
	/// <summary>
	/// The SDK uses this activator to create the record before reading it from a stream.
	/// </summary>
	[RemObjects.SDK.ActivatorAttribute()]
	public class ParkAgrinioResponseStruct_Activator : RemObjects.SDK.TypeActivator {
		
		/// <summary>
		/// Returns a record with its thirteen strings null and both Int32 members at 0.
		/// </summary>
		public override object CreateInstance() {
			return new ParkAgrinioResponseStruct();
		}
	}
}
