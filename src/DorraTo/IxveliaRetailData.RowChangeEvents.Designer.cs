namespace DorraTo {
    
    
    public partial class IxveliaRetailData {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DoyRowChangeEvent : global::System.EventArgs {
            private DoyRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DoyRowChangeEvent(DoyRow row, global::System.Data.DataRowAction action) {
                eventRow = row;
                eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DoyRow Row {
                get {
                    return eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MeasUnitRowChangeEvent : global::System.EventArgs {
            private MeasUnitRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MeasUnitRowChangeEvent(MeasUnitRow row, global::System.Data.DataRowAction action) {
                eventRow = row;
                eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MeasUnitRow Row {
                get {
                    return eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProductRowChangeEvent : global::System.EventArgs {
            private ProductRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProductRowChangeEvent(ProductRow row, global::System.Data.DataRowAction action) {
                eventRow = row;
                eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProductRow Row {
                get {
                    return eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProductBarCodeRowChangeEvent : global::System.EventArgs {
            private ProductBarCodeRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProductBarCodeRowChangeEvent(ProductBarCodeRow row, global::System.Data.DataRowAction action) {
                eventRow = row;
                eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProductBarCodeRow Row {
                get {
                    return eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProductCategoryRowChangeEvent : global::System.EventArgs {
            private ProductCategoryRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProductCategoryRowChangeEvent(ProductCategoryRow row, global::System.Data.DataRowAction action) {
                eventRow = row;
                eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProductCategoryRow Row {
                get {
                    return eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProductPriceRowChangeEvent : global::System.EventArgs {
            private ProductPriceRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProductPriceRowChangeEvent(ProductPriceRow row, global::System.Data.DataRowAction action) {
                eventRow = row;
                eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProductPriceRow Row {
                get {
                    return eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProviderRowChangeEvent : global::System.EventArgs {
            private ProviderRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProviderRowChangeEvent(ProviderRow row, global::System.Data.DataRowAction action) {
                eventRow = row;
                eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProviderRow Row {
                get {
                    return eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RegionRowChangeEvent : global::System.EventArgs {
            private RegionRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public RegionRowChangeEvent(RegionRow row, global::System.Data.DataRowAction action) {
                eventRow = row;
                eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public RegionRow Row {
                get {
                    return eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SaleRowChangeEvent : global::System.EventArgs {
            private SaleRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SaleRowChangeEvent(SaleRow row, global::System.Data.DataRowAction action) {
                eventRow = row;
                eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SaleRow Row {
                get {
                    return eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SaleItemRowChangeEvent : global::System.EventArgs {
            private SaleItemRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SaleItemRowChangeEvent(SaleItemRow row, global::System.Data.DataRowAction action) {
                eventRow = row;
                eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SaleItemRow Row {
                get {
                    return eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StoreRowChangeEvent : global::System.EventArgs {
            private StoreRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public StoreRowChangeEvent(StoreRow row, global::System.Data.DataRowAction action) {
                eventRow = row;
                eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public StoreRow Row {
                get {
                    return eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StoreGroupRowChangeEvent : global::System.EventArgs {
            private StoreGroupRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public StoreGroupRowChangeEvent(StoreGroupRow row, global::System.Data.DataRowAction action) {
                eventRow = row;
                eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public StoreGroupRow Row {
                get {
                    return eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StoreTypeRowChangeEvent : global::System.EventArgs {
            private StoreTypeRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public StoreTypeRowChangeEvent(StoreTypeRow row, global::System.Data.DataRowAction action) {
                eventRow = row;
                eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public StoreTypeRow Row {
                get {
                    return eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TerminalRowChangeEvent : global::System.EventArgs {
            private TerminalRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TerminalRowChangeEvent(TerminalRow row, global::System.Data.DataRowAction action) {
                eventRow = row;
                eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TerminalRow Row {
                get {
                    return eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TerminalUserRowChangeEvent : global::System.EventArgs {
            private TerminalUserRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TerminalUserRowChangeEvent(TerminalUserRow row, global::System.Data.DataRowAction action) {
                eventRow = row;
                eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TerminalUserRow Row {
                get {
                    return eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UserRowChangeEvent : global::System.EventArgs {
            private UserRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public UserRowChangeEvent(UserRow row, global::System.Data.DataRowAction action) {
                eventRow = row;
                eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public UserRow Row {
                get {
                    return eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VatCategoryRowChangeEvent : global::System.EventArgs {
            private VatCategoryRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public VatCategoryRowChangeEvent(VatCategoryRow row, global::System.Data.DataRowAction action) {
                eventRow = row;
                eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public VatCategoryRow Row {
                get {
                    return eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VatStateRowChangeEvent : global::System.EventArgs {
            private VatStateRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public VatStateRowChangeEvent(VatStateRow row, global::System.Data.DataRowAction action) {
                eventRow = row;
                eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public VatStateRow Row {
                get {
                    return eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class vCashFlowRowChangeEvent : global::System.EventArgs {
            private vCashFlowRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public vCashFlowRowChangeEvent(vCashFlowRow row, global::System.Data.DataRowAction action) {
                eventRow = row;
                eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public vCashFlowRow Row {
                get {
                    return eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class vProdCategorySaleRowChangeEvent : global::System.EventArgs {
            private vProdCategorySaleRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public vProdCategorySaleRowChangeEvent(vProdCategorySaleRow row, global::System.Data.DataRowAction action) {
                eventRow = row;
                eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public vProdCategorySaleRow Row {
                get {
                    return eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class vProductRowChangeEvent : global::System.EventArgs {
            private vProductRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public vProductRowChangeEvent(vProductRow row, global::System.Data.DataRowAction action) {
                eventRow = row;
                eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public vProductRow Row {
                get {
                    return eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class vSaleRowChangeEvent : global::System.EventArgs {
            private vSaleRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public vSaleRowChangeEvent(vSaleRow row, global::System.Data.DataRowAction action) {
                eventRow = row;
                eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public vSaleRow Row {
                get {
                    return eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class vWarehouseStockRowChangeEvent : global::System.EventArgs {
            private vWarehouseStockRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public vWarehouseStockRowChangeEvent(vWarehouseStockRow row, global::System.Data.DataRowAction action) {
                eventRow = row;
                eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public vWarehouseStockRow Row {
                get {
                    return eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class vWarehouseTransRowChangeEvent : global::System.EventArgs {
            private vWarehouseTransRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public vWarehouseTransRowChangeEvent(vWarehouseTransRow row, global::System.Data.DataRowAction action) {
                eventRow = row;
                eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public vWarehouseTransRow Row {
                get {
                    return eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class WarehouseRowChangeEvent : global::System.EventArgs {
            private WarehouseRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WarehouseRowChangeEvent(WarehouseRow row, global::System.Data.DataRowAction action) {
                eventRow = row;
                eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WarehouseRow Row {
                get {
                    return eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class WarehouseTransactionRowChangeEvent : global::System.EventArgs {
            private WarehouseTransactionRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WarehouseTransactionRowChangeEvent(WarehouseTransactionRow row, global::System.Data.DataRowAction action) {
                eventRow = row;
                eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WarehouseTransactionRow Row {
                get {
                    return eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return eventAction;
                }
            }
        }
        
        public delegate void CashFlowReasonRowChangeEventHandler(object sender, CashFlowReasonRowChangeEvent e);
        
        public delegate void CashFlowRowChangeEventHandler(object sender, CashFlowRowChangeEvent e);
        
        public delegate void CityRowChangeEventHandler(object sender, CityRowChangeEvent e);
        
        public delegate void CountyRowChangeEventHandler(object sender, CountyRowChangeEvent e);
        
        public delegate void CustomerRowChangeEventHandler(object sender, CustomerRowChangeEvent e);
        
        public delegate void DocTypeRowChangeEventHandler(object sender, DocTypeRowChangeEvent e);
        
        public delegate void DoyRowChangeEventHandler(object sender, DoyRowChangeEvent e);
        
        public delegate void MeasUnitRowChangeEventHandler(object sender, MeasUnitRowChangeEvent e);
        
        public delegate void ProductBarCodeRowChangeEventHandler(object sender, ProductBarCodeRowChangeEvent e);
        
        public delegate void ProductCategoryRowChangeEventHandler(object sender, ProductCategoryRowChangeEvent e);
        
        public delegate void ProductPriceRowChangeEventHandler(object sender, ProductPriceRowChangeEvent e);
        
        public delegate void ProductRowChangeEventHandler(object sender, ProductRowChangeEvent e);
        
        public delegate void ProviderRowChangeEventHandler(object sender, ProviderRowChangeEvent e);
        
        public delegate void RegionRowChangeEventHandler(object sender, RegionRowChangeEvent e);
        
        public delegate void SaleItemRowChangeEventHandler(object sender, SaleItemRowChangeEvent e);
        
        public delegate void SaleRowChangeEventHandler(object sender, SaleRowChangeEvent e);
        
        public delegate void StoreGroupRowChangeEventHandler(object sender, StoreGroupRowChangeEvent e);
        
        public delegate void StoreRowChangeEventHandler(object sender, StoreRowChangeEvent e);
        
        public delegate void StoreTypeRowChangeEventHandler(object sender, StoreTypeRowChangeEvent e);
        
        public delegate void TerminalRowChangeEventHandler(object sender, TerminalRowChangeEvent e);
        
        public delegate void TerminalUserRowChangeEventHandler(object sender, TerminalUserRowChangeEvent e);
        
        public delegate void UserRowChangeEventHandler(object sender, UserRowChangeEvent e);
        
        public delegate void VatCategoryRowChangeEventHandler(object sender, VatCategoryRowChangeEvent e);
        
        public delegate void VatStateRowChangeEventHandler(object sender, VatStateRowChangeEvent e);
        
        public delegate void vCashFlowRowChangeEventHandler(object sender, vCashFlowRowChangeEvent e);
        
        public delegate void vProdCategorySaleRowChangeEventHandler(object sender, vProdCategorySaleRowChangeEvent e);
        
        public delegate void vProductRowChangeEventHandler(object sender, vProductRowChangeEvent e);
        
        public delegate void vSaleRowChangeEventHandler(object sender, vSaleRowChangeEvent e);
        
        public delegate void vWarehouseStockRowChangeEventHandler(object sender, vWarehouseStockRowChangeEvent e);
        
        public delegate void vWarehouseTransRowChangeEventHandler(object sender, vWarehouseTransRowChangeEvent e);
        
        public delegate void WarehouseRowChangeEventHandler(object sender, WarehouseRowChangeEvent e);
        
        public delegate void WarehouseTransactionRowChangeEventHandler(object sender, WarehouseTransactionRowChangeEvent e);
    }
}

#pragma warning restore 1591
