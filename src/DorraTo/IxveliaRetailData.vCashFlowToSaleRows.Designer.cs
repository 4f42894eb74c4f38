namespace DorraTo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class IxveliaRetailData : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class vCashFlowRow : global::System.Data.DataRow {
            private vCashFlowDataTable tablevCashFlow;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vCashFlowRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevCashFlow = ((vCashFlowDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid CashFlowId {
                get {
                    return ((global::System.Guid)(this[this.tablevCashFlow.CashFlowIdColumn]));
                }
                set {
                    this[this.tablevCashFlow.CashFlowIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid CashFlowSaleId {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tablevCashFlow.CashFlowSaleIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CashFlowSaleId\' in table \'vCashFlow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevCashFlow.CashFlowSaleIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CashFlowNotes {
                get {
                    try {
                        return ((string)(this[this.tablevCashFlow.CashFlowNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CashFlowNotes\' in table \'vCashFlow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevCashFlow.CashFlowNotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ShiftEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevCashFlow.ShiftEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShiftEndDate\' in table \'vCashFlow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevCashFlow.ShiftEndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ShiftRevenuesAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablevCashFlow.ShiftRevenuesAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShiftRevenuesAmount\' in table \'vCashFlow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevCashFlow.ShiftRevenuesAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ShiftPaymentsAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablevCashFlow.ShiftPaymentsAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShiftPaymentsAmount\' in table \'vCashFlow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevCashFlow.ShiftPaymentsAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ShiftClosingAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablevCashFlow.ShiftClosingAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShiftClosingAmount\' in table \'vCashFlow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevCashFlow.ShiftClosingAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreAddress1 {
                get {
                    try {
                        return ((string)(this[this.tablevCashFlow.StoreAddress1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoreAddress1\' in table \'vCashFlow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevCashFlow.StoreAddress1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreAddress2 {
                get {
                    try {
                        return ((string)(this[this.tablevCashFlow.StoreAddress2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoreAddress2\' in table \'vCashFlow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevCashFlow.StoreAddress2Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreTelephone1 {
                get {
                    try {
                        return ((string)(this[this.tablevCashFlow.StoreTelephone1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoreTelephone1\' in table \'vCashFlow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevCashFlow.StoreTelephone1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreTelephone2 {
                get {
                    try {
                        return ((string)(this[this.tablevCashFlow.StoreTelephone2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoreTelephone2\' in table \'vCashFlow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevCashFlow.StoreTelephone2Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Storeemail1 {
                get {
                    try {
                        return ((string)(this[this.tablevCashFlow.Storeemail1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Storeemail1\' in table \'vCashFlow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevCashFlow.Storeemail1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Storeemail2 {
                get {
                    try {
                        return ((string)(this[this.tablevCashFlow.Storeemail2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Storeemail2\' in table \'vCashFlow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevCashFlow.Storeemail2Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid StoreCreatedBy {
                get {
                    return ((global::System.Guid)(this[this.tablevCashFlow.StoreCreatedByColumn]));
                }
                set {
                    this[this.tablevCashFlow.StoreCreatedByColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StoreCreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tablevCashFlow.StoreCreatedOnColumn]));
                }
                set {
                    this[this.tablevCashFlow.StoreCreatedOnColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid StoreModifiedBy {
                get {
                    return ((global::System.Guid)(this[this.tablevCashFlow.StoreModifiedByColumn]));
                }
                set {
                    this[this.tablevCashFlow.StoreModifiedByColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StoreModifiedOn {
                get {
                    return ((global::System.DateTime)(this[this.tablevCashFlow.StoreModifiedOnColumn]));
                }
                set {
                    this[this.tablevCashFlow.StoreModifiedOnColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreGroupDescription {
                get {
                    try {
                        return ((string)(this[this.tablevCashFlow.StoreGroupDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoreGroupDescription\' in table \'vCashFlow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevCashFlow.StoreGroupDescriptionColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreTypeDescription {
                get {
                    try {
                        return ((string)(this[this.tablevCashFlow.StoreTypeDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoreTypeDescription\' in table \'vCashFlow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevCashFlow.StoreTypeDescriptionColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCashFlowSaleIdNull() {
                return this.IsNull(this.tablevCashFlow.CashFlowSaleIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCashFlowSaleIdNull() {
                this[this.tablevCashFlow.CashFlowSaleIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCashFlowNotesNull() {
                return this.IsNull(this.tablevCashFlow.CashFlowNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCashFlowNotesNull() {
                this[this.tablevCashFlow.CashFlowNotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShiftEndDateNull() {
                return this.IsNull(this.tablevCashFlow.ShiftEndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShiftEndDateNull() {
                this[this.tablevCashFlow.ShiftEndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShiftRevenuesAmountNull() {
                return this.IsNull(this.tablevCashFlow.ShiftRevenuesAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShiftRevenuesAmountNull() {
                this[this.tablevCashFlow.ShiftRevenuesAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShiftPaymentsAmountNull() {
                return this.IsNull(this.tablevCashFlow.ShiftPaymentsAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShiftPaymentsAmountNull() {
                this[this.tablevCashFlow.ShiftPaymentsAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShiftClosingAmountNull() {
                return this.IsNull(this.tablevCashFlow.ShiftClosingAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShiftClosingAmountNull() {
                this[this.tablevCashFlow.ShiftClosingAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreAddress1Null() {
                return this.IsNull(this.tablevCashFlow.StoreAddress1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreAddress1Null() {
                this[this.tablevCashFlow.StoreAddress1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreAddress2Null() {
                return this.IsNull(this.tablevCashFlow.StoreAddress2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreAddress2Null() {
                this[this.tablevCashFlow.StoreAddress2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreTelephone1Null() {
                return this.IsNull(this.tablevCashFlow.StoreTelephone1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreTelephone1Null() {
                this[this.tablevCashFlow.StoreTelephone1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreTelephone2Null() {
                return this.IsNull(this.tablevCashFlow.StoreTelephone2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreTelephone2Null() {
                this[this.tablevCashFlow.StoreTelephone2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreemail1Null() {
                return this.IsNull(this.tablevCashFlow.Storeemail1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreemail1Null() {
                this[this.tablevCashFlow.Storeemail1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreemail2Null() {
                return this.IsNull(this.tablevCashFlow.Storeemail2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreemail2Null() {
                this[this.tablevCashFlow.Storeemail2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreGroupDescriptionNull() {
                return this.IsNull(this.tablevCashFlow.StoreGroupDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreGroupDescriptionNull() {
                this[this.tablevCashFlow.StoreGroupDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreTypeDescriptionNull() {
                return this.IsNull(this.tablevCashFlow.StoreTypeDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreTypeDescriptionNull() {
                this[this.tablevCashFlow.StoreTypeDescriptionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class vProdCategorySaleRow : global::System.Data.DataRow {
            
            private vProdCategorySaleDataTable tablevProdCategorySale;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vProdCategorySaleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevProdCategorySale = ((vProdCategorySaleDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MaxSaleIssueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevProdCategorySale.MaxSaleIssueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxSaleIssueDate\' in table \'vProdCategorySale\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tablevProdCategorySale.MaxSaleIssueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MinSaleIssueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevProdCategorySale.MinSaleIssueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinSaleIssueDate\' in table \'vProdCategorySale\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tablevProdCategorySale.MinSaleIssueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SaleItemNetAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablevProdCategorySale.SaleItemNetAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaleItemNetAmount\' in table \'vProdCategorySale\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tablevProdCategorySale.SaleItemNetAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SaleItemVATAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablevProdCategorySale.SaleItemVATAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaleItemVATAmount\' in table \'vProdCategorySale\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tablevProdCategorySale.SaleItemVATAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SaleItemAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablevProdCategorySale.SaleItemAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaleItemAmount\' in table \'vProdCategorySale\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablevProdCategorySale.SaleItemAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid VatCategoryId {
                get {
                    return ((global::System.Guid)(this[this.tablevProdCategorySale.VatCategoryIdColumn]));
                }
                set {
                    this[this.tablevProdCategorySale.VatCategoryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ProductCategoryId {
                get {
                    return ((global::System.Guid)(this[this.tablevProdCategorySale.ProductCategoryIdColumn]));
                }
                set {
                    this[this.tablevProdCategorySale.ProductCategoryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VatCategoryDescription {
                get {
                    return ((string)(this[this.tablevProdCategorySale.VatCategoryDescriptionColumn]));
                }
                set {
                    this[this.tablevProdCategorySale.VatCategoryDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductCategoryDescription {
                get {
                    try {
                        return ((string)(this[this.tablevProdCategorySale.ProductCategoryDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductCategoryDescription\' in table \'vProdCategorySale" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevProdCategorySale.ProductCategoryDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreDescription {
                get {
                    return ((string)(this[this.tablevProdCategorySale.StoreDescriptionColumn]));
                }
                set {
                    this[this.tablevProdCategorySale.StoreDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreCode {
                get {
                    return ((string)(this[this.tablevProdCategorySale.StoreCodeColumn]));
                }
                set {
                    this[this.tablevProdCategorySale.StoreCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SaleItemQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tablevProdCategorySale.SaleItemQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaleItemQuantity\' in table \'vProdCategorySale\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tablevProdCategorySale.SaleItemQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Store_Id {
                get {
                    return ((global::System.Guid)(this[this.tablevProdCategorySale.Store_IdColumn]));
                }
                set {
                    this[this.tablevProdCategorySale.Store_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxSaleIssueDateNull() {
                return this.IsNull(this.tablevProdCategorySale.MaxSaleIssueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxSaleIssueDateNull() {
                this[this.tablevProdCategorySale.MaxSaleIssueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinSaleIssueDateNull() {
                return this.IsNull(this.tablevProdCategorySale.MinSaleIssueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinSaleIssueDateNull() {
                this[this.tablevProdCategorySale.MinSaleIssueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaleItemNetAmountNull() {
                return this.IsNull(this.tablevProdCategorySale.SaleItemNetAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaleItemNetAmountNull() {
                this[this.tablevProdCategorySale.SaleItemNetAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaleItemVATAmountNull() {
                return this.IsNull(this.tablevProdCategorySale.SaleItemVATAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaleItemVATAmountNull() {
                this[this.tablevProdCategorySale.SaleItemVATAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaleItemAmountNull() {
                return this.IsNull(this.tablevProdCategorySale.SaleItemAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaleItemAmountNull() {
                this[this.tablevProdCategorySale.SaleItemAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductCategoryDescriptionNull() {
                return this.IsNull(this.tablevProdCategorySale.ProductCategoryDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductCategoryDescriptionNull() {
                this[this.tablevProdCategorySale.ProductCategoryDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaleItemQuantityNull() {
                return this.IsNull(this.tablevProdCategorySale.SaleItemQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaleItemQuantityNull() {
                this[this.tablevProdCategorySale.SaleItemQuantityColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class vProductRow : global::System.Data.DataRow {
            
            private vProductDataTable tablevProduct;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vProductRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevProduct = ((vProductDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductCode {
                get {
                    try {
                        return ((string)(this[this.tablevProduct.ProductCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductCode\' in table \'vProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevProduct.ProductCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductDescription {
                get {
                    return ((string)(this[this.tablevProduct.ProductDescriptionColumn]));
                }
                set {
                    this[this.tablevProduct.ProductDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProductDefaultPrice {
                get {
                    return ((decimal)(this[this.tablevProduct.ProductDefaultPriceColumn]));
                }
                set {
                    this[this.tablevProduct.ProductDefaultPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ProductActive {
                get {
                    return ((bool)(this[this.tablevProduct.ProductActiveColumn]));
                }
                set {
                    this[this.tablevProduct.ProductActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductNotes {
                get {
                    try {
                        return ((string)(this[this.tablevProduct.ProductNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductNotes\' in table \'vProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevProduct.ProductNotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ProductIsTopup {
                get {
                    return ((bool)(this[this.tablevProduct.ProductIsTopupColumn]));
                }
                set {
                    this[this.tablevProduct.ProductIsTopupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ProductIsApproved {
                get {
                    return ((bool)(this[this.tablevProduct.ProductIsApprovedColumn]));
                }
                set {
                    this[this.tablevProduct.ProductIsApprovedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MeasUnitCode {
                get {
                    return ((string)(this[this.tablevProduct.MeasUnitCodeColumn]));
                }
                set {
                    this[this.tablevProduct.MeasUnitCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MeasUnitDescription {
                get {
                    try {
                        return ((string)(this[this.tablevProduct.MeasUnitDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeasUnitDescription\' in table \'vProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevProduct.MeasUnitDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VatCategoryCode {
                get {
                    return ((string)(this[this.tablevProduct.VatCategoryCodeColumn]));
                }
                set {
                    this[this.tablevProduct.VatCategoryCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VatCategoryDescription {
                get {
                    return ((string)(this[this.tablevProduct.VatCategoryDescriptionColumn]));
                }
                set {
                    this[this.tablevProduct.VatCategoryDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VatCategoryPercentMax {
                get {
                    return ((decimal)(this[this.tablevProduct.VatCategoryPercentMaxColumn]));
                }
                set {
                    this[this.tablevProduct.VatCategoryPercentMaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VatCategoryPercentMin {
                get {
                    return ((decimal)(this[this.tablevProduct.VatCategoryPercentMinColumn]));
                }
                set {
                    this[this.tablevProduct.VatCategoryPercentMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductCategoryCode {
                get {
                    return ((string)(this[this.tablevProduct.ProductCategoryCodeColumn]));
                }
                set {
                    this[this.tablevProduct.ProductCategoryCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductCategoryDescription {
                get {
                    try {
                        return ((string)(this[this.tablevProduct.ProductCategoryDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductCategoryDescription\' in table \'vProduct\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablevProduct.ProductCategoryDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PurchasePrice {
                get {
                    try {
                        return ((decimal)(this[this.tablevProduct.PurchasePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchasePrice\' in table \'vProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevProduct.PurchasePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalePrice {
                get {
                    return ((decimal)(this[this.tablevProduct.SalePriceColumn]));
                }
                set {
                    this[this.tablevProduct.SalePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ProductPriceCreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tablevProduct.ProductPriceCreatedOnColumn]));
                }
                set {
                    this[this.tablevProduct.ProductPriceCreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ProductPriceModifiedOn {
                get {
                    return ((global::System.DateTime)(this[this.tablevProduct.ProductPriceModifiedOnColumn]));
                }
                set {
                    this[this.tablevProduct.ProductPriceModifiedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductCodeNull() {
                return this.IsNull(this.tablevProduct.ProductCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductCodeNull() {
                this[this.tablevProduct.ProductCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNotesNull() {
                return this.IsNull(this.tablevProduct.ProductNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNotesNull() {
                this[this.tablevProduct.ProductNotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeasUnitDescriptionNull() {
                return this.IsNull(this.tablevProduct.MeasUnitDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeasUnitDescriptionNull() {
                this[this.tablevProduct.MeasUnitDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductCategoryDescriptionNull() {
                return this.IsNull(this.tablevProduct.ProductCategoryDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductCategoryDescriptionNull() {
                this[this.tablevProduct.ProductCategoryDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchasePriceNull() {
                return this.IsNull(this.tablevProduct.PurchasePriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchasePriceNull() {
                this[this.tablevProduct.PurchasePriceColumn] = global::System.Convert.DBNull;
            }
        }

      
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class vSaleRow : global::System.Data.DataRow {
            
            private vSaleDataTable tablevSale;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vSaleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevSale = ((vSaleDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid SaleId {
                get {
                    return ((global::System.Guid)(this[this.tablevSale.SaleIdColumn]));
                }
                set {
                    this[this.tablevSale.SaleIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid DocType_Id {
                get {
                    return ((global::System.Guid)(this[this.tablevSale.DocType_IdColumn]));
                }
                set {
                    this[this.tablevSale.DocType_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Terminal_Id {
                get {
                    return ((global::System.Guid)(this[this.tablevSale.Terminal_IdColumn]));
                }
                set {
                    this[this.tablevSale.Terminal_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Customer_Id {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tablevSale.Customer_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Customer_Id\' in table \'vSale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevSale.Customer_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IssueDate {
                get {
                    return ((global::System.DateTime)(this[this.tablevSale.IssueDateColumn]));
                }
                set {
                    this[this.tablevSale.IssueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserNotes {
                get {
                    try {
                        return ((string)(this[this.tablevSale.UserNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserNotes\' in table \'vSale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevSale.UserNotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InternalNotes {
                get {
                    try {
                        return ((string)(this[this.tablevSale.InternalNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InternalNotes\' in table \'vSale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevSale.InternalNotesColumn] = value;
                }
            }
        }
    }
}
