#pragma warning disable 1591

namespace ZenleRex.TaxEngine {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class FS6DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L41Column {
                get {
                    return this.columnL41;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L42Column {
                get {
                    return this.columnL42;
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
            public FS6Row this[int index] {
                get {
                    return ((FS6Row)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event FS6RowChangeEventHandler A {
                add {
                    FS6RowChangeEventHandler e = this.FS6RowChanging;
                    FS6RowChangeEventHandler v;
                    do {
                        v = e;
                        FS6RowChangeEventHandler w = ((FS6RowChangeEventHandler)(global::System.Delegate.Combine(v, value)));
                        e = global::System.Threading.Interlocked.CompareExchange<FS6RowChangeEventHandler>(ref this.FS6RowChanging, w, v);
                    }
                    while ((object.ReferenceEquals(e, v) == false));
                }
                remove {
                    FS6RowChangeEventHandler e = this.FS6RowChanging;
                    FS6RowChangeEventHandler v;
                    do {
                        v = e;
                        FS6RowChangeEventHandler w = ((FS6RowChangeEventHandler)(global::System.Delegate.Remove(v, value)));
                        e = global::System.Threading.Interlocked.CompareExchange<FS6RowChangeEventHandler>(ref this.FS6RowChanging, w, v);
                    }
                    while ((object.ReferenceEquals(e, v) == false));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event FS6RowChangeEventHandler B {
                add {
                    FS6RowChangeEventHandler e = this.FS6RowChanged;
                    FS6RowChangeEventHandler v;
                    do {
                        v = e;
                        FS6RowChangeEventHandler w = ((FS6RowChangeEventHandler)(global::System.Delegate.Combine(v, value)));
                        e = global::System.Threading.Interlocked.CompareExchange<FS6RowChangeEventHandler>(ref this.FS6RowChanged, w, v);
                    }
                    while ((object.ReferenceEquals(e, v) == false));
                }
                remove {
                    FS6RowChangeEventHandler e = this.FS6RowChanged;
                    FS6RowChangeEventHandler v;
                    do {
                        v = e;
                        FS6RowChangeEventHandler w = ((FS6RowChangeEventHandler)(global::System.Delegate.Remove(v, value)));
                        e = global::System.Threading.Interlocked.CompareExchange<FS6RowChangeEventHandler>(ref this.FS6RowChanged, w, v);
                    }
                    while ((object.ReferenceEquals(e, v) == false));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event FS6RowChangeEventHandler C {
                add {
                    FS6RowChangeEventHandler e = this.FS6RowDeleting;
                    FS6RowChangeEventHandler v;
                    do {
                        v = e;
                        FS6RowChangeEventHandler w = ((FS6RowChangeEventHandler)(global::System.Delegate.Combine(v, value)));
                        e = global::System.Threading.Interlocked.CompareExchange<FS6RowChangeEventHandler>(ref this.FS6RowDeleting, w, v);
                    }
                    while ((object.ReferenceEquals(e, v) == false));
                }
                remove {
                    FS6RowChangeEventHandler e = this.FS6RowDeleting;
                    FS6RowChangeEventHandler v;
                    do {
                        v = e;
                        FS6RowChangeEventHandler w = ((FS6RowChangeEventHandler)(global::System.Delegate.Remove(v, value)));
                        e = global::System.Threading.Interlocked.CompareExchange<FS6RowChangeEventHandler>(ref this.FS6RowDeleting, w, v);
                    }
                    while ((object.ReferenceEquals(e, v) == false));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event FS6RowChangeEventHandler D {
                add {
                    FS6RowChangeEventHandler e = this.FS6RowDeleted;
                    FS6RowChangeEventHandler v;
                    do {
                        v = e;
                        FS6RowChangeEventHandler w = ((FS6RowChangeEventHandler)(global::System.Delegate.Combine(v, value)));
                        e = global::System.Threading.Interlocked.CompareExchange<FS6RowChangeEventHandler>(ref this.FS6RowDeleted, w, v);
                    }
                    while ((object.ReferenceEquals(e, v) == false));
                }
                remove {
                    FS6RowChangeEventHandler e = this.FS6RowDeleted;
                    FS6RowChangeEventHandler v;
                    do {
                        v = e;
                        FS6RowChangeEventHandler w = ((FS6RowChangeEventHandler)(global::System.Delegate.Remove(v, value)));
                        e = global::System.Threading.Interlocked.CompareExchange<FS6RowChangeEventHandler>(ref this.FS6RowDeleted, w, v);
                    }
                    while ((object.ReferenceEquals(e, v) == false));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void E(FS6Row A) {
                this.Rows.Add(A);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public FS6Row E(int A, string B, string C, double D, double E, double F, double G, double H, double I, double J, double K, double L, double M, double N, double O, double P, double Q, double R, double S, double T, double U, double V, double W, double X, double Y, double Z, double AB, string BB, string CB, string DB, double EB, double FB, double GB, double HB, double IB, double JB, double KB, double LB, double MB, double NB, double OB, double PB, double QB, double RB, double SB, double TB, double UB, double VB, double WB, double XB, double YB, double ZB, string AC, double BC, double CC, double DC, double EC) {
                FS6Row e = ((FS6Row)(this.NewRow()));
                object[] v = new object[] {
                        A,
                        B,
                        C,
                        D,
                        E,
                        F,
                        G,
                        H,
                        I,
                        J,
                        K,
                        L,
                        M,
                        N,
                        O,
                        P,
                        Q,
                        R,
                        S,
                        T,
                        U,
                        V,
                        W,
                        X,
                        Y,
                        Z,
                        AB,
                        BB,
                        CB,
                        DB,
                        EB,
                        FB,
                        GB,
                        HB,
                        IB,
                        JB,
                        KB,
                        LB,
                        MB,
                        NB,
                        OB,
                        PB,
                        QB,
                        RB,
                        SB,
                        TB,
                        UB,
                        VB,
                        WB,
                        XB,
                        YB,
                        ZB,
                        AC,
                        BC,
                        CC,
                        DC,
                        EC};
                e.ItemArray = v;
                this.Rows.Add(e);
                return e;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public FS6Row F(int A) {
                System.Data.DataRowCollection v = this.Rows;
                object[] e = new object[] {
                        A};
                return ((FS6Row)(v.Find(e)));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                FS6DataTable e = ((FS6DataTable)(base.Clone()));
                e.G();
                return e;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FS6DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void G() {
                this.columnSIN = base.Columns["SIN"];
                this.columnL381 = base.Columns["L381"];
                this.columnL382 = base.Columns["L382"];
                this.columnL1_3 = base.Columns["L1_3"];
                this.columnL383 = base.Columns["L383"];
                this.columnL1_5 = base.Columns["L1_5"];
                this.columnL385 = base.Columns["L385"];
                this.columnL1_7 = base.Columns["L1_7"];
                this.columnL2_3 = base.Columns["L2_3"];
                this.columnL384 = base.Columns["L384"];
                this.columnL2_5 = base.Columns["L2_5"];
                this.columnL386 = base.Columns["L386"];
                this.columnL387 = base.Columns["L387"];
                this.columnL8 = base.Columns["L8"];
                this.columnL1_9 = base.Columns["L1_9"];
                this.columnL388 = base.Columns["L388"];
                this.columnL1_11 = base.Columns["L1_11"];
                this.columnL1_12 = base.Columns["L1_12"];
                this.columnL1_13 = base.Columns["L1_13"];
                this.columnL1_14 = base.Columns["L1_14"];
                this.columnL2_9 = base.Columns["L2_9"];
                this.columnL389 = base.Columns["L389"];
                this.columnL2_11 = base.Columns["L2_11"];
                this.columnL2_12 = base.Columns["L2_12"];
                this.columnL2_13 = base.Columns["L2_13"];
                this.columnL390 = base.Columns["L390"];
                this.columnL15 = base.Columns["L15"];
                this.columnL391 = base.Columns["L391"];
                this.columnL392 = base.Columns["L392"];
                this.columnL394 = base.Columns["L394"];
                this.columnL16 = base.Columns["L16"];
                this.columnL17 = base.Columns["L17"];
                this.columnL18 = base.Columns["L18"];
                this.columnL19 = base.Columns["L19"];
                this.columnL20 = base.Columns["L20"];
                this.columnL21 = base.Columns["L21"];
                this.columnL22 = base.Columns["L22"];
                this.columnL23 = base.Columns["L23"];
                this.columnL24 = base.Columns["L24"];
                this.columnL25 = base.Columns["L25"];
                this.columnL26 = base.Columns["L26"];
                this.columnL27 = base.Columns["L27"];
                this.columnL28 = base.Columns["L28"];
                this.columnL29 = base.Columns["L29"];
                this.columnL30 = base.Columns["L30"];
                this.columnL31 = base.Columns["L31"];
                this.columnL33 = base.Columns["L33"];
                this.columnL34 = base.Columns["L34"];
                this.columnL35 = base.Columns["L35"];
                this.columnL36 = base.Columns["L36"];
                this.columnL37 = base.Columns["L37"];
                this.columnL38 = base.Columns["L38"];
                this.columnL38_1 = base.Columns["L38_1"];
                this.columnL39 = base.Columns["L39"];
                this.columnL40 = base.Columns["L40"];
                this.columnL41 = base.Columns["L41"];
                this.columnL42 = base.Columns["L42"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void H() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnL381 = new global::System.Data.DataColumn("L381", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL381);
                this.columnL382 = new global::System.Data.DataColumn("L382", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL382);
                this.columnL1_3 = new global::System.Data.DataColumn("L1_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_3);
                this.columnL383 = new global::System.Data.DataColumn("L383", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL383);
                this.columnL1_5 = new global::System.Data.DataColumn("L1_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_5);
                this.columnL385 = new global::System.Data.DataColumn("L385", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL385);
                this.columnL1_7 = new global::System.Data.DataColumn("L1_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_7);
                this.columnL2_3 = new global::System.Data.DataColumn("L2_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_3);
                this.columnL384 = new global::System.Data.DataColumn("L384", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL384);
                this.columnL2_5 = new global::System.Data.DataColumn("L2_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_5);
                this.columnL386 = new global::System.Data.DataColumn("L386", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL386);
                this.columnL387 = new global::System.Data.DataColumn("L387", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL387);
                this.columnL8 = new global::System.Data.DataColumn("L8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8);
                this.columnL1_9 = new global::System.Data.DataColumn("L1_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_9);
                this.columnL388 = new global::System.Data.DataColumn("L388", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL388);
                this.columnL1_11 = new global::System.Data.DataColumn("L1_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_11);
                this.columnL1_12 = new global::System.Data.DataColumn("L1_12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_12);
                this.columnL1_13 = new global::System.Data.DataColumn("L1_13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_13);
                this.columnL1_14 = new global::System.Data.DataColumn("L1_14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_14);
                this.columnL2_9 = new global::System.Data.DataColumn("L2_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_9);
                this.columnL389 = new global::System.Data.DataColumn("L389", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL389);
                this.columnL2_11 = new global::System.Data.DataColumn("L2_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_11);
                this.columnL2_12 = new global::System.Data.DataColumn("L2_12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_12);
                this.columnL2_13 = new global::System.Data.DataColumn("L2_13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_13);
                this.columnL390 = new global::System.Data.DataColumn("L390", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL390);
                this.columnL15 = new global::System.Data.DataColumn("L15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15);
                this.columnL391 = new global::System.Data.DataColumn("L391", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL391);
                this.columnL392 = new global::System.Data.DataColumn("L392", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL392);
                this.columnL394 = new global::System.Data.DataColumn("L394", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL394);
                this.columnL16 = new global::System.Data.DataColumn("L16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL16);
                this.columnL17 = new global::System.Data.DataColumn("L17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL17);
                this.columnL18 = new global::System.Data.DataColumn("L18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL18);
                this.columnL19 = new global::System.Data.DataColumn("L19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL19);
                this.columnL20 = new global::System.Data.DataColumn("L20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL20);
                this.columnL21 = new global::System.Data.DataColumn("L21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL21);
                this.columnL22 = new global::System.Data.DataColumn("L22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL22);
                this.columnL23 = new global::System.Data.DataColumn("L23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL23);
                this.columnL24 = new global::System.Data.DataColumn("L24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL24);
                this.columnL25 = new global::System.Data.DataColumn("L25", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL25);
                this.columnL26 = new global::System.Data.DataColumn("L26", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL26);
                this.columnL27 = new global::System.Data.DataColumn("L27", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL27);
                this.columnL28 = new global::System.Data.DataColumn("L28", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL28);
                this.columnL29 = new global::System.Data.DataColumn("L29", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL29);
                this.columnL30 = new global::System.Data.DataColumn("L30", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL30);
                this.columnL31 = new global::System.Data.DataColumn("L31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL31);
                this.columnL33 = new global::System.Data.DataColumn("L33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL33);
                this.columnL34 = new global::System.Data.DataColumn("L34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34);
                this.columnL35 = new global::System.Data.DataColumn("L35", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL35);
                this.columnL36 = new global::System.Data.DataColumn("L36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL36);
                this.columnL37 = new global::System.Data.DataColumn("L37", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL37);
                this.columnL38 = new global::System.Data.DataColumn("L38", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL38);
                this.columnL38_1 = new global::System.Data.DataColumn("L38_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL38_1);
                this.columnL39 = new global::System.Data.DataColumn("L39", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL39);
                this.columnL40 = new global::System.Data.DataColumn("L40", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL40);
                this.columnL41 = new global::System.Data.DataColumn("L41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL41);
                this.columnL42 = new global::System.Data.DataColumn("L42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL42);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("FS6_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSIN}, true));
                this.columnSIN.AllowDBNull = false;
                this.columnSIN.Unique = true;
                this.columnL381.MaxLength = 5;
                this.columnL382.MaxLength = 5;
                this.columnL391.MaxLength = 5;
                this.columnL392.MaxLength = 5;
                this.columnL394.MaxLength = 5;
                this.columnL38_1.MaxLength = 7;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public FS6Row I() {
                return ((FS6Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FS6Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(FS6Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FS6RowChanged != null)) {
                    this.FS6RowChanged(this, new FS6RowChangeEvent(((FS6Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FS6RowChanging != null)) {
                    this.FS6RowChanging(this, new FS6RowChangeEvent(((FS6Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FS6RowDeleted != null)) {
                    this.FS6RowDeleted(this, new FS6RowChangeEvent(((FS6Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FS6RowDeleting != null)) {
                    this.FS6RowDeleting(this, new FS6RowChangeEvent(((FS6Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void J(FS6Row A) {
                this.Rows.Remove(A);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType K(global::System.Xml.Schema.XmlSchemaSet A) {
                global::System.Xml.Schema.XmlSchemaComplexType e = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence v = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxDataRep w = new TaxDataRep();
                global::System.Xml.Schema.XmlSchemaAny x = new global::System.Xml.Schema.XmlSchemaAny();
                x.Namespace = "http://www.w3.org/2001/XMLSchema";
                x.MinOccurs = new decimal(0);
                x.MaxOccurs = decimal.MaxValue;
                x.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                v.Items.Add(x);
                global::System.Xml.Schema.XmlSchemaAny y = new global::System.Xml.Schema.XmlSchemaAny();
                y.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                y.MinOccurs = new decimal(1);
                y.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                v.Items.Add(y);
                global::System.Xml.Schema.XmlSchemaAttribute z = new global::System.Xml.Schema.XmlSchemaAttribute();
                z.Name = "namespace";
                z.FixedValue = w.Namespace;
                e.Attributes.Add(z);
                global::System.Xml.Schema.XmlSchemaAttribute aa = new global::System.Xml.Schema.XmlSchemaAttribute();
                aa.Name = "tableTypeName";
                aa.FixedValue = "FS6DataTable";
                e.Attributes.Add(aa);
                e.Particle = v;
                global::System.Xml.Schema.XmlSchema ab = w.GetSchemaSerializable();
                if (A.Contains(ab.TargetNamespace)) {
                    global::System.IO.MemoryStream ac = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream ad = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema ae = null;
                        ab.Write(ac);
                        for (global::System.Collections.IEnumerator af = A.Schemas(ab.TargetNamespace).GetEnumerator(); af.MoveNext(); ) {
                            ae = ((global::System.Xml.Schema.XmlSchema)(af.Current));
                            ad.SetLength(0);
                            ae.Write(ad);
                            if ((ac.Length == ad.Length)) {
                                ac.Position = 0;
                                ad.Position = 0;
                                for (; ((ac.Position != ac.Length) 
                                            && (ac.ReadByte() == ad.ReadByte())); ) {
                                    ;
                                }
                                if ((ac.Position == ac.Length)) {
                                    return e;
                                }
                            }
                        }
                    }
                    finally {
                        if ((ac != null)) {
                            ac.Close();
                        }
                        if ((ad != null)) {
                            ad.Close();
                        }
                    }
                }
                A.Add(ab);
                return e;
            }
        }
    }
}

#pragma warning restore 1591
