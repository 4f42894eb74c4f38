// Stand-in back end: the top-up service's bill payments and partner payments. Bills are recorded with
// Kind "bill"; each partner payment with its family's name ("viva", "parkpal", "funanga", ...).
using System;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using DAServerLibrary;

namespace BackEndServer
{
    public partial class TopupService
    {
        /// <summary>A biller, product, code or step the request names is not in the data.</summary>
        private class UnknownItemException : Exception
        {
            public UnknownItemException(string aMessage) : base(aMessage) { }
        }

        private static double Round2(double aValue) { return Math.Round(aValue, 2, MidpointRounding.AwayFromZero); }

        private static string AmountText(double aValue) { return aValue.ToString("0.00", CultureInfo.InvariantCulture); }

        private static double AmountOf(string aText) { return double.Parse(aText, CultureInfo.InvariantCulture); }

        /// <summary>A fee rule of the data: Fee plus FeeRate percent of the value.</summary>
        private static double FeeOf(XElement aRule, double aValue)
        {
            return Round2(BackEndData.Get<double>(aRule, "Fee") + aValue * BackEndData.Get<double>(aRule, "FeeRate") / 100);
        }

        /// <summary>Adds what else a request sent (name, value pairs) to what was recorded.</summary>
        private static XElement NoteSent(XElement aRecorded, params object[] aNamesAndValues)
        {
            for (int i = 0; i < aNamesAndValues.Length; i += 2)
                aRecorded.SetAttributeValue((string)aNamesAndValues[i], aNamesAndValues[i + 1]);
            return aRecorded;
        }

        /// <summary>
        /// Reads a bill of the biller. Its barcode holds the supply number (the biller's SupplyDigits), the
        /// expiration date (yyyyMMdd) and the amount in cents; without a barcode the payment code and the
        /// expiration date sent stand. An amount sent counts over the barcode's. Null for an unknown biller.
        /// </summary>
        private XElement BillOf(int aBillerId, string aBarcode, string aPaymentCode, double aAmount, string aExpirationDate,
            out string aSupplyNumber, out string aExpiration, out double aTotal, out double aFee, out double aFeeTax, out double aValue, out double aSubTotal)
        {
            XElement biller = this.Data.Find("biller", "Id", aBillerId.ToString(CultureInfo.InvariantCulture));
            int digits = BackEndData.Get<int>(biller, "SupplyDigits");
            bool scanned = biller != null && !string.IsNullOrEmpty(aBarcode);
            aSupplyNumber = scanned ? aBarcode.Substring(0, digits) : aPaymentCode ?? string.Empty;
            aExpiration = scanned ? Format(DateTime.ParseExact(aBarcode.Substring(digits, 8), "yyyyMMdd", CultureInfo.InvariantCulture)) : aExpirationDate ?? string.Empty;
            aValue = aAmount > 0 || !scanned ? aAmount : long.Parse(aBarcode.Substring(digits + 8), CultureInfo.InvariantCulture) / 100.0;
            aFee = FeeOf(biller, aValue);
            aFeeTax = Round2(aFee * BackEndData.Get<double>(biller, "FeeTaxRate") / 100);
            aSubTotal = Round2(aValue + aFee);
            aTotal = Round2(aSubTotal + aFeeTax);
            return biller;
        }

        private static XElement KnownBiller(XElement aBiller, int aBillerId)
        {
            return aBiller ?? throw new UnknownItemException("No biller with Id " + aBillerId);
        }

        public void BillValidate(int BillerId, string Barcode, out string BillSupplyNumber, out string BillExpirationDate, out double BillTotal, out double BillScanFee, out double BillScanFeeTax, out double BillScanValue, out double BillScanSubTotal)
        {
            KnownBiller(this.BillOf(BillerId, Barcode, null, 0, null, out BillSupplyNumber, out BillExpirationDate, out BillTotal, out BillScanFee, out BillScanFeeTax, out BillScanValue, out BillScanSubTotal), BillerId);
        }

        public void BillValidateEx(int BillerId, string Barcode, out string BillSupplyNumber, out string BillExpirationDate, out double BillTotal, out double BillScanFee, out double BillScanFeeTax, out double BillScanValue, out double BillScanSubTotal)
        {
            this.BillValidate(BillerId, Barcode, out BillSupplyNumber, out BillExpirationDate, out BillTotal, out BillScanFee, out BillScanFeeTax, out BillScanValue, out BillScanSubTotal);
        }

        public void BillValidateEx1(int BillerId, string Barcode, string Barcode2, string PaymentCode, double Amount, string ExpirationDate, out string BillSupplyNumber, out string BillExpirationDate, out double BillTotal, out double BillScanFee, out double BillScanFeeTax, out double BillScanValue, out double BillScanSubTotal)
        {
            KnownBiller(this.BillOf(BillerId, Barcode, PaymentCode, Amount, ExpirationDate, out BillSupplyNumber, out BillExpirationDate, out BillTotal, out BillScanFee, out BillScanFeeTax, out BillScanValue, out BillScanSubTotal), BillerId);
        }

        public void BillValidateEx3(int OperatorId, int BillerId, string Barcode, string Barcode2, string PaymentCode, double Amount, string ExpirationDate, out int BillErrorCode, out string BillErrorMessage, out double BillTotal, out double BillScanFee, out double BillScanFeeTax, out double BillScanValue, out double BillScanSubTotal, out string BillSupplyNumber, out string BillExpirationDate)
        {
            bool known = this.BillOf(BillerId, Barcode, PaymentCode, Amount, ExpirationDate, out BillSupplyNumber, out BillExpirationDate, out BillTotal, out BillScanFee, out BillScanFeeTax, out BillScanValue, out BillScanSubTotal) != null;
            BillErrorCode = Outcome(known, "No biller with Id " + BillerId, out BillErrorMessage);
        }

        /// <summary>
        /// Collects a bill: records it (Kind "bill", the biller's code and name, the total paid with the fee)
        /// with what else was sent, and answers the recorded transaction's id. The total is rounded to 0.10.
        /// </summary>
        private void CollectBill(int aBillerId, string aBarcode, string aPaymentCode, string aExpirationDate, double aAmount, out double amountCarriedField, out string TransactionDateField, out string aTime, out double paidTotalField, out double roundedTotalField, out double scanFeeField, out double scanFeeTaxField, out double scanRoundValueField, out double scanSubTotalField, out double scanValueField, out string stationUserCodeField, out string supplyNumberField, out string transactionIdField, params object[] aSent)
        {
            XElement biller = KnownBiller(this.BillOf(aBillerId, aBarcode, aPaymentCode, aAmount, aExpirationDate, out supplyNumberField, out string expiration, out paidTotalField, out scanFeeField, out scanFeeTaxField, out scanValueField, out scanSubTotalField), aBillerId);
            amountCarriedField = scanValueField;
            roundedTotalField = Math.Round(paidTotalField, 1, MidpointRounding.AwayFromZero);
            scanRoundValueField = Round2(roundedTotalField - paidTotalField);
            stationUserCodeField = (string)this.Data.StoreOf(this.Session.Terminal).Attribute("Code") + "-" + this.UserName;
            XElement recorded = this.Record("bill", aBillerId.ToString(CultureInfo.InvariantCulture), (string)biller.Attribute("Code"), (string)biller.Attribute("Name"), supplyNumberField, paidTotalField, null);
            NoteSent(recorded, aSent.Concat(new object[] { "Barcode", aBarcode, "ExpirationDate", expiration }).ToArray());
            DateTime now = DateTime.Now;
            TransactionDateField = Format(now);
            aTime = Format(now, "HH:mm:ss");
            transactionIdField = (string)recorded.Attribute("Id");
        }

        public void BillCollect(int BillerId, string Barcode, double Amount, out double amountCarriedField, out string TransactionDateField, out double paidTotalField, out double roundedTotalField, out double scanFeeField, out double scanFeeTaxField, out double scanRoundValueField, out double scanSubTotalField, out double scanValueField, out string stationUserCodeField, out string supplyNumberField, out string timeField, out int transactionIdField)
        {
            this.BillCollectEx1(BillerId, Barcode, null, null, null, null, null, Amount, out amountCarriedField, out TransactionDateField, out paidTotalField, out roundedTotalField, out scanFeeField, out scanFeeTaxField, out scanRoundValueField, out scanSubTotalField, out scanValueField, out stationUserCodeField, out supplyNumberField, out timeField, out transactionIdField);
        }

        public void BillCollectEx(int BillerId, string Barcode, double Amount, out double amountCarriedField, out string TransactionDateField, out double paidTotalField, out double roundedTotalField, out double scanFeeField, out double scanFeeTaxField, out double scanRoundValueField, out double scanSubTotalField, out double scanValueField, out string stationUserCodeField, out string supplyNumberField, out string timeField, out int transactionIdField)
        {
            this.BillCollect(BillerId, Barcode, Amount, out amountCarriedField, out TransactionDateField, out paidTotalField, out roundedTotalField, out scanFeeField, out scanFeeTaxField, out scanRoundValueField, out scanSubTotalField, out scanValueField, out stationUserCodeField, out supplyNumberField, out timeField, out transactionIdField);
        }

        public void BillCollectEx1(int BillerId, string Barcode, string Barcode2, string PaymentCode, string ExpirationDate, string Name, string Telephone, double Amount, out double amountCarriedField, out string TransactionDateField, out double paidTotalField, out double roundedTotalField, out double scanFeeField, out double scanFeeTaxField, out double scanRoundValueField, out double scanSubTotalField, out double scanValueField, out string stationUserCodeField, out string supplyNumberField, out string timeField, out int transactionIdField)
        {
            this.CollectBill(BillerId, Barcode, PaymentCode, ExpirationDate, Amount, out amountCarriedField, out TransactionDateField, out timeField, out paidTotalField, out roundedTotalField, out scanFeeField, out scanFeeTaxField, out scanRoundValueField, out scanSubTotalField, out scanValueField, out stationUserCodeField, out supplyNumberField, out string id,
                "Barcode2", Barcode2, "PaymentCode", PaymentCode, "Name", Name, "Telephone", Telephone);
            transactionIdField = int.Parse(id, CultureInfo.InvariantCulture);
        }

        public void BillCollectEx4(int billerId, string barcode, string barcode2, string paymentCode, string expirationDate, string name, string telephone, string pname, string pphone, double scanValue, out double amountCarriedField, out string TransactionDateField, out string TransactionTimeField, out double paidTotalField, out double roundedTotalField, out double scanFeeField, out double scanFeeTaxField, out double scanRoundValueField, out double scanSubTotalField, out double scanValueField, out string stationUserCodeField, out string supplyNumberField, out string transactionIdField)
        {
            this.BillCollectEx5(0, billerId, barcode, barcode2, paymentCode, expirationDate, name, telephone, pname, pphone, scanValue, out amountCarriedField, out TransactionDateField, out TransactionTimeField, out paidTotalField, out roundedTotalField, out scanFeeField, out scanFeeTaxField, out scanRoundValueField, out scanSubTotalField, out scanValueField, out stationUserCodeField, out supplyNumberField, out transactionIdField);
        }

        public void BillCollectEx5(int operatorId, int billerId, string barcode, string barcode2, string paymentCode, string expirationDate, string name, string telephone, string pname, string pphone, double scanValue, out double amountCarriedField, out string TransactionDateField, out string TransactionTimeField, out double paidTotalField, out double roundedTotalField, out double scanFeeField, out double scanFeeTaxField, out double scanRoundValueField, out double scanSubTotalField, out double scanValueField, out string stationUserCodeField, out string supplyNumberField, out string transactionIdField)
        {
            this.CollectBill(billerId, barcode, paymentCode, expirationDate, scanValue, out amountCarriedField, out TransactionDateField, out TransactionTimeField, out paidTotalField, out roundedTotalField, out scanFeeField, out scanFeeTaxField, out scanRoundValueField, out scanSubTotalField, out scanValueField, out stationUserCodeField, out supplyNumberField, out transactionIdField,
                "Barcode2", barcode2, "PaymentCode", paymentCode, "Name", name, "Telephone", telephone, "PName", pname, "PPhone", pphone, "OperatorId", operatorId == 0 ? null : (object)operatorId);
        }

        /// <summary>Runs a partner operation; an unknown product, code or step gives the answer's own error fields.</summary>
        private static T PartnerAnswer<T>(Func<T> aOperation) where T : new()
        {
            try
            {
                return aOperation();
            }
            catch (UnknownItemException ex)
            {
                return BackEndData.Fill(new T(), new XElement("error", new XAttribute("ErrorCode", 1), new XAttribute("ErrorMessage", ex.Message),
                    new XAttribute("RespondCode", 1), new XAttribute("RespondDescription", ex.Message)), null, null);
            }
        }

        /// <summary>
        /// The data element of that kind (partner, code, step) and family whose attributes have the values
        /// given as name, value pairs; unknown throws, naming the first pair.
        /// </summary>
        private XElement PartnerItem(string aKind, string aFamily, params object[] aNamesAndValues)
        {
            string[] match = aNamesAndValues.Select(v => Convert.ToString(v, CultureInfo.InvariantCulture)).ToArray();
            return this.Data.Root.Elements(aKind).FirstOrDefault(e => (string)e.Attribute("Family") == aFamily
                    && Enumerable.Range(0, match.Length / 2).All(i => (string)e.Attribute(match[2 * i]) == match[2 * i + 1]))
                ?? throw new UnknownItemException(string.Format("No {0} {1} with {2} {3}", aFamily, aKind, match[0], match[1]));
        }

        /// <summary>Opens the first step of a two-step payment; its Id links the second step to it.</summary>
        private XElement PartnerStep(string aFamily, string aCode)
        {
            return this.Note("step", "Id", (this.Data.Root.Elements("step").Count() + 1).ToString(CultureInfo.InvariantCulture),
                "Family", aFamily, "Code", aCode ?? string.Empty, "Status", "open");
        }

        /// <summary>The open step of that family with that Id and code; unknown throws.</summary>
        private XElement OpenStep(string aFamily, object aId, string aCode)
        {
            return this.PartnerItem("step", aFamily, "Id", aId, "Code", aCode, "Status", "open");
        }

        /// <summary>Records a payment of the partner's product (Kind = family) and closes its first step, if any.</summary>
        private XElement PartnerPay(string aFamily, XElement aProduct, string aCode, string aDescription, double aValue, string aRequestNo, XElement aStep = null)
        {
            aStep?.SetAttributeValue("Status", "paid");
            return this.Record(aFamily, (string)aProduct.Attribute("Id"), aCode, (string)aProduct.Attribute("Name"), aDescription, aValue, aRequestNo);
        }

        /// <summary>Sets the date, time, transaction (or step) id and request number of an answer, whatever the struct calls them.</summary>
        private static T PartnerStamp<T>(T aAnswer, XElement aTransaction, string aRequestNo)
        {
            DateTime now = DateTime.Now;
            string date = Format(now), time = Format(now, "HH:mm:ss"), id = (string)aTransaction?.Attribute("Id");
            return BackEndData.Fill(aAnswer, new XElement("answer", new XAttribute("Date", date), new XAttribute("Time", time),
                new XAttribute("TopupDate", date), new XAttribute("TopupTime", time), new XAttribute("ReqNo", aRequestNo ?? string.Empty),
                id == null ? null : new[] { new XAttribute("TransactionId", id), new XAttribute("TopupTrnId", id), new XAttribute("transId", id) }), null, null);
        }

        public void VivaGetFees(string VivaMerchantId, string Amount, out VivaOnlineGetFeesResponseStruct VivaGetFeesResult)
        {
            VivaGetFeesResult = PartnerAnswer(() => new VivaOnlineGetFeesResponseStruct
            {
                Fee = AmountText(FeeOf(this.PartnerItem("partner", "vivamerchant", "Id", VivaMerchantId), AmountOf(Amount))),
                TimeStamp = Format(DateTime.Now, "s")
            });
        }

        /// <summary>A Viva order of the data with its merchant's fee on the amount (the order's when none is given).</summary>
        private VivaOnlineResponseStruct VivaOrder(string aOrderCode, double? aAmount)
        {
            XElement order = this.PartnerItem("code", "viva", "OrderCode", aOrderCode);
            XElement merchant = this.PartnerItem("partner", "vivamerchant", "Id", (string)order.Attribute("MerchantId"));
            double amount = aAmount ?? BackEndData.Get<double>(order, "RequestAmount"), fee = FeeOf(merchant, amount);
            return BackEndData.Fill(new VivaOnlineResponseStruct { AmountWithoutFee = AmountText(amount), TotalFee = AmountText(fee), Amount = AmountText(amount + fee) }, order, merchant, null);
        }

        public void VivaQuery(string OrderCode, out VivaOnlineResponseStruct VivaResult)
        {
            VivaResult = PartnerAnswer(() => PartnerStamp(this.VivaOrder(OrderCode, null), null, null));
        }

        public void VivaPayment(string VivaProductId, string MerchantId, string OrderCode, double Amount, string RequestNo, out VivaOnlineResponseStruct VivaResponse)
        {
            VivaResponse = PartnerAnswer(() =>
            {
                XElement product = this.PartnerItem("partner", "viva", "Id", VivaProductId);
                VivaOnlineResponseStruct answer = this.VivaOrder(OrderCode, Amount);
                answer.StatusId = "F";
                answer.VivaTransactionId = Guid.NewGuid().ToString();
                this.PartnerItem("code", "viva", "OrderCode", OrderCode).SetAttributeValue("StatusId", answer.StatusId);
                XElement recorded = NoteSent(this.PartnerPay("viva", product, OrderCode, answer.FullName, AmountOf(answer.Amount), RequestNo), "MerchantId", MerchantId);
                return PartnerStamp(answer, recorded, RequestNo);
            });
        }

        /// <summary>A parking of that many minutes from now, priced by the product's PricePerHour.</summary>
        private static ParkPalOnlineResponseStruct ParkPal(XElement aProduct, string pZone, string PlateNo, int Minutes, string aRequestType)
        {
            DateTime start = DateTime.Now;
            string stop = Format(start.AddMinutes(Minutes), "dd/MM/yyyy HH:mm");
            return new ParkPalOnlineResponseStruct
            {
                pZone = pZone, PlateNo = PlateNo, Amount = Round2(Minutes * BackEndData.Get<double>(aProduct, "PricePerHour") / 60),
                StartDate = Format(start, "dd/MM/yyyy HH:mm"), StopDate = stop, expireDate = stop, RequestType = aRequestType, ProductDescr = (string)aProduct.Attribute("Name")
            };
        }

        public void ParkPalQuery(int ParkpalProductId, string pZone, string PlateNo, int Minutes, string RequestNo, out ParkPalOnlineResponseStruct ParkPalResponse)
        {
            ParkPalResponse = PartnerAnswer(() => PartnerStamp(ParkPal(this.PartnerItem("partner", "parkpal", "Id", ParkpalProductId), pZone, PlateNo, Minutes, "Query"), this.PartnerStep("parkpal", PlateNo), RequestNo));
        }

        public void ParkPalPayment(int TransactionId, int ParkpalProductId, string pZone, string PlateNo, int Minutes, string RequestNo, out ParkPalOnlineResponseStruct ParkPalResponse)
        {
            ParkPalResponse = PartnerAnswer(() =>
            {
                XElement product = this.PartnerItem("partner", "parkpal", "Id", ParkpalProductId), step = this.OpenStep("parkpal", TransactionId, PlateNo);
                ParkPalOnlineResponseStruct answer = ParkPal(product, pZone, PlateNo, Minutes, "Payment");
                return PartnerStamp(answer, this.PartnerPay("parkpal", product, pZone, PlateNo, answer.Amount, RequestNo, step), RequestNo);
            });
        }

        public void ParkAgrinio(string zoneid, string plateNo, string hours, string reqNo, out ParkAgrinioResponseStruct ParkAgrinioResponse)
        {
            ParkAgrinioResponse = PartnerAnswer(() =>
            {
                XElement zone = this.PartnerItem("partner", "parkagrinio", "Id", zoneid);
                DateTime start = DateTime.Now;
                double amount = Round2(AmountOf(hours) * BackEndData.Get<double>(zone, "PricePerHour"));
                ParkAgrinioResponseStruct answer = new ParkAgrinioResponseStruct
                {
                    id = zoneid, position = (string)zone.Attribute("Name"), plate = plateNo, hours = hours, amount = AmountText(amount), RequestType = "Payment",
                    startDt = Format(start, "dd/MM/yyyy HH:mm"), stopDt = Format(start.AddHours(AmountOf(hours)), "dd/MM/yyyy HH:mm")
                };
                return PartnerStamp(answer, this.PartnerPay("parkagrinio", zone, zoneid, plateNo, amount, reqNo), reqNo);
            });
        }

        public void ParkNetTicket(string plate, string period, string reqNo, out ParknetOnlineResponseStruct NewParam)
        {
            NewParam = PartnerAnswer(() =>
            {
                XElement tariff = this.PartnerItem("partner", "parknet", "Period", period);
                int minutes = int.Parse(period, CultureInfo.InvariantCulture);
                ParknetOnlineResponseStruct answer = BackEndData.Fill(new ParknetOnlineResponseStruct { plate = plate, valid_period = minutes, end_time = Format(DateTime.Now.AddMinutes(minutes), "dd/MM/yyyy HH:mm") }, tariff, null, null);
                return PartnerStamp(answer, this.PartnerPay("parknet", tariff, period, plate, AmountOf(answer.value), reqNo), reqNo);
            });
        }

        /// <summary>A Funanga pay code of the data, in the product's currency.</summary>
        private FunangaOnlineResponseStruct Funanga(XElement aProduct, string Paycode, string aRequestType)
        {
            return BackEndData.Fill(new FunangaOnlineResponseStruct { RequestType = aRequestType, ProductDescr = (string)aProduct?.Attribute("Name") },
                this.PartnerItem("code", "funanga", "Paycode", Paycode), aProduct, null);
        }

        public void FunangaPricepoints(int FunangaProductId, string Paycode, string RequestNo, out FunangaOnlineResponseStruct FunangaResponse)
        {
            FunangaResponse = PartnerAnswer(() => PartnerStamp(this.Funanga(this.PartnerItem("partner", "funanga", "Id", FunangaProductId), Paycode, "Pricepoints"), this.PartnerStep("funanga", Paycode), RequestNo));
        }

        public void FunangaPayment(int FunangaProductId, string TransactionId, string Paycode, string RequestNo, out FunangaOnlineResponseStruct FunangaResponse)
        {
            FunangaResponse = PartnerAnswer(() =>
            {
                XElement product = this.PartnerItem("partner", "funanga", "Id", FunangaProductId), step = this.OpenStep("funanga", TransactionId, Paycode);
                FunangaOnlineResponseStruct answer = this.Funanga(product, Paycode, "Payment");
                return PartnerStamp(answer, this.PartnerPay("funanga", product, Paycode, null, AmountOf(answer.Amount), RequestNo, step), RequestNo);
            });
        }

        public void FunangaAbort(string Paycode, string TransactionId, string RequestNo, out FunangaOnlineResponseStruct FunangaResponse)
        {
            FunangaResponse = PartnerAnswer(() =>
            {
                this.OpenStep("funanga", TransactionId, Paycode).SetAttributeValue("Status", "aborted");
                FunangaOnlineResponseStruct answer = this.Funanga(null, Paycode, "Abort");
                answer.TransactionId = TransactionId;
                return PartnerStamp(answer, null, RequestNo);
            });
        }

        /// <summary>A Ticket365 booking of the data with its tickets; the total adds the fee.</summary>
        private Ticket365OnlineResponseStruct Ticket365(int ProductId, string bookingcode, string aRequestType)
        {
            this.PartnerItem("partner", "ticket365", "Id", ProductId);
            XElement booking = this.PartnerItem("code", "ticket365", "reservation", bookingcode);
            Ticket365ticket[] tickets = booking.Elements("ticket").Select(t => BackEndData.Fill(new Ticket365ticket(), t, null, null)).ToArray();
            return BackEndData.Fill(new Ticket365OnlineResponseStruct
            {
                RequestType = aRequestType, tickets = tickets, numoftickets = tickets.Length.ToString(CultureInfo.InvariantCulture),
                totalAmount = AmountText(BackEndData.Get<double>(booking, "amount") + BackEndData.Get<double>(booking, "fee"))
            }, booking, null, null);
        }

        public void Ticket365Status(int ProductId, string bookingcode, string RequestNo, out Ticket365OnlineResponseStruct Ticket365Response)
        {
            Ticket365Response = PartnerAnswer(() => PartnerStamp(this.Ticket365(ProductId, bookingcode, "Status"), this.PartnerStep("ticket365", bookingcode), RequestNo));
        }

        public void Ticket365Pay(int ProductId, string transaction_id, string bookingcode, string RequestNo, out Ticket365OnlineResponseStruct Ticket365Response)
        {
            Ticket365Response = PartnerAnswer(() =>
            {
                XElement step = this.OpenStep("ticket365", transaction_id, bookingcode);
                Ticket365OnlineResponseStruct answer = this.Ticket365(ProductId, bookingcode, "Pay");
                this.PartnerItem("code", "ticket365", "reservation", bookingcode).SetAttributeValue("payment_completed", answer.payment_completed = 1);
                answer.auth = Guid.NewGuid().ToString("N").Substring(0, 8).ToUpperInvariant();
                XElement product = this.PartnerItem("partner", "ticket365", "Id", ProductId);
                return PartnerStamp(answer, this.PartnerPay("ticket365", product, bookingcode, answer.@event, AmountOf(answer.totalAmount), RequestNo, step), RequestNo);
            });
        }

        public void Cash2Code(string paymentCode, string amount, string merchantId, string trefcode, string reqId, string fname, string lname, string idexp, string idtype, string idnumber, out Cash2CodeOnlineResponseStruct Cash2CodeResponse)
        {
            Cash2CodeResponse = PartnerAnswer(() =>
            {
                XElement code = this.PartnerItem("code", "cash2code", "paymentCode", paymentCode);
                XElement recorded = NoteSent(this.PartnerPay("cash2code", code, paymentCode, fname + " " + lname, AmountOf(amount), reqId),
                    "MerchantId", merchantId, "Trefcode", trefcode, "IdType", idtype, "IdNumber", idnumber, "IdExpire", idexp);
                return PartnerStamp(new Cash2CodeOnlineResponseStruct
                {
                    amount = amount, merchantId = merchantId, trefcode = trefcode, refcode = paymentCode + "-" + (string)recorded.Attribute("Id"),
                    cashierId = this.UserName, productDescr = (string)code.Attribute("Name")
                }, recorded, reqId);
            });
        }

        public void Cash2CodeEx1(string paymentCode, string amount, string merchantId, string trefcode, string reqId, string fname, string lname, string idexp, string idtype, string idnumber, out Cash2CodeOnlineResponseStruct Cash2CodeResponse)
        {
            this.Cash2Code(paymentCode, amount, merchantId, trefcode, reqId, fname, lname, idexp, idtype, idnumber, out Cash2CodeResponse);
        }

        public void ValidateCash2Code(string code, out OktoQr ValidateCash2CodeResponse)
        {
            ValidateCash2CodeResponse = PartnerAnswer(() =>
            {
                XElement item = this.PartnerItem("code", "cash2code", "paymentCode", code);
                return BackEndData.Fill(new OktoQr { referenceId = code, beneficiaryInfo = BackEndData.Fill(new BeneficiaryInfo(), item, null, null), other = BackEndData.Fill(new Other(), item, null, null) }, item, null, null);
            });
        }

        /// <summary>The first pending Okto payment request whose attribute has the value, as polling answers it.</summary>
        private OktoCashOnlineResponseStruct OktoRequest(string aAttribute, string aValue, string aRequestNo = null)
        {
            return PartnerStamp(BackEndData.Fill(new OktoCashOnlineResponseStruct(), this.PartnerItem("code", "okto", aAttribute, aValue, "Status", "pending"), null, null), null, aRequestNo);
        }

        public void OktoPolling(string cashierId, out OktoCashOnlineResponseStruct OktoCashOnlineResponse)
        {
            OktoCashOnlineResponse = PartnerAnswer(() => this.OktoRequest("cashierId", cashierId));
        }

        public void oktoPollingP2M(out OktoCashOnlineResponseStruct OktoCashOnlineResponse)
        {
            OktoCashOnlineResponse = PartnerAnswer(() => this.OktoRequest("type", "P2M"));
        }

        /// <summary>Pays (actionType true) or rejects a pending request; only a payment is recorded.</summary>
        public void OktoFinalisePayment(int oktoProdId, string amount, string payRecId, bool actionType, string reqNo, out OktoCashOnlineResponseStruct OktoCashOnlineResponse)
        {
            OktoCashOnlineResponse = PartnerAnswer(() =>
            {
                XElement product = this.PartnerItem("partner", "okto", "Id", oktoProdId);
                OktoCashOnlineResponseStruct answer = this.OktoRequest("paymentRequestId", payRecId, reqNo);
                this.PartnerItem("code", "okto", "paymentRequestId", payRecId).SetAttributeValue("Status", answer.status = actionType ? "paid" : "rejected");
                answer.amount = amount;
                return actionType ? PartnerStamp(answer, this.PartnerPay("okto", product, payRecId, answer.cashierId, AmountOf(amount), reqNo), reqNo) : answer;
            });
        }

        private static TopupResultEx1 Paysafe(XElement aProduct, string aBarcode, double aFaceValue)
        {
            return new TopupResultEx1 { TopupProductDescription = (string)aProduct.Attribute("Name"), TopupSerial = aBarcode, TopupPrice = aFaceValue };
        }

        public void PaysafePrepare(int productId, string barcode, double faceValue, string reqNo, out TopupResultEx1 PaysafePrepareResponse)
        {
            PaysafePrepareResponse = PartnerAnswer(() => PartnerStamp(Paysafe(this.PartnerItem("partner", "paysafe", "Id", productId), barcode, faceValue), this.PartnerStep("paysafe", barcode), reqNo));
        }

        public void PaysafeConfirm(int productId, string transId, string barcode, double faceValue, string reqNo, out TopupResultEx1 PaysafeConfirmResponse)
        {
            PaysafeConfirmResponse = PartnerAnswer(() =>
            {
                XElement product = this.PartnerItem("partner", "paysafe", "Id", productId), step = this.OpenStep("paysafe", transId, barcode);
                return PartnerStamp(Paysafe(product, barcode, faceValue), this.PartnerPay("paysafe", product, barcode, null, faceValue, reqNo, step), reqNo);
            });
        }

        public void PaysafeDirect(int ProductId, string Barcode, double FaceValue, string RequestNo, out TopupResultEx1 PaysafeDirectResult)
        {
            PaysafeDirectResult = PartnerAnswer(() =>
            {
                XElement product = this.PartnerItem("partner", "paysafe", "Id", ProductId);
                return PartnerStamp(Paysafe(product, Barcode, FaceValue), this.PartnerPay("paysafe", product, Barcode, null, FaceValue, RequestNo), RequestNo);
            });
        }
    }
}
