namespace syveTix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    /// <remarks>
    /// The time-registration screen's data: the weekly sheets (zendazoTime), their lines
    /// (zendazoTimeDetails), and the lookups for owners and customers, time-sheet statuses and
    /// time tasks.
    /// </remarks>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class DSTimeEntry : global::System.Data.DataSet {
        
        private zendazoTimeDataTable tableedbTime;
        
        private zendazoTimeDetailsDataTable tableedbTimeDetails;
        
        private zendazoMembersDataTable tableedbMembers;
        
        private zendazoStatusDataTable tableedbStatus;
        
        private zendazoTimeTaskDataTable tableedbTimeTask;
        
        private global::System.Data.DataRelation relationFK_zendazoTimeDetails_zendazoTime;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DSTimeEntry() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public zendazoTimeDataTable zendazoTime {
            get {
                return this.tableedbTime;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public zendazoTimeDetailsDataTable zendazoTimeDetails {
            get {
                return this.tableedbTimeDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public zendazoMembersDataTable zendazoMembers {
            get {
                return this.tableedbMembers;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public zendazoStatusDataTable zendazoStatus {
            get {
                return this.tableedbStatus;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public zendazoTimeTaskDataTable zendazoTimeTask {
            get {
                return this.tableedbTimeTask;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DSTimeEntry";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DSTimeEntry.xsd";
            this.EnforceConstraints = true;
            this.tableedbTime = new zendazoTimeDataTable();
            base.Tables.Add(this.tableedbTime);
            this.tableedbTimeDetails = new zendazoTimeDetailsDataTable();
            base.Tables.Add(this.tableedbTimeDetails);
            this.tableedbMembers = new zendazoMembersDataTable();
            base.Tables.Add(this.tableedbMembers);
            this.tableedbStatus = new zendazoStatusDataTable();
            base.Tables.Add(this.tableedbStatus);
            this.tableedbTimeTask = new zendazoTimeTaskDataTable();
            base.Tables.Add(this.tableedbTimeTask);
            // The relation is the details binding source's DataMember, so the grid shows the
            // current sheet's lines and a line added there takes the sheet's id. It makes no
            // constraint: the screen fills the lines before the sheets.
            this.relationFK_zendazoTimeDetails_zendazoTime = new global::System.Data.DataRelation("FK_zendazoTimeDetails_zendazoTime", new global::System.Data.DataColumn[] {
                        this.tableedbTime.zendazoTimeIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableedbTimeDetails.fk_zendazoTimeIdColumn}, false);
            this.Relations.Add(this.relationFK_zendazoTimeDetails_zendazoTime);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class zendazoTimeDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnedbTimeId;
            private global::System.Data.DataColumn columnedbWeekNum;
            private global::System.Data.DataColumn columnedbDateTimeFrom;
            private global::System.Data.DataColumn columnedbDateTimeTO;
            private global::System.Data.DataColumn columnfk_zendazoMemberOwnerId;
            private global::System.Data.DataColumn columnfk_zendazoMemberCustId;
            private global::System.Data.DataColumn columnfk_zendazoStatusId;
            private global::System.Data.DataColumn columnedbTimeDescr;
            private global::System.Data.DataColumn columnedbDateCreated;
            private global::System.Data.DataColumn columnedbLastUpdated;
            private global::System.Data.DataColumn columnedbChangedBy;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoTimeDataTable() {
                this.TableName = "zendazoTime";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoTimeIdColumn {
                get {
                    return this.columnedbTimeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoWeekNumColumn {
                get {
                    return this.columnedbWeekNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoDateTimeFromColumn {
                get {
                    return this.columnedbDateTimeFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fk_zendazoMemberOwnerIdColumn {
                get {
                    return this.columnfk_zendazoMemberOwnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fk_zendazoStatusIdColumn {
                get {
                    return this.columnfk_zendazoStatusId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoTimeDescrColumn {
                get {
                    return this.columnedbTimeDescr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnedbTimeId = new global::System.Data.DataColumn("zendazoTimeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbTimeId);
                this.columnedbWeekNum = new global::System.Data.DataColumn("zendazoWeekNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbWeekNum);
                this.columnedbDateTimeFrom = new global::System.Data.DataColumn("zendazoDateTimeFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbDateTimeFrom);
                this.columnedbDateTimeTO = new global::System.Data.DataColumn("zendazoDateTimeTO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbDateTimeTO);
                this.columnfk_zendazoMemberOwnerId = new global::System.Data.DataColumn("fk_zendazoMemberOwnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_zendazoMemberOwnerId);
                this.columnfk_zendazoMemberCustId = new global::System.Data.DataColumn("fk_zendazoMemberCustId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_zendazoMemberCustId);
                this.columnfk_zendazoStatusId = new global::System.Data.DataColumn("fk_zendazoStatusId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_zendazoStatusId);
                this.columnedbTimeDescr = new global::System.Data.DataColumn("zendazoTimeDescr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbTimeDescr);
                this.columnedbDateCreated = new global::System.Data.DataColumn("zendazoDateCreated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbDateCreated);
                this.columnedbLastUpdated = new global::System.Data.DataColumn("zendazoLastUpdated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbLastUpdated);
                this.columnedbChangedBy = new global::System.Data.DataColumn("zendazoChangedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbChangedBy);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnedbTimeId}, true));
                // A new sheet is numbered in memory one past the highest id filled, starting at 1
                // on an empty table, and the adapter's insert writes that number, so detail lines
                // added under an unsaved sheet keep pointing at it.
                this.columnedbTimeId.AutoIncrement = true;
                this.columnedbTimeId.AutoIncrementSeed = 1;
                this.columnedbTimeId.AllowDBNull = false;
                this.columnedbTimeId.ReadOnly = true;
                this.columnedbTimeId.Unique = true;
                this.columnfk_zendazoStatusId.MaxLength = 2;
                this.columnedbTimeDescr.MaxLength = 100;
                this.columnedbChangedBy.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoTimeRow this[int index] {
                get {
                    return ((zendazoTimeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoTimeRow NewedbTimeRow() {
                return ((zendazoTimeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddedbTimeRow(zendazoTimeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new zendazoTimeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(zendazoTimeRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class zendazoTimeDetailsDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnedbTimeDetailId;
            private global::System.Data.DataColumn columnfk_zendazoTimeId;
            private global::System.Data.DataColumn columnfk_zendazoTimeTaskId;
            private global::System.Data.DataColumn columnedbMonday;
            private global::System.Data.DataColumn columnedbTueday;
            private global::System.Data.DataColumn columnedbWednesday;
            private global::System.Data.DataColumn columnedbThursday;
            private global::System.Data.DataColumn columnedbFriday;
            private global::System.Data.DataColumn columnedbSaturday;
            private global::System.Data.DataColumn columnedbSunday;
            private global::System.Data.DataColumn columnedbCountTimes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoTimeDetailsDataTable() {
                this.TableName = "zendazoTimeDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fk_zendazoTimeIdColumn {
                get {
                    return this.columnfk_zendazoTimeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fk_zendazoTimeTaskIdColumn {
                get {
                    return this.columnfk_zendazoTimeTaskId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoMondayColumn {
                get {
                    return this.columnedbMonday;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoCountTimesColumn {
                get {
                    return this.columnedbCountTimes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnedbTimeDetailId = new global::System.Data.DataColumn("zendazoTimeDetailId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbTimeDetailId);
                this.columnfk_zendazoTimeId = new global::System.Data.DataColumn("fk_zendazoTimeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_zendazoTimeId);
                this.columnfk_zendazoTimeTaskId = new global::System.Data.DataColumn("fk_zendazoTimeTaskId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_zendazoTimeTaskId);
                this.columnedbMonday = new global::System.Data.DataColumn("zendazoMonday", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbMonday);
                this.columnedbTueday = new global::System.Data.DataColumn("zendazoTueday", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbTueday);
                this.columnedbWednesday = new global::System.Data.DataColumn("zendazoWednesday", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbWednesday);
                this.columnedbThursday = new global::System.Data.DataColumn("zendazoThursday", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbThursday);
                this.columnedbFriday = new global::System.Data.DataColumn("zendazoFriday", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbFriday);
                this.columnedbSaturday = new global::System.Data.DataColumn("zendazoSaturday", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbSaturday);
                this.columnedbSunday = new global::System.Data.DataColumn("zendazoSunday", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbSunday);
                this.columnedbCountTimes = new global::System.Data.DataColumn("zendazoCountTimes", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbCountTimes);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnedbTimeDetailId}, true));
                this.columnedbTimeDetailId.AutoIncrement = true;
                this.columnedbTimeDetailId.AutoIncrementSeed = 1;
                this.columnedbTimeDetailId.AllowDBNull = false;
                this.columnedbTimeDetailId.ReadOnly = true;
                this.columnedbTimeDetailId.Unique = true;
                this.columnfk_zendazoTimeId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoTimeDetailsRow NewedbTimeDetailsRow() {
                return ((zendazoTimeDetailsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddedbTimeDetailsRow(zendazoTimeDetailsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new zendazoTimeDetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(zendazoTimeDetailsRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class zendazoMembersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnedbMemberId;
            private global::System.Data.DataColumn columnfk_zendazoMemberRoleId;
            private global::System.Data.DataColumn columnedbName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoMembersDataTable() {
                this.TableName = "zendazoMembers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fk_zendazoMemberRoleIdColumn {
                get {
                    return this.columnfk_zendazoMemberRoleId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnedbMemberId = new global::System.Data.DataColumn("zendazoMemberId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbMemberId);
                this.columnfk_zendazoMemberRoleId = new global::System.Data.DataColumn("fk_zendazoMemberRoleId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_zendazoMemberRoleId);
                this.columnedbName = new global::System.Data.DataColumn("zendazoName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnedbMemberId}, true));
                this.columnedbMemberId.AutoIncrement = true;
                this.columnedbMemberId.AllowDBNull = false;
                this.columnedbMemberId.ReadOnly = true;
                this.columnedbMemberId.Unique = true;
                this.columnfk_zendazoMemberRoleId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new zendazoMembersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(zendazoMembersRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class zendazoStatusDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnedbStatusId;
            private global::System.Data.DataColumn columnedbStatusDescr;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoStatusDataTable() {
                this.TableName = "zendazoStatus";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoStatusIdColumn {
                get {
                    return this.columnedbStatusId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnedbStatusId = new global::System.Data.DataColumn("zendazoStatusId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbStatusId);
                this.columnedbStatusDescr = new global::System.Data.DataColumn("zendazoStatusDescr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbStatusDescr);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnedbStatusId}, true));
                this.columnedbStatusId.AllowDBNull = false;
                this.columnedbStatusId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new zendazoStatusRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(zendazoStatusRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class zendazoTimeTaskDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnedbTimeTaskId;
            private global::System.Data.DataColumn columnfk_zendazoStatusId;
            private global::System.Data.DataColumn columnedbExternalTimeTaskId;
            private global::System.Data.DataColumn columnedbTimeDescr;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoTimeTaskDataTable() {
                this.TableName = "zendazoTimeTask";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnedbTimeTaskId = new global::System.Data.DataColumn("zendazoTimeTaskId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbTimeTaskId);
                this.columnfk_zendazoStatusId = new global::System.Data.DataColumn("fk_zendazoStatusId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_zendazoStatusId);
                this.columnedbExternalTimeTaskId = new global::System.Data.DataColumn("zendazoExternalTimeTaskId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbExternalTimeTaskId);
                this.columnedbTimeDescr = new global::System.Data.DataColumn("zendazoTimeDescr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbTimeDescr);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnedbTimeTaskId}, true));
                this.columnedbTimeTaskId.AutoIncrement = true;
                this.columnedbTimeTaskId.AllowDBNull = false;
                this.columnedbTimeTaskId.ReadOnly = true;
                this.columnedbTimeTaskId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new zendazoTimeTaskRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(zendazoTimeTaskRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class zendazoTimeRow : global::System.Data.DataRow {
            
            private zendazoTimeDataTable tableedbTime;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal zendazoTimeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableedbTime = ((zendazoTimeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int zendazoTimeId {
                get {
                    return ((int)(this[this.tableedbTime.zendazoTimeIdColumn]));
                }
                set {
                    this[this.tableedbTime.zendazoTimeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int zendazoWeekNum {
                get {
                    try {
                        return ((int)(this[this.tableedbTime.zendazoWeekNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoWeekNum\' in table \'zendazoTime\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbTime.zendazoWeekNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime zendazoDateTimeFrom {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableedbTime.zendazoDateTimeFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoDateTimeFrom\' in table \'zendazoTime\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbTime.zendazoDateTimeFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fk_zendazoMemberOwnerId {
                get {
                    try {
                        return ((int)(this[this.tableedbTime.fk_zendazoMemberOwnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fk_zendazoMemberOwnerId\' in table \'zendazoTime\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbTime.fk_zendazoMemberOwnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fk_zendazoStatusId {
                get {
                    try {
                        return ((string)(this[this.tableedbTime.fk_zendazoStatusIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fk_zendazoStatusId\' in table \'zendazoTime\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbTime.fk_zendazoStatusIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zendazoTimeDescr {
                get {
                    try {
                        return ((string)(this[this.tableedbTime.zendazoTimeDescrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoTimeDescr\' in table \'zendazoTime\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbTime.zendazoTimeDescrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoTimeDetailsRow[] GetedbTimeDetailsRows() {
                return ((zendazoTimeDetailsRow[])(this.GetChildRows(this.Table.ChildRelations["FK_zendazoTimeDetails_zendazoTime"])));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class zendazoTimeDetailsRow : global::System.Data.DataRow {
            
            private zendazoTimeDetailsDataTable tableedbTimeDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal zendazoTimeDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableedbTimeDetails = ((zendazoTimeDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fk_zendazoTimeId {
                get {
                    return ((int)(this[this.tableedbTimeDetails.fk_zendazoTimeIdColumn]));
                }
                set {
                    this[this.tableedbTimeDetails.fk_zendazoTimeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fk_zendazoTimeTaskId {
                get {
                    try {
                        return ((int)(this[this.tableedbTimeDetails.fk_zendazoTimeTaskIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fk_zendazoTimeTaskId\' in table \'zendazoTimeDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbTimeDetails.fk_zendazoTimeTaskIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal zendazoMonday {
                get {
                    try {
                        return ((decimal)(this[this.tableedbTimeDetails.zendazoMondayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoMonday\' in table \'zendazoTimeDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbTimeDetails.zendazoMondayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal zendazoCountTimes {
                get {
                    try {
                        return ((decimal)(this[this.tableedbTimeDetails.zendazoCountTimesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoCountTimes\' in table \'zendazoTimeDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbTimeDetails.zendazoCountTimesColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class zendazoMembersRow : global::System.Data.DataRow {
            
            private zendazoMembersDataTable tableedbMembers;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal zendazoMembersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableedbMembers = ((zendazoMembersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fk_zendazoMemberRoleId {
                get {
                    return ((string)(this[this.tableedbMembers.fk_zendazoMemberRoleIdColumn]));
                }
                set {
                    this[this.tableedbMembers.fk_zendazoMemberRoleIdColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class zendazoStatusRow : global::System.Data.DataRow {
            
            private zendazoStatusDataTable tableedbStatus;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal zendazoStatusRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableedbStatus = ((zendazoStatusDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zendazoStatusId {
                get {
                    return ((string)(this[this.tableedbStatus.zendazoStatusIdColumn]));
                }
                set {
                    this[this.tableedbStatus.zendazoStatusIdColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class zendazoTimeTaskRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal zendazoTimeTaskRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
