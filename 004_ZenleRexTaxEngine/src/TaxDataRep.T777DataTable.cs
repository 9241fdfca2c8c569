/*
 * Gives the T777 table typed access to its columns and rows on top of System.Data.DataTable.
 * InitVars looks up each column by name in the base Columns collection and caches it in a field,
 * and the column properties return those cached fields. Count, the indexer and GetEnumerator read
 * straight through to Rows, and one AddT777Row overload builds a row from 93 positional values
 * through ItemArray. Clone and CreateInstance keep copies typed as T777DataTable, with Clone
 * re-running InitVars so a copy's fields point at its own columns. The four event properties
 * forward subscriptions to the table's T777RowChanging, T777RowChanged, T777RowDeleting and
 * T777RowDeleted handlers.
 */
#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        public sealed partial class T777DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Returns the DataColumn cached in columnB7_4 by InitVars. It is null until InitVars
            /// has run, and it stays null if no column matched the looked-up name, because the
            /// DataColumnCollection string indexer returns null rather than throwing for an unknown
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn B7_4Column {
                get {
                    return this.columnB7_4;
                }
            }
            
            /// <summary>
            /// Same pattern as B7_4Column. A caller that reads row values through this column gets
            /// a null reference if InitVars never bound columnB8_1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn B8_1Column {
                get {
                    return this.columnB8_1;
                }
            }
            
            /// <summary>
            /// Reads the cached columnB8_2 field and does no lookup on each call, so it only
            /// reflects the schema as it was when InitVars last ran.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn B8_2Column {
                get {
                    return this.columnB8_2;
                }
            }
            
            /// <summary>
            /// Returns columnB8_3, which InitVars binds last. It pairs with the final value passed
            /// to the positional AddT777Row overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn B8_3Column {
                get {
                    return this.columnB8_3;
                }
            }
            
            /// <summary>
            /// Hidden from designer property grids. The count is read live from Rows and is not
            /// cached, so it includes rows still in the collection with a Deleted state until
            /// changes are accepted.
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
            /// Indexes straight into Rows in collection order, so an index outside 0 to Count - 1
            /// throws from DataRowCollection. The cast assumes every stored row is a T777Row, and
            /// any other DataRow type in Rows would raise InvalidCastException here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T777Row this[int index] {
                get {
                    return ((T777Row)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Subscribing here attaches the handler to T777RowChanging, so adding and removing the
            /// same delegate through this property and through the field have the same effect.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T777RowChangeEventHandler T777RowChangingEvent {
                add {
                    this.T777RowChanging += value;
                }
                remove {
                    this.T777RowChanging -= value;
                }
            }
            
            /// <summary>
            /// Forwards add and remove to T777RowChanged. This property stores no handler list of
            /// its own.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T777RowChangeEventHandler T777RowChangedEvent {
                add {
                    this.T777RowChanged += value;
                }
                remove {
                    this.T777RowChanged -= value;
                }
            }
            
            /// <summary>
            /// Forwards to T777RowDeleting. Handlers subscribed here are the same delegates removed
            /// by the matching remove accessor.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T777RowChangeEventHandler T777RowDeletingEvent {
                add {
                    this.T777RowDeleting += value;
                }
                remove {
                    this.T777RowDeleting -= value;
                }
            }
            
            /// <summary>
            /// Forwards to T777RowDeleted. Removing a handler that was never added leaves the
            /// delegate unchanged, as with any C# event field.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T777RowChangeEventHandler T777RowDeletedEvent {
                add {
                    this.T777RowDeleted += value;
                }
                remove {
                    this.T777RowDeleted -= value;
                }
            }
            
            /// <summary>
            /// Adds an existing row as is. DataRowCollection.Add throws ArgumentException if the
            /// row already belongs to this or another table, so a row from NewRow must be added
            /// only once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddT777Row(T777Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one call from values given in column order: SIN fills the
            /// first column, Seq the second, and B8_3 the 93rd. The parameters are positional, so
            /// swapping two same-typed arguments such as B7_1 and B7_2 compiles but stores each
            /// value in the other's column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T777Row AddT777Row(int SIN, int Seq, double L8862, double L8520, double L9281, double L8523, double L8523_1, double L9200, double L8910, double L8810, double L9270, string L9270_1, double L1770, double L9131, double L1776, double L1777, double L9973, double L9945, double L9368, double Line2, double Line3, double Line4, double Line5, double Line6, double Line7, double Line8, double Line9, double Line10, double Line11, double Line12, string Line12_1, double Line13, double Line14, double Line15, double Line16, double Line17, double Line18, double Line19, double Line20, double Line21, string Line21_1, double Line22, double Line23, double Line23_1, double Line23_2, double Line24, double Line25, double Line25_1, double Line25_2, double Line25_3, double Line26, double A2_1, double A2_2, double A3_1, double A3_2, double A4_1, double A4_2, double A5_1, double A5_2, double A6_1, double A6_2, double A7_1, double A7_2, string A9Ov, double A9_1, double A9_2, double A10_1, double A10_2, string Bd1, string Bd2, string Bd3, int AC1, int AC2, int AC3, double B2_1, double B2_2, double B2_3, double B3_1, double B3_2, double B3_3, double B4_1, double B4_2, double B4_3, double B5_1, double B5_2, double B5_3, double B7_1, double B7_2, double B7_3, double B7_4, double B8_1, double B8_2, double B8_3) {
                // NewRow returns a detached row that already carries this table's schema and
                // column defaults, so it can be filled before it joins Rows.
                T777Row rowT777Row = ((T777Row)(this.NewRow()));
                // The array order must match the table's column order exactly, because ItemArray
                // assigns by position and not by name. InitVars binds its fields in this same
                // sequence, from SIN through B8_3.
                object[] columnValuesArray = new object[] {
                        SIN,
                        Seq,
                        L8862,
                        L8520,
                        L9281,
                        L8523,
                        L8523_1,
                        L9200,
                        L8910,
                        L8810,
                        L9270,
                        L9270_1,
                        L1770,
                        L9131,
                        L1776,
                        L1777,
                        L9973,
                        L9945,
                        L9368,
                        Line2,
                        Line3,
                        Line4,
                        Line5,
                        Line6,
                        Line7,
                        Line8,
                        Line9,
                        Line10,
                        Line11,
                        Line12,
                        Line12_1,
                        Line13,
                        Line14,
                        Line15,
                        Line16,
                        Line17,
                        Line18,
                        Line19,
                        Line20,
                        Line21,
                        Line21_1,
                        Line22,
                        Line23,
                        Line23_1,
                        Line23_2,
                        Line24,
                        Line25,
                        Line25_1,
                        Line25_2,
                        Line25_3,
                        Line26,
                        A2_1,
                        A2_2,
                        A3_1,
                        A3_2,
                        A4_1,
                        A4_2,
                        A5_1,
                        A5_2,
                        A6_1,
                        A6_2,
                        A7_1,
                        A7_2,
                        A9Ov,
                        A9_1,
                        A9_2,
                        A10_1,
                        A10_2,
                        Bd1,
                        Bd2,
                        Bd3,
                        AC1,
                        AC2,
                        AC3,
                        B2_1,
                        B2_2,
                        B2_3,
                        B3_1,
                        B3_2,
                        B3_3,
                        B4_1,
                        B4_2,
                        B4_3,
                        B5_1,
                        B5_2,
                        B5_3,
                        B7_1,
                        B7_2,
                        B7_3,
                        B7_4,
                        B8_1,
                        B8_2,
                        B8_3};
                // Each value is converted to its column's type on assignment, and a value that
                // cannot be converted throws ArgumentException. An array longer than the column
                // count also throws, while a shorter one leaves the trailing columns at their
                // defaults.
                rowT777Row.ItemArray = columnValuesArray;
                // The row joins the table only at this point, so constraint checks and row change
                // events run here. If Add throws, the row stays detached and the method returns
                // nothing.
                this.Rows.Add(rowT777Row);
                // Returns the added row so the caller can read values back through typed accessors
                // without indexing Rows.
                return rowT777Row;
            }
            
            /// <summary>
            /// Lets foreach walk the table directly. Items come back as untyped DataRow objects in
            /// Rows order, so callers must cast each one to T777Row themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema but not the rows, and it creates the new table through
            /// CreateInstance, which is why the cast to T777DataTable succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                T777DataTable cln = ((T777DataTable)(base.Clone()));
                // Without this step the copy's cached column fields would be unset, and its column
                // properties would return null instead of the copy's own columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Called by the base class whenever it needs a fresh table of the same kind, such as
            /// in Clone, so those copies keep the T777 typed members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T777DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // Each column name comes from A.OMJB.B with a numeric argument. The field on the
                // left determines which typed property exposes the column, so a wrong pairing here
                // would make a property return the wrong column.
                this.columnSIN = base.Columns[global::A.OMJB.B(2463)];
                this.columnSeq = base.Columns[global::A.OMJB.B(26981)];
                this.columnL8862 = base.Columns[global::A.OMJB.B(139394)];
                this.columnL8520 = base.Columns[global::A.OMJB.B(139405)];
                this.columnL9281 = base.Columns[global::A.OMJB.B(52469)];
                this.columnL8523 = base.Columns[global::A.OMJB.B(112092)];
                this.columnL8523_1 = base.Columns[global::A.OMJB.B(139416)];
                this.columnL9200 = base.Columns[global::A.OMJB.B(52560)];
                this.columnL8910 = base.Columns[global::A.OMJB.B(112132)];
                this.columnL8810 = base.Columns[global::A.OMJB.B(52489)];
                this.columnL9270 = base.Columns[global::A.OMJB.B(52600)];
                this.columnL9270_1 = base.Columns[global::A.OMJB.B(139293)];
                this.columnL1770 = base.Columns[global::A.OMJB.B(139431)];
                this.columnL9131 = base.Columns[global::A.OMJB.B(139442)];
                this.columnL1776 = base.Columns[global::A.OMJB.B(139453)];
                this.columnL1777 = base.Columns[global::A.OMJB.B(139464)];
                this.columnL9973 = base.Columns[global::A.OMJB.B(139475)];
                this.columnL9945 = base.Columns[global::A.OMJB.B(52651)];
                this.columnL9368 = base.Columns[global::A.OMJB.B(14910)];
                // The Line* columns continue the same sequence as the matching block of AddT777Row
                // parameters, from Line2 through Line26, including the Line12_1, Line21_1 and
                // suffixed Line23 and Line25 entries.
                this.columnLine2 = base.Columns[global::A.OMJB.B(7208)];
                this.columnLine3 = base.Columns[global::A.OMJB.B(3722)];
                this.columnLine4 = base.Columns[global::A.OMJB.B(2682)];
                this.columnLine5 = base.Columns[global::A.OMJB.B(7230)];
                this.columnLine6 = base.Columns[global::A.OMJB.B(7023)];
                this.columnLine7 = base.Columns[global::A.OMJB.B(7099)];
                this.columnLine8 = base.Columns[global::A.OMJB.B(2758)];
                this.columnLine9 = base.Columns[global::A.OMJB.B(2747)];
                this.columnLine10 = base.Columns[global::A.OMJB.B(2789)];
                this.columnLine11 = base.Columns[global::A.OMJB.B(2776)];
                this.columnLine12 = base.Columns[global::A.OMJB.B(4000)];
                this.columnLine12_1 = base.Columns[global::A.OMJB.B(17903)];
                this.columnLine13 = base.Columns[global::A.OMJB.B(7110)];
                this.columnLine14 = base.Columns[global::A.OMJB.B(3848)];
                this.columnLine15 = base.Columns[global::A.OMJB.B(3227)];
                this.columnLine16 = base.Columns[global::A.OMJB.B(2505)];
                this.columnLine17 = base.Columns[global::A.OMJB.B(2492)];
                this.columnLine18 = base.Columns[global::A.OMJB.B(3947)];
                this.columnLine19 = base.Columns[global::A.OMJB.B(3296)];
                this.columnLine20 = base.Columns[global::A.OMJB.B(2535)];
                this.columnLine21 = base.Columns[global::A.OMJB.B(3969)];
                this.columnLine21_1 = base.Columns[global::A.OMJB.B(16279)];
                this.columnLine22 = base.Columns[global::A.OMJB.B(2889)];
                this.columnLine23 = base.Columns[global::A.OMJB.B(12245)];
                this.columnLine23_1 = base.Columns[global::A.OMJB.B(37078)];
                this.columnLine23_2 = base.Columns[global::A.OMJB.B(139486)];
                this.columnLine24 = base.Columns[global::A.OMJB.B(3270)];
                this.columnLine25 = base.Columns[global::A.OMJB.B(3184)];
                this.columnLine25_1 = base.Columns[global::A.OMJB.B(3210)];
                this.columnLine25_2 = base.Columns[global::A.OMJB.B(42006)];
                this.columnLine25_3 = base.Columns[global::A.OMJB.B(139503)];
                this.columnLine26 = base.Columns[global::A.OMJB.B(12232)];
                // The A-prefixed fields bind in pairs, from A2_1/A2_2 to A10_1/A10_2, with A9Ov
                // inserted before A9_1 in the same place it takes in the positional add.
                this.columnA2_1 = base.Columns[global::A.OMJB.B(139520)];
                this.columnA2_2 = base.Columns[global::A.OMJB.B(139529)];
                this.columnA3_1 = base.Columns[global::A.OMJB.B(139538)];
                this.columnA3_2 = base.Columns[global::A.OMJB.B(139547)];
                this.columnA4_1 = base.Columns[global::A.OMJB.B(139556)];
                this.columnA4_2 = base.Columns[global::A.OMJB.B(139565)];
                this.columnA5_1 = base.Columns[global::A.OMJB.B(139574)];
                this.columnA5_2 = base.Columns[global::A.OMJB.B(139583)];
                this.columnA6_1 = base.Columns[global::A.OMJB.B(139592)];
                this.columnA6_2 = base.Columns[global::A.OMJB.B(139601)];
                this.columnA7_1 = base.Columns[global::A.OMJB.B(139610)];
                this.columnA7_2 = base.Columns[global::A.OMJB.B(139619)];
                this.columnA9Ov = base.Columns[global::A.OMJB.B(139628)];
                this.columnA9_1 = base.Columns[global::A.OMJB.B(139637)];
                this.columnA9_2 = base.Columns[global::A.OMJB.B(139646)];
                this.columnA10_1 = base.Columns[global::A.OMJB.B(139655)];
                this.columnA10_2 = base.Columns[global::A.OMJB.B(139666)];
                this.columnBd1 = base.Columns[global::A.OMJB.B(139677)];
                this.columnBd2 = base.Columns[global::A.OMJB.B(139684)];
                this.columnBd3 = base.Columns[global::A.OMJB.B(139691)];
                // AC1 to AC3 are passed as int to AddT777Row, unlike the double-valued B columns
                // that follow, so their columns must accept integer values for ItemArray
                // conversion to succeed.
                this.columnAC1 = base.Columns[global::A.OMJB.B(139698)];
                this.columnAC2 = base.Columns[global::A.OMJB.B(139705)];
                this.columnAC3 = base.Columns[global::A.OMJB.B(139712)];
                this.columnB2_1 = base.Columns[global::A.OMJB.B(139719)];
                this.columnB2_2 = base.Columns[global::A.OMJB.B(139728)];
                this.columnB2_3 = base.Columns[global::A.OMJB.B(139737)];
                this.columnB3_1 = base.Columns[global::A.OMJB.B(139746)];
                this.columnB3_2 = base.Columns[global::A.OMJB.B(139755)];
                this.columnB3_3 = base.Columns[global::A.OMJB.B(139764)];
                this.columnB4_1 = base.Columns[global::A.OMJB.B(139773)];
                this.columnB4_2 = base.Columns[global::A.OMJB.B(139782)];
                this.columnB4_3 = base.Columns[global::A.OMJB.B(139791)];
                this.columnB5_1 = base.Columns[global::A.OMJB.B(139800)];
                this.columnB5_2 = base.Columns[global::A.OMJB.B(139809)];
                this.columnB5_3 = base.Columns[global::A.OMJB.B(139818)];
                this.columnB7_1 = base.Columns[global::A.OMJB.B(139827)];
                this.columnB7_2 = base.Columns[global::A.OMJB.B(139836)];
                this.columnB7_3 = base.Columns[global::A.OMJB.B(139845)];
                // Binds the field behind B7_4Column. This is the fourth B7 entry, while the B2 to
                // B5 and B8 groups each have three.
                this.columnB7_4 = base.Columns[global::A.OMJB.B(139854)];
                this.columnB8_1 = base.Columns[global::A.OMJB.B(139863)];
                this.columnB8_2 = base.Columns[global::A.OMJB.B(139872)];
                // Last assignment in the sequence, matching the final element of the value array
                // in AddT777Row.
                this.columnB8_3 = base.Columns[global::A.OMJB.B(139881)];
            }
        }
    }
}

#pragma warning restore 1591
