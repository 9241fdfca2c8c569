namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class T657P3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnA1;
            
            private global::System.Data.DataColumn columnA2;
            
            private global::System.Data.DataColumn columnA3;
            
            private global::System.Data.DataColumn columnA4;
            
            private global::System.Data.DataColumn columnA5;
            
            private global::System.Data.DataColumn columnA6;
            
            private global::System.Data.DataColumn columnA7;
            
            private global::System.Data.DataColumn columnA8;
            
            private global::System.Data.DataColumn columnA9;
            
            private global::System.Data.DataColumn columnA10;
            
            private global::System.Data.DataColumn columnA11;
            
            private global::System.Data.DataColumn columnA12;
            
            private global::System.Data.DataColumn columnA13;
            
            private global::System.Data.DataColumn columnA14;
            
            private global::System.Data.DataColumn columnA15;
            
            private global::System.Data.DataColumn columnA16;
            
            private global::System.Data.DataColumn columnA17;
            
            private global::System.Data.DataColumn columnA18;
            
            private global::System.Data.DataColumn columnB1;
            
            private global::System.Data.DataColumn columnB2;
            
            private global::System.Data.DataColumn columnB3;
            
            private global::System.Data.DataColumn columnB4;
            
            private global::System.Data.DataColumn columnB5;
            
            private global::System.Data.DataColumn columnB6;
            
            private global::System.Data.DataColumn columnB7;
            
            private global::System.Data.DataColumn columnC1;
            
            private global::System.Data.DataColumn columnC2;
            
            private global::System.Data.DataColumn columnC3;
            
            private global::System.Data.DataColumn columnC4;
            
            private global::System.Data.DataColumn columnC5;
            
            private global::System.Data.DataColumn columnC6;
            
            private global::System.Data.DataColumn columnC7;
            
            private global::System.Data.DataColumn columnC8;
            
            private global::System.Data.DataColumn columnC9;
            
            private global::System.Data.DataColumn columnC10;
            
            private global::System.Data.DataColumn columnC11;
            
            private global::System.Data.DataColumn columnD1;
            
            private global::System.Data.DataColumn columnD2;
            
            private global::System.Data.DataColumn columnE1;
            
            private global::System.Data.DataColumn columnE2;
            
            private global::System.Data.DataColumn columnE3;
            
            private global::System.Data.DataColumn columnE4;
            
            private global::System.Data.DataColumn columnE5;
            
            private global::System.Data.DataColumn columnE6;
            
            private global::System.Data.DataColumn columnE7;
            
            private global::System.Data.DataColumn columnE8;
            
            private global::System.Data.DataColumn columnE9;
            
            private global::System.Data.DataColumn columnE10;
            
            private global::System.Data.DataColumn columnE11;
            
            private global::System.Data.DataColumn columnF1;
            
            private global::System.Data.DataColumn columnF2;
            
            private global::System.Data.DataColumn columnF3;
            
            private global::System.Data.DataColumn columnF4;
            
            private global::System.Data.DataColumn columnF5;
            
            private global::System.Data.DataColumn columnF6;
            
            private global::System.Data.DataColumn columnF7;
            
            private global::System.Data.DataColumn columnF10;
            
            private global::System.Data.DataColumn columnF11;
            
            private global::System.Data.DataColumn columnF12;
            
            private global::System.Data.DataColumn columnF13;
            
            private global::System.Data.DataColumn columnF14;
            
            private global::System.Data.DataColumn columnF15;
            
            private global::System.Data.DataColumn columnF16;
            
            private global::System.Data.DataColumn columnF17;
            
            private global::System.Data.DataColumn columnF18;
            
            private global::System.Data.DataColumn columnG1;
            
            private global::System.Data.DataColumn columnG2;
            
            private global::System.Data.DataColumn columnG3;
            
            private global::System.Data.DataColumn columnG4;
            
            private global::System.Data.DataColumn columnG15;
            
            private global::System.Data.DataColumn columnG16;
            
            private global::System.Data.DataColumn columnG17;
            
            private global::System.Data.DataColumn columnG18;
            
            private global::System.Data.DataColumn columnLa;
            
            private global::System.Data.DataColumn columnLb;
            
            private global::System.Data.DataColumn columnLd;
            
            private global::System.Data.DataColumn columnLf;
            
            private global::System.Data.DataColumn columnLh;
            
            private global::System.Data.DataColumn columnLi;
            
            private global::System.Data.DataColumn columnLj;
            
            private global::ZenleRex.TaxEngine.ZenleRexDB.MNIB T657P3RowChanging;
            
            private global::ZenleRex.TaxEngine.ZenleRexDB.MNIB T657P3RowChanged;
            
            private global::ZenleRex.TaxEngine.ZenleRexDB.MNIB T657P3RowDeleting;
            
            private global::ZenleRex.TaxEngine.ZenleRexDB.MNIB T657P3RowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LhColumn {
                get {
                    return this.columnLh;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LiColumn {
                get {
                    return this.columnLi;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LjColumn {
                get {
                    return this.columnLj;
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
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::ZenleRex.TaxEngine.ZenleRexDB.AXIB this[int index] {
                get {
                    return ((global::ZenleRex.TaxEngine.ZenleRexDB.AXIB)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event global::ZenleRex.TaxEngine.ZenleRexDB.MNIB A {
                add {
                    global::ZenleRex.TaxEngine.ZenleRexDB.MNIB current = this.T657P3RowChanging, seen;
                    do {
                        seen = current;
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.T657P3RowChanging, (global::ZenleRex.TaxEngine.ZenleRexDB.MNIB)global::System.Delegate.Combine(seen, value), seen);
                    } while (current != seen);
                }
                remove {
                    global::ZenleRex.TaxEngine.ZenleRexDB.MNIB current = this.T657P3RowChanging, seen;
                    do {
                        seen = current;
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.T657P3RowChanging, (global::ZenleRex.TaxEngine.ZenleRexDB.MNIB)global::System.Delegate.Remove(seen, value), seen);
                    } while (current != seen);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event global::ZenleRex.TaxEngine.ZenleRexDB.MNIB B {
                add {
                    global::ZenleRex.TaxEngine.ZenleRexDB.MNIB current = this.T657P3RowChanged, seen;
                    do {
                        seen = current;
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.T657P3RowChanged, (global::ZenleRex.TaxEngine.ZenleRexDB.MNIB)global::System.Delegate.Combine(seen, value), seen);
                    } while (current != seen);
                }
                remove {
                    global::ZenleRex.TaxEngine.ZenleRexDB.MNIB current = this.T657P3RowChanged, seen;
                    do {
                        seen = current;
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.T657P3RowChanged, (global::ZenleRex.TaxEngine.ZenleRexDB.MNIB)global::System.Delegate.Remove(seen, value), seen);
                    } while (current != seen);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event global::ZenleRex.TaxEngine.ZenleRexDB.MNIB C {
                add {
                    global::ZenleRex.TaxEngine.ZenleRexDB.MNIB current = this.T657P3RowDeleting, seen;
                    do {
                        seen = current;
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.T657P3RowDeleting, (global::ZenleRex.TaxEngine.ZenleRexDB.MNIB)global::System.Delegate.Combine(seen, value), seen);
                    } while (current != seen);
                }
                remove {
                    global::ZenleRex.TaxEngine.ZenleRexDB.MNIB current = this.T657P3RowDeleting, seen;
                    do {
                        seen = current;
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.T657P3RowDeleting, (global::ZenleRex.TaxEngine.ZenleRexDB.MNIB)global::System.Delegate.Remove(seen, value), seen);
                    } while (current != seen);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event global::ZenleRex.TaxEngine.ZenleRexDB.MNIB D {
                add {
                    global::ZenleRex.TaxEngine.ZenleRexDB.MNIB current = this.T657P3RowDeleted, seen;
                    do {
                        seen = current;
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.T657P3RowDeleted, (global::ZenleRex.TaxEngine.ZenleRexDB.MNIB)global::System.Delegate.Combine(seen, value), seen);
                    } while (current != seen);
                }
                remove {
                    global::ZenleRex.TaxEngine.ZenleRexDB.MNIB current = this.T657P3RowDeleted, seen;
                    do {
                        seen = current;
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.T657P3RowDeleted, (global::ZenleRex.TaxEngine.ZenleRexDB.MNIB)global::System.Delegate.Remove(seen, value), seen);
                    } while (current != seen);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void E(global::ZenleRex.TaxEngine.ZenleRexDB.AXIB row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::ZenleRex.TaxEngine.ZenleRexDB.AXIB E(
                        int SIN, 
                        double A1, 
                        double A2, 
                        double A3, 
                        double A4, 
                        double A5, 
                        double A6, 
                        double A7, 
                        double A8, 
                        double A9, 
                        double A10, 
                        double A11, 
                        double A12, 
                        double A13, 
                        double A14, 
                        double A15, 
                        double A16, 
                        double A17, 
                        double A18, 
                        double B1, 
                        double B2, 
                        double B3, 
                        double B4, 
                        double B5, 
                        double B6, 
                        double B7, 
                        double C1, 
                        double C2, 
                        double C3, 
                        double C4, 
                        double C5, 
                        double C6, 
                        double C7, 
                        double C8, 
                        double C9, 
                        double C10, 
                        double C11, 
                        double D1, 
                        double D2, 
                        double E1, 
                        double E2, 
                        double E3, 
                        double E4, 
                        double E5, 
                        double E6, 
                        double E7, 
                        double E8, 
                        double E9, 
                        double E10, 
                        double E11, 
                        double F1, 
                        double F2, 
                        double F3, 
                        double F4, 
                        double F5, 
                        double F6, 
                        double F7, 
                        double F10, 
                        double F11, 
                        double F12, 
                        double F13, 
                        double F14, 
                        double F15, 
                        double F16, 
                        double F17, 
                        double F18, 
                        double G1, 
                        double G2, 
                        double G3, 
                        double G4, 
                        double G15, 
                        double G16, 
                        double G17, 
                        double G18, 
                        double La, 
                        double Lb, 
                        double Ld, 
                        double Lf, 
                        double Lh, 
                        double Li, 
                        double Lj) {
                global::ZenleRex.TaxEngine.ZenleRexDB.AXIB rowT657P3Row = ((global::ZenleRex.TaxEngine.ZenleRexDB.AXIB)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        A1,
                        A2,
                        A3,
                        A4,
                        A5,
                        A6,
                        A7,
                        A8,
                        A9,
                        A10,
                        A11,
                        A12,
                        A13,
                        A14,
                        A15,
                        A16,
                        A17,
                        A18,
                        B1,
                        B2,
                        B3,
                        B4,
                        B5,
                        B6,
                        B7,
                        C1,
                        C2,
                        C3,
                        C4,
                        C5,
                        C6,
                        C7,
                        C8,
                        C9,
                        C10,
                        C11,
                        D1,
                        D2,
                        E1,
                        E2,
                        E3,
                        E4,
                        E5,
                        E6,
                        E7,
                        E8,
                        E9,
                        E10,
                        E11,
                        F1,
                        F2,
                        F3,
                        F4,
                        F5,
                        F6,
                        F7,
                        F10,
                        F11,
                        F12,
                        F13,
                        F14,
                        F15,
                        F16,
                        F17,
                        F18,
                        G1,
                        G2,
                        G3,
                        G4,
                        G15,
                        G16,
                        G17,
                        G18,
                        La,
                        Lb,
                        Ld,
                        Lf,
                        Lh,
                        Li,
                        Lj};
                rowT657P3Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowT657P3Row);
                return rowT657P3Row;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T657P3DataTable cln = ((T657P3DataTable)(base.Clone()));
                cln.F();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return global::A.GWBC.B();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void F() {
                this.columnSIN = base.Columns[global::A.OMJB.B(2463)];
                this.columnA1 = base.Columns[global::A.OMJB.B(21734)];
                this.columnA2 = base.Columns[global::A.OMJB.B(21739)];
                this.columnA3 = base.Columns[global::A.OMJB.B(46386)];
                this.columnA4 = base.Columns[global::A.OMJB.B(46403)];
                this.columnA5 = base.Columns[global::A.OMJB.B(52041)];
                this.columnA6 = base.Columns[global::A.OMJB.B(52046)];
                this.columnA7 = base.Columns[global::A.OMJB.B(52051)];
                this.columnA8 = base.Columns[global::A.OMJB.B(52036)];
                this.columnA9 = base.Columns[global::A.OMJB.B(52056)];
                this.columnA10 = base.Columns[global::A.OMJB.B(19763)];
                this.columnA11 = base.Columns[global::A.OMJB.B(17325)];
                this.columnA12 = base.Columns[global::A.OMJB.B(17332)];
                this.columnA13 = base.Columns[global::A.OMJB.B(17339)];
                this.columnA14 = base.Columns[global::A.OMJB.B(17346)];
                this.columnA15 = base.Columns[global::A.OMJB.B(29288)];
                this.columnA16 = base.Columns[global::A.OMJB.B(19770)];
                this.columnA17 = base.Columns[global::A.OMJB.B(135724)];
                this.columnA18 = base.Columns[global::A.OMJB.B(135731)];
                this.columnB1 = base.Columns[global::A.OMJB.B(20299)];
                this.columnB2 = base.Columns[global::A.OMJB.B(20304)];
                this.columnB3 = base.Columns[global::A.OMJB.B(20294)];
                this.columnB4 = base.Columns[global::A.OMJB.B(46408)];
                this.columnB5 = base.Columns[global::A.OMJB.B(138253)];
                this.columnB6 = base.Columns[global::A.OMJB.B(138258)];
                this.columnB7 = base.Columns[global::A.OMJB.B(138263)];
                this.columnC1 = base.Columns[global::A.OMJB.B(19751)];
                this.columnC2 = base.Columns[global::A.OMJB.B(20343)];
                this.columnC3 = base.Columns[global::A.OMJB.B(20228)];
                this.columnC4 = base.Columns[global::A.OMJB.B(20338)];
                this.columnC5 = base.Columns[global::A.OMJB.B(138268)];
                this.columnC6 = base.Columns[global::A.OMJB.B(138273)];
                this.columnC7 = base.Columns[global::A.OMJB.B(138278)];
                this.columnC8 = base.Columns[global::A.OMJB.B(138283)];
                this.columnC9 = base.Columns[global::A.OMJB.B(20333)];
                this.columnC10 = base.Columns[global::A.OMJB.B(53125)];
                this.columnC11 = base.Columns[global::A.OMJB.B(20326)];
                this.columnD1 = base.Columns[global::A.OMJB.B(46350)];
                this.columnD2 = base.Columns[global::A.OMJB.B(46362)];
                this.columnE1 = base.Columns[global::A.OMJB.B(115030)];
                this.columnE2 = base.Columns[global::A.OMJB.B(115035)];
                this.columnE3 = base.Columns[global::A.OMJB.B(115040)];
                this.columnE4 = base.Columns[global::A.OMJB.B(138288)];
                this.columnE5 = base.Columns[global::A.OMJB.B(138293)];
                this.columnE6 = base.Columns[global::A.OMJB.B(138298)];
                this.columnE7 = base.Columns[global::A.OMJB.B(138303)];
                this.columnE8 = base.Columns[global::A.OMJB.B(138308)];
                this.columnE9 = base.Columns[global::A.OMJB.B(138313)];
                this.columnE10 = base.Columns[global::A.OMJB.B(129607)];
                this.columnE11 = base.Columns[global::A.OMJB.B(129411)];
                this.columnF1 = base.Columns[global::A.OMJB.B(115045)];
                this.columnF2 = base.Columns[global::A.OMJB.B(115050)];
                this.columnF3 = base.Columns[global::A.OMJB.B(115055)];
                this.columnF4 = base.Columns[global::A.OMJB.B(138318)];
                this.columnF5 = base.Columns[global::A.OMJB.B(115071)];
                this.columnF6 = base.Columns[global::A.OMJB.B(115076)];
                this.columnF7 = base.Columns[global::A.OMJB.B(115081)];
                this.columnF10 = base.Columns[global::A.OMJB.B(115096)];
                this.columnF11 = base.Columns[global::A.OMJB.B(115103)];
                this.columnF12 = base.Columns[global::A.OMJB.B(138323)];
                this.columnF13 = base.Columns[global::A.OMJB.B(138330)];
                this.columnF14 = base.Columns[global::A.OMJB.B(138337)];
                this.columnF15 = base.Columns[global::A.OMJB.B(138344)];
                this.columnF16 = base.Columns[global::A.OMJB.B(138351)];
                this.columnF17 = base.Columns[global::A.OMJB.B(138358)];
                this.columnF18 = base.Columns[global::A.OMJB.B(138365)];
                this.columnG1 = base.Columns[global::A.OMJB.B(133450)];
                this.columnG2 = base.Columns[global::A.OMJB.B(133455)];
                this.columnG3 = base.Columns[global::A.OMJB.B(138372)];
                this.columnG4 = base.Columns[global::A.OMJB.B(138377)];
                this.columnG15 = base.Columns[global::A.OMJB.B(138442)];
                this.columnG16 = base.Columns[global::A.OMJB.B(138449)];
                this.columnG17 = base.Columns[global::A.OMJB.B(138456)];
                this.columnG18 = base.Columns[global::A.OMJB.B(138463)];
                this.columnLa = base.Columns[global::A.OMJB.B(111562)];
                this.columnLb = base.Columns[global::A.OMJB.B(125962)];
                this.columnLd = base.Columns[global::A.OMJB.B(138470)];
                this.columnLf = base.Columns[global::A.OMJB.B(138480)];
                this.columnLh = base.Columns[global::A.OMJB.B(135395)];
                this.columnLi = base.Columns[global::A.OMJB.B(138485)];
                this.columnLj = base.Columns[global::A.OMJB.B(135407)];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void G() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.OMJB.B(2463), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnA1 = new global::System.Data.DataColumn(global::A.OMJB.B(21734), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA1);
                this.columnA2 = new global::System.Data.DataColumn(global::A.OMJB.B(21739), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA2);
                this.columnA3 = new global::System.Data.DataColumn(global::A.OMJB.B(46386), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA3);
                this.columnA4 = new global::System.Data.DataColumn(global::A.OMJB.B(46403), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA4);
                this.columnA5 = new global::System.Data.DataColumn(global::A.OMJB.B(52041), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA5);
                this.columnA6 = new global::System.Data.DataColumn(global::A.OMJB.B(52046), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA6);
                this.columnA7 = new global::System.Data.DataColumn(global::A.OMJB.B(52051), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA7);
                this.columnA8 = new global::System.Data.DataColumn(global::A.OMJB.B(52036), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA8);
                this.columnA9 = new global::System.Data.DataColumn(global::A.OMJB.B(52056), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9);
                this.columnA10 = new global::System.Data.DataColumn(global::A.OMJB.B(19763), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA10);
                this.columnA11 = new global::System.Data.DataColumn(global::A.OMJB.B(17325), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA11);
                this.columnA12 = new global::System.Data.DataColumn(global::A.OMJB.B(17332), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA12);
                this.columnA13 = new global::System.Data.DataColumn(global::A.OMJB.B(17339), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA13);
                this.columnA14 = new global::System.Data.DataColumn(global::A.OMJB.B(17346), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA14);
                this.columnA15 = new global::System.Data.DataColumn(global::A.OMJB.B(29288), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA15);
                this.columnA16 = new global::System.Data.DataColumn(global::A.OMJB.B(19770), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA16);
                this.columnA17 = new global::System.Data.DataColumn(global::A.OMJB.B(135724), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA17);
                this.columnA18 = new global::System.Data.DataColumn(global::A.OMJB.B(135731), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA18);
                this.columnB1 = new global::System.Data.DataColumn(global::A.OMJB.B(20299), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB1);
                this.columnB2 = new global::System.Data.DataColumn(global::A.OMJB.B(20304), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB2);
                this.columnB3 = new global::System.Data.DataColumn(global::A.OMJB.B(20294), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB3);
                this.columnB4 = new global::System.Data.DataColumn(global::A.OMJB.B(46408), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB4);
                this.columnB5 = new global::System.Data.DataColumn(global::A.OMJB.B(138253), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB5);
                this.columnB6 = new global::System.Data.DataColumn(global::A.OMJB.B(138258), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB6);
                this.columnB7 = new global::System.Data.DataColumn(global::A.OMJB.B(138263), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB7);
                this.columnC1 = new global::System.Data.DataColumn(global::A.OMJB.B(19751), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1);
                this.columnC2 = new global::System.Data.DataColumn(global::A.OMJB.B(20343), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC2);
                this.columnC3 = new global::System.Data.DataColumn(global::A.OMJB.B(20228), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC3);
                this.columnC4 = new global::System.Data.DataColumn(global::A.OMJB.B(20338), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC4);
                this.columnC5 = new global::System.Data.DataColumn(global::A.OMJB.B(138268), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC5);
                this.columnC6 = new global::System.Data.DataColumn(global::A.OMJB.B(138273), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC6);
                this.columnC7 = new global::System.Data.DataColumn(global::A.OMJB.B(138278), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC7);
                this.columnC8 = new global::System.Data.DataColumn(global::A.OMJB.B(138283), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC8);
                this.columnC9 = new global::System.Data.DataColumn(global::A.OMJB.B(20333), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC9);
                this.columnC10 = new global::System.Data.DataColumn(global::A.OMJB.B(53125), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC10);
                this.columnC11 = new global::System.Data.DataColumn(global::A.OMJB.B(20326), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC11);
                this.columnD1 = new global::System.Data.DataColumn(global::A.OMJB.B(46350), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD1);
                this.columnD2 = new global::System.Data.DataColumn(global::A.OMJB.B(46362), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD2);
                this.columnE1 = new global::System.Data.DataColumn(global::A.OMJB.B(115030), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE1);
                this.columnE2 = new global::System.Data.DataColumn(global::A.OMJB.B(115035), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE2);
                this.columnE3 = new global::System.Data.DataColumn(global::A.OMJB.B(115040), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE3);
                this.columnE4 = new global::System.Data.DataColumn(global::A.OMJB.B(138288), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE4);
                this.columnE5 = new global::System.Data.DataColumn(global::A.OMJB.B(138293), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE5);
                this.columnE6 = new global::System.Data.DataColumn(global::A.OMJB.B(138298), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE6);
                this.columnE7 = new global::System.Data.DataColumn(global::A.OMJB.B(138303), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE7);
                this.columnE8 = new global::System.Data.DataColumn(global::A.OMJB.B(138308), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE8);
                this.columnE9 = new global::System.Data.DataColumn(global::A.OMJB.B(138313), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE9);
                this.columnE10 = new global::System.Data.DataColumn(global::A.OMJB.B(129607), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE10);
                this.columnE11 = new global::System.Data.DataColumn(global::A.OMJB.B(129411), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE11);
                this.columnF1 = new global::System.Data.DataColumn(global::A.OMJB.B(115045), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF1);
                this.columnF2 = new global::System.Data.DataColumn(global::A.OMJB.B(115050), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF2);
                this.columnF3 = new global::System.Data.DataColumn(global::A.OMJB.B(115055), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF3);
                this.columnF4 = new global::System.Data.DataColumn(global::A.OMJB.B(138318), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF4);
                this.columnF5 = new global::System.Data.DataColumn(global::A.OMJB.B(115071), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF5);
                this.columnF6 = new global::System.Data.DataColumn(global::A.OMJB.B(115076), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF6);
                this.columnF7 = new global::System.Data.DataColumn(global::A.OMJB.B(115081), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF7);
                this.columnF10 = new global::System.Data.DataColumn(global::A.OMJB.B(115096), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF10);
                this.columnF11 = new global::System.Data.DataColumn(global::A.OMJB.B(115103), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF11);
                this.columnF12 = new global::System.Data.DataColumn(global::A.OMJB.B(138323), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF12);
                this.columnF13 = new global::System.Data.DataColumn(global::A.OMJB.B(138330), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF13);
                this.columnF14 = new global::System.Data.DataColumn(global::A.OMJB.B(138337), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF14);
                this.columnF15 = new global::System.Data.DataColumn(global::A.OMJB.B(138344), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF15);
                this.columnF16 = new global::System.Data.DataColumn(global::A.OMJB.B(138351), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF16);
                this.columnF17 = new global::System.Data.DataColumn(global::A.OMJB.B(138358), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF17);
                this.columnF18 = new global::System.Data.DataColumn(global::A.OMJB.B(138365), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF18);
                this.columnG1 = new global::System.Data.DataColumn(global::A.OMJB.B(133450), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG1);
                this.columnG2 = new global::System.Data.DataColumn(global::A.OMJB.B(133455), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG2);
                this.columnG3 = new global::System.Data.DataColumn(global::A.OMJB.B(138372), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG3);
                this.columnG4 = new global::System.Data.DataColumn(global::A.OMJB.B(138377), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG4);
                this.columnG15 = new global::System.Data.DataColumn(global::A.OMJB.B(138442), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG15);
                this.columnG16 = new global::System.Data.DataColumn(global::A.OMJB.B(138449), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG16);
                this.columnG17 = new global::System.Data.DataColumn(global::A.OMJB.B(138456), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG17);
                this.columnG18 = new global::System.Data.DataColumn(global::A.OMJB.B(138463), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG18);
                this.columnLa = new global::System.Data.DataColumn(global::A.OMJB.B(111562), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa);
                this.columnLb = new global::System.Data.DataColumn(global::A.OMJB.B(125962), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLb);
                this.columnLd = new global::System.Data.DataColumn(global::A.OMJB.B(138470), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLd);
                this.columnLf = new global::System.Data.DataColumn(global::A.OMJB.B(138480), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLf);
                this.columnLh = new global::System.Data.DataColumn(global::A.OMJB.B(135395), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLh);
                this.columnLi = new global::System.Data.DataColumn(global::A.OMJB.B(138485), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLi);
                this.columnLj = new global::System.Data.DataColumn(global::A.OMJB.B(135407), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLj);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::ZenleRex.TaxEngine.ZenleRexDB.AXIB H() {
                return ((global::ZenleRex.TaxEngine.ZenleRexDB.AXIB)(this.NewRow()));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AXIB(builder);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AXIB);
            }
        }
    }
}
