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

            public event vWarehouseTransRowChangeEventHandler vWarehouseTransRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ei += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ei -= value;
                }
            }

            public event vWarehouseTransRowChangeEventHandler vWarehouseTransRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ej += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ej -= value;
                }
            }

            public event vWarehouseTransRowChangeEventHandler vWarehouseTransRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ek += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ek -= value;
                }
            }

            public event vWarehouseTransRowChangeEventHandler vWarehouseTransRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.el += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.el -= value;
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
        }
    }
}
