namespace DorraTo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class IxveliaRetailData : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class vProdCategorySaleDataTable : global::System.Data.TypedTableBase<vProdCategorySaleRow> {
            
            private global::System.Data.DataColumn columnMaxSaleIssueDate;
            
            private global::System.Data.DataColumn columnMinSaleIssueDate;
            
            private global::System.Data.DataColumn columnSaleItemNetAmount;
            
            private global::System.Data.DataColumn columnSaleItemVATAmount;
            
            private global::System.Data.DataColumn columnSaleItemAmount;
            
            private global::System.Data.DataColumn columnVatCategoryId;
            
            private global::System.Data.DataColumn columnProductCategoryId;
            
            private global::System.Data.DataColumn columnVatCategoryDescription;
            
            private global::System.Data.DataColumn columnProductCategoryDescription;
            
            private global::System.Data.DataColumn columnStoreDescription;
            
            private global::System.Data.DataColumn columnStoreCode;
            
            private global::System.Data.DataColumn columnSaleItemQuantity;
            
            private global::System.Data.DataColumn columnStore_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public vProdCategorySaleDataTable() {
                this.TableName = "vProdCategorySale";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal vProdCategorySaleDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected vProdCategorySaleDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MaxSaleIssueDateColumn {
                get {
                    return this.columnMaxSaleIssueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MinSaleIssueDateColumn {
                get {
                    return this.columnMinSaleIssueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SaleItemNetAmountColumn {
                get {
                    return this.columnSaleItemNetAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SaleItemVATAmountColumn {
                get {
                    return this.columnSaleItemVATAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SaleItemAmountColumn {
                get {
                    return this.columnSaleItemAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn VatCategoryIdColumn {
                get {
                    return this.columnVatCategoryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ProductCategoryIdColumn {
                get {
                    return this.columnProductCategoryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn VatCategoryDescriptionColumn {
                get {
                    return this.columnVatCategoryDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ProductCategoryDescriptionColumn {
                get {
                    return this.columnProductCategoryDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn StoreDescriptionColumn {
                get {
                    return this.columnStoreDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn StoreCodeColumn {
                get {
                    return this.columnStoreCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SaleItemQuantityColumn {
                get {
                    return this.columnSaleItemQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Store_IdColumn {
                get {
                    return this.columnStore_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public vProdCategorySaleRow this[int index] {
                get {
                    return ((vProdCategorySaleRow)(this.Rows[index]));
                }
            }
            
            public event vProdCategorySaleRowChangeEventHandler vProdCategorySaleRowChanging;
            
            public event vProdCategorySaleRowChangeEventHandler vProdCategorySaleRowChanged;
            
            public event vProdCategorySaleRowChangeEventHandler vProdCategorySaleRowDeleting;
            
            public event vProdCategorySaleRowChangeEventHandler vProdCategorySaleRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddvProdCategorySaleRow(vProdCategorySaleRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            ///Adds a vProdCategorySaleRow row to the DataTable.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public vProdCategorySaleRow AddvProdCategorySaleRow(System.DateTime MaxSaleIssueDate, System.DateTime MinSaleIssueDate, decimal SaleItemNetAmount, decimal SaleItemVATAmount, decimal SaleItemAmount, System.Guid VatCategoryId, System.Guid ProductCategoryId, string VatCategoryDescription, string ProductCategoryDescription, string StoreDescription, string StoreCode, decimal SaleItemQuantity, System.Guid Store_Id) {
                vProdCategorySaleRow rowvProdCategorySaleRow = ((vProdCategorySaleRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaxSaleIssueDate,
                        MinSaleIssueDate,
                        SaleItemNetAmount,
                        SaleItemVATAmount,
                        SaleItemAmount,
                        VatCategoryId,
                        ProductCategoryId,
                        VatCategoryDescription,
                        ProductCategoryDescription,
                        StoreDescription,
                        StoreCode,
                        SaleItemQuantity,
                        Store_Id};
                rowvProdCategorySaleRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowvProdCategorySaleRow);
                return rowvProdCategorySaleRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                vProdCategorySaleDataTable cln = ((vProdCategorySaleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new vProdCategorySaleDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnMaxSaleIssueDate = base.Columns["MaxSaleIssueDate"];
                this.columnMinSaleIssueDate = base.Columns["MinSaleIssueDate"];
                this.columnSaleItemNetAmount = base.Columns["SaleItemNetAmount"];
                this.columnSaleItemVATAmount = base.Columns["SaleItemVATAmount"];
                this.columnSaleItemAmount = base.Columns["SaleItemAmount"];
                this.columnVatCategoryId = base.Columns["VatCategoryId"];
                this.columnProductCategoryId = base.Columns["ProductCategoryId"];
                this.columnVatCategoryDescription = base.Columns["VatCategoryDescription"];
                this.columnProductCategoryDescription = base.Columns["ProductCategoryDescription"];
                this.columnStoreDescription = base.Columns["StoreDescription"];
                this.columnStoreCode = base.Columns["StoreCode"];
                this.columnSaleItemQuantity = base.Columns["SaleItemQuantity"];
                this.columnStore_Id = base.Columns["Store_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnMaxSaleIssueDate = new global::System.Data.DataColumn("MaxSaleIssueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxSaleIssueDate);
                this.columnMinSaleIssueDate = new global::System.Data.DataColumn("MinSaleIssueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinSaleIssueDate);
                this.columnSaleItemNetAmount = new global::System.Data.DataColumn("SaleItemNetAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleItemNetAmount);
                this.columnSaleItemVATAmount = new global::System.Data.DataColumn("SaleItemVATAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleItemVATAmount);
                this.columnSaleItemAmount = new global::System.Data.DataColumn("SaleItemAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleItemAmount);
                this.columnVatCategoryId = new global::System.Data.DataColumn("VatCategoryId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatCategoryId);
                this.columnProductCategoryId = new global::System.Data.DataColumn("ProductCategoryId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductCategoryId);
                this.columnVatCategoryDescription = new global::System.Data.DataColumn("VatCategoryDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatCategoryDescription);
                this.columnProductCategoryDescription = new global::System.Data.DataColumn("ProductCategoryDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductCategoryDescription);
                this.columnStoreDescription = new global::System.Data.DataColumn("StoreDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreDescription);
                this.columnStoreCode = new global::System.Data.DataColumn("StoreCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreCode);
                this.columnSaleItemQuantity = new global::System.Data.DataColumn("SaleItemQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleItemQuantity);
                this.columnStore_Id = new global::System.Data.DataColumn("Store_Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStore_Id);
                this.columnMaxSaleIssueDate.Caption = "";
                this.columnMinSaleIssueDate.Caption = "";
                this.columnSaleItemNetAmount.Caption = "";
                this.columnSaleItemVATAmount.Caption = "";
                this.columnSaleItemAmount.Caption = "";
                this.columnVatCategoryId.AllowDBNull = false;
                this.columnVatCategoryId.Caption = "";
                this.columnProductCategoryId.AllowDBNull = false;
                this.columnProductCategoryId.Caption = "";
                this.columnVatCategoryDescription.AllowDBNull = false;
                this.columnVatCategoryDescription.Caption = "";
                this.columnVatCategoryDescription.MaxLength = 64;
                this.columnProductCategoryDescription.Caption = "";
                this.columnProductCategoryDescription.MaxLength = 64;
                this.columnStoreDescription.AllowDBNull = false;
                this.columnStoreDescription.Caption = "";
                this.columnStoreDescription.MaxLength = 64;
                this.columnStoreCode.AllowDBNull = false;
                this.columnStoreCode.Caption = "";
                this.columnStoreCode.MaxLength = 16;
                this.columnSaleItemQuantity.Caption = "";
                this.columnStore_Id.AllowDBNull = false;
                this.columnStore_Id.Caption = "";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public vProdCategorySaleRow NewvProdCategorySaleRow() {
                return ((vProdCategorySaleRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vProdCategorySaleRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(vProdCategorySaleRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.vProdCategorySaleRowChanged != null)) {
                    this.vProdCategorySaleRowChanged(this, new vProdCategorySaleRowChangeEvent(((vProdCategorySaleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.vProdCategorySaleRowChanging != null)) {
                    this.vProdCategorySaleRowChanging(this, new vProdCategorySaleRowChangeEvent(((vProdCategorySaleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.vProdCategorySaleRowDeleted != null)) {
                    this.vProdCategorySaleRowDeleted(this, new vProdCategorySaleRowChangeEvent(((vProdCategorySaleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.vProdCategorySaleRowDeleting != null)) {
                    this.vProdCategorySaleRowDeleting(this, new vProdCategorySaleRowChangeEvent(((vProdCategorySaleRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemovevProdCategorySaleRow(vProdCategorySaleRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
                attribute2.FixedValue = "vProdCategorySaleDataTable";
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
        public partial class vProductDataTable : global::System.Data.TypedTableBase<vProductRow> {
            private global::System.Data.DataColumn columnProductCode;
            
            private global::System.Data.DataColumn columnProductDescription;
            
            private global::System.Data.DataColumn columnProductDefaultPrice;
            
            private global::System.Data.DataColumn columnProductActive;
            
            private global::System.Data.DataColumn columnProductNotes;
            
            private global::System.Data.DataColumn columnProductIsTopup;
            
            private global::System.Data.DataColumn columnProductIsApproved;
            
            private global::System.Data.DataColumn columnMeasUnitCode;
            
            private global::System.Data.DataColumn columnMeasUnitDescription;
            
            private global::System.Data.DataColumn columnVatCategoryCode;
            
            private global::System.Data.DataColumn columnVatCategoryDescription;
            
            private global::System.Data.DataColumn columnVatCategoryPercentMax;
            
            private global::System.Data.DataColumn columnVatCategoryPercentMin;
            
            private global::System.Data.DataColumn columnProductCategoryCode;
            
            private global::System.Data.DataColumn columnProductCategoryDescription;
            
            private global::System.Data.DataColumn columnPurchasePrice;
            
            private global::System.Data.DataColumn columnSalePrice;
            
            private global::System.Data.DataColumn columnProductPriceCreatedOn;
            
            private global::System.Data.DataColumn columnProductPriceModifiedOn;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public vProductDataTable() {
                this.TableName = "vProduct";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal vProductDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected vProductDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ProductCodeColumn {
                get {
                    return this.columnProductCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ProductDescriptionColumn {
                get {
                    return this.columnProductDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ProductDefaultPriceColumn {
                get {
                    return this.columnProductDefaultPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ProductActiveColumn {
                get {
                    return this.columnProductActive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ProductNotesColumn {
                get {
                    return this.columnProductNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ProductIsTopupColumn {
                get {
                    return this.columnProductIsTopup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ProductIsApprovedColumn {
                get {
                    return this.columnProductIsApproved;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MeasUnitCodeColumn {
                get {
                    return this.columnMeasUnitCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MeasUnitDescriptionColumn {
                get {
                    return this.columnMeasUnitDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn VatCategoryCodeColumn {
                get {
                    return this.columnVatCategoryCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn VatCategoryDescriptionColumn {
                get {
                    return this.columnVatCategoryDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn VatCategoryPercentMaxColumn {
                get {
                    return this.columnVatCategoryPercentMax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn VatCategoryPercentMinColumn {
                get {
                    return this.columnVatCategoryPercentMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ProductCategoryCodeColumn {
                get {
                    return this.columnProductCategoryCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ProductCategoryDescriptionColumn {
                get {
                    return this.columnProductCategoryDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PurchasePriceColumn {
                get {
                    return this.columnPurchasePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SalePriceColumn {
                get {
                    return this.columnSalePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ProductPriceCreatedOnColumn {
                get {
                    return this.columnProductPriceCreatedOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ProductPriceModifiedOnColumn {
                get {
                    return this.columnProductPriceModifiedOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public vProductRow this[int index] {
                get {
                    return ((vProductRow)(this.Rows[index]));
                }
            }
            
            public event vProductRowChangeEventHandler vProductRowChanging;

            public event vProductRowChangeEventHandler vProductRowChanged;

            public event vProductRowChangeEventHandler vProductRowDeleting;

            public event vProductRowChangeEventHandler vProductRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddvProductRow(vProductRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public vProductRow AddvProductRow(string ProductCode, string ProductDescription, decimal ProductDefaultPrice, bool ProductActive, string ProductNotes, bool ProductIsTopup, bool ProductIsApproved, string MeasUnitCode, string MeasUnitDescription, string VatCategoryCode, string VatCategoryDescription, decimal VatCategoryPercentMax, decimal VatCategoryPercentMin, string ProductCategoryCode, string ProductCategoryDescription, decimal PurchasePrice, decimal SalePrice, System.DateTime ProductPriceCreatedOn, System.DateTime ProductPriceModifiedOn) {
                vProductRow rowvProductRow = ((vProductRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ProductCode,
                        ProductDescription,
                        ProductDefaultPrice,
                        ProductActive,
                        ProductNotes,
                        ProductIsTopup,
                        ProductIsApproved,
                        MeasUnitCode,
                        MeasUnitDescription,
                        VatCategoryCode,
                        VatCategoryDescription,
                        VatCategoryPercentMax,
                        VatCategoryPercentMin,
                        ProductCategoryCode,
                        ProductCategoryDescription,
                        PurchasePrice,
                        SalePrice,
                        ProductPriceCreatedOn,
                        ProductPriceModifiedOn};
                rowvProductRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowvProductRow);
                return rowvProductRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                vProductDataTable cln = ((vProductDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new vProductDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnProductCode = base.Columns["ProductCode"];
                this.columnProductDescription = base.Columns["ProductDescription"];
                this.columnProductDefaultPrice = base.Columns["ProductDefaultPrice"];
                this.columnProductActive = base.Columns["ProductActive"];
                this.columnProductNotes = base.Columns["ProductNotes"];
                this.columnProductIsTopup = base.Columns["ProductIsTopup"];
                this.columnProductIsApproved = base.Columns["ProductIsApproved"];
                this.columnMeasUnitCode = base.Columns["MeasUnitCode"];
                this.columnMeasUnitDescription = base.Columns["MeasUnitDescription"];
                this.columnVatCategoryCode = base.Columns["VatCategoryCode"];
                this.columnVatCategoryDescription = base.Columns["VatCategoryDescription"];
                this.columnVatCategoryPercentMax = base.Columns["VatCategoryPercentMax"];
                this.columnVatCategoryPercentMin = base.Columns["VatCategoryPercentMin"];
                this.columnProductCategoryCode = base.Columns["ProductCategoryCode"];
                this.columnProductCategoryDescription = base.Columns["ProductCategoryDescription"];
                this.columnPurchasePrice = base.Columns["PurchasePrice"];
                this.columnSalePrice = base.Columns["SalePrice"];
                this.columnProductPriceCreatedOn = base.Columns["ProductPriceCreatedOn"];
                this.columnProductPriceModifiedOn = base.Columns["ProductPriceModifiedOn"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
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
                this.columnProductIsApproved = new global::System.Data.DataColumn("ProductIsApproved", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductIsApproved);
                this.columnMeasUnitCode = new global::System.Data.DataColumn("MeasUnitCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasUnitCode);
                this.columnMeasUnitDescription = new global::System.Data.DataColumn("MeasUnitDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasUnitDescription);
                this.columnVatCategoryCode = new global::System.Data.DataColumn("VatCategoryCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatCategoryCode);
                this.columnVatCategoryDescription = new global::System.Data.DataColumn("VatCategoryDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatCategoryDescription);
                this.columnVatCategoryPercentMax = new global::System.Data.DataColumn("VatCategoryPercentMax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatCategoryPercentMax);
                this.columnVatCategoryPercentMin = new global::System.Data.DataColumn("VatCategoryPercentMin", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatCategoryPercentMin);
                this.columnProductCategoryCode = new global::System.Data.DataColumn("ProductCategoryCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductCategoryCode);
                this.columnProductCategoryDescription = new global::System.Data.DataColumn("ProductCategoryDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductCategoryDescription);
                this.columnPurchasePrice = new global::System.Data.DataColumn("PurchasePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchasePrice);
                this.columnSalePrice = new global::System.Data.DataColumn("SalePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalePrice);
                this.columnProductPriceCreatedOn = new global::System.Data.DataColumn("ProductPriceCreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductPriceCreatedOn);
                this.columnProductPriceModifiedOn = new global::System.Data.DataColumn("ProductPriceModifiedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductPriceModifiedOn);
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
                this.columnProductIsApproved.AllowDBNull = false;
                this.columnProductIsApproved.Caption = "";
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
                this.columnVatCategoryPercentMax.AllowDBNull = false;
                this.columnVatCategoryPercentMax.Caption = "";
                this.columnVatCategoryPercentMin.AllowDBNull = false;
                this.columnVatCategoryPercentMin.Caption = "";
                this.columnProductCategoryCode.AllowDBNull = false;
                this.columnProductCategoryCode.Caption = "";
                this.columnProductCategoryCode.MaxLength = 16;
                this.columnProductCategoryDescription.Caption = "";
                this.columnProductCategoryDescription.MaxLength = 64;
                this.columnPurchasePrice.Caption = "";
                this.columnSalePrice.AllowDBNull = false;
                this.columnSalePrice.Caption = "";
                this.columnProductPriceCreatedOn.AllowDBNull = false;
                this.columnProductPriceCreatedOn.Caption = "";
                this.columnProductPriceModifiedOn.AllowDBNull = false;
                this.columnProductPriceModifiedOn.Caption = "";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public vProductRow NewvProductRow() {
                return ((vProductRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vProductRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(vProductRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.vProductRowChanged != null)) {
                    this.vProductRowChanged(this, new vProductRowChangeEvent(((vProductRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.vProductRowChanging != null)) {
                    this.vProductRowChanging(this, new vProductRowChangeEvent(((vProductRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
