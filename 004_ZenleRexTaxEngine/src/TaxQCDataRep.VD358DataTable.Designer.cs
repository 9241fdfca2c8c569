#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class VD358DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event VD358RowChangeEventHandler VD358RowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event VD358RowChangeEventHandler VD358RowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event VD358RowChangeEventHandler VD358RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event VD358RowChangeEventHandler VD358RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L32Column {
                get {
                    return this.columnL32;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L33_CColumn {
                get {
                    return this.columnL33_C;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L17TColumn {
                get {
                    return this.columnL17T;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L24TColumn {
                get {
                    return this.columnL24T;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L30TColumn {
                get {
                    return this.columnL30T;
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
            public VD358Row this[int index] {
                get {
                    return ((VD358Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddVD358Row(VD358Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public VD358Row AddVD358Row(int SIN, int TaxY, string EmpN, string EmpA, string Ct, string Gst1, string Gst2, string Gst, string PC, string Addr, string Ph, double Line1, double Line2, double Line3, double Line4, double Line5, double Line6, double Line7, double L10_A, double L11_A, double L12_A, double L13_A, double L14_A, double L15_A, double L16_A, double L17_A, double L18_A, double L19_A, double L20_A, double L21_A, double L23_A, double L24_A, double L26_A, double L27_A, double L30_A, double L33_A, double L10_B, double L11_B, double L12_B, double L13_B, double L14_B, double L15_B, double L16_B, double L17_B, double L18_B, double L19_B, double L20_B, double L21_B, double L23_B, double L24_B, double L26_B, double L27_B, double L30_B, double L33_B, double L10_C, double L11_C, double L12_C, double L13_C, double L14_C, double L15_C, double L16_C, double L17_C, double L18_C, double L19_C, double L20_C, double L21_C, double L23_C, double L24_C, double L26_C, double L27_C, double L30_C, double L32, double L33_C, string L17T, string L24T, string L30T) {
                VD358Row rowVD358Row = ((VD358Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        TaxY,
                        EmpN,
                        EmpA,
                        Ct,
                        Gst1,
                        Gst2,
                        Gst,
                        PC,
                        Addr,
                        Ph,
                        Line1,
                        Line2,
                        Line3,
                        Line4,
                        Line5,
                        Line6,
                        Line7,
                        L10_A,
                        L11_A,
                        L12_A,
                        L13_A,
                        L14_A,
                        L15_A,
                        L16_A,
                        L17_A,
                        L18_A,
                        L19_A,
                        L20_A,
                        L21_A,
                        L23_A,
                        L24_A,
                        L26_A,
                        L27_A,
                        L30_A,
                        L33_A,
                        L10_B,
                        L11_B,
                        L12_B,
                        L13_B,
                        L14_B,
                        L15_B,
                        L16_B,
                        L17_B,
                        L18_B,
                        L19_B,
                        L20_B,
                        L21_B,
                        L23_B,
                        L24_B,
                        L26_B,
                        L27_B,
                        L30_B,
                        L33_B,
                        L10_C,
                        L11_C,
                        L12_C,
                        L13_C,
                        L14_C,
                        L15_C,
                        L16_C,
                        L17_C,
                        L18_C,
                        L19_C,
                        L20_C,
                        L21_C,
                        L23_C,
                        L24_C,
                        L26_C,
                        L27_C,
                        L30_C,
                        L32,
                        L33_C,
                        L17T,
                        L24T,
                        L30T};
                rowVD358Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowVD358Row);
                return rowVD358Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                VD358DataTable cln = ((VD358DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VD358DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnTaxY = base.Columns["TaxY"];
                this.columnEmpN = base.Columns["EmpN"];
                this.columnEmpA = base.Columns["EmpA"];
                this.columnCt = base.Columns["Ct"];
                this.columnGst1 = base.Columns["Gst1"];
                this.columnGst2 = base.Columns["Gst2"];
                this.columnGst = base.Columns["Gst"];
                this.columnPC = base.Columns["PC"];
                this.columnAddr = base.Columns["Addr"];
                this.columnPh = base.Columns["Ph"];
                this.columnLine1 = base.Columns["Line1"];
                this.columnLine2 = base.Columns["Line2"];
                this.columnLine3 = base.Columns["Line3"];
                this.columnLine4 = base.Columns["Line4"];
                this.columnLine5 = base.Columns["Line5"];
                this.columnLine6 = base.Columns["Line6"];
                this.columnLine7 = base.Columns["Line7"];
                this.columnL10_A = base.Columns["L10_A"];
                this.columnL11_A = base.Columns["L11_A"];
                this.columnL12_A = base.Columns["L12_A"];
                this.columnL13_A = base.Columns["L13_A"];
                this.columnL14_A = base.Columns["L14_A"];
                this.columnL15_A = base.Columns["L15_A"];
                this.columnL16_A = base.Columns["L16_A"];
                this.columnL17_A = base.Columns["L17_A"];
                this.columnL18_A = base.Columns["L18_A"];
                this.columnL19_A = base.Columns["L19_A"];
                this.columnL20_A = base.Columns["L20_A"];
                this.columnL21_A = base.Columns["L21_A"];
                this.columnL23_A = base.Columns["L23_A"];
                this.columnL24_A = base.Columns["L24_A"];
                this.columnL26_A = base.Columns["L26_A"];
                this.columnL27_A = base.Columns["L27_A"];
                this.columnL30_A = base.Columns["L30_A"];
                this.columnL33_A = base.Columns["L33_A"];
                this.columnL10_B = base.Columns["L10_B"];
                this.columnL11_B = base.Columns["L11_B"];
                this.columnL12_B = base.Columns["L12_B"];
                this.columnL13_B = base.Columns["L13_B"];
                this.columnL14_B = base.Columns["L14_B"];
                this.columnL15_B = base.Columns["L15_B"];
                this.columnL16_B = base.Columns["L16_B"];
                this.columnL17_B = base.Columns["L17_B"];
                this.columnL18_B = base.Columns["L18_B"];
                this.columnL19_B = base.Columns["L19_B"];
                this.columnL20_B = base.Columns["L20_B"];
                this.columnL21_B = base.Columns["L21_B"];
                this.columnL23_B = base.Columns["L23_B"];
                this.columnL24_B = base.Columns["L24_B"];
                this.columnL26_B = base.Columns["L26_B"];
                this.columnL27_B = base.Columns["L27_B"];
                this.columnL30_B = base.Columns["L30_B"];
                this.columnL33_B = base.Columns["L33_B"];
                this.columnL10_C = base.Columns["L10_C"];
                this.columnL11_C = base.Columns["L11_C"];
                this.columnL12_C = base.Columns["L12_C"];
                this.columnL13_C = base.Columns["L13_C"];
                this.columnL14_C = base.Columns["L14_C"];
                this.columnL15_C = base.Columns["L15_C"];
                this.columnL16_C = base.Columns["L16_C"];
                this.columnL17_C = base.Columns["L17_C"];
                this.columnL18_C = base.Columns["L18_C"];
                this.columnL19_C = base.Columns["L19_C"];
                this.columnL20_C = base.Columns["L20_C"];
                this.columnL21_C = base.Columns["L21_C"];
                this.columnL23_C = base.Columns["L23_C"];
                this.columnL24_C = base.Columns["L24_C"];
                this.columnL26_C = base.Columns["L26_C"];
                this.columnL27_C = base.Columns["L27_C"];
                this.columnL30_C = base.Columns["L30_C"];
                this.columnL32 = base.Columns["L32"];
                this.columnL33_C = base.Columns["L33_C"];
                this.columnL17T = base.Columns["L17T"];
                this.columnL24T = base.Columns["L24T"];
                this.columnL30T = base.Columns["L30T"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnTaxY = new global::System.Data.DataColumn("TaxY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxY);
                this.columnEmpN = new global::System.Data.DataColumn("EmpN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpN);
                this.columnEmpA = new global::System.Data.DataColumn("EmpA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpA);
                this.columnCt = new global::System.Data.DataColumn("Ct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCt);
                this.columnGst1 = new global::System.Data.DataColumn("Gst1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGst1);
                this.columnGst2 = new global::System.Data.DataColumn("Gst2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGst2);
                this.columnGst = new global::System.Data.DataColumn("Gst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGst);
                this.columnPC = new global::System.Data.DataColumn("PC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC);
                this.columnAddr = new global::System.Data.DataColumn("Addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr);
                this.columnPh = new global::System.Data.DataColumn("Ph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPh);
                this.columnLine1 = new global::System.Data.DataColumn("Line1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnLine2 = new global::System.Data.DataColumn("Line2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine3 = new global::System.Data.DataColumn("Line3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnLine4 = new global::System.Data.DataColumn("Line4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
                this.columnLine5 = new global::System.Data.DataColumn("Line5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine6 = new global::System.Data.DataColumn("Line6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine7 = new global::System.Data.DataColumn("Line7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnL10_A = new global::System.Data.DataColumn("L10_A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL10_A);
                this.columnL11_A = new global::System.Data.DataColumn("L11_A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL11_A);
                this.columnL12_A = new global::System.Data.DataColumn("L12_A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL12_A);
                this.columnL13_A = new global::System.Data.DataColumn("L13_A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL13_A);
                this.columnL14_A = new global::System.Data.DataColumn("L14_A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL14_A);
                this.columnL15_A = new global::System.Data.DataColumn("L15_A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_A);
                this.columnL16_A = new global::System.Data.DataColumn("L16_A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL16_A);
                this.columnL17_A = new global::System.Data.DataColumn("L17_A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL17_A);
                this.columnL18_A = new global::System.Data.DataColumn("L18_A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL18_A);
                this.columnL19_A = new global::System.Data.DataColumn("L19_A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL19_A);
                this.columnL20_A = new global::System.Data.DataColumn("L20_A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL20_A);
                this.columnL21_A = new global::System.Data.DataColumn("L21_A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL21_A);
                this.columnL23_A = new global::System.Data.DataColumn("L23_A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL23_A);
                this.columnL24_A = new global::System.Data.DataColumn("L24_A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL24_A);
                this.columnL26_A = new global::System.Data.DataColumn("L26_A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL26_A);
                this.columnL27_A = new global::System.Data.DataColumn("L27_A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL27_A);
                this.columnL30_A = new global::System.Data.DataColumn("L30_A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL30_A);
                this.columnL33_A = new global::System.Data.DataColumn("L33_A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL33_A);
                this.columnL10_B = new global::System.Data.DataColumn("L10_B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL10_B);
                this.columnL11_B = new global::System.Data.DataColumn("L11_B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL11_B);
                this.columnL12_B = new global::System.Data.DataColumn("L12_B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL12_B);
                this.columnL13_B = new global::System.Data.DataColumn("L13_B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL13_B);
                this.columnL14_B = new global::System.Data.DataColumn("L14_B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL14_B);
                this.columnL15_B = new global::System.Data.DataColumn("L15_B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_B);
                this.columnL16_B = new global::System.Data.DataColumn("L16_B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL16_B);
                this.columnL17_B = new global::System.Data.DataColumn("L17_B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL17_B);
                this.columnL18_B = new global::System.Data.DataColumn("L18_B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL18_B);
                this.columnL19_B = new global::System.Data.DataColumn("L19_B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL19_B);
                this.columnL20_B = new global::System.Data.DataColumn("L20_B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL20_B);
                this.columnL21_B = new global::System.Data.DataColumn("L21_B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL21_B);
                this.columnL23_B = new global::System.Data.DataColumn("L23_B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL23_B);
                this.columnL24_B = new global::System.Data.DataColumn("L24_B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL24_B);
                this.columnL26_B = new global::System.Data.DataColumn("L26_B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL26_B);
                this.columnL27_B = new global::System.Data.DataColumn("L27_B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL27_B);
                this.columnL30_B = new global::System.Data.DataColumn("L30_B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL30_B);
                this.columnL33_B = new global::System.Data.DataColumn("L33_B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL33_B);
                this.columnL10_C = new global::System.Data.DataColumn("L10_C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL10_C);
                this.columnL11_C = new global::System.Data.DataColumn("L11_C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL11_C);
                this.columnL12_C = new global::System.Data.DataColumn("L12_C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL12_C);
                this.columnL13_C = new global::System.Data.DataColumn("L13_C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL13_C);
                this.columnL14_C = new global::System.Data.DataColumn("L14_C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL14_C);
                this.columnL15_C = new global::System.Data.DataColumn("L15_C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_C);
                this.columnL16_C = new global::System.Data.DataColumn("L16_C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL16_C);
                this.columnL17_C = new global::System.Data.DataColumn("L17_C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL17_C);
                this.columnL18_C = new global::System.Data.DataColumn("L18_C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL18_C);
                this.columnL19_C = new global::System.Data.DataColumn("L19_C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL19_C);
                this.columnL20_C = new global::System.Data.DataColumn("L20_C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL20_C);
                this.columnL21_C = new global::System.Data.DataColumn("L21_C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL21_C);
                this.columnL23_C = new global::System.Data.DataColumn("L23_C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL23_C);
                this.columnL24_C = new global::System.Data.DataColumn("L24_C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL24_C);
                this.columnL26_C = new global::System.Data.DataColumn("L26_C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL26_C);
                this.columnL27_C = new global::System.Data.DataColumn("L27_C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL27_C);
                this.columnL30_C = new global::System.Data.DataColumn("L30_C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL30_C);
                this.columnL32 = new global::System.Data.DataColumn("L32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL32);
                this.columnL33_C = new global::System.Data.DataColumn("L33_C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL33_C);
                this.columnL17T = new global::System.Data.DataColumn("L17T", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL17T);
                this.columnL24T = new global::System.Data.DataColumn("L24T", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL24T);
                this.columnL30T = new global::System.Data.DataColumn("L30T", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL30T);
                this.columnEmpN.MaxLength = 70;
                this.columnEmpA.MaxLength = 70;
                this.columnCt.MaxLength = 70;
                this.columnGst1.MaxLength = 10;
                this.columnGst2.MaxLength = 4;
                this.columnGst.MaxLength = 16;
                this.columnPC.MaxLength = 6;
                this.columnAddr.MaxLength = 70;
                this.columnPh.MaxLength = 10;
                this.columnL17T.MaxLength = 70;
                this.columnL24T.MaxLength = 70;
                this.columnL30T.MaxLength = 70;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public VD358Row NewVD358Row() {
                return ((VD358Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VD358Row(builder);
            }
        }
    }
}

#pragma warning restore 1591
