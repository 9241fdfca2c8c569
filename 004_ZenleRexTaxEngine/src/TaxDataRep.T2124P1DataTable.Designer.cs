namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class T2124P1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[("SIN")];
                this.columnSeq = base.Columns[("Seq")];
                this.columnname = base.Columns[("name")];
                this.columnFdate = base.Columns[("Fdate")];
                this.columnTdate = base.Columns[("Tdate")];
                this.columnLast = base.Columns[("Last")];
                this.columnBname = base.Columns[("Bname")];
                this.columnCFV = base.Columns[("CFV?")];
                this.columnProd = base.Columns[("Prod")];
                this.columnBaddr = base.Columns[("Baddr")];
                this.columncityProv = base.Columns[("cityProv")];
                this.columnProv = base.Columns[("Prov")];
                this.columnPC = base.Columns[("PC")];
                this.columnIC = base.Columns[("IC")];
                this.columnPid = base.Columns[("Pid")];
                this.columnNamPrep = base.Columns[("NamPrep?")];
                this.columnNadPrep = base.Columns[("NadPrep?")];
                this.columnTSid = base.Columns[("TSid")];
                this.columnbn1 = base.Columns[("bn1")];
                this.columnbn2 = base.Columns[("bn2")];
                this.columnbn3 = base.Columns[("bn3")];
                this.columnTVQ = base.Columns[("TVQ")];
                this.columnperc = base.Columns[("perc")];
                this.columnLa = base.Columns[("La")];
                this.columnLb1 = base.Columns[("Lb1")];
                this.columnLb2 = base.Columns[("Lb2")];
                this.columnLb3 = base.Columns[("Lb3")];
                this.columnLb4 = base.Columns[("Lb4")];
                this.columnLc1 = base.Columns[("Lc1")];
                this.columnLcii = base.Columns[("Lc(ii)")];
                this.columnLciii = base.Columns[("Lc(iii)")];
                this.columnLciv = base.Columns[("Lc(iv)")];
                this.columnLb = base.Columns[("Lb")];
                this.columnLD = base.Columns[("LD")];
                this.columnLE1 = base.Columns[("LE1")];
                this.columnLE2 = base.Columns[("LE2")];
                this.columnLdii = base.Columns[("Ld(ii)")];
                this.columnLdiii = base.Columns[("Ld(iii)")];
                this.columnLdiv = base.Columns[("Ld(iv)")];
                this.columnLE = base.Columns[("LE")];
                this.columnLF1 = base.Columns[("LF1")];
                this.columnLF2 = base.Columns[("LF2")];
                this.columnLF = base.Columns[("LF")];
                this.columnLH = base.Columns[("LH")];
                this.columnPart1 = base.Columns[("Part1")];
                this.columnPart2 = base.Columns[("Part2")];
                this.columnL8000B = base.Columns[("L8000_B")];
                this.columnL8000P = base.Columns[("L8000_P")];
                this.columnL8000 = base.Columns[("L8000")];
                this.columnL8290 = base.Columns[("L8290")];
                this.columnL8230 = base.Columns[("L8230")];
                this.columnL8230Des = base.Columns[("L8230_Des")];
                this.columnL8299 = base.Columns[("L8299")];
                this.columnL8299N = base.Columns[("L8299N")];
                this.columnL8299I = base.Columns[("L8299I")];
                this.columnL8299K = base.Columns[("L8299K")];
                this.columnL8300 = base.Columns[("L8300")];
                this.columnL8320 = base.Columns[("L8320")];
                this.columnL8360 = base.Columns[("L8360")];
                this.columnL8340 = base.Columns[("L8340")];
                this.columnL8450 = base.Columns[("L8450")];
                this.columnL8450T = base.Columns[("L8450_T")];
                this.columnL8450Des = base.Columns[("L8450_Des")];
                this.columnL8500 = base.Columns[("L8500")];
                this.columnL8518 = base.Columns[("L8518")];
                this.columnL8519 = base.Columns[("L8519")];
                this.columnL8521 = base.Columns[("L8521")];
                this.columnL8590 = base.Columns[("L8590")];
                this.columnL8760 = base.Columns[("L8760")];
                this.columnL9275 = base.Columns[("L9275")];
                this.columnL9224 = base.Columns[("L9224")];
                this.columnL8690 = base.Columns[("L8690")];
                this.columnL8710 = base.Columns[("L8710")];
                this.columnL8960 = base.Columns[("L8960")];
                this.columnL8871 = base.Columns[("L8871")];
                this.columnL8523 = base.Columns[("L8523")];
                this.columnL9281 = base.Columns[("L9281")];
                this.columnL8810 = base.Columns[("L8810")];
                this.columnL8811 = base.Columns[("L8811")];
                this.columnL8860 = base.Columns[("L8860")];
                this.columnL9180 = base.Columns[("L9180")];
                this.columnL8910 = base.Columns[("L8910")];
                this.columnL9060 = base.Columns[("L9060")];
                this.columnL9200 = base.Columns[("L9200")];
                this.columnL9220 = base.Columns[("L9220")];
                this.columnL9270 = base.Columns[("L9270")];
                this.columnL9270Des = base.Columns[("L9270_Des")];
                this.columnL9270T = base.Columns[("L9270_T")];
                this.columnL9935 = base.Columns[("L9935")];
                this.columnL9936 = base.Columns[("L9936")];
                this.columnL9368 = base.Columns[("L9368")];
                this.columnL9369 = base.Columns[("L9369")];
                this.columnL9369N = base.Columns[("L9369N")];
                this.columnFishPr = base.Columns[("FishPr")];
                this.columnOMarPr = base.Columns[("OMarPr")];
                this.columnGrant = base.Columns[("Grant")];
                this.columnSubs = base.Columns[("Subs")];
                this.columnComp = base.Columns[("Comp")];
                this.columnOInc = base.Columns[("OInc")];
                this.columnOInc1 = base.Columns[("OInc1")];
                this.columnOInc2 = base.Columns[("OInc2")];
                this.columnOincDes = base.Columns[("OincDes")];
                this.columnSharinc1 = base.Columns[("Sharinc1")];
                this.columnSharinc2 = base.Columns[("Sharinc2")];
                this.columnShades1 = base.Columns[("Shades1")];
                this.columnShades2 = base.Columns[("Shades2")];
                this.columnL9138 = base.Columns[("L9138")];
                this.columnL9062 = base.Columns[("L9062")];
                this.columnL9136 = base.Columns[("L9136")];
                this.columnL9137 = base.Columns[("L9137")];
                this.columnRboat = base.Columns[("Rboat")];
                this.columnREng = base.Columns[("REng")];
                this.columnRElec = base.Columns[("RElec")];
                this.columnRTot = base.Columns[("RTot")];
                this.columnRIns = base.Columns[("RIns")];
                this.columnL8963 = base.Columns[("L8963")];
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T2124P1RowChangeEventHandler T2124P1RowDeletedEvent {
                add {
                    T2124P1RowChangeEventHandler T2124P1RowDeleted2;
                    T2124P1RowChangeEventHandler T2124P1RowDeleted3 = this.T2124P1RowDeleted;
                    do {
                        T2124P1RowDeleted2 = T2124P1RowDeleted3;
                        T2124P1RowChangeEventHandler value2 = (T2124P1RowChangeEventHandler) System.Delegate.Combine(T2124P1RowDeleted2, value);
                        T2124P1RowDeleted3 = System.Threading.Interlocked.CompareExchange<T2124P1RowChangeEventHandler>(ref this.T2124P1RowDeleted, value2, T2124P1RowDeleted2);
                    }
                    while ((object) T2124P1RowDeleted3 != (object) T2124P1RowDeleted2);
                }
                remove {
                    T2124P1RowChangeEventHandler T2124P1RowDeleted2;
                    T2124P1RowChangeEventHandler T2124P1RowDeleted3 = this.T2124P1RowDeleted;
                    do {
                        T2124P1RowDeleted2 = T2124P1RowDeleted3;
                        T2124P1RowChangeEventHandler value2 = (T2124P1RowChangeEventHandler) System.Delegate.Remove(T2124P1RowDeleted2, value);
                        T2124P1RowDeleted3 = System.Threading.Interlocked.CompareExchange<T2124P1RowChangeEventHandler>(ref this.T2124P1RowDeleted, value2, T2124P1RowDeleted2);
                    }
                    while ((object) T2124P1RowDeleted3 != (object) T2124P1RowDeleted2);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddT2124P1Row(T2124P1Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T2124P1Row AddT2124P1Row(
                        int SIN, 
                        int Seq, 
                        string name, 
                        string Fdate, 
                        string Tdate, 
                        string Last, 
                        string Bname, 
                        string CFV_, 
                        string Prod, 
                        string Baddr, 
                        string cityProv, 
                        string Prov, 
                        string PC, 
                        string IC, 
                        string Pid, 
                        string NamPrep_, 
                        string NadPrep_, 
                        string TSid, 
                        string bn1, 
                        string bn2, 
                        string bn3, 
                        string TVQ, 
                        double perc, 
                        double La, 
                        double Lb1, 
                        double Lb2, 
                        double Lb3, 
                        double Lb4, 
                        double Lc1, 
                        double Lcii, 
                        double Lciii, 
                        double Lciv, 
                        double Lb, 
                        double LD, 
                        double LE1, 
                        double LE2, 
                        double Ldii, 
                        double Ldiii, 
                        double Ldiv, 
                        double LE, 
                        double LF1, 
                        double LF2, 
                        double LF, 
                        double LH, 
                        string Part1, 
                        string Part2, 
                        double L8000_B, 
                        double L8000_P, 
                        double L8000, 
                        double L8290, 
                        double L8230, 
                        string L8230_Des, 
                        double L8299, 
                        double L8299N, 
                        double L8299I, 
                        double L8299K, 
                        double L8300, 
                        double L8320, 
                        double L8360, 
                        double L8340, 
                        double L8450, 
                        double L8450_T, 
                        string L8450_Des, 
                        double L8500, 
                        double L8518, 
                        double L8519, 
                        double L8521, 
                        double L8590, 
                        double L8760, 
                        double L9275, 
                        double L9224, 
                        double L8690, 
                        double L8710, 
                        double L8960, 
                        double L8871, 
                        double L8523, 
                        double L9281, 
                        double L8810, 
                        double L8811, 
                        double L8860, 
                        double L9180, 
                        double L8910, 
                        double L9060, 
                        double L9200, 
                        double L9220, 
                        double L9270, 
                        string L9270_Des, 
                        double L9270_T, 
                        double L9935, 
                        double L9936, 
                        double L9368, 
                        double L9369, 
                        double L9369N, 
                        double FishPr, 
                        double OMarPr, 
                        double Grant, 
                        double Subs, 
                        double Comp, 
                        double OInc, 
                        double OInc1, 
                        double OInc2, 
                        string OincDes, 
                        double Sharinc1, 
                        double Sharinc2, 
                        string Shades1, 
                        string Shades2, 
                        double L9138, 
                        double L9062, 
                        double L9136, 
                        double L9137, 
                        double Rboat, 
                        double REng, 
                        double RElec, 
                        double RTot, 
                        double RIns, 
                        double L8963) {
                T2124P1Row rowT2124P1Row = ((T2124P1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Seq,
                        name,
                        Fdate,
                        Tdate,
                        Last,
                        Bname,
                        CFV_,
                        Prod,
                        Baddr,
                        cityProv,
                        Prov,
                        PC,
                        IC,
                        Pid,
                        NamPrep_,
                        NadPrep_,
                        TSid,
                        bn1,
                        bn2,
                        bn3,
                        TVQ,
                        perc,
                        La,
                        Lb1,
                        Lb2,
                        Lb3,
                        Lb4,
                        Lc1,
                        Lcii,
                        Lciii,
                        Lciv,
                        Lb,
                        LD,
                        LE1,
                        LE2,
                        Ldii,
                        Ldiii,
                        Ldiv,
                        LE,
                        LF1,
                        LF2,
                        LF,
                        LH,
                        Part1,
                        Part2,
                        L8000_B,
                        L8000_P,
                        L8000,
                        L8290,
                        L8230,
                        L8230_Des,
                        L8299,
                        L8299N,
                        L8299I,
                        L8299K,
                        L8300,
                        L8320,
                        L8360,
                        L8340,
                        L8450,
                        L8450_T,
                        L8450_Des,
                        L8500,
                        L8518,
                        L8519,
                        L8521,
                        L8590,
                        L8760,
                        L9275,
                        L9224,
                        L8690,
                        L8710,
                        L8960,
                        L8871,
                        L8523,
                        L9281,
                        L8810,
                        L8811,
                        L8860,
                        L9180,
                        L8910,
                        L9060,
                        L9200,
                        L9220,
                        L9270,
                        L9270_Des,
                        L9270_T,
                        L9935,
                        L9936,
                        L9368,
                        L9369,
                        L9369N,
                        FishPr,
                        OMarPr,
                        Grant,
                        Subs,
                        Comp,
                        OInc,
                        OInc1,
                        OInc2,
                        OincDes,
                        Sharinc1,
                        Sharinc2,
                        Shades1,
                        Shades2,
                        L9138,
                        L9062,
                        L9136,
                        L9137,
                        Rboat,
                        REng,
                        RElec,
                        RTot,
                        RIns,
                        L8963};
                rowT2124P1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowT2124P1Row);
                return rowT2124P1Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                T2124P1DataTable cln = ((T2124P1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T2124P1DataTable();
            }
        }
    }
}
#pragma warning restore 1591
