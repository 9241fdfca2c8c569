#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class TP80P1DataTable : global::System.Data.DataTable , global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L83_2Column {
                get {
                    return this.columnL83_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L861Column {
                get {
                    return this.columnL861;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L862Column {
                get {
                    return this.columnL862;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L87Column {
                get {
                    return this.columnL87;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L90Column {
                get {
                    return this.columnL90;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L90PCColumn {
                get {
                    return this.columnL90PC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L110Column {
                get {
                    return this.columnL110;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L113Column {
                get {
                    return this.columnL113;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L114Column {
                get {
                    return this.columnL114;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L116Column {
                get {
                    return this.columnL116;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L118Column {
                get {
                    return this.columnL118;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L120Column {
                get {
                    return this.columnL120;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP80P1Row this[int index] => ((TP80P1Row)(this.Rows[index]));
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TP80P1RowChangeEventHandler TP80P1RowChangingEvent {
                add {
                    global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1RowChangeEventHandler d = this.TP80P1RowChanging;
                    global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1RowChangeEventHandler s;

                    do {
                        s = d;
                        TP80P1RowChangeEventHandler w = (TP80P1RowChangeEventHandler)System.Delegate.Combine(s, value);
                        d = System.Threading.Interlocked.CompareExchange(ref this.TP80P1RowChanging, w, s);
                    } while (d != s);
                }
                remove {
                    global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1RowChangeEventHandler d = this.TP80P1RowChanging;
                    global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1RowChangeEventHandler s;

                    do {
                        s = d;
                        TP80P1RowChangeEventHandler w = (TP80P1RowChangeEventHandler)System.Delegate.Remove(s, value);
                        d = System.Threading.Interlocked.CompareExchange(ref this.TP80P1RowChanging, w, s);
                    } while (d != s);

                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TP80P1RowChangeEventHandler TP80P1RowChangedEvent {
                add {
                    global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1RowChangeEventHandler d = this.TP80P1RowChanged;
                    global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1RowChangeEventHandler s;

                    do {
                        s = d;
                        TP80P1RowChangeEventHandler w = (TP80P1RowChangeEventHandler)System.Delegate.Combine(s, value);
                        d = System.Threading.Interlocked.CompareExchange(ref this.TP80P1RowChanged, w, s);
                    } while (d != s);
                }
                remove {
                    global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1RowChangeEventHandler d = this.TP80P1RowChanged;
                    global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1RowChangeEventHandler s;

                    do {
                        s = d;
                        TP80P1RowChangeEventHandler w = (TP80P1RowChangeEventHandler)System.Delegate.Remove(s, value);
                        d = System.Threading.Interlocked.CompareExchange(ref this.TP80P1RowChanged, w, s);
                    } while (d != s);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TP80P1RowChangeEventHandler TP80P1RowDeletingEvent {
                add {
                    global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1RowChangeEventHandler d = this.TP80P1RowDeleting;
                    global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1RowChangeEventHandler s;

                    do {
                        s = d;
                        TP80P1RowChangeEventHandler w = (TP80P1RowChangeEventHandler)System.Delegate.Combine(s, value);
                        d = System.Threading.Interlocked.CompareExchange(ref this.TP80P1RowDeleting, w, s);
                    } while (d != s);
                }
                remove {
                    global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1RowChangeEventHandler d = this.TP80P1RowDeleting;
                    global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1RowChangeEventHandler s;

                    do {
                        s = d;
                        TP80P1RowChangeEventHandler w = (TP80P1RowChangeEventHandler)System.Delegate.Remove(s, value);
                        d = System.Threading.Interlocked.CompareExchange(ref this.TP80P1RowDeleting, w, s);
                    } while (d != s);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TP80P1RowChangeEventHandler TP80P1RowDeletedEvent {
                add {
                    global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1RowChangeEventHandler d = this.TP80P1RowDeleted;
                    global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1RowChangeEventHandler s;

                    do {
                        s = d;
                        TP80P1RowChangeEventHandler w = (TP80P1RowChangeEventHandler)System.Delegate.Combine(s, value);
                        d = System.Threading.Interlocked.CompareExchange(ref this.TP80P1RowDeleted, w, s);
                    } while (d != s);
                }
                remove {
                    global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1RowChangeEventHandler d = this.TP80P1RowDeleted;
                    global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1RowChangeEventHandler s;

                    do
                    {
                        s = d;
                        TP80P1RowChangeEventHandler w = (TP80P1RowChangeEventHandler)System.Delegate.Remove(s, value);
                        d = System.Threading.Interlocked.CompareExchange(ref this.TP80P1RowDeleted, w, s);
                    } while (d != s);

                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddTP80P1Row(TP80P1Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP80P1Row AddTP80P1Row(int SIN, int Seq, string Desc, string Abri, string L6, string L7, string L8, string L12, string L14, string L16_1, string L16_2, string L16_3, string L18, string L18_1, string L20, string L22_1, string L22_2, string L24_1, string L24_2, string L28, string L30, string L32, string L34, double L38, double L65, double L67, double L69, double L71, double L73, double L75, string L801, string L802, string L82_11, string L82_12, string L82_21, string L82_22, double L83_1, double L83_2, string L861, string L862, double L87, string L90, string L90PC, double L110, double L113, double L114, double L116, double L118, double L120) {

                TP80P1Row row = ((TP80P1Row)(this.NewRow()));

                object[] rowItems = new object[] {
                                                          SIN,
                                                          Seq,
                                                          Desc,
                                                          Abri,
                                                          L6,
                                                          L7,
                                                          L8,
                                                          L12,
                                                          L14,
                                                          L16_1,
                                                          L16_2,
                                                          L16_3,
                                                          L18,
                                                          L18_1,
                                                          L20,
                                                          L22_1,
                                                          L22_2,
                                                          L24_1,
                                                          L24_2,
                                                          L28,
                                                          L30,
                                                          L32,
                                                          L34,
                                                          L38,
                                                          L65,
                                                          L67,
                                                          L69,
                                                          L71,
                                                          L73,
                                                          L75,
                                                          L801,
                                                          L802,
                                                          L82_11,
                                                          L82_12,
                                                          L82_21,
                                                          L82_22,
                                                          L83_1,
                                                          L83_2,
                                                          L861,
                                                          L862,
                                                          L87,
                                                          L90,
                                                          L90PC,
                                                          L110,
                                                          L113,
                                                          L114,
                                                          L116,
                                                          L118,
                                                          L120};

                row.ItemArray = rowItems;

                this.Rows.Add(row);

                return row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TP80P1DataTable cln = ((TP80P1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return global::A.NOKB.B();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.OMJB.B(2463)];
                this.columnSeq = base.Columns[global::A.OMJB.B(26981)];
                this.columnDesc = base.Columns[global::A.OMJB.B(21787)];
                this.columnAbri = base.Columns[global::A.OMJB.B(50470)];
                this.columnL6 = base.Columns[global::A.OMJB.B(29690)];
                this.columnL7 = base.Columns[global::A.OMJB.B(2969)];
                this.columnL8 = base.Columns[global::A.OMJB.B(29695)];
                this.columnL12 = base.Columns[global::A.OMJB.B(17249)];
                this.columnL14 = base.Columns[global::A.OMJB.B(22804)];
                this.columnL16_1 = base.Columns[global::A.OMJB.B(28921)];
                this.columnL16_2 = base.Columns[global::A.OMJB.B(28932)];
                this.columnL16_3 = base.Columns[global::A.OMJB.B(28943)];
                this.columnL18 = base.Columns[global::A.OMJB.B(29700)];
                this.columnL18_1 = base.Columns[global::A.OMJB.B(28954)];
                this.columnL20 = base.Columns[global::A.OMJB.B(28976)];
                this.columnL22_1 = base.Columns[global::A.OMJB.B(29707)];
                this.columnL22_2 = base.Columns[global::A.OMJB.B(29718)];
                this.columnL24_1 = base.Columns[global::A.OMJB.B(29729)];
                this.columnL24_2 = base.Columns[global::A.OMJB.B(29740)];
                this.columnL28 = base.Columns[global::A.OMJB.B(29751)];
                this.columnL30 = base.Columns[global::A.OMJB.B(14782)];
                this.columnL32 = base.Columns[global::A.OMJB.B(28983)];
                this.columnL34 = base.Columns[global::A.OMJB.B(28997)];
                this.columnL38 = base.Columns[global::A.OMJB.B(17550)];
                this.columnL65 = base.Columns[global::A.OMJB.B(29758)];
                this.columnL67 = base.Columns[global::A.OMJB.B(29765)];
                this.columnL69 = base.Columns[global::A.OMJB.B(29772)];
                this.columnL71 = base.Columns[global::A.OMJB.B(29779)];
                this.columnL73 = base.Columns[global::A.OMJB.B(29786)];
                this.columnL75 = base.Columns[global::A.OMJB.B(29793)];
                this.columnL801 = base.Columns[global::A.OMJB.B(29800)];
                this.columnL802 = base.Columns[global::A.OMJB.B(29809)];
                this.columnL82_11 = base.Columns[global::A.OMJB.B(29818)];
                this.columnL82_12 = base.Columns[global::A.OMJB.B(29831)];
                this.columnL82_21 = base.Columns[global::A.OMJB.B(29844)];
                this.columnL82_22 = base.Columns[global::A.OMJB.B(29857)];
                this.columnL83_1 = base.Columns[global::A.OMJB.B(29870)];
                this.columnL83_2 = base.Columns[global::A.OMJB.B(29881)];
                this.columnL861 = base.Columns[global::A.OMJB.B(29892)];
                this.columnL862 = base.Columns[global::A.OMJB.B(29901)];
                this.columnL87 = base.Columns[global::A.OMJB.B(29910)];
                this.columnL90 = base.Columns[global::A.OMJB.B(29917)];
                this.columnL90PC = base.Columns[global::A.OMJB.B(29924)];
                this.columnL110 = base.Columns[global::A.OMJB.B(29037)];
                this.columnL113 = base.Columns[global::A.OMJB.B(29935)];
                this.columnL114 = base.Columns[global::A.OMJB.B(29944)];
                this.columnL116 = base.Columns[global::A.OMJB.B(29953)];
                this.columnL118 = base.Columns[global::A.OMJB.B(29962)];
                this.columnL120 = base.Columns[global::A.OMJB.B(29971)];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.OMJB.B(2463), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn(global::A.OMJB.B(26981), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnDesc = new global::System.Data.DataColumn(global::A.OMJB.B(21787), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDesc);
                this.columnAbri = new global::System.Data.DataColumn(global::A.OMJB.B(50470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbri);
                this.columnL6 = new global::System.Data.DataColumn(global::A.OMJB.B(29690), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6);
                this.columnL7 = new global::System.Data.DataColumn(global::A.OMJB.B(2969), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL7);
                this.columnL8 = new global::System.Data.DataColumn(global::A.OMJB.B(29695), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8);
                this.columnL12 = new global::System.Data.DataColumn(global::A.OMJB.B(17249), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL12);
                this.columnL14 = new global::System.Data.DataColumn(global::A.OMJB.B(22804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL14);
                this.columnL16_1 = new global::System.Data.DataColumn(global::A.OMJB.B(28921), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL16_1);
                this.columnL16_2 = new global::System.Data.DataColumn(global::A.OMJB.B(28932), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL16_2);
                this.columnL16_3 = new global::System.Data.DataColumn(global::A.OMJB.B(28943), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL16_3);
                this.columnL18 = new global::System.Data.DataColumn(global::A.OMJB.B(29700), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL18);
                this.columnL18_1 = new global::System.Data.DataColumn(global::A.OMJB.B(28954), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL18_1);
                this.columnL20 = new global::System.Data.DataColumn(global::A.OMJB.B(28976), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL20);
                this.columnL22_1 = new global::System.Data.DataColumn(global::A.OMJB.B(29707), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL22_1);
                this.columnL22_2 = new global::System.Data.DataColumn(global::A.OMJB.B(29718), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL22_2);
                this.columnL24_1 = new global::System.Data.DataColumn(global::A.OMJB.B(29729), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL24_1);
                this.columnL24_2 = new global::System.Data.DataColumn(global::A.OMJB.B(29740), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL24_2);
                this.columnL28 = new global::System.Data.DataColumn(global::A.OMJB.B(29751), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL28);
                this.columnL30 = new global::System.Data.DataColumn(global::A.OMJB.B(14782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL30);
                this.columnL32 = new global::System.Data.DataColumn(global::A.OMJB.B(28983), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL32);
                this.columnL34 = new global::System.Data.DataColumn(global::A.OMJB.B(28997), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34);
                this.columnL38 = new global::System.Data.DataColumn(global::A.OMJB.B(17550), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL38);
                this.columnL65 = new global::System.Data.DataColumn(global::A.OMJB.B(29758), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL65);
                this.columnL67 = new global::System.Data.DataColumn(global::A.OMJB.B(29765), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL67);
                this.columnL69 = new global::System.Data.DataColumn(global::A.OMJB.B(29772), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL69);
                this.columnL71 = new global::System.Data.DataColumn(global::A.OMJB.B(29779), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL71);
                this.columnL73 = new global::System.Data.DataColumn(global::A.OMJB.B(29786), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL73);
                this.columnL75 = new global::System.Data.DataColumn(global::A.OMJB.B(29793), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL75);
                this.columnL801 = new global::System.Data.DataColumn(global::A.OMJB.B(29800), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL801);
                this.columnL802 = new global::System.Data.DataColumn(global::A.OMJB.B(29809), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL802);
                this.columnL82_11 = new global::System.Data.DataColumn(global::A.OMJB.B(29818), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL82_11);
                this.columnL82_12 = new global::System.Data.DataColumn(global::A.OMJB.B(29831), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL82_12);
                this.columnL82_21 = new global::System.Data.DataColumn(global::A.OMJB.B(29844), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL82_21);
                this.columnL82_22 = new global::System.Data.DataColumn(global::A.OMJB.B(29857), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL82_22);
                this.columnL83_1 = new global::System.Data.DataColumn(global::A.OMJB.B(29870), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL83_1);
                this.columnL83_2 = new global::System.Data.DataColumn(global::A.OMJB.B(29881), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL83_2);
                this.columnL861 = new global::System.Data.DataColumn(global::A.OMJB.B(29892), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL861);
                this.columnL862 = new global::System.Data.DataColumn(global::A.OMJB.B(29901), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL862);
                this.columnL87 = new global::System.Data.DataColumn(global::A.OMJB.B(29910), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL87);
                this.columnL90 = new global::System.Data.DataColumn(global::A.OMJB.B(29917), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL90);
                this.columnL90PC = new global::System.Data.DataColumn(global::A.OMJB.B(29924), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL90PC);
                this.columnL110 = new global::System.Data.DataColumn(global::A.OMJB.B(29037), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL110);
                this.columnL113 = new global::System.Data.DataColumn(global::A.OMJB.B(29935), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL113);
                this.columnL114 = new global::System.Data.DataColumn(global::A.OMJB.B(29944), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL114);
                this.columnL116 = new global::System.Data.DataColumn(global::A.OMJB.B(29953), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL116);
                this.columnL118 = new global::System.Data.DataColumn(global::A.OMJB.B(29962), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL118);
                this.columnL120 = new global::System.Data.DataColumn(global::A.OMJB.B(29971), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL120);
                this.columnDesc.MaxLength = 255;
                this.columnAbri.MaxLength = 12;
                this.columnL6.MaxLength = 5;
                this.columnL7.MaxLength = 5;
                this.columnL8.MaxLength = 5;
                this.columnL12.MaxLength = 70;
                this.columnL14.MaxLength = 70;
                this.columnL16_1.MaxLength = 12;
                this.columnL16_2.MaxLength = 12;
                this.columnL16_3.MaxLength = 70;
                this.columnL18.MaxLength = 70;
                this.columnL18_1.MaxLength = 2;
                this.columnL20.MaxLength = 6;
                this.columnL22_1.MaxLength = 12;
                this.columnL22_2.MaxLength = 5;
                this.columnL24_1.MaxLength = 12;
                this.columnL24_2.MaxLength = 5;
                this.columnL28.MaxLength = 8;
                this.columnL30.MaxLength = 8;
                this.columnL32.MaxLength = 5;
                this.columnL34.MaxLength = 12;
                this.columnL801.MaxLength = 70;
                this.columnL802.MaxLength = 70;
                this.columnL82_11.MaxLength = 70;
                this.columnL82_12.MaxLength = 70;
                this.columnL82_21.MaxLength = 70;
                this.columnL82_22.MaxLength = 70;
                this.columnL861.MaxLength = 70;
                this.columnL862.MaxLength = 70;
                this.columnL90.MaxLength = 70;
                this.columnL90PC.MaxLength = 6;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP80P1Row NewTP80P1Row()
            {
                return ((TP80P1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new TP80P1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType()
            {
                return typeof(TP80P1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.TP80P1RowChanged != null))
                {
                    global::A.LUKB.B(this.TP80P1RowChanged, this, new TP80P1RowChangeEvent(((TP80P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP80P1RowChanging != null)) {
                    global::A.LUKB.B(this.TP80P1RowChanging, this, new TP80P1RowChangeEvent(((TP80P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP80P1RowDeleted != null)) {
                    global::A.LUKB.B(this.TP80P1RowDeleted, this, new TP80P1RowChangeEvent(((TP80P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TP80P1RowDeleting != null)) {
                    global::A.LUKB.B(this.TP80P1RowDeleting, this, new TP80P1RowChangeEvent(((TP80P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveTP80P1Row(TP80P1Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
