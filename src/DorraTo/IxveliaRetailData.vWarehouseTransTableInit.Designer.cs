namespace DorraTo {
    public partial class IxveliaRetailData : global::System.Data.DataSet {
        public partial class vWarehouseTransDataTable : global::System.Data.TypedTableBase<vWarehouseTransRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TerminalActiveColumn {
                get {
                    return this.columnTerminalActive;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActivationCodeColumn {
                get {
                    return this.columnActivationCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TerminalTopup_UserColumn {
                get {
                    return this.columnTerminalTopup_User;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeasUnitIdColumn {
                get {
                    return this.columnMeasUnitId;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vWarehouseTransRow this[int index] {
                get {
                    return ((vWarehouseTransRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddvWarehouseTransRow(vWarehouseTransRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vWarehouseTransRow AddvWarehouseTransRow(System.Guid WarehouseTransactionId, System.Guid WarehouseTransactionTypeId, System.Guid StoreId, System.Guid TerminalId, System.Guid ProductId, System.Guid SaleItemId, System.DateTime TranDate, short TranSign, decimal Quantity, string WarehouseTransactionNotes, System.Guid WarehouseTransactionCreatedBy, System.DateTime WarehouseTransactionCreatedOn, System.Guid WarehouseTransactionModifiedBy, System.DateTime WarehouseTransactionModifiedOn, byte WarehouseTransactionTypeEnum, string WarehouseTransactionTypeCode, string WarehouseTransactionTypeDescription, System.Guid WarehouseTransactionTypeCreatedBy, System.DateTime WarehouseTransactionTypeCreatedOn, System.Guid WarehouseTransactionTypeModifiedBy, System.DateTime WarehouseTransactionTypeModifiedOn, System.Guid StoreGroupId, System.Guid StoreTypeId, System.Guid VatStateId, string StoreCode, string StoreDescription, string StoreAFM, string StoreAddress1, string StoreAddress2, string StoreTelephone1, string StoreTelephone2, string Storeemail1, string Storeemail2, System.Guid StoreGroupProviderId, string StoreGroupCode, string StoreGroupDescription, string StoreTypeCode, string StoreTypeDescription, string TerminalSerialNumber, string TerminalType, string TerminalModel, bool TerminalActive, string ActivationCode, string TerminalTopup_User, System.Guid MeasUnitId, System.Guid ProductCategoryId, string ProductCode, string ProductDescription, decimal ProductDefaultPrice, bool ProductActive, string ProductNotes, string ProductCategoryCode, string ProductCategoryDescription, string MeasUnitCode, string MeasUnitDescription) {
                vWarehouseTransRow rowvWarehouseTransRow = ((vWarehouseTransRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        WarehouseTransactionId,
                        WarehouseTransactionTypeId,
                        StoreId,
                        TerminalId,
                        ProductId,
                        SaleItemId,
                        TranDate,
                        TranSign,
                        Quantity,
                        WarehouseTransactionNotes,
                        WarehouseTransactionCreatedBy,
                        WarehouseTransactionCreatedOn,
                        WarehouseTransactionModifiedBy,
                        WarehouseTransactionModifiedOn,
                        WarehouseTransactionTypeEnum,
                        WarehouseTransactionTypeCode,
                        WarehouseTransactionTypeDescription,
                        WarehouseTransactionTypeCreatedBy,
                        WarehouseTransactionTypeCreatedOn,
                        WarehouseTransactionTypeModifiedBy,
                        WarehouseTransactionTypeModifiedOn,
                        StoreGroupId,
                        StoreTypeId,
                        VatStateId,
                        StoreCode,
                        StoreDescription,
                        StoreAFM,
                        StoreAddress1,
                        StoreAddress2,
                        StoreTelephone1,
                        StoreTelephone2,
                        Storeemail1,
                        Storeemail2,
                        StoreGroupProviderId,
                        StoreGroupCode,
                        StoreGroupDescription,
                        StoreTypeCode,
                        StoreTypeDescription,
                        TerminalSerialNumber,
                        TerminalType,
                        TerminalModel,
                        TerminalActive,
                        ActivationCode,
                        TerminalTopup_User,
                        MeasUnitId,
                        ProductCategoryId,
                        ProductCode,
                        ProductDescription,
                        ProductDefaultPrice,
                        ProductActive,
                        ProductNotes,
                        ProductCategoryCode,
                        ProductCategoryDescription,
                        MeasUnitCode,
                        MeasUnitDescription};
                rowvWarehouseTransRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowvWarehouseTransRow);
                return rowvWarehouseTransRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vWarehouseTransRow FindByWarehouseTransactionIdWarehouseTransactionTypeEnum(System.Guid WarehouseTransactionId, byte WarehouseTransactionTypeEnum) {
                return ((vWarehouseTransRow)(this.Rows.Find(new object[] {
                            WarehouseTransactionId,
                            WarehouseTransactionTypeEnum})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                vWarehouseTransDataTable cln = ((vWarehouseTransDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new vWarehouseTransDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnWarehouseTransactionId = base.Columns["WarehouseTransactionId"];
                this.columnWarehouseTransactionTypeId = base.Columns["WarehouseTransactionTypeId"];
                this.columnStoreId = base.Columns["StoreId"];
                this.columnTerminalId = base.Columns["TerminalId"];
                this.columnProductId = base.Columns["ProductId"];
                this.columnSaleItemId = base.Columns["SaleItemId"];
                this.columnTranDate = base.Columns["TranDate"];
                this.columnTranSign = base.Columns["TranSign"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnWarehouseTransactionNotes = base.Columns["WarehouseTransactionNotes"];
                this.columnWarehouseTransactionCreatedBy = base.Columns["WarehouseTransactionCreatedBy"];
                this.columnWarehouseTransactionCreatedOn = base.Columns["WarehouseTransactionCreatedOn"];
                this.columnWarehouseTransactionModifiedBy = base.Columns["WarehouseTransactionModifiedBy"];
                this.columnWarehouseTransactionModifiedOn = base.Columns["WarehouseTransactionModifiedOn"];
                this.columnWarehouseTransactionTypeEnum = base.Columns["WarehouseTransactionTypeEnum"];
                this.columnWarehouseTransactionTypeCode = base.Columns["WarehouseTransactionTypeCode"];
                this.columnWarehouseTransactionTypeDescription = base.Columns["WarehouseTransactionTypeDescription"];
                this.columnWarehouseTransactionTypeCreatedBy = base.Columns["WarehouseTransactionTypeCreatedBy"];
                this.columnWarehouseTransactionTypeCreatedOn = base.Columns["WarehouseTransactionTypeCreatedOn"];
                this.columnWarehouseTransactionTypeModifiedBy = base.Columns["WarehouseTransactionTypeModifiedBy"];
                this.columnWarehouseTransactionTypeModifiedOn = base.Columns["WarehouseTransactionTypeModifiedOn"];
                this.columnStoreGroupId = base.Columns["StoreGroupId"];
                this.columnStoreTypeId = base.Columns["StoreTypeId"];
                this.columnVatStateId = base.Columns["VatStateId"];
                this.columnStoreCode = base.Columns["StoreCode"];
                this.columnStoreDescription = base.Columns["StoreDescription"];
                this.columnStoreAFM = base.Columns["StoreAFM"];
                this.columnStoreAddress1 = base.Columns["StoreAddress1"];
                this.columnStoreAddress2 = base.Columns["StoreAddress2"];
                this.columnStoreTelephone1 = base.Columns["StoreTelephone1"];
                this.columnStoreTelephone2 = base.Columns["StoreTelephone2"];
                this.columnStoreemail1 = base.Columns["Storeemail1"];
                this.columnStoreemail2 = base.Columns["Storeemail2"];
                this.columnStoreGroupProviderId = base.Columns["StoreGroupProviderId"];
                this.columnStoreGroupCode = base.Columns["StoreGroupCode"];
                this.columnStoreGroupDescription = base.Columns["StoreGroupDescription"];
                this.columnStoreTypeCode = base.Columns["StoreTypeCode"];
                this.columnStoreTypeDescription = base.Columns["StoreTypeDescription"];
                this.columnTerminalSerialNumber = base.Columns["TerminalSerialNumber"];
                this.columnTerminalType = base.Columns["TerminalType"];
                this.columnTerminalModel = base.Columns["TerminalModel"];
                this.columnTerminalActive = base.Columns["TerminalActive"];
                this.columnActivationCode = base.Columns["ActivationCode"];
                this.columnTerminalTopup_User = base.Columns["TerminalTopup_User"];
                this.columnMeasUnitId = base.Columns["MeasUnitId"];
                this.columnProductCategoryId = base.Columns["ProductCategoryId"];
                this.columnProductCode = base.Columns["ProductCode"];
                this.columnProductDescription = base.Columns["ProductDescription"];
                this.columnProductDefaultPrice = base.Columns["ProductDefaultPrice"];
                this.columnProductActive = base.Columns["ProductActive"];
                this.columnProductNotes = base.Columns["ProductNotes"];
                this.columnProductCategoryCode = base.Columns["ProductCategoryCode"];
                this.columnProductCategoryDescription = base.Columns["ProductCategoryDescription"];
                this.columnMeasUnitCode = base.Columns["MeasUnitCode"];
                this.columnMeasUnitDescription = base.Columns["MeasUnitDescription"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnWarehouseTransactionId = new global::System.Data.DataColumn("WarehouseTransactionId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseTransactionId);
                this.columnWarehouseTransactionTypeId = new global::System.Data.DataColumn("WarehouseTransactionTypeId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseTransactionTypeId);
                this.columnStoreId = new global::System.Data.DataColumn("StoreId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreId);
                this.columnTerminalId = new global::System.Data.DataColumn("TerminalId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTerminalId);
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnSaleItemId = new global::System.Data.DataColumn("SaleItemId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleItemId);
                this.columnTranDate = new global::System.Data.DataColumn("TranDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranDate);
                this.columnTranSign = new global::System.Data.DataColumn("TranSign", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranSign);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnWarehouseTransactionNotes = new global::System.Data.DataColumn("WarehouseTransactionNotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseTransactionNotes);
                this.columnWarehouseTransactionCreatedBy = new global::System.Data.DataColumn("WarehouseTransactionCreatedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseTransactionCreatedBy);
                this.columnWarehouseTransactionCreatedOn = new global::System.Data.DataColumn("WarehouseTransactionCreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseTransactionCreatedOn);
                this.columnWarehouseTransactionModifiedBy = new global::System.Data.DataColumn("WarehouseTransactionModifiedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseTransactionModifiedBy);
                this.columnWarehouseTransactionModifiedOn = new global::System.Data.DataColumn("WarehouseTransactionModifiedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseTransactionModifiedOn);
                this.columnWarehouseTransactionTypeEnum = new global::System.Data.DataColumn("WarehouseTransactionTypeEnum", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseTransactionTypeEnum);
                this.columnWarehouseTransactionTypeCode = new global::System.Data.DataColumn("WarehouseTransactionTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseTransactionTypeCode);
                this.columnWarehouseTransactionTypeDescription = new global::System.Data.DataColumn("WarehouseTransactionTypeDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseTransactionTypeDescription);
                this.columnWarehouseTransactionTypeCreatedBy = new global::System.Data.DataColumn("WarehouseTransactionTypeCreatedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseTransactionTypeCreatedBy);
                this.columnWarehouseTransactionTypeCreatedOn = new global::System.Data.DataColumn("WarehouseTransactionTypeCreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseTransactionTypeCreatedOn);
                this.columnWarehouseTransactionTypeModifiedBy = new global::System.Data.DataColumn("WarehouseTransactionTypeModifiedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseTransactionTypeModifiedBy);
                this.columnWarehouseTransactionTypeModifiedOn = new global::System.Data.DataColumn("WarehouseTransactionTypeModifiedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseTransactionTypeModifiedOn);
                this.columnStoreGroupId = new global::System.Data.DataColumn("StoreGroupId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreGroupId);
                this.columnStoreTypeId = new global::System.Data.DataColumn("StoreTypeId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreTypeId);
                this.columnVatStateId = new global::System.Data.DataColumn("VatStateId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatStateId);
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
                this.columnStoreGroupProviderId = new global::System.Data.DataColumn("StoreGroupProviderId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreGroupProviderId);
                this.columnStoreGroupCode = new global::System.Data.DataColumn("StoreGroupCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreGroupCode);
                this.columnStoreGroupDescription = new global::System.Data.DataColumn("StoreGroupDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreGroupDescription);
                this.columnStoreTypeCode = new global::System.Data.DataColumn("StoreTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreTypeCode);
                this.columnStoreTypeDescription = new global::System.Data.DataColumn("StoreTypeDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreTypeDescription);
                this.columnTerminalSerialNumber = new global::System.Data.DataColumn("TerminalSerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTerminalSerialNumber);
                this.columnTerminalType = new global::System.Data.DataColumn("TerminalType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTerminalType);
                this.columnTerminalModel = new global::System.Data.DataColumn("TerminalModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTerminalModel);
                this.columnTerminalActive = new global::System.Data.DataColumn("TerminalActive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTerminalActive);
                this.columnActivationCode = new global::System.Data.DataColumn("ActivationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivationCode);
                this.columnTerminalTopup_User = new global::System.Data.DataColumn("TerminalTopup_User", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTerminalTopup_User);
                this.columnMeasUnitId = new global::System.Data.DataColumn("MeasUnitId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasUnitId);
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
                this.columnProductCategoryCode = new global::System.Data.DataColumn("ProductCategoryCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductCategoryCode);
                this.columnProductCategoryDescription = new global::System.Data.DataColumn("ProductCategoryDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductCategoryDescription);
                this.columnMeasUnitCode = new global::System.Data.DataColumn("MeasUnitCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasUnitCode);
                this.columnMeasUnitDescription = new global::System.Data.DataColumn("MeasUnitDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasUnitDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK_vWarehouseTrans", new global::System.Data.DataColumn[] {
                                this.columnWarehouseTransactionId,
                                this.columnWarehouseTransactionTypeEnum}, true));
                this.columnWarehouseTransactionId.AllowDBNull = false;
                this.columnWarehouseTransactionTypeId.AllowDBNull = false;
                this.columnStoreId.AllowDBNull = false;
                this.columnTerminalId.AllowDBNull = false;
                this.columnProductId.AllowDBNull = false;
                this.columnTranDate.AllowDBNull = false;
                this.columnTranSign.AllowDBNull = false;
                this.columnQuantity.AllowDBNull = false;
                this.columnWarehouseTransactionCreatedBy.AllowDBNull = false;
                this.columnWarehouseTransactionCreatedOn.AllowDBNull = false;
                this.columnWarehouseTransactionModifiedBy.AllowDBNull = false;
                this.columnWarehouseTransactionModifiedOn.AllowDBNull = false;
                this.columnWarehouseTransactionTypeEnum.AllowDBNull = false;
                this.columnWarehouseTransactionTypeCode.AllowDBNull = false;
                this.columnWarehouseTransactionTypeDescription.AllowDBNull = false;
                this.columnWarehouseTransactionTypeCreatedBy.AllowDBNull = false;
                this.columnWarehouseTransactionTypeCreatedOn.AllowDBNull = false;
                this.columnWarehouseTransactionTypeModifiedBy.AllowDBNull = false;
                this.columnWarehouseTransactionTypeModifiedOn.AllowDBNull = false;
                this.columnStoreGroupId.AllowDBNull = false;
                this.columnStoreTypeId.AllowDBNull = false;
                this.columnVatStateId.AllowDBNull = false;
                this.columnStoreCode.AllowDBNull = false;
                this.columnStoreCode.MaxLength = 16;
                this.columnStoreDescription.AllowDBNull = false;
                this.columnStoreDescription.MaxLength = 64;
                this.columnStoreAFM.AllowDBNull = false;
                this.columnStoreAFM.MaxLength = 9;
                this.columnStoreAddress1.MaxLength = 64;
                this.columnStoreAddress2.MaxLength = 64;
                this.columnStoreTelephone1.MaxLength = 64;
                this.columnStoreTelephone2.MaxLength = 64;
                this.columnStoreemail1.MaxLength = 64;
                this.columnStoreemail2.MaxLength = 64;
                this.columnStoreGroupCode.MaxLength = 16;
                this.columnStoreGroupDescription.MaxLength = 64;
                this.columnStoreTypeCode.AllowDBNull = false;
                this.columnStoreTypeCode.MaxLength = 16;
                this.columnStoreTypeDescription.MaxLength = 64;
                this.columnTerminalType.AllowDBNull = false;
                this.columnTerminalModel.AllowDBNull = false;
                this.columnTerminalActive.AllowDBNull = false;
                this.columnMeasUnitId.AllowDBNull = false;
                this.columnProductCategoryId.AllowDBNull = false;
                this.columnProductCode.MaxLength = 16;
                this.columnProductDescription.AllowDBNull = false;
                this.columnProductDescription.MaxLength = 64;
                this.columnProductDefaultPrice.AllowDBNull = false;
                this.columnProductActive.AllowDBNull = false;
                this.columnProductNotes.MaxLength = 64;
                this.columnProductCategoryCode.AllowDBNull = false;
                this.columnProductCategoryCode.MaxLength = 16;
                this.columnProductCategoryDescription.MaxLength = 64;
                this.columnMeasUnitCode.AllowDBNull = false;
                this.columnMeasUnitCode.MaxLength = 16;
                this.columnMeasUnitDescription.MaxLength = 64;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vWarehouseTransRow NewvWarehouseTransRow() {
                return ((vWarehouseTransRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vWarehouseTransRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(vWarehouseTransRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.vWarehouseTransRowChanged != null)) {
                    this.vWarehouseTransRowChanged(this, new vWarehouseTransRowChangeEvent(((vWarehouseTransRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.vWarehouseTransRowChanging != null)) {
                    this.vWarehouseTransRowChanging(this, new vWarehouseTransRowChangeEvent(((vWarehouseTransRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.vWarehouseTransRowDeleted != null)) {
                    this.vWarehouseTransRowDeleted(this, new vWarehouseTransRowChangeEvent(((vWarehouseTransRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.vWarehouseTransRowDeleting != null)) {
                    this.vWarehouseTransRowDeleting(this, new vWarehouseTransRowChangeEvent(((vWarehouseTransRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
