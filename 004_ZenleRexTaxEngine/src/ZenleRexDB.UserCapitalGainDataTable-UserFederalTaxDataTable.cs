/*
 * Defines part of the typed ZenleRexDB data set: the remaining members of the capital-gain table
 * and the fields and constructors of the federal-tax table. InitClass creates the capital-gain
 * table's 59 typed columns in a fixed order and stores each one in a field. InitVars later rebinds
 * those fields to columns that already exist, after Clone or deserialization. Rows are created
 * through NewRow, which calls NewRowFromBuilder, so they come back as the typed row class. The
 * row-event overrides run the base DataTable logic first and then raise the table's own typed
 * events. GetTypedTableSchema describes the table for XML schema export and registers the data
 * set's schema in a schema set at most once per identical copy.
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
        public sealed partial class UserCapitalGainDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// A second public name for the row-deleted notification. Adding or removing a handler
            /// here changes the same UserCapitalGainRowDeleted delegate that OnRowDeleted invokes.
            /// A handler attached through either name therefore fires once per deletion, and it can
            /// be detached through either name.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event UserCapitalGainRowChangeEventHandler CapitalGainRowDeleted {
                add {
                    this.UserCapitalGainRowDeleted += value;
                }
                remove {
                    this.UserCapitalGainRowDeleted -= value;
                }
            }
    
            /// <summary>
            /// Attaches a row that the caller already built, typically with NewUserCapitalGainRow.
            /// Rows.Add throws if the row already belongs to a table or breaks a constraint. A
            /// successful add raises the changing and changed events with the Add action, so the
            /// typed events below fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddUserCapitalGainRow(UserCapitalGainRow row) {
                this.Rows.Add(row);
            }
    
            /// <summary>
            /// Builds and attaches a row from individual values. Each argument lands in the column
            /// at the same position that InitClass gave it, so the parameter order must match the
            /// column order exactly. Groups 9 and 10 take no Line131 value because those columns do
            /// not exist. Swapping two parameters of the same type would compile but would store
            /// the values in the wrong columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public UserCapitalGainRow AddUserCapitalGainRow(int SIN, int Num_1, string Name_1, int Year_1, double Line131_1, double AC_1, double OE_1, int Num_2, string Name_2, int Year_2, double Line131_2, double AC_2, double OE_2, int Num_3, string Name_3, int Year_3, double Line131_3, double AC_3, double OE_3, int Num_4, string Name_4, int Year_4, double Line131_4, double AC_4, double OE_4, int Num_5, string Name_5, int Year_5, double Line131_5, double AC_5, double OE_5, int Num_6, string Name_6, int Year_6, double Line131_6, double AC_6, double OE_6, int Num_7, string Name_7, int Year_7, double Line131_7, double AC_7, double OE_7, int Num_8, string Name_8, int Year_8, double Line131_8, double AC_8, double OE_8, int Num_9, string Name_9, int Year_9, double AC_9, double OE_9, int Num_10, string Name_10, int Year_10, double AC_10, double OE_10) {
                // NewRow creates the row through NewRowFromBuilder, which is why this cast holds.
                // The row stays detached and raises no events until it is added at the end of this
                // method.
                UserCapitalGainRow rowUserCapitalGainRow = ((UserCapitalGainRow)(this.NewRow()));
                // Holds 59 values: SIN, eight groups of six (Num, Name, Year, Line131, AC, OE) and
                // two groups of five without Line131, giving 1 + 48 + 10 = 59. This matches the 59
                // columns, so every column receives a value. For example, SIN = 5 and Num_1 = 1
                // put 5 in column 0 and 1 in column 1.
                object[] columnValuesArray = new object[] {
                        SIN,
                        Num_1,
                        Name_1,
                        Year_1,
                        Line131_1,
                        AC_1,
                        OE_1,
                        Num_2,
                        Name_2,
                        Year_2,
                        Line131_2,
                        AC_2,
                        OE_2,
                        Num_3,
                        Name_3,
                        Year_3,
                        Line131_3,
                        AC_3,
                        OE_3,
                        Num_4,
                        Name_4,
                        Year_4,
                        Line131_4,
                        AC_4,
                        OE_4,
                        Num_5,
                        Name_5,
                        Year_5,
                        Line131_5,
                        AC_5,
                        OE_5,
                        Num_6,
                        Name_6,
                        Year_6,
                        Line131_6,
                        AC_6,
                        OE_6,
                        Num_7,
                        Name_7,
                        Year_7,
                        Line131_7,
                        AC_7,
                        OE_7,
                        Num_8,
                        Name_8,
                        Year_8,
                        Line131_8,
                        AC_8,
                        OE_8,
                        Num_9,
                        Name_9,
                        Year_9,
                        AC_9,
                        OE_9,
                        Num_10,
                        Name_10,
                        Year_10,
                        AC_10,
                        OE_10};
                // Assigning ItemArray converts each value to its column's type, matching by
                // position. A Name value longer than 64 characters is rejected here because of the
                // MaxLength set in InitClass. A null element leaves that column at its default
                // value rather than setting it explicitly.
                rowUserCapitalGainRow.ItemArray = columnValuesArray;
                // The row joins the table only here, so the changing and changed handlers see a
                // fully populated row with the Add action.
                this.Rows.Add(rowUserCapitalGainRow);
                // Returns the same instance that is now attached, so the caller can read or edit
                // it through the typed properties without looking it up again.
                return rowUserCapitalGainRow;
            }
    
            /// <summary>
            /// Enumerates the Rows collection directly. Each item is typed as object, but it is a
            /// row that this table created, so callers can cast it to UserCapitalGainRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
    
            /// <summary>
            /// The base Clone copies the column structure without the data and creates the new
            /// object through CreateInstance. The new object's column fields are still unset at
            /// that point. InitVars then binds them to the copied columns so that typed access on
            /// the clone works.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // This cast depends on CreateInstance returning this type; a plain DataTable from
                // the base would make it throw InvalidCastException.
                UserCapitalGainDataTable cln = ((UserCapitalGainDataTable)(base.Clone()));
                // Without this call, every column field in the clone would stay null even though
                // the clone's Columns collection holds all 59 copies.
                cln.InitVars();
                return cln;
            }
    
            /// <summary>
            /// Called by the base when it needs an empty instance of the same table, for example
            /// during Clone. Returning the derived type here is what keeps clones typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UserCapitalGainDataTable();
            }
    
            /// <summary>
            /// Rebinds each column field to the column of the same name already present in Columns;
            /// it creates nothing. The column-name indexer returns null for an unknown name, so any
            /// field whose name is missing ends up null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // Uses the same B argument as the matching column creation in InitClass. The field
                // finds its column only if both calls produce the same name, so each pair must be
                // changed together.
                this.columnSIN = base.Columns[global::A.OMJB.B(2463)];
                this.columnNum_1 = base.Columns[global::A.OMJB.B(141231)];
                this.columnName_1 = base.Columns[global::A.OMJB.B(141242)];
                this.columnYear_1 = base.Columns[global::A.OMJB.B(141255)];
                this.columnLine131_1 = base.Columns[global::A.OMJB.B(141268)];
                this.columnAC_1 = base.Columns[global::A.OMJB.B(141287)];
                this.columnOE_1 = base.Columns[global::A.OMJB.B(141296)];
                this.columnNum_2 = base.Columns[global::A.OMJB.B(141324)];
                this.columnName_2 = base.Columns[global::A.OMJB.B(141335)];
                this.columnYear_2 = base.Columns[global::A.OMJB.B(141348)];
                this.columnLine131_2 = base.Columns[global::A.OMJB.B(141361)];
                this.columnAC_2 = base.Columns[global::A.OMJB.B(141380)];
                this.columnOE_2 = base.Columns[global::A.OMJB.B(141389)];
                this.columnNum_3 = base.Columns[global::A.OMJB.B(141417)];
                this.columnName_3 = base.Columns[global::A.OMJB.B(141428)];
                this.columnYear_3 = base.Columns[global::A.OMJB.B(141441)];
                this.columnLine131_3 = base.Columns[global::A.OMJB.B(141454)];
                this.columnAC_3 = base.Columns[global::A.OMJB.B(141473)];
                this.columnOE_3 = base.Columns[global::A.OMJB.B(141482)];
                this.columnNum_4 = base.Columns[global::A.OMJB.B(141510)];
                this.columnName_4 = base.Columns[global::A.OMJB.B(141521)];
                this.columnYear_4 = base.Columns[global::A.OMJB.B(141534)];
                this.columnLine131_4 = base.Columns[global::A.OMJB.B(141547)];
                this.columnAC_4 = base.Columns[global::A.OMJB.B(141566)];
                this.columnOE_4 = base.Columns[global::A.OMJB.B(141575)];
                this.columnNum_5 = base.Columns[global::A.OMJB.B(141603)];
                this.columnName_5 = base.Columns[global::A.OMJB.B(141614)];
                this.columnYear_5 = base.Columns[global::A.OMJB.B(141627)];
                this.columnLine131_5 = base.Columns[global::A.OMJB.B(141640)];
                this.columnAC_5 = base.Columns[global::A.OMJB.B(141659)];
                this.columnOE_5 = base.Columns[global::A.OMJB.B(141668)];
                this.columnNum_6 = base.Columns[global::A.OMJB.B(141696)];
                this.columnName_6 = base.Columns[global::A.OMJB.B(141707)];
                this.columnYear_6 = base.Columns[global::A.OMJB.B(141720)];
                this.columnLine131_6 = base.Columns[global::A.OMJB.B(141733)];
                this.columnAC_6 = base.Columns[global::A.OMJB.B(141752)];
                this.columnOE_6 = base.Columns[global::A.OMJB.B(141761)];
                this.columnNum_7 = base.Columns[global::A.OMJB.B(141789)];
                this.columnName_7 = base.Columns[global::A.OMJB.B(141800)];
                this.columnYear_7 = base.Columns[global::A.OMJB.B(141813)];
                this.columnLine131_7 = base.Columns[global::A.OMJB.B(141826)];
                this.columnAC_7 = base.Columns[global::A.OMJB.B(141845)];
                this.columnOE_7 = base.Columns[global::A.OMJB.B(141854)];
                this.columnNum_8 = base.Columns[global::A.OMJB.B(141882)];
                this.columnName_8 = base.Columns[global::A.OMJB.B(141893)];
                this.columnYear_8 = base.Columns[global::A.OMJB.B(141906)];
                this.columnLine131_8 = base.Columns[global::A.OMJB.B(141919)];
                this.columnAC_8 = base.Columns[global::A.OMJB.B(141938)];
                this.columnOE_8 = base.Columns[global::A.OMJB.B(141947)];
                // Group 9 binds Num, Name and Year and then moves straight to AC. This follows
                // InitClass, which creates no Line131 column for groups 9 or 10.
                this.columnNum_9 = base.Columns[global::A.OMJB.B(141975)];
                this.columnName_9 = base.Columns[global::A.OMJB.B(141986)];
                this.columnYear_9 = base.Columns[global::A.OMJB.B(141999)];
                this.columnAC_9 = base.Columns[global::A.OMJB.B(142031)];
                this.columnOE_9 = base.Columns[global::A.OMJB.B(142040)];
                this.columnNum_10 = base.Columns[global::A.OMJB.B(142068)];
                this.columnName_10 = base.Columns[global::A.OMJB.B(142081)];
                this.columnYear_10 = base.Columns[global::A.OMJB.B(142096)];
                this.columnAC_10 = base.Columns[global::A.OMJB.B(142111)];
                this.columnOE_10 = base.Columns[global::A.OMJB.B(142122)];
            }
    
            /// <summary>
            /// Creates every column in the order that the value-based AddUserCapitalGainRow relies
            /// on, then sets string limits. Each column is constructed with a name, a CLR type, no
            /// expression (so it holds stored values rather than computed ones), and
            /// MappingType.Element, which writes it as a child element in XML. Reordering these
            /// pairs would shift positional ItemArray assignments.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Column 0. Each column follows the same two steps: build it, then add it to
                // Columns. The field and the collection both hold the same object, so later
                // settings made through the field, such as MaxLength, affect the live column.
                this.columnSIN = new global::System.Data.DataColumn(global::A.OMJB.B(2463), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnNum_1 = new global::System.Data.DataColumn(global::A.OMJB.B(141231), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum_1);
                this.columnName_1 = new global::System.Data.DataColumn(global::A.OMJB.B(141242), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_1);
                this.columnYear_1 = new global::System.Data.DataColumn(global::A.OMJB.B(141255), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_1);
                this.columnLine131_1 = new global::System.Data.DataColumn(global::A.OMJB.B(141268), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine131_1);
                this.columnAC_1 = new global::System.Data.DataColumn(global::A.OMJB.B(141287), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC_1);
                this.columnOE_1 = new global::System.Data.DataColumn(global::A.OMJB.B(141296), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOE_1);
                this.columnNum_2 = new global::System.Data.DataColumn(global::A.OMJB.B(141324), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum_2);
                this.columnName_2 = new global::System.Data.DataColumn(global::A.OMJB.B(141335), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_2);
                this.columnYear_2 = new global::System.Data.DataColumn(global::A.OMJB.B(141348), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_2);
                this.columnLine131_2 = new global::System.Data.DataColumn(global::A.OMJB.B(141361), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine131_2);
                this.columnAC_2 = new global::System.Data.DataColumn(global::A.OMJB.B(141380), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC_2);
                this.columnOE_2 = new global::System.Data.DataColumn(global::A.OMJB.B(141389), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOE_2);
                this.columnNum_3 = new global::System.Data.DataColumn(global::A.OMJB.B(141417), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum_3);
                this.columnName_3 = new global::System.Data.DataColumn(global::A.OMJB.B(141428), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_3);
                this.columnYear_3 = new global::System.Data.DataColumn(global::A.OMJB.B(141441), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_3);
                this.columnLine131_3 = new global::System.Data.DataColumn(global::A.OMJB.B(141454), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine131_3);
                this.columnAC_3 = new global::System.Data.DataColumn(global::A.OMJB.B(141473), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC_3);
                this.columnOE_3 = new global::System.Data.DataColumn(global::A.OMJB.B(141482), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOE_3);
                this.columnNum_4 = new global::System.Data.DataColumn(global::A.OMJB.B(141510), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum_4);
                this.columnName_4 = new global::System.Data.DataColumn(global::A.OMJB.B(141521), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_4);
                this.columnYear_4 = new global::System.Data.DataColumn(global::A.OMJB.B(141534), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_4);
                this.columnLine131_4 = new global::System.Data.DataColumn(global::A.OMJB.B(141547), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine131_4);
                this.columnAC_4 = new global::System.Data.DataColumn(global::A.OMJB.B(141566), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC_4);
                this.columnOE_4 = new global::System.Data.DataColumn(global::A.OMJB.B(141575), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOE_4);
                this.columnNum_5 = new global::System.Data.DataColumn(global::A.OMJB.B(141603), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum_5);
                this.columnName_5 = new global::System.Data.DataColumn(global::A.OMJB.B(141614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_5);
                this.columnYear_5 = new global::System.Data.DataColumn(global::A.OMJB.B(141627), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_5);
                this.columnLine131_5 = new global::System.Data.DataColumn(global::A.OMJB.B(141640), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine131_5);
                this.columnAC_5 = new global::System.Data.DataColumn(global::A.OMJB.B(141659), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC_5);
                this.columnOE_5 = new global::System.Data.DataColumn(global::A.OMJB.B(141668), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOE_5);
                this.columnNum_6 = new global::System.Data.DataColumn(global::A.OMJB.B(141696), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum_6);
                this.columnName_6 = new global::System.Data.DataColumn(global::A.OMJB.B(141707), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_6);
                this.columnYear_6 = new global::System.Data.DataColumn(global::A.OMJB.B(141720), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_6);
                this.columnLine131_6 = new global::System.Data.DataColumn(global::A.OMJB.B(141733), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine131_6);
                this.columnAC_6 = new global::System.Data.DataColumn(global::A.OMJB.B(141752), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC_6);
                this.columnOE_6 = new global::System.Data.DataColumn(global::A.OMJB.B(141761), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOE_6);
                this.columnNum_7 = new global::System.Data.DataColumn(global::A.OMJB.B(141789), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum_7);
                this.columnName_7 = new global::System.Data.DataColumn(global::A.OMJB.B(141800), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_7);
                this.columnYear_7 = new global::System.Data.DataColumn(global::A.OMJB.B(141813), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_7);
                this.columnLine131_7 = new global::System.Data.DataColumn(global::A.OMJB.B(141826), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine131_7);
                this.columnAC_7 = new global::System.Data.DataColumn(global::A.OMJB.B(141845), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC_7);
                this.columnOE_7 = new global::System.Data.DataColumn(global::A.OMJB.B(141854), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOE_7);
                this.columnNum_8 = new global::System.Data.DataColumn(global::A.OMJB.B(141882), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum_8);
                this.columnName_8 = new global::System.Data.DataColumn(global::A.OMJB.B(141893), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_8);
                this.columnYear_8 = new global::System.Data.DataColumn(global::A.OMJB.B(141906), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_8);
                this.columnLine131_8 = new global::System.Data.DataColumn(global::A.OMJB.B(141919), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine131_8);
                this.columnAC_8 = new global::System.Data.DataColumn(global::A.OMJB.B(141938), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC_8);
                this.columnOE_8 = new global::System.Data.DataColumn(global::A.OMJB.B(141947), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOE_8);
                // The last two groups have five columns each, giving 59 columns in total. The
                // string columns, and which ones exist at all, must stay in step with InitVars and
                // the add overload.
                this.columnNum_9 = new global::System.Data.DataColumn(global::A.OMJB.B(141975), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum_9);
                this.columnName_9 = new global::System.Data.DataColumn(global::A.OMJB.B(141986), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_9);
                this.columnYear_9 = new global::System.Data.DataColumn(global::A.OMJB.B(141999), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_9);
                this.columnAC_9 = new global::System.Data.DataColumn(global::A.OMJB.B(142031), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC_9);
                this.columnOE_9 = new global::System.Data.DataColumn(global::A.OMJB.B(142040), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOE_9);
                this.columnNum_10 = new global::System.Data.DataColumn(global::A.OMJB.B(142068), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum_10);
                this.columnName_10 = new global::System.Data.DataColumn(global::A.OMJB.B(142081), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_10);
                this.columnYear_10 = new global::System.Data.DataColumn(global::A.OMJB.B(142096), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_10);
                this.columnAC_10 = new global::System.Data.DataColumn(global::A.OMJB.B(142111), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC_10);
                this.columnOE_10 = new global::System.Data.DataColumn(global::A.OMJB.B(142122), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOE_10);
                // Only the ten Name columns are strings, so they are the only columns given a
                // limit. Assigning a longer value to one of them throws, whether it arrives
                // through ItemArray or through a typed setter. Columns without this setting keep
                // the default of no limit.
                this.columnName_1.MaxLength = 64;
                this.columnName_2.MaxLength = 64;
                this.columnName_3.MaxLength = 64;
                this.columnName_4.MaxLength = 64;
                this.columnName_5.MaxLength = 64;
                this.columnName_6.MaxLength = 64;
                this.columnName_7.MaxLength = 64;
                this.columnName_8.MaxLength = 64;
                this.columnName_9.MaxLength = 64;
                this.columnName_10.MaxLength = 64;
            }
    
            /// <summary>
            /// Returns a detached typed row whose columns are unset because no default values are
            /// declared. It becomes part of the table only after it is passed to
            /// AddUserCapitalGainRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public UserCapitalGainRow NewUserCapitalGainRow() {
                return ((UserCapitalGainRow)(this.NewRow()));
            }
    
            /// <summary>
            /// DataTable calls this whenever it materialises a row, including through NewRow and
            /// when loading data. Returning the typed row here is what makes the casts in
            /// NewUserCapitalGainRow and in the event overrides succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserCapitalGainRow(builder);
            }
    
            /// <summary>
            /// Reports the typed row class to the base, which uses it when it needs to create
            /// correctly typed row arrays for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(UserCapitalGainRow);
            }
    
            /// <summary>
            /// Runs the base handling first, so the ordinary RowChanged event fires before the
            /// typed one. The null check skips the typed event when no handler is attached. The
            /// event object carries the cast row and the original action, such as Add or Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UserCapitalGainRowChanged != null)) {
                    this.UserCapitalGainRowChanged(this, new UserCapitalGainRowChangeEvent(((UserCapitalGainRow)(e.Row)), e.Action));
                }
            }
    
            /// <summary>
            /// Fires before a change is applied. An exception thrown by a handler propagates out of
            /// the add or edit call that triggered it, and the change is not applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UserCapitalGainRowChanging != null)) {
                    this.UserCapitalGainRowChanging(this, new UserCapitalGainRowChangeEvent(((UserCapitalGainRow)(e.Row)), e.Action));
                }
            }
    
            /// <summary>
            /// By the time this runs, the row is in the Deleted state. A handler that reads its
            /// current values gets an exception, so values must be read through the Original row
            /// version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UserCapitalGainRowDeleted != null)) {
                    this.UserCapitalGainRowDeleted(this, new UserCapitalGainRowChangeEvent(((UserCapitalGainRow)(e.Row)), e.Action));
                }
            }
    
            /// <summary>
            /// Fires before the row is marked deleted, so handlers can still read its current
            /// values. An exception thrown here stops the deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.UserCapitalGainRowDeleting != null)) {
                    this.UserCapitalGainRowDeleting(this, new UserCapitalGainRowChangeEvent(((UserCapitalGainRow)(e.Row)), e.Action));
                }
            }
    
            /// <summary>
            /// Rows.Remove deletes the row and accepts that deletion at once, so the row leaves the
            /// collection and becomes detached. A separate Delete would only mark it. The deleting
            /// and deleted events still fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveUserCapitalGainRow(UserCapitalGainRow row) {
                this.Rows.Remove(row);
            }
    
            /// <summary>
            /// Supplies an XML schema type for the table and makes sure the data set's full schema
            /// is present in xs. The returned type is a sequence of two wildcard elements plus two
            /// fixed-value attributes. It refers to the data set schema rather than listing the
            /// columns. The schema is added to xs unless an equal copy is found there first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh data set is created only to read its namespace and schema; it holds no
                // data.
                ZenleRexDB ds = new ZenleRexDB();
                // The first wildcard may occur zero or more times, with MaxOccurs set to
                // decimal.MaxValue to mean unbounded. Lax processing validates its content only
                // where a matching schema is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = global::A.OMJB.B(29465);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard has MinOccurs 1 and keeps the default MaxOccurs of 1, so
                // exactly one element must appear there.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = global::A.OMJB.B(29530);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // This attribute is fixed to the data set's own namespace, tying any instance
                // document to that schema.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = global::A.OMJB.B(29613);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The second attribute is fixed to the value of B(142133). Like the first
                // attribute, a document may not give it any other value.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::A.OMJB.B(29632);
                attribute2.FixedValue = global::A.OMJB.B(142133);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // This is the schema that must end up in xs for the type's references to resolve.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A copy can exist only if xs already holds a schema for the same target
                // namespace, so otherwise the schema is added directly.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds the data set schema's serialised bytes. s2 is reused for each
                    // candidate schema in turn, and both streams are closed in the finally block.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 clears the previous candidate's bytes, so its length
                            // reflects only the current schema.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Comparing lengths first skips the byte loop for candidates that
                            // cannot match.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The condition itself reads one byte from each stream, so the
                                // loop body is empty. Reading stops at the end of s1 or at the
                                // first pair of bytes that differ.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match. The method then
                                // returns without adding, so xs does not gain a second copy of the
                                // same schema.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Runs on the early return as well, so both memory streams are closed on
                        // every path out of the try block.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs holds no schema for the namespace or when no candidate matched;
                // the schema is added so that the returned type can be resolved.
                xs.Add(dsSchema);
                return type;
            }
        }
    
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public sealed partial class UserFederalTaxDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
    
            /// <summary>
            /// Like the other column fields below, it is set when InitClass or InitVars runs. Each
            /// field is a direct reference into Columns, so reassigning the field alone does not
            /// change the table.
            /// </summary>
            private global::System.Data.DataColumn columnSIN;

            private global::System.Data.DataColumn columnLine3_1;

            private global::System.Data.DataColumn columnLine7_1;

            private global::System.Data.DataColumn columnLine303Over;

            private global::System.Data.DataColumn columnLine324_2;

            private global::System.Data.DataColumn columnLine324_3;

            private global::System.Data.DataColumn columnLine362_1;

            private global::System.Data.DataColumn columnLine363;

            private global::System.Data.DataColumn columnLine363_1;

            private global::System.Data.DataColumn columnLine366;

            private global::System.Data.DataColumn columnLine366_1;

            private global::System.Data.DataColumn columnLine364;

            private global::System.Data.DataColumn columnLine365_1;

            private global::System.Data.DataColumn columnLine370;

            private global::System.Data.DataColumn columnLine370_1;

            private global::System.Data.DataColumn columnLine365;

            private global::System.Data.DataColumn columnLine369;
            private global::System.Data.DataColumn columnLine313_1;

            private global::System.Data.DataColumn columnLine313;

            private global::System.Data.DataColumn columnLine319;

            private global::System.Data.DataColumn columnLine330_A;

            private global::System.Data.DataColumn columnLine330_V;

            private global::System.Data.DataColumn columnLine330_M;

            private global::System.Data.DataColumn columnLine330_A2;

            private global::System.Data.DataColumn columnLine330_V2;

            private global::System.Data.DataColumn columnLine330_M2;

            private global::System.Data.DataColumn columnL330_AO;

            private global::System.Data.DataColumn columnL330_AO2;

            private global::System.Data.DataColumn columnL330_N;

            private global::System.Data.DataColumn columnL330_N2;

            private global::System.Data.DataColumn columnLine330_O;

            private global::System.Data.DataColumn columnLine330_TF;

            private global::System.Data.DataColumn columnLine330_TP;

            private global::System.Data.DataColumn columnLine330_FS;

            private global::System.Data.DataColumn columnLine330_PS;
    
            private global::System.Data.DataColumn columnLine332_1;
    
            /// <summary>
            /// These four fields hold the typed handlers for the federal-tax table. Each stays null
            /// until a handler is attached, so raising one needs the same null check that the
            /// capital-gain table uses.
            /// </summary>
            private UserFederalTaxRowChangeEventHandler UserFederalTaxRowChanging;
    
            private UserFederalTaxRowChangeEventHandler UserFederalTaxRowChanged;
    
            private UserFederalTaxRowChangeEventHandler UserFederalTaxRowDeleting;
    
            private UserFederalTaxRowChangeEventHandler UserFederalTaxRowDeleted;
    
            /// <summary>
            /// Sets the table name before any column exists. It then creates the columns between
            /// BeginInit and EndInit so that setup counts as initialisation. EndInit has to follow
            /// InitClass to finish it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public UserFederalTaxDataTable() {
                this.TableName = global::A.OMJB.B(5749);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
    
            /// <summary>
            /// Copies settings from an existing plain table without creating any columns.
            /// CaseSensitive, Locale and Namespace are copied only when they differ from the owning
            /// data set's values, so unchanged settings keep following the data set. The source
            /// table must belong to a data set, because its DataSet property is read directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal UserFederalTaxDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Cultures are compared by their string names, so two equal cultures held as
                // separate objects count as the same.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied even when they match the defaults.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
    
            /// <summary>
            /// Used when the table is deserialised. The base constructor restores the columns and
            /// rows from info. InitVars is then called instead of InitClass: it binds the fields to
            /// the restored columns, whereas InitClass would add a second set of columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected UserFederalTaxDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
        }
    }
}

#pragma warning restore 1591
