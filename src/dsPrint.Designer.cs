namespace syveTix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsPrint : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class zendazoMemberTORow : global::System.Data.DataRow {

            private zendazoMemberTODataTable tableedbMemberTO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int zendazoMemberId {
                get {
                    return ((int)(this[this.tableedbMemberTO.zendazoMemberIdColumn]));
                }
                set {
                    this[this.tableedbMemberTO.zendazoMemberIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fk_zendazoMemberRoleId {
                get {
                    return ((string)(this[this.tableedbMemberTO.fk_zendazoMemberRoleIdColumn]));
                }
                set {
                    this[this.tableedbMemberTO.fk_zendazoMemberRoleIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zendazoOrganisationNum {
                get {
                    try {
                        return ((string)(this[this.tableedbMemberTO.zendazoOrganisationNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoOrganisationNum\' in table \'zendazoMemberTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbMemberTO.zendazoOrganisationNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zendazoBankAccountNum {
                get {
                    try {
                        return ((string)(this[this.tableedbMemberTO.zendazoBankAccountNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoBankAccountNum\' in table \'zendazoMemberTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbMemberTO.zendazoBankAccountNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zendazoNationality {
                get {
                    try {
                        return ((string)(this[this.tableedbMemberTO.zendazoNationalityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoNationality\' in table \'zendazoMemberTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbMemberTO.zendazoNationalityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zendazoName {
                get {
                    try {
                        return ((string)(this[this.tableedbMemberTO.zendazoNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoName\' in table \'zendazoMemberTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbMemberTO.zendazoNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zendazoAdresses1 {
                get {
                    try {
                        return ((string)(this[this.tableedbMemberTO.zendazoAdresses1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoAdresses1\' in table \'zendazoMemberTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbMemberTO.zendazoAdresses1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zendazoAdresses2 {
                get {
                    try {
                        return ((string)(this[this.tableedbMemberTO.zendazoAdresses2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoAdresses2\' in table \'zendazoMemberTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbMemberTO.zendazoAdresses2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fk_zendazoZipCode {
                get {
                    try {
                        return ((string)(this[this.tableedbMemberTO.fk_zendazoZipCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fk_zendazoZipCode\' in table \'zendazoMemberTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbMemberTO.fk_zendazoZipCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zendazoPhoneNum {
                get {
                    try {
                        return ((string)(this[this.tableedbMemberTO.zendazoPhoneNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoPhoneNum\' in table \'zendazoMemberTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbMemberTO.zendazoPhoneNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zendazoMobNum {
                get {
                    try {
                        return ((string)(this[this.tableedbMemberTO.zendazoMobNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoMobNum\' in table \'zendazoMemberTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbMemberTO.zendazoMobNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zendazoFaxNum {
                get {
                    try {
                        return ((string)(this[this.tableedbMemberTO.zendazoFaxNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoFaxNum\' in table \'zendazoMemberTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbMemberTO.zendazoFaxNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime zendazoDateCreated {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableedbMemberTO.zendazoDateCreatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoDateCreated\' in table \'zendazoMemberTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbMemberTO.zendazoDateCreatedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime zendazoLastUpdated {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableedbMemberTO.zendazoLastUpdatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoLastUpdated\' in table \'zendazoMemberTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbMemberTO.zendazoLastUpdatedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zendazoChangedBy {
                get {
                    try {
                        return ((string)(this[this.tableedbMemberTO.zendazoChangedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoChangedBy\' in table \'zendazoMemberTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbMemberTO.zendazoChangedByColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] zendazoLogo {
                get {
                    try {
                        return ((byte[])(this[this.tableedbMemberTO.zendazoLogoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoLogo\' in table \'zendazoMemberTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbMemberTO.zendazoLogoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zendazoBankName {
                get {
                    try {
                        return ((string)(this[this.tableedbMemberTO.zendazoBankNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoBankName\' in table \'zendazoMemberTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbMemberTO.zendazoBankNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool zendazoVatReg {
                get {
                    try {
                        return ((bool)(this[this.tableedbMemberTO.zendazoVatRegColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoVatReg\' in table \'zendazoMemberTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbMemberTO.zendazoVatRegColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zendazoEmail {
                get {
                    try {
                        return ((string)(this[this.tableedbMemberTO.zendazoEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoEmail\' in table \'zendazoMemberTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbMemberTO.zendazoEmailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoZipCodesToRow zendazoZipCodesToRow {
                get {
                    return ((zendazoZipCodesToRow)(this.GetParentRow(this.Table.ParentRelations["zendazoMemberTO_zendazoZipCodesTo"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["zendazoMemberTO_zendazoZipCodesTo"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsedbOrganisationNumNull() {
                return this.IsNull(this.tableedbMemberTO.zendazoOrganisationNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetedbOrganisationNumNull() {
                this[this.tableedbMemberTO.zendazoOrganisationNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsedbBankAccountNumNull() {
                return this.IsNull(this.tableedbMemberTO.zendazoBankAccountNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetedbBankAccountNumNull() {
                this[this.tableedbMemberTO.zendazoBankAccountNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsedbNationalityNull() {
                return this.IsNull(this.tableedbMemberTO.zendazoNationalityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetedbNationalityNull() {
                this[this.tableedbMemberTO.zendazoNationalityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsedbNameNull() {
                return this.IsNull(this.tableedbMemberTO.zendazoNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetedbNameNull() {
                this[this.tableedbMemberTO.zendazoNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsedbAdresses1Null() {
                return this.IsNull(this.tableedbMemberTO.zendazoAdresses1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetedbAdresses1Null() {
                this[this.tableedbMemberTO.zendazoAdresses1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsedbAdresses2Null() {
                return this.IsNull(this.tableedbMemberTO.zendazoAdresses2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetedbAdresses2Null() {
                this[this.tableedbMemberTO.zendazoAdresses2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfk_zendazoZipCodeNull() {
                return this.IsNull(this.tableedbMemberTO.fk_zendazoZipCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfk_zendazoZipCodeNull() {
                this[this.tableedbMemberTO.fk_zendazoZipCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsedbPhoneNumNull() {
                return this.IsNull(this.tableedbMemberTO.zendazoPhoneNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetedbPhoneNumNull() {
                this[this.tableedbMemberTO.zendazoPhoneNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsedbMobNumNull() {
                return this.IsNull(this.tableedbMemberTO.zendazoMobNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetedbMobNumNull() {
                this[this.tableedbMemberTO.zendazoMobNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsedbFaxNumNull() {
                return this.IsNull(this.tableedbMemberTO.zendazoFaxNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetedbFaxNumNull() {
                this[this.tableedbMemberTO.zendazoFaxNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsedbDateCreatedNull() {
                return this.IsNull(this.tableedbMemberTO.zendazoDateCreatedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetedbDateCreatedNull() {
                this[this.tableedbMemberTO.zendazoDateCreatedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsedbLastUpdatedNull() {
                return this.IsNull(this.tableedbMemberTO.zendazoLastUpdatedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetedbLastUpdatedNull() {
                this[this.tableedbMemberTO.zendazoLastUpdatedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsedbChangedByNull() {
                return this.IsNull(this.tableedbMemberTO.zendazoChangedByColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetedbChangedByNull() {
                this[this.tableedbMemberTO.zendazoChangedByColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsedbLogoNull() {
                return this.IsNull(this.tableedbMemberTO.zendazoLogoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetedbLogoNull() {
                this[this.tableedbMemberTO.zendazoLogoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsedbBankNameNull() {
                return this.IsNull(this.tableedbMemberTO.zendazoBankNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetedbBankNameNull() {
                this[this.tableedbMemberTO.zendazoBankNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsedbVatRegNull() {
                return this.IsNull(this.tableedbMemberTO.zendazoVatRegColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetedbVatRegNull() {
                this[this.tableedbMemberTO.zendazoVatRegColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsedbEmailNull() {
                return this.IsNull(this.tableedbMemberTO.zendazoEmailColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetedbEmailNull() {
                this[this.tableedbMemberTO.zendazoEmailColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoInvoiceRow[] GetedbInvoiceRows() {
                return ((zendazoInvoiceRow[])(this.GetChildRows(this.Table.ChildRelations["FK_zendazoInvoice_zendazoMembers1"])));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal zendazoMemberTORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableedbMemberTO = ((zendazoMemberTODataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class zendazoMembersOwnerRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal zendazoMembersOwnerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class zendazoTasksRow : global::System.Data.DataRow {

            private zendazoTasksDataTable tableedbTasks;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int zendazoTaskId {
                get {
                    return ((int)(this[this.tableedbTasks.zendazoTaskIdColumn]));
                }
                set {
                    this[this.tableedbTasks.zendazoTaskIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fk_zendazoMemberId {
                get {
                    return ((int)(this[this.tableedbTasks.fk_zendazoMemberIdColumn]));
                }
                set {
                    this[this.tableedbTasks.fk_zendazoMemberIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fk_zendazoStatusId {
                get {
                    return ((string)(this[this.tableedbTasks.fk_zendazoStatusIdColumn]));
                }
                set {
                    this[this.tableedbTasks.fk_zendazoStatusIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zendazoTaskDescr {
                get {
                    try {
                        return ((string)(this[this.tableedbTasks.zendazoTaskDescrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoTaskDescr\' in table \'zendazoTasks\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbTasks.zendazoTaskDescrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime zendazoDateCreated {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableedbTasks.zendazoDateCreatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoDateCreated\' in table \'zendazoTasks\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbTasks.zendazoDateCreatedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime zendazoLastUpdated {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableedbTasks.zendazoLastUpdatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoLastUpdated\' in table \'zendazoTasks\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbTasks.zendazoLastUpdatedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zendazoChangedBy {
                get {
                    try {
                        return ((string)(this[this.tableedbTasks.zendazoChangedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoChangedBy\' in table \'zendazoTasks\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbTasks.zendazoChangedByColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoMembersOwnerRow zendazoMembersOwnerRow {
                get {
                    return ((zendazoMembersOwnerRow)(this.GetParentRow(this.Table.ParentRelations["FK_zendazoTasks_zendazoMembers"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_zendazoTasks_zendazoMembers"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsedbTaskDescrNull() {
                return this.IsNull(this.tableedbTasks.zendazoTaskDescrColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetedbTaskDescrNull() {
                this[this.tableedbTasks.zendazoTaskDescrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsedbDateCreatedNull() {
                return this.IsNull(this.tableedbTasks.zendazoDateCreatedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetedbDateCreatedNull() {
                this[this.tableedbTasks.zendazoDateCreatedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsedbLastUpdatedNull() {
                return this.IsNull(this.tableedbTasks.zendazoLastUpdatedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetedbLastUpdatedNull() {
                this[this.tableedbTasks.zendazoLastUpdatedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsedbChangedByNull() {
                return this.IsNull(this.tableedbTasks.zendazoChangedByColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetedbChangedByNull() {
                this[this.tableedbTasks.zendazoChangedByColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoTaskDetailsRow[] GetedbTaskDetailsRows() {
                return ((zendazoTaskDetailsRow[])(this.GetChildRows(this.Table.ChildRelations["FK_zendazoTaskDetails_zendazoTasks"])));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoInvoiceRow[] GetedbInvoiceRows() {
                return ((zendazoInvoiceRow[])(this.GetChildRows(this.Table.ChildRelations["FK_zendazoInvoice_zendazoTasks"])));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal zendazoTasksRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableedbTasks = ((zendazoTasksDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class zendazoTaskDetailsRow : global::System.Data.DataRow {

            private zendazoTaskDetailsDataTable tableedbTaskDetails;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int zendazoTaskDetailId {
                get {
                    return ((int)(this[this.tableedbTaskDetails.zendazoTaskDetailIdColumn]));
                }
                set {
                    this[this.tableedbTaskDetails.zendazoTaskDetailIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fk_zendazoTaskId {
                get {
                    return ((int)(this[this.tableedbTaskDetails.fk_zendazoTaskIdColumn]));
                }
                set {
                    this[this.tableedbTaskDetails.fk_zendazoTaskIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zendazoDetails {
                get {
                    try {
                        return ((string)(this[this.tableedbTaskDetails.zendazoDetailsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoDetails\' in table \'zendazoTaskDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbTaskDetails.zendazoDetailsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime edblDateFrom {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableedbTaskDetails.edblDateFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'edblDateFrom\' in table \'zendazoTaskDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbTaskDetails.edblDateFromColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime zendazoDateTo {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableedbTaskDetails.zendazoDateToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoDateTo\' in table \'zendazoTaskDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbTaskDetails.zendazoDateToColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fk_zendazoItemId {
                get {
                    return ((int)(this[this.tableedbTaskDetails.fk_zendazoItemIdColumn]));
                }
                set {
                    this[this.tableedbTaskDetails.fk_zendazoItemIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal zendazoPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableedbTaskDetails.zendazoPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoPrice\' in table \'zendazoTaskDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbTaskDetails.zendazoPriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal zendazoAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableedbTaskDetails.zendazoAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoAmount\' in table \'zendazoTaskDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbTaskDetails.zendazoAmountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal zendazoTaxAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableedbTaskDetails.zendazoTaxAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoTaxAmount\' in table \'zendazoTaskDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbTaskDetails.zendazoTaxAmountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal zendazoCount {
                get {
                    try {
                        return ((decimal)(this[this.tableedbTaskDetails.zendazoCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoCount\' in table \'zendazoTaskDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbTaskDetails.zendazoCountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte zendazoDoInvoice {
                get {
                    return ((byte)(this[this.tableedbTaskDetails.zendazoDoInvoiceColumn]));
                }
                set {
                    this[this.tableedbTaskDetails.zendazoDoInvoiceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoTasksRow zendazoTasksRow {
                get {
                    return ((zendazoTasksRow)(this.GetParentRow(this.Table.ParentRelations["FK_zendazoTaskDetails_zendazoTasks"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_zendazoTaskDetails_zendazoTasks"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsedbDetailsNull() {
                return this.IsNull(this.tableedbTaskDetails.zendazoDetailsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetedbDetailsNull() {
                this[this.tableedbTaskDetails.zendazoDetailsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsedblDateFromNull() {
                return this.IsNull(this.tableedbTaskDetails.edblDateFromColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetedblDateFromNull() {
                this[this.tableedbTaskDetails.edblDateFromColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsedbDateToNull() {
                return this.IsNull(this.tableedbTaskDetails.zendazoDateToColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetedbDateToNull() {
                this[this.tableedbTaskDetails.zendazoDateToColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsedbPriceNull() {
                return this.IsNull(this.tableedbTaskDetails.zendazoPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetedbPriceNull() {
                this[this.tableedbTaskDetails.zendazoPriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsedbAmountNull() {
                return this.IsNull(this.tableedbTaskDetails.zendazoAmountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetedbAmountNull() {
                this[this.tableedbTaskDetails.zendazoAmountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsedbTaxAmountNull() {
                return this.IsNull(this.tableedbTaskDetails.zendazoTaxAmountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetedbTaxAmountNull() {
                this[this.tableedbTaskDetails.zendazoTaxAmountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsedbCountNull() {
                return this.IsNull(this.tableedbTaskDetails.zendazoCountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetedbCountNull() {
                this[this.tableedbTaskDetails.zendazoCountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal zendazoTaskDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableedbTaskDetails = ((zendazoTaskDetailsDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class zendazoZipCodesOwnerRow : global::System.Data.DataRow {

            private zendazoZipCodesOwnerDataTable tableedbZipCodesOwner;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zendazoZipCode {
                get {
                    return ((string)(this[this.tableedbZipCodesOwner.zendazoZipCodeColumn]));
                }
                set {
                    this[this.tableedbZipCodesOwner.zendazoZipCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zendazoZipCodeName {
                get {
                    return ((string)(this[this.tableedbZipCodesOwner.zendazoZipCodeNameColumn]));
                }
                set {
                    this[this.tableedbZipCodesOwner.zendazoZipCodeNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal zendazoZipCodesOwnerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableedbZipCodesOwner = ((zendazoZipCodesOwnerDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
