#pragma warning disable 1591

namespace DorraTo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class IxveliaRetailData : global::System.Data.DataSet {
        public partial class ProductCategoryRow : global::System.Data.DataRow {
            private ProductCategoryDataTable tableProductCategory;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductCategoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductCategory = ((ProductCategoryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Id {
                get {
                    return ((global::System.Guid)(this[this.tableProductCategory.IdColumn]));
                }
                set {
                    this[this.tableProductCategory.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Parent_Id {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableProductCategory.Parent_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Parent_Id\' in table \'ProductCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductCategory.Parent_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableProductCategory.CodeColumn]));
                }
                set {
                    this[this.tableProductCategory.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableProductCategory.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'ProductCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductCategory.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid CreatedBy {
                get {
                    return ((global::System.Guid)(this[this.tableProductCategory.CreatedByColumn]));
                }
                set {
                    this[this.tableProductCategory.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableProductCategory.CreatedOnColumn]));
                }
                set {
                    this[this.tableProductCategory.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid ModifiedBy {
                get {
                    return ((global::System.Guid)(this[this.tableProductCategory.ModifiedByColumn]));
                }
                set {
                    this[this.tableProductCategory.ModifiedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ModifiedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableProductCategory.ModifiedOnColumn]));
                }
                set {
                    this[this.tableProductCategory.ModifiedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Product_Id {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableProductCategory.Product_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Product_Id\' in table \'ProductCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductCategory.Product_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductCategoryRow ProductCategoryRowParent {
                get {
                    return ((ProductCategoryRow)(this.GetParentRow(this.Table.ParentRelations["FK_ProductCategory_ProductCategory2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ProductCategory_ProductCategory2"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParent_IdNull() {
                return this.IsNull(this.tableProductCategory.Parent_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParent_IdNull() {
                this[this.tableProductCategory.Parent_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableProductCategory.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableProductCategory.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProduct_IdNull() {
                return this.IsNull(this.tableProductCategory.Product_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProduct_IdNull() {
                this[this.tableProductCategory.Product_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductCategoryRow[] GetProductCategoryRows() {
                if ((this.Table.ChildRelations["FK_ProductCategory_ProductCategory2"] == null)) {
                    return new ProductCategoryRow[0];
                }
                else {
                    return ((ProductCategoryRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ProductCategory_ProductCategory2"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProductPriceRow : global::System.Data.DataRow {
            
            private ProductPriceDataTable tableProductPrice;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductPriceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductPrice = ((ProductPriceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Id {
                get {
                    return ((global::System.Guid)(this[this.tableProductPrice.IdColumn]));
                }
                set {
                    this[this.tableProductPrice.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Product_Id {
                get {
                    return ((global::System.Guid)(this[this.tableProductPrice.Product_IdColumn]));
                }
                set {
                    this[this.tableProductPrice.Product_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Store_Id {
                get {
                    return ((global::System.Guid)(this[this.tableProductPrice.Store_IdColumn]));
                }
                set {
                    this[this.tableProductPrice.Store_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PurchasePrice {
                get {
                    return ((decimal)(this[this.tableProductPrice.PurchasePriceColumn]));
                }
                set {
                    this[this.tableProductPrice.PurchasePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalePrice {
                get {
                    return ((decimal)(this[this.tableProductPrice.SalePriceColumn]));
                }
                set {
                    this[this.tableProductPrice.SalePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid CreatedBy {
                get {
                    return ((global::System.Guid)(this[this.tableProductPrice.CreatedByColumn]));
                }
                set {
                    this[this.tableProductPrice.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableProductPrice.CreatedOnColumn]));
                }
                set {
                    this[this.tableProductPrice.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid ModifiedBy {
                get {
                    return ((global::System.Guid)(this[this.tableProductPrice.ModifiedByColumn]));
                }
                set {
                    this[this.tableProductPrice.ModifiedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ModifiedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableProductPrice.ModifiedOnColumn]));
                }
                set {
                    this[this.tableProductPrice.ModifiedOnColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProviderRow : global::System.Data.DataRow {
            
            private ProviderDataTable tableProvider;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProviderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProvider = ((ProviderDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Id {
                get {
                    return ((global::System.Guid)(this[this.tableProvider.IdColumn]));
                }
                set {
                    this[this.tableProvider.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableProvider.CodeColumn]));
                }
                set {
                    this[this.tableProvider.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableProvider.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'Provider\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProvider.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid CreatedBy {
                get {
                    return ((global::System.Guid)(this[this.tableProvider.CreatedByColumn]));
                }
                set {
                    this[this.tableProvider.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableProvider.CreatedOnColumn]));
                }
                set {
                    this[this.tableProvider.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid ModifiedBy {
                get {
                    return ((global::System.Guid)(this[this.tableProvider.ModifiedByColumn]));
                }
                set {
                    this[this.tableProvider.ModifiedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ModifiedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableProvider.ModifiedOnColumn]));
                }
                set {
                    this[this.tableProvider.ModifiedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableProvider.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableProvider.DescriptionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RegionRow : global::System.Data.DataRow {
            
            private RegionDataTable tableRegion;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RegionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRegion = ((RegionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Id {
                get {
                    return ((global::System.Guid)(this[this.tableRegion.IdColumn]));
                }
                set {
                    this[this.tableRegion.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableRegion.CodeColumn]));
                }
                set {
                    this[this.tableRegion.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableRegion.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'Region\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegion.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid CreatedBy {
                get {
                    return ((global::System.Guid)(this[this.tableRegion.CreatedByColumn]));
                }
                set {
                    this[this.tableRegion.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableRegion.CreatedOnColumn]));
                }
                set {
                    this[this.tableRegion.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid ModifiedBy {
                get {
                    return ((global::System.Guid)(this[this.tableRegion.ModifiedByColumn]));
                }
                set {
                    this[this.tableRegion.ModifiedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ModifiedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableRegion.ModifiedOnColumn]));
                }
                set {
                    this[this.tableRegion.ModifiedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableRegion.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableRegion.DescriptionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SaleRow : global::System.Data.DataRow {
            
            private SaleDataTable tableSale;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SaleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSale = ((SaleDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Id {
                get {
                    return ((global::System.Guid)(this[this.tableSale.IdColumn]));
                }
                set {
                    this[this.tableSale.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid DocType_Id {
                get {
                    return ((global::System.Guid)(this[this.tableSale.DocType_IdColumn]));
                }
                set {
                    this[this.tableSale.DocType_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Store_Id {
                get {
                    return ((global::System.Guid)(this[this.tableSale.Store_IdColumn]));
                }
                set {
                    this[this.tableSale.Store_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Terminal_Id {
                get {
                    return ((global::System.Guid)(this[this.tableSale.Terminal_IdColumn]));
                }
                set {
                    this[this.tableSale.Terminal_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Customer_Id {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableSale.Customer_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Customer_Id\' in table \'Sale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSale.Customer_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime IssueDate {
                get {
                    return ((global::System.DateTime)(this[this.tableSale.IssueDateColumn]));
                }
                set {
                    this[this.tableSale.IssueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserNotes {
                get {
                    try {
                        return ((string)(this[this.tableSale.UserNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserNotes\' in table \'Sale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSale.UserNotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InternalNotes {
                get {
                    try {
                        return ((string)(this[this.tableSale.InternalNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InternalNotes\' in table \'Sale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSale.InternalNotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TaxStampStatus {
                get {
                    return ((byte)(this[this.tableSale.TaxStampStatusColumn]));
                }
                set {
                    this[this.tableSale.TaxStampStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxStampValue {
                get {
                    try {
                        return ((string)(this[this.tableSale.TaxStampValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxStampValue\' in table \'Sale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSale.TaxStampValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SentToTaxStampCount {
                get {
                    return ((byte)(this[this.tableSale.SentToTaxStampCountColumn]));
                }
                set {
                    this[this.tableSale.SentToTaxStampCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SentToPrinterCount {
                get {
                    return ((byte)(this[this.tableSale.SentToPrinterCountColumn]));
                }
                set {
                    this[this.tableSale.SentToPrinterCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DiscountAmount {
                get {
                    return ((decimal)(this[this.tableSale.DiscountAmountColumn]));
                }
                set {
                    this[this.tableSale.DiscountAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetAmount {
                get {
                    return ((decimal)(this[this.tableSale.NetAmountColumn]));
                }
                set {
                    this[this.tableSale.NetAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VatAmount {
                get {
                    return ((decimal)(this[this.tableSale.VatAmountColumn]));
                }
                set {
                    this[this.tableSale.VatAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    return ((decimal)(this[this.tableSale.AmountColumn]));
                }
                set {
                    this[this.tableSale.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid CreatedBy {
                get {
                    return ((global::System.Guid)(this[this.tableSale.CreatedByColumn]));
                }
                set {
                    this[this.tableSale.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableSale.CreatedOnColumn]));
                }
                set {
                    this[this.tableSale.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid ModifiedBy {
                get {
                    return ((global::System.Guid)(this[this.tableSale.ModifiedByColumn]));
                }
                set {
                    this[this.tableSale.ModifiedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ModifiedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableSale.ModifiedOnColumn]));
                }
                set {
                    this[this.tableSale.ModifiedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomer_IdNull() {
                return this.IsNull(this.tableSale.Customer_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomer_IdNull() {
                this[this.tableSale.Customer_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNotesNull() {
                return this.IsNull(this.tableSale.UserNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNotesNull() {
                this[this.tableSale.UserNotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInternalNotesNull() {
                return this.IsNull(this.tableSale.InternalNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInternalNotesNull() {
                this[this.tableSale.InternalNotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxStampValueNull() {
                return this.IsNull(this.tableSale.TaxStampValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxStampValueNull() {
                this[this.tableSale.TaxStampValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SaleItemRow : global::System.Data.DataRow {
            
            private SaleItemDataTable tableSaleItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SaleItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSaleItem = ((SaleItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Id {
                get {
                    return ((global::System.Guid)(this[this.tableSaleItem.IdColumn]));
                }
                set {
                    this[this.tableSaleItem.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Sale_Id {
                get {
                    return ((global::System.Guid)(this[this.tableSaleItem.Sale_IdColumn]));
                }
                set {
                    this[this.tableSaleItem.Sale_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Product_Id {
                get {
                    return ((global::System.Guid)(this[this.tableSaleItem.Product_IdColumn]));
                }
                set {
                    this[this.tableSaleItem.Product_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid ProductBarCode_Id {
                get {
                    return ((global::System.Guid)(this[this.tableSaleItem.ProductBarCode_IdColumn]));
                }
                set {
                    this[this.tableSaleItem.ProductBarCode_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductDescription {
                get {
                    return ((string)(this[this.tableSaleItem.ProductDescriptionColumn]));
                }
                set {
                    this[this.tableSaleItem.ProductDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VATPercent {
                get {
                    return ((decimal)(this[this.tableSaleItem.VATPercentColumn]));
                }
                set {
                    this[this.tableSaleItem.VATPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    return ((decimal)(this[this.tableSaleItem.QuantityColumn]));
                }
                set {
                    this[this.tableSaleItem.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalePrice {
                get {
                    return ((decimal)(this[this.tableSaleItem.SalePriceColumn]));
                }
                set {
                    this[this.tableSaleItem.SalePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DiscountAmount {
                get {
                    return ((decimal)(this[this.tableSaleItem.DiscountAmountColumn]));
                }
                set {
                    this[this.tableSaleItem.DiscountAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetAmount {
                get {
                    return ((decimal)(this[this.tableSaleItem.NetAmountColumn]));
                }
                set {
                    this[this.tableSaleItem.NetAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VATAmount {
                get {
                    return ((decimal)(this[this.tableSaleItem.VATAmountColumn]));
                }
                set {
                    this[this.tableSaleItem.VATAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    return ((decimal)(this[this.tableSaleItem.AmountColumn]));
                }
                set {
                    this[this.tableSaleItem.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid CreatedBy {
                get {
                    return ((global::System.Guid)(this[this.tableSaleItem.CreatedByColumn]));
                }
                set {
                    this[this.tableSaleItem.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableSaleItem.CreatedOnColumn]));
                }
                set {
                    this[this.tableSaleItem.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid ModifiedBy {
                get {
                    return ((global::System.Guid)(this[this.tableSaleItem.ModifiedByColumn]));
                }
                set {
                    this[this.tableSaleItem.ModifiedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableSaleItem.ModifiedOnColumn]));
                }
                set {
                    this[this.tableSaleItem.ModifiedOnColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class StoreRow : global::System.Data.DataRow {
            
            private StoreDataTable tableStore;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StoreRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStore = ((StoreDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Id {
                get {
                    return ((global::System.Guid)(this[this.tableStore.IdColumn]));
                }
                set {
                    this[this.tableStore.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid StoreGroup_Id {
                get {
                    return ((global::System.Guid)(this[this.tableStore.StoreGroup_IdColumn]));
                }
                set {
                    this[this.tableStore.StoreGroup_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid StoreType_Id {
                get {
                    return ((global::System.Guid)(this[this.tableStore.StoreType_IdColumn]));
                }
                set {
                    this[this.tableStore.StoreType_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid VatState_Id {
                get {
                    return ((global::System.Guid)(this[this.tableStore.VatState_IdColumn]));
                }
                set {
                    this[this.tableStore.VatState_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Doy_Id {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableStore.Doy_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Doy_Id\' in table \'Store\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStore.Doy_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid City_Id {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableStore.City_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City_Id\' in table \'Store\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStore.City_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid County_Id {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableStore.County_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'County_Id\' in table \'Store\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStore.County_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Region_Id {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableStore.Region_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Region_Id\' in table \'Store\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStore.Region_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableStore.CodeColumn]));
                }
                set {
                    this[this.tableStore.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    return ((string)(this[this.tableStore.DescriptionColumn]));
                }
                set {
                    this[this.tableStore.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AFM {
                get {
                    return ((string)(this[this.tableStore.AFMColumn]));
                }
                set {
                    this[this.tableStore.AFMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address1 {
                get {
                    try {
                        return ((string)(this[this.tableStore.Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address1\' in table \'Store\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStore.Address1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address2 {
                get {
                    try {
                        return ((string)(this[this.tableStore.Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address2\' in table \'Store\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStore.Address2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostalCode {
                get {
                    try {
                        return ((string)(this[this.tableStore.PostalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostalCode\' in table \'Store\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStore.PostalCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telephone1 {
                get {
                    try {
                        return ((string)(this[this.tableStore.Telephone1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Telephone1\' in table \'Store\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStore.Telephone1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telephone2 {
                get {
                    try {
                        return ((string)(this[this.tableStore.Telephone2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Telephone2\' in table \'Store\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStore.Telephone2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string email1 {
                get {
                    try {
                        return ((string)(this[this.tableStore.email1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'email1\' in table \'Store\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStore.email1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string email2 {
                get {
                    try {
                        return ((string)(this[this.tableStore.email2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'email2\' in table \'Store\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStore.email2Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
