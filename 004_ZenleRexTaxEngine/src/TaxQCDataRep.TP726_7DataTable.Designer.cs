namespace ZenleRex.TaxEngine {
    
    
    public sealed partial class TaxQCDataRep : global::System.Data.DataSet {
        public sealed partial class TP726_7DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TP726_7RowChangeEventHandler TP726_7RowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TP726_7RowChangeEventHandler TP726_7RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TP726_7RowChangeEventHandler TP726_7RowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTP726_7Row(TP726_7Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP726_7Row AddTP726_7Row(int SIN, double Line1, double Line1_1, double Line2, double Line3, double Line4, double Line4_1, double Line6, double Line8, double Line9, double Line10, double Line11, double Line12, double Line13, double Line14, double Line15, double Line20, double Line22, double Line23, double Line24, double Line25, double Line26, double Line28, double Line29, double Line30, double Line31A, double Line31B, double Line31C, double Line31D, double Line31E, double Line31F, double Line32A, double Line32B, double Line32C, double Line32D, double Line32E, double Line32F, double Line33A, double Line33B, double Line33C, double Line33D, double Line33E, double Line33F, double Line34A, double Line34B, double Line34C, double Line34D, double Line34E, double Line34F, double Line35A, double Line35B, double Line35C, double Line35D, double Line35E, double Line35F, double Line36A, double Line36B, double Line36C, double Line36D, double Line36E, double Line36F, double Line40, double Line41, double Line42, double Line42_1, double Line43, double Line43_1, double Line44, double Line44_1, double Line45, double Line46, double Line46_1, double Line47, double Line48, double Line50, double Line51, double Line52, double Line53, double Line54, double Line55, string Line55_1) {
                TP726_7Row rowTP726_7Row = ((TP726_7Row)(this.NewRow()));
                object[] columnValuesArray;
                columnValuesArray = new object[] {
                        SIN,
                        Line1,
                        Line1_1,
                        Line2,
                        Line3,
                        Line4,
                        Line4_1,
                        Line6,
                        Line8,
                        Line9,
                        Line10,
                        Line11,
                        Line12,
                        Line13,
                        Line14,
                        Line15,
                        Line20,
                        Line22,
                        Line23,
                        Line24,
                        Line25,
                        Line26,
                        Line28,
                        Line29,
                        Line30,
                        Line31A,
                        Line31B,
                        Line31C,
                        Line31D,
                        Line31E,
                        Line31F,
                        Line32A,
                        Line32B,
                        Line32C,
                        Line32D,
                        Line32E,
                        Line32F,
                        Line33A,
                        Line33B,
                        Line33C,
                        Line33D,
                        Line33E,
                        Line33F,
                        Line34A,
                        Line34B,
                        Line34C,
                        Line34D,
                        Line34E,
                        Line34F,
                        Line35A,
                        Line35B,
                        Line35C,
                        Line35D,
                        Line35E,
                        Line35F,
                        Line36A,
                        Line36B,
                        Line36C,
                        Line36D,
                        Line36E,
                        Line36F,
                        Line40,
                        Line41,
                        Line42,
                        Line42_1,
                        Line43,
                        Line43_1,
                        Line44,
                        Line44_1,
                        Line45,
                        Line46,
                        Line46_1,
                        Line47,
                        Line48,
                        Line50,
                        Line51,
                        Line52,
                        Line53,
                        Line54,
                        Line55,
                        Line55_1};
                rowTP726_7Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowTP726_7Row);
                return rowTP726_7Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TP726_7DataTable cln = ((TP726_7DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return global::A.VOKB.B();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.OMJB.B(2463)];
                this.columnLine1 = base.Columns[global::A.OMJB.B(4013)];
                this.columnLine1_1 = base.Columns[global::A.OMJB.B(33028)];
                this.columnLine2 = base.Columns[global::A.OMJB.B(7208)];
                this.columnLine3 = base.Columns[global::A.OMJB.B(3722)];
                this.columnLine4 = base.Columns[global::A.OMJB.B(2682)];
                this.columnLine4_1 = base.Columns[global::A.OMJB.B(28413)];
                this.columnLine6 = base.Columns[global::A.OMJB.B(7023)];
                this.columnLine8 = base.Columns[global::A.OMJB.B(2758)];
                this.columnLine9 = base.Columns[global::A.OMJB.B(2747)];
                this.columnLine10 = base.Columns[global::A.OMJB.B(2789)];
                this.columnLine11 = base.Columns[global::A.OMJB.B(2776)];
                this.columnLine12 = base.Columns[global::A.OMJB.B(4000)];
                this.columnLine13 = base.Columns[global::A.OMJB.B(7110)];
                this.columnLine14 = base.Columns[global::A.OMJB.B(3848)];
                this.columnLine15 = base.Columns[global::A.OMJB.B(3227)];
                this.columnLine20 = base.Columns[global::A.OMJB.B(2535)];
                this.columnLine22 = base.Columns[global::A.OMJB.B(2889)];
                this.columnLine23 = base.Columns[global::A.OMJB.B(12245)];
                this.columnLine24 = base.Columns[global::A.OMJB.B(3270)];
                this.columnLine25 = base.Columns[global::A.OMJB.B(3184)];
                this.columnLine26 = base.Columns[global::A.OMJB.B(12232)];
                this.columnLine28 = base.Columns[global::A.OMJB.B(2821)];
                this.columnLine29 = base.Columns[global::A.OMJB.B(4046)];
                this.columnLine30 = base.Columns[global::A.OMJB.B(14215)];
                this.columnLine31A = base.Columns[global::A.OMJB.B(47947)];
                this.columnLine31B = base.Columns[global::A.OMJB.B(47962)];
                this.columnLine31C = base.Columns[global::A.OMJB.B(47977)];
                this.columnLine31D = base.Columns[global::A.OMJB.B(47992)];
                this.columnLine31E = base.Columns[global::A.OMJB.B(48007)];
                this.columnLine31F = base.Columns[global::A.OMJB.B(48022)];
                this.columnLine32A = base.Columns[global::A.OMJB.B(48037)];
                this.columnLine32B = base.Columns[global::A.OMJB.B(48052)];
                this.columnLine32C = base.Columns[global::A.OMJB.B(48067)];
                this.columnLine32D = base.Columns[global::A.OMJB.B(48082)];
                this.columnLine32E = base.Columns[global::A.OMJB.B(48097)];
                this.columnLine32F = base.Columns[global::A.OMJB.B(48112)];
                this.columnLine33A = base.Columns[global::A.OMJB.B(48127)];
                this.columnLine33B = base.Columns[global::A.OMJB.B(48142)];
                this.columnLine33C = base.Columns[global::A.OMJB.B(48157)];
                this.columnLine33D = base.Columns[global::A.OMJB.B(48172)];
                this.columnLine33E = base.Columns[global::A.OMJB.B(48187)];
                this.columnLine33F = base.Columns[global::A.OMJB.B(48202)];
                this.columnLine34A = base.Columns[global::A.OMJB.B(48217)];
                this.columnLine34B = base.Columns[global::A.OMJB.B(48232)];
                this.columnLine34C = base.Columns[global::A.OMJB.B(48247)];
                this.columnLine34D = base.Columns[global::A.OMJB.B(48262)];
                this.columnLine34E = base.Columns[global::A.OMJB.B(48277)];
                this.columnLine34F = base.Columns[global::A.OMJB.B(48292)];
                this.columnLine35A = base.Columns[global::A.OMJB.B(48307)];
                this.columnLine35B = base.Columns[global::A.OMJB.B(48322)];
                this.columnLine35C = base.Columns[global::A.OMJB.B(48337)];
                this.columnLine35D = base.Columns[global::A.OMJB.B(48352)];
                this.columnLine35E = base.Columns[global::A.OMJB.B(48367)];
                this.columnLine35F = base.Columns[global::A.OMJB.B(48382)];
                this.columnLine36A = base.Columns[global::A.OMJB.B(48397)];
                this.columnLine36B = base.Columns[global::A.OMJB.B(48412)];
                this.columnLine36C = base.Columns[global::A.OMJB.B(48427)];
                this.columnLine36D = base.Columns[global::A.OMJB.B(48442)];
                this.columnLine36E = base.Columns[global::A.OMJB.B(48457)];
                this.columnLine36F = base.Columns[global::A.OMJB.B(48472)];
                this.columnLine40 = base.Columns[global::A.OMJB.B(7134)];
                this.columnLine41 = base.Columns[global::A.OMJB.B(12271)];
                this.columnLine42 = base.Columns[global::A.OMJB.B(3887)];
                this.columnLine42_1 = base.Columns[global::A.OMJB.B(40050)];
                this.columnLine43 = base.Columns[global::A.OMJB.B(12284)];
                this.columnLine43_1 = base.Columns[global::A.OMJB.B(40067)];
                this.columnLine44 = base.Columns[global::A.OMJB.B(14897)];
                this.columnLine44_1 = base.Columns[global::A.OMJB.B(40084)];
                this.columnLine45 = base.Columns[global::A.OMJB.B(33002)];
                this.columnLine46 = base.Columns[global::A.OMJB.B(16934)];
                this.columnLine46_1 = base.Columns[global::A.OMJB.B(23789)];
                this.columnLine47 = base.Columns[global::A.OMJB.B(33015)];
                this.columnLine48 = base.Columns[global::A.OMJB.B(17974)];
                this.columnLine50 = base.Columns[global::A.OMJB.B(16309)];
                this.columnLine51 = base.Columns[global::A.OMJB.B(16296)];
                this.columnLine52 = base.Columns[global::A.OMJB.B(14871)];
                this.columnLine53 = base.Columns[global::A.OMJB.B(17140)];
                this.columnLine54 = base.Columns[global::A.OMJB.B(23173)];
                this.columnLine55 = base.Columns[global::A.OMJB.B(16327)];
                this.columnLine55_1 = base.Columns[global::A.OMJB.B(18826)];
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.OMJB.B(2463), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine1 = new global::System.Data.DataColumn(global::A.OMJB.B(4013), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnLine1_1 = new global::System.Data.DataColumn(global::A.OMJB.B(33028), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1_1);
                this.columnLine2 = new global::System.Data.DataColumn(global::A.OMJB.B(7208), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine3 = new global::System.Data.DataColumn(global::A.OMJB.B(3722), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnLine4 = new global::System.Data.DataColumn(global::A.OMJB.B(2682), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
                this.columnLine4_1 = new global::System.Data.DataColumn(global::A.OMJB.B(28413), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_1);
                this.columnLine6 = new global::System.Data.DataColumn(global::A.OMJB.B(7023), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine8 = new global::System.Data.DataColumn(global::A.OMJB.B(2758), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine9 = new global::System.Data.DataColumn(global::A.OMJB.B(2747), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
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
                this.columnLine20 = new global::System.Data.DataColumn(global::A.OMJB.B(2535), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine22 = new global::System.Data.DataColumn(global::A.OMJB.B(2889), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnLine23 = new global::System.Data.DataColumn(global::A.OMJB.B(12245), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23);
                this.columnLine24 = new global::System.Data.DataColumn(global::A.OMJB.B(3270), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine24);
                this.columnLine25 = new global::System.Data.DataColumn(global::A.OMJB.B(3184), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine25);
                this.columnLine26 = new global::System.Data.DataColumn(global::A.OMJB.B(12232), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine26);
                this.columnLine28 = new global::System.Data.DataColumn(global::A.OMJB.B(2821), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine28);
                this.columnLine29 = new global::System.Data.DataColumn(global::A.OMJB.B(4046), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine29);
                this.columnLine30 = new global::System.Data.DataColumn(global::A.OMJB.B(14215), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30);
                this.columnLine31A = new global::System.Data.DataColumn(global::A.OMJB.B(47947), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine31A);
                this.columnLine31B = new global::System.Data.DataColumn(global::A.OMJB.B(47962), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine31B);
                this.columnLine31C = new global::System.Data.DataColumn(global::A.OMJB.B(47977), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine31C);
                this.columnLine31D = new global::System.Data.DataColumn(global::A.OMJB.B(47992), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine31D);
                this.columnLine31E = new global::System.Data.DataColumn(global::A.OMJB.B(48007), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine31E);
                this.columnLine31F = new global::System.Data.DataColumn(global::A.OMJB.B(48022), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine31F);
                this.columnLine32A = new global::System.Data.DataColumn(global::A.OMJB.B(48037), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32A);
                this.columnLine32B = new global::System.Data.DataColumn(global::A.OMJB.B(48052), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32B);
                this.columnLine32C = new global::System.Data.DataColumn(global::A.OMJB.B(48067), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32C);
                this.columnLine32D = new global::System.Data.DataColumn(global::A.OMJB.B(48082), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32D);
                this.columnLine32E = new global::System.Data.DataColumn(global::A.OMJB.B(48097), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32E);
                this.columnLine32F = new global::System.Data.DataColumn(global::A.OMJB.B(48112), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32F);
                this.columnLine33A = new global::System.Data.DataColumn(global::A.OMJB.B(48127), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33A);
                this.columnLine33B = new global::System.Data.DataColumn(global::A.OMJB.B(48142), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33B);
                this.columnLine33C = new global::System.Data.DataColumn(global::A.OMJB.B(48157), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33C);
                this.columnLine33D = new global::System.Data.DataColumn(global::A.OMJB.B(48172), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33D);
                this.columnLine33E = new global::System.Data.DataColumn(global::A.OMJB.B(48187), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33E);
                this.columnLine33F = new global::System.Data.DataColumn(global::A.OMJB.B(48202), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33F);
                this.columnLine34A = new global::System.Data.DataColumn(global::A.OMJB.B(48217), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34A);
                this.columnLine34B = new global::System.Data.DataColumn(global::A.OMJB.B(48232), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34B);
                this.columnLine34C = new global::System.Data.DataColumn(global::A.OMJB.B(48247), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34C);
                this.columnLine34D = new global::System.Data.DataColumn(global::A.OMJB.B(48262), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34D);
                this.columnLine34E = new global::System.Data.DataColumn(global::A.OMJB.B(48277), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34E);
                this.columnLine34F = new global::System.Data.DataColumn(global::A.OMJB.B(48292), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34F);
                this.columnLine35A = new global::System.Data.DataColumn(global::A.OMJB.B(48307), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine35A);
                this.columnLine35B = new global::System.Data.DataColumn(global::A.OMJB.B(48322), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine35B);
                this.columnLine35C = new global::System.Data.DataColumn(global::A.OMJB.B(48337), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine35C);
                this.columnLine35D = new global::System.Data.DataColumn(global::A.OMJB.B(48352), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine35D);
                this.columnLine35E = new global::System.Data.DataColumn(global::A.OMJB.B(48367), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine35E);
                this.columnLine35F = new global::System.Data.DataColumn(global::A.OMJB.B(48382), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine35F);
                this.columnLine36A = new global::System.Data.DataColumn(global::A.OMJB.B(48397), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36A);
                this.columnLine36B = new global::System.Data.DataColumn(global::A.OMJB.B(48412), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36B);
                this.columnLine36C = new global::System.Data.DataColumn(global::A.OMJB.B(48427), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36C);
                this.columnLine36D = new global::System.Data.DataColumn(global::A.OMJB.B(48442), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36D);
                this.columnLine36E = new global::System.Data.DataColumn(global::A.OMJB.B(48457), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36E);
                this.columnLine36F = new global::System.Data.DataColumn(global::A.OMJB.B(48472), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36F);
                this.columnLine40 = new global::System.Data.DataColumn(global::A.OMJB.B(7134), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40);
                this.columnLine41 = new global::System.Data.DataColumn(global::A.OMJB.B(12271), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine41);
                this.columnLine42 = new global::System.Data.DataColumn(global::A.OMJB.B(3887), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42);
                this.columnLine42_1 = new global::System.Data.DataColumn(global::A.OMJB.B(40050), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42_1);
                this.columnLine43 = new global::System.Data.DataColumn(global::A.OMJB.B(12284), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine43);
                this.columnLine43_1 = new global::System.Data.DataColumn(global::A.OMJB.B(40067), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine43_1);
                this.columnLine44 = new global::System.Data.DataColumn(global::A.OMJB.B(14897), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine44);
                this.columnLine44_1 = new global::System.Data.DataColumn(global::A.OMJB.B(40084), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine44_1);
                this.columnLine45 = new global::System.Data.DataColumn(global::A.OMJB.B(33002), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine45);
                this.columnLine46 = new global::System.Data.DataColumn(global::A.OMJB.B(16934), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46);
                this.columnLine46_1 = new global::System.Data.DataColumn(global::A.OMJB.B(23789), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46_1);
                this.columnLine47 = new global::System.Data.DataColumn(global::A.OMJB.B(33015), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine47);
                this.columnLine48 = new global::System.Data.DataColumn(global::A.OMJB.B(17974), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine48);
                this.columnLine50 = new global::System.Data.DataColumn(global::A.OMJB.B(16309), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50);
                this.columnLine51 = new global::System.Data.DataColumn(global::A.OMJB.B(16296), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine51);
                this.columnLine52 = new global::System.Data.DataColumn(global::A.OMJB.B(14871), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine52);
                this.columnLine53 = new global::System.Data.DataColumn(global::A.OMJB.B(17140), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine53);
                this.columnLine54 = new global::System.Data.DataColumn(global::A.OMJB.B(23173), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine54);
                this.columnLine55 = new global::System.Data.DataColumn(global::A.OMJB.B(16327), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine55);
                this.columnLine55_1 = new global::System.Data.DataColumn(global::A.OMJB.B(18826), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine55_1);
                this.columnLine55_1.MaxLength = 5;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP726_7Row NewTP726_7Row() {
                return ((TP726_7Row)(this.NewRow()));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP726_7Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TP726_7Row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TP726_7RowChanged != null)) {
                    global::A.DUKB.B(this.TP726_7RowChanged, this, new TP726_7RowChangeEvent(((TP726_7Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP726_7RowChanging != null)) {
                    global::A.DUKB.B(this.TP726_7RowChanging, this, new TP726_7RowChangeEvent(((TP726_7Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP726_7RowDeleted != null)) {
                    global::A.DUKB.B(this.TP726_7RowDeleted, this, new TP726_7RowChangeEvent(((TP726_7Row)(e.Row)), e.Action));
                }
            }
        }
    }
}
