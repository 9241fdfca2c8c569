namespace ZenleRex.TaxEngine {
    public partial class TaxDataRep : global::System.Data.DataSet {
        
        public sealed partial class P479DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TaxDataRep.P479Row AddP479Row(int SIN, double L1_1, double L1_2, double L1_3, double L1_4, double L1_5, double L2_1, double L2_2, double L2_3, double L2_4, double L2_5, double inc, string ClmIntr, string pst, string Addr1, string Addr2, string Addr3, string check1, string check2, string check3, string check4, double Line1, double Line2, double Line3, double Line4, double Line4_1, double Line5, double Line6, double Line7, double Line8, double Line9, double Line10, int Line11_1, string Line11_s, double Line11, int Line12_1, string Line12_s, double Line12, double Line13, double Line13_1, double Line14, double Line15, double Line16_1, double Line16_2, double Line16, double Line17_1, double Line17, double Line18, double Line19, double Line20, double Line21, double Line22A, double Line22B, double Line22C, double Line22, double Line23, double Line24_1, double Line24, double Line25, double Line26, double Line27_1, double Line27, double Line28_1, double Line28, double Line29, double Line30_1, double Line30, double Line31, double Line32, double Line33, double Line34, double Line35, double Line36, double Line37, double Line38, double Line39, string Line40MB, double Line40MB0, string Line40MB1, string Line40MBS, double Line40, double Line41, double Line42, double Line43, double Line44, double Line45, double Line46, double Line47, double Line48, double Line49, double Line50, double Line51, double Line52, double Line53, string P1Addr, string P2Addr, string P3Addr, string P4Addr, string P1PC, string P2PC, string P3PC, string P4PC, string P1NM, string P2NM, string P3NM, string P4NM, double P1Rent, double P2Rent, double P3Rent, double P4Rent, double P1Ptax, double P2PTax, double P3Ptax, double P4PTax, string P1Land, string P2Land, string P3Land, string P4Land, string P1rol, string P2rol, string P3rol, string P4rol, string P1Name, string P2Name, string P3Name, string P4Name, string L6324, string L6325, string L6328, string L6329, string L6326, string L6327, double L6332, double L6334, double L6330, double L6331, string L6113, double L6115, double RC310) {
                TaxDataRep.P479Row rowP479Row = ((TaxDataRep.P479Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        L1_1,
                        L1_2,
                        L1_3,
                        L1_4,
                        L1_5,
                        L2_1,
                        L2_2,
                        L2_3,
                        L2_4,
                        L2_5,
                        inc,
                        ClmIntr,
                        pst,
                        Addr1,
                        Addr2,
                        Addr3,
                        check1,
                        check2,
                        check3,
                        check4,
                        Line1,
                        Line2,
                        Line3,
                        Line4,
                        Line4_1,
                        Line5,
                        Line6,
                        Line7,
                        Line8,
                        Line9,
                        Line10,
                        Line11_1,
                        Line11_s,
                        Line11,
                        Line12_1,
                        Line12_s,
                        Line12,
                        Line13,
                        Line13_1,
                        Line14,
                        Line15,
                        Line16_1,
                        Line16_2,
                        Line16,
                        Line17_1,
                        Line17,
                        Line18,
                        Line19,
                        Line20,
                        Line21,
                        Line22A,
                        Line22B,
                        Line22C,
                        Line22,
                        Line23,
                        Line24_1,
                        Line24,
                        Line25,
                        Line26,
                        Line27_1,
                        Line27,
                        Line28_1,
                        Line28,
                        Line29,
                        Line30_1,
                        Line30,
                        Line31,
                        Line32,
                        Line33,
                        Line34,
                        Line35,
                        Line36,
                        Line37,
                        Line38,
                        Line39,
                        Line40MB,
                        Line40MB0,
                        Line40MB1,
                        Line40MBS,
                        Line40,
                        Line41,
                        Line42,
                        Line43,
                        Line44,
                        Line45,
                        Line46,
                        Line47,
                        Line48,
                        Line49,
                        Line50,
                        Line51,
                        Line52,
                        Line53,
                        P1Addr,
                        P2Addr,
                        P3Addr,
                        P4Addr,
                        P1PC,
                        P2PC,
                        P3PC,
                        P4PC,
                        P1NM,
                        P2NM,
                        P3NM,
                        P4NM,
                        P1Rent,
                        P2Rent,
                        P3Rent,
                        P4Rent,
                        P1Ptax,
                        P2PTax,
                        P3Ptax,
                        P4PTax,
                        P1Land,
                        P2Land,
                        P3Land,
                        P4Land,
                        P1rol,
                        P2rol,
                        P3rol,
                        P4rol,
                        P1Name,
                        P2Name,
                        P3Name,
                        P4Name,
                        L6324,
                        L6325,
                        L6328,
                        L6329,
                        L6326,
                        L6327,
                        L6332,
                        L6334,
                        L6330,
                        L6331,
                        L6113,
                        L6115,
                        RC310};
                rowP479Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowP479Row);
                return rowP479Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TaxDataRep.P479DataTable cln = ((TaxDataRep.P479DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new P479DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnL1_1 = base.Columns["L1_1"];
                this.columnL1_2 = base.Columns["L1_2"];
                this.columnL1_3 = base.Columns["L1_3"];
                this.columnL1_4 = base.Columns["L1_4"];
                this.columnL1_5 = base.Columns["L1_5"];
                this.columnL2_1 = base.Columns["L2_1"];
                this.columnL2_2 = base.Columns["L2_2"];
                this.columnL2_3 = base.Columns["L2_3"];
                this.columnL2_4 = base.Columns["L2_4"];
                this.columnL2_5 = base.Columns["L2_5"];
                this.columninc = base.Columns["inc"];
                this.columnClmIntr = base.Columns["ClmIntr"];
                this.columnpst = base.Columns["pst"];
                this.columnAddr1 = base.Columns["Addr1"];
                this.columnAddr2 = base.Columns["Addr2"];
                this.columnAddr3 = base.Columns["Addr3"];
                this.columncheck1 = base.Columns["check1"];
                this.columncheck2 = base.Columns["check2"];
                this.columncheck3 = base.Columns["check3"];
                this.columncheck4 = base.Columns["check4"];
                this.columnLine1 = base.Columns["Line1"];
                this.columnLine2 = base.Columns["Line2"];
                this.columnLine3 = base.Columns["Line3"];
                this.columnLine4 = base.Columns["Line4"];
                this.columnLine4_1 = base.Columns["Line4_1"];
                this.columnLine5 = base.Columns["Line5"];
                this.columnLine6 = base.Columns["Line6"];
                this.columnLine7 = base.Columns["Line7"];
                this.columnLine8 = base.Columns["Line8"];
                this.columnLine9 = base.Columns["Line9"];
                this.columnLine10 = base.Columns["Line10"];
                this.columnLine11_1 = base.Columns["Line11_1"];
                this.columnLine11_s = base.Columns["Line11_s"];
                this.columnLine11 = base.Columns["Line11"];
                this.columnLine12_1 = base.Columns["Line12_1"];
                this.columnLine12_s = base.Columns["Line12_s"];
                this.columnLine12 = base.Columns["Line12"];
                this.columnLine13 = base.Columns["Line13"];
                this.columnLine13_1 = base.Columns["Line13_1"];
                this.columnLine14 = base.Columns["Line14"];
                this.columnLine15 = base.Columns["Line15"];
                this.columnLine16_1 = base.Columns["Line16_1"];
                this.columnLine16_2 = base.Columns["Line16_2"];
                this.columnLine16 = base.Columns["Line16"];
                this.columnLine17_1 = base.Columns["Line17_1"];
                this.columnLine17 = base.Columns["Line17"];
                this.columnLine18 = base.Columns["Line18"];
                this.columnLine19 = base.Columns["Line19"];
                this.columnLine20 = base.Columns["Line20"];
                this.columnLine21 = base.Columns["Line21"];
                this.columnLine22A = base.Columns["Line22A"];
                this.columnLine22B = base.Columns["Line22B"];
                this.columnLine22C = base.Columns["Line22C"];
                this.columnLine22 = base.Columns["Line22"];
                this.columnLine23 = base.Columns["Line23"];
                this.columnLine24_1 = base.Columns["Line24_1"];
                this.columnLine24 = base.Columns["Line24"];
                this.columnLine25 = base.Columns["Line25"];
                this.columnLine26 = base.Columns["Line26"];
                this.columnLine27_1 = base.Columns["Line27_1"];
                this.columnLine27 = base.Columns["Line27"];
                this.columnLine28_1 = base.Columns["Line28_1"];
                this.columnLine28 = base.Columns["Line28"];
                this.columnLine29 = base.Columns["Line29"];
                this.columnLine30_1 = base.Columns["Line30_1"];
                this.columnLine30 = base.Columns["Line30"];
                this.columnLine31 = base.Columns["Line31"];
                this.columnLine32 = base.Columns["Line32"];
                this.columnLine33 = base.Columns["Line33"];
                this.columnLine34 = base.Columns["Line34"];
                this.columnLine35 = base.Columns["Line35"];
                this.columnLine36 = base.Columns["Line36"];
                this.columnLine37 = base.Columns["Line37"];
                this.columnLine38 = base.Columns["Line38"];
                this.columnLine39 = base.Columns["Line39"];
                this.columnLine40MB = base.Columns["Line40MB"];
                this.columnLine40MB0 = base.Columns["Line40MB0"];
                this.columnLine40MB1 = base.Columns["Line40MB1"];
                this.columnLine40MBS = base.Columns["Line40MBS"];
                this.columnLine40 = base.Columns["Line40"];
                this.columnLine41 = base.Columns["Line41"];
                this.columnLine42 = base.Columns["Line42"];
                this.columnLine43 = base.Columns["Line43"];
                this.columnLine44 = base.Columns["Line44"];
                this.columnLine45 = base.Columns["Line45"];
                this.columnLine46 = base.Columns["Line46"];
                this.columnLine47 = base.Columns["Line47"];
                this.columnLine48 = base.Columns["Line48"];
                this.columnLine49 = base.Columns["Line49"];
                this.columnLine50 = base.Columns["Line50"];
                this.columnLine51 = base.Columns["Line51"];
                this.columnLine52 = base.Columns["Line52"];
                this.columnLine53 = base.Columns["Line53"];
                this.columnP1Addr = base.Columns["P1Addr"];
                this.columnP2Addr = base.Columns["P2Addr"];
                this.columnP3Addr = base.Columns["P3Addr"];
                this.columnP4Addr = base.Columns["P4Addr"];
                this.columnP1PC = base.Columns["P1PC"];
                this.columnP2PC = base.Columns["P2PC"];
                this.columnP3PC = base.Columns["P3PC"];
                this.columnP4PC = base.Columns["P4PC"];
                this.columnP1NM = base.Columns["P1NM"];
                this.columnP2NM = base.Columns["P2NM"];
                this.columnP3NM = base.Columns["P3NM"];
                this.columnP4NM = base.Columns["P4NM"];
                this.columnP1Rent = base.Columns["P1Rent"];
                this.columnP2Rent = base.Columns["P2Rent"];
                this.columnP3Rent = base.Columns["P3Rent"];
                this.columnP4Rent = base.Columns["P4Rent"];
                this.columnP1Ptax = base.Columns["P1Ptax"];
                this.columnP2PTax = base.Columns["P2PTax"];
                this.columnP3Ptax = base.Columns["P3Ptax"];
                this.columnP4PTax = base.Columns["P4PTax"];
                this.columnP1Land = base.Columns["P1Land"];
                this.columnP2Land = base.Columns["P2Land"];
                this.columnP3Land = base.Columns["P3Land"];
                this.columnP4Land = base.Columns["P4Land"];
                this.columnP1rol = base.Columns["P1rol"];
                this.columnP2rol = base.Columns["P2rol"];
                this.columnP3rol = base.Columns["P3rol"];
                this.columnP4rol = base.Columns["P4rol"];
                this.columnP1Name = base.Columns["P1Name"];
                this.columnP2Name = base.Columns["P2Name"];
                this.columnP3Name = base.Columns["P3Name"];
                this.columnP4Name = base.Columns["P4Name"];
                this.columnL6324 = base.Columns["L6324"];
                this.columnL6325 = base.Columns["L6325"];
                this.columnL6328 = base.Columns["L6328"];
                this.columnL6329 = base.Columns["L6329"];
                this.columnL6326 = base.Columns["L6326"];
                this.columnL6327 = base.Columns["L6327"];
                this.columnL6332 = base.Columns["L6332"];
                this.columnL6334 = base.Columns["L6334"];
                this.columnL6330 = base.Columns["L6330"];
                this.columnL6331 = base.Columns["L6331"];
                this.columnL6113 = base.Columns["L6113"];
                this.columnL6115 = base.Columns["L6115"];
                this.columnRC310 = base.Columns["RC310"];
            }
        }
    }
}

#pragma warning restore 1591
