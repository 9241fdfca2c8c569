#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class KEY80DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// DebuggerNonUserCode tells the debugger to treat this method as non-user code. With
            /// Just My Code on, stepping passes over it and breakpoints inside may not stop.
            /// GeneratedCode only attaches a tool name and version label, and has no effect when
            /// the program runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // The DataColumn constructor takes a name, a type, an expression and a mapping.
                // The name is whatever A.OMJB.B returns for this argument, and any lookup by name
                // depends on it, so the argument must stay paired with this field. A null
                // expression makes SIN a stored column rather than a computed one.
                // MappingType.Element makes WriteXml write the value as a child element of each
                // row element instead of an attribute.
                this.columnSIN = new global::System.Data.DataColumn(global::A.OMJB.B(2463), typeof(int), null, global::System.Data.MappingType.Element);
                // Add appends at the end of the collection, so SIN takes ordinal 0, and every
                // later Add gets the next free ordinal. Any index-based access such as row[0] or
                // ItemArray positions therefore depends on the exact order of these calls. Add
                // also attaches the column to this table, so the same DataColumn object cannot
                // then be added to another table.
                base.Columns.Add(this.columnSIN);
                // Seq takes ordinal 1. Int columns store Int32, so a value outside -2147483648 to
                // 2147483647, or one that cannot be converted to int, is rejected when assigned to
                // a row. AllowDBNull is left at its default of true, so a new row holds DBNull
                // here until a value is set.
                this.columnSeq = new global::System.Data.DataColumn(global::A.OMJB.B(26981), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                // L21 takes ordinal 2. Only seven columns in the whole table use int: SIN, Seq,
                // L21, L300_1, L300_2, L303_1 and L80_1_12.
                this.columnL21 = new global::System.Data.DataColumn(global::A.OMJB.B(2657), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL21);
                // L6 is the first string column, at ordinal 3. At creation its MaxLength is the
                // default -1, which means no limit. The 5-character cap comes from the assignment
                // block at the end of the method, so the limit takes effect only once InitClass
                // has reached that block.
                this.columnL6 = new global::System.Data.DataColumn(global::A.OMJB.B(29690), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6);
                // L7, like L6 and L8 on either side, is later capped at 5 characters. A
                // 6-character value assigned to any of the three is refused with an
                // ArgumentException.
                this.columnL7 = new global::System.Data.DataColumn(global::A.OMJB.B(2969), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL7);
                this.columnL8 = new global::System.Data.DataColumn(global::A.OMJB.B(29695), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8);
                // L14 takes ordinal 6 and is later limited to 70 characters. The limit is compared
                // with string.Length, so it counts UTF-16 characters, not bytes. A 70-character
                // value is stored and a 71-character one is refused.
                this.columnL14 = new global::System.Data.DataColumn(global::A.OMJB.B(22804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL14);
                // L16_1, L16_2 and L16_3 share a stem but not a limit. The first two are capped at
                // 12 characters and the third at 70. A 20-character value fits L16_3 but fails in
                // either of the other two.
                this.columnL16_1 = new global::System.Data.DataColumn(global::A.OMJB.B(28921), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL16_1);
                this.columnL16_2 = new global::System.Data.DataColumn(global::A.OMJB.B(28932), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL16_2);
                this.columnL16_3 = new global::System.Data.DataColumn(global::A.OMJB.B(28943), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL16_3);
                // L18 and L18_1 are both strings, but they get very different caps: 70 for L18 and
                // 2 for L18_1. The 2-character cap is the smallest in the table, so a
                // three-character value such as "ABC" fails on L18_1.
                this.columnL18 = new global::System.Data.DataColumn(global::A.OMJB.B(29700), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL18);
                this.columnL18_1 = new global::System.Data.DataColumn(global::A.OMJB.B(28954), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL18_1);
                // L20 is later capped at 6 characters. L90PC, much later in the order, is the only
                // other column that gets the same 6-character cap.
                this.columnL20 = new global::System.Data.DataColumn(global::A.OMJB.B(28976), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL20);
                // L22_1/L22_2 and L24_1/L24_2 follow the same layout. In each pair the _1 column
                // is capped at 12 characters and the _2 column at 5, with the _1 column one
                // ordinal below its _2 partner (13 and 14 for L22, 15 and 16 for L24).
                this.columnL22_1 = new global::System.Data.DataColumn(global::A.OMJB.B(29707), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL22_1);
                this.columnL22_2 = new global::System.Data.DataColumn(global::A.OMJB.B(29718), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL22_2);
                this.columnL24_1 = new global::System.Data.DataColumn(global::A.OMJB.B(29729), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL24_1);
                this.columnL24_2 = new global::System.Data.DataColumn(global::A.OMJB.B(29740), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL24_2);
                // L28 and L30 sit at ordinals 17 and 18 and are the only two columns capped at 8
                // characters. A 9-character value in either is refused when assigned.
                this.columnL28 = new global::System.Data.DataColumn(global::A.OMJB.B(29751), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL28);
                this.columnL30 = new global::System.Data.DataColumn(global::A.OMJB.B(14782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL30);
                // L32 takes a 5-character cap and L34 a 12-character cap. L34, at ordinal 20, is
                // the last string column before the first double column.
                this.columnL32 = new global::System.Data.DataColumn(global::A.OMJB.B(28983), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL32);
                this.columnL34 = new global::System.Data.DataColumn(global::A.OMJB.B(28997), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34);
                // L38 is the first double column, at ordinal 21. An unset cell reads back as
                // DBNull, not 0. Casting DBNull to double throws InvalidCastException, so reading
                // code has to test DataRow.IsNull or compare with DBNull.Value before converting.
                this.columnL38 = new global::System.Data.DataColumn(global::A.OMJB.B(17550), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL38);
                // L65 through L75 continue the run of double columns, ordinals 22 to 27. Each one
                // accepts any value that converts to System.Double, and assigning text that cannot
                // be parsed as a number is refused.
                this.columnL65 = new global::System.Data.DataColumn(global::A.OMJB.B(29758), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL65);
                this.columnL67 = new global::System.Data.DataColumn(global::A.OMJB.B(29765), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL67);
                this.columnL69 = new global::System.Data.DataColumn(global::A.OMJB.B(29772), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL69);
                this.columnL71 = new global::System.Data.DataColumn(global::A.OMJB.B(29779), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL71);
                this.columnL73 = new global::System.Data.DataColumn(global::A.OMJB.B(29786), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL73);
                this.columnL75 = new global::System.Data.DataColumn(global::A.OMJB.B(29793), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL75);
                // L801 and L802 switch back to string after the run of doubles, at ordinals 28 and
                // 29, and each is capped at 70 characters. The type argument given here, not the
                // name, decides how each value is stored and compared.
                this.columnL801 = new global::System.Data.DataColumn(global::A.OMJB.B(29800), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL801);
                this.columnL802 = new global::System.Data.DataColumn(global::A.OMJB.B(29809), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL802);
                // The four L82 columns (_11, _12, _21, _22) are strings at ordinals 30 to 33, each
                // later capped at 70 characters. Their suffix order in the collection is _11, _12,
                // _21, _22, matching the order of these Add calls.
                this.columnL82_11 = new global::System.Data.DataColumn(global::A.OMJB.B(29818), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL82_11);
                this.columnL82_12 = new global::System.Data.DataColumn(global::A.OMJB.B(29831), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL82_12);
                this.columnL82_21 = new global::System.Data.DataColumn(global::A.OMJB.B(29844), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL82_21);
                this.columnL82_22 = new global::System.Data.DataColumn(global::A.OMJB.B(29857), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL82_22);
                // L83_1 and L83_2 are doubles at ordinals 34 and 35, even though the L82 columns
                // before them are strings. Sorting or comparing on them is numeric, while on the
                // L82 columns it follows string comparison rules.
                this.columnL83_1 = new global::System.Data.DataColumn(global::A.OMJB.B(29870), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL83_1);
                this.columnL83_2 = new global::System.Data.DataColumn(global::A.OMJB.B(29881), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL83_2);
                // L861 and L862 are strings at ordinals 36 and 37, each capped at 70 characters.
                // L87 right after them returns to double at ordinal 38.
                this.columnL861 = new global::System.Data.DataColumn(global::A.OMJB.B(29892), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL861);
                this.columnL862 = new global::System.Data.DataColumn(global::A.OMJB.B(29901), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL862);
                this.columnL87 = new global::System.Data.DataColumn(global::A.OMJB.B(29910), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL87);
                // L90 holds up to 70 characters and L90PC, added right after it, up to 6. They are
                // two separate columns at ordinals 39 and 40. Nothing in this method ties their
                // values together, so a row may hold a value in one and DBNull in the other.
                this.columnL90 = new global::System.Data.DataColumn(global::A.OMJB.B(29917), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL90);
                this.columnL90PC = new global::System.Data.DataColumn(global::A.OMJB.B(29924), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL90PC);
                // From L110 (ordinal 41) through L148, every column is double except L128_1 and
                // L140_1. Those two are strings with a 70-character cap.
                this.columnL110 = new global::System.Data.DataColumn(global::A.OMJB.B(29037), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL110);
                this.columnL113 = new global::System.Data.DataColumn(global::A.OMJB.B(29935), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL113);
                this.columnL114 = new global::System.Data.DataColumn(global::A.OMJB.B(29944), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL114);
                this.columnL116 = new global::System.Data.DataColumn(global::A.OMJB.B(29953), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL116);
                this.columnL118 = new global::System.Data.DataColumn(global::A.OMJB.B(29962), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL118);
                this.columnL120 = new global::System.Data.DataColumn(global::A.OMJB.B(29971), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL120);
                this.columnL122 = new global::System.Data.DataColumn(global::A.OMJB.B(29980), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL122);
                this.columnL124 = new global::System.Data.DataColumn(global::A.OMJB.B(13666), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL124);
                this.columnL126 = new global::System.Data.DataColumn(global::A.OMJB.B(29989), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL126);
                // L128 takes ordinal 50, so the string column L128_1 added right after it sits at
                // 51. The double column L130 follows at 52.
                this.columnL128 = new global::System.Data.DataColumn(global::A.OMJB.B(29998), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL128);
                this.columnL128_1 = new global::System.Data.DataColumn(global::A.OMJB.B(30007), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL128_1);
                this.columnL130 = new global::System.Data.DataColumn(global::A.OMJB.B(30020), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL130);
                this.columnL132 = new global::System.Data.DataColumn(global::A.OMJB.B(30029), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL132);
                this.columnL134 = new global::System.Data.DataColumn(global::A.OMJB.B(30038), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL134);
                this.columnL136 = new global::System.Data.DataColumn(global::A.OMJB.B(30047), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL136);
                this.columnL138 = new global::System.Data.DataColumn(global::A.OMJB.B(30056), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL138);
                this.columnL140 = new global::System.Data.DataColumn(global::A.OMJB.B(30065), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL140);
                // L140_1 sits at ordinal 58, directly after L140 at 57. Like L128_1, it is a
                // 70-character string set between two double columns.
                this.columnL140_1 = new global::System.Data.DataColumn(global::A.OMJB.B(30074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL140_1);
                this.columnL142 = new global::System.Data.DataColumn(global::A.OMJB.B(30087), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL142);
                this.columnL144 = new global::System.Data.DataColumn(global::A.OMJB.B(30096), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL144);
                this.columnL146 = new global::System.Data.DataColumn(global::A.OMJB.B(30105), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL146);
                this.columnL148 = new global::System.Data.DataColumn(global::A.OMJB.B(30114), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL148);
                // L200 starts the longest stretch of the table, ordinals 63 to 95. All 33 columns
                // in it are double except the string L246_1.
                this.columnL200 = new global::System.Data.DataColumn(global::A.OMJB.B(29046), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL200);
                this.columnL202 = new global::System.Data.DataColumn(global::A.OMJB.B(30123), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL202);
                this.columnL204 = new global::System.Data.DataColumn(global::A.OMJB.B(30132), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL204);
                this.columnL206 = new global::System.Data.DataColumn(global::A.OMJB.B(30141), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL206);
                this.columnL208 = new global::System.Data.DataColumn(global::A.OMJB.B(30150), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL208);
                this.columnL210 = new global::System.Data.DataColumn(global::A.OMJB.B(29055), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL210);
                this.columnL212 = new global::System.Data.DataColumn(global::A.OMJB.B(29064), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL212);
                this.columnL214 = new global::System.Data.DataColumn(global::A.OMJB.B(29073), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL214);
                this.columnL216 = new global::System.Data.DataColumn(global::A.OMJB.B(29082), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL216);
                this.columnL218 = new global::System.Data.DataColumn(global::A.OMJB.B(30159), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL218);
                this.columnL220 = new global::System.Data.DataColumn(global::A.OMJB.B(30168), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL220);
                this.columnL222 = new global::System.Data.DataColumn(global::A.OMJB.B(30177), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL222);
                this.columnL224 = new global::System.Data.DataColumn(global::A.OMJB.B(30186), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL224);
                this.columnL226 = new global::System.Data.DataColumn(global::A.OMJB.B(30195), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL226);
                // L228 and L230 continue the double run at ordinals 77 and 78. Any value converted
                // to double here carries binary floating-point precision, so exact equality tests
                // between computed and stored amounts depend on how the values were produced.
                this.columnL228 = new global::System.Data.DataColumn(global::A.OMJB.B(29091), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL228);
                this.columnL230 = new global::System.Data.DataColumn(global::A.OMJB.B(29100), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL230);
                this.columnL232 = new global::System.Data.DataColumn(global::A.OMJB.B(30204), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL232);
                this.columnL234 = new global::System.Data.DataColumn(global::A.OMJB.B(29109), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL234);
                this.columnL236 = new global::System.Data.DataColumn(global::A.OMJB.B(30213), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL236);
                this.columnL238 = new global::System.Data.DataColumn(global::A.OMJB.B(29118), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL238);
                this.columnL240 = new global::System.Data.DataColumn(global::A.OMJB.B(30222), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL240);
                this.columnL242 = new global::System.Data.DataColumn(global::A.OMJB.B(30231), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL242);
                this.columnL244 = new global::System.Data.DataColumn(global::A.OMJB.B(30240), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL244);
                this.columnL246 = new global::System.Data.DataColumn(global::A.OMJB.B(30249), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL246);
                // L246_1 is the only string column in the L200 to L264 stretch, at ordinal 87, and
                // it is capped at 70 characters. Its neighbours L246 (86) and L248 (88) are
                // doubles.
                this.columnL246_1 = new global::System.Data.DataColumn(global::A.OMJB.B(30258), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL246_1);
                this.columnL248 = new global::System.Data.DataColumn(global::A.OMJB.B(30271), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL248);
                this.columnL250 = new global::System.Data.DataColumn(global::A.OMJB.B(30280), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL250);
                this.columnL252 = new global::System.Data.DataColumn(global::A.OMJB.B(30289), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL252);
                this.columnL253 = new global::System.Data.DataColumn(global::A.OMJB.B(30298), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL253);
                this.columnL255 = new global::System.Data.DataColumn(global::A.OMJB.B(30307), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL255);
                this.columnL256 = new global::System.Data.DataColumn(global::A.OMJB.B(30316), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL256);
                this.columnL258 = new global::System.Data.DataColumn(global::A.OMJB.B(30325), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL258);
                // L264 closes the double stretch at ordinal 95. The next column changes type to
                // int.
                this.columnL264 = new global::System.Data.DataColumn(global::A.OMJB.B(30334), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL264);
                // L300_1 and L300_2 are int columns at ordinals 96 and 97. They hold whole numbers
                // only, so a fractional value assigned to them is converted to int or refused,
                // unlike in the double columns around them.
                this.columnL300_1 = new global::System.Data.DataColumn(global::A.OMJB.B(30343), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL300_1);
                this.columnL300_2 = new global::System.Data.DataColumn(global::A.OMJB.B(30356), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL300_2);
                this.columnL301 = new global::System.Data.DataColumn(global::A.OMJB.B(30369), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL301);
                this.columnL302 = new global::System.Data.DataColumn(global::A.OMJB.B(30378), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL302);
                // L303_1 is int while L303_2 and L303 are double, and both suffixed columns come
                // before L303 itself, at ordinals 100, 101 and 102. Code that reads by index must
                // use these ordinals, not the numeric order of the names.
                this.columnL303_1 = new global::System.Data.DataColumn(global::A.OMJB.B(30387), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL303_1);
                this.columnL303_2 = new global::System.Data.DataColumn(global::A.OMJB.B(30400), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL303_2);
                this.columnL303 = new global::System.Data.DataColumn(global::A.OMJB.B(30413), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL303);
                this.columnL304 = new global::System.Data.DataColumn(global::A.OMJB.B(30422), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL304);
                // L305 and L306 are doubles at ordinals 104 and 105. L314, L315 and L316 follow at
                // 106 to 108.
                this.columnL305 = new global::System.Data.DataColumn(global::A.OMJB.B(16533), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL305);
                this.columnL306 = new global::System.Data.DataColumn(global::A.OMJB.B(16542), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL306);
                this.columnL314 = new global::System.Data.DataColumn(global::A.OMJB.B(29158), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL314);
                this.columnL315 = new global::System.Data.DataColumn(global::A.OMJB.B(16551), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL315);
                this.columnL316 = new global::System.Data.DataColumn(global::A.OMJB.B(29167), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL316);
                // L317_1 (109) and L317_2 (110) come before L317 (111). Likewise L318_1 (112)
                // comes before L318 (113), which is the same suffixed-first order used for L303.
                this.columnL317_1 = new global::System.Data.DataColumn(global::A.OMJB.B(30431), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL317_1);
                this.columnL317_2 = new global::System.Data.DataColumn(global::A.OMJB.B(30444), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL317_2);
                this.columnL317 = new global::System.Data.DataColumn(global::A.OMJB.B(30457), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL317);
                this.columnL318_1 = new global::System.Data.DataColumn(global::A.OMJB.B(30466), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL318_1);
                this.columnL318 = new global::System.Data.DataColumn(global::A.OMJB.B(30479), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL318);
                // L319 and L330 take ordinals 114 and 115 and are the last doubles before the
                // string L409.
                this.columnL319 = new global::System.Data.DataColumn(global::A.OMJB.B(30488), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL319);
                this.columnL330 = new global::System.Data.DataColumn(global::A.OMJB.B(29185), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL330);
                // L409 is added before the L401 to L451 columns even though its number is higher.
                // It takes ordinal 116, and the L401 group starts at 117. This string column is
                // later capped at 5 characters.
                this.columnL409 = new global::System.Data.DataColumn(global::A.OMJB.B(30497), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL409);
                // L401 through L451 form six groups, each adding five double columns with the
                // suffixes _1, _2, _3, _4 and _9 in that order. That is 30 columns in all,
                // ordinals 117 to 146. Here the L401 group spans 117 to 121.
                this.columnL401_1 = new global::System.Data.DataColumn(global::A.OMJB.B(30506), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL401_1);
                this.columnL401_2 = new global::System.Data.DataColumn(global::A.OMJB.B(30519), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL401_2);
                this.columnL401_3 = new global::System.Data.DataColumn(global::A.OMJB.B(30532), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL401_3);
                this.columnL401_4 = new global::System.Data.DataColumn(global::A.OMJB.B(30545), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL401_4);
                this.columnL401_9 = new global::System.Data.DataColumn(global::A.OMJB.B(30558), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL401_9);
                // The L411 group repeats the five-suffix pattern at ordinals 122 to 126. Within
                // each group, the _9 column always directly follows _4, with no _5 to _8 columns
                // present.
                this.columnL411_1 = new global::System.Data.DataColumn(global::A.OMJB.B(30571), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL411_1);
                this.columnL411_2 = new global::System.Data.DataColumn(global::A.OMJB.B(30584), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL411_2);
                this.columnL411_3 = new global::System.Data.DataColumn(global::A.OMJB.B(30597), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL411_3);
                this.columnL411_4 = new global::System.Data.DataColumn(global::A.OMJB.B(30610), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL411_4);
                this.columnL411_9 = new global::System.Data.DataColumn(global::A.OMJB.B(30623), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL411_9);
                // The L421 group takes ordinals 127 to 131, using the same _1, _2, _3, _4, _9
                // suffix order as the groups before it.
                this.columnL421_1 = new global::System.Data.DataColumn(global::A.OMJB.B(30636), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL421_1);
                this.columnL421_2 = new global::System.Data.DataColumn(global::A.OMJB.B(30649), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL421_2);
                this.columnL421_3 = new global::System.Data.DataColumn(global::A.OMJB.B(30662), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL421_3);
                this.columnL421_4 = new global::System.Data.DataColumn(global::A.OMJB.B(30675), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL421_4);
                this.columnL421_9 = new global::System.Data.DataColumn(global::A.OMJB.B(30688), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL421_9);
                // The L431 group takes ordinals 132 to 136. Each of its columns is double and has
                // no MaxLength, since the limit applies only to string columns.
                this.columnL431_1 = new global::System.Data.DataColumn(global::A.OMJB.B(30701), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL431_1);
                this.columnL431_2 = new global::System.Data.DataColumn(global::A.OMJB.B(30714), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL431_2);
                this.columnL431_3 = new global::System.Data.DataColumn(global::A.OMJB.B(30727), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL431_3);
                this.columnL431_4 = new global::System.Data.DataColumn(global::A.OMJB.B(30740), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL431_4);
                this.columnL431_9 = new global::System.Data.DataColumn(global::A.OMJB.B(30753), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL431_9);
                // The L441 group takes ordinals 137 to 141.
                this.columnL441_1 = new global::System.Data.DataColumn(global::A.OMJB.B(30766), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL441_1);
                this.columnL441_2 = new global::System.Data.DataColumn(global::A.OMJB.B(30779), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL441_2);
                this.columnL441_3 = new global::System.Data.DataColumn(global::A.OMJB.B(30792), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL441_3);
                this.columnL441_4 = new global::System.Data.DataColumn(global::A.OMJB.B(30805), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL441_4);
                this.columnL441_9 = new global::System.Data.DataColumn(global::A.OMJB.B(30818), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL441_9);
                // The L451 group, ordinals 142 to 146, is the last of the six five-column groups.
                this.columnL451_1 = new global::System.Data.DataColumn(global::A.OMJB.B(30831), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL451_1);
                this.columnL451_2 = new global::System.Data.DataColumn(global::A.OMJB.B(30844), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL451_2);
                this.columnL451_3 = new global::System.Data.DataColumn(global::A.OMJB.B(30857), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL451_3);
                this.columnL451_4 = new global::System.Data.DataColumn(global::A.OMJB.B(30870), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL451_4);
                this.columnL451_9 = new global::System.Data.DataColumn(global::A.OMJB.B(30883), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL451_9);
                // L457, L458 and L460 are plain doubles at ordinals 147, 148 and 149, with no
                // string partner.
                this.columnL457 = new global::System.Data.DataColumn(global::A.OMJB.B(30896), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL457);
                this.columnL458 = new global::System.Data.DataColumn(global::A.OMJB.B(30905), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL458);
                this.columnL460 = new global::System.Data.DataColumn(global::A.OMJB.B(30914), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL460);
                // From L470 to L487, several double columns are preceded by a string column with
                // the _1 suffix and a 128-character cap, the widest limit in the table. The paired
                // columns are L470, L472, L474, L476, L485, L486 and L487, while L471, L473, L475
                // and L477 are doubles with no string partner. L470_1 takes ordinal 150.
                this.columnL470_1 = new global::System.Data.DataColumn(global::A.OMJB.B(30923), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL470_1);
                this.columnL470 = new global::System.Data.DataColumn(global::A.OMJB.B(30936), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL470);
                // L471 at ordinal 152 breaks the string-then-double rhythm. It is a double with no
                // _1 partner, as are L473, L475 and L477.
                this.columnL471 = new global::System.Data.DataColumn(global::A.OMJB.B(30945), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL471);
                this.columnL472_1 = new global::System.Data.DataColumn(global::A.OMJB.B(30954), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL472_1);
                this.columnL472 = new global::System.Data.DataColumn(global::A.OMJB.B(30967), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL472);
                this.columnL473 = new global::System.Data.DataColumn(global::A.OMJB.B(30976), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL473);
                this.columnL474_1 = new global::System.Data.DataColumn(global::A.OMJB.B(30985), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL474_1);
                this.columnL474 = new global::System.Data.DataColumn(global::A.OMJB.B(30998), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL474);
                this.columnL475 = new global::System.Data.DataColumn(global::A.OMJB.B(31007), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL475);
                this.columnL476_1 = new global::System.Data.DataColumn(global::A.OMJB.B(31016), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL476_1);
                this.columnL476 = new global::System.Data.DataColumn(global::A.OMJB.B(31029), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL476);
                this.columnL477 = new global::System.Data.DataColumn(global::A.OMJB.B(31038), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL477);
                // L485_1 at ordinal 162 starts the last three pairs, L485, L486 and L487. There
                // are no unpaired doubles among them.
                this.columnL485_1 = new global::System.Data.DataColumn(global::A.OMJB.B(31047), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL485_1);
                this.columnL485 = new global::System.Data.DataColumn(global::A.OMJB.B(31060), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL485);
                this.columnL486_1 = new global::System.Data.DataColumn(global::A.OMJB.B(31069), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL486_1);
                this.columnL486 = new global::System.Data.DataColumn(global::A.OMJB.B(31082), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL486);
                this.columnL487_1 = new global::System.Data.DataColumn(global::A.OMJB.B(31091), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL487_1);
                // L487 closes the last string/double pair at ordinal 167. L490 follows as a single
                // double at 168.
                this.columnL487 = new global::System.Data.DataColumn(global::A.OMJB.B(1205), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL487);
                this.columnL490 = new global::System.Data.DataColumn(global::A.OMJB.B(1196), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL490);
                // L500 starts the final long run, ordinals 169 to 190. All of it is double except
                // three string columns: L512_1, L517 and L526_1.
                this.columnL500 = new global::System.Data.DataColumn(global::A.OMJB.B(31104), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL500);
                this.columnL501 = new global::System.Data.DataColumn(global::A.OMJB.B(31113), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL501);
                this.columnL502 = new global::System.Data.DataColumn(global::A.OMJB.B(31122), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL502);
                this.columnL505 = new global::System.Data.DataColumn(global::A.OMJB.B(31131), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL505);
                this.columnL506 = new global::System.Data.DataColumn(global::A.OMJB.B(31140), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL506);
                this.columnL508 = new global::System.Data.DataColumn(global::A.OMJB.B(31149), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL508);
                this.columnL510 = new global::System.Data.DataColumn(global::A.OMJB.B(31158), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL510);
                this.columnL512 = new global::System.Data.DataColumn(global::A.OMJB.B(31167), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL512);
                // L512_1 follows L512 at ordinal 177 and is capped at 70 characters, the same
                // pattern as L128_1 and L140_1.
                this.columnL512_1 = new global::System.Data.DataColumn(global::A.OMJB.B(31176), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL512_1);
                this.columnL514 = new global::System.Data.DataColumn(global::A.OMJB.B(31189), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL514);
                this.columnL516 = new global::System.Data.DataColumn(global::A.OMJB.B(31198), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL516);
                // L517 is a string column without a suffix, unlike the other strings in this run.
                // It is capped at 5 characters rather than 70 and sits at ordinal 180, between the
                // doubles L516 and L518.
                this.columnL517 = new global::System.Data.DataColumn(global::A.OMJB.B(31207), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL517);
                this.columnL518 = new global::System.Data.DataColumn(global::A.OMJB.B(31216), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL518);
                this.columnL522 = new global::System.Data.DataColumn(global::A.OMJB.B(31225), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL522);
                this.columnL524 = new global::System.Data.DataColumn(global::A.OMJB.B(31234), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL524);
                this.columnL526 = new global::System.Data.DataColumn(global::A.OMJB.B(31243), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL526);
                // L526_1 at ordinal 185 is the last of the 70-character string columns. The
                // doubles L528 to L536 that follow fill ordinals 186 to 190.
                this.columnL526_1 = new global::System.Data.DataColumn(global::A.OMJB.B(31252), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL526_1);
                this.columnL528 = new global::System.Data.DataColumn(global::A.OMJB.B(31265), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL528);
                this.columnL530 = new global::System.Data.DataColumn(global::A.OMJB.B(31274), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL530);
                this.columnL532 = new global::System.Data.DataColumn(global::A.OMJB.B(31283), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL532);
                this.columnL534 = new global::System.Data.DataColumn(global::A.OMJB.B(31292), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL534);
                this.columnL536 = new global::System.Data.DataColumn(global::A.OMJB.B(31301), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL536);
                // The closing seven columns share the L80_1_ prefix. L80_1_12 is an int at ordinal
                // 191, followed by three doubles and three strings that are each capped at 5
                // characters.
                this.columnL80_1_12 = new global::System.Data.DataColumn(global::A.OMJB.B(31310), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL80_1_12);
                // L80_1_609, L80_1_611 and L80_1_630 are doubles at ordinals 192, 193 and 194.
                this.columnL80_1_609 = new global::System.Data.DataColumn(global::A.OMJB.B(31327), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL80_1_609);
                this.columnL80_1_611 = new global::System.Data.DataColumn(global::A.OMJB.B(31346), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL80_1_611);
                this.columnL80_1_630 = new global::System.Data.DataColumn(global::A.OMJB.B(31365), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL80_1_630);
                // L80_1_640, L80_1_641 and L80_1_642 are strings at ordinals 195, 196 and 197.
                this.columnL80_1_640 = new global::System.Data.DataColumn(global::A.OMJB.B(31384), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL80_1_640);
                this.columnL80_1_641 = new global::System.Data.DataColumn(global::A.OMJB.B(31403), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL80_1_641);
                // After this Add the collection is complete. Any column added later by other code
                // would take the next ordinal, 198, and would not shift any ordinal set here.
                this.columnL80_1_642 = new global::System.Data.DataColumn(global::A.OMJB.B(31422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL80_1_642);
                // The limits are set only after all columns have been added. Setting MaxLength
                // succeeds only if no value already in the column is longer than the new limit.
                // From then on, assigning a longer string to a row throws ArgumentException. Every
                // column given a limit in this block is a string column.
                this.columnL6.MaxLength = 5;
                this.columnL7.MaxLength = 5;
                this.columnL8.MaxLength = 5;
                // This 70-character cap on L14 is the most common limit in the table; the other
                // caps used are 128, 12, 8, 6, 5 and 2. For example, a 71-character value fails
                // here, while the same value would fit any of the 128-character columns.
                this.columnL14.MaxLength = 70;
                this.columnL16_1.MaxLength = 12;
                this.columnL16_2.MaxLength = 12;
                this.columnL16_3.MaxLength = 70;
                this.columnL18.MaxLength = 70;
                // L18_1 gets the smallest cap, 2 characters. For example, "AB" is stored and "ABC"
                // is refused.
                this.columnL18_1.MaxLength = 2;
                this.columnL20.MaxLength = 6;
                this.columnL22_1.MaxLength = 12;
                this.columnL22_2.MaxLength = 5;
                this.columnL24_1.MaxLength = 12;
                this.columnL24_2.MaxLength = 5;
                // L28 and L30 share an 8-character cap, used nowhere else in the table.
                this.columnL28.MaxLength = 8;
                this.columnL30.MaxLength = 8;
                this.columnL32.MaxLength = 5;
                this.columnL34.MaxLength = 12;
                this.columnL801.MaxLength = 70;
                this.columnL802.MaxLength = 70;
                this.columnL82_11.MaxLength = 70;
                this.columnL82_12.MaxLength = 70;
                this.columnL82_21.MaxLength = 70;
                this.columnL82_22.MaxLength = 70;
                this.columnL861.MaxLength = 70;
                this.columnL862.MaxLength = 70;
                this.columnL90.MaxLength = 70;
                // L90PC's 6-character cap matches L20's. A 7-character value fails on either
                // column.
                this.columnL90PC.MaxLength = 6;
                this.columnL128_1.MaxLength = 70;
                this.columnL140_1.MaxLength = 70;
                this.columnL246_1.MaxLength = 70;
                // L409 takes a 5-character cap, like L6, L7, L8, L22_2, L24_2, L32, L517 and the
                // three L80_1_64x strings.
                this.columnL409.MaxLength = 5;
                // The seven _1 string columns paired with L470 through L487 each get 128
                // characters, the largest cap in the table. A 128-character value is stored and a
                // 129-character one is refused.
                this.columnL470_1.MaxLength = 128;
                this.columnL472_1.MaxLength = 128;
                this.columnL474_1.MaxLength = 128;
                this.columnL476_1.MaxLength = 128;
                this.columnL485_1.MaxLength = 128;
                this.columnL486_1.MaxLength = 128;
                this.columnL487_1.MaxLength = 128;
                this.columnL512_1.MaxLength = 70;
                // L517 is capped at 5 characters, unlike the 70-character L512_1 and L526_1 on
                // either side of it.
                this.columnL517.MaxLength = 5;
                this.columnL526_1.MaxLength = 70;
                // The three L80_1_64x string columns each take a 5-character cap, the last limits
                // set.
                this.columnL80_1_640.MaxLength = 5;
                this.columnL80_1_641.MaxLength = 5;
                // When the method returns, every column still has AllowDBNull at its default of
                // true. The method declares no primary key or unique constraint, so nothing set
                // here stops two rows from having the same SIN and Seq values.
                this.columnL80_1_642.MaxLength = 5;
            }
        }

    }
}

#pragma warning restore 1591
