namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class T1170DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LB5_2Column {
                get {
                    return this.columnLB5_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LB5_3Column {
                get {
                    return this.columnLB5_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LB5_4Column {
                get {
                    return this.columnLB5_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LB6_1Column {
                get {
                    return this.columnLB6_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LB6_2Column {
                get {
                    return this.columnLB6_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LB6_3Column {
                get {
                    return this.columnLB6_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LB6_4Column {
                get {
                    return this.columnLB6_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LB7_1Column {
                get {
                    return this.columnLB7_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LB7_2Column {
                get {
                    return this.columnLB7_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LB7_3Column {
                get {
                    return this.columnLB7_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LB7_4Column {
                get {
                    return this.columnLB7_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LB8_1Column {
                get {
                    return this.columnLB8_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LB8_2Column {
                get {
                    return this.columnLB8_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LB8_3Column {
                get {
                    return this.columnLB8_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LB8_4Column {
                get {
                    return this.columnLB8_4;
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
            public T1170Row this[int index] {
                get {
                    return ((T1170Row)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T1170RowChangeEventHandler T1170RowChangingEvent {
                add {
                    T1170RowChangeEventHandler temp = this.T1170RowChanging;
                    T1170RowChangeEventHandler op = null;
                    do {
                        op = temp;
                        temp = global::System.Threading.Interlocked.CompareExchange(ref this.T1170RowChanging, ((T1170RowChangeEventHandler)(global::System.Delegate.Combine(op, value))), op);
                    }
                    while ((object)temp != (object)op);
                }
                remove {
                    T1170RowChangeEventHandler temp = this.T1170RowChanging;
                    T1170RowChangeEventHandler op = null;
                    do {
                        op = temp;
                        temp = global::System.Threading.Interlocked.CompareExchange(ref this.T1170RowChanging, ((T1170RowChangeEventHandler)(global::System.Delegate.Remove(op, value))), op);
                    }
                    while ((object)temp != (object)op);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T1170RowChangeEventHandler T1170RowChangedEvent {
                add {
                    T1170RowChangeEventHandler temp = this.T1170RowChanged;
                    T1170RowChangeEventHandler op = null;
                    do {
                        op = temp;
                        temp = global::System.Threading.Interlocked.CompareExchange(ref this.T1170RowChanged, ((T1170RowChangeEventHandler)(global::System.Delegate.Combine(op, value))), op);
                    }
                    while ((object)temp != (object)op);
                }
                remove {
                    T1170RowChangeEventHandler temp = this.T1170RowChanged;
                    T1170RowChangeEventHandler op = null;
                    do {
                        op = temp;
                        temp = global::System.Threading.Interlocked.CompareExchange(ref this.T1170RowChanged, ((T1170RowChangeEventHandler)(global::System.Delegate.Remove(op, value))), op);
                    }
                    while ((object)temp != (object)op);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T1170RowChangeEventHandler T1170RowDeletingEvent {
                add {
                    T1170RowChangeEventHandler temp = this.T1170RowDeleting;
                    T1170RowChangeEventHandler op = null;
                    do {
                        op = temp;
                        temp = global::System.Threading.Interlocked.CompareExchange(ref this.T1170RowDeleting, ((T1170RowChangeEventHandler)(global::System.Delegate.Combine(op, value))), op);
                    }
                    while ((object)temp != (object)op);
                }
                remove {
                    T1170RowChangeEventHandler temp = this.T1170RowDeleting;
                    T1170RowChangeEventHandler op = null;
                    do {
                        op = temp;
                        temp = global::System.Threading.Interlocked.CompareExchange(ref this.T1170RowDeleting, ((T1170RowChangeEventHandler)(global::System.Delegate.Remove(op, value))), op);
                    }
                    while ((object)temp != (object)op);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T1170RowChangeEventHandler T1170RowDeletedEvent {
                add {
                    T1170RowChangeEventHandler temp = this.T1170RowDeleted;
                    T1170RowChangeEventHandler op = null;
                    do {
                        op = temp;
                        temp = global::System.Threading.Interlocked.CompareExchange(ref this.T1170RowDeleted, ((T1170RowChangeEventHandler)(global::System.Delegate.Combine(op, value))), op);
                    }
                    while ((object)temp != (object)op);
                }
                remove {
                    T1170RowChangeEventHandler temp = this.T1170RowDeleted;
                    T1170RowChangeEventHandler op = null;
                    do {
                        op = temp;
                        temp = global::System.Threading.Interlocked.CompareExchange(ref this.T1170RowDeleted, ((T1170RowChangeEventHandler)(global::System.Delegate.Remove(op, value))), op);
                    }
                    while ((object)temp != (object)op);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddT1170Row(T1170Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T1170Row AddT1170Row(int SIN, double Line1, double Line2, double L6822, double L6823, double L6824, double L6825, int LAN1, int LAN2, int LAN3, string NameA1, string NameA2, string NameA3, int YearA1, int YearA2, int YearA3, double LA2_1, double LA2_2, double LA2_3, double LA3_1, double LA3_2, double LA3_3, double LA4_1, double LA4_2, double LA4_3, double LA5_1, double LA5_2, double LA5_3, double LA6_1, double LA6_2, double LA6_3, double LA7_1, double LA7_2, double LA7_3, double LA8_1, double LA8_2, double LA8_3, double LBFV_1, double LBFV_2, double LBFV_3, string AddressB4, int MdtB1, int MdtB2, int MdtB3, string NameB1, string NameB2, string NameB3, int YearB1, int YearB2, int YearB3, int YearB4, double LB2_1, double LB2_2, double LB2_3, double LB2_4, double LB3_1, double LB3_2, double LB3_3, double LB3_4, double LB4_1, double LB4_2, double LB4_3, double LB4_4, double LB5_1, double LB5_2, double LB5_3, double LB5_4, double LB6_1, double LB6_2, double LB6_3, double LB6_4, double LB7_1, double LB7_2, double LB7_3, double LB7_4, double LB8_1, double LB8_2, double LB8_3, double LB8_4) {
                T1170Row rowT1170Row = ((T1170Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line1,
                        Line2,
                        L6822,
                        L6823,
                        L6824,
                        L6825,
                        LAN1,
                        LAN2,
                        LAN3,
                        NameA1,
                        NameA2,
                        NameA3,
                        YearA1,
                        YearA2,
                        YearA3,
                        LA2_1,
                        LA2_2,
                        LA2_3,
                        LA3_1,
                        LA3_2,
                        LA3_3,
                        LA4_1,
                        LA4_2,
                        LA4_3,
                        LA5_1,
                        LA5_2,
                        LA5_3,
                        LA6_1,
                        LA6_2,
                        LA6_3,
                        LA7_1,
                        LA7_2,
                        LA7_3,
                        LA8_1,
                        LA8_2,
                        LA8_3,
                        LBFV_1,
                        LBFV_2,
                        LBFV_3,
                        AddressB4,
                        MdtB1,
                        MdtB2,
                        MdtB3,
                        NameB1,
                        NameB2,
                        NameB3,
                        YearB1,
                        YearB2,
                        YearB3,
                        YearB4,
                        LB2_1,
                        LB2_2,
                        LB2_3,
                        LB2_4,
                        LB3_1,
                        LB3_2,
                        LB3_3,
                        LB3_4,
                        LB4_1,
                        LB4_2,
                        LB4_3,
                        LB4_4,
                        LB5_1,
                        LB5_2,
                        LB5_3,
                        LB5_4,
                        LB6_1,
                        LB6_2,
                        LB6_3,
                        LB6_4,
                        LB7_1,
                        LB7_2,
                        LB7_3,
                        LB7_4,
                        LB8_1,
                        LB8_2,
                        LB8_3,
                        LB8_4};
                rowT1170Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowT1170Row);
                return rowT1170Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                T1170DataTable cln = ((T1170DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T1170DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::Protection.StringTable.Get(2463)];
                this.columnLine1 = base.Columns[global::Protection.StringTable.Get(4013)];
                this.columnLine2 = base.Columns[global::Protection.StringTable.Get(7208)];
                this.columnL6822 = base.Columns[global::Protection.StringTable.Get(128483)];
                this.columnL6823 = base.Columns[global::Protection.StringTable.Get(128494)];
                this.columnL6824 = base.Columns[global::Protection.StringTable.Get(128505)];
                this.columnL6825 = base.Columns[global::Protection.StringTable.Get(128516)];
                this.columnLAN1 = base.Columns[global::Protection.StringTable.Get(128527)];
                this.columnLAN2 = base.Columns[global::Protection.StringTable.Get(128536)];
                this.columnLAN3 = base.Columns[global::Protection.StringTable.Get(128545)];
                this.columnNameA1 = base.Columns[global::Protection.StringTable.Get(128554)];
                this.columnNameA2 = base.Columns[global::Protection.StringTable.Get(128567)];
                this.columnNameA3 = base.Columns[global::Protection.StringTable.Get(128580)];
                this.columnYearA1 = base.Columns[global::Protection.StringTable.Get(128593)];
                this.columnYearA2 = base.Columns[global::Protection.StringTable.Get(128606)];
                this.columnYearA3 = base.Columns[global::Protection.StringTable.Get(128619)];
                this.columnLA2_1 = base.Columns[global::Protection.StringTable.Get(128632)];
                this.columnLA2_2 = base.Columns[global::Protection.StringTable.Get(128643)];
                this.columnLA2_3 = base.Columns[global::Protection.StringTable.Get(128654)];
                this.columnLA3_1 = base.Columns[global::Protection.StringTable.Get(128665)];
                this.columnLA3_2 = base.Columns[global::Protection.StringTable.Get(128676)];
                this.columnLA3_3 = base.Columns[global::Protection.StringTable.Get(128687)];
                this.columnLA4_1 = base.Columns[global::Protection.StringTable.Get(128698)];
                this.columnLA4_2 = base.Columns[global::Protection.StringTable.Get(128709)];
                this.columnLA4_3 = base.Columns[global::Protection.StringTable.Get(128720)];
                this.columnLA5_1 = base.Columns[global::Protection.StringTable.Get(128731)];
                this.columnLA5_2 = base.Columns[global::Protection.StringTable.Get(128742)];
                this.columnLA5_3 = base.Columns[global::Protection.StringTable.Get(128753)];
                this.columnLA6_1 = base.Columns[global::Protection.StringTable.Get(128764)];
                this.columnLA6_2 = base.Columns[global::Protection.StringTable.Get(128775)];
                this.columnLA6_3 = base.Columns[global::Protection.StringTable.Get(128786)];
                this.columnLA7_1 = base.Columns[global::Protection.StringTable.Get(128797)];
                this.columnLA7_2 = base.Columns[global::Protection.StringTable.Get(128808)];
                this.columnLA7_3 = base.Columns[global::Protection.StringTable.Get(128819)];
                this.columnLA8_1 = base.Columns[global::Protection.StringTable.Get(128830)];
                this.columnLA8_2 = base.Columns[global::Protection.StringTable.Get(128841)];
                this.columnLA8_3 = base.Columns[global::Protection.StringTable.Get(128852)];
                this.columnLBFV_1 = base.Columns[global::Protection.StringTable.Get(128863)];
                this.columnLBFV_2 = base.Columns[global::Protection.StringTable.Get(128876)];
                this.columnLBFV_3 = base.Columns[global::Protection.StringTable.Get(128889)];
                this.columnAddressB4 = base.Columns[global::Protection.StringTable.Get(128902)];
                this.columnMdtB1 = base.Columns[global::Protection.StringTable.Get(128921)];
                this.columnMdtB2 = base.Columns[global::Protection.StringTable.Get(128932)];
                this.columnMdtB3 = base.Columns[global::Protection.StringTable.Get(128943)];
                this.columnNameB1 = base.Columns[global::Protection.StringTable.Get(128954)];
                this.columnNameB2 = base.Columns[global::Protection.StringTable.Get(128967)];
                this.columnNameB3 = base.Columns[global::Protection.StringTable.Get(128980)];
                this.columnYearB1 = base.Columns[global::Protection.StringTable.Get(128993)];
                this.columnYearB2 = base.Columns[global::Protection.StringTable.Get(129006)];
                this.columnYearB3 = base.Columns[global::Protection.StringTable.Get(129019)];
                this.columnYearB4 = base.Columns[global::Protection.StringTable.Get(129032)];
                this.columnLB2_1 = base.Columns[global::Protection.StringTable.Get(129045)];
                this.columnLB2_2 = base.Columns[global::Protection.StringTable.Get(129056)];
                this.columnLB2_3 = base.Columns[global::Protection.StringTable.Get(129067)];
                this.columnLB2_4 = base.Columns[global::Protection.StringTable.Get(129078)];
                this.columnLB3_1 = base.Columns[global::Protection.StringTable.Get(129089)];
                this.columnLB3_2 = base.Columns[global::Protection.StringTable.Get(129100)];
                this.columnLB3_3 = base.Columns[global::Protection.StringTable.Get(129111)];
                this.columnLB3_4 = base.Columns[global::Protection.StringTable.Get(129122)];
                this.columnLB4_1 = base.Columns[global::Protection.StringTable.Get(129133)];
                this.columnLB4_2 = base.Columns[global::Protection.StringTable.Get(129144)];
                this.columnLB4_3 = base.Columns[global::Protection.StringTable.Get(129155)];
                this.columnLB4_4 = base.Columns[global::Protection.StringTable.Get(129166)];
                this.columnLB5_1 = base.Columns[global::Protection.StringTable.Get(129177)];
                this.columnLB5_2 = base.Columns[global::Protection.StringTable.Get(129188)];
                this.columnLB5_3 = base.Columns[global::Protection.StringTable.Get(129199)];
                this.columnLB5_4 = base.Columns[global::Protection.StringTable.Get(129210)];
                this.columnLB6_1 = base.Columns[global::Protection.StringTable.Get(129221)];
                this.columnLB6_2 = base.Columns[global::Protection.StringTable.Get(129232)];
                this.columnLB6_3 = base.Columns[global::Protection.StringTable.Get(129243)];
                this.columnLB6_4 = base.Columns[global::Protection.StringTable.Get(129254)];
                this.columnLB7_1 = base.Columns[global::Protection.StringTable.Get(129265)];
                this.columnLB7_2 = base.Columns[global::Protection.StringTable.Get(129276)];
                this.columnLB7_3 = base.Columns[global::Protection.StringTable.Get(129287)];
                this.columnLB7_4 = base.Columns[global::Protection.StringTable.Get(129298)];
                this.columnLB8_1 = base.Columns[global::Protection.StringTable.Get(129309)];
                this.columnLB8_2 = base.Columns[global::Protection.StringTable.Get(129320)];
                this.columnLB8_3 = base.Columns[global::Protection.StringTable.Get(129331)];
                this.columnLB8_4 = base.Columns[global::Protection.StringTable.Get(129342)];
            }
        }
    }
}
