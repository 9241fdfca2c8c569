namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class T1163P2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnC11 = new global::System.Data.DataColumn("C1_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC11);
                this.columnC12 = new global::System.Data.DataColumn("C1_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC12);
                this.columnC13 = new global::System.Data.DataColumn("C1_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC13);
                this.columnC14 = new global::System.Data.DataColumn("C1_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC14);
                this.columnC15 = new global::System.Data.DataColumn("C1_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC15);
                this.columnC16 = new global::System.Data.DataColumn("C1_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC16);
                this.columnC17 = new global::System.Data.DataColumn("C1_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC17);
                this.columnC18 = new global::System.Data.DataColumn("C1_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC18);
                this.columnC19 = new global::System.Data.DataColumn("C1_9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC19);
                this.columnC110 = new global::System.Data.DataColumn("C1_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC110);
                this.columnC111 = new global::System.Data.DataColumn("C1_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC111);
                this.columnC112 = new global::System.Data.DataColumn("C1_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC112);
                this.columnC113 = new global::System.Data.DataColumn("C1_13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC113);
                this.columnC114 = new global::System.Data.DataColumn("C1_14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC114);
                this.columnC115 = new global::System.Data.DataColumn("C1_15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC115);
                this.columnC116 = new global::System.Data.DataColumn("C1_16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC116);
                this.columnC117 = new global::System.Data.DataColumn("C1_17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC117);
                this.columnC118 = new global::System.Data.DataColumn("C1_18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC118);
                this.columnC119 = new global::System.Data.DataColumn("C1_19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC119);
                this.columnC120 = new global::System.Data.DataColumn("C1_20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC120);
                this.columnC121 = new global::System.Data.DataColumn("C1_21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC121);
                this.columnC122 = new global::System.Data.DataColumn("C1_22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC122);
                this.columnC123 = new global::System.Data.DataColumn("C1_23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC123);
                this.columnC124 = new global::System.Data.DataColumn("C1_24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC124);
                this.columnC125 = new global::System.Data.DataColumn("C1_25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC125);
                this.columnC126 = new global::System.Data.DataColumn("C1_26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC126);
                this.columnC127 = new global::System.Data.DataColumn("C1_27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC127);
                this.columnC128 = new global::System.Data.DataColumn("C1_28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC128);
                this.columnC21 = new global::System.Data.DataColumn("C2_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC21);
                this.columnC22 = new global::System.Data.DataColumn("C2_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC22);
                this.columnC23 = new global::System.Data.DataColumn("C2_3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC23);
                this.columnC24 = new global::System.Data.DataColumn("C2_4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC24);
                this.columnC25 = new global::System.Data.DataColumn("C2_5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC25);
                this.columnC26 = new global::System.Data.DataColumn("C2_6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC26);
                this.columnC27 = new global::System.Data.DataColumn("C2_7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC27);
                this.columnC28 = new global::System.Data.DataColumn("C2_8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC28);
                this.columnC29 = new global::System.Data.DataColumn("C2_9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC29);
                this.columnC210 = new global::System.Data.DataColumn("C2_10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC210);
                this.columnC211 = new global::System.Data.DataColumn("C2_11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC211);
                this.columnC212 = new global::System.Data.DataColumn("C2_12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC212);
                this.columnC213 = new global::System.Data.DataColumn("C2_13", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC213);
                this.columnC214 = new global::System.Data.DataColumn("C2_14", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC214);
                this.columnC215 = new global::System.Data.DataColumn("C2_15", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC215);
                this.columnC216 = new global::System.Data.DataColumn("C2_16", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC216);
                this.columnC217 = new global::System.Data.DataColumn("C2_17", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC217);
                this.columnC218 = new global::System.Data.DataColumn("C2_18", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC218);
                this.columnC219 = new global::System.Data.DataColumn("C2_19", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC219);
                this.columnC220 = new global::System.Data.DataColumn("C2_20", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC220);
                this.columnC221 = new global::System.Data.DataColumn("C2_21", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC221);
                this.columnC222 = new global::System.Data.DataColumn("C2_22", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC222);
                this.columnC223 = new global::System.Data.DataColumn("C2_23", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC223);
                this.columnC224 = new global::System.Data.DataColumn("C2_24", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC224);
                this.columnC225 = new global::System.Data.DataColumn("C2_25", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC225);
                this.columnC226 = new global::System.Data.DataColumn("C2_26", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC226);
                this.columnC227 = new global::System.Data.DataColumn("C2_27", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC227);
                this.columnC228 = new global::System.Data.DataColumn("C2_28", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC228);
                this.columnC31 = new global::System.Data.DataColumn("C3_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC31);
                this.columnC32 = new global::System.Data.DataColumn("C3_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC32);
                this.columnC33 = new global::System.Data.DataColumn("C3_3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC33);
                this.columnC34 = new global::System.Data.DataColumn("C3_4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC34);
                this.columnC35 = new global::System.Data.DataColumn("C3_5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC35);
                this.columnC36 = new global::System.Data.DataColumn("C3_6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC36);
                this.columnC37 = new global::System.Data.DataColumn("C3_7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC37);
                this.columnC38 = new global::System.Data.DataColumn("C3_8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC38);
                this.columnC39 = new global::System.Data.DataColumn("C3_9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC39);
                this.columnC310 = new global::System.Data.DataColumn("C3_10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC310);
                this.columnC311 = new global::System.Data.DataColumn("C3_11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC311);
                this.columnC312 = new global::System.Data.DataColumn("C3_12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC312);
                this.columnC313 = new global::System.Data.DataColumn("C3_13", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC313);
                this.columnC314 = new global::System.Data.DataColumn("C3_14", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC314);
                this.columnC315 = new global::System.Data.DataColumn("C3_15", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC315);
                this.columnC316 = new global::System.Data.DataColumn("C3_16", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC316);
                this.columnC317 = new global::System.Data.DataColumn("C3_17", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC317);
                this.columnC318 = new global::System.Data.DataColumn("C3_18", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC318);
                this.columnC319 = new global::System.Data.DataColumn("C3_19", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC319);
                this.columnC320 = new global::System.Data.DataColumn("C3_20", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC320);
                this.columnC321 = new global::System.Data.DataColumn("C3_21", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC321);
                this.columnC322 = new global::System.Data.DataColumn("C3_22", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC322);
                this.columnC323 = new global::System.Data.DataColumn("C3_23", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC323);
                this.columnC324 = new global::System.Data.DataColumn("C3_24", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC324);
                this.columnC325 = new global::System.Data.DataColumn("C3_25", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC325);
                this.columnC326 = new global::System.Data.DataColumn("C3_26", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC326);
                this.columnC327 = new global::System.Data.DataColumn("C3_27", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC327);
                this.columnC328 = new global::System.Data.DataColumn("C3_28", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC328);
                this.columnL9950 = new global::System.Data.DataColumn("L9950", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9950);
                this.columnL9540 = new global::System.Data.DataColumn("L9540", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9540);
                this.columnL9544 = new global::System.Data.DataColumn("L9544", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9544);
                this.columnL9574 = new global::System.Data.DataColumn("L9574", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9574);
                this.columnL9575 = new global::System.Data.DataColumn("L9575", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9575);
                this.columnL9601 = new global::System.Data.DataColumn("L9601", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9601);
                this.columnL9605 = new global::System.Data.DataColumn("L9605", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9605);
                this.columnL9607 = new global::System.Data.DataColumn("L9607", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9607);
                this.columnL9610 = new global::System.Data.DataColumn("L9610", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9610);
                this.columnL9611 = new global::System.Data.DataColumn("L9611", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9611);
                this.columnL9612 = new global::System.Data.DataColumn("L9612", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9612);
                this.columnL9613 = new global::System.Data.DataColumn("L9613", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9613);
                this.columnL9614 = new global::System.Data.DataColumn("L9614", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9614);
                this.columnL9600 = new global::System.Data.DataColumn("L9600", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9600);
                this.columnL9600_1 = new global::System.Data.DataColumn("L9600_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9600_1);
                this.columnor12 = new global::System.Data.DataColumn("or1_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnor12);
                this.columnor13 = new global::System.Data.DataColumn("or1_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnor13);
                this.columnor22 = new global::System.Data.DataColumn("or2_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnor22);
                this.columnor23 = new global::System.Data.DataColumn("or2_3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnor23);
                this.columnor32 = new global::System.Data.DataColumn("or3_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnor32);
                this.columnor33 = new global::System.Data.DataColumn("or3_3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnor33);
                this.columnLB = new global::System.Data.DataColumn("LB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB);
                this.columnGross = new global::System.Data.DataColumn("Gross", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGross);
                this.columnC11.MaxLength = 128;
                this.columnC12.MaxLength = 128;
                this.columnC13.MaxLength = 128;
                this.columnC14.MaxLength = 128;
                this.columnC15.MaxLength = 128;
                this.columnC16.MaxLength = 128;
                this.columnC17.MaxLength = 128;
                this.columnC18.MaxLength = 128;
                this.columnC19.MaxLength = 128;
                this.columnC110.MaxLength = 128;
                this.columnC111.MaxLength = 128;
                this.columnC112.MaxLength = 128;
                this.columnC113.MaxLength = 128;
                this.columnC114.MaxLength = 128;
                this.columnC115.MaxLength = 128;
                this.columnC116.MaxLength = 128;
                this.columnC117.MaxLength = 128;
                this.columnC118.MaxLength = 128;
                this.columnC119.MaxLength = 128;
                this.columnC120.MaxLength = 128;
                this.columnC121.MaxLength = 128;
                this.columnC122.MaxLength = 128;
                this.columnC123.MaxLength = 128;
                this.columnC124.MaxLength = 128;
                this.columnC125.MaxLength = 128;
                this.columnC126.MaxLength = 128;
                this.columnC127.MaxLength = 128;
                this.columnC128.MaxLength = 128;
                this.columnL9600_1.MaxLength = 64;
                this.columnor12.MaxLength = 128;
                this.columnor13.MaxLength = 128;
            }
            
            /// <summary>
            ///Creates a new T1163P2Row object.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T1163P2Row NewT1163P2Row() {
                return ((T1163P2Row)(this.NewRow()));
            }
            
            /// <summary>
            ///Creates a new row from a DataRowBuilder.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T1163P2Row(builder);
            }

            /// <summary>
            ///Gets the row type for the table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T1163P2Row);
            }
            
            /// <summary>
            ///Handles if a row is changed.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T1163P2RowChanged != null)) {
                    this.T1163P2RowChanged(this, new T1163P2RowChangeEvent(((T1163P2Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Handles if a row is being changed.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T1163P2RowChanging != null)) {
                    this.T1163P2RowChanging(this, new T1163P2RowChangeEvent(((T1163P2Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Handles if a row has deleted.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T1163P2RowDeleted != null)) {
                    this.T1163P2RowDeleted(this, new T1163P2RowChangeEvent(((T1163P2Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Handles if a row is being deleted..
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T1163P2RowDeleting != null)) {
                    this.T1163P2RowDeleting(this, new T1163P2RowChangeEvent(((T1163P2Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Removes a T1163P2Row from the table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveT1163P2Row(T1163P2Row row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            ///Gets the typed table schema.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxDataRep ds = new TaxDataRep();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T1163P2DataTable";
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
    }
}
