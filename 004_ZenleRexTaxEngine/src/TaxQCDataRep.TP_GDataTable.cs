/*
 * Defines a typed DataTable nested in the TaxQCDataRep dataset whose rows are TP_GRow objects with
 * 48 columns: two int columns, five short string columns and 41 double columns. InitClass creates
 * the columns in a fixed order, and the 48-argument AddTP_GRow depends on that order; InitVars
 * re-binds the column fields by name on a collection that already exists, as Clone needs. Rows the
 * table creates come from NewRowFromBuilder, so each is a TP_GRow, and the indexer and the On…
 * overrides rely on that when they cast. The On… overrides raise four typed change events, whose
 * handler lists are updated with a compare-and-swap loop. GetTypedTableSchema describes the table
 * for XML schema generation and registers the dataset schema in the given set unless a
 * byte-identical serialized copy is already there.
 */
namespace ZenleRex.TaxEngine {
    public sealed partial class TaxQCDataRep : global::System.Data.DataSet {
        public sealed partial class TP_GDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Line98Column and the GC01–GC04 properties return the DataColumn fields that
            /// InitClass creates and InitVars re-reads by name, with no logic of their own. After
            /// InitVars, a field whose name lookup failed holds null, and so does its property.
            /// Index rows with the DataColumn objects from the same table instance. A column from
            /// another table, such as the source of a Clone, is not in this table's collection, and
            /// using it on a row throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line98Column {
                get {
                    return this.columnLine98;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GC01Column {
                get {
                    return this.columnGC01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GC02Column {
                get {
                    return this.columnGC02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GC03Column {
                get {
                    return this.columnGC03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GC04Column {
                get {
                    return this.columnGC04;
                }
            }
            
            /// <summary>
            /// Count is the size of Rows, which still includes rows marked Deleted until their
            /// changes are accepted. It leaves out rows made by NewTP_GRow that were never added.
            /// Example: three added rows, one of them Delete()d, give Count 3; after AcceptChanges
            /// the same table gives 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Indexes Rows by position, from 0 to Count-1, and casts to TP_GRow; the cast holds
            /// because NewRowFromBuilder builds every row. An index outside that range makes the
            /// DataRowCollection throw rather than return null. A row marked Deleted is still
            /// returned here, and reading its current values throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ZenleRex.TaxEngine.TaxQCDataRep.TP_GRow this[int index] {
                get {
                    return ((ZenleRex.TaxEngine.TaxQCDataRep.TP_GRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Subscribing and unsubscribing use a lock-free retry loop instead of a lock. The loop
            /// reads the current handler list, builds a new list with Delegate.Combine, and stores
            /// it with Interlocked.CompareExchange only if the field still holds the list that was
            /// read. Delegates are immutable, so a failed exchange loses nothing and the loop
            /// restarts from the value CompareExchange returned. Example: two threads both read
            /// list L and add A and B; the first stores L+A, the second finds L+A instead of L,
            /// retries and stores L+A+B, so neither handler is dropped.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEventHandler TP_GRowChangingEvent {
                add {
                    ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEventHandler preValue = this.TP_GRowChanging;
                    ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEventHandler tempDelegate;
                    do {
                        tempDelegate = preValue;
                        ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEventHandler value_2 = ((ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEventHandler)(global::System.Delegate.Combine(tempDelegate, value)));
                        // CompareExchange returns what the field held before the call. A value
                        // equal to tempDelegate means the new list was stored; anything else means
                        // another thread changed the field first, and the loop repeats with that
                        // newer value.
                        preValue = global::System.Threading.Interlocked.CompareExchange<TP_GRowChangeEventHandler>(ref this.TP_GRowChanging, value_2, tempDelegate);
                    }
                    while ((object)preValue != (object)tempDelegate);
                }
                // Removal runs the same retry loop with Delegate.Remove, which takes out the last
                // occurrence of the given handler. Removing a handler that was never added leaves
                // the list as it was, and the exchange stores that same list again. Removing the
                // last handler leaves the field null, which the OnRowChanging check treats as no
                // subscribers.
                remove {
                    ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEventHandler preValue = this.TP_GRowChanging;
                    ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEventHandler tempDelegate;
                    do {
                        tempDelegate = preValue;
                        ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEventHandler value_3 = ((ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEventHandler)(global::System.Delegate.Remove(tempDelegate, value)));
                        preValue = global::System.Threading.Interlocked.CompareExchange<TP_GRowChangeEventHandler>(ref this.TP_GRowChanging, value_3, tempDelegate);
                    }
                    while ((object)preValue != (object)tempDelegate);
                }
            }
            
            /// <summary>
            /// The Changed, Deleting and Deleted events repeat the Changing pattern, each over its
            /// own backing field, and each On… override below raises only its own field.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEventHandler TP_GRowChangedEvent {
                // Combine does not check for duplicates, so the same handler added twice is called
                // twice per event, and one remove takes out only one of the copies.
                add {
                    ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEventHandler preValue = this.TP_GRowChanged;
                    ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEventHandler tempDelegate;
                    do {
                        tempDelegate = preValue;
                        ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEventHandler value_4 = ((ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEventHandler)(global::System.Delegate.Combine(tempDelegate, value)));
                        preValue = global::System.Threading.Interlocked.CompareExchange<TP_GRowChangeEventHandler>(ref this.TP_GRowChanged, value_4, tempDelegate);
                    }
                    while ((object)preValue != (object)tempDelegate);
                }
                remove {
                    ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEventHandler preValue = this.TP_GRowChanged;
                    ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEventHandler tempDelegate;
                    do {
                        tempDelegate = preValue;
                        ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEventHandler value_5 = ((ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEventHandler)(global::System.Delegate.Remove(tempDelegate, value)));
                        preValue = global::System.Threading.Interlocked.CompareExchange<TP_GRowChangeEventHandler>(ref this.TP_GRowChanged, value_5, tempDelegate);
                    }
                    while ((object)preValue != (object)tempDelegate);
                }
            }
            
            /// <summary>
            /// Deleting is raised through OnRowDeleting before the row is marked Deleted, so
            /// handlers still see its current values.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEventHandler TP_GRowDeletingEvent {
                add {
                    ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEventHandler preValue = this.TP_GRowDeleting;
                    ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEventHandler tempDelegate;
                    do {
                        tempDelegate = preValue;
                        ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEventHandler value_6 = ((ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEventHandler)(global::System.Delegate.Combine(tempDelegate, value)));
                        preValue = global::System.Threading.Interlocked.CompareExchange<TP_GRowChangeEventHandler>(ref this.TP_GRowDeleting, value_6, tempDelegate);
                    }
                    while ((object)preValue != (object)tempDelegate);
                }
                remove {
                    ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEventHandler preValue = this.TP_GRowDeleting;
                    ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEventHandler tempDelegate;
                    do {
                        tempDelegate = preValue;
                        ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEventHandler value_7 = ((ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEventHandler)(global::System.Delegate.Remove(tempDelegate, value)));
                        preValue = global::System.Threading.Interlocked.CompareExchange<TP_GRowChangeEventHandler>(ref this.TP_GRowDeleting, value_7, tempDelegate);
                    }
                    while ((object)preValue != (object)tempDelegate);
                }
            }
            
            /// <summary>
            /// Deleted is raised after the row is marked, so reading its current values inside a
            /// handler throws.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEventHandler TP_GRowDeletedEvent {
                add {
                    ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEventHandler preValue = this.TP_GRowDeleted;
                    ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEventHandler tempDelegate;
                    do {
                        tempDelegate = preValue;
                        ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEventHandler value_8 = ((ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEventHandler)(global::System.Delegate.Combine(tempDelegate, value)));
                        preValue = global::System.Threading.Interlocked.CompareExchange<TP_GRowChangeEventHandler>(ref this.TP_GRowDeleted, value_8, tempDelegate);
                    }
                    while ((object)preValue != (object)tempDelegate);
                }
                remove {
                    ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEventHandler preValue = this.TP_GRowDeleted;
                    ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEventHandler tempDelegate;
                    do {
                        tempDelegate = preValue;
                        ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEventHandler value_9 = ((ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEventHandler)(global::System.Delegate.Remove(tempDelegate, value)));
                        preValue = global::System.Threading.Interlocked.CompareExchange<TP_GRowChangeEventHandler>(ref this.TP_GRowDeleted, value_9, tempDelegate);
                    }
                    while ((object)preValue != (object)tempDelegate);
                }
            }
            
            /// <summary>
            /// Adds a row made by NewTP_GRow, usually after its values are set. The row must be
            /// detached: a row already in this or another table makes Rows.Add throw. The add
            /// raises the changing and changed events with the Add action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddTP_GRow(ZenleRex.TaxEngine.TaxQCDataRep.TP_GRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one call from 48 values, passed in the exact order in which
            /// InitClass adds the columns. The array below is matched to columns by position, not
            /// by name. If a column is added, removed or moved in InitClass, it must change here
            /// too, or values land in the wrong column. Example: Line46_2 is the 15th value and
            /// lands in the 15th column, the int column columnLine46_2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ZenleRex.TaxEngine.TaxQCDataRep.TP_GRow AddTP_GRow(int SIN, double Line22, double Line24, double Line25, double Line26, double Line28, double Line30, double Line32, double Line34, double Line36, double Line38, double Line40, double Line44, string Line46_1, int Line46_2, string Line46_3, double Line46A, double Line46B, double Line46C, double Line46, double Line47, double Line48, double Line50, string Line51, string Line52, string Line53, double Line54, double Line56, double Line58, double Line60, double Line63, double Line68, double Line71, double Line72, double Line73, double Line74, double Line77, double Line80, double Line84, double Line86, double Line88, double Line94, double Line96, double Line98, double GC01, double GC02, double GC03, double GC04) {
                // NewRow creates the row through NewRowFromBuilder, so the cast to TP_GRow always
                // holds.
                ZenleRex.TaxEngine.TaxQCDataRep.TP_GRow rowTP_GRow = ((ZenleRex.TaxEngine.TaxQCDataRep.TP_GRow)(this.NewRow()));
                // One entry per column, 48 in all; ItemArray throws if given more values than the
                // table has columns. A string longer than its column's MaxLength is rejected with
                // an exception, for example a 6-character Line51 against its limit of 5.
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line22,
                        Line24,
                        Line25,
                        Line26,
                        Line28,
                        Line30,
                        Line32,
                        Line34,
                        Line36,
                        Line38,
                        Line40,
                        Line44,
                        Line46_1,
                        Line46_2,
                        Line46_3,
                        Line46A,
                        Line46B,
                        Line46C,
                        Line46,
                        Line47,
                        Line48,
                        Line50,
                        Line51,
                        Line52,
                        Line53,
                        Line54,
                        Line56,
                        Line58,
                        Line60,
                        Line63,
                        Line68,
                        Line71,
                        Line72,
                        Line73,
                        Line74,
                        Line77,
                        Line80,
                        Line84,
                        Line86,
                        Line88,
                        Line94,
                        Line96,
                        Line98,
                        GC01,
                        GC02,
                        GC03,
                        GC04};
                // The values are set while the row is still detached, so the row joins the table
                // already holding all of them. A conversion or length failure throws here, before
                // Rows.Add, and the table does not get the row.
                rowTP_GRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTP_GRow);
                // Returns the added row so callers can read it or change fields, and each later
                // change goes through the typed Changing and Changed events.
                return rowTP_GRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.Collections.IEnumerator GetEnumerator() {
                // Yields untyped DataRow items, including rows marked Deleted; a foreach over TP_GRow
                // casts each one.
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the structure (columns and constraints, but no rows) into the
            /// table supplied by CreateInstance. InitVars then points each column field at the
            /// clone's own columns. Without that step, the clone's typed properties could refer to
            /// nothing or to columns that belong to another table. The cast requires CreateInstance
            /// to return a TP_GDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ZenleRex.TaxEngine.TaxQCDataRep.TP_GDataTable cln = ((ZenleRex.TaxEngine.TaxQCDataRep.TP_GDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// base.Clone gets the table it fills from this override and the caller casts the
            /// result to TP_GDataTable, so whatever the call below returns has to be of that type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return global::A.WPKB.B();
            }
            
            /// <summary>
            /// Looks columns up by name in a collection that is already filled, as Clone needs. The
            /// names come from the same expressions InitClass uses, so each field lands on the
            /// column InitClass would have made. A name that is not in Columns gets null from the
            /// string indexer, so that field and its Column property become null instead of
            /// throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.OMJB.B(2463)];
                this.columnLine22 = base.Columns[global::A.OMJB.B(2889)];
                this.columnLine24 = base.Columns[global::A.OMJB.B(3270)];
                this.columnLine25 = base.Columns[global::A.OMJB.B(3184)];
                this.columnLine26 = base.Columns[global::A.OMJB.B(12232)];
                this.columnLine28 = base.Columns[global::A.OMJB.B(2821)];
                this.columnLine30 = base.Columns[global::A.OMJB.B(14215)];
                this.columnLine32 = base.Columns[global::A.OMJB.B(14884)];
                this.columnLine34 = base.Columns[global::A.OMJB.B(3197)];
                this.columnLine36 = base.Columns[global::A.OMJB.B(14921)];
                this.columnLine38 = base.Columns[global::A.OMJB.B(14304)];
                this.columnLine40 = base.Columns[global::A.OMJB.B(7134)];
                this.columnLine44 = base.Columns[global::A.OMJB.B(14897)];
                this.columnLine46_1 = base.Columns[global::A.OMJB.B(23789)];
                this.columnLine46_2 = base.Columns[global::A.OMJB.B(37397)];
                this.columnLine46_3 = base.Columns[global::A.OMJB.B(37414)];
                this.columnLine46A = base.Columns[global::A.OMJB.B(37431)];
                this.columnLine46B = base.Columns[global::A.OMJB.B(37446)];
                this.columnLine46C = base.Columns[global::A.OMJB.B(37461)];
                this.columnLine46 = base.Columns[global::A.OMJB.B(16934)];
                this.columnLine47 = base.Columns[global::A.OMJB.B(33015)];
                this.columnLine48 = base.Columns[global::A.OMJB.B(17974)];
                this.columnLine50 = base.Columns[global::A.OMJB.B(16309)];
                this.columnLine51 = base.Columns[global::A.OMJB.B(16296)];
                this.columnLine52 = base.Columns[global::A.OMJB.B(14871)];
                this.columnLine53 = base.Columns[global::A.OMJB.B(17140)];
                this.columnLine54 = base.Columns[global::A.OMJB.B(23173)];
                this.columnLine56 = base.Columns[global::A.OMJB.B(4059)];
                this.columnLine58 = base.Columns[global::A.OMJB.B(16340)];
                this.columnLine60 = base.Columns[global::A.OMJB.B(23625)];
                this.columnLine63 = base.Columns[global::A.OMJB.B(37476)];
                this.columnLine68 = base.Columns[global::A.OMJB.B(23318)];
                this.columnLine71 = base.Columns[global::A.OMJB.B(15628)];
                this.columnLine72 = base.Columns[global::A.OMJB.B(23344)];
                this.columnLine73 = base.Columns[global::A.OMJB.B(23357)];
                this.columnLine74 = base.Columns[global::A.OMJB.B(37489)];
                this.columnLine77 = base.Columns[global::A.OMJB.B(14934)];
                this.columnLine80 = base.Columns[global::A.OMJB.B(17288)];
                this.columnLine84 = base.Columns[global::A.OMJB.B(14170)];
                this.columnLine86 = base.Columns[global::A.OMJB.B(21105)];
                this.columnLine88 = base.Columns[global::A.OMJB.B(37502)];
                this.columnLine94 = base.Columns[global::A.OMJB.B(20928)];
                this.columnLine96 = base.Columns[global::A.OMJB.B(37515)];
                this.columnLine98 = base.Columns[global::A.OMJB.B(16921)];
                this.columnGC01 = base.Columns[global::A.OMJB.B(37528)];
                this.columnGC02 = base.Columns[global::A.OMJB.B(37537)];
                this.columnGC03 = base.Columns[global::A.OMJB.B(37546)];
                this.columnGC04 = base.Columns[global::A.OMJB.B(37555)];
            }
            
            /// <summary>
            /// Creates each column and adds it in turn. This order is the position order that
            /// AddTP_GRow, ItemArray and row values follow. Each column gets a null expression, so
            /// it stores values rather than computing them, and MappingType.Element, so XML output
            /// writes it as a child element. No default value or AllowDBNull setting is changed, so
            /// unset fields hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // SIN and Line46_2 are int; Line46_1, Line46_3, Line51, Line52 and Line53 are
                // string; the remaining 41 columns are double.
                this.columnSIN = new global::System.Data.DataColumn(global::A.OMJB.B(2463), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine22 = new global::System.Data.DataColumn(global::A.OMJB.B(2889), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnLine24 = new global::System.Data.DataColumn(global::A.OMJB.B(3270), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine24);
                this.columnLine25 = new global::System.Data.DataColumn(global::A.OMJB.B(3184), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine25);
                this.columnLine26 = new global::System.Data.DataColumn(global::A.OMJB.B(12232), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine26);
                this.columnLine28 = new global::System.Data.DataColumn(global::A.OMJB.B(2821), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine28);
                this.columnLine30 = new global::System.Data.DataColumn(global::A.OMJB.B(14215), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30);
                this.columnLine32 = new global::System.Data.DataColumn(global::A.OMJB.B(14884), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32);
                this.columnLine34 = new global::System.Data.DataColumn(global::A.OMJB.B(3197), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34);
                this.columnLine36 = new global::System.Data.DataColumn(global::A.OMJB.B(14921), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36);
                this.columnLine38 = new global::System.Data.DataColumn(global::A.OMJB.B(14304), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine38);
                this.columnLine40 = new global::System.Data.DataColumn(global::A.OMJB.B(7134), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40);
                this.columnLine44 = new global::System.Data.DataColumn(global::A.OMJB.B(14897), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine44);
                this.columnLine46_1 = new global::System.Data.DataColumn(global::A.OMJB.B(23789), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46_1);
                this.columnLine46_2 = new global::System.Data.DataColumn(global::A.OMJB.B(37397), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46_2);
                this.columnLine46_3 = new global::System.Data.DataColumn(global::A.OMJB.B(37414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46_3);
                this.columnLine46A = new global::System.Data.DataColumn(global::A.OMJB.B(37431), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46A);
                this.columnLine46B = new global::System.Data.DataColumn(global::A.OMJB.B(37446), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46B);
                this.columnLine46C = new global::System.Data.DataColumn(global::A.OMJB.B(37461), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46C);
                this.columnLine46 = new global::System.Data.DataColumn(global::A.OMJB.B(16934), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46);
                this.columnLine47 = new global::System.Data.DataColumn(global::A.OMJB.B(33015), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine47);
                this.columnLine48 = new global::System.Data.DataColumn(global::A.OMJB.B(17974), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine48);
                this.columnLine50 = new global::System.Data.DataColumn(global::A.OMJB.B(16309), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50);
                this.columnLine51 = new global::System.Data.DataColumn(global::A.OMJB.B(16296), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine51);
                this.columnLine52 = new global::System.Data.DataColumn(global::A.OMJB.B(14871), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine52);
                this.columnLine53 = new global::System.Data.DataColumn(global::A.OMJB.B(17140), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine53);
                this.columnLine54 = new global::System.Data.DataColumn(global::A.OMJB.B(23173), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine54);
                this.columnLine56 = new global::System.Data.DataColumn(global::A.OMJB.B(4059), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine56);
                this.columnLine58 = new global::System.Data.DataColumn(global::A.OMJB.B(16340), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine58);
                this.columnLine60 = new global::System.Data.DataColumn(global::A.OMJB.B(23625), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine60);
                this.columnLine63 = new global::System.Data.DataColumn(global::A.OMJB.B(37476), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine63);
                this.columnLine68 = new global::System.Data.DataColumn(global::A.OMJB.B(23318), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine68);
                this.columnLine71 = new global::System.Data.DataColumn(global::A.OMJB.B(15628), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine71);
                this.columnLine72 = new global::System.Data.DataColumn(global::A.OMJB.B(23344), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine72);
                this.columnLine73 = new global::System.Data.DataColumn(global::A.OMJB.B(23357), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine73);
                this.columnLine74 = new global::System.Data.DataColumn(global::A.OMJB.B(37489), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine74);
                this.columnLine77 = new global::System.Data.DataColumn(global::A.OMJB.B(14934), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine77);
                this.columnLine80 = new global::System.Data.DataColumn(global::A.OMJB.B(17288), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine80);
                this.columnLine84 = new global::System.Data.DataColumn(global::A.OMJB.B(14170), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine84);
                this.columnLine86 = new global::System.Data.DataColumn(global::A.OMJB.B(21105), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine86);
                this.columnLine88 = new global::System.Data.DataColumn(global::A.OMJB.B(37502), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine88);
                this.columnLine94 = new global::System.Data.DataColumn(global::A.OMJB.B(20928), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine94);
                this.columnLine96 = new global::System.Data.DataColumn(global::A.OMJB.B(37515), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine96);
                this.columnLine98 = new global::System.Data.DataColumn(global::A.OMJB.B(16921), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine98);
                this.columnGC01 = new global::System.Data.DataColumn(global::A.OMJB.B(37528), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGC01);
                this.columnGC02 = new global::System.Data.DataColumn(global::A.OMJB.B(37537), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGC02);
                this.columnGC03 = new global::System.Data.DataColumn(global::A.OMJB.B(37546), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGC03);
                this.columnGC04 = new global::System.Data.DataColumn(global::A.OMJB.B(37555), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGC04);
                // MaxLength applies only to the string columns and is set after every column is in
                // the collection. Line46_1 allows 32 characters, Line46_3 allows 10, and Line51 to
                // Line53 allow 5 each. A longer value throws rather than being cut, for example a
                // 6-character Line52.
                this.columnLine46_1.MaxLength = 32;
                this.columnLine46_3.MaxLength = 10;
                this.columnLine51.MaxLength = 5;
                this.columnLine52.MaxLength = 5;
                this.columnLine53.MaxLength = 5;
            }
            
            /// <summary>
            /// Returns a detached row that already has this table's columns, with its fields at
            /// DBNull. It is not part of Rows, and Count does not include it, until it is passed to
            /// AddTP_GRow(row). Each call gives a separate row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ZenleRex.TaxEngine.TaxQCDataRep.TP_GRow NewTP_GRow() {
                return ((ZenleRex.TaxEngine.TaxQCDataRep.TP_GRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row this table creates is a TP_GRow, which keeps the casts in the indexer and
                // the event methods valid.
                return new ZenleRex.TaxEngine.TaxQCDataRep.TP_GRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                // Must name the same type NewRowFromBuilder creates, so row arrays the table
                // builds hold TP_GRow rows.
                return typeof(ZenleRex.TaxEngine.TaxQCDataRep.TP_GRow);
            }
            
            /// <summary>
            /// Each On… override runs the base method first, so the untyped DataTable event fires
            /// before the typed one. It then passes the handler list, this table and a
            /// TP_GRowChangeEvent to the call below; the event carries the row cast to TP_GRow and
            /// the action. The null check skips building that object when nobody subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TP_GRowChanged != null)) {
                    global::A.CTKB.B(this.TP_GRowChanged, this, new global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEvent(((ZenleRex.TaxEngine.TaxQCDataRep.TP_GRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// OnRowChanging runs before the change is applied. An exception from a handler
            /// propagates out of the call that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP_GRowChanging != null)) {
                    global::A.CTKB.B(this.TP_GRowChanging, this, new global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEvent(((ZenleRex.TaxEngine.TaxQCDataRep.TP_GRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// OnRowDeleted runs after the row is marked Deleted, so the TP_GRow in the event can
            /// no longer be read through its current version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP_GRowDeleted != null)) {
                    global::A.CTKB.B(this.TP_GRowDeleted, this, new global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEvent(((ZenleRex.TaxEngine.TaxQCDataRep.TP_GRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// OnRowDeleting runs while the row still holds its current values, so handlers can
            /// read the cast row in full.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TP_GRowDeleting != null)) {
                    global::A.CTKB.B(this.TP_GRowDeleting, this, new global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEvent(((ZenleRex.TaxEngine.TaxQCDataRep.TP_GRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove drops the row outright, the same as Delete followed by AcceptChanges. It
            /// leaves Count at once and leaves no Deleted row behind for later change tracking. The
            /// row must belong to this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveTP_GRow(ZenleRex.TaxEngine.TaxQCDataRep.TP_GRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type for this table: a sequence of two xs:any wildcards with
            /// lax processing, plus two attributes with fixed values, the first fixed to the
            /// dataset's Namespace. It also puts the dataset's own schema into xs, unless a schema
            /// with the same serialized bytes is already registered under the same target
            /// namespace. Repeated calls therefore do not add it twice. The type is returned in
            /// either case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // ds is used only for its Namespace and for GetSchemaSerializable further down.
                ZenleRex.TaxEngine.TaxQCDataRep ds = global::A.MRKB.B();
                // The first wildcard may appear zero or more times: MinOccurs is 0, and MaxOccurs
                // is decimal.MaxValue, which XmlSchema writes as unbounded. Lax processing
                // validates matched elements where a schema for them is known and accepts them
                // otherwise.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = global::A.OMJB.B(29465);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard keeps the default MaxOccurs of 1 and has MinOccurs 1, so
                // exactly one such element is required after any from the first wildcard.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = global::A.OMJB.B(29530);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Both attributes use FixedValue, so a document that gives either one a different
                // value fails validation against this type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = global::A.OMJB.B(29613);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::A.OMJB.B(29632);
                attribute2.FixedValue = global::A.OMJB.B(37564);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The TargetNamespace of this schema decides which schemas in xs are compared. If
                // xs holds nothing in that namespace, the comparison is skipped and the schema is
                // added directly.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both schemas are written to memory streams and compared byte by byte. s1
                    // holds the dataset schema, written once; s2 is cleared with SetLength(0) and
                    // rewritten for each candidate.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Schemas(namespace) yields every schema in xs with that target namespace,
                        // so more than one candidate may be checked.
                        global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext()) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only schemas with the same serialized length go on to the byte loop.
                            // Example: lengths 1200 and 1180 skip straight to the next candidate.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per pass and stops at the first
                                // unequal pair or at the end of s1; the loop has no body, and all
                                // the work is in the condition.
                                while ((s1.Position != s1.Length) && (s1.ReadByte() == s2.ReadByte())) {
                                }
                                // Reaching the end of s1 counts as a match. The method then
                                // returns without adding, so no second schema is registered for
                                // the same namespace.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally closes both streams on every path, including the early
                        // return above.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no registered schema matched, including when the namespace was
                // absent; xs is changed in place.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
