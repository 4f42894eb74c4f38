#pragma warning disable 1591

namespace DorraTo {
    
    
    public partial class IxveliaRetailData : global::System.Data.DataSet {
        
        public partial class vSaleDataTable : global::System.Data.TypedTableBase<vSaleRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new vSaleDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSaleId = base.Columns["SaleId"];
                this.columnDocType_Id = base.Columns["DocType_Id"];
                this.columnTerminal_Id = base.Columns["Terminal_Id"];
                this.columnCustomer_Id = base.Columns["Customer_Id"];
                this.columnIssueDate = base.Columns["IssueDate"];
                this.columnUserNotes = base.Columns["UserNotes"];
                this.columnInternalNotes = base.Columns["InternalNotes"];
                this.columnTaxStampStatus = base.Columns["TaxStampStatus"];
                this.columnTaxStampValue = base.Columns["TaxStampValue"];
                this.columnSentToTaxStampCount = base.Columns["SentToTaxStampCount"];
                this.columnSentToPrinterCount = base.Columns["SentToPrinterCount"];
                this.columnSaleDiscountAmount = base.Columns["SaleDiscountAmount"];
                this.columnSaleNetAmount = base.Columns["SaleNetAmount"];
                this.columnSaleVatAmount = base.Columns["SaleVatAmount"];
                this.columnSaleAmount = base.Columns["SaleAmount"];
                this.columnSaleCreatedBy = base.Columns["SaleCreatedBy"];
                this.columnSaleCreatedOn = base.Columns["SaleCreatedOn"];
                this.columnSaleModifiededBy = base.Columns["SaleModifiededBy"];
                this.columnSaleModifiedOn = base.Columns["SaleModifiedOn"];
                this.columnProdCatCode = base.Columns["ProdCatCode"];
                this.columnDescription = base.Columns["Description"];
                this.columnProdCatCreatedBy = base.Columns["ProdCatCreatedBy"];
                this.columnProdCatCreatedOn = base.Columns["ProdCatCreatedOn"];
                this.columnProdCatModifiedBy = base.Columns["ProdCatModifiedBy"];
                this.columnProdCatModifiedOn = base.Columns["ProdCatModifiedOn"];
                this.columnPurchasePrice = base.Columns["PurchasePrice"];
                this.columnSalePrice = base.Columns["SalePrice"];
                this.columnProdPriceCreatedBy = base.Columns["ProdPriceCreatedBy"];
                this.columnProdPriceCreatedOn = base.Columns["ProdPriceCreatedOn"];
                this.columnProdPriceModifiedBy = base.Columns["ProdPriceModifiedBy"];
                this.columnProdPriceModifiedOn = base.Columns["ProdPriceModifiedOn"];
                this.columnProductBarcode_Id = base.Columns["ProductBarcode_Id"];
                this.columnProductDescription = base.Columns["ProductDescription"];
                this.columnVATPercent = base.Columns["VATPercent"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnSaleItemSalePrice = base.Columns["SaleItemSalePrice"];
                this.columnSaleItemDiscountAmount = base.Columns["SaleItemDiscountAmount"];
                this.columnSaleItemNetAmount = base.Columns["SaleItemNetAmount"];
                this.columnSaleItemVATAmount = base.Columns["SaleItemVATAmount"];
                this.columnSaleItemAmount = base.Columns["SaleItemAmount"];
                this.columnSaleItemCreatedBy = base.Columns["SaleItemCreatedBy"];
                this.columnSaleItemCreatedOn = base.Columns["SaleItemCreatedOn"];
                this.columnSaleItemModifiedBy = base.Columns["SaleItemModifiedBy"];
                this.columnSaleItemModifiedOn = base.Columns["SaleItemModifiedOn"];
                this.columnStoreCode = base.Columns["StoreCode"];
                this.columnStoreDescription = base.Columns["StoreDescription"];
                this.columnAFM = base.Columns["AFM"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnTelephone1 = base.Columns["Telephone1"];
                this.columnTelephone2 = base.Columns["Telephone2"];
                this.columnemail1 = base.Columns["email1"];
                this.columnemail2 = base.Columns["email2"];
                this.columnStoreCreatedBy = base.Columns["StoreCreatedBy"];
                this.columnStoreCreatedOn = base.Columns["StoreCreatedOn"];
                this.columnStoreModifiedBy = base.Columns["StoreModifiedBy"];
                this.columnStoreModifiedOn = base.Columns["StoreModifiedOn"];
                this.columnProdCode = base.Columns["ProdCode"];
                this.columnProdDescription = base.Columns["ProdDescription"];
                this.columnDefaultPrice = base.Columns["DefaultPrice"];
                this.columnActive = base.Columns["Active"];
                this.columnNotes = base.Columns["Notes"];
                this.columnIsTopup = base.Columns["IsTopup"];
                this.columnTopup_Id = base.Columns["Topup_Id"];
                this.columnProdCreatedBy = base.Columns["ProdCreatedBy"];
                this.columnProdCreatedOn = base.Columns["ProdCreatedOn"];
                this.columnProdModifiedBy = base.Columns["ProdModifiedBy"];
                this.columnProdModifiedOn = base.Columns["ProdModifiedOn"];
                this.columnStoreTypeDescription = base.Columns["StoreTypeDescription"];
                this.columnStoreGroupDescription = base.Columns["StoreGroupDescription"];
                this.columnStoreId = base.Columns["StoreId"];
                this.columnCashFlowId = base.Columns["CashFlowId"];
                this.columnShiftId = base.Columns["ShiftId"];
                this.columnShiftOrdinal = base.Columns["ShiftOrdinal"];
                this.columnUserUsername = base.Columns["UserUsername"];
                this.columnUserFirstName = base.Columns["UserFirstName"];
                this.columnUserLastName = base.Columns["UserLastName"];
                this.columnUserActive = base.Columns["UserActive"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSaleId = new global::System.Data.DataColumn("SaleId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleId);
                this.columnDocType_Id = new global::System.Data.DataColumn("DocType_Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocType_Id);
                this.columnTerminal_Id = new global::System.Data.DataColumn("Terminal_Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTerminal_Id);
                this.columnCustomer_Id = new global::System.Data.DataColumn("Customer_Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomer_Id);
                this.columnIssueDate = new global::System.Data.DataColumn("IssueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssueDate);
                this.columnUserNotes = new global::System.Data.DataColumn("UserNotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserNotes);
                this.columnInternalNotes = new global::System.Data.DataColumn("InternalNotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternalNotes);
                this.columnTaxStampStatus = new global::System.Data.DataColumn("TaxStampStatus", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxStampStatus);
                this.columnTaxStampValue = new global::System.Data.DataColumn("TaxStampValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxStampValue);
                this.columnSentToTaxStampCount = new global::System.Data.DataColumn("SentToTaxStampCount", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSentToTaxStampCount);
                this.columnSentToPrinterCount = new global::System.Data.DataColumn("SentToPrinterCount", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSentToPrinterCount);
                this.columnSaleDiscountAmount = new global::System.Data.DataColumn("SaleDiscountAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleDiscountAmount);
                this.columnSaleNetAmount = new global::System.Data.DataColumn("SaleNetAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleNetAmount);
                this.columnSaleVatAmount = new global::System.Data.DataColumn("SaleVatAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleVatAmount);
                this.columnSaleAmount = new global::System.Data.DataColumn("SaleAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleAmount);
                this.columnSaleCreatedBy = new global::System.Data.DataColumn("SaleCreatedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleCreatedBy);
                this.columnSaleCreatedOn = new global::System.Data.DataColumn("SaleCreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleCreatedOn);
                this.columnSaleModifiededBy = new global::System.Data.DataColumn("SaleModifiededBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleModifiededBy);
                this.columnSaleModifiedOn = new global::System.Data.DataColumn("SaleModifiedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleModifiedOn);
                this.columnProdCatCode = new global::System.Data.DataColumn("ProdCatCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProdCatCode);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnProdCatCreatedBy = new global::System.Data.DataColumn("ProdCatCreatedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProdCatCreatedBy);
                this.columnProdCatCreatedOn = new global::System.Data.DataColumn("ProdCatCreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProdCatCreatedOn);
                this.columnProdCatModifiedBy = new global::System.Data.DataColumn("ProdCatModifiedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProdCatModifiedBy);
                this.columnProdCatModifiedOn = new global::System.Data.DataColumn("ProdCatModifiedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProdCatModifiedOn);
                this.columnPurchasePrice = new global::System.Data.DataColumn("PurchasePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchasePrice);
                this.columnSalePrice = new global::System.Data.DataColumn("SalePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalePrice);
                this.columnProdPriceCreatedBy = new global::System.Data.DataColumn("ProdPriceCreatedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProdPriceCreatedBy);
                this.columnProdPriceCreatedOn = new global::System.Data.DataColumn("ProdPriceCreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProdPriceCreatedOn);
                this.columnProdPriceModifiedBy = new global::System.Data.DataColumn("ProdPriceModifiedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProdPriceModifiedBy);
                this.columnProdPriceModifiedOn = new global::System.Data.DataColumn("ProdPriceModifiedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProdPriceModifiedOn);
                this.columnProductBarcode_Id = new global::System.Data.DataColumn("ProductBarcode_Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductBarcode_Id);
                this.columnProductDescription = new global::System.Data.DataColumn("ProductDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductDescription);
                this.columnVATPercent = new global::System.Data.DataColumn("VATPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATPercent);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnSaleItemSalePrice = new global::System.Data.DataColumn("SaleItemSalePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleItemSalePrice);
                this.columnSaleItemDiscountAmount = new global::System.Data.DataColumn("SaleItemDiscountAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleItemDiscountAmount);
                this.columnSaleItemNetAmount = new global::System.Data.DataColumn("SaleItemNetAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleItemNetAmount);
                this.columnSaleItemVATAmount = new global::System.Data.DataColumn("SaleItemVATAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleItemVATAmount);
                this.columnSaleItemAmount = new global::System.Data.DataColumn("SaleItemAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleItemAmount);
                this.columnSaleItemCreatedBy = new global::System.Data.DataColumn("SaleItemCreatedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleItemCreatedBy);
                this.columnSaleItemCreatedOn = new global::System.Data.DataColumn("SaleItemCreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleItemCreatedOn);
                this.columnSaleItemModifiedBy = new global::System.Data.DataColumn("SaleItemModifiedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleItemModifiedBy);
                this.columnSaleItemModifiedOn = new global::System.Data.DataColumn("SaleItemModifiedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleItemModifiedOn);
                this.columnStoreCode = new global::System.Data.DataColumn("StoreCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreCode);
                this.columnStoreDescription = new global::System.Data.DataColumn("StoreDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreDescription);
                this.columnAFM = new global::System.Data.DataColumn("AFM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAFM);
                this.columnAddress1 = new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1);
                this.columnAddress2 = new global::System.Data.DataColumn("Address2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress2);
                this.columnTelephone1 = new global::System.Data.DataColumn("Telephone1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephone1);
                this.columnTelephone2 = new global::System.Data.DataColumn("Telephone2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephone2);
                this.columnemail1 = new global::System.Data.DataColumn("email1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemail1);
                this.columnemail2 = new global::System.Data.DataColumn("email2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemail2);
                this.columnStoreCreatedBy = new global::System.Data.DataColumn("StoreCreatedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreCreatedBy);
                this.columnStoreCreatedOn = new global::System.Data.DataColumn("StoreCreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreCreatedOn);
                this.columnStoreModifiedBy = new global::System.Data.DataColumn("StoreModifiedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreModifiedBy);
                this.columnStoreModifiedOn = new global::System.Data.DataColumn("StoreModifiedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreModifiedOn);
                this.columnProdCode = new global::System.Data.DataColumn("ProdCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProdCode);
                this.columnProdDescription = new global::System.Data.DataColumn("ProdDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProdDescription);
                this.columnDefaultPrice = new global::System.Data.DataColumn("DefaultPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultPrice);
                this.columnActive = new global::System.Data.DataColumn("Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActive);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnIsTopup = new global::System.Data.DataColumn("IsTopup", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsTopup);
                this.columnTopup_Id = new global::System.Data.DataColumn("Topup_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTopup_Id);
                this.columnProdCreatedBy = new global::System.Data.DataColumn("ProdCreatedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProdCreatedBy);
                this.columnProdCreatedOn = new global::System.Data.DataColumn("ProdCreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProdCreatedOn);
                this.columnProdModifiedBy = new global::System.Data.DataColumn("ProdModifiedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProdModifiedBy);
                this.columnProdModifiedOn = new global::System.Data.DataColumn("ProdModifiedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProdModifiedOn);
                this.columnStoreTypeDescription = new global::System.Data.DataColumn("StoreTypeDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreTypeDescription);
                this.columnStoreGroupDescription = new global::System.Data.DataColumn("StoreGroupDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreGroupDescription);
                this.columnStoreId = new global::System.Data.DataColumn("StoreId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreId);
                this.columnCashFlowId = new global::System.Data.DataColumn("CashFlowId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCashFlowId);
                this.columnShiftId = new global::System.Data.DataColumn("ShiftId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShiftId);
                this.columnShiftOrdinal = new global::System.Data.DataColumn("ShiftOrdinal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShiftOrdinal);
                this.columnUserUsername = new global::System.Data.DataColumn("UserUsername", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserUsername);
                this.columnUserFirstName = new global::System.Data.DataColumn("UserFirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserFirstName);
                this.columnUserLastName = new global::System.Data.DataColumn("UserLastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserLastName);
                this.columnUserActive = new global::System.Data.DataColumn("UserActive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserActive);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK_vSale", new global::System.Data.DataColumn[] {
                                this.columnSaleId,
                                this.columnStoreId,
                                this.columnCashFlowId}, true));
                this.columnSaleId.AllowDBNull = false;
                this.columnSaleId.Caption = "";
                this.columnDocType_Id.AllowDBNull = false;
                this.columnDocType_Id.Caption = "";
                this.columnTerminal_Id.AllowDBNull = false;
                this.columnTerminal_Id.Caption = "";
                this.columnCustomer_Id.Caption = "";
                this.columnIssueDate.AllowDBNull = false;
                this.columnIssueDate.Caption = "";
                this.columnUserNotes.Caption = "";
                this.columnUserNotes.MaxLength = 64;
                this.columnInternalNotes.Caption = "";
                this.columnInternalNotes.MaxLength = 64;
                this.columnTaxStampStatus.AllowDBNull = false;
                this.columnTaxStampStatus.Caption = "";
                this.columnTaxStampValue.Caption = "";
                this.columnTaxStampValue.MaxLength = 64;
                this.columnSentToTaxStampCount.AllowDBNull = false;
                this.columnSentToTaxStampCount.Caption = "";
                this.columnSentToPrinterCount.AllowDBNull = false;
                this.columnSentToPrinterCount.Caption = "";
                this.columnSaleDiscountAmount.AllowDBNull = false;
                this.columnSaleDiscountAmount.Caption = "";
                this.columnSaleNetAmount.AllowDBNull = false;
                this.columnSaleNetAmount.Caption = "";
                this.columnSaleVatAmount.AllowDBNull = false;
                this.columnSaleVatAmount.Caption = "";
                this.columnSaleAmount.AllowDBNull = false;
                this.columnSaleAmount.Caption = "";
                this.columnSaleCreatedBy.AllowDBNull = false;
                this.columnSaleCreatedBy.Caption = "";
                this.columnSaleCreatedOn.AllowDBNull = false;
                this.columnSaleCreatedOn.Caption = "";
                this.columnSaleModifiededBy.AllowDBNull = false;
                this.columnSaleModifiededBy.Caption = "";
                this.columnSaleModifiedOn.AllowDBNull = false;
                this.columnSaleModifiedOn.Caption = "";
                this.columnProdCatCode.AllowDBNull = false;
                this.columnProdCatCode.Caption = "";
                this.columnProdCatCode.MaxLength = 16;
                this.columnDescription.Caption = "";
                this.columnDescription.MaxLength = 64;
                this.columnProdCatCreatedBy.AllowDBNull = false;
                this.columnProdCatCreatedBy.Caption = "";
                this.columnProdCatCreatedOn.AllowDBNull = false;
                this.columnProdCatCreatedOn.Caption = "";
                this.columnProdCatModifiedBy.AllowDBNull = false;
                this.columnProdCatModifiedBy.Caption = "";
                this.columnProdCatModifiedOn.AllowDBNull = false;
                this.columnProdCatModifiedOn.Caption = "";
                this.columnPurchasePrice.Caption = "";
                this.columnSalePrice.Caption = "";
                this.columnProdPriceCreatedBy.Caption = "";
                this.columnProdPriceCreatedOn.Caption = "";
                this.columnProdPriceModifiedBy.Caption = "";
                this.columnProdPriceModifiedOn.Caption = "";
                this.columnProductBarcode_Id.Caption = "";
                this.columnProductDescription.AllowDBNull = false;
                this.columnProductDescription.Caption = "";
                this.columnProductDescription.MaxLength = 64;
                this.columnVATPercent.AllowDBNull = false;
                this.columnVATPercent.Caption = "";
                this.columnQuantity.AllowDBNull = false;
                this.columnQuantity.Caption = "";
                this.columnSaleItemSalePrice.AllowDBNull = false;
                this.columnSaleItemSalePrice.Caption = "";
                this.columnSaleItemDiscountAmount.AllowDBNull = false;
                this.columnSaleItemDiscountAmount.Caption = "";
                this.columnSaleItemNetAmount.AllowDBNull = false;
                this.columnSaleItemNetAmount.Caption = "";
                this.columnSaleItemVATAmount.AllowDBNull = false;
                this.columnSaleItemVATAmount.Caption = "";
                this.columnSaleItemAmount.AllowDBNull = false;
                this.columnSaleItemAmount.Caption = "";
                this.columnSaleItemCreatedBy.AllowDBNull = false;
                this.columnSaleItemCreatedBy.Caption = "";
                this.columnSaleItemCreatedOn.AllowDBNull = false;
                this.columnSaleItemCreatedOn.Caption = "";
                this.columnSaleItemModifiedBy.AllowDBNull = false;
                this.columnSaleItemModifiedBy.Caption = "";
                this.columnSaleItemModifiedOn.AllowDBNull = false;
                this.columnSaleItemModifiedOn.Caption = "";
                this.columnStoreCode.AllowDBNull = false;
                this.columnStoreCode.Caption = "";
                this.columnStoreCode.MaxLength = 16;
                this.columnStoreDescription.AllowDBNull = false;
                this.columnStoreDescription.Caption = "";
                this.columnStoreDescription.MaxLength = 64;
                this.columnAFM.AllowDBNull = false;
                this.columnAFM.Caption = "";
                this.columnAFM.MaxLength = 9;
                this.columnAddress1.Caption = "";
                this.columnAddress1.MaxLength = 64;
                this.columnAddress2.Caption = "";
                this.columnAddress2.MaxLength = 64;
                this.columnTelephone1.Caption = "";
                this.columnTelephone1.MaxLength = 64;
                this.columnTelephone2.Caption = "";
                this.columnTelephone2.MaxLength = 64;
                this.columnemail1.Caption = "";
                this.columnemail1.MaxLength = 64;
                this.columnemail2.Caption = "";
                this.columnemail2.MaxLength = 64;
                this.columnStoreCreatedBy.AllowDBNull = false;
                this.columnStoreCreatedBy.Caption = "";
                this.columnStoreCreatedOn.AllowDBNull = false;
                this.columnStoreCreatedOn.Caption = "";
                this.columnStoreModifiedBy.AllowDBNull = false;
                this.columnStoreModifiedBy.Caption = "";
                this.columnStoreModifiedOn.AllowDBNull = false;
                this.columnStoreModifiedOn.Caption = "";
                this.columnProdCode.Caption = "";
                this.columnProdCode.MaxLength = 16;
                this.columnProdDescription.AllowDBNull = false;
                this.columnProdDescription.Caption = "";
                this.columnProdDescription.MaxLength = 64;
                this.columnDefaultPrice.AllowDBNull = false;
                this.columnDefaultPrice.Caption = "";
                this.columnActive.AllowDBNull = false;
                this.columnActive.Caption = "";
                this.columnNotes.Caption = "";
                this.columnNotes.MaxLength = 64;
                this.columnIsTopup.AllowDBNull = false;
                this.columnIsTopup.Caption = "";
                this.columnTopup_Id.AllowDBNull = false;
                this.columnTopup_Id.Caption = "";
                this.columnProdCreatedBy.AllowDBNull = false;
                this.columnProdCreatedBy.Caption = "";
                this.columnProdCreatedOn.AllowDBNull = false;
                this.columnProdCreatedOn.Caption = "";
                this.columnProdModifiedBy.AllowDBNull = false;
                this.columnProdModifiedBy.Caption = "";
                this.columnProdModifiedOn.AllowDBNull = false;
                this.columnProdModifiedOn.Caption = "";
                this.columnStoreTypeDescription.Caption = "";
                this.columnStoreTypeDescription.MaxLength = 64;
                this.columnStoreGroupDescription.Caption = "";
                this.columnStoreGroupDescription.MaxLength = 64;
                this.columnStoreId.AllowDBNull = false;
                this.columnStoreId.Caption = "";
                this.columnCashFlowId.AllowDBNull = false;
                this.columnCashFlowId.Caption = "";
                this.columnShiftId.AllowDBNull = false;
                this.columnShiftId.Caption = "";
                this.columnShiftOrdinal.AllowDBNull = false;
                this.columnShiftOrdinal.Caption = "";
                this.columnUserUsername.AllowDBNull = false;
                this.columnUserUsername.Caption = "";
                this.columnUserUsername.MaxLength = 30;
                this.columnUserFirstName.AllowDBNull = false;
                this.columnUserFirstName.Caption = "";
                this.columnUserFirstName.MaxLength = 20;
                this.columnUserLastName.AllowDBNull = false;
                this.columnUserLastName.Caption = "";
                this.columnUserLastName.MaxLength = 40;
                this.columnUserActive.AllowDBNull = false;
                this.columnUserActive.Caption = "";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vSaleRow NewvSaleRow() {
                return ((vSaleRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vSaleRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(vSaleRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.vSaleRowChanged != null)) {
                    this.vSaleRowChanged(this, new vSaleRowChangeEvent(((vSaleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.vSaleRowChanging != null)) {
                    this.vSaleRowChanging(this, new vSaleRowChangeEvent(((vSaleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.vSaleRowDeleted != null)) {
                    this.vSaleRowDeleted(this, new vSaleRowChangeEvent(((vSaleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.vSaleRowDeleting != null)) {
                    this.vSaleRowDeleting(this, new vSaleRowChangeEvent(((vSaleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovevSaleRow(vSaleRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
