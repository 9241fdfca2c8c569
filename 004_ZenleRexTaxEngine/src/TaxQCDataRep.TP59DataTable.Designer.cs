namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class TaxQCDataRep : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class TP59DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP59Row AddTP59Row(int SIN, int Seq, string Type, string from, string to, double Line1, double Line2, double Line3, double Line4, double Line4_1, double Line5, double Line6, double Line6_1, double Line7, double Line8, double Line9, double Line10, string Line10_1, string Line11_1, double Line11, double Line12, double Line13, double Line14, double Line16, string Line25, int Line26, int Line27, int Line28, double Line29, double Line30, double Line31, double Line32, double Line33, double Line34, double Line35, double Line36, double Line37, string Line37_1, double Line38, double Line39, double Line40, double Line41, string L34_d1, string L34_d2, string L34_d3, double L34_c1, double L34_c2, double L34_c3, double L34_2_1, double L34_2_2, double L34_2_3, double L34_3_1, double L34_3_2, double L34_3_3, double L34_4_1, double L34_4_2, double L34_4_3, double L34_5_1, double L34_5_2, double L34_5_3, double L34_6_1, double L34_6_2, double L34_6_3, double L34_7_1, double L34_7_2, double L34_7_3, double L34_9_1, double L34_9_2, double L34_9_3, string L34_9, double L34_10_1, double L34_10_2, double L34_10_3, double Line50, double Line51, double Line52, double Line53, string Line54_1, double Line54, double Line55, double Line56, double Line57, double Line58, double Line59, double Line64, double Line65, double Line66, double Line67, double Line68, double Line74, double Line75) {
                TP59Row rowTP59Row = ((TP59Row)(NewRow()));
                object[] columnValuesArray;
                object[] values = new object[91];
                values[0] = SIN;
                values[1] = Seq;
                values[2] = Type;
                values[3] = from;
                values[4] = to;
                values[5] = Line1;
                values[6] = Line2;
                values[7] = Line3;
                values[8] = Line4;
                values[9] = Line4_1;
                values[10] = Line5;
                values[11] = Line6;
                values[12] = Line6_1;
                values[13] = Line7;
                values[14] = Line8;
                values[15] = Line9;
                values[16] = Line10;
                values[17] = Line10_1;
                values[18] = Line11_1;
                values[19] = Line11;
                values[20] = Line12;
                values[21] = Line13;
                values[22] = Line14;
                values[23] = Line16;
                values[24] = Line25;
                values[25] = Line26;
                values[26] = Line27;
                values[27] = Line28;
                values[28] = Line29;
                values[29] = Line30;
                values[30] = Line31;
                values[31] = Line32;
                values[32] = Line33;
                values[33] = Line34;
                values[34] = Line35;
                values[35] = Line36;
                values[36] = Line37;
                values[37] = Line37_1;
                values[38] = Line38;
                values[39] = Line39;
                values[40] = Line40;
                values[41] = Line41;
                values[42] = L34_d1;
                values[43] = L34_d2;
                values[44] = L34_d3;
                values[45] = L34_c1;
                values[46] = L34_c2;
                values[47] = L34_c3;
                values[48] = L34_2_1;
                values[49] = L34_2_2;
                values[50] = L34_2_3;
                values[51] = L34_3_1;
                values[52] = L34_3_2;
                values[53] = L34_3_3;
                values[54] = L34_4_1;
                values[55] = L34_4_2;
                values[56] = L34_4_3;
                values[57] = L34_5_1;
                values[58] = L34_5_2;
                values[59] = L34_5_3;
                values[60] = L34_6_1;
                values[61] = L34_6_2;
                values[62] = L34_6_3;
                values[63] = L34_7_1;
                values[64] = L34_7_2;
                values[65] = L34_7_3;
                values[66] = L34_9_1;
                values[67] = L34_9_2;
                values[68] = L34_9_3;
                values[69] = L34_9;
                values[70] = L34_10_1;
                values[71] = L34_10_2;
                values[72] = L34_10_3;
                values[73] = Line50;
                values[74] = Line51;
                values[75] = Line52;
                values[76] = Line53;
                values[77] = Line54_1;
                values[78] = Line54;
                values[79] = Line55;
                values[80] = Line56;
                values[81] = Line57;
                values[82] = Line58;
                values[83] = Line59;
                values[84] = Line64;
                values[85] = Line65;
                values[86] = Line66;
                values[87] = Line67;
                values[88] = Line68;
                values[89] = Line74;
                values[90] = Line75;
                columnValuesArray = values;
                rowTP59Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowTP59Row);
                return rowTP59Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TaxQCDataRep.TP59DataTable cln = ((TaxQCDataRep.TP59DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TP59DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnSeq = base.Columns["Seq"];
                this.columnType = base.Columns["Type"];
                this.columnFrom = base.Columns["from"];
                this.columnto = base.Columns["to"];
                this.columnLine1 = base.Columns["Line1"];
                this.columnLine2 = base.Columns["Line2"];
                this.columnLine3 = base.Columns["Line3"];
                this.columnLine4 = base.Columns["Line4"];
                this.columnLine4_1 = base.Columns["Line4_1"];
                this.columnLine5 = base.Columns["Line5"];
                this.columnLine6 = base.Columns["Line6"];
                this.columnLine6_1 = base.Columns["Line6_1"];
                this.columnLine7 = base.Columns["Line7"];
                this.columnLine8 = base.Columns["Line8"];
                this.columnLine9 = base.Columns["Line9"];
                this.columnLine10 = base.Columns["Line10"];
                this.columnLine10_1 = base.Columns["Line10_1"];
                this.columnLine11_1 = base.Columns["Line11_1"];
                this.columnLine11 = base.Columns["Line11"];
                this.columnLine12 = base.Columns["Line12"];
                this.columnLine13 = base.Columns["Line13"];
                this.columnLine14 = base.Columns["Line14"];
                this.columnLine16 = base.Columns["Line16"];
                this.columnLine25 = base.Columns["Line25"];
                this.columnLine26 = base.Columns["Line26"];
                this.columnLine27 = base.Columns["Line27"];
                this.columnLine28 = base.Columns["Line28"];
                this.columnLine29 = base.Columns["Line29"];
                this.columnLine30 = base.Columns["Line30"];
                this.columnLine31 = base.Columns["Line31"];
                this.columnLine32 = base.Columns["Line32"];
                this.columnLine33 = base.Columns["Line33"];
                this.columnLine34 = base.Columns["Line34"];
                this.columnLine35 = base.Columns["Line35"];
                this.columnLine36 = base.Columns["Line36"];
                this.columnLine37 = base.Columns["Line37"];
                this.columnLine37_1 = base.Columns["Line37_1"];
                this.columnLine38 = base.Columns["Line38"];
                this.columnLine39 = base.Columns["Line39"];
                this.columnLine40 = base.Columns["Line40"];
                this.columnLine41 = base.Columns["Line41"];
                this.columnL34_d1 = base.Columns["L34_d1"];
                this.columnL34_d2 = base.Columns["L34_d2"];
                this.columnL34_d3 = base.Columns["L34_d3"];
                this.columnL34_c1 = base.Columns["L34_c1"];
                this.columnL34_c2 = base.Columns["L34_c2"];
                this.columnL34_c3 = base.Columns["L34_c3"];
                this.columnL34_2_1 = base.Columns["L34_2_1"];
                this.columnL34_2_2 = base.Columns["L34_2_2"];
                this.columnL34_2_3 = base.Columns["L34_2_3"];
                this.columnL34_3_1 = base.Columns["L34_3_1"];
                this.columnL34_3_2 = base.Columns["L34_3_2"];
                this.columnL34_3_3 = base.Columns["L34_3_3"];
                this.columnL34_4_1 = base.Columns["L34_4_1"];
                this.columnL34_4_2 = base.Columns["L34_4_2"];
                this.columnL34_4_3 = base.Columns["L34_4_3"];
                this.columnL34_5_1 = base.Columns["L34_5_1"];
                this.columnL34_5_2 = base.Columns["L34_5_2"];
                this.columnL34_5_3 = base.Columns["L34_5_3"];
                this.columnL34_6_1 = base.Columns["L34_6_1"];
                this.columnL34_6_2 = base.Columns["L34_6_2"];
                this.columnL34_6_3 = base.Columns["L34_6_3"];
                this.columnL34_7_1 = base.Columns["L34_7_1"];
                this.columnL34_7_2 = base.Columns["L34_7_2"];
                this.columnL34_7_3 = base.Columns["L34_7_3"];
                this.columnL34_9_1 = base.Columns["L34_9_1"];
                this.columnL34_9_2 = base.Columns["L34_9_2"];
                this.columnL34_9_3 = base.Columns["L34_9_3"];
                this.columnL34_9 = base.Columns["L34_9"];
                this.columnL34_10_1 = base.Columns["L34_10_1"];
                this.columnL34_10_2 = base.Columns["L34_10_2"];
                this.columnL34_10_3 = base.Columns["L34_10_3"];
                this.columnLine50 = base.Columns["Line50"];
                this.columnLine51 = base.Columns["Line51"];
                this.columnLine52 = base.Columns["Line52"];
                this.columnLine53 = base.Columns["Line53"];
                this.columnLine54_1 = base.Columns["Line54_1"];
                this.columnLine54 = base.Columns["Line54"];
                this.columnLine55 = base.Columns["Line55"];
                this.columnLine56 = base.Columns["Line56"];
                this.columnLine57 = base.Columns["Line57"];
                this.columnLine58 = base.Columns["Line58"];
                this.columnLine59 = base.Columns["Line59"];
                this.columnLine64 = base.Columns["Line64"];
                this.columnLine65 = base.Columns["Line65"];
                this.columnLine66 = base.Columns["Line66"];
                this.columnLine67 = base.Columns["Line67"];
                this.columnLine68 = base.Columns["Line68"];
                this.columnLine74 = base.Columns["Line74"];
                this.columnLine75 = base.Columns["Line75"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnFrom = new global::System.Data.DataColumn("from", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrom);
                this.columnto = new global::System.Data.DataColumn("to", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnto);
                this.columnLine1 = new global::System.Data.DataColumn("Line1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnLine2 = new global::System.Data.DataColumn("Line2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine3 = new global::System.Data.DataColumn("Line3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnLine4 = new global::System.Data.DataColumn("Line4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
                this.columnLine4_1 = new global::System.Data.DataColumn("Line4_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_1);
                this.columnLine5 = new global::System.Data.DataColumn("Line5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine6 = new global::System.Data.DataColumn("Line6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine6_1 = new global::System.Data.DataColumn("Line6_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_1);
                this.columnLine7 = new global::System.Data.DataColumn("Line7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnLine8 = new global::System.Data.DataColumn("Line8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine9 = new global::System.Data.DataColumn("Line9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                this.columnLine10 = new global::System.Data.DataColumn("Line10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine10_1 = new global::System.Data.DataColumn("Line10_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10_1);
                this.columnLine11_1 = new global::System.Data.DataColumn("Line11_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11_1);
                this.columnLine11 = new global::System.Data.DataColumn("Line11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine12 = new global::System.Data.DataColumn("Line12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine13 = new global::System.Data.DataColumn("Line13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13);
                this.columnLine14 = new global::System.Data.DataColumn("Line14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine16 = new global::System.Data.DataColumn("Line16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine25 = new global::System.Data.DataColumn("Line25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine25);
                this.columnLine26 = new global::System.Data.DataColumn("Line26", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine26);
                this.columnLine27 = new global::System.Data.DataColumn("Line27", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine27);
                this.columnLine28 = new global::System.Data.DataColumn("Line28", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine28);
                this.columnLine29 = new global::System.Data.DataColumn("Line29", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine29);
                this.columnLine30 = new global::System.Data.DataColumn("Line30", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30);
                this.columnLine31 = new global::System.Data.DataColumn("Line31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine31);
                this.columnLine32 = new global::System.Data.DataColumn("Line32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32);
                this.columnLine33 = new global::System.Data.DataColumn("Line33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33);
                this.columnLine34 = new global::System.Data.DataColumn("Line34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34);
                this.columnLine35 = new global::System.Data.DataColumn("Line35", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine35);
                this.columnLine36 = new global::System.Data.DataColumn("Line36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36);
                this.columnLine37 = new global::System.Data.DataColumn("Line37", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine37);
                this.columnLine37_1 = new global::System.Data.DataColumn("Line37_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine37_1);
                this.columnLine38 = new global::System.Data.DataColumn("Line38", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine38);
                this.columnLine39 = new global::System.Data.DataColumn("Line39", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine39);
                this.columnLine40 = new global::System.Data.DataColumn("Line40", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40);
                this.columnLine41 = new global::System.Data.DataColumn("Line41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine41);
                this.columnL34_d1 = new global::System.Data.DataColumn("L34_d1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_d1);
                this.columnL34_d2 = new global::System.Data.DataColumn("L34_d2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_d2);
                this.columnL34_d3 = new global::System.Data.DataColumn("L34_d3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_d3);
                this.columnL34_c1 = new global::System.Data.DataColumn("L34_c1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_c1);
                this.columnL34_c2 = new global::System.Data.DataColumn("L34_c2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_c2);
                this.columnL34_c3 = new global::System.Data.DataColumn("L34_c3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_c3);
                this.columnL34_2_1 = new global::System.Data.DataColumn("L34_2_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_2_1);
                this.columnL34_2_2 = new global::System.Data.DataColumn("L34_2_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_2_2);
                this.columnL34_2_3 = new global::System.Data.DataColumn("L34_2_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_2_3);
                this.columnL34_3_1 = new global::System.Data.DataColumn("L34_3_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_3_1);
                this.columnL34_3_2 = new global::System.Data.DataColumn("L34_3_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_3_2);
                this.columnL34_3_3 = new global::System.Data.DataColumn("L34_3_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_3_3);
                this.columnL34_4_1 = new global::System.Data.DataColumn("L34_4_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_4_1);
                this.columnL34_4_2 = new global::System.Data.DataColumn("L34_4_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_4_2);
                this.columnL34_4_3 = new global::System.Data.DataColumn("L34_4_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_4_3);
                this.columnL34_5_1 = new global::System.Data.DataColumn("L34_5_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_5_1);
                this.columnL34_5_2 = new global::System.Data.DataColumn("L34_5_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_5_2);
                this.columnL34_5_3 = new global::System.Data.DataColumn("L34_5_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_5_3);
                this.columnL34_6_1 = new global::System.Data.DataColumn("L34_6_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_6_1);
                this.columnL34_6_2 = new global::System.Data.DataColumn("L34_6_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_6_2);
                this.columnL34_6_3 = new global::System.Data.DataColumn("L34_6_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_6_3);
                this.columnL34_7_1 = new global::System.Data.DataColumn("L34_7_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_7_1);
                this.columnL34_7_2 = new global::System.Data.DataColumn("L34_7_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_7_2);
                this.columnL34_7_3 = new global::System.Data.DataColumn("L34_7_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_7_3);
                this.columnL34_9_1 = new global::System.Data.DataColumn("L34_9_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_9_1);
                this.columnL34_9_2 = new global::System.Data.DataColumn("L34_9_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_9_2);
                this.columnL34_9_3 = new global::System.Data.DataColumn("L34_9_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_9_3);
                this.columnL34_9 = new global::System.Data.DataColumn("L34_9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_9);
                this.columnL34_10_1 = new global::System.Data.DataColumn("L34_10_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_10_1);
                this.columnL34_10_2 = new global::System.Data.DataColumn("L34_10_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_10_2);
                this.columnL34_10_3 = new global::System.Data.DataColumn("L34_10_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_10_3);
                this.columnLine50 = new global::System.Data.DataColumn("Line50", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50);
                this.columnLine51 = new global::System.Data.DataColumn("Line51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine51);
                this.columnLine52 = new global::System.Data.DataColumn("Line52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine52);
                this.columnLine53 = new global::System.Data.DataColumn("Line53", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine53);
                this.columnLine54_1 = new global::System.Data.DataColumn("Line54_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine54_1);
                this.columnLine54 = new global::System.Data.DataColumn("Line54", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine54);
                this.columnLine55 = new global::System.Data.DataColumn("Line55", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine55);
                this.columnLine56 = new global::System.Data.DataColumn("Line56", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine56);
                this.columnLine57 = new global::System.Data.DataColumn("Line57", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine57);
                this.columnLine58 = new global::System.Data.DataColumn("Line58", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine58);
                this.columnLine59 = new global::System.Data.DataColumn("Line59", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine59);
                this.columnLine64 = new global::System.Data.DataColumn("Line64", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine64);
                this.columnLine65 = new global::System.Data.DataColumn("Line65", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine65);
                this.columnLine66 = new global::System.Data.DataColumn("Line66", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine66);
                this.columnLine67 = new global::System.Data.DataColumn("Line67", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine67);
                this.columnLine68 = new global::System.Data.DataColumn("Line68", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine68);
                this.columnLine74 = new global::System.Data.DataColumn("Line74", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine74);
                this.columnLine75 = new global::System.Data.DataColumn("Line75", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine75);
                this.columnType.MaxLength = 5;
                this.columnFrom.MaxLength = 8;
                this.columnto.MaxLength = 8;
                this.columnLine10_1.MaxLength = 70;
                this.columnLine11_1.MaxLength = 70;
                this.columnLine25.MaxLength = 70;
                this.columnLine37_1.MaxLength = 70;
                this.columnL34_d1.MaxLength = 8;
                this.columnL34_d2.MaxLength = 8;
                this.columnL34_d3.MaxLength = 8;
                this.columnL34_9.MaxLength = 5;
                this.columnLine54_1.MaxLength = 70;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP59Row NewTP59Row() {
                return ((TP59Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP59Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TP59Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TP59RowChanged != null)) {
                    this.TP59RowChanged(this, new TP59RowChangeEvent(((TP59Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP59RowChanging != null)) {
                    this.TP59RowChanging(this, new TP59RowChangeEvent(((TP59Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP59RowDeleted != null)) {
                    this.TP59RowDeleted(this, new TP59RowChangeEvent(((TP59Row)(e.Row)), e.Action));
                }
            }
        }
    }
}
