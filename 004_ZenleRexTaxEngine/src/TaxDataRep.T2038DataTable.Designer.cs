namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class T2038DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Binds each typed column field to a column that already exists in base.Columns. Each
            /// lookup uses the same key that InitClass passes when it creates that column. If a key
            /// here differs from the one in InitClass, the string indexer of DataColumnCollection
            /// returns null. That field then stays null and the first typed access through it
            /// fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // Columns are found by key, not by position, so the order of these assignments
                // does not have to follow the order in which InitClass adds the columns.
                this.columnSIN = base.Columns[global::A.OMJB.B(2463)];
                this.columnA3A = base.Columns[global::A.OMJB.B(132997)];
                this.columnA3B1 = base.Columns[global::A.OMJB.B(133004)];
                this.columnA3B2 = base.Columns[global::A.OMJB.B(133013)];
                this.columnA4B = base.Columns[global::A.OMJB.B(133022)];
                this.columnA4C = base.Columns[global::A.OMJB.B(133029)];
                this.columnA12_1 = base.Columns[global::A.OMJB.B(133036)];
                this.columnA12_2 = base.Columns[global::A.OMJB.B(133047)];
                this.columnA5 = base.Columns[global::A.OMJB.B(52041)];
                this.columnA6 = base.Columns[global::A.OMJB.B(52046)];
                this.columnL6710 = base.Columns[global::A.OMJB.B(133058)];
                this.columnL6710_1 = base.Columns[global::A.OMJB.B(133069)];
                this.columnL6712 = base.Columns[global::A.OMJB.B(133084)];
                this.columnL6712_1 = base.Columns[global::A.OMJB.B(133095)];
                this.columnL6715 = base.Columns[global::A.OMJB.B(133110)];
                this.columnL6715_1 = base.Columns[global::A.OMJB.B(133121)];
                this.columnL6714 = base.Columns[global::A.OMJB.B(133136)];
                this.columnL6714_1 = base.Columns[global::A.OMJB.B(133147)];
                this.columnL6716 = base.Columns[global::A.OMJB.B(133162)];
                this.columnL6716_1 = base.Columns[global::A.OMJB.B(133173)];
                this.columnLA = base.Columns[global::A.OMJB.B(113636)];
                this.columnL6717 = base.Columns[global::A.OMJB.B(133188)];
                this.columnL6717_1 = base.Columns[global::A.OMJB.B(133199)];
                this.columnA11 = base.Columns[global::A.OMJB.B(17325)];
                this.columnA12 = base.Columns[global::A.OMJB.B(17332)];
                this.columnA13 = base.Columns[global::A.OMJB.B(17339)];
                this.columnA14 = base.Columns[global::A.OMJB.B(17346)];
                this.columnB11 = base.Columns[global::A.OMJB.B(130078)];
                this.columnB12 = base.Columns[global::A.OMJB.B(130085)];
                this.columnB13 = base.Columns[global::A.OMJB.B(133214)];
                this.columnB14 = base.Columns[global::A.OMJB.B(133221)];
                this.columnC11 = base.Columns[global::A.OMJB.B(20326)];
                this.columnC12 = base.Columns[global::A.OMJB.B(20319)];
                this.columnC13 = base.Columns[global::A.OMJB.B(20312)];
                this.columnC14 = base.Columns[global::A.OMJB.B(126174)];
                this.columnL6718 = base.Columns[global::A.OMJB.B(133228)];
                this.columnL6718_1 = base.Columns[global::A.OMJB.B(133239)];
                this.columnA7 = base.Columns[global::A.OMJB.B(52051)];
                this.columnL6719_2 = base.Columns[global::A.OMJB.B(133254)];
                this.columnL6719_3 = base.Columns[global::A.OMJB.B(133269)];
                this.columnL6719_N = base.Columns[global::A.OMJB.B(133284)];
                this.columnL6719 = base.Columns[global::A.OMJB.B(2958)];
                this.columnL6719_1 = base.Columns[global::A.OMJB.B(133299)];
                this.columnLB = base.Columns[global::A.OMJB.B(113641)];
                this.columnL6730_3 = base.Columns[global::A.OMJB.B(133314)];
                this.columnL6730_4 = base.Columns[global::A.OMJB.B(133329)];
                this.columnL6730_5 = base.Columns[global::A.OMJB.B(133344)];
                this.columnL6730_6 = base.Columns[global::A.OMJB.B(133359)];
                this.columnL6730 = base.Columns[global::A.OMJB.B(133374)];
                this.columnL6711 = base.Columns[global::A.OMJB.B(133385)];
                this.columnL_i = base.Columns[global::A.OMJB.B(133396)];
                this.columnL6713 = base.Columns[global::A.OMJB.B(133403)];
                this.columnL_ii = base.Columns[global::A.OMJB.B(133414)];
                this.columnL_iii = base.Columns[global::A.OMJB.B(13692)];
                this.columnLSub = base.Columns[global::A.OMJB.B(133423)];
                this.columnL_D = base.Columns[global::A.OMJB.B(125277)];
                this.columnL_E = base.Columns[global::A.OMJB.B(17222)];
                this.columnL_EOver = base.Columns[global::A.OMJB.B(17353)];
                this.columnL_F = base.Columns[global::A.OMJB.B(133432)];
                this.columnL_F_T = base.Columns[global::A.OMJB.B(133439)];
                this.columnG1 = base.Columns[global::A.OMJB.B(133450)];
                this.columnG2 = base.Columns[global::A.OMJB.B(133455)];
                this.columnG = base.Columns[global::A.OMJB.B(133460)];
                this.columnL6720 = base.Columns[global::A.OMJB.B(133463)];
                this.columnL6721 = base.Columns[global::A.OMJB.B(133474)];
                this.columnL6722 = base.Columns[global::A.OMJB.B(133485)];
                this.columnH = base.Columns[global::A.OMJB.B(133496)];
                this.columnL6724 = base.Columns[global::A.OMJB.B(133499)];
                this.columnI1 = base.Columns[global::A.OMJB.B(133510)];
                this.columnI2 = base.Columns[global::A.OMJB.B(133515)];
                this.columnI3 = base.Columns[global::A.OMJB.B(133520)];
                this.columnI4 = base.Columns[global::A.OMJB.B(133525)];
                this.columnI5 = base.Columns[global::A.OMJB.B(133530)];
                this.columnI6 = base.Columns[global::A.OMJB.B(133535)];
                this.columnI = base.Columns[global::A.OMJB.B(133540)];
                this.columnJ1 = base.Columns[global::A.OMJB.B(133543)];
                this.columnJ2 = base.Columns[global::A.OMJB.B(133548)];
                this.columnJover = base.Columns[global::A.OMJB.B(17375)];
                this.columnJ = base.Columns[global::A.OMJB.B(133553)];
                this.columnCol1 = base.Columns[global::A.OMJB.B(133556)];
                this.columnCol2 = base.Columns[global::A.OMJB.B(133565)];
                this.columnCol3 = base.Columns[global::A.OMJB.B(133574)];
                this.columnCol4 = base.Columns[global::A.OMJB.B(133583)];
                this.columnCol5 = base.Columns[global::A.OMJB.B(133592)];
                this.columnCol6 = base.Columns[global::A.OMJB.B(133601)];
                this.columnCol7 = base.Columns[global::A.OMJB.B(133610)];
                this.columnCol8 = base.Columns[global::A.OMJB.B(133619)];
                this.columnCol9 = base.Columns[global::A.OMJB.B(133628)];
            }
            
            /// <summary>
            /// Creates every column, adds it to the table, and then applies the key and length
            /// rules. The order of the Add calls fixes each column's ordinal: SIN is ordinal 0 and
            /// Col9 is the last. Code that reads row[index] instead of a typed property depends on
            /// this order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // SIN is the only int column apart from L6719_N. Each column is built with a null
                // expression, so it stores only values that are assigned to it.
                // MappingType.Element writes each value as a child element in the XML form of the
                // data set.
                this.columnSIN = new global::System.Data.DataColumn(global::A.OMJB.B(2463), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnA3A = new global::System.Data.DataColumn(global::A.OMJB.B(132997), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA3A);
                this.columnA3B1 = new global::System.Data.DataColumn(global::A.OMJB.B(133004), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA3B1);
                this.columnA3B2 = new global::System.Data.DataColumn(global::A.OMJB.B(133013), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA3B2);
                this.columnA4B = new global::System.Data.DataColumn(global::A.OMJB.B(133022), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA4B);
                this.columnA4C = new global::System.Data.DataColumn(global::A.OMJB.B(133029), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA4C);
                this.columnA12_1 = new global::System.Data.DataColumn(global::A.OMJB.B(133036), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA12_1);
                this.columnA12_2 = new global::System.Data.DataColumn(global::A.OMJB.B(133047), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA12_2);
                this.columnA5 = new global::System.Data.DataColumn(global::A.OMJB.B(52041), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA5);
                this.columnA6 = new global::System.Data.DataColumn(global::A.OMJB.B(52046), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA6);
                // Amount columns use double, so sums can carry binary rounding. For example, 0.1 +
                // 0.2 gives 0.30000000000000004, not 0.3. Round any figure before comparing it or
                // showing it.
                this.columnL6710 = new global::System.Data.DataColumn(global::A.OMJB.B(133058), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6710);
                this.columnL6710_1 = new global::System.Data.DataColumn(global::A.OMJB.B(133069), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6710_1);
                this.columnL6712 = new global::System.Data.DataColumn(global::A.OMJB.B(133084), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6712);
                this.columnL6712_1 = new global::System.Data.DataColumn(global::A.OMJB.B(133095), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6712_1);
                this.columnL6715 = new global::System.Data.DataColumn(global::A.OMJB.B(133110), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6715);
                this.columnL6715_1 = new global::System.Data.DataColumn(global::A.OMJB.B(133121), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6715_1);
                this.columnL6714 = new global::System.Data.DataColumn(global::A.OMJB.B(133136), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6714);
                this.columnL6714_1 = new global::System.Data.DataColumn(global::A.OMJB.B(133147), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6714_1);
                this.columnL6716 = new global::System.Data.DataColumn(global::A.OMJB.B(133162), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6716);
                this.columnL6716_1 = new global::System.Data.DataColumn(global::A.OMJB.B(133173), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6716_1);
                this.columnLA = new global::System.Data.DataColumn(global::A.OMJB.B(113636), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA);
                this.columnL6717 = new global::System.Data.DataColumn(global::A.OMJB.B(133188), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6717);
                this.columnL6717_1 = new global::System.Data.DataColumn(global::A.OMJB.B(133199), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6717_1);
                this.columnA11 = new global::System.Data.DataColumn(global::A.OMJB.B(17325), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA11);
                this.columnA12 = new global::System.Data.DataColumn(global::A.OMJB.B(17332), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA12);
                this.columnA13 = new global::System.Data.DataColumn(global::A.OMJB.B(17339), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA13);
                this.columnA14 = new global::System.Data.DataColumn(global::A.OMJB.B(17346), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA14);
                this.columnB11 = new global::System.Data.DataColumn(global::A.OMJB.B(130078), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB11);
                this.columnB12 = new global::System.Data.DataColumn(global::A.OMJB.B(130085), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB12);
                this.columnB13 = new global::System.Data.DataColumn(global::A.OMJB.B(133214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB13);
                this.columnB14 = new global::System.Data.DataColumn(global::A.OMJB.B(133221), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB14);
                this.columnC11 = new global::System.Data.DataColumn(global::A.OMJB.B(20326), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC11);
                this.columnC12 = new global::System.Data.DataColumn(global::A.OMJB.B(20319), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC12);
                this.columnC13 = new global::System.Data.DataColumn(global::A.OMJB.B(20312), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC13);
                this.columnC14 = new global::System.Data.DataColumn(global::A.OMJB.B(126174), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC14);
                this.columnL6718 = new global::System.Data.DataColumn(global::A.OMJB.B(133228), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6718);
                this.columnL6718_1 = new global::System.Data.DataColumn(global::A.OMJB.B(133239), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6718_1);
                this.columnA7 = new global::System.Data.DataColumn(global::A.OMJB.B(52051), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA7);
                this.columnL6719_2 = new global::System.Data.DataColumn(global::A.OMJB.B(133254), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6719_2);
                this.columnL6719_3 = new global::System.Data.DataColumn(global::A.OMJB.B(133269), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6719_3);
                // L6719_N is an int column that sits among the double amount columns. Values
                // assigned to it must convert to int.
                this.columnL6719_N = new global::System.Data.DataColumn(global::A.OMJB.B(133284), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6719_N);
                this.columnL6719 = new global::System.Data.DataColumn(global::A.OMJB.B(2958), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6719);
                this.columnL6719_1 = new global::System.Data.DataColumn(global::A.OMJB.B(133299), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6719_1);
                this.columnLB = new global::System.Data.DataColumn(global::A.OMJB.B(113641), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB);
                this.columnL6730_3 = new global::System.Data.DataColumn(global::A.OMJB.B(133314), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6730_3);
                this.columnL6730_4 = new global::System.Data.DataColumn(global::A.OMJB.B(133329), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6730_4);
                this.columnL6730_5 = new global::System.Data.DataColumn(global::A.OMJB.B(133344), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6730_5);
                this.columnL6730_6 = new global::System.Data.DataColumn(global::A.OMJB.B(133359), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6730_6);
                this.columnL6730 = new global::System.Data.DataColumn(global::A.OMJB.B(133374), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6730);
                this.columnL6711 = new global::System.Data.DataColumn(global::A.OMJB.B(133385), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6711);
                this.columnL_i = new global::System.Data.DataColumn(global::A.OMJB.B(133396), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_i);
                this.columnL6713 = new global::System.Data.DataColumn(global::A.OMJB.B(133403), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6713);
                this.columnL_ii = new global::System.Data.DataColumn(global::A.OMJB.B(133414), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_ii);
                this.columnL_iii = new global::System.Data.DataColumn(global::A.OMJB.B(13692), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_iii);
                this.columnLSub = new global::System.Data.DataColumn(global::A.OMJB.B(133423), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSub);
                this.columnL_D = new global::System.Data.DataColumn(global::A.OMJB.B(125277), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_D);
                this.columnL_E = new global::System.Data.DataColumn(global::A.OMJB.B(17222), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_E);
                // L_EOver is a text column among the amounts, capped at 5 characters further down.
                this.columnL_EOver = new global::System.Data.DataColumn(global::A.OMJB.B(17353), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_EOver);
                this.columnL_F = new global::System.Data.DataColumn(global::A.OMJB.B(133432), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_F);
                this.columnL_F_T = new global::System.Data.DataColumn(global::A.OMJB.B(133439), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_F_T);
                this.columnG1 = new global::System.Data.DataColumn(global::A.OMJB.B(133450), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG1);
                this.columnG2 = new global::System.Data.DataColumn(global::A.OMJB.B(133455), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG2);
                this.columnG = new global::System.Data.DataColumn(global::A.OMJB.B(133460), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG);
                this.columnL6720 = new global::System.Data.DataColumn(global::A.OMJB.B(133463), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6720);
                this.columnL6721 = new global::System.Data.DataColumn(global::A.OMJB.B(133474), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6721);
                this.columnL6722 = new global::System.Data.DataColumn(global::A.OMJB.B(133485), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6722);
                this.columnH = new global::System.Data.DataColumn(global::A.OMJB.B(133496), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH);
                // L6724 is stored as text, not as an amount, and is limited to 8 characters below.
                this.columnL6724 = new global::System.Data.DataColumn(global::A.OMJB.B(133499), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6724);
                this.columnI1 = new global::System.Data.DataColumn(global::A.OMJB.B(133510), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI1);
                this.columnI2 = new global::System.Data.DataColumn(global::A.OMJB.B(133515), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI2);
                this.columnI3 = new global::System.Data.DataColumn(global::A.OMJB.B(133520), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI3);
                this.columnI4 = new global::System.Data.DataColumn(global::A.OMJB.B(133525), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI4);
                this.columnI5 = new global::System.Data.DataColumn(global::A.OMJB.B(133530), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI5);
                this.columnI6 = new global::System.Data.DataColumn(global::A.OMJB.B(133535), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI6);
                this.columnI = new global::System.Data.DataColumn(global::A.OMJB.B(133540), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI);
                this.columnJ1 = new global::System.Data.DataColumn(global::A.OMJB.B(133543), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ1);
                this.columnJ2 = new global::System.Data.DataColumn(global::A.OMJB.B(133548), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ2);
                // Jover is text, limited to 5 characters like L_EOver.
                this.columnJover = new global::System.Data.DataColumn(global::A.OMJB.B(17375), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJover);
                this.columnJ = new global::System.Data.DataColumn(global::A.OMJB.B(133553), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ);
                this.columnCol1 = new global::System.Data.DataColumn(global::A.OMJB.B(133556), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol1);
                this.columnCol2 = new global::System.Data.DataColumn(global::A.OMJB.B(133565), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol2);
                this.columnCol3 = new global::System.Data.DataColumn(global::A.OMJB.B(133574), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol3);
                this.columnCol4 = new global::System.Data.DataColumn(global::A.OMJB.B(133583), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol4);
                this.columnCol5 = new global::System.Data.DataColumn(global::A.OMJB.B(133592), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol5);
                this.columnCol6 = new global::System.Data.DataColumn(global::A.OMJB.B(133601), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol6);
                this.columnCol7 = new global::System.Data.DataColumn(global::A.OMJB.B(133610), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol7);
                this.columnCol8 = new global::System.Data.DataColumn(global::A.OMJB.B(133619), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol8);
                this.columnCol9 = new global::System.Data.DataColumn(global::A.OMJB.B(133628), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol9);
                // The constraint can only be built after columnSIN has been added to base.Columns,
                // which happens at the top of this method. Passing true makes SIN the table's
                // primary key. Rows.Find then looks rows up by SIN, and adding a second row with a
                // SIN already in the table throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::A.OMJB.B(113701), new global::System.Data.DataColumn[] {
                                this.columnSIN}, true));
                // SIN has no default value, so a row from NewT2038Row holds DBNull in SIN until it
                // is set. Adding that row before assigning SIN throws a NoNullAllowedException.
                this.columnSIN.AllowDBNull = false;
                // Together with the constraint above, at most one row per SIN value can exist in
                // the table.
                this.columnSIN.Unique = true;
                // MaxLength only applies to the string columns. Assigning a longer string throws
                // an ArgumentException rather than cutting it short. With a limit of 12, a
                // 12-character value is stored and a 13-character value is refused.
                this.columnA3A.MaxLength = 12;
                this.columnA3B1.MaxLength = 12;
                this.columnA3B2.MaxLength = 12;
                this.columnA4B.MaxLength = 12;
                this.columnA4C.MaxLength = 12;
                this.columnA12_1.MaxLength = 12;
                this.columnA12_2.MaxLength = 12;
                this.columnA5.MaxLength = 12;
                this.columnA6.MaxLength = 12;
                // The A11 to A14 and B11 to B14 text columns accept up to 64 characters, while the
                // other A text columns accept 12.
                this.columnA11.MaxLength = 64;
                this.columnA12.MaxLength = 64;
                this.columnA13.MaxLength = 64;
                this.columnA14.MaxLength = 64;
                this.columnB11.MaxLength = 64;
                this.columnB12.MaxLength = 64;
                this.columnB13.MaxLength = 64;
                this.columnB14.MaxLength = 64;
                this.columnA7.MaxLength = 12;
                // With a limit of 5, a value such as "12345" is stored and "123456" is refused.
                this.columnL_EOver.MaxLength = 5;
                // With a limit of 8, L6724 takes values of 8 characters or fewer.
                this.columnL6724.MaxLength = 8;
                this.columnJover.MaxLength = 5;
            }
            
            /// <summary>
            /// The returned row is detached. It is not in Rows until it is added, so the key and
            /// null rules on SIN are checked only at that point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T2038Row NewT2038Row() {
                // The cast holds because NewRow builds the row through NewRowFromBuilder, which
                // only ever creates T2038Row.
                return ((T2038Row)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table creates, whether from NewRow, loading or merging, is a
            /// T2038Row. The casts in the row event methods below rely on this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T2038Row(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable which row type to use when it builds row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T2038Row);
            }
            
            /// <summary>
            /// Raises the typed T2038RowChanged event after a change has been committed to a row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call runs first, so handlers of the untyped RowChanged event see the
                // change before handlers of the typed event.
                base.OnRowChanged(e);
                if ((this.T2038RowChanged != null)) {
                    // Reusing e.Action lets handlers tell an add, a change, a commit or a rollback
                    // apart.
                    this.T2038RowChanged(this, new T2038RowChangeEvent(((T2038Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Handlers of the Changing event run before the change is applied. An exception
                // thrown from one of them stops the change.
                base.OnRowChanging(e);
                if ((this.T2038RowChanging != null)) {
                    this.T2038RowChanging(this, new T2038RowChangeEvent(((T2038Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is marked deleted. The row's current values can no longer be read
            /// from it, but its original values can.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T2038RowDeleted != null)) {
                    this.T2038RowDeleted(this, new T2038RowChangeEvent(((T2038Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the deletion, while the row's current values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T2038RowDeleting != null)) {
                    this.T2038RowDeleting(this, new T2038RowChangeEvent(((T2038Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table entirely instead of marking it deleted.
            /// No deletion is left in the table's change tracking. To record the deletion, call
            /// Delete on the row instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveT2038Row(T2038Row row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type for this table and makes sure the data set's schema is
            /// registered in xs. The type has an open sequence (an optional, repeatable wildcard
            /// followed by one required wildcard) and two attributes with fixed values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new, empty TaxDataRep is created only to read its Namespace and its
                // serializable schema. No data from any existing instance is used.
                TaxDataRep ds = new TaxDataRep();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = global::A.OMJB.B(29465);
                // MinOccurs 0 makes this wildcard optional.
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how MaxOccurs expresses unbounded, so this wildcard may
                // repeat any number of times.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = global::A.OMJB.B(29530);
                // MinOccurs is 1 and MaxOccurs keeps its default of 1, so exactly one element must
                // match this wildcard.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = global::A.OMJB.B(29613);
                // The attribute's fixed value is taken from the data set's Namespace, so it stays
                // in step with the namespace of the generated data set.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::A.OMJB.B(29632);
                attribute2.FixedValue = global::A.OMJB.B(133637);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Before any schema for this target namespace is added, the schemas already in xs
                // under the same namespace are checked, so that the same schema is not added
                // twice.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs holds nothing for this namespace, the comparison is skipped and the
                // schema is added straight away below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Each candidate in xs is written out to bytes and compared with the bytes
                        // of dsSchema, which were written once into s1.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reused for every candidate, so it is cleared first. Otherwise
                            // bytes left from a longer earlier schema would remain after the new
                            // ones.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A candidate whose written form has a different length is never
                            // treated as a match, so the byte loop only runs for candidates of
                            // equal length.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    // Returning here leaves xs as it was, without adding dsSchema.
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The streams are closed on every path, including the early return inside
                        // the loop and any exception thrown while writing a schema.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2  != null)) {
                            s2.Close();
                        }
                    }
                }
                // This is reached when no existing schema for the namespace was taken as a match.
                // dsSchema is then added to xs, and the type is returned either way.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
#pragma warning restore 1591
