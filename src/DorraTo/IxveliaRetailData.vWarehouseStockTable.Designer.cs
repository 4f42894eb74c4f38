namespace DorraTo {
    
    
    public partial class IxveliaRetailData : global::System.Data.DataSet {
        
        public partial class vSaleDataTable : global::System.Data.TypedTableBase<vSaleRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                IxveliaRetailData ds = new IxveliaRetailData();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "vSaleDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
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
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class vWarehouseStockDataTable : global::System.Data.TypedTableBase<vWarehouseStockRow> {
            private global::System.Data.DataColumn columnWarehouseId;

            private global::System.Data.DataColumn columnStoreId;

            private global::System.Data.DataColumn columnProductId;

            private global::System.Data.DataColumn columnQuantityBalance;

            private global::System.Data.DataColumn columnWarehouseCreatedBy;

            private global::System.Data.DataColumn columnWarehouseCreatedOn;

            private global::System.Data.DataColumn columnWarehouseModifiedBy;

            private global::System.Data.DataColumn columnWarehouseModifiedOn;

            private global::System.Data.DataColumn columnStoreGroupId;

            private global::System.Data.DataColumn columnStoreTypeId;

            private global::System.Data.DataColumn columnStoreCode;

            private global::System.Data.DataColumn columnStoreDescription;

            private global::System.Data.DataColumn columnStoreAFM;

            private global::System.Data.DataColumn columnStoreAddress1;

            private global::System.Data.DataColumn columnStoreAddress2;

            private global::System.Data.DataColumn columnStoreTelephone1;

            private global::System.Data.DataColumn columnStoreTelephone2;

            private global::System.Data.DataColumn columnStoreemail1;

            private global::System.Data.DataColumn columnStoreemail2;

            private global::System.Data.DataColumn columnStoreGroupCode;

            private global::System.Data.DataColumn columnStoreGroupDescription;

            private global::System.Data.DataColumn columnStoreTypeCode;

            private global::System.Data.DataColumn columnStoreTypeDescription;

            private global::System.Data.DataColumn columnMeasUnitId;

            private global::System.Data.DataColumn columnVatCategoryId;

            private global::System.Data.DataColumn columnProductCategoryId;

            private global::System.Data.DataColumn columnProductCode;

            private global::System.Data.DataColumn columnProductDescription;

            private global::System.Data.DataColumn columnProductDefaultPrice;

            private global::System.Data.DataColumn columnProductActive;

            private global::System.Data.DataColumn columnProductNotes;

            private global::System.Data.DataColumn columnProductIsTopup;

            private global::System.Data.DataColumn columnProductTopupId;

            private global::System.Data.DataColumn columnProductPricePurchasePrice;

            private global::System.Data.DataColumn columnProductPriceSalePrice;

            private global::System.Data.DataColumn columnMeasUnitCode;

            private global::System.Data.DataColumn columnMeasUnitDescription;

            private global::System.Data.DataColumn columnVatCategoryCode;

            private global::System.Data.DataColumn columnVatCategoryDescription;

            private global::System.Data.DataColumn columnProductCategoryCode;

            private global::System.Data.DataColumn columnProductCategoryDescription;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vWarehouseStockDataTable() {
                this.TableName = "vWarehouseStock";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vWarehouseStockDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected vWarehouseStockDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseIdColumn {
                get {
                    return this.columnWarehouseId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreIdColumn {
                get {
                    return this.columnStoreId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdColumn {
                get {
                    return this.columnProductId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityBalanceColumn {
                get {
                    return this.columnQuantityBalance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseCreatedByColumn {
                get {
                    return this.columnWarehouseCreatedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseCreatedOnColumn {
                get {
                    return this.columnWarehouseCreatedOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseModifiedByColumn {
                get {
                    return this.columnWarehouseModifiedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseModifiedOnColumn {
                get {
                    return this.columnWarehouseModifiedOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreGroupIdColumn {
                get {
                    return this.columnStoreGroupId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreTypeIdColumn {
                get {
                    return this.columnStoreTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreCodeColumn {
                get {
                    return this.columnStoreCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreDescriptionColumn {
                get {
                    return this.columnStoreDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreAFMColumn {
                get {
                    return this.columnStoreAFM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreAddress1Column {
                get {
                    return this.columnStoreAddress1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreAddress2Column {
                get {
                    return this.columnStoreAddress2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreTelephone1Column {
                get {
                    return this.columnStoreTelephone1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreTelephone2Column {
                get {
                    return this.columnStoreTelephone2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Storeemail1Column {
                get {
                    return this.columnStoreemail1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Storeemail2Column {
                get {
                    return this.columnStoreemail2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreGroupCodeColumn {
                get {
                    return this.columnStoreGroupCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreGroupDescriptionColumn {
                get {
                    return this.columnStoreGroupDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreTypeCodeColumn {
                get {
                    return this.columnStoreTypeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreTypeDescriptionColumn {
                get {
                    return this.columnStoreTypeDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeasUnitIdColumn {
                get {
                    return this.columnMeasUnitId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VatCategoryIdColumn {
                get {
                    return this.columnVatCategoryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductCategoryIdColumn {
                get {
                    return this.columnProductCategoryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductCodeColumn {
                get {
                    return this.columnProductCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductDescriptionColumn {
                get {
                    return this.columnProductDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductDefaultPriceColumn {
                get {
                    return this.columnProductDefaultPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductActiveColumn {
                get {
                    return this.columnProductActive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductNotesColumn {
                get {
                    return this.columnProductNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIsTopupColumn {
                get {
                    return this.columnProductIsTopup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductTopupIdColumn {
                get {
                    return this.columnProductTopupId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductPricePurchasePriceColumn {
                get {
                    return this.columnProductPricePurchasePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductPriceSalePriceColumn {
                get {
                    return this.columnProductPriceSalePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeasUnitCodeColumn {
                get {
                    return this.columnMeasUnitCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeasUnitDescriptionColumn {
                get {
                    return this.columnMeasUnitDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VatCategoryCodeColumn {
                get {
                    return this.columnVatCategoryCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VatCategoryDescriptionColumn {
                get {
                    return this.columnVatCategoryDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductCategoryCodeColumn {
                get {
                    return this.columnProductCategoryCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductCategoryDescriptionColumn {
                get {
                    return this.columnProductCategoryDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vWarehouseStockRow this[int index] {
                get {
                    return ((vWarehouseStockRow)(this.Rows[index]));
                }
            }
            
            public event vWarehouseStockRowChangeEventHandler vWarehouseStockRowChanging;

            public event vWarehouseStockRowChangeEventHandler vWarehouseStockRowChanged;

            public event vWarehouseStockRowChangeEventHandler vWarehouseStockRowDeleting;

            public event vWarehouseStockRowChangeEventHandler vWarehouseStockRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddvWarehouseStockRow(vWarehouseStockRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vWarehouseStockRow AddvWarehouseStockRow(global::System.Guid WarehouseId, global::System.Guid StoreId, global::System.Guid ProductId, decimal QuantityBalance, global::System.Guid WarehouseCreatedBy, System.DateTime WarehouseCreatedOn, global::System.Guid WarehouseModifiedBy, System.DateTime WarehouseModifiedOn, global::System.Guid StoreGroupId, global::System.Guid StoreTypeId, string StoreCode, string StoreDescription, string StoreAFM, string StoreAddress1, string StoreAddress2, string StoreTelephone1, string StoreTelephone2, string Storeemail1, string Storeemail2, string StoreGroupCode, string StoreGroupDescription, string StoreTypeCode, string StoreTypeDescription, global::System.Guid MeasUnitId, global::System.Guid VatCategoryId, global::System.Guid ProductCategoryId, string ProductCode, string ProductDescription, decimal ProductDefaultPrice, bool ProductActive, string ProductNotes, bool ProductIsTopup, int ProductTopupId, decimal ProductPricePurchasePrice, decimal ProductPriceSalePrice, string MeasUnitCode, string MeasUnitDescription, string VatCategoryCode, string VatCategoryDescription, string ProductCategoryCode, string ProductCategoryDescription) {
                vWarehouseStockRow rowvWarehouseStockRow = ((vWarehouseStockRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        WarehouseId,
                        StoreId,
                        ProductId,
                        QuantityBalance,
                        WarehouseCreatedBy,
                        WarehouseCreatedOn,
                        WarehouseModifiedBy,
                        WarehouseModifiedOn,
                        StoreGroupId,
                        StoreTypeId,
                        StoreCode,
                        StoreDescription,
                        StoreAFM,
                        StoreAddress1,
                        StoreAddress2,
                        StoreTelephone1,
                        StoreTelephone2,
                        Storeemail1,
                        Storeemail2,
                        StoreGroupCode,
                        StoreGroupDescription,
                        StoreTypeCode,
                        StoreTypeDescription,
                        MeasUnitId,
                        VatCategoryId,
                        ProductCategoryId,
                        ProductCode,
                        ProductDescription,
                        ProductDefaultPrice,
                        ProductActive,
                        ProductNotes,
                        ProductIsTopup,
                        ProductTopupId,
                        ProductPricePurchasePrice,
                        ProductPriceSalePrice,
                        MeasUnitCode,
                        MeasUnitDescription,
                        VatCategoryCode,
                        VatCategoryDescription,
                        ProductCategoryCode,
                        ProductCategoryDescription};
                rowvWarehouseStockRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowvWarehouseStockRow);
                return rowvWarehouseStockRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vWarehouseStockRow FindByWarehouseId(global::System.Guid WarehouseId) {
                return ((vWarehouseStockRow)(this.Rows.Find(new object[] {
                            WarehouseId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                vWarehouseStockDataTable cln = ((vWarehouseStockDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new vWarehouseStockDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnWarehouseId = base.Columns["WarehouseId"];
                this.columnStoreId = base.Columns["StoreId"];
                this.columnProductId = base.Columns["ProductId"];
                this.columnQuantityBalance = base.Columns["QuantityBalance"];
                this.columnWarehouseCreatedBy = base.Columns["WarehouseCreatedBy"];
                this.columnWarehouseCreatedOn = base.Columns["WarehouseCreatedOn"];
                this.columnWarehouseModifiedBy = base.Columns["WarehouseModifiedBy"];
                this.columnWarehouseModifiedOn = base.Columns["WarehouseModifiedOn"];
                this.columnStoreGroupId = base.Columns["StoreGroupId"];
                this.columnStoreTypeId = base.Columns["StoreTypeId"];
                this.columnStoreCode = base.Columns["StoreCode"];
                this.columnStoreDescription = base.Columns["StoreDescription"];
                this.columnStoreAFM = base.Columns["StoreAFM"];
                this.columnStoreAddress1 = base.Columns["StoreAddress1"];
                this.columnStoreAddress2 = base.Columns["StoreAddress2"];
                this.columnStoreTelephone1 = base.Columns["StoreTelephone1"];
                this.columnStoreTelephone2 = base.Columns["StoreTelephone2"];
                this.columnStoreemail1 = base.Columns["Storeemail1"];
                this.columnStoreemail2 = base.Columns["Storeemail2"];
                this.columnStoreGroupCode = base.Columns["StoreGroupCode"];
                this.columnStoreGroupDescription = base.Columns["StoreGroupDescription"];
                this.columnStoreTypeCode = base.Columns["StoreTypeCode"];
                this.columnStoreTypeDescription = base.Columns["StoreTypeDescription"];
                this.columnMeasUnitId = base.Columns["MeasUnitId"];
                this.columnVatCategoryId = base.Columns["VatCategoryId"];
                this.columnProductCategoryId = base.Columns["ProductCategoryId"];
                this.columnProductCode = base.Columns["ProductCode"];
                this.columnProductDescription = base.Columns["ProductDescription"];
                this.columnProductDefaultPrice = base.Columns["ProductDefaultPrice"];
                this.columnProductActive = base.Columns["ProductActive"];
                this.columnProductNotes = base.Columns["ProductNotes"];
                this.columnProductIsTopup = base.Columns["ProductIsTopup"];
                this.columnProductTopupId = base.Columns["ProductTopupId"];
                this.columnProductPricePurchasePrice = base.Columns["ProductPricePurchasePrice"];
                this.columnProductPriceSalePrice = base.Columns["ProductPriceSalePrice"];
                this.columnMeasUnitCode = base.Columns["MeasUnitCode"];
                this.columnMeasUnitDescription = base.Columns["MeasUnitDescription"];
                this.columnVatCategoryCode = base.Columns["VatCategoryCode"];
                this.columnVatCategoryDescription = base.Columns["VatCategoryDescription"];
                this.columnProductCategoryCode = base.Columns["ProductCategoryCode"];
                this.columnProductCategoryDescription = base.Columns["ProductCategoryDescription"];
            }
        }
    }
}

#pragma warning restore 1591
