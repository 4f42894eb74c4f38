/*
 * Holds an in-memory retail schema as a strongly typed DataSet, with typed tables for sales, cash
 * flow, products, stores, warehouses, users and lookup data. The constructor builds every table,
 * registers it in base.Tables, and then adds three self-referencing foreign keys with matching
 * relations. It also hooks the Tables and Relations collections so that removing an entry re-reads
 * all cached table, relation and column fields by name. Each table class caches its DataColumn
 * objects the same way and creates rows of its own row type, whose properties cast the stored
 * values. GetSchemaSerializable and the static GetTypedDataSetSchema expose the schema as XML
 * Schema, and the static method avoids adding a schema whose bytes already match one in the target
 * set.
 */
namespace DorraTo {
    
    
    public partial class IxveliaRetailData : global::System.Data.DataSet {
        /// <summary>
        /// Cached typed references to entries of base.Tables. InitClass fills each one when it
        /// creates the table, and InitVars(bool) re-reads each one by table name. A field becomes
        /// null if its table is no longer in the collection.
        /// </summary>
        private CashFlowDataTable tableCashFlow;
        
        private CashFlowReasonDataTable tableCashFlowReason;
        
        private CityDataTable tableCity;
        
        private CountyDataTable tableCounty;
        
        private CustomerDataTable tableCustomer;
        
        private DocTypeDataTable tableDocType;
        
        private DoyDataTable tableDoy;
        
        private MeasUnitDataTable tableMeasUnit;
        
        private ProductDataTable tableProduct;
        
        private ProductBarCodeDataTable tableProductBarCode;
        
        private ProductCategoryDataTable tableProductCategory;
        
        private ProductPriceDataTable tableProductPrice;
        
        private ProviderDataTable tableProvider;
        
        private RegionDataTable tableRegion;
        
        private SaleDataTable tableSale;
        
        private SaleItemDataTable tableSaleItem;
        
        private StoreDataTable tableStore;
        
        private StoreGroupDataTable tableStoreGroup;
        
        private StoreTypeDataTable tableStoreType;
        
        private TerminalDataTable tableTerminal;
        
        private TerminalUserDataTable tableTerminalUser;
        
        private UserDataTable tableUser;
        
        private VatCategoryDataTable tableVatCategory;
        
        private VatStateDataTable tableVatState;
        
        /// <summary>
        /// The tables whose names start with a lowercase v are built exactly like the others: they
        /// get the same column caching and are added in the same InitClass sequence.
        /// </summary>
        private vCashFlowDataTable tablevCashFlow;
        
        private vProdCategorySaleDataTable tablevProdCategorySale;
        
        private vProductDataTable tablevProduct;
        
        private vSaleDataTable tablevSale;
        
        private vWarehouseStockDataTable tablevWarehouseStock;
        
        private vWarehouseTransDataTable tablevWarehouseTrans;
        
        private WarehouseDataTable tableWarehouse;
        
        private WarehouseTransactionDataTable tableWarehouseTransaction;
        
        /// <summary>
        /// Cached relations, looked up by name again in InitVars. All three join a table to itself,
        /// and no relation in this DataSet connects two different tables.
        /// </summary>
        private global::System.Data.DataRelation relationFK_ProductCategory_ProductCategory2;
        
        /// <summary>
        /// Links User.Id as parent to User.ModifiedBy as child.
        /// </summary>
        private global::System.Data.DataRelation relationFK_User_User1;
        
        /// <summary>
        /// Links User.Id as parent to User.CreatedBy as child.
        /// </summary>
        private global::System.Data.DataRelation relationFK_User_User;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public IxveliaRetailData() {
            this.BeginInit();
            this.InitClass();
            // One handler serves both collections. SchemaChanged reacts only to removals, and a
            // removal re-runs InitVars so that the cached fields stop pointing at objects that
            // left the DataSet.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        /// The typed table properties return the cached field directly and do no lookup. After a
        /// table is removed from base.Tables, SchemaChanged resets its field, so the property can
        /// then return null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CashFlowDataTable CashFlow {
            get {
                return this.tableCashFlow;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CashFlowReasonDataTable CashFlowReason {
            get {
                return this.tableCashFlowReason;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CityDataTable City {
            get {
                return this.tableCity;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CountyDataTable County {
            get {
                return this.tableCounty;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CustomerDataTable Customer {
            get {
                return this.tableCustomer;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DocTypeDataTable DocType {
            get {
                return this.tableDocType;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DoyDataTable Doy {
            get {
                return this.tableDoy;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MeasUnitDataTable MeasUnit {
            get {
                return this.tableMeasUnit;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProductDataTable Product {
            get {
                return this.tableProduct;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProductBarCodeDataTable ProductBarCode {
            get {
                return this.tableProductBarCode;
            }
        }
        
        /// <summary>
        /// ProductCategory is the only table here with a parent-child link to itself, through Id
        /// and Parent_Id. InitClass adds that link as a constraint on this table and also as a
        /// relation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProductCategoryDataTable ProductCategory {
            get {
                return this.tableProductCategory;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProductPriceDataTable ProductPrice {
            get {
                return this.tableProductPrice;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProviderDataTable Provider {
            get {
                return this.tableProvider;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RegionDataTable Region {
            get {
                return this.tableRegion;
            }
        }
        
        /// <summary>
        /// Sale has no relation or constraint to SaleItem or CashFlow in InitClass, so any links
        /// between those tables are not enforced inside this DataSet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SaleDataTable Sale {
            get {
                return this.tableSale;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SaleItemDataTable SaleItem {
            get {
                return this.tableSaleItem;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StoreDataTable Store {
            get {
                return this.tableStore;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StoreGroupDataTable StoreGroup {
            get {
                return this.tableStoreGroup;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StoreTypeDataTable StoreType {
            get {
                return this.tableStoreType;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TerminalDataTable Terminal {
            get {
                return this.tableTerminal;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TerminalUserDataTable TerminalUser {
            get {
                return this.tableTerminalUser;
            }
        }
        
        /// <summary>
        /// User carries two self-references, ModifiedBy and CreatedBy, both pointing at Id. A row
        /// whose ModifiedBy or CreatedBy equals its own Id satisfies both constraints.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UserDataTable User {
            get {
                return this.tableUser;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VatCategoryDataTable VatCategory {
            get {
                return this.tableVatCategory;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VatStateDataTable VatState {
            get {
                return this.tableVatState;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public vCashFlowDataTable vCashFlow {
            get {
                return this.tablevCashFlow;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public vProdCategorySaleDataTable vProdCategorySale {
            get {
                return this.tablevProdCategorySale;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public vProductDataTable vProduct {
            get {
                return this.tablevProduct;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public vSaleDataTable vSale {
            get {
                return this.tablevSale;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public vWarehouseStockDataTable vWarehouseStock {
            get {
                return this.tablevWarehouseStock;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public vWarehouseTransDataTable vWarehouseTrans {
            get {
                return this.tablevWarehouseTrans;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WarehouseDataTable Warehouse {
            get {
                return this.tableWarehouse;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WarehouseTransactionDataTable WarehouseTransaction {
            get {
                return this.tableWarehouseTransaction;
            }
        }
        
        /// <summary>
        /// Serializes the schema as XML into a memory stream and parses it back into an XmlSchema
        /// object. GetTypedDataSetSchema uses the result to add this DataSet's schema to a schema
        /// set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds to the start after writing. Without this the reader would begin at the end
            // of the stream and find no schema to parse.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Convenience overload that re-binds the table fields and also every table's column
        /// fields. SchemaChanged uses this form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Re-reads every table field from base.Tables by name, then re-reads the three relation
        /// fields. When initTable is false, only the DataSet-level fields are refreshed and each
        /// table's column fields are left as they were.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The string indexer yields null for a missing name, and the cast then stores null. If
            // a table with this name exists but is not a CashFlowDataTable, the cast throws
            // InvalidCastException.
            this.tableCashFlow = ((CashFlowDataTable)(base.Tables["CashFlow"]));
            if ((initTable == true)) {
                // The null check means a missing table is skipped, so its InitVars is not called
                // and no exception is raised.
                if ((this.tableCashFlow != null)) {
                    this.tableCashFlow.InitVars();
                }
            }
            this.tableCashFlowReason = ((CashFlowReasonDataTable)(base.Tables["CashFlowReason"]));
            if ((initTable == true)) {
                if ((this.tableCashFlowReason != null)) {
                    this.tableCashFlowReason.InitVars();
                }
            }
            this.tableCity = ((CityDataTable)(base.Tables["City"]));
            if ((initTable == true)) {
                if ((this.tableCity != null)) {
                    this.tableCity.InitVars();
                }
            }
            this.tableCounty = ((CountyDataTable)(base.Tables["County"]));
            if ((initTable == true)) {
                if ((this.tableCounty != null)) {
                    this.tableCounty.InitVars();
                }
            }
            this.tableCustomer = ((CustomerDataTable)(base.Tables["Customer"]));
            if ((initTable == true)) {
                if ((this.tableCustomer != null)) {
                    this.tableCustomer.InitVars();
                }
            }
            this.tableDocType = ((DocTypeDataTable)(base.Tables["DocType"]));
            if ((initTable == true)) {
                if ((this.tableDocType != null)) {
                    this.tableDocType.InitVars();
                }
            }
            this.tableDoy = ((DoyDataTable)(base.Tables["Doy"]));
            if ((initTable == true)) {
                if ((this.tableDoy != null)) {
                    this.tableDoy.InitVars();
                }
            }
            this.tableMeasUnit = ((MeasUnitDataTable)(base.Tables["MeasUnit"]));
            if ((initTable == true)) {
                if ((this.tableMeasUnit != null)) {
                    this.tableMeasUnit.InitVars();
                }
            }
            // Same pattern as above. The order of these blocks does not matter, because each block
            // touches only its own field and its own table.
            this.tableProduct = ((ProductDataTable)(base.Tables["Product"]));
            if ((initTable == true)) {
                if ((this.tableProduct != null)) {
                    this.tableProduct.InitVars();
                }
            }
            this.tableProductBarCode = ((ProductBarCodeDataTable)(base.Tables["ProductBarCode"]));
            if ((initTable == true)) {
                if ((this.tableProductBarCode != null)) {
                    this.tableProductBarCode.InitVars();
                }
            }
            this.tableProductCategory = ((ProductCategoryDataTable)(base.Tables["ProductCategory"]));
            if ((initTable == true)) {
                if ((this.tableProductCategory != null)) {
                    this.tableProductCategory.InitVars();
                }
            }
            this.tableProductPrice = ((ProductPriceDataTable)(base.Tables["ProductPrice"]));
            if ((initTable == true)) {
                if ((this.tableProductPrice != null)) {
                    this.tableProductPrice.InitVars();
                }
            }
            this.tableProvider = ((ProviderDataTable)(base.Tables["Provider"]));
            if ((initTable == true)) {
                if ((this.tableProvider != null)) {
                    this.tableProvider.InitVars();
                }
            }
            this.tableRegion = ((RegionDataTable)(base.Tables["Region"]));
            if ((initTable == true)) {
                if ((this.tableRegion != null)) {
                    this.tableRegion.InitVars();
                }
            }
            this.tableSale = ((SaleDataTable)(base.Tables["Sale"]));
            if ((initTable == true)) {
                if ((this.tableSale != null)) {
                    this.tableSale.InitVars();
                }
            }
            this.tableSaleItem = ((SaleItemDataTable)(base.Tables["SaleItem"]));
            if ((initTable == true)) {
                if ((this.tableSaleItem != null)) {
                    this.tableSaleItem.InitVars();
                }
            }
            this.tableStore = ((StoreDataTable)(base.Tables["Store"]));
            if ((initTable == true)) {
                if ((this.tableStore != null)) {
                    this.tableStore.InitVars();
                }
            }
            this.tableStoreGroup = ((StoreGroupDataTable)(base.Tables["StoreGroup"]));
            if ((initTable == true)) {
                if ((this.tableStoreGroup != null)) {
                    this.tableStoreGroup.InitVars();
                }
            }
            this.tableStoreType = ((StoreTypeDataTable)(base.Tables["StoreType"]));
            if ((initTable == true)) {
                if ((this.tableStoreType != null)) {
                    this.tableStoreType.InitVars();
                }
            }
            this.tableTerminal = ((TerminalDataTable)(base.Tables["Terminal"]));
            if ((initTable == true)) {
                if ((this.tableTerminal != null)) {
                    this.tableTerminal.InitVars();
                }
            }
            this.tableTerminalUser = ((TerminalUserDataTable)(base.Tables["TerminalUser"]));
            if ((initTable == true)) {
                if ((this.tableTerminalUser != null)) {
                    this.tableTerminalUser.InitVars();
                }
            }
            // User must be re-bound like the others. InitClass reads tableUser's columns when it
            // builds the two user constraints, so the fields need to stay current.
            this.tableUser = ((UserDataTable)(base.Tables["User"]));
            if ((initTable == true)) {
                if ((this.tableUser != null)) {
                    this.tableUser.InitVars();
                }
            }
            this.tableVatCategory = ((VatCategoryDataTable)(base.Tables["VatCategory"]));
            if ((initTable == true)) {
                if ((this.tableVatCategory != null)) {
                    this.tableVatCategory.InitVars();
                }
            }
            this.tableVatState = ((VatStateDataTable)(base.Tables["VatState"]));
            if ((initTable == true)) {
                if ((this.tableVatState != null)) {
                    this.tableVatState.InitVars();
                }
            }
            this.tablevCashFlow = ((vCashFlowDataTable)(base.Tables["vCashFlow"]));
            if ((initTable == true)) {
                if ((this.tablevCashFlow != null)) {
                    this.tablevCashFlow.InitVars();
                }
            }
            this.tablevProdCategorySale = ((vProdCategorySaleDataTable)(base.Tables["vProdCategorySale"]));
            if ((initTable == true)) {
                if ((this.tablevProdCategorySale != null)) {
                    this.tablevProdCategorySale.InitVars();
                }
            }
            this.tablevProduct = ((vProductDataTable)(base.Tables["vProduct"]));
            if ((initTable == true)) {
                if ((this.tablevProduct != null)) {
                    this.tablevProduct.InitVars();
                }
            }
            this.tablevSale = ((vSaleDataTable)(base.Tables["vSale"]));
            if ((initTable == true)) {
                if ((this.tablevSale != null)) {
                    this.tablevSale.InitVars();
                }
            }
            this.tablevWarehouseStock = ((vWarehouseStockDataTable)(base.Tables["vWarehouseStock"]));
            if ((initTable == true)) {
                if ((this.tablevWarehouseStock != null)) {
                    this.tablevWarehouseStock.InitVars();
                }
            }
            this.tablevWarehouseTrans = ((vWarehouseTransDataTable)(base.Tables["vWarehouseTrans"]));
            if ((initTable == true)) {
                if ((this.tablevWarehouseTrans != null)) {
                    this.tablevWarehouseTrans.InitVars();
                }
            }
            this.tableWarehouse = ((WarehouseDataTable)(base.Tables["Warehouse"]));
            if ((initTable == true)) {
                if ((this.tableWarehouse != null)) {
                    this.tableWarehouse.InitVars();
                }
            }
            // This is the last table block. Adding a table to the DataSet requires a matching
            // field assignment here and a matching creation step in InitClass, or its property
            // will go stale after a removal.
            this.tableWarehouseTransaction = ((WarehouseTransactionDataTable)(base.Tables["WarehouseTransaction"]));
            if ((initTable == true)) {
                if ((this.tableWarehouseTransaction != null)) {
                    this.tableWarehouseTransaction.InitVars();
                }
            }
            // Relations are looked up by the same names used in InitClass. The
            // DataRelationCollection string indexer returns null when a name is absent, so a
            // removed relation leaves its field null.
            this.relationFK_ProductCategory_ProductCategory2 = this.Relations["FK_ProductCategory_ProductCategory2"];
            this.relationFK_User_User1 = this.Relations["FK_User_User1"];
            this.relationFK_User_User = this.Relations["FK_User_User"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "IxveliaRetailData";
            this.Prefix = "";
            // With EnforceConstraints on, unique and foreign key rules are checked on every
            // change. For example, adding a second CashFlow row with an existing Id throws a
            // ConstraintException immediately.
            this.EnforceConstraints = true;
            // IncludeSchema makes binary serialization carry the full schema along with the data,
            // rather than relying on the receiver's typed classes to rebuild it.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table is constructed and then added. Its constructor has already run its own
            // InitClass, so the columns exist before the DataSet-level constraints below refer to
            // them.
            this.tableCashFlow = new CashFlowDataTable();
            base.Tables.Add(this.tableCashFlow);
            this.tableCashFlowReason = new CashFlowReasonDataTable();
            base.Tables.Add(this.tableCashFlowReason);
            this.tableCity = new CityDataTable();
            base.Tables.Add(this.tableCity);
            this.tableCounty = new CountyDataTable();
            base.Tables.Add(this.tableCounty);
            this.tableCustomer = new CustomerDataTable();
            base.Tables.Add(this.tableCustomer);
            this.tableDocType = new DocTypeDataTable();
            base.Tables.Add(this.tableDocType);
            this.tableDoy = new DoyDataTable();
            base.Tables.Add(this.tableDoy);
            this.tableMeasUnit = new MeasUnitDataTable();
            base.Tables.Add(this.tableMeasUnit);
            this.tableProduct = new ProductDataTable();
            base.Tables.Add(this.tableProduct);
            this.tableProductBarCode = new ProductBarCodeDataTable();
            base.Tables.Add(this.tableProductBarCode);
            this.tableProductCategory = new ProductCategoryDataTable();
            base.Tables.Add(this.tableProductCategory);
            this.tableProductPrice = new ProductPriceDataTable();
            base.Tables.Add(this.tableProductPrice);
            this.tableProvider = new ProviderDataTable();
            base.Tables.Add(this.tableProvider);
            this.tableRegion = new RegionDataTable();
            base.Tables.Add(this.tableRegion);
            this.tableSale = new SaleDataTable();
            base.Tables.Add(this.tableSale);
            this.tableSaleItem = new SaleItemDataTable();
            base.Tables.Add(this.tableSaleItem);
            this.tableStore = new StoreDataTable();
            base.Tables.Add(this.tableStore);
            this.tableStoreGroup = new StoreGroupDataTable();
            base.Tables.Add(this.tableStoreGroup);
            this.tableStoreType = new StoreTypeDataTable();
            base.Tables.Add(this.tableStoreType);
            this.tableTerminal = new TerminalDataTable();
            base.Tables.Add(this.tableTerminal);
            this.tableTerminalUser = new TerminalUserDataTable();
            base.Tables.Add(this.tableTerminalUser);
            this.tableUser = new UserDataTable();
            base.Tables.Add(this.tableUser);
            this.tableVatCategory = new VatCategoryDataTable();
            base.Tables.Add(this.tableVatCategory);
            this.tableVatState = new VatStateDataTable();
            base.Tables.Add(this.tableVatState);
            this.tablevCashFlow = new vCashFlowDataTable();
            base.Tables.Add(this.tablevCashFlow);
            this.tablevProdCategorySale = new vProdCategorySaleDataTable();
            base.Tables.Add(this.tablevProdCategorySale);
            this.tablevProduct = new vProductDataTable();
            base.Tables.Add(this.tablevProduct);
            this.tablevSale = new vSaleDataTable();
            base.Tables.Add(this.tablevSale);
            this.tablevWarehouseStock = new vWarehouseStockDataTable();
            base.Tables.Add(this.tablevWarehouseStock);
            this.tablevWarehouseTrans = new vWarehouseTransDataTable();
            base.Tables.Add(this.tablevWarehouseTrans);
            this.tableWarehouse = new WarehouseDataTable();
            base.Tables.Add(this.tableWarehouse);
            this.tableWarehouseTransaction = new WarehouseTransactionDataTable();
            base.Tables.Add(this.tableWarehouseTransaction);
            // One variable is reused for all three constraints. Each one is added to its table
            // before the variable is reassigned.
            global::System.Data.ForeignKeyConstraint fkc;
            // Parent columns come first and child columns second. Here both are in
            // ProductCategory: a row's Parent_Id must match an existing Id, or be DBNull if that
            // column allows it.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_ProductCategory_ProductCategory2", new global::System.Data.DataColumn[] {
                        this.tableProductCategory.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductCategory.Parent_IdColumn});
            // The constraint is added to the table that owns the child columns, which is where
            // ADO.NET expects foreign keys to live.
            this.tableProductCategory.Constraints.Add(fkc);
            // With AcceptRejectRule.None, calling AcceptChanges or RejectChanges on a parent row
            // does not carry through to its child rows.
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            // Cascade deletion walks the tree. Deleting category A deletes every row with
            // Parent_Id equal to A.Id, and each of those deletes its own children in turn.
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            // Cascade update: if a category's Id changes, every row whose Parent_Id held the old
            // Id receives the new value.
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Same shape as the category constraint, applied to User.ModifiedBy. Deleting a user
            // row cascades to the rows it last modified.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_User_User1", new global::System.Data.DataColumn[] {
                        this.tableUser.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableUser.ModifiedByColumn});
            this.tableUser.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Second self-reference on User, through CreatedBy. Because both constraints cascade,
            // deleting one user removes every row that user created or last modified, and then the
            // rows those removed users touched.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_User_User", new global::System.Data.DataColumn[] {
                        this.tableUser.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableUser.CreatedByColumn});
            this.tableUser.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // The final false tells the relation not to create constraints of its own when it is
            // added. The foreign key added above stays the rule that is enforced, and the relation
            // serves navigation between parent and child rows.
            this.relationFK_ProductCategory_ProductCategory2 = new global::System.Data.DataRelation("FK_ProductCategory_ProductCategory2", new global::System.Data.DataColumn[] {
                        this.tableProductCategory.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductCategory.Parent_IdColumn}, false);
            this.Relations.Add(this.relationFK_ProductCategory_ProductCategory2);
            this.relationFK_User_User1 = new global::System.Data.DataRelation("FK_User_User1", new global::System.Data.DataColumn[] {
                        this.tableUser.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableUser.ModifiedByColumn}, false);
            this.Relations.Add(this.relationFK_User_User1);
            // Mirrors the CreatedBy constraint. All three relations are added after their
            // constraints, and their names match what InitVars looks up.
            this.relationFK_User_User = new global::System.Data.DataRelation("FK_User_User", new global::System.Data.DataColumn[] {
                        this.tableUser.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableUser.CreatedByColumn}, false);
            this.Relations.Add(this.relationFK_User_User);
        }
        
        /// <summary>
        /// Component-model serialization calls ShouldSerialize followed by a property name to
        /// decide whether to persist that property. Each of these methods returns false, so none of
        /// the table properties is written out that way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCashFlow() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCashFlowReason() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCity() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCounty() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCustomer() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDocType() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDoy() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMeasUnit() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeProduct() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeProductBarCode() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeProductCategory() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeProductPrice() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeProvider() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRegion() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSale() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSaleItem() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeStore() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeStoreGroup() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeStoreType() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTerminal() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTerminalUser() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeUser() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeVatCategory() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeVatState() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializevCashFlow() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializevProdCategorySale() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializevProduct() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializevSale() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializevWarehouseStock() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializevWarehouseTrans() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeWarehouse() {
            return false;
        }
        
        /// <summary>
        /// Last of the false-returning ShouldSerialize methods. A table property added without one
        /// of these would fall back to the default serialization decision.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeWarehouseTransaction() {
            return false;
        }
        
        /// <summary>
        /// Only removals trigger rebinding. On Add the fields are not refreshed, so a table added
        /// later by name leaves its typed property unchanged until a removal happens or InitVars is
        /// called.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Publishes this DataSet's schema to xs and returns a complex type whose content is a
        /// single xs:any in the DataSet's namespace. A fresh instance is created just to produce
        /// the schema, so the state of any existing instance does not affect the result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            IxveliaRetailData ds = new IxveliaRetailData();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // The byte comparison runs only when xs already holds a schema for the same target
            // namespace. Otherwise the code goes straight to adding dsSchema.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // The DataSet's own schema is written once into s1. Each candidate from xs is
                    // then written into s2, which is cleared first with SetLength(0) so that bytes
                    // from the previous candidate are not left behind.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Different lengths rule a candidate out at once. For example, a 1200-byte
                        // dsSchema is compared byte by byte only with candidates that are also
                        // 1200 bytes long.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Reads both streams in step until the bytes differ or s1 runs out. If
                            // byte 40 of 1200 differs, the loop stops with s1.Position at 40, and
                            // the next candidate is tried.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // When the scan ends with s1 at its end, the candidate counts as
                            // already present. The method then returns without calling xs.Add.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when no existing schema for the namespace matched, or when the namespace was
            // absent from xs.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CashFlowDataTable : global::System.Data.TypedTableBase<CashFlowRow> {
            
            /// <summary>
            /// Cached column objects. The row accessors go through these fields rather than looking
            /// columns up by name on each read.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnSale_Id;
            
            private global::System.Data.DataColumn columnCashFlowReason_Id;
            
            private global::System.Data.DataColumn columnTranDate;
            
            private global::System.Data.DataColumn columnTranSign;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnNotes;
            
            private global::System.Data.DataColumn columnCreatedBy;
            
            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnModifiedBy;
            
            private global::System.Data.DataColumn columnModifiedOn;
            
            /// <summary>
            /// Sets the table name before InitClass, then creates the columns and primary key
            /// inside BeginInit/EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashFlowDataTable() {
                this.TableName = "CashFlow";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Wraps the settings of an existing untyped table. It dereferences table.DataSet, so
            /// the source table must belong to a DataSet. Columns are not copied here and InitVars
            /// is not called, so the column fields stay null until something binds them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CashFlowDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when they differ from the
                // source's DataSet. Otherwise this table keeps inheriting those values from
                // whichever DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through their names from ToString, so two CultureInfo
                // objects with the same name count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor. The base rebuilds the columns from the serialized data,
            /// and InitVars then binds the typed column fields to those columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CashFlowDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Column properties return the cached DataColumn. The row class and the DataSet's
            /// constraint setup both depend on them, and after a successful InitVars they are never
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sale_IdColumn {
                get {
                    return this.columnSale_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CashFlowReason_IdColumn {
                get {
                    return this.columnCashFlowReason_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranDateColumn {
                get {
                    return this.columnTranDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranSignColumn {
                get {
                    return this.columnTranSign;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedOnColumn {
                get {
                    return this.columnCreatedOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifiedByColumn {
                get {
                    return this.columnModifiedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifiedOnColumn {
                get {
                    return this.columnModifiedOn;
                }
            }
            
            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the position. An out-of-range index throws from the Rows
            /// collection. The cast works because NewRowFromBuilder makes every row a CashFlowRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashFlowRow this[int index] {
                get {
                    return ((CashFlowRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterparts of the base row events. The overrides below raise each one after
            /// the matching base handler has run.
            /// </summary>
            public event CashFlowRowChangeEventHandler CashFlowRowChanging;
            
            public event CashFlowRowChangeEventHandler CashFlowRowChanged;

            public event CashFlowRowChangeEventHandler CashFlowRowDeleting;
            
            public event CashFlowRowChangeEventHandler CashFlowRowDeleted;
            
            /// <summary>
            /// Adds a row, normally one from NewCashFlowRow. A row that already belongs to a table
            /// cannot be added again, and a duplicate Id or a DBNull in a non-null column throws at
            /// this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCashFlowRow(CashFlowRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates a row, fills it and adds it to the table. The values are assigned by
            /// position, so their order must match the column order set in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashFlowRow AddCashFlowRow(System.Guid Id, System.Guid Sale_Id, System.Guid CashFlowReason_Id, System.DateTime TranDate, short TranSign, decimal Amount, string Notes, System.Guid CreatedBy, System.DateTime CreatedOn, System.Guid ModifiedBy, System.DateTime ModifiedOn) {
                // NewRow goes through NewRowFromBuilder, so the cast always succeeds. The new row
                // is detached until it is added below.
                CashFlowRow rowCashFlowRow = ((CashFlowRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Sale_Id,
                        CashFlowReason_Id,
                        TranDate,
                        TranSign,
                        Amount,
                        Notes,
                        CreatedBy,
                        CreatedOn,
                        ModifiedBy,
                        ModifiedOn};
                // Filling ItemArray before Rows.Add means column type checks happen here, while
                // uniqueness and non-null checks happen at Add. A failure at either step leaves
                // the row out of the table.
                rowCashFlowRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCashFlowRow);
                return rowCashFlowRow;
            }
            
            /// <summary>
            /// Looks up the row by the primary key declared in InitClass. It returns null when no
            /// row has that Id, and the cast of null is harmless.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashFlowRow FindById(System.Guid Id) {
                return ((CashFlowRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            /// <summary>
            /// base.Clone produces a new table with copied columns, created through CreateInstance.
            /// InitVars then points this class's column fields at the clone's own columns, so its
            /// rows read their own schema and not the source table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CashFlowDataTable cln = ((CashFlowDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Called by the base class when it needs a fresh instance, for example during Clone,
            /// so that the copy is a CashFlowDataTable rather than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CashFlowDataTable();
            }
            
            /// <summary>
            /// Re-binds each column field by name. A missing column leaves its field null, and the
            /// row accessors that use that field then fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnSale_Id = base.Columns["Sale_Id"];
                this.columnCashFlowReason_Id = base.Columns["CashFlowReason_Id"];
                this.columnTranDate = base.Columns["TranDate"];
                this.columnTranSign = base.Columns["TranSign"];
                this.columnAmount = base.Columns["Amount"];
                this.columnNotes = base.Columns["Notes"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnModifiedBy = base.Columns["ModifiedBy"];
                this.columnModifiedOn = base.Columns["ModifiedOn"];
            }
            
            /// <summary>
            /// The order of Columns.Add fixes each column's ItemArray index: Id is 0, Sale_Id is 1,
            /// up to ModifiedOn at 10. AddCashFlowRow depends on that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnSale_Id = new global::System.Data.DataColumn("Sale_Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSale_Id);
                this.columnCashFlowReason_Id = new global::System.Data.DataColumn("CashFlowReason_Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCashFlowReason_Id);
                this.columnTranDate = new global::System.Data.DataColumn("TranDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranDate);
                this.columnTranSign = new global::System.Data.DataColumn("TranSign", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranSign);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnModifiedBy = new global::System.Data.DataColumn("ModifiedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedBy);
                this.columnModifiedOn = new global::System.Data.DataColumn("ModifiedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedOn);
                // The true argument makes Id the primary key, which is what FindById's Rows.Find
                // needs. Rows.Find throws when a table has no primary key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK_CashFlow", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                // Every column except Sale_Id and Notes rejects DBNull. Those two are the only
                // ones whose getters catch InvalidCastException and that have Is...Null and
                // Set...Null methods.
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnCashFlowReason_Id.AllowDBNull = false;
                this.columnTranDate.AllowDBNull = false;
                this.columnTranSign.AllowDBNull = false;
                this.columnAmount.AllowDBNull = false;
                this.columnCreatedBy.AllowDBNull = false;
                this.columnCreatedOn.AllowDBNull = false;
                this.columnModifiedBy.AllowDBNull = false;
                this.columnModifiedOn.AllowDBNull = false;
            }
            
            /// <summary>
            /// Returns a detached row with column defaults. It is not in the table until it is
            /// passed to AddCashFlowRow or Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashFlowRow NewCashFlowRow() {
                return ((CashFlowRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes every row created by this table a CashFlowRow. Without this override the casts
            /// in the indexer, AddCashFlowRow and the event raisers would fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CashFlowRow(builder);
            }
            
            /// <summary>
            /// Tells the base class which row type this table creates, so it matches what
            /// NewRowFromBuilder returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CashFlowRow);
            }
            
            /// <summary>
            /// Calls the base first so that the standard RowChanged subscribers run, then raises
            /// the typed event if anyone is subscribed. The null check skips building the event
            /// args when there are no handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CashFlowRowChanged != null)) {
                    this.CashFlowRowChanged(this, new CashFlowRowChangeEvent(((CashFlowRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same ordering for RowChanging, which fires before the change is applied to the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CashFlowRowChanging != null)) {
                    this.CashFlowRowChanging(this, new CashFlowRowChangeEvent(((CashFlowRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is marked deleted. The row object is still passed to handlers,
            /// but reading its current values at that point throws DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CashFlowRowDeleted != null)) {
                    this.CashFlowRowDeleted(this, new CashFlowRowChangeEvent(((CashFlowRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before deletion, while the row's values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CashFlowRowDeleting != null)) {
                    this.CashFlowRowDeleting(this, new CashFlowRowChangeEvent(((CashFlowRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CashFlowRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table, cached once in the constructor so that each accessor reaches the
            /// cached column fields without repeated casts.
            /// </summary>
            private CashFlowDataTable tableCashFlow;
            
            /// <summary>
            /// Only the table's NewRowFromBuilder calls this, because the builder type comes from
            /// the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CashFlowRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCashFlow = ((CashFlowDataTable)(this.Table));
            }
            
            /// <summary>
            /// Id cannot hold DBNull once the row is in the table, so a direct cast is enough.
            /// Setting a value that duplicates another row's Id throws through the primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Id {
                get {
                    return ((global::System.Guid)(this[this.tableCashFlow.IdColumn]));
                }
                set {
                    this[this.tableCashFlow.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Sale_Id allows DBNull. Casting DBNull to Guid throws InvalidCastException, which is
            /// rethrown as StrongTypingException with the column and table named, so call
            /// IsSale_IdNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Sale_Id {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableCashFlow.Sale_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sale_Id\' in table \'CashFlow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlow.Sale_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid CashFlowReason_Id {
                get {
                    return ((global::System.Guid)(this[this.tableCashFlow.CashFlowReason_IdColumn]));
                }
                set {
                    this[this.tableCashFlow.CashFlowReason_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is stored as given, with no conversion of its Kind or time zone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime TranDate {
                get {
                    return ((global::System.DateTime)(this[this.tableCashFlow.TranDateColumn]));
                }
                set {
                    this[this.tableCashFlow.TranDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as short. The values the rest of the program writes here are not constrained
            /// by anything in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TranSign {
                get {
                    return ((short)(this[this.tableCashFlow.TranSignColumn]));
                }
                set {
                    this[this.tableCashFlow.TranSignColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as decimal, so sums and comparisons of amounts avoid binary floating-point
            /// rounding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    return ((decimal)(this[this.tableCashFlow.AmountColumn]));
                }
                set {
                    this[this.tableCashFlow.AmountColumn] = value;
                }
            }
            
            /// <summary>
            /// Notes allows DBNull and, like Sale_Id, reports a DBNull read as
            /// StrongTypingException. Assigning null through the setter goes to the DataRow indexer
            /// unchanged, so use SetNotesNull to store DBNull explicitly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableCashFlow.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'CashFlow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlow.NotesColumn] = value;
                }
            }
            
            /// <summary>
            /// CreatedBy and ModifiedBy are Guids with no constraint to the User table in this
            /// DataSet, so any Guid value is accepted here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid CreatedBy {
                get {
                    return ((global::System.Guid)(this[this.tableCashFlow.CreatedByColumn]));
                }
                set {
                    this[this.tableCashFlow.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableCashFlow.CreatedOnColumn]));
                }
                set {
                    this[this.tableCashFlow.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid ModifiedBy {
                get {
                    return ((global::System.Guid)(this[this.tableCashFlow.ModifiedByColumn]));
                }
                set {
                    this[this.tableCashFlow.ModifiedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ModifiedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableCashFlow.ModifiedOnColumn]));
                }
                set {
                    this[this.tableCashFlow.ModifiedOnColumn] = value;
                }
            }
            
            /// <summary>
            /// Checks the Current version of the value. Use it before reading Sale_Id to avoid the
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSale_IdNull() {
                return this.IsNull(this.tableCashFlow.Sale_IdColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value. After this call IsSale_IdNull returns true and
            /// reading Sale_Id throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSale_IdNull() {
                this[this.tableCashFlow.Sale_IdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Notes, the only other nullable column in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableCashFlow.NotesColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Notes. This is allowed because InitClass leaves Notes with
            /// AllowDBNull at its default of true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableCashFlow.NotesColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
