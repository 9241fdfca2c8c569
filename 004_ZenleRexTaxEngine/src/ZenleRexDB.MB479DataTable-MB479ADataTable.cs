/*
 * Two strongly typed tables inside the ZenleRexDB DataSet hold tax form data in memory.
 * MB479DataTable holds 55 typed columns: an int key, string text fields capped by MaxLength, and
 * int or double amounts. Rows are built through NewRow, which this table routes to MB479Row, and
 * its row events are re-raised as typed MB479Row events. InitClass creates the columns, and
 * InitVars later rebinds the column fields by name, so the column order and names in both methods
 * must stay the same. MB479ADataTable declares nine column fields with typed accessors, and its
 * public constructor names the table and then builds its schema.
 */
#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class MB479DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Builds a complete row in one call and returns it already attached to the table. The
            /// parameter order is the column order, so an argument passed in the wrong slot goes
            /// into the wrong column. The call fails only on type, length or constraint checks made
            /// by DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ZenleRexDB.MB479Row AddMB479Row(int SIN, string Addr1, string Addr2, string Addr3, string ClmIntr, string pst, string check1, string check2, string check3, string check4, int Line11_1, int Line12_1, int Line13_1, double Line17_1, double Line18, double Line19, double Line30_1, double Line36, double Line42, double Line46, double Line47, double Line50, double Line52, string Line40MB, string Line40MB1, double Line40MB0, string Line40MBS, string P1Addr, string P2Addr, string P1NM, string P2NM, double P1Rent, double P2Rent, double P1Ptax, double P2PTax, string P1Land, string P2Land, string P3Addr, string P4Addr, string P3NM, string P4NM, double P3Rent, double P4Rent, double P3Ptax, double P4PTax, string P3Land, string P4Land, string P1rol, string P2rol, string P3rol, string P4rol, string P1Name, string P2Name, string P3Name, string P4Name) {
                // NewRow goes through NewRowFromBuilder below, so the cast to MB479Row holds. The
                // row is still detached, so nothing in the table changes until Rows.Add.
                ZenleRexDB.MB479Row rowMB479Row = ((ZenleRexDB.MB479Row)(this.NewRow()));
                // The 55 values follow the order in which InitClass adds the columns, and
                // ItemArray assigns them by position. For example, Line40MB0 is the 26th value and
                // lands in the 26th column, which InitClass creates as a double. Inserting or
                // moving a column in InitClass without moving its value here shifts every value
                // after it.
                object[] columnValuesArray = new object[] {
                        SIN,
                        Addr1,
                        Addr2,
                        Addr3,
                        ClmIntr,
                        pst,
                        check1,
                        check2,
                        check3,
                        check4,
                        Line11_1,
                        Line12_1,
                        Line13_1,
                        Line17_1,
                        Line18,
                        Line19,
                        Line30_1,
                        Line36,
                        Line42,
                        Line46,
                        Line47,
                        Line50,
                        Line52,
                        Line40MB,
                        Line40MB1,
                        Line40MB0,
                        Line40MBS,
                        P1Addr,
                        P2Addr,
                        P1NM,
                        P2NM,
                        P1Rent,
                        P2Rent,
                        P1Ptax,
                        P2PTax,
                        P1Land,
                        P2Land,
                        P3Addr,
                        P4Addr,
                        P3NM,
                        P4NM,
                        P3Rent,
                        P4Rent,
                        P3Ptax,
                        P4PTax,
                        P3Land,
                        P4Land,
                        P1rol,
                        P2rol,
                        P3rol,
                        P4rol,
                        P1Name,
                        P2Name,
                        P3Name,
                        P4Name};
                // Each value is converted to its column's type and checked against MaxLength. For
                // example, a pst of three characters breaks its limit of 2 and throws
                // ArgumentException. Because the row is still detached at this point, a failure
                // leaves the table unchanged.
                rowMB479Row.ItemArray = columnValuesArray;
                // Adding the row raises RowChanging and then RowChanged with the Add action, which
                // reach MB479RowChanging and MB479RowChanged through the overrides below. A unique
                // or other constraint violation throws at this point.
                this.Rows.Add(rowMB479Row);
                // The returned row is the same object now held in Rows, so later edits through it
                // change the table's data.
                return rowMB479Row;
            }
            
            /// <summary>
            /// Makes the table usable in foreach by handing out Rows' own enumerator. Each item is
            /// a DataRow that is an MB479Row, because every row comes from NewRowFromBuilder. Rows
            /// marked Deleted but not yet accepted are still enumerated.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Clone copies the schema without any rows. base.Clone makes the new instance through
            /// CreateInstance, so the cast to MB479DataTable holds. InitVars then points the column
            /// fields at the clone's own columns, so the typed accessors on the clone do not read
            /// the source table's DataColumn objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override System.Data.DataTable Clone() {
                ZenleRexDB.MB479DataTable cln = ((ZenleRexDB.MB479DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable's Clone and Copy call this to create the new table, so results keep the
            /// MB479DataTable type instead of plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override System.Data.DataTable CreateInstance() {
                return new MB479DataTable();
            }
            
            /// <summary>
            /// Rebinds every column field by looking its name up in the existing Columns
            /// collection, without creating anything. It is needed after Clone and whenever columns
            /// already exist. A name with no matching column leaves its field null, because the
            /// string indexer of DataColumnCollection returns null for an unknown name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // Each lookup key is the same B call InitClass uses to name that column, for
                // example B(2463) for SIN in both places, so field and column stay paired.
                this.columnSIN = base.Columns[global::A.OMJB.B(2463)];
                this.columnAddr1 = base.Columns[global::A.OMJB.B(2548)];
                this.columnAddr2 = base.Columns[global::A.OMJB.B(2559)];
                this.columnAddr3 = base.Columns[global::A.OMJB.B(2570)];
                this.columnClmIntr = base.Columns[global::A.OMJB.B(27733)];
                this.columnpst = base.Columns[global::A.OMJB.B(27483)];
                this.columncheck1 = base.Columns[global::A.OMJB.B(18322)];
                this.columncheck2 = base.Columns[global::A.OMJB.B(27833)];
                this.columncheck3 = base.Columns[global::A.OMJB.B(27846)];
                this.columncheck4 = base.Columns[global::A.OMJB.B(27859)];
                this.columnLine11_1 = base.Columns[global::A.OMJB.B(17886)];
                this.columnLine12_1 = base.Columns[global::A.OMJB.B(17903)];
                this.columnLine13_1 = base.Columns[global::A.OMJB.B(120164)];
                this.columnLine17_1 = base.Columns[global::A.OMJB.B(15498)];
                this.columnLine18 = base.Columns[global::A.OMJB.B(3947)];
                this.columnLine19 = base.Columns[global::A.OMJB.B(3296)];
                this.columnLine30_1 = base.Columns[global::A.OMJB.B(17419)];
                this.columnLine36 = base.Columns[global::A.OMJB.B(14921)];
                this.columnLine42 = base.Columns[global::A.OMJB.B(3887)];
                this.columnLine46 = base.Columns[global::A.OMJB.B(16934)];
                this.columnLine47 = base.Columns[global::A.OMJB.B(33015)];
                this.columnLine50 = base.Columns[global::A.OMJB.B(16309)];
                this.columnLine52 = base.Columns[global::A.OMJB.B(14871)];
                this.columnLine40MB = base.Columns[global::A.OMJB.B(120226)];
                this.columnLine40MB1 = base.Columns[global::A.OMJB.B(120243)];
                this.columnLine40MB0 = base.Columns[global::A.OMJB.B(7265)];
                this.columnLine40MBS = base.Columns[global::A.OMJB.B(3770)];
                this.columnP1Addr = base.Columns[global::A.OMJB.B(45722)];
                this.columnP2Addr = base.Columns[global::A.OMJB.B(45776)];
                this.columnP1NM = base.Columns[global::A.OMJB.B(120298)];
                this.columnP2NM = base.Columns[global::A.OMJB.B(120307)];
                this.columnP1Rent = base.Columns[global::A.OMJB.B(120334)];
                this.columnP2Rent = base.Columns[global::A.OMJB.B(120347)];
                this.columnP1Ptax = base.Columns[global::A.OMJB.B(120386)];
                this.columnP2PTax = base.Columns[global::A.OMJB.B(120399)];
                this.columnP1Land = base.Columns[global::A.OMJB.B(120438)];
                this.columnP2Land = base.Columns[global::A.OMJB.B(120451)];
                this.columnP3Addr = base.Columns[global::A.OMJB.B(45830)];
                this.columnP4Addr = base.Columns[global::A.OMJB.B(45897)];
                this.columnP3NM = base.Columns[global::A.OMJB.B(120316)];
                this.columnP4NM = base.Columns[global::A.OMJB.B(120325)];
                this.columnP3Rent = base.Columns[global::A.OMJB.B(120360)];
                this.columnP4Rent = base.Columns[global::A.OMJB.B(120373)];
                this.columnP3Ptax = base.Columns[global::A.OMJB.B(120412)];
                this.columnP4PTax = base.Columns[global::A.OMJB.B(120425)];
                this.columnP3Land = base.Columns[global::A.OMJB.B(120464)];
                this.columnP4Land = base.Columns[global::A.OMJB.B(120477)];
                this.columnP1rol = base.Columns[global::A.OMJB.B(120490)];
                this.columnP2rol = base.Columns[global::A.OMJB.B(120501)];
                this.columnP3rol = base.Columns[global::A.OMJB.B(120512)];
                this.columnP4rol = base.Columns[global::A.OMJB.B(120523)];
                this.columnP1Name = base.Columns[global::A.OMJB.B(120534)];
                this.columnP2Name = base.Columns[global::A.OMJB.B(120547)];
                this.columnP3Name = base.Columns[global::A.OMJB.B(120560)];
                this.columnP4Name = base.Columns[global::A.OMJB.B(120573)];
            }
            
            /// <summary>
            /// Creates the 55 columns and adds them in order, which fixes the positions ItemArray
            /// uses in AddMB479Row. MappingType.Element makes each column serialize as a child XML
            /// element. The null expression makes each column a plain stored value rather than a
            /// computed one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // SIN is an int column. Among the rest, only Line11_1, Line12_1 and Line13_1 are
                // int, the other amount columns are double, and the remaining columns are strings.
                this.columnSIN = new global::System.Data.DataColumn(global::A.OMJB.B(2463), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnAddr1 = new global::System.Data.DataColumn(global::A.OMJB.B(2548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr1);
                this.columnAddr2 = new global::System.Data.DataColumn(global::A.OMJB.B(2559), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr2);
                this.columnAddr3 = new global::System.Data.DataColumn(global::A.OMJB.B(2570), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr3);
                this.columnClmIntr = new global::System.Data.DataColumn(global::A.OMJB.B(27733), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClmIntr);
                this.columnpst = new global::System.Data.DataColumn(global::A.OMJB.B(27483), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpst);
                this.columncheck1 = new global::System.Data.DataColumn(global::A.OMJB.B(18322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck1);
                this.columncheck2 = new global::System.Data.DataColumn(global::A.OMJB.B(27833), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck2);
                this.columncheck3 = new global::System.Data.DataColumn(global::A.OMJB.B(27846), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck3);
                this.columncheck4 = new global::System.Data.DataColumn(global::A.OMJB.B(27859), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck4);
                // These three line columns take int values, so a fractional value passed for them
                // goes through DataTable's conversion to int rather than being kept as a double.
                this.columnLine11_1 = new global::System.Data.DataColumn(global::A.OMJB.B(17886), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11_1);
                this.columnLine12_1 = new global::System.Data.DataColumn(global::A.OMJB.B(17903), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12_1);
                this.columnLine13_1 = new global::System.Data.DataColumn(global::A.OMJB.B(120164), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13_1);
                // From Line17_1 on, the amount columns are double. Values such as rents and
                // property taxes therefore keep their fractions when stored.
                this.columnLine17_1 = new global::System.Data.DataColumn(global::A.OMJB.B(15498), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17_1);
                this.columnLine18 = new global::System.Data.DataColumn(global::A.OMJB.B(3947), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine19 = new global::System.Data.DataColumn(global::A.OMJB.B(3296), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine19);
                this.columnLine30_1 = new global::System.Data.DataColumn(global::A.OMJB.B(17419), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30_1);
                this.columnLine36 = new global::System.Data.DataColumn(global::A.OMJB.B(14921), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36);
                this.columnLine42 = new global::System.Data.DataColumn(global::A.OMJB.B(3887), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42);
                this.columnLine46 = new global::System.Data.DataColumn(global::A.OMJB.B(16934), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46);
                this.columnLine47 = new global::System.Data.DataColumn(global::A.OMJB.B(33015), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine47);
                this.columnLine50 = new global::System.Data.DataColumn(global::A.OMJB.B(16309), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50);
                this.columnLine52 = new global::System.Data.DataColumn(global::A.OMJB.B(14871), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine52);
                // Line40MB, Line40MB1 and Line40MBS are strings, while Line40MB0 between them is a
                // double. The four similarly named columns do not share one type.
                this.columnLine40MB = new global::System.Data.DataColumn(global::A.OMJB.B(120226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40MB);
                this.columnLine40MB1 = new global::System.Data.DataColumn(global::A.OMJB.B(120243), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40MB1);
                this.columnLine40MB0 = new global::System.Data.DataColumn(global::A.OMJB.B(7265), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40MB0);
                this.columnLine40MBS = new global::System.Data.DataColumn(global::A.OMJB.B(3770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40MBS);
                this.columnP1Addr = new global::System.Data.DataColumn(global::A.OMJB.B(45722), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Addr);
                this.columnP2Addr = new global::System.Data.DataColumn(global::A.OMJB.B(45776), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Addr);
                this.columnP1NM = new global::System.Data.DataColumn(global::A.OMJB.B(120298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1NM);
                this.columnP2NM = new global::System.Data.DataColumn(global::A.OMJB.B(120307), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2NM);
                this.columnP1Rent = new global::System.Data.DataColumn(global::A.OMJB.B(120334), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Rent);
                this.columnP2Rent = new global::System.Data.DataColumn(global::A.OMJB.B(120347), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Rent);
                this.columnP1Ptax = new global::System.Data.DataColumn(global::A.OMJB.B(120386), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Ptax);
                this.columnP2PTax = new global::System.Data.DataColumn(global::A.OMJB.B(120399), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2PTax);
                this.columnP1Land = new global::System.Data.DataColumn(global::A.OMJB.B(120438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Land);
                this.columnP2Land = new global::System.Data.DataColumn(global::A.OMJB.B(120451), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Land);
                this.columnP3Addr = new global::System.Data.DataColumn(global::A.OMJB.B(45830), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Addr);
                this.columnP4Addr = new global::System.Data.DataColumn(global::A.OMJB.B(45897), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Addr);
                this.columnP3NM = new global::System.Data.DataColumn(global::A.OMJB.B(120316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3NM);
                this.columnP4NM = new global::System.Data.DataColumn(global::A.OMJB.B(120325), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4NM);
                this.columnP3Rent = new global::System.Data.DataColumn(global::A.OMJB.B(120360), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Rent);
                this.columnP4Rent = new global::System.Data.DataColumn(global::A.OMJB.B(120373), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Rent);
                this.columnP3Ptax = new global::System.Data.DataColumn(global::A.OMJB.B(120412), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Ptax);
                this.columnP4PTax = new global::System.Data.DataColumn(global::A.OMJB.B(120425), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4PTax);
                this.columnP3Land = new global::System.Data.DataColumn(global::A.OMJB.B(120464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Land);
                this.columnP4Land = new global::System.Data.DataColumn(global::A.OMJB.B(120477), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Land);
                this.columnP1rol = new global::System.Data.DataColumn(global::A.OMJB.B(120490), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1rol);
                this.columnP2rol = new global::System.Data.DataColumn(global::A.OMJB.B(120501), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2rol);
                this.columnP3rol = new global::System.Data.DataColumn(global::A.OMJB.B(120512), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3rol);
                this.columnP4rol = new global::System.Data.DataColumn(global::A.OMJB.B(120523), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4rol);
                this.columnP1Name = new global::System.Data.DataColumn(global::A.OMJB.B(120534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Name);
                this.columnP2Name = new global::System.Data.DataColumn(global::A.OMJB.B(120547), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Name);
                this.columnP3Name = new global::System.Data.DataColumn(global::A.OMJB.B(120560), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Name);
                this.columnP4Name = new global::System.Data.DataColumn(global::A.OMJB.B(120573), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Name);
                // The limits apply only to the string columns listed below. Setting them after the
                // columns are added still takes effect for every later value. A string longer than
                // its limit, such as 69 characters in Addr1, is rejected with ArgumentException
                // when it is assigned.
                this.columnAddr1.MaxLength = 68;
                this.columnAddr2.MaxLength = 68;
                this.columnAddr3.MaxLength = 68;
                this.columnClmIntr.MaxLength = 5;
                this.columnpst.MaxLength = 2;
                this.columncheck1.MaxLength = 12;
                this.columncheck2.MaxLength = 12;
                this.columncheck3.MaxLength = 12;
                this.columncheck4.MaxLength = 12;
                this.columnLine40MB.MaxLength = 5;
                this.columnLine40MB1.MaxLength = 2;
                this.columnLine40MBS.MaxLength = 2;
                // The four property blocks P1 to P4 share one set of limits: 128 for Addr and NM,
                // 64 for Land, and 20 for rol and Name. A change to one block's limit leaves the
                // other blocks as they are.
                this.columnP1Addr.MaxLength = 128;
                this.columnP2Addr.MaxLength = 128;
                this.columnP1NM.MaxLength = 128;
                this.columnP2NM.MaxLength = 128;
                this.columnP1Land.MaxLength = 64;
                this.columnP2Land.MaxLength = 64;
                this.columnP3Addr.MaxLength = 128;
                this.columnP4Addr.MaxLength = 128;
                this.columnP3NM.MaxLength = 128;
                this.columnP4NM.MaxLength = 128;
                this.columnP3Land.MaxLength = 64;
                this.columnP4Land.MaxLength = 64;
                this.columnP1rol.MaxLength = 20;
                this.columnP2rol.MaxLength = 20;
                this.columnP3rol.MaxLength = 20;
                this.columnP4rol.MaxLength = 20;
                this.columnP1Name.MaxLength = 20;
                this.columnP2Name.MaxLength = 20;
                this.columnP3Name.MaxLength = 20;
                this.columnP4Name.MaxLength = 20;
            }
            
            /// <summary>
            /// Returns a detached MB479Row whose fields are all DBNull, since no column sets a
            /// default. It becomes part of the table only once it is passed to Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ZenleRexDB.MB479Row NewMB479Row() {
                return ((ZenleRexDB.MB479Row)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for every new row, which is what makes MB479Row the concrete
            /// type behind NewRow and the event casts in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new MB479Row(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row type this table produces, matching NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(MB479Row);
            }
            
            /// <summary>
            /// The base call runs first, so plain RowChanged subscribers see the change before
            /// MB479RowChanged subscribers. The cast holds because every row in this table is an
            /// MB479Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // With no subscribers the field is null and no typed event object is created.
                if ((this.MB479RowChanged != null)) {
                    this.MB479RowChanged(this, new MB479RowChangeEvent(((ZenleRexDB.MB479Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is committed. The base call comes first, and the typed event
            /// then carries the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MB479RowChanging != null)) {
                    this.MB479RowChanging(this, new MB479RowChangeEvent(((ZenleRexDB.MB479Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is marked Deleted. Reading the row's current values inside a
            /// handler throws DeletedRowInaccessibleException, so handlers should read only
            /// original values or the row state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MB479RowDeleted != null)) {
                    this.MB479RowDeleted(this, new MB479RowChangeEvent(((ZenleRexDB.MB479Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is deleted, while its current values are still readable. The
            /// base call again comes first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MB479RowDeleting != null)) {
                    this.MB479RowDeleting(this, new MB479RowChangeEvent(((ZenleRexDB.MB479Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table at once rather than marking it Deleted,
            /// so no pending deletion remains for later change tracking. The row passed must belong
            /// to this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveMB479Row(MB479Row row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Describes this table for XML schema export and registers the dataset's schema in xs
            /// at most once per identical content. The returned complex type allows any elements
            /// and carries two fixed attributes. Callers pass the schema set being built, and this
            /// method adds to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // type is the object returned. sequence holds its element wildcards, and ds is a
                // fresh ZenleRexDB whose namespace and schema are used below.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ZenleRexDB ds = new ZenleRexDB();
                // The first wildcard allows zero to any number of elements from its namespace. Lax
                // processing validates them only where a matching schema is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = global::A.OMJB.B(29465);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires exactly one element: MinOccurs is 1 and MaxOccurs
                // keeps its default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = global::A.OMJB.B(29530);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = global::A.OMJB.B(29613);
                // The attribute is fixed to the namespace of a fresh ZenleRexDB, so a document
                // that declares another namespace does not match this type.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The second attribute is fixed to a constant string rather than to a value taken
                // from the dataset.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::A.OMJB.B(29632);
                attribute2.FixedValue = global::A.OMJB.B(156328);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset's full schema is what gets registered in xs, and its TargetNamespace
                // decides whether a duplicate check is needed.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Schemas for the same namespace may already be in xs. Only a byte-identical one
                // prevents adding another, and a different schema in the same namespace does not.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is serialized once into s1 and compared against each
                        // candidate in turn.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is emptied before each candidate, so bytes left from an earlier,
                            // longer schema cannot affect the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A length mismatch rules out equality without reading any bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams advance together while their bytes agree. The loop
                                // stops at the end of s1 or just after the first differing byte.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 means every byte matched. The method then
                                // returns without adding the schema, so a second call with the
                                // same xs leaves it unchanged.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed even when a return happens inside the try block.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // This is reached only when xs has no schema for the namespace or none of its
                // schemas match byte for byte.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public sealed partial class MB479ADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// These nine fields hold the columns of MB479ADataTable: SIN, three Name and Day
            /// pairs, L6145 and L6146. They stay null until columns are created or rebound.
            /// </summary>
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnName1;
            
            private global::System.Data.DataColumn columnDay1;
            
            private global::System.Data.DataColumn columnName2;
            
            private global::System.Data.DataColumn columnDay2;
            
            private global::System.Data.DataColumn columnName3;
            
            private global::System.Data.DataColumn columnDay3;
            
            private global::System.Data.DataColumn columnL6145;
            
            private global::System.Data.DataColumn columnL6146;
            
            /// <summary>
            /// These fields hold the subscribers for the four typed row events and are null while
            /// nobody is subscribed.
            /// </summary>
            private MB479ARowChangeEventHandler MB479ARowChanging;
            
            private MB479ARowChangeEventHandler MB479ARowChanged;
            
            private MB479ARowChangeEventHandler MB479ARowDeleting;
            
            private MB479ARowChangeEventHandler MB479ARowDeleted;
            
            /// <summary>
            /// The table name is set before the columns are built. BeginInit and EndInit wrap
            /// InitClass, so the schema is treated as one initialization step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MB479ADataTable() {
                this.TableName = global::A.OMJB.B(27931);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table without creating columns.
            /// CaseSensitive, Locale and Namespace are copied only when they differ from the owning
            /// DataSet, so values the table takes from its dataset are left to keep doing so.
            /// table.DataSet must not be null, because every comparison reads it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal MB479ADataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale is compared by its string form, so two CultureInfo objects for the same
                // culture count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, unlike the three settings
                // above.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores the columns and rows from the serialized data.
            /// InitVars then binds the column fields to those restored columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected MB479ADataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// This and the other column accessors return the stored field directly, so they give
            /// null until the columns exist and are bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Name1Column {
                get {
                    return this.columnName1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Day1Column {
                get {
                    return this.columnDay1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Name2Column {
                get {
                    return this.columnName2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Day2Column {
                get {
                    return this.columnDay2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Name3Column {
                get {
                    return this.columnName3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Day3Column {
                get {
                    return this.columnDay3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L6145Column {
                get {
                    return this.columnL6145;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L6146Column {
                get {
                    return this.columnL6146;
                }
            }
            
            /// <summary>
            /// Counts all rows in Rows, including rows marked Deleted but not yet accepted.
            /// Browsable(false) keeps this property out of designer property lists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the row at a position in Rows, cast to MB479ARow. An index outside 0 to
            /// Count - 1 throws IndexOutOfRangeException from the Rows indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MB479ARow this[int index] {
                get {
                    return ((MB479ARow)(this.Rows[index]));
                }
            }
        }
    }
}

#pragma warning restore 1591
