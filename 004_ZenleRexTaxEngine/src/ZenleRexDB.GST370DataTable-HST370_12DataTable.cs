/*
 * Declares two typed DataTable classes nested in the ZenleRexDB DataSet: the GST370 table and the
 * HST370_12 table. For GST370, InitClass builds the column set, and NewRowFromBuilder makes the
 * table produce GST370Row objects. The four row-notification overrides let the base DataTable
 * raise its own events first and then pass the same row and action to typed handlers.
 * GetTypedTableSchema gives XML serialization a wildcard complex type and registers the DataSet
 * schema in the caller's schema set unless an identical copy is already there. For HST370_12, the
 * constructor names the table and runs InitClass inside a BeginInit/EndInit bracket, and typed
 * accessors return the stored column objects.
 */
namespace ZenleRex.TaxEngine {
    public sealed partial class ZenleRexDB : global::System.Data.DataSet {
        
        public sealed partial class GST370DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Creates every GST370 column in a fixed order and stores each one in its field, so
            /// the typed accessors and rows can reach a column without a lookup by name. The order
            /// of the Add calls sets each column's ordinal, which matters to any code that reads by
            /// index. Each column is built with no expression and with MappingType.Element, so XML
            /// output writes every value as a child element rather than as an attribute.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // SIN is the only integer column; the name and identifier columns are strings, and
                // all numeric figures after them are doubles.
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                // Fname, employer and bn are the free-text columns. Their length limits are
                // applied at the end of the method, after all columns have been added.
                this.columnFname = new global::System.Data.DataColumn("Fname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFname);
                this.columnemployer = new global::System.Data.DataColumn("employer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemployer);
                this.columnbn = new global::System.Data.DataColumn("bn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbn);
                // A1 through F2 come in numbered pairs (A1/A2 … F1/F2), all doubles. The table
                // fixes no relation between the two members of a pair; any such relation lives in
                // the code that fills the rows.
                this.columnA1 = new global::System.Data.DataColumn("A1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA1);
                this.columnA2 = new global::System.Data.DataColumn("A2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA2);
                this.columnB1 = new global::System.Data.DataColumn("B1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB1);
                this.columnB2 = new global::System.Data.DataColumn("B2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB2);
                this.columnC1 = new global::System.Data.DataColumn("C1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1);
                this.columnC2 = new global::System.Data.DataColumn("C2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC2);
                this.columnD1 = new global::System.Data.DataColumn("D1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD1);
                this.columnD2 = new global::System.Data.DataColumn("D2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD2);
                this.columnE1 = new global::System.Data.DataColumn("E1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE1);
                this.columnE2 = new global::System.Data.DataColumn("E2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE2);
                this.columnF1 = new global::System.Data.DataColumn("F1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF1);
                this.columnF2 = new global::System.Data.DataColumn("F2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF2);
                // GST1_1 to GST1_19 and GST2_1 to GST2_19 form two parallel series of 19 double
                // columns each. Code that walks them by suffix must stop at 19 for both.
                this.columnGST1_1 = new global::System.Data.DataColumn("GST1_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_1);
                this.columnGST1_2 = new global::System.Data.DataColumn("GST1_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_2);
                this.columnGST1_3 = new global::System.Data.DataColumn("GST1_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_3);
                this.columnGST1_4 = new global::System.Data.DataColumn("GST1_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_4);
                this.columnGST1_5 = new global::System.Data.DataColumn("GST1_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_5);
                this.columnGST1_6 = new global::System.Data.DataColumn("GST1_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_6);
                this.columnGST1_7 = new global::System.Data.DataColumn("GST1_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_7);
                this.columnGST1_8 = new global::System.Data.DataColumn("GST1_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_8);
                this.columnGST1_9 = new global::System.Data.DataColumn("GST1_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_9);
                this.columnGST1_10 = new global::System.Data.DataColumn("GST1_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_10);
                this.columnGST1_11 = new global::System.Data.DataColumn("GST1_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_11);
                this.columnGST1_12 = new global::System.Data.DataColumn("GST1_12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_12);
                this.columnGST1_13 = new global::System.Data.DataColumn("GST1_13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_13);
                this.columnGST1_14 = new global::System.Data.DataColumn("GST1_14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_14);
                this.columnGST1_15 = new global::System.Data.DataColumn("GST1_15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_15);
                this.columnGST1_16 = new global::System.Data.DataColumn("GST1_16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_16);
                this.columnGST1_17 = new global::System.Data.DataColumn("GST1_17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_17);
                this.columnGST1_18 = new global::System.Data.DataColumn("GST1_18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_18);
                this.columnGST1_19 = new global::System.Data.DataColumn("GST1_19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_19);
                this.columnGST2_1 = new global::System.Data.DataColumn("GST2_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_1);
                this.columnGST2_2 = new global::System.Data.DataColumn("GST2_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_2);
                this.columnGST2_3 = new global::System.Data.DataColumn("GST2_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_3);
                this.columnGST2_4 = new global::System.Data.DataColumn("GST2_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_4);
                this.columnGST2_5 = new global::System.Data.DataColumn("GST2_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_5);
                this.columnGST2_6 = new global::System.Data.DataColumn("GST2_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_6);
                this.columnGST2_7 = new global::System.Data.DataColumn("GST2_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_7);
                this.columnGST2_8 = new global::System.Data.DataColumn("GST2_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_8);
                this.columnGST2_9 = new global::System.Data.DataColumn("GST2_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_9);
                this.columnGST2_10 = new global::System.Data.DataColumn("GST2_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_10);
                this.columnGST2_11 = new global::System.Data.DataColumn("GST2_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_11);
                this.columnGST2_12 = new global::System.Data.DataColumn("GST2_12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_12);
                this.columnGST2_13 = new global::System.Data.DataColumn("GST2_13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_13);
                this.columnGST2_14 = new global::System.Data.DataColumn("GST2_14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_14);
                this.columnGST2_15 = new global::System.Data.DataColumn("GST2_15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_15);
                this.columnGST2_16 = new global::System.Data.DataColumn("GST2_16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_16);
                this.columnGST2_17 = new global::System.Data.DataColumn("GST2_17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_17);
                this.columnGST2_18 = new global::System.Data.DataColumn("GST2_18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_18);
                this.columnGST2_19 = new global::System.Data.DataColumn("GST2_19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_19);
                // GSTB1 and GSTB2 are a separate pair of doubles that follows the two GST series.
                this.columnGSTB1 = new global::System.Data.DataColumn("GSTB1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSTB1);
                this.columnGSTB2 = new global::System.Data.DataColumn("GSTB2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSTB2);
                // HST1_1 to HST1_20 and HST2_1 to HST2_20 are two series of 20 doubles each, one
                // more entry than each GST series. Loops shared between the GST and HST columns
                // must therefore use different upper bounds.
                this.columnHST1_1 = new global::System.Data.DataColumn("HST1_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_1);
                this.columnHST1_2 = new global::System.Data.DataColumn("HST1_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_2);
                this.columnHST1_3 = new global::System.Data.DataColumn("HST1_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_3);
                this.columnHST1_4 = new global::System.Data.DataColumn("HST1_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_4);
                this.columnHST1_5 = new global::System.Data.DataColumn("HST1_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_5);
                this.columnHST1_6 = new global::System.Data.DataColumn("HST1_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_6);
                this.columnHST1_7 = new global::System.Data.DataColumn("HST1_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_7);
                this.columnHST1_8 = new global::System.Data.DataColumn("HST1_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_8);
                this.columnHST1_9 = new global::System.Data.DataColumn("HST1_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_9);
                this.columnHST1_10 = new global::System.Data.DataColumn("HST1_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_10);
                this.columnHST1_11 = new global::System.Data.DataColumn("HST1_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_11);
                this.columnHST1_12 = new global::System.Data.DataColumn("HST1_12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_12);
                this.columnHST1_13 = new global::System.Data.DataColumn("HST1_13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_13);
                this.columnHST1_14 = new global::System.Data.DataColumn("HST1_14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_14);
                this.columnHST1_15 = new global::System.Data.DataColumn("HST1_15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_15);
                this.columnHST1_16 = new global::System.Data.DataColumn("HST1_16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_16);
                this.columnHST1_17 = new global::System.Data.DataColumn("HST1_17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_17);
                this.columnHST1_18 = new global::System.Data.DataColumn("HST1_18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_18);
                this.columnHST1_19 = new global::System.Data.DataColumn("HST1_19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_19);
                this.columnHST1_20 = new global::System.Data.DataColumn("HST1_20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_20);
                this.columnHST2_1 = new global::System.Data.DataColumn("HST2_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_1);
                this.columnHST2_2 = new global::System.Data.DataColumn("HST2_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_2);
                this.columnHST2_3 = new global::System.Data.DataColumn("HST2_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_3);
                this.columnHST2_4 = new global::System.Data.DataColumn("HST2_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_4);
                this.columnHST2_5 = new global::System.Data.DataColumn("HST2_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_5);
                this.columnHST2_6 = new global::System.Data.DataColumn("HST2_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_6);
                this.columnHST2_7 = new global::System.Data.DataColumn("HST2_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_7);
                this.columnHST2_8 = new global::System.Data.DataColumn("HST2_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_8);
                this.columnHST2_9 = new global::System.Data.DataColumn("HST2_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_9);
                this.columnHST2_10 = new global::System.Data.DataColumn("HST2_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_10);
                this.columnHST2_11 = new global::System.Data.DataColumn("HST2_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_11);
                this.columnHST2_12 = new global::System.Data.DataColumn("HST2_12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_12);
                this.columnHST2_13 = new global::System.Data.DataColumn("HST2_13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_13);
                this.columnHST2_14 = new global::System.Data.DataColumn("HST2_14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_14);
                this.columnHST2_15 = new global::System.Data.DataColumn("HST2_15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_15);
                this.columnHST2_16 = new global::System.Data.DataColumn("HST2_16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_16);
                this.columnHST2_17 = new global::System.Data.DataColumn("HST2_17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_17);
                this.columnHST2_18 = new global::System.Data.DataColumn("HST2_18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_18);
                this.columnHST2_19 = new global::System.Data.DataColumn("HST2_19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_19);
                this.columnHST2_20 = new global::System.Data.DataColumn("HST2_20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_20);
                // HSTD1 and HSTD2 close the column list and are the last two ordinals of the
                // table.
                this.columnHSTD1 = new global::System.Data.DataColumn("HSTD1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSTD1);
                this.columnHSTD2 = new global::System.Data.DataColumn("HSTD2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSTD2);
                // MaxLength only limits string columns. With these limits, a 65-character Fname or
                // a 51-character employer or bn is rejected when it is assigned to the row, and no
                // truncated copy is stored.
                this.columnFname.MaxLength = 64;
                this.columnemployer.MaxLength = 50;
                this.columnbn.MaxLength = 50;
            }
            
            /// <summary>
            /// Returns a new row shaped to this table's columns but not yet attached to it. The
            /// caller must add it to Rows before it counts as part of the table. The cast cannot
            /// fail because NewRowFromBuilder always builds a GST370Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GST370Row NewGST370Row() {
                return ((GST370Row)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this override whenever it needs a row object, both for NewRow and
            /// when it materializes rows internally. Returning GST370Row here is what makes the
            /// casts in NewGST370Row and in the event overrides below valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GST370Row(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable which row class this table holds, so it can create
            /// correctly typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(GST370Row);
            }
            
            /// <summary>
            /// Called after a row change has been applied. The base call comes first, so plain
            /// RowChanged subscribers run before the typed handler. The null check skips building
            /// the event object when no typed handler is attached. The typed event carries the same
            /// row and DataRowAction as the base arguments.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GST370RowChanged != null)) {
                    this.GST370RowChanged(this, new GST370RowChangeEvent(((GST370Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change is applied, following the same pattern: base RowChanging event
            /// first, then the typed handler with the row cast to GST370Row and the unchanged
            /// action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GST370RowChanging != null)) {
                    this.GST370RowChanging(this, new GST370RowChangeEvent(((GST370Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a deletion has been recorded. The row passed to the typed handler is the
            /// deleted row itself, so its current values can no longer be read the normal way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GST370RowDeleted != null)) {
                    this.GST370RowDeleted(this, new GST370RowChangeEvent(((GST370Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a row is deleted. The base event fires first, then the typed Deleting
            /// handler with the row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GST370RowDeleting != null)) {
                    this.GST370RowDeleting(this, new GST370RowChangeEvent(((GST370Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row through DataRowCollection.Remove. This takes the row out of the
            /// collection outright instead of only marking it Deleted with DataRow.Delete, so no
            /// pending deletion is left for a later update pass to act on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveGST370Row(GST370Row row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Provides the XML schema type for XmlSerializer. The HST370_12 class below names this
            /// method through XmlSchemaProviderAttribute. It describes the table's content as two
            /// wildcards plus two fixed attributes, and it makes sure the schema set xs also holds
            /// the full DataSet schema so that the wildcards can be resolved.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway DataSet instance, used only to read its Namespace and to produce the
                // serializable schema; none of its data is used.
                ZenleRexDB ds = ((ZenleRexDB)(new ZenleRexDB()));
                // The first wildcard is optional and unbounded (MinOccurs 0, MaxOccurs
                // decimal.MaxValue). Lax processing validates matching elements only when a schema
                // for them is known and accepts them otherwise.
                global::System.Xml.Schema.XmlSchemaAny stsany1 = new global::System.Xml.Schema.XmlSchemaAny();
                stsany1.Namespace = global::A.OMJB.B(29465);
                stsany1.MinOccurs = new decimal(0);
                stsany1.MaxOccurs = decimal.MaxValue;
                stsany1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(stsany1);
                // The second wildcard is required exactly once: MinOccurs is 1 and MaxOccurs keeps
                // its default of 1. It also uses lax processing.
                global::System.Xml.Schema.XmlSchemaAny stsany2 = new global::System.Xml.Schema.XmlSchemaAny();
                stsany2.Namespace = global::A.OMJB.B(29530);
                stsany2.MinOccurs = new decimal(1);
                stsany2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(stsany2);
                // The first attribute's fixed value is the DataSet's own namespace, which ties the
                // serialized table to that namespace.
                global::System.Xml.Schema.XmlSchemaAttribute stsattribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                stsattribute1.Name = global::A.OMJB.B(29613);
                stsattribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(stsattribute1);
                // The second attribute also carries a fixed value. Both attribute names and this
                // value come from the same lookup used for the wildcard namespaces.
                global::System.Xml.Schema.XmlSchemaAttribute stsattribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                stsattribute2.Name = global::A.OMJB.B(29632);
                stsattribute2.FixedValue = global::A.OMJB.B(116890);
                type.Attributes.Add(stsattribute2);
                // The sequence of the two wildcards becomes the content model of the returned
                // type. The type is complete from here on, whichever branch below returns it.
                type.Particle = sequence;
                // The DataSet schema is taken here, after the type has been built, and is compared
                // against the set or added to it below.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only schemas already registered under the same target namespace are checked.
                // When none exist, control skips straight to the Add below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Two in-memory buffers: s1 holds the DataSet schema written once, and s2 is
                    // reused for each candidate schema from the set.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is written to s1 once, before the loop, so each
                        // comparison only has to serialize the candidate.
                        dsSchema.Write(s1);
                        global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext()) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) empties s2 before each candidate is written, so bytes
                            // from a longer earlier schema cannot be left behind and counted in
                            // the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal lengths are a cheap first filter. Candidates of another size
                            // are skipped without reading any bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step and stops at the end of s1 or at the
                                // first pair of bytes that differ; the empty body is deliberate.
                                // For example, with two 500-byte streams whose bytes all match,
                                // the loop ends with s1.Position at 500.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // If the scan reached the end of s1, the schema is taken to be
                                // already registered. The type is returned without adding the
                                // DataSet schema a second time.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the set holds no schema for this namespace or none matched. Adding
                // the DataSet schema lets consumers of xs resolve the namespace the wildcards
                // refer to.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public sealed partial class HST370_12DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// SIN is the only non-HST key-like column here. Unlike GST370, this table has no
            /// Fname, employer or bn columns.
            /// </summary>
            private global::System.Data.DataColumn columnSIN;
            
            /// <summary>
            /// HST1_1 to HST1_20 hold the first of three 20-column HST series. Each field keeps the
            /// column object so that the HST1_xColumn properties can return it directly.
            /// </summary>
            private global::System.Data.DataColumn columnHST1_1;
            
            private global::System.Data.DataColumn columnHST1_2;
            
            private global::System.Data.DataColumn columnHST1_3;
            
            private global::System.Data.DataColumn columnHST1_4;
            
            private global::System.Data.DataColumn columnHST1_5;
            
            private global::System.Data.DataColumn columnHST1_6;
            
            private global::System.Data.DataColumn columnHST1_7;
            
            private global::System.Data.DataColumn columnHST1_8;
            
            private global::System.Data.DataColumn columnHST1_9;
            
            private global::System.Data.DataColumn columnHST1_10;
            
            private global::System.Data.DataColumn columnHST1_11;
            
            private global::System.Data.DataColumn columnHST1_12;
            
            private global::System.Data.DataColumn columnHST1_13;
            
            private global::System.Data.DataColumn columnHST1_14;
            
            private global::System.Data.DataColumn columnHST1_15;
            
            private global::System.Data.DataColumn columnHST1_16;
            
            private global::System.Data.DataColumn columnHST1_17;
            
            private global::System.Data.DataColumn columnHST1_18;
            
            private global::System.Data.DataColumn columnHST1_19;
            
            private global::System.Data.DataColumn columnHST1_20;
            
            /// <summary>
            /// HST2_1 to HST2_20 are the second series, with the same 20-entry layout as the first.
            /// </summary>
            private global::System.Data.DataColumn columnHST2_1;
            
            private global::System.Data.DataColumn columnHST2_2;
            
            private global::System.Data.DataColumn columnHST2_3;
            
            private global::System.Data.DataColumn columnHST2_4;
            
            private global::System.Data.DataColumn columnHST2_5;
            
            private global::System.Data.DataColumn columnHST2_6;
            
            private global::System.Data.DataColumn columnHST2_7;
            
            private global::System.Data.DataColumn columnHST2_8;
            
            private global::System.Data.DataColumn columnHST2_9;
            
            private global::System.Data.DataColumn columnHST2_10;
            
            private global::System.Data.DataColumn columnHST2_11;
            
            private global::System.Data.DataColumn columnHST2_12;
            
            private global::System.Data.DataColumn columnHST2_13;
            
            private global::System.Data.DataColumn columnHST2_14;
            
            private global::System.Data.DataColumn columnHST2_15;
            
            private global::System.Data.DataColumn columnHST2_16;
            
            private global::System.Data.DataColumn columnHST2_17;
            
            private global::System.Data.DataColumn columnHST2_18;
            
            private global::System.Data.DataColumn columnHST2_19;
            
            private global::System.Data.DataColumn columnHST2_20;
            
            /// <summary>
            /// HST3_1 to HST3_20 are a third series of 20. GST370 has no counterpart for it, since
            /// that table stops at HST2.
            /// </summary>
            private global::System.Data.DataColumn columnHST3_1;
            
            private global::System.Data.DataColumn columnHST3_2;
            
            private global::System.Data.DataColumn columnHST3_3;
            
            private global::System.Data.DataColumn columnHST3_4;
            
            private global::System.Data.DataColumn columnHST3_5;
            
            private global::System.Data.DataColumn columnHST3_6;
            
            private global::System.Data.DataColumn columnHST3_7;
            
            private global::System.Data.DataColumn columnHST3_8;
            
            private global::System.Data.DataColumn columnHST3_9;
            
            private global::System.Data.DataColumn columnHST3_10;
            
            private global::System.Data.DataColumn columnHST3_11;
            
            private global::System.Data.DataColumn columnHST3_12;
            
            private global::System.Data.DataColumn columnHST3_13;
            
            private global::System.Data.DataColumn columnHST3_14;
            
            private global::System.Data.DataColumn columnHST3_15;
            
            private global::System.Data.DataColumn columnHST3_16;
            
            private global::System.Data.DataColumn columnHST3_17;
            
            private global::System.Data.DataColumn columnHST3_18;
            
            private global::System.Data.DataColumn columnHST3_19;
            
            private global::System.Data.DataColumn columnHST3_20;
            
            /// <summary>
            /// CCA_1 and CCA_2 are the last two column fields. Together with SIN and the three
            /// series of 20, they make 63 column fields in this table.
            /// </summary>
            private global::System.Data.DataColumn columnCCA_1;
            
            private global::System.Data.DataColumn columnCCA_2;
            
            /// <summary>
            /// Delegate fields for typed row notifications. Each stays null until a handler is
            /// assigned, so any code that invokes one must check for null first, as the GST370
            /// overrides above do.
            /// </summary>
            private HST370_12RowChangeEventHandler HST370_12RowChanging;
            
            private HST370_12RowChangeEventHandler HST370_12RowChanged;
            
            private HST370_12RowChangeEventHandler HST370_12RowDeleting;
            
            private HST370_12RowChangeEventHandler HST370_12RowDeleted;
            
            /// <summary>
            /// Default constructor. It sets the table name before building columns, then wraps
            /// InitClass in BeginInit/EndInit so that all column additions happen as one
            /// initialization and the pending work completes at EndInit. EndInit must come after
            /// InitClass.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HST370_12DataTable() {
                this.TableName = global::A.OMJB.B(113200);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table and copies no columns or rows.
            /// The table passed in must belong to a DataSet, because its DataSet is dereferenced
            /// for the comparisons. CaseSensitive, Locale and Namespace are copied only when they
            /// differ from the owning DataSet, so values the source inherits stay inherited here.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HST370_12DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form rather than by reference, so two
                // separate CultureInfo objects for the same culture count as equal, and the Locale
                // is not copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whatever their values, unlike the three
                // settings above.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor. The base constructor restores the table from info and
            /// context, and only then does InitVars run, so it sees the restored table rather than
            /// an empty one.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected HST370_12DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the SIN column stored in the field. The property returns null if read before
            /// the field has been assigned.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            /// <summary>
            /// Returns the HST1_1 column object, so callers can index rows by column without
            /// looking it up by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HST1_1Column {
                get {
                    return this.columnHST1_1;
                }
            }
            
            /// <summary>
            /// Returns the HST1_2 column object in the same way as the HST1_1 accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HST1_2Column {
                get {
                    return this.columnHST1_2;
                }
            }
        }
    }
}
#pragma warning restore 1591
