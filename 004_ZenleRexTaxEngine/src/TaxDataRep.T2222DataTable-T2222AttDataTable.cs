/*
 * Defines the column layout and row plumbing of two tables nested in the TaxDataRep DataSet, so
 * callers get typed T2222Row access on top of ADO.NET's untyped row machinery. For T2222DataTable,
 * InitClass creates the columns and adds them to the table, while InitVars only looks up columns
 * that already exist by name; either way each column field ends up pointing at a column in
 * base.Columns. A new row goes from NewT2222Row through DataTable.NewRow into the
 * NewRowFromBuilder override, and the four OnRow overrides re-raise each base row event as a typed
 * T2222RowChangeEvent. GetTypedTableSchema supplies the XML schema for the table, adding the
 * DataSet's own schema to the caller's set unless a matching one is found there. T2222AttDataTable
 * declares its own column fields and typed event delegates, builds itself in its public
 * constructor and exposes its columns through read-only properties.
 */
#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class T2222DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Points every column field at the column of the same name already in base.Columns,
            /// without creating anything, for a table whose columns exist before the fields are
            /// set. The string indexer of DataColumnCollection returns null rather than throwing
            /// when no column has that name, so a missing column leaves its field, and the matching
            /// column property, null instead of failing here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // Each lookup matches by exact name first, so the spelling here has to match the
                // name InitClass passes to the DataColumn constructor.
                this.columnSIN = base.Columns["SIN"];
                this.columnZn1 = base.Columns["Zn1"];
                this.columnZn2 = base.Columns["Zn2"];
                this.columnRes1 = base.Columns["Res1"];
                this.columnRes2 = base.Columns["Res2"];
                this.columnProv1 = base.Columns["Prov1"];
                this.columnProv2 = base.Columns["Prov2"];
                this.columnFDate1 = base.Columns["FDate1"];
                this.columnFDate2 = base.Columns["FDate2"];
                this.columnTDate1 = base.Columns["TDate1"];
                this.columnTDate2 = base.Columns["TDate2"];
                this.columnNdA1 = base.Columns["NdA1"];
                this.columnNdA2 = base.Columns["NdA2"];
                this.columnNdAT = base.Columns["NdAT"];
                this.columnNdB1 = base.Columns["NdB1"];
                this.columnNdB2 = base.Columns["NdB2"];
                this.columnNdBT = base.Columns["NdBT"];
                this.columnName1 = base.Columns["Name1"];
                this.columnAddr11 = base.Columns["Addr11"];
                this.columnAddr12 = base.Columns["Addr12"];
                this.columnName2 = base.Columns["Name2"];
                this.columnAddr21 = base.Columns["Addr21"];
                this.columnAddr22 = base.Columns["Addr22"];
                this.columnName3 = base.Columns["Name3"];
                this.columnAddr31 = base.Columns["Addr31"];
                this.columnAddr32 = base.Columns["Addr32"];
                this.columnName4 = base.Columns["Name4"];
                this.columnAddr41 = base.Columns["Addr41"];
                this.columnAddr42 = base.Columns["Addr42"];
                this.columnCol11 = base.Columns["Col11"];
                this.columnCol12 = base.Columns["Col12"];
                this.columnCol21 = base.Columns["Col21"];
                this.columnCol22 = base.Columns["Col22"];
                this.columnCol31 = base.Columns["Col31"];
                this.columnCol32 = base.Columns["Col32"];
                this.columnCol41 = base.Columns["Col41"];
                this.columnCol42 = base.Columns["Col42"];
                this.columnCol51 = base.Columns["Col51"];
                this.columnCol52 = base.Columns["Col52"];
                this.columnCol61 = base.Columns["Col61"];
                this.columnCol62 = base.Columns["Col62"];
                this.columnCol63 = base.Columns["Col63"];
                this.columnCol71 = base.Columns["Col71"];
                this.columnCol72 = base.Columns["Col72"];
                this.columnCol73 = base.Columns["Col73"];
                this.columnLine5_1 = base.Columns["Line5_1"];
                this.columnLine5 = base.Columns["Line5"];
                this.columnLine6_1 = base.Columns["Line6_1"];
                this.columnLine6 = base.Columns["Line6"];
                this.columnLine7 = base.Columns["Line7"];
                this.columnLine8 = base.Columns["Line8"];
                this.columnLine9 = base.Columns["Line9"];
                this.columnLine10 = base.Columns["Line10"];
                this.columnLine10_1 = base.Columns["Line10_1"];
                this.columnLine11 = base.Columns["Line11"];
                this.columnLine11_1 = base.Columns["Line11_1"];
                this.columnLine12 = base.Columns["Line12"];
                this.columnLine13 = base.Columns["Line13"];
                this.columnLine14 = base.Columns["Line14"];
                this.columnLine15 = base.Columns["Line15"];
                this.columnLine16 = base.Columns["Line16"];
                this.columnLine16_1 = base.Columns["Line16_1"];
                this.columnLine17 = base.Columns["Line17"];
                this.columnLine18 = base.Columns["Line18"];
                this.columnLine19 = base.Columns["Line19"];
                this.columnLine19_1 = base.Columns["Line19_1"];
                this.columnLine20 = base.Columns["Line20"];
                this.columnLine21 = base.Columns["Line21"];
                this.columnCol6T = base.Columns["Col6T"];
                this.columnCol7T = base.Columns["Col7T"];
                // These lower-case names such as nm1 and adr1 are separate columns from Name1 and
                // Addr11, each with its own field, and they are looked up like every other column.
                this.columnnm1 = base.Columns["nm1"];
                this.columnadr1 = base.Columns["adr1"];
                this.columnnm2 = base.Columns["nm2"];
                this.columnadr2 = base.Columns["adr2"];
                this.columnnm3 = base.Columns["nm3"];
                this.columnadr3 = base.Columns["adr3"];
            }
            
            /// <summary>
            /// Builds the full column set from scratch: each column is created with its name, CLR
            /// type, no expression and Element mapping, then added to the table, and its field is
            /// kept so the typed accessors need no name lookup. Order matters, because the order of
            /// the Add calls sets each column's ordinal, so SIN is column 0 and adr3 is the last.
            /// The length limits are set only after all columns are added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // SIN is typed int, so a value that cannot be converted to an integer is rejected
                // when it is assigned to a row.
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnZn1 = new global::System.Data.DataColumn("Zn1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZn1);
                this.columnZn2 = new global::System.Data.DataColumn("Zn2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZn2);
                this.columnRes1 = new global::System.Data.DataColumn("Res1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRes1);
                this.columnRes2 = new global::System.Data.DataColumn("Res2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRes2);
                this.columnProv1 = new global::System.Data.DataColumn("Prov1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProv1);
                this.columnProv2 = new global::System.Data.DataColumn("Prov2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProv2);
                this.columnFDate1 = new global::System.Data.DataColumn("FDate1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDate1);
                this.columnFDate2 = new global::System.Data.DataColumn("FDate2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDate2);
                this.columnTDate1 = new global::System.Data.DataColumn("TDate1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDate1);
                this.columnTDate2 = new global::System.Data.DataColumn("TDate2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDate2);
                // The NdA and NdB counts, with their NdAT and NdBT totals, are int columns, unlike
                // the double amount columns further down.
                this.columnNdA1 = new global::System.Data.DataColumn("NdA1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNdA1);
                this.columnNdA2 = new global::System.Data.DataColumn("NdA2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNdA2);
                this.columnNdAT = new global::System.Data.DataColumn("NdAT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNdAT);
                this.columnNdB1 = new global::System.Data.DataColumn("NdB1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNdB1);
                this.columnNdB2 = new global::System.Data.DataColumn("NdB2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNdB2);
                this.columnNdBT = new global::System.Data.DataColumn("NdBT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNdBT);
                this.columnName1 = new global::System.Data.DataColumn("Name1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName1);
                this.columnAddr11 = new global::System.Data.DataColumn("Addr11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr11);
                this.columnAddr12 = new global::System.Data.DataColumn("Addr12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr12);
                this.columnName2 = new global::System.Data.DataColumn("Name2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName2);
                this.columnAddr21 = new global::System.Data.DataColumn("Addr21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr21);
                this.columnAddr22 = new global::System.Data.DataColumn("Addr22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr22);
                this.columnName3 = new global::System.Data.DataColumn("Name3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName3);
                this.columnAddr31 = new global::System.Data.DataColumn("Addr31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr31);
                this.columnAddr32 = new global::System.Data.DataColumn("Addr32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr32);
                this.columnName4 = new global::System.Data.DataColumn("Name4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName4);
                this.columnAddr41 = new global::System.Data.DataColumn("Addr41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr41);
                this.columnAddr42 = new global::System.Data.DataColumn("Addr42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr42);
                // Col11 to Col22 are strings, while the numbered columns from Col31 onward hold
                // doubles. The same Col prefix does not mean the same type.
                this.columnCol11 = new global::System.Data.DataColumn("Col11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol11);
                this.columnCol12 = new global::System.Data.DataColumn("Col12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol12);
                this.columnCol21 = new global::System.Data.DataColumn("Col21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol21);
                this.columnCol22 = new global::System.Data.DataColumn("Col22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol22);
                // Col31 through Col73 are double columns. Col6 and Col7 each have three parts here
                // (Col61 to Col63, Col71 to Col73), where the other groups have two.
                this.columnCol31 = new global::System.Data.DataColumn("Col31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol31);
                this.columnCol32 = new global::System.Data.DataColumn("Col32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol32);
                this.columnCol41 = new global::System.Data.DataColumn("Col41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol41);
                this.columnCol42 = new global::System.Data.DataColumn("Col42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol42);
                this.columnCol51 = new global::System.Data.DataColumn("Col51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol51);
                this.columnCol52 = new global::System.Data.DataColumn("Col52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol52);
                this.columnCol61 = new global::System.Data.DataColumn("Col61", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol61);
                this.columnCol62 = new global::System.Data.DataColumn("Col62", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol62);
                this.columnCol63 = new global::System.Data.DataColumn("Col63", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol63);
                this.columnCol71 = new global::System.Data.DataColumn("Col71", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol71);
                this.columnCol72 = new global::System.Data.DataColumn("Col72", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol72);
                this.columnCol73 = new global::System.Data.DataColumn("Col73", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol73);
                // Line5_1, Line6_1, Line10_1 and Line11_1 are int, while their partner lines
                // Line5, Line6, Line10 and Line11 are double.
                this.columnLine5_1 = new global::System.Data.DataColumn("Line5_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_1);
                this.columnLine5 = new global::System.Data.DataColumn("Line5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine6_1 = new global::System.Data.DataColumn("Line6_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_1);
                this.columnLine6 = new global::System.Data.DataColumn("Line6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine7 = new global::System.Data.DataColumn("Line7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnLine8 = new global::System.Data.DataColumn("Line8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine9 = new global::System.Data.DataColumn("Line9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                this.columnLine10 = new global::System.Data.DataColumn("Line10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine10_1 = new global::System.Data.DataColumn("Line10_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10_1);
                this.columnLine11 = new global::System.Data.DataColumn("Line11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine11_1 = new global::System.Data.DataColumn("Line11_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11_1);
                this.columnLine12 = new global::System.Data.DataColumn("Line12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine13 = new global::System.Data.DataColumn("Line13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13);
                this.columnLine14 = new global::System.Data.DataColumn("Line14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine15 = new global::System.Data.DataColumn("Line15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15);
                this.columnLine16 = new global::System.Data.DataColumn("Line16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                // Line16_1 and Line19_1 are double, so the _1 suffix does not always mean an int
                // column.
                this.columnLine16_1 = new global::System.Data.DataColumn("Line16_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16_1);
                this.columnLine17 = new global::System.Data.DataColumn("Line17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17);
                this.columnLine18 = new global::System.Data.DataColumn("Line18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine19 = new global::System.Data.DataColumn("Line19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine19);
                this.columnLine19_1 = new global::System.Data.DataColumn("Line19_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine19_1);
                this.columnLine20 = new global::System.Data.DataColumn("Line20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine21 = new global::System.Data.DataColumn("Line21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine21);
                // Col6T and Col7T are plain double columns with no expression. Any total they hold
                // has to be computed and stored by the caller, because the table does not derive
                // it from Col61 to Col73.
                this.columnCol6T = new global::System.Data.DataColumn("Col6T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol6T);
                this.columnCol7T = new global::System.Data.DataColumn("Col7T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol7T);
                this.columnnm1 = new global::System.Data.DataColumn("nm1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnm1);
                this.columnadr1 = new global::System.Data.DataColumn("adr1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadr1);
                this.columnnm2 = new global::System.Data.DataColumn("nm2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnm2);
                this.columnadr2 = new global::System.Data.DataColumn("adr2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadr2);
                this.columnnm3 = new global::System.Data.DataColumn("nm3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnm3);
                this.columnadr3 = new global::System.Data.DataColumn("adr3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadr3);
                // MaxLength applies only to string columns, and assigning a longer string throws
                // ArgumentException. Zn1 and Zn2 take a single character, so "AB" is rejected
                // while "A" is stored.
                this.columnZn1.MaxLength = 1;
                this.columnZn2.MaxLength = 1;
                // Res, Name, Addr and the nm and adr columns all allow 64 characters, so a
                // 65-character value fails on assignment, not later when the data is saved.
                this.columnRes1.MaxLength = 64;
                this.columnRes2.MaxLength = 64;
                // Prov1 and Prov2 allow two characters, so "ABC" is rejected and "AB" is accepted.
                this.columnProv1.MaxLength = 2;
                this.columnProv2.MaxLength = 2;
                // The four date columns are strings of at most 8 characters, not DateTime values.
                // Any date format is up to the caller, and only the length is enforced here.
                this.columnFDate1.MaxLength = 8;
                this.columnFDate2.MaxLength = 8;
                this.columnTDate1.MaxLength = 8;
                this.columnTDate2.MaxLength = 8;
                this.columnName1.MaxLength = 64;
                this.columnAddr11.MaxLength = 64;
                this.columnAddr12.MaxLength = 64;
                this.columnName2.MaxLength = 64;
                this.columnAddr21.MaxLength = 64;
                this.columnAddr22.MaxLength = 64;
                this.columnName3.MaxLength = 64;
                this.columnAddr31.MaxLength = 64;
                this.columnAddr32.MaxLength = 64;
                this.columnName4.MaxLength = 64;
                this.columnAddr41.MaxLength = 64;
                this.columnAddr42.MaxLength = 64;
                // Col11 and Col12 allow one character and Col21 and Col22 allow 32. Columns that
                // get no MaxLength here, including every int and double column, keep the default
                // of -1, meaning no limit.
                this.columnCol11.MaxLength = 1;
                this.columnCol12.MaxLength = 1;
                this.columnCol21.MaxLength = 32;
                this.columnCol22.MaxLength = 32;
                this.columnnm1.MaxLength = 64;
                this.columnadr1.MaxLength = 64;
                this.columnnm2.MaxLength = 64;
                this.columnadr2.MaxLength = 64;
                this.columnnm3.MaxLength = 64;
                this.columnadr3.MaxLength = 64;
            }
            
            /// <summary>
            /// Returns a detached row built with this table's schema. It stays out of Rows until
            /// the caller adds it, and its columns hold their defaults, which here are DBNull
            /// because no column sets a DefaultValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T2222Row NewT2222Row() {
                // The cast cannot fail, because NewRow builds the row through the
                // NewRowFromBuilder override below, which always constructs a T2222Row.
                return ((T2222Row)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a row instance, including for rows made by
            /// NewRow, so every row in this table is a T2222Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T2222Row(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row type this table holds, so rows it creates itself are of
            /// the same typed class that NewRowFromBuilder returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T2222Row);
            }
            
            /// <summary>
            /// Lets the base class raise its untyped RowChanged event first, then raises the typed
            /// T2222RowChanged event with the same row and action. With no handler attached, only
            /// the base event fires.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // Calling the base first keeps the untyped RowChanged event, and anything hooked
                // to it, in step with DataTable's normal behaviour.
                base.OnRowChanged(e);
                if ((this.T2222RowChanged != null)) {
                    // e.Row is cast without a check, which holds because NewRowFromBuilder makes
                    // every row in this table a T2222Row.
                    this.T2222RowChanged(this, new T2222RowChangeEvent(((T2222Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change is committed. Base first, then the typed T2222RowChanging
            /// event, so a handler can still see the row's proposed values and throw to cancel the
            /// change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T2222RowChanging != null)) {
                    this.T2222RowChanging(this, new T2222RowChangeEvent(((T2222Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised once a row has been deleted. At this point the row's current values can no
            /// longer be read, so handlers of T2222RowDeleted should only use the row's state or
            /// its original version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T2222RowDeleted != null)) {
                    this.T2222RowDeleted(this, new T2222RowChangeEvent(((T2222Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is deleted, while its values are still readable, so
            /// T2222RowDeleting is the place to inspect a row that is about to go.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T2222RowDeleting != null)) {
                    this.T2222RowDeleting(this, new T2222RowChangeEvent(((T2222Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table entirely instead of marking it Deleted,
            /// as Delete would. No pending deletion is left for a later update to see, and the row
            /// becomes detached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveT2222Row(T2222Row row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type that stands for this table when it is serialized: a
            /// sequence of any XML Schema elements followed by one diffgram element, plus fixed
            /// attributes naming the DataSet's namespace and the table's type. As a side effect it
            /// adds the DataSet's schema to xs unless one of the schemas already there for that
            /// namespace passes the byte comparison below. It returns the same type either way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new TaxDataRep is created only to read its Namespace and its serializable
                // schema. It holds no rows and is not kept.
                TaxDataRep ds = new TaxDataRep();
                // The first wildcard admits any number of elements from the XML Schema namespace,
                // including none (MinOccurs 0, MaxOccurs unbounded). Lax processing validates them
                // only where a matching declaration is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard sets MinOccurs to 1 and leaves MaxOccurs at its default of
                // 1, so the content must end with one element from the diffgram namespace, the
                // form in which DataSet writes rows with their change state.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // These fixed attributes carry the DataSet's namespace and the name
                // T2222DataTable, so a reader of the schema can tell which typed table the content
                // belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T2222DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The DataSet's schema is what gets registered in xs. The type returned above only
                // refers to it through the namespace attribute.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A search is made only when xs already holds schemas for the same target
                // namespace. Otherwise the schema is added straight away below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both streams are closed in the finally block, including when the method
                    // returns early from inside the loop.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is written to s1 once and reused for every
                        // comparison.
                        dsSchema.Write(s1);
                        // Each schema in xs with this target namespace is written to s2 and
                        // compared byte by byte with s1. The first one that passes ends the method
                        // without adding anything to xs.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is emptied before each write, so a shorter schema written after a
                            // longer one leaves no trailing bytes from the earlier write.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different serialized lengths are skipped without reading
                            // any bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per pass and stops when s1
                                // reaches its end or a pair differs. Both reads happen inside the
                                // condition, so the loop body is empty.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // The test is only whether s1 has been read to its end. For two
                                // 10-byte streams, a stop at position 4 skips this schema, while a
                                // stop at position 10 returns type at once.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The null checks cannot fail here, since both streams were created before
                        // the try. Closing them just releases their buffers.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the namespace or none of them passed the
                // comparison, so the DataSet's schema is added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public sealed partial class T2222AttDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {    
            /// <summary>
            /// Like the other column fields below, this caches a DataColumn of T2222Att so the
            /// typed properties can return it without a lookup by name.
            /// </summary>
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnSeq;
            
            private global::System.Data.DataColumn columnCol1;
            
            private global::System.Data.DataColumn columnZone;
            
            private global::System.Data.DataColumn columntrip;
            
            private global::System.Data.DataColumn columnCol2;
            
            private global::System.Data.DataColumn columnCol3;
            
            private global::System.Data.DataColumn columnCol4;
            
            private global::System.Data.DataColumn columnCol5;
            
            private global::System.Data.DataColumn columnCol6;
            
            private global::System.Data.DataColumn columnCol7;
            
            /// <summary>
            /// Typed delegates in the same pattern that T2222DataTable uses for its row events, one
            /// for each stage of a row change or delete.
            /// </summary>
            private T2222AttRowChangeEventHandler T2222AttRowChanging;
            
            private T2222AttRowChangeEventHandler T2222AttRowChanged;
            
            private T2222AttRowChangeEventHandler T2222AttRowDeleting;
            
            private T2222AttRowChangeEventHandler T2222AttRowDeleted;
            
            /// <summary>
            /// Names the table T2222Att, then builds its columns between BeginInit and EndInit, so
            /// the column setup counts as one initialization step instead of a run of separate
            /// schema changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T2222AttDataTable() {
                this.TableName = "T2222Att";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from an existing table, never its columns or rows.
            /// The source table must belong to a DataSet, because each setting is compared with the
            /// DataSet's own through table.DataSet without a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal T2222AttDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // overrides its DataSet's value, so a table that just inherited them keeps
                // following whatever DataSet it later joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name through ToString, so two distinct
                // CultureInfo objects for the same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, as the DataSet has no
                // value of its own to inherit for them.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used when the table is deserialized. The base constructor restores the schema and
            /// data from info, and InitVars runs afterwards, once those restored columns exist to
            /// be looked up by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected T2222AttDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each column property returns the cached field, so it reflects whatever column was
            /// last assigned to that field, and it is null until that happens.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            /// <summary>
            /// Returns the Seq column in the same way, with no lookup or check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SeqColumn {
                get {
                    return this.columnSeq;
                }
            }
            
            /// <summary>
            /// Col1 is exposed alone here, while Col2 to Col7 are held only in their private fields
            /// in what is shown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Col1Column {
                get {
                    return this.columnCol1;
                }
            }
            
            /// <summary>
            /// Returns the cached Zone column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZoneColumn {
                get {
                    return this.columnZone;
                }
            }
            
            /// <summary>
            /// The property name keeps the lower-case trip of its column field, so code using it
            /// must spell it that way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn tripColumn {
                get {
                    return this.columntrip;
                }
            }        
        }
    }
}

#pragma warning restore 1591
