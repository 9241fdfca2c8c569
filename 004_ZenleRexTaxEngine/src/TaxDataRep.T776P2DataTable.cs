/*
 * Defines the column layout, typed row handling and XML schema support for the T776P2 table inside
 * the TaxDataRep dataset. InitClass builds 130 columns in one fixed order: two int columns (SIN
 * and Seq), a long run of double amount columns, and a few string columns with length caps, each
 * kept in a field as well as in base.Columns. New rows are requested through NewRow, which the
 * base DataTable routes to NewRowFromBuilder, so every row in the table is a T776P2Row. The four
 * row-event overrides depend on that when they cast e.Row. GetTypedTableSchema describes the table
 * as an XML schema type and adds the dataset schema to a caller's XmlSchemaSet only when no
 * byte-identical copy is found there.
 */
namespace ZenleRex.TaxEngine {
    
    
    public partial class TaxDataRep : global::System.Data.DataSet {
        public sealed partial class T776P2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Builds the table's whole column set. Ordinals follow the order of the Add calls: SIN
            /// is 0, Seq is 1, A11 is 2, and L9924 ends at 129. Any code that reads columns by
            /// position breaks if a column is inserted or moved. The method sets no primary key,
            /// AllowDBNull, default value or expression, so each column keeps the DataColumn
            /// defaults: DBNull is allowed and nothing is computed. MappingType.Element makes each
            /// column serialize as an XML child element rather than an attribute.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // SIN holds int values, and so does Seq on the next pair of lines. The null
                // argument is the column expression, so these are stored values, not computed
                // ones. The column name is whatever A.OMJB.B(2463) returns.
                this.columnSIN = new global::System.Data.DataColumn(global::A.OMJB.B(2463), typeof(int), null, global::System.Data.MappingType.Element);
                // Each column is added right after it is created, so its ordinal is fixed at this
                // point. Columns.Add throws DuplicateNameException when a name matches one already
                // in the table, compared case-insensitively. Every name passed to the constructors
                // in this method must therefore differ.
                base.Columns.Add(this.columnSIN);
                // Seq is the second int column and lands at ordinal 1, right after SIN.
                this.columnSeq = new global::System.Data.DataColumn(global::A.OMJB.B(26981), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                // Starts the A block of double columns, numbered in rows of six: A11 to A16, then
                // A21 to A26, and so on up to A91 to A96. Within each row the second digit runs 1
                // to 6, so A11 to A16 take ordinals 2 to 7 and A21 starts at 8.
                this.columnA11 = new global::System.Data.DataColumn(global::A.OMJB.B(17325), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA11);
                this.columnA12 = new global::System.Data.DataColumn(global::A.OMJB.B(17332), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA12);
                this.columnA13 = new global::System.Data.DataColumn(global::A.OMJB.B(17339), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA13);
                this.columnA14 = new global::System.Data.DataColumn(global::A.OMJB.B(17346), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA14);
                this.columnA15 = new global::System.Data.DataColumn(global::A.OMJB.B(29288), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA15);
                this.columnA16 = new global::System.Data.DataColumn(global::A.OMJB.B(19770), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA16);
                // The A2x row begins here at ordinal 8. Each further six-column row of the A block
                // starts six ordinals later: A31 at 14, A41 at 20, A51 at 26.
                this.columnA21 = new global::System.Data.DataColumn(global::A.OMJB.B(19784), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA21);
                this.columnA22 = new global::System.Data.DataColumn(global::A.OMJB.B(29295), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA22);
                this.columnA23 = new global::System.Data.DataColumn(global::A.OMJB.B(29302), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA23);
                this.columnA24 = new global::System.Data.DataColumn(global::A.OMJB.B(29309), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA24);
                this.columnA25 = new global::System.Data.DataColumn(global::A.OMJB.B(29316), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA25);
                this.columnA26 = new global::System.Data.DataColumn(global::A.OMJB.B(29323), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA26);
                this.columnA31 = new global::System.Data.DataColumn(global::A.OMJB.B(29330), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA31);
                this.columnA32 = new global::System.Data.DataColumn(global::A.OMJB.B(29337), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA32);
                this.columnA33 = new global::System.Data.DataColumn(global::A.OMJB.B(29344), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA33);
                this.columnA34 = new global::System.Data.DataColumn(global::A.OMJB.B(29351), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA34);
                this.columnA35 = new global::System.Data.DataColumn(global::A.OMJB.B(29358), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA35);
                this.columnA36 = new global::System.Data.DataColumn(global::A.OMJB.B(29365), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA36);
                this.columnA41 = new global::System.Data.DataColumn(global::A.OMJB.B(29372), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA41);
                this.columnA42 = new global::System.Data.DataColumn(global::A.OMJB.B(29379), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA42);
                this.columnA43 = new global::System.Data.DataColumn(global::A.OMJB.B(29386), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA43);
                this.columnA44 = new global::System.Data.DataColumn(global::A.OMJB.B(29393), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA44);
                this.columnA45 = new global::System.Data.DataColumn(global::A.OMJB.B(29400), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA45);
                this.columnA46 = new global::System.Data.DataColumn(global::A.OMJB.B(29407), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA46);
                // The A5x row starts at ordinal 26. From here through A86, the names come from a
                // contiguous run of keys spaced seven apart; A65 is the one exception.
                this.columnA51 = new global::System.Data.DataColumn(global::A.OMJB.B(46024), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA51);
                this.columnA52 = new global::System.Data.DataColumn(global::A.OMJB.B(46031), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA52);
                this.columnA53 = new global::System.Data.DataColumn(global::A.OMJB.B(46038), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA53);
                this.columnA54 = new global::System.Data.DataColumn(global::A.OMJB.B(46045), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA54);
                this.columnA55 = new global::System.Data.DataColumn(global::A.OMJB.B(46052), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA55);
                this.columnA56 = new global::System.Data.DataColumn(global::A.OMJB.B(46059), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA56);
                this.columnA61 = new global::System.Data.DataColumn(global::A.OMJB.B(46066), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA61);
                this.columnA62 = new global::System.Data.DataColumn(global::A.OMJB.B(46073), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA62);
                this.columnA63 = new global::System.Data.DataColumn(global::A.OMJB.B(46080), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA63);
                this.columnA64 = new global::System.Data.DataColumn(global::A.OMJB.B(46087), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA64);
                this.columnA65 = new global::System.Data.DataColumn(global::A.OMJB.B(19235), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA65);
                this.columnA66 = new global::System.Data.DataColumn(global::A.OMJB.B(46094), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA66);
                // The A7x row starts at ordinal 38. The A8x row that follows starts at 44.
                this.columnA71 = new global::System.Data.DataColumn(global::A.OMJB.B(46101), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA71);
                this.columnA72 = new global::System.Data.DataColumn(global::A.OMJB.B(46108), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA72);
                this.columnA73 = new global::System.Data.DataColumn(global::A.OMJB.B(46115), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA73);
                this.columnA74 = new global::System.Data.DataColumn(global::A.OMJB.B(46122), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA74);
                this.columnA75 = new global::System.Data.DataColumn(global::A.OMJB.B(46129), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA75);
                this.columnA76 = new global::System.Data.DataColumn(global::A.OMJB.B(46136), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA76);
                this.columnA81 = new global::System.Data.DataColumn(global::A.OMJB.B(46143), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA81);
                this.columnA82 = new global::System.Data.DataColumn(global::A.OMJB.B(46150), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA82);
                this.columnA83 = new global::System.Data.DataColumn(global::A.OMJB.B(46157), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA83);
                this.columnA84 = new global::System.Data.DataColumn(global::A.OMJB.B(46164), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA84);
                this.columnA85 = new global::System.Data.DataColumn(global::A.OMJB.B(46171), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA85);
                this.columnA86 = new global::System.Data.DataColumn(global::A.OMJB.B(46178), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA86);
                // The A9x row occupies ordinals 50 to 55. The two columns that follow it, A9T and
                // A9Over, extend the same A9 group.
                this.columnA91 = new global::System.Data.DataColumn(global::A.OMJB.B(29414), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA91);
                this.columnA92 = new global::System.Data.DataColumn(global::A.OMJB.B(29421), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA92);
                this.columnA93 = new global::System.Data.DataColumn(global::A.OMJB.B(29428), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA93);
                this.columnA94 = new global::System.Data.DataColumn(global::A.OMJB.B(29435), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA94);
                this.columnA95 = new global::System.Data.DataColumn(global::A.OMJB.B(29442), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA95);
                this.columnA96 = new global::System.Data.DataColumn(global::A.OMJB.B(29449), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA96);
                // A9T is a double at ordinal 56, following the six A9x amounts.
                this.columnA9T = new global::System.Data.DataColumn(global::A.OMJB.B(135843), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9T);
                // A9Over is the only string column in the A block and takes ordinal 57. Its length
                // is capped at 5 characters further down.
                this.columnA9Over = new global::System.Data.DataColumn(global::A.OMJB.B(46185), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9Over);
                // A101 to A106 take ordinals 58 to 63 and close the A block. Their names use keys
                // spaced nine apart, where the A blocks above use seven.
                this.columnA101 = new global::System.Data.DataColumn(global::A.OMJB.B(46198), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA101);
                this.columnA102 = new global::System.Data.DataColumn(global::A.OMJB.B(46207), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA102);
                this.columnA103 = new global::System.Data.DataColumn(global::A.OMJB.B(46216), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA103);
                this.columnA104 = new global::System.Data.DataColumn(global::A.OMJB.B(46225), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA104);
                this.columnA105 = new global::System.Data.DataColumn(global::A.OMJB.B(46234), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA105);
                this.columnA106 = new global::System.Data.DataColumn(global::A.OMJB.B(46243), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA106);
                // Starts the B block, which has five three-column groups (B1x to B5x) followed by
                // L9925. The C, D and E blocks repeat the same pattern, each ending with its own L
                // column. B11 is at ordinal 64.
                this.columnB11 = new global::System.Data.DataColumn(global::A.OMJB.B(130078), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB11);
                this.columnB12 = new global::System.Data.DataColumn(global::A.OMJB.B(130085), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB12);
                this.columnB13 = new global::System.Data.DataColumn(global::A.OMJB.B(133214), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB13);
                // B21 to B23 are the B block's string columns. Each is capped at 128 characters
                // below; all other B columns are doubles.
                this.columnB21 = new global::System.Data.DataColumn(global::A.OMJB.B(130092), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB21);
                this.columnB22 = new global::System.Data.DataColumn(global::A.OMJB.B(130099), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB22);
                this.columnB23 = new global::System.Data.DataColumn(global::A.OMJB.B(135868), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB23);
                // B31 to B53 are double columns at ordinals 70 to 78.
                this.columnB31 = new global::System.Data.DataColumn(global::A.OMJB.B(130106), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB31);
                this.columnB32 = new global::System.Data.DataColumn(global::A.OMJB.B(130113), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB32);
                this.columnB33 = new global::System.Data.DataColumn(global::A.OMJB.B(135875), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB33);
                this.columnB41 = new global::System.Data.DataColumn(global::A.OMJB.B(130120), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB41);
                this.columnB42 = new global::System.Data.DataColumn(global::A.OMJB.B(130127), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB42);
                this.columnB43 = new global::System.Data.DataColumn(global::A.OMJB.B(135882), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB43);
                this.columnB51 = new global::System.Data.DataColumn(global::A.OMJB.B(130134), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB51);
                this.columnB52 = new global::System.Data.DataColumn(global::A.OMJB.B(130141), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB52);
                this.columnB53 = new global::System.Data.DataColumn(global::A.OMJB.B(135889), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB53);
                // L9925 is a double at ordinal 79. It closes the B block, the same way L9927,
                // L9926 and L9928 close C, D and E.
                this.columnL9925 = new global::System.Data.DataColumn(global::A.OMJB.B(52784), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9925);
                // Starts the C block at ordinal 80. C11 to C13 are doubles; their name keys step
                // downward (20326, 20319, 20312), but ordinals still follow the order of the Add
                // calls.
                this.columnC11 = new global::System.Data.DataColumn(global::A.OMJB.B(20326), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC11);
                this.columnC12 = new global::System.Data.DataColumn(global::A.OMJB.B(20319), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC12);
                this.columnC13 = new global::System.Data.DataColumn(global::A.OMJB.B(20312), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC13);
                // C21 to C23 are the C block's strings, each capped at 128 characters below.
                this.columnC21 = new global::System.Data.DataColumn(global::A.OMJB.B(126387), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC21);
                this.columnC22 = new global::System.Data.DataColumn(global::A.OMJB.B(126394), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC22);
                this.columnC23 = new global::System.Data.DataColumn(global::A.OMJB.B(126401), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC23);
                // C31 to C53 are doubles at ordinals 86 to 94.
                this.columnC31 = new global::System.Data.DataColumn(global::A.OMJB.B(126621), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC31);
                this.columnC32 = new global::System.Data.DataColumn(global::A.OMJB.B(126628), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC32);
                this.columnC33 = new global::System.Data.DataColumn(global::A.OMJB.B(126635), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC33);
                this.columnC41 = new global::System.Data.DataColumn(global::A.OMJB.B(130148), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC41);
                this.columnC42 = new global::System.Data.DataColumn(global::A.OMJB.B(130155), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC42);
                this.columnC43 = new global::System.Data.DataColumn(global::A.OMJB.B(135896), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC43);
                this.columnC51 = new global::System.Data.DataColumn(global::A.OMJB.B(130162), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC51);
                this.columnC52 = new global::System.Data.DataColumn(global::A.OMJB.B(130169), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC52);
                this.columnC53 = new global::System.Data.DataColumn(global::A.OMJB.B(135903), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC53);
                // L9927 is a double at ordinal 95 and ends the C block.
                this.columnL9927 = new global::System.Data.DataColumn(global::A.OMJB.B(52804), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9927);
                // Starts the D block at ordinal 96, laid out like B and C: three doubles, three
                // strings, then nine doubles.
                this.columnD11 = new global::System.Data.DataColumn(global::A.OMJB.B(130176), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD11);
                this.columnD12 = new global::System.Data.DataColumn(global::A.OMJB.B(130183), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD12);
                this.columnD13 = new global::System.Data.DataColumn(global::A.OMJB.B(135910), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD13);
                // D21 to D23 are string columns, capped at 128 characters below.
                this.columnD21 = new global::System.Data.DataColumn(global::A.OMJB.B(130190), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD21);
                this.columnD22 = new global::System.Data.DataColumn(global::A.OMJB.B(130197), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD22);
                this.columnD23 = new global::System.Data.DataColumn(global::A.OMJB.B(135917), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD23);
                this.columnD31 = new global::System.Data.DataColumn(global::A.OMJB.B(130204), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD31);
                this.columnD32 = new global::System.Data.DataColumn(global::A.OMJB.B(130211), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD32);
                this.columnD33 = new global::System.Data.DataColumn(global::A.OMJB.B(135924), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD33);
                this.columnD41 = new global::System.Data.DataColumn(global::A.OMJB.B(130218), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD41);
                this.columnD42 = new global::System.Data.DataColumn(global::A.OMJB.B(130225), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD42);
                this.columnD43 = new global::System.Data.DataColumn(global::A.OMJB.B(135931), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD43);
                this.columnD51 = new global::System.Data.DataColumn(global::A.OMJB.B(130232), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD51);
                this.columnD52 = new global::System.Data.DataColumn(global::A.OMJB.B(130239), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD52);
                this.columnD53 = new global::System.Data.DataColumn(global::A.OMJB.B(135938), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD53);
                // L9926 is a double at ordinal 111 and ends the D block. L columns follow block
                // order, not numeric order: 9925, 9927, 9926, 9928.
                this.columnL9926 = new global::System.Data.DataColumn(global::A.OMJB.B(52824), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9926);
                // Starts the E block at ordinal 112, with the same layout as the B, C and D
                // blocks.
                this.columnE11 = new global::System.Data.DataColumn(global::A.OMJB.B(129411), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE11);
                this.columnE12 = new global::System.Data.DataColumn(global::A.OMJB.B(129418), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE12);
                this.columnE13 = new global::System.Data.DataColumn(global::A.OMJB.B(129425), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE13);
                // E21 to E23 are string columns, capped at 128 characters below.
                this.columnE21 = new global::System.Data.DataColumn(global::A.OMJB.B(129432), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE21);
                this.columnE22 = new global::System.Data.DataColumn(global::A.OMJB.B(129439), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE22);
                this.columnE23 = new global::System.Data.DataColumn(global::A.OMJB.B(129446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE23);
                this.columnE31 = new global::System.Data.DataColumn(global::A.OMJB.B(129453), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE31);
                this.columnE32 = new global::System.Data.DataColumn(global::A.OMJB.B(129460), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE32);
                this.columnE33 = new global::System.Data.DataColumn(global::A.OMJB.B(129467), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE33);
                this.columnE41 = new global::System.Data.DataColumn(global::A.OMJB.B(129474), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE41);
                this.columnE42 = new global::System.Data.DataColumn(global::A.OMJB.B(129481), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE42);
                this.columnE43 = new global::System.Data.DataColumn(global::A.OMJB.B(129488), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE43);
                this.columnE51 = new global::System.Data.DataColumn(global::A.OMJB.B(129495), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE51);
                this.columnE52 = new global::System.Data.DataColumn(global::A.OMJB.B(129502), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE52);
                this.columnE53 = new global::System.Data.DataColumn(global::A.OMJB.B(129509), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE53);
                // L9928 is a double at ordinal 127 and ends the E block.
                this.columnL9928 = new global::System.Data.DataColumn(global::A.OMJB.B(52844), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9928);
                // L9923 and L9924 are the last two doubles, at ordinals 128 and 129. They belong
                // to none of the lettered blocks.
                this.columnL9923 = new global::System.Data.DataColumn(global::A.OMJB.B(52864), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9923);
                this.columnL9924 = new global::System.Data.DataColumn(global::A.OMJB.B(52884), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9924);
                // MaxLength applies only to string columns, and each string column created above
                // gets a cap here. A9Over allows at most 5 characters. Assigning a longer value
                // throws ArgumentException instead of truncating, so callers must trim input
                // first, for example to "12345" rather than "123456".
                this.columnA9Over.MaxLength = 5;
                // Sets the 128-character limit on the twelve x21 to x23 string columns of blocks
                // B, C, D and E. Double columns have no length limit.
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
            /// Creates an empty T776P2Row with this table's schema. The row is detached: it does
            /// not appear in Rows until the caller adds it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TaxDataRep.T776P2Row NewT776P2Row() {
                // NewRow asks the base table for a row, and the base table builds it through the
                // NewRowFromBuilder override below. The cast therefore always gets a T776P2Row.
                return ((TaxDataRep.T776P2Row)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by DataTable each time it needs a row object, whether for NewRow, Add,
            /// loading or merging. Returning the typed row here is what makes every row in the
            /// table a T776P2Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder carries the base table's internal row state; T776P2Row passes it on
                // to its DataRow base.
                return new TaxDataRep.T776P2Row(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row type to use when it creates typed row arrays, keeping them
            /// in line with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TaxDataRep.T776P2Row);
            }
            
            /// <summary>
            /// Runs after a row has been added, changed, committed or rolled back. The shared
            /// DataTable.RowChanged event is raised first, then the typed T776P2RowChanged event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // Calling the base first keeps listeners on the untyped RowChanged event informed
                // before the typed handlers run.
                base.OnRowChanged(e);
                // The null check skips creating event arguments when no handler is attached to
                // T776P2RowChanged.
                if ((this.T776P2RowChanged != null)) {
                    // The handler, this table and a T776P2RowChangeEvent wrapping the row and its
                    // DataRowAction are passed to A.TDSB.B. The cast works because every row of
                    // this table is a T776P2Row.
                    global::A.TDSB.B(this.T776P2RowChanged, this, new TaxDataRep.T776P2RowChangeEvent(((TaxDataRep.T776P2Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a row change is applied. It follows the same base-then-typed order as
            /// OnRowChanged, but for the T776P2RowChanging event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                // Typed event arguments are built only when T776P2RowChanging has at least one
                // handler.
                if ((this.T776P2RowChanging != null)) {
                    // Passes the T776P2RowChanging handler, this table and the typed event
                    // wrapping the row and action to A.TDSB.B, the same call shape used for
                    // RowChanged.
                    global::A.TDSB.B(this.T776P2RowChanging, this, new TaxDataRep.T776P2RowChangeEvent(((TaxDataRep.T776P2Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs after a row has been deleted. The base event is raised first, then
            /// T776P2RowDeleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Keeps the untyped RowDeleted event firing ahead of the typed one.
                base.OnRowDeleted(e);
                if ((this.T776P2RowDeleted != null)) {
                    // The row passed on is already in the Deleted state, so reading its current
                    // values through the row throws DeletedRowInaccessibleException; handlers must
                    // ask for the original version.
                    global::A.TDSB.B(this.T776P2RowDeleted, this, new TaxDataRep.T776P2RowChangeEvent(((TaxDataRep.T776P2Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs just before a row is deleted, while its values can still be read. It uses the
            /// base-then-typed order, for the T776P2RowDeleting event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T776P2RowDeleting != null)) {
                    // Passes the T776P2RowDeleting handler, this table and a typed event for the
                    // row about to be deleted to A.TDSB.B.
                    global::A.TDSB.B(this.T776P2RowDeleting, this, new TaxDataRep.T776P2RowChangeEvent(((TaxDataRep.T776P2Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes a row from this table's Rows collection. This differs from calling Delete on
            /// the row: the row is not left in the table in a Deleted state for later change
            /// processing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveT776P2Row(TaxDataRep.T776P2Row row) {
                // DataRowCollection.Remove throws if the row does not belong to this collection.
                // Removing the same row twice therefore fails on the second call.
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Describes this table as an XmlSchemaComplexType for XML serialization. As a side
            /// effect, it makes sure the dataset's own schema is in the caller's XmlSchemaSet,
            /// adding it only when no identical copy is already there. The returned type is the
            /// same whether or not the schema was added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The complex type gets a sequence of two wildcard elements and two fixed-value
                // attributes, built below.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // The TaxDataRep returned by A.KZRB.B() supplies the namespace for the first
                // attribute and the schema that is compared and possibly added to xs.
                TaxDataRep ds = global::A.KZRB.B();
                // The first wildcard is optional and repeatable: MinOccurs 0, and MaxOccurs
                // decimal.MaxValue, which the schema writer emits as unbounded. Its namespace is
                // the string from key 29465.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = global::A.OMJB.B(29465);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates matched content when a schema for it is known and skips
                // it otherwise, so unknown content does not fail validation.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard must appear exactly once: MinOccurs is 1 and MaxOccurs keeps
                // its default of 1. It is also processed laxly, with the namespace from key 29530.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = global::A.OMJB.B(29530);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The first attribute is fixed to the dataset's Namespace, so XML must carry
                // exactly that value for it to validate.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = global::A.OMJB.B(29613);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The second attribute has a fixed value too, taken from the string for key
                // 139363.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::A.OMJB.B(29632);
                attribute2.FixedValue = global::A.OMJB.B(139363);
                type.Attributes.Add(attribute2);
                // The wildcard sequence becomes the content model of the type that is returned.
                type.Particle = sequence;
                // The dataset schema is what must be in xs. Its TargetNamespace decides whether a
                // comparison is needed.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The comparison runs only when xs already holds a schema for the same target
                // namespace. Otherwise the code goes straight to xs.Add below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both schemas are written to memory streams so they can be compared byte by
                    // byte: s1 holds the dataset schema, and s2 is refilled for each candidate in
                    // xs.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once, before the loop, so its bytes are
                        // reused for each candidate.
                        dsSchema.Write(s1);
                        // Walks every schema in xs for this target namespace, since an
                        // XmlSchemaSet can hold more than one per namespace.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Clearing s2 before each write keeps bytes from the previous
                            // candidate from mixing into this comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A length mismatch rules a candidate out without reading any bytes.
                            // For example, 1200 bytes against 1180 moves straight on to the next
                            // schema.
                            if ((s1.Length == s2.Length)) {
                                // Both streams are rewound, because the Write calls above left
                                // them positioned at their ends.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per test and stops at the first
                                // pair that differs or at the end of s1. For two 4-byte streams
                                // that differ at the second byte, it stops with s1.Position at 2.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match: the type is returned
                                // without adding a second copy of the schema. In the 4-byte
                                // example, Position 2 is not 4, so the next candidate is tried.
                                if ((s1.Position == s1.Length)) {
                                    // Returning from inside the try still runs the finally block,
                                    // so both streams are closed on this path as well.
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
                // Reached when xs had no schema for this namespace, or none of its schemas matched
                // byte for byte. The dataset schema is added so the returned type's references can
                // be resolved.
                xs.Add(dsSchema);
                // Returns the same complex type as the early-return path; the only difference
                // between the two paths is whether xs was changed.
                return type;
            }
        }
    }
}
