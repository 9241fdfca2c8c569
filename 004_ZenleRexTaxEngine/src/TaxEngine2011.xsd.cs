/*
 * Holds rows of numeric and text values in memory as a typed System.Data.DataSet named ZenleRexDB,
 * whose nested table classes keep each column as a cached DataColumn field and hand out typed row
 * objects. InitClass creates a table's columns and stores references to them, and InitVars later
 * finds the same columns by name after deserialization or cloning, so the typed column accessors
 * keep pointing at the columns the table really holds. Rows are made by NewRowFromBuilder, filled
 * by position through ItemArray in the order InitClass added the columns, and each add, change or
 * delete is forwarded from the DataTable overrides to typed events when a handler is attached.
 * GetTypedTableSchema describes a table for XML serialization and adds the DataSet's schema to a
 * schema set unless a matching one is already there.
 */
#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ZenleRexDB")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public sealed partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public sealed partial class TP75_2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The Column properties below return these fields directly instead of looking columns
            /// up by name, so each field must refer to a column that is actually in this table's
            /// Columns collection; a field left null makes its property return null.
            /// </summary>
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnLine1;
            
            private global::System.Data.DataColumn columnLine2;
            
            private global::System.Data.DataColumn columnLine21;
            
            private global::System.Data.DataColumn columnLine22;
            
            private global::System.Data.DataColumn columnLine31;
            
            private global::System.Data.DataColumn columnL33_1;
            
            private global::System.Data.DataColumn columnLine33;
            
            private global::System.Data.DataColumn columnLine40;
            
            private global::System.Data.DataColumn columnLine41;
            
            private global::System.Data.DataColumn columnNemp;
            
            private global::System.Data.DataColumn columnId1;
            
            private global::System.Data.DataColumn columnId2;
            
            private global::System.Data.DataColumn columnAddr;
            
            private global::System.Data.DataColumn columnPc;
            
            private global::System.Data.DataColumn columnCt;
            
            private global::System.Data.DataColumn columnPh;
            
            private global::System.Data.DataColumn columnQ_1;
            
            private global::System.Data.DataColumn columnQ_3;
            
            private global::System.Data.DataColumn columnQ_4;
            
            private global::System.Data.DataColumn columnTlist;
            
            private global::System.Data.DataColumn columnDt;
            
            private global::System.Data.DataColumn columnDFrom;
            
            private global::System.Data.DataColumn columnDTo;
            
            private global::System.Data.DataColumn columnAmt1;
            
            private global::System.Data.DataColumn columnAmt2;
            
            private global::System.Data.DataColumn columnAmt3;
            
            private global::System.Data.DataColumn columnQ23c;
            
            /// <summary>
            /// Backing delegates for typed row notifications; each stays null until a handler
            /// subscribes, and the OnRow overrides check for null before invoking.
            /// </summary>
            private ZenleRexDB.TP75_2RowChangeEventHandler TP75_2RowChanging;
            
            private ZenleRexDB.TP75_2RowChangeEventHandler TP75_2RowChanged;
            
            private ZenleRexDB.TP75_2RowChangeEventHandler TP75_2RowDeleting;
            
            private ZenleRexDB.TP75_2RowChangeEventHandler TP75_2RowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TP75_2DataTable() {
                // The table name is taken from A.OMJB.B(18549) before any columns exist; BeginInit
                // and EndInit bracket InitClass so the DataTable finishes its initialization work
                // for the new columns once, at EndInit, rather than after each column is added.
                this.TableName = global::A.OMJB.B(18549);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal TP75_2DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source table differs from its own DataSet;
                // for example a case-sensitive table inside a case-insensitive DataSet passes true
                // along, while a table that matches its DataSet leaves this one inheriting from
                // whichever DataSet it later joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString form, which for CultureInfo is the
                // culture name, so two distinct objects for the same culture count as equal and
                // nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule: only an override of the DataSet's namespace is
                // carried over.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, whatever the DataSet
                // holds.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected TP75_2DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor restores columns and rows from the serialized data, but the
                // column fields are not part of that; InitVars finds the restored columns by name
                // and stores them, without which every Column property would return null.
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached field with no name lookup, so its value is whatever InitClass or
            /// InitVars last stored.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line1Column {
                get {
                    return this.columnLine1;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line2Column {
                get {
                    return this.columnLine2;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line21Column {
                get {
                    return this.columnLine21;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line22Column {
                get {
                    return this.columnLine22;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line31Column {
                get {
                    return this.columnLine31;
                }
            }
            
            /// <summary>
            /// Follows the same pattern as the other accessors: the property name is the field name
            /// without its column prefix, plus the Column suffix.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn L33_1Column {
                get {
                    return this.columnL33_1;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line33Column {
                get {
                    return this.columnLine33;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line40Column {
                get {
                    return this.columnLine40;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line41Column {
                get {
                    return this.columnLine41;
                }
            }
            
            /// <summary>
            /// Like every accessor here it reads the field only, so replacing the column in Columns
            /// without updating the field leaves this property returning the old column.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NempColumn {
                get {
                    return this.columnNemp;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public sealed partial class TP726_7DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// If InitVars ran against a Columns collection lacking this column's name, the
            /// DataColumnCollection string indexer returned null and this getter returns null as
            /// well.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line45Column {
                get {
                    return this.columnLine45;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line46_1Column {
                get {
                    return this.columnLine46_1;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line55Column {
                get {
                    return this.columnLine55;
                }
            }
            
            /// <summary>
            /// This is the table's only string column; InitClass limits it to five characters
            /// through MaxLength.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line55_1Column {
                get {
                    return this.columnLine55_1;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, which includes rows marked Deleted but not yet accepted;
            /// a row from NewTP726_7Row is not counted until it is added.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the untyped row at that position; an index outside 0 to Count minus 1 throws
            /// from the Rows indexer before the cast is reached.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ZenleRexDB.TP726_7Row this[int index] {
                get {
                    return ((ZenleRexDB.TP726_7Row)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Subscribing uses a lock-free retry loop rather than a lock, so handlers can be added
            /// from several threads without losing any.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ZenleRexDB.TP726_7RowChangeEventHandler TP726_7RowChangingEvent {
                add {
                    // The loop reads the field, builds a new combined delegate, and
                    // CompareExchange stores it only if the field still holds what was read; if
                    // another thread changed it in between, the returned value differs from
                    // original and the loop retries with that newer list. Example: thread one
                    // reads handler list X, thread two stores X plus B first, so thread one's
                    // exchange fails, returns X plus B, and the retry stores X plus B plus its own
                    // handler.
                    ZenleRexDB.TP726_7RowChangeEventHandler current = this.TP726_7RowChanging;
                    ZenleRexDB.TP726_7RowChangeEventHandler original;
                    do {
                        original = current;
                        ZenleRexDB.TP726_7RowChangeEventHandler combined = ((ZenleRexDB.TP726_7RowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.TP726_7RowChanging, combined, original);
                    }
                    while ((ReferenceEquals(current, original) == false));
                }
                // Unsubscribing runs the same compare-and-swap loop with Delegate.Remove, which
                // removes the last occurrence of the handler and leaves the list unchanged when
                // the handler was never subscribed.
                remove {
                    ZenleRexDB.TP726_7RowChangeEventHandler current = this.TP726_7RowChanging;
                    ZenleRexDB.TP726_7RowChangeEventHandler original;
                    do {
                        original = current;
                        ZenleRexDB.TP726_7RowChangeEventHandler combined = ((ZenleRexDB.TP726_7RowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.TP726_7RowChanging, combined, original);
                    }
                    while ((ReferenceEquals(current, original) == false));
                }
            }
            
            /// <summary>
            /// Same lock-free add and remove pattern as TP726_7RowChangingEvent, over the field
            /// that OnRowChanged invokes.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ZenleRexDB.TP726_7RowChangeEventHandler TP726_7RowChangedEvent {
                add {
                    ZenleRexDB.TP726_7RowChangeEventHandler current = this.TP726_7RowChanged;
                    ZenleRexDB.TP726_7RowChangeEventHandler original;
                    do {
                        original = current;
                        ZenleRexDB.TP726_7RowChangeEventHandler combined = ((ZenleRexDB.TP726_7RowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.TP726_7RowChanged, combined, original);
                    }
                    while ((ReferenceEquals(current, original) == false));
                }
                remove {
                    ZenleRexDB.TP726_7RowChangeEventHandler current = this.TP726_7RowChanged;
                    ZenleRexDB.TP726_7RowChangeEventHandler original;
                    do {
                        original = current;
                        ZenleRexDB.TP726_7RowChangeEventHandler combined = ((ZenleRexDB.TP726_7RowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.TP726_7RowChanged, combined, original);
                    }
                    while ((ReferenceEquals(current, original) == false));
                }
            }
            
            /// <summary>
            /// Same lock-free pattern again, over the field that OnRowDeleting invokes before a row
            /// is deleted.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ZenleRexDB.TP726_7RowChangeEventHandler TP726_7RowDeletingEvent {
                add {
                    ZenleRexDB.TP726_7RowChangeEventHandler current = this.TP726_7RowDeleting;
                    ZenleRexDB.TP726_7RowChangeEventHandler original;
                    do {
                        original = current;
                        ZenleRexDB.TP726_7RowChangeEventHandler combined = ((ZenleRexDB.TP726_7RowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.TP726_7RowDeleting, combined, original);
                    }
                    while ((ReferenceEquals(current, original) == false));
                }
                remove {
                    ZenleRexDB.TP726_7RowChangeEventHandler current = this.TP726_7RowDeleting;
                    ZenleRexDB.TP726_7RowChangeEventHandler original;
                    do {
                        original = current;
                        ZenleRexDB.TP726_7RowChangeEventHandler combined = ((ZenleRexDB.TP726_7RowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.TP726_7RowDeleting, combined, original);
                    }
                    while ((ReferenceEquals(current, original) == false));
                }
            }
            
            /// <summary>
            /// Same lock-free pattern, over the field that OnRowDeleted invokes after a deletion.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ZenleRexDB.TP726_7RowChangeEventHandler TP726_7RowDeletedEvent {
                add {
                    ZenleRexDB.TP726_7RowChangeEventHandler current = this.TP726_7RowDeleted;
                    ZenleRexDB.TP726_7RowChangeEventHandler original;
                    do {
                        original = current;
                        ZenleRexDB.TP726_7RowChangeEventHandler combined = ((ZenleRexDB.TP726_7RowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.TP726_7RowDeleted, combined, original);
                    }
                    while ((ReferenceEquals(current, original) == false));
                }
                remove {
                    ZenleRexDB.TP726_7RowChangeEventHandler current = this.TP726_7RowDeleted;
                    ZenleRexDB.TP726_7RowChangeEventHandler original;
                    do {
                        original = current;
                        ZenleRexDB.TP726_7RowChangeEventHandler combined = ((ZenleRexDB.TP726_7RowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.TP726_7RowDeleted, combined, original);
                    }
                    while ((ReferenceEquals(current, original) == false));
                }
            }
            
            /// <summary>
            /// The row should come from NewTP726_7Row on this table; Rows.Add throws an
            /// ArgumentException for a row that belongs to another table or is already in this one,
            /// and a successful add raises the changing and changed notifications through the
            /// overrides below.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddTP726_7Row(ZenleRexDB.TP726_7Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one call; the 34 parameters are in the same order as the
            /// columns InitClass creates, from SIN to Line55_1.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ZenleRexDB.TP726_7Row AddTP726_7Row(
                        int SIN, 
                        double Line23, 
                        double Line24, 
                        double Line31A, 
                        double Line31B, 
                        double Line31C, 
                        double Line31F, 
                        double Line32A, 
                        double Line32B, 
                        double Line32C, 
                        double Line32F, 
                        double Line33A, 
                        double Line33B, 
                        double Line33C, 
                        double Line33F, 
                        double Line34A, 
                        double Line34B, 
                        double Line34C, 
                        double Line34F, 
                        double Line35A, 
                        double Line35B, 
                        double Line35C, 
                        double Line35F, 
                        double Line36A, 
                        double Line36B, 
                        double Line36C, 
                        double Line36F, 
                        double Line42_1, 
                        double Line43_1, 
                        double Line44_1, 
                        double Line45, 
                        double Line46_1, 
                        double Line55, 
                        string Line55_1) {
                // NewRow produces its row through NewRowFromBuilder below, which is why the cast
                // to TP726_7Row succeeds.
                ZenleRexDB.TP726_7Row rowTP726_7Row = ((ZenleRexDB.TP726_7Row)(this.NewRow()));
                // The array is matched to columns by position, not by name: element 0 goes to SIN,
                // element 1 to Line23 and element 33 to Line55_1, so reordering either this list
                // or the columns in InitClass shifts values into the wrong columns.
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line23,
                        Line24,
                        Line31A,
                        Line31B,
                        Line31C,
                        Line31F,
                        Line32A,
                        Line32B,
                        Line32C,
                        Line32F,
                        Line33A,
                        Line33B,
                        Line33C,
                        Line33F,
                        Line34A,
                        Line34B,
                        Line34C,
                        Line34F,
                        Line35A,
                        Line35B,
                        Line35C,
                        Line35F,
                        Line36A,
                        Line36B,
                        Line36C,
                        Line36F,
                        Line42_1,
                        Line43_1,
                        Line44_1,
                        Line45,
                        Line46_1,
                        Line55,
                        Line55_1};
                // Assigning ItemArray on the still detached row sets all 34 values at once, before
                // the row is part of the table.
                rowTP726_7Row.ItemArray = columnValuesArray;
                // The row becomes part of the table only here, which raises the typed changing and
                // changed events with the Add action.
                this.Rows.Add(rowTP726_7Row);
                return rowTP726_7Row;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Collections.IEnumerator GetEnumerator() {
                // Enumerates the DataRowCollection, so each item is typed as object and callers
                // cast it to TP726_7Row, the type every row here gets from NewRowFromBuilder.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                // The base Clone builds the new table through CreateInstance below and copies the
                // schema without rows; the cast succeeds because CreateInstance returns this type.
                ZenleRexDB.TP726_7DataTable cln = ((ZenleRexDB.TP726_7DataTable)(base.Clone()));
                // Re-reads the column fields from the clone's own Columns collection by name, so
                // the clone's typed accessors return the clone's columns and not those of this
                // table.
                cln.InitVars();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Called by the DataTable base when it needs a fresh instance of the same type, as
                // in Clone, so copies stay TP726_7DataTable.
                return new ZenleRexDB.TP726_7DataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                // Each name passed here matches the one used for the same column in InitClass,
                // which is what lets a deserialized or cloned table find the columns InitClass
                // originally made.
                this.columnSIN = base.Columns[global::A.OMJB.B(2463)];
                this.columnLine23 = base.Columns[global::A.OMJB.B(12245)];
                this.columnLine24 = base.Columns[global::A.OMJB.B(3270)];
                this.columnLine31A = base.Columns[global::A.OMJB.B(47947)];
                this.columnLine31B = base.Columns[global::A.OMJB.B(47962)];
                this.columnLine31C = base.Columns[global::A.OMJB.B(47977)];
                this.columnLine31F = base.Columns[global::A.OMJB.B(48022)];
                this.columnLine32A = base.Columns[global::A.OMJB.B(48037)];
                this.columnLine32B = base.Columns[global::A.OMJB.B(48052)];
                this.columnLine32C = base.Columns[global::A.OMJB.B(48067)];
                this.columnLine32F = base.Columns[global::A.OMJB.B(48112)];
                this.columnLine33A = base.Columns[global::A.OMJB.B(48127)];
                this.columnLine33B = base.Columns[global::A.OMJB.B(48142)];
                this.columnLine33C = base.Columns[global::A.OMJB.B(48157)];
                this.columnLine33F = base.Columns[global::A.OMJB.B(48202)];
                this.columnLine34A = base.Columns[global::A.OMJB.B(48217)];
                this.columnLine34B = base.Columns[global::A.OMJB.B(48232)];
                this.columnLine34C = base.Columns[global::A.OMJB.B(48247)];
                this.columnLine34F = base.Columns[global::A.OMJB.B(48292)];
                this.columnLine35A = base.Columns[global::A.OMJB.B(48307)];
                this.columnLine35B = base.Columns[global::A.OMJB.B(48322)];
                this.columnLine35C = base.Columns[global::A.OMJB.B(48337)];
                this.columnLine35F = base.Columns[global::A.OMJB.B(48382)];
                this.columnLine36A = base.Columns[global::A.OMJB.B(48397)];
                this.columnLine36B = base.Columns[global::A.OMJB.B(48412)];
                this.columnLine36C = base.Columns[global::A.OMJB.B(48427)];
                this.columnLine36F = base.Columns[global::A.OMJB.B(48472)];
                this.columnLine42_1 = base.Columns[global::A.OMJB.B(40050)];
                this.columnLine43_1 = base.Columns[global::A.OMJB.B(40067)];
                this.columnLine44_1 = base.Columns[global::A.OMJB.B(40084)];
                this.columnLine45 = base.Columns[global::A.OMJB.B(33002)];
                this.columnLine46_1 = base.Columns[global::A.OMJB.B(23789)];
                this.columnLine55 = base.Columns[global::A.OMJB.B(16327)];
                this.columnLine55_1 = base.Columns[global::A.OMJB.B(18826)];
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                // SIN is the only int column; each column is built with a null expression, so it
                // stores values instead of computing them, and with MappingType.Element, so it is
                // written as a child element in XML.
                this.columnSIN = new global::System.Data.DataColumn(global::A.OMJB.B(2463), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                // Every column from Line23 through Line55 holds a double, added in the same order
                // as the parameters of AddTP726_7Row.
                this.columnLine23 = new global::System.Data.DataColumn(global::A.OMJB.B(12245), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23);
                this.columnLine24 = new global::System.Data.DataColumn(global::A.OMJB.B(3270), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine24);
                this.columnLine31A = new global::System.Data.DataColumn(global::A.OMJB.B(47947), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine31A);
                this.columnLine31B = new global::System.Data.DataColumn(global::A.OMJB.B(47962), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine31B);
                this.columnLine31C = new global::System.Data.DataColumn(global::A.OMJB.B(47977), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine31C);
                this.columnLine31F = new global::System.Data.DataColumn(global::A.OMJB.B(48022), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine31F);
                this.columnLine32A = new global::System.Data.DataColumn(global::A.OMJB.B(48037), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32A);
                this.columnLine32B = new global::System.Data.DataColumn(global::A.OMJB.B(48052), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32B);
                this.columnLine32C = new global::System.Data.DataColumn(global::A.OMJB.B(48067), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32C);
                this.columnLine32F = new global::System.Data.DataColumn(global::A.OMJB.B(48112), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32F);
                this.columnLine33A = new global::System.Data.DataColumn(global::A.OMJB.B(48127), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33A);
                this.columnLine33B = new global::System.Data.DataColumn(global::A.OMJB.B(48142), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33B);
                this.columnLine33C = new global::System.Data.DataColumn(global::A.OMJB.B(48157), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33C);
                this.columnLine33F = new global::System.Data.DataColumn(global::A.OMJB.B(48202), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33F);
                this.columnLine34A = new global::System.Data.DataColumn(global::A.OMJB.B(48217), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34A);
                this.columnLine34B = new global::System.Data.DataColumn(global::A.OMJB.B(48232), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34B);
                this.columnLine34C = new global::System.Data.DataColumn(global::A.OMJB.B(48247), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34C);
                this.columnLine34F = new global::System.Data.DataColumn(global::A.OMJB.B(48292), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34F);
                this.columnLine35A = new global::System.Data.DataColumn(global::A.OMJB.B(48307), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine35A);
                this.columnLine35B = new global::System.Data.DataColumn(global::A.OMJB.B(48322), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine35B);
                this.columnLine35C = new global::System.Data.DataColumn(global::A.OMJB.B(48337), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine35C);
                this.columnLine35F = new global::System.Data.DataColumn(global::A.OMJB.B(48382), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine35F);
                this.columnLine36A = new global::System.Data.DataColumn(global::A.OMJB.B(48397), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36A);
                this.columnLine36B = new global::System.Data.DataColumn(global::A.OMJB.B(48412), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36B);
                this.columnLine36C = new global::System.Data.DataColumn(global::A.OMJB.B(48427), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36C);
                this.columnLine36F = new global::System.Data.DataColumn(global::A.OMJB.B(48472), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36F);
                // The three columns with an underscore suffix follow the 31 to 36 groups and come
                // before Line45, matching their positions in the value array.
                this.columnLine42_1 = new global::System.Data.DataColumn(global::A.OMJB.B(40050), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42_1);
                this.columnLine43_1 = new global::System.Data.DataColumn(global::A.OMJB.B(40067), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine43_1);
                this.columnLine44_1 = new global::System.Data.DataColumn(global::A.OMJB.B(40084), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine44_1);
                this.columnLine45 = new global::System.Data.DataColumn(global::A.OMJB.B(33002), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine45);
                this.columnLine46_1 = new global::System.Data.DataColumn(global::A.OMJB.B(23789), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46_1);
                this.columnLine55 = new global::System.Data.DataColumn(global::A.OMJB.B(16327), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine55);
                // Line55_1 is the last column, in position 33, and stores a string rather than a
                // number.
                this.columnLine55_1 = new global::System.Data.DataColumn(global::A.OMJB.B(18826), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine55_1);
                // MaxLength 5 makes the column reject strings longer than five characters; for
                // example three characters are accepted and six are refused.
                this.columnLine55_1.MaxLength = 5;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ZenleRexDB.TP726_7Row NewTP726_7Row() {
                // Returns a detached row carrying the columns' default values; it is not in Rows,
                // not counted, and raises no events until passed to AddTP726_7Row.
                return ((ZenleRexDB.TP726_7Row)(this.NewRow()));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row the table creates, through NewRow or while loading, is built here as a
                // TP726_7Row, which the casts in the indexer and the event overrides depend on.
                return new ZenleRexDB.TP726_7Row(builder);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                // Tells the DataTable base which row class this table uses, matching the type
                // built in NewRowFromBuilder.
                return typeof(ZenleRexDB.TP726_7Row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handler runs first, so untyped RowChanged subscribers are notified
                // before the typed event, which wraps the same row and action in a
                // TP726_7RowChangeEvent.
                base.OnRowChanged(e);
                if ((this.TP726_7RowChanged != null)) {
                    this.TP726_7RowChanged(this, new ZenleRexDB.TP726_7RowChangeEvent(((ZenleRexDB.TP726_7Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Runs before a change is committed; the typed event gets the row and the action,
                // such as Add or Change, taken from the base arguments.
                base.OnRowChanging(e);
                if ((this.TP726_7RowChanging != null)) {
                    this.TP726_7RowChanging(this, new ZenleRexDB.TP726_7RowChangeEvent(((ZenleRexDB.TP726_7Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Raised after deletion, when the row's state is Deleted; the typed event still
                // receives the row object.
                base.OnRowDeleted(e);
                if ((this.TP726_7RowDeleted != null)) {
                    this.TP726_7RowDeleted(this, new ZenleRexDB.TP726_7RowChangeEvent(((ZenleRexDB.TP726_7Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before deletion takes effect, after the base notification, with the same
                // wrapping as the other overrides.
                base.OnRowDeleting(e);
                if ((this.TP726_7RowDeleting != null)) {
                    this.TP726_7RowDeleting(this, new ZenleRexDB.TP726_7RowChangeEvent(((ZenleRexDB.TP726_7Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveTP726_7Row(ZenleRexDB.TP726_7Row row) {
                // Rows.Remove takes the row out of the collection entirely instead of marking it
                // Deleted, so no deleted row is left behind for Count or later change tracking.
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Supplies the XML schema type for this table and makes sure the schema set holds the
            /// DataSet's schema; the returned type has a sequence of two wildcard elements and two
            /// attributes with fixed values.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet is built only to read its Namespace and its serializable schema;
                // none of its data is used.
                ZenleRexDB ds = new ZenleRexDB();
                // The first wildcard may appear from zero up to an unbounded number of times, and
                // Lax processing validates its content only where a matching declaration is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = global::A.OMJB.B(29465);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard has MinOccurs 1 and the default MaxOccurs of 1, so it must
                // appear exactly once, also processed laxly.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = global::A.OMJB.B(29530);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The first attribute is fixed to the DataSet's namespace, so XML claiming another
                // value does not validate against this type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = global::A.OMJB.B(29613);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The second attribute is likewise fixed, to the value returned by
                // A.OMJB.B(48487).
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::A.OMJB.B(29632);
                attribute2.FixedValue = global::A.OMJB.B(48487);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The DataSet schema is added to xs at the end unless an equal copy is found among
                // the schemas already registered for its target namespace.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only when xs already has schemas in that namespace is a comparison needed;
                // otherwise control goes straight to the Add below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is serialized once into s1, and each candidate is
                        // serialized into s2 and compared to it byte by byte.
                        dsSchema.Write(s1);
                        global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                        while ((schemas.MoveNext() == true)) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 clears the previous candidate's bytes, so its length
                            // reflects only the current schema.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of unequal length are skipped without reading a single byte.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop advances both streams while bytes agree and stops at
                                // the first difference or at the end of s1; for example with two
                                // 10-byte streams that differ at byte 3, ReadByte leaves
                                // s1.Position at 4, which is less than 10, so this candidate is
                                // not accepted.
                                for (
                                ; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is taken as a match, so the type is
                                // returned and nothing is added to xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams whether a match returned
                        // early or the loop ran out of candidates.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace was absent or no registered schema matched, so the
                // DataSet's schema is added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
