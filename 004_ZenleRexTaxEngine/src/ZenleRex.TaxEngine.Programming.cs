/*
 * Defines a typed DataTable nested in the dataset that holds rows of 77 columns: an int SIN
 * column, two six-character strings named Fdate and Tdate, a Method string, ten seven-slot groups
 * of ints, strings and doubles, and three closing doubles. InitClass builds the schema and stores
 * each DataColumn in a field. InitVars re-reads those fields from the Columns collection by the
 * same names, and Clone runs it so a copy's fields point at the copy's own columns. Rows come from
 * NewRow, which the NewRowFromBuilder override turns into HXIB instances, so every cast to HXIB in
 * this class relies on that override. AddTL2Row fills a new row by position, so its parameter
 * order must follow the column order in InitClass.
 */
namespace ZenleRex.TaxEngine {
    using System;

    public sealed partial class ZenleRexDB : global::System.Data.DataSet {
        public sealed partial class TL2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Hands out the DataColumn object itself, so callers can read or set a row's value
            /// with row[column] instead of a name string. It returns whatever InitClass or InitVars
            /// last stored in the field, which is null on an instance where neither has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line10Column {
                get {
                    return this.columnLine10;
                }
            }

            /// <summary>
            /// Works like Line10Column: the field is set by InitClass or InitVars. Line5 is the
            /// last column of the schema, at position 76.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line5Column {
                get {
                    return this.columnLine5;
                }
            }

            /// <summary>
            /// Forwards to Rows.Count, so rows marked Deleted are still counted until AcceptChanges
            /// removes them. Browsable(false) keeps the property out of designer property grids.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Does no bounds check of its own: an index outside 0 to Count - 1 makes Rows[index]
            /// throw IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public HXIB this[int index] {
                get {
                    // The cast succeeds because rows of this table are built by NewRowFromBuilder,
                    // which only makes HXIB objects.
                    return ((HXIB)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four row events share the handler type TNIB. Changing and Changed fire before
            /// and after an edit or add, and Deleting and Deleted fire before and after a delete.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TNIB TL2RowChanging;

            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TNIB TL2RowChanged;

            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TNIB TL2RowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TNIB TL2RowDeleted;

            /// <summary>
            /// Attaches a row built earlier, normally with NewTL2Row on this same table. A row that
            /// already belongs to this table or to another one makes Rows.Add throw
            /// ArgumentException, so the same row can't be added twice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddTL2Row(HXIB row) {
                // Adding changes the row's state from Detached to Added, and that state lasts
                // until AcceptChanges.
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds, fills and attaches a row in one call. Each parameter lands in the column at
            /// the same position in InitClass, and every parameter's C# type matches its column's
            /// DataType, so no conversion is needed. Swapping two parameters of the same type, such
            /// as Line10 and Line5, compiles but silently stores each value in the other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public HXIB AddTL2Row(int SIN, string Fdate, string Tdate, string Method, int D1, int D2, int D3, int D4, int D5, int D6, int D7, int T1, int T2, int T3, int T4, int T5, int T6, int T7, int H1, int H2, int H3, int H4, int H5, int H6, int H7, string HT1, string HT2, string HT3, string HT4, string HT5, string HT6, string HT7, string AT1, string AT2, string AT3, string AT4, string AT5, string AT6, string AT7, string C1, string C2, string C3, string C4, string C5, string C6, string C7, int MN1, int MN2, int MN3, int MN4, int MN5, int MN6, int MN7, double MC1, double MC2, double MC3, double MC4, double MC5, double MC6, double MC7, int LN1, int LN2, int LN3, int LN4, int LN5, int LN6, int LN7, double LC1, double LC2, double LC3, double LC4, double LC5, double LC6, double LC7, double Line2, double Line10, double Line5) {
                // NewRow returns a detached row that already holds each column's default value. It
                // isn't in Rows yet, so Count doesn't see it.
                HXIB rowHXIB = ((HXIB)(this.NewRow()));
                // Position in this array is the whole contract: element i goes to column i. SIN,
                // Fdate, Tdate and Method take 0 to 3, the D group takes 4 to 10, T 11 to 17, H 18
                // to 24, HT 25 to 31, AT 32 to 38, C 39 to 45, MN 46 to 52, MC 53 to 59, LN 60 to
                // 66 and LC 67 to 73. Line2 is at 74, Line10 at 75 and Line5 at 76.
                object[] columnValuesArray = new object[] {
                        SIN,
                        Fdate,
                        Tdate,
                        Method,
                        D1,
                        D2,
                        D3,
                        D4,
                        D5,
                        D6,
                        D7,
                        T1,
                        T2,
                        T3,
                        T4,
                        T5,
                        T6,
                        T7,
                        H1,
                        H2,
                        H3,
                        H4,
                        H5,
                        H6,
                        H7,
                        HT1,
                        HT2,
                        HT3,
                        HT4,
                        HT5,
                        HT6,
                        HT7,
                        AT1,
                        AT2,
                        AT3,
                        AT4,
                        AT5,
                        AT6,
                        AT7,
                        C1,
                        C2,
                        C3,
                        C4,
                        C5,
                        C6,
                        C7,
                        MN1,
                        MN2,
                        MN3,
                        MN4,
                        MN5,
                        MN6,
                        MN7,
                        MC1,
                        MC2,
                        MC3,
                        MC4,
                        MC5,
                        MC6,
                        MC7,
                        LN1,
                        LN2,
                        LN3,
                        LN4,
                        LN5,
                        LN6,
                        LN7,
                        LC1,
                        LC2,
                        LC3,
                        LC4,
                        LC5,
                        LC6,
                        LC7,
                        Line2,
                        Line10,
                        Line5};
                // Assigns all 77 values in one step instead of one column at a time. The string
                // limits set at the end of InitClass apply to these values, and a string over its
                // limit raises an ArgumentException rather than being cut short.
                rowHXIB.ItemArray = columnValuesArray;
                // Attaching the row raises the table's row-changing and row-changed notifications
                // with the Add action. From then on, the row shows up in Count, in the indexer and
                // in enumeration.
                this.Rows.Add(rowHXIB);
                // Returns the attached row so the caller can keep reading or editing it through
                // its typed members.
                return rowHXIB;
            }

            /// <summary>
            /// Implements the non-generic IEnumerable, so a foreach over the table yields object
            /// items. Each item is an HXIB row and can be cast back to that type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Collections.IEnumerator GetEnumerator() {
                // The enumerator comes from DataRowCollection and walks the rows in collection
                // order, including rows marked Deleted.
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema (columns, types and MaxLength limits) without any rows. The base
            /// Clone asks CreateInstance for the new, empty table and then copies the column
            /// definitions into it.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), global::System.Diagnostics.DebuggerNonUserCode]
            public override global::System.Data.DataTable Clone() {
                // The cast requires CreateInstance to produce a TL2DataTable; any other table type
                // would throw InvalidCastException here.
                TL2DataTable cln = ((TL2DataTable)(base.Clone()));
                // Without this call, the clone's typed column fields would not be bound to the
                // columns it actually holds, so properties such as Line10Column could return the
                // wrong column or null.
                cln.InitVars();
                // The result is typed as DataTable because of the override's signature; callers
                // cast it to TL2DataTable to use the typed members.
                return cln;
            }

            /// <summary>
            /// The base class calls this to get the bare new table whenever it makes a copy, as in
            /// Clone above. What it returns must be castable to TL2DataTable for Clone to work.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return global::A.ZVBC.B();
            }

            /// <summary>
            /// Rebinds every typed column field by looking up its name in the existing Columns
            /// collection, without creating anything. Each lookup passes the same argument as the
            /// matching creation in InitClass, so both methods must change together. If one
            /// changes, the string indexer finds no column and stores null, and the fault only
            /// shows up later when that field is used.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), global::System.Diagnostics.DebuggerNonUserCode]
            internal void InitVars() {
                // SIN is looked up first, but these lookups go by name, so their order doesn't
                // matter; only InitClass fixes the column positions.
                this.columnSIN = base.Columns[global::A.OMJB.B(2463)];
                this.columnFdate = base.Columns[global::A.OMJB.B(111567)];
                this.columnTdate = base.Columns[global::A.OMJB.B(111578)];
                this.columnMethod = base.Columns[global::A.OMJB.B(140278)];
                // The seven D fields, like every seven-slot group below, are bound one field per
                // column, and each lookup is independent of the rest.
                this.columnD1 = base.Columns[global::A.OMJB.B(46350)];
                this.columnD2 = base.Columns[global::A.OMJB.B(46362)];
                this.columnD3 = base.Columns[global::A.OMJB.B(46374)];
                this.columnD4 = base.Columns[global::A.OMJB.B(46391)];
                this.columnD5 = base.Columns[global::A.OMJB.B(123864)];
                this.columnD6 = base.Columns[global::A.OMJB.B(140291)];
                this.columnD7 = base.Columns[global::A.OMJB.B(140296)];
                this.columnT1 = base.Columns[global::A.OMJB.B(140301)];
                this.columnT2 = base.Columns[global::A.OMJB.B(140306)];
                this.columnT3 = base.Columns[global::A.OMJB.B(6884)];
                this.columnT4 = base.Columns[global::A.OMJB.B(1302)];
                this.columnT5 = base.Columns[global::A.OMJB.B(16322)];
                this.columnT6 = base.Columns[global::A.OMJB.B(140311)];
                this.columnT7 = base.Columns[global::A.OMJB.B(140316)];
                this.columnH1 = base.Columns[global::A.OMJB.B(140321)];
                this.columnH2 = base.Columns[global::A.OMJB.B(140326)];
                this.columnH3 = base.Columns[global::A.OMJB.B(140331)];
                this.columnH4 = base.Columns[global::A.OMJB.B(140336)];
                this.columnH5 = base.Columns[global::A.OMJB.B(140341)];
                this.columnH6 = base.Columns[global::A.OMJB.B(140346)];
                this.columnH7 = base.Columns[global::A.OMJB.B(140351)];
                // The HT and AT string fields use arguments in steps of 7, the same values
                // InitClass uses to create them.
                this.columnHT1 = base.Columns[global::A.OMJB.B(140356)];
                this.columnHT2 = base.Columns[global::A.OMJB.B(140363)];
                this.columnHT3 = base.Columns[global::A.OMJB.B(140370)];
                this.columnHT4 = base.Columns[global::A.OMJB.B(140377)];
                this.columnHT5 = base.Columns[global::A.OMJB.B(140384)];
                this.columnHT6 = base.Columns[global::A.OMJB.B(140391)];
                this.columnHT7 = base.Columns[global::A.OMJB.B(140398)];
                this.columnAT1 = base.Columns[global::A.OMJB.B(140405)];
                this.columnAT2 = base.Columns[global::A.OMJB.B(140412)];
                this.columnAT3 = base.Columns[global::A.OMJB.B(140419)];
                this.columnAT4 = base.Columns[global::A.OMJB.B(140426)];
                this.columnAT5 = base.Columns[global::A.OMJB.B(140433)];
                this.columnAT6 = base.Columns[global::A.OMJB.B(140440)];
                this.columnAT7 = base.Columns[global::A.OMJB.B(140447)];
                // The C group's arguments aren't in sequence with their neighbours, but each still
                // matches its creation call in InitClass one for one.
                this.columnC1 = base.Columns[global::A.OMJB.B(19751)];
                this.columnC2 = base.Columns[global::A.OMJB.B(20343)];
                this.columnC3 = base.Columns[global::A.OMJB.B(20228)];
                this.columnC4 = base.Columns[global::A.OMJB.B(20338)];
                this.columnC5 = base.Columns[global::A.OMJB.B(138268)];
                this.columnC6 = base.Columns[global::A.OMJB.B(138273)];
                this.columnC7 = base.Columns[global::A.OMJB.B(138278)];
                this.columnMN1 = base.Columns[global::A.OMJB.B(140454)];
                this.columnMN2 = base.Columns[global::A.OMJB.B(140461)];
                this.columnMN3 = base.Columns[global::A.OMJB.B(140468)];
                this.columnMN4 = base.Columns[global::A.OMJB.B(140475)];
                this.columnMN5 = base.Columns[global::A.OMJB.B(140482)];
                this.columnMN6 = base.Columns[global::A.OMJB.B(140489)];
                this.columnMN7 = base.Columns[global::A.OMJB.B(140496)];
                this.columnMC1 = base.Columns[global::A.OMJB.B(140503)];
                this.columnMC2 = base.Columns[global::A.OMJB.B(140510)];
                this.columnMC3 = base.Columns[global::A.OMJB.B(140517)];
                this.columnMC4 = base.Columns[global::A.OMJB.B(140524)];
                this.columnMC5 = base.Columns[global::A.OMJB.B(140531)];
                this.columnMC6 = base.Columns[global::A.OMJB.B(140538)];
                this.columnMC7 = base.Columns[global::A.OMJB.B(140545)];
                this.columnLN1 = base.Columns[global::A.OMJB.B(140552)];
                this.columnLN2 = base.Columns[global::A.OMJB.B(140559)];
                this.columnLN3 = base.Columns[global::A.OMJB.B(140566)];
                this.columnLN4 = base.Columns[global::A.OMJB.B(140573)];
                this.columnLN5 = base.Columns[global::A.OMJB.B(140580)];
                this.columnLN6 = base.Columns[global::A.OMJB.B(140587)];
                this.columnLN7 = base.Columns[global::A.OMJB.B(140594)];
                // The first four LC lookups use a separate run of arguments from LC5 to LC7. Both
                // runs must keep matching InitClass.
                this.columnLC1 = base.Columns[global::A.OMJB.B(46670)];
                this.columnLC2 = base.Columns[global::A.OMJB.B(46677)];
                this.columnLC3 = base.Columns[global::A.OMJB.B(46684)];
                this.columnLC4 = base.Columns[global::A.OMJB.B(46691)];
                this.columnLC5 = base.Columns[global::A.OMJB.B(140601)];
                this.columnLC6 = base.Columns[global::A.OMJB.B(140608)];
                this.columnLC7 = base.Columns[global::A.OMJB.B(140615)];
                // The three closing doubles are rebound last. The fields backing Line10Column and
                // Line5Column are set here for clones.
                this.columnLine2 = base.Columns[global::A.OMJB.B(7208)];
                this.columnLine10 = base.Columns[global::A.OMJB.B(2789)];
                this.columnLine5 = base.Columns[global::A.OMJB.B(7230)];
            }

            /// <summary>
            /// Creates the table's 77 columns. The order of the Columns.Add calls fixes each
            /// column's position, and that order is what ItemArray and AddTL2Row depend on. Every
            /// column has a null expression, so it stores values rather than computing them.
            /// MappingType.Element writes each one as a child element when the table is serialized
            /// to XML. Adding two columns with the same name throws DuplicateNameException, so each
            /// name argument here must yield a distinct name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // SIN is column 0 and holds int values. AllowDBNull keeps its default of true, and
                // this method sets no unique constraint or primary key, so a row may leave SIN
                // unset and several rows may share one value.
                this.columnSIN = new global::System.Data.DataColumn(global::A.OMJB.B(2463), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                // Fdate and Tdate, columns 1 and 2, are strings; their six-character limit is set
                // further down, once all columns exist.
                this.columnFdate = new global::System.Data.DataColumn(global::A.OMJB.B(111567), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFdate);
                this.columnTdate = new global::System.Data.DataColumn(global::A.OMJB.B(111578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTdate);
                // Method is column 3, a string capped at 50 characters below.
                this.columnMethod = new global::System.Data.DataColumn(global::A.OMJB.B(140278), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMethod);
                // The seven D columns take positions 4 to 10 and hold ints, and so do the T group
                // (11 to 17) and the H group (18 to 24) that follow.
                this.columnD1 = new global::System.Data.DataColumn(global::A.OMJB.B(46350), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD1);
                this.columnD2 = new global::System.Data.DataColumn(global::A.OMJB.B(46362), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD2);
                this.columnD3 = new global::System.Data.DataColumn(global::A.OMJB.B(46374), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD3);
                this.columnD4 = new global::System.Data.DataColumn(global::A.OMJB.B(46391), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD4);
                this.columnD5 = new global::System.Data.DataColumn(global::A.OMJB.B(123864), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD5);
                this.columnD6 = new global::System.Data.DataColumn(global::A.OMJB.B(140291), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD6);
                this.columnD7 = new global::System.Data.DataColumn(global::A.OMJB.B(140296), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD7);
                this.columnT1 = new global::System.Data.DataColumn(global::A.OMJB.B(140301), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT1);
                this.columnT2 = new global::System.Data.DataColumn(global::A.OMJB.B(140306), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT2);
                this.columnT3 = new global::System.Data.DataColumn(global::A.OMJB.B(6884), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT3);
                this.columnT4 = new global::System.Data.DataColumn(global::A.OMJB.B(1302), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT4);
                this.columnT5 = new global::System.Data.DataColumn(global::A.OMJB.B(16322), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT5);
                this.columnT6 = new global::System.Data.DataColumn(global::A.OMJB.B(140311), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT6);
                this.columnT7 = new global::System.Data.DataColumn(global::A.OMJB.B(140316), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT7);
                this.columnH1 = new global::System.Data.DataColumn(global::A.OMJB.B(140321), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH1);
                this.columnH2 = new global::System.Data.DataColumn(global::A.OMJB.B(140326), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH2);
                this.columnH3 = new global::System.Data.DataColumn(global::A.OMJB.B(140331), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH3);
                this.columnH4 = new global::System.Data.DataColumn(global::A.OMJB.B(140336), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH4);
                this.columnH5 = new global::System.Data.DataColumn(global::A.OMJB.B(140341), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH5);
                this.columnH6 = new global::System.Data.DataColumn(global::A.OMJB.B(140346), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH6);
                this.columnH7 = new global::System.Data.DataColumn(global::A.OMJB.B(140351), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH7);
                // The HT columns (25 to 31) and the AT columns (32 to 38) are strings, each
                // limited to 64 characters further down.
                this.columnHT1 = new global::System.Data.DataColumn(global::A.OMJB.B(140356), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT1);
                this.columnHT2 = new global::System.Data.DataColumn(global::A.OMJB.B(140363), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT2);
                this.columnHT3 = new global::System.Data.DataColumn(global::A.OMJB.B(140370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT3);
                this.columnHT4 = new global::System.Data.DataColumn(global::A.OMJB.B(140377), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT4);
                this.columnHT5 = new global::System.Data.DataColumn(global::A.OMJB.B(140384), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT5);
                this.columnHT6 = new global::System.Data.DataColumn(global::A.OMJB.B(140391), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT6);
                this.columnHT7 = new global::System.Data.DataColumn(global::A.OMJB.B(140398), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT7);
                this.columnAT1 = new global::System.Data.DataColumn(global::A.OMJB.B(140405), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT1);
                this.columnAT2 = new global::System.Data.DataColumn(global::A.OMJB.B(140412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT2);
                this.columnAT3 = new global::System.Data.DataColumn(global::A.OMJB.B(140419), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT3);
                this.columnAT4 = new global::System.Data.DataColumn(global::A.OMJB.B(140426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT4);
                this.columnAT5 = new global::System.Data.DataColumn(global::A.OMJB.B(140433), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT5);
                this.columnAT6 = new global::System.Data.DataColumn(global::A.OMJB.B(140440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT6);
                this.columnAT7 = new global::System.Data.DataColumn(global::A.OMJB.B(140447), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT7);
                // The C columns take positions 39 to 45 and are strings, each limited to 32
                // characters.
                this.columnC1 = new global::System.Data.DataColumn(global::A.OMJB.B(19751), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1);
                this.columnC2 = new global::System.Data.DataColumn(global::A.OMJB.B(20343), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC2);
                this.columnC3 = new global::System.Data.DataColumn(global::A.OMJB.B(20228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC3);
                this.columnC4 = new global::System.Data.DataColumn(global::A.OMJB.B(20338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC4);
                this.columnC5 = new global::System.Data.DataColumn(global::A.OMJB.B(138268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC5);
                this.columnC6 = new global::System.Data.DataColumn(global::A.OMJB.B(138273), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC6);
                this.columnC7 = new global::System.Data.DataColumn(global::A.OMJB.B(138278), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC7);
                // The MN columns (46 to 52) hold ints, while their partners in the MC group (53 to
                // 59) hold doubles.
                this.columnMN1 = new global::System.Data.DataColumn(global::A.OMJB.B(140454), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN1);
                this.columnMN2 = new global::System.Data.DataColumn(global::A.OMJB.B(140461), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN2);
                this.columnMN3 = new global::System.Data.DataColumn(global::A.OMJB.B(140468), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN3);
                this.columnMN4 = new global::System.Data.DataColumn(global::A.OMJB.B(140475), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN4);
                this.columnMN5 = new global::System.Data.DataColumn(global::A.OMJB.B(140482), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN5);
                this.columnMN6 = new global::System.Data.DataColumn(global::A.OMJB.B(140489), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN6);
                this.columnMN7 = new global::System.Data.DataColumn(global::A.OMJB.B(140496), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN7);
                this.columnMC1 = new global::System.Data.DataColumn(global::A.OMJB.B(140503), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC1);
                this.columnMC2 = new global::System.Data.DataColumn(global::A.OMJB.B(140510), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC2);
                this.columnMC3 = new global::System.Data.DataColumn(global::A.OMJB.B(140517), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC3);
                this.columnMC4 = new global::System.Data.DataColumn(global::A.OMJB.B(140524), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC4);
                this.columnMC5 = new global::System.Data.DataColumn(global::A.OMJB.B(140531), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC5);
                this.columnMC6 = new global::System.Data.DataColumn(global::A.OMJB.B(140538), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC6);
                this.columnMC7 = new global::System.Data.DataColumn(global::A.OMJB.B(140545), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC7);
                // The LN columns (60 to 66) hold ints, and the LC group that follows (67 to 73)
                // holds doubles, in the same pattern as MN and MC.
                this.columnLN1 = new global::System.Data.DataColumn(global::A.OMJB.B(140552), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN1);
                this.columnLN2 = new global::System.Data.DataColumn(global::A.OMJB.B(140559), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN2);
                this.columnLN3 = new global::System.Data.DataColumn(global::A.OMJB.B(140566), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN3);
                this.columnLN4 = new global::System.Data.DataColumn(global::A.OMJB.B(140573), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN4);
                this.columnLN5 = new global::System.Data.DataColumn(global::A.OMJB.B(140580), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN5);
                this.columnLN6 = new global::System.Data.DataColumn(global::A.OMJB.B(140587), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN6);
                this.columnLN7 = new global::System.Data.DataColumn(global::A.OMJB.B(140594), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN7);
                this.columnLC1 = new global::System.Data.DataColumn(global::A.OMJB.B(46670), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC1);
                this.columnLC2 = new global::System.Data.DataColumn(global::A.OMJB.B(46677), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC2);
                this.columnLC3 = new global::System.Data.DataColumn(global::A.OMJB.B(46684), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC3);
                this.columnLC4 = new global::System.Data.DataColumn(global::A.OMJB.B(46691), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC4);
                this.columnLC5 = new global::System.Data.DataColumn(global::A.OMJB.B(140601), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC5);
                this.columnLC6 = new global::System.Data.DataColumn(global::A.OMJB.B(140608), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC6);
                this.columnLC7 = new global::System.Data.DataColumn(global::A.OMJB.B(140615), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC7);
                // Line2, Line10 and Line5 are the last three columns, at positions 74, 75 and 76,
                // all doubles. Line10 comes before Line5, and any code that fills rows by position
                // must follow that order.
                this.columnLine2 = new global::System.Data.DataColumn(global::A.OMJB.B(7208), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine10 = new global::System.Data.DataColumn(global::A.OMJB.B(2789), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine5 = new global::System.Data.DataColumn(global::A.OMJB.B(7230), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                // MaxLength is set only on string columns; the int and double columns have no
                // limit. A value longer than the limit is rejected with an ArgumentException, not
                // trimmed. For example, a seven-character string such as ABCDEFG can't go into
                // Fdate or Tdate, while ABCDEF fits.
                this.columnFdate.MaxLength = 6;
                this.columnTdate.MaxLength = 6;
                // Method allows up to 50 characters.
                this.columnMethod.MaxLength = 50;
                // Each of the fourteen HT and AT columns allows 64 characters.
                this.columnHT1.MaxLength = 64;
                this.columnHT2.MaxLength = 64;
                this.columnHT3.MaxLength = 64;
                this.columnHT4.MaxLength = 64;
                this.columnHT5.MaxLength = 64;
                this.columnHT6.MaxLength = 64;
                this.columnHT7.MaxLength = 64;
                this.columnAT1.MaxLength = 64;
                this.columnAT2.MaxLength = 64;
                this.columnAT3.MaxLength = 64;
                this.columnAT4.MaxLength = 64;
                this.columnAT5.MaxLength = 64;
                this.columnAT6.MaxLength = 64;
                this.columnAT7.MaxLength = 64;
                // Each of the seven C columns allows 32 characters, the tightest limit after Fdate
                // and Tdate.
                this.columnC1.MaxLength = 32;
                this.columnC2.MaxLength = 32;
                this.columnC3.MaxLength = 32;
                this.columnC4.MaxLength = 32;
                this.columnC5.MaxLength = 32;
                this.columnC6.MaxLength = 32;
                this.columnC7.MaxLength = 32;
            }

            /// <summary>
            /// Returns a detached HXIB that holds only default values. The caller fills it and
            /// passes it to AddTL2Row(HXIB); until then it isn't counted, indexed or enumerated.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), global::System.Diagnostics.DebuggerNonUserCode]
            public HXIB NewTL2Row() {
                // The cast holds because NewRow goes through NewRowFromBuilder.
                return ((HXIB)(this.NewRow()));
            }

            /// <summary>
            /// The base DataTable calls this whenever it needs a new row object, for NewRow and
            /// also for rows it creates while loading or merging. That's why every row of this
            /// table is an HXIB.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), global::System.Diagnostics.DebuggerNonUserCode]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder is supplied by the base class and ties the new row to this table's
                // records; HXIB passes it on to the base DataRow.
                return new HXIB(builder);
            }

            /// <summary>
            /// Tells the base class which row type this table uses, so when it allocates arrays of
            /// rows, such as the results of Select, those arrays can be cast to HXIB[].
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), global::System.Diagnostics.DebuggerNonUserCode]
            protected override global::System.Type GetRowType() {
                return typeof(HXIB);
            }
        }
    }
}
