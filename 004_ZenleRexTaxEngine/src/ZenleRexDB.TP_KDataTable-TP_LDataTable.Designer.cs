namespace ZenleRex.TaxEngine {
    using System;

    ///<summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class TP_KDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.OMJB.B(2463), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine36 = new global::System.Data.DataColumn(global::A.OMJB.B(14921), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36);
                this.columnLine37 = new global::System.Data.DataColumn(global::A.OMJB.B(3240), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine37);
                this.columnLine40 = new global::System.Data.DataColumn(global::A.OMJB.B(7134), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40);
                this.columnLine41 = new global::System.Data.DataColumn(global::A.OMJB.B(12271), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine41);
                this.columnLine42 = new global::System.Data.DataColumn(global::A.OMJB.B(3887), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42);
                this.columnLine44 = new global::System.Data.DataColumn(global::A.OMJB.B(14897), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine44);
                this.columnLine46 = new global::System.Data.DataColumn(global::A.OMJB.B(16934), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46);
                this.columnLine48 = new global::System.Data.DataColumn(global::A.OMJB.B(17974), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine48);
                this.columnLine50 = new global::System.Data.DataColumn(global::A.OMJB.B(16309), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50);
                this.columnLine51 = new global::System.Data.DataColumn(global::A.OMJB.B(16296), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine51);
                this.columnLine52 = new global::System.Data.DataColumn(global::A.OMJB.B(14871), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine52);
                this.columnLine53 = new global::System.Data.DataColumn(global::A.OMJB.B(17140), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine53);
                this.columnLine54 = new global::System.Data.DataColumn(global::A.OMJB.B(23173), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine54);
                this.columnLine55 = new global::System.Data.DataColumn(global::A.OMJB.B(16327), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine55);
                this.columnLine56 = new global::System.Data.DataColumn(global::A.OMJB.B(4059), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine56);
                this.columnLine57 = new global::System.Data.DataColumn(global::A.OMJB.B(16353), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine57);
                this.columnLine58 = new global::System.Data.DataColumn(global::A.OMJB.B(16340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine58);
                this.columnLine59 = new global::System.Data.DataColumn(global::A.OMJB.B(16366), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine59);
                this.columnJan1 = new global::System.Data.DataColumn(global::A.OMJB.B(23186), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJan1);
                this.columnFev1 = new global::System.Data.DataColumn(global::A.OMJB.B(23195), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFev1);
                this.columnMar1 = new global::System.Data.DataColumn(global::A.OMJB.B(23204), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMar1);
                this.columnApr1 = new global::System.Data.DataColumn(global::A.OMJB.B(23213), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApr1);
                this.columnMai1 = new global::System.Data.DataColumn(global::A.OMJB.B(23222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMai1);
                this.columnJun1 = new global::System.Data.DataColumn(global::A.OMJB.B(23231), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJun1);
                this.columnJul1 = new global::System.Data.DataColumn(global::A.OMJB.B(23240), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJul1);
                this.columnAug1 = new global::System.Data.DataColumn(global::A.OMJB.B(23249), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAug1);
                this.columnSep1 = new global::System.Data.DataColumn(global::A.OMJB.B(23258), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSep1);
                this.columnOct1 = new global::System.Data.DataColumn(global::A.OMJB.B(23267), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOct1);
                this.columnNov1 = new global::System.Data.DataColumn(global::A.OMJB.B(23276), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNov1);
                this.columnDec1 = new global::System.Data.DataColumn(global::A.OMJB.B(23285), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDec1);
                this.columnLine64 = new global::System.Data.DataColumn(global::A.OMJB.B(22457), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine64);
                this.columnLine65 = new global::System.Data.DataColumn(global::A.OMJB.B(23305), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine65);
                this.columnLine66 = new global::System.Data.DataColumn(global::A.OMJB.B(15358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine66);
                this.columnLine67 = new global::System.Data.DataColumn(global::A.OMJB.B(15371), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine67);
                this.columnLine68 = new global::System.Data.DataColumn(global::A.OMJB.B(23318), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine68);
                this.columnLine69 = new global::System.Data.DataColumn(global::A.OMJB.B(23331), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine69);
                this.columnLine70 = new global::System.Data.DataColumn(global::A.OMJB.B(20707), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine70);
                this.columnLine71 = new global::System.Data.DataColumn(global::A.OMJB.B(15628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine71);
                this.columnLine72 = new global::System.Data.DataColumn(global::A.OMJB.B(23344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine72);
                this.columnLine73 = new global::System.Data.DataColumn(global::A.OMJB.B(23357), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine73);
                this.columnJan2 = new global::System.Data.DataColumn(global::A.OMJB.B(23370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJan2);
                this.columnFev2 = new global::System.Data.DataColumn(global::A.OMJB.B(23379), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFev2);
                this.columnApr2 = new global::System.Data.DataColumn(global::A.OMJB.B(23397), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApr2);
                this.columnMar2 = new global::System.Data.DataColumn(global::A.OMJB.B(23388), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMar2);
                this.columnMai2 = new global::System.Data.DataColumn(global::A.OMJB.B(23406), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMai2);
                this.columnJun2 = new global::System.Data.DataColumn(global::A.OMJB.B(23415), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJun2);
                this.columnJul2 = new global::System.Data.DataColumn(global::A.OMJB.B(23424), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJul2);
                this.columnAug2 = new global::System.Data.DataColumn(global::A.OMJB.B(23433), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAug2);
                this.columnSep2 = new global::System.Data.DataColumn(global::A.OMJB.B(23442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSep2);
                this.columnOct2 = new global::System.Data.DataColumn(global::A.OMJB.B(23451), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOct2);
                this.columnNov2 = new global::System.Data.DataColumn(global::A.OMJB.B(23460), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNov2);
                this.columnDec2 = new global::System.Data.DataColumn(global::A.OMJB.B(23469), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDec2);
                this.columnLine77A1 = new global::System.Data.DataColumn(global::A.OMJB.B(41333), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine77A1);
                this.columnLine78A1 = new global::System.Data.DataColumn(global::A.OMJB.B(41350), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78A1);
                this.columnLine79A1 = new global::System.Data.DataColumn(global::A.OMJB.B(41367), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine79A1);
                this.columnLine81A1 = new global::System.Data.DataColumn(global::A.OMJB.B(41384), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine81A1);
                this.columnLine82A1 = new global::System.Data.DataColumn(global::A.OMJB.B(41401), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine82A1);
                this.columnLine83A1 = new global::System.Data.DataColumn(global::A.OMJB.B(41418), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine83A1);
                this.columnLine77B1 = new global::System.Data.DataColumn(global::A.OMJB.B(41435), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine77B1);
                this.columnLine78B1 = new global::System.Data.DataColumn(global::A.OMJB.B(41452), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78B1);
                this.columnLine79B1 = new global::System.Data.DataColumn(global::A.OMJB.B(41469), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine79B1);
                this.columnLine81B1 = new global::System.Data.DataColumn(global::A.OMJB.B(41486), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine81B1);
                this.columnLine82B1 = new global::System.Data.DataColumn(global::A.OMJB.B(41503), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine82B1);
                this.columnLine83B1 = new global::System.Data.DataColumn(global::A.OMJB.B(41520), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine83B1);
                this.columnLine77A2 = new global::System.Data.DataColumn(global::A.OMJB.B(41537), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine77A2);
                this.columnLine78A2 = new global::System.Data.DataColumn(global::A.OMJB.B(41554), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78A2);
                this.columnLine79A2 = new global::System.Data.DataColumn(global::A.OMJB.B(41571), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine79A2);
                this.columnLine81A2 = new global::System.Data.DataColumn(global::A.OMJB.B(41588), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine81A2);
                this.columnLine82A2 = new global::System.Data.DataColumn(global::A.OMJB.B(41605), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine82A2);
                this.columnLine83A2 = new global::System.Data.DataColumn(global::A.OMJB.B(41622), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine83A2);
                this.columnLine77B2 = new global::System.Data.DataColumn(global::A.OMJB.B(41639), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine77B2);
                this.columnLine78B2 = new global::System.Data.DataColumn(global::A.OMJB.B(41656), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78B2);
                this.columnLine79B2 = new global::System.Data.DataColumn(global::A.OMJB.B(41673), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine79B2);
                this.columnLine81B2 = new global::System.Data.DataColumn(global::A.OMJB.B(41690), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine81B2);
                this.columnLine82B2 = new global::System.Data.DataColumn(global::A.OMJB.B(41707), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine82B2);
                this.columnLine83B2 = new global::System.Data.DataColumn(global::A.OMJB.B(41724), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine83B2);
                this.columnLine84 = new global::System.Data.DataColumn(global::A.OMJB.B(14170), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine84);
                this.columnLine85 = new global::System.Data.DataColumn(global::A.OMJB.B(14089), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine85);
                this.columnLine86 = new global::System.Data.DataColumn(global::A.OMJB.B(21105), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine86);
                this.columnLine87 = new global::System.Data.DataColumn(global::A.OMJB.B(20027), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine87);
                this.columnLine87_1 = new global::System.Data.DataColumn(global::A.OMJB.B(41759), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine87_1);
                this.columnLine87_2 = new global::System.Data.DataColumn(global::A.OMJB.B(41776), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine87_2);
                this.columnLine88 = new global::System.Data.DataColumn(global::A.OMJB.B(37502), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine88);
                this.columnLine89 = new global::System.Data.DataColumn(global::A.OMJB.B(21223), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine89);
                this.columnLine90 = new global::System.Data.DataColumn(global::A.OMJB.B(41280), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine90);
                this.columnSpClm = new global::System.Data.DataColumn(global::A.OMJB.B(23294), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpClm);
                this.columnLine91 = new global::System.Data.DataColumn(global::A.OMJB.B(41827), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine91);
                this.columnLine92 = new global::System.Data.DataColumn(global::A.OMJB.B(41840), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine92);
                this.columnLine93 = new global::System.Data.DataColumn(global::A.OMJB.B(41853), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine93);
                this.columnLine94 = new global::System.Data.DataColumn(global::A.OMJB.B(20928), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine94);
                this.columnLine94_1 = new global::System.Data.DataColumn(global::A.OMJB.B(41866), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine94_1);
                this.columnLine94_2 = new global::System.Data.DataColumn(global::A.OMJB.B(41883), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine94_2);
                this.columnLine95 = new global::System.Data.DataColumn(global::A.OMJB.B(33468), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine95);
                this.columnLine96 = new global::System.Data.DataColumn(global::A.OMJB.B(37515), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine96);
                this.columnLine97 = new global::System.Data.DataColumn(global::A.OMJB.B(33440), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine97);
                this.columnLine98 = new global::System.Data.DataColumn(global::A.OMJB.B(16921), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine98);
                this.columnLine50.MaxLength = 5;
                this.columnLine51.MaxLength = 5;
                this.columnLine52.MaxLength = 5;
                this.columnLine53.MaxLength = 5;
                this.columnLine54.MaxLength = 5;
                this.columnLine55.MaxLength = 5;
                this.columnLine56.MaxLength = 5;
                this.columnLine57.MaxLength = 5;
                this.columnLine58.MaxLength = 5;
                this.columnLine59.MaxLength = 5;
                this.columnJan1.MaxLength = 5;
                this.columnFev1.MaxLength = 5;
                this.columnMar1.MaxLength = 5;
                this.columnApr1.MaxLength = 5;
                this.columnMai1.MaxLength = 5;
                this.columnJun1.MaxLength = 5;
                this.columnJul1.MaxLength = 5;
                this.columnAug1.MaxLength = 5;
                this.columnSep1.MaxLength = 5;
                this.columnOct1.MaxLength = 5;
                this.columnNov1.MaxLength = 5;
                this.columnDec1.MaxLength = 5;
                this.columnLine64.MaxLength = 5;
                this.columnLine65.MaxLength = 5;
                this.columnLine66.MaxLength = 5;
                this.columnLine67.MaxLength = 5;
                this.columnLine68.MaxLength = 5;
                this.columnLine69.MaxLength = 5;
                this.columnLine70.MaxLength = 5;
                this.columnLine71.MaxLength = 5;
                this.columnLine72.MaxLength = 5;
                this.columnLine73.MaxLength = 5;
                this.columnJan2.MaxLength = 5;
                this.columnFev2.MaxLength = 5;
                this.columnApr2.MaxLength = 5;
                this.columnMar2.MaxLength = 5;
                this.columnMai2.MaxLength = 5;
                this.columnJun2.MaxLength = 5;
                this.columnJul2.MaxLength = 5;
                this.columnAug2.MaxLength = 5;
                this.columnSep2.MaxLength = 5;
                this.columnOct2.MaxLength = 5;
                this.columnNov2.MaxLength = 5;
                this.columnDec2.MaxLength = 5;
                this.columnSpClm.MaxLength = 5;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP_KRow NewTP_KRow() {
                return ((TP_KRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP_KRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TP_KRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TP_KRowChanged != null)) {
                    this.TP_KRowChanged(this, new TP_KRowChangeEvent(((TP_KRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP_KRowChanging != null)) {
                    this.TP_KRowChanging(this, new TP_KRowChangeEvent(((TP_KRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP_KRowDeleted != null)) {
                    this.TP_KRowDeleted(this, new TP_KRowChangeEvent(((TP_KRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TP_KRowDeleting != null)) {
                    this.TP_KRowDeleting(this, new TP_KRowChangeEvent(((TP_KRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveTP_KRow(TP_KRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ZenleRexDB ds = new ZenleRexDB();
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
                attribute2.FixedValue = global::A.OMJB.B(41934);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if ((xs.Contains(dsSchema.TargetNamespace) == true)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current)); s2.SetLength(0);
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
                    } finally {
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
        public sealed partial class TP_LDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnLine28;
            
            private global::System.Data.DataColumn columnLine29_2;

            private global::System.Data.DataColumn columnLine15_2;

            private global::System.Data.DataColumn columnLine25_2;
            
            private global::System.Data.DataColumn columnL251;
            
            private global::System.Data.DataColumn columnL252;

            private TP_LRowChangeEventHandler TP_LRowChanging;

            private TP_LRowChangeEventHandler TP_LRowChanged;

            private TP_LRowChangeEventHandler TP_LRowDeleting;
            
            private TP_LRowChangeEventHandler TP_LRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP_LDataTable() {
                this.TableName = global::A.OMJB.B(16870);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal TP_LDataTable(global::System.Data.DataTable table) {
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
            protected TP_LDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn Line28Column {
                get {
                    return this.columnLine28;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line29_2Column {
                get {
                    return this.columnLine29_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line15_2Column {
                get {
                    return this.columnLine15_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line25_2Column {
                get {
                    return this.columnLine25_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L251Column {
                get {
                    return this.columnL251;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L252Column {
                get {
                    return this.columnL252;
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
            public TP_LRow this[int index] {
                get {
                    return ((TP_LRow)(this.Rows[index]));
                }
            }
        }
    }
}
