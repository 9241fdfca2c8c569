namespace ZenleRex.TaxEngine {
    using System;


    public partial class TaxDataRep : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public sealed partial class T1ADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L6650Column {
                get {
                    return this.columnL6650;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LV2Column {
                get {
                    return this.columnLV2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LVColumn {
                get {
                    return this.columnLV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L6655Column {
                get {
                    return this.columnL6655;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn phoneColumn {
                get {
                    return this.columnphone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn balanceColumn {
                get {
                    return this.columnbalance;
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
            public TaxDataRep.T1ARow this[int index] {
                get {
                    return ((TaxDataRep.T1ARow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TaxDataRep.T1ARowChangeEventHandler T1ARowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TaxDataRep.T1ARowChangeEventHandler T1ARowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TaxDataRep.T1ARowChangeEventHandler T1ARowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TaxDataRep.T1ARowChangeEventHandler T1ARowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddT1ARow(TaxDataRep.T1ARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TaxDataRep.T1ARow AddT1ARow(int SIN, string Name, string Address, double Inc1, double Inc2, double Inc3, double Inc4, double Inc5, double Inc6, double Inc7, double Inc8, double Inc9, double Inc10, double Inc11, double Inc12, double LA, double LC1, double Los1, double Los2, double Los3, double Los4, double Los5, double Los6, double Los7, double Los8, double Los9, double Los10, double Los11, double Los12, double Los17, double Los13, double Los14, double Los15, double Los16, double LC, double LB, double LD, double LE, double LF, double L6625, double L6626, double L6627, double LG, double LFG, double LH1, double LH2, double LH, double LI, double L6630, double L6631, double L6632, double LJ, double LIJ, double LK, double LL, double L6636, double LN, double LO, double L6637, double L6638, double LR, double LOR, double LIV2, double LIV1, double L6642, double L6643, double L6644, double LIV, double LV1, double L6648, double L6649, double L6650, double LV2, double LV, string L6655, string phone, string balance) {
                TaxDataRep.T1ARow rowT1ARow = ((TaxDataRep.T1ARow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Name,
                        Address,
                        Inc1,
                        Inc2,
                        Inc3,
                        Inc4,
                        Inc5,
                        Inc6,
                        Inc7,
                        Inc8,
                        Inc9,
                        Inc10,
                        Inc11,
                        Inc12,
                        LA,
                        LC1,
                        Los1,
                        Los2,
                        Los3,
                        Los4,
                        Los5,
                        Los6,
                        Los7,
                        Los8,
                        Los9,
                        Los10,
                        Los11,
                        Los12,
                        Los17,
                        Los13,
                        Los14,
                        Los15,
                        Los16,
                        LC,
                        LB,
                        LD,
                        LE,
                        LF,
                        L6625,
                        L6626,
                        L6627,
                        LG,
                        LFG,
                        LH1,
                        LH2,
                        LH,
                        LI,
                        L6630,
                        L6631,
                        L6632,
                        LJ,
                        LIJ,
                        LK,
                        LL,
                        L6636,
                        LN,
                        LO,
                        L6637,
                        L6638,
                        LR,
                        LOR,
                        LIV2,
                        LIV1,
                        L6642,
                        L6643,
                        L6644,
                        LIV,
                        LV1,
                        L6648,
                        L6649,
                        L6650,
                        LV2,
                        LV,
                        L6655,
                        phone,
                        balance};
                rowT1ARow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT1ARow);
                return rowT1ARow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TaxDataRep.T1ADataTable cln = ((TaxDataRep.T1ADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TaxDataRep.T1ADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.OMJB.B(2463)];
                this.columnName = base.Columns[global::A.OMJB.B(13338)];
                this.columnAddress = base.Columns[global::A.OMJB.B(119026)];
                this.columnInc1 = base.Columns[global::A.OMJB.B(131561)];
                this.columnInc2 = base.Columns[global::A.OMJB.B(131570)];
                this.columnInc3 = base.Columns[global::A.OMJB.B(131579)];
                this.columnInc4 = base.Columns[global::A.OMJB.B(131588)];
                this.columnInc5 = base.Columns[global::A.OMJB.B(131597)];
                this.columnInc6 = base.Columns[global::A.OMJB.B(131606)];
                this.columnInc7 = base.Columns[global::A.OMJB.B(131615)];
                this.columnInc8 = base.Columns[global::A.OMJB.B(131624)];
                this.columnInc9 = base.Columns[global::A.OMJB.B(131633)];
                this.columnInc10 = base.Columns[global::A.OMJB.B(131642)];
                this.columnInc11 = base.Columns[global::A.OMJB.B(131653)];
                this.columnInc12 = base.Columns[global::A.OMJB.B(131664)];
                this.columnLA = base.Columns[global::A.OMJB.B(113636)];
                this.columnLC1 = base.Columns[global::A.OMJB.B(46670)];
                this.columnLos1 = base.Columns[global::A.OMJB.B(131675)];
                this.columnLos2 = base.Columns[global::A.OMJB.B(131684)];
                this.columnLos3 = base.Columns[global::A.OMJB.B(131693)];
                this.columnLos4 = base.Columns[global::A.OMJB.B(131702)];
                this.columnLos5 = base.Columns[global::A.OMJB.B(131711)];
                this.columnLos6 = base.Columns[global::A.OMJB.B(131720)];
                this.columnLos7 = base.Columns[global::A.OMJB.B(131729)];
                this.columnLos8 = base.Columns[global::A.OMJB.B(131738)];
                this.columnLos9 = base.Columns[global::A.OMJB.B(131747)];
                this.columnLos10 = base.Columns[global::A.OMJB.B(131756)];
                this.columnLos11 = base.Columns[global::A.OMJB.B(131767)];
                this.columnLos12 = base.Columns[global::A.OMJB.B(131778)];
                this.columnLos17 = base.Columns[global::A.OMJB.B(131789)];
                this.columnLos13 = base.Columns[global::A.OMJB.B(131800)];
                this.columnLos14 = base.Columns[global::A.OMJB.B(131811)];
                this.columnLos15 = base.Columns[global::A.OMJB.B(131822)];
                this.columnLos16 = base.Columns[global::A.OMJB.B(131833)];
                this.columnLC = base.Columns[global::A.OMJB.B(17441)];
                this.columnLB = base.Columns[global::A.OMJB.B(113641)];
                this.columnLD = base.Columns[global::A.OMJB.B(46565)];
                this.columnLE = base.Columns[global::A.OMJB.B(46570)];
                this.columnLF = base.Columns[global::A.OMJB.B(131844)];
                this.columnL6625 = base.Columns[global::A.OMJB.B(131849)];
                this.columnL6626 = base.Columns[global::A.OMJB.B(131860)];
                this.columnL6627 = base.Columns[global::A.OMJB.B(131871)];
                this.columnLG = base.Columns[global::A.OMJB.B(46575)];
                this.columnLFG = base.Columns[global::A.OMJB.B(131882)];
                this.columnLH1 = base.Columns[global::A.OMJB.B(131889)];
                this.columnLH2 = base.Columns[global::A.OMJB.B(131896)];
                this.columnLH = base.Columns[global::A.OMJB.B(131903)];
                this.columnLI = base.Columns[global::A.OMJB.B(131908)];
                this.columnL6630 = base.Columns[global::A.OMJB.B(131913)];
                this.columnL6631 = base.Columns[global::A.OMJB.B(131924)];
                this.columnL6632 = base.Columns[global::A.OMJB.B(131935)];
                this.columnLJ = base.Columns[global::A.OMJB.B(131946)];
                this.columnLIJ = base.Columns[global::A.OMJB.B(131951)];
                this.columnLK = base.Columns[global::A.OMJB.B(131958)];
                this.columnLL = base.Columns[global::A.OMJB.B(131963)];
                this.columnL6636 = base.Columns[global::A.OMJB.B(131968)];
                this.columnLN = base.Columns[global::A.OMJB.B(16523)];
                this.columnLO = base.Columns[global::A.OMJB.B(36977)];
                this.columnL6637 = base.Columns[global::A.OMJB.B(131979)];
                this.columnL6638 = base.Columns[global::A.OMJB.B(131990)];
                this.columnLR = base.Columns[global::A.OMJB.B(132001)];
                this.columnLOR = base.Columns[global::A.OMJB.B(132006)];
                this.columnLIV2 = base.Columns[global::A.OMJB.B(132013)];
                this.columnLIV1 = base.Columns[global::A.OMJB.B(132022)];
                this.columnL6642 = base.Columns[global::A.OMJB.B(132031)];
                this.columnL6643 = base.Columns[global::A.OMJB.B(132042)];
                this.columnL6644 = base.Columns[global::A.OMJB.B(132053)];
                this.columnLIV = base.Columns[global::A.OMJB.B(132064)];
                this.columnLV1 = base.Columns[global::A.OMJB.B(132071)];
                this.columnL6648 = base.Columns[global::A.OMJB.B(132078)];
                this.columnL6649 = base.Columns[global::A.OMJB.B(132089)];
                this.columnL6650 = base.Columns[global::A.OMJB.B(132100)];
                this.columnLV2 = base.Columns[global::A.OMJB.B(132111)];
                this.columnLV = base.Columns[global::A.OMJB.B(132118)];
                this.columnL6655 = base.Columns[global::A.OMJB.B(132123)];
                this.columnphone = base.Columns[global::A.OMJB.B(132134)];
                this.columnbalance = base.Columns[global::A.OMJB.B(132145)];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.OMJB.B(2463), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnName = new global::System.Data.DataColumn(global::A.OMJB.B(13338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnAddress = new global::System.Data.DataColumn(global::A.OMJB.B(119026), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnInc1 = new global::System.Data.DataColumn(global::A.OMJB.B(131561), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInc1);
                this.columnInc2 = new global::System.Data.DataColumn(global::A.OMJB.B(131570), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInc2);
                this.columnInc3 = new global::System.Data.DataColumn(global::A.OMJB.B(131579), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInc3);
                this.columnInc4 = new global::System.Data.DataColumn(global::A.OMJB.B(131588), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInc4);
                this.columnInc5 = new global::System.Data.DataColumn(global::A.OMJB.B(131597), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInc5);
                this.columnInc6 = new global::System.Data.DataColumn(global::A.OMJB.B(131606), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInc6);
                this.columnInc7 = new global::System.Data.DataColumn(global::A.OMJB.B(131615), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInc7);
                this.columnInc8 = new global::System.Data.DataColumn(global::A.OMJB.B(131624), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInc8);
                this.columnInc9 = new global::System.Data.DataColumn(global::A.OMJB.B(131633), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInc9);
                this.columnInc10 = new global::System.Data.DataColumn(global::A.OMJB.B(131642), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInc10);
                this.columnInc11 = new global::System.Data.DataColumn(global::A.OMJB.B(131653), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInc11);
                this.columnInc12 = new global::System.Data.DataColumn(global::A.OMJB.B(131664), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInc12);
                this.columnLA = new global::System.Data.DataColumn(global::A.OMJB.B(113636), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA);
                this.columnLC1 = new global::System.Data.DataColumn(global::A.OMJB.B(46670), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC1);
                this.columnLos1 = new global::System.Data.DataColumn(global::A.OMJB.B(131675), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLos1);
                this.columnLos2 = new global::System.Data.DataColumn(global::A.OMJB.B(131684), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLos2);
                this.columnLos3 = new global::System.Data.DataColumn(global::A.OMJB.B(131693), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLos3);
                this.columnLos4 = new global::System.Data.DataColumn(global::A.OMJB.B(131702), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLos4);
                this.columnLos5 = new global::System.Data.DataColumn(global::A.OMJB.B(131711), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLos5);
                this.columnLos6 = new global::System.Data.DataColumn(global::A.OMJB.B(131720), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLos6);
                this.columnLos7 = new global::System.Data.DataColumn(global::A.OMJB.B(131729), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLos7);
                this.columnLos8 = new global::System.Data.DataColumn(global::A.OMJB.B(131738), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLos8);
                this.columnLos9 = new global::System.Data.DataColumn(global::A.OMJB.B(131747), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLos9);
                this.columnLos10 = new global::System.Data.DataColumn(global::A.OMJB.B(131756), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLos10);
                this.columnLos11 = new global::System.Data.DataColumn(global::A.OMJB.B(131767), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLos11);
                this.columnLos12 = new global::System.Data.DataColumn(global::A.OMJB.B(131778), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLos12);
                this.columnLos17 = new global::System.Data.DataColumn(global::A.OMJB.B(131789), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLos17);
                this.columnLos13 = new global::System.Data.DataColumn(global::A.OMJB.B(131800), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLos13);
                this.columnLos14 = new global::System.Data.DataColumn(global::A.OMJB.B(131811), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLos14);
                this.columnLos15 = new global::System.Data.DataColumn(global::A.OMJB.B(131822), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLos15);
                this.columnLos16 = new global::System.Data.DataColumn(global::A.OMJB.B(131833), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLos16);
                this.columnLC = new global::System.Data.DataColumn(global::A.OMJB.B(17441), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC);
                this.columnLB = new global::System.Data.DataColumn(global::A.OMJB.B(113641), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB);
                this.columnLD = new global::System.Data.DataColumn(global::A.OMJB.B(46565), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLD);
                this.columnLE = new global::System.Data.DataColumn(global::A.OMJB.B(46570), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLE);
                this.columnLF = new global::System.Data.DataColumn(global::A.OMJB.B(131844), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF);
                this.columnL6625 = new global::System.Data.DataColumn(global::A.OMJB.B(131849), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6625);
                this.columnL6626 = new global::System.Data.DataColumn(global::A.OMJB.B(131860), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6626);
                this.columnL6627 = new global::System.Data.DataColumn(global::A.OMJB.B(131871), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6627);
                this.columnLG = new global::System.Data.DataColumn(global::A.OMJB.B(46575), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLG);
                this.columnLFG = new global::System.Data.DataColumn(global::A.OMJB.B(131882), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLFG);
                this.columnLH1 = new global::System.Data.DataColumn(global::A.OMJB.B(131889), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLH1);
                this.columnLH2 = new global::System.Data.DataColumn(global::A.OMJB.B(131896), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLH2);
                this.columnLH = new global::System.Data.DataColumn(global::A.OMJB.B(131903), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLH);
                this.columnLI = new global::System.Data.DataColumn(global::A.OMJB.B(131908), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLI);
                this.columnL6630 = new global::System.Data.DataColumn(global::A.OMJB.B(131913), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6630);
                this.columnL6631 = new global::System.Data.DataColumn(global::A.OMJB.B(131924), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6631);
                this.columnL6632 = new global::System.Data.DataColumn(global::A.OMJB.B(131935), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6632);
                this.columnLJ = new global::System.Data.DataColumn(global::A.OMJB.B(131946), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJ);
                this.columnLIJ = new global::System.Data.DataColumn(global::A.OMJB.B(131951), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIJ);
                this.columnLK = new global::System.Data.DataColumn(global::A.OMJB.B(131958), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLK);
                this.columnLL = new global::System.Data.DataColumn(global::A.OMJB.B(131963), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLL);
                this.columnL6636 = new global::System.Data.DataColumn(global::A.OMJB.B(131968), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6636);
                this.columnLN = new global::System.Data.DataColumn(global::A.OMJB.B(16523), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN);
                this.columnLO = new global::System.Data.DataColumn(global::A.OMJB.B(36977), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLO);
                this.columnL6637 = new global::System.Data.DataColumn(global::A.OMJB.B(131979), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6637);
                this.columnL6638 = new global::System.Data.DataColumn(global::A.OMJB.B(131990), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6638);
                this.columnLR = new global::System.Data.DataColumn(global::A.OMJB.B(132001), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLR);
                this.columnLOR = new global::System.Data.DataColumn(global::A.OMJB.B(132006), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOR);
                this.columnLIV2 = new global::System.Data.DataColumn(global::A.OMJB.B(132013), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIV2);
                this.columnLIV1 = new global::System.Data.DataColumn(global::A.OMJB.B(132022), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIV1);
                this.columnL6642 = new global::System.Data.DataColumn(global::A.OMJB.B(132031), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6642);
                this.columnL6643 = new global::System.Data.DataColumn(global::A.OMJB.B(132042), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6643);
                this.columnL6644 = new global::System.Data.DataColumn(global::A.OMJB.B(132053), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6644);
                this.columnLIV = new global::System.Data.DataColumn(global::A.OMJB.B(132064), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIV);
                this.columnLV1 = new global::System.Data.DataColumn(global::A.OMJB.B(132071), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLV1);
                this.columnL6648 = new global::System.Data.DataColumn(global::A.OMJB.B(132078), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6648);
                this.columnL6649 = new global::System.Data.DataColumn(global::A.OMJB.B(132089), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6649);
                this.columnL6650 = new global::System.Data.DataColumn(global::A.OMJB.B(132100), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6650);
                this.columnLV2 = new global::System.Data.DataColumn(global::A.OMJB.B(132111), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLV2);
                this.columnLV = new global::System.Data.DataColumn(global::A.OMJB.B(132118), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLV);
                this.columnL6655 = new global::System.Data.DataColumn(global::A.OMJB.B(132123), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6655);
                this.columnphone = new global::System.Data.DataColumn(global::A.OMJB.B(132134), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphone);
                this.columnbalance = new global::System.Data.DataColumn(global::A.OMJB.B(132145), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbalance);
                this.columnName.MaxLength = 128;
                this.columnAddress.MaxLength = 255;
                this.columnL6655.MaxLength = 8;
                this.columnphone.MaxLength = 10;
                this.columnbalance.MaxLength = 5;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TaxDataRep.T1ARow NewT1ARow() {
                return ((TaxDataRep.T1ARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TaxDataRep.T1ARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TaxDataRep.T1ARow);
            }
        }
    }
}

#pragma warning restore 1591
