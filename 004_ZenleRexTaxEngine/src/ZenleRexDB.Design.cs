/*
 * Defines part of a table type inside the ZenleRexDB data set, whose rows are typed as FYIB and
 * hold an integer key, four check strings, three label and amount pairs, seven sets of twelve
 * monthly amounts and a run of numbered line totals. Rows enter the table through one of two
 * AddTP_JRow overloads, and reads go through Count, the integer indexer or GetEnumerator, all of
 * which pass straight to the inherited Rows collection. InitVars fills the cached column fields
 * from the table's Columns collection, and Clone calls it so that a copy's column properties point
 * at the copy's own columns. Subscribers for four row events are kept in delegate fields that are
 * updated without locks.
 */
namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class TP_JDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Gives typed access to the column held in columnLine89, so callers need no lookup by
            /// name or position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line89Column {
                // Returns the field as InitVars last stored it; before InitVars has run on this
                // instance, it holds whatever the field was first given.
                get {
                    return this.columnLine89;
                }
            }
            
            /// <summary>
            /// Same pattern as Line89Column, for the last column that InitVars binds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line90Column {
                // Reads the cached field, so it costs nothing per call, but it refers to a column
                // only once InitVars has bound it.
                get {
                    return this.columnLine90;
                }
            }
            
            /// <summary>
            /// Counts every row in the Rows collection, whatever its row state, so rows marked
            /// deleted but not yet accepted are still counted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                // The value is live: it changes as soon as either AddTP_JRow overload, or any
                // direct use of Rows, adds or removes a row.
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access: index 0 is the first row in Rows, and the valid range runs
            /// from 0 to Count minus 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ZenleRexDB.FYIB this[int index] {
                // Casts the inherited row to FYIB, so callers get typed members without casting;
                // an index outside the range makes the Rows indexer throw.
                get {
                    return ((ZenleRexDB.FYIB)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Holds subscribers in the TP_JRowChanging field, using a lock-free compare-and-swap
            /// loop rather than the default field-like event accessors.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ZenleRexDB.ROIB TP_JRowChangingEvent {
                // Adding a handler builds a new combined delegate; the existing delegate is never
                // changed in place, because delegates are immutable.
                add {
                    // Takes a snapshot of the current list; if another thread swaps the field
                    // before the exchange below, the snapshot is out of date and the loop tries
                    // again.
                    ZenleRexDB.ROIB current = this.TP_JRowChanging;
                    ZenleRexDB.ROIB previous;
                    // Each pass treats the last value seen as the expected value, combines the new
                    // handler with it, and tries to publish the result.
                    do {
                        previous = current;
                        // CompareExchange writes the combined delegate only if the field still
                        // equals previous, and it always returns the value it found. For example,
                        // if thread A reads null, thread B then stores handler X, and A's exchange
                        // finds X, then A gets X back, loops, and combines onto X, so B's handler
                        // is not lost.
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.TP_JRowChanging, ((ZenleRexDB.ROIB)(global::System.Delegate.Combine(previous, value))), previous);
                    } while (!object.ReferenceEquals(current, previous));
                }
                // Removal uses the same retry loop; Delegate.Remove drops the last matching
                // occurrence of the handler and gives back the list unchanged if the handler is
                // not in it.
                remove {
                    // Starting from a fresh read means a removal that races with an add still ends
                    // with both changes applied.
                    ZenleRexDB.ROIB current = this.TP_JRowChanging;
                    ZenleRexDB.ROIB previous;
                    do {
                        previous = current;
                        // When the last handler is removed, Delegate.Remove returns null, so the
                        // field goes back to having no subscribers.
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.TP_JRowChanging, ((ZenleRexDB.ROIB)(global::System.Delegate.Remove(previous, value))), previous);
                    } while (!object.ReferenceEquals(current, previous));
                }
            }
            
            /// <summary>
            /// Exposes the TP_JRowChanged field through the same atomic add and remove loop, so
            /// concurrent subscribers cannot overwrite each other.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ZenleRexDB.ROIB TP_JRowChangedEvent {
                // Combines onto the snapshot and retries until no other thread has changed
                // TP_JRowChanged between the read and the exchange.
                add {
                    ZenleRexDB.ROIB current = this.TP_JRowChanged;
                    ZenleRexDB.ROIB previous;
                    do {
                        previous = current;
                        // The loop ends only when the value returned equals the snapshot, which
                        // proves that the write took effect.
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.TP_JRowChanged, ((ZenleRexDB.ROIB)(global::System.Delegate.Combine(previous, value))), previous);
                    } while (!object.ReferenceEquals(current, previous));
                }
                // Removing a handler that was never added leaves the list as it was, and the
                // exchange still succeeds.
                remove {
                    ZenleRexDB.ROIB current = this.TP_JRowChanged;
                    ZenleRexDB.ROIB previous;
                    do {
                        previous = current;
                        // A null value here, from Remove on the only handler, clears the event.
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.TP_JRowChanged, ((ZenleRexDB.ROIB)(global::System.Delegate.Remove(previous, value))), previous);
                    } while (!object.ReferenceEquals(current, previous));
                }
            }
            
            /// <summary>
            /// Same lock-free subscription pattern, applied to the TP_JRowDeleting field.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ZenleRexDB.ROIB TP_JRowDeletingEvent {
                // Adding the same handler twice registers it twice, because Delegate.Combine does
                // not check for duplicates; each copy is then invoked separately.
                add {
                    ZenleRexDB.ROIB current = this.TP_JRowDeleting;
                    ZenleRexDB.ROIB previous;
                    do {
                        previous = current;
                        // The cast is needed because Delegate.Combine returns the base Delegate
                        // type.
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.TP_JRowDeleting, ((ZenleRexDB.ROIB)(global::System.Delegate.Combine(previous, value))), previous);
                    } while (!object.ReferenceEquals(current, previous));
                }
                // One Remove call takes off only one registration of a handler that was added more
                // than once.
                remove {
                    ZenleRexDB.ROIB current = this.TP_JRowDeleting;
                    ZenleRexDB.ROIB previous;
                    do {
                        previous = current;
                        // Retries whenever another thread changed TP_JRowDeleting after the
                        // snapshot was read.
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.TP_JRowDeleting, ((ZenleRexDB.ROIB)(global::System.Delegate.Remove(previous, value))), previous);
                    } while (!object.ReferenceEquals(current, previous));
                }
            }
            
            /// <summary>
            /// Same pattern again, for the TP_JRowDeleted field; all four events follow the same
            /// code and differ only in the field they update.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ZenleRexDB.ROIB TP_JRowDeletedEvent {
                // The retry loop ensures that two threads subscribing at the same time both end up
                // in the final delegate.
                add {
                    ZenleRexDB.ROIB current = this.TP_JRowDeleted;
                    ZenleRexDB.ROIB previous;
                    do {
                        previous = current;
                        // Combining with a null previous simply yields the new handler, so the
                        // first subscription needs no special case.
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.TP_JRowDeleted, ((ZenleRexDB.ROIB)(global::System.Delegate.Combine(previous, value))), previous);
                    } while (!object.ReferenceEquals(current, previous));
                }
                // Mirrors the add accessor, using Delegate.Remove instead of Delegate.Combine.
                remove {
                    ZenleRexDB.ROIB current = this.TP_JRowDeleted;
                    ZenleRexDB.ROIB previous;
                    do {
                        previous = current;
                        // As with the other events, the loop repeats only while another thread
                        // keeps changing the field between the read and the exchange.
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.TP_JRowDeleted, ((ZenleRexDB.ROIB)(global::System.Delegate.Remove(previous, value))), previous);
                    } while (!object.ReferenceEquals(current, previous));
                }
            }
            
            /// <summary>
            /// Adds a row the caller has already built and filled, for example one created with
            /// NewRow and then assigned field by field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddTP_JRow(ZenleRexDB.FYIB row) {
                // Rows.Add rejects a null row, a row that already belongs to a table, and a row
                // whose values break a column constraint, so the table is left unchanged when it
                // throws.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and adds a row in one call, taking one argument per column in the
            /// order the table declares its columns. SINPRULE and the two Line32 values are
            /// integers, the ck and J2 label values are strings, and every other value is a double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ZenleRexDB.FYIB AddTP_JRow(int SINPRULE, string ck1, string ck2, string ck3, string ck4, string J2A1, double J2A2, string J2B1, double J2B2, string J2C1, double J2C2, double Jan1, double Feb1, double Mar1, double Apr1, double May1, double Jun1, double Jul1, double Aug1, double Sep1, double Oct1, double Nov1, double Dec1, double Jan2, double Feb2, double Mar2, double Apr2, double May2, double Jun2, double Jul2, double Aug2, double Sep2, double Oct2, double Nov2, double Dec2, double Jan3, double Feb3, double Mar3, double Apr3, double May3, double Jun3, double Jul3, double Aug3, double Sep3, double Oct3, double Nov3, double Dec3, double Jan4, double Feb4, double Mar4, double Apr4, double May4, double Jun4, double Jul4, double Aug4, double Sep4, double Oct4, double Nov4, double Dec4, double Jan5, double Feb5, double Mar5, double Apr5, double May5, double Jun5, double Jul5, double Aug5, double Sep5, double Oct5, double Nov5, double Dec5, double Jan6, double Feb6, double Mar6, double Apr6, double May6, double Jun6, double Jul6, double Aug6, double Sep6, double Oct6, double Nov6, double Dec6, double Jan7, double Feb7, double Mar7, double Apr7, double May7, double Jun7, double Jul7, double Aug7, double Sep7, double Oct7, double Nov7, double Dec7, double Line23, double Line30_1, double Line31_1, int Line32_1, double Line33_1, double Line30_2, double Line31_2, int Line32_2, double Line33_2, double Line34, double Line36, double Line40, double Line50, double Line52, double Line54, double Line56, double Line58, double Line60, double Line62, double Line64, double Line68, double Line69, double Line70, double Line72, double Line74, double Line80, double Line81, double Line82, double Line83, double Line84, double Line85, double Line86, double Line87, double Line88, double Line89, double Line90) {
                // NewRow gives a detached row with this table's schema, so it can take values
                // before it is added; the cast relies on the table producing FYIB rows.
                ZenleRexDB.FYIB rowTP_JRow = ((ZenleRexDB.FYIB)(this.NewRow()));
                // Position in this array, not parameter name, decides the target column. Index 0
                // is SINPRULE, 1 to 4 are ck1 to ck4, and 5 to 10 are the J2 pairs. The month
                // values fill 11 to 94, so Jan1 is at 11 and Dec7 at 11 + 83 = 94. Line23 is at 95
                // and Line90 at 130. Reordering either the parameters or the columns therefore
                // puts values into the wrong columns without any error.
                object[] columnValuesArray = new object[] {
                        SINPRULE,
                        ck1,
                        ck2,
                        ck3,
                        ck4,
                        J2A1,
                        J2A2,
                        J2B1,
                        J2B2,
                        J2C1,
                        J2C2,
                        Jan1,
                        Feb1,
                        Mar1,
                        Apr1,
                        May1,
                        Jun1,
                        Jul1,
                        Aug1,
                        Sep1,
                        Oct1,
                        Nov1,
                        Dec1,
                        Jan2,
                        Feb2,
                        Mar2,
                        Apr2,
                        May2,
                        Jun2,
                        Jul2,
                        Aug2,
                        Sep2,
                        Oct2,
                        Nov2,
                        Dec2,
                        Jan3,
                        Feb3,
                        Mar3,
                        Apr3,
                        May3,
                        Jun3,
                        Jul3,
                        Aug3,
                        Sep3,
                        Oct3,
                        Nov3,
                        Dec3,
                        Jan4,
                        Feb4,
                        Mar4,
                        Apr4,
                        May4,
                        Jun4,
                        Jul4,
                        Aug4,
                        Sep4,
                        Oct4,
                        Nov4,
                        Dec4,
                        Jan5,
                        Feb5,
                        Mar5,
                        Apr5,
                        May5,
                        Jun5,
                        Jul5,
                        Aug5,
                        Sep5,
                        Oct5,
                        Nov5,
                        Dec5,
                        Jan6,
                        Feb6,
                        Mar6,
                        Apr6,
                        May6,
                        Jun6,
                        Jul6,
                        Aug6,
                        Sep6,
                        Oct6,
                        Nov6,
                        Dec6,
                        Jan7,
                        Feb7,
                        Mar7,
                        Apr7,
                        May7,
                        Jun7,
                        Jul7,
                        Aug7,
                        Sep7,
                        Oct7,
                        Nov7,
                        Dec7,
                        Line23,
                        Line30_1,
                        Line31_1,
                        Line32_1,
                        Line33_1,
                        Line30_2,
                        Line31_2,
                        Line32_2,
                        Line33_2,
                        Line34,
                        Line36,
                        Line40,
                        Line50,
                        Line52,
                        Line54,
                        Line56,
                        Line58,
                        Line60,
                        Line62,
                        Line64,
                        Line68,
                        Line69,
                        Line70,
                        Line72,
                        Line74,
                        Line80,
                        Line81,
                        Line82,
                        Line83,
                        Line84,
                        Line85,
                        Line86,
                        Line87,
                        Line88,
                        Line89,
                        Line90};
                // Assigning ItemArray sets every column in one step; a value that cannot be
                // converted to its column's type makes the assignment throw before the row is
                // added.
                rowTP_JRow.ItemArray = columnValuesArray;
                // Adding the row is the step that puts it in the table; if this throws, the caller
                // never receives the row.
                this.Rows.Add(rowTP_JRow);
                // Returns the row that now belongs to the table, so the caller can read or edit it
                // further.
                return rowTP_JRow;
            }
            
            /// <summary>
            /// Lets a foreach loop run over the table directly; each item is the row object, which
            /// callers cast to FYIB themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.Collections.IEnumerator GetEnumerator() {
                // Passes through the enumerator of Rows, so rows appear in the same order as
                // through the integer indexer.
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the table's structure but not its rows; the override returns a table whose
            /// column fields belong to the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // The inherited Clone builds its new table through CreateInstance, which is why
                // the result can be cast to TP_JDataTable.
                ZenleRexDB.TP_JDataTable cln = ((ZenleRexDB.TP_JDataTable)(base.Clone()));
                // Rebinds each cached column field to the copy's own columns; without this,
                // properties such as Line89Column on the copy would not return the copy's columns.
                cln.InitVars();
                // The copy has the same columns but no rows, and it is not attached to any data
                // set.
                return cln;
            }
            
            /// <summary>
            /// Lets inherited operations such as Clone create an instance of this table type
            /// instead of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // A fresh instance whose column fields are set only by the code its constructor
                // runs; Clone follows this with InitVars.
                return new TP_JDataTable();
            }
            
            /// <summary>
            /// Re-reads every cached column field from the table's current Columns collection; call
            /// it whenever the column set has been replaced, as Clone does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // The column that takes the first value in the row-building overload, passed there
                // as SINPRULE, is cached in columnSIN.
                this.columnSIN = base.Columns[global::A.OMJB.B(2463)];
                // The four check-string columns are bound one after another, each from its own
                // key.
                this.columnck1 = base.Columns[global::A.OMJB.B(40379)];
                this.columnck2 = base.Columns[global::A.OMJB.B(40386)];
                this.columnck3 = base.Columns[global::A.OMJB.B(40393)];
                this.columnck4 = base.Columns[global::A.OMJB.B(40400)];
                // The three J2 label and amount pairs follow, each label field directly before its
                // amount field.
                this.columnJ2A1 = base.Columns[global::A.OMJB.B(40407)];
                this.columnJ2A2 = base.Columns[global::A.OMJB.B(40416)];
                this.columnJ2B1 = base.Columns[global::A.OMJB.B(40425)];
                this.columnJ2B2 = base.Columns[global::A.OMJB.B(40434)];
                this.columnJ2C1 = base.Columns[global::A.OMJB.B(40443)];
                this.columnJ2C2 = base.Columns[global::A.OMJB.B(40452)];
                // The twelve month fields of the first monthly set begin here, January through
                // December.
                this.columnJan1 = base.Columns[global::A.OMJB.B(23186)];
                this.columnFeb1 = base.Columns[global::A.OMJB.B(40461)];
                this.columnMar1 = base.Columns[global::A.OMJB.B(23204)];
                this.columnApr1 = base.Columns[global::A.OMJB.B(23213)];
                this.columnMay1 = base.Columns[global::A.OMJB.B(40470)];
                this.columnJun1 = base.Columns[global::A.OMJB.B(23231)];
                this.columnJul1 = base.Columns[global::A.OMJB.B(23240)];
                this.columnAug1 = base.Columns[global::A.OMJB.B(23249)];
                this.columnSep1 = base.Columns[global::A.OMJB.B(23258)];
                this.columnOct1 = base.Columns[global::A.OMJB.B(23267)];
                this.columnNov1 = base.Columns[global::A.OMJB.B(23276)];
                this.columnDec1 = base.Columns[global::A.OMJB.B(23285)];
                // The second monthly set, bound in the same January-to-December order.
                this.columnJan2 = base.Columns[global::A.OMJB.B(23370)];
                this.columnFeb2 = base.Columns[global::A.OMJB.B(40479)];
                this.columnMar2 = base.Columns[global::A.OMJB.B(23388)];
                this.columnApr2 = base.Columns[global::A.OMJB.B(23397)];
                this.columnMay2 = base.Columns[global::A.OMJB.B(40488)];
                this.columnJun2 = base.Columns[global::A.OMJB.B(23415)];
                this.columnJul2 = base.Columns[global::A.OMJB.B(23424)];
                this.columnAug2 = base.Columns[global::A.OMJB.B(23433)];
                this.columnSep2 = base.Columns[global::A.OMJB.B(23442)];
                this.columnOct2 = base.Columns[global::A.OMJB.B(23451)];
                this.columnNov2 = base.Columns[global::A.OMJB.B(23460)];
                this.columnDec2 = base.Columns[global::A.OMJB.B(23469)];
                // The third monthly set begins here; each set of twelve uses its own keys.
                this.columnJan3 = base.Columns[global::A.OMJB.B(40497)];
                this.columnFeb3 = base.Columns[global::A.OMJB.B(40506)];
                this.columnMar3 = base.Columns[global::A.OMJB.B(40515)];
                this.columnApr3 = base.Columns[global::A.OMJB.B(40524)];
                this.columnMay3 = base.Columns[global::A.OMJB.B(40533)];
                this.columnJun3 = base.Columns[global::A.OMJB.B(40542)];
                this.columnJul3 = base.Columns[global::A.OMJB.B(40551)];
                this.columnAug3 = base.Columns[global::A.OMJB.B(40560)];
                this.columnSep3 = base.Columns[global::A.OMJB.B(40569)];
                this.columnOct3 = base.Columns[global::A.OMJB.B(40578)];
                this.columnNov3 = base.Columns[global::A.OMJB.B(40587)];
                this.columnDec3 = base.Columns[global::A.OMJB.B(40596)];
                // The fourth monthly set.
                this.columnJan4 = base.Columns[global::A.OMJB.B(40605)];
                this.columnFeb4 = base.Columns[global::A.OMJB.B(40614)];
                this.columnMar4 = base.Columns[global::A.OMJB.B(40623)];
                this.columnApr4 = base.Columns[global::A.OMJB.B(40632)];
                this.columnMay4 = base.Columns[global::A.OMJB.B(40641)];
                this.columnJun4 = base.Columns[global::A.OMJB.B(40650)];
                this.columnJul4 = base.Columns[global::A.OMJB.B(40659)];
                this.columnAug4 = base.Columns[global::A.OMJB.B(40668)];
                this.columnSep4 = base.Columns[global::A.OMJB.B(40677)];
                this.columnOct4 = base.Columns[global::A.OMJB.B(40686)];
                this.columnNov4 = base.Columns[global::A.OMJB.B(40695)];
                this.columnDec4 = base.Columns[global::A.OMJB.B(40704)];
                // The fifth monthly set.
                this.columnJan5 = base.Columns[global::A.OMJB.B(40713)];
                this.columnFeb5 = base.Columns[global::A.OMJB.B(40722)];
                this.columnMar5 = base.Columns[global::A.OMJB.B(40731)];
                this.columnApr5 = base.Columns[global::A.OMJB.B(40740)];
                this.columnMay5 = base.Columns[global::A.OMJB.B(40749)];
                this.columnJun5 = base.Columns[global::A.OMJB.B(40758)];
                this.columnJul5 = base.Columns[global::A.OMJB.B(40767)];
                this.columnAug5 = base.Columns[global::A.OMJB.B(40776)];
                this.columnSep5 = base.Columns[global::A.OMJB.B(40785)];
                this.columnOct5 = base.Columns[global::A.OMJB.B(40794)];
                this.columnNov5 = base.Columns[global::A.OMJB.B(40803)];
                this.columnDec5 = base.Columns[global::A.OMJB.B(40812)];
                // The sixth monthly set.
                this.columnJan6 = base.Columns[global::A.OMJB.B(40821)];
                this.columnFeb6 = base.Columns[global::A.OMJB.B(40830)];
                this.columnMar6 = base.Columns[global::A.OMJB.B(40839)];
                this.columnApr6 = base.Columns[global::A.OMJB.B(40848)];
                this.columnMay6 = base.Columns[global::A.OMJB.B(40857)];
                this.columnJun6 = base.Columns[global::A.OMJB.B(40866)];
                this.columnJul6 = base.Columns[global::A.OMJB.B(40875)];
                this.columnAug6 = base.Columns[global::A.OMJB.B(40884)];
                this.columnSep6 = base.Columns[global::A.OMJB.B(40893)];
                this.columnOct6 = base.Columns[global::A.OMJB.B(40902)];
                this.columnNov6 = base.Columns[global::A.OMJB.B(40911)];
                this.columnDec6 = base.Columns[global::A.OMJB.B(40920)];
                // The seventh and last monthly set, ending with columnDec7.
                this.columnJan7 = base.Columns[global::A.OMJB.B(40929)];
                this.columnFeb7 = base.Columns[global::A.OMJB.B(40938)];
                this.columnMar7 = base.Columns[global::A.OMJB.B(40947)];
                this.columnApr7 = base.Columns[global::A.OMJB.B(40956)];
                this.columnMay7 = base.Columns[global::A.OMJB.B(40965)];
                this.columnJun7 = base.Columns[global::A.OMJB.B(40974)];
                this.columnJul7 = base.Columns[global::A.OMJB.B(40983)];
                this.columnAug7 = base.Columns[global::A.OMJB.B(40992)];
                this.columnSep7 = base.Columns[global::A.OMJB.B(41001)];
                this.columnOct7 = base.Columns[global::A.OMJB.B(41010)];
                this.columnNov7 = base.Columns[global::A.OMJB.B(41019)];
                this.columnDec7 = base.Columns[global::A.OMJB.B(41028)];
                // From here on, the numbered line-total fields are bound in the same order as the
                // tail of the row-building overload.
                this.columnLine23 = base.Columns[global::A.OMJB.B(12245)];
                // The Line30 to Line33 group appears twice, with suffixes _1 and _2; in each group
                // the Line32 field is the integer column.
                this.columnLine30_1 = base.Columns[global::A.OMJB.B(17419)];
                this.columnLine31_1 = base.Columns[global::A.OMJB.B(37146)];
                this.columnLine32_1 = base.Columns[global::A.OMJB.B(41139)];
                this.columnLine33_1 = base.Columns[global::A.OMJB.B(41156)];
                this.columnLine30_2 = base.Columns[global::A.OMJB.B(41173)];
                this.columnLine31_2 = base.Columns[global::A.OMJB.B(41190)];
                this.columnLine32_2 = base.Columns[global::A.OMJB.B(41207)];
                this.columnLine33_2 = base.Columns[global::A.OMJB.B(41224)];
                // The single numbered lines from Line34 to Line74 follow, in ascending order.
                this.columnLine34 = base.Columns[global::A.OMJB.B(3197)];
                this.columnLine36 = base.Columns[global::A.OMJB.B(14921)];
                this.columnLine40 = base.Columns[global::A.OMJB.B(7134)];
                this.columnLine50 = base.Columns[global::A.OMJB.B(16309)];
                this.columnLine52 = base.Columns[global::A.OMJB.B(14871)];
                this.columnLine54 = base.Columns[global::A.OMJB.B(23173)];
                this.columnLine56 = base.Columns[global::A.OMJB.B(4059)];
                this.columnLine58 = base.Columns[global::A.OMJB.B(16340)];
                this.columnLine60 = base.Columns[global::A.OMJB.B(23625)];
                this.columnLine62 = base.Columns[global::A.OMJB.B(23638)];
                this.columnLine64 = base.Columns[global::A.OMJB.B(22457)];
                this.columnLine68 = base.Columns[global::A.OMJB.B(23318)];
                this.columnLine69 = base.Columns[global::A.OMJB.B(23331)];
                this.columnLine70 = base.Columns[global::A.OMJB.B(20707)];
                this.columnLine72 = base.Columns[global::A.OMJB.B(23344)];
                this.columnLine74 = base.Columns[global::A.OMJB.B(37489)];
                // Line80 through Line90 form the final run of fields.
                this.columnLine80 = base.Columns[global::A.OMJB.B(17288)];
                this.columnLine81 = base.Columns[global::A.OMJB.B(1307)];
                this.columnLine82 = base.Columns[global::A.OMJB.B(41254)];
                this.columnLine83 = base.Columns[global::A.OMJB.B(41267)];
                this.columnLine84 = base.Columns[global::A.OMJB.B(14170)];
                this.columnLine85 = base.Columns[global::A.OMJB.B(14089)];
                this.columnLine86 = base.Columns[global::A.OMJB.B(21105)];
                this.columnLine87 = base.Columns[global::A.OMJB.B(20027)];
                this.columnLine88 = base.Columns[global::A.OMJB.B(37502)];
                // This field is the one that Line89Column returns.
                this.columnLine89 = base.Columns[global::A.OMJB.B(21223)];
                // The last binding; Line90Column returns this field once InitVars has run.
                this.columnLine90 = base.Columns[global::A.OMJB.B(41280)];
            }
        }
    }
}

#pragma warning restore 1591
