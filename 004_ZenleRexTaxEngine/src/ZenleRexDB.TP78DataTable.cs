/*
 * Defines the column layout of one strongly typed DataTable nested in the ZenleRexDB DataSet, and
 * the typed row and event plumbing around it. InitClass creates every column with its CLR type
 * and, for each string column, a length cap; InitVars later rebinds the same column fields by name
 * to columns that already exist in the table. NewRowFromBuilder and GetRowType make the base
 * DataTable produce TP78Row objects, which is what lets NewTP78Row and the four row-event
 * overrides cast rows without checks. GetTypedTableSchema builds an XML schema type for the table
 * and adds the dataset schema to a schema set only when no byte-identical copy is already there.
 */
namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class TP78DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // Each field is looked up by the same StringTable key that InitClass used to
                // create that column, so the two methods must stay paired key for key. The string
                // indexer of DataColumnCollection returns null for a name it does not find, so a
                // changed key here silently leaves the field null, and only later reads or writes
                // through that column fail.
                this.columnSIN = base.Columns[StringTable.Get(2463)];
                this.columnFrom = base.Columns[StringTable.Get(44375)];
                this.columnTo = base.Columns[StringTable.Get(44384)];
                this.columnLine1 = base.Columns[StringTable.Get(4013)];
                this.columnLine2 = base.Columns[StringTable.Get(7208)];
                this.columnLine3 = base.Columns[StringTable.Get(3722)];
                this.columnLine4 = base.Columns[StringTable.Get(2682)];
                this.columnLine5 = base.Columns[StringTable.Get(7230)];
                this.columnLine7 = base.Columns[StringTable.Get(7099)];
                this.columnLine8 = base.Columns[StringTable.Get(2758)];
                this.columnLine11 = base.Columns[StringTable.Get(2776)];
                this.columnLine14 = base.Columns[StringTable.Get(3848)];
                this.columnLine15 = base.Columns[StringTable.Get(3227)];
                this.columnLine16 = base.Columns[StringTable.Get(2505)];
                this.columnLine18 = base.Columns[StringTable.Get(3947)];
                this.columnLine25 = base.Columns[StringTable.Get(3184)];
                this.columnLine26 = base.Columns[StringTable.Get(12232)];
                this.columnLine27 = base.Columns[StringTable.Get(15210)];
                this.columnLine28 = base.Columns[StringTable.Get(2821)];
                this.columnLine29 = base.Columns[StringTable.Get(4046)];
                this.columnLine30 = base.Columns[StringTable.Get(14215)];
                this.columnLine31 = base.Columns[StringTable.Get(15384)];
                this.columnLine32 = base.Columns[StringTable.Get(14884)];
                this.columnLine33 = base.Columns[StringTable.Get(7010)];
                this.columnLine35 = base.Columns[StringTable.Get(12258)];
                this.columnLine36 = base.Columns[StringTable.Get(14921)];
                // Assignment order here does not matter, because each lookup is by name; Line37_1
                // comes before Line37 only to follow the order used in InitClass.
                this.columnLine37_1 = base.Columns[StringTable.Get(46940)];
                this.columnLine37 = base.Columns[StringTable.Get(3240)];
                this.columnLine40 = base.Columns[StringTable.Get(7134)];
                this.columnL34dt1 = base.Columns[StringTable.Get(49427)];
                this.columnL34dt2 = base.Columns[StringTable.Get(49440)];
                this.columnL34dt3 = base.Columns[StringTable.Get(49453)];
                this.columnL34C1 = base.Columns[StringTable.Get(49466)];
                this.columnL34C2 = base.Columns[StringTable.Get(49477)];
                this.columnL34C3 = base.Columns[StringTable.Get(49488)];
                this.columnL34_2_1 = base.Columns[StringTable.Get(47035)];
                this.columnL34_2_2 = base.Columns[StringTable.Get(47050)];
                this.columnL34_2_3 = base.Columns[StringTable.Get(47065)];
                this.columnL34_3_1 = base.Columns[StringTable.Get(47080)];
                this.columnL34_3_2 = base.Columns[StringTable.Get(47095)];
                this.columnL34_3_3 = base.Columns[StringTable.Get(47110)];
                this.columnL34_4_1 = base.Columns[StringTable.Get(47125)];
                this.columnL34_4_2 = base.Columns[StringTable.Get(47140)];
                this.columnL34_4_3 = base.Columns[StringTable.Get(47155)];
                this.columnL34_9 = base.Columns[StringTable.Get(18582)];
                this.columnL34_9_1 = base.Columns[StringTable.Get(47305)];
                this.columnL34_9_2 = base.Columns[StringTable.Get(47320)];
                this.columnL34_9_3 = base.Columns[StringTable.Get(47335)];
                this.columnEmpN = base.Columns[StringTable.Get(47445)];
                this.columnId1 = base.Columns[StringTable.Get(48529)];
                this.columnId2 = base.Columns[StringTable.Get(48536)];
                this.columnAdrs = base.Columns[StringTable.Get(49499)];
                this.columnPC = base.Columns[StringTable.Get(39855)];
                this.columnPrs = base.Columns[StringTable.Get(49519)];
                this.columnPh = base.Columns[StringTable.Get(47493)];
                this.columnQ_1 = base.Columns[StringTable.Get(48548)];
                this.columnQ_Frm = base.Columns[StringTable.Get(49526)];
                this.columnQ_To = base.Columns[StringTable.Get(49537)];
                this.columnQ_3 = base.Columns[StringTable.Get(48555)];
                this.columnQ_4 = base.Columns[StringTable.Get(48562)];
                this.columnQ_5 = base.Columns[StringTable.Get(49546)];
                this.columnQ_6 = base.Columns[StringTable.Get(49553)];
                this.columnQ_7 = base.Columns[StringTable.Get(49560)];
                this.columnQ_8 = base.Columns[StringTable.Get(49567)];
                this.columnQ_9 = base.Columns[StringTable.Get(49574)];
                this.columnQ_9_1 = base.Columns[StringTable.Get(49581)];
                this.columnQ_10 = base.Columns[StringTable.Get(49592)];
                this.columnQ_10a = base.Columns[StringTable.Get(49601)];
                this.columnQ_10b = base.Columns[StringTable.Get(49612)];
                this.columnQ_10c = base.Columns[StringTable.Get(49623)];
                this.columnQ_10d = base.Columns[StringTable.Get(49634)];
                this.columnQ_10e = base.Columns[StringTable.Get(49645)];
                this.columnQ_11 = base.Columns[StringTable.Get(49656)];
                this.columnQ_11a1 = base.Columns[StringTable.Get(49665)];
                this.columnQ_11b1 = base.Columns[StringTable.Get(49678)];
                this.columnQ_11c1 = base.Columns[StringTable.Get(49691)];
                this.columnQ_11a2 = base.Columns[StringTable.Get(49704)];
                this.columnQ_11b2 = base.Columns[StringTable.Get(49717)];
                this.columnQ_11c2 = base.Columns[StringTable.Get(49730)];
                this.columnQ_11a3 = base.Columns[StringTable.Get(49743)];
                this.columnQ_11b3 = base.Columns[StringTable.Get(49756)];
                this.columnQ_11c3 = base.Columns[StringTable.Get(49769)];
                this.columnQ_11c = base.Columns[StringTable.Get(49782)];
                // After the last field is rebound, every typed column field should refer to a
                // column of this table instance.
                this.columnQ23c = base.Columns[StringTable.Get(48630)];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Columns are added in exactly this sequence, so this order fixes each column's
                // ordinal in base.Columns: SIN is index 0, From is 1, and so on. Code that reads
                // row values by position depends on this order. SIN is typed int, so it stores
                // whole numbers only; an empty cell holds DBNull rather than zero.
                this.columnSIN = new global::System.Data.DataColumn(StringTable.Get(2463), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                // From and To are stored as strings, not dates, and are capped at 8 characters
                // further down.
                this.columnFrom = new global::System.Data.DataColumn(StringTable.Get(44375), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrom);
                this.columnTo = new global::System.Data.DataColumn(StringTable.Get(44384), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTo);
                // The numbered Line columns are mostly double, so amounts keep fractional parts.
                // An unset cell is DBNull, not 0.0.
                this.columnLine1 = new global::System.Data.DataColumn(StringTable.Get(4013), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnLine2 = new global::System.Data.DataColumn(StringTable.Get(7208), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine3 = new global::System.Data.DataColumn(StringTable.Get(3722), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnLine4 = new global::System.Data.DataColumn(StringTable.Get(2682), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
                this.columnLine5 = new global::System.Data.DataColumn(StringTable.Get(7230), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine7 = new global::System.Data.DataColumn(StringTable.Get(7099), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnLine8 = new global::System.Data.DataColumn(StringTable.Get(2758), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine11 = new global::System.Data.DataColumn(StringTable.Get(2776), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine14 = new global::System.Data.DataColumn(StringTable.Get(3848), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine15 = new global::System.Data.DataColumn(StringTable.Get(3227), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15);
                this.columnLine16 = new global::System.Data.DataColumn(StringTable.Get(2505), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine18 = new global::System.Data.DataColumn(StringTable.Get(3947), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                // Line25 and Line26 are strings even though their numeric neighbours are doubles;
                // they are limited to 30 and 4 characters below.
                this.columnLine25 = new global::System.Data.DataColumn(StringTable.Get(3184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine25);
                this.columnLine26 = new global::System.Data.DataColumn(StringTable.Get(12232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine26);
                this.columnLine27 = new global::System.Data.DataColumn(StringTable.Get(15210), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine27);
                this.columnLine28 = new global::System.Data.DataColumn(StringTable.Get(2821), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine28);
                this.columnLine29 = new global::System.Data.DataColumn(StringTable.Get(4046), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine29);
                this.columnLine30 = new global::System.Data.DataColumn(StringTable.Get(14215), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30);
                this.columnLine31 = new global::System.Data.DataColumn(StringTable.Get(15384), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine31);
                this.columnLine32 = new global::System.Data.DataColumn(StringTable.Get(14884), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32);
                this.columnLine33 = new global::System.Data.DataColumn(StringTable.Get(7010), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33);
                this.columnLine35 = new global::System.Data.DataColumn(StringTable.Get(12258), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine35);
                this.columnLine36 = new global::System.Data.DataColumn(StringTable.Get(14921), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36);
                // Line37_1 is a text column of up to 70 characters. It is added before Line37,
                // which makes it the lower ordinal of the pair.
                this.columnLine37_1 = new global::System.Data.DataColumn(StringTable.Get(46940), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine37_1);
                this.columnLine37 = new global::System.Data.DataColumn(StringTable.Get(3240), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine37);
                this.columnLine40 = new global::System.Data.DataColumn(StringTable.Get(7134), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40);
                // The three L34dt columns are 4-character strings, and the L34C columns after them
                // are doubles, so each group of three pairs a short text value with a number.
                this.columnL34dt1 = new global::System.Data.DataColumn(StringTable.Get(49427), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34dt1);
                this.columnL34dt2 = new global::System.Data.DataColumn(StringTable.Get(49440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34dt2);
                this.columnL34dt3 = new global::System.Data.DataColumn(StringTable.Get(49453), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34dt3);
                this.columnL34C1 = new global::System.Data.DataColumn(StringTable.Get(49466), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34C1);
                this.columnL34C2 = new global::System.Data.DataColumn(StringTable.Get(49477), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34C2);
                this.columnL34C3 = new global::System.Data.DataColumn(StringTable.Get(49488), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34C3);
                // L34_2, L34_3 and L34_4 each add a run of three double columns with suffixes _1
                // to _3, matching the three-slot pattern of the L34C columns above.
                this.columnL34_2_1 = new global::System.Data.DataColumn(StringTable.Get(47035), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_2_1);
                this.columnL34_2_2 = new global::System.Data.DataColumn(StringTable.Get(47050), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_2_2);
                this.columnL34_2_3 = new global::System.Data.DataColumn(StringTable.Get(47065), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_2_3);
                this.columnL34_3_1 = new global::System.Data.DataColumn(StringTable.Get(47080), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_3_1);
                this.columnL34_3_2 = new global::System.Data.DataColumn(StringTable.Get(47095), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_3_2);
                this.columnL34_3_3 = new global::System.Data.DataColumn(StringTable.Get(47110), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_3_3);
                this.columnL34_4_1 = new global::System.Data.DataColumn(StringTable.Get(47125), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_4_1);
                this.columnL34_4_2 = new global::System.Data.DataColumn(StringTable.Get(47140), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_4_2);
                this.columnL34_4_3 = new global::System.Data.DataColumn(StringTable.Get(47155), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_4_3);
                // L34_9 is a 5-character string, while its three sub-columns L34_9_1 to L34_9_3
                // are doubles.
                this.columnL34_9 = new global::System.Data.DataColumn(StringTable.Get(18582), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_9);
                this.columnL34_9_1 = new global::System.Data.DataColumn(StringTable.Get(47305), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_9_1);
                this.columnL34_9_2 = new global::System.Data.DataColumn(StringTable.Get(47320), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_9_2);
                this.columnL34_9_3 = new global::System.Data.DataColumn(StringTable.Get(47335), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_9_3);
                // The columns from EmpN through Ph are all strings, capped below at 70, 10, 4, 70,
                // 6, 70 and 10 characters respectively.
                this.columnEmpN = new global::System.Data.DataColumn(StringTable.Get(47445), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpN);
                this.columnId1 = new global::System.Data.DataColumn(StringTable.Get(48529), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId1);
                this.columnId2 = new global::System.Data.DataColumn(StringTable.Get(48536), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId2);
                this.columnAdrs = new global::System.Data.DataColumn(StringTable.Get(49499), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdrs);
                this.columnPC = new global::System.Data.DataColumn(StringTable.Get(39855), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC);
                this.columnPrs = new global::System.Data.DataColumn(StringTable.Get(49519), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrs);
                this.columnPh = new global::System.Data.DataColumn(StringTable.Get(47493), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPh);
                // Most Q columns are 5-character strings. Q_Frm and Q_To mirror From and To with
                // the same 8-character cap.
                this.columnQ_1 = new global::System.Data.DataColumn(StringTable.Get(48548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_1);
                this.columnQ_Frm = new global::System.Data.DataColumn(StringTable.Get(49526), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_Frm);
                this.columnQ_To = new global::System.Data.DataColumn(StringTable.Get(49537), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_To);
                this.columnQ_3 = new global::System.Data.DataColumn(StringTable.Get(48555), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_3);
                this.columnQ_4 = new global::System.Data.DataColumn(StringTable.Get(48562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_4);
                this.columnQ_5 = new global::System.Data.DataColumn(StringTable.Get(49546), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_5);
                this.columnQ_6 = new global::System.Data.DataColumn(StringTable.Get(49553), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_6);
                this.columnQ_7 = new global::System.Data.DataColumn(StringTable.Get(49560), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_7);
                this.columnQ_8 = new global::System.Data.DataColumn(StringTable.Get(49567), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_8);
                this.columnQ_9 = new global::System.Data.DataColumn(StringTable.Get(49574), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_9);
                // Q_9_1 is one of only two int columns in the table, the other being SIN. Every
                // other column is double or string.
                this.columnQ_9_1 = new global::System.Data.DataColumn(StringTable.Get(49581), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_9_1);
                this.columnQ_10 = new global::System.Data.DataColumn(StringTable.Get(49592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_10);
                // Q_10a through Q_10d are doubles, while Q_10e is a 30-character string.
                this.columnQ_10a = new global::System.Data.DataColumn(StringTable.Get(49601), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_10a);
                this.columnQ_10b = new global::System.Data.DataColumn(StringTable.Get(49612), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_10b);
                this.columnQ_10c = new global::System.Data.DataColumn(StringTable.Get(49623), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_10c);
                this.columnQ_10d = new global::System.Data.DataColumn(StringTable.Get(49634), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_10d);
                this.columnQ_10e = new global::System.Data.DataColumn(StringTable.Get(49645), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_10e);
                this.columnQ_11 = new global::System.Data.DataColumn(StringTable.Get(49656), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_11);
                // Q_11 has nine double columns arranged as letters a to c crossed with suffixes 1
                // to 3, for example Q_11a1, Q_11b1, Q_11c1 and then Q_11a2. This grid is separate
                // from the string column Q_11c.
                this.columnQ_11a1 = new global::System.Data.DataColumn(StringTable.Get(49665), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_11a1);
                this.columnQ_11b1 = new global::System.Data.DataColumn(StringTable.Get(49678), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_11b1);
                this.columnQ_11c1 = new global::System.Data.DataColumn(StringTable.Get(49691), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_11c1);
                this.columnQ_11a2 = new global::System.Data.DataColumn(StringTable.Get(49704), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_11a2);
                this.columnQ_11b2 = new global::System.Data.DataColumn(StringTable.Get(49717), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_11b2);
                this.columnQ_11c2 = new global::System.Data.DataColumn(StringTable.Get(49730), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_11c2);
                this.columnQ_11a3 = new global::System.Data.DataColumn(StringTable.Get(49743), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_11a3);
                this.columnQ_11b3 = new global::System.Data.DataColumn(StringTable.Get(49756), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_11b3);
                this.columnQ_11c3 = new global::System.Data.DataColumn(StringTable.Get(49769), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_11c3);
                this.columnQ_11c = new global::System.Data.DataColumn(StringTable.Get(49782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_11c);
                // Q23c is the last column added, so it holds the highest ordinal in the table.
                this.columnQ23c = new global::System.Data.DataColumn(StringTable.Get(48630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ23c);
                // Length limits are applied only after every column has been added. Each string
                // column created above gets a limit here, 31 in all, and none of the int or double
                // columns do. DataColumn enforces MaxLength when a value is assigned, so writing a
                // 9-character value into From throws an ArgumentException instead of truncating
                // the value.
                this.columnFrom.MaxLength = 8;
                this.columnTo.MaxLength = 8;
                this.columnLine25.MaxLength = 30;
                this.columnLine26.MaxLength = 4;
                this.columnLine37_1.MaxLength = 70;
                // The L34dt limit of 4 matches Id2 and Line26. A longer value is rejected when it
                // is written, not when the data is saved.
                this.columnL34dt1.MaxLength = 4;
                this.columnL34dt2.MaxLength = 4;
                this.columnL34dt3.MaxLength = 4;
                this.columnL34_9.MaxLength = 5;
                this.columnEmpN.MaxLength = 70;
                this.columnId1.MaxLength = 10;
                this.columnId2.MaxLength = 4;
                this.columnAdrs.MaxLength = 70;
                this.columnPC.MaxLength = 6;
                this.columnPrs.MaxLength = 70;
                this.columnPh.MaxLength = 10;
                // Q_1 and the plain numbered Q columns up to Q_11 all share a 5-character limit,
                // except Q_Frm and Q_To at 8 and Q_10e at 30.
                this.columnQ_1.MaxLength = 5;
                this.columnQ_Frm.MaxLength = 8;
                this.columnQ_To.MaxLength = 8;
                this.columnQ_3.MaxLength = 5;
                this.columnQ_4.MaxLength = 5;
                this.columnQ_5.MaxLength = 5;
                this.columnQ_6.MaxLength = 5;
                this.columnQ_7.MaxLength = 5;
                this.columnQ_8.MaxLength = 5;
                this.columnQ_9.MaxLength = 5;
                this.columnQ_10.MaxLength = 5;
                this.columnQ_10e.MaxLength = 30;
                this.columnQ_11.MaxLength = 5;
                // Q_11c and Q23c share the longest short-text limit, 32 characters, which is below
                // the 70 allowed for the name and address columns.
                this.columnQ_11c.MaxLength = 32;
                this.columnQ23c.MaxLength = 32;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP78Row NewTP78Row() {
                // NewRow builds its row through NewRowFromBuilder below, so this cast always
                // succeeds. The returned row is detached until it is added to Rows, and its
                // MaxLength checks already apply to assignments made before that.
                return ((TP78Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // This override is why every row the table creates, whether through NewRow,
                // Rows.Add with values, or loading, is a TP78Row. The casts in NewTP78Row and in
                // the event overrides depend on it.
                return new TP78Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                // This tells the base DataTable which row type to use when it needs to allocate
                // typed row arrays, keeping those arrays consistent with NewRowFromBuilder.
                return typeof(TP78Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handler runs first so the standard RowChanged event fires before the
                // typed one. The null check skips building the TP78RowChangeEvent when nothing
                // subscribes. The cast of e.Row relies on every row being a TP78Row.
                base.OnRowChanged(e);
                if ((this.TP78RowChanged != null)) {
                    this.TP78RowChanged(this, new TP78RowChangeEvent(((TP78Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Same pattern as OnRowChanged, but raised before the change is committed.
                // TP78RowChanging subscribers receive the row and the pending DataRowAction.
                base.OnRowChanging(e);
                if ((this.TP78RowChanging != null)) {
                    this.TP78RowChanging(this, new TP78RowChangeEvent(((TP78Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Raised after a row is deleted. A deleted row's current values can no longer be
                // read, so TP78RowDeleted handlers should use original values if they need the
                // row's data.
                base.OnRowDeleted(e);
                if ((this.TP78RowDeleted != null)) {
                    this.TP78RowDeleted(this, new TP78RowChangeEvent(((TP78Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before deletion, while the row's values are still readable. It follows
                // the same base-first, then typed-event order as the other overrides.
                base.OnRowDeleting(e);
                if ((this.TP78RowDeleting != null)) {
                    this.TP78RowDeleting(this, new TP78RowChangeEvent(((TP78Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveTP78Row(TP78Row row) {
                // Rows.Remove removes the row from the collection immediately, rather than only
                // marking it deleted, so no pending delete remains for later change tracking. A
                // row not in this table is not removed from it.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // Builds the complex type that describes this table inside a schema set: a
                // sequence of two wildcard elements plus two fixed attributes. As a side effect it
                // may add the dataset's own schema to xs.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset instance is created only to read its Namespace and its
                // serializable schema. It is not connected to any caller's data.
                ZenleRexDB ds = new ZenleRexDB();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard may appear zero times or without an upper bound, and lax
                // processing validates its content only where a matching schema is known.
                any1.Namespace = StringTable.Get(29465);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = StringTable.Get(29530);
                // The second wildcard must appear at least once. MaxOccurs is left at its default
                // of 1, so exactly one such element is expected.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                // This attribute's fixed value ties the type to the dataset's namespace, so
                // documents that carry a different value for it do not match.
                attribute.Name = StringTable.Get(29613);
                attribute.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                // The second attribute is fixed to another StringTable value, so a document valid
                // against this type must carry exactly that value.
                attribute1.Name = StringTable.Get(29632);
                attribute1.FixedValue = StringTable.Get(49793);
                type.Attributes.Add(attribute1);
                type.Particle = sequence;
                // The dataset schema is produced here so that it can be compared against, or added
                // to, the schema set below.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A schema set can hold several schemas under one target namespace. This branch
                // checks whether one of them is byte-for-byte the same as the dataset schema, so
                // that the same schema is not added twice.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is serialized only once, into s1, and then compared
                        // against each candidate written into s2.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is emptied before each candidate is written. Without this, bytes
                            // left from the previous schema would remain and the length test would
                            // compare the wrong data.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths cannot be identical, so the byte loop
                            // runs only when the lengths match. Both positions are rewound because
                            // writing left them at the end.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Each pass reads one byte from each stream and keeps going while
                                // they are equal. For two identical 3-byte streams, s1.Position
                                // moves through 1, 2 and 3 and the loop stops when it equals
                                // s1.Length.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    // The empty statement is intentional: all the work happens in
                                    // the loop condition, whose ReadByte calls advance both
                                    // streams.
                                    ;
                                }
                                // Reaching the end of s1 is taken as a match. The type is returned
                                // without adding dsSchema, and the finally block still closes both
                                // streams.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every exit from the try block, including the
                        // early return when a match is found.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // This is reached when the set has no schema for the namespace, or when none of
                // those schemas matched byte for byte. In either case the dataset schema is added
                // before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
