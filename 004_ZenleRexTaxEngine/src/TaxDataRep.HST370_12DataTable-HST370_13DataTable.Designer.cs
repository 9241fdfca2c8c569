#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public sealed partial class HST370_12DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.OMJB.B(2463)];
                this.columnHST1_1 = base.Columns[global::A.OMJB.B(115951)];
                this.columnHST1_2 = base.Columns[global::A.OMJB.B(115964)];
                this.columnHST1_3 = base.Columns[global::A.OMJB.B(115977)];
                this.columnHST1_4 = base.Columns[global::A.OMJB.B(115990)];
                this.columnHST1_5 = base.Columns[global::A.OMJB.B(116003)];
                this.columnHST1_6 = base.Columns[global::A.OMJB.B(116016)];
                this.columnHST1_7 = base.Columns[global::A.OMJB.B(116029)];
                this.columnHST1_8 = base.Columns[global::A.OMJB.B(116042)];
                this.columnHST1_9 = base.Columns[global::A.OMJB.B(116055)];
                this.columnHST1_10 = base.Columns[global::A.OMJB.B(116068)];
                this.columnHST1_11 = base.Columns[global::A.OMJB.B(116083)];
                this.columnHST1_12 = base.Columns[global::A.OMJB.B(116098)];
                this.columnHST1_13 = base.Columns[global::A.OMJB.B(116113)];
                this.columnHST1_14 = base.Columns[global::A.OMJB.B(116128)];
                this.columnHST1_15 = base.Columns[global::A.OMJB.B(116143)];
                this.columnHST1_16 = base.Columns[global::A.OMJB.B(116158)];
                this.columnHST1_17 = base.Columns[global::A.OMJB.B(116173)];
                this.columnHST1_18 = base.Columns[global::A.OMJB.B(116188)];
                this.columnHST1_19 = base.Columns[global::A.OMJB.B(116203)];
                this.columnHST1_20 = base.Columns[global::A.OMJB.B(116218)];
                this.columnHST2_1 = base.Columns[global::A.OMJB.B(116233)];
                this.columnHST2_2 = base.Columns[global::A.OMJB.B(116246)];
                this.columnHST2_3 = base.Columns[global::A.OMJB.B(116259)];
                this.columnHST2_4 = base.Columns[global::A.OMJB.B(116272)];
                this.columnHST2_5 = base.Columns[global::A.OMJB.B(116285)];
                this.columnHST2_6 = base.Columns[global::A.OMJB.B(116298)];
                this.columnHST2_7 = base.Columns[global::A.OMJB.B(116311)];
                this.columnHST2_8 = base.Columns[global::A.OMJB.B(116324)];
                this.columnHST2_9 = base.Columns[global::A.OMJB.B(116337)];
                this.columnHST2_10 = base.Columns[global::A.OMJB.B(116350)];
                this.columnHST2_11 = base.Columns[global::A.OMJB.B(116365)];
                this.columnHST2_12 = base.Columns[global::A.OMJB.B(116380)];
                this.columnHST2_13 = base.Columns[global::A.OMJB.B(116395)];
                this.columnHST2_14 = base.Columns[global::A.OMJB.B(116410)];
                this.columnHST2_15 = base.Columns[global::A.OMJB.B(116425)];
                this.columnHST2_16 = base.Columns[global::A.OMJB.B(116440)];
                this.columnHST2_17 = base.Columns[global::A.OMJB.B(116455)];
                this.columnHST2_18 = base.Columns[global::A.OMJB.B(116470)];
                this.columnHST2_19 = base.Columns[global::A.OMJB.B(116485)];
                this.columnHST2_20 = base.Columns[global::A.OMJB.B(116500)];
                this.columnHST3_1 = base.Columns[global::A.OMJB.B(116515)];
                this.columnHST3_2 = base.Columns[global::A.OMJB.B(116528)];
                this.columnHST3_3 = base.Columns[global::A.OMJB.B(116541)];
                this.columnHST3_4 = base.Columns[global::A.OMJB.B(116554)];
                this.columnHST3_5 = base.Columns[global::A.OMJB.B(116567)];
                this.columnHST3_6 = base.Columns[global::A.OMJB.B(116580)];
                this.columnHST3_7 = base.Columns[global::A.OMJB.B(116593)];
                this.columnHST3_8 = base.Columns[global::A.OMJB.B(116606)];
                this.columnHST3_9 = base.Columns[global::A.OMJB.B(116619)];
                this.columnHST3_10 = base.Columns[global::A.OMJB.B(116632)];
                this.columnHST3_11 = base.Columns[global::A.OMJB.B(116647)];
                this.columnHST3_12 = base.Columns[global::A.OMJB.B(116662)];
                this.columnHST3_13 = base.Columns[global::A.OMJB.B(116677)];
                this.columnHST3_14 = base.Columns[global::A.OMJB.B(116692)];
                this.columnHST3_15 = base.Columns[global::A.OMJB.B(116707)];
                this.columnHST3_16 = base.Columns[global::A.OMJB.B(116722)];
                this.columnHST3_17 = base.Columns[global::A.OMJB.B(116737)];
                this.columnHST3_18 = base.Columns[global::A.OMJB.B(116752)];
                this.columnHST3_19 = base.Columns[global::A.OMJB.B(116767)];
                this.columnHST3_20 = base.Columns[global::A.OMJB.B(116782)];
                this.columnCCA_1 = base.Columns[global::A.OMJB.B(117008)];
                this.columnCCA_2 = base.Columns[global::A.OMJB.B(117019)];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.OMJB.B(2463), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnHST1_1 = new global::System.Data.DataColumn(global::A.OMJB.B(115951), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_1);
                this.columnHST1_2 = new global::System.Data.DataColumn(global::A.OMJB.B(115964), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_2);
                this.columnHST1_3 = new global::System.Data.DataColumn(global::A.OMJB.B(115977), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_3);
                this.columnHST1_4 = new global::System.Data.DataColumn(global::A.OMJB.B(115990), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_4);
                this.columnHST1_5 = new global::System.Data.DataColumn(global::A.OMJB.B(116003), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_5);
                this.columnHST1_6 = new global::System.Data.DataColumn(global::A.OMJB.B(116016), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_6);
                this.columnHST1_7 = new global::System.Data.DataColumn(global::A.OMJB.B(116029), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_7);
                this.columnHST1_8 = new global::System.Data.DataColumn(global::A.OMJB.B(116042), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_8);
                this.columnHST1_9 = new global::System.Data.DataColumn(global::A.OMJB.B(116055), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_9);
                this.columnHST1_10 = new global::System.Data.DataColumn(global::A.OMJB.B(116068), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_10);
                this.columnHST1_11 = new global::System.Data.DataColumn(global::A.OMJB.B(116083), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_11);
                this.columnHST1_12 = new global::System.Data.DataColumn(global::A.OMJB.B(116098), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_12);
                this.columnHST1_13 = new global::System.Data.DataColumn(global::A.OMJB.B(116113), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_13);
                this.columnHST1_14 = new global::System.Data.DataColumn(global::A.OMJB.B(116128), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_14);
                this.columnHST1_15 = new global::System.Data.DataColumn(global::A.OMJB.B(116143), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_15);
                this.columnHST1_16 = new global::System.Data.DataColumn(global::A.OMJB.B(116158), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_16);
                this.columnHST1_17 = new global::System.Data.DataColumn(global::A.OMJB.B(116173), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_17);
                this.columnHST1_18 = new global::System.Data.DataColumn(global::A.OMJB.B(116188), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_18);
                this.columnHST1_19 = new global::System.Data.DataColumn(global::A.OMJB.B(116203), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_19);
                this.columnHST1_20 = new global::System.Data.DataColumn(global::A.OMJB.B(116218), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_20);
                this.columnHST2_1 = new global::System.Data.DataColumn(global::A.OMJB.B(116233), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_1);
                this.columnHST2_2 = new global::System.Data.DataColumn(global::A.OMJB.B(116246), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_2);
                this.columnHST2_3 = new global::System.Data.DataColumn(global::A.OMJB.B(116259), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_3);
                this.columnHST2_4 = new global::System.Data.DataColumn(global::A.OMJB.B(116272), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_4);
                this.columnHST2_5 = new global::System.Data.DataColumn(global::A.OMJB.B(116285), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_5);
                this.columnHST2_6 = new global::System.Data.DataColumn(global::A.OMJB.B(116298), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_6);
                this.columnHST2_7 = new global::System.Data.DataColumn(global::A.OMJB.B(116311), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_7);
                this.columnHST2_8 = new global::System.Data.DataColumn(global::A.OMJB.B(116324), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_8);
                this.columnHST2_9 = new global::System.Data.DataColumn(global::A.OMJB.B(116337), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_9);
                this.columnHST2_10 = new global::System.Data.DataColumn(global::A.OMJB.B(116350), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_10);
                this.columnHST2_11 = new global::System.Data.DataColumn(global::A.OMJB.B(116365), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_11);
                this.columnHST2_12 = new global::System.Data.DataColumn(global::A.OMJB.B(116380), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_12);
                this.columnHST2_13 = new global::System.Data.DataColumn(global::A.OMJB.B(116395), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_13);
                this.columnHST2_14 = new global::System.Data.DataColumn(global::A.OMJB.B(116410), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_14);
                this.columnHST2_15 = new global::System.Data.DataColumn(global::A.OMJB.B(116425), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_15);
                this.columnHST2_16 = new global::System.Data.DataColumn(global::A.OMJB.B(116440), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_16);
                this.columnHST2_17 = new global::System.Data.DataColumn(global::A.OMJB.B(116455), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_17);
                this.columnHST2_18 = new global::System.Data.DataColumn(global::A.OMJB.B(116470), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_18);
                this.columnHST2_19 = new global::System.Data.DataColumn(global::A.OMJB.B(116485), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_19);
                this.columnHST2_20 = new global::System.Data.DataColumn(global::A.OMJB.B(116500), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_20);
                this.columnHST3_1 = new global::System.Data.DataColumn(global::A.OMJB.B(116515), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_1);
                this.columnHST3_2 = new global::System.Data.DataColumn(global::A.OMJB.B(116528), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_2);
                this.columnHST3_3 = new global::System.Data.DataColumn(global::A.OMJB.B(116541), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_3);
                this.columnHST3_4 = new global::System.Data.DataColumn(global::A.OMJB.B(116554), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_4);
                this.columnHST3_5 = new global::System.Data.DataColumn(global::A.OMJB.B(116567), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_5);
                this.columnHST3_6 = new global::System.Data.DataColumn(global::A.OMJB.B(116580), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_6);
                this.columnHST3_7 = new global::System.Data.DataColumn(global::A.OMJB.B(116593), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_7);
                this.columnHST3_8 = new global::System.Data.DataColumn(global::A.OMJB.B(116606), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_8);
                this.columnHST3_9 = new global::System.Data.DataColumn(global::A.OMJB.B(116619), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_9);
                this.columnHST3_10 = new global::System.Data.DataColumn(global::A.OMJB.B(116632), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_10);
                this.columnHST3_11 = new global::System.Data.DataColumn(global::A.OMJB.B(116647), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_11);
                this.columnHST3_12 = new global::System.Data.DataColumn(global::A.OMJB.B(116662), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_12);
                this.columnHST3_13 = new global::System.Data.DataColumn(global::A.OMJB.B(116677), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_13);
                this.columnHST3_14 = new global::System.Data.DataColumn(global::A.OMJB.B(116692), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_14);
                this.columnHST3_15 = new global::System.Data.DataColumn(global::A.OMJB.B(116707), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_15);
                this.columnHST3_16 = new global::System.Data.DataColumn(global::A.OMJB.B(116722), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_16);
                this.columnHST3_17 = new global::System.Data.DataColumn(global::A.OMJB.B(116737), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_17);
                this.columnHST3_18 = new global::System.Data.DataColumn(global::A.OMJB.B(116752), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_18);
                this.columnHST3_19 = new global::System.Data.DataColumn(global::A.OMJB.B(116767), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_19);
                this.columnHST3_20 = new global::System.Data.DataColumn(global::A.OMJB.B(116782), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_20);
                this.columnCCA_1 = new global::System.Data.DataColumn(global::A.OMJB.B(117008), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCA_1);
                this.columnCCA_2 = new global::System.Data.DataColumn(global::A.OMJB.B(117019), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCA_2);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public HST370_12Row NewHST370_12Row() {
                return ((HST370_12Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HST370_12Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(HST370_12Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HST370_12RowChanged != null)) {
                    this.HST370_12RowChanged(this, new HST370_12RowChangeEvent(((HST370_12Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.HST370_12RowChanging != null)) {
                    this.HST370_12RowChanging(this, new HST370_12RowChangeEvent(((HST370_12Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HST370_12RowDeleted != null)) {
                    this.HST370_12RowDeleted(this, new HST370_12RowChangeEvent(((HST370_12Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.HST370_12RowDeleting != null)) {
                    this.HST370_12RowDeleting(this, new HST370_12RowChangeEvent(((HST370_12Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveHST370_12Row(HST370_12Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxDataRep ds = new TaxDataRep();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = global::A.OMJB.B(29465);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = global::A.OMJB.B(29530);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = global::A.OMJB.B(29613);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::A.OMJB.B(29632);
                attribute2.FixedValue = global::A.OMJB.B(117030);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public sealed partial class HST370_13DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnHST1_1;
            
            private global::System.Data.DataColumn columnHST1_2;
            
            private global::System.Data.DataColumn columnHST1_3;
            
            private global::System.Data.DataColumn columnHST1_4;
            
            private global::System.Data.DataColumn columnHST1_5;
            
            private global::System.Data.DataColumn columnHST1_6;
            
            private global::System.Data.DataColumn columnHST1_7;
            
            private global::System.Data.DataColumn columnHST1_8;
            
            private global::System.Data.DataColumn columnHST1_9;
            
            private global::System.Data.DataColumn columnHST1_10;
            
            private global::System.Data.DataColumn columnHST1_11;
            
            private global::System.Data.DataColumn columnHST1_12;
            
            private global::System.Data.DataColumn columnHST1_13;
            
            private global::System.Data.DataColumn columnHST1_14;
            
            private global::System.Data.DataColumn columnHST1_15;
            
            private global::System.Data.DataColumn columnHST1_16;
            
            private global::System.Data.DataColumn columnHST1_17;
            
            private global::System.Data.DataColumn columnHST1_18;
            
            private global::System.Data.DataColumn columnHST1_19;
            
            private global::System.Data.DataColumn columnHST1_20;
            
            private global::System.Data.DataColumn columnHST2_1;
            
            private global::System.Data.DataColumn columnHST2_2;
            
            private global::System.Data.DataColumn columnHST2_3;
            
            private global::System.Data.DataColumn columnHST2_4;
            
            private global::System.Data.DataColumn columnHST2_5;
            
            private global::System.Data.DataColumn columnHST2_6;
            
            private global::System.Data.DataColumn columnHST2_7;
            
            private global::System.Data.DataColumn columnHST2_8;
            
            private global::System.Data.DataColumn columnHST2_9;
            
            private global::System.Data.DataColumn columnHST2_10;
            
            private global::System.Data.DataColumn columnHST2_11;
            
            private global::System.Data.DataColumn columnHST2_12;
            
            private global::System.Data.DataColumn columnHST2_13;
            
            private global::System.Data.DataColumn columnHST2_14;
            
            private global::System.Data.DataColumn columnHST2_15;
            
            private global::System.Data.DataColumn columnHST2_16;
            
            private global::System.Data.DataColumn columnHST2_17;
            
            private global::System.Data.DataColumn columnHST2_18;
            
            private global::System.Data.DataColumn columnHST2_19;
            
            private global::System.Data.DataColumn columnHST2_20;
            
            private global::System.Data.DataColumn columnHST3_1;
            
            private global::System.Data.DataColumn columnHST3_2;
            
            private global::System.Data.DataColumn columnHST3_3;
            
            private global::System.Data.DataColumn columnHST3_4;
            
            private global::System.Data.DataColumn columnHST3_5;
            
            private global::System.Data.DataColumn columnHST3_6;
            
            private global::System.Data.DataColumn columnHST3_7;
            
            private global::System.Data.DataColumn columnHST3_8;
            
            private global::System.Data.DataColumn columnHST3_9;
            
            private global::System.Data.DataColumn columnHST3_10;
            
            private global::System.Data.DataColumn columnHST3_11;
            
            private global::System.Data.DataColumn columnHST3_12;
            
            private global::System.Data.DataColumn columnHST3_13;
            
            private global::System.Data.DataColumn columnHST3_14;
            
            private global::System.Data.DataColumn columnHST3_15;
            
            private global::System.Data.DataColumn columnHST3_16;
            
            private global::System.Data.DataColumn columnHST3_17;
            
            private global::System.Data.DataColumn columnHST3_18;
            
            private global::System.Data.DataColumn columnHST3_19;
            
            private global::System.Data.DataColumn columnHST3_20;
            
            private global::System.Data.DataColumn columnCCA_1;
            
            private global::System.Data.DataColumn columnCCA_2;

            private HST370_13RowChangeEventHandler HST370_13RowChanging;
            private HST370_13RowChangeEventHandler HST370_13RowChanged;
            private HST370_13RowChangeEventHandler HST370_13RowDeleting;
            private HST370_13RowChangeEventHandler HST370_13RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public HST370_13DataTable() {
                this.TableName = global::A.OMJB.B(113219);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal HST370_13DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected HST370_13DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HST1_1Column {
                get {
                    return this.columnHST1_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HST1_2Column {
                get {
                    return this.columnHST1_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HST1_3Column {
                get {
                    return this.columnHST1_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HST1_4Column {
                get {
                    return this.columnHST1_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HST1_5Column {
                get {
                    return this.columnHST1_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HST1_6Column {
                get {
                    return this.columnHST1_6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HST1_7Column {
                get {
                    return this.columnHST1_7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HST1_8Column {
                get {
                    return this.columnHST1_8;
                }
            }
        }
    }
}
#pragma warning restore 1591
