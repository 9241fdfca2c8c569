namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class TaxQCDataRep : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class TP78DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_5Column {
                get {
                    return this.columnQ_5;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_6Column {
                get {
                    return this.columnQ_6;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_7Column {
                get {
                    return this.columnQ_7;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_8Column {
                get {
                    return this.columnQ_8;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_9Column {
                get {
                    return this.columnQ_9;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_9_1Column {
                get {
                    return this.columnQ_9_1;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_10Column {
                get {
                    return this.columnQ_10;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_10aColumn {
                get {
                    return this.columnQ_10a;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_10bColumn {
                get {
                    return this.columnQ_10b;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_10cColumn {
                get {
                    return this.columnQ_10c;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_10dColumn {
                get {
                    return this.columnQ_10d;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_10eColumn {
                get {
                    return this.columnQ_10e;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_11Column {
                get {
                    return this.columnQ_11;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_11a1Column {
                get {
                    return this.columnQ_11a1;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_11b1Column {
                get {
                    return this.columnQ_11b1;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_11c1Column {
                get {
                    return this.columnQ_11c1;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_11a2Column {
                get {
                    return this.columnQ_11a2;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_11b2Column {
                get {
                    return this.columnQ_11b2;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_11c2Column {
                get {
                    return this.columnQ_11c2;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_11a3Column {
                get {
                    return this.columnQ_11a3;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_11b3Column {
                get {
                    return this.columnQ_11b3;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_11c3Column {
                get {
                    return this.columnQ_11c3;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_11cColumn {
                get {
                    return this.columnQ_11c;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q23cColumn {
                get {
                    return this.columnQ23c;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q23Column {
                get {
                    return this.columnQ23;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TP78RowChangeEventHandler TP78RowChangingEvent {
                add {
                    this.TP78RowChanging += value;
                }
                remove {
                    this.TP78RowChanging -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TP78RowChangeEventHandler TP78RowChangedEvent {
                add {
                    this.TP78RowChanged += value;
                }
                remove {
                    this.TP78RowChanged -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TP78RowChangeEventHandler TP78RowDeletingEvent {
                add {
                    this.TP78RowDeleting += value;
                }
                remove {
                    this.TP78RowDeleting -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TP78RowChangeEventHandler TP78RowDeletedEvent {
                add {
                    this.TP78RowDeleted += value;
                }
                remove {
                    this.TP78RowDeleted -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP78Row this[int index] {
                get {
                    return ((TP78Row)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTP78Row(TP78Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP78Row AddTP78Row(int SIN, string From, string To, double Line1, double Line2, double Line3, double Line4, double Line5, double Line6, double Line7, double Line8, double Line9, double Line10, double Line11, double Line12, double Line14, double Line15, double Line16, double Line17, double Line18, double Line19, string Line25, string Line26, double Line27, double Line28, double Line29, double Line30, double Line31, double Line32, double Line33, double Line34, double Line35, double Line36, string Line37_1, double Line37, double Line38, double Line39, double Line40, double Line41, double Line42, string L34dt1, string L34dt2, string L34dt3, double L34C1, double L34C2, double L34C3, double L34_2_1, double L34_2_2, double L34_2_3, double L34_3_1, double L34_3_2, double L34_3_3, double L34_4_1, double L34_4_2, double L34_4_3, double L34_5_1, double L34_5_2, double L34_5_3, double L34_6_1, double L34_6_2, double L34_6_3, double L34_7_1, double L34_7_2, double L34_7_3, string L34_9, double L34_9_1, double L34_9_2, double L34_9_3, double L34_10_1, double L34_10_2, double L34_10_3, string EmpN, string Id1, string Id2, string Adrs, string Adrs1, string PC, string Prs, string Ph, string Q_1, string Q_Frm, string Q_To, string Q_3, string Q_4, string Q_5, string Q_6, string Q_7, string Q_8, string Q_9, int Q_9_1, string Q_10, double Q_10a, double Q_10b, double Q_10c, double Q_10d, string Q_10e, string Q_11, double Q_11a1, double Q_11b1, double Q_11c1, double Q_11a2, double Q_11b2, double Q_11c2, double Q_11a3, double Q_11b3, double Q_11c3, string Q_11c, string Q23c, string Q23) {
                TP78Row rowTP78Row = ((TP78Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        From,
                        To,
                        Line1,
                        Line2,
                        Line3,
                        Line4,
                        Line5,
                        Line6,
                        Line7,
                        Line8,
                        Line9,
                        Line10,
                        Line11,
                        Line12,
                        Line14,
                        Line15,
                        Line16,
                        Line17,
                        Line18,
                        Line19,
                        Line25,
                        Line26,
                        Line27,
                        Line28,
                        Line29,
                        Line30,
                        Line31,
                        Line32,
                        Line33,
                        Line34,
                        Line35,
                        Line36,
                        Line37_1,
                        Line37,
                        Line38,
                        Line39,
                        Line40,
                        Line41,
                        Line42,
                        L34dt1,
                        L34dt2,
                        L34dt3,
                        L34C1,
                        L34C2,
                        L34C3,
                        L34_2_1,
                        L34_2_2,
                        L34_2_3,
                        L34_3_1,
                        L34_3_2,
                        L34_3_3,
                        L34_4_1,
                        L34_4_2,
                        L34_4_3,
                        L34_5_1,
                        L34_5_2,
                        L34_5_3,
                        L34_6_1,
                        L34_6_2,
                        L34_6_3,
                        L34_7_1,
                        L34_7_2,
                        L34_7_3,
                        L34_9,
                        L34_9_1,
                        L34_9_2,
                        L34_9_3,
                        L34_10_1,
                        L34_10_2,
                        L34_10_3,
                        EmpN,
                        Id1,
                        Id2,
                        Adrs,
                        Adrs1,
                        PC,
                        Prs,
                        Ph,
                        Q_1,
                        Q_Frm,
                        Q_To,
                        Q_3,
                        Q_4,
                        Q_5,
                        Q_6,
                        Q_7,
                        Q_8,
                        Q_9,
                        Q_9_1,
                        Q_10,
                        Q_10a,
                        Q_10b,
                        Q_10c,
                        Q_10d,
                        Q_10e,
                        Q_11,
                        Q_11a1,
                        Q_11b1,
                        Q_11c1,
                        Q_11a2,
                        Q_11b2,
                        Q_11c2,
                        Q_11a3,
                        Q_11b3,
                        Q_11c3,
                        Q_11c,
                        Q23c,
                        Q23};
                rowTP78Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowTP78Row);
                return rowTP78Row;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TP78DataTable cln = ((TP78DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TP78DataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.OMJB.B(2463)];
                this.columnFrom = base.Columns[global::A.OMJB.B(44375)];
                this.columnTo = base.Columns[global::A.OMJB.B(44384)];
                this.columnLine1 = base.Columns[global::A.OMJB.B(4013)];
                this.columnLine2 = base.Columns[global::A.OMJB.B(7208)];
                this.columnLine3 = base.Columns[global::A.OMJB.B(3722)];
                this.columnLine4 = base.Columns[global::A.OMJB.B(2682)];
                this.columnLine5 = base.Columns[global::A.OMJB.B(7230)];
                this.columnLine6 = base.Columns[global::A.OMJB.B(7023)];
                this.columnLine7 = base.Columns[global::A.OMJB.B(7099)];
                this.columnLine8 = base.Columns[global::A.OMJB.B(2758)];
                this.columnLine9 = base.Columns[global::A.OMJB.B(2747)];
                this.columnLine10 = base.Columns[global::A.OMJB.B(2789)];
                this.columnLine11 = base.Columns[global::A.OMJB.B(2776)];
                this.columnLine12 = base.Columns[global::A.OMJB.B(4000)];
                this.columnLine14 = base.Columns[global::A.OMJB.B(3848)];
                this.columnLine15 = base.Columns[global::A.OMJB.B(3227)];
                this.columnLine16 = base.Columns[global::A.OMJB.B(2505)];
                this.columnLine17 = base.Columns[global::A.OMJB.B(2492)];
                this.columnLine18 = base.Columns[global::A.OMJB.B(3947)];
                this.columnLine19 = base.Columns[global::A.OMJB.B(3296)];
                this.columnLine25 = base.Columns[global::A.OMJB.B(3184)];
                this.columnLine26 = base.Columns[global::A.OMJB.B(12232)];
                this.columnLine27 = base.Columns[global::A.OMJB.B(15210)];
                this.columnLine28 = base.Columns[global::A.OMJB.B(2821)];
                this.columnLine29 = base.Columns[global::A.OMJB.B(4046)];
                this.columnLine30 = base.Columns[global::A.OMJB.B(14215)];
                this.columnLine31 = base.Columns[global::A.OMJB.B(15384)];
                this.columnLine32 = base.Columns[global::A.OMJB.B(14884)];
                this.columnLine33 = base.Columns[global::A.OMJB.B(7010)];
                this.columnLine34 = base.Columns[global::A.OMJB.B(3197)];
                this.columnLine35 = base.Columns[global::A.OMJB.B(12258)];
                this.columnLine36 = base.Columns[global::A.OMJB.B(14921)];
                this.columnLine37_1 = base.Columns[global::A.OMJB.B(46940)];
                this.columnLine37 = base.Columns[global::A.OMJB.B(3240)];
                this.columnLine38 = base.Columns[global::A.OMJB.B(14304)];
                this.columnLine39 = base.Columns[global::A.OMJB.B(2693)];
                this.columnLine40 = base.Columns[global::A.OMJB.B(7134)];
                this.columnLine41 = base.Columns[global::A.OMJB.B(12271)];
                this.columnLine42 = base.Columns[global::A.OMJB.B(3887)];
                this.columnL34dt1 = base.Columns[global::A.OMJB.B(49427)];
                this.columnL34dt2 = base.Columns[global::A.OMJB.B(49440)];
                this.columnL34dt3 = base.Columns[global::A.OMJB.B(49453)];
                this.columnL34C1 = base.Columns[global::A.OMJB.B(49466)];
                this.columnL34C2 = base.Columns[global::A.OMJB.B(49477)];
                this.columnL34C3 = base.Columns[global::A.OMJB.B(49488)];
                this.columnL34_2_1 = base.Columns[global::A.OMJB.B(47035)];
                this.columnL34_2_2 = base.Columns[global::A.OMJB.B(47050)];
                this.columnL34_2_3 = base.Columns[global::A.OMJB.B(47065)];
                this.columnL34_3_1 = base.Columns[global::A.OMJB.B(47080)];
                this.columnL34_3_2 = base.Columns[global::A.OMJB.B(47095)];
                this.columnL34_3_3 = base.Columns[global::A.OMJB.B(47110)];
                this.columnL34_4_1 = base.Columns[global::A.OMJB.B(47125)];
                this.columnL34_4_2 = base.Columns[global::A.OMJB.B(47140)];
                this.columnL34_4_3 = base.Columns[global::A.OMJB.B(47155)];
                this.columnL34_5_1 = base.Columns[global::A.OMJB.B(47170)];
                this.columnL34_5_2 = base.Columns[global::A.OMJB.B(47185)];
                this.columnL34_5_3 = base.Columns[global::A.OMJB.B(47200)];
                this.columnL34_6_1 = base.Columns[global::A.OMJB.B(47215)];
                this.columnL34_6_2 = base.Columns[global::A.OMJB.B(47230)];
                this.columnL34_6_3 = base.Columns[global::A.OMJB.B(47245)];
                this.columnL34_7_1 = base.Columns[global::A.OMJB.B(47260)];
                this.columnL34_7_2 = base.Columns[global::A.OMJB.B(47275)];
                this.columnL34_7_3 = base.Columns[global::A.OMJB.B(47290)];
                this.columnL34_9 = base.Columns[global::A.OMJB.B(18582)];
                this.columnL34_9_1 = base.Columns[global::A.OMJB.B(47305)];
                this.columnL34_9_2 = base.Columns[global::A.OMJB.B(47320)];
                this.columnL34_9_3 = base.Columns[global::A.OMJB.B(47335)];
                this.columnL34_10_1 = base.Columns[global::A.OMJB.B(47350)];
                this.columnL34_10_2 = base.Columns[global::A.OMJB.B(47367)];
                this.columnL34_10_3 = base.Columns[global::A.OMJB.B(47384)];
                this.columnEmpN = base.Columns[global::A.OMJB.B(47445)];
                this.columnId1 = base.Columns[global::A.OMJB.B(48529)];
                this.columnId2 = base.Columns[global::A.OMJB.B(48536)];
                this.columnAdrs = base.Columns[global::A.OMJB.B(49499)];
                this.columnAdrs1 = base.Columns[global::A.OMJB.B(49508)];
                this.columnPC = base.Columns[global::A.OMJB.B(39855)];
                this.columnPrs = base.Columns[global::A.OMJB.B(49519)];
                this.columnPh = base.Columns[global::A.OMJB.B(47493)];
                this.columnQ_1 = base.Columns[global::A.OMJB.B(48548)];
                this.columnQ_Frm = base.Columns[global::A.OMJB.B(49526)];
                this.columnQ_To = base.Columns[global::A.OMJB.B(49537)];
                this.columnQ_3 = base.Columns[global::A.OMJB.B(48555)];
                this.columnQ_4 = base.Columns[global::A.OMJB.B(48562)];
                this.columnQ_5 = base.Columns[global::A.OMJB.B(49546)];
                this.columnQ_6 = base.Columns[global::A.OMJB.B(49553)];
                this.columnQ_7 = base.Columns[global::A.OMJB.B(49560)];
                this.columnQ_8 = base.Columns[global::A.OMJB.B(49567)];
                this.columnQ_9 = base.Columns[global::A.OMJB.B(49574)];
                this.columnQ_9_1 = base.Columns[global::A.OMJB.B(49581)];
                this.columnQ_10 = base.Columns[global::A.OMJB.B(49592)];
                this.columnQ_10a = base.Columns[global::A.OMJB.B(49601)];
                this.columnQ_10b = base.Columns[global::A.OMJB.B(49612)];
                this.columnQ_10c = base.Columns[global::A.OMJB.B(49623)];
                this.columnQ_10d = base.Columns[global::A.OMJB.B(49634)];
                this.columnQ_10e = base.Columns[global::A.OMJB.B(49645)];
                this.columnQ_11 = base.Columns[global::A.OMJB.B(49656)];
                this.columnQ_11a1 = base.Columns[global::A.OMJB.B(49665)];
                this.columnQ_11b1 = base.Columns[global::A.OMJB.B(49678)];
                this.columnQ_11c1 = base.Columns[global::A.OMJB.B(49691)];
                this.columnQ_11a2 = base.Columns[global::A.OMJB.B(49704)];
                this.columnQ_11b2 = base.Columns[global::A.OMJB.B(49717)];
                this.columnQ_11c2 = base.Columns[global::A.OMJB.B(49730)];
                this.columnQ_11a3 = base.Columns[global::A.OMJB.B(49743)];
                this.columnQ_11b3 = base.Columns[global::A.OMJB.B(49756)];
                this.columnQ_11c3 = base.Columns[global::A.OMJB.B(49769)];
                this.columnQ_11c = base.Columns[global::A.OMJB.B(49782)];
                this.columnQ23c = base.Columns[global::A.OMJB.B(48630)];
                this.columnQ23 = base.Columns[global::A.OMJB.B(48639)];
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }
    }
}

#pragma warning restore 1591
