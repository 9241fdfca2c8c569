namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class TP1029_8_36DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP1029_8_36Row AddTP1029_8_36Row(int SIN, string L01a, string L01b, string L02, string L05, string L06, string L9_1, string L9_2, string L9_3, 
                    string L9_4, double L10, string L11_1, string L12_1, string L13_1, string L14_1, string L15_1, string L16_1, int L17_1, string L11_2, 
                    string L12_2, string L13_2, string L14_2, string L15_2, string L16_2, int L17_2, string L11_3, string L12_3, string L13_3, string 
                    L14_3, string L15_3, string L16_3, int L17_3, string L11_4, string L12_4, string L13_4, string L14_4, string L15_4, string 
                    L16_4, int L17_4, double L18_1, double L18_2, double L18_3, double L18_4, double L19_1, double L19_2, double L19_3, double 
                    L19_4, double L20_1, double L20_2, double L20_3, double L20_4, double L21_1, double L21_2, double L21_3, double L21_4, 
                    double L22_1, double L22_2, double L22_3, double L22_4, double L23_1, double L23_2, double L23_3, double L23_4, double L24) {
                TP1029_8_36Row rowTP1029_8_36Row = ((TP1029_8_36Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        L01a,
                        L01b,
                        L02,
                        L05,
                        L06,
                        L9_1,
                        L9_2,
                        L9_3,
                        L9_4,
                        L10,
                        L11_1,
                        L12_1,
                        L13_1,
                        L14_1,
                        L15_1,
                        L16_1,
                        L17_1,
                        L11_2,
                        L12_2,
                        L13_2,
                        L14_2,
                        L15_2,
                        L16_2,
                        L17_2,
                        L11_3,
                        L12_3,
                        L13_3,
                        L14_3,
                        L15_3,
                        L16_3,
                        L17_3,
                        L11_4,
                        L12_4,
                        L13_4,
                        L14_4,
                        L15_4,
                        L16_4,
                        L17_4,
                        L18_1,
                        L18_2,
                        L18_3,
                        L18_4,
                        L19_1,
                        L19_2,
                        L19_3,
                        L19_4,
                        L20_1,
                        L20_2,
                        L20_3,
                        L20_4,
                        L21_1,
                        L21_2,
                        L21_3,
                        L21_4,
                        L22_1,
                        L22_2,
                        L22_3,
                        L22_4,
                        L23_1,
                        L23_2,
                        L23_3,
                        L23_4,
                        L24};
                rowTP1029_8_36Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowTP1029_8_36Row);
                return rowTP1029_8_36Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TP1029_8_36DataTable cln = ((TP1029_8_36DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TP1029_8_36DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                columnSIN = base.Columns[global::A.OMJB.B(2463)];
                columnL01a = base.Columns[global::A.OMJB.B(43851)];
                columnL01b = base.Columns[global::A.OMJB.B(43860)];
                columnL02 = base.Columns[global::A.OMJB.B(36919)];
                columnL05 = base.Columns[global::A.OMJB.B(36591)];
                columnL06 = base.Columns[global::A.OMJB.B(36598)];
                columnL9_1 = base.Columns[global::A.OMJB.B(43869)];
                columnL9_2 = base.Columns[global::A.OMJB.B(43878)];
                columnL9_3 = base.Columns[global::A.OMJB.B(43887)];
                columnL9_4 = base.Columns[global::A.OMJB.B(43896)];
                columnL10 = base.Columns[global::A.OMJB.B(22790)];
                columnL11_1 = base.Columns[global::A.OMJB.B(36959)];
                columnL12_1 = base.Columns[global::A.OMJB.B(22878)];
                columnL13_1 = base.Columns[global::A.OMJB.B(43905)];
                columnL14_1 = base.Columns[global::A.OMJB.B(39880)];
                columnL15_1 = base.Columns[global::A.OMJB.B(43916)];
                columnL16_1 = base.Columns[global::A.OMJB.B(28921)];
                columnL17_1 = base.Columns[global::A.OMJB.B(43927)];
                columnL11_2 = base.Columns[global::A.OMJB.B(43938)];
                columnL12_2 = base.Columns[global::A.OMJB.B(39950)];
                columnL13_2 = base.Columns[global::A.OMJB.B(43949)];
                columnL14_2 = base.Columns[global::A.OMJB.B(39961)];
                columnL15_2 = base.Columns[global::A.OMJB.B(43960)];
                columnL16_2 = base.Columns[global::A.OMJB.B(28932)];
                columnL17_2 = base.Columns[global::A.OMJB.B(43971)];
                columnL11_3 = base.Columns[global::A.OMJB.B(43982)];
                columnL12_3 = base.Columns[global::A.OMJB.B(43993)];
                columnL13_3 = base.Columns[global::A.OMJB.B(44004)];
                columnL14_3 = base.Columns[global::A.OMJB.B(44015)];
                columnL15_3 = base.Columns[global::A.OMJB.B(44026)];
                columnL16_3 = base.Columns[global::A.OMJB.B(28943)];
                columnL17_3 = base.Columns[global::A.OMJB.B(44037)];
                columnL11_4 = base.Columns[global::A.OMJB.B(44048)];
                columnL12_4 = base.Columns[global::A.OMJB.B(44059)];
                columnL13_4 = base.Columns[global::A.OMJB.B(44070)];
                columnL14_4 = base.Columns[global::A.OMJB.B(44081)];
                columnL15_4 = base.Columns[global::A.OMJB.B(44092)];
                columnL16_4 = base.Columns[global::A.OMJB.B(44103)];
                columnL17_4 = base.Columns[global::A.OMJB.B(44114)];
                columnL18_1 = base.Columns[global::A.OMJB.B(28954)];
                columnL18_2 = base.Columns[global::A.OMJB.B(28965)];
                columnL18_3 = base.Columns[global::A.OMJB.B(44125)];
                columnL18_4 = base.Columns[global::A.OMJB.B(44136)];
                columnL19_1 = base.Columns[global::A.OMJB.B(44147)];
                columnL19_2 = base.Columns[global::A.OMJB.B(44158)];
                columnL19_3 = base.Columns[global::A.OMJB.B(44169)];
                columnL19_4 = base.Columns[global::A.OMJB.B(44180)];
                columnL20_1 = base.Columns[global::A.OMJB.B(22744)];
                columnL20_2 = base.Columns[global::A.OMJB.B(44191)];
                columnL20_3 = base.Columns[global::A.OMJB.B(44202)];
                columnL20_4 = base.Columns[global::A.OMJB.B(44213)];
                columnL21_1 = base.Columns[global::A.OMJB.B(22755)];
                columnL21_2 = base.Columns[global::A.OMJB.B(44224)];
                columnL21_3 = base.Columns[global::A.OMJB.B(44235)];
                columnL21_4 = base.Columns[global::A.OMJB.B(44246)];
                columnL22_1 = base.Columns[global::A.OMJB.B(29707)];
                columnL22_2 = base.Columns[global::A.OMJB.B(29718)];
                columnL22_3 = base.Columns[global::A.OMJB.B(44257)];
                columnL22_4 = base.Columns[global::A.OMJB.B(44268)];
                columnL23_1 = base.Columns[global::A.OMJB.B(44279)];
                columnL23_2 = base.Columns[global::A.OMJB.B(44290)];
                columnL23_3 = base.Columns[global::A.OMJB.B(44301)];
                columnL23_4 = base.Columns[global::A.OMJB.B(44312)];
                columnL24 = base.Columns[global::A.OMJB.B(20766)];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.OMJB.B(2463), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnL01a = new global::System.Data.DataColumn(global::A.OMJB.B(43851), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL01a);
                this.columnL01b = new global::System.Data.DataColumn(global::A.OMJB.B(43860), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL01b);
                this.columnL02 = new global::System.Data.DataColumn(global::A.OMJB.B(36919), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL02);
                this.columnL05 = new global::System.Data.DataColumn(global::A.OMJB.B(36591), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL05);
                this.columnL06 = new global::System.Data.DataColumn(global::A.OMJB.B(36598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL06);
                this.columnL9_1 = new global::System.Data.DataColumn(global::A.OMJB.B(43869), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9_1);
                this.columnL9_2 = new global::System.Data.DataColumn(global::A.OMJB.B(43878), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9_2);
                this.columnL9_3 = new global::System.Data.DataColumn(global::A.OMJB.B(43887), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9_3);
                this.columnL9_4 = new global::System.Data.DataColumn(global::A.OMJB.B(43896), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9_4);
                this.columnL10 = new global::System.Data.DataColumn(global::A.OMJB.B(22790), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL10);
                this.columnL11_1 = new global::System.Data.DataColumn(global::A.OMJB.B(36959), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL11_1);
                this.columnL12_1 = new global::System.Data.DataColumn(global::A.OMJB.B(22878), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL12_1);
                this.columnL13_1 = new global::System.Data.DataColumn(global::A.OMJB.B(43905), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL13_1);
                this.columnL14_1 = new global::System.Data.DataColumn(global::A.OMJB.B(39880), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL14_1);
                this.columnL15_1 = new global::System.Data.DataColumn(global::A.OMJB.B(43916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_1);
                this.columnL16_1 = new global::System.Data.DataColumn(global::A.OMJB.B(28921), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL16_1);
                this.columnL17_1 = new global::System.Data.DataColumn(global::A.OMJB.B(43927), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL17_1);
                this.columnL11_2 = new global::System.Data.DataColumn(global::A.OMJB.B(43938), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL11_2);
                this.columnL12_2 = new global::System.Data.DataColumn(global::A.OMJB.B(39950), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL12_2);
                this.columnL13_2 = new global::System.Data.DataColumn(global::A.OMJB.B(43949), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL13_2);
                this.columnL14_2 = new global::System.Data.DataColumn(global::A.OMJB.B(39961), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL14_2);
                this.columnL15_2 = new global::System.Data.DataColumn(global::A.OMJB.B(43960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_2);
                this.columnL16_2 = new global::System.Data.DataColumn(global::A.OMJB.B(28932), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL16_2);
                this.columnL17_2 = new global::System.Data.DataColumn(global::A.OMJB.B(43971), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL17_2);
                this.columnL11_3 = new global::System.Data.DataColumn(global::A.OMJB.B(43982), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL11_3);
                this.columnL12_3 = new global::System.Data.DataColumn(global::A.OMJB.B(43993), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL12_3);
                this.columnL13_3 = new global::System.Data.DataColumn(global::A.OMJB.B(44004), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL13_3);
                this.columnL14_3 = new global::System.Data.DataColumn(global::A.OMJB.B(44015), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL14_3);
                this.columnL15_3 = new global::System.Data.DataColumn(global::A.OMJB.B(44026), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_3);
                this.columnL16_3 = new global::System.Data.DataColumn(global::A.OMJB.B(28943), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL16_3);
                this.columnL17_3 = new global::System.Data.DataColumn(global::A.OMJB.B(44037), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL17_3);
                this.columnL11_4 = new global::System.Data.DataColumn(global::A.OMJB.B(44048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL11_4);
                this.columnL12_4 = new global::System.Data.DataColumn(global::A.OMJB.B(44059), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL12_4);
                this.columnL13_4 = new global::System.Data.DataColumn(global::A.OMJB.B(44070), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL13_4);
                this.columnL14_4 = new global::System.Data.DataColumn(global::A.OMJB.B(44081), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL14_4);
                this.columnL15_4 = new global::System.Data.DataColumn(global::A.OMJB.B(44092), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_4);
                this.columnL16_4 = new global::System.Data.DataColumn(global::A.OMJB.B(44103), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL16_4);
                this.columnL17_4 = new global::System.Data.DataColumn(global::A.OMJB.B(44114), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL17_4);
                this.columnL18_1 = new global::System.Data.DataColumn(global::A.OMJB.B(28954), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL18_1);
                this.columnL18_2 = new global::System.Data.DataColumn(global::A.OMJB.B(28965), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL18_2);
                this.columnL18_3 = new global::System.Data.DataColumn(global::A.OMJB.B(44125), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL18_3);
                this.columnL18_4 = new global::System.Data.DataColumn(global::A.OMJB.B(44136), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL18_4);
                this.columnL19_1 = new global::System.Data.DataColumn(global::A.OMJB.B(44147), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL19_1);
                this.columnL19_2 = new global::System.Data.DataColumn(global::A.OMJB.B(44158), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL19_2);
                this.columnL19_3 = new global::System.Data.DataColumn(global::A.OMJB.B(44169), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL19_3);
                this.columnL19_4 = new global::System.Data.DataColumn(global::A.OMJB.B(44180), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL19_4);
                this.columnL20_1 = new global::System.Data.DataColumn(global::A.OMJB.B(22744), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL20_1);
                this.columnL20_2 = new global::System.Data.DataColumn(global::A.OMJB.B(44191), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL20_2);
                this.columnL20_3 = new global::System.Data.DataColumn(global::A.OMJB.B(44202), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL20_3);
                this.columnL20_4 = new global::System.Data.DataColumn(global::A.OMJB.B(44213), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL20_4);
                this.columnL21_1 = new global::System.Data.DataColumn(global::A.OMJB.B(22755), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL21_1);
                this.columnL21_2 = new global::System.Data.DataColumn(global::A.OMJB.B(44224), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL21_2);
                this.columnL21_3 = new global::System.Data.DataColumn(global::A.OMJB.B(44235), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL21_3);
                this.columnL21_4 = new global::System.Data.DataColumn(global::A.OMJB.B(44246), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL21_4);
                this.columnL22_1 = new global::System.Data.DataColumn(global::A.OMJB.B(29707), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL22_1);
                this.columnL22_2 = new global::System.Data.DataColumn(global::A.OMJB.B(29718), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL22_2);
                this.columnL22_3 = new global::System.Data.DataColumn(global::A.OMJB.B(44257), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL22_3);
                this.columnL22_4 = new global::System.Data.DataColumn(global::A.OMJB.B(44268), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL22_4);
                this.columnL23_1 = new global::System.Data.DataColumn(global::A.OMJB.B(44279), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL23_1);
                this.columnL23_2 = new global::System.Data.DataColumn(global::A.OMJB.B(44290), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL23_2);
                this.columnL23_3 = new global::System.Data.DataColumn(global::A.OMJB.B(44301), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL23_3);
                this.columnL23_4 = new global::System.Data.DataColumn(global::A.OMJB.B(44312), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL23_4);
                this.columnL24 = new global::System.Data.DataColumn(global::A.OMJB.B(20766), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL24);
                this.columnL01a.MaxLength = 10;
                this.columnL01b.MaxLength = 11;
                this.columnL02.MaxLength = 32;
                this.columnL05.MaxLength = 8;
                this.columnL06.MaxLength = 4;
                this.columnL9_1.MaxLength = 64;
                this.columnL9_2.MaxLength = 20;
                this.columnL9_3.MaxLength = 20;
                this.columnL9_4.MaxLength = 8;
                this.columnL11_1.MaxLength = 20;
                this.columnL12_1.MaxLength = 20;
                this.columnL13_1.MaxLength = 20;
                this.columnL14_1.MaxLength = 8;
                this.columnL15_1.MaxLength = 20;
                this.columnL16_1.MaxLength = 8;
                this.columnL11_2.MaxLength = 20;
                this.columnL12_2.MaxLength = 20;
                this.columnL13_2.MaxLength = 20;
                this.columnL14_2.MaxLength = 8;
                this.columnL15_2.MaxLength = 20;
                this.columnL16_2.MaxLength = 8;
                this.columnL11_3.MaxLength = 20;
                this.columnL12_3.MaxLength = 20;
                this.columnL13_3.MaxLength = 20;
                this.columnL14_3.MaxLength = 8;
                this.columnL15_3.MaxLength = 20;
                this.columnL16_3.MaxLength = 8;
                this.columnL11_4.MaxLength = 20;
                this.columnL12_4.MaxLength = 20;
                this.columnL13_4.MaxLength = 20;
                this.columnL14_4.MaxLength = 8;
                this.columnL15_4.MaxLength = 20;
                this.columnL16_4.MaxLength = 8;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP1029_8_36Row NewTP1029_8_36Row() {
                return ((TP1029_8_36Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP1029_8_36Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TP1029_8_36Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TP1029_8_36RowChanged != null)) {
                    this.TP1029_8_36RowChanged(this, new TP1029_8_36RowChangeEvent(((TP1029_8_36Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP1029_8_36RowChanging != null)) {
                    this.TP1029_8_36RowChanging(this, new TP1029_8_36RowChangeEvent(((TP1029_8_36Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP1029_8_36RowDeleted != null)) {
                    this.TP1029_8_36RowDeleted(this, new TP1029_8_36RowChangeEvent(((TP1029_8_36Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TP1029_8_36RowDeleting != null)) {
                    this.TP1029_8_36RowDeleting(this, new TP1029_8_36RowChangeEvent(((TP1029_8_36Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveTP1029_8_36Row(TP1029_8_36Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxQCDataRep ds = new TaxQCDataRep();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = global::A.OMJB.B(29465);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = global::A.OMJB.B(29530);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = global::A.OMJB.B(29613);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::A.OMJB.B(29632);
                attribute2.FixedValue = global::A.OMJB.B(44323);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext()) {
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

#pragma warning restore 1591
