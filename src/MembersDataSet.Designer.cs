namespace syveTix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class MembersDataSet : global::System.Data.DataSet {
        
        private zendazoMembersDataTable tableedbMembers;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MembersDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public zendazoMembersDataTable zendazoMembers {
            get {
                return this.tableedbMembers;
            }
        }
        
        /// <summary>
        /// The table keeps the name "zendazoMembers", which the adapter's table mapping and
        /// Update(MembersDataSet) look for.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "MembersDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/MembersDataSet.xsd";
            this.EnforceConstraints = true;
            this.tableedbMembers = new zendazoMembersDataTable();
            base.Tables.Add(this.tableedbMembers);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class zendazoMembersDataTable : global::System.Data.DataTable {
            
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
            public global::System.Data.DataColumn fk_zendazoZipCodeColumn {
                get {
                    return this.columnfk_zendazoZipCode;
                }
            }
            
            /// <summary>
            /// Looks up the row through the primary key. Returns null when no row has that id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoMembersRow FindByedbMemberId(int zendazoMemberId) {
                return ((zendazoMembersRow)(this.Rows.Find(new object[] {
                            zendazoMemberId})));
            }
            
            /// <summary>
            /// The order columns are added here fixes their positions in ItemArray.
            /// </summary>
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
                // The final true makes this constraint the primary key, which FindByedbMemberId and
                // Fill's refresh of existing rows need.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnedbMemberId}, true));
                // A new row is numbered in memory after the highest id filled, as the database
                // numbers it when the row is inserted.
                this.columnedbMemberId.AutoIncrement = true;
                this.columnedbMemberId.AllowDBNull = false;
                this.columnedbMemberId.ReadOnly = true;
                this.columnedbMemberId.Unique = true;
                // A row without a role, or with a role id longer than 2, is refused when it is set
                // or added.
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
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new zendazoMembersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(zendazoMembersRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zendazoName {
                get {
                    try {
                        return ((string)(this[this.tableedbMembers.zendazoNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoName\' in table \'zendazoMembers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbMembers.zendazoNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zendazoAdresses1 {
                get {
                    try {
                        return ((string)(this[this.tableedbMembers.zendazoAdresses1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoAdresses1\' in table \'zendazoMembers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbMembers.zendazoAdresses1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fk_zendazoZipCode {
                get {
                    try {
                        return ((string)(this[this.tableedbMembers.fk_zendazoZipCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fk_zendazoZipCode\' in table \'zendazoMembers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbMembers.fk_zendazoZipCodeColumn] = value;
                }
            }
        }
    }
}
