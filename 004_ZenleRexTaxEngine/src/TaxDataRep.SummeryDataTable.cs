/*
 * Defines SummeryDataTable, a typed DataTable inside TaxDataRep whose rows are SummeryRow objects.
 * Each row holds one int column, three string columns and many double columns. InitClass creates
 * the columns in a fixed order and keeps each one in a field, and InitVars points those fields at
 * a table's existing columns by name, as Clone needs. Rows come in as prebuilt rows or from a
 * 58-value positional list that must follow InitClass's column order. The base table's row events
 * are raised again as typed SummeryRow events. GetTypedTableSchema builds an XML schema type for
 * the table and adds the dataset schema to a schema set unless a byte-identical copy is already
 * there.
 */
namespace ZenleRex.TaxEngine {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using A;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class SummeryDataTable : DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Reads Rows.Count directly, so rows marked deleted but not yet accepted are still
            /// counted, since DataTable keeps them in Rows until AcceptChanges.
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
            /// The cast holds because NewRowFromBuilder creates every row of this table as a
            /// SummeryRow. An index outside 0 to Count minus 1 makes the Rows indexer throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SummeryRow this[int index] {
                get {
                    return ((SummeryRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// This and the three events below are raised by the OnRow overrides further down,
            /// after the base DataTable handlers have run. Handlers get the row already cast to
            /// SummeryRow together with the DataRowAction of the change.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event SummeryRowChangeEventHandler SummeryRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event SummeryRowChangeEventHandler SummeryRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event SummeryRowChangeEventHandler SummeryRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event SummeryRowChangeEventHandler SummeryRowDeleted;
            
            /// <summary>
            /// The row should come from NewSummeryRow on this table. DataRowCollection.Add throws
            /// if the row belongs to another table or is already in this one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddSummeryRow(SummeryRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Values are positional: the n-th argument lands in the n-th column in the order
            /// InitClass adds them, so the 44th argument, GST_S, fills the string column capped at
            /// 12 characters. Parameters L_July, L_Oct, L_Jan and L_Apr fill the columns held in
            /// columnJuly, columnOct, columnJan and columnApr. Reordering either this list or
            /// InitClass without the other silently shifts values between columns of the same type.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SummeryRow AddSummeryRow(
                        int SIN, 
                        string MyName, 
                        string SpName, 
                        double Line236_1, 
                        double Line236_11, 
                        double Line236_12, 
                        double LGST, 
                        double L150S, 
                        double L236_1S, 
                        double L236S, 
                        double L257S, 
                        double L260S, 
                        double L420S, 
                        double L428S, 
                        double L435S, 
                        double L437S, 
                        double L482S, 
                        double L484S, 
                        double L485S, 
                        double L150S1, 
                        double L236_1S1, 
                        double L236S1, 
                        double L257S1, 
                        double L260S1, 
                        double L420S1, 
                        double L428S1, 
                        double L435S1, 
                        double L437S1, 
                        double L482S1, 
                        double L484S1, 
                        double L485S1, 
                        double L150S2, 
                        double L236_1S2, 
                        double L236S2, 
                        double L257S2, 
                        double L260S2, 
                        double L420S2, 
                        double L428S2, 
                        double L435S2, 
                        double L437S2, 
                        double L482S2, 
                        double L484S2, 
                        double L485S2, 
                        string GST_S, 
                        double LGSTS, 
                        double LCCTB, 
                        double LCCTBS, 
                        double L_July, 
                        double L_Oct, 
                        double L_Jan, 
                        double L_Apr, 
                        double LNCBS, 
                        double LNCBSS, 
                        double LCDB, 
                        double LCDBS, 
                        double LROV, 
                        double LROVS, 
                        double CHMON) {
                // NewRow goes through NewRowFromBuilder, so the cast cannot fail. The row stays
                // detached, and raises no table events, until Rows.Add below.
                SummeryRow rowSummeryRow = ((SummeryRow)(this.NewRow()));
                // Array order must match column order exactly, because ItemArray assigns by
                // position, not by name.
                object[] columnValuesArray = new object[] {
                        SIN,
                        MyName,
                        SpName,
                        Line236_1,
                        Line236_11,
                        Line236_12,
                        LGST,
                        L150S,
                        L236_1S,
                        L236S,
                        L257S,
                        L260S,
                        L420S,
                        L428S,
                        L435S,
                        L437S,
                        L482S,
                        L484S,
                        L485S,
                        L150S1,
                        L236_1S1,
                        L236S1,
                        L257S1,
                        L260S1,
                        L420S1,
                        L428S1,
                        L435S1,
                        L437S1,
                        L482S1,
                        L484S1,
                        L485S1,
                        L150S2,
                        L236_1S2,
                        L236S2,
                        L257S2,
                        L260S2,
                        L420S2,
                        L428S2,
                        L435S2,
                        L437S2,
                        L482S2,
                        L484S2,
                        L485S2,
                        GST_S,
                        LGSTS,
                        LCCTB,
                        LCCTBS,
                        L_July,
                        L_Oct,
                        L_Jan,
                        L_Apr,
                        LNCBS,
                        LNCBSS,
                        LCDB,
                        LCDBS,
                        LROV,
                        LROVS,
                        CHMON};
                // Assigning ItemArray converts each value to its column type and checks MaxLength.
                // A 33-character MyName, for example, throws here, before the row reaches Rows, so
                // the table gains no partial row.
                rowSummeryRow.ItemArray = columnValuesArray;
                // Adding raises RowChanging and RowChanged with action Add, which reach
                // SummeryRowChanging and SummeryRowChanged through the overrides below.
                this.Rows.Add(rowSummeryRow);
                return rowSummeryRow;
            }
            
            /// <summary>
            /// Enumerates the untyped DataRow collection, so a foreach over the table yields object
            /// and needs a cast to SummeryRow. Rows marked deleted are included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override DataTable Clone() {
                // base.Clone copies the schema but no rows, and builds the copy through
                // CreateInstance, which is why this cast holds. InitVars then rebinds the copy's
                // column fields to the copy's own DataColumn objects by name, so typed access on
                // the clone reads its own columns.
                SummeryDataTable cln = ((SummeryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataTable CreateInstance() {
                return new SummeryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[OMJB.B(2463)];
                this.columnMyName = base.Columns[OMJB.B(124430)];
                this.columnSpName = base.Columns[OMJB.B(124443)];
                this.columnLine236_1 = base.Columns[OMJB.B(14471)];
                this.columnLine236_11 = base.Columns[OMJB.B(14635)];
                this.columnLine236_12 = base.Columns[OMJB.B(14726)];
                this.columnLGST = base.Columns[OMJB.B(14766)];
                this.columnL150S = base.Columns[OMJB.B(124456)];
                this.columnL236_1S = base.Columns[OMJB.B(124467)];
                this.columnL236S = base.Columns[OMJB.B(124482)];
                this.columnL257S = base.Columns[OMJB.B(124493)];
                this.columnL260S = base.Columns[OMJB.B(124504)];
                this.columnL420S = base.Columns[OMJB.B(124515)];
                this.columnL428S = base.Columns[OMJB.B(124526)];
                this.columnL435S = base.Columns[OMJB.B(124537)];
                this.columnL437S = base.Columns[OMJB.B(124548)];
                this.columnL482S = base.Columns[OMJB.B(124559)];
                this.columnL484S = base.Columns[OMJB.B(124570)];
                this.columnL485S = base.Columns[OMJB.B(124581)];
                this.columnL150S1 = base.Columns[OMJB.B(124592)];
                this.columnL236_1S1 = base.Columns[OMJB.B(124605)];
                this.columnL236S1 = base.Columns[OMJB.B(124622)];
                this.columnL257S1 = base.Columns[OMJB.B(124635)];
                this.columnL260S1 = base.Columns[OMJB.B(124648)];
                this.columnL420S1 = base.Columns[OMJB.B(124661)];
                this.columnL428S1 = base.Columns[OMJB.B(124674)];
                this.columnL435S1 = base.Columns[OMJB.B(124687)];
                this.columnL437S1 = base.Columns[OMJB.B(124700)];
                this.columnL482S1 = base.Columns[OMJB.B(124713)];
                this.columnL484S1 = base.Columns[OMJB.B(124726)];
                this.columnL485S1 = base.Columns[OMJB.B(124739)];
                this.columnL150S2 = base.Columns[OMJB.B(124752)];
                this.columnL236_1S2 = base.Columns[OMJB.B(124765)];
                this.columnL236S2 = base.Columns[OMJB.B(124782)];
                this.columnL257S2 = base.Columns[OMJB.B(124795)];
                this.columnL260S2 = base.Columns[OMJB.B(124808)];
                this.columnL420S2 = base.Columns[OMJB.B(124821)];
                this.columnL428S2 = base.Columns[OMJB.B(124834)];
                this.columnL435S2 = base.Columns[OMJB.B(124847)];
                this.columnL437S2 = base.Columns[OMJB.B(124860)];
                this.columnL482S2 = base.Columns[OMJB.B(124873)];
                this.columnL484S2 = base.Columns[OMJB.B(124886)];
                this.columnL485S2 = base.Columns[OMJB.B(124899)];
                this.columnGST_S = base.Columns[OMJB.B(124912)];
                this.columnLGSTS = base.Columns[OMJB.B(124923)];
                // Columns LCCTB, LNCBS, LCDB, LROV, SIN, LGST and the Line236 fields use lower
                // keys than their neighbours. Only the pairing with the identical key in InitClass
                // matters for the lookup.
                this.columnLCCTB = base.Columns[OMJB.B(14355)];
                this.columnLCCTBS = base.Columns[OMJB.B(124934)];
                this.columnJuly = base.Columns[OMJB.B(124947)];
                this.columnOct = base.Columns[OMJB.B(124956)];
                this.columnJan = base.Columns[OMJB.B(124963)];
                this.columnApr = base.Columns[OMJB.B(124970)];
                this.columnLNCBS = base.Columns[OMJB.B(14366)];
                this.columnLNCBSS = base.Columns[OMJB.B(124977)];
                this.columnLCDB = base.Columns[OMJB.B(14377)];
                this.columnLCDBS = base.Columns[OMJB.B(124990)];
                this.columnLROV = base.Columns[OMJB.B(14386)];
                this.columnLROVS = base.Columns[OMJB.B(125001)];
                this.columnCHMON = base.Columns[OMJB.B(125012)];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSIN = new DataColumn(OMJB.B(2463), typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnMyName = new DataColumn(OMJB.B(124430), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMyName);
                this.columnSpName = new DataColumn(OMJB.B(124443), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSpName);
                this.columnLine236_1 = new DataColumn(OMJB.B(14471), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine236_1);
                this.columnLine236_11 = new DataColumn(OMJB.B(14635), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine236_11);
                this.columnLine236_12 = new DataColumn(OMJB.B(14726), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine236_12);
                this.columnLGST = new DataColumn(OMJB.B(14766), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLGST);
                this.columnL150S = new DataColumn(OMJB.B(124456), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL150S);
                this.columnL236_1S = new DataColumn(OMJB.B(124467), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL236_1S);
                this.columnL236S = new DataColumn(OMJB.B(124482), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL236S);
                this.columnL257S = new DataColumn(OMJB.B(124493), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL257S);
                this.columnL260S = new DataColumn(OMJB.B(124504), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL260S);
                this.columnL420S = new DataColumn(OMJB.B(124515), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL420S);
                this.columnL428S = new DataColumn(OMJB.B(124526), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL428S);
                this.columnL435S = new DataColumn(OMJB.B(124537), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL435S);
                this.columnL437S = new DataColumn(OMJB.B(124548), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL437S);
                this.columnL482S = new DataColumn(OMJB.B(124559), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL482S);
                this.columnL484S = new DataColumn(OMJB.B(124570), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL484S);
                this.columnL485S = new DataColumn(OMJB.B(124581), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL485S);
                this.columnL150S1 = new DataColumn(OMJB.B(124592), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL150S1);
                this.columnL236_1S1 = new DataColumn(OMJB.B(124605), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL236_1S1);
                this.columnL236S1 = new DataColumn(OMJB.B(124622), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL236S1);
                this.columnL257S1 = new DataColumn(OMJB.B(124635), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL257S1);
                this.columnL260S1 = new DataColumn(OMJB.B(124648), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL260S1);
                this.columnL420S1 = new DataColumn(OMJB.B(124661), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL420S1);
                this.columnL428S1 = new DataColumn(OMJB.B(124674), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL428S1);
                this.columnL435S1 = new DataColumn(OMJB.B(124687), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL435S1);
                this.columnL437S1 = new DataColumn(OMJB.B(124700), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL437S1);
                this.columnL482S1 = new DataColumn(OMJB.B(124713), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL482S1);
                this.columnL484S1 = new DataColumn(OMJB.B(124726), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL484S1);
                this.columnL485S1 = new DataColumn(OMJB.B(124739), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL485S1);
                this.columnL150S2 = new DataColumn(OMJB.B(124752), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL150S2);
                this.columnL236_1S2 = new DataColumn(OMJB.B(124765), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL236_1S2);
                this.columnL236S2 = new DataColumn(OMJB.B(124782), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL236S2);
                this.columnL257S2 = new DataColumn(OMJB.B(124795), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL257S2);
                this.columnL260S2 = new DataColumn(OMJB.B(124808), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL260S2);
                this.columnL420S2 = new DataColumn(OMJB.B(124821), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL420S2);
                this.columnL428S2 = new DataColumn(OMJB.B(124834), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL428S2);
                this.columnL435S2 = new DataColumn(OMJB.B(124847), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL435S2);
                this.columnL437S2 = new DataColumn(OMJB.B(124860), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL437S2);
                this.columnL482S2 = new DataColumn(OMJB.B(124873), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL482S2);
                this.columnL484S2 = new DataColumn(OMJB.B(124886), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL484S2);
                this.columnL485S2 = new DataColumn(OMJB.B(124899), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL485S2);
                this.columnGST_S = new DataColumn(OMJB.B(124912), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnGST_S);
                this.columnLGSTS = new DataColumn(OMJB.B(124923), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLGSTS);
                this.columnLCCTB = new DataColumn(OMJB.B(14355), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLCCTB);
                this.columnLCCTBS = new DataColumn(OMJB.B(124934), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLCCTBS);
                this.columnJuly = new DataColumn(OMJB.B(124947), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnJuly);
                this.columnOct = new DataColumn(OMJB.B(124956), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnOct);
                this.columnJan = new DataColumn(OMJB.B(124963), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnJan);
                this.columnApr = new DataColumn(OMJB.B(124970), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnApr);
                this.columnLNCBS = new DataColumn(OMJB.B(14366), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLNCBS);
                this.columnLNCBSS = new DataColumn(OMJB.B(124977), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLNCBSS);
                this.columnLCDB = new DataColumn(OMJB.B(14377), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLCDB);
                this.columnLCDBS = new DataColumn(OMJB.B(124990), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLCDBS);
                this.columnLROV = new DataColumn(OMJB.B(14386), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLROV);
                this.columnLROVS = new DataColumn(OMJB.B(125001), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLROVS);
                this.columnCHMON = new DataColumn(OMJB.B(125012), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnCHMON);
                // Limits are set after the columns are added and apply to every later assignment.
                // A MyName or SpName longer than 32 characters, or a GST_S longer than 12, is
                // rejected with an exception instead of being truncated.
                this.columnMyName.MaxLength = 32;
                this.columnSpName.MaxLength = 32;
                this.columnGST_S.MaxLength = 12;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SummeryRow NewSummeryRow() {
                return ((SummeryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new SummeryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SummeryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SummeryRowChanged != null)) {
                    this.SummeryRowChanged(this, new SummeryRowChangeEvent(((SummeryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SummeryRowChanging != null)) {
                    this.SummeryRowChanging(this, new SummeryRowChangeEvent(((SummeryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SummeryRowDeleted != null)) {
                    this.SummeryRowDeleted(this, new SummeryRowChangeEvent(((SummeryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SummeryRowDeleting != null)) {
                    this.SummeryRowDeleting(this, new SummeryRowChangeEvent(((SummeryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveSummeryRow(SummeryRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                // A throwaway TaxDataRep instance supplies the Namespace and the serialisable
                // schema; none of its data is used.
                TaxDataRep ds = new TaxDataRep();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = OMJB.B(29465);
                // MaxOccurs of decimal.MaxValue is how XmlSchemaParticle expresses an unbounded
                // occurrence count.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = OMJB.B(29530);
                // MaxOccurs is left at its default of 1, so this wildcard must appear exactly
                // once.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = OMJB.B(29613);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = OMJB.B(29632);
                attribute2.FixedValue = OMJB.B(125023);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Target namespace alone cannot tell whether xs already holds this schema, because
                // several schemas may share a namespace. The code below therefore compares
                // serialised bytes.
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try {
                        XmlSchema schema = null;
                        // The dataset schema is serialised once into s1. s2 is truncated with
                        // SetLength(0) before each candidate is written, so leftover bytes from a
                        // longer earlier schema cannot pad a shorter one.
                        dsSchema.Write(s1);
                        for (IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal lengths are checked first as a cheap filter; only then are
                            // both streams rewound and compared byte by byte.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop body is empty: the condition itself reads one byte from
                                // each stream and advances both. With two 100-byte streams that
                                // match throughout, s1.Position ends at 100, equal to Length, and
                                // the type is returned without adding anything to xs. A mismatch
                                // at byte 40 stops the loop with s1.Position at 41, so the next
                                // candidate schema is tried.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on the early return from a
                        // match, after the loop ends without a match, and when an exception is
                        // thrown.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the target namespace, or none of those schemas
                // matched byte for byte. The dataset schema is then added so the returned type has
                // its definitions available in the set.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
