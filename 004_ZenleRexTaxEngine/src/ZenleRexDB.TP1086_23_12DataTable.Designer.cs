namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class ZenleRexDB : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class TP1086_23_12DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TVQ1_7Column {
                get {
                    return this.columnTVQ1_7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TVQ2_7Column {
                get {
                    return this.columnTVQ2_7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Amt_7Column {
                get {
                    return this.columnAmt_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Nm_8Column {
                get {
                    return this.columnNm_8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Addr_8Column {
                get {
                    return this.columnAddr_8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn City_8Column {
                get {
                    return this.columnCity_8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Prov_8Column {
                get {
                    return this.columnProv_8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CP_8Column {
                get {
                    return this.columnCP_8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Sin_8Column {
                get {
                    return this.columnSin_8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TVQ1_8Column {
                get {
                    return this.columnTVQ1_8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TVQ2_8Column {
                get {
                    return this.columnTVQ2_8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Amt_8Column {
                get {
                    return this.columnAmt_8;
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
            public TP1086_23_12Row this[int index] {
                get {
                    return ((TP1086_23_12Row)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TP1086_23_12RowChangeEventHandler TP1086_23_12RowChangingEvent {
                add {
                    TP1086_23_12RowChangeEventHandler current = this.TP1086_23_12RowChanging;
                    TP1086_23_12RowChangeEventHandler comparand;
                    do {
                        comparand = current;
                        TP1086_23_12RowChangeEventHandler combined = ((TP1086_23_12RowChangeEventHandler)(global::System.Delegate.Combine(comparand, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.TP1086_23_12RowChanging, combined, comparand);
                    }
                    while ((current != comparand));
                }
                remove {
                    TP1086_23_12RowChangeEventHandler current = this.TP1086_23_12RowChanging;
                    TP1086_23_12RowChangeEventHandler comparand;
                    do {
                        comparand = current;
                        TP1086_23_12RowChangeEventHandler combined = ((TP1086_23_12RowChangeEventHandler)(global::System.Delegate.Remove(comparand, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.TP1086_23_12RowChanging, combined, comparand);
                    }
                    while ((current != comparand));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TP1086_23_12RowChangeEventHandler TP1086_23_12RowChangedEvent {
                add {
                    TP1086_23_12RowChangeEventHandler current = this.TP1086_23_12RowChanged;
                    TP1086_23_12RowChangeEventHandler comparand;
                    do {
                        comparand = current;
                        TP1086_23_12RowChangeEventHandler combined = ((TP1086_23_12RowChangeEventHandler)(global::System.Delegate.Combine(comparand, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.TP1086_23_12RowChanged, combined, comparand);
                    }
                    while ((current != comparand));
                }
                remove {
                    TP1086_23_12RowChangeEventHandler current = this.TP1086_23_12RowChanged;
                    TP1086_23_12RowChangeEventHandler comparand;
                    do {
                        comparand = current;
                        TP1086_23_12RowChangeEventHandler combined = ((TP1086_23_12RowChangeEventHandler)(global::System.Delegate.Remove(comparand, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.TP1086_23_12RowChanged, combined, comparand);
                    }
                    while ((current != comparand));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TP1086_23_12RowChangeEventHandler TP1086_23_12RowDeletingEvent {
                add {
                    TP1086_23_12RowChangeEventHandler current = this.TP1086_23_12RowDeleting;
                    TP1086_23_12RowChangeEventHandler comparand;
                    do {
                        comparand = current;
                        TP1086_23_12RowChangeEventHandler combined = ((TP1086_23_12RowChangeEventHandler)(global::System.Delegate.Combine(comparand, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.TP1086_23_12RowDeleting, combined, comparand);
                    }
                    while ((current != comparand));
                }
                remove {
                    TP1086_23_12RowChangeEventHandler current = this.TP1086_23_12RowDeleting;
                    TP1086_23_12RowChangeEventHandler comparand;
                    do {
                        comparand = current;
                        TP1086_23_12RowChangeEventHandler combined = ((TP1086_23_12RowChangeEventHandler)(global::System.Delegate.Remove(comparand, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.TP1086_23_12RowDeleting, combined, comparand);
                    }
                    while ((current != comparand));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TP1086_23_12RowChangeEventHandler TP1086_23_12RowDeletedEvent {
                add {
                    TP1086_23_12RowChangeEventHandler current = this.TP1086_23_12RowDeleted;
                    TP1086_23_12RowChangeEventHandler comparand;
                    do {
                        comparand = current;
                        TP1086_23_12RowChangeEventHandler combined = ((TP1086_23_12RowChangeEventHandler)(global::System.Delegate.Combine(comparand, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.TP1086_23_12RowDeleted, combined, comparand);
                    }
                    while ((current != comparand));
                }
                remove {
                    TP1086_23_12RowChangeEventHandler current = this.TP1086_23_12RowDeleted;
                    TP1086_23_12RowChangeEventHandler comparand;
                    do {
                        comparand = current;
                        TP1086_23_12RowChangeEventHandler combined = ((TP1086_23_12RowChangeEventHandler)(global::System.Delegate.Remove(comparand, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.TP1086_23_12RowDeleted, combined, comparand);
                    }
                    while ((current != comparand));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddTP1086_23_12Row(TP1086_23_12Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP1086_23_12Row AddTP1086_23_12Row(int SIN, int Seq, string NameP, string From, string To, string Sole, int SinSo, string Co_Par, int SinCo, string Part, string Coop, string Corp, string Trust, string PartId1, string PartId2, string CoopId1, string CoopId2, string CorpId1, string CorpId2, string TrustId, string Numb, string Addr, string City, string Prov, string CP, string Nm_1, string Addr_1, string City_1, string Prov_1, string CP_1, string Sin_1, string TVQ1_1, string TVQ2_1, double Amt_1, string Nm_2, string Addr_2, string City_2, string Prov_2, string CP_2, string Sin_2, string TVQ1_2, string TVQ2_2, double Amt_2, string Nm_3, string Addr_3, string City_3, string Prov_3, string CP_3, string Sin_3, string TVQ1_3, string TVQ2_3, double Amt_3, string Nm_4, string Addr_4, string City_4, string Prov_4, string CP_4, string Sin_4, string TVQ1_4, string TVQ2_4, double Amt_4, string Nm_5, string Addr_5, string City_5, string Prov_5, string CP_5, string Sin_5, string TVQ1_5, string TVQ2_5, double Amt_5, string Nm_6, string Addr_6, string City_6, string Prov_6, string CP_6, string Sin_6, string TVQ1_6, string TVQ2_6, double Amt_6, string Nm_7, string Addr_7, string City_7, string Prov_7, string CP_7, string Sin_7, string TVQ1_7, string TVQ2_7, double Amt_7, string Nm_8, string Addr_8, string City_8, string Prov_8, string CP_8, string Sin_8, string TVQ1_8, string TVQ2_8, double Amt_8) {
                TP1086_23_12Row rowTP1086_23_12Row = ((TP1086_23_12Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Seq,
                        NameP,
                        From,
                        To,
                        Sole,
                        SinSo,
                        Co_Par,
                        SinCo,
                        Part,
                        Coop,
                        Corp,
                        Trust,
                        PartId1,
                        PartId2,
                        CoopId1,
                        CoopId2,
                        CorpId1,
                        CorpId2,
                        TrustId,
                        Numb,
                        Addr,
                        City,
                        Prov,
                        CP,
                        Nm_1,
                        Addr_1,
                        City_1,
                        Prov_1,
                        CP_1,
                        Sin_1,
                        TVQ1_1,
                        TVQ2_1,
                        Amt_1,
                        Nm_2,
                        Addr_2,
                        City_2,
                        Prov_2,
                        CP_2,
                        Sin_2,
                        TVQ1_2,
                        TVQ2_2,
                        Amt_2,
                        Nm_3,
                        Addr_3,
                        City_3,
                        Prov_3,
                        CP_3,
                        Sin_3,
                        TVQ1_3,
                        TVQ2_3,
                        Amt_3,
                        Nm_4,
                        Addr_4,
                        City_4,
                        Prov_4,
                        CP_4,
                        Sin_4,
                        TVQ1_4,
                        TVQ2_4,
                        Amt_4,
                        Nm_5,
                        Addr_5,
                        City_5,
                        Prov_5,
                        CP_5,
                        Sin_5,
                        TVQ1_5,
                        TVQ2_5,
                        Amt_5,
                        Nm_6,
                        Addr_6,
                        City_6,
                        Prov_6,
                        CP_6,
                        Sin_6,
                        TVQ1_6,
                        TVQ2_6,
                        Amt_6,
                        Nm_7,
                        Addr_7,
                        City_7,
                        Prov_7,
                        CP_7,
                        Sin_7,
                        TVQ1_7,
                        TVQ2_7,
                        Amt_7,
                        Nm_8,
                        Addr_8,
                        City_8,
                        Prov_8,
                        CP_8,
                        Sin_8,
                        TVQ1_8,
                        TVQ2_8,
                        Amt_8};
                rowTP1086_23_12Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowTP1086_23_12Row);
                return rowTP1086_23_12Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TP1086_23_12DataTable cln = ((TP1086_23_12DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TP1086_23_12DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.OMJB.B(2463)];
                this.columnSeq = base.Columns[global::A.OMJB.B(26981)];
                this.columnNameP = base.Columns[global::A.OMJB.B(44364)];
                this.columnFrom = base.Columns[global::A.OMJB.B(44375)];
                this.columnTo = base.Columns[global::A.OMJB.B(44384)];
                this.columnSole = base.Columns[global::A.OMJB.B(44389)];
                this.columnSinSo = base.Columns[global::A.OMJB.B(44398)];
                this.columnCo_Par = base.Columns[global::A.OMJB.B(44409)];
                this.columnSinCo = base.Columns[global::A.OMJB.B(44422)];
                this.columnPart = base.Columns[global::A.OMJB.B(44433)];
                this.columnCoop = base.Columns[global::A.OMJB.B(44442)];
                this.columnCorp = base.Columns[global::A.OMJB.B(44451)];
                this.columnTrust = base.Columns[global::A.OMJB.B(44460)];
                this.columnPartId1 = base.Columns[global::A.OMJB.B(44471)];
                this.columnPartId2 = base.Columns[global::A.OMJB.B(44486)];
                this.columnCoopId1 = base.Columns[global::A.OMJB.B(44501)];
                this.columnCoopId2 = base.Columns[global::A.OMJB.B(44516)];
                this.columnCorpId1 = base.Columns[global::A.OMJB.B(44531)];
                this.columnCorpId2 = base.Columns[global::A.OMJB.B(44546)];
                this.columnTrustId = base.Columns[global::A.OMJB.B(44561)];
                this.columnNumb = base.Columns[global::A.OMJB.B(44576)];
                this.columnAddr = base.Columns[global::A.OMJB.B(44585)];
                this.columnCity = base.Columns[global::A.OMJB.B(44594)];
                this.columnProv = base.Columns[global::A.OMJB.B(44603)];
                this.columnCP = base.Columns[global::A.OMJB.B(618)];
                this.columnNm_1 = base.Columns[global::A.OMJB.B(44612)];
                this.columnAddr_1 = base.Columns[global::A.OMJB.B(44621)];
                this.columnCity_1 = base.Columns[global::A.OMJB.B(44634)];
                this.columnProv_1 = base.Columns[global::A.OMJB.B(44647)];
                this.columnCP_1 = base.Columns[global::A.OMJB.B(44660)];
                this.columnSin_1 = base.Columns[global::A.OMJB.B(44669)];
                this.columnTVQ1_1 = base.Columns[global::A.OMJB.B(44680)];
                this.columnTVQ2_1 = base.Columns[global::A.OMJB.B(44693)];
                this.columnAmt_1 = base.Columns[global::A.OMJB.B(44706)];
                this.columnNm_2 = base.Columns[global::A.OMJB.B(44717)];
                this.columnAddr_2 = base.Columns[global::A.OMJB.B(44726)];
                this.columnCity_2 = base.Columns[global::A.OMJB.B(44739)];
                this.columnProv_2 = base.Columns[global::A.OMJB.B(44752)];
                this.columnCP_2 = base.Columns[global::A.OMJB.B(44765)];
                this.columnSin_2 = base.Columns[global::A.OMJB.B(44774)];
                this.columnTVQ1_2 = base.Columns[global::A.OMJB.B(44785)];
                this.columnTVQ2_2 = base.Columns[global::A.OMJB.B(44798)];
                this.columnAmt_2 = base.Columns[global::A.OMJB.B(44811)];
                this.columnNm_3 = base.Columns[global::A.OMJB.B(44822)];
                this.columnAddr_3 = base.Columns[global::A.OMJB.B(44831)];
                this.columnCity_3 = base.Columns[global::A.OMJB.B(44844)];
                this.columnProv_3 = base.Columns[global::A.OMJB.B(44857)];
                this.columnCP_3 = base.Columns[global::A.OMJB.B(44870)];
                this.columnSin_3 = base.Columns[global::A.OMJB.B(44879)];
                this.columnTVQ1_3 = base.Columns[global::A.OMJB.B(44890)];
                this.columnTVQ2_3 = base.Columns[global::A.OMJB.B(44903)];
                this.columnAmt_3 = base.Columns[global::A.OMJB.B(44916)];
                this.columnNm_4 = base.Columns[global::A.OMJB.B(44927)];
                this.columnAddr_4 = base.Columns[global::A.OMJB.B(44936)];
                this.columnCity_4 = base.Columns[global::A.OMJB.B(44949)];
                this.columnProv_4 = base.Columns[global::A.OMJB.B(44962)];
                this.columnCP_4 = base.Columns[global::A.OMJB.B(44975)];
                this.columnSin_4 = base.Columns[global::A.OMJB.B(44984)];
                this.columnTVQ1_4 = base.Columns[global::A.OMJB.B(44995)];
                this.columnTVQ2_4 = base.Columns[global::A.OMJB.B(45008)];
                this.columnAmt_4 = base.Columns[global::A.OMJB.B(45021)];
                this.columnNm_5 = base.Columns[global::A.OMJB.B(45032)];
                this.columnAddr_5 = base.Columns[global::A.OMJB.B(45041)];
                this.columnCity_5 = base.Columns[global::A.OMJB.B(45054)];
                this.columnProv_5 = base.Columns[global::A.OMJB.B(45067)];
                this.columnCP_5 = base.Columns[global::A.OMJB.B(45080)];
                this.columnSin_5 = base.Columns[global::A.OMJB.B(45089)];
                this.columnTVQ1_5 = base.Columns[global::A.OMJB.B(45100)];
                this.columnTVQ2_5 = base.Columns[global::A.OMJB.B(45113)];
                this.columnAmt_5 = base.Columns[global::A.OMJB.B(45126)];
                this.columnNm_6 = base.Columns[global::A.OMJB.B(45137)];
                this.columnAddr_6 = base.Columns[global::A.OMJB.B(45146)];
                this.columnCity_6 = base.Columns[global::A.OMJB.B(45159)];
                this.columnProv_6 = base.Columns[global::A.OMJB.B(45172)];
                this.columnCP_6 = base.Columns[global::A.OMJB.B(45185)];
                this.columnSin_6 = base.Columns[global::A.OMJB.B(45194)];
                this.columnTVQ1_6 = base.Columns[global::A.OMJB.B(45205)];
                this.columnTVQ2_6 = base.Columns[global::A.OMJB.B(45218)];
                this.columnAmt_6 = base.Columns[global::A.OMJB.B(45231)];
                this.columnNm_7 = base.Columns[global::A.OMJB.B(45242)];
                this.columnAddr_7 = base.Columns[global::A.OMJB.B(45251)];
                this.columnCity_7 = base.Columns[global::A.OMJB.B(45264)];
                this.columnProv_7 = base.Columns[global::A.OMJB.B(45277)];
                this.columnCP_7 = base.Columns[global::A.OMJB.B(45290)];
                this.columnSin_7 = base.Columns[global::A.OMJB.B(45299)];
                this.columnTVQ1_7 = base.Columns[global::A.OMJB.B(45310)];
                this.columnTVQ2_7 = base.Columns[global::A.OMJB.B(45323)];
                this.columnAmt_7 = base.Columns[global::A.OMJB.B(45336)];
                this.columnNm_8 = base.Columns[global::A.OMJB.B(45347)];
                this.columnAddr_8 = base.Columns[global::A.OMJB.B(45356)];
                this.columnCity_8 = base.Columns[global::A.OMJB.B(45369)];
                this.columnProv_8 = base.Columns[global::A.OMJB.B(45382)];
                this.columnCP_8 = base.Columns[global::A.OMJB.B(45395)];
                this.columnSin_8 = base.Columns[global::A.OMJB.B(45404)];
                this.columnTVQ1_8 = base.Columns[global::A.OMJB.B(45415)];
                this.columnTVQ2_8 = base.Columns[global::A.OMJB.B(45428)];
                this.columnAmt_8 = base.Columns[global::A.OMJB.B(45441)];
            }
        }
    }
}
