#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class GST370DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event GST370RowChangeEventHandler GST370RowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event GST370RowChangeEventHandler GST370RowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event GST370RowChangeEventHandler GST370RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event GST370RowChangeEventHandler GST370RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddGST370Row(GST370Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GST370Row AddGST370Row(int SIN, string Fname, string year, string employer, string bn, double Line1, double Line2, double Line3, double Line4, double Line5, double Line6, double Line7, double Line7_1, double Line7_2, double Line8, double Line9, double Line10, double Line11, double Line12, double Line14, double Line15, double A1, double A2, double A3, double B1, double B2, double B3, double C1, double C2, double C3, double D1, double D2, double D3, double E1, double E2, double E3, double F1, double F2, double F3, double L6486, double F5, double F6, double F7, double F8, double F9, double F10, double F11, double GST1_1, double GST1_2, double GST1_3, double GST1_4, double GST1_5, double GST1_6, double GST1_7, double GST1_8, double GST1_9, double GST1_10, double GST1_11, double GST1_12, double GST1_13, double GST1_14, double GST1_15, double GST1_16, double GST1_17, double GST1_18, double GST1_19, double GST2_1, double GST2_2, double GST2_3, double GST2_4, double GST2_5, double GST2_6, double GST2_7, double GST2_8, double GST2_9, double GST2_10, double GST2_11, double GST2_12, double GST2_13, double GST2_14, double GST2_15, double GST2_16, double GST2_17, double GST2_18, double GST2_19, double GST3_1, double GST3_2, double GST3_3, double GST3_4, double GST3_5, double GST3_6, double GST3_7, double GST3_8, double GST3_9, double GST3_10, double GST3_11, double GST3_12, double GST3_13, double GST3_14, double GST3_15, double GST3_16, double GST3_17, double GST3_18, double GST3_19, double GSTA, double GSTB, double GSTB1, double GSTB2, double HST1_1, double HST1_2, double HST1_3, double HST1_4, double HST1_5, double HST1_6, double HST1_7, double HST1_8, double HST1_9, double HST1_10, double HST1_11, double HST1_12, double HST1_13, double HST1_14, double HST1_15, double HST1_16, double HST1_17, double HST1_18, double HST1_19, double HST1_20, double HST2_1, double HST2_2, double HST2_3, double HST2_4, double HST2_5, double HST2_6, double HST2_7, double HST2_8, double HST2_9, double HST2_10, double HST2_11, double HST2_12, double HST2_13, double HST2_14, double HST2_15, double HST2_16, double HST2_17, double HST2_18, double HST2_19, double HST2_20, double HST3_1, double HST3_2, double HST3_3, double HST3_4, double HST3_5, double HST3_6, double HST3_7, double HST3_8, double HST3_9, double HST3_10, double HST3_11, double HST3_12, double HST3_13, double HST3_14, double HST3_15, double HST3_16, double HST3_17, double HST3_18, double HST3_19, double HST3_20, double HSTC, double HSTB, double HSTD, double HSTD1, double HSTD2, double CCA_A, double CCA_B, double CCA_C, double CCA_D) {
                GST370Row rowGST370Row = ((GST370Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Fname,
                        year,
                        employer,
                        bn,
                        Line1,
                        Line2,
                        Line3,
                        Line4,
                        Line5,
                        Line6,
                        Line7,
                        Line7_1,
                        Line7_2,
                        Line8,
                        Line9,
                        Line10,
                        Line11,
                        Line12,
                        Line14,
                        Line15,
                        A1,
                        A2,
                        A3,
                        B1,
                        B2,
                        B3,
                        C1,
                        C2,
                        C3,
                        D1,
                        D2,
                        D3,
                        E1,
                        E2,
                        E3,
                        F1,
                        F2,
                        F3,
                        L6486,
                        F5,
                        F6,
                        F7,
                        F8,
                        F9,
                        F10,
                        F11,
                        GST1_1,
                        GST1_2,
                        GST1_3,
                        GST1_4,
                        GST1_5,
                        GST1_6,
                        GST1_7,
                        GST1_8,
                        GST1_9,
                        GST1_10,
                        GST1_11,
                        GST1_12,
                        GST1_13,
                        GST1_14,
                        GST1_15,
                        GST1_16,
                        GST1_17,
                        GST1_18,
                        GST1_19,
                        GST2_1,
                        GST2_2,
                        GST2_3,
                        GST2_4,
                        GST2_5,
                        GST2_6,
                        GST2_7,
                        GST2_8,
                        GST2_9,
                        GST2_10,
                        GST2_11,
                        GST2_12,
                        GST2_13,
                        GST2_14,
                        GST2_15,
                        GST2_16,
                        GST2_17,
                        GST2_18,
                        GST2_19,
                        GST3_1,
                        GST3_2,
                        GST3_3,
                        GST3_4,
                        GST3_5,
                        GST3_6,
                        GST3_7,
                        GST3_8,
                        GST3_9,
                        GST3_10,
                        GST3_11,
                        GST3_12,
                        GST3_13,
                        GST3_14,
                        GST3_15,
                        GST3_16,
                        GST3_17,
                        GST3_18,
                        GST3_19,
                        GSTA,
                        GSTB,
                        GSTB1,
                        GSTB2,
                        HST1_1,
                        HST1_2,
                        HST1_3,
                        HST1_4,
                        HST1_5,
                        HST1_6,
                        HST1_7,
                        HST1_8,
                        HST1_9,
                        HST1_10,
                        HST1_11,
                        HST1_12,
                        HST1_13,
                        HST1_14,
                        HST1_15,
                        HST1_16,
                        HST1_17,
                        HST1_18,
                        HST1_19,
                        HST1_20,
                        HST2_1,
                        HST2_2,
                        HST2_3,
                        HST2_4,
                        HST2_5,
                        HST2_6,
                        HST2_7,
                        HST2_8,
                        HST2_9,
                        HST2_10,
                        HST2_11,
                        HST2_12,
                        HST2_13,
                        HST2_14,
                        HST2_15,
                        HST2_16,
                        HST2_17,
                        HST2_18,
                        HST2_19,
                        HST2_20,
                        HST3_1,
                        HST3_2,
                        HST3_3,
                        HST3_4,
                        HST3_5,
                        HST3_6,
                        HST3_7,
                        HST3_8,
                        HST3_9,
                        HST3_10,
                        HST3_11,
                        HST3_12,
                        HST3_13,
                        HST3_14,
                        HST3_15,
                        HST3_16,
                        HST3_17,
                        HST3_18,
                        HST3_19,
                        HST3_20,
                        HSTC,
                        HSTB,
                        HSTD,
                        HSTD1,
                        HSTD2,
                        CCA_A,
                        CCA_B,
                        CCA_C,
                        CCA_D};
                rowGST370Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowGST370Row);
                return rowGST370Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GST370Row FindBySIN(int SIN) {
                return ((GST370Row)(this.Rows.Find(new object[] {
                            SIN})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                GST370DataTable cln = ((GST370DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GST370DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.OMJB.B(2463)];
                this.columnFname = base.Columns[global::A.OMJB.B(19518)];
                this.columnyear = base.Columns[global::A.OMJB.B(114984)];
                this.columnemployer = base.Columns[global::A.OMJB.B(114993)];
                this.columnbn = base.Columns[global::A.OMJB.B(115010)];
                this.columnLine1 = base.Columns[global::A.OMJB.B(4013)];
                this.columnLine2 = base.Columns[global::A.OMJB.B(7208)];
                this.columnLine3 = base.Columns[global::A.OMJB.B(3722)];
                this.columnLine4 = base.Columns[global::A.OMJB.B(2682)];
                this.columnLine5 = base.Columns[global::A.OMJB.B(7230)];
                this.columnLine6 = base.Columns[global::A.OMJB.B(7023)];
                this.columnLine7 = base.Columns[global::A.OMJB.B(7099)];
                this.columnLine7_1 = base.Columns[global::A.OMJB.B(46627)];
                this.columnLine7_2 = base.Columns[global::A.OMJB.B(115015)];
                this.columnLine8 = base.Columns[global::A.OMJB.B(2758)];
                this.columnLine9 = base.Columns[global::A.OMJB.B(2747)];
                this.columnLine10 = base.Columns[global::A.OMJB.B(2789)];
                this.columnLine11 = base.Columns[global::A.OMJB.B(2776)];
                this.columnLine12 = base.Columns[global::A.OMJB.B(4000)];
                this.columnLine14 = base.Columns[global::A.OMJB.B(3848)];
                this.columnLine15 = base.Columns[global::A.OMJB.B(3227)];
                this.columnA1 = base.Columns[global::A.OMJB.B(21734)];
                this.columnA2 = base.Columns[global::A.OMJB.B(21739)];
                this.columnA3 = base.Columns[global::A.OMJB.B(46386)];
                this.columnB1 = base.Columns[global::A.OMJB.B(20299)];
                this.columnB2 = base.Columns[global::A.OMJB.B(20304)];
                this.columnB3 = base.Columns[global::A.OMJB.B(20294)];
                this.columnC1 = base.Columns[global::A.OMJB.B(19751)];
                this.columnC2 = base.Columns[global::A.OMJB.B(20343)];
                this.columnC3 = base.Columns[global::A.OMJB.B(20228)];
                this.columnD1 = base.Columns[global::A.OMJB.B(46350)];
                this.columnD2 = base.Columns[global::A.OMJB.B(46362)];
                this.columnD3 = base.Columns[global::A.OMJB.B(46374)];
                this.columnE1 = base.Columns[global::A.OMJB.B(115030)];
                this.columnE2 = base.Columns[global::A.OMJB.B(115035)];
                this.columnE3 = base.Columns[global::A.OMJB.B(115040)];
                this.columnF1 = base.Columns[global::A.OMJB.B(115045)];
                this.columnF2 = base.Columns[global::A.OMJB.B(115050)];
                this.columnF3 = base.Columns[global::A.OMJB.B(115055)];
                this.columnL6486 = base.Columns[global::A.OMJB.B(115060)];
                this.columnF5 = base.Columns[global::A.OMJB.B(115071)];
                this.columnF6 = base.Columns[global::A.OMJB.B(115076)];
                this.columnF7 = base.Columns[global::A.OMJB.B(115081)];
                this.columnF8 = base.Columns[global::A.OMJB.B(115086)];
                this.columnF9 = base.Columns[global::A.OMJB.B(115091)];
                this.columnF10 = base.Columns[global::A.OMJB.B(115096)];
                this.columnF11 = base.Columns[global::A.OMJB.B(115103)];
                this.columnGST1_1 = base.Columns[global::A.OMJB.B(115110)];
                this.columnGST1_2 = base.Columns[global::A.OMJB.B(115123)];
                this.columnGST1_3 = base.Columns[global::A.OMJB.B(115136)];
                this.columnGST1_4 = base.Columns[global::A.OMJB.B(115149)];
                this.columnGST1_5 = base.Columns[global::A.OMJB.B(115162)];
                this.columnGST1_6 = base.Columns[global::A.OMJB.B(115175)];
                this.columnGST1_7 = base.Columns[global::A.OMJB.B(115188)];
                this.columnGST1_8 = base.Columns[global::A.OMJB.B(115201)];
                this.columnGST1_9 = base.Columns[global::A.OMJB.B(115214)];
                this.columnGST1_10 = base.Columns[global::A.OMJB.B(115227)];
                this.columnGST1_11 = base.Columns[global::A.OMJB.B(115242)];
                this.columnGST1_12 = base.Columns[global::A.OMJB.B(115257)];
                this.columnGST1_13 = base.Columns[global::A.OMJB.B(115272)];
                this.columnGST1_14 = base.Columns[global::A.OMJB.B(115287)];
                this.columnGST1_15 = base.Columns[global::A.OMJB.B(115302)];
                this.columnGST1_16 = base.Columns[global::A.OMJB.B(115317)];
                this.columnGST1_17 = base.Columns[global::A.OMJB.B(115332)];
                this.columnGST1_18 = base.Columns[global::A.OMJB.B(115347)];
                this.columnGST1_19 = base.Columns[global::A.OMJB.B(115362)];
                this.columnGST2_1 = base.Columns[global::A.OMJB.B(115377)];
                this.columnGST2_2 = base.Columns[global::A.OMJB.B(115390)];
                this.columnGST2_3 = base.Columns[global::A.OMJB.B(115403)];
                this.columnGST2_4 = base.Columns[global::A.OMJB.B(115416)];
                this.columnGST2_5 = base.Columns[global::A.OMJB.B(115429)];
                this.columnGST2_6 = base.Columns[global::A.OMJB.B(115442)];
                this.columnGST2_7 = base.Columns[global::A.OMJB.B(115455)];
                this.columnGST2_8 = base.Columns[global::A.OMJB.B(115468)];
                this.columnGST2_9 = base.Columns[global::A.OMJB.B(115481)];
                this.columnGST2_10 = base.Columns[global::A.OMJB.B(115494)];
                this.columnGST2_11 = base.Columns[global::A.OMJB.B(115509)];
                this.columnGST2_12 = base.Columns[global::A.OMJB.B(115524)];
                this.columnGST2_13 = base.Columns[global::A.OMJB.B(115539)];
                this.columnGST2_14 = base.Columns[global::A.OMJB.B(115554)];
                this.columnGST2_15 = base.Columns[global::A.OMJB.B(115569)];
                this.columnGST2_16 = base.Columns[global::A.OMJB.B(115584)];
                this.columnGST2_17 = base.Columns[global::A.OMJB.B(115599)];
                this.columnGST2_18 = base.Columns[global::A.OMJB.B(115614)];
                this.columnGST2_19 = base.Columns[global::A.OMJB.B(115629)];
                this.columnGST3_1 = base.Columns[global::A.OMJB.B(115644)];
                this.columnGST3_2 = base.Columns[global::A.OMJB.B(115657)];
                this.columnGST3_3 = base.Columns[global::A.OMJB.B(115670)];
                this.columnGST3_4 = base.Columns[global::A.OMJB.B(115683)];
                this.columnGST3_5 = base.Columns[global::A.OMJB.B(115696)];
                this.columnGST3_6 = base.Columns[global::A.OMJB.B(115709)];
                this.columnGST3_7 = base.Columns[global::A.OMJB.B(115722)];
                this.columnGST3_8 = base.Columns[global::A.OMJB.B(115735)];
                this.columnGST3_9 = base.Columns[global::A.OMJB.B(115748)];
                this.columnGST3_10 = base.Columns[global::A.OMJB.B(115761)];
                this.columnGST3_11 = base.Columns[global::A.OMJB.B(115776)];
                this.columnGST3_12 = base.Columns[global::A.OMJB.B(115791)];
                this.columnGST3_13 = base.Columns[global::A.OMJB.B(115806)];
                this.columnGST3_14 = base.Columns[global::A.OMJB.B(115821)];
                this.columnGST3_15 = base.Columns[global::A.OMJB.B(115836)];
                this.columnGST3_16 = base.Columns[global::A.OMJB.B(115851)];
                this.columnGST3_17 = base.Columns[global::A.OMJB.B(115866)];
                this.columnGST3_18 = base.Columns[global::A.OMJB.B(115881)];
                this.columnGST3_19 = base.Columns[global::A.OMJB.B(115896)];
                this.columnGSTA = base.Columns[global::A.OMJB.B(115911)];
                this.columnGSTB = base.Columns[global::A.OMJB.B(115920)];
                this.columnGSTB1 = base.Columns[global::A.OMJB.B(115929)];
                this.columnGSTB2 = base.Columns[global::A.OMJB.B(115940)];
                this.columnHST1_1 = base.Columns[global::A.OMJB.B(115951)];
                this.columnHST1_2 = base.Columns[global::A.OMJB.B(115964)];
                this.columnHST1_3 = base.Columns[global::A.OMJB.B(115977)];
                this.columnHST1_4 = base.Columns[global::A.OMJB.B(115990)];
                this.columnHST1_5 = base.Columns[global::A.OMJB.B(116003)];
                this.columnHST1_6 = base.Columns[global::A.OMJB.B(116016)];
                this.columnHST1_7 = base.Columns[global::A.OMJB.B(116029)];
                this.columnHST1_8 = base.Columns[global::A.OMJB.B(116042)];
                this.columnHST1_9 = base.Columns[global::A.OMJB.B(116055)];
                this.columnHST1_10 = base.Columns[global::A.OMJB.B(116068)];
                this.columnHST1_11 = base.Columns[global::A.OMJB.B(116083)];
                this.columnHST1_12 = base.Columns[global::A.OMJB.B(116098)];
                this.columnHST1_13 = base.Columns[global::A.OMJB.B(116113)];
                this.columnHST1_14 = base.Columns[global::A.OMJB.B(116128)];
                this.columnHST1_15 = base.Columns[global::A.OMJB.B(116143)];
                this.columnHST1_16 = base.Columns[global::A.OMJB.B(116158)];
                this.columnHST1_17 = base.Columns[global::A.OMJB.B(116173)];
                this.columnHST1_18 = base.Columns[global::A.OMJB.B(116188)];
                this.columnHST1_19 = base.Columns[global::A.OMJB.B(116203)];
                this.columnHST1_20 = base.Columns[global::A.OMJB.B(116218)];
                this.columnHST2_1 = base.Columns[global::A.OMJB.B(116233)];
                this.columnHST2_2 = base.Columns[global::A.OMJB.B(116246)];
                this.columnHST2_3 = base.Columns[global::A.OMJB.B(116259)];
                this.columnHST2_4 = base.Columns[global::A.OMJB.B(116272)];
                this.columnHST2_5 = base.Columns[global::A.OMJB.B(116285)];
                this.columnHST2_6 = base.Columns[global::A.OMJB.B(116298)];
                this.columnHST2_7 = base.Columns[global::A.OMJB.B(116311)];
                this.columnHST2_8 = base.Columns[global::A.OMJB.B(116324)];
                this.columnHST2_9 = base.Columns[global::A.OMJB.B(116337)];
                this.columnHST2_10 = base.Columns[global::A.OMJB.B(116350)];
                this.columnHST2_11 = base.Columns[global::A.OMJB.B(116365)];
                this.columnHST2_12 = base.Columns[global::A.OMJB.B(116380)];
                this.columnHST2_13 = base.Columns[global::A.OMJB.B(116395)];
                this.columnHST2_14 = base.Columns[global::A.OMJB.B(116410)];
                this.columnHST2_15 = base.Columns[global::A.OMJB.B(116425)];
                this.columnHST2_16 = base.Columns[global::A.OMJB.B(116440)];
                this.columnHST2_17 = base.Columns[global::A.OMJB.B(116455)];
                this.columnHST2_18 = base.Columns[global::A.OMJB.B(116470)];
                this.columnHST2_19 = base.Columns[global::A.OMJB.B(116485)];
                this.columnHST2_20 = base.Columns[global::A.OMJB.B(116500)];
                this.columnHST3_1 = base.Columns[global::A.OMJB.B(116515)];
                this.columnHST3_2 = base.Columns[global::A.OMJB.B(116528)];
                this.columnHST3_3 = base.Columns[global::A.OMJB.B(116541)];
                this.columnHST3_4 = base.Columns[global::A.OMJB.B(116554)];
                this.columnHST3_5 = base.Columns[global::A.OMJB.B(116567)];
                this.columnHST3_6 = base.Columns[global::A.OMJB.B(116580)];
                this.columnHST3_7 = base.Columns[global::A.OMJB.B(116593)];
                this.columnHST3_8 = base.Columns[global::A.OMJB.B(116606)];
                this.columnHST3_9 = base.Columns[global::A.OMJB.B(116619)];
                this.columnHST3_10 = base.Columns[global::A.OMJB.B(116632)];
                this.columnHST3_11 = base.Columns[global::A.OMJB.B(116647)];
                this.columnHST3_12 = base.Columns[global::A.OMJB.B(116662)];
                this.columnHST3_13 = base.Columns[global::A.OMJB.B(116677)];
                this.columnHST3_14 = base.Columns[global::A.OMJB.B(116692)];
                this.columnHST3_15 = base.Columns[global::A.OMJB.B(116707)];
                this.columnHST3_16 = base.Columns[global::A.OMJB.B(116722)];
                this.columnHST3_17 = base.Columns[global::A.OMJB.B(116737)];
                this.columnHST3_18 = base.Columns[global::A.OMJB.B(116752)];
                this.columnHST3_19 = base.Columns[global::A.OMJB.B(116767)];
                this.columnHST3_20 = base.Columns[global::A.OMJB.B(116782)];
                this.columnHSTC = base.Columns[global::A.OMJB.B(116797)];
                this.columnHSTB = base.Columns[global::A.OMJB.B(116806)];
                this.columnHSTD = base.Columns[global::A.OMJB.B(116815)];
                this.columnHSTD1 = base.Columns[global::A.OMJB.B(116824)];
                this.columnHSTD2 = base.Columns[global::A.OMJB.B(116835)];
                this.columnCCA_A = base.Columns[global::A.OMJB.B(116846)];
                this.columnCCA_B = base.Columns[global::A.OMJB.B(116857)];
                this.columnCCA_C = base.Columns[global::A.OMJB.B(116868)];
                this.columnCCA_D = base.Columns[global::A.OMJB.B(116879)];
            }
        }
    }
}

#pragma warning restore 1591
