#pragma warning disable 1591

namespace DorraTo {
    
    
    public partial class IxveliaRetailData : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class vWarehouseTransRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreAddress1 {
                get {
                    try {
                        return ((string)(this[this.tablevWarehouseTrans.StoreAddress1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoreAddress1\' in table \'vWarehouseTrans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevWarehouseTrans.StoreAddress1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreAddress2 {
                get {
                    try {
                        return ((string)(this[this.tablevWarehouseTrans.StoreAddress2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoreAddress2\' in table \'vWarehouseTrans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevWarehouseTrans.StoreAddress2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreTelephone1 {
                get {
                    try {
                        return ((string)(this[this.tablevWarehouseTrans.StoreTelephone1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoreTelephone1\' in table \'vWarehouseTrans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevWarehouseTrans.StoreTelephone1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreTelephone2 {
                get {
                    try {
                        return ((string)(this[this.tablevWarehouseTrans.StoreTelephone2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoreTelephone2\' in table \'vWarehouseTrans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevWarehouseTrans.StoreTelephone2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Storeemail1 {
                get {
                    try {
                        return ((string)(this[this.tablevWarehouseTrans.Storeemail1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Storeemail1\' in table \'vWarehouseTrans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevWarehouseTrans.Storeemail1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Storeemail2 {
                get {
                    try {
                        return ((string)(this[this.tablevWarehouseTrans.Storeemail2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Storeemail2\' in table \'vWarehouseTrans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevWarehouseTrans.Storeemail2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid StoreGroupProviderId {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tablevWarehouseTrans.StoreGroupProviderIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoreGroupProviderId\' in table \'vWarehouseTrans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevWarehouseTrans.StoreGroupProviderIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreGroupCode {
                get {
                    try {
                        return ((string)(this[this.tablevWarehouseTrans.StoreGroupCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoreGroupCode\' in table \'vWarehouseTrans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevWarehouseTrans.StoreGroupCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreGroupDescription {
                get {
                    try {
                        return ((string)(this[this.tablevWarehouseTrans.StoreGroupDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoreGroupDescription\' in table \'vWarehouseTrans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevWarehouseTrans.StoreGroupDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreTypeCode {
                get {
                    return ((string)(this[this.tablevWarehouseTrans.StoreTypeCodeColumn]));
                }
                set {
                    this[this.tablevWarehouseTrans.StoreTypeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreTypeDescription {
                get {
                    try {
                        return ((string)(this[this.tablevWarehouseTrans.StoreTypeDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoreTypeDescription\' in table \'vWarehouseTrans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevWarehouseTrans.StoreTypeDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TerminalSerialNumber {
                get {
                    try {
                        return ((string)(this[this.tablevWarehouseTrans.TerminalSerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TerminalSerialNumber\' in table \'vWarehouseTrans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevWarehouseTrans.TerminalSerialNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TerminalType {
                get {
                    return ((string)(this[this.tablevWarehouseTrans.TerminalTypeColumn]));
                }
                set {
                    this[this.tablevWarehouseTrans.TerminalTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TerminalModel {
                get {
                    return ((string)(this[this.tablevWarehouseTrans.TerminalModelColumn]));
                }
                set {
                    this[this.tablevWarehouseTrans.TerminalModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TerminalActive {
                get {
                    return ((bool)(this[this.tablevWarehouseTrans.TerminalActiveColumn]));
                }
                set {
                    this[this.tablevWarehouseTrans.TerminalActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActivationCode {
                get {
                    try {
                        return ((string)(this[this.tablevWarehouseTrans.ActivationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActivationCode\' in table \'vWarehouseTrans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevWarehouseTrans.ActivationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TerminalTopup_User {
                get {
                    try {
                        return ((string)(this[this.tablevWarehouseTrans.TerminalTopup_UserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TerminalTopup_User\' in table \'vWarehouseTrans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevWarehouseTrans.TerminalTopup_UserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid MeasUnitId {
                get {
                    return ((global::System.Guid)(this[this.tablevWarehouseTrans.MeasUnitIdColumn]));
                }
                set {
                    this[this.tablevWarehouseTrans.MeasUnitIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid ProductCategoryId {
                get {
                    return ((global::System.Guid)(this[this.tablevWarehouseTrans.ProductCategoryIdColumn]));
                }
                set {
                    this[this.tablevWarehouseTrans.ProductCategoryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductCode {
                get {
                    try {
                        return ((string)(this[this.tablevWarehouseTrans.ProductCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductCode\' in table \'vWarehouseTrans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevWarehouseTrans.ProductCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductDescription {
                get {
                    return ((string)(this[this.tablevWarehouseTrans.ProductDescriptionColumn]));
                }
                set {
                    this[this.tablevWarehouseTrans.ProductDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProductDefaultPrice {
                get {
                    return ((decimal)(this[this.tablevWarehouseTrans.ProductDefaultPriceColumn]));
                }
                set {
                    this[this.tablevWarehouseTrans.ProductDefaultPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ProductActive {
                get {
                    return ((bool)(this[this.tablevWarehouseTrans.ProductActiveColumn]));
                }
                set {
                    this[this.tablevWarehouseTrans.ProductActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductNotes {
                get {
                    try {
                        return ((string)(this[this.tablevWarehouseTrans.ProductNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductNotes\' in table \'vWarehouseTrans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevWarehouseTrans.ProductNotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductCategoryCode {
                get {
                    return ((string)(this[this.tablevWarehouseTrans.ProductCategoryCodeColumn]));
                }
                set {
                    this[this.tablevWarehouseTrans.ProductCategoryCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductCategoryDescription {
                get {
                    try {
                        return ((string)(this[this.tablevWarehouseTrans.ProductCategoryDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductCategoryDescription\' in table \'vWarehouseTrans\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablevWarehouseTrans.ProductCategoryDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MeasUnitCode {
                get {
                    return ((string)(this[this.tablevWarehouseTrans.MeasUnitCodeColumn]));
                }
                set {
                    this[this.tablevWarehouseTrans.MeasUnitCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MeasUnitDescription {
                get {
                    try {
                        return ((string)(this[this.tablevWarehouseTrans.MeasUnitDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeasUnitDescription\' in table \'vWarehouseTrans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevWarehouseTrans.MeasUnitDescriptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaleItemIdNull() {
                return this.IsNull(this.tablevWarehouseTrans.SaleItemIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaleItemIdNull() {
                this[this.tablevWarehouseTrans.SaleItemIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseTransactionNotesNull() {
                return this.IsNull(this.tablevWarehouseTrans.WarehouseTransactionNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseTransactionNotesNull() {
                this[this.tablevWarehouseTrans.WarehouseTransactionNotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreAddress1Null() {
                return this.IsNull(this.tablevWarehouseTrans.StoreAddress1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreAddress1Null() {
                this[this.tablevWarehouseTrans.StoreAddress1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreAddress2Null() {
                return this.IsNull(this.tablevWarehouseTrans.StoreAddress2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreAddress2Null() {
                this[this.tablevWarehouseTrans.StoreAddress2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreTelephone1Null() {
                return this.IsNull(this.tablevWarehouseTrans.StoreTelephone1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreTelephone1Null() {
                this[this.tablevWarehouseTrans.StoreTelephone1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreTelephone2Null() {
                return this.IsNull(this.tablevWarehouseTrans.StoreTelephone2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreTelephone2Null() {
                this[this.tablevWarehouseTrans.StoreTelephone2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreemail1Null() {
                return this.IsNull(this.tablevWarehouseTrans.Storeemail1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreemail1Null() {
                this[this.tablevWarehouseTrans.Storeemail1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreemail2Null() {
                return this.IsNull(this.tablevWarehouseTrans.Storeemail2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreemail2Null() {
                this[this.tablevWarehouseTrans.Storeemail2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreGroupProviderIdNull() {
                return this.IsNull(this.tablevWarehouseTrans.StoreGroupProviderIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreGroupProviderIdNull() {
                this[this.tablevWarehouseTrans.StoreGroupProviderIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreGroupCodeNull() {
                return this.IsNull(this.tablevWarehouseTrans.StoreGroupCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreGroupCodeNull() {
                this[this.tablevWarehouseTrans.StoreGroupCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreGroupDescriptionNull() {
                return this.IsNull(this.tablevWarehouseTrans.StoreGroupDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreGroupDescriptionNull() {
                this[this.tablevWarehouseTrans.StoreGroupDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreTypeDescriptionNull() {
                return this.IsNull(this.tablevWarehouseTrans.StoreTypeDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreTypeDescriptionNull() {
                this[this.tablevWarehouseTrans.StoreTypeDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTerminalSerialNumberNull() {
                return this.IsNull(this.tablevWarehouseTrans.TerminalSerialNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTerminalSerialNumberNull() {
                this[this.tablevWarehouseTrans.TerminalSerialNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActivationCodeNull() {
                return this.IsNull(this.tablevWarehouseTrans.ActivationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActivationCodeNull() {
                this[this.tablevWarehouseTrans.ActivationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTerminalTopup_UserNull() {
                return this.IsNull(this.tablevWarehouseTrans.TerminalTopup_UserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTerminalTopup_UserNull() {
                this[this.tablevWarehouseTrans.TerminalTopup_UserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductCodeNull() {
                return this.IsNull(this.tablevWarehouseTrans.ProductCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductCodeNull() {
                this[this.tablevWarehouseTrans.ProductCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNotesNull() {
                return this.IsNull(this.tablevWarehouseTrans.ProductNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNotesNull() {
                this[this.tablevWarehouseTrans.ProductNotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductCategoryDescriptionNull() {
                return this.IsNull(this.tablevWarehouseTrans.ProductCategoryDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductCategoryDescriptionNull() {
                this[this.tablevWarehouseTrans.ProductCategoryDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeasUnitDescriptionNull() {
                return this.IsNull(this.tablevWarehouseTrans.MeasUnitDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeasUnitDescriptionNull() {
                this[this.tablevWarehouseTrans.MeasUnitDescriptionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class WarehouseRow : global::System.Data.DataRow {
            private WarehouseDataTable tableWarehouse;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WarehouseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWarehouse = ((WarehouseDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Id {
                get {
                    return ((global::System.Guid)(this[this.tableWarehouse.IdColumn]));
                }
                set {
                    this[this.tableWarehouse.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Store_Id {
                get {
                    return ((global::System.Guid)(this[this.tableWarehouse.Store_IdColumn]));
                }
                set {
                    this[this.tableWarehouse.Store_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Product_Id {
                get {
                    return ((global::System.Guid)(this[this.tableWarehouse.Product_IdColumn]));
                }
                set {
                    this[this.tableWarehouse.Product_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityBalance {
                get {
                    return ((decimal)(this[this.tableWarehouse.QuantityBalanceColumn]));
                }
                set {
                    this[this.tableWarehouse.QuantityBalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid CreatedBy {
                get {
                    return ((global::System.Guid)(this[this.tableWarehouse.CreatedByColumn]));
                }
                set {
                    this[this.tableWarehouse.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableWarehouse.CreatedOnColumn]));
                }
                set {
                    this[this.tableWarehouse.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid ModifiedBy {
                get {
                    return ((global::System.Guid)(this[this.tableWarehouse.ModifiedByColumn]));
                }
                set {
                    this[this.tableWarehouse.ModifiedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableWarehouse.ModifiedOnColumn]));
                }
                set {
                    this[this.tableWarehouse.ModifiedOnColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class WarehouseTransactionRow : global::System.Data.DataRow {
            private WarehouseTransactionDataTable tableWarehouseTransaction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WarehouseTransactionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWarehouseTransaction = ((WarehouseTransactionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Id {
                get {
                    return ((global::System.Guid)(this[this.tableWarehouseTransaction.IdColumn]));
                }
                set {
                    this[this.tableWarehouseTransaction.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Store_Id {
                get {
                    return ((global::System.Guid)(this[this.tableWarehouseTransaction.Store_IdColumn]));
                }
                set {
                    this[this.tableWarehouseTransaction.Store_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Product_Id {
                get {
                    return ((global::System.Guid)(this[this.tableWarehouseTransaction.Product_IdColumn]));
                }
                set {
                    this[this.tableWarehouseTransaction.Product_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Warehouse_Id {
                get {
                    return ((global::System.Guid)(this[this.tableWarehouseTransaction.Warehouse_IdColumn]));
                }
                set {
                    this[this.tableWarehouseTransaction.Warehouse_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TranType {
                get {
                    return ((byte)(this[this.tableWarehouseTransaction.TranTypeColumn]));
                }
                set {
                    this[this.tableWarehouseTransaction.TranTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TranSign {
                get {
                    return ((short)(this[this.tableWarehouseTransaction.TranSignColumn]));
                }
                set {
                    this[this.tableWarehouseTransaction.TranSignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    return ((decimal)(this[this.tableWarehouseTransaction.QuantityColumn]));
                }
                set {
                    this[this.tableWarehouseTransaction.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid CreatedBy {
                get {
                    return ((global::System.Guid)(this[this.tableWarehouseTransaction.CreatedByColumn]));
                }
                set {
                    this[this.tableWarehouseTransaction.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableWarehouseTransaction.CreatedOnColumn]));
                }
                set {
                    this[this.tableWarehouseTransaction.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid ModifiedBy {
                get {
                    return ((global::System.Guid)(this[this.tableWarehouseTransaction.ModifiedByColumn]));
                }
                set {
                    this[this.tableWarehouseTransaction.ModifiedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableWarehouseTransaction.ModifiedOnColumn]));
                }
                set {
                    this[this.tableWarehouseTransaction.ModifiedOnColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CashFlowRowChangeEvent : global::System.EventArgs {
            
            private CashFlowRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashFlowRowChangeEvent(CashFlowRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashFlowRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CashFlowReasonRowChangeEvent : global::System.EventArgs {
            
            private CashFlowReasonRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashFlowReasonRowChangeEvent(CashFlowReasonRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashFlowReasonRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CityRowChangeEvent : global::System.EventArgs {
            
            private CityRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CityRowChangeEvent(CityRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CityRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CountyRowChangeEvent : global::System.EventArgs {
            
            private CountyRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountyRowChangeEvent(CountyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountyRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CustomerRowChangeEvent : global::System.EventArgs {
            
            private CustomerRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerRowChangeEvent(CustomerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DocTypeRowChangeEvent : global::System.EventArgs {
            
            private DocTypeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DocTypeRowChangeEvent(DocTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DocTypeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
