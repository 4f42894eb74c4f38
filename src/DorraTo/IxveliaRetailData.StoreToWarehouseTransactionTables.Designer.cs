namespace DorraTo {


    public partial class IxveliaRetailData : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class StoreDataTable : global::System.Data.TypedTableBase<StoreRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnStoreGroup_Id;

            private global::System.Data.DataColumn columnStoreType_Id;

            private global::System.Data.DataColumn columnVatState_Id;

            private global::System.Data.DataColumn columnDoy_Id;

            private global::System.Data.DataColumn columnCity_Id;

            private global::System.Data.DataColumn columnCounty_Id;

            private global::System.Data.DataColumn columnRegion_Id;

            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnAFM;

            private global::System.Data.DataColumn columnAddress1;

            private global::System.Data.DataColumn columnAddress2;

            private global::System.Data.DataColumn columnPostalCode;

            private global::System.Data.DataColumn columnTelephone1;

            private global::System.Data.DataColumn columnTelephone2;

            private global::System.Data.DataColumn columnemail1;

            private global::System.Data.DataColumn columnemail2;

            private global::System.Data.DataColumn columnActivity;

            private global::System.Data.DataColumn columnCreatedBy;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnModifiedBy;

            private global::System.Data.DataColumn columnModifiedOn;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public StoreDataTable() {
                this.TableName = "Store";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal StoreDataTable(global::System.Data.DataTable table) {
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
            protected StoreDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn StoreGroup_IdColumn {
                get {
                    return this.columnStoreGroup_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn StoreType_IdColumn {
                get {
                    return this.columnStoreType_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn VatState_IdColumn {
                get {
                    return this.columnVatState_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Doy_IdColumn {
                get {
                    return this.columnDoy_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn City_IdColumn {
                get {
                    return this.columnCity_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn County_IdColumn {
                get {
                    return this.columnCounty_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Region_IdColumn {
                get {
                    return this.columnRegion_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AFMColumn {
                get {
                    return this.columnAFM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Address1Column {
                get {
                    return this.columnAddress1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Address2Column {
                get {
                    return this.columnAddress2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PostalCodeColumn {
                get {
                    return this.columnPostalCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Telephone1Column {
                get {
                    return this.columnTelephone1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Telephone2Column {
                get {
                    return this.columnTelephone2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn email1Column {
                get {
                    return this.columnemail1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn email2Column {
                get {
                    return this.columnemail2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ActivityColumn {
                get {
                    return this.columnActivity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CreatedOnColumn {
                get {
                    return this.columnCreatedOn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ModifiedByColumn {
                get {
                    return this.columnModifiedBy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ModifiedOnColumn {
                get {
                    return this.columnModifiedOn;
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
            public StoreRow this[int index] {
                get {
                    return ((StoreRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddStoreRow(StoreRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new StoreDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnStoreGroup_Id = base.Columns["StoreGroup_Id"];
                this.columnStoreType_Id = base.Columns["StoreType_Id"];
                this.columnVatState_Id = base.Columns["VatState_Id"];
                this.columnDoy_Id = base.Columns["Doy_Id"];
                this.columnCity_Id = base.Columns["City_Id"];
                this.columnCounty_Id = base.Columns["County_Id"];
                this.columnRegion_Id = base.Columns["Region_Id"];
                this.columnCode = base.Columns["Code"];
                this.columnDescription = base.Columns["Description"];
                this.columnAFM = base.Columns["AFM"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnPostalCode = base.Columns["PostalCode"];
                this.columnTelephone1 = base.Columns["Telephone1"];
                this.columnTelephone2 = base.Columns["Telephone2"];
                this.columnemail1 = base.Columns["email1"];
                this.columnemail2 = base.Columns["email2"];
                this.columnActivity = base.Columns["Activity"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnModifiedBy = base.Columns["ModifiedBy"];
                this.columnModifiedOn = base.Columns["ModifiedOn"];
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnStoreGroup_Id = new global::System.Data.DataColumn("StoreGroup_Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreGroup_Id);
                this.columnStoreType_Id = new global::System.Data.DataColumn("StoreType_Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreType_Id);
                this.columnVatState_Id = new global::System.Data.DataColumn("VatState_Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatState_Id);
                this.columnDoy_Id = new global::System.Data.DataColumn("Doy_Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoy_Id);
                this.columnCity_Id = new global::System.Data.DataColumn("City_Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity_Id);
                this.columnCounty_Id = new global::System.Data.DataColumn("County_Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCounty_Id);
                this.columnRegion_Id = new global::System.Data.DataColumn("Region_Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegion_Id);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAFM = new global::System.Data.DataColumn("AFM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAFM);
                this.columnAddress1 = new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1);
                this.columnAddress2 = new global::System.Data.DataColumn("Address2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress2);
                this.columnPostalCode = new global::System.Data.DataColumn("PostalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostalCode);
                this.columnTelephone1 = new global::System.Data.DataColumn("Telephone1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephone1);
                this.columnTelephone2 = new global::System.Data.DataColumn("Telephone2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephone2);
                this.columnemail1 = new global::System.Data.DataColumn("email1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemail1);
                this.columnemail2 = new global::System.Data.DataColumn("email2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemail2);
                this.columnActivity = new global::System.Data.DataColumn("Activity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivity);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnModifiedBy = new global::System.Data.DataColumn("ModifiedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedBy);
                this.columnModifiedOn = new global::System.Data.DataColumn("ModifiedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedOn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK_Store", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnStoreGroup_Id.AllowDBNull = false;
                this.columnStoreType_Id.AllowDBNull = false;
                this.columnVatState_Id.AllowDBNull = false;
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 16;
                this.columnDescription.AllowDBNull = false;
                this.columnDescription.MaxLength = 64;
                this.columnAFM.AllowDBNull = false;
                this.columnAFM.MaxLength = 9;
                this.columnAddress1.MaxLength = 64;
                this.columnAddress2.MaxLength = 64;
                this.columnTelephone1.MaxLength = 64;
                this.columnTelephone2.MaxLength = 64;
                this.columnemail1.MaxLength = 64;
                this.columnemail2.MaxLength = 64;
                this.columnCreatedBy.AllowDBNull = false;
                this.columnCreatedOn.AllowDBNull = false;
                this.columnModifiedBy.AllowDBNull = false;
                this.columnModifiedOn.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public StoreRow NewStoreRow() {
                return ((StoreRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StoreRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(StoreRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveStoreRow(StoreRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class StoreGroupDataTable : global::System.Data.TypedTableBase<StoreGroupRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnProvider_Id;

            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnCreatedBy;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnModifiedBy;

            private global::System.Data.DataColumn columnModifiedOn;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public StoreGroupDataTable() {
                this.TableName = "StoreGroup";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal StoreGroupDataTable(global::System.Data.DataTable table) {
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
            protected StoreGroupDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Provider_IdColumn {
                get {
                    return this.columnProvider_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CreatedOnColumn {
                get {
                    return this.columnCreatedOn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ModifiedByColumn {
                get {
                    return this.columnModifiedBy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ModifiedOnColumn {
                get {
                    return this.columnModifiedOn;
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
            public StoreGroupRow this[int index] {
                get {
                    return ((StoreGroupRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddStoreGroupRow(StoreGroupRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new StoreGroupDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnProvider_Id = base.Columns["Provider_Id"];
                this.columnCode = base.Columns["Code"];
                this.columnDescription = base.Columns["Description"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnModifiedBy = base.Columns["ModifiedBy"];
                this.columnModifiedOn = base.Columns["ModifiedOn"];
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnProvider_Id = new global::System.Data.DataColumn("Provider_Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProvider_Id);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnModifiedBy = new global::System.Data.DataColumn("ModifiedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedBy);
                this.columnModifiedOn = new global::System.Data.DataColumn("ModifiedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedOn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK_StoreGroup", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnCode.MaxLength = 16;
                this.columnDescription.MaxLength = 64;
                this.columnCreatedBy.AllowDBNull = false;
                this.columnCreatedOn.AllowDBNull = false;
                this.columnModifiedBy.AllowDBNull = false;
                this.columnModifiedOn.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public StoreGroupRow NewStoreGroupRow() {
                return ((StoreGroupRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StoreGroupRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(StoreGroupRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveStoreGroupRow(StoreGroupRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class StoreTypeDataTable : global::System.Data.TypedTableBase<StoreTypeRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnCreatedBy;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnModifiedBy;

            private global::System.Data.DataColumn columnModifiedOn;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public StoreTypeDataTable() {
                this.TableName = "StoreType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal StoreTypeDataTable(global::System.Data.DataTable table) {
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
            protected StoreTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CreatedOnColumn {
                get {
                    return this.columnCreatedOn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ModifiedByColumn {
                get {
                    return this.columnModifiedBy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ModifiedOnColumn {
                get {
                    return this.columnModifiedOn;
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
            public StoreTypeRow this[int index] {
                get {
                    return ((StoreTypeRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddStoreTypeRow(StoreTypeRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new StoreTypeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnCode = base.Columns["Code"];
                this.columnDescription = base.Columns["Description"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnModifiedBy = base.Columns["ModifiedBy"];
                this.columnModifiedOn = base.Columns["ModifiedOn"];
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnModifiedBy = new global::System.Data.DataColumn("ModifiedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedBy);
                this.columnModifiedOn = new global::System.Data.DataColumn("ModifiedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedOn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK_StoreType", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 16;
                this.columnDescription.MaxLength = 64;
                this.columnCreatedBy.AllowDBNull = false;
                this.columnCreatedOn.AllowDBNull = false;
                this.columnModifiedBy.AllowDBNull = false;
                this.columnModifiedOn.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public StoreTypeRow NewStoreTypeRow() {
                return ((StoreTypeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StoreTypeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(StoreTypeRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveStoreTypeRow(StoreTypeRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TerminalDataTable : global::System.Data.TypedTableBase<TerminalRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnStore_Id;

            private global::System.Data.DataColumn columnSerialNumber;

            private global::System.Data.DataColumn columnTerminalType;

            private global::System.Data.DataColumn columnTerminalModel;

            private global::System.Data.DataColumn columnActive;

            private global::System.Data.DataColumn columnActivationCode;

            private global::System.Data.DataColumn columnSoftwareVersion;

            private global::System.Data.DataColumn columnTopup_User;

            private global::System.Data.DataColumn columnTopup_Password;

            private global::System.Data.DataColumn columnMustUpdateSoftware;

            private global::System.Data.DataColumn columnBarcodeScanner_Supported;

            private global::System.Data.DataColumn columnBarcodeScanner_SendsPrefixSuffix;

            private global::System.Data.DataColumn columnBarcodeScanner_Prefix;

            private global::System.Data.DataColumn columnBarcodeScanner_Suffix;

            private global::System.Data.DataColumn columnBarcodeScanner_Timeout;

            private global::System.Data.DataColumn columnCreatedBy;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnModifiedBy;

            private global::System.Data.DataColumn columnModifiedOn;

            private global::System.Data.DataColumn columnFiscalType;

            private global::System.Data.DataColumn columnFiscalModel;

            private global::System.Data.DataColumn columnFiscalComPort;

            private global::System.Data.DataColumn columnFiscalBaudRate;

            private global::System.Data.DataColumn columnFiscalOperator;

            private global::System.Data.DataColumn columnFiscalPassword;

            private global::System.Data.DataColumn columnTopupPrinter;

            private global::System.Data.DataColumn columnLicenseAccepted;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TerminalDataTable() {
                this.TableName = "Terminal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal TerminalDataTable(global::System.Data.DataTable table) {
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
            protected TerminalDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Store_IdColumn {
                get {
                    return this.columnStore_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SerialNumberColumn {
                get {
                    return this.columnSerialNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TerminalTypeColumn {
                get {
                    return this.columnTerminalType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TerminalModelColumn {
                get {
                    return this.columnTerminalModel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ActiveColumn {
                get {
                    return this.columnActive;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ActivationCodeColumn {
                get {
                    return this.columnActivationCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SoftwareVersionColumn {
                get {
                    return this.columnSoftwareVersion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Topup_UserColumn {
                get {
                    return this.columnTopup_User;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Topup_PasswordColumn {
                get {
                    return this.columnTopup_Password;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MustUpdateSoftwareColumn {
                get {
                    return this.columnMustUpdateSoftware;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BarcodeScanner_SupportedColumn {
                get {
                    return this.columnBarcodeScanner_Supported;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BarcodeScanner_SendsPrefixSuffixColumn {
                get {
                    return this.columnBarcodeScanner_SendsPrefixSuffix;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BarcodeScanner_PrefixColumn {
                get {
                    return this.columnBarcodeScanner_Prefix;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BarcodeScanner_SuffixColumn {
                get {
                    return this.columnBarcodeScanner_Suffix;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BarcodeScanner_TimeoutColumn {
                get {
                    return this.columnBarcodeScanner_Timeout;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CreatedOnColumn {
                get {
                    return this.columnCreatedOn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ModifiedByColumn {
                get {
                    return this.columnModifiedBy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ModifiedOnColumn {
                get {
                    return this.columnModifiedOn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FiscalTypeColumn {
                get {
                    return this.columnFiscalType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FiscalModelColumn {
                get {
                    return this.columnFiscalModel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FiscalComPortColumn {
                get {
                    return this.columnFiscalComPort;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FiscalBaudRateColumn {
                get {
                    return this.columnFiscalBaudRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FiscalOperatorColumn {
                get {
                    return this.columnFiscalOperator;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FiscalPasswordColumn {
                get {
                    return this.columnFiscalPassword;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TopupPrinterColumn {
                get {
                    return this.columnTopupPrinter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LicenseAcceptedColumn {
                get {
                    return this.columnLicenseAccepted;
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
            public TerminalRow this[int index] {
                get {
                    return ((TerminalRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddTerminalRow(TerminalRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TerminalDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnStore_Id = base.Columns["Store_Id"];
                this.columnSerialNumber = base.Columns["SerialNumber"];
                this.columnTerminalType = base.Columns["TerminalType"];
                this.columnTerminalModel = base.Columns["TerminalModel"];
                this.columnActive = base.Columns["Active"];
                this.columnActivationCode = base.Columns["ActivationCode"];
                this.columnSoftwareVersion = base.Columns["SoftwareVersion"];
                this.columnTopup_User = base.Columns["Topup_User"];
                this.columnTopup_Password = base.Columns["Topup_Password"];
                this.columnMustUpdateSoftware = base.Columns["MustUpdateSoftware"];
                this.columnBarcodeScanner_Supported = base.Columns["BarcodeScanner_Supported"];
                this.columnBarcodeScanner_SendsPrefixSuffix = base.Columns["BarcodeScanner_SendsPrefixSuffix"];
                this.columnBarcodeScanner_Prefix = base.Columns["BarcodeScanner_Prefix"];
                this.columnBarcodeScanner_Suffix = base.Columns["BarcodeScanner_Suffix"];
                this.columnBarcodeScanner_Timeout = base.Columns["BarcodeScanner_Timeout"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnModifiedBy = base.Columns["ModifiedBy"];
                this.columnModifiedOn = base.Columns["ModifiedOn"];
                this.columnFiscalType = base.Columns["FiscalType"];
                this.columnFiscalModel = base.Columns["FiscalModel"];
                this.columnFiscalComPort = base.Columns["FiscalComPort"];
                this.columnFiscalBaudRate = base.Columns["FiscalBaudRate"];
                this.columnFiscalOperator = base.Columns["FiscalOperator"];
                this.columnFiscalPassword = base.Columns["FiscalPassword"];
                this.columnTopupPrinter = base.Columns["TopupPrinter"];
                this.columnLicenseAccepted = base.Columns["LicenseAccepted"];
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnStore_Id = new global::System.Data.DataColumn("Store_Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStore_Id);
                this.columnSerialNumber = new global::System.Data.DataColumn("SerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialNumber);
                this.columnTerminalType = new global::System.Data.DataColumn("TerminalType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTerminalType);
                this.columnTerminalModel = new global::System.Data.DataColumn("TerminalModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTerminalModel);
                this.columnActive = new global::System.Data.DataColumn("Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActive);
                this.columnActivationCode = new global::System.Data.DataColumn("ActivationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivationCode);
                this.columnSoftwareVersion = new global::System.Data.DataColumn("SoftwareVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoftwareVersion);
                this.columnTopup_User = new global::System.Data.DataColumn("Topup_User", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTopup_User);
                this.columnTopup_Password = new global::System.Data.DataColumn("Topup_Password", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTopup_Password);
                this.columnMustUpdateSoftware = new global::System.Data.DataColumn("MustUpdateSoftware", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMustUpdateSoftware);
                this.columnBarcodeScanner_Supported = new global::System.Data.DataColumn("BarcodeScanner_Supported", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarcodeScanner_Supported);
                this.columnBarcodeScanner_SendsPrefixSuffix = new global::System.Data.DataColumn("BarcodeScanner_SendsPrefixSuffix", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarcodeScanner_SendsPrefixSuffix);
                this.columnBarcodeScanner_Prefix = new global::System.Data.DataColumn("BarcodeScanner_Prefix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarcodeScanner_Prefix);
                this.columnBarcodeScanner_Suffix = new global::System.Data.DataColumn("BarcodeScanner_Suffix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarcodeScanner_Suffix);
                this.columnBarcodeScanner_Timeout = new global::System.Data.DataColumn("BarcodeScanner_Timeout", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarcodeScanner_Timeout);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnModifiedBy = new global::System.Data.DataColumn("ModifiedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedBy);
                this.columnModifiedOn = new global::System.Data.DataColumn("ModifiedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedOn);
                this.columnFiscalType = new global::System.Data.DataColumn("FiscalType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFiscalType);
                this.columnFiscalModel = new global::System.Data.DataColumn("FiscalModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFiscalModel);
                this.columnFiscalComPort = new global::System.Data.DataColumn("FiscalComPort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFiscalComPort);
                this.columnFiscalBaudRate = new global::System.Data.DataColumn("FiscalBaudRate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFiscalBaudRate);
                this.columnFiscalOperator = new global::System.Data.DataColumn("FiscalOperator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFiscalOperator);
                this.columnFiscalPassword = new global::System.Data.DataColumn("FiscalPassword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFiscalPassword);
                this.columnTopupPrinter = new global::System.Data.DataColumn("TopupPrinter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTopupPrinter);
                this.columnLicenseAccepted = new global::System.Data.DataColumn("LicenseAccepted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenseAccepted);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK_Terminal", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnStore_Id.AllowDBNull = false;
                this.columnTerminalType.AllowDBNull = false;
                this.columnTerminalModel.AllowDBNull = false;
                this.columnActive.AllowDBNull = false;
                this.columnMustUpdateSoftware.AllowDBNull = false;
                this.columnBarcodeScanner_Supported.AllowDBNull = false;
                this.columnBarcodeScanner_SendsPrefixSuffix.AllowDBNull = false;
                this.columnCreatedBy.AllowDBNull = false;
                this.columnCreatedOn.AllowDBNull = false;
                this.columnModifiedBy.AllowDBNull = false;
                this.columnModifiedOn.AllowDBNull = false;
                this.columnLicenseAccepted.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TerminalRow NewTerminalRow() {
                return ((TerminalRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TerminalRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(TerminalRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveTerminalRow(TerminalRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TerminalUserDataTable : global::System.Data.TypedTableBase<TerminalUserRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnTerminal_Id;

            private global::System.Data.DataColumn columnUser_Id;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TerminalUserDataTable() {
                this.TableName = "TerminalUser";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal TerminalUserDataTable(global::System.Data.DataTable table) {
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
            protected TerminalUserDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Terminal_IdColumn {
                get {
                    return this.columnTerminal_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn User_IdColumn {
                get {
                    return this.columnUser_Id;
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
            public TerminalUserRow this[int index] {
                get {
                    return ((TerminalUserRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddTerminalUserRow(TerminalUserRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TerminalUserDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnTerminal_Id = base.Columns["Terminal_Id"];
                this.columnUser_Id = base.Columns["User_Id"];
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnTerminal_Id = new global::System.Data.DataColumn("Terminal_Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTerminal_Id);
                this.columnUser_Id = new global::System.Data.DataColumn("User_Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK_TerminalUser", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnTerminal_Id.AllowDBNull = false;
                this.columnUser_Id.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TerminalUserRow NewTerminalUserRow() {
                return ((TerminalUserRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TerminalUserRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(TerminalUserRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveTerminalUserRow(TerminalUserRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserDataTable : global::System.Data.TypedTableBase<UserRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnUsername;

            private global::System.Data.DataColumn columnFirstName;

            private global::System.Data.DataColumn columnLastName;

            private global::System.Data.DataColumn columnActive;

            private global::System.Data.DataColumn columnCreatedBy;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnModifiedBy;

            private global::System.Data.DataColumn columnModifiedOn;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public UserDataTable() {
                this.TableName = "User";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal UserDataTable(global::System.Data.DataTable table) {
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
            protected UserDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn UsernameColumn {
                get {
                    return this.columnUsername;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FirstNameColumn {
                get {
                    return this.columnFirstName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LastNameColumn {
                get {
                    return this.columnLastName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ActiveColumn {
                get {
                    return this.columnActive;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CreatedOnColumn {
                get {
                    return this.columnCreatedOn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ModifiedByColumn {
                get {
                    return this.columnModifiedBy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ModifiedOnColumn {
                get {
                    return this.columnModifiedOn;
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
            public UserRow this[int index] {
                get {
                    return ((UserRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddUserRow(UserRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UserDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnUsername = base.Columns["Username"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnLastName = base.Columns["LastName"];
                this.columnActive = base.Columns["Active"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnModifiedBy = base.Columns["ModifiedBy"];
                this.columnModifiedOn = base.Columns["ModifiedOn"];
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnUsername = new global::System.Data.DataColumn("Username", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsername);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnActive = new global::System.Data.DataColumn("Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActive);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnModifiedBy = new global::System.Data.DataColumn("ModifiedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedBy);
                this.columnModifiedOn = new global::System.Data.DataColumn("ModifiedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedOn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK_User", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnUsername.AllowDBNull = false;
                this.columnUsername.MaxLength = 30;
                this.columnFirstName.AllowDBNull = false;
                this.columnFirstName.MaxLength = 20;
                this.columnLastName.AllowDBNull = false;
                this.columnLastName.MaxLength = 40;
                this.columnActive.AllowDBNull = false;
                this.columnCreatedOn.AllowDBNull = false;
                this.columnModifiedOn.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public UserRow NewUserRow() {
                return ((UserRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(UserRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveUserRow(UserRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VatCategoryDataTable : global::System.Data.TypedTableBase<VatCategoryRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnPercentMax;

            private global::System.Data.DataColumn columnPercentMin;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public VatCategoryDataTable() {
                this.TableName = "VatCategory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal VatCategoryDataTable(global::System.Data.DataTable table) {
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
            protected VatCategoryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PercentMaxColumn {
                get {
                    return this.columnPercentMax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PercentMinColumn {
                get {
                    return this.columnPercentMin;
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
            public VatCategoryRow this[int index] {
                get {
                    return ((VatCategoryRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddVatCategoryRow(VatCategoryRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VatCategoryDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnCode = base.Columns["Code"];
                this.columnDescription = base.Columns["Description"];
                this.columnPercentMax = base.Columns["PercentMax"];
                this.columnPercentMin = base.Columns["PercentMin"];
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnPercentMax = new global::System.Data.DataColumn("PercentMax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPercentMax);
                this.columnPercentMin = new global::System.Data.DataColumn("PercentMin", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPercentMin);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK_VatCategory", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 16;
                this.columnDescription.AllowDBNull = false;
                this.columnDescription.MaxLength = 64;
                this.columnPercentMax.AllowDBNull = false;
                this.columnPercentMin.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public VatCategoryRow NewVatCategoryRow() {
                return ((VatCategoryRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VatCategoryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(VatCategoryRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveVatCategoryRow(VatCategoryRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VatStateDataTable : global::System.Data.TypedTableBase<VatStateRow> {

            private global::System.Data.DataColumn columnId;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public VatStateDataTable() {
                this.TableName = "VatState";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal VatStateDataTable(global::System.Data.DataTable table) {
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
            protected VatStateDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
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
            public VatStateRow this[int index] {
                get {
                    return ((VatStateRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddVatStateRow(VatStateRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VatStateDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK_VatState", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public VatStateRow NewVatStateRow() {
                return ((VatStateRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VatStateRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(VatStateRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveVatStateRow(VatStateRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class vCashFlowDataTable : global::System.Data.TypedTableBase<vCashFlowRow> {

            private global::System.Data.DataColumn columnCashFlowId;

            private global::System.Data.DataColumn columnCashFlowSaleId;

            private global::System.Data.DataColumn columnCashFlowNotes;

            private global::System.Data.DataColumn columnShiftEndDate;

            private global::System.Data.DataColumn columnShiftRevenuesAmount;

            private global::System.Data.DataColumn columnShiftPaymentsAmount;

            private global::System.Data.DataColumn columnShiftClosingAmount;

            private global::System.Data.DataColumn columnStoreAddress1;

            private global::System.Data.DataColumn columnStoreAddress2;

            private global::System.Data.DataColumn columnStoreTelephone1;

            private global::System.Data.DataColumn columnStoreTelephone2;

            private global::System.Data.DataColumn columnStoreemail1;

            private global::System.Data.DataColumn columnStoreemail2;

            private global::System.Data.DataColumn columnStoreCreatedBy;

            private global::System.Data.DataColumn columnStoreCreatedOn;

            private global::System.Data.DataColumn columnStoreModifiedBy;

            private global::System.Data.DataColumn columnStoreModifiedOn;

            private global::System.Data.DataColumn columnStoreGroupDescription;

            private global::System.Data.DataColumn columnStoreTypeDescription;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public vCashFlowDataTable() {
                this.TableName = "vCashFlow";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal vCashFlowDataTable(global::System.Data.DataTable table) {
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
            protected vCashFlowDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CashFlowIdColumn {
                get {
                    return this.columnCashFlowId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CashFlowSaleIdColumn {
                get {
                    return this.columnCashFlowSaleId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CashFlowNotesColumn {
                get {
                    return this.columnCashFlowNotes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ShiftEndDateColumn {
                get {
                    return this.columnShiftEndDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ShiftRevenuesAmountColumn {
                get {
                    return this.columnShiftRevenuesAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ShiftPaymentsAmountColumn {
                get {
                    return this.columnShiftPaymentsAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ShiftClosingAmountColumn {
                get {
                    return this.columnShiftClosingAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn StoreAddress1Column {
                get {
                    return this.columnStoreAddress1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn StoreAddress2Column {
                get {
                    return this.columnStoreAddress2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn StoreTelephone1Column {
                get {
                    return this.columnStoreTelephone1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn StoreTelephone2Column {
                get {
                    return this.columnStoreTelephone2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Storeemail1Column {
                get {
                    return this.columnStoreemail1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Storeemail2Column {
                get {
                    return this.columnStoreemail2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn StoreCreatedByColumn {
                get {
                    return this.columnStoreCreatedBy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn StoreCreatedOnColumn {
                get {
                    return this.columnStoreCreatedOn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn StoreModifiedByColumn {
                get {
                    return this.columnStoreModifiedBy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn StoreModifiedOnColumn {
                get {
                    return this.columnStoreModifiedOn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn StoreGroupDescriptionColumn {
                get {
                    return this.columnStoreGroupDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn StoreTypeDescriptionColumn {
                get {
                    return this.columnStoreTypeDescription;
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
            public vCashFlowRow this[int index] {
                get {
                    return ((vCashFlowRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddvCashFlowRow(vCashFlowRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new vCashFlowDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnCashFlowId = base.Columns["CashFlowId"];
                this.columnCashFlowSaleId = base.Columns["CashFlowSaleId"];
                this.columnCashFlowNotes = base.Columns["CashFlowNotes"];
                this.columnShiftEndDate = base.Columns["ShiftEndDate"];
                this.columnShiftRevenuesAmount = base.Columns["ShiftRevenuesAmount"];
                this.columnShiftPaymentsAmount = base.Columns["ShiftPaymentsAmount"];
                this.columnShiftClosingAmount = base.Columns["ShiftClosingAmount"];
                this.columnStoreAddress1 = base.Columns["StoreAddress1"];
                this.columnStoreAddress2 = base.Columns["StoreAddress2"];
                this.columnStoreTelephone1 = base.Columns["StoreTelephone1"];
                this.columnStoreTelephone2 = base.Columns["StoreTelephone2"];
                this.columnStoreemail1 = base.Columns["Storeemail1"];
                this.columnStoreemail2 = base.Columns["Storeemail2"];
                this.columnStoreCreatedBy = base.Columns["StoreCreatedBy"];
                this.columnStoreCreatedOn = base.Columns["StoreCreatedOn"];
                this.columnStoreModifiedBy = base.Columns["StoreModifiedBy"];
                this.columnStoreModifiedOn = base.Columns["StoreModifiedOn"];
                this.columnStoreGroupDescription = base.Columns["StoreGroupDescription"];
                this.columnStoreTypeDescription = base.Columns["StoreTypeDescription"];
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnCashFlowId = new global::System.Data.DataColumn("CashFlowId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCashFlowId);
                this.columnCashFlowSaleId = new global::System.Data.DataColumn("CashFlowSaleId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCashFlowSaleId);
                this.columnCashFlowNotes = new global::System.Data.DataColumn("CashFlowNotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCashFlowNotes);
                this.columnShiftEndDate = new global::System.Data.DataColumn("ShiftEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShiftEndDate);
                this.columnShiftRevenuesAmount = new global::System.Data.DataColumn("ShiftRevenuesAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShiftRevenuesAmount);
                this.columnShiftPaymentsAmount = new global::System.Data.DataColumn("ShiftPaymentsAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShiftPaymentsAmount);
                this.columnShiftClosingAmount = new global::System.Data.DataColumn("ShiftClosingAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShiftClosingAmount);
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
                this.columnStoreCreatedBy = new global::System.Data.DataColumn("StoreCreatedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreCreatedBy);
                this.columnStoreCreatedOn = new global::System.Data.DataColumn("StoreCreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreCreatedOn);
                this.columnStoreModifiedBy = new global::System.Data.DataColumn("StoreModifiedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreModifiedBy);
                this.columnStoreModifiedOn = new global::System.Data.DataColumn("StoreModifiedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreModifiedOn);
                this.columnStoreGroupDescription = new global::System.Data.DataColumn("StoreGroupDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreGroupDescription);
                this.columnStoreTypeDescription = new global::System.Data.DataColumn("StoreTypeDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreTypeDescription);
                this.columnCashFlowId.AllowDBNull = false;
                this.columnStoreAddress1.MaxLength = 64;
                this.columnStoreAddress2.MaxLength = 64;
                this.columnStoreTelephone1.MaxLength = 64;
                this.columnStoreTelephone2.MaxLength = 64;
                this.columnStoreemail1.MaxLength = 64;
                this.columnStoreemail2.MaxLength = 64;
                this.columnStoreCreatedBy.AllowDBNull = false;
                this.columnStoreCreatedOn.AllowDBNull = false;
                this.columnStoreModifiedBy.AllowDBNull = false;
                this.columnStoreModifiedOn.AllowDBNull = false;
                this.columnStoreGroupDescription.MaxLength = 64;
                this.columnStoreTypeDescription.MaxLength = 64;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public vCashFlowRow NewvCashFlowRow() {
                return ((vCashFlowRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vCashFlowRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(vCashFlowRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemovevCashFlowRow(vCashFlowRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WarehouseDataTable : global::System.Data.TypedTableBase<WarehouseRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnStore_Id;

            private global::System.Data.DataColumn columnProduct_Id;

            private global::System.Data.DataColumn columnQuantityBalance;

            private global::System.Data.DataColumn columnCreatedBy;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnModifiedBy;

            private global::System.Data.DataColumn columnModifiedOn;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WarehouseDataTable() {
                this.TableName = "Warehouse";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal WarehouseDataTable(global::System.Data.DataTable table) {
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
            protected WarehouseDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Store_IdColumn {
                get {
                    return this.columnStore_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Product_IdColumn {
                get {
                    return this.columnProduct_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn QuantityBalanceColumn {
                get {
                    return this.columnQuantityBalance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CreatedOnColumn {
                get {
                    return this.columnCreatedOn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ModifiedByColumn {
                get {
                    return this.columnModifiedBy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ModifiedOnColumn {
                get {
                    return this.columnModifiedOn;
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
            public WarehouseRow this[int index] {
                get {
                    return ((WarehouseRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddWarehouseRow(WarehouseRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WarehouseDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnStore_Id = base.Columns["Store_Id"];
                this.columnProduct_Id = base.Columns["Product_Id"];
                this.columnQuantityBalance = base.Columns["QuantityBalance"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnModifiedBy = base.Columns["ModifiedBy"];
                this.columnModifiedOn = base.Columns["ModifiedOn"];
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnStore_Id = new global::System.Data.DataColumn("Store_Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStore_Id);
                this.columnProduct_Id = new global::System.Data.DataColumn("Product_Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduct_Id);
                this.columnQuantityBalance = new global::System.Data.DataColumn("QuantityBalance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityBalance);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnModifiedBy = new global::System.Data.DataColumn("ModifiedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedBy);
                this.columnModifiedOn = new global::System.Data.DataColumn("ModifiedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedOn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK_Warehouse", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnStore_Id.AllowDBNull = false;
                this.columnProduct_Id.AllowDBNull = false;
                this.columnQuantityBalance.AllowDBNull = false;
                this.columnCreatedBy.AllowDBNull = false;
                this.columnCreatedOn.AllowDBNull = false;
                this.columnModifiedBy.AllowDBNull = false;
                this.columnModifiedOn.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WarehouseRow NewWarehouseRow() {
                return ((WarehouseRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WarehouseRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(WarehouseRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveWarehouseRow(WarehouseRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WarehouseTransactionDataTable : global::System.Data.TypedTableBase<WarehouseTransactionRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnStore_Id;

            private global::System.Data.DataColumn columnProduct_Id;

            private global::System.Data.DataColumn columnWarehouse_Id;

            private global::System.Data.DataColumn columnTranType;

            private global::System.Data.DataColumn columnTranSign;

            private global::System.Data.DataColumn columnQuantity;

            private global::System.Data.DataColumn columnCreatedBy;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnModifiedBy;

            private global::System.Data.DataColumn columnModifiedOn;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WarehouseTransactionDataTable() {
                this.TableName = "WarehouseTransaction";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal WarehouseTransactionDataTable(global::System.Data.DataTable table) {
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
            protected WarehouseTransactionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Store_IdColumn {
                get {
                    return this.columnStore_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Product_IdColumn {
                get {
                    return this.columnProduct_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Warehouse_IdColumn {
                get {
                    return this.columnWarehouse_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TranTypeColumn {
                get {
                    return this.columnTranType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TranSignColumn {
                get {
                    return this.columnTranSign;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CreatedOnColumn {
                get {
                    return this.columnCreatedOn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ModifiedByColumn {
                get {
                    return this.columnModifiedBy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ModifiedOnColumn {
                get {
                    return this.columnModifiedOn;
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
            public WarehouseTransactionRow this[int index] {
                get {
                    return ((WarehouseTransactionRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddWarehouseTransactionRow(WarehouseTransactionRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WarehouseTransactionDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnStore_Id = base.Columns["Store_Id"];
                this.columnProduct_Id = base.Columns["Product_Id"];
                this.columnWarehouse_Id = base.Columns["Warehouse_Id"];
                this.columnTranType = base.Columns["TranType"];
                this.columnTranSign = base.Columns["TranSign"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnModifiedBy = base.Columns["ModifiedBy"];
                this.columnModifiedOn = base.Columns["ModifiedOn"];
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnStore_Id = new global::System.Data.DataColumn("Store_Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStore_Id);
                this.columnProduct_Id = new global::System.Data.DataColumn("Product_Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduct_Id);
                this.columnWarehouse_Id = new global::System.Data.DataColumn("Warehouse_Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouse_Id);
                this.columnTranType = new global::System.Data.DataColumn("TranType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranType);
                this.columnTranSign = new global::System.Data.DataColumn("TranSign", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranSign);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnModifiedBy = new global::System.Data.DataColumn("ModifiedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedBy);
                this.columnModifiedOn = new global::System.Data.DataColumn("ModifiedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedOn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK_WarehouseTransaction", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnStore_Id.AllowDBNull = false;
                this.columnProduct_Id.AllowDBNull = false;
                this.columnWarehouse_Id.AllowDBNull = false;
                this.columnTranType.AllowDBNull = false;
                this.columnTranSign.AllowDBNull = false;
                this.columnQuantity.AllowDBNull = false;
                this.columnCreatedBy.AllowDBNull = false;
                this.columnCreatedOn.AllowDBNull = false;
                this.columnModifiedBy.AllowDBNull = false;
                this.columnModifiedOn.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WarehouseTransactionRow NewWarehouseTransactionRow() {
                return ((WarehouseTransactionRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WarehouseTransactionRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(WarehouseTransactionRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveWarehouseTransactionRow(WarehouseTransactionRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UserRow : global::System.Data.DataRow {

            private UserDataTable tableUser;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal UserRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUser = ((UserDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Guid Id {
                get {
                    return ((global::System.Guid)(this[this.tableUser.IdColumn]));
                }
                set {
                    this[this.tableUser.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Username {
                get {
                    return ((string)(this[this.tableUser.UsernameColumn]));
                }
                set {
                    this[this.tableUser.UsernameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string FirstName {
                get {
                    return ((string)(this[this.tableUser.FirstNameColumn]));
                }
                set {
                    this[this.tableUser.FirstNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LastName {
                get {
                    return ((string)(this[this.tableUser.LastNameColumn]));
                }
                set {
                    this[this.tableUser.LastNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Active {
                get {
                    return ((bool)(this[this.tableUser.ActiveColumn]));
                }
                set {
                    this[this.tableUser.ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Guid CreatedBy {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableUser.CreatedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedBy\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.CreatedByColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.DateTime CreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableUser.CreatedOnColumn]));
                }
                set {
                    this[this.tableUser.CreatedOnColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Guid ModifiedBy {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableUser.ModifiedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedBy\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.ModifiedByColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.DateTime ModifiedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableUser.ModifiedOnColumn]));
                }
                set {
                    this[this.tableUser.ModifiedOnColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCreatedByNull() {
                return this.IsNull(this.tableUser.CreatedByColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCreatedByNull() {
                this[this.tableUser.CreatedByColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsModifiedByNull() {
                return this.IsNull(this.tableUser.ModifiedByColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetModifiedByNull() {
                this[this.tableUser.ModifiedByColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VatCategoryRow : global::System.Data.DataRow {

            private VatCategoryDataTable tableVatCategory;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal VatCategoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVatCategory = ((VatCategoryDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Guid Id {
                get {
                    return ((global::System.Guid)(this[this.tableVatCategory.IdColumn]));
                }
                set {
                    this[this.tableVatCategory.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    return ((string)(this[this.tableVatCategory.CodeColumn]));
                }
                set {
                    this[this.tableVatCategory.CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Description {
                get {
                    return ((string)(this[this.tableVatCategory.DescriptionColumn]));
                }
                set {
                    this[this.tableVatCategory.DescriptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PercentMax {
                get {
                    return ((decimal)(this[this.tableVatCategory.PercentMaxColumn]));
                }
                set {
                    this[this.tableVatCategory.PercentMaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PercentMin {
                get {
                    return ((decimal)(this[this.tableVatCategory.PercentMinColumn]));
                }
                set {
                    this[this.tableVatCategory.PercentMinColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VatStateRow : global::System.Data.DataRow {

            private VatStateDataTable tableVatState;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal VatStateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVatState = ((VatStateDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Guid Id {
                get {
                    return ((global::System.Guid)(this[this.tableVatState.IdColumn]));
                }
                set {
                    this[this.tableVatState.IdColumn] = value;
                }
            }
        }
    }
}
