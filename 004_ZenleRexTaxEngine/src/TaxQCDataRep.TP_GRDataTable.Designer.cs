namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class TP_GRDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TaxQCDataRep.TP_GRRow AddTP_GRRow(int SIN, double L105_1, double L105_2, double L105_3, double L142_1, double L142_2, double L142_3, double L142_4, double L142_5, string L201, double L201_1, double L201_1_1, double L201_1_2, double L201_2, double L201_3, double L201_4, double L201_5, double L201_6, double L201_7, double L201_8, double L201_9, double L225_1_1, double L225_1, double L225_2, double L225_3, double L225_4, double L225_5, double L297_1, double L297_2, double L297_3, double L297_4, double L297_5, double L297_6, double L297_7, double L356_1, double L356_2, double L356_3, double L356_4, double L356_5, double L356_6, double L356_7, double L358_1, double L358_2, double L358_3, double L358_4, double L358_5, double L358_6, double L358_7, double L358_10, double L358_11, double L358_12, double L358_13, double L358_14, double L358_16, double L401_1, double L401A_2, double L401A_3, double L401A_4, double L401A_6, double L401A_7, double L401A_8, double L401B_2, double L401B_3, double L401B_4, double L401B_6, double L401B_7, double L401B_8, double L401C_2, double L401C_3, double L401C_4, double L401C_6, double L401C_7, double L401C_8, double L414_1, double L414_2, double L414_3, double L414_4, double L414_5, double L414_6, double L414_10, double L414_11, double L414_12, double L414_13, double L414_14, double L432_1, double L432_2, double L432_4, double L432_5, double L432_6, double L432_7, double L432_8, double L432_9, double L432_10, double L432_11, double L432_12, double L432_13, double L432_14, double L432_15, double L432_16, double L432_17_1, double L432_17, double L432_18, double L432_19, double L432_20, double L432_21, double L432_24, double L432_25, double L432_26, double L432_26_1, double L432_27, double L432_28, double L432_29, double L432_30, double L432_31, double L432_32, double L445_1, double L445_2, double L445_3, double L445_5, double L445_6, double L445_7, double L445_8, double L445_9, double L445_10, double L445_11, double L445_12, double L445_13, double L445_14, double L445_15, double L445_16, double L445_17, double L445_18, double L445_19, double L445_20, double L445_21, double L445_37, double L466_1, double L466_2, double L466_3, double L466_5, double L466_6, double L466_7, double L466_8, double L466_9, double L466_10, double L466_15, double L466_20, double L466_21, double L466_22, double L466_23, double L466_24, double L466_25, double L466_26, double L466_27, double L466_28, double L466_29, double L466_30) {
                TaxQCDataRep.TP_GRRow rowTP_GRRow = ((TaxQCDataRep.TP_GRRow)(this.NewRow()));
                object[] columnValuesArray;
                columnValuesArray = new object[157];
                columnValuesArray[0] = SIN;
                columnValuesArray[1] = L105_1;
                columnValuesArray[2] = L105_2;
                columnValuesArray[3] = L105_3;
                columnValuesArray[4] = L142_1;
                columnValuesArray[5] = L142_2;
                columnValuesArray[6] = L142_3;
                columnValuesArray[7] = L142_4;
                columnValuesArray[8] = L142_5;
                columnValuesArray[9] = L201;
                columnValuesArray[10] = L201_1;
                columnValuesArray[11] = L201_1_1;
                columnValuesArray[12] = L201_1_2;
                columnValuesArray[13] = L201_2;
                columnValuesArray[14] = L201_3;
                columnValuesArray[15] = L201_4;
                columnValuesArray[16] = L201_5;
                columnValuesArray[17] = L201_6;
                columnValuesArray[18] = L201_7;
                columnValuesArray[19] = L201_8;
                columnValuesArray[20] = L201_9;
                columnValuesArray[21] = L225_1_1;
                columnValuesArray[22] = L225_1;
                columnValuesArray[23] = L225_2;
                columnValuesArray[24] = L225_3;
                columnValuesArray[25] = L225_4;
                columnValuesArray[26] = L225_5;
                columnValuesArray[27] = L297_1;
                columnValuesArray[28] = L297_2;
                columnValuesArray[29] = L297_3;
                columnValuesArray[30] = L297_4;
                columnValuesArray[31] = L297_5;
                columnValuesArray[32] = L297_6;
                columnValuesArray[33] = L297_7;
                columnValuesArray[34] = L356_1;
                columnValuesArray[35] = L356_2;
                columnValuesArray[36] = L356_3;
                columnValuesArray[37] = L356_4;
                columnValuesArray[38] = L356_5;
                columnValuesArray[39] = L356_6;
                columnValuesArray[40] = L356_7;
                columnValuesArray[41] = L358_1;
                columnValuesArray[42] = L358_2;
                columnValuesArray[43] = L358_3;
                columnValuesArray[44] = L358_4;
                columnValuesArray[45] = L358_5;
                columnValuesArray[46] = L358_6;
                columnValuesArray[47] = L358_7;
                columnValuesArray[48] = L358_10;
                columnValuesArray[49] = L358_11;
                columnValuesArray[50] = L358_12;
                columnValuesArray[51] = L358_13;
                columnValuesArray[52] = L358_14;
                columnValuesArray[53] = L358_16;
                columnValuesArray[54] = L401_1;
                columnValuesArray[55] = L401A_2;
                columnValuesArray[56] = L401A_3;
                columnValuesArray[57] = L401A_4;
                columnValuesArray[58] = L401A_6;
                columnValuesArray[59] = L401A_7;
                columnValuesArray[60] = L401A_8;
                columnValuesArray[61] = L401B_2;
                columnValuesArray[62] = L401B_3;
                columnValuesArray[63] = L401B_4;
                columnValuesArray[64] = L401B_6;
                columnValuesArray[65] = L401B_7;
                columnValuesArray[66] = L401B_8;
                columnValuesArray[67] = L401C_2;
                columnValuesArray[68] = L401C_3;
                columnValuesArray[69] = L401C_4;
                columnValuesArray[70] = L401C_6;
                columnValuesArray[71] = L401C_7;
                columnValuesArray[72] = L401C_8;
                columnValuesArray[73] = L414_1;
                columnValuesArray[74] = L414_2;
                columnValuesArray[75] = L414_3;
                columnValuesArray[76] = L414_4;
                columnValuesArray[77] = L414_5;
                columnValuesArray[78] = L414_6;
                columnValuesArray[79] = L414_10;
                columnValuesArray[80] = L414_11;
                columnValuesArray[81] = L414_12;
                columnValuesArray[82] = L414_13;
                columnValuesArray[83] = L414_14;
                columnValuesArray[84] = L432_1;
                columnValuesArray[85] = L432_2;
                columnValuesArray[86] = L432_4;
                columnValuesArray[87] = L432_5;
                columnValuesArray[88] = L432_6;
                columnValuesArray[89] = L432_7;
                columnValuesArray[90] = L432_8;
                columnValuesArray[91] = L432_9;
                columnValuesArray[92] = L432_10;
                columnValuesArray[93] = L432_11;
                columnValuesArray[94] = L432_12;
                columnValuesArray[95] = L432_13;
                columnValuesArray[96] = L432_14;
                columnValuesArray[97] = L432_15;
                columnValuesArray[98] = L432_16;
                columnValuesArray[99] = L432_17_1;
                columnValuesArray[100] = L432_17;
                columnValuesArray[101] = L432_18;
                columnValuesArray[102] = L432_19;
                columnValuesArray[103] = L432_20;
                columnValuesArray[104] = L432_21;
                columnValuesArray[105] = L432_24;
                columnValuesArray[106] = L432_25;
                columnValuesArray[107] = L432_26;
                columnValuesArray[108] = L432_26_1;
                columnValuesArray[109] = L432_27;
                columnValuesArray[110] = L432_28;
                columnValuesArray[111] = L432_29;
                columnValuesArray[112] = L432_30;
                columnValuesArray[113] = L432_31;
                columnValuesArray[114] = L432_32;
                columnValuesArray[115] = L445_1;
                columnValuesArray[116] = L445_2;
                columnValuesArray[117] = L445_3;
                columnValuesArray[118] = L445_5;
                columnValuesArray[119] = L445_6;
                columnValuesArray[120] = L445_7;
                columnValuesArray[121] = L445_8;
                columnValuesArray[122] = L445_9;
                columnValuesArray[123] = L445_10;
                columnValuesArray[124] = L445_11;
                columnValuesArray[125] = L445_12;
                columnValuesArray[126] = L445_13;
                columnValuesArray[127] = L445_14;
                columnValuesArray[128] = L445_15;
                columnValuesArray[129] = L445_16;
                columnValuesArray[130] = L445_17;
                columnValuesArray[131] = L445_18;
                columnValuesArray[132] = L445_19;
                columnValuesArray[133] = L445_20;
                columnValuesArray[134] = L445_21;
                columnValuesArray[135] = L445_37;
                columnValuesArray[136] = L466_1;
                columnValuesArray[137] = L466_2;
                columnValuesArray[138] = L466_3;
                columnValuesArray[139] = L466_5;
                columnValuesArray[140] = L466_6;
                columnValuesArray[141] = L466_7;
                columnValuesArray[142] = L466_8;
                columnValuesArray[143] = L466_9;
                columnValuesArray[144] = L466_10;
                columnValuesArray[145] = L466_15;
                columnValuesArray[146] = L466_20;
                columnValuesArray[147] = L466_21;
                columnValuesArray[148] = L466_22;
                columnValuesArray[149] = L466_23;
                columnValuesArray[150] = L466_24;
                columnValuesArray[151] = L466_25;
                columnValuesArray[152] = L466_26;
                columnValuesArray[153] = L466_27;
                columnValuesArray[154] = L466_28;
                columnValuesArray[155] = L466_29;
                columnValuesArray[156] = L466_30;
                rowTP_GRRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTP_GRRow);
                return rowTP_GRRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TaxQCDataRep.TP_GRDataTable cln = ((TaxQCDataRep.TP_GRDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TP_GRDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.OMJB.B(2463)];
                this.columnL105_1 = base.Columns[global::A.OMJB.B(37591)];
                this.columnL105_2 = base.Columns[global::A.OMJB.B(37604)];
                this.columnL105_3 = base.Columns[global::A.OMJB.B(37617)];
                this.columnL142_1 = base.Columns[global::A.OMJB.B(37630)];
                this.columnL142_2 = base.Columns[global::A.OMJB.B(37643)];
                this.columnL142_3 = base.Columns[global::A.OMJB.B(37656)];
                this.columnL142_4 = base.Columns[global::A.OMJB.B(37669)];
                this.columnL142_5 = base.Columns[global::A.OMJB.B(37682)];
                this.columnL201 = base.Columns[global::A.OMJB.B(22335)];
                this.columnL201_1 = base.Columns[global::A.OMJB.B(37695)];
                this.columnL201_1_1 = base.Columns[global::A.OMJB.B(37708)];
                this.columnL201_1_2 = base.Columns[global::A.OMJB.B(37725)];
                this.columnL201_2 = base.Columns[global::A.OMJB.B(37742)];
                this.columnL201_3 = base.Columns[global::A.OMJB.B(37755)];
                this.columnL201_4 = base.Columns[global::A.OMJB.B(37768)];
                this.columnL201_5 = base.Columns[global::A.OMJB.B(37781)];
                this.columnL201_6 = base.Columns[global::A.OMJB.B(37794)];
                this.columnL201_7 = base.Columns[global::A.OMJB.B(37807)];
                this.columnL201_8 = base.Columns[global::A.OMJB.B(37820)];
                this.columnL201_9 = base.Columns[global::A.OMJB.B(37833)];
                this.columnL225_1_1 = base.Columns[global::A.OMJB.B(22470)];
                this.columnL225_1 = base.Columns[global::A.OMJB.B(37846)];
                this.columnL225_2 = base.Columns[global::A.OMJB.B(37859)];
                this.columnL225_3 = base.Columns[global::A.OMJB.B(37872)];
                this.columnL225_4 = base.Columns[global::A.OMJB.B(37885)];
                this.columnL225_5 = base.Columns[global::A.OMJB.B(37898)];
                this.columnL297_1 = base.Columns[global::A.OMJB.B(37911)];
                this.columnL297_2 = base.Columns[global::A.OMJB.B(37924)];
                this.columnL297_3 = base.Columns[global::A.OMJB.B(37937)];
                this.columnL297_4 = base.Columns[global::A.OMJB.B(37950)];
                this.columnL297_5 = base.Columns[global::A.OMJB.B(37963)];
                this.columnL297_6 = base.Columns[global::A.OMJB.B(37976)];
                this.columnL297_7 = base.Columns[global::A.OMJB.B(37989)];
                this.columnL356_1 = base.Columns[global::A.OMJB.B(38002)];
                this.columnL356_2 = base.Columns[global::A.OMJB.B(38015)];
                this.columnL356_3 = base.Columns[global::A.OMJB.B(38028)];
                this.columnL356_4 = base.Columns[global::A.OMJB.B(38041)];
                this.columnL356_5 = base.Columns[global::A.OMJB.B(38054)];
                this.columnL356_6 = base.Columns[global::A.OMJB.B(38067)];
                this.columnL356_7 = base.Columns[global::A.OMJB.B(38080)];
                this.columnL358_1 = base.Columns[global::A.OMJB.B(38093)];
                this.columnL358_2 = base.Columns[global::A.OMJB.B(38106)];
                this.columnL358_3 = base.Columns[global::A.OMJB.B(38119)];
                this.columnL358_4 = base.Columns[global::A.OMJB.B(38132)];
                this.columnL358_5 = base.Columns[global::A.OMJB.B(38145)];
                this.columnL358_6 = base.Columns[global::A.OMJB.B(38158)];
                this.columnL358_7 = base.Columns[global::A.OMJB.B(38171)];
                this.columnL358_10 = base.Columns[global::A.OMJB.B(38184)];
                this.columnL358_11 = base.Columns[global::A.OMJB.B(38199)];
                this.columnL358_12 = base.Columns[global::A.OMJB.B(38214)];
                this.columnL358_13 = base.Columns[global::A.OMJB.B(38229)];
                this.columnL358_14 = base.Columns[global::A.OMJB.B(38244)];
                this.columnL358_16 = base.Columns[global::A.OMJB.B(38259)];
                this.columnL401_1 = base.Columns[global::A.OMJB.B(30506)];
                this.columnL401A_2 = base.Columns[global::A.OMJB.B(38274)];
                this.columnL401A_3 = base.Columns[global::A.OMJB.B(38289)];
                this.columnL401A_4 = base.Columns[global::A.OMJB.B(38304)];
                this.columnL401A_6 = base.Columns[global::A.OMJB.B(38319)];
                this.columnL401A_7 = base.Columns[global::A.OMJB.B(38334)];
                this.columnL401A_8 = base.Columns[global::A.OMJB.B(38349)];
                this.columnL401B_2 = base.Columns[global::A.OMJB.B(38364)];
                this.columnL401B_3 = base.Columns[global::A.OMJB.B(38379)];
                this.columnL401B_4 = base.Columns[global::A.OMJB.B(38394)];
                this.columnL401B_6 = base.Columns[global::A.OMJB.B(38409)];
                this.columnL401B_7 = base.Columns[global::A.OMJB.B(38424)];
                this.columnL401B_8 = base.Columns[global::A.OMJB.B(38439)];
                this.columnL401C_2 = base.Columns[global::A.OMJB.B(38454)];
                this.columnL401C_3 = base.Columns[global::A.OMJB.B(38469)];
                this.columnL401C_4 = base.Columns[global::A.OMJB.B(38484)];
                this.columnL401C_6 = base.Columns[global::A.OMJB.B(38499)];
                this.columnL401C_7 = base.Columns[global::A.OMJB.B(38514)];
                this.columnL401C_8 = base.Columns[global::A.OMJB.B(38529)];
                this.columnL414_1 = base.Columns[global::A.OMJB.B(38544)];
                this.columnL414_2 = base.Columns[global::A.OMJB.B(38557)];
                this.columnL414_3 = base.Columns[global::A.OMJB.B(38570)];
                this.columnL414_4 = base.Columns[global::A.OMJB.B(38583)];
                this.columnL414_5 = base.Columns[global::A.OMJB.B(38596)];
                this.columnL414_6 = base.Columns[global::A.OMJB.B(38609)];
                this.columnL414_10 = base.Columns[global::A.OMJB.B(38622)];
                this.columnL414_11 = base.Columns[global::A.OMJB.B(38637)];
                this.columnL414_12 = base.Columns[global::A.OMJB.B(38652)];
                this.columnL414_13 = base.Columns[global::A.OMJB.B(38667)];
                this.columnL414_14 = base.Columns[global::A.OMJB.B(38682)];
                this.columnL432_1 = base.Columns[global::A.OMJB.B(38697)];
                this.columnL432_2 = base.Columns[global::A.OMJB.B(38710)];
                this.columnL432_4 = base.Columns[global::A.OMJB.B(38723)];
                this.columnL432_5 = base.Columns[global::A.OMJB.B(38736)];
                this.columnL432_6 = base.Columns[global::A.OMJB.B(38749)];
                this.columnL432_7 = base.Columns[global::A.OMJB.B(38762)];
                this.columnL432_8 = base.Columns[global::A.OMJB.B(38775)];
                this.columnL432_9 = base.Columns[global::A.OMJB.B(38788)];
                this.columnL432_10 = base.Columns[global::A.OMJB.B(38801)];
                this.columnL432_11 = base.Columns[global::A.OMJB.B(38816)];
                this.columnL432_12 = base.Columns[global::A.OMJB.B(38831)];
                this.columnL432_13 = base.Columns[global::A.OMJB.B(38846)];
                this.columnL432_14 = base.Columns[global::A.OMJB.B(38861)];
                this.columnL432_15 = base.Columns[global::A.OMJB.B(38876)];
                this.columnL432_16 = base.Columns[global::A.OMJB.B(38891)];
                this.columnL432_17_1 = base.Columns[global::A.OMJB.B(38906)];
                this.columnL432_17 = base.Columns[global::A.OMJB.B(38925)];
                this.columnL432_18 = base.Columns[global::A.OMJB.B(38940)];
                this.columnL432_19 = base.Columns[global::A.OMJB.B(38955)];
                this.columnL432_20 = base.Columns[global::A.OMJB.B(38970)];
                this.columnL432_21 = base.Columns[global::A.OMJB.B(38985)];
                this.columnL432_24 = base.Columns[global::A.OMJB.B(39000)];
                this.columnL432_25 = base.Columns[global::A.OMJB.B(39015)];
                this.columnL432_26 = base.Columns[global::A.OMJB.B(39030)];
                this.columnL432_26_1 = base.Columns[global::A.OMJB.B(39045)];
                this.columnL432_27 = base.Columns[global::A.OMJB.B(39064)];
                this.columnL432_28 = base.Columns[global::A.OMJB.B(39079)];
                this.columnL432_29 = base.Columns[global::A.OMJB.B(39094)];
                this.columnL432_30 = base.Columns[global::A.OMJB.B(39109)];
                this.columnL432_31 = base.Columns[global::A.OMJB.B(39124)];
                this.columnL432_32 = base.Columns[global::A.OMJB.B(39139)];
                this.columnL445_1 = base.Columns[global::A.OMJB.B(39154)];
                this.columnL445_2 = base.Columns[global::A.OMJB.B(39167)];
                this.columnL445_3 = base.Columns[global::A.OMJB.B(39180)];
                this.columnL445_5 = base.Columns[global::A.OMJB.B(39193)];
                this.columnL445_6 = base.Columns[global::A.OMJB.B(39206)];
                this.columnL445_7 = base.Columns[global::A.OMJB.B(39219)];
                this.columnL445_8 = base.Columns[global::A.OMJB.B(39232)];
                this.columnL445_9 = base.Columns[global::A.OMJB.B(39245)];
                this.columnL445_10 = base.Columns[global::A.OMJB.B(39258)];
                this.columnL445_11 = base.Columns[global::A.OMJB.B(39273)];
                this.columnL445_12 = base.Columns[global::A.OMJB.B(39288)];
                this.columnL445_13 = base.Columns[global::A.OMJB.B(39303)];
                this.columnL445_14 = base.Columns[global::A.OMJB.B(39318)];
                this.columnL445_15 = base.Columns[global::A.OMJB.B(16897)];
                this.columnL445_16 = base.Columns[global::A.OMJB.B(39333)];
                this.columnL445_17 = base.Columns[global::A.OMJB.B(39348)];
                this.columnL445_18 = base.Columns[global::A.OMJB.B(39363)];
                this.columnL445_19 = base.Columns[global::A.OMJB.B(39378)];
                this.columnL445_20 = base.Columns[global::A.OMJB.B(39393)];
                this.columnL445_21 = base.Columns[global::A.OMJB.B(22402)];
                this.columnL445_37 = base.Columns[global::A.OMJB.B(39408)];
                this.columnL466_1 = base.Columns[global::A.OMJB.B(39423)];
                this.columnL466_2 = base.Columns[global::A.OMJB.B(39436)];
                this.columnL466_3 = base.Columns[global::A.OMJB.B(39449)];
                this.columnL466_5 = base.Columns[global::A.OMJB.B(39462)];
                this.columnL466_6 = base.Columns[global::A.OMJB.B(39475)];
                this.columnL466_7 = base.Columns[global::A.OMJB.B(39488)];
                this.columnL466_8 = base.Columns[global::A.OMJB.B(39501)];
                this.columnL466_9 = base.Columns[global::A.OMJB.B(39514)];
                this.columnL466_10 = base.Columns[global::A.OMJB.B(39527)];
                this.columnL466_15 = base.Columns[global::A.OMJB.B(39542)];
                this.columnL466_20 = base.Columns[global::A.OMJB.B(39557)];
                this.columnL466_21 = base.Columns[global::A.OMJB.B(39572)];
                this.columnL466_22 = base.Columns[global::A.OMJB.B(39587)];
                this.columnL466_23 = base.Columns[global::A.OMJB.B(39602)];
                this.columnL466_24 = base.Columns[global::A.OMJB.B(39617)];
                this.columnL466_25 = base.Columns[global::A.OMJB.B(39632)];
                this.columnL466_26 = base.Columns[global::A.OMJB.B(39647)];
                this.columnL466_27 = base.Columns[global::A.OMJB.B(39662)];
                this.columnL466_28 = base.Columns[global::A.OMJB.B(39677)];
                this.columnL466_29 = base.Columns[global::A.OMJB.B(39692)];
                this.columnL466_30 = base.Columns[global::A.OMJB.B(39707)];
            }
        }
    }
}
