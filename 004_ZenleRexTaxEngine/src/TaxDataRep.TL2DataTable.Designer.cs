namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class TL2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line12Column {
                get {
                    return this.columnLine12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L_iiiColumn {
                get {
                    return this.columnL_iii;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L_ivColumn {
                get {
                    return this.columnL_iv;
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
            public TL2Row this[int index] {
                get {
                    return ((TL2Row)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TL2RowChangeEventHandler TL2RowChangingEvent {
                add {
                    TL2RowChangeEventHandler tL2RowChanging = this.TL2RowChanging;
                    TL2RowChangeEventHandler tL2RowChanging2;
                    do {
                        tL2RowChanging2 = tL2RowChanging;
                        var value2 = (TL2RowChangeEventHandler)global::System.Delegate.Combine(tL2RowChanging2, value);
                        tL2RowChanging = global::System.Threading.Interlocked.CompareExchange(ref this.TL2RowChanging, value2, tL2RowChanging2);
                    }
                    while ((object)tL2RowChanging != (object)tL2RowChanging2);
                }
                remove {
                    TL2RowChangeEventHandler tL2RowChanging = this.TL2RowChanging;
                    TL2RowChangeEventHandler tL2RowChanging2;
                    do {
                        tL2RowChanging2 = tL2RowChanging;
                        var value2 = (TL2RowChangeEventHandler)global::System.Delegate.Remove(tL2RowChanging2, value);
                        tL2RowChanging = global::System.Threading.Interlocked.CompareExchange(ref this.TL2RowChanging, value2, tL2RowChanging2);
                    }
                    while ((object)tL2RowChanging != (object)tL2RowChanging2);
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TL2RowChangeEventHandler TL2RowChangedEvent {
                add {
                    TL2RowChangeEventHandler tL2RowChanged = this.TL2RowChanged;
                    TL2RowChangeEventHandler tL2RowChanged2;
                    do {
                        tL2RowChanged2 = tL2RowChanged;
                        var value2 = (TL2RowChangeEventHandler)global::System.Delegate.Combine(tL2RowChanged2, value);
                        tL2RowChanged = global::System.Threading.Interlocked.CompareExchange(ref this.TL2RowChanged, value2, tL2RowChanged2);
                    }
                    while ((object)tL2RowChanged != (object)tL2RowChanged2);
                }
                remove {
                    TL2RowChangeEventHandler tL2RowChanged = this.TL2RowChanged;
                    TL2RowChangeEventHandler tL2RowChanged2;
                    do {
                        tL2RowChanged2 = tL2RowChanged;
                        var value2 = (TL2RowChangeEventHandler)global::System.Delegate.Remove(tL2RowChanged2, value);
                        tL2RowChanged = global::System.Threading.Interlocked.CompareExchange(ref this.TL2RowChanged, value2, tL2RowChanged2);
                    }
                    while ((object)tL2RowChanged != (object)tL2RowChanged2);
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TL2RowChangeEventHandler TL2RowDeletingEvent {
                add {
                    TL2RowChangeEventHandler tL2RowDeleting = this.TL2RowDeleting;
                    TL2RowChangeEventHandler tL2RowDeleting2;
                    do {
                        tL2RowDeleting2 = tL2RowDeleting;
                        var value2 = (TL2RowChangeEventHandler)global::System.Delegate.Combine(tL2RowDeleting2, value);
                        tL2RowDeleting = global::System.Threading.Interlocked.CompareExchange(ref this.TL2RowDeleting, value2, tL2RowDeleting2);
                    }
                    while ((object)tL2RowDeleting != (object)tL2RowDeleting2);
                }
                remove {
                    TL2RowChangeEventHandler tL2RowDeleting = this.TL2RowDeleting;
                    TL2RowChangeEventHandler tL2RowDeleting2;
                    do {
                        tL2RowDeleting2 = tL2RowDeleting;
                        var value2 = (TL2RowChangeEventHandler)global::System.Delegate.Remove(tL2RowDeleting2, value);
                        tL2RowDeleting = global::System.Threading.Interlocked.CompareExchange(ref this.TL2RowDeleting, value2, tL2RowDeleting2);
                    }
                    while ((object)tL2RowDeleting != (object)tL2RowDeleting2);
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TL2RowChangeEventHandler TL2RowDeletedEvent {
                add {
                    TL2RowChangeEventHandler tL2RowDeleted = this.TL2RowDeleted;
                    TL2RowChangeEventHandler tL2RowDeleted2;
                    do {
                        tL2RowDeleted2 = tL2RowDeleted;
                        var value2 = (TL2RowChangeEventHandler)global::System.Delegate.Combine(tL2RowDeleted2, value);
                        tL2RowDeleted = global::System.Threading.Interlocked.CompareExchange(ref this.TL2RowDeleted, value2, tL2RowDeleted2);
                    }
                    while ((object)tL2RowDeleted != (object)tL2RowDeleted2);
                }
                remove {
                    TL2RowChangeEventHandler tL2RowDeleted = this.TL2RowDeleted;
                    TL2RowChangeEventHandler tL2RowDeleted2;
                    do {
                        tL2RowDeleted2 = tL2RowDeleted;
                        var value2 = (TL2RowChangeEventHandler)global::System.Delegate.Remove(tL2RowDeleted2, value);
                        tL2RowDeleted = global::System.Threading.Interlocked.CompareExchange(ref this.TL2RowDeleted, value2, tL2RowDeleted2);
                    }
                    while ((object)tL2RowDeleted != (object)tL2RowDeleted2);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddTL2Row(TL2Row row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TL2Row AddTL2Row(int SIN, string year, string Fdate, string Tdate, string Method, int D1, int D2, int D3, int D4, int D5, int D6, int D7, int T1, int T2, int T3, int T4, int T5, int T6, int T7, int H1, int H2, int H3, int H4, int H5, int H6, int H7, string HT1, string HT2, string HT3, string HT4, string HT5, string HT6, string HT7, string AT1, string AT2, string AT3, string AT4, string AT5, string AT6, string AT7, string C1, string C2, string C3, string C4, string C5, string C6, string C7, int MN1, int MN2, int MN3, int MN4, int MN5, int MN6, int MN7, double MC1, double MC2, double MC3, double MC4, double MC5, double MC6, double MC7, int LN1, int LN2, int LN3, int LN4, int LN5, int LN6, int LN7, double LC1, double LC2, double LC3, double LC4, double LC5, double LC6, double LC7, double L8523, double L9200, double L_i, double L_ii, double Line2, double Line3_1, double Line3, double L8528, double Line5, double Line6_1, double Line6, double Line7, double Line8, double Line9, double Line10, double Line12, double L_iii, double L_iv) {
                TL2Row rowTL2Row = ((TL2Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        year,
                        Fdate,
                        Tdate,
                        Method,
                        D1,
                        D2,
                        D3,
                        D4,
                        D5,
                        D6,
                        D7,
                        T1,
                        T2,
                        T3,
                        T4,
                        T5,
                        T6,
                        T7,
                        H1,
                        H2,
                        H3,
                        H4,
                        H5,
                        H6,
                        H7,
                        HT1,
                        HT2,
                        HT3,
                        HT4,
                        HT5,
                        HT6,
                        HT7,
                        AT1,
                        AT2,
                        AT3,
                        AT4,
                        AT5,
                        AT6,
                        AT7,
                        C1,
                        C2,
                        C3,
                        C4,
                        C5,
                        C6,
                        C7,
                        MN1,
                        MN2,
                        MN3,
                        MN4,
                        MN5,
                        MN6,
                        MN7,
                        MC1,
                        MC2,
                        MC3,
                        MC4,
                        MC5,
                        MC6,
                        MC7,
                        LN1,
                        LN2,
                        LN3,
                        LN4,
                        LN5,
                        LN6,
                        LN7,
                        LC1,
                        LC2,
                        LC3,
                        LC4,
                        LC5,
                        LC6,
                        LC7,
                        L8523,
                        L9200,
                        L_i,
                        L_ii,
                        Line2,
                        Line3_1,
                        Line3,
                        L8528,
                        Line5,
                        Line6_1,
                        Line6,
                        Line7,
                        Line8,
                        Line9,
                        Line10,
                        Line12,
                        L_iii,
                        L_iv};
                rowTL2Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowTL2Row);
                return rowTL2Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TL2DataTable cln = ((TL2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TL2DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnyear = base.Columns["year"];
                this.columnFdate = base.Columns["Fdate"];
                this.columnTdate = base.Columns["Tdate"];
                this.columnMethod = base.Columns["Method"];
                this.columnD1 = base.Columns["D1"];
                this.columnD2 = base.Columns["D2"];
                this.columnD3 = base.Columns["D3"];
                this.columnD4 = base.Columns["D4"];
                this.columnD5 = base.Columns["D5"];
                this.columnD6 = base.Columns["D6"];
                this.columnD7 = base.Columns["D7"];
                this.columnT1 = base.Columns["T1"];
                this.columnT2 = base.Columns["T2"];
                this.columnT3 = base.Columns["T3"];
                this.columnT4 = base.Columns["T4"];
                this.columnT5 = base.Columns["T5"];
                this.columnT6 = base.Columns["T6"];
                this.columnT7 = base.Columns["T7"];
                this.columnH1 = base.Columns["H1"];
                this.columnH2 = base.Columns["H2"];
                this.columnH3 = base.Columns["H3"];
                this.columnH4 = base.Columns["H4"];
                this.columnH5 = base.Columns["H5"];
                this.columnH6 = base.Columns["H6"];
                this.columnH7 = base.Columns["H7"];
                this.columnHT1 = base.Columns["HT1"];
                this.columnHT2 = base.Columns["HT2"];
                this.columnHT3 = base.Columns["HT3"];
                this.columnHT4 = base.Columns["HT4"];
                this.columnHT5 = base.Columns["HT5"];
                this.columnHT6 = base.Columns["HT6"];
                this.columnHT7 = base.Columns["HT7"];
                this.columnAT1 = base.Columns["AT1"];
                this.columnAT2 = base.Columns["AT2"];
                this.columnAT3 = base.Columns["AT3"];
                this.columnAT4 = base.Columns["AT4"];
                this.columnAT5 = base.Columns["AT5"];
                this.columnAT6 = base.Columns["AT6"];
                this.columnAT7 = base.Columns["AT7"];
                this.columnC1 = base.Columns["C1"];
                this.columnC2 = base.Columns["C2"];
                this.columnC3 = base.Columns["C3"];
                this.columnC4 = base.Columns["C4"];
                this.columnC5 = base.Columns["C5"];
                this.columnC6 = base.Columns["C6"];
                this.columnC7 = base.Columns["C7"];
                this.columnMN1 = base.Columns["MN1"];
                this.columnMN2 = base.Columns["MN2"];
                this.columnMN3 = base.Columns["MN3"];
                this.columnMN4 = base.Columns["MN4"];
                this.columnMN5 = base.Columns["MN5"];
                this.columnMN6 = base.Columns["MN6"];
                this.columnMN7 = base.Columns["MN7"];
                this.columnMC1 = base.Columns["MC1"];
                this.columnMC2 = base.Columns["MC2"];
                this.columnMC3 = base.Columns["MC3"];
                this.columnMC4 = base.Columns["MC4"];
                this.columnMC5 = base.Columns["MC5"];
                this.columnMC6 = base.Columns["MC6"];
                this.columnMC7 = base.Columns["MC7"];
                this.columnLN1 = base.Columns["LN1"];
                this.columnLN2 = base.Columns["LN2"];
                this.columnLN3 = base.Columns["LN3"];
                this.columnLN4 = base.Columns["LN4"];
                this.columnLN5 = base.Columns["LN5"];
                this.columnLN6 = base.Columns["LN6"];
                this.columnLN7 = base.Columns["LN7"];
                this.columnLC1 = base.Columns["LC1"];
                this.columnLC2 = base.Columns["LC2"];
                this.columnLC3 = base.Columns["LC3"];
                this.columnLC4 = base.Columns["LC4"];
                this.columnLC5 = base.Columns["LC5"];
                this.columnLC6 = base.Columns["LC6"];
                this.columnLC7 = base.Columns["LC7"];
                this.columnL8523 = base.Columns["L8523"];
                this.columnL9200 = base.Columns["L9200"];
                this.columnL_i = base.Columns["L_i"];
                this.columnL_ii = base.Columns["L_ii"];
                this.columnLine2 = base.Columns["Line2"];
                this.columnLine3_1 = base.Columns["Line3_1"];
                this.columnLine3 = base.Columns["Line3"];
                this.columnL8528 = base.Columns["L8528"];
                this.columnLine5 = base.Columns["Line5"];
                this.columnLine6_1 = base.Columns["Line6_1"];
                this.columnLine6 = base.Columns["Line6"];
                this.columnLine7 = base.Columns["Line7"];
                this.columnLine8 = base.Columns["Line8"];
                this.columnLine9 = base.Columns["Line9"];
                this.columnLine10 = base.Columns["Line10"];
                this.columnLine12 = base.Columns["Line12"];
                this.columnL_iii = base.Columns["L_iii"];
                this.columnL_iv = base.Columns["L_iv"];
            }

        }
    }
}

#pragma warning restore 1591
