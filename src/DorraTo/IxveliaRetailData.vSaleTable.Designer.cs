namespace DorraTo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("IxveliaRetailData")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class IxveliaRetailData : global::System.Data.DataSet {
        public partial class vProductDataTable : global::System.Data.TypedTableBase<vProductRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.vProductRowDeleted != null)) {
                    this.vProductRowDeleted(this, new vProductRowChangeEvent(((vProductRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.vProductRowDeleting != null)) {
                    this.vProductRowDeleting(this, new vProductRowChangeEvent(((vProductRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovevProductRow(vProductRow row) {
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
                attribute2.FixedValue = "vProductDataTable";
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

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class vSaleDataTable : global::System.Data.TypedTableBase<vSaleRow> {
            
            private global::System.Data.DataColumn columnSaleId;
            
            private global::System.Data.DataColumn columnDocType_Id;
            
            private global::System.Data.DataColumn columnTerminal_Id;
            
            private global::System.Data.DataColumn columnCustomer_Id;
            
            private global::System.Data.DataColumn columnIssueDate;
            
            private global::System.Data.DataColumn columnUserNotes;
            
            private global::System.Data.DataColumn columnInternalNotes;
            
            private global::System.Data.DataColumn columnTaxStampStatus;
            
            private global::System.Data.DataColumn columnTaxStampValue;
            
            private global::System.Data.DataColumn columnSentToTaxStampCount;
            
            private global::System.Data.DataColumn columnSentToPrinterCount;
            
            private global::System.Data.DataColumn columnSaleDiscountAmount;
            
            private global::System.Data.DataColumn columnSaleNetAmount;
            
            private global::System.Data.DataColumn columnSaleVatAmount;
            
            private global::System.Data.DataColumn columnSaleAmount;
            
            private global::System.Data.DataColumn columnSaleCreatedBy;
            
            private global::System.Data.DataColumn columnSaleCreatedOn;
            
            private global::System.Data.DataColumn columnSaleModifiededBy;
            
            private global::System.Data.DataColumn columnSaleModifiedOn;
            
            private global::System.Data.DataColumn columnProdCatCode;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnProdCatCreatedBy;
            
            private global::System.Data.DataColumn columnProdCatCreatedOn;
            
            private global::System.Data.DataColumn columnProdCatModifiedBy;
            
            private global::System.Data.DataColumn columnProdCatModifiedOn;
            
            private global::System.Data.DataColumn columnPurchasePrice;
            
            private global::System.Data.DataColumn columnSalePrice;
            
            private global::System.Data.DataColumn columnProdPriceCreatedBy;
            
            private global::System.Data.DataColumn columnProdPriceCreatedOn;
            
            private global::System.Data.DataColumn columnProdPriceModifiedBy;
            
            private global::System.Data.DataColumn columnProdPriceModifiedOn;
            
            private global::System.Data.DataColumn columnProductBarcode_Id;
            
            private global::System.Data.DataColumn columnProductDescription;
            
            private global::System.Data.DataColumn columnVATPercent;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnSaleItemSalePrice;
            
            private global::System.Data.DataColumn columnSaleItemDiscountAmount;
            
            private global::System.Data.DataColumn columnSaleItemNetAmount;
            
            private global::System.Data.DataColumn columnSaleItemVATAmount;
            
            private global::System.Data.DataColumn columnSaleItemAmount;
            
            private global::System.Data.DataColumn columnSaleItemCreatedBy;
            
            private global::System.Data.DataColumn columnSaleItemCreatedOn;
            
            private global::System.Data.DataColumn columnSaleItemModifiedBy;
            
            private global::System.Data.DataColumn columnSaleItemModifiedOn;
            
            private global::System.Data.DataColumn columnStoreCode;
            
            private global::System.Data.DataColumn columnStoreDescription;
            
            private global::System.Data.DataColumn columnAFM;
            
            private global::System.Data.DataColumn columnAddress1;
            
            private global::System.Data.DataColumn columnAddress2;
            
            private global::System.Data.DataColumn columnTelephone1;
            
            private global::System.Data.DataColumn columnTelephone2;
            
            private global::System.Data.DataColumn columnemail1;
            
            private global::System.Data.DataColumn columnemail2;
            
            private global::System.Data.DataColumn columnStoreCreatedBy;
            
            private global::System.Data.DataColumn columnStoreCreatedOn;
            
            private global::System.Data.DataColumn columnStoreModifiedBy;
            
            private global::System.Data.DataColumn columnStoreModifiedOn;
            
            private global::System.Data.DataColumn columnProdCode;
            
            private global::System.Data.DataColumn columnProdDescription;
            
            private global::System.Data.DataColumn columnDefaultPrice;
            
            private global::System.Data.DataColumn columnActive;
            
            private global::System.Data.DataColumn columnNotes;
            
            private global::System.Data.DataColumn columnIsTopup;
            
            private global::System.Data.DataColumn columnTopup_Id;
            
            private global::System.Data.DataColumn columnProdCreatedBy;
            
            private global::System.Data.DataColumn columnProdCreatedOn;
            
            private global::System.Data.DataColumn columnProdModifiedBy;
            
            private global::System.Data.DataColumn columnProdModifiedOn;
            
            private global::System.Data.DataColumn columnStoreTypeDescription;
            
            private global::System.Data.DataColumn columnStoreGroupDescription;
            
            private global::System.Data.DataColumn columnStoreId;
            
            private global::System.Data.DataColumn columnCashFlowId;
            
            private global::System.Data.DataColumn columnShiftId;
            
            private global::System.Data.DataColumn columnShiftOrdinal;
            
            private global::System.Data.DataColumn columnUserUsername;
            
            private global::System.Data.DataColumn columnUserFirstName;
            
            private global::System.Data.DataColumn columnUserLastName;
            
            private global::System.Data.DataColumn columnUserActive;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vSaleDataTable() {
                this.TableName = "vSale";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vSaleDataTable(global::System.Data.DataTable table) {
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
            protected vSaleDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleIdColumn {
                get {
                    return this.columnSaleId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocType_IdColumn {
                get {
                    return this.columnDocType_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Terminal_IdColumn {
                get {
                    return this.columnTerminal_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Customer_IdColumn {
                get {
                    return this.columnCustomer_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IssueDateColumn {
                get {
                    return this.columnIssueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserNotesColumn {
                get {
                    return this.columnUserNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InternalNotesColumn {
                get {
                    return this.columnInternalNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxStampStatusColumn {
                get {
                    return this.columnTaxStampStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxStampValueColumn {
                get {
                    return this.columnTaxStampValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SentToTaxStampCountColumn {
                get {
                    return this.columnSentToTaxStampCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SentToPrinterCountColumn {
                get {
                    return this.columnSentToPrinterCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleDiscountAmountColumn {
                get {
                    return this.columnSaleDiscountAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleNetAmountColumn {
                get {
                    return this.columnSaleNetAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleVatAmountColumn {
                get {
                    return this.columnSaleVatAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleAmountColumn {
                get {
                    return this.columnSaleAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleCreatedByColumn {
                get {
                    return this.columnSaleCreatedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleCreatedOnColumn {
                get {
                    return this.columnSaleCreatedOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleModifiededByColumn {
                get {
                    return this.columnSaleModifiededBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleModifiedOnColumn {
                get {
                    return this.columnSaleModifiedOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProdCatCodeColumn {
                get {
                    return this.columnProdCatCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProdCatCreatedByColumn {
                get {
                    return this.columnProdCatCreatedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProdCatCreatedOnColumn {
                get {
                    return this.columnProdCatCreatedOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProdCatModifiedByColumn {
                get {
                    return this.columnProdCatModifiedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProdCatModifiedOnColumn {
                get {
                    return this.columnProdCatModifiedOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchasePriceColumn {
                get {
                    return this.columnPurchasePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalePriceColumn {
                get {
                    return this.columnSalePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProdPriceCreatedByColumn {
                get {
                    return this.columnProdPriceCreatedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProdPriceCreatedOnColumn {
                get {
                    return this.columnProdPriceCreatedOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProdPriceModifiedByColumn {
                get {
                    return this.columnProdPriceModifiedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProdPriceModifiedOnColumn {
                get {
                    return this.columnProdPriceModifiedOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductBarcode_IdColumn {
                get {
                    return this.columnProductBarcode_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductDescriptionColumn {
                get {
                    return this.columnProductDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VATPercentColumn {
                get {
                    return this.columnVATPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleItemSalePriceColumn {
                get {
                    return this.columnSaleItemSalePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleItemDiscountAmountColumn {
                get {
                    return this.columnSaleItemDiscountAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleItemNetAmountColumn {
                get {
                    return this.columnSaleItemNetAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleItemVATAmountColumn {
                get {
                    return this.columnSaleItemVATAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleItemAmountColumn {
                get {
                    return this.columnSaleItemAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleItemCreatedByColumn {
                get {
                    return this.columnSaleItemCreatedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleItemCreatedOnColumn {
                get {
                    return this.columnSaleItemCreatedOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleItemModifiedByColumn {
                get {
                    return this.columnSaleItemModifiedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleItemModifiedOnColumn {
                get {
                    return this.columnSaleItemModifiedOn;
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
            public global::System.Data.DataColumn AFMColumn {
                get {
                    return this.columnAFM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address1Column {
                get {
                    return this.columnAddress1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address2Column {
                get {
                    return this.columnAddress2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Telephone1Column {
                get {
                    return this.columnTelephone1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Telephone2Column {
                get {
                    return this.columnTelephone2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn email1Column {
                get {
                    return this.columnemail1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn email2Column {
                get {
                    return this.columnemail2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreCreatedByColumn {
                get {
                    return this.columnStoreCreatedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreCreatedOnColumn {
                get {
                    return this.columnStoreCreatedOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreModifiedByColumn {
                get {
                    return this.columnStoreModifiedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreModifiedOnColumn {
                get {
                    return this.columnStoreModifiedOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProdCodeColumn {
                get {
                    return this.columnProdCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProdDescriptionColumn {
                get {
                    return this.columnProdDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultPriceColumn {
                get {
                    return this.columnDefaultPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActiveColumn {
                get {
                    return this.columnActive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsTopupColumn {
                get {
                    return this.columnIsTopup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Topup_IdColumn {
                get {
                    return this.columnTopup_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProdCreatedByColumn {
                get {
                    return this.columnProdCreatedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProdCreatedOnColumn {
                get {
                    return this.columnProdCreatedOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProdModifiedByColumn {
                get {
                    return this.columnProdModifiedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProdModifiedOnColumn {
                get {
                    return this.columnProdModifiedOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreTypeDescriptionColumn {
                get {
                    return this.columnStoreTypeDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreGroupDescriptionColumn {
                get {
                    return this.columnStoreGroupDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreIdColumn {
                get {
                    return this.columnStoreId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CashFlowIdColumn {
                get {
                    return this.columnCashFlowId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShiftIdColumn {
                get {
                    return this.columnShiftId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShiftOrdinalColumn {
                get {
                    return this.columnShiftOrdinal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserUsernameColumn {
                get {
                    return this.columnUserUsername;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserFirstNameColumn {
                get {
                    return this.columnUserFirstName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserLastNameColumn {
                get {
                    return this.columnUserLastName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserActiveColumn {
                get {
                    return this.columnUserActive;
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
            public vSaleRow this[int index] {
                get {
                    return ((vSaleRow)(this.Rows[index]));
                }
            }
            
            public event vSaleRowChangeEventHandler vSaleRowChanging;

            public event vSaleRowChangeEventHandler vSaleRowChanged;

            public event vSaleRowChangeEventHandler vSaleRowDeleting;

            public event vSaleRowChangeEventHandler vSaleRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddvSaleRow(vSaleRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vSaleRow AddvSaleRow(System.Guid SaleId, System.Guid DocType_Id, System.Guid Terminal_Id, System.Guid Customer_Id, System.DateTime IssueDate, string UserNotes, string InternalNotes, byte TaxStampStatus, string TaxStampValue, byte SentToTaxStampCount, byte SentToPrinterCount, decimal SaleDiscountAmount, decimal SaleNetAmount, decimal SaleVatAmount, decimal SaleAmount, System.Guid SaleCreatedBy, System.DateTime SaleCreatedOn, System.Guid SaleModifiededBy, System.DateTime SaleModifiedOn, string ProdCatCode, string Description, System.Guid ProdCatCreatedBy, System.DateTime ProdCatCreatedOn, System.Guid ProdCatModifiedBy, System.DateTime ProdCatModifiedOn, decimal PurchasePrice, decimal SalePrice, System.Guid ProdPriceCreatedBy, System.DateTime ProdPriceCreatedOn, System.Guid ProdPriceModifiedBy, System.DateTime ProdPriceModifiedOn, System.Guid ProductBarcode_Id, string ProductDescription, decimal VATPercent, decimal Quantity, decimal SaleItemSalePrice, decimal SaleItemDiscountAmount, decimal SaleItemNetAmount, decimal SaleItemVATAmount, decimal SaleItemAmount, System.Guid SaleItemCreatedBy, System.DateTime SaleItemCreatedOn, System.Guid SaleItemModifiedBy, System.DateTime SaleItemModifiedOn, string StoreCode, string StoreDescription, string AFM, string Address1, string Address2, string Telephone1, string Telephone2, string email1, string email2, System.Guid StoreCreatedBy, System.DateTime StoreCreatedOn, System.Guid StoreModifiedBy, System.DateTime StoreModifiedOn, string ProdCode, string ProdDescription, decimal DefaultPrice, bool Active, string Notes, bool IsTopup, int Topup_Id, System.Guid ProdCreatedBy, System.DateTime ProdCreatedOn, System.Guid ProdModifiedBy, System.DateTime ProdModifiedOn, string StoreTypeDescription, string StoreGroupDescription, System.Guid StoreId, System.Guid CashFlowId, System.Guid ShiftId, int ShiftOrdinal, string UserUsername, string UserFirstName, string UserLastName, bool UserActive) {
                vSaleRow rowvSaleRow = ((vSaleRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SaleId,
                        DocType_Id,
                        Terminal_Id,
                        Customer_Id,
                        IssueDate,
                        UserNotes,
                        InternalNotes,
                        TaxStampStatus,
                        TaxStampValue,
                        SentToTaxStampCount,
                        SentToPrinterCount,
                        SaleDiscountAmount,
                        SaleNetAmount,
                        SaleVatAmount,
                        SaleAmount,
                        SaleCreatedBy,
                        SaleCreatedOn,
                        SaleModifiededBy,
                        SaleModifiedOn,
                        ProdCatCode,
                        Description,
                        ProdCatCreatedBy,
                        ProdCatCreatedOn,
                        ProdCatModifiedBy,
                        ProdCatModifiedOn,
                        PurchasePrice,
                        SalePrice,
                        ProdPriceCreatedBy,
                        ProdPriceCreatedOn,
                        ProdPriceModifiedBy,
                        ProdPriceModifiedOn,
                        ProductBarcode_Id,
                        ProductDescription,
                        VATPercent,
                        Quantity,
                        SaleItemSalePrice,
                        SaleItemDiscountAmount,
                        SaleItemNetAmount,
                        SaleItemVATAmount,
                        SaleItemAmount,
                        SaleItemCreatedBy,
                        SaleItemCreatedOn,
                        SaleItemModifiedBy,
                        SaleItemModifiedOn,
                        StoreCode,
                        StoreDescription,
                        AFM,
                        Address1,
                        Address2,
                        Telephone1,
                        Telephone2,
                        email1,
                        email2,
                        StoreCreatedBy,
                        StoreCreatedOn,
                        StoreModifiedBy,
                        StoreModifiedOn,
                        ProdCode,
                        ProdDescription,
                        DefaultPrice,
                        Active,
                        Notes,
                        IsTopup,
                        Topup_Id,
                        ProdCreatedBy,
                        ProdCreatedOn,
                        ProdModifiedBy,
                        ProdModifiedOn,
                        StoreTypeDescription,
                        StoreGroupDescription,
                        StoreId,
                        CashFlowId,
                        ShiftId,
                        ShiftOrdinal,
                        UserUsername,
                        UserFirstName,
                        UserLastName,
                        UserActive};
                rowvSaleRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowvSaleRow);
                return rowvSaleRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vSaleRow FindBySaleIdStoreIdCashFlowId(System.Guid SaleId, System.Guid StoreId, System.Guid CashFlowId) {
                return ((vSaleRow)(this.Rows.Find(new object[] {
                            SaleId,
                            StoreId,
                            CashFlowId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                vSaleDataTable cln = ((vSaleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
        }
    }
}
