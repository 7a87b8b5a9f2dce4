/*
 * Holds, in one in-memory DataSet, a set of member, invoice, task, task-detail and zip-code tables
 * that are read together, plus the typed table classes for the owner and recipient member tables.
 * The dataset constructor creates each table object, adds it to Tables and then links the tables
 * with six named relations, so the tables must exist before the relations that use their columns.
 * Each member table builds its columns, key and length limits in InitClass while it is
 * constructed. When a copy is made by Clone or by deserialization, InitVars binds its column
 * fields again by name. Row change and delete notifications go through the base DataTable first
 * and are then passed to the table's typed handler field when one is set.
 */
namespace syveTix {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsPrint : global::System.Data.DataSet {
        /// <summary>
        /// Each table field is assigned once in InitClass, and that same object is added to Tables,
        /// so the typed property and a lookup in Tables by table name reach one instance.
        /// </summary>
        private zendazoMembersOwnerDataTable tableedbMembersOwner;
        
        /// <summary>
        /// Rows of this table are parents of invoice rows through zendazoMemberId and children of
        /// zendazoZipCodesTo rows through fk_zendazoZipCode, as wired in InitClass.
        /// </summary>
        private zendazoMemberTODataTable tableedbMemberTO;
        
        /// <summary>
        /// Child side of two relations: its fk_zendazoMemberTo column points at zendazoMemberTO,
        /// and its fk_zendazoTaskId column points at zendazoTasks.
        /// </summary>
        private zendazoInvoiceDataTable tableedbInvoice;
        
        /// <summary>
        /// Takes part in three relations: it is the parent of invoices and task details through
        /// zendazoTaskIdColumn, and the child of zendazoMembersOwner through
        /// fk_zendazoMemberIdColumn.
        /// </summary>
        private zendazoTasksDataTable tableedbTasks;
        
        /// <summary>
        /// Child only: its fk_zendazoTaskIdColumn points at zendazoTasks, the same parent column
        /// that invoices use.
        /// </summary>
        private zendazoTaskDetailsDataTable tableedbTaskDetails;
        
        /// <summary>
        /// Parent of zendazoMembersOwner rows, matched on zendazoZipCodeColumn against the owner's
        /// fk_zendazoZipCode.
        /// </summary>
        private zendazoZipCodesOwnerDataTable tableedbZipCodesOwner;
        
        /// <summary>
        /// Parent of zendazoMemberTO rows, matched the same way as the owner zip-code table but
        /// against the recipient member table.
        /// </summary>
        private zendazoZipCodesToDataTable tableedbZipCodesTo;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsPrint() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Each table property returns the field set in InitClass. Because this constructor always
        /// runs InitClass, none of these properties is null on a dataset built with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public zendazoMembersOwnerDataTable zendazoMembersOwner {
            get {
                return this.tableedbMembersOwner;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public zendazoMemberTODataTable zendazoMemberTO {
            get {
                return this.tableedbMemberTO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public zendazoInvoiceDataTable zendazoInvoice {
            get {
                return this.tableedbInvoice;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public zendazoTasksDataTable zendazoTasks {
            get {
                return this.tableedbTasks;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public zendazoTaskDetailsDataTable zendazoTaskDetails {
            get {
                return this.tableedbTaskDetails;
            }
        }
        
        /// <summary>
        /// The two zip-code tables are separate objects of separate types, one parent table per
        /// member table, so a zip code used by both an owner and a recipient needs a row in each.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public zendazoZipCodesOwnerDataTable zendazoZipCodesOwner {
            get {
                return this.tableedbZipCodesOwner;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public zendazoZipCodesToDataTable zendazoZipCodesTo {
            get {
                return this.tableedbZipCodesTo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName and Namespace name the root element and the XML namespace when the
            // dataset is written to or read from XML. GetTypedTableSchema copies this Namespace
            // into its fixed namespace attribute.
            this.DataSetName = "dsPrint";
            this.Namespace = "http://tempuri.org/dsPrint.xsd";
            // Every table is created and added to Tables before any relation, because each
            // DataRelation is built from column objects that must already belong to tables in this
            // dataset.
            this.tableedbMembersOwner = new zendazoMembersOwnerDataTable();
            base.Tables.Add(this.tableedbMembersOwner);
            this.tableedbMemberTO = new zendazoMemberTODataTable();
            base.Tables.Add(this.tableedbMemberTO);
            this.tableedbInvoice = new zendazoInvoiceDataTable();
            base.Tables.Add(this.tableedbInvoice);
            this.tableedbTasks = new zendazoTasksDataTable();
            base.Tables.Add(this.tableedbTasks);
            this.tableedbTaskDetails = new zendazoTaskDetailsDataTable();
            base.Tables.Add(this.tableedbTaskDetails);
            this.tableedbZipCodesOwner = new zendazoZipCodesOwnerDataTable();
            base.Tables.Add(this.tableedbZipCodesOwner);
            this.tableedbZipCodesTo = new zendazoZipCodesToDataTable();
            base.Tables.Add(this.tableedbZipCodesTo);
            // Relations only, without constraints: the rows reach their parents and children by
            // these names, and a table filled alone does not need its parent rows present.
            this.Relations.Add(new global::System.Data.DataRelation("FK_zendazoInvoice_zendazoMembers1", new global::System.Data.DataColumn[] {
                        this.tableedbMemberTO.zendazoMemberIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableedbInvoice.fk_zendazoMemberToColumn}, false));
            // Links each task row to the invoices whose fk_zendazoTaskId equals its zendazoTaskId.
            // For example, a task with id 7 has as children every invoice whose fk_zendazoTaskId
            // is 7.
            this.Relations.Add(new global::System.Data.DataRelation("FK_zendazoInvoice_zendazoTasks", new global::System.Data.DataColumn[] {
                        this.tableedbTasks.zendazoTaskIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableedbInvoice.fk_zendazoTaskIdColumn}, false));
            // Owner members are parents of tasks. Among these six relations, a recipient member
            // reaches a task only through an invoice, by going from zendazoMemberTO to
            // zendazoInvoice and then to zendazoTasks.
            this.Relations.Add(new global::System.Data.DataRelation("FK_zendazoTasks_zendazoMembers", new global::System.Data.DataColumn[] {
                        this.tableedbMembersOwner.zendazoMemberIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableedbTasks.fk_zendazoMemberIdColumn}, false));
            // Task details hang off the same zendazoTaskIdColumn as invoices, so one task row can
            // have children in both tables at once.
            this.Relations.Add(new global::System.Data.DataRelation("FK_zendazoTaskDetails_zendazoTasks", new global::System.Data.DataColumn[] {
                        this.tableedbTasks.zendazoTaskIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableedbTaskDetails.fk_zendazoTaskIdColumn}, false));
            // The zip code string is the key here. The owner fk column is a string of at most 6
            // characters, and a DataRelation requires both columns to have the same type, so the
            // parent zip-code column holds strings too.
            this.Relations.Add(new global::System.Data.DataRelation("zendazoZipCodesOwner_zendazoMembersOwner", new global::System.Data.DataColumn[] {
                        this.tableedbZipCodesOwner.zendazoZipCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableedbMembersOwner.fk_zendazoZipCodeColumn}, false));
            // Mirrors the owner zip-code relation for recipient members. Row code and Relations
            // lookups find these links by their names, so renaming one here means changing every
            // place that uses that name.
            this.Relations.Add(new global::System.Data.DataRelation("zendazoMemberTO_zendazoZipCodesTo", new global::System.Data.DataColumn[] {
                        this.tableedbZipCodesTo.zendazoZipCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableedbMemberTO.fk_zendazoZipCodeColumn}, false));
        }
        
        public partial class zendazoMembersOwnerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// One field per column, bound to the column objects created in InitClass and bound
            /// again by name in InitVars. The order in which InitClass adds the columns fixes each
            /// column's index in a row.
            /// </summary>
            private global::System.Data.DataColumn columnedbMemberId;
            private global::System.Data.DataColumn columnfk_zendazoMemberRoleId;
            private global::System.Data.DataColumn columnedbOrganisationNum;
            private global::System.Data.DataColumn columnedbBankAccountNum;
            private global::System.Data.DataColumn columnedbNationality;
            private global::System.Data.DataColumn columnedbName;
            private global::System.Data.DataColumn columnedbAdresses1;
            private global::System.Data.DataColumn columnedbAdresses2;
            private global::System.Data.DataColumn columnfk_zendazoZipCode;
            private global::System.Data.DataColumn columnedbPhoneNum;
            private global::System.Data.DataColumn columnedbMobNum;
            private global::System.Data.DataColumn columnedbFaxNum;
            private global::System.Data.DataColumn columnedbDateCreated;
            private global::System.Data.DataColumn columnedbLastUpdated;
            private global::System.Data.DataColumn columnedbChangedBy;
            private global::System.Data.DataColumn columnedbLogo;
            private global::System.Data.DataColumn columnedbBankName;
            private global::System.Data.DataColumn columnedbVatReg;
            private global::System.Data.DataColumn columnedbEmail;
            
            /// <summary>
            /// Typed handler fields. Each stays null until it is assigned, and the matching OnRow
            /// override checks for null before calling it, so an unassigned handler costs only that
            /// check.
            /// </summary>
            private zendazoMembersOwnerRowChangeEventHandler eventedbMembersOwnerRowChanging;
            
            private zendazoMembersOwnerRowChangeEventHandler eventedbMembersOwnerRowChanged;
            
            private zendazoMembersOwnerRowChangeEventHandler eventedbMembersOwnerRowDeleting;
            
            private zendazoMembersOwnerRowChangeEventHandler eventedbMembersOwnerRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoMembersOwnerDataTable() {
                // The table name is set first, before BeginInit, so the table carries this name
                // from construction on. Tables lookups by name and XML reading and writing use it.
                this.TableName = "zendazoMembersOwner";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// dsPrint.InitClass builds the FK_zendazoTasks_zendazoMembers relation from this
            /// column, which is also the table's primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoMemberIdColumn {
                get {
                    return this.columnedbMemberId;
                }
            }
            
            /// <summary>
            /// dsPrint.InitClass uses this as the child column in the relation to
            /// zendazoZipCodesOwner.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fk_zendazoZipCodeColumn {
                get {
                    return this.columnfk_zendazoZipCode;
                }
            }
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoMembersOwnerRow FindByedbMemberId(int zendazoMemberId) {
                return ((zendazoMembersOwnerRow)(this.Rows.Find(new object[] {
                            zendazoMemberId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                zendazoMembersOwnerDataTable cln = ((zendazoMembersOwnerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new zendazoMembersOwnerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnedbMemberId = base.Columns["zendazoMemberId"];
                this.columnfk_zendazoMemberRoleId = base.Columns["fk_zendazoMemberRoleId"];
                this.columnedbOrganisationNum = base.Columns["zendazoOrganisationNum"];
                this.columnedbBankAccountNum = base.Columns["zendazoBankAccountNum"];
                this.columnedbNationality = base.Columns["zendazoNationality"];
                this.columnedbName = base.Columns["zendazoName"];
                this.columnedbAdresses1 = base.Columns["zendazoAdresses1"];
                this.columnedbAdresses2 = base.Columns["zendazoAdresses2"];
                this.columnfk_zendazoZipCode = base.Columns["fk_zendazoZipCode"];
                this.columnedbPhoneNum = base.Columns["zendazoPhoneNum"];
                this.columnedbMobNum = base.Columns["zendazoMobNum"];
                this.columnedbFaxNum = base.Columns["zendazoFaxNum"];
                this.columnedbDateCreated = base.Columns["zendazoDateCreated"];
                this.columnedbLastUpdated = base.Columns["zendazoLastUpdated"];
                this.columnedbChangedBy = base.Columns["zendazoChangedBy"];
                this.columnedbLogo = base.Columns["zendazoLogo"];
                this.columnedbBankName = base.Columns["zendazoBankName"];
                this.columnedbVatReg = base.Columns["zendazoVatReg"];
                this.columnedbEmail = base.Columns["zendazoEmail"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnedbMemberId = new global::System.Data.DataColumn("zendazoMemberId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbMemberId);
                this.columnfk_zendazoMemberRoleId = new global::System.Data.DataColumn("fk_zendazoMemberRoleId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_zendazoMemberRoleId);
                this.columnedbOrganisationNum = new global::System.Data.DataColumn("zendazoOrganisationNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbOrganisationNum);
                this.columnedbBankAccountNum = new global::System.Data.DataColumn("zendazoBankAccountNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbBankAccountNum);
                this.columnedbNationality = new global::System.Data.DataColumn("zendazoNationality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbNationality);
                this.columnedbName = new global::System.Data.DataColumn("zendazoName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbName);
                this.columnedbAdresses1 = new global::System.Data.DataColumn("zendazoAdresses1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbAdresses1);
                this.columnedbAdresses2 = new global::System.Data.DataColumn("zendazoAdresses2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbAdresses2);
                this.columnfk_zendazoZipCode = new global::System.Data.DataColumn("fk_zendazoZipCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_zendazoZipCode);
                this.columnedbPhoneNum = new global::System.Data.DataColumn("zendazoPhoneNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbPhoneNum);
                this.columnedbMobNum = new global::System.Data.DataColumn("zendazoMobNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbMobNum);
                this.columnedbFaxNum = new global::System.Data.DataColumn("zendazoFaxNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbFaxNum);
                // Both date columns are typed DateTime and allow DBNull, so a row can exist
                // without either date.
                this.columnedbDateCreated = new global::System.Data.DataColumn("zendazoDateCreated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbDateCreated);
                this.columnedbLastUpdated = new global::System.Data.DataColumn("zendazoLastUpdated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbLastUpdated);
                this.columnedbChangedBy = new global::System.Data.DataColumn("zendazoChangedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbChangedBy);
                // The logo column holds raw bytes as a byte array. No length limit is set on it,
                // unlike the string columns below.
                this.columnedbLogo = new global::System.Data.DataColumn("zendazoLogo", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbLogo);
                this.columnedbBankName = new global::System.Data.DataColumn("zendazoBankName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbBankName);
                // A bool column with AllowDBNull left at its default of true, so it also accepts
                // DBNull besides true and false.
                this.columnedbVatReg = new global::System.Data.DataColumn("zendazoVatReg", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbVatReg);
                this.columnedbEmail = new global::System.Data.DataColumn("zendazoEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbEmail);
                // Passing true makes this unique constraint the table's primary key, which
                // Rows.Find in FindByedbMemberId needs. Adding a second row with an existing id
                // throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnedbMemberId}, true));
                // New rows get their ids from the auto-increment counter. With the default seed of
                // 0 and step of 1, three rows added in turn receive 0, 1 and 2.
                this.columnedbMemberId.AutoIncrement = true;
                this.columnedbMemberId.AllowDBNull = false;
                // ReadOnly blocks changing a row's id once the row has been added to the table.
                this.columnedbMemberId.ReadOnly = true;
                this.columnedbMemberId.Unique = true;
                // Apart from the key, the role id is the only required column. Adding a row whose
                // fk_zendazoMemberRoleId is null or DBNull throws a NoNullAllowedException.
                this.columnfk_zendazoMemberRoleId.AllowDBNull = false;
                // String limits are checked when a value is set. A three-character role id goes
                // over MaxLength 2 and is rejected with an exception, and so is a 51-character
                // name against its limit of 50.
                this.columnfk_zendazoMemberRoleId.MaxLength = 2;
                this.columnedbOrganisationNum.MaxLength = 15;
                this.columnedbBankAccountNum.MaxLength = 15;
                this.columnedbNationality.MaxLength = 2;
                this.columnedbName.MaxLength = 50;
                this.columnedbAdresses1.MaxLength = 50;
                this.columnedbAdresses2.MaxLength = 50;
                // The zip code fk takes at most 6 characters, so a longer zip code cannot be
                // stored here even if a matching zip-code parent row exists.
                this.columnfk_zendazoZipCode.MaxLength = 6;
                this.columnedbPhoneNum.MaxLength = 15;
                this.columnedbMobNum.MaxLength = 15;
                this.columnedbFaxNum.MaxLength = 15;
                this.columnedbChangedBy.MaxLength = 50;
                this.columnedbBankName.MaxLength = 30;
                this.columnedbEmail.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoMembersOwnerRow NewedbMembersOwnerRow() {
                return ((zendazoMembersOwnerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new zendazoMembersOwnerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(zendazoMembersOwnerRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.eventedbMembersOwnerRowChanged != null)) {
                    this.eventedbMembersOwnerRowChanged(this, new zendazoMembersOwnerRowChangeEvent(((zendazoMembersOwnerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.eventedbMembersOwnerRowChanging != null)) {
                    this.eventedbMembersOwnerRowChanging(this, new zendazoMembersOwnerRowChangeEvent(((zendazoMembersOwnerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.eventedbMembersOwnerRowDeleted != null)) {
                    this.eventedbMembersOwnerRowDeleted(this, new zendazoMembersOwnerRowChangeEvent(((zendazoMembersOwnerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.eventedbMembersOwnerRowDeleting != null)) {
                    this.eventedbMembersOwnerRowDeleting(this, new zendazoMembersOwnerRowChangeEvent(((zendazoMembersOwnerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveedbMembersOwnerRow(zendazoMembersOwnerRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new dsPrint is built only to obtain its schema and its Namespace value. Its
                // tables stay empty.
                dsPrint ds = new dsPrint();
                xs.Add(ds.GetSchemaSerializable());
                // The first wildcard allows zero to unbounded elements from the XML Schema
                // namespace. Here decimal.MaxValue stands for unbounded in MaxOccurs.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing checks wildcard content only where a schema for it is known.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires exactly one diffgram element, because MinOccurs is
                // 1 and MaxOccurs keeps its default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Both fixed attributes tie the serialized form to this dataset's namespace and to
                // the exact table class named in tableTypeName.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "zendazoMembersOwnerDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class zendazoMemberTODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Same column set as the owner table, in the same order, so a given index means the
            /// same column in both member tables.
            /// </summary>
            private global::System.Data.DataColumn columnedbMemberId;
            private global::System.Data.DataColumn columnfk_zendazoMemberRoleId;
            private global::System.Data.DataColumn columnedbOrganisationNum;
            private global::System.Data.DataColumn columnedbBankAccountNum;
            private global::System.Data.DataColumn columnedbNationality;
            private global::System.Data.DataColumn columnedbName;
            private global::System.Data.DataColumn columnedbAdresses1;
            private global::System.Data.DataColumn columnedbAdresses2;
            private global::System.Data.DataColumn columnfk_zendazoZipCode;
            private global::System.Data.DataColumn columnedbPhoneNum;
            private global::System.Data.DataColumn columnedbMobNum;
            private global::System.Data.DataColumn columnedbFaxNum;
            private global::System.Data.DataColumn columnedbDateCreated;
            private global::System.Data.DataColumn columnedbLastUpdated;
            private global::System.Data.DataColumn columnedbChangedBy;
            private global::System.Data.DataColumn columnedbLogo;
            private global::System.Data.DataColumn columnedbBankName;
            private global::System.Data.DataColumn columnedbVatReg;
            private global::System.Data.DataColumn columnedbEmail;
            
            /// <summary>
            /// Handler fields behind the four public events below. The add and remove accessors
            /// change them, and the OnRow overrides call them when they are not null.
            /// </summary>
            private zendazoMemberTORowChangeEventHandler eventedbMemberTORowChanging;
            
            private zendazoMemberTORowChangeEventHandler eventedbMemberTORowChanged;
            
            private zendazoMemberTORowChangeEventHandler eventedbMemberTORowDeleting;
            
            private zendazoMemberTORowChangeEventHandler eventedbMemberTORowDeleted;

            /// <summary>
            /// Builds an empty table named zendazoMemberTO with the full column set and key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoMemberTODataTable() {
                // Set before BeginInit, as in the owner table. InitClass then builds the columns
                // inside the BeginInit and EndInit bracket.
                this.TableName = "zendazoMemberTO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal zendazoMemberTODataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A setting is copied only where the source table differs from its dataset. A
                // value that the source only inherited is therefore left to be inherited here as
                // well.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name through ToString, so two CultureInfo
                // objects for the same culture count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied in every case, without comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor. The base restores schema and data from info, then
            /// InitVars binds the column fields to the restored columns by name. InitClass does not
            /// run on this path, so without InitVars every column accessor would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected zendazoMemberTODataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// dsPrint.InitClass uses this as the parent column of the invoice relation. It is also
            /// the primary key that FindByedbMemberId searches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoMemberIdColumn {
                get {
                    return this.columnedbMemberId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fk_zendazoMemberRoleIdColumn {
                get {
                    return this.columnfk_zendazoMemberRoleId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoOrganisationNumColumn {
                get {
                    return this.columnedbOrganisationNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoBankAccountNumColumn {
                get {
                    return this.columnedbBankAccountNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoNationalityColumn {
                get {
                    return this.columnedbNationality;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoNameColumn {
                get {
                    return this.columnedbName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoAdresses1Column {
                get {
                    return this.columnedbAdresses1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoAdresses2Column {
                get {
                    return this.columnedbAdresses2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fk_zendazoZipCodeColumn {
                get {
                    return this.columnfk_zendazoZipCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoPhoneNumColumn {
                get {
                    return this.columnedbPhoneNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoMobNumColumn {
                get {
                    return this.columnedbMobNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoFaxNumColumn {
                get {
                    return this.columnedbFaxNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoDateCreatedColumn {
                get {
                    return this.columnedbDateCreated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoLastUpdatedColumn {
                get {
                    return this.columnedbLastUpdated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoChangedByColumn {
                get {
                    return this.columnedbChangedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoLogoColumn {
                get {
                    return this.columnedbLogo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoBankNameColumn {
                get {
                    return this.columnedbBankName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoVatRegColumn {
                get {
                    return this.columnedbVatReg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoEmailColumn {
                get {
                    return this.columnedbEmail;
                }
            }
            
            /// <summary>
            /// Count mirrors Rows.Count. It includes rows marked deleted but not yet accepted,
            /// since those stay in Rows until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the row at a position in Rows, cast to the typed row. An index outside 0 to
            /// Count minus 1 throws from the Rows indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoMemberTORow this[int index] {
                get {
                    return ((zendazoMemberTORow)(this.Rows[index]));
                }
            }
            
            public event zendazoMemberTORowChangeEventHandler zendazoMemberTORowChanging {
                // Synchronized add and remove lock on the table instance, so subscriptions made at
                // the same time do not lose a handler. Delegate.Combine with a null field gives
                // just the new handler, and removing the last handler sets the field back to null.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.eventedbMemberTORowChanging = ((zendazoMemberTORowChangeEventHandler)(global::System.Delegate.Combine(this.eventedbMemberTORowChanging, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.eventedbMemberTORowChanging = ((zendazoMemberTORowChangeEventHandler)(global::System.Delegate.Remove(this.eventedbMemberTORowChanging, value)));
                }
            }
            
            public event zendazoMemberTORowChangeEventHandler zendazoMemberTORowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.eventedbMemberTORowChanged = ((zendazoMemberTORowChangeEventHandler)(global::System.Delegate.Combine(this.eventedbMemberTORowChanged, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.eventedbMemberTORowChanged = ((zendazoMemberTORowChangeEventHandler)(global::System.Delegate.Remove(this.eventedbMemberTORowChanged, value)));
                }
            }
            
            /// <summary>
            /// The Deleting and Deleted events follow the same pattern. OnRowDeleting and
            /// OnRowDeleted below raise them.
            /// </summary>
            public event zendazoMemberTORowChangeEventHandler zendazoMemberTORowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.eventedbMemberTORowDeleting = ((zendazoMemberTORowChangeEventHandler)(global::System.Delegate.Combine(this.eventedbMemberTORowDeleting, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.eventedbMemberTORowDeleting = ((zendazoMemberTORowChangeEventHandler)(global::System.Delegate.Remove(this.eventedbMemberTORowDeleting, value)));
                }
            }
            
            public event zendazoMemberTORowChangeEventHandler zendazoMemberTORowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.eventedbMemberTORowDeleted = ((zendazoMemberTORowChangeEventHandler)(global::System.Delegate.Combine(this.eventedbMemberTORowDeleted, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.eventedbMemberTORowDeleted = ((zendazoMemberTORowChangeEventHandler)(global::System.Delegate.Remove(this.eventedbMemberTORowDeleted, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddedbMemberTORow(zendazoMemberTORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoMemberTORow AddedbMemberTORow(string fk_zendazoMemberRoleId, string zendazoOrganisationNum, string zendazoBankAccountNum, string zendazoNationality, string zendazoName, string zendazoAdresses1, string zendazoAdresses2, zendazoZipCodesToRow parentedbZipCodesToRowByedbMemberTO_zendazoZipCodesTo, string zendazoPhoneNum, string zendazoMobNum, string zendazoFaxNum, System.DateTime zendazoDateCreated, System.DateTime zendazoLastUpdated, string zendazoChangedBy, byte[] zendazoLogo, string zendazoBankName, bool zendazoVatReg, string zendazoEmail) {
                zendazoMemberTORow rowedbMemberTORow = ((zendazoMemberTORow)(this.NewRow()));
                // The array must list 19 values in the column order of InitClass. Null in slot 0
                // leaves the auto-increment key in place instead of setting one.
                rowedbMemberTORow.ItemArray = new object[] {
                        null,
                        fk_zendazoMemberRoleId,
                        zendazoOrganisationNum,
                        zendazoBankAccountNum,
                        zendazoNationality,
                        zendazoName,
                        zendazoAdresses1,
                        zendazoAdresses2,
                        parentedbZipCodesToRowByedbMemberTO_zendazoZipCodesTo[0],
                        zendazoPhoneNum,
                        zendazoMobNum,
                        zendazoFaxNum,
                        zendazoDateCreated,
                        zendazoLastUpdated,
                        zendazoChangedBy,
                        zendazoLogo,
                        zendazoBankName,
                        zendazoVatReg,
                        zendazoEmail};
                // Adding runs the unique key, null and length checks. If one fails, the exception
                // leaves the method, so no row is added or returned.
                this.Rows.Add(rowedbMemberTORow);
                return rowedbMemberTORow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoMemberTORow FindByedbMemberId(int zendazoMemberId) {
                return ((zendazoMemberTORow)(this.Rows.Find(new object[] {
                            zendazoMemberId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // After base.Clone, InitVars binds each field to a column in the copy's own
                // Columns collection, so the copy's typed accessors describe the copy.
                zendazoMemberTODataTable cln = ((zendazoMemberTODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Clone and other base DataTable code call this to get a fresh, fully built table
                // of this type.
                return new zendazoMemberTODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnedbMemberId = base.Columns["zendazoMemberId"];
                this.columnfk_zendazoMemberRoleId = base.Columns["fk_zendazoMemberRoleId"];
                this.columnedbOrganisationNum = base.Columns["zendazoOrganisationNum"];
                this.columnedbBankAccountNum = base.Columns["zendazoBankAccountNum"];
                this.columnedbNationality = base.Columns["zendazoNationality"];
                this.columnedbName = base.Columns["zendazoName"];
                this.columnedbAdresses1 = base.Columns["zendazoAdresses1"];
                this.columnedbAdresses2 = base.Columns["zendazoAdresses2"];
                this.columnfk_zendazoZipCode = base.Columns["fk_zendazoZipCode"];
                this.columnedbPhoneNum = base.Columns["zendazoPhoneNum"];
                this.columnedbMobNum = base.Columns["zendazoMobNum"];
                this.columnedbFaxNum = base.Columns["zendazoFaxNum"];
                this.columnedbDateCreated = base.Columns["zendazoDateCreated"];
                this.columnedbLastUpdated = base.Columns["zendazoLastUpdated"];
                this.columnedbChangedBy = base.Columns["zendazoChangedBy"];
                this.columnedbLogo = base.Columns["zendazoLogo"];
                this.columnedbBankName = base.Columns["zendazoBankName"];
                this.columnedbVatReg = base.Columns["zendazoVatReg"];
                this.columnedbEmail = base.Columns["zendazoEmail"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnedbMemberId = new global::System.Data.DataColumn("zendazoMemberId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbMemberId);
                this.columnfk_zendazoMemberRoleId = new global::System.Data.DataColumn("fk_zendazoMemberRoleId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_zendazoMemberRoleId);
                this.columnedbOrganisationNum = new global::System.Data.DataColumn("zendazoOrganisationNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbOrganisationNum);
                this.columnedbBankAccountNum = new global::System.Data.DataColumn("zendazoBankAccountNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbBankAccountNum);
                this.columnedbNationality = new global::System.Data.DataColumn("zendazoNationality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbNationality);
                this.columnedbName = new global::System.Data.DataColumn("zendazoName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbName);
                this.columnedbAdresses1 = new global::System.Data.DataColumn("zendazoAdresses1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbAdresses1);
                this.columnedbAdresses2 = new global::System.Data.DataColumn("zendazoAdresses2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbAdresses2);
                this.columnfk_zendazoZipCode = new global::System.Data.DataColumn("fk_zendazoZipCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_zendazoZipCode);
                this.columnedbPhoneNum = new global::System.Data.DataColumn("zendazoPhoneNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbPhoneNum);
                this.columnedbMobNum = new global::System.Data.DataColumn("zendazoMobNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbMobNum);
                this.columnedbFaxNum = new global::System.Data.DataColumn("zendazoFaxNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbFaxNum);
                this.columnedbDateCreated = new global::System.Data.DataColumn("zendazoDateCreated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbDateCreated);
                this.columnedbLastUpdated = new global::System.Data.DataColumn("zendazoLastUpdated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbLastUpdated);
                this.columnedbChangedBy = new global::System.Data.DataColumn("zendazoChangedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbChangedBy);
                this.columnedbLogo = new global::System.Data.DataColumn("zendazoLogo", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbLogo);
                this.columnedbBankName = new global::System.Data.DataColumn("zendazoBankName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbBankName);
                this.columnedbVatReg = new global::System.Data.DataColumn("zendazoVatReg", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbVatReg);
                this.columnedbEmail = new global::System.Data.DataColumn("zendazoEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbEmail);
                // The flag true makes this constraint the primary key that FindByedbMemberId
                // searches. A duplicate id throws a ConstraintException when the row is added.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnedbMemberId}, true));
                // Ids here are counted apart from the owner table, so an owner and a recipient can
                // both have id 0.
                this.columnedbMemberId.AutoIncrement = true;
                this.columnedbMemberId.AllowDBNull = false;
                this.columnedbMemberId.ReadOnly = true;
                this.columnedbMemberId.Unique = true;
                // A row added without a role id throws a NoNullAllowedException. Role ids longer
                // than 2 characters are rejected when they are set.
                this.columnfk_zendazoMemberRoleId.AllowDBNull = false;
                this.columnfk_zendazoMemberRoleId.MaxLength = 2;
                this.columnedbOrganisationNum.MaxLength = 15;
                this.columnedbBankAccountNum.MaxLength = 15;
                this.columnedbNationality.MaxLength = 2;
                this.columnedbName.MaxLength = 50;
                this.columnedbAdresses1.MaxLength = 50;
                this.columnedbAdresses2.MaxLength = 50;
                this.columnfk_zendazoZipCode.MaxLength = 6;
                this.columnedbPhoneNum.MaxLength = 15;
                this.columnedbMobNum.MaxLength = 15;
                this.columnedbFaxNum.MaxLength = 15;
                this.columnedbChangedBy.MaxLength = 50;
                this.columnedbBankName.MaxLength = 30;
                this.columnedbEmail.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoMemberTORow NewedbMemberTORow() {
                return ((zendazoMemberTORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new zendazoMemberTORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(zendazoMemberTORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.eventedbMemberTORowChanged != null)) {
                    this.eventedbMemberTORowChanged(this, new zendazoMemberTORowChangeEvent(((zendazoMemberTORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.eventedbMemberTORowChanging != null)) {
                    this.eventedbMemberTORowChanging(this, new zendazoMemberTORowChangeEvent(((zendazoMemberTORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.eventedbMemberTORowDeleted != null)) {
                    this.eventedbMemberTORowDeleted(this, new zendazoMemberTORowChangeEvent(((zendazoMemberTORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.eventedbMemberTORowDeleting != null)) {
                    this.eventedbMemberTORowDeleting(this, new zendazoMemberTORowChangeEvent(((zendazoMemberTORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveedbMemberTORow(zendazoMemberTORow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
