#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class TP_P1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line76_2_1Column {
                get {
                    return this.columnLine76_2_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line78_2_1Column {
                get {
                    return this.columnLine78_2_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line80_2_1Column {
                get {
                    return this.columnLine80_2_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line82_2_1Column {
                get {
                    return this.columnLine82_2_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line83_2_1Column {
                get {
                    return this.columnLine83_2_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line84_2_1Column {
                get {
                    return this.columnLine84_2_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line64_2_2Column {
                get {
                    return this.columnLine64_2_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line66_2_2Column {
                get {
                    return this.columnLine66_2_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line68_2_2Column {
                get {
                    return this.columnLine68_2_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line70_2_2Column {
                get {
                    return this.columnLine70_2_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line72_2_2Column {
                get {
                    return this.columnLine72_2_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line75_2_2Column {
                get {
                    return this.columnLine75_2_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line76_2_2Column {
                get {
                    return this.columnLine76_2_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line78_2_2Column {
                get {
                    return this.columnLine78_2_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line80_2_2Column {
                get {
                    return this.columnLine80_2_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line82_2_2Column {
                get {
                    return this.columnLine82_2_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line83_2_2Column {
                get {
                    return this.columnLine83_2_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line84_2_2Column {
                get {
                    return this.columnLine84_2_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line87_2_2Column {
                get {
                    return this.columnLine87_2_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP_P1Row this[int index] {
                get {
                    return ((TP_P1Row)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TP_P1RowChangeEventHandler TP_P1RowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TP_P1RowChangeEventHandler TP_P1RowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TP_P1RowChangeEventHandler TP_P1RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TP_P1RowChangeEventHandler TP_P1RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddTP_P1Row(TP_P1Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP_P1Row AddTP_P1Row(int SIN, double Line64_1_1, double Line66_1_1, double Line68_1_1, double Line70_1_1, double Line72_1_1, string Line74_1_1, double Line76_1_1, double Line78_1_1, double Line80_1_1, double Line82_1_1, double Line83_1_1, double Line84_1_1, double Line64_1_2, double Line66_1_2, double Line68_1_2, double Line70_1_2, double Line72_1_2, string Line75_1_2, double Line76_1_2, double Line78_1_2, double Line80_1_2, double Line82_1_2, double Line83_1_2, double Line84_1_2, double Line85_1_2, double Line86_1_2, double Line87_1_2, double Line64_2_1, double Line66_2_1, double Line68_2_1, double Line70_2_1, double Line72_2_1, string Line74_2_1, double Line76_2_1, double Line78_2_1, double Line80_2_1, double Line82_2_1, double Line83_2_1, double Line84_2_1, double Line64_2_2, double Line66_2_2, double Line68_2_2, double Line70_2_2, double Line72_2_2, string Line75_2_2, double Line76_2_2, double Line78_2_2, double Line80_2_2, double Line82_2_2, double Line83_2_2, double Line84_2_2, double Line87_2_2) {
                TP_P1Row rowTP_P1Row = ((TP_P1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line64_1_1,
                        Line66_1_1,
                        Line68_1_1,
                        Line70_1_1,
                        Line72_1_1,
                        Line74_1_1,
                        Line76_1_1,
                        Line78_1_1,
                        Line80_1_1,
                        Line82_1_1,
                        Line83_1_1,
                        Line84_1_1,
                        Line64_1_2,
                        Line66_1_2,
                        Line68_1_2,
                        Line70_1_2,
                        Line72_1_2,
                        Line75_1_2,
                        Line76_1_2,
                        Line78_1_2,
                        Line80_1_2,
                        Line82_1_2,
                        Line83_1_2,
                        Line84_1_2,
                        Line85_1_2,
                        Line86_1_2,
                        Line87_1_2,
                        Line64_2_1,
                        Line66_2_1,
                        Line68_2_1,
                        Line70_2_1,
                        Line72_2_1,
                        Line74_2_1,
                        Line76_2_1,
                        Line78_2_1,
                        Line80_2_1,
                        Line82_2_1,
                        Line83_2_1,
                        Line84_2_1,
                        Line64_2_2,
                        Line66_2_2,
                        Line68_2_2,
                        Line70_2_2,
                        Line72_2_2,
                        Line75_2_2,
                        Line76_2_2,
                        Line78_2_2,
                        Line80_2_2,
                        Line82_2_2,
                        Line83_2_2,
                        Line84_2_2,
                        Line87_2_2};
                rowTP_P1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowTP_P1Row);
                return rowTP_P1Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TP_P1DataTable cln = ((TP_P1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TP_P1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::StringDecoder.Decode(2463)];
                this.columnLine64_1_1 = base.Columns[global::StringDecoder.Decode(42501)];
                this.columnLine66_1_1 = base.Columns[global::StringDecoder.Decode(42522)];
                this.columnLine68_1_1 = base.Columns[global::StringDecoder.Decode(42543)];
                this.columnLine70_1_1 = base.Columns[global::StringDecoder.Decode(42564)];
                this.columnLine72_1_1 = base.Columns[global::StringDecoder.Decode(42585)];
                this.columnLine74_1_1 = base.Columns[global::StringDecoder.Decode(42606)];
                this.columnLine76_1_1 = base.Columns[global::StringDecoder.Decode(42627)];
                this.columnLine78_1_1 = base.Columns[global::StringDecoder.Decode(42648)];
                this.columnLine80_1_1 = base.Columns[global::StringDecoder.Decode(42669)];
                this.columnLine82_1_1 = base.Columns[global::StringDecoder.Decode(42690)];
                this.columnLine83_1_1 = base.Columns[global::StringDecoder.Decode(42711)];
                this.columnLine84_1_1 = base.Columns[global::StringDecoder.Decode(42732)];
                this.columnLine64_1_2 = base.Columns[global::StringDecoder.Decode(42753)];
                this.columnLine66_1_2 = base.Columns[global::StringDecoder.Decode(42774)];
                this.columnLine68_1_2 = base.Columns[global::StringDecoder.Decode(42795)];
                this.columnLine70_1_2 = base.Columns[global::StringDecoder.Decode(42816)];
                this.columnLine72_1_2 = base.Columns[global::StringDecoder.Decode(42837)];
                this.columnLine75_1_2 = base.Columns[global::StringDecoder.Decode(42858)];
                this.columnLine76_1_2 = base.Columns[global::StringDecoder.Decode(42879)];
                this.columnLine78_1_2 = base.Columns[global::StringDecoder.Decode(42900)];
                this.columnLine80_1_2 = base.Columns[global::StringDecoder.Decode(42921)];
                this.columnLine82_1_2 = base.Columns[global::StringDecoder.Decode(42942)];
                this.columnLine83_1_2 = base.Columns[global::StringDecoder.Decode(42963)];
                this.columnLine84_1_2 = base.Columns[global::StringDecoder.Decode(42984)];
                this.columnLine85_1_2 = base.Columns[global::StringDecoder.Decode(43005)];
                this.columnLine86_1_2 = base.Columns[global::StringDecoder.Decode(21236)];
                this.columnLine87_1_2 = base.Columns[global::StringDecoder.Decode(43026)];
                this.columnLine64_2_1 = base.Columns[global::StringDecoder.Decode(43047)];
                this.columnLine66_2_1 = base.Columns[global::StringDecoder.Decode(43068)];
                this.columnLine68_2_1 = base.Columns[global::StringDecoder.Decode(43089)];
                this.columnLine70_2_1 = base.Columns[global::StringDecoder.Decode(43110)];
                this.columnLine72_2_1 = base.Columns[global::StringDecoder.Decode(43131)];
                this.columnLine74_2_1 = base.Columns[global::StringDecoder.Decode(43152)];
                this.columnLine76_2_1 = base.Columns[global::StringDecoder.Decode(43173)];
                this.columnLine78_2_1 = base.Columns[global::StringDecoder.Decode(43194)];
                this.columnLine80_2_1 = base.Columns[global::StringDecoder.Decode(43215)];
                this.columnLine82_2_1 = base.Columns[global::StringDecoder.Decode(43236)];
                this.columnLine83_2_1 = base.Columns[global::StringDecoder.Decode(43257)];
                this.columnLine84_2_1 = base.Columns[global::StringDecoder.Decode(43278)];
                this.columnLine64_2_2 = base.Columns[global::StringDecoder.Decode(43299)];
                this.columnLine66_2_2 = base.Columns[global::StringDecoder.Decode(43320)];
                this.columnLine68_2_2 = base.Columns[global::StringDecoder.Decode(43341)];
                this.columnLine70_2_2 = base.Columns[global::StringDecoder.Decode(43362)];
                this.columnLine72_2_2 = base.Columns[global::StringDecoder.Decode(43383)];
                this.columnLine75_2_2 = base.Columns[global::StringDecoder.Decode(43404)];
                this.columnLine76_2_2 = base.Columns[global::StringDecoder.Decode(43425)];
                this.columnLine78_2_2 = base.Columns[global::StringDecoder.Decode(43446)];
                this.columnLine80_2_2 = base.Columns[global::StringDecoder.Decode(43467)];
                this.columnLine82_2_2 = base.Columns[global::StringDecoder.Decode(43488)];
                this.columnLine83_2_2 = base.Columns[global::StringDecoder.Decode(43509)];
                this.columnLine84_2_2 = base.Columns[global::StringDecoder.Decode(43530)];
                this.columnLine87_2_2 = base.Columns[global::StringDecoder.Decode(43551)];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::StringDecoder.Decode(2463), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine64_1_1 = new global::System.Data.DataColumn(global::StringDecoder.Decode(42501), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine64_1_1);
                this.columnLine66_1_1 = new global::System.Data.DataColumn(global::StringDecoder.Decode(42522), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine66_1_1);
                this.columnLine68_1_1 = new global::System.Data.DataColumn(global::StringDecoder.Decode(42543), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine68_1_1);
                this.columnLine70_1_1 = new global::System.Data.DataColumn(global::StringDecoder.Decode(42564), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine70_1_1);
                this.columnLine72_1_1 = new global::System.Data.DataColumn(global::StringDecoder.Decode(42585), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine72_1_1);
                this.columnLine74_1_1 = new global::System.Data.DataColumn(global::StringDecoder.Decode(42606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine74_1_1);
                this.columnLine76_1_1 = new global::System.Data.DataColumn(global::StringDecoder.Decode(42627), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine76_1_1);
                this.columnLine78_1_1 = new global::System.Data.DataColumn(global::StringDecoder.Decode(42648), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78_1_1);
                this.columnLine80_1_1 = new global::System.Data.DataColumn(global::StringDecoder.Decode(42669), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine80_1_1);
                this.columnLine82_1_1 = new global::System.Data.DataColumn(global::StringDecoder.Decode(42690), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine82_1_1);
                this.columnLine83_1_1 = new global::System.Data.DataColumn(global::StringDecoder.Decode(42711), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine83_1_1);
                this.columnLine84_1_1 = new global::System.Data.DataColumn(global::StringDecoder.Decode(42732), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine84_1_1);
                this.columnLine64_1_2 = new global::System.Data.DataColumn(global::StringDecoder.Decode(42753), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine64_1_2);
                this.columnLine66_1_2 = new global::System.Data.DataColumn(global::StringDecoder.Decode(42774), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine66_1_2);
                this.columnLine68_1_2 = new global::System.Data.DataColumn(global::StringDecoder.Decode(42795), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine68_1_2);
                this.columnLine70_1_2 = new global::System.Data.DataColumn(global::StringDecoder.Decode(42816), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine70_1_2);
                this.columnLine72_1_2 = new global::System.Data.DataColumn(global::StringDecoder.Decode(42837), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine72_1_2);
                this.columnLine75_1_2 = new global::System.Data.DataColumn(global::StringDecoder.Decode(42858), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine75_1_2);
                this.columnLine76_1_2 = new global::System.Data.DataColumn(global::StringDecoder.Decode(42879), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine76_1_2);
                this.columnLine78_1_2 = new global::System.Data.DataColumn(global::StringDecoder.Decode(42900), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78_1_2);
                this.columnLine80_1_2 = new global::System.Data.DataColumn(global::StringDecoder.Decode(42921), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine80_1_2);
                this.columnLine82_1_2 = new global::System.Data.DataColumn(global::StringDecoder.Decode(42942), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine82_1_2);
                this.columnLine83_1_2 = new global::System.Data.DataColumn(global::StringDecoder.Decode(42963), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine83_1_2);
                this.columnLine84_1_2 = new global::System.Data.DataColumn(global::StringDecoder.Decode(42984), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine84_1_2);
                this.columnLine85_1_2 = new global::System.Data.DataColumn(global::StringDecoder.Decode(43005), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine85_1_2);
                this.columnLine86_1_2 = new global::System.Data.DataColumn(global::StringDecoder.Decode(21236), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine86_1_2);
                this.columnLine87_1_2 = new global::System.Data.DataColumn(global::StringDecoder.Decode(43026), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine87_1_2);
                this.columnLine64_2_1 = new global::System.Data.DataColumn(global::StringDecoder.Decode(43047), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine64_2_1);
                this.columnLine66_2_1 = new global::System.Data.DataColumn(global::StringDecoder.Decode(43068), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine66_2_1);
                this.columnLine68_2_1 = new global::System.Data.DataColumn(global::StringDecoder.Decode(43089), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine68_2_1);
                this.columnLine70_2_1 = new global::System.Data.DataColumn(global::StringDecoder.Decode(43110), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine70_2_1);
                this.columnLine72_2_1 = new global::System.Data.DataColumn(global::StringDecoder.Decode(43131), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine72_2_1);
                this.columnLine74_2_1 = new global::System.Data.DataColumn(global::StringDecoder.Decode(43152), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine74_2_1);
                this.columnLine76_2_1 = new global::System.Data.DataColumn(global::StringDecoder.Decode(43173), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine76_2_1);
                this.columnLine78_2_1 = new global::System.Data.DataColumn(global::StringDecoder.Decode(43194), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78_2_1);
                this.columnLine80_2_1 = new global::System.Data.DataColumn(global::StringDecoder.Decode(43215), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine80_2_1);
                this.columnLine82_2_1 = new global::System.Data.DataColumn(global::StringDecoder.Decode(43236), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine82_2_1);
                this.columnLine83_2_1 = new global::System.Data.DataColumn(global::StringDecoder.Decode(43257), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine83_2_1);
                this.columnLine84_2_1 = new global::System.Data.DataColumn(global::StringDecoder.Decode(43278), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine84_2_1);
                this.columnLine64_2_2 = new global::System.Data.DataColumn(global::StringDecoder.Decode(43299), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine64_2_2);
                this.columnLine66_2_2 = new global::System.Data.DataColumn(global::StringDecoder.Decode(43320), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine66_2_2);
                this.columnLine68_2_2 = new global::System.Data.DataColumn(global::StringDecoder.Decode(43341), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine68_2_2);
                this.columnLine70_2_2 = new global::System.Data.DataColumn(global::StringDecoder.Decode(43362), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine70_2_2);
                this.columnLine72_2_2 = new global::System.Data.DataColumn(global::StringDecoder.Decode(43383), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine72_2_2);
                this.columnLine75_2_2 = new global::System.Data.DataColumn(global::StringDecoder.Decode(43404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine75_2_2);
                this.columnLine76_2_2 = new global::System.Data.DataColumn(global::StringDecoder.Decode(43425), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine76_2_2);
                this.columnLine78_2_2 = new global::System.Data.DataColumn(global::StringDecoder.Decode(43446), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78_2_2);
                this.columnLine80_2_2 = new global::System.Data.DataColumn(global::StringDecoder.Decode(43467), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine80_2_2);
                this.columnLine82_2_2 = new global::System.Data.DataColumn(global::StringDecoder.Decode(43488), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine82_2_2);
                this.columnLine83_2_2 = new global::System.Data.DataColumn(global::StringDecoder.Decode(43509), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine83_2_2);
                this.columnLine84_2_2 = new global::System.Data.DataColumn(global::StringDecoder.Decode(43530), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine84_2_2);
                this.columnLine87_2_2 = new global::System.Data.DataColumn(global::StringDecoder.Decode(43551), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine87_2_2);
                this.columnLine74_1_1.MaxLength = 10;
                this.columnLine75_1_2.MaxLength = 10;
                this.columnLine74_2_1.MaxLength = 10;
                this.columnLine75_2_2.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP_P1Row NewTP_P1Row() {
                return ((TP_P1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP_P1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TP_P1Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TP_P1RowChanged != null)) {
                    global::EventInvoker.Invoke(this.TP_P1RowChanged, this, new TP_P1RowChangeEvent(((TP_P1Row)(e.Row)), e.Action));
                }

            }
        }
    }
}

#pragma warning restore 1591
