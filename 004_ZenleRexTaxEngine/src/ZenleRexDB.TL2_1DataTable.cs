/*
 * Defines a strongly typed table within the ZenleRexDB dataset that holds rows with one integer
 * SIN column and ten groups of seven columns each, 71 columns in all. InitClass creates the
 * columns in a fixed order and keeps a reference to each in a field. InitVars later re-binds those
 * fields by name, which Clone relies on. AddTL2_1Row fills a row's ItemArray in that same column
 * order, so the parameter list, the column order and the array must stay in step. Rows are always
 * built through NewRowFromBuilder, so the indexer and the event overrides can cast every row to
 * TL2_1Row and pass it to the typed events.
 */
namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {



        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TL2_1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Gives typed, position-based access to the table's rows; an index below zero or not
            /// below Rows.Count makes the underlying collection throw rather than return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TL2_1Row this[int index] {
                get {
                    // The cast cannot fail for rows this table created, because NewRowFromBuilder
                    // makes every row a TL2_1Row; for example, this[0] returns the first row
                    // already typed, so callers can use its properties without a cast of their
                    // own.
                    return ((TL2_1Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Raised from OnRowChanging before a row's change is committed, after the base
            /// DataTable has raised its own untyped RowChanging event.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TL2_1RowChangeEventHandler TL2_1RowChanging;

            /// <summary>
            /// Raised from OnRowChanged once a change such as an add or an edit has been applied,
            /// after the untyped RowChanged event has gone out.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TL2_1RowChangeEventHandler TL2_1RowChanged;

            /// <summary>
            /// Raised from OnRowDeleting while the row is still readable, before its deletion takes
            /// effect.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TL2_1RowChangeEventHandler TL2_1RowDeleting;

            /// <summary>
            /// Raised from OnRowDeleted after deletion; handlers that read the row's current values
            /// get an exception, so they must ask for the original version instead.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TL2_1RowChangeEventHandler TL2_1RowDeleted;

            /// <summary>
            /// Attaches a row that the caller built with NewTL2_1Row and filled field by field; a
            /// row that already belongs to this table or any other one is refused by the row
            /// collection with an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddTL2_1Row(TL2_1Row row) {
                // Adding the row fires the changing and changed notifications, so the typed
                // TL2_1RowChanging and TL2_1RowChanged events run inside this call.
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds and appends a complete row in one call: every parameter lands in the column
            /// of the same name because its position in the array matches the order in which
            /// InitClass added the columns. Integers go to D, T, H, MN and LN columns, strings to
            /// HT, AT and C, and doubles to MC and LC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TL2_1Row AddTL2_1Row(int SIN, int D11, int D21, int D31, int D41, int D51, int D61, int D71, int T11, int T21, int T31, int T41, int T51, int T61, int T71, int H11, int H21, int H31, int H41, int H51, int H61, int H71, string HT11, string HT21, string HT31, string HT41, string HT51, string HT61, string HT71, string AT11, string AT21, string AT31, string AT41, string AT51, string AT61, string AT71, string C11, string C21, string C31, string C41, string C51, string C61, string C71, int MN11, int MN21, int MN31, int MN41, int MN51, int MN61, int MN71, double MC11, double MC21, double MC31, double MC41, double MC51, double MC61, double MC71, int LN11, int LN21, int LN31, int LN41, int LN51, int LN61, int LN71, double LC11, double LC21, double LC31, double LC41, double LC51, double LC61, double LC71) {
                // NewRow goes through NewRowFromBuilder, so the cast to TL2_1Row holds; the row is
                // detached and not yet part of Rows.
                TL2_1Row rowTL2_1Row = ((TL2_1Row)(this.NewRow()));
                // Element order is the column order. SIN is at index 0, D11 to D71 at 1 to 7, T at
                // 8 to 14, H at 15 to 21, HT at 22 to 28, AT at 29 to 35, C at 36 to 42, MN at 43
                // to 49, MC at 50 to 56, LN at 57 to 63 and LC at 64 to 70, giving 71 values.
                // Moving a parameter without moving its column would silently store it in the
                // wrong field or fail a type conversion.
                object[] columnValuesArray = new object[] {
                        SIN,
                        D11,
                        D21,
                        D31,
                        D41,
                        D51,
                        D61,
                        D71,
                        T11,
                        T21,
                        T31,
                        T41,
                        T51,
                        T61,
                        T71,
                        H11,
                        H21,
                        H31,
                        H41,
                        H51,
                        H61,
                        H71,
                        HT11,
                        HT21,
                        HT31,
                        HT41,
                        HT51,
                        HT61,
                        HT71,
                        AT11,
                        AT21,
                        AT31,
                        AT41,
                        AT51,
                        AT61,
                        AT71,
                        C11,
                        C21,
                        C31,
                        C41,
                        C51,
                        C61,
                        C71,
                        MN11,
                        MN21,
                        MN31,
                        MN41,
                        MN51,
                        MN61,
                        MN71,
                        MC11,
                        MC21,
                        MC31,
                        MC41,
                        MC51,
                        MC61,
                        MC71,
                        LN11,
                        LN21,
                        LN31,
                        LN41,
                        LN51,
                        LN61,
                        LN71,
                        LC11,
                        LC21,
                        LC31,
                        LC41,
                        LC51,
                        LC61,
                        LC71};
                // Assigning ItemArray sets every column in one step and checks each value against
                // its column, so a string longer than its column's MaxLength is rejected here,
                // before the row reaches the table.
                rowTL2_1Row.ItemArray = columnValuesArray;
                // The row is added only after all its values are set, so subscribers to the typed
                // changed event see a fully filled row rather than a half-built one.
                this.Rows.Add(rowTL2_1Row);
                // Returns the attached row so the caller can keep working with it, for example
                // reading it back or removing it later with RemoveTL2_1Row.
                return rowTL2_1Row;
            }

            /// <summary>
            /// Implements the non-generic IEnumerable so that a foreach can run directly over the
            /// table; each item comes out typed as object but is a TL2_1Row at run time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.Collections.IEnumerator GetEnumerator() {
                // Delegates to the row collection's enumerator, so changing Rows while a loop is
                // running breaks the enumeration just as it would for Rows itself.
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the table's schema without its rows and returns it as a TL2_1DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // The base Clone builds the new table through CreateInstance, which is why that
                // override returns this class; without it the cast here would fail.
                TL2_1DataTable cln = ((TL2_1DataTable)(base.Clone()));
                // Re-binds the clone's column fields to the columns its own Columns collection
                // holds, found by name, so its typed accessors do not keep using the fields of a
                // different table.
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Base methods such as Clone and Copy call this to get a table of the derived type
            /// instead of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TL2_1DataTable();
            }

            /// <summary>
            /// Looks up each column field by name in the current Columns collection rather than
            /// creating columns, which makes it the step to run whenever the collection was filled
            /// by something other than InitClass, as in Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // Lookup by a name that the collection does not contain yields null instead of
                // throwing, so a renamed column leaves its field null until it is first used.
                this.columnSIN = base.Columns["SIN"];
                this.columnD11 = base.Columns["D11"];
                this.columnD21 = base.Columns["D21"];
                this.columnD31 = base.Columns["D31"];
                this.columnD41 = base.Columns["D41"];
                this.columnD51 = base.Columns["D51"];
                this.columnD61 = base.Columns["D61"];
                this.columnD71 = base.Columns["D71"];
                this.columnT11 = base.Columns["T11"];
                this.columnT21 = base.Columns["T21"];
                this.columnT31 = base.Columns["T31"];
                this.columnT41 = base.Columns["T41"];
                this.columnT51 = base.Columns["T51"];
                this.columnT61 = base.Columns["T61"];
                this.columnT71 = base.Columns["T71"];
                this.columnH11 = base.Columns["H11"];
                this.columnH21 = base.Columns["H21"];
                this.columnH31 = base.Columns["H31"];
                this.columnH41 = base.Columns["H41"];
                this.columnH51 = base.Columns["H51"];
                this.columnH61 = base.Columns["H61"];
                this.columnH71 = base.Columns["H71"];
                // The names must match the ones given in InitClass exactly; HT11 here and "HT11"
                // there both refer to the same column object after this step.
                this.columnHT11 = base.Columns["HT11"];
                this.columnHT21 = base.Columns["HT21"];
                this.columnHT31 = base.Columns["HT31"];
                this.columnHT41 = base.Columns["HT41"];
                this.columnHT51 = base.Columns["HT51"];
                this.columnHT61 = base.Columns["HT61"];
                this.columnHT71 = base.Columns["HT71"];
                this.columnAT11 = base.Columns["AT11"];
                this.columnAT21 = base.Columns["AT21"];
                this.columnAT31 = base.Columns["AT31"];
                this.columnAT41 = base.Columns["AT41"];
                this.columnAT51 = base.Columns["AT51"];
                this.columnAT61 = base.Columns["AT61"];
                this.columnAT71 = base.Columns["AT71"];
                this.columnC11 = base.Columns["C11"];
                this.columnC21 = base.Columns["C21"];
                this.columnC31 = base.Columns["C31"];
                this.columnC41 = base.Columns["C41"];
                this.columnC51 = base.Columns["C51"];
                this.columnC61 = base.Columns["C61"];
                this.columnC71 = base.Columns["C71"];
                this.columnMN11 = base.Columns["MN11"];
                this.columnMN21 = base.Columns["MN21"];
                this.columnMN31 = base.Columns["MN31"];
                this.columnMN41 = base.Columns["MN41"];
                this.columnMN51 = base.Columns["MN51"];
                this.columnMN61 = base.Columns["MN61"];
                this.columnMN71 = base.Columns["MN71"];
                // MC and LC fields are bound like the rest; their columns hold doubles, which only
                // matters to code that reads the values through these fields.
                this.columnMC11 = base.Columns["MC11"];
                this.columnMC21 = base.Columns["MC21"];
                this.columnMC31 = base.Columns["MC31"];
                this.columnMC41 = base.Columns["MC41"];
                this.columnMC51 = base.Columns["MC51"];
                this.columnMC61 = base.Columns["MC61"];
                this.columnMC71 = base.Columns["MC71"];
                this.columnLN11 = base.Columns["LN11"];
                this.columnLN21 = base.Columns["LN21"];
                this.columnLN31 = base.Columns["LN31"];
                this.columnLN41 = base.Columns["LN41"];
                this.columnLN51 = base.Columns["LN51"];
                this.columnLN61 = base.Columns["LN61"];
                this.columnLN71 = base.Columns["LN71"];
                // Last group bound; after this every one of the 71 fields refers to a column in
                // this table's collection.
                this.columnLC11 = base.Columns["LC11"];
                this.columnLC21 = base.Columns["LC21"];
                this.columnLC31 = base.Columns["LC31"];
                this.columnLC41 = base.Columns["LC41"];
                this.columnLC51 = base.Columns["LC51"];
                this.columnLC61 = base.Columns["LC61"];
                this.columnLC71 = base.Columns["LC71"];
            }

            /// <summary>
            /// Builds the schema from scratch: each column is created, stored in its field and
            /// added to Columns, and the add order fixes each column's position in ItemArray.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Arguments are name, data type, a null expression so the column stores values
                // instead of computing them, and Element, which writes the column as an XML
                // element when the data is serialised.
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                // Adding right after creating keeps the field and the collection pointing at the
                // same object; adding in a different order would shift every later position in the
                // array built by AddTL2_1Row.
                base.Columns.Add(this.columnSIN);
                this.columnD11 = new global::System.Data.DataColumn("D11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD11);
                this.columnD21 = new global::System.Data.DataColumn("D21", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD21);
                this.columnD31 = new global::System.Data.DataColumn("D31", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD31);
                this.columnD41 = new global::System.Data.DataColumn("D41", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD41);
                this.columnD51 = new global::System.Data.DataColumn("D51", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD51);
                this.columnD61 = new global::System.Data.DataColumn("D61", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD61);
                this.columnD71 = new global::System.Data.DataColumn("D71", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD71);
                // T columns, like D and H, store int; a value that cannot be converted to int is
                // rejected when written to the row.
                this.columnT11 = new global::System.Data.DataColumn("T11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT11);
                this.columnT21 = new global::System.Data.DataColumn("T21", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT21);
                this.columnT31 = new global::System.Data.DataColumn("T31", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT31);
                this.columnT41 = new global::System.Data.DataColumn("T41", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT41);
                this.columnT51 = new global::System.Data.DataColumn("T51", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT51);
                this.columnT61 = new global::System.Data.DataColumn("T61", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT61);
                this.columnT71 = new global::System.Data.DataColumn("T71", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT71);
                this.columnH11 = new global::System.Data.DataColumn("H11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH11);
                this.columnH21 = new global::System.Data.DataColumn("H21", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH21);
                this.columnH31 = new global::System.Data.DataColumn("H31", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH31);
                this.columnH41 = new global::System.Data.DataColumn("H41", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH41);
                this.columnH51 = new global::System.Data.DataColumn("H51", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH51);
                this.columnH61 = new global::System.Data.DataColumn("H61", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH61);
                this.columnH71 = new global::System.Data.DataColumn("H71", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH71);
                // HT, AT and C are the only string columns, 21 in all; every other column is
                // numeric.
                this.columnHT11 = new global::System.Data.DataColumn("HT11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT11);
                this.columnHT21 = new global::System.Data.DataColumn("HT21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT21);
                this.columnHT31 = new global::System.Data.DataColumn("HT31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT31);
                this.columnHT41 = new global::System.Data.DataColumn("HT41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT41);
                this.columnHT51 = new global::System.Data.DataColumn("HT51", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT51);
                this.columnHT61 = new global::System.Data.DataColumn("HT61", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT61);
                this.columnHT71 = new global::System.Data.DataColumn("HT71", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT71);
                this.columnAT11 = new global::System.Data.DataColumn("AT11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT11);
                this.columnAT21 = new global::System.Data.DataColumn("AT21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT21);
                this.columnAT31 = new global::System.Data.DataColumn("AT31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT31);
                this.columnAT41 = new global::System.Data.DataColumn("AT41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT41);
                this.columnAT51 = new global::System.Data.DataColumn("AT51", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT51);
                this.columnAT61 = new global::System.Data.DataColumn("AT61", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT61);
                this.columnAT71 = new global::System.Data.DataColumn("AT71", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT71);
                this.columnC11 = new global::System.Data.DataColumn("C11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC11);
                this.columnC21 = new global::System.Data.DataColumn("C21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC21);
                this.columnC31 = new global::System.Data.DataColumn("C31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC31);
                this.columnC41 = new global::System.Data.DataColumn("C41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC41);
                this.columnC51 = new global::System.Data.DataColumn("C51", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC51);
                this.columnC61 = new global::System.Data.DataColumn("C61", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC61);
                this.columnC71 = new global::System.Data.DataColumn("C71", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC71);
                // MN and LN columns store int while their MC and LC partners store double, so
                // values for the latter may carry fractions.
                this.columnMN11 = new global::System.Data.DataColumn("MN11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN11);
                this.columnMN21 = new global::System.Data.DataColumn("MN21", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN21);
                this.columnMN31 = new global::System.Data.DataColumn("MN31", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN31);
                this.columnMN41 = new global::System.Data.DataColumn("MN41", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN41);
                this.columnMN51 = new global::System.Data.DataColumn("MN51", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN51);
                this.columnMN61 = new global::System.Data.DataColumn("MN61", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN61);
                this.columnMN71 = new global::System.Data.DataColumn("MN71", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN71);
                // MC columns hold double; a value passed here as an int in ItemArray is converted
                // to double on assignment.
                this.columnMC11 = new global::System.Data.DataColumn("MC11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC11);
                this.columnMC21 = new global::System.Data.DataColumn("MC21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC21);
                this.columnMC31 = new global::System.Data.DataColumn("MC31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC31);
                this.columnMC41 = new global::System.Data.DataColumn("MC41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC41);
                this.columnMC51 = new global::System.Data.DataColumn("MC51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC51);
                this.columnMC61 = new global::System.Data.DataColumn("MC61", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC61);
                this.columnMC71 = new global::System.Data.DataColumn("MC71", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC71);
                this.columnLN11 = new global::System.Data.DataColumn("LN11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN11);
                this.columnLN21 = new global::System.Data.DataColumn("LN21", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN21);
                this.columnLN31 = new global::System.Data.DataColumn("LN31", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN31);
                this.columnLN41 = new global::System.Data.DataColumn("LN41", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN41);
                this.columnLN51 = new global::System.Data.DataColumn("LN51", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN51);
                this.columnLN61 = new global::System.Data.DataColumn("LN61", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN61);
                this.columnLN71 = new global::System.Data.DataColumn("LN71", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN71);
                this.columnLC11 = new global::System.Data.DataColumn("LC11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC11);
                this.columnLC21 = new global::System.Data.DataColumn("LC21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC21);
                this.columnLC31 = new global::System.Data.DataColumn("LC31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC31);
                this.columnLC41 = new global::System.Data.DataColumn("LC41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC41);
                this.columnLC51 = new global::System.Data.DataColumn("LC51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC51);
                this.columnLC61 = new global::System.Data.DataColumn("LC61", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC61);
                this.columnLC71 = new global::System.Data.DataColumn("LC71", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC71);
                // Limits are set after all columns exist; every HT and AT column accepts up to 64
                // characters, so a 64-character value is stored and a 65-character value makes the
                // assignment throw.
                this.columnHT11.MaxLength = 64;
                this.columnHT21.MaxLength = 64;
                this.columnHT31.MaxLength = 64;
                this.columnHT41.MaxLength = 64;
                this.columnHT51.MaxLength = 64;
                this.columnHT61.MaxLength = 64;
                this.columnHT71.MaxLength = 64;
                this.columnAT11.MaxLength = 64;
                this.columnAT21.MaxLength = 64;
                this.columnAT31.MaxLength = 64;
                this.columnAT41.MaxLength = 64;
                this.columnAT51.MaxLength = 64;
                this.columnAT61.MaxLength = 64;
                this.columnAT71.MaxLength = 64;
                // C columns get a tighter limit of 32 characters; numeric columns get none because
                // the limit only applies to strings.
                this.columnC11.MaxLength = 32;
                this.columnC21.MaxLength = 32;
                this.columnC31.MaxLength = 32;
                this.columnC41.MaxLength = 32;
                this.columnC51.MaxLength = 32;
                this.columnC61.MaxLength = 32;
                this.columnC71.MaxLength = 32;
            }

            /// <summary>
            /// Returns a detached row of this table's layout; it is not in Rows and raises no
            /// events until passed to AddTL2_1Row. InitClass sets no DefaultValue, so its fields
            /// hold DBNull until assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TL2_1Row NewTL2_1Row() {
                // The cast holds because NewRow builds the row through NewRowFromBuilder below.
                return ((TL2_1Row)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this whenever it needs a new row, so every row the table creates,
            /// whether from NewRow or from loading data, is a TL2_1Row; the casts in the indexer
            /// and event overrides depend on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TL2_1Row(builder);
            }

            /// <summary>
            /// Tells the base DataTable which row class this table uses, so base methods that build
            /// row arrays can create arrays of TL2_1Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TL2_1Row);
            }

            /// <summary>
            /// Forwards the base change notification to the typed event with the row already cast
            /// and the same action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // Calling the base first keeps untyped RowChanged subscribers ahead of typed ones,
                // so any handler that runs earlier sees the same committed state.
                base.OnRowChanged(e);
                // The typed event is raised only when it has subscribers; with none, the override
                // adds nothing beyond the base call.
                if ((this.TL2_1RowChanged != null)) {
                    // e.Action tells handlers what happened, for example Add after AddTL2_1Row or
                    // Change after an edit, so one handler can tell the cases apart.
                    this.TL2_1RowChanged(this, new TL2_1RowChangeEvent(((TL2_1Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a change is applied; any exception thrown by a typed handler propagates
            /// out of the call that started the change, such as AddTL2_1Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // As in OnRowChanged, untyped subscribers are notified before typed ones.
                base.OnRowChanging(e);
                if ((this.TL2_1RowChanging != null)) {
                    this.TL2_1RowChanging(this, new TL2_1RowChangeEvent(((TL2_1Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs after a row has been deleted; the row passed on no longer has current values to
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // The base call raises the untyped RowDeleted event before the typed one below.
                base.OnRowDeleted(e);
                if ((this.TL2_1RowDeleted != null)) {
                    this.TL2_1RowDeleted(this, new TL2_1RowChangeEvent(((TL2_1Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs while the row is being deleted but its values are still readable, so handlers
            /// that need the row's data should subscribe here rather than to TL2_1RowDeleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Base handling comes first, so untyped RowDeleting subscribers run before typed
                // ones.
                base.OnRowDeleting(e);
                if ((this.TL2_1RowDeleting != null)) {
                    this.TL2_1RowDeleting(this, new TL2_1RowChangeEvent(((TL2_1Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Takes a row out of the table completely instead of only marking it deleted, so no
            /// deleted row remains to be reported to a data source afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveTL2_1Row(TL2_1Row row) {
                // Removal goes through the row collection, which raises the deleting and deleted
                // notifications that OnRowDeleting and OnRowDeleted pass on to the typed events.
                this.Rows.Remove(row);
            }
        }
    }
}
