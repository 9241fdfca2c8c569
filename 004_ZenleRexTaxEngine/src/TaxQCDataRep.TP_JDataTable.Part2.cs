/*
 * Defines the column schema and the row plumbing of a typed DataTable nested inside a typed
 * DataSet. InitClass creates every column with a fixed CLR type, adds it to the table's Columns
 * collection, keeps a reference to it in a field, and then caps the length of the short text
 * columns. NewTP_JRow calls the base NewRow, which calls back into the NewRowFromBuilder override,
 * so every row this table creates is a TP_JRow and the casts elsewhere in the class hold. The four
 * row-event overrides let the base DataTable raise its own untyped events first, then raise a
 * typed event carrying the same row and action when a handler is attached. The column fields stay
 * null until InitClass has run.
 */
namespace ZenleRex.TaxEngine {
    #pragma warning disable 1591
    #region Schemas

    public sealed partial class TaxQCDataRep : global::System.Data.DataSet {

        public sealed partial class TP_JDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Builds the table's schema one column at a time. Each DataColumn gets a name returned
            /// by A.OMJB.B for the given integer, a CLR type, a null expression and
            /// MappingType.Element. The null expression makes every column hold stored values
            /// rather than computed ones. Element mapping writes each value as a child element when
            /// the DataSet is saved as XML. Columns are numbered in the order they are added, so
            /// moving a create-and-add pair shifts the ordinal of every later column and the order
            /// of elements in XML output. If two calls return the same name, Columns.Add throws
            /// DuplicateNameException and the schema is left incomplete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // SIN is typed int, like Line32_1 and Line32_2 further down. A value assigned to
                // an int column is converted to int on the way in, and a value that cannot be
                // converted raises ArgumentException. For example, the string "12" is stored as
                // 12, while "abc" is rejected.
                this.columnSIN = new global::System.Data.DataColumn(global::A.OMJB.B(2463), typeof(int), null, global::System.Data.MappingType.Element);
                // Add attaches the column to this table and gives it the next ordinal, here 0
                // because it is the first column added. The field above keeps a direct reference,
                // so later code can reach the column without looking it up by name.
                base.Columns.Add(this.columnSIN);
                // The four ck columns are strings limited to 5 characters. The limit is set at the
                // end of InitClass, after every column has been added.
                this.columnck1 = new global::System.Data.DataColumn(global::A.OMJB.B(40379), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck1);
                this.columnck2 = new global::System.Data.DataColumn(global::A.OMJB.B(40386), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck2);
                this.columnck3 = new global::System.Data.DataColumn(global::A.OMJB.B(40393), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck3);
                this.columnck4 = new global::System.Data.DataColumn(global::A.OMJB.B(40400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck4);
                // The J2A, J2B and J2C columns come in pairs: a string ending in 1, capped at 70
                // characters at the end of this method, followed by a double ending in 2. The
                // pairs are added next to each other, so each string sits at the ordinal just
                // before its number.
                this.columnJ2A1 = new global::System.Data.DataColumn(global::A.OMJB.B(40407), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ2A1);
                // Double columns accept any value that converts to double. DBNull is stored as a
                // missing value rather than as zero, so readers must check for null before
                // converting.
                this.columnJ2A2 = new global::System.Data.DataColumn(global::A.OMJB.B(40416), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ2A2);
                this.columnJ2B1 = new global::System.Data.DataColumn(global::A.OMJB.B(40425), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ2B1);
                this.columnJ2B2 = new global::System.Data.DataColumn(global::A.OMJB.B(40434), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ2B2);
                this.columnJ2C1 = new global::System.Data.DataColumn(global::A.OMJB.B(40443), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ2C1);
                this.columnJ2C2 = new global::System.Data.DataColumn(global::A.OMJB.B(40452), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ2C2);
                // Line2 is the only double between the J2 pairs and the monthly blocks. Its
                // position fixes the ordinal at which the first monthly column starts.
                this.columnLine2 = new global::System.Data.DataColumn(global::A.OMJB.B(7208), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                // The monthly columns form seven blocks of twelve, Jan through Dec, each name
                // ending in its block number from 1 to 7. That makes 84 double columns, added in
                // calendar order within each block and in block order overall. Code that walks
                // them by ordinal depends on this exact sequence: the twelve columns of block n
                // follow straight after those of block n−1.
                this.columnJan1 = new global::System.Data.DataColumn(global::A.OMJB.B(23186), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJan1);
                this.columnFeb1 = new global::System.Data.DataColumn(global::A.OMJB.B(40461), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeb1);
                this.columnMar1 = new global::System.Data.DataColumn(global::A.OMJB.B(23204), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMar1);
                this.columnApr1 = new global::System.Data.DataColumn(global::A.OMJB.B(23213), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApr1);
                this.columnMay1 = new global::System.Data.DataColumn(global::A.OMJB.B(40470), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay1);
                this.columnJun1 = new global::System.Data.DataColumn(global::A.OMJB.B(23231), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJun1);
                this.columnJul1 = new global::System.Data.DataColumn(global::A.OMJB.B(23240), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJul1);
                this.columnAug1 = new global::System.Data.DataColumn(global::A.OMJB.B(23249), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAug1);
                this.columnSep1 = new global::System.Data.DataColumn(global::A.OMJB.B(23258), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSep1);
                this.columnOct1 = new global::System.Data.DataColumn(global::A.OMJB.B(23267), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOct1);
                this.columnNov1 = new global::System.Data.DataColumn(global::A.OMJB.B(23276), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNov1);
                this.columnDec1 = new global::System.Data.DataColumn(global::A.OMJB.B(23285), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDec1);
                // Block 2 starts here and repeats the Jan–Dec pattern of block 1. Only the numeric
                // suffix in the field name tells the blocks apart.
                this.columnJan2 = new global::System.Data.DataColumn(global::A.OMJB.B(23370), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJan2);
                this.columnFeb2 = new global::System.Data.DataColumn(global::A.OMJB.B(40479), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeb2);
                this.columnMar2 = new global::System.Data.DataColumn(global::A.OMJB.B(23388), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMar2);
                this.columnApr2 = new global::System.Data.DataColumn(global::A.OMJB.B(23397), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApr2);
                this.columnMay2 = new global::System.Data.DataColumn(global::A.OMJB.B(40488), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay2);
                this.columnJun2 = new global::System.Data.DataColumn(global::A.OMJB.B(23415), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJun2);
                this.columnJul2 = new global::System.Data.DataColumn(global::A.OMJB.B(23424), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJul2);
                this.columnAug2 = new global::System.Data.DataColumn(global::A.OMJB.B(23433), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAug2);
                this.columnSep2 = new global::System.Data.DataColumn(global::A.OMJB.B(23442), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSep2);
                this.columnOct2 = new global::System.Data.DataColumn(global::A.OMJB.B(23451), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOct2);
                this.columnNov2 = new global::System.Data.DataColumn(global::A.OMJB.B(23460), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNov2);
                this.columnDec2 = new global::System.Data.DataColumn(global::A.OMJB.B(23469), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDec2);
                // Blocks 3 to 7 continue with the same twelve-month pattern. Each month's name
                // argument is 9 more than the previous month's, which matches the steps between
                // these calls.
                this.columnJan3 = new global::System.Data.DataColumn(global::A.OMJB.B(40497), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJan3);
                this.columnFeb3 = new global::System.Data.DataColumn(global::A.OMJB.B(40506), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeb3);
                this.columnMar3 = new global::System.Data.DataColumn(global::A.OMJB.B(40515), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMar3);
                this.columnApr3 = new global::System.Data.DataColumn(global::A.OMJB.B(40524), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApr3);
                this.columnMay3 = new global::System.Data.DataColumn(global::A.OMJB.B(40533), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay3);
                this.columnJun3 = new global::System.Data.DataColumn(global::A.OMJB.B(40542), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJun3);
                this.columnJul3 = new global::System.Data.DataColumn(global::A.OMJB.B(40551), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJul3);
                this.columnAug3 = new global::System.Data.DataColumn(global::A.OMJB.B(40560), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAug3);
                this.columnSep3 = new global::System.Data.DataColumn(global::A.OMJB.B(40569), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSep3);
                this.columnOct3 = new global::System.Data.DataColumn(global::A.OMJB.B(40578), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOct3);
                this.columnNov3 = new global::System.Data.DataColumn(global::A.OMJB.B(40587), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNov3);
                this.columnDec3 = new global::System.Data.DataColumn(global::A.OMJB.B(40596), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDec3);
                // Block 4, twelve doubles in calendar order.
                this.columnJan4 = new global::System.Data.DataColumn(global::A.OMJB.B(40605), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJan4);
                this.columnFeb4 = new global::System.Data.DataColumn(global::A.OMJB.B(40614), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeb4);
                this.columnMar4 = new global::System.Data.DataColumn(global::A.OMJB.B(40623), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMar4);
                this.columnApr4 = new global::System.Data.DataColumn(global::A.OMJB.B(40632), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApr4);
                this.columnMay4 = new global::System.Data.DataColumn(global::A.OMJB.B(40641), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay4);
                this.columnJun4 = new global::System.Data.DataColumn(global::A.OMJB.B(40650), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJun4);
                this.columnJul4 = new global::System.Data.DataColumn(global::A.OMJB.B(40659), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJul4);
                this.columnAug4 = new global::System.Data.DataColumn(global::A.OMJB.B(40668), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAug4);
                this.columnSep4 = new global::System.Data.DataColumn(global::A.OMJB.B(40677), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSep4);
                this.columnOct4 = new global::System.Data.DataColumn(global::A.OMJB.B(40686), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOct4);
                this.columnNov4 = new global::System.Data.DataColumn(global::A.OMJB.B(40695), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNov4);
                this.columnDec4 = new global::System.Data.DataColumn(global::A.OMJB.B(40704), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDec4);
                // Block 5, twelve doubles in calendar order.
                this.columnJan5 = new global::System.Data.DataColumn(global::A.OMJB.B(40713), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJan5);
                this.columnFeb5 = new global::System.Data.DataColumn(global::A.OMJB.B(40722), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeb5);
                this.columnMar5 = new global::System.Data.DataColumn(global::A.OMJB.B(40731), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMar5);
                this.columnApr5 = new global::System.Data.DataColumn(global::A.OMJB.B(40740), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApr5);
                this.columnMay5 = new global::System.Data.DataColumn(global::A.OMJB.B(40749), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay5);
                this.columnJun5 = new global::System.Data.DataColumn(global::A.OMJB.B(40758), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJun5);
                this.columnJul5 = new global::System.Data.DataColumn(global::A.OMJB.B(40767), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJul5);
                this.columnAug5 = new global::System.Data.DataColumn(global::A.OMJB.B(40776), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAug5);
                this.columnSep5 = new global::System.Data.DataColumn(global::A.OMJB.B(40785), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSep5);
                this.columnOct5 = new global::System.Data.DataColumn(global::A.OMJB.B(40794), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOct5);
                this.columnNov5 = new global::System.Data.DataColumn(global::A.OMJB.B(40803), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNov5);
                this.columnDec5 = new global::System.Data.DataColumn(global::A.OMJB.B(40812), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDec5);
                // Block 6, twelve doubles in calendar order.
                this.columnJan6 = new global::System.Data.DataColumn(global::A.OMJB.B(40821), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJan6);
                this.columnFeb6 = new global::System.Data.DataColumn(global::A.OMJB.B(40830), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeb6);
                this.columnMar6 = new global::System.Data.DataColumn(global::A.OMJB.B(40839), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMar6);
                this.columnApr6 = new global::System.Data.DataColumn(global::A.OMJB.B(40848), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApr6);
                this.columnMay6 = new global::System.Data.DataColumn(global::A.OMJB.B(40857), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay6);
                this.columnJun6 = new global::System.Data.DataColumn(global::A.OMJB.B(40866), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJun6);
                this.columnJul6 = new global::System.Data.DataColumn(global::A.OMJB.B(40875), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJul6);
                this.columnAug6 = new global::System.Data.DataColumn(global::A.OMJB.B(40884), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAug6);
                this.columnSep6 = new global::System.Data.DataColumn(global::A.OMJB.B(40893), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSep6);
                this.columnOct6 = new global::System.Data.DataColumn(global::A.OMJB.B(40902), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOct6);
                this.columnNov6 = new global::System.Data.DataColumn(global::A.OMJB.B(40911), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNov6);
                this.columnDec6 = new global::System.Data.DataColumn(global::A.OMJB.B(40920), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDec6);
                // Block 7 is the last monthly block. Dec7 is the last of the 84 monthly columns,
                // and the Line columns begin after it.
                this.columnJan7 = new global::System.Data.DataColumn(global::A.OMJB.B(40929), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJan7);
                this.columnFeb7 = new global::System.Data.DataColumn(global::A.OMJB.B(40938), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeb7);
                this.columnMar7 = new global::System.Data.DataColumn(global::A.OMJB.B(40947), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMar7);
                this.columnApr7 = new global::System.Data.DataColumn(global::A.OMJB.B(40956), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApr7);
                this.columnMay7 = new global::System.Data.DataColumn(global::A.OMJB.B(40965), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay7);
                this.columnJun7 = new global::System.Data.DataColumn(global::A.OMJB.B(40974), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJun7);
                this.columnJul7 = new global::System.Data.DataColumn(global::A.OMJB.B(40983), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJul7);
                this.columnAug7 = new global::System.Data.DataColumn(global::A.OMJB.B(40992), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAug7);
                this.columnSep7 = new global::System.Data.DataColumn(global::A.OMJB.B(41001), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSep7);
                this.columnOct7 = new global::System.Data.DataColumn(global::A.OMJB.B(41010), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOct7);
                this.columnNov7 = new global::System.Data.DataColumn(global::A.OMJB.B(41019), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNov7);
                this.columnDec7 = new global::System.Data.DataColumn(global::A.OMJB.B(41028), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDec7);
                // The Line columns that follow are all doubles, except Line32_1 and Line32_2,
                // which are int. They are added mostly in numeric order, with the exceptions noted
                // below.
                this.columnLine10 = new global::System.Data.DataColumn(global::A.OMJB.B(2789), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine11 = new global::System.Data.DataColumn(global::A.OMJB.B(2776), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine12 = new global::System.Data.DataColumn(global::A.OMJB.B(4000), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine13 = new global::System.Data.DataColumn(global::A.OMJB.B(7110), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13);
                this.columnLine14 = new global::System.Data.DataColumn(global::A.OMJB.B(3848), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine15 = new global::System.Data.DataColumn(global::A.OMJB.B(3227), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15);
                this.columnLine16 = new global::System.Data.DataColumn(global::A.OMJB.B(2505), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine17 = new global::System.Data.DataColumn(global::A.OMJB.B(2492), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17);
                this.columnLine18 = new global::System.Data.DataColumn(global::A.OMJB.B(3947), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine19 = new global::System.Data.DataColumn(global::A.OMJB.B(3296), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine19);
                this.columnLine20 = new global::System.Data.DataColumn(global::A.OMJB.B(2535), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine21 = new global::System.Data.DataColumn(global::A.OMJB.B(3969), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine21);
                // Line22_2 through Line22_7 are added before Line22 itself, so the plain Line22
                // column comes after its six suffixed siblings in ordinal order and in XML output.
                this.columnLine22_2 = new global::System.Data.DataColumn(global::A.OMJB.B(41037), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22_2);
                this.columnLine22_3 = new global::System.Data.DataColumn(global::A.OMJB.B(41054), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22_3);
                this.columnLine22_4 = new global::System.Data.DataColumn(global::A.OMJB.B(41071), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22_4);
                this.columnLine22_5 = new global::System.Data.DataColumn(global::A.OMJB.B(41088), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22_5);
                this.columnLine22_6 = new global::System.Data.DataColumn(global::A.OMJB.B(41105), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22_6);
                this.columnLine22_7 = new global::System.Data.DataColumn(global::A.OMJB.B(41122), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22_7);
                this.columnLine22 = new global::System.Data.DataColumn(global::A.OMJB.B(2889), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22);
                // Line23 and Line24 follow Line22 and close the run of consecutive numbered lines
                // that began at Line10.
                this.columnLine23 = new global::System.Data.DataColumn(global::A.OMJB.B(12245), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23);
                this.columnLine24 = new global::System.Data.DataColumn(global::A.OMJB.B(3270), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine24);
                this.columnLine30_1 = new global::System.Data.DataColumn(global::A.OMJB.B(17419), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30_1);
                this.columnLine31_1 = new global::System.Data.DataColumn(global::A.OMJB.B(37146), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine31_1);
                // Line32_1 is typed int, unlike its double neighbours, so a fractional value
                // assigned to it is converted to an integer rather than kept as a double.
                this.columnLine32_1 = new global::System.Data.DataColumn(global::A.OMJB.B(41139), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32_1);
                this.columnLine33_1 = new global::System.Data.DataColumn(global::A.OMJB.B(41156), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33_1);
                this.columnLine30_2 = new global::System.Data.DataColumn(global::A.OMJB.B(41173), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30_2);
                this.columnLine31_2 = new global::System.Data.DataColumn(global::A.OMJB.B(41190), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine31_2);
                // Line32_2 repeats the int typing of Line32_1 for the second set.
                this.columnLine32_2 = new global::System.Data.DataColumn(global::A.OMJB.B(41207), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32_2);
                this.columnLine33_2 = new global::System.Data.DataColumn(global::A.OMJB.B(41224), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33_2);
                // From Line34 to Line90 the numbering skips values, so these fields do not form a
                // contiguous range. Code that builds column names from a counter would fail to
                // find the missing numbers.
                this.columnLine34 = new global::System.Data.DataColumn(global::A.OMJB.B(3197), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34);
                this.columnLine36 = new global::System.Data.DataColumn(global::A.OMJB.B(14921), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36);
                this.columnLine50 = new global::System.Data.DataColumn(global::A.OMJB.B(16309), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50);
                this.columnLine52 = new global::System.Data.DataColumn(global::A.OMJB.B(14871), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine52);
                // Line54 through Line70 are all plain doubles with no paired or int columns among
                // them.
                this.columnLine54 = new global::System.Data.DataColumn(global::A.OMJB.B(23173), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine54);
                this.columnLine56 = new global::System.Data.DataColumn(global::A.OMJB.B(4059), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine56);
                this.columnLine58 = new global::System.Data.DataColumn(global::A.OMJB.B(16340), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine58);
                this.columnLine62 = new global::System.Data.DataColumn(global::A.OMJB.B(23638), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine62);
                this.columnLine64 = new global::System.Data.DataColumn(global::A.OMJB.B(22457), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine64);
                this.columnLine68 = new global::System.Data.DataColumn(global::A.OMJB.B(23318), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine68);
                this.columnLine69 = new global::System.Data.DataColumn(global::A.OMJB.B(23331), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine69);
                this.columnLine70 = new global::System.Data.DataColumn(global::A.OMJB.B(20707), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine70);
                // Line74 and Line75 are adjacent, followed by the run from Line80 to Line84.
                this.columnLine74 = new global::System.Data.DataColumn(global::A.OMJB.B(37489), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine74);
                this.columnLine75 = new global::System.Data.DataColumn(global::A.OMJB.B(41241), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine75);
                this.columnLine80 = new global::System.Data.DataColumn(global::A.OMJB.B(17288), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine80);
                this.columnLine81 = new global::System.Data.DataColumn(global::A.OMJB.B(1307), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine81);
                this.columnLine82 = new global::System.Data.DataColumn(global::A.OMJB.B(41254), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine82);
                this.columnLine83 = new global::System.Data.DataColumn(global::A.OMJB.B(41267), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine83);
                this.columnLine84 = new global::System.Data.DataColumn(global::A.OMJB.B(14170), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine84);
                // Line87 through Line90 are the last columns. Line90 gets the highest ordinal of
                // the whole table.
                this.columnLine87 = new global::System.Data.DataColumn(global::A.OMJB.B(20027), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine87);
                this.columnLine88 = new global::System.Data.DataColumn(global::A.OMJB.B(37502), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine88);
                this.columnLine89 = new global::System.Data.DataColumn(global::A.OMJB.B(21223), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine89);
                this.columnLine90 = new global::System.Data.DataColumn(global::A.OMJB.B(41280), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine90);
                // MaxLength only restricts string values. Storing a longer string afterwards
                // throws ArgumentException. For example, a 6-character value in ck1 is rejected,
                // while 5 characters are accepted. Setting the limit here, before any row exists,
                // means no stored value can already be too long, which would otherwise make the
                // assignment fail.
                this.columnck1.MaxLength = 5;
                this.columnck2.MaxLength = 5;
                this.columnck3.MaxLength = 5;
                this.columnck4.MaxLength = 5;
                // The 70-character cap applies only to the text half of each J2 pair. The double
                // columns J2A2, J2B2 and J2C2 have no length limit.
                this.columnJ2A1.MaxLength = 70;
                this.columnJ2B1.MaxLength = 70;
                this.columnJ2C1.MaxLength = 70;
            }

            /// <summary>
            /// Returns a new row that follows this table's schema but is detached. It is not part
            /// of Rows until it is passed to Rows.Add, and until then no row events fire for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP_JRow NewTP_JRow() {
                // The cast succeeds because NewRow gets its row from the NewRowFromBuilder
                // override below, which always builds a TP_JRow.
                return ((TP_JRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this whenever it needs a row object, whether from NewRow or when
            /// rows are loaded or merged in. If it returned a plain DataRow, the casts in
            /// NewTP_JRow and in the event overrides would throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder comes from DataTable and ties the new row to this table and its
                // columns. A TP_JRow can only be built through it.
                return new TP_JRow(builder);
            }

            /// <summary>
            /// Reports TP_JRow as this table's row type. This must stay the same as the type that
            /// NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TP_JRow);
            }

            /// <summary>
            /// Fires after a row has been added or changed. The base call runs first, so handlers
            /// of the untyped RowChanged event always see the change before handlers of the typed
            /// event do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The null check skips building the event arguments when no handler is attached.
                // Without it, raising the event with no subscribers would throw
                // NullReferenceException.
                if ((this.TP_JRowChanged != null)) {
                    // Wraps the same row, cast to TP_JRow, and the same DataRowAction. For
                    // example, Add, Change or Commit reach typed handlers unchanged.
                    this.TP_JRowChanged(this, new TP_JRowChangeEvent(((TP_JRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires before a row change is applied. An exception thrown by any handler, untyped or
            /// typed, propagates out of the call that started the change, such as a value
            /// assignment or EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // The base call runs before the typed event, so typed handlers run second.
                base.OnRowChanging(e);
                if ((this.TP_JRowChanging != null)) {
                    this.TP_JRowChanging(this, new TP_JRowChangeEvent(((TP_JRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires after a row has been marked deleted. Reading the row's current values in a
            /// handler throws DeletedRowInaccessibleException, so handlers must ask for
            /// DataRowVersion.Original instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP_JRowDeleted != null)) {
                    // The Action here reports the deletion, so typed handlers can tell this event
                    // apart from an ordinary change.
                    this.TP_JRowDeleted(this, new TP_JRowChangeEvent(((TP_JRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires before a row is marked deleted, while its current values can still be read.
            /// This is the last point at which a handler can see them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // As with the other overrides, the base DataTable event is raised before the typed
                // one.
                base.OnRowDeleting(e);
                if ((this.TP_JRowDeleting != null)) {
                    this.TP_JRowDeleting(this, new TP_JRowChangeEvent(((TP_JRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the collection completely and leaves it detached,
            /// instead of marking it deleted the way Delete does. No deletion remains for
            /// AcceptChanges or a data adapter to act on. Passing a row that is not in this table's
            /// collection makes Remove throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveTP_JRow(TP_JRow row) {
                this.Rows.Remove(row);
            }
        }
    }
    #endregion
}

#pragma warning restore 1591
