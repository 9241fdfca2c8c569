/*
 * Sets up part of the ZenleRexDB DataSet's nested typed tables: for T776P1 the column schema,
 * typed row creation, typed row events, row removal and an XML schema provider method, and for
 * T776P2 the column and event fields, its constructors and the first column accessors. Column and
 * table names are not literals but values returned by A.OMJB.B for numeric arguments. New rows are
 * made by the base DataTable, which calls back NewRowFromBuilder, so the rows reaching the typed
 * casts and events are T776P1Row instances. Each overridden row event calls the base handler first
 * and then forwards the same row and action to the typed event when it has subscribers.
 */
namespace ZenleRex.TaxEngine {
    
    
    public sealed partial class ZenleRexDB : global::System.Data.DataSet {
        public sealed partial class T776P1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Builds the T776P1 column set in a fixed order: every column is created with a name
            /// returned by A.OMJB.B, a CLR type, no expression and MappingType.Element, then added
            /// to base.Columns, so its ordinal follows the Add order. The column fields are
            /// assigned as the columns are made, so the typed members work on the same DataColumn
            /// objects the table holds. Length limits come last, once all columns exist. Moving an
            /// Add call shifts ordinals, which ItemArray and positional loading depend on, and a
            /// repeated name makes Add throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // SIN and Seq are int columns: assigning a value that cannot be converted to int,
                // such as non-numeric text, throws when the field is set, and a field never set
                // holds DBNull.
                this.columnSIN = new global::System.Data.DataColumn(global::A.OMJB.B(2463), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn(global::A.OMJB.B(26981), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                // from, to and final are plain strings, so any text within their limits of 8, 8
                // and 12 characters is stored as given, with no format check at this level.
                this.columnfrom = new global::System.Data.DataColumn(global::A.OMJB.B(52016), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrom);
                this.columnto = new global::System.Data.DataColumn(global::A.OMJB.B(46935), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnto);
                this.columnfinal = new global::System.Data.DataColumn(global::A.OMJB.B(52068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfinal);
                // Firm and business names are strings capped below at 50 (firmName) and 128
                // (FirmAddr1, BusName); a 51-character firmName is rejected on assignment rather
                // than cut to fit.
                this.columnfirmName = new global::System.Data.DataColumn(global::A.OMJB.B(139000), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfirmName);
                this.columnFirmAddr1 = new global::System.Data.DataColumn(global::A.OMJB.B(139017), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmAddr1);
                this.columnBusName = new global::System.Data.DataColumn(global::A.OMJB.B(52148), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusName);
                // SolePar, ParId and TaxShId are short strings with limits of 5, 9 and 8
                // characters.
                this.columnSolePar = new global::System.Data.DataColumn(global::A.OMJB.B(52001), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolePar);
                this.columnParId = new global::System.Data.DataColumn(global::A.OMJB.B(52079), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParId);
                this.columnTaxShId = new global::System.Data.DataColumn(global::A.OMJB.B(52090), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxShId);
                // BN1, BN2 and BN3 stay three separate strings of at most 5, 4 and 6 characters,
                // 15 in total; no column in this table joins them.
                this.columnBN1 = new global::System.Data.DataColumn(global::A.OMJB.B(52127), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN1);
                this.columnBN2 = new global::System.Data.DataColumn(global::A.OMJB.B(52134), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN2);
                this.columnBN3 = new global::System.Data.DataColumn(global::A.OMJB.B(52141), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN3);
                // Perc is a table-level double next to the per-person P1Perc to P4Perc; being
                // binary floating point, a value such as 33.33 read back may not equal the decimal
                // literal exactly.
                this.columnPerc = new global::System.Data.DataColumn(global::A.OMJB.B(2364), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPerc);
                // Four person slots, P1 to P4, each made of the same six columns in the same
                // order: FName, LName, Sin and Addr as strings, Shr and Perc as doubles. P1Sin is
                // a 9-character string while SIN above is an int, so the text 012345678 keeps all
                // nine characters here but would become 12345678 in the int column.
                this.columnP1FName = new global::System.Data.DataColumn(global::A.OMJB.B(45681), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1FName);
                this.columnP1LName = new global::System.Data.DataColumn(global::A.OMJB.B(45696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1LName);
                this.columnP1Sin = new global::System.Data.DataColumn(global::A.OMJB.B(45711), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Sin);
                this.columnP1Addr = new global::System.Data.DataColumn(global::A.OMJB.B(45722), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Addr);
                this.columnP1Shr = new global::System.Data.DataColumn(global::A.OMJB.B(139036), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Shr);
                this.columnP1Perc = new global::System.Data.DataColumn(global::A.OMJB.B(29011), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Perc);
                // Second person slot, laid out and limited exactly as P1.
                this.columnP2FName = new global::System.Data.DataColumn(global::A.OMJB.B(45735), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2FName);
                this.columnP2LName = new global::System.Data.DataColumn(global::A.OMJB.B(45750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2LName);
                this.columnP2Sin = new global::System.Data.DataColumn(global::A.OMJB.B(45765), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Sin);
                this.columnP2Addr = new global::System.Data.DataColumn(global::A.OMJB.B(45776), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Addr);
                this.columnP2Shr = new global::System.Data.DataColumn(global::A.OMJB.B(139047), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Shr);
                this.columnP2Perc = new global::System.Data.DataColumn(global::A.OMJB.B(29024), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Perc);
                this.columnP3FName = new global::System.Data.DataColumn(global::A.OMJB.B(45789), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3FName);
                this.columnP3LName = new global::System.Data.DataColumn(global::A.OMJB.B(45804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3LName);
                this.columnP3Sin = new global::System.Data.DataColumn(global::A.OMJB.B(45819), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Sin);
                this.columnP3Addr = new global::System.Data.DataColumn(global::A.OMJB.B(45830), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Addr);
                this.columnP3Shr = new global::System.Data.DataColumn(global::A.OMJB.B(139058), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Shr);
                this.columnP3Perc = new global::System.Data.DataColumn(global::A.OMJB.B(45843), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Perc);
                // Fourth and last slot; the table has no columns for a fifth person.
                this.columnP4FName = new global::System.Data.DataColumn(global::A.OMJB.B(45856), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4FName);
                this.columnP4LName = new global::System.Data.DataColumn(global::A.OMJB.B(45871), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4LName);
                this.columnP4Sin = new global::System.Data.DataColumn(global::A.OMJB.B(45886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Sin);
                this.columnP4Addr = new global::System.Data.DataColumn(global::A.OMJB.B(45897), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Addr);
                this.columnP4Shr = new global::System.Data.DataColumn(global::A.OMJB.B(139069), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Shr);
                this.columnP4Perc = new global::System.Data.DataColumn(global::A.OMJB.B(45910), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Perc);
                // Pr columns are strings limited to 128, 50, 30 and 6 characters; with PrPC capped
                // at 6, a 7-character value, for example six characters plus an inner space, is
                // rejected on assignment.
                this.columnPrAddr = new global::System.Data.DataColumn(global::A.OMJB.B(52105), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrAddr);
                this.columnPrCity = new global::System.Data.DataColumn(global::A.OMJB.B(139080), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrCity);
                this.columnPrProv = new global::System.Data.DataColumn(global::A.OMJB.B(53054), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrProv);
                this.columnPrPC = new global::System.Data.DataColumn(global::A.OMJB.B(52118), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrPC);
                // NUnit1 to NUnit3 are ints and Gross1 to Gross3 below are doubles, giving three
                // numbered pairs that are stored independently.
                this.columnNUnit1 = new global::System.Data.DataColumn(global::A.OMJB.B(139093), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUnit1);
                this.columnNUnit2 = new global::System.Data.DataColumn(global::A.OMJB.B(139106), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUnit2);
                this.columnNUnit3 = new global::System.Data.DataColumn(global::A.OMJB.B(139119), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUnit3);
                this.columnGross1 = new global::System.Data.DataColumn(global::A.OMJB.B(53132), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGross1);
                this.columnGross2 = new global::System.Data.DataColumn(global::A.OMJB.B(139132), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGross2);
                this.columnGross3 = new global::System.Data.DataColumn(global::A.OMJB.B(139145), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGross3);
                // L-named amount columns, all doubles, added in this listed order rather than by
                // number.
                this.columnL8230 = new global::System.Data.DataColumn(global::A.OMJB.B(52336), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8230);
                this.columnL8521 = new global::System.Data.DataColumn(global::A.OMJB.B(52369), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8521);
                this.columnL8690 = new global::System.Data.DataColumn(global::A.OMJB.B(52389), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8690);
                this.columnL8710 = new global::System.Data.DataColumn(global::A.OMJB.B(52409), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8710);
                this.columnL8960 = new global::System.Data.DataColumn(global::A.OMJB.B(52429), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8960);
                this.columnL8871 = new global::System.Data.DataColumn(global::A.OMJB.B(52449), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8871);
                this.columnL9281 = new global::System.Data.DataColumn(global::A.OMJB.B(52469), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9281);
                this.columnL8810 = new global::System.Data.DataColumn(global::A.OMJB.B(52489), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8810);
                this.columnL8860 = new global::System.Data.DataColumn(global::A.OMJB.B(52509), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8860);
                this.columnL9180 = new global::System.Data.DataColumn(global::A.OMJB.B(52529), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9180);
                this.columnL9060 = new global::System.Data.DataColumn(global::A.OMJB.B(52549), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9060);
                this.columnL9200 = new global::System.Data.DataColumn(global::A.OMJB.B(52560), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9200);
                this.columnL9220 = new global::System.Data.DataColumn(global::A.OMJB.B(52580), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9220);
                this.columnL9270 = new global::System.Data.DataColumn(global::A.OMJB.B(52600), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9270);
                // The _1 columns form a second set of doubles: each plain L column from L8521 to
                // L9270 has a _1 twin, L8230 has none, and L9949_1 has no plain counterpart. The
                // twins are separate columns, so setting L8521 leaves L8521_1 unchanged.
                this.columnL8521_1 = new global::System.Data.DataColumn(global::A.OMJB.B(139158), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8521_1);
                this.columnL8690_1 = new global::System.Data.DataColumn(global::A.OMJB.B(139173), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8690_1);
                this.columnL8710_1 = new global::System.Data.DataColumn(global::A.OMJB.B(139188), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8710_1);
                this.columnL8960_1 = new global::System.Data.DataColumn(global::A.OMJB.B(139203), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8960_1);
                this.columnL8871_1 = new global::System.Data.DataColumn(global::A.OMJB.B(139218), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8871_1);
                this.columnL9281_1 = new global::System.Data.DataColumn(global::A.OMJB.B(53009), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9281_1);
                this.columnL8810_1 = new global::System.Data.DataColumn(global::A.OMJB.B(53024), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8810_1);
                this.columnL8860_1 = new global::System.Data.DataColumn(global::A.OMJB.B(139233), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8860_1);
                this.columnL9180_1 = new global::System.Data.DataColumn(global::A.OMJB.B(139248), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9180_1);
                this.columnL9060_1 = new global::System.Data.DataColumn(global::A.OMJB.B(139263), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9060_1);
                this.columnL9200_1 = new global::System.Data.DataColumn(global::A.OMJB.B(53039), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9200_1);
                this.columnL9220_1 = new global::System.Data.DataColumn(global::A.OMJB.B(139278), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9220_1);
                this.columnL9270_1 = new global::System.Data.DataColumn(global::A.OMJB.B(139293), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9270_1);
                this.columnL9949_1 = new global::System.Data.DataColumn(global::A.OMJB.B(139308), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9949_1);
                // L9945, L9947, L9948, L9974 and L9943 are added after the _1 set, so their
                // ordinals are the highest in the table.
                this.columnL9945 = new global::System.Data.DataColumn(global::A.OMJB.B(52651), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9945);
                this.columnL9947 = new global::System.Data.DataColumn(global::A.OMJB.B(52671), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9947);
                this.columnL9948 = new global::System.Data.DataColumn(global::A.OMJB.B(52691), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9948);
                this.columnL9974 = new global::System.Data.DataColumn(global::A.OMJB.B(52731), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9974);
                this.columnL9943 = new global::System.Data.DataColumn(global::A.OMJB.B(52751), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9943);
                // Limits are set on the string columns alone; int and double columns carry none.
                // Assigning a longer string throws ArgumentException instead of truncating, e.g. a
                // 9-character value for from, whose limit is 8.
                this.columnfrom.MaxLength = 8;
                this.columnto.MaxLength = 8;
                this.columnfinal.MaxLength = 12;
                this.columnfirmName.MaxLength = 50;
                this.columnFirmAddr1.MaxLength = 128;
                this.columnBusName.MaxLength = 128;
                this.columnSolePar.MaxLength = 5;
                this.columnParId.MaxLength = 9;
                this.columnTaxShId.MaxLength = 8;
                this.columnBN1.MaxLength = 5;
                this.columnBN2.MaxLength = 4;
                this.columnBN3.MaxLength = 6;
                this.columnP1FName.MaxLength = 50;
                this.columnP1LName.MaxLength = 50;
                // Each person's Sin allows 9 characters, the same limit as ParId.
                this.columnP1Sin.MaxLength = 9;
                this.columnP1Addr.MaxLength = 128;
                this.columnP2FName.MaxLength = 50;
                this.columnP2LName.MaxLength = 50;
                this.columnP2Sin.MaxLength = 9;
                this.columnP2Addr.MaxLength = 128;
                this.columnP3FName.MaxLength = 50;
                this.columnP3LName.MaxLength = 50;
                this.columnP3Sin.MaxLength = 9;
                this.columnP3Addr.MaxLength = 128;
                this.columnP4FName.MaxLength = 50;
                this.columnP4LName.MaxLength = 50;
                this.columnP4Sin.MaxLength = 9;
                this.columnP4Addr.MaxLength = 128;
                this.columnPrAddr.MaxLength = 128;
                this.columnPrCity.MaxLength = 50;
                this.columnPrProv.MaxLength = 30;
                this.columnPrPC.MaxLength = 6;
            }
            
            /// <summary>
            /// Returns a detached row shaped by this table's columns: NewRow calls back into
            /// NewRowFromBuilder, which builds a T776P1Row, so the cast holds. The row is not in
            /// Rows until it is added, and its fields start as DBNull because no column here sets a
            /// DefaultValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ZenleRexDB.T776P1Row NewT776P1Row() {
                return ((ZenleRexDB.T776P1Row)(this.NewRow()));
            }
            
            /// <summary>
            /// The hook DataTable uses to create row objects, including rows made while loading or
            /// merging data; building T776P1Row here is what makes the casts in NewT776P1Row and in
            /// the event overrides valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T776P1Row(builder);
            }
            
            /// <summary>
            /// Reports the row class DataTable should expect from this table; it has to agree with
            /// the type NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T776P1Row);
            }
            
            /// <summary>
            /// base.OnRowChanged runs first, so handlers on the untyped RowChanged event fire
            /// before T776P1RowChanged. The typed event is raised only when it has subscribers and
            /// carries the same row, cast to T776P1Row, with the same DataRowAction, for example
            /// Add after Rows.Add or Change after an edit is committed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T776P1RowChanged != null)) {
                    this.T776P1RowChanged(this, new T776P1RowChangeEvent(((T776P1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order for the changing phase, which comes before the change is applied; an
            /// exception thrown from a T776P1RowChanging handler propagates to the code making the
            /// change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T776P1RowChanging != null)) {
                    this.T776P1RowChanging(this, new T776P1RowChangeEvent(((T776P1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// For a row that had been loaded or accepted, the row is already marked Deleted here,
            /// so handlers reading its current values get DeletedRowInaccessibleException;
            /// DataRowVersion.Original still returns the values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T776P1RowDeleted != null)) {
                    this.T776P1RowDeleted(this, new T776P1RowChangeEvent(((T776P1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the delete takes effect, while current values can still be read; as in
            /// the other three overrides, base runs first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T776P1RowDeleting != null)) {
                    this.T776P1RowDeleting(this, new T776P1RowChangeEvent(((T776P1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and accepts that change, so the row leaves the table at
            /// once instead of staying as a Deleted row, and a later DataAdapter update has no
            /// delete to send. row.Delete() is the call that keeps a tracked Deleted state. Passing
            /// null or a row owned by another table throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveT776P1Row(T776P1Row row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Has the shape XmlSerializer expects from a schema provider method: given a schema
            /// set, it returns a complex type whose content is a sequence of two xs:any wildcards
            /// plus two fixed attributes. As a side effect it makes sure the DataSet's schema is in
            /// xs, adding it unless a schema already there writes out byte for byte the same.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new ZenleRexDB is constructed on every call, only to read its Namespace and
                // its serializable schema.
                ZenleRexDB ds = new ZenleRexDB();
                // First wildcard: zero to unbounded elements from the namespace returned by the
                // lookup. decimal.MaxValue is how XmlSchemaParticle expresses an unbounded
                // maxOccurs, and Lax processing validates elements whose schema is known and
                // accepts the rest.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = global::A.OMJB.B(29465);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: one required element, with MinOccurs 1 and MaxOccurs left at
                // its default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = global::A.OMJB.B(29530);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Both attributes carry fixed values, the first the DataSet's Namespace and the
                // second a value from the lookup; a document with any other value for them fails
                // validation against this type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = global::A.OMJB.B(29613);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::A.OMJB.B(29632);
                attribute2.FixedValue = global::A.OMJB.B(139332);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // GetSchemaSerializable describes the whole DataSet rather than this table alone,
                // so that DataSet schema is what gets matched against or added to xs.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs already holds schemas for the same target namespace, each one is written
                // out and compared with the DataSet schema until one matches, and a match returns
                // without adding a copy. With no schema for that namespace, control goes straight
                // to xs.Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // s1 is written once before the loop; s2 is cleared with SetLength(0) and
                        // rewritten for every candidate, so one buffer serves all comparisons.
                        dsSchema.Write(s1);
                        global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext()) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Comparing lengths first skips the byte loop for schemas that cannot
                            // be identical, e.g. 1200 bytes against 1180.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop body is empty and the condition does the work, reading
                                // one byte from each stream per pass and stopping at the end of s1
                                // or at a differing pair. With two 1200-byte streams that differ
                                // at index 300, ReadByte leaves s1.Position at 301, not 1200, so
                                // the next schema is tried.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // The return still runs the finally block, so both streams are
                                // closed before the type is handed back.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Closing in finally releases both streams on each way out: the early
                        // return, the loop running out of candidates, or an exception thrown by
                        // Write.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for this target namespace or none of those present
                // compared equal; in the second case xs ends up with more than one schema for that
                // namespace.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public sealed partial class T776P2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Column references for T776P2, one per column; the Column properties below return
            /// these fields as they are.
            /// </summary>
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnSeq;
            
            /// <summary>
            /// A11 to A16, A21 to A26 and A91 to A96 form three groups of six, with A9Over as one
            /// more entry after the A9 group.
            /// </summary>
            private global::System.Data.DataColumn columnA11;
            
            private global::System.Data.DataColumn columnA12;
            
            private global::System.Data.DataColumn columnA13;
            
            private global::System.Data.DataColumn columnA14;
            
            private global::System.Data.DataColumn columnA15;
            
            private global::System.Data.DataColumn columnA16;
            
            private global::System.Data.DataColumn columnA21;
            
            private global::System.Data.DataColumn columnA22;
            
            private global::System.Data.DataColumn columnA23;
            
            private global::System.Data.DataColumn columnA24;
            
            private global::System.Data.DataColumn columnA25;
            
            private global::System.Data.DataColumn columnA26;
            
            private global::System.Data.DataColumn columnA91;
            
            private global::System.Data.DataColumn columnA92;
            
            private global::System.Data.DataColumn columnA93;
            
            private global::System.Data.DataColumn columnA94;
            
            private global::System.Data.DataColumn columnA95;
            
            private global::System.Data.DataColumn columnA96;
            
            private global::System.Data.DataColumn columnA9Over;
            
            /// <summary>
            /// B, C, D and E share one grid: four groups numbered 1 to 4 with three entries each,
            /// twelve columns per letter and 48 across the four letters.
            /// </summary>
            private global::System.Data.DataColumn columnB11;
            
            private global::System.Data.DataColumn columnB12;
            
            private global::System.Data.DataColumn columnB13;
            
            private global::System.Data.DataColumn columnB21;
            
            private global::System.Data.DataColumn columnB22;
            
            private global::System.Data.DataColumn columnB23;
            
            private global::System.Data.DataColumn columnB31;
            
            private global::System.Data.DataColumn columnB32;
            
            private global::System.Data.DataColumn columnB33;
            
            private global::System.Data.DataColumn columnB41;
            
            private global::System.Data.DataColumn columnB42;
            
            private global::System.Data.DataColumn columnB43;
            
            private global::System.Data.DataColumn columnC11;
            
            private global::System.Data.DataColumn columnC12;
            
            private global::System.Data.DataColumn columnC13;
            
            private global::System.Data.DataColumn columnC21;
            
            private global::System.Data.DataColumn columnC22;
            
            private global::System.Data.DataColumn columnC23;
            
            private global::System.Data.DataColumn columnC31;
            
            private global::System.Data.DataColumn columnC32;
            
            private global::System.Data.DataColumn columnC33;
            
            private global::System.Data.DataColumn columnC41;
            
            private global::System.Data.DataColumn columnC42;
            
            private global::System.Data.DataColumn columnC43;
            
            /// <summary>
            /// D block, same four-by-three layout as B and C.
            /// </summary>
            private global::System.Data.DataColumn columnD11;
            
            private global::System.Data.DataColumn columnD12;
            
            private global::System.Data.DataColumn columnD13;
            
            private global::System.Data.DataColumn columnD21;
            
            private global::System.Data.DataColumn columnD22;
            
            private global::System.Data.DataColumn columnD23;
            
            private global::System.Data.DataColumn columnD31;
            
            private global::System.Data.DataColumn columnD32;
            
            private global::System.Data.DataColumn columnD33;
            
            private global::System.Data.DataColumn columnD41;
            
            private global::System.Data.DataColumn columnD42;
            
            private global::System.Data.DataColumn columnD43;
            
            private global::System.Data.DataColumn columnE11;
            
            private global::System.Data.DataColumn columnE12;
            
            private global::System.Data.DataColumn columnE13;
            
            private global::System.Data.DataColumn columnE21;
            
            private global::System.Data.DataColumn columnE22;
            
            private global::System.Data.DataColumn columnE23;
            
            private global::System.Data.DataColumn columnE31;
            
            private global::System.Data.DataColumn columnE32;
            
            private global::System.Data.DataColumn columnE33;
            
            private global::System.Data.DataColumn columnE41;
            
            private global::System.Data.DataColumn columnE42;
            
            private global::System.Data.DataColumn columnE43;
            
            /// <summary>
            /// L9923 and L9924 close the column list after the lettered grid.
            /// </summary>
            private global::System.Data.DataColumn columnL9923;
            
            private global::System.Data.DataColumn columnL9924;
            
            /// <summary>
            /// Private delegate fields holding the handlers for the typed row events; a null field
            /// means no handler is attached, and being private they are reached only through
            /// members of T776P2DataTable.
            /// </summary>
            private T776P2RowChangeEventHandler T776P2RowChanging;
            
            private T776P2RowChangeEventHandler T776P2RowChanged;
            
            private T776P2RowChangeEventHandler T776P2RowDeleting;
            
            private T776P2RowChangeEventHandler T776P2RowDeleted;
            
            /// <summary>
            /// The table name comes from the lookup and is set before InitClass runs; BeginInit and
            /// EndInit bracket InitClass so the column set is initialized as one batch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T776P2DataTable() {
                this.TableName = global::A.OMJB.B(26366);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table without copying its columns or
            /// rows. CaseSensitive, Locale and Namespace are copied only when they differ from
            /// those of the source's DataSet, so inherited values stay inherited here: a source
            /// with Locale fr-CA in an en-US DataSet gives this table fr-CA, while an en-US source
            /// leaves this table's Locale as it is. Prefix and MinimumCapacity are copied
            /// unconditionally, and the source must belong to a DataSet because table.DataSet is
            /// dereferenced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal T776P2DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form, the culture name, so two CultureInfo
                // objects for the same culture count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Restores the table from SerializationInfo through the DataTable base constructor;
            /// InitVars runs afterwards, once the deserialized columns are in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected T776P2DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Hands out the DataColumn object itself for use with DataRow indexers, Select filters
            /// or column settings, which avoids a lookup by name.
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
            public global::System.Data.DataColumn SeqColumn {
                get {
                    return this.columnSeq;
                }
            }
            
            /// <summary>
            /// The A-group accessors follow the same pattern, one read-only property per field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn A11Column {
                get {
                    return this.columnA11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn A12Column {
                get {
                    return this.columnA12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn A13Column {
                get {
                    return this.columnA13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn A14Column {
                get {
                    return this.columnA14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn A15Column {
                get {
                    return this.columnA15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn A16Column {
                get {
                    return this.columnA16;
                }
            }
            
            /// <summary>
            /// A21Column opens the second A group, continuing the same field-per-property pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn A21Column {
                get {
                    return this.columnA21;
                }
            }
            
            /// <summary>
            /// The returned DataColumn is the table's own object, not a copy, so changing its
            /// properties changes the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn A22Column {
                get {
                    return this.columnA22;
                }
            }
        }
    }
}

#pragma warning restore 1591
