/*
 * Exposes the cells of one vSale row as typed properties, so callers can read and write sale,
 * line, price, product, store, shift and user values without indexing by column name or casting.
 * Each property and each Set...Null method goes through the row indexer with a column object taken
 * from tablevSale, the row's owning table. Getters unbox the stored object into the property's
 * type. Getters wrapped in try/catch turn the failed cast on a DBNull cell into a
 * StrongTypingException naming the column, while the other getters let the plain
 * InvalidCastException escape. Paired Is...Null and Set...Null methods test for and write DBNull,
 * so callers should check Is...Null before reading a nullable property.
 */
namespace DorraTo {
    
    
    public partial class IxveliaRetailData : global::System.Data.DataSet {
        
        public partial class vSaleRow : global::System.Data.DataRow {
            
            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over this accessor under Just My Code.
            /// The getter is an unbox, so it works only when the cell holds a boxed byte. A DBNull
            /// cell throws InvalidCastException straight out, because there is no catch here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TaxStampStatus {
                get {
                    // The column object from tablevSale is used instead of the column name, so no
                    // name lookup happens on each read.
                    return ((byte)(this[this.tablevSale.TaxStampStatusColumn]));
                }
                set {
                    // Writing through the indexer changes the row's state. A row that was
                    // Unchanged becomes Modified once it has been added to the table and accepted.
                    // The column's data type decides whether the assigned value is taken.
                    this[this.tablevSale.TaxStampStatusColumn] = value;
                }
            }
            
            /// <summary>
            /// This column may hold DBNull, so the getter guards its cast. Test IsTaxStampValueNull
            /// first, or clear the cell with SetTaxStampValueNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxStampValue {
                get {
                    // Casting DBNull to string fails with InvalidCastException. The try block
                    // catches only that failure and rethrows it in a form that names the column
                    // and table.
                    try {
                        return ((string)(this[this.tablevSale.TaxStampValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught exception is passed as the inner exception, so the original
                        // cast failure and its stack stay available to whoever handles the
                        // StrongTypingException.
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxStampValue\' in table \'vSale\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning a string value stores it as given. To clear the cell, use
                    // SetTaxStampValueNull, which writes DBNull explicitly.
                    this[this.tablevSale.TaxStampValueColumn] = value;
                }
            }
            
            /// <summary>
            /// Held as a byte, so the count runs from 0 to 255. In the default unchecked context,
            /// row.SentToTaxStampCount++ at 255 wraps to 0 instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SentToTaxStampCount {
                get {
                    // No null guard. A DBNull cell throws a bare InvalidCastException rather than
                    // a column-named StrongTypingException.
                    return ((byte)(this[this.tablevSale.SentToTaxStampCountColumn]));
                }
                set {
                    this[this.tablevSale.SentToTaxStampCountColumn] = value;
                }
            }
            
            /// <summary>
            /// A byte counter like SentToTaxStampCount with the same 0 to 255 range and wrap on
            /// unchecked increment. Reading and writing it never touches the tax stamp counter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SentToPrinterCount {
                get {
                    return ((byte)(this[this.tablevSale.SentToPrinterCountColumn]));
                }
                set {
                    this[this.tablevSale.SentToPrinterCountColumn] = value;
                }
            }
            
            /// <summary>
            /// Amounts are decimal, so base-10 values stay exact: 0.10m + 0.20m is exactly 0.30m,
            /// with no binary rounding. Each amount setter writes only its own cell and recomputes
            /// no other amount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SaleDiscountAmount {
                get {
                    return ((decimal)(this[this.tablevSale.SaleDiscountAmountColumn]));
                }
                set {
                    this[this.tablevSale.SaleDiscountAmountColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the stored net amount as is. Nothing in this row class derives it from
            /// SaleAmount, SaleVatAmount or SaleDiscountAmount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SaleNetAmount {
                get {
                    return ((decimal)(this[this.tablevSale.SaleNetAmountColumn]));
                }
                set {
                    this[this.tablevSale.SaleNetAmountColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the stored VAT amount as is. Changing SaleNetAmount or VATPercent through this
            /// class does not update it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SaleVatAmount {
                get {
                    return ((decimal)(this[this.tablevSale.SaleVatAmountColumn]));
                }
                set {
                    this[this.tablevSale.SaleVatAmountColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the stored total amount. Like the other decimal getters, it throws
            /// InvalidCastException if the cell holds DBNull, because it has no guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SaleAmount {
                get {
                    return ((decimal)(this[this.tablevSale.SaleAmountColumn]));
                }
                set {
                    this[this.tablevSale.SaleAmountColumn] = value;
                }
            }
            
            /// <summary>
            /// The Guid getter unboxes, so the cell must hold a boxed System.Guid. A DBNull cell
            /// fails with InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid SaleCreatedBy {
                get {
                    return ((global::System.Guid)(this[this.tablevSale.SaleCreatedByColumn]));
                }
                set {
                    this[this.tablevSale.SaleCreatedByColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored DateTime unchanged. This accessor performs no time zone or Kind
            /// conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SaleCreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tablevSale.SaleCreatedOnColumn]));
                }
                set {
                    this[this.tablevSale.SaleCreatedOnColumn] = value;
                }
            }
            
            /// <summary>
            /// The property and the column accessor it uses both carry the spelling
            /// SaleModifiededBy. Code that refers to either one must use that exact name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid SaleModifiededBy {
                get {
                    return ((global::System.Guid)(this[this.tablevSale.SaleModifiededByColumn]));
                }
                set {
                    this[this.tablevSale.SaleModifiededByColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded DateTime read of the sale's modification time. It throws
            /// InvalidCastException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SaleModifiedOn {
                get {
                    return ((global::System.DateTime)(this[this.tablevSale.SaleModifiedOnColumn]));
                }
                set {
                    this[this.tablevSale.SaleModifiedOnColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded string read. A DBNull cell throws InvalidCastException without the
            /// column-named wrapper that guarded properties such as Description add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProdCatCode {
                get {
                    return ((string)(this[this.tablevSale.ProdCatCodeColumn]));
                }
                set {
                    this[this.tablevSale.ProdCatCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable text column. Check IsDescriptionNull before reading to avoid the
            /// StrongTypingException raised in the catch below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tablevSale.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the Description column of vSale, so a failure report
                        // points straight at the offending cell.
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'vSale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevSale.DescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded Guid read. It must not be used on rows whose cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ProdCatCreatedBy {
                get {
                    return ((global::System.Guid)(this[this.tablevSale.ProdCatCreatedByColumn]));
                }
                set {
                    this[this.tablevSale.ProdCatCreatedByColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded DateTime read. It throws InvalidCastException on a DBNull cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ProdCatCreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tablevSale.ProdCatCreatedOnColumn]));
                }
                set {
                    this[this.tablevSale.ProdCatCreatedOnColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded Guid read, following the same pattern as ProdCatCreatedBy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ProdCatModifiedBy {
                get {
                    return ((global::System.Guid)(this[this.tablevSale.ProdCatModifiedByColumn]));
                }
                set {
                    this[this.tablevSale.ProdCatModifiedByColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded DateTime read, following the same pattern as ProdCatCreatedOn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ProdCatModifiedOn {
                get {
                    return ((global::System.DateTime)(this[this.tablevSale.ProdCatModifiedOnColumn]));
                }
                set {
                    this[this.tablevSale.ProdCatModifiedOnColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded decimal read, because this cell may be DBNull. IsPurchasePriceNull returns
            /// true in exactly the case where this getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PurchasePrice {
                get {
                    try {
                        return ((decimal)(this[this.tablevSale.PurchasePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchasePrice\' in table \'vSale\' is DBNull.", e);
                    }
                }
                set {
                    // A decimal assignment always stores a real value. SetPurchasePriceNull is the
                    // only typed way to put DBNull back.
                    this[this.tablevSale.PurchasePriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded decimal read of a nullable price. A DBNull cell becomes a
            /// StrongTypingException naming SalePrice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalePrice {
                get {
                    // This cell is separate from SaleItemSalePrice. Reading one never falls back
                    // to the other when one is null.
                    try {
                        return ((decimal)(this[this.tablevSale.SalePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalePrice\' in table \'vSale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevSale.SalePriceColumn] = value;
                }
            }
            
            /// <summary>
            /// This Guid and the three date and user values after it are all guarded. Each has its
            /// own Is...Null test, so one can be null while the others hold values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ProdPriceCreatedBy {
                get {
                    try {
                        // Unboxing DBNull to Guid fails with InvalidCastException, which the catch
                        // below turns into a column-named StrongTypingException.
                        return ((global::System.Guid)(this[this.tablevSale.ProdPriceCreatedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProdPriceCreatedBy\' in table \'vSale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevSale.ProdPriceCreatedByColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded DateTime read. Check IsProdPriceCreatedOnNull first to read it without an
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ProdPriceCreatedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevSale.ProdPriceCreatedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProdPriceCreatedOn\' in table \'vSale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevSale.ProdPriceCreatedOnColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded Guid read. Check IsProdPriceModifiedByNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ProdPriceModifiedBy {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tablevSale.ProdPriceModifiedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProdPriceModifiedBy\' in table \'vSale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevSale.ProdPriceModifiedByColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded DateTime read. Check IsProdPriceModifiedOnNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ProdPriceModifiedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevSale.ProdPriceModifiedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProdPriceModifiedOn\' in table \'vSale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevSale.ProdPriceModifiedOnColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded Guid read. When the cell is DBNull, IsProductBarcode_IdNull is true and this
            /// getter throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ProductBarcode_Id {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tablevSale.ProductBarcode_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductBarcode_Id\' in table \'vSale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevSale.ProductBarcode_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded string read of its own column, separate from ProdDescription and
            /// Description. Each reads a different cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductDescription {
                get {
                    return ((string)(this[this.tablevSale.ProductDescriptionColumn]));
                }
                set {
                    this[this.tablevSale.ProductDescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored percentage unchanged. This accessor does no scaling between a
            /// figure such as 24 and a fraction such as 0.24.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VATPercent {
                get {
                    return ((decimal)(this[this.tablevSale.VATPercentColumn]));
                }
                set {
                    this[this.tablevSale.VATPercentColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal quantity, so fractional amounts such as 1.5 are stored exactly. The value is
            /// not checked for sign or range here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    return ((decimal)(this[this.tablevSale.QuantityColumn]));
                }
                set {
                    this[this.tablevSale.QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded decimal read of the line's own price cell, independent of the guarded
            /// SalePrice column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SaleItemSalePrice {
                get {
                    return ((decimal)(this[this.tablevSale.SaleItemSalePriceColumn]));
                }
                set {
                    this[this.tablevSale.SaleItemSalePriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded decimal read of the line discount. Writing it leaves SaleItemNetAmount and
            /// SaleItemAmount untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SaleItemDiscountAmount {
                get {
                    return ((decimal)(this[this.tablevSale.SaleItemDiscountAmountColumn]));
                }
                set {
                    this[this.tablevSale.SaleItemDiscountAmountColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored line net amount. It is read as is and not derived from price, quantity or
            /// discount in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SaleItemNetAmount {
                get {
                    return ((decimal)(this[this.tablevSale.SaleItemNetAmountColumn]));
                }
                set {
                    this[this.tablevSale.SaleItemNetAmountColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored line VAT amount. It is read as is and not recomputed from VATPercent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SaleItemVATAmount {
                get {
                    return ((decimal)(this[this.tablevSale.SaleItemVATAmountColumn]));
                }
                set {
                    this[this.tablevSale.SaleItemVATAmountColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored line total. Like the other line amounts, it throws InvalidCastException on a
            /// DBNull cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SaleItemAmount {
                get {
                    return ((decimal)(this[this.tablevSale.SaleItemAmountColumn]));
                }
                set {
                    this[this.tablevSale.SaleItemAmountColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded Guid read of the line creator.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid SaleItemCreatedBy {
                get {
                    return ((global::System.Guid)(this[this.tablevSale.SaleItemCreatedByColumn]));
                }
                set {
                    this[this.tablevSale.SaleItemCreatedByColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded DateTime read of the line creation time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SaleItemCreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tablevSale.SaleItemCreatedOnColumn]));
                }
                set {
                    this[this.tablevSale.SaleItemCreatedOnColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded Guid read of the line modifier.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid SaleItemModifiedBy {
                get {
                    return ((global::System.Guid)(this[this.tablevSale.SaleItemModifiedByColumn]));
                }
                set {
                    this[this.tablevSale.SaleItemModifiedByColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded DateTime read of the line modification time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SaleItemModifiedOn {
                get {
                    return ((global::System.DateTime)(this[this.tablevSale.SaleItemModifiedOnColumn]));
                }
                set {
                    this[this.tablevSale.SaleItemModifiedOnColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded string read. A DBNull cell throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreCode {
                get {
                    return ((string)(this[this.tablevSale.StoreCodeColumn]));
                }
                set {
                    this[this.tablevSale.StoreCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded string read of the store description.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreDescription {
                get {
                    return ((string)(this[this.tablevSale.StoreDescriptionColumn]));
                }
                set {
                    this[this.tablevSale.StoreDescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded string read. It has no Is...Null companion method in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AFM {
                get {
                    return ((string)(this[this.tablevSale.AFMColumn]));
                }
                set {
                    this[this.tablevSale.AFMColumn] = value;
                }
            }
            
            /// <summary>
            /// The guarded address and contact columns start here. Each has an Is...Null and
            /// Set...Null pair further down this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address1 {
                get {
                    try {
                        // The cast fails only on DBNull, since a stored string unboxes cleanly.
                        // The catch turns that failure into a column-named error.
                        return ((string)(this[this.tablevSale.Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address1\' in table \'vSale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevSale.Address1Column] = value;
                }
            }
            
            /// <summary>
            /// Guarded string read. Check IsAddress2Null before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address2 {
                get {
                    try {
                        return ((string)(this[this.tablevSale.Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address2\' in table \'vSale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevSale.Address2Column] = value;
                }
            }
            
            /// <summary>
            /// Guarded string read. Check IsTelephone1Null before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telephone1 {
                get {
                    try {
                        return ((string)(this[this.tablevSale.Telephone1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Telephone1\' in table \'vSale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevSale.Telephone1Column] = value;
                }
            }
            
            /// <summary>
            /// Guarded string read. Check IsTelephone2Null before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telephone2 {
                get {
                    try {
                        return ((string)(this[this.tablevSale.Telephone2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Telephone2\' in table \'vSale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevSale.Telephone2Column] = value;
                }
            }
            
            /// <summary>
            /// Guarded string read. Check Isemail1Null before reading; the lower-case name matches
            /// the column accessor email1Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string email1 {
                get {
                    try {
                        return ((string)(this[this.tablevSale.email1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'email1\' in table \'vSale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevSale.email1Column] = value;
                }
            }
            
            /// <summary>
            /// Guarded string read. Check Isemail2Null before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string email2 {
                get {
                    try {
                        return ((string)(this[this.tablevSale.email2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'email2\' in table \'vSale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevSale.email2Column] = value;
                }
            }
            
            /// <summary>
            /// Unguarded Guid read of the store creator.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid StoreCreatedBy {
                get {
                    return ((global::System.Guid)(this[this.tablevSale.StoreCreatedByColumn]));
                }
                set {
                    this[this.tablevSale.StoreCreatedByColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded DateTime read of the store creation time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StoreCreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tablevSale.StoreCreatedOnColumn]));
                }
                set {
                    this[this.tablevSale.StoreCreatedOnColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded Guid read of the store modifier.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid StoreModifiedBy {
                get {
                    return ((global::System.Guid)(this[this.tablevSale.StoreModifiedByColumn]));
                }
                set {
                    this[this.tablevSale.StoreModifiedByColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded DateTime read of the store modification time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StoreModifiedOn {
                get {
                    return ((global::System.DateTime)(this[this.tablevSale.StoreModifiedOnColumn]));
                }
                set {
                    this[this.tablevSale.StoreModifiedOnColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string read, so a DBNull code raises StrongTypingException. IsProdCodeNull
            /// avoids that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProdCode {
                get {
                    try {
                        return ((string)(this[this.tablevSale.ProdCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProdCode\' in table \'vSale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevSale.ProdCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded string read, distinct from the ProductDescription column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProdDescription {
                get {
                    return ((string)(this[this.tablevSale.ProdDescriptionColumn]));
                }
                set {
                    this[this.tablevSale.ProdDescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded decimal read. It is separate from SalePrice and SaleItemSalePrice, and
            /// none of them falls back to this value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DefaultPrice {
                get {
                    return ((decimal)(this[this.tablevSale.DefaultPriceColumn]));
                }
                set {
                    this[this.tablevSale.DefaultPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// The cell must hold a boxed bool. A DBNull cell throws InvalidCastException rather
            /// than reading as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Active {
                get {
                    return ((bool)(this[this.tablevSale.ActiveColumn]));
                }
                set {
                    this[this.tablevSale.ActiveColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable free-text column. It is not the UserNotes or InternalNotes column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        // Guarded string read. Check IsNotesNull before reading to avoid the
                        // StrongTypingException below.
                        return ((string)(this[this.tablevSale.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'vSale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevSale.NotesColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded bool read. A DBNull cell throws rather than being treated as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTopup {
                get {
                    return ((bool)(this[this.tablevSale.IsTopupColumn]));
                }
                set {
                    this[this.tablevSale.IsTopupColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded int read. It throws on a DBNull cell whatever IsTopup holds, since the two
            /// cells are read independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Topup_Id {
                get {
                    return ((int)(this[this.tablevSale.Topup_IdColumn]));
                }
                set {
                    this[this.tablevSale.Topup_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded Guid read of the product creator.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ProdCreatedBy {
                get {
                    return ((global::System.Guid)(this[this.tablevSale.ProdCreatedByColumn]));
                }
                set {
                    this[this.tablevSale.ProdCreatedByColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded DateTime read of the product creation time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ProdCreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tablevSale.ProdCreatedOnColumn]));
                }
                set {
                    this[this.tablevSale.ProdCreatedOnColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded Guid read of the product modifier.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ProdModifiedBy {
                get {
                    return ((global::System.Guid)(this[this.tablevSale.ProdModifiedByColumn]));
                }
                set {
                    this[this.tablevSale.ProdModifiedByColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded DateTime read of the product modification time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ProdModifiedOn {
                get {
                    return ((global::System.DateTime)(this[this.tablevSale.ProdModifiedOnColumn]));
                }
                set {
                    this[this.tablevSale.ProdModifiedOnColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string read. Check IsStoreTypeDescriptionNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreTypeDescription {
                get {
                    try {
                        return ((string)(this[this.tablevSale.StoreTypeDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoreTypeDescription\' in table \'vSale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevSale.StoreTypeDescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string read. Check IsStoreGroupDescriptionNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreGroupDescription {
                get {
                    try {
                        return ((string)(this[this.tablevSale.StoreGroupDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoreGroupDescription\' in table \'vSale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevSale.StoreGroupDescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded Guid read of the store key held on this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid StoreId {
                get {
                    return ((global::System.Guid)(this[this.tablevSale.StoreIdColumn]));
                }
                set {
                    this[this.tablevSale.StoreIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded Guid read. It throws InvalidCastException when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid CashFlowId {
                get {
                    return ((global::System.Guid)(this[this.tablevSale.CashFlowIdColumn]));
                }
                set {
                    this[this.tablevSale.CashFlowIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded Guid read of the shift key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ShiftId {
                get {
                    return ((global::System.Guid)(this[this.tablevSale.ShiftIdColumn]));
                }
                set {
                    this[this.tablevSale.ShiftIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded int read. It is stored as given and not checked against ShiftId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShiftOrdinal {
                get {
                    return ((int)(this[this.tablevSale.ShiftOrdinalColumn]));
                }
                set {
                    this[this.tablevSale.ShiftOrdinalColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded string read of the user name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserUsername {
                get {
                    return ((string)(this[this.tablevSale.UserUsernameColumn]));
                }
                set {
                    this[this.tablevSale.UserUsernameColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded string read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserFirstName {
                get {
                    return ((string)(this[this.tablevSale.UserFirstNameColumn]));
                }
                set {
                    this[this.tablevSale.UserFirstNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded string read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserLastName {
                get {
                    return ((string)(this[this.tablevSale.UserLastNameColumn]));
                }
                set {
                    this[this.tablevSale.UserLastNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded bool read of the user flag. It throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UserActive {
                get {
                    return ((bool)(this[this.tablevSale.UserActiveColumn]));
                }
                set {
                    this[this.tablevSale.UserActiveColumn] = value;
                }
            }
            
            /// <summary>
            /// The Customer_Id cell is tested through the column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomer_IdNull() {
                // IsNull returns true only when the cell holds DBNull. An empty string or any
                // other stored value reads as not null.
                return this.IsNull(this.tablevSale.Customer_IdColumn);
            }
            
            /// <summary>
            /// Writes DBNull into Customer_Id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomer_IdNull() {
                // Convert.DBNull is the same object as DBNull.Value, so after this write
                // IsCustomer_IdNull returns true.
                this[this.tablevSale.Customer_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNotesNull() {
                // Returns true when UserNotes holds DBNull. This test reads the cell without any
                // cast, so it never throws a cast error.
                return this.IsNull(this.tablevSale.UserNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNotesNull() {
                // Writes DBNull into UserNotes. Like any indexer write, it can change the row's
                // state to Modified.
                this[this.tablevSale.UserNotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInternalNotesNull() {
                // Returns true when InternalNotes holds DBNull.
                return this.IsNull(this.tablevSale.InternalNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInternalNotesNull() {
                // Writes DBNull into InternalNotes.
                this[this.tablevSale.InternalNotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxStampValueNull() {
                // Returns true exactly when the TaxStampValue getter would throw
                // StrongTypingException.
                return this.IsNull(this.tablevSale.TaxStampValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxStampValueNull() {
                // After this call, TaxStampValue throws on read until a string is assigned again.
                this[this.tablevSale.TaxStampValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                // Guard for the Description getter.
                return this.IsNull(this.tablevSale.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                // Clears Description to DBNull. A later read of Description throws until a value
                // is written.
                this[this.tablevSale.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchasePriceNull() {
                // Guard for the PurchasePrice getter.
                return this.IsNull(this.tablevSale.PurchasePriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchasePriceNull() {
                // Clears PurchasePrice to DBNull. Assigning 0 instead would store a real zero,
                // which this test reports as not null.
                this[this.tablevSale.PurchasePriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalePriceNull() {
                // Guard for the SalePrice getter.
                return this.IsNull(this.tablevSale.SalePriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalePriceNull() {
                // Clears SalePrice to DBNull.
                this[this.tablevSale.SalePriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProdPriceCreatedByNull() {
                // Guard for ProdPriceCreatedBy.
                return this.IsNull(this.tablevSale.ProdPriceCreatedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProdPriceCreatedByNull() {
                // Clears ProdPriceCreatedBy to DBNull.
                this[this.tablevSale.ProdPriceCreatedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProdPriceCreatedOnNull() {
                // Guard for ProdPriceCreatedOn.
                return this.IsNull(this.tablevSale.ProdPriceCreatedOnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProdPriceCreatedOnNull() {
                // Clears ProdPriceCreatedOn to DBNull.
                this[this.tablevSale.ProdPriceCreatedOnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProdPriceModifiedByNull() {
                // Guard for ProdPriceModifiedBy.
                return this.IsNull(this.tablevSale.ProdPriceModifiedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProdPriceModifiedByNull() {
                // Clears ProdPriceModifiedBy to DBNull.
                this[this.tablevSale.ProdPriceModifiedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProdPriceModifiedOnNull() {
                // Guard for ProdPriceModifiedOn.
                return this.IsNull(this.tablevSale.ProdPriceModifiedOnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProdPriceModifiedOnNull() {
                // Clears ProdPriceModifiedOn to DBNull.
                this[this.tablevSale.ProdPriceModifiedOnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductBarcode_IdNull() {
                // Guard for ProductBarcode_Id.
                return this.IsNull(this.tablevSale.ProductBarcode_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductBarcode_IdNull() {
                // Clears ProductBarcode_Id to DBNull.
                this[this.tablevSale.ProductBarcode_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress1Null() {
                // Guard for Address1. The address, telephone and email tests below each check one
                // cell only.
                return this.IsNull(this.tablevSale.Address1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress1Null() {
                // Clears Address1 to DBNull.
                this[this.tablevSale.Address1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress2Null() {
                // Guard for Address2.
                return this.IsNull(this.tablevSale.Address2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress2Null() {
                // Clears Address2 to DBNull.
                this[this.tablevSale.Address2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelephone1Null() {
                // Guard for Telephone1.
                return this.IsNull(this.tablevSale.Telephone1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelephone1Null() {
                // Clears Telephone1 to DBNull.
                this[this.tablevSale.Telephone1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelephone2Null() {
                // Guard for Telephone2.
                return this.IsNull(this.tablevSale.Telephone2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelephone2Null() {
                // Clears Telephone2 to DBNull.
                this[this.tablevSale.Telephone2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isemail1Null() {
                // Guard for email1.
                return this.IsNull(this.tablevSale.email1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setemail1Null() {
                // Clears email1 to DBNull.
                this[this.tablevSale.email1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isemail2Null() {
                // Guard for email2.
                return this.IsNull(this.tablevSale.email2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setemail2Null() {
                // Clears email2 to DBNull.
                this[this.tablevSale.email2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProdCodeNull() {
                // Guard for ProdCode.
                return this.IsNull(this.tablevSale.ProdCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProdCodeNull() {
                // Clears ProdCode to DBNull.
                this[this.tablevSale.ProdCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                // Guard for Notes. It tests only NotesColumn, independent of the UserNotes and
                // InternalNotes tests above.
                return this.IsNull(this.tablevSale.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                // Clears Notes to DBNull.
                this[this.tablevSale.NotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreTypeDescriptionNull() {
                // Guard for StoreTypeDescription.
                return this.IsNull(this.tablevSale.StoreTypeDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreTypeDescriptionNull() {
                // Clears StoreTypeDescription to DBNull.
                this[this.tablevSale.StoreTypeDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreGroupDescriptionNull() {
                // Guard for StoreGroupDescription.
                return this.IsNull(this.tablevSale.StoreGroupDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreGroupDescriptionNull() {
                // Clears StoreGroupDescription to DBNull, after which its getter throws
                // StrongTypingException until a value is assigned.
                this[this.tablevSale.StoreGroupDescriptionColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
