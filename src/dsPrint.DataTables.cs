/*
 * Defines the column layouts of five tables nested in the dsPrint data set: invoices, tasks, task
 * detail lines and two postal code lookups. Each table's constructor names the table, then calls
 * InitClass between BeginInit and EndInit. InitClass creates every column with its .NET type and
 * adds the columns in a fixed order, and that order sets their ordinals. Each table overrides
 * NewRowFromBuilder, so rows made by NewRow or by loading data come back as that table's own row
 * class instead of a plain DataRow. No column here has an expression, key, uniqueness flag or
 * changed AllowDBNull setting, so every value is stored as given and any column may hold DBNull.
 */
namespace syveTix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsPrint : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class zendazoInvoiceDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// InitClass creates these column objects once. The public ...Column properties return
            /// them, so callers can index rows by DataColumn instead of by name string. The field
            /// names use an edb prefix while the columns they hold are named zendazo..., so read
            /// InitClass, not the field name, to find the real column name.
            /// </summary>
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
            /// <summary>
            /// This column holds text, while the next one, zendazoSumInvoiceNotDigit, holds a
            /// decimal. Values move between the two sum columns only through an explicit
            /// conversion.
            /// </summary>
            private global::System.Data.DataColumn columnedbSumDigit;
            private global::System.Data.DataColumn columnedbSumInvoiceNotDigit;
            
            /// <summary>
            /// This attribute makes the debugger step over the member when Just My Code is on. The
            /// same attribute marks every member below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoInvoiceDataTable() {
                // Lookups such as Tables["zendazoInvoice"] and XML output use this name, not the
                // class name. A DataSet rejects a second table with the same name and namespace by
                // throwing DuplicateNameException.
                this.TableName = "zendazoInvoice";
                // BeginInit and EndInit bracket the column creation, so the table handles the
                // additions as one initialization. EndInit must follow InitClass, or the table is
                // left marked as still initializing.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// This getter returns the field InitClass filled. The field is never null once
            /// construction finishes, because the constructor always calls InitClass.
            /// </summary>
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
            
            /// <summary>
            /// This property returns the text sum column as an object, so row access through it
            /// needs no lookup of the column by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoSumDigitColumn {
                get {
                    return this.columnedbSumDigit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoSumInvoiceNotDigitColumn {
                get {
                    return this.columnedbSumInvoiceNotDigit;
                }
            }
            
            /// <summary>
            /// Each DataColumn gets a name, a .NET type, a null expression and MappingType.Element.
            /// The null expression means values are stored, not computed, and Element means XML
            /// writes each value as a child element. The add order fixes ordinals: zendazoInvoiceId
            /// is column 0 and zendazoSumInvoiceNotDigit is column 12, so code that reads by index
            /// must follow this order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // This is a plain int column with no AutoIncrement, key or Unique flag. Each row
                // must be given its id, and two rows may carry the same id.
                this.columnedbInvoiceId = new global::System.Data.DataColumn("zendazoInvoiceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbInvoiceId);
                this.columnfk_zendazoMemberTo = new global::System.Data.DataColumn("fk_zendazoMemberTo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_zendazoMemberTo);
                this.columnfk_zendazoTaskId = new global::System.Data.DataColumn("fk_zendazoTaskId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_zendazoTaskId);
                // The status and currency references are strings, unlike the int member and task
                // references above them.
                this.columnfk_zendazoStatusId = new global::System.Data.DataColumn("fk_zendazoStatusId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_zendazoStatusId);
                this.columnfk_zendazoCurrId = new global::System.Data.DataColumn("fk_zendazoCurrId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_zendazoCurrId);
                // DateTime itself cannot be null, so DBNull in these date columns is the only way
                // a row can have no date.
                this.columnedbInvoiceDate = new global::System.Data.DataColumn("zendazoInvoiceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbInvoiceDate);
                this.columnedbPaymentDate = new global::System.Data.DataColumn("zendazoPaymentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbPaymentDate);
                // The money columns use decimal, which keeps base-10 amounts exact: 0.10 plus 0.20
                // is exactly 0.30, where double would give a near value.
                this.columnedbSumPayment = new global::System.Data.DataColumn("zendazoSumPayment", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbSumPayment);
                this.columnedbSumPaymentTax = new global::System.Data.DataColumn("zendazoSumPaymentTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbSumPaymentTax);
                this.columnedbSumInvoiceAmount = new global::System.Data.DataColumn("zendazoSumInvoiceAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbSumInvoiceAmount);
                this.columnedbInvoiceLastChangedDate = new global::System.Data.DataColumn("zendazoInvoiceLastChangedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbInvoiceLastChangedDate);
                // Nothing here checks the content of this text column, so it can hold any string,
                // not only digits.
                this.columnedbSumDigit = new global::System.Data.DataColumn("zendazoSumDigit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbSumDigit);
                // This is the last column, at ordinal 12. Being decimal, it can be summed or
                // compared without parsing, unlike the zendazoSumDigit text before it.
                this.columnedbSumInvoiceNotDigit = new global::System.Data.DataColumn("zendazoSumInvoiceNotDigit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbSumInvoiceNotDigit);
            }
            
            /// <summary>
            /// DataTable calls this whenever it creates a row, through NewRow or while loading
            /// data. So every row in this table is a zendazoInvoiceRow and can be cast to one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new zendazoInvoiceRow(builder);
            }
            
            /// <summary>
            /// This tells DataTable which row class the table holds. It must name the same type
            /// that NewRowFromBuilder returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(zendazoInvoiceRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class zendazoTasksDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// A task row carries an int id, an int member reference, a string status reference, a
            /// description, two timestamps and a text field for who changed it.
            /// </summary>
            private global::System.Data.DataColumn columnedbTaskId;
            private global::System.Data.DataColumn columnfk_zendazoMemberId;
            private global::System.Data.DataColumn columnfk_zendazoStatusId;
            private global::System.Data.DataColumn columnedbTaskDescr;
            private global::System.Data.DataColumn columnedbDateCreated;
            private global::System.Data.DataColumn columnedbLastUpdated;
            private global::System.Data.DataColumn columnedbChangedBy;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoTasksDataTable() {
                // Columns are created in InitClass right after this name is set, so a table is
                // never left with columns but no name.
                this.TableName = "zendazoTasks";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Property names follow the column names (zendazo...), not the private field names
            /// (columnedb...).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoTaskIdColumn {
                get {
                    return this.columnedbTaskId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fk_zendazoMemberIdColumn {
                get {
                    return this.columnfk_zendazoMemberId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fk_zendazoStatusIdColumn {
                get {
                    return this.columnfk_zendazoStatusId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoTaskDescrColumn {
                get {
                    return this.columnedbTaskDescr;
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
            
            /// <summary>
            /// Add order gives seven columns, ordinals 0 to 6. zendazoTaskId has the same int type
            /// as fk_zendazoTaskId in the invoice and detail tables, so values from those columns
            /// compare directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnedbTaskId = new global::System.Data.DataColumn("zendazoTaskId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbTaskId);
                this.columnfk_zendazoMemberId = new global::System.Data.DataColumn("fk_zendazoMemberId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_zendazoMemberId);
                // The status here is a string, the same type as fk_zendazoStatusId in the invoice
                // table, so rows in both tables can be matched by this value.
                this.columnfk_zendazoStatusId = new global::System.Data.DataColumn("fk_zendazoStatusId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_zendazoStatusId);
                this.columnedbTaskDescr = new global::System.Data.DataColumn("zendazoTaskDescr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbTaskDescr);
                // Both timestamps allow DBNull, so a task with no recorded creation or update time
                // still fits this table.
                this.columnedbDateCreated = new global::System.Data.DataColumn("zendazoDateCreated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbDateCreated);
                this.columnedbLastUpdated = new global::System.Data.DataColumn("zendazoLastUpdated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbLastUpdated);
                this.columnedbChangedBy = new global::System.Data.DataColumn("zendazoChangedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbChangedBy);
            }
            
            /// <summary>
            /// This override makes NewRow and data loads produce zendazoTasksRow instances for this
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new zendazoTasksRow(builder);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class zendazoTaskDetailsDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Eleven columns describe one line under a task: its id, the owning task, a text, a
            /// date range, an item reference, price, amount, tax, a count and an invoicing flag.
            /// </summary>
            private global::System.Data.DataColumn columnedbTaskDetailId;
            private global::System.Data.DataColumn columnfk_zendazoTaskId;
            private global::System.Data.DataColumn columnedbDetails;
            /// <summary>
            /// Both this field and its column use edbl instead of the edb/zendazo pair used
            /// elsewhere. Any lookup by name must use "edblDateFrom".
            /// </summary>
            private global::System.Data.DataColumn columnedblDateFrom;
            private global::System.Data.DataColumn columnedbDateTo;
            private global::System.Data.DataColumn columnfk_zendazoItemId;
            private global::System.Data.DataColumn columnedbPrice;
            private global::System.Data.DataColumn columnedbAmount;
            private global::System.Data.DataColumn columnedbTaxAmount;
            private global::System.Data.DataColumn columnedbCount;
            private global::System.Data.DataColumn columnedbDoInvoice;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoTaskDetailsDataTable() {
                this.TableName = "zendazoTaskDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoTaskDetailIdColumn {
                get {
                    return this.columnedbTaskDetailId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fk_zendazoTaskIdColumn {
                get {
                    return this.columnfk_zendazoTaskId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoDetailsColumn {
                get {
                    return this.columnedbDetails;
                }
            }
            
            /// <summary>
            /// This returns the column named "edblDateFrom", the only column in this table whose
            /// name has no zendazo in it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn edblDateFromColumn {
                get {
                    return this.columnedblDateFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoDateToColumn {
                get {
                    return this.columnedbDateTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fk_zendazoItemIdColumn {
                get {
                    return this.columnfk_zendazoItemId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoPriceColumn {
                get {
                    return this.columnedbPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoAmountColumn {
                get {
                    return this.columnedbAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoTaxAmountColumn {
                get {
                    return this.columnedbTaxAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoCountColumn {
                get {
                    return this.columnedbCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoDoInvoiceColumn {
                get {
                    return this.columnedbDoInvoice;
                }
            }
            
            /// <summary>
            /// Add order gives ordinals 0 to 10, from zendazoTaskDetailId at 0 to zendazoDoInvoice
            /// at 10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnedbTaskDetailId = new global::System.Data.DataColumn("zendazoTaskDetailId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbTaskDetailId);
                this.columnfk_zendazoTaskId = new global::System.Data.DataColumn("fk_zendazoTaskId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_zendazoTaskId);
                this.columnedbDetails = new global::System.Data.DataColumn("zendazoDetails", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbDetails);
                // The start and end dates are separate DateTime columns, and no constraint links
                // them, so the schema does not enforce their order.
                this.columnedblDateFrom = new global::System.Data.DataColumn("edblDateFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedblDateFrom);
                this.columnedbDateTo = new global::System.Data.DataColumn("zendazoDateTo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbDateTo);
                this.columnfk_zendazoItemId = new global::System.Data.DataColumn("fk_zendazoItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_zendazoItemId);
                // Price, amount and tax are separate stored decimals with null expressions. Amount
                // is not derived from price and count here, so whatever fills a row sets each
                // value itself.
                this.columnedbPrice = new global::System.Data.DataColumn("zendazoPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbPrice);
                this.columnedbAmount = new global::System.Data.DataColumn("zendazoAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbAmount);
                this.columnedbTaxAmount = new global::System.Data.DataColumn("zendazoTaxAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbTaxAmount);
                // Count is decimal, so a fractional quantity such as 1.5 is kept exactly.
                this.columnedbCount = new global::System.Data.DataColumn("zendazoCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbCount);
                // This is a byte column, so its values must fit in 0 to 255. Setting 300, for
                // example, throws instead of wrapping around.
                this.columnedbDoInvoice = new global::System.Data.DataColumn("zendazoDoInvoice", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbDoInvoice);
            }
            
            /// <summary>
            /// This is the typed row factory for detail lines. GetRowType below names the same
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new zendazoTaskDetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(zendazoTaskDetailsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class zendazoZipCodesOwnerDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// These are two string columns for a postal code and its name. Because the code is
            /// text, "0150" keeps its leading zero, which an int column would turn into 150.
            /// </summary>
            private global::System.Data.DataColumn columnedbZipCode;
            private global::System.Data.DataColumn columnedbZipCodeName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoZipCodesOwnerDataTable() {
                // This table and zendazoZipCodesTo have the same columns. Only the table name
                // differs, which is what lets both sit in one DataSet.
                this.TableName = "zendazoZipCodesOwner";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// This returns the code column, ordinal 0. Its name is also "zendazoZipCode" in the
            /// other lookup table, so code that looks up by name must pick the right table first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoZipCodeColumn {
                get {
                    return this.columnedbZipCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoZipCodeNameColumn {
                get {
                    return this.columnedbZipCodeName;
                }
            }
            
            /// <summary>
            /// The code is at ordinal 0 and its name at ordinal 1. No key is set, so the same code
            /// may appear in more than one row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnedbZipCode = new global::System.Data.DataColumn("zendazoZipCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbZipCode);
                this.columnedbZipCodeName = new global::System.Data.DataColumn("zendazoZipCodeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbZipCodeName);
            }
            
            /// <summary>
            /// A row object belongs to the table that created it, so moving rows into the other
            /// lookup table takes ImportRow or copying the values, not Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new zendazoZipCodesOwnerRow(builder);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class zendazoZipCodesToDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// These fields mirror the Owner lookup table, but each table builds its own DataColumn
            /// objects, so changing one table's columns leaves the other unchanged.
            /// </summary>
            private global::System.Data.DataColumn columnedbZipCode;
            private global::System.Data.DataColumn columnedbZipCodeName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoZipCodesToDataTable() {
                // Tables["zendazoZipCodesTo"] returns this table. DataTableCollection falls back
                // to a case-insensitive name match when no exact match exists.
                this.TableName = "zendazoZipCodesTo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoZipCodeColumn {
                get {
                    return this.columnedbZipCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zendazoZipCodeNameColumn {
                get {
                    return this.columnedbZipCodeName;
                }
            }
            
            /// <summary>
            /// This InitClass makes its own DataColumn objects because a column can belong to only
            /// one table. Adding one that is already in another table throws ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnedbZipCode = new global::System.Data.DataColumn("zendazoZipCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbZipCode);
                this.columnedbZipCodeName = new global::System.Data.DataColumn("zendazoZipCodeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbZipCodeName);
            }
            
            /// <summary>
            /// Rows created here are zendazoZipCodesToRow instances, so casting one to the Owner
            /// row class fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new zendazoZipCodesToRow(builder);
            }
        }
    }
}
