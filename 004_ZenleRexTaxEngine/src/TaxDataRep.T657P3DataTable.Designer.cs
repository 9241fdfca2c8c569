namespace ZenleRex.TaxEngine {
    
        /// <summary>
        ///Represents a strongly typed in-memory cache of data.
        ///</summary>
        public partial class TaxDataRep : global::System.Data.DataSet {
            
            /// <summary>
            ///Represents the strongly named DataTable class.
            ///</summary>
            public sealed partial class T657P3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
                
            #region Private Methods
                
            /// <summary>
            ///Initialize column references.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = this.Columns[global::StringTable.Get(2463)];
                this.columnA1 = this.Columns[global::StringTable.Get(21734)];
                this.columnA2 = this.Columns[global::StringTable.Get(21739)];
                this.columnA3 = this.Columns[global::StringTable.Get(46386)];
                this.columnA4 = this.Columns[global::StringTable.Get(46403)];
                this.columnA5 = this.Columns[global::StringTable.Get(52041)];
                this.columnA6 = this.Columns[global::StringTable.Get(52046)];
                this.columnA7 = this.Columns[global::StringTable.Get(52051)];
                this.columnA8 = this.Columns[global::StringTable.Get(52036)];
                this.columnA9 = this.Columns[global::StringTable.Get(52056)];
                this.columnA10 = this.Columns[global::StringTable.Get(19763)];
                this.columnA11 = this.Columns[global::StringTable.Get(17325)];
                this.columnA12 = this.Columns[global::StringTable.Get(17332)];
                this.columnA13 = this.Columns[global::StringTable.Get(17339)];
                this.columnA14 = this.Columns[global::StringTable.Get(17346)];
                this.columnA15 = this.Columns[global::StringTable.Get(29288)];
                this.columnA16 = this.Columns[global::StringTable.Get(19770)];
                this.columnA17 = this.Columns[global::StringTable.Get(135724)];
                this.columnA18 = this.Columns[global::StringTable.Get(135731)];
                this.columnB1 = this.Columns[global::StringTable.Get(20299)];
                this.columnB2 = this.Columns[global::StringTable.Get(20304)];
                this.columnB3 = this.Columns[global::StringTable.Get(20294)];
                this.columnB4 = this.Columns[global::StringTable.Get(46408)];
                this.columnB5 = this.Columns[global::StringTable.Get(138253)];
                this.columnB6 = this.Columns[global::StringTable.Get(138258)];
                this.columnB7 = this.Columns[global::StringTable.Get(138263)];
                this.columnC1 = this.Columns[global::StringTable.Get(19751)];
                this.columnC2 = this.Columns[global::StringTable.Get(20343)];
                this.columnC3 = this.Columns[global::StringTable.Get(20228)];
                this.columnC4 = this.Columns[global::StringTable.Get(20338)];
                this.columnC5 = this.Columns[global::StringTable.Get(138268)];
                this.columnC6 = this.Columns[global::StringTable.Get(138273)];
                this.columnC7 = this.Columns[global::StringTable.Get(138278)];
                this.columnC8 = this.Columns[global::StringTable.Get(138283)];
                this.columnC9 = this.Columns[global::StringTable.Get(20333)];
                this.columnC10 = this.Columns[global::StringTable.Get(53125)];
                this.columnC11 = this.Columns[global::StringTable.Get(20326)];
                this.columnD1 = this.Columns[global::StringTable.Get(46350)];
                this.columnD2 = this.Columns[global::StringTable.Get(46362)];
                this.columnE1 = this.Columns[global::StringTable.Get(115030)];
                this.columnE2 = this.Columns[global::StringTable.Get(115035)];
                this.columnE3 = this.Columns[global::StringTable.Get(115040)];
                this.columnE4 = this.Columns[global::StringTable.Get(138288)];
                this.columnE5 = this.Columns[global::StringTable.Get(138293)];
                this.columnE6 = this.Columns[global::StringTable.Get(138298)];
                this.columnE7 = this.Columns[global::StringTable.Get(138303)];
                this.columnE8 = this.Columns[global::StringTable.Get(138308)];
                this.columnE9 = this.Columns[global::StringTable.Get(138313)];
                this.columnE10 = this.Columns[global::StringTable.Get(129607)];
                this.columnE11 = this.Columns[global::StringTable.Get(129411)];
                this.columnF1 = this.Columns[global::StringTable.Get(115045)];
                this.columnF2 = this.Columns[global::StringTable.Get(115050)];
                this.columnF3 = this.Columns[global::StringTable.Get(115055)];
                this.columnF4 = this.Columns[global::StringTable.Get(138318)];
                this.columnF5 = this.Columns[global::StringTable.Get(115071)];
                this.columnF6 = this.Columns[global::StringTable.Get(115076)];
                this.columnF7 = this.Columns[global::StringTable.Get(115081)];
                this.columnF8 = this.Columns[global::StringTable.Get(115086)];
                this.columnF9 = this.Columns[global::StringTable.Get(115091)];
                this.columnF10 = this.Columns[global::StringTable.Get(115096)];
                this.columnF11 = this.Columns[global::StringTable.Get(115103)];
                this.columnF12 = this.Columns[global::StringTable.Get(138323)];
                this.columnF13 = this.Columns[global::StringTable.Get(138330)];
                this.columnF14 = this.Columns[global::StringTable.Get(138337)];
                this.columnF15 = this.Columns[global::StringTable.Get(138344)];
                this.columnF16 = this.Columns[global::StringTable.Get(138351)];
                this.columnF17 = this.Columns[global::StringTable.Get(138358)];
                this.columnF18 = this.Columns[global::StringTable.Get(138365)];
                this.columnG1 = this.Columns[global::StringTable.Get(133450)];
                this.columnG2 = this.Columns[global::StringTable.Get(133455)];
                this.columnG3 = this.Columns[global::StringTable.Get(138372)];
                this.columnG4 = this.Columns[global::StringTable.Get(138377)];
                this.columnG5 = this.Columns[global::StringTable.Get(138382)];
                this.columnG6 = this.Columns[global::StringTable.Get(138387)];
                this.columnG7 = this.Columns[global::StringTable.Get(138392)];
                this.columnG8 = this.Columns[global::StringTable.Get(138397)];
                this.columnG9 = this.Columns[global::StringTable.Get(138402)];
                this.columnG10 = this.Columns[global::StringTable.Get(138407)];
                this.columnG11 = this.Columns[global::StringTable.Get(138414)];
                this.columnG12 = this.Columns[global::StringTable.Get(138421)];
                this.columnG13 = this.Columns[global::StringTable.Get(138428)];
                this.columnG14 = this.Columns[global::StringTable.Get(138435)];
                this.columnG15 = this.Columns[global::StringTable.Get(138442)];
                this.columnG16 = this.Columns[global::StringTable.Get(138449)];
                this.columnG17 = this.Columns[global::StringTable.Get(138456)];
                this.columnG18 = this.Columns[global::StringTable.Get(138463)];
                this.columnLa = this.Columns[global::StringTable.Get(111562)];
                this.columnLb = this.Columns[global::StringTable.Get(125962)];
                this.columnLc = this.Columns[global::StringTable.Get(112551)];
                this.columnLd = this.Columns[global::StringTable.Get(138470)];
                this.columnLe = this.Columns[global::StringTable.Get(138475)];
                this.columnLf = this.Columns[global::StringTable.Get(138480)];
                this.columnLg = this.Columns[global::StringTable.Get(33386)];
                this.columnLh = this.Columns[global::StringTable.Get(135395)];
                this.columnLi = this.Columns[global::StringTable.Get(138485)];
                this.columnLj = this.Columns[global::StringTable.Get(135407)];
                this.columnLk = this.Columns[global::StringTable.Get(138490)];
            }
            
            /// <summary>
            ///Create the columns and constraints.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::StringTable.Get(2463), typeof(int), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnSIN);
                this.columnA1 = new global::System.Data.DataColumn(global::StringTable.Get(21734), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnA1);
                this.columnA2 = new global::System.Data.DataColumn(global::StringTable.Get(21739), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnA2);
                this.columnA3 = new global::System.Data.DataColumn(global::StringTable.Get(46386), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnA3);
                this.columnA4 = new global::System.Data.DataColumn(global::StringTable.Get(46403), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnA4);
                this.columnA5 = new global::System.Data.DataColumn(global::StringTable.Get(52041), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnA5);
                this.columnA6 = new global::System.Data.DataColumn(global::StringTable.Get(52046), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnA6);
                this.columnA7 = new global::System.Data.DataColumn(global::StringTable.Get(52051), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnA7);
                this.columnA8 = new global::System.Data.DataColumn(global::StringTable.Get(52036), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnA8);
                this.columnA9 = new global::System.Data.DataColumn(global::StringTable.Get(52056), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnA9);
                this.columnA10 = new global::System.Data.DataColumn(global::StringTable.Get(19763), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnA10);
                this.columnA11 = new global::System.Data.DataColumn(global::StringTable.Get(17325), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnA11);
                this.columnA12 = new global::System.Data.DataColumn(global::StringTable.Get(17332), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnA12);
                this.columnA13 = new global::System.Data.DataColumn(global::StringTable.Get(17339), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnA13);
                this.columnA14 = new global::System.Data.DataColumn(global::StringTable.Get(17346), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnA14);
                this.columnA15 = new global::System.Data.DataColumn(global::StringTable.Get(29288), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnA15);
                this.columnA16 = new global::System.Data.DataColumn(global::StringTable.Get(19770), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnA16);
                this.columnA17 = new global::System.Data.DataColumn(global::StringTable.Get(135724), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnA17);
                this.columnA18 = new global::System.Data.DataColumn(global::StringTable.Get(135731), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnA18);
                this.columnB1 = new global::System.Data.DataColumn(global::StringTable.Get(20299), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnB1);
                this.columnB2 = new global::System.Data.DataColumn(global::StringTable.Get(20304), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnB2);
                this.columnB3 = new global::System.Data.DataColumn(global::StringTable.Get(20294), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnB3);
                this.columnB4 = new global::System.Data.DataColumn(global::StringTable.Get(46408), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnB4);
                this.columnB5 = new global::System.Data.DataColumn(global::StringTable.Get(138253), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnB5);
                this.columnB6 = new global::System.Data.DataColumn(global::StringTable.Get(138258), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnB6);
                this.columnB7 = new global::System.Data.DataColumn(global::StringTable.Get(138263), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnB7);
                this.columnC1 = new global::System.Data.DataColumn(global::StringTable.Get(19751), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnC1);
                this.columnC2 = new global::System.Data.DataColumn(global::StringTable.Get(20343), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnC2);
                this.columnC3 = new global::System.Data.DataColumn(global::StringTable.Get(20228), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnC3);
                this.columnC4 = new global::System.Data.DataColumn(global::StringTable.Get(20338), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnC4);
                this.columnC5 = new global::System.Data.DataColumn(global::StringTable.Get(138268), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnC5);
                this.columnC6 = new global::System.Data.DataColumn(global::StringTable.Get(138273), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnC6);
                this.columnC7 = new global::System.Data.DataColumn(global::StringTable.Get(138278), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnC7);
                this.columnC8 = new global::System.Data.DataColumn(global::StringTable.Get(138283), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnC8);
                this.columnC9 = new global::System.Data.DataColumn(global::StringTable.Get(20333), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnC9);
                this.columnC10 = new global::System.Data.DataColumn(global::StringTable.Get(53125), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnC10);
                this.columnC11 = new global::System.Data.DataColumn(global::StringTable.Get(20326), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnC11);
                this.columnD1 = new global::System.Data.DataColumn(global::StringTable.Get(46350), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnD1);
                this.columnD2 = new global::System.Data.DataColumn(global::StringTable.Get(46362), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnD2);
                this.columnE1 = new global::System.Data.DataColumn(global::StringTable.Get(115030), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnE1);
                this.columnE2 = new global::System.Data.DataColumn(global::StringTable.Get(115035), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnE2);
                this.columnE3 = new global::System.Data.DataColumn(global::StringTable.Get(115040), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnE3);
                this.columnE4 = new global::System.Data.DataColumn(global::StringTable.Get(138288), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnE4);
                this.columnE5 = new global::System.Data.DataColumn(global::StringTable.Get(138293), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnE5);
                this.columnE6 = new global::System.Data.DataColumn(global::StringTable.Get(138298), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnE6);
                this.columnE7 = new global::System.Data.DataColumn(global::StringTable.Get(138303), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnE7);
                this.columnE8 = new global::System.Data.DataColumn(global::StringTable.Get(138308), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnE8);
                this.columnE9 = new global::System.Data.DataColumn(global::StringTable.Get(138313), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnE9);
                this.columnE10 = new global::System.Data.DataColumn(global::StringTable.Get(129607), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnE10);
                this.columnE11 = new global::System.Data.DataColumn(global::StringTable.Get(129411), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnE11);
                this.columnF1 = new global::System.Data.DataColumn(global::StringTable.Get(115045), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnF1);
                this.columnF2 = new global::System.Data.DataColumn(global::StringTable.Get(115050), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnF2);
                this.columnF3 = new global::System.Data.DataColumn(global::StringTable.Get(115055), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnF3);
                this.columnF4 = new global::System.Data.DataColumn(global::StringTable.Get(138318), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnF4);
                this.columnF5 = new global::System.Data.DataColumn(global::StringTable.Get(115071), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnF5);
                this.columnF6 = new global::System.Data.DataColumn(global::StringTable.Get(115076), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnF6);
                this.columnF7 = new global::System.Data.DataColumn(global::StringTable.Get(115081), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnF7);
                this.columnF8 = new global::System.Data.DataColumn(global::StringTable.Get(115086), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnF8);
                this.columnF9 = new global::System.Data.DataColumn(global::StringTable.Get(115091), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnF9);
                this.columnF10 = new global::System.Data.DataColumn(global::StringTable.Get(115096), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnF10);
                this.columnF11 = new global::System.Data.DataColumn(global::StringTable.Get(115103), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnF11);
                this.columnF12 = new global::System.Data.DataColumn(global::StringTable.Get(138323), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnF12);
                this.columnF13 = new global::System.Data.DataColumn(global::StringTable.Get(138330), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnF13);
                this.columnF14 = new global::System.Data.DataColumn(global::StringTable.Get(138337), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnF14);
                this.columnF15 = new global::System.Data.DataColumn(global::StringTable.Get(138344), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnF15);
                this.columnF16 = new global::System.Data.DataColumn(global::StringTable.Get(138351), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnF16);
                this.columnF17 = new global::System.Data.DataColumn(global::StringTable.Get(138358), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnF17);
                this.columnF18 = new global::System.Data.DataColumn(global::StringTable.Get(138365), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnF18);
                this.columnG1 = new global::System.Data.DataColumn(global::StringTable.Get(133450), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnG1);
                this.columnG2 = new global::System.Data.DataColumn(global::StringTable.Get(133455), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnG2);
                this.columnG3 = new global::System.Data.DataColumn(global::StringTable.Get(138372), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnG3);
                this.columnG4 = new global::System.Data.DataColumn(global::StringTable.Get(138377), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnG4);
                this.columnG5 = new global::System.Data.DataColumn(global::StringTable.Get(138382), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnG5);
                this.columnG6 = new global::System.Data.DataColumn(global::StringTable.Get(138387), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnG6);
                this.columnG7 = new global::System.Data.DataColumn(global::StringTable.Get(138392), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnG7);
                this.columnG8 = new global::System.Data.DataColumn(global::StringTable.Get(138397), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnG8);
                this.columnG9 = new global::System.Data.DataColumn(global::StringTable.Get(138402), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnG9);
                this.columnG10 = new global::System.Data.DataColumn(global::StringTable.Get(138407), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnG10);
                this.columnG11 = new global::System.Data.DataColumn(global::StringTable.Get(138414), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnG11);
                this.columnG12 = new global::System.Data.DataColumn(global::StringTable.Get(138421), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnG12);
                this.columnG13 = new global::System.Data.DataColumn(global::StringTable.Get(138428), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnG13);
                this.columnG14 = new global::System.Data.DataColumn(global::StringTable.Get(138435), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnG14);
                this.columnG15 = new global::System.Data.DataColumn(global::StringTable.Get(138442), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnG15);
                this.columnG16 = new global::System.Data.DataColumn(global::StringTable.Get(138449), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnG16);
                this.columnG17 = new global::System.Data.DataColumn(global::StringTable.Get(138456), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnG17);
                this.columnG18 = new global::System.Data.DataColumn(global::StringTable.Get(138463), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnG18);
                this.columnLa = new global::System.Data.DataColumn(global::StringTable.Get(111562), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnLa);
                this.columnLb = new global::System.Data.DataColumn(global::StringTable.Get(125962), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnLb);
                this.columnLc = new global::System.Data.DataColumn(global::StringTable.Get(112551), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnLc);
                this.columnLd = new global::System.Data.DataColumn(global::StringTable.Get(138470), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnLd);
                this.columnLe = new global::System.Data.DataColumn(global::StringTable.Get(138475), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnLe);
                this.columnLf = new global::System.Data.DataColumn(global::StringTable.Get(138480), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnLf);
                this.columnLg = new global::System.Data.DataColumn(global::StringTable.Get(33386), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnLg);
                this.columnLh = new global::System.Data.DataColumn(global::StringTable.Get(135395), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnLh);
                this.columnLi = new global::System.Data.DataColumn(global::StringTable.Get(138485), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnLi);
                this.columnLj = new global::System.Data.DataColumn(global::StringTable.Get(135407), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnLj);
                this.columnLk = new global::System.Data.DataColumn(global::StringTable.Get(138490), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnLk);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringTable.Get(113701), new global::System.Data.DataColumn[] {
                                this.columnSIN}, true));
                this.columnSIN.AllowDBNull = false;
                this.columnSIN.Unique = true;
            }
            #endregion
                
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ZenleRex.TaxEngine.TaxDataRep.T657P3Row NewT657P3Row() {
                return ((ZenleRex.TaxEngine.TaxDataRep.T657P3Row)(this.NewRow()));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ZenleRex.TaxEngine.TaxDataRep.T657P3Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ZenleRex.TaxEngine.TaxDataRep.T657P3Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T657P3RowChanged != null)) {
                    this.T657P3RowChanged(this, new ZenleRex.TaxEngine.TaxDataRep.T657P3RowChangeEvent(((ZenleRex.TaxEngine.TaxDataRep.T657P3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T657P3RowChanging != null)) {
                    this.T657P3RowChanging(this, new ZenleRex.TaxEngine.TaxDataRep.T657P3RowChangeEvent(((ZenleRex.TaxEngine.TaxDataRep.T657P3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T657P3RowDeleted != null)) {
                    this.T657P3RowDeleted(this, new ZenleRex.TaxEngine.TaxDataRep.T657P3RowChangeEvent(((ZenleRex.TaxEngine.TaxDataRep.T657P3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T657P3RowDeleting != null)) {
                    this.T657P3RowDeleting(this, new ZenleRex.TaxEngine.TaxDataRep.T657P3RowChangeEvent(((ZenleRex.TaxEngine.TaxDataRep.T657P3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveT657P3Row(ZenleRex.TaxEngine.TaxDataRep.T657P3Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ZenleRex.TaxEngine.TaxDataRep ds = new ZenleRex.TaxEngine.TaxDataRep();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = global::StringTable.Get(29465);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = global::StringTable.Get(29530);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = global::StringTable.Get(29613);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::StringTable.Get(29632);
                attribute2.FixedValue = global::StringTable.Get(138495);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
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
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
