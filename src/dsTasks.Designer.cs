namespace syveTix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsTasks : global::System.Data.DataSet {
        
        private zendazoTasksDataTable tableedbTasks;
        
        private zendazoTaskDetailsDataTable tableedbTaskDetails;
        
        private zendazoMembersDataTable tableedbMembers;
        
        private zendazoStatusDataTable tableedbStatus;
        
        private zendazoItemsDataTable tableedbItems;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsTasks() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public zendazoTasksDataTable zendazoTasks {
            get {
                return this.tableedbTasks;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public zendazoTaskDetailsDataTable zendazoTaskDetails {
            get {
                return this.tableedbTaskDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public zendazoMembersDataTable zendazoMembers {
            get {
                return this.tableedbMembers;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public zendazoStatusDataTable zendazoStatus {
            get {
                return this.tableedbStatus;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public zendazoItemsDataTable zendazoItems {
            get {
                return this.tableedbItems;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsTasks";
            this.tableedbTasks = new zendazoTasksDataTable();
            base.Tables.Add(this.tableedbTasks);
            this.tableedbTaskDetails = new zendazoTaskDetailsDataTable();
            base.Tables.Add(this.tableedbTaskDetails);
            this.tableedbMembers = new zendazoMembersDataTable();
            base.Tables.Add(this.tableedbMembers);
            this.tableedbStatus = new zendazoStatusDataTable();
            base.Tables.Add(this.tableedbStatus);
            this.tableedbItems = new zendazoItemsDataTable();
            base.Tables.Add(this.tableedbItems);
            // A relation only, without a foreign key constraint: the screen fills the details
            // before their tasks. The details binding source follows it by this name, and a
            // detail added through it takes the current task's id.
            this.Relations.Add(new global::System.Data.DataRelation("FK_zendazoTaskDetails_zendazoTasks", new global::System.Data.DataColumn[] {
                            this.tableedbTasks.zendazoTaskIdColumn}, new global::System.Data.DataColumn[] {
                            this.tableedbTaskDetails.fk_zendazoTaskIdColumn}, false));
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class zendazoTasksDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnedbTaskId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoTasksDataTable() {
                this.TableName = "zendazoTasks";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoTaskIdColumn {
                get {
                    return this.columnedbTaskId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnedbTaskId = new global::System.Data.DataColumn("zendazoTaskId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbTaskId);
                base.Columns.Add(new global::System.Data.DataColumn("fk_zendazoMemberId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("fk_zendazoStatusId", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("zendazoTaskDescr", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("zendazoDateCreated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("zendazoLastUpdated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("zendazoChangedBy", typeof(string), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnedbTaskId}, true));
                // A new task is numbered in memory after the highest id filled, starting at 1 on
                // an empty table, as the database's INTEGER PRIMARY KEY numbers it. The adapter's
                // insert writes this id, so the details added under the task carry the saved id.
                this.columnedbTaskId.AutoIncrement = true;
                this.columnedbTaskId.AutoIncrementSeed = 1;
                this.columnedbTaskId.AllowDBNull = false;
                this.columnedbTaskId.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class zendazoTaskDetailsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnedbTaskDetailId;
            
            private global::System.Data.DataColumn columnfk_zendazoTaskId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoTaskDetailsDataTable() {
                this.TableName = "zendazoTaskDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fk_zendazoTaskIdColumn {
                get {
                    return this.columnfk_zendazoTaskId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnedbTaskDetailId = new global::System.Data.DataColumn("zendazoTaskDetailId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbTaskDetailId);
                this.columnfk_zendazoTaskId = new global::System.Data.DataColumn("fk_zendazoTaskId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_zendazoTaskId);
                base.Columns.Add(new global::System.Data.DataColumn("zendazoDetails", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("edblDateFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("zendazoDateTo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("fk_zendazoItemId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("zendazoPrice", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("zendazoAmount", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("zendazoTaxAmount", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("zendazoCount", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("zendazoDoInvoice", typeof(byte), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnedbTaskDetailId}, true));
                // The adapter's insert leaves the id to the database, which gives the next after
                // the highest (1 on an empty table); the same number is given here in memory.
                this.columnedbTaskDetailId.AutoIncrement = true;
                this.columnedbTaskDetailId.AutoIncrementSeed = 1;
                this.columnedbTaskDetailId.AllowDBNull = false;
                this.columnedbTaskDetailId.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class zendazoMembersDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnedbMemberId;
            
            private global::System.Data.DataColumn columnedbVatReg;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoMembersDataTable() {
                this.TableName = "zendazoMembers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoVatRegColumn {
                get {
                    return this.columnedbVatReg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoMembersRow FindByedbMemberId(int zendazoMemberId) {
                return ((zendazoMembersRow)(this.Rows.Find(new object[] {
                            zendazoMemberId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnedbMemberId = new global::System.Data.DataColumn("zendazoMemberId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbMemberId);
                base.Columns.Add(new global::System.Data.DataColumn("fk_zendazoMemberRoleId", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("zendazoOrganisationNum", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("zendazoBankAccountNum", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("zendazoNationality", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("zendazoName", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("zendazoAdresses1", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("zendazoAdresses2", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("fk_zendazoZipCode", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("zendazoPhoneNum", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("zendazoMobNum", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("zendazoFaxNum", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("zendazoDateCreated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("zendazoLastUpdated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("zendazoChangedBy", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("zendazoLogo", typeof(byte[]), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("zendazoBankName", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnedbVatReg = new global::System.Data.DataColumn("zendazoVatReg", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbVatReg);
                base.Columns.Add(new global::System.Data.DataColumn("zendazoEmail", typeof(string), null, global::System.Data.MappingType.Element));
                // FindByedbMemberId looks rows up through this primary key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnedbMemberId}, true));
                this.columnedbMemberId.AllowDBNull = false;
                this.columnedbMemberId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new zendazoMembersRow(builder);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class zendazoStatusDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoStatusDataTable() {
                this.TableName = "zendazoStatus";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("zendazoStatusId", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("zendazoStatusDescr", typeof(string), null, global::System.Data.MappingType.Element));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class zendazoItemsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnedbItemId;
            
            private global::System.Data.DataColumn columnedbItemPrice;
            
            private global::System.Data.DataColumn columnedbItemVat;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoItemsDataTable() {
                this.TableName = "zendazoItems";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoItemPriceColumn {
                get {
                    return this.columnedbItemPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoItemVatColumn {
                get {
                    return this.columnedbItemVat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoItemsRow FindByedbItemId(int zendazoItemId) {
                return ((zendazoItemsRow)(this.Rows.Find(new object[] {
                            zendazoItemId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnedbItemId = new global::System.Data.DataColumn("zendazoItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbItemId);
                base.Columns.Add(new global::System.Data.DataColumn("zendazoItemCode", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnedbItemPrice = new global::System.Data.DataColumn("zendazoItemPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbItemPrice);
                this.columnedbItemVat = new global::System.Data.DataColumn("zendazoItemVat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbItemVat);
                // FindByedbItemId looks rows up through this primary key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnedbItemId}, true));
                this.columnedbItemId.AllowDBNull = false;
                this.columnedbItemId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new zendazoItemsRow(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class zendazoMembersRow : global::System.Data.DataRow {
            
            private zendazoMembersDataTable tableedbMembers;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal zendazoMembersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableedbMembers = ((zendazoMembersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool zendazoVatReg {
                get {
                    try {
                        return ((bool)(this[this.tableedbMembers.zendazoVatRegColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoVatReg\' in table \'zendazoMembers\' is DBNull.", e);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsedbVatRegNull() {
                return this.IsNull(this.tableedbMembers.zendazoVatRegColumn);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class zendazoItemsRow : global::System.Data.DataRow {
            
            private zendazoItemsDataTable tableedbItems;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal zendazoItemsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableedbItems = ((zendazoItemsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal zendazoItemPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableedbItems.zendazoItemPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoItemPrice\' in table \'zendazoItems\' is DBNull.", e);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal zendazoItemVat {
                get {
                    try {
                        return ((decimal)(this[this.tableedbItems.zendazoItemVatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoItemVat\' in table \'zendazoItems\' is DBNull.", e);
                    }
                }
            }
        }
    }
}
