namespace DorraTo {
    
    
    public partial class IxveliaRetailData : global::System.Data.DataSet {
        public partial class vWarehouseStockDataTable : global::System.Data.TypedTableBase<vWarehouseStockRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnWarehouseId = new global::System.Data.DataColumn("WarehouseId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseId);
                this.columnStoreId = new global::System.Data.DataColumn("StoreId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreId);
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnQuantityBalance = new global::System.Data.DataColumn("QuantityBalance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityBalance);
                this.columnWarehouseCreatedBy = new global::System.Data.DataColumn("WarehouseCreatedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseCreatedBy);
                this.columnWarehouseCreatedOn = new global::System.Data.DataColumn("WarehouseCreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseCreatedOn);
                this.columnWarehouseModifiedBy = new global::System.Data.DataColumn("WarehouseModifiedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseModifiedBy);
                this.columnWarehouseModifiedOn = new global::System.Data.DataColumn("WarehouseModifiedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseModifiedOn);
                this.columnStoreGroupId = new global::System.Data.DataColumn("StoreGroupId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreGroupId);
                this.columnStoreTypeId = new global::System.Data.DataColumn("StoreTypeId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreTypeId);
                this.columnStoreCode = new global::System.Data.DataColumn("StoreCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreCode);
                this.columnStoreDescription = new global::System.Data.DataColumn("StoreDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreDescription);
                this.columnStoreAFM = new global::System.Data.DataColumn("StoreAFM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreAFM);
                this.columnStoreAddress1 = new global::System.Data.DataColumn("StoreAddress1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreAddress1);
                this.columnStoreAddress2 = new global::System.Data.DataColumn("StoreAddress2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreAddress2);
                this.columnStoreTelephone1 = new global::System.Data.DataColumn("StoreTelephone1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreTelephone1);
                this.columnStoreTelephone2 = new global::System.Data.DataColumn("StoreTelephone2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreTelephone2);
                this.columnStoreemail1 = new global::System.Data.DataColumn("Storeemail1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreemail1);
                this.columnStoreemail2 = new global::System.Data.DataColumn("Storeemail2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreemail2);
                this.columnStoreGroupCode = new global::System.Data.DataColumn("StoreGroupCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreGroupCode);
                this.columnStoreGroupDescription = new global::System.Data.DataColumn("StoreGroupDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreGroupDescription);
                this.columnStoreTypeCode = new global::System.Data.DataColumn("StoreTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreTypeCode);
                this.columnStoreTypeDescription = new global::System.Data.DataColumn("StoreTypeDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreTypeDescription);
                this.columnMeasUnitId = new global::System.Data.DataColumn("MeasUnitId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasUnitId);
                this.columnVatCategoryId = new global::System.Data.DataColumn("VatCategoryId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatCategoryId);
                this.columnProductCategoryId = new global::System.Data.DataColumn("ProductCategoryId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductCategoryId);
                this.columnProductCode = new global::System.Data.DataColumn("ProductCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductCode);
                this.columnProductDescription = new global::System.Data.DataColumn("ProductDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductDescription);
                this.columnProductDefaultPrice = new global::System.Data.DataColumn("ProductDefaultPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductDefaultPrice);
                this.columnProductActive = new global::System.Data.DataColumn("ProductActive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductActive);
                this.columnProductNotes = new global::System.Data.DataColumn("ProductNotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductNotes);
                this.columnProductIsTopup = new global::System.Data.DataColumn("ProductIsTopup", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductIsTopup);
                this.columnProductTopupId = new global::System.Data.DataColumn("ProductTopupId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductTopupId);
                this.columnProductPricePurchasePrice = new global::System.Data.DataColumn("ProductPricePurchasePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductPricePurchasePrice);
                this.columnProductPriceSalePrice = new global::System.Data.DataColumn("ProductPriceSalePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductPriceSalePrice);
                this.columnMeasUnitCode = new global::System.Data.DataColumn("MeasUnitCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasUnitCode);
                this.columnMeasUnitDescription = new global::System.Data.DataColumn("MeasUnitDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasUnitDescription);
                this.columnVatCategoryCode = new global::System.Data.DataColumn("VatCategoryCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatCategoryCode);
                this.columnVatCategoryDescription = new global::System.Data.DataColumn("VatCategoryDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatCategoryDescription);
                this.columnProductCategoryCode = new global::System.Data.DataColumn("ProductCategoryCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductCategoryCode);
                this.columnProductCategoryDescription = new global::System.Data.DataColumn("ProductCategoryDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductCategoryDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK_vWarehouseStock", new global::System.Data.DataColumn[] {
                                this.columnWarehouseId}, true));
                this.columnWarehouseId.AllowDBNull = false;
                this.columnWarehouseId.Unique = true;
                this.columnWarehouseId.Caption = "";
                this.columnStoreId.AllowDBNull = false;
                this.columnStoreId.Caption = "";
                this.columnProductId.AllowDBNull = false;
                this.columnProductId.Caption = "";
                this.columnQuantityBalance.AllowDBNull = false;
                this.columnQuantityBalance.Caption = "";
                this.columnWarehouseCreatedBy.AllowDBNull = false;
                this.columnWarehouseCreatedBy.Caption = "";
                this.columnWarehouseCreatedOn.AllowDBNull = false;
                this.columnWarehouseCreatedOn.Caption = "";
                this.columnWarehouseModifiedBy.AllowDBNull = false;
                this.columnWarehouseModifiedBy.Caption = "";
                this.columnWarehouseModifiedOn.AllowDBNull = false;
                this.columnWarehouseModifiedOn.Caption = "";
                this.columnStoreGroupId.AllowDBNull = false;
                this.columnStoreGroupId.Caption = "";
                this.columnStoreTypeId.AllowDBNull = false;
                this.columnStoreTypeId.Caption = "";
                this.columnStoreCode.AllowDBNull = false;
                this.columnStoreCode.Caption = "";
                this.columnStoreCode.MaxLength = 16;
                this.columnStoreDescription.AllowDBNull = false;
                this.columnStoreDescription.Caption = "";
                this.columnStoreDescription.MaxLength = 64;
                this.columnStoreAFM.AllowDBNull = false;
                this.columnStoreAFM.Caption = "";
                this.columnStoreAFM.MaxLength = 9;
                this.columnStoreAddress1.Caption = "";
                this.columnStoreAddress1.MaxLength = 64;
                this.columnStoreAddress2.Caption = "";
                this.columnStoreAddress2.MaxLength = 64;
                this.columnStoreTelephone1.Caption = "";
                this.columnStoreTelephone1.MaxLength = 64;
                this.columnStoreTelephone2.Caption = "";
                this.columnStoreTelephone2.MaxLength = 64;
                this.columnStoreemail1.Caption = "";
                this.columnStoreemail1.MaxLength = 64;
                this.columnStoreemail2.Caption = "";
                this.columnStoreemail2.MaxLength = 64;
                this.columnStoreGroupCode.Caption = "";
                this.columnStoreGroupCode.MaxLength = 16;
                this.columnStoreGroupDescription.Caption = "";
                this.columnStoreGroupDescription.MaxLength = 64;
                this.columnStoreTypeCode.AllowDBNull = false;
                this.columnStoreTypeCode.Caption = "";
                this.columnStoreTypeCode.MaxLength = 16;
                this.columnStoreTypeDescription.Caption = "";
                this.columnStoreTypeDescription.MaxLength = 64;
                this.columnMeasUnitId.AllowDBNull = false;
                this.columnMeasUnitId.Caption = "";
                this.columnVatCategoryId.AllowDBNull = false;
                this.columnVatCategoryId.Caption = "";
                this.columnProductCategoryId.AllowDBNull = false;
                this.columnProductCategoryId.Caption = "";
                this.columnProductCode.Caption = "";
                this.columnProductCode.MaxLength = 16;
                this.columnProductDescription.AllowDBNull = false;
                this.columnProductDescription.Caption = "";
                this.columnProductDescription.MaxLength = 64;
                this.columnProductDefaultPrice.AllowDBNull = false;
                this.columnProductDefaultPrice.Caption = "";
                this.columnProductActive.AllowDBNull = false;
                this.columnProductActive.Caption = "";
                this.columnProductNotes.Caption = "";
                this.columnProductNotes.MaxLength = 64;
                this.columnProductIsTopup.AllowDBNull = false;
                this.columnProductIsTopup.Caption = "";
                this.columnProductTopupId.AllowDBNull = false;
                this.columnProductTopupId.Caption = "";
                this.columnProductPricePurchasePrice.Caption = "";
                this.columnProductPriceSalePrice.AllowDBNull = false;
                this.columnProductPriceSalePrice.Caption = "";
                this.columnMeasUnitCode.AllowDBNull = false;
                this.columnMeasUnitCode.Caption = "";
                this.columnMeasUnitCode.MaxLength = 16;
                this.columnMeasUnitDescription.Caption = "";
                this.columnMeasUnitDescription.MaxLength = 64;
                this.columnVatCategoryCode.AllowDBNull = false;
                this.columnVatCategoryCode.Caption = "";
                this.columnVatCategoryCode.MaxLength = 16;
                this.columnVatCategoryDescription.AllowDBNull = false;
                this.columnVatCategoryDescription.Caption = "";
                this.columnVatCategoryDescription.MaxLength = 64;
                this.columnProductCategoryCode.AllowDBNull = false;
                this.columnProductCategoryCode.Caption = "";
                this.columnProductCategoryCode.MaxLength = 16;
                this.columnProductCategoryDescription.Caption = "";
                this.columnProductCategoryDescription.MaxLength = 64;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vWarehouseStockRow NewvWarehouseStockRow() {
                return ((vWarehouseStockRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vWarehouseStockRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(vWarehouseStockRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.vWarehouseStockRowChanged != null)) {
                    this.vWarehouseStockRowChanged(this, new vWarehouseStockRowChangeEvent(((vWarehouseStockRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.vWarehouseStockRowChanging != null)) {
                    this.vWarehouseStockRowChanging(this, new vWarehouseStockRowChangeEvent(((vWarehouseStockRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.vWarehouseStockRowDeleted != null)) {
                    this.vWarehouseStockRowDeleted(this, new vWarehouseStockRowChangeEvent(((vWarehouseStockRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.vWarehouseStockRowDeleting != null)) {
                    this.vWarehouseStockRowDeleting(this, new vWarehouseStockRowChangeEvent(((vWarehouseStockRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovevWarehouseStockRow(vWarehouseStockRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "vWarehouseStockDataTable";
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
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class vWarehouseTransDataTable : global::System.Data.TypedTableBase<vWarehouseTransRow> {
            
            private global::System.Data.DataColumn columnWarehouseTransactionId;
            
            private global::System.Data.DataColumn columnWarehouseTransactionTypeId;
            
            private global::System.Data.DataColumn columnStoreId;
            
            private global::System.Data.DataColumn columnTerminalId;
            
            private global::System.Data.DataColumn columnProductId;
            
            private global::System.Data.DataColumn columnSaleItemId;
            
            private global::System.Data.DataColumn columnTranDate;
            
            private global::System.Data.DataColumn columnTranSign;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnWarehouseTransactionNotes;
            
            private global::System.Data.DataColumn columnWarehouseTransactionCreatedBy;
            
            private global::System.Data.DataColumn columnWarehouseTransactionCreatedOn;
            
            private global::System.Data.DataColumn columnWarehouseTransactionModifiedBy;
            
            private global::System.Data.DataColumn columnWarehouseTransactionModifiedOn;
            
            private global::System.Data.DataColumn columnWarehouseTransactionTypeEnum;
            
            private global::System.Data.DataColumn columnWarehouseTransactionTypeCode;
            
            private global::System.Data.DataColumn columnWarehouseTransactionTypeDescription;
            
            private global::System.Data.DataColumn columnWarehouseTransactionTypeCreatedBy;
            
            private global::System.Data.DataColumn columnWarehouseTransactionTypeCreatedOn;
            
            private global::System.Data.DataColumn columnWarehouseTransactionTypeModifiedBy;
            
            private global::System.Data.DataColumn columnWarehouseTransactionTypeModifiedOn;
            
            private global::System.Data.DataColumn columnStoreGroupId;
            
            private global::System.Data.DataColumn columnStoreTypeId;
            
            private global::System.Data.DataColumn columnVatStateId;
            
            private global::System.Data.DataColumn columnStoreCode;
            
            private global::System.Data.DataColumn columnStoreDescription;
            
            private global::System.Data.DataColumn columnStoreAFM;
            
            private global::System.Data.DataColumn columnStoreAddress1;
            
            private global::System.Data.DataColumn columnStoreAddress2;
            
            private global::System.Data.DataColumn columnStoreTelephone1;
            
            private global::System.Data.DataColumn columnStoreTelephone2;
            
            private global::System.Data.DataColumn columnStoreemail1;
            
            private global::System.Data.DataColumn columnStoreemail2;
            
            private global::System.Data.DataColumn columnStoreGroupProviderId;
            
            private global::System.Data.DataColumn columnStoreGroupCode;
            
            private global::System.Data.DataColumn columnStoreGroupDescription;
            
            private global::System.Data.DataColumn columnStoreTypeCode;
            
            private global::System.Data.DataColumn columnStoreTypeDescription;
            
            private global::System.Data.DataColumn columnTerminalSerialNumber;
            
            private global::System.Data.DataColumn columnTerminalType;
            
            private global::System.Data.DataColumn columnTerminalModel;
            
            private global::System.Data.DataColumn columnTerminalActive;
            
            private global::System.Data.DataColumn columnActivationCode;
            
            private global::System.Data.DataColumn columnTerminalTopup_User;
            
            private global::System.Data.DataColumn columnMeasUnitId;
            
            private global::System.Data.DataColumn columnProductCategoryId;
            
            private global::System.Data.DataColumn columnProductCode;
            
            private global::System.Data.DataColumn columnProductDescription;
            
            private global::System.Data.DataColumn columnProductDefaultPrice;
            
            private global::System.Data.DataColumn columnProductActive;
            
            private global::System.Data.DataColumn columnProductNotes;
            
            private global::System.Data.DataColumn columnProductCategoryCode;
            
            private global::System.Data.DataColumn columnProductCategoryDescription;
            
            private global::System.Data.DataColumn columnMeasUnitCode;
            
            private global::System.Data.DataColumn columnMeasUnitDescription;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vWarehouseTransDataTable() {
                this.TableName = "vWarehouseTrans";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vWarehouseTransDataTable(global::System.Data.DataTable table) {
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
            protected vWarehouseTransDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseTransactionIdColumn {
                get {
                    return this.columnWarehouseTransactionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseTransactionTypeIdColumn {
                get {
                    return this.columnWarehouseTransactionTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreIdColumn {
                get {
                    return this.columnStoreId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TerminalIdColumn {
                get {
                    return this.columnTerminalId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdColumn {
                get {
                    return this.columnProductId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleItemIdColumn {
                get {
                    return this.columnSaleItemId;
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
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseTransactionNotesColumn {
                get {
                    return this.columnWarehouseTransactionNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseTransactionCreatedByColumn {
                get {
                    return this.columnWarehouseTransactionCreatedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseTransactionCreatedOnColumn {
                get {
                    return this.columnWarehouseTransactionCreatedOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseTransactionModifiedByColumn {
                get {
                    return this.columnWarehouseTransactionModifiedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseTransactionModifiedOnColumn {
                get {
                    return this.columnWarehouseTransactionModifiedOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseTransactionTypeEnumColumn {
                get {
                    return this.columnWarehouseTransactionTypeEnum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseTransactionTypeCodeColumn {
                get {
                    return this.columnWarehouseTransactionTypeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseTransactionTypeDescriptionColumn {
                get {
                    return this.columnWarehouseTransactionTypeDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseTransactionTypeCreatedByColumn {
                get {
                    return this.columnWarehouseTransactionTypeCreatedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseTransactionTypeCreatedOnColumn {
                get {
                    return this.columnWarehouseTransactionTypeCreatedOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseTransactionTypeModifiedByColumn {
                get {
                    return this.columnWarehouseTransactionTypeModifiedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseTransactionTypeModifiedOnColumn {
                get {
                    return this.columnWarehouseTransactionTypeModifiedOn;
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
            public global::System.Data.DataColumn VatStateIdColumn {
                get {
                    return this.columnVatStateId;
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
            public global::System.Data.DataColumn StoreGroupProviderIdColumn {
                get {
                    return this.columnStoreGroupProviderId;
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
            public global::System.Data.DataColumn TerminalSerialNumberColumn {
                get {
                    return this.columnTerminalSerialNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TerminalTypeColumn {
                get {
                    return this.columnTerminalType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TerminalModelColumn {
                get {
                    return this.columnTerminalModel;
                }
            }
            
            public event vWarehouseTransRowChangeEventHandler vWarehouseTransRowChanging;
            
            public event vWarehouseTransRowChangeEventHandler vWarehouseTransRowChanged;
            
            public event vWarehouseTransRowChangeEventHandler vWarehouseTransRowDeleting;
            
            public event vWarehouseTransRowChangeEventHandler vWarehouseTransRowDeleted;
        }
    }
}
#pragma warning restore 1591
