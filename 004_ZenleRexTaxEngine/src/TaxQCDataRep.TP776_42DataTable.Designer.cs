#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class TP776_42DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TP776_42RowChangeEventHandler TP776_42RowDeletingEvent {
                add {
                    this.TP776_42RowDeleting += value;
                }
                remove {
                    this.TP776_42RowDeleting -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TP776_42RowChangeEventHandler TP776_42RowDeletedEvent {
                add {
                    this.TP776_42RowDeleted += value;
                }
                remove {
                    this.TP776_42RowDeleted -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddTP776_42Row(TP776_42Row ROW) {
                this.Rows.Add(ROW);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP776_42Row AddTP776_42Row(int SIN, double L1, double L8, double L10, double L16, double L18, double L21, double L22, double L23, double L29, double L24, double L26, double L26_1, double L26_2, double L26_4, double L36, double L27, double L30, double L31, string L31_1, double L32, double L34, double L40, double L42, double L43, double L47, double L47_1, double L47_2, double L48, double L49, double L50, double L51, double L56, double L58, double L59, double L60, double L61, double L62, double L63, double L85, double L86, double L87, double L88, double L95, double L96, double L97, double L98, double L99, double L100, double L101, double L102, double L103, double L104, double L107, double L108, double L109, double L112, double L113, double L116, double L117, double L118, double L119, double L122, double L126, double L127, double L128, double L129, double L130, double L131, double L135, double L136, double L137, double L138, double L139, double L150, double L151, double L153, double L154, double L155, double L156, double L158_1, double L158, double L159, double L160, double L162, double L163_1, double L163_2, double L166, double L167, double L168, double L169, double L170, double L171, double L172, double L182, double L189, double L190, double L191, double L192, double L194, double L195, double L198, double L199, double L200, double L201, double L209, double L209_1, double L209_2, double L210, double L211, double L212, double L213, double L215, double L222, double L224, double L233, double L234, double L235, double L244) {
                TP776_42Row RETVAL = ((TP776_42Row)(this.NewRow()));
                object[] COLUMN_VALUES_LIST = new object[] {
                        SIN,
                        L1,
                        L8,
                        L10,
                        L16,
                        L18,
                        L21,
                        L22,
                        L23,
                        L29,
                        L24,
                        L26,
                        L26_1,
                        L26_2,
                        L26_4,
                        L36,
                        L27,
                        L30,
                        L31,
                        L31_1,
                        L32,
                        L34,
                        L40,
                        L42,
                        L43,
                        L47,
                        L47_1,
                        L47_2,
                        L48,
                        L49,
                        L50,
                        L51,
                        L56,
                        L58,
                        L59,
                        L60,
                        L61,
                        L62,
                        L63,
                        L85,
                        L86,
                        L87,
                        L88,
                        L95,
                        L96,
                        L97,
                        L98,
                        L99,
                        L100,
                        L101,
                        L102,
                        L103,
                        L104,
                        L107,
                        L108,
                        L109,
                        L112,
                        L113,
                        L116,
                        L117,
                        L118,
                        L119,
                        L122,
                        L126,
                        L127,
                        L128,
                        L129,
                        L130,
                        L131,
                        L135,
                        L136,
                        L137,
                        L138,
                        L139,
                        L150,
                        L151,
                        L153,
                        L154,
                        L155,
                        L156,
                        L158_1,
                        L158,
                        L159,
                        L160,
                        L162,
                        L163_1,
                        L163_2,
                        L166,
                        L167,
                        L168,
                        L169,
                        L170,
                        L171,
                        L172,
                        L182,
                        L189,
                        L190,
                        L191,
                        L192,
                        L194,
                        L195,
                        L198,
                        L199,
                        L200,
                        L201,
                        L209,
                        L209_1,
                        L209_2,
                        L210,
                        L211,
                        L212,
                        L213,
                        L215,
                        L222,
                        L224,
                        L233,
                        L234,
                        L235,
                        L244};
                RETVAL.ItemArray = COLUMN_VALUES_LIST;
                this.Rows.Add(RETVAL);
                return RETVAL;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TP776_42DataTable cln = ((TP776_42DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return global::A.ROKB.B();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[A.OMJB.B(2463)];
                this.columnL1 = base.Columns[A.OMJB.B(2487)];
                this.columnL8 = base.Columns[A.OMJB.B(29695)];
                this.columnL10 = base.Columns[A.OMJB.B(22790)];
                this.columnL16 = base.Columns[A.OMJB.B(2979)];
                this.columnL18 = base.Columns[A.OMJB.B(29700)];
                this.columnL21 = base.Columns[A.OMJB.B(2657)];
                this.columnL22 = base.Columns[A.OMJB.B(2664)];
                this.columnL23 = base.Columns[A.OMJB.B(36970)];
                this.columnL29 = base.Columns[A.OMJB.B(2706)];
                this.columnL24 = base.Columns[A.OMJB.B(20766)];
                this.columnL26 = base.Columns[A.OMJB.B(48762)];
                this.columnL26_1 = base.Columns[A.OMJB.B(48769)];
                this.columnL26_2 = base.Columns[A.OMJB.B(48780)];
                this.columnL26_4 = base.Columns[A.OMJB.B(48791)];
                this.columnL36 = base.Columns[A.OMJB.B(29004)];
                this.columnL27 = base.Columns[A.OMJB.B(48802)];
                this.columnL30 = base.Columns[A.OMJB.B(14782)];
                this.columnL31 = base.Columns[A.OMJB.B(48809)];
                this.columnL31_1 = base.Columns[A.OMJB.B(18525)];
                this.columnL32 = base.Columns[A.OMJB.B(28983)];
                this.columnL34 = base.Columns[A.OMJB.B(28997)];
                this.columnL40 = base.Columns[A.OMJB.B(2713)];
                this.columnL42 = base.Columns[A.OMJB.B(33257)];
                this.columnL43 = base.Columns[A.OMJB.B(33264)];
                this.columnL47 = base.Columns[A.OMJB.B(33292)];
                this.columnL47_1 = base.Columns[A.OMJB.B(48816)];
                this.columnL47_2 = base.Columns[A.OMJB.B(48827)];
                this.columnL48 = base.Columns[A.OMJB.B(48838)];
                this.columnL49 = base.Columns[A.OMJB.B(48845)];
                this.columnL50 = base.Columns[A.OMJB.B(33299)];
                this.columnL51 = base.Columns[A.OMJB.B(48852)];
                this.columnL56 = base.Columns[A.OMJB.B(48859)];
                this.columnL58 = base.Columns[A.OMJB.B(48866)];
                this.columnL59 = base.Columns[A.OMJB.B(17368)];
                this.columnL60 = base.Columns[A.OMJB.B(48873)];
                this.columnL61 = base.Columns[A.OMJB.B(48880)];
                this.columnL62 = base.Columns[A.OMJB.B(48887)];
                this.columnL63 = base.Columns[A.OMJB.B(48894)];
                this.columnL85 = base.Columns[A.OMJB.B(33306)];
                this.columnL86 = base.Columns[A.OMJB.B(48901)];
                this.columnL87 = base.Columns[A.OMJB.B(29910)];
                this.columnL88 = base.Columns[A.OMJB.B(17133)];
                this.columnL95 = base.Columns[A.OMJB.B(2643)];
                this.columnL96 = base.Columns[A.OMJB.B(21216)];
                this.columnL97 = base.Columns[A.OMJB.B(48908)];
                this.columnL98 = base.Columns[A.OMJB.B(33327)];
                this.columnL99 = base.Columns[A.OMJB.B(48915)];
                this.columnL100 = base.Columns[A.OMJB.B(48922)];
                this.columnL101 = base.Columns[A.OMJB.B(48931)];
                this.columnL102 = base.Columns[A.OMJB.B(14259)];
                this.columnL103 = base.Columns[A.OMJB.B(48940)];
                this.columnL104 = base.Columns[A.OMJB.B(48949)];
                this.columnL107 = base.Columns[A.OMJB.B(48958)];
                this.columnL108 = base.Columns[A.OMJB.B(27447)];
                this.columnL109 = base.Columns[A.OMJB.B(48967)];
                this.columnL112 = base.Columns[A.OMJB.B(48976)];
                this.columnL113 = base.Columns[A.OMJB.B(29935)];
                this.columnL116 = base.Columns[A.OMJB.B(29953)];
                this.columnL117 = base.Columns[A.OMJB.B(28080)];
                this.columnL118 = base.Columns[A.OMJB.B(29962)];
                this.columnL119 = base.Columns[A.OMJB.B(48985)];
                this.columnL122 = base.Columns[A.OMJB.B(29980)];
                this.columnL126 = base.Columns[A.OMJB.B(29989)];
                this.columnL127 = base.Columns[A.OMJB.B(48994)];
                this.columnL128 = base.Columns[A.OMJB.B(29998)];
                this.columnL129 = base.Columns[A.OMJB.B(49003)];
                this.columnL130 = base.Columns[A.OMJB.B(30020)];
                this.columnL131 = base.Columns[A.OMJB.B(49012)];
                this.columnL135 = base.Columns[A.OMJB.B(49021)];
                this.columnL136 = base.Columns[A.OMJB.B(30047)];
                this.columnL137 = base.Columns[A.OMJB.B(49030)];
                this.columnL138 = base.Columns[A.OMJB.B(30056)];
                this.columnL139 = base.Columns[A.OMJB.B(49039)];
                this.columnL150 = base.Columns[A.OMJB.B(49048)];
                this.columnL151 = base.Columns[A.OMJB.B(49057)];
                this.columnL153 = base.Columns[A.OMJB.B(49066)];
                this.columnL154 = base.Columns[A.OMJB.B(49075)];
                this.columnL155 = base.Columns[A.OMJB.B(49084)];
                this.columnL156 = base.Columns[A.OMJB.B(49093)];
                this.columnL158_1 = base.Columns[A.OMJB.B(49102)];
                this.columnL158 = base.Columns[A.OMJB.B(49115)];
                this.columnL159 = base.Columns[A.OMJB.B(49124)];
                this.columnL160 = base.Columns[A.OMJB.B(49133)];
                this.columnL162 = base.Columns[A.OMJB.B(36664)];
                this.columnL163_1 = base.Columns[A.OMJB.B(49142)];
                this.columnL163_2 = base.Columns[A.OMJB.B(49155)];
                this.columnL166 = base.Columns[A.OMJB.B(49168)];
                this.columnL167 = base.Columns[A.OMJB.B(49177)];
                this.columnL168 = base.Columns[A.OMJB.B(49186)];
                this.columnL169 = base.Columns[A.OMJB.B(49195)];
                this.columnL170 = base.Columns[A.OMJB.B(49204)];
                this.columnL171 = base.Columns[A.OMJB.B(49213)];
                this.columnL172 = base.Columns[A.OMJB.B(49222)];
                this.columnL182 = base.Columns[A.OMJB.B(49231)];
                this.columnL189 = base.Columns[A.OMJB.B(49240)];
                this.columnL190 = base.Columns[A.OMJB.B(49249)];
                this.columnL191 = base.Columns[A.OMJB.B(49258)];
                this.columnL192 = base.Columns[A.OMJB.B(49267)];
                this.columnL194 = base.Columns[A.OMJB.B(49276)];
                this.columnL195 = base.Columns[A.OMJB.B(49285)];
                this.columnL198 = base.Columns[A.OMJB.B(49294)];
                this.columnL199 = base.Columns[A.OMJB.B(49303)];
                this.columnL200 = base.Columns[A.OMJB.B(29046)];
                this.columnL201 = base.Columns[A.OMJB.B(22335)];
                this.columnL209 = base.Columns[A.OMJB.B(49312)];
                this.columnL209_1 = base.Columns[A.OMJB.B(49321)];
                this.columnL209_2 = base.Columns[A.OMJB.B(49334)];
                this.columnL210 = base.Columns[A.OMJB.B(29055)];
                this.columnL211 = base.Columns[A.OMJB.B(49347)];
                this.columnL212 = base.Columns[A.OMJB.B(29064)];
                this.columnL213 = base.Columns[A.OMJB.B(49356)];
                this.columnL215 = base.Columns[A.OMJB.B(49365)];
                this.columnL222 = base.Columns[A.OMJB.B(30177)];
                this.columnL224 = base.Columns[A.OMJB.B(30186)];
                this.columnL233 = base.Columns[A.OMJB.B(49374)];
                this.columnL234 = base.Columns[A.OMJB.B(29109)];
                this.columnL235 = base.Columns[A.OMJB.B(49383)];
                this.columnL244 = base.Columns[A.OMJB.B(30240)];
            }
        }
    }
}

#pragma warning restore 1591
