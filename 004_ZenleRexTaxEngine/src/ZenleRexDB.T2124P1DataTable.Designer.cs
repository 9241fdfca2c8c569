namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T2124P1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnSeq;
            
            private global::System.Data.DataColumn columnFdate;
            
            private global::System.Data.DataColumn columnTdate;
            
            private global::System.Data.DataColumn columnLast;
            
            private global::System.Data.DataColumn columnBname;
            
            private global::System.Data.DataColumn columnCFV;
            
            private global::System.Data.DataColumn columnProd;
            
            private global::System.Data.DataColumn columnBaddr;
            
            private global::System.Data.DataColumn columncityProv;
            
            private global::System.Data.DataColumn columnProv;
            
            private global::System.Data.DataColumn columnPC;
            
            private global::System.Data.DataColumn columnIC;
            
            private global::System.Data.DataColumn columnPid;
            
            private global::System.Data.DataColumn columnNamPrep;
            
            private global::System.Data.DataColumn columnNadPrep;

            private global::System.Data.DataColumn columnTSid;

            private global::System.Data.DataColumn columnbn1;
            
            private global::System.Data.DataColumn columnbn2;
            
            private global::System.Data.DataColumn columnbn3;
            
            private global::System.Data.DataColumn columnTVQ;
            
            private global::System.Data.DataColumn columnperc;
            
            private global::System.Data.DataColumn columnLa;
            
            private global::System.Data.DataColumn columnLb1;
            
            private global::System.Data.DataColumn columnLb2;
            
            private global::System.Data.DataColumn columnLb4;
            
            private global::System.Data.DataColumn columnLcii;
            
            private global::System.Data.DataColumn columnLciii;
            
            private global::System.Data.DataColumn columnLD;
            
            private global::System.Data.DataColumn columnLE1;
            
            private global::System.Data.DataColumn columnLE2;
            
            private global::System.Data.DataColumn columnLdii;
            
            private global::System.Data.DataColumn columnLdiii;
            
            private global::System.Data.DataColumn columnLF2;
            
            private global::System.Data.DataColumn columnL8290;
            
            private global::System.Data.DataColumn columnL8230;
            
            private global::System.Data.DataColumn columnL8230Des;
            
            private global::System.Data.DataColumn columnL8300;
            
            private global::System.Data.DataColumn columnL8320;
            
            private global::System.Data.DataColumn columnL8360;
            
            private global::System.Data.DataColumn columnL8340;
            
            private global::System.Data.DataColumn columnL8450;
            
            private global::System.Data.DataColumn columnL8450Des;
            
            private global::System.Data.DataColumn columnL8500;
            
            private global::System.Data.DataColumn columnL8521;
            
            private global::System.Data.DataColumn columnL8590;
            
            private global::System.Data.DataColumn columnL8760;
            
            private global::System.Data.DataColumn columnL9275;
            
            private global::System.Data.DataColumn columnL9224;
            
            private global::System.Data.DataColumn columnL8690;
            
            private global::System.Data.DataColumn columnL8710;
            
            private global::System.Data.DataColumn columnL8960;
            
            private global::System.Data.DataColumn columnL8871;
            
            private global::System.Data.DataColumn columnL8523;
            
            private global::System.Data.DataColumn columnL9281;
            
            private global::System.Data.DataColumn columnL8810;
            
            private global::System.Data.DataColumn columnL8811;
            
            private global::System.Data.DataColumn columnL8860;
            
            private global::System.Data.DataColumn columnL9180;
            
            private global::System.Data.DataColumn columnL8910;
            
            private global::System.Data.DataColumn columnL9060;
            
            private global::System.Data.DataColumn columnL9200;
            
            private global::System.Data.DataColumn columnL9220;
            
            private global::System.Data.DataColumn columnL9270;
            
            private global::System.Data.DataColumn columnL9270Des;
            
            private global::System.Data.DataColumn columnL9935;
            
            private global::System.Data.DataColumn columnFishPr;
            
            private global::System.Data.DataColumn columnOMarPr;
            
            private global::System.Data.DataColumn columnGrant;
            
            private global::System.Data.DataColumn columnSubs;
            
            private global::System.Data.DataColumn columnComp;
            
            private global::System.Data.DataColumn columnOInc2;
            
            private global::System.Data.DataColumn columnOincDes;
            
            private global::System.Data.DataColumn columnSharinc1;
            
            private global::System.Data.DataColumn columnSharinc2;
            
            private global::System.Data.DataColumn columnShades1;
            
            private global::System.Data.DataColumn columnShades2;
            
            private global::System.Data.DataColumn columnL9138;
            
            private global::System.Data.DataColumn columnL9062;
            
            private global::System.Data.DataColumn columnL9136;
            
            private global::System.Data.DataColumn columnL9137;
            
            private global::System.Data.DataColumn columnRboat;
            
            private global::System.Data.DataColumn columnREng;
            
            private global::System.Data.DataColumn columnRElec;
            
            private global::System.Data.DataColumn columnRIns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.OMJB.B(2463)];
                this.columnSeq = base.Columns[global::A.OMJB.B(26981)];
                this.columnFdate = base.Columns[global::A.OMJB.B(111567)];
                this.columnTdate = base.Columns[global::A.OMJB.B(111578)];
                this.columnLast = base.Columns[global::A.OMJB.B(111637)];
                this.columnBname = base.Columns[global::A.OMJB.B(46339)];
                this.columnCFV = base.Columns[global::A.OMJB.B(134882)];
                this.columnProd = base.Columns[global::A.OMJB.B(134889)];
                this.columnBaddr = base.Columns[global::A.OMJB.B(111662)];
                this.columncityProv = base.Columns[global::A.OMJB.B(111696)];
                this.columnProv = base.Columns[global::A.OMJB.B(44603)];
                this.columnPC = base.Columns[global::A.OMJB.B(39855)];
                this.columnIC = base.Columns[global::A.OMJB.B(111646)];
                this.columnPid = base.Columns[global::A.OMJB.B(111673)];
                this.columnNamPrep = base.Columns[global::A.OMJB.B(134898)];
                this.columnNadPrep = base.Columns[global::A.OMJB.B(134913)];
                this.columnTSid = base.Columns[global::A.OMJB.B(111680)];
                this.columnbn1 = base.Columns[global::A.OMJB.B(51907)];
                this.columnbn2 = base.Columns[global::A.OMJB.B(51914)];
                this.columnbn3 = base.Columns[global::A.OMJB.B(51921)];
                this.columnTVQ = base.Columns[global::A.OMJB.B(111713)];
                this.columnperc = base.Columns[global::A.OMJB.B(134928)];
                this.columnLa = base.Columns[global::A.OMJB.B(111562)];
                this.columnLb1 = base.Columns[global::A.OMJB.B(134937)];
                this.columnLb2 = base.Columns[global::A.OMJB.B(134944)];
                this.columnLb4 = base.Columns[global::A.OMJB.B(134958)];
                this.columnLcii = base.Columns[global::A.OMJB.B(134972)];
                this.columnLciii = base.Columns[global::A.OMJB.B(134981)];
                this.columnLD = base.Columns[global::A.OMJB.B(46565)];
                this.columnLE1 = base.Columns[global::A.OMJB.B(46726)];
                this.columnLE2 = base.Columns[global::A.OMJB.B(46733)];
                this.columnLdii = base.Columns[global::A.OMJB.B(135001)];
                this.columnLdiii = base.Columns[global::A.OMJB.B(135010)];
                this.columnLF2 = base.Columns[global::A.OMJB.B(46761)];
                this.columnL8290 = base.Columns[global::A.OMJB.B(111850)];
                this.columnL8230 = base.Columns[global::A.OMJB.B(52336)];
                this.columnL8230Des = base.Columns[global::A.OMJB.B(135056)];
                this.columnL8300 = base.Columns[global::A.OMJB.B(111870)];
                this.columnL8320 = base.Columns[global::A.OMJB.B(111890)];
                this.columnL8360 = base.Columns[global::A.OMJB.B(111910)];
                this.columnL8340 = base.Columns[global::A.OMJB.B(111930)];
                this.columnL8450 = base.Columns[global::A.OMJB.B(111950)];
                this.columnL8450Des = base.Columns[global::A.OMJB.B(135112)];
                this.columnL8500 = base.Columns[global::A.OMJB.B(111970)];
                this.columnL8521 = base.Columns[global::A.OMJB.B(52369)];
                this.columnL8590 = base.Columns[global::A.OMJB.B(112021)];
                this.columnL8760 = base.Columns[global::A.OMJB.B(112041)];
                this.columnL9275 = base.Columns[global::A.OMJB.B(112061)];
                this.columnL9224 = base.Columns[global::A.OMJB.B(112081)];
                this.columnL8690 = base.Columns[global::A.OMJB.B(52389)];
                this.columnL8710 = base.Columns[global::A.OMJB.B(52409)];
                this.columnL8960 = base.Columns[global::A.OMJB.B(52429)];
                this.columnL8871 = base.Columns[global::A.OMJB.B(52449)];
                this.columnL8523 = base.Columns[global::A.OMJB.B(112092)];
                this.columnL9281 = base.Columns[global::A.OMJB.B(52469)];
                this.columnL8810 = base.Columns[global::A.OMJB.B(52489)];
                this.columnL8811 = base.Columns[global::A.OMJB.B(112112)];
                this.columnL8860 = base.Columns[global::A.OMJB.B(52509)];
                this.columnL9180 = base.Columns[global::A.OMJB.B(52529)];
                this.columnL8910 = base.Columns[global::A.OMJB.B(112132)];
                this.columnL9060 = base.Columns[global::A.OMJB.B(52549)];
                this.columnL9200 = base.Columns[global::A.OMJB.B(52560)];
                this.columnL9220 = base.Columns[global::A.OMJB.B(52580)];
                this.columnL9270 = base.Columns[global::A.OMJB.B(52600)];
                this.columnL9270Des = base.Columns[global::A.OMJB.B(135129)];
                this.columnL9935 = base.Columns[global::A.OMJB.B(112152)];
                this.columnFishPr = base.Columns[global::A.OMJB.B(135159)];
                this.columnOMarPr = base.Columns[global::A.OMJB.B(135172)];
                this.columnGrant = base.Columns[global::A.OMJB.B(135185)];
                this.columnSubs = base.Columns[global::A.OMJB.B(135196)];
                this.columnComp = base.Columns[global::A.OMJB.B(135205)];
                this.columnOInc2 = base.Columns[global::A.OMJB.B(112254)];
                this.columnOincDes = base.Columns[global::A.OMJB.B(135234)];
                this.columnSharinc1 = base.Columns[global::A.OMJB.B(135249)];
                this.columnSharinc2 = base.Columns[global::A.OMJB.B(135266)];
                this.columnShades1 = base.Columns[global::A.OMJB.B(135283)];
                this.columnShades2 = base.Columns[global::A.OMJB.B(135298)];
                this.columnL9138 = base.Columns[global::A.OMJB.B(112274)];
                this.columnL9062 = base.Columns[global::A.OMJB.B(112294)];
                this.columnL9136 = base.Columns[global::A.OMJB.B(112314)];
                this.columnL9137 = base.Columns[global::A.OMJB.B(112334)];
                this.columnRboat = base.Columns[global::A.OMJB.B(135313)];
                this.columnREng = base.Columns[global::A.OMJB.B(135324)];
                this.columnRElec = base.Columns[global::A.OMJB.B(135333)];
                this.columnRIns = base.Columns[global::A.OMJB.B(135353)];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T2124P1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ZenleRexDB.T2124P1DataTable cln = ((ZenleRexDB.T2124P1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddT2124P1Row(ZenleRexDB.T2124P1Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ZenleRexDB.T2124P1Row AddT2124P1Row(int SIN, int Seq, string fdate, string tdate, string last, string bname, string CFV, string prod, string baddr, string cityProv, string Prov, string PC, string IC, string pid, string namPrep, string nadPrep, string TSid, string bn1, string bn2, string bn3, string TVQ, double perc, double La1, double Lb1, double Lb2, double Lb4, double Lcii, double Lciii, double LD1, double LE1, double LE2, double Ldii, double Ldiii, double LF2, double L8290, double L8230, string L8230des, double L8300, double L8320, double L8360, double L8340, double L8450, string L8450des, double L8500, double L8521, double L8590, double L8760, double L9275, double L9224, double L8690, double L8710, double L8960, double L8871, double L8523, double L9281, double L8810, double L8811, double L8860, double L9180, double L8910, double L9060, double L9200, double L9220, double L9270, string L9270des, double L9935, double FishPr, double OMarPr, double Grant, double Subs, double Comp, double OInc2, string OincDes, double Sharinc1, double Sharinc2, string Shades1, string Shades2, double L9138, double L9062, double L9136, double L9137, double Rboat, double REng, double RElec, double RIns) {
                ZenleRexDB.T2124P1Row rowT2124P1Row = ((ZenleRexDB.T2124P1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Seq,
                        fdate,
                        tdate,
                        last,
                        bname,
                        CFV,
                        prod,
                        baddr,
                        cityProv,
                        Prov,
                        PC,
                        IC,
                        pid,
                        namPrep,
                        nadPrep,
                        TSid,
                        bn1,
                        bn2,
                        bn3,
                        TVQ,
                        perc,
                        La1,
                        Lb1,
                        Lb2,
                        Lb4,
                        Lcii,
                        Lciii,
                        LD1,
                        LE1,
                        LE2,
                        Ldii,
                        Ldiii,
                        LF2,
                        L8290,
                        L8230,
                        L8230des,
                        L8300,
                        L8320,
                        L8360,
                        L8340,
                        L8450,
                        L8450des,
                        L8500,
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
                        L9270des,
                        L9935,
                        FishPr,
                        OMarPr,
                        Grant,
                        Subs,
                        Comp,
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
                        RIns};
                rowT2124P1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowT2124P1Row);
                return rowT2124P1Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T2124P1RowChangeEventHandler T2124P1RowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T2124P1RowChangeEventHandler T2124P1RowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T2124P1RowChangeEventHandler T2124P1RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T2124P1RowChangeEventHandler T2124P1RowDeleted;
        }
    }
}
#pragma warning restore 1591
