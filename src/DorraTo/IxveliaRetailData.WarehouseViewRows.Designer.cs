#pragma warning disable 1591

namespace DorraTo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class IxveliaRetailData : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class vWarehouseStockRow : global::System.Data.DataRow {
            
            private vWarehouseStockDataTable tablevWarehouseStock;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vWarehouseStockRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevWarehouseStock = ((vWarehouseStockDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid WarehouseId {
                get {
                    return ((global::System.Guid)(this[this.tablevWarehouseStock.WarehouseIdColumn]));
                }
                set {
                    this[this.tablevWarehouseStock.WarehouseIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid StoreId {
                get {
                    return ((global::System.Guid)(this[this.tablevWarehouseStock.StoreIdColumn]));
                }
                set {
                    this[this.tablevWarehouseStock.StoreIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid ProductId {
                get {
                    return ((global::System.Guid)(this[this.tablevWarehouseStock.ProductIdColumn]));
                }
                set {
                    this[this.tablevWarehouseStock.ProductIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityBalance {
                get {
                    return ((decimal)(this[this.tablevWarehouseStock.QuantityBalanceColumn]));
                }
                set {
                    this[this.tablevWarehouseStock.QuantityBalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid WarehouseCreatedBy {
                get {
                    return ((global::System.Guid)(this[this.tablevWarehouseStock.WarehouseCreatedByColumn]));
                }
                set {
                    this[this.tablevWarehouseStock.WarehouseCreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WarehouseCreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tablevWarehouseStock.WarehouseCreatedOnColumn]));
                }
                set {
                    this[this.tablevWarehouseStock.WarehouseCreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid WarehouseModifiedBy {
                get {
                    return ((global::System.Guid)(this[this.tablevWarehouseStock.WarehouseModifiedByColumn]));
                }
                set {
                    this[this.tablevWarehouseStock.WarehouseModifiedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WarehouseModifiedOn {
                get {
                    return ((global::System.DateTime)(this[this.tablevWarehouseStock.WarehouseModifiedOnColumn]));
                }
                set {
                    this[this.tablevWarehouseStock.WarehouseModifiedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid StoreGroupId {
                get {
                    return ((global::System.Guid)(this[this.tablevWarehouseStock.StoreGroupIdColumn]));
                }
                set {
                    this[this.tablevWarehouseStock.StoreGroupIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid StoreTypeId {
                get {
                    return ((global::System.Guid)(this[this.tablevWarehouseStock.StoreTypeIdColumn]));
                }
                set {
                    this[this.tablevWarehouseStock.StoreTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreCode {
                get {
                    return ((string)(this[this.tablevWarehouseStock.StoreCodeColumn]));
                }
                set {
                    this[this.tablevWarehouseStock.StoreCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreDescription {
                get {
                    return ((string)(this[this.tablevWarehouseStock.StoreDescriptionColumn]));
                }
                set {
                    this[this.tablevWarehouseStock.StoreDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreAFM {
                get {
                    return ((string)(this[this.tablevWarehouseStock.StoreAFMColumn]));
                }
                set {
                    this[this.tablevWarehouseStock.StoreAFMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreAddress1 {
                get {
                    try {
                        return ((string)(this[this.tablevWarehouseStock.StoreAddress1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoreAddress1\' in table \'vWarehouseStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevWarehouseStock.StoreAddress1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreAddress2 {
                get {
                    try {
                        return ((string)(this[this.tablevWarehouseStock.StoreAddress2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoreAddress2\' in table \'vWarehouseStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevWarehouseStock.StoreAddress2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreTelephone1 {
                get {
                    try {
                        return ((string)(this[this.tablevWarehouseStock.StoreTelephone1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoreTelephone1\' in table \'vWarehouseStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevWarehouseStock.StoreTelephone1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreTelephone2 {
                get {
                    try {
                        return ((string)(this[this.tablevWarehouseStock.StoreTelephone2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoreTelephone2\' in table \'vWarehouseStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevWarehouseStock.StoreTelephone2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Storeemail1 {
                get {
                    try {
                        return ((string)(this[this.tablevWarehouseStock.Storeemail1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Storeemail1\' in table \'vWarehouseStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevWarehouseStock.Storeemail1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Storeemail2 {
                get {
                    try {
                        return ((string)(this[this.tablevWarehouseStock.Storeemail2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Storeemail2\' in table \'vWarehouseStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevWarehouseStock.Storeemail2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreGroupCode {
                get {
                    try {
                        return ((string)(this[this.tablevWarehouseStock.StoreGroupCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoreGroupCode\' in table \'vWarehouseStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevWarehouseStock.StoreGroupCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreGroupDescription {
                get {
                    try {
                        return ((string)(this[this.tablevWarehouseStock.StoreGroupDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoreGroupDescription\' in table \'vWarehouseStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevWarehouseStock.StoreGroupDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreTypeCode {
                get {
                    return ((string)(this[this.tablevWarehouseStock.StoreTypeCodeColumn]));
                }
                set {
                    this[this.tablevWarehouseStock.StoreTypeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreTypeDescription {
                get {
                    try {
                        return ((string)(this[this.tablevWarehouseStock.StoreTypeDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoreTypeDescription\' in table \'vWarehouseStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevWarehouseStock.StoreTypeDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid MeasUnitId {
                get {
                    return ((global::System.Guid)(this[this.tablevWarehouseStock.MeasUnitIdColumn]));
                }
                set {
                    this[this.tablevWarehouseStock.MeasUnitIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid VatCategoryId {
                get {
                    return ((global::System.Guid)(this[this.tablevWarehouseStock.VatCategoryIdColumn]));
                }
                set {
                    this[this.tablevWarehouseStock.VatCategoryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid ProductCategoryId {
                get {
                    return ((global::System.Guid)(this[this.tablevWarehouseStock.ProductCategoryIdColumn]));
                }
                set {
                    this[this.tablevWarehouseStock.ProductCategoryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductCode {
                get {
                    try {
                        return ((string)(this[this.tablevWarehouseStock.ProductCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductCode\' in table \'vWarehouseStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevWarehouseStock.ProductCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductDescription {
                get {
                    return ((string)(this[this.tablevWarehouseStock.ProductDescriptionColumn]));
                }
                set {
                    this[this.tablevWarehouseStock.ProductDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProductDefaultPrice {
                get {
                    return ((decimal)(this[this.tablevWarehouseStock.ProductDefaultPriceColumn]));
                }
                set {
                    this[this.tablevWarehouseStock.ProductDefaultPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ProductActive {
                get {
                    return ((bool)(this[this.tablevWarehouseStock.ProductActiveColumn]));
                }
                set {
                    this[this.tablevWarehouseStock.ProductActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductNotes {
                get {
                    try {
                        return ((string)(this[this.tablevWarehouseStock.ProductNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductNotes\' in table \'vWarehouseStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevWarehouseStock.ProductNotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ProductIsTopup {
                get {
                    return ((bool)(this[this.tablevWarehouseStock.ProductIsTopupColumn]));
                }
                set {
                    this[this.tablevWarehouseStock.ProductIsTopupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductTopupId {
                get {
                    return ((int)(this[this.tablevWarehouseStock.ProductTopupIdColumn]));
                }
                set {
                    this[this.tablevWarehouseStock.ProductTopupIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProductPricePurchasePrice {
                get {
                    try {
                        return ((decimal)(this[this.tablevWarehouseStock.ProductPricePurchasePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductPricePurchasePrice\' in table \'vWarehouseStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevWarehouseStock.ProductPricePurchasePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProductPriceSalePrice {
                get {
                    return ((decimal)(this[this.tablevWarehouseStock.ProductPriceSalePriceColumn]));
                }
                set {
                    this[this.tablevWarehouseStock.ProductPriceSalePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MeasUnitCode {
                get {
                    return ((string)(this[this.tablevWarehouseStock.MeasUnitCodeColumn]));
                }
                set {
                    this[this.tablevWarehouseStock.MeasUnitCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MeasUnitDescription {
                get {
                    try {
                        return ((string)(this[this.tablevWarehouseStock.MeasUnitDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeasUnitDescription\' in table \'vWarehouseStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevWarehouseStock.MeasUnitDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VatCategoryCode {
                get {
                    return ((string)(this[this.tablevWarehouseStock.VatCategoryCodeColumn]));
                }
                set {
                    this[this.tablevWarehouseStock.VatCategoryCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VatCategoryDescription {
                get {
                    return ((string)(this[this.tablevWarehouseStock.VatCategoryDescriptionColumn]));
                }
                set {
                    this[this.tablevWarehouseStock.VatCategoryDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductCategoryCode {
                get {
                    return ((string)(this[this.tablevWarehouseStock.ProductCategoryCodeColumn]));
                }
                set {
                    this[this.tablevWarehouseStock.ProductCategoryCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductCategoryDescription {
                get {
                    try {
                        return ((string)(this[this.tablevWarehouseStock.ProductCategoryDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductCategoryDescription\' in table \'vWarehouseStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevWarehouseStock.ProductCategoryDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreAddress1Null() {
                return this.IsNull(this.tablevWarehouseStock.StoreAddress1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreAddress1Null() {
                this[this.tablevWarehouseStock.StoreAddress1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreAddress2Null() {
                return this.IsNull(this.tablevWarehouseStock.StoreAddress2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreAddress2Null() {
                this[this.tablevWarehouseStock.StoreAddress2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreTelephone1Null() {
                return this.IsNull(this.tablevWarehouseStock.StoreTelephone1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreTelephone1Null() {
                this[this.tablevWarehouseStock.StoreTelephone1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreTelephone2Null() {
                return this.IsNull(this.tablevWarehouseStock.StoreTelephone2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreTelephone2Null() {
                this[this.tablevWarehouseStock.StoreTelephone2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreemail1Null() {
                return this.IsNull(this.tablevWarehouseStock.Storeemail1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreemail1Null() {
                this[this.tablevWarehouseStock.Storeemail1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreemail2Null() {
                return this.IsNull(this.tablevWarehouseStock.Storeemail2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreemail2Null() {
                this[this.tablevWarehouseStock.Storeemail2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreGroupCodeNull() {
                return this.IsNull(this.tablevWarehouseStock.StoreGroupCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreGroupCodeNull() {
                this[this.tablevWarehouseStock.StoreGroupCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreGroupDescriptionNull() {
                return this.IsNull(this.tablevWarehouseStock.StoreGroupDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreGroupDescriptionNull() {
                this[this.tablevWarehouseStock.StoreGroupDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreTypeDescriptionNull() {
                return this.IsNull(this.tablevWarehouseStock.StoreTypeDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreTypeDescriptionNull() {
                this[this.tablevWarehouseStock.StoreTypeDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductCodeNull() {
                return this.IsNull(this.tablevWarehouseStock.ProductCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductCodeNull() {
                this[this.tablevWarehouseStock.ProductCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNotesNull() {
                return this.IsNull(this.tablevWarehouseStock.ProductNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNotesNull() {
                this[this.tablevWarehouseStock.ProductNotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductPricePurchasePriceNull() {
                return this.IsNull(this.tablevWarehouseStock.ProductPricePurchasePriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductPricePurchasePriceNull() {
                this[this.tablevWarehouseStock.ProductPricePurchasePriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeasUnitDescriptionNull() {
                return this.IsNull(this.tablevWarehouseStock.MeasUnitDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeasUnitDescriptionNull() {
                this[this.tablevWarehouseStock.MeasUnitDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductCategoryDescriptionNull() {
                return this.IsNull(this.tablevWarehouseStock.ProductCategoryDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductCategoryDescriptionNull() {
                this[this.tablevWarehouseStock.ProductCategoryDescriptionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class vWarehouseTransRow : global::System.Data.DataRow {
            
            private vWarehouseTransDataTable tablevWarehouseTrans;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vWarehouseTransRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevWarehouseTrans = ((vWarehouseTransDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid WarehouseTransactionId {
                get {
                    return ((global::System.Guid)(this[this.tablevWarehouseTrans.WarehouseTransactionIdColumn]));
                }
                set {
                    this[this.tablevWarehouseTrans.WarehouseTransactionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid WarehouseTransactionTypeId {
                get {
                    return ((global::System.Guid)(this[this.tablevWarehouseTrans.WarehouseTransactionTypeIdColumn]));
                }
                set {
                    this[this.tablevWarehouseTrans.WarehouseTransactionTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid StoreId {
                get {
                    return ((global::System.Guid)(this[this.tablevWarehouseTrans.StoreIdColumn]));
                }
                set {
                    this[this.tablevWarehouseTrans.StoreIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid TerminalId {
                get {
                    return ((global::System.Guid)(this[this.tablevWarehouseTrans.TerminalIdColumn]));
                }
                set {
                    this[this.tablevWarehouseTrans.TerminalIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid ProductId {
                get {
                    return ((global::System.Guid)(this[this.tablevWarehouseTrans.ProductIdColumn]));
                }
                set {
                    this[this.tablevWarehouseTrans.ProductIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid SaleItemId {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tablevWarehouseTrans.SaleItemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaleItemId\' in table \'vWarehouseTrans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevWarehouseTrans.SaleItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TranDate {
                get {
                    return ((global::System.DateTime)(this[this.tablevWarehouseTrans.TranDateColumn]));
                }
                set {
                    this[this.tablevWarehouseTrans.TranDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TranSign {
                get {
                    return ((short)(this[this.tablevWarehouseTrans.TranSignColumn]));
                }
                set {
                    this[this.tablevWarehouseTrans.TranSignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    return ((decimal)(this[this.tablevWarehouseTrans.QuantityColumn]));
                }
                set {
                    this[this.tablevWarehouseTrans.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseTransactionNotes {
                get {
                    try {
                        return ((string)(this[this.tablevWarehouseTrans.WarehouseTransactionNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseTransactionNotes\' in table \'vWarehouseTrans\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablevWarehouseTrans.WarehouseTransactionNotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid WarehouseTransactionCreatedBy {
                get {
                    return ((global::System.Guid)(this[this.tablevWarehouseTrans.WarehouseTransactionCreatedByColumn]));
                }
                set {
                    this[this.tablevWarehouseTrans.WarehouseTransactionCreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WarehouseTransactionCreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tablevWarehouseTrans.WarehouseTransactionCreatedOnColumn]));
                }
                set {
                    this[this.tablevWarehouseTrans.WarehouseTransactionCreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid WarehouseTransactionModifiedBy {
                get {
                    return ((global::System.Guid)(this[this.tablevWarehouseTrans.WarehouseTransactionModifiedByColumn]));
                }
                set {
                    this[this.tablevWarehouseTrans.WarehouseTransactionModifiedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WarehouseTransactionModifiedOn {
                get {
                    return ((global::System.DateTime)(this[this.tablevWarehouseTrans.WarehouseTransactionModifiedOnColumn]));
                }
                set {
                    this[this.tablevWarehouseTrans.WarehouseTransactionModifiedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte WarehouseTransactionTypeEnum {
                get {
                    return ((byte)(this[this.tablevWarehouseTrans.WarehouseTransactionTypeEnumColumn]));
                }
                set {
                    this[this.tablevWarehouseTrans.WarehouseTransactionTypeEnumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseTransactionTypeCode {
                get {
                    return ((string)(this[this.tablevWarehouseTrans.WarehouseTransactionTypeCodeColumn]));
                }
                set {
                    this[this.tablevWarehouseTrans.WarehouseTransactionTypeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseTransactionTypeDescription {
                get {
                    return ((string)(this[this.tablevWarehouseTrans.WarehouseTransactionTypeDescriptionColumn]));
                }
                set {
                    this[this.tablevWarehouseTrans.WarehouseTransactionTypeDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid WarehouseTransactionTypeCreatedBy {
                get {
                    return ((global::System.Guid)(this[this.tablevWarehouseTrans.WarehouseTransactionTypeCreatedByColumn]));
                }
                set {
                    this[this.tablevWarehouseTrans.WarehouseTransactionTypeCreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WarehouseTransactionTypeCreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tablevWarehouseTrans.WarehouseTransactionTypeCreatedOnColumn]));
                }
                set {
                    this[this.tablevWarehouseTrans.WarehouseTransactionTypeCreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid WarehouseTransactionTypeModifiedBy {
                get {
                    return ((global::System.Guid)(this[this.tablevWarehouseTrans.WarehouseTransactionTypeModifiedByColumn]));
                }
                set {
                    this[this.tablevWarehouseTrans.WarehouseTransactionTypeModifiedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WarehouseTransactionTypeModifiedOn {
                get {
                    return ((global::System.DateTime)(this[this.tablevWarehouseTrans.WarehouseTransactionTypeModifiedOnColumn]));
                }
                set {
                    this[this.tablevWarehouseTrans.WarehouseTransactionTypeModifiedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid StoreGroupId {
                get {
                    return ((global::System.Guid)(this[this.tablevWarehouseTrans.StoreGroupIdColumn]));
                }
                set {
                    this[this.tablevWarehouseTrans.StoreGroupIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid StoreTypeId {
                get {
                    return ((global::System.Guid)(this[this.tablevWarehouseTrans.StoreTypeIdColumn]));
                }
                set {
                    this[this.tablevWarehouseTrans.StoreTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid VatStateId {
                get {
                    return ((global::System.Guid)(this[this.tablevWarehouseTrans.VatStateIdColumn]));
                }
                set {
                    this[this.tablevWarehouseTrans.VatStateIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreCode {
                get {
                    return ((string)(this[this.tablevWarehouseTrans.StoreCodeColumn]));
                }
                set {
                    this[this.tablevWarehouseTrans.StoreCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreDescription {
                get {
                    return ((string)(this[this.tablevWarehouseTrans.StoreDescriptionColumn]));
                }
                set {
                    this[this.tablevWarehouseTrans.StoreDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreAFM {
                get {
                    return ((string)(this[this.tablevWarehouseTrans.StoreAFMColumn]));
                }
                set {
                    this[this.tablevWarehouseTrans.StoreAFMColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
