#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class ZenleRexDB : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class T2124P3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Typed indexer by position. The position follows the current order of the Rows
            /// collection, so it is not a key; index 0 is the first row in the collection. An index
            /// below zero or at or past Rows.Count makes the DataRowCollection indexer throw before
            /// any cast happens.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T2124P3Row this[int index] {
                get {
                    // The cast works because every row this table creates comes from
                    // NewRowFromBuilder, which builds a T2124P3Row, so each stored DataRow is of
                    // that type.
                    return ((T2124P3Row)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanging after the base DataTable has fired its own RowChanging.
            /// Handlers get the row as a T2124P3Row together with the DataRowAction, for example
            /// Add when AddT2124P3Row inserts a row.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T2124P3RowChangeEventHandler T2124P3RowChanging;
            
            /// <summary>
            /// Raised from OnRowChanged once a change has been applied and the base RowChanged
            /// handlers have run. A handler here sees the row with its new values already in place.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T2124P3RowChangeEventHandler T2124P3RowChanged;
            
            /// <summary>
            /// Declared for callers who want typed delete notices, but OnRowDeleting is not
            /// overridden in this class, so none of the methods in this class raises this event.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T2124P3RowChangeEventHandler T2124P3RowDeleting;
            
            /// <summary>
            /// Like T2124P3RowDeleting, this event is declared but not raised by any method in this
            /// class.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T2124P3RowChangeEventHandler T2124P3RowDeleted;
            
            /// <summary>
            /// Adds a row the caller built earlier, usually one from NewT2124P3Row with its fields
            /// set. The row must still be detached: adding a row that already belongs to a table
            /// throws an ArgumentException from DataRowCollection.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddT2124P3Row(T2124P3Row row) {
                // Rows.Add runs OnRowChanging and OnRowChanged below with DataRowAction.Add, so
                // T2124P3RowChanging and then T2124P3RowChanged fire during this call.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and inserts a row in one call, taking one argument per column in the
            /// same order InitClass adds the columns. There are 79 arguments: SIN and Seq, then
            /// three groups of eight A values (A11 to A18, A21 to A28, A91 to A98), then A9T,
            /// A9TOver and A9Over, then twelve values each for B, C, D and E, and last L9923 and
            /// L9924. The method returns the row after it has joined the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T2124P3Row AddT2124P3Row(int SIN, int Seq, double A11, double A12, double A13, double A14, double A15, double A16, double A17, double A18, double A21, double A22, double A23, double A24, double A25, double A26, double A27, double A28, double A91, double A92, double A93, double A94, double A95, double A96, double A97, double A98, double A9T, string A9TOver, string A9Over, double B11, double B12, double B13, string B21, string B22, string B23, double B31, double B32, double B33, double B41, double B42, double B43, double C11, double C12, double C13, string C21, string C22, string C23, double C31, double C32, double C33, double C41, double C42, double C43, double D11, double D12, double D13, string D21, string D22, string D23, double D31, double D32, double D33, double D41, double D42, double D43, int E11, int E12, int E13, string E21, string E22, string E23, double E31, double E32, double E33, double E41, double E42, double E43, double L9923, double L9924) {
                // NewRow gives a detached row already shaped to this table's columns, and it is a
                // T2124P3Row through NewRowFromBuilder. Nothing is in the table yet, so a failure
                // while filling it leaves Rows unchanged.
                T2124P3Row rowT2124P3Row = ((T2124P3Row)(this.NewRow()));
                // The array places values by position, not by name, so its order must match the
                // column order InitClass uses. If a column is inserted or moved there and this
                // list is not changed to match, each later value lands in the wrong column, or the
                // type conversion fails, for example when a string reaches a double column.
                object[] columnValuesArray = new object[] {
                        SIN,
                        Seq,
                        A11,
                        A12,
                        A13,
                        A14,
                        A15,
                        A16,
                        A17,
                        A18,
                        A21,
                        A22,
                        A23,
                        A24,
                        A25,
                        A26,
                        A27,
                        A28,
                        A91,
                        A92,
                        A93,
                        A94,
                        A95,
                        A96,
                        A97,
                        A98,
                        A9T,
                        A9TOver,
                        A9Over,
                        B11,
                        B12,
                        B13,
                        B21,
                        B22,
                        B23,
                        B31,
                        B32,
                        B33,
                        B41,
                        B42,
                        B43,
                        C11,
                        C12,
                        C13,
                        C21,
                        C22,
                        C23,
                        C31,
                        C32,
                        C33,
                        C41,
                        C42,
                        C43,
                        D11,
                        D12,
                        D13,
                        D21,
                        D22,
                        D23,
                        D31,
                        D32,
                        D33,
                        D41,
                        D42,
                        D43,
                        E11,
                        E12,
                        E13,
                        E21,
                        E22,
                        E23,
                        E31,
                        E32,
                        E33,
                        E41,
                        E42,
                        E43,
                        L9923,
                        L9924};
                // Assigning ItemArray sets every column in order from the array. Each value is
                // converted to its column's type, and string values are checked against MaxLength:
                // an A9TOver longer than 5 characters or a B21 longer than 128 makes the
                // assignment throw. Because the row is still detached at this point, a throw here
                // leaves the table unchanged.
                rowT2124P3Row.ItemArray = columnValuesArray;
                // Only after every value has been accepted does the row enter the table, and this
                // insert is what fires the typed changing and changed events.
                this.Rows.Add(rowT2124P3Row);
                // Returns the same row object that is now stored in Rows, so changes the caller
                // makes later to it go through the table's change events.
                return rowT2124P3Row;
            }
            
            /// <summary>
            /// Gives IEnumerable support by passing the call straight to the Rows collection. Items
            /// come out typed as object, in Rows order, and each one can be cast to T2124P3Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Collections.IEnumerator GetEnumerator() {
                // The enumerator reads the live Rows collection, so adding or removing rows while
                // a foreach runs makes the enumerator fail on its next step.
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the table's structure without its rows. The copy is of this class because
            /// base.Clone creates the new table by calling the CreateInstance override below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // The cast works only because CreateInstance returns a T2124P3DataTable. If that
                // override returned a plain DataTable, this line would throw an
                // InvalidCastException.
                T2124P3DataTable cln = ((T2124P3DataTable)(base.Clone()));
                // The clone holds column objects of its own, so InitVars must point its typed
                // column fields at them by name. Otherwise the clone's typed accessors would be
                // left without columns, or would refer to columns of another table.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Used by DataTable itself, for example inside Clone, whenever it needs an empty
            /// instance of the same table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Returns a new instance of this class, so clones and copies keep the typed row
                // type and the typed events.
                return new T2124P3DataTable();
            }
            
            /// <summary>
            /// Sets each column field again from the table's Columns collection, looking it up by
            /// its name. It is meant for a table whose columns already exist, such as a clone,
            /// after InitClass has run for the original table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // The DataColumnCollection string indexer returns null when no column has that
                // name, so a renamed or missing column leaves its field null here rather than
                // throwing.
                this.columnSIN = base.Columns["SIN"];
                this.columnSeq = base.Columns["Seq"];
                this.columnA11 = base.Columns["A11"];
                this.columnA12 = base.Columns["A12"];
                this.columnA13 = base.Columns["A13"];
                this.columnA14 = base.Columns["A14"];
                this.columnA15 = base.Columns["A15"];
                this.columnA16 = base.Columns["A16"];
                this.columnA17 = base.Columns["A17"];
                this.columnA18 = base.Columns["A18"];
                this.columnA21 = base.Columns["A21"];
                this.columnA22 = base.Columns["A22"];
                this.columnA23 = base.Columns["A23"];
                this.columnA24 = base.Columns["A24"];
                this.columnA25 = base.Columns["A25"];
                this.columnA26 = base.Columns["A26"];
                this.columnA27 = base.Columns["A27"];
                this.columnA28 = base.Columns["A28"];
                this.columnA91 = base.Columns["A91"];
                this.columnA92 = base.Columns["A92"];
                this.columnA93 = base.Columns["A93"];
                this.columnA94 = base.Columns["A94"];
                this.columnA95 = base.Columns["A95"];
                this.columnA96 = base.Columns["A96"];
                this.columnA97 = base.Columns["A97"];
                this.columnA98 = base.Columns["A98"];
                this.columnA9T = base.Columns["A9T"];
                this.columnA9TOver = base.Columns["A9TOver"];
                this.columnA9Over = base.Columns["A9Over"];
                this.columnB11 = base.Columns["B11"];
                this.columnB12 = base.Columns["B12"];
                this.columnB13 = base.Columns["B13"];
                this.columnB21 = base.Columns["B21"];
                this.columnB22 = base.Columns["B22"];
                this.columnB23 = base.Columns["B23"];
                this.columnB31 = base.Columns["B31"];
                this.columnB32 = base.Columns["B32"];
                this.columnB33 = base.Columns["B33"];
                this.columnB41 = base.Columns["B41"];
                this.columnB42 = base.Columns["B42"];
                this.columnB43 = base.Columns["B43"];
                this.columnC11 = base.Columns["C11"];
                this.columnC12 = base.Columns["C12"];
                this.columnC13 = base.Columns["C13"];
                this.columnC21 = base.Columns["C21"];
                this.columnC22 = base.Columns["C22"];
                this.columnC23 = base.Columns["C23"];
                this.columnC31 = base.Columns["C31"];
                this.columnC32 = base.Columns["C32"];
                this.columnC33 = base.Columns["C33"];
                this.columnC41 = base.Columns["C41"];
                this.columnC42 = base.Columns["C42"];
                this.columnC43 = base.Columns["C43"];
                this.columnD11 = base.Columns["D11"];
                this.columnD12 = base.Columns["D12"];
                this.columnD13 = base.Columns["D13"];
                this.columnD21 = base.Columns["D21"];
                this.columnD22 = base.Columns["D22"];
                this.columnD23 = base.Columns["D23"];
                this.columnD31 = base.Columns["D31"];
                this.columnD32 = base.Columns["D32"];
                this.columnD33 = base.Columns["D33"];
                this.columnD41 = base.Columns["D41"];
                this.columnD42 = base.Columns["D42"];
                this.columnD43 = base.Columns["D43"];
                this.columnE11 = base.Columns["E11"];
                this.columnE12 = base.Columns["E12"];
                this.columnE13 = base.Columns["E13"];
                this.columnE21 = base.Columns["E21"];
                this.columnE22 = base.Columns["E22"];
                this.columnE23 = base.Columns["E23"];
                this.columnE31 = base.Columns["E31"];
                this.columnE32 = base.Columns["E32"];
                this.columnE33 = base.Columns["E33"];
                this.columnE41 = base.Columns["E41"];
                this.columnE42 = base.Columns["E42"];
                this.columnE43 = base.Columns["E43"];
                this.columnL9923 = base.Columns["L9923"];
                // L9923 and L9924 come last, matching their place at the end of InitClass and of
                // the ItemArray in AddT2124P3Row.
                this.columnL9924 = base.Columns["L9924"];
            }
            
            /// <summary>
            /// Builds the schema from nothing: it creates each column with its name and CLR type,
            /// adds it to Columns, and keeps a field pointing to it. The order of the Add calls
            /// fixes the column order that ItemArray and AddT2124P3Row depend on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Each column gets a null expression, so it stores values rather than computing
                // them, and MappingType.Element, so it is written as an XML element when the data
                // set is serialized to XML.
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                // The amount columns from A11 onward use double, so the stored values are binary
                // floating point and are not rounded to a fixed number of decimals.
                this.columnA11 = new global::System.Data.DataColumn("A11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA11);
                this.columnA12 = new global::System.Data.DataColumn("A12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA12);
                this.columnA13 = new global::System.Data.DataColumn("A13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA13);
                this.columnA14 = new global::System.Data.DataColumn("A14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA14);
                this.columnA15 = new global::System.Data.DataColumn("A15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA15);
                this.columnA16 = new global::System.Data.DataColumn("A16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA16);
                this.columnA17 = new global::System.Data.DataColumn("A17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA17);
                this.columnA18 = new global::System.Data.DataColumn("A18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA18);
                this.columnA21 = new global::System.Data.DataColumn("A21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA21);
                this.columnA22 = new global::System.Data.DataColumn("A22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA22);
                this.columnA23 = new global::System.Data.DataColumn("A23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA23);
                this.columnA24 = new global::System.Data.DataColumn("A24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA24);
                this.columnA25 = new global::System.Data.DataColumn("A25", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA25);
                this.columnA26 = new global::System.Data.DataColumn("A26", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA26);
                this.columnA27 = new global::System.Data.DataColumn("A27", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA27);
                this.columnA28 = new global::System.Data.DataColumn("A28", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA28);
                this.columnA91 = new global::System.Data.DataColumn("A91", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA91);
                this.columnA92 = new global::System.Data.DataColumn("A92", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA92);
                this.columnA93 = new global::System.Data.DataColumn("A93", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA93);
                this.columnA94 = new global::System.Data.DataColumn("A94", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA94);
                this.columnA95 = new global::System.Data.DataColumn("A95", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA95);
                this.columnA96 = new global::System.Data.DataColumn("A96", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA96);
                this.columnA97 = new global::System.Data.DataColumn("A97", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA97);
                this.columnA98 = new global::System.Data.DataColumn("A98", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA98);
                this.columnA9T = new global::System.Data.DataColumn("A9T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9T);
                // A9TOver and A9Over are the first string columns, and they sit right after the
                // double A9T. The 5-character limit for these two is set near the end of this
                // method.
                this.columnA9TOver = new global::System.Data.DataColumn("A9TOver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9TOver);
                this.columnA9Over = new global::System.Data.DataColumn("A9Over", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9Over);
                this.columnB11 = new global::System.Data.DataColumn("B11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB11);
                this.columnB12 = new global::System.Data.DataColumn("B12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB12);
                this.columnB13 = new global::System.Data.DataColumn("B13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB13);
                // In each of the B, C, D and E groups, the 21 to 23 columns hold strings and sit
                // between numeric columns. Their position matters for the ItemArray order.
                this.columnB21 = new global::System.Data.DataColumn("B21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB21);
                this.columnB22 = new global::System.Data.DataColumn("B22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB22);
                this.columnB23 = new global::System.Data.DataColumn("B23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB23);
                this.columnB31 = new global::System.Data.DataColumn("B31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB31);
                this.columnB32 = new global::System.Data.DataColumn("B32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB32);
                this.columnB33 = new global::System.Data.DataColumn("B33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB33);
                this.columnB41 = new global::System.Data.DataColumn("B41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB41);
                this.columnB42 = new global::System.Data.DataColumn("B42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB42);
                this.columnB43 = new global::System.Data.DataColumn("B43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB43);
                this.columnC11 = new global::System.Data.DataColumn("C11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC11);
                this.columnC12 = new global::System.Data.DataColumn("C12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC12);
                this.columnC13 = new global::System.Data.DataColumn("C13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC13);
                this.columnC21 = new global::System.Data.DataColumn("C21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC21);
                this.columnC22 = new global::System.Data.DataColumn("C22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC22);
                this.columnC23 = new global::System.Data.DataColumn("C23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC23);
                this.columnC31 = new global::System.Data.DataColumn("C31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC31);
                this.columnC32 = new global::System.Data.DataColumn("C32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC32);
                this.columnC33 = new global::System.Data.DataColumn("C33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC33);
                this.columnC41 = new global::System.Data.DataColumn("C41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC41);
                this.columnC42 = new global::System.Data.DataColumn("C42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC42);
                this.columnC43 = new global::System.Data.DataColumn("C43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC43);
                this.columnD11 = new global::System.Data.DataColumn("D11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD11);
                this.columnD12 = new global::System.Data.DataColumn("D12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD12);
                this.columnD13 = new global::System.Data.DataColumn("D13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD13);
                this.columnD21 = new global::System.Data.DataColumn("D21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD21);
                this.columnD22 = new global::System.Data.DataColumn("D22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD22);
                this.columnD23 = new global::System.Data.DataColumn("D23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD23);
                this.columnD31 = new global::System.Data.DataColumn("D31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD31);
                this.columnD32 = new global::System.Data.DataColumn("D32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD32);
                this.columnD33 = new global::System.Data.DataColumn("D33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD33);
                this.columnD41 = new global::System.Data.DataColumn("D41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD41);
                this.columnD42 = new global::System.Data.DataColumn("D42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD42);
                this.columnD43 = new global::System.Data.DataColumn("D43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD43);
                // E11 to E13 use int, while B11, C11 and D11 in the same positions use double. A
                // value with a fractional part cannot be stored in these three columns as it is.
                this.columnE11 = new global::System.Data.DataColumn("E11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE11);
                this.columnE12 = new global::System.Data.DataColumn("E12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE12);
                this.columnE13 = new global::System.Data.DataColumn("E13", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE13);
                this.columnE21 = new global::System.Data.DataColumn("E21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE21);
                this.columnE22 = new global::System.Data.DataColumn("E22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE22);
                this.columnE23 = new global::System.Data.DataColumn("E23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE23);
                this.columnE31 = new global::System.Data.DataColumn("E31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE31);
                this.columnE32 = new global::System.Data.DataColumn("E32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE32);
                this.columnE33 = new global::System.Data.DataColumn("E33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE33);
                this.columnE41 = new global::System.Data.DataColumn("E41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE41);
                this.columnE42 = new global::System.Data.DataColumn("E42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE42);
                this.columnE43 = new global::System.Data.DataColumn("E43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE43);
                // The last two columns, both double. Together they bring the total to 79, the same
                // length as the array built in AddT2124P3Row.
                this.columnL9923 = new global::System.Data.DataColumn("L9923", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9923);
                this.columnL9924 = new global::System.Data.DataColumn("L9924", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9924);
                // The length limits are set only after every column has been added. Only string
                // columns get a limit: 5 characters for the two A9 override columns and 128 for
                // each of the 21 to 23 string columns in groups B to E. Any string assigned later
                // that is longer than the limit is rejected.
                this.columnA9TOver.MaxLength = 5;
                this.columnA9Over.MaxLength = 5;
                this.columnB21.MaxLength = 128;
                this.columnB22.MaxLength = 128;
                this.columnB23.MaxLength = 128;
                this.columnC21.MaxLength = 128;
                this.columnC22.MaxLength = 128;
                this.columnC23.MaxLength = 128;
                this.columnD21.MaxLength = 128;
                this.columnD22.MaxLength = 128;
                this.columnD23.MaxLength = 128;
                this.columnE21.MaxLength = 128;
                this.columnE22.MaxLength = 128;
                this.columnE23.MaxLength = 128;
            }
            
            /// <summary>
            /// Gives a detached, empty row with the right type. Set its fields and then pass it to
            /// AddT2124P3Row(T2124P3Row); until then it is not part of Rows and raises no events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T2124P3Row NewT2124P3Row() {
                // NewRow goes through NewRowFromBuilder, which is what makes this cast work.
                return ((T2124P3Row)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this override whenever it needs a new row object, from NewRow and
            /// from other paths that create rows for this table, so every row comes out as a
            /// T2124P3Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder gives the row its link to this table; the row's typed properties
                // then read and write through that link.
                return new T2124P3Row(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row class this table uses, so the base class can create typed
            /// row arrays that agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T2124P3Row);
            }
            
            /// <summary>
            /// Runs after a row change has been applied. The base call goes first, so ordinary
            /// RowChanged handlers run before the typed handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The typed event fires only if a handler is attached; with no handler, the base
                // notice is the only one raised.
                if ((this.T2124P3RowChanged != null)) {
                    // The DataRowChangeEventArgs is rewrapped as a T2124P3RowChangeEvent carrying
                    // the same row, cast to T2124P3Row, and the same DataRowAction, so typed
                    // handlers need no casts.
                    this.T2124P3RowChanged(this, new T2124P3RowChangeEvent(((T2124P3Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a row change is applied, with the base RowChanging handlers running
            /// first and the typed handlers after them. An exception thrown by any of them comes
            /// out of the call that started the change, such as Rows.Add in AddT2124P3Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                // As with the changed event, nothing is raised unless a handler is attached. The
                // wrapper passes on the row and the action unchanged.
                if ((this.T2124P3RowChanging != null)) {
                    this.T2124P3RowChanging(this, new T2124P3RowChangeEvent(((T2124P3Row)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
