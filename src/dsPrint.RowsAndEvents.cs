/*
 * Typed row classes over System.Data.DataRow for tables of the dsPrint dataset, plus
 * event-argument classes for row changes. Each row caches its owning typed table when it is built,
 * then reads and writes fields through that table's DataColumn objects using the DataRow indexer,
 * so every access uses the row's default version and the column's type checks. Links between
 * tables are followed by relation name through the table's ChildRelations and ParentRelations,
 * giving a typed array of children or a single parent row. Columns that may hold DBNull get paired
 * Is...Null and Set...Null methods, and their getters turn a failed cast into
 * StrongTypingException; other getters let InvalidCastException through. Each event class pairs
 * one typed row with a DataRowAction.
 */
namespace syveTix {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsPrint : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class zendazoZipCodesOwnerRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Returns the children of this row under the relation named
            /// "zendazoZipCodesOwner_zendazoMembersOwner", or an empty array when none match. The
            /// name must exist in this table's ChildRelations. The cast to zendazoMembersOwnerRow[]
            /// succeeds only when the array DataRow hands back was created with that element type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoMembersOwnerRow[] GetedbMembersOwnerRows() {
                return ((zendazoMembersOwnerRow[])(this.GetChildRows(this.Table.ChildRelations["zendazoZipCodesOwner_zendazoMembersOwner"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class zendazoZipCodesToRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table cast once in the constructor, so each property reaches its DataColumn
            /// object directly instead of looking columns up by name on every access.
            /// </summary>
            private zendazoZipCodesToDataTable tableedbZipCodesTo;
            
            /// <summary>
            /// Internal, so rows come from the table through a DataRowBuilder rather than from
            /// callers. The cast requires the owning table to be a zendazoZipCodesToDataTable; any
            /// other table makes construction throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal zendazoZipCodesToRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableedbZipCodesTo = ((zendazoZipCodesToDataTable)(this.Table));
            }
            
            /// <summary>
            /// The getter casts straight to string, so a DBNull value here throws
            /// InvalidCastException rather than returning null. This row offers no Is/Set-Null pair
            /// for the column, so callers must keep it filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zendazoZipCode {
                get {
                    return ((string)(this[this.tableedbZipCodesTo.zendazoZipCodeColumn]));
                }
                set {
                    // Assigning through the DataRow indexer lets the column convert and check the
                    // value and raises the table's ColumnChanging and ColumnChanged events. With
                    // no BeginEdit in progress, the change applies at once.
                    this[this.tableedbZipCodesTo.zendazoZipCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same rule as zendazoZipCode: the column has no null helpers, and DBNull surfaces as
            /// a raw InvalidCastException from the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zendazoZipCodeName {
                get {
                    return ((string)(this[this.tableedbZipCodesTo.zendazoZipCodeNameColumn]));
                }
                set {
                    this[this.tableedbZipCodesTo.zendazoZipCodeNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Follows the relation "zendazoMemberTO_zendazoZipCodesTo" from this row to the
            /// matching rows of that relation's child table, giving an empty array when none match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoMemberTORow[] GetedbMemberTORows() {
                return ((zendazoMemberTORow[])(this.GetChildRows(this.Table.ChildRelations["zendazoMemberTO_zendazoZipCodesTo"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class zendazoInvoiceRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning invoice table, fixed at construction; every column accessor and null helper
            /// below goes through it.
            /// </summary>
            private zendazoInvoiceDataTable tableedbInvoice;
            
            /// <summary>
            /// The cast demands that the row's table be a zendazoInvoiceDataTable, otherwise
            /// InvalidCastException is thrown before the row can be used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal zendazoInvoiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableedbInvoice = ((zendazoInvoiceDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxing cast to int: DBNull or a boxed value of another type in this column throws
            /// InvalidCastException, because the row has no null helper for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int zendazoInvoiceId {
                get {
                    return ((int)(this[this.tableedbInvoice.zendazoInvoiceIdColumn]));
                }
                set {
                    this[this.tableedbInvoice.zendazoInvoiceIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain int column read by unboxing. It is separate from the zendazoMemberTORow
            /// navigation property below, which finds the parent through a named relation rather
            /// than through this getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fk_zendazoMemberTo {
                get {
                    return ((int)(this[this.tableedbInvoice.fk_zendazoMemberToColumn]));
                }
                set {
                    this[this.tableedbInvoice.fk_zendazoMemberToColumn] = value;
                }
            }
            
            /// <summary>
            /// Int column with the same unboxing rule. DBNull makes the getter throw
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fk_zendazoTaskId {
                get {
                    return ((int)(this[this.tableedbInvoice.fk_zendazoTaskIdColumn]));
                }
                set {
                    this[this.tableedbInvoice.fk_zendazoTaskIdColumn] = value;
                }
            }
            
            /// <summary>
            /// String column without null helpers, so DBNull throws InvalidCastException instead of
            /// yielding null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fk_zendazoStatusId {
                get {
                    return ((string)(this[this.tableedbInvoice.fk_zendazoStatusIdColumn]));
                }
                set {
                    this[this.tableedbInvoice.fk_zendazoStatusIdColumn] = value;
                }
            }
            
            /// <summary>
            /// String column handled like fk_zendazoStatusId: no null check is offered, and the
            /// stored value must already be text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fk_zendazoCurrId {
                get {
                    return ((string)(this[this.tableedbInvoice.fk_zendazoCurrIdColumn]));
                }
                set {
                    this[this.tableedbInvoice.fk_zendazoCurrIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable column. The try/catch turns the failed cast of DBNull into a
            /// StrongTypingException that names the column and table. For example, after
            /// SetedbInvoiceDateNull() this getter throws, while IsedbInvoiceDateNull() returns
            /// true, so check that method before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime zendazoInvoiceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableedbInvoice.zendazoInvoiceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught exception is passed on as the inner exception, so the
                        // original cast failure stays available for diagnosis.
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoInvoiceDate\' in table \'zendazoInvoice\' is DBNull.", e);
                    }
                }
                // The setter takes a non-nullable DateTime, so clearing the column must go through
                // SetedbInvoiceDateNull instead.
                set {
                    this[this.tableedbInvoice.zendazoInvoiceDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Same scheme as zendazoInvoiceDate; guard reads with IsedbPaymentDateNull, and clear
            /// the value with SetedbPaymentDateNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime zendazoPaymentDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableedbInvoice.zendazoPaymentDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoPaymentDate\' in table \'zendazoInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbInvoice.zendazoPaymentDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column read by unboxing, with no null helpers, so DBNull or a non-decimal
            /// boxed value throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal zendazoSumPayment {
                get {
                    return ((decimal)(this[this.tableedbInvoice.zendazoSumPaymentColumn]));
                }
                set {
                    this[this.tableedbInvoice.zendazoSumPaymentColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column with the same rule as zendazoSumPayment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal zendazoSumPaymentTax {
                get {
                    return ((decimal)(this[this.tableedbInvoice.zendazoSumPaymentTaxColumn]));
                }
                set {
                    this[this.tableedbInvoice.zendazoSumPaymentTaxColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column with the same rule as zendazoSumPayment; nothing here computes it
            /// from the other sums.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal zendazoSumInvoiceAmount {
                get {
                    return ((decimal)(this[this.tableedbInvoice.zendazoSumInvoiceAmountColumn]));
                }
                set {
                    this[this.tableedbInvoice.zendazoSumInvoiceAmountColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable DateTime column: DBNull becomes StrongTypingException. Pair with
            /// IsedbInvoiceLastChangedDateNull and SetedbInvoiceLastChangedDateNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime zendazoInvoiceLastChangedDate {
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
            
            /// <summary>
            /// Unlike the string columns above, this one is nullable: DBNull here is reported as
            /// StrongTypingException, and IsedbSumDigitNull tells beforehand whether a read will
            /// fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zendazoSumDigit {
                get {
                    try {
                        return ((string)(this[this.tableedbInvoice.zendazoSumDigitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoSumDigit\' in table \'zendazoInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbInvoice.zendazoSumDigitColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal column. Check IsedbSumInvoiceNotDigitNull before reading, since
            /// DBNull makes the getter throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal zendazoSumInvoiceNotDigit {
                get {
                    try {
                        return ((decimal)(this[this.tableedbInvoice.zendazoSumInvoiceNotDigitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zendazoSumInvoiceNotDigit\' in table \'zendazoInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableedbInvoice.zendazoSumInvoiceNotDigitColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter returns the row in the parent table matched through the relation
            /// "FK_zendazoInvoice_zendazoMembers1", or null when this row's key values match no
            /// parent. The setter copies the parent's key values into this row's child-key columns,
            /// and passing null sets those columns to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoMemberTORow zendazoMemberTORow {
                get {
                    return ((zendazoMemberTORow)(this.GetParentRow(this.Table.ParentRelations["FK_zendazoInvoice_zendazoMembers1"])));
                }
                set {
                    // The relation is looked up by name on every call, so that name has to exist
                    // in this table's ParentRelations for both accessors to work.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_zendazoInvoice_zendazoMembers1"]);
                }
            }
            
            /// <summary>
            /// Navigates to the parent row through the relation "FK_zendazoInvoice_zendazoTasks":
            /// null when no parent matches, and setting copies the parent's key into this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoTasksRow zendazoTasksRow {
                get {
                    return ((zendazoTasksRow)(this.GetParentRow(this.Table.ParentRelations["FK_zendazoInvoice_zendazoTasks"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_zendazoInvoice_zendazoTasks"]);
                }
            }
            
            /// <summary>
            /// Uses DataRow.IsNull on the default version; the check to make before reading
            /// zendazoInvoiceDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsedbInvoiceDateNull() {
                return this.IsNull(this.tableedbInvoice.zendazoInvoiceDateColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the column, which the DateTime setter cannot do. This raises the
            /// same change events as any assignment, and fails if the column's AllowDBNull is
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetedbInvoiceDateNull() {
                this[this.tableedbInvoice.zendazoInvoiceDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when zendazoPaymentDate holds DBNull and reading it would throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsedbPaymentDateNull() {
                return this.IsNull(this.tableedbInvoice.zendazoPaymentDateColumn);
            }
            
            /// <summary>
            /// Clears zendazoPaymentDate by storing DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetedbPaymentDateNull() {
                this[this.tableedbInvoice.zendazoPaymentDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for zendazoInvoiceLastChangedDate reads; true means the getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsedbInvoiceLastChangedDateNull() {
                return this.IsNull(this.tableedbInvoice.zendazoInvoiceLastChangedDateColumn);
            }
            
            /// <summary>
            /// Puts DBNull into the last-changed date column. Afterwards
            /// IsedbInvoiceLastChangedDateNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetedbInvoiceLastChangedDateNull() {
                this[this.tableedbInvoice.zendazoInvoiceLastChangedDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when zendazoSumDigit holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsedbSumDigitNull() {
                return this.IsNull(this.tableedbInvoice.zendazoSumDigitColumn);
            }
            
            /// <summary>
            /// Clears zendazoSumDigit; the string setter could only store text or null, not DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetedbSumDigitNull() {
                this[this.tableedbInvoice.zendazoSumDigitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for zendazoSumInvoiceNotDigit reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsedbSumInvoiceNotDigitNull() {
                return this.IsNull(this.tableedbInvoice.zendazoSumInvoiceNotDigitColumn);
            }
            
            /// <summary>
            /// Stores DBNull in zendazoSumInvoiceNotDigit, the only way to clear it, since its
            /// setter takes a non-nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetedbSumInvoiceNotDigitNull() {
                this[this.tableedbInvoice.zendazoSumInvoiceNotDigitColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class zendazoInvoiceRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The invoice row the change concerns; it is set only in the constructor, and the
            /// class offers no setter, so handlers cannot swap it.
            /// </summary>
            private zendazoInvoiceRow eventRow;

            /// <summary>
            /// What happened to the row, such as Add, Change, Delete, Commit or Rollback.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both arguments without checks, so a null row is kept as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoInvoiceRowChangeEvent(zendazoInvoiceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the same row object that was passed in, not a copy, so changes made through
            /// it affect the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoInvoiceRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Lets a handler tell, for example, a Delete from a Change before touching the row's
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class zendazoMembersOwnerRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed row carried by this event, fixed at construction.
            /// </summary>
            private zendazoMembersOwnerRow eventRow;

            /// <summary>
            /// Kind of change reported for that row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Records row and action as given; nothing is validated.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoMembersOwnerRowChangeEvent(zendazoMembersOwnerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoMembersOwnerRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class zendazoMemberTORowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row the event reports on, kept for the event's lifetime.
            /// </summary>
            private zendazoMemberTORow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the pair exactly as received; both are exposed read-only afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoMemberTORowChangeEvent(zendazoMemberTORow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoMemberTORow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class zendazoTasksRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Tasks row affected by the change.
            /// </summary>
            private zendazoTasksRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// No validation: a null row or any DataRowAction value is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoTasksRowChangeEvent(zendazoTasksRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoTasksRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class zendazoTaskDetailsRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Task-details row affected by the change.
            /// </summary>
            private zendazoTaskDetailsRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Binds the row to the action; only the constructor writes these fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoTaskDetailsRowChangeEvent(zendazoTaskDetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoTaskDetailsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class zendazoZipCodesOwnerRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The zip-code row reported by the event; the same object a GetedbMembersOwnerRows
            /// call could be made on.
            /// </summary>
            private zendazoZipCodesOwnerRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Captures row and action once; the class has no setters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoZipCodesOwnerRowChangeEvent(zendazoZipCodesOwnerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoZipCodesOwnerRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class zendazoZipCodesToRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The zip-code row affected by the change.
            /// </summary>
            private zendazoZipCodesToRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the arguments unchanged for the Row and Action getters below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoZipCodesToRowChangeEvent(zendazoZipCodesToRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zendazoZipCodesToRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    // Returned as stored, so the value is always the one given to the constructor.
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the method that will handle the <see cref="zendazoInvoiceRowChanged"/> event.
        ///</summary>
        public delegate void zendazoInvoiceRowChangeEventHandler(object sender, zendazoInvoiceRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="zendazoMemberTORowChanged"/> event.
        ///</summary>
        public delegate void zendazoMemberTORowChangeEventHandler(object sender, zendazoMemberTORowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="zendazoMembersOwnerRowChanged"/> event.
        ///</summary>
        public delegate void zendazoMembersOwnerRowChangeEventHandler(object sender, zendazoMembersOwnerRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="zendazoTaskDetailsRowChanged"/> event.
        ///</summary>
        public delegate void zendazoTaskDetailsRowChangeEventHandler(object sender, zendazoTaskDetailsRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="zendazoTasksRowChanged"/> event.
        ///</summary>
        public delegate void zendazoTasksRowChangeEventHandler(object sender, zendazoTasksRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="zendazoZipCodesOwnerRowChanged"/> event.
        ///</summary>
        public delegate void zendazoZipCodesOwnerRowChangeEventHandler(object sender, zendazoZipCodesOwnerRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="zendazoZipCodesToRowChanged"/> event.
        ///</summary>
        public delegate void zendazoZipCodesToRowChangeEventHandler(object sender, zendazoZipCodesToRowChangeEvent e);
    }
}
