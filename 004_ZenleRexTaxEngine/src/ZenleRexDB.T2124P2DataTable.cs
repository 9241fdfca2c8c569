/*
 * Defines a typed table, nested in the ZenleRexDB data set, whose InitClass adds 38 columns: two
 * int, fourteen string columns capped at 128 characters, and twenty-two double columns. InitClass
 * creates the columns and fixes their order. InitVars binds the column fields to columns that
 * already exist, and the ...Column properties return those fields. Rows enter through
 * NewT2124P2Row plus AddT2124P2Row(row), or through the long AddT2124P2Row overload, which fills
 * values by position. NewRowFromBuilder makes every row a T2124P2Row, which is what lets the
 * indexer, the Add overload and the four On... overrides cast without checks; those overrides
 * re-raise the standard DataTable row events as typed events.
 */
namespace ZenleRex.TaxEngine {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Collections;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class ZenleRexDB : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class T2124P2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each ...Column accessor returns the field that InitClass or InitVars assigned, so it
            /// is null on an instance where neither has run. Indexing a row by the DataColumn
            /// object, as in row[table.MaintColumn], reaches the same cell as the name and skips
            /// the name lookup.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaintColumn {
                get {
                    // Maint sits at ordinal 15, counting from zero; that ordinal matters to
                    // AddT2124P2Row, which assigns values by position.
                    return this.columnMaint;
                }
            }
            
            /// <summary>
            /// Morg is a double column at ordinal 16, right after Maint; InitClass gives it no
            /// default, so a fresh row holds DBNull here until it is set.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MorgColumn {
                get {
                    return this.columnMorg;
                }
            }
            
            /// <summary>
            /// Prop (ordinal 17) is stored as double; an int such as 1200 passed through
            /// AddT2124P2Row is widened to 1200.0 by the compiler.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PropColumn {
                get {
                    return this.columnProp;
                }
            }
            
            /// <summary>
            /// Other (ordinal 18) is a double column like its neighbours; no expression or
            /// constraint is attached to it in InitClass.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherColumn {
                get {
                    return this.columnOther;
                }
            }
            
            /// <summary>
            /// Pers sits at ordinal 19 in the column order built by InitClass.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersColumn {
                get {
                    return this.columnPers;
                }
            }
            
            /// <summary>
            /// Capit sits at ordinal 20, between Pers and Carried.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CapitColumn {
                get {
                    return this.columnCapit;
                }
            }
            
            /// <summary>
            /// Carried (ordinal 21) is the last of the ten double columns that start at Heat and
            /// run before the P1 group.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarriedColumn {
                get {
                    return this.columnCarried;
                }
            }
            
            /// <summary>
            /// P1name, P1Lname and P1Addr are string columns limited to 128 characters, and P1per
            /// is a double; the same four-column pattern repeats for P2 and P3.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P1nameColumn {
                get {
                    return this.columnP1name;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P1LnameColumn {
                get {
                    return this.columnP1Lname;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P1AddrColumn {
                get {
                    return this.columnP1Addr;
                }
            }
            
            /// <summary>
            /// P1per is typed double with no constraint set in InitClass, so any double is accepted
            /// here, including negatives and NaN.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P1perColumn {
                get {
                    return this.columnP1per;
                }
            }
            
            /// <summary>
            /// The P2 accessors mirror the P1 ones at ordinals 26 to 29: three string columns
            /// capped at 128 characters, then one double.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P2nameColumn {
                get {
                    return this.columnP2name;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P2LnameColumn {
                get {
                    return this.columnP2Lname;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P2AddrColumn {
                get {
                    return this.columnP2Addr;
                }
            }
            
            /// <summary>
            /// P2per has the same double type and lack of range checks as P1per.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P2perColumn {
                get {
                    return this.columnP2per;
                }
            }
            
            /// <summary>
            /// The P3 accessors cover ordinals 30 to 33, with the same types and length limits as
            /// the P1 and P2 groups.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P3nameColumn {
                get {
                    return this.columnP3name;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P3LnameColumn {
                get {
                    return this.columnP3Lname;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P3AddrColumn {
                get {
                    return this.columnP3Addr;
                }
            }
            
            /// <summary>
            /// P3per is the last of the per-group double columns; the L99xx columns follow it.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P3perColumn {
                get {
                    return this.columnP3per;
                }
            }
            
            /// <summary>
            /// The L99xx accessors expose the final four double columns, at ordinals 34 to 37;
            /// L9974 is the last column of the table.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9931Column {
                get {
                    return this.columnL9931;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9932Column {
                get {
                    return this.columnL9932;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9933Column {
                get {
                    return this.columnL9933;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9974Column {
                get {
                    return this.columnL9974;
                }
            }
            
            /// <summary>
            /// Count is Rows.Count, which still includes rows marked Deleted until changes are
            /// accepted. Example: three rows after AcceptChanges, and one of them gets Delete();
            /// Count stays 3 until AcceptChanges runs again, then drops to 2. Browsable(false)
            /// hides it from designer property grids.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The cast cannot fail, because NewRowFromBuilder builds every row of this table as
            /// T2124P2Row. An index outside 0 to Count-1 makes the Rows indexer throw. The returned
            /// row may be in the Deleted state, and reading its current values then throws.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T2124P2Row this[int index] {
                get {
                    return ((T2124P2Row)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Subscriptions are forwarded to the T2124P2RowChanging delegate, which OnRowChanging
            /// invokes only when it is non-null.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T2124P2RowChangeEventHandler T2124P2RowChangingEvent {
                add {
                    this.T2124P2RowChanging += value;
                }
                remove {
                    this.T2124P2RowChanging -= value;
                }
            }
            
            /// <summary>
            /// Forwards to the T2124P2RowChanged delegate raised by OnRowChanged, after the untyped
            /// RowChanged handlers have run.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T2124P2RowChangeEventHandler T2124P2RowChangedEvent {
                add {
                    this.T2124P2RowChanged += value;
                }
                remove {
                    this.T2124P2RowChanged -= value;
                }
            }
            
            /// <summary>
            /// Forwards to the T2124P2RowDeleting delegate raised by OnRowDeleting, before the row
            /// is marked deleted.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T2124P2RowChangeEventHandler T2124P2RowDeletingEvent {
                add {
                    this.T2124P2RowDeleting += value;
                }
                remove {
                    this.T2124P2RowDeleting -= value;
                }
            }
            
            /// <summary>
            /// Forwards to the T2124P2RowDeleted delegate raised by OnRowDeleted, once the row is
            /// already in the Deleted state.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T2124P2RowChangeEventHandler T2124P2RowDeletedEvent {
                add {
                    this.T2124P2RowDeleted += value;
                }
                remove {
                    this.T2124P2RowDeleted -= value;
                }
            }
            
            /// <summary>
            /// Attaches a row obtained from NewT2124P2Row, which sets its state to Added and raises
            /// the changing and changed events with DataRowAction.Add. Rows.Add throws for a null
            /// row or for a row that already belongs to a table.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT2124P2Row(T2124P2Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and attaches a row in one call. Arguments are assigned by position,
            /// so their order must match the Columns.Add order in InitClass. Swapping two arguments
            /// of the same type, such as Heat and Elec, still compiles and stores each value in the
            /// other's column.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T2124P2Row AddT2124P2Row(int SIN, int Seq, string Li1_1, string Li2_1, string Li3_1, string Li4_1, string Li5_1, double Li1, double Li2, double Li3, double Li4, double Li5, double Heat, double Elec, double Ins, double Maint, double Morg, double Prop, double Other, double Pers, double Capit, double Carried, string P1name, string P1Lname, string P1Addr, double P1per, string P2name, string P2Lname, string P2Addr, double P2per, string P3name, string P3Lname, string P3Addr, double P3per, double L9931, double L9932, double L9933, double L9974) {
                // NewRow goes through NewRowFromBuilder, so the result is already a T2124P2Row and
                // the cast holds; the row stays detached until the Rows.Add below.
                T2124P2Row rowT2124P2Row = ((T2124P2Row)(this.NewRow()));
                // The array holds exactly 38 values, one per column, in the same order as the
                // parameters and the columns.
                object[] columnValuesArray = new object[] {
                        SIN,
                        Seq,
                        Li1_1,
                        Li2_1,
                        Li3_1,
                        Li4_1,
                        Li5_1,
                        Li1,
                        Li2,
                        Li3,
                        Li4,
                        Li5,
                        Heat,
                        Elec,
                        Ins,
                        Maint,
                        Morg,
                        Prop,
                        Other,
                        Pers,
                        Capit,
                        Carried,
                        P1name,
                        P1Lname,
                        P1Addr,
                        P1per,
                        P2name,
                        P2Lname,
                        P2Addr,
                        P2per,
                        P3name,
                        P3Lname,
                        P3Addr,
                        P3per,
                        L9931,
                        L9932,
                        L9933,
                        L9974};
                // Setting ItemArray converts each value to its column's type and enforces
                // MaxLength, so a 129-character string throws here. The row is still detached at
                // that point, so a failure leaves the table unchanged.
                rowT2124P2Row.ItemArray = columnValuesArray;
                // The row is added only after all values are in place, so subscribers to the Add
                // events see a fully populated row.
                this.Rows.Add(rowT2124P2Row);
                // Returns the attached row, so the caller can keep editing it without looking it
                // up again.
                return rowT2124P2Row;
            }
            
            /// <summary>
            /// Returns the Rows enumerator, so foreach over the table yields objects that are
            /// T2124P2Row at runtime, including rows marked Deleted.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone creates the copy through CreateInstance and copies the schema but no
            /// rows.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T2124P2DataTable cln = ((T2124P2DataTable)(base.Clone()));
                // InitVars rebinds the copy's column fields to the copy's own Columns collection,
                // so accessors such as MaintColumn on the copy return the copy's columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a new empty table of the same type, as during
            /// Clone. Returning the typed class keeps those copies typed, which lets Clone cast the
            /// result.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T2124P2DataTable();
            }
            
            /// <summary>
            /// Rebinds every column field to a column already present in Columns instead of
            /// creating new ones. This is needed after Clone, and anywhere else the columns come
            /// into being without InitClass.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each lookup passes the same A.OMJB.B argument that InitClass used when creating
                // that column, 2463 in the case of SIN. The Columns string indexer returns null
                // for a name it does not hold, and that null would then sit in the field.
                this.columnSIN = base.Columns[global::A.OMJB.B(2463)];
                this.columnSeq = base.Columns[global::A.OMJB.B(26981)];
                this.columnLi1_1 = base.Columns[global::A.OMJB.B(135412)];
                this.columnLi2_1 = base.Columns[global::A.OMJB.B(135423)];
                this.columnLi3_1 = base.Columns[global::A.OMJB.B(135434)];
                this.columnLi4_1 = base.Columns[global::A.OMJB.B(135445)];
                this.columnLi5_1 = base.Columns[global::A.OMJB.B(135456)];
                this.columnLi1 = base.Columns[global::A.OMJB.B(135467)];
                this.columnLi2 = base.Columns[global::A.OMJB.B(135474)];
                this.columnLi3 = base.Columns[global::A.OMJB.B(135481)];
                this.columnLi4 = base.Columns[global::A.OMJB.B(135488)];
                this.columnLi5 = base.Columns[global::A.OMJB.B(135495)];
                this.columnHeat = base.Columns[global::A.OMJB.B(134639)];
                this.columnElec = base.Columns[global::A.OMJB.B(134648)];
                this.columnIns = base.Columns[global::A.OMJB.B(135509)];
                this.columnMaint = base.Columns[global::A.OMJB.B(134666)];
                this.columnMorg = base.Columns[global::A.OMJB.B(135516)];
                this.columnProp = base.Columns[global::A.OMJB.B(135525)];
                // Other and the P1Addr, P2Addr and P3Addr lookups use arguments outside the 134000
                // to 136000 band used by most other columns, and they are still the same arguments
                // InitClass uses for those columns.
                this.columnOther = base.Columns[global::A.OMJB.B(36840)];
                this.columnPers = base.Columns[global::A.OMJB.B(134719)];
                this.columnCapit = base.Columns[global::A.OMJB.B(134737)];
                this.columnCarried = base.Columns[global::A.OMJB.B(135534)];
                this.columnP1name = base.Columns[global::A.OMJB.B(135571)];
                this.columnP1Lname = base.Columns[global::A.OMJB.B(125071)];
                this.columnP1Addr = base.Columns[global::A.OMJB.B(45722)];
                this.columnP1per = base.Columns[global::A.OMJB.B(135595)];
                this.columnP2name = base.Columns[global::A.OMJB.B(135606)];
                this.columnP2Lname = base.Columns[global::A.OMJB.B(125101)];
                this.columnP2Addr = base.Columns[global::A.OMJB.B(45776)];
                this.columnP2per = base.Columns[global::A.OMJB.B(135630)];
                this.columnP3name = base.Columns[global::A.OMJB.B(135641)];
                this.columnP3Lname = base.Columns[global::A.OMJB.B(135654)];
                this.columnP3Addr = base.Columns[global::A.OMJB.B(45830)];
                this.columnP3per = base.Columns[global::A.OMJB.B(135680)];
                // The L99xx fields are assigned last, matching their position at the end of the
                // column order.
                this.columnL9931 = base.Columns[global::A.OMJB.B(112194)];
                this.columnL9932 = base.Columns[global::A.OMJB.B(112214)];
                this.columnL9933 = base.Columns[global::A.OMJB.B(112234)];
                this.columnL9974 = base.Columns[global::A.OMJB.B(52731)];
            }
            
            /// <summary>
            /// Builds the table's schema. Each column is created, stored in its field and added to
            /// Columns immediately, so the order of these Add calls fixes the ordinals that
            /// AddT2124P2Row relies on. Length limits are applied only after all 38 columns exist.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The null expression makes this a plain stored column rather than a computed one,
                // and MappingType.Element makes XML output write the value as a child element of
                // the row.
                this.columnSIN = new global::System.Data.DataColumn(global::A.OMJB.B(2463), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn(global::A.OMJB.B(26981), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnLi1_1 = new global::System.Data.DataColumn(global::A.OMJB.B(135412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLi1_1);
                this.columnLi2_1 = new global::System.Data.DataColumn(global::A.OMJB.B(135423), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLi2_1);
                this.columnLi3_1 = new global::System.Data.DataColumn(global::A.OMJB.B(135434), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLi3_1);
                this.columnLi4_1 = new global::System.Data.DataColumn(global::A.OMJB.B(135445), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLi4_1);
                this.columnLi5_1 = new global::System.Data.DataColumn(global::A.OMJB.B(135456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLi5_1);
                // Li1 to Li5 are double columns that follow the five string columns Li1_1 to Li5_1
                // in the same Li order.
                this.columnLi1 = new global::System.Data.DataColumn(global::A.OMJB.B(135467), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLi1);
                this.columnLi2 = new global::System.Data.DataColumn(global::A.OMJB.B(135474), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLi2);
                this.columnLi3 = new global::System.Data.DataColumn(global::A.OMJB.B(135481), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLi3);
                this.columnLi4 = new global::System.Data.DataColumn(global::A.OMJB.B(135488), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLi4);
                this.columnLi5 = new global::System.Data.DataColumn(global::A.OMJB.B(135495), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLi5);
                // The ten double columns from Heat through Carried come next, at ordinals 12 to
                // 21.
                this.columnHeat = new global::System.Data.DataColumn(global::A.OMJB.B(134639), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeat);
                this.columnElec = new global::System.Data.DataColumn(global::A.OMJB.B(134648), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElec);
                this.columnIns = new global::System.Data.DataColumn(global::A.OMJB.B(135509), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIns);
                this.columnMaint = new global::System.Data.DataColumn(global::A.OMJB.B(134666), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaint);
                this.columnMorg = new global::System.Data.DataColumn(global::A.OMJB.B(135516), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMorg);
                this.columnProp = new global::System.Data.DataColumn(global::A.OMJB.B(135525), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProp);
                this.columnOther = new global::System.Data.DataColumn(global::A.OMJB.B(36840), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOther);
                this.columnPers = new global::System.Data.DataColumn(global::A.OMJB.B(134719), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPers);
                this.columnCapit = new global::System.Data.DataColumn(global::A.OMJB.B(134737), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCapit);
                this.columnCarried = new global::System.Data.DataColumn(global::A.OMJB.B(135534), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarried);
                // The three P groups follow at ordinals 22 to 33, each with three string columns
                // and then one double.
                this.columnP1name = new global::System.Data.DataColumn(global::A.OMJB.B(135571), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1name);
                this.columnP1Lname = new global::System.Data.DataColumn(global::A.OMJB.B(125071), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Lname);
                this.columnP1Addr = new global::System.Data.DataColumn(global::A.OMJB.B(45722), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Addr);
                this.columnP1per = new global::System.Data.DataColumn(global::A.OMJB.B(135595), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1per);
                this.columnP2name = new global::System.Data.DataColumn(global::A.OMJB.B(135606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2name);
                this.columnP2Lname = new global::System.Data.DataColumn(global::A.OMJB.B(125101), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Lname);
                this.columnP2Addr = new global::System.Data.DataColumn(global::A.OMJB.B(45776), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Addr);
                this.columnP2per = new global::System.Data.DataColumn(global::A.OMJB.B(135630), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2per);
                this.columnP3name = new global::System.Data.DataColumn(global::A.OMJB.B(135641), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3name);
                this.columnP3Lname = new global::System.Data.DataColumn(global::A.OMJB.B(135654), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Lname);
                this.columnP3Addr = new global::System.Data.DataColumn(global::A.OMJB.B(45830), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Addr);
                this.columnP3per = new global::System.Data.DataColumn(global::A.OMJB.B(135680), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3per);
                // The four L99xx double columns close the column list.
                this.columnL9931 = new global::System.Data.DataColumn(global::A.OMJB.B(112194), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9931);
                this.columnL9932 = new global::System.Data.DataColumn(global::A.OMJB.B(112214), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9932);
                this.columnL9933 = new global::System.Data.DataColumn(global::A.OMJB.B(112234), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9933);
                this.columnL9974 = new global::System.Data.DataColumn(global::A.OMJB.B(52731), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9974);
                // MaxLength is set on all 14 string columns and on none of the numeric ones;
                // storing a longer string in any of these columns throws ArgumentException.
                this.columnLi1_1.MaxLength = 128;
                this.columnLi2_1.MaxLength = 128;
                this.columnLi3_1.MaxLength = 128;
                this.columnLi4_1.MaxLength = 128;
                this.columnLi5_1.MaxLength = 128;
                this.columnP1name.MaxLength = 128;
                this.columnP1Lname.MaxLength = 128;
                this.columnP1Addr.MaxLength = 128;
                this.columnP2name.MaxLength = 128;
                this.columnP2Lname.MaxLength = 128;
                this.columnP2Addr.MaxLength = 128;
                this.columnP3name.MaxLength = 128;
                this.columnP3Lname.MaxLength = 128;
                this.columnP3Addr.MaxLength = 128;
            }
            
            /// <summary>
            /// Returns a detached row whose every column holds DBNull, because InitClass sets no
            /// default values. It is not counted or stored until it is passed to
            /// AddT2124P2Row(row).
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T2124P2Row NewT2124P2Row() {
                // The cast holds because NewRow creates rows through NewRowFromBuilder.
                return ((T2124P2Row)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for each row it creates, whether through NewRow or while
            /// loading data. Building T2124P2Row here is what makes every cast to T2124P2Row
            /// elsewhere in the class safe.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T2124P2Row(builder);
            }
            
            /// <summary>
            /// Reports T2124P2Row as the row type, so DataTable can create arrays of the typed row
            /// class.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T2124P2Row);
            }
            
            /// <summary>
            /// The base call runs first, so handlers on the untyped RowChanged event fire before
            /// the typed T2124P2RowChanged handlers. The null check skips building event arguments
            /// when nobody has subscribed.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T2124P2RowChanged != null)) {
                    // e.Row is cast to T2124P2Row and e.Action is passed through unchanged, so
                    // typed handlers can tell Add, Change, Commit and Rollback apart.
                    this.T2124P2RowChanged(this, new T2124P2RowChangeEvent(((T2124P2Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is applied. An exception thrown by a handler propagates out
            /// of the edit or add that triggered it.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T2124P2RowChanging != null)) {
                    this.T2124P2RowChanging(this, new T2124P2RowChangeEvent(((T2124P2Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// By the time this runs the row is marked Deleted, so handlers can read its values
            /// only through DataRowVersion.Original; reading the current values throws
            /// DeletedRowInaccessibleException.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T2124P2RowDeleted != null)) {
                    this.T2124P2RowDeleted(this, new T2124P2RowChangeEvent(((T2124P2Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised while the row is still intact, so handlers can still read its current values
            /// here, unlike in OnRowDeleted.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T2124P2RowDeleting != null)) {
                    this.T2124P2RowDeleting(this, new T2124P2RowChangeEvent(((T2124P2Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table entirely instead of leaving it marked
            /// Deleted, so nothing of it remains for code that looks for deleted rows. Use Delete
            /// on the row when that state must be kept.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT2124P2Row(T2124P2Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}
