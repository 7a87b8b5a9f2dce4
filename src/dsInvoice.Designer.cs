namespace syveTix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsInvoice : global::System.Data.DataSet {
        
        private zendazoInvoiceDataTable tableedbInvoice;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsInvoice() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public zendazoInvoiceDataTable zendazoInvoice {
            get {
                return this.tableedbInvoice;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsInvoice";
            this.tableedbInvoice = new zendazoInvoiceDataTable();
            base.Tables.Add(this.tableedbInvoice);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class zendazoInvoiceDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnedbInvoiceId;
            private global::System.Data.DataColumn columnfk_zendazoMemberTo;
            private global::System.Data.DataColumn columnfk_zendazoTaskId;
            private global::System.Data.DataColumn columnfk_zendazoStatusId;
            private global::System.Data.DataColumn columnfk_zendazoCurrId;
            private global::System.Data.DataColumn columnedbInvoiceDate;
            private global::System.Data.DataColumn columnedbPaymentDate;
            private global::System.Data.DataColumn columnedbSumPayment;
            private global::System.Data.DataColumn columnedbSumPaymentTax;
            private global::System.Data.DataColumn columnedbSumInvoiceAmount;
            private global::System.Data.DataColumn columnedbInvoiceLastChangedDate;
            private global::System.Data.DataColumn columnedbName;
            private global::System.Data.DataColumn columnedbAdresses;
            private global::System.Data.DataColumn columnedbZipCode;
            private global::System.Data.DataColumn columnedbZipCodeName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoInvoiceDataTable() {
                this.TableName = "zendazoInvoice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoInvoiceIdColumn {
                get {
                    return this.columnedbInvoiceId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fk_zendazoMemberToColumn {
                get {
                    return this.columnfk_zendazoMemberTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fk_zendazoTaskIdColumn {
                get {
                    return this.columnfk_zendazoTaskId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fk_zendazoStatusIdColumn {
                get {
                    return this.columnfk_zendazoStatusId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fk_zendazoCurrIdColumn {
                get {
                    return this.columnfk_zendazoCurrId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoInvoiceDateColumn {
                get {
                    return this.columnedbInvoiceDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoPaymentDateColumn {
                get {
                    return this.columnedbPaymentDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoSumPaymentColumn {
                get {
                    return this.columnedbSumPayment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoSumPaymentTaxColumn {
                get {
                    return this.columnedbSumPaymentTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoSumInvoiceAmountColumn {
                get {
                    return this.columnedbSumInvoiceAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoInvoiceLastChangedDateColumn {
                get {
                    return this.columnedbInvoiceLastChangedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoNameColumn {
                get {
                    return this.columnedbName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoAdressesColumn {
                get {
                    return this.columnedbAdresses;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoZipCodeColumn {
                get {
                    return this.columnedbZipCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoInvoiceRow this[int index] {
                get {
                    return ((zendazoInvoiceRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddedbInvoiceRow(zendazoInvoiceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnedbInvoiceId = new global::System.Data.DataColumn("zendazoInvoiceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbInvoiceId);
                this.columnfk_zendazoMemberTo = new global::System.Data.DataColumn("fk_zendazoMemberTo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_zendazoMemberTo);
                this.columnfk_zendazoTaskId = new global::System.Data.DataColumn("fk_zendazoTaskId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_zendazoTaskId);
                this.columnfk_zendazoStatusId = new global::System.Data.DataColumn("fk_zendazoStatusId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_zendazoStatusId);
                this.columnfk_zendazoCurrId = new global::System.Data.DataColumn("fk_zendazoCurrId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_zendazoCurrId);
                this.columnedbInvoiceDate = new global::System.Data.DataColumn("zendazoInvoiceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbInvoiceDate);
                this.columnedbPaymentDate = new global::System.Data.DataColumn("zendazoPaymentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbPaymentDate);
                this.columnedbSumPayment = new global::System.Data.DataColumn("zendazoSumPayment", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbSumPayment);
                this.columnedbSumPaymentTax = new global::System.Data.DataColumn("zendazoSumPaymentTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbSumPaymentTax);
                this.columnedbSumInvoiceAmount = new global::System.Data.DataColumn("zendazoSumInvoiceAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbSumInvoiceAmount);
                this.columnedbInvoiceLastChangedDate = new global::System.Data.DataColumn("zendazoInvoiceLastChangedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbInvoiceLastChangedDate);
                this.columnedbName = new global::System.Data.DataColumn("zendazoName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbName);
                this.columnedbAdresses = new global::System.Data.DataColumn("zendazoAdresses", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbAdresses);
                this.columnedbZipCode = new global::System.Data.DataColumn("zendazoZipCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbZipCode);
                this.columnedbZipCodeName = new global::System.Data.DataColumn("zendazoZipCodeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbZipCodeName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnedbInvoiceId}, true));
                // The id is numbered in memory until the row is saved; the database gives its own.
                this.columnedbInvoiceId.AutoIncrement = true;
                this.columnedbInvoiceId.AllowDBNull = false;
                this.columnedbInvoiceId.ReadOnly = true;
                this.columnedbInvoiceId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoInvoiceRow NewedbInvoiceRow() {
                return ((zendazoInvoiceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new zendazoInvoiceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(zendazoInvoiceRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class zendazoInvoiceRow : global::System.Data.DataRow {
            
            private zendazoInvoiceDataTable tableedbInvoice;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal zendazoInvoiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableedbInvoice = ((zendazoInvoiceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int zendazoInvoiceId {
                get {
                    return ((int)(this[this.tableedbInvoice.zendazoInvoiceIdColumn]));
                }
                set {
                    this[this.tableedbInvoice.zendazoInvoiceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fk_zendazoMemberTo {
                get {
                    return ((int)(this[this.tableedbInvoice.fk_zendazoMemberToColumn]));
                }
                set {
                    this[this.tableedbInvoice.fk_zendazoMemberToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fk_zendazoTaskId {
                get {
                    return ((int)(this[this.tableedbInvoice.fk_zendazoTaskIdColumn]));
                }
                set {
                    this[this.tableedbInvoice.fk_zendazoTaskIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fk_zendazoStatusId {
                get {
                    return ((string)(this[this.tableedbInvoice.fk_zendazoStatusIdColumn]));
                }
                set {
                    this[this.tableedbInvoice.fk_zendazoStatusIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fk_zendazoCurrId {
                get {
                    return ((string)(this[this.tableedbInvoice.fk_zendazoCurrIdColumn]));
                }
                set {
                    this[this.tableedbInvoice.fk_zendazoCurrIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal zendazoSumPayment {
                get {
                    return ((decimal)(this[this.tableedbInvoice.zendazoSumPaymentColumn]));
                }
                set {
                    this[this.tableedbInvoice.zendazoSumPaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal zendazoSumPaymentTax {
                get {
                    return ((decimal)(this[this.tableedbInvoice.zendazoSumPaymentTaxColumn]));
                }
                set {
                    this[this.tableedbInvoice.zendazoSumPaymentTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal zendazoSumInvoiceAmount {
                get {
                    return ((decimal)(this[this.tableedbInvoice.zendazoSumInvoiceAmountColumn]));
                }
                set {
                    this[this.tableedbInvoice.zendazoSumInvoiceAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime zendazoInvoiceLastChangedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableedbInvoice.zendazoInvoiceLastChangedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoInvoiceLastChangedDate\' in table \'zendazoInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbInvoice.zendazoInvoiceLastChangedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zendazoName {
                get {
                    try {
                        return ((string)(this[this.tableedbInvoice.zendazoNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoName\' in table \'zendazoInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbInvoice.zendazoNameColumn] = value;
                }
            }
        }
    }
}
