#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    public sealed partial class ZenleRexDB : global::System.Data.DataSet {
        
        public sealed partial class T5013DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line170Column {
                get {
                    return this.columnLine170;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LineAColumn {
                get {
                    return this.columnLineA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LineBColumn {
                get {
                    return this.columnLineB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LineDColumn {
                get {
                    return this.columnLineD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LineIColumn {
                get {
                    return this.columnLineI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Elec1Column {
                get {
                    return this.columnElec1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Elec2Column {
                get {
                    return this.columnElec2;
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
            public ZenleRexDB.T5013Row this[int index] {
                get {
                    return ((ZenleRexDB.T5013Row)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ZenleRexDB.T5013RowChangeEventHandler T5013RowChangingEvent {
                add {
                    ZenleRexDB.T5013RowChangeEventHandler current = this.T5013RowChanging;
                    ZenleRexDB.T5013RowChangeEventHandler original;
                    do {
                        original = current;
                        ZenleRexDB.T5013RowChangeEventHandler updated = (ZenleRexDB.T5013RowChangeEventHandler)global::System.Delegate.Combine(original, value);
                        current =
                            global::System.Threading.Interlocked.CompareExchange(ref this.T5013RowChanging, updated, original);
                    } while ((object)current != original);
                }
                remove {
                    ZenleRexDB.T5013RowChangeEventHandler current = this.T5013RowChanging;
                    ZenleRexDB.T5013RowChangeEventHandler original;
                    do {
                        original = current;
                        ZenleRexDB.T5013RowChangeEventHandler updated = (ZenleRexDB.T5013RowChangeEventHandler)global::System.Delegate.Remove(original, value);
                        current =
                            global::System.Threading.Interlocked.CompareExchange(ref this.T5013RowChanging, updated, original);
                    } while ((object)current != original);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ZenleRexDB.T5013RowChangeEventHandler T5013RowChangedEvent {
                add {
                    ZenleRexDB.T5013RowChangeEventHandler current = this.T5013RowChanged;
                    ZenleRexDB.T5013RowChangeEventHandler original;
                    do {
                        original = current;
                        ZenleRexDB.T5013RowChangeEventHandler updated = (ZenleRexDB.T5013RowChangeEventHandler)global::System.Delegate.Combine(original, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.T5013RowChanged, updated, original
                        );
                    } while ((object)current != original);
                }
                remove {
                    ZenleRexDB.T5013RowChangeEventHandler current = this.T5013RowChanged;
                    ZenleRexDB.T5013RowChangeEventHandler original;
                    do {
                        original = current;
                        ZenleRexDB.T5013RowChangeEventHandler updated = (ZenleRexDB.T5013RowChangeEventHandler)global::System.Delegate.Remove(original, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.T5013RowChanged, updated, original
                        );
                    } while ((object)current != original);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ZenleRexDB.T5013RowChangeEventHandler T5013RowDeletingEvent {
                add {
                    ZenleRexDB.T5013RowChangeEventHandler current = this.T5013RowDeleting;
                    ZenleRexDB.T5013RowChangeEventHandler original;
                    do {
                        original = current;
                        ZenleRexDB.T5013RowChangeEventHandler updated = (ZenleRexDB.T5013RowChangeEventHandler)global::System.Delegate.Combine(original, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.T5013RowDeleting, updated, original
                        );
                    } while ((object)current != original);
                }
                remove {
                    ZenleRexDB.T5013RowChangeEventHandler current = this.T5013RowDeleting;
                    ZenleRexDB.T5013RowChangeEventHandler original;
                    do {
                        original = current;
                        ZenleRexDB.T5013RowChangeEventHandler updated = (ZenleRexDB.T5013RowChangeEventHandler)global::System.Delegate.Remove(original, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.T5013RowDeleting, updated, original
                        );
                    } while ((object)current != original);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ZenleRexDB.T5013RowChangeEventHandler T5013RowDeletedEvent {
                add {
                    ZenleRexDB.T5013RowChangeEventHandler current = this.T5013RowDeleted;
                    ZenleRexDB.T5013RowChangeEventHandler original;
                    do {
                        original = current;
                        ZenleRexDB.T5013RowChangeEventHandler updated = (ZenleRexDB.T5013RowChangeEventHandler)global::System.Delegate.Combine(original, value);
                        current =
                            global::System.Threading.Interlocked.CompareExchange(ref this.T5013RowDeleted, updated, original);
                    } while ((object)current != original);
                }
                remove {
                    ZenleRexDB.T5013RowChangeEventHandler current = this.T5013RowDeleted;
                    ZenleRexDB.T5013RowChangeEventHandler original;
                    do {
                        original = current;
                        ZenleRexDB.T5013RowChangeEventHandler updated = (ZenleRexDB.T5013RowChangeEventHandler)global::System.Delegate.Remove(original, value);
                        current =
                            global::System.Threading.Interlocked.CompareExchange(ref this.T5013RowDeleted, updated, original);
                    } while ((object)current != original);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddT5013Row(ZenleRexDB.T5013Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ZenleRexDB.T5013Row AddT5013Row(int SIN, int Seq, string Desc, string Line1_s, string Line1_e, string Name, string Naics, string EndYear, string IsCash, 
                    string BNumb, string Line2, string Line3, string Line4, string Line5, int Line6, string Line7, int Line8, string Line9, double Line10, 
                    string Line11, double Line20, double Line20_1, double Line21, double Line22, double Line23, double Line24, double Line25, double Line26, double Line30, 
                    double Line34, double Line35, double Line37, double Line39, double Line41, double Line43, double Line50, double Line51, double Line52, 
                    double Line55, double Line57, double Line58, double Line59, double Line70, double Line95, double Line103, double Line162, double Line164, 
                    double Line166, double Line168, double Line170, double LineA, double LineB, double LineD, double LineI, string Elec1, string Elec2) {
                ZenleRexDB.T5013Row rowT5013Row = ((ZenleRexDB.T5013Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Seq,
                        Desc,
                        Line1_s,
                        Line1_e,
                        Name,
                        Naics,
                        EndYear,
                        IsCash,
                        BNumb,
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
                        Line20,
                        Line20_1,
                        Line21,
                        Line22,
                        Line23,
                        Line24,
                        Line25,
                        Line26,
                        Line30,
                        Line34,
                        Line35,
                        Line37,
                        Line39,
                        Line41,
                        Line43,
                        Line50,
                        Line51,
                        Line52,
                        Line55,
                        Line57,
                        Line58,
                        Line59,
                        Line70,
                        Line95,
                        Line103,
                        Line162,
                        Line164,
                        Line166,
                        Line168,
                        Line170,
                        LineA,
                        LineB,
                        LineD,
                        LineI,
                        Elec1,
                        Elec2};
                rowT5013Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowT5013Row);
                return rowT5013Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ZenleRexDB.T5013DataTable cln = ((ZenleRexDB.T5013DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ZenleRexDB.T5013DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.OMJB.B(2463)];
                this.columnSeq = base.Columns[global::A.OMJB.B(26981)];
                this.columnDesc = base.Columns[global::A.OMJB.B(21787)];
                this.columnLine1_s = base.Columns[global::A.OMJB.B(13347)];
                this.columnLine1_e = base.Columns[global::A.OMJB.B(13362)];
                this.columnName = base.Columns[global::A.OMJB.B(13338)];
                this.columnNaics = base.Columns[global::A.OMJB.B(12325)];
                this.columnEndYear = base.Columns[global::A.OMJB.B(12310)];
                this.columnIsCash = base.Columns[global::A.OMJB.B(13153)];
                this.columnBNumb = base.Columns[global::A.OMJB.B(13377)];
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
                this.columnLine20 = base.Columns[global::A.OMJB.B(2535)];
                this.columnLine20_1 = base.Columns[global::A.OMJB.B(4422)];
                this.columnLine21 = base.Columns[global::A.OMJB.B(3969)];
                this.columnLine22 = base.Columns[global::A.OMJB.B(2889)];
                this.columnLine23 = base.Columns[global::A.OMJB.B(12245)];
                this.columnLine24 = base.Columns[global::A.OMJB.B(3270)];
                this.columnLine25 = base.Columns[global::A.OMJB.B(3184)];
                this.columnLine26 = base.Columns[global::A.OMJB.B(12232)];
                this.columnLine30 = base.Columns[global::A.OMJB.B(14215)];
                this.columnLine34 = base.Columns[global::A.OMJB.B(3197)];
                this.columnLine35 = base.Columns[global::A.OMJB.B(12258)];
                this.columnLine37 = base.Columns[global::A.OMJB.B(3240)];
                this.columnLine39 = base.Columns[global::A.OMJB.B(2693)];
                this.columnLine41 = base.Columns[global::A.OMJB.B(12271)];
                this.columnLine43 = base.Columns[global::A.OMJB.B(12284)];
                this.columnLine50 = base.Columns[global::A.OMJB.B(16309)];
                this.columnLine51 = base.Columns[global::A.OMJB.B(16296)];
                this.columnLine52 = base.Columns[global::A.OMJB.B(14871)];
                this.columnLine55 = base.Columns[global::A.OMJB.B(16327)];
                this.columnLine57 = base.Columns[global::A.OMJB.B(16353)];
                this.columnLine58 = base.Columns[global::A.OMJB.B(16340)];
                this.columnLine59 = base.Columns[global::A.OMJB.B(16366)];
                this.columnLine70 = base.Columns[global::A.OMJB.B(20707)];
                this.columnLine95 = base.Columns[global::A.OMJB.B(33468)];
                this.columnLine103 = base.Columns[global::A.OMJB.B(16947)];
                this.columnLine162 = base.Columns[global::A.OMJB.B(13512)];
                this.columnLine164 = base.Columns[global::A.OMJB.B(13527)];
                this.columnLine166 = base.Columns[global::A.OMJB.B(13542)];
                this.columnLine168 = base.Columns[global::A.OMJB.B(13557)];
                this.columnLine170 = base.Columns[global::A.OMJB.B(13572)];
                this.columnLineA = base.Columns[global::A.OMJB.B(3929)];
                this.columnLineB = base.Columns[global::A.OMJB.B(18055)];
                this.columnLineD = base.Columns[global::A.OMJB.B(18077)];
                this.columnLineI = base.Columns[global::A.OMJB.B(1522)];
                this.columnElec1 = base.Columns[global::A.OMJB.B(111626)];
                this.columnElec2 = base.Columns[global::A.OMJB.B(128439)];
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
                this.columnLine1_s = new global::System.Data.DataColumn(global::A.OMJB.B(13347), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1_s);
                this.columnLine1_e = new global::System.Data.DataColumn(global::A.OMJB.B(13362), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1_e);
                this.columnName = new global::System.Data.DataColumn(global::A.OMJB.B(13338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnNaics = new global::System.Data.DataColumn(global::A.OMJB.B(12325), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNaics);
                this.columnEndYear = new global::System.Data.DataColumn(global::A.OMJB.B(12310), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndYear);
                this.columnIsCash = new global::System.Data.DataColumn(global::A.OMJB.B(13153), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCash);
                this.columnBNumb = new global::System.Data.DataColumn(global::A.OMJB.B(13377), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBNumb);
                this.columnLine2 = new global::System.Data.DataColumn(global::A.OMJB.B(7208), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine3 = new global::System.Data.DataColumn(global::A.OMJB.B(3722), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnLine4 = new global::System.Data.DataColumn(global::A.OMJB.B(2682), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
                this.columnLine5 = new global::System.Data.DataColumn(global::A.OMJB.B(7230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine6 = new global::System.Data.DataColumn(global::A.OMJB.B(7023), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine7 = new global::System.Data.DataColumn(global::A.OMJB.B(7099), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnLine8 = new global::System.Data.DataColumn(global::A.OMJB.B(2758), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine9 = new global::System.Data.DataColumn(global::A.OMJB.B(2747), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                this.columnLine10 = new global::System.Data.DataColumn(global::A.OMJB.B(2789), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine11 = new global::System.Data.DataColumn(global::A.OMJB.B(2776), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine20 = new global::System.Data.DataColumn(global::A.OMJB.B(2535), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine20_1 = new global::System.Data.DataColumn(global::A.OMJB.B(4422), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_1);
                this.columnLine21 = new global::System.Data.DataColumn(global::A.OMJB.B(3969), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine21);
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
                this.columnLine30 = new global::System.Data.DataColumn(global::A.OMJB.B(14215), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30);
                this.columnLine34 = new global::System.Data.DataColumn(global::A.OMJB.B(3197), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34);
                this.columnLine35 = new global::System.Data.DataColumn(global::A.OMJB.B(12258), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine35);
                this.columnLine37 = new global::System.Data.DataColumn(global::A.OMJB.B(3240), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine37);
                this.columnLine39 = new global::System.Data.DataColumn(global::A.OMJB.B(2693), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine39);
                this.columnLine41 = new global::System.Data.DataColumn(global::A.OMJB.B(12271), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine41);
                this.columnLine43 = new global::System.Data.DataColumn(global::A.OMJB.B(12284), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine43);
                this.columnLine50 = new global::System.Data.DataColumn(global::A.OMJB.B(16309), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50);
                this.columnLine51 = new global::System.Data.DataColumn(global::A.OMJB.B(16296), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine51);
                this.columnLine52 = new global::System.Data.DataColumn(global::A.OMJB.B(14871), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine52);
                this.columnLine55 = new global::System.Data.DataColumn(global::A.OMJB.B(16327), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine55);
                this.columnLine57 = new global::System.Data.DataColumn(global::A.OMJB.B(16353), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine57);
                this.columnLine58 = new global::System.Data.DataColumn(global::A.OMJB.B(16340), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine58);
                this.columnLine59 = new global::System.Data.DataColumn(global::A.OMJB.B(16366), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine59);
                this.columnLine70 = new global::System.Data.DataColumn(global::A.OMJB.B(20707), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine70);
                this.columnLine95 = new global::System.Data.DataColumn(global::A.OMJB.B(33468), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine95);
                this.columnLine103 = new global::System.Data.DataColumn(global::A.OMJB.B(16947), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine103);
                this.columnLine162 = new global::System.Data.DataColumn(global::A.OMJB.B(13512), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine162);
                this.columnLine164 = new global::System.Data.DataColumn(global::A.OMJB.B(13527), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine164);
                this.columnLine166 = new global::System.Data.DataColumn(global::A.OMJB.B(13542), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine166);
                this.columnLine168 = new global::System.Data.DataColumn(global::A.OMJB.B(13557), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine168);
                this.columnLine170 = new global::System.Data.DataColumn(global::A.OMJB.B(13572), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine170);
                this.columnLineA = new global::System.Data.DataColumn(global::A.OMJB.B(3929), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineA);
                this.columnLineB = new global::System.Data.DataColumn(global::A.OMJB.B(18055), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB);
                this.columnLineD = new global::System.Data.DataColumn(global::A.OMJB.B(18077), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD);
                this.columnLineI = new global::System.Data.DataColumn(global::A.OMJB.B(1522), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineI);
                this.columnElec1 = new global::System.Data.DataColumn(global::A.OMJB.B(111626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElec1);
                this.columnElec2 = new global::System.Data.DataColumn(global::A.OMJB.B(128439), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElec2);
                this.columnDesc.MaxLength = 128;
                this.columnLine1_s.MaxLength = 8;
                this.columnLine1_e.MaxLength = 8;
                this.columnName.MaxLength = 128;
                this.columnNaics.MaxLength = 6;
                this.columnEndYear.MaxLength = 6;
                this.columnIsCash.MaxLength = 6;
                this.columnBNumb.MaxLength = 32;
                this.columnLine2.MaxLength = 9;
                this.columnLine3.MaxLength = 8;
                this.columnLine4.MaxLength = 5;
                this.columnLine5.MaxLength = 5;
                this.columnLine7.MaxLength = 3;
                this.columnLine9.MaxLength = 12;
                this.columnLine11.MaxLength = 16;
                this.columnElec1.MaxLength = 5;
                this.columnElec2.MaxLength = 5;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ZenleRexDB.T5013Row NewT5013Row() {
                return ((ZenleRexDB.T5013Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ZenleRexDB.T5013Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ZenleRexDB.T5013Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T5013RowChanged != null)) {
                    global::A.EHCC.B(this.T5013RowChanged, this, new ZenleRexDB.T5013RowChangeEvent(((ZenleRexDB.T5013Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T5013RowChanging != null)) {
                    global::A.EHCC.B(this.T5013RowChanging, this, new ZenleRexDB.T5013RowChangeEvent(((ZenleRexDB.T5013Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T5013RowDeleted != null)) {
                    global::A.EHCC.B(this.T5013RowDeleted, this, new ZenleRexDB.T5013RowChangeEvent(((ZenleRexDB.T5013Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T5013RowDeleting != null)) {
                    global::A.EHCC.B(this.T5013RowDeleting, this, new ZenleRexDB.T5013RowChangeEvent(((ZenleRexDB.T5013Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveT5013Row(ZenleRexDB.T5013Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
