#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public sealed partial class T778ListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnSeq;
            
            private global::System.Data.DataColumn columnchild;
            
            private global::System.Data.DataColumn columnchildQC;
            
            private global::System.Data.DataColumn columndob;
            
            private global::System.Data.DataColumn columnRel;
            
            private global::System.Data.DataColumn columnRev;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T778ListDataTable() {
                this.TableName = "T778List";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal T778ListDataTable(global::System.Data.DataTable table) {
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
            protected T778ListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn SeqColumn {
                get {
                    return this.columnSeq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn childColumn {
                get {
                    return this.columnchild;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn childQCColumn {
                get {
                    return this.columnchildQC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dobColumn {
                get {
                    return this.columndob;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RelColumn {
                get {
                    return this.columnRel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RevColumn {
                get {
                    return this.columnRev;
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
            public T778ListRow this[int index] {
                get {
                    return ((T778ListRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T778ListRowChangeEventHandler T778ListRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T778ListRowChangeEventHandler T778ListRowChanged;
        }
        
        public sealed partial class T777DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnL8862 = new global::System.Data.DataColumn("L8862", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8862);
                this.columnL8520 = new global::System.Data.DataColumn("L8520", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8520);
                this.columnL9281 = new global::System.Data.DataColumn("L9281", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9281);
                this.columnL8523 = new global::System.Data.DataColumn("L8523", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8523);
                this.columnL8523_1 = new global::System.Data.DataColumn("L8523_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8523_1);
                this.columnL9200 = new global::System.Data.DataColumn("L9200", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9200);
                this.columnL8910 = new global::System.Data.DataColumn("L8910", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8910);
                this.columnL8810 = new global::System.Data.DataColumn("L8810", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8810);
                this.columnL9270 = new global::System.Data.DataColumn("L9270", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9270);
                this.columnL9270_1 = new global::System.Data.DataColumn("L9270_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9270_1);
                this.columnL1770 = new global::System.Data.DataColumn("L1770", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1770);
                this.columnL9131 = new global::System.Data.DataColumn("L9131", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9131);
                this.columnL1776 = new global::System.Data.DataColumn("L1776", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1776);
                this.columnL1777 = new global::System.Data.DataColumn("L1777", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1777);
                this.columnL9973 = new global::System.Data.DataColumn("L9973", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9973);
                this.columnL9945 = new global::System.Data.DataColumn("L9945", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9945);
                this.columnL9368 = new global::System.Data.DataColumn("L9368", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9368);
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
                this.columnLine8 = new global::System.Data.DataColumn("Line8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine9 = new global::System.Data.DataColumn("Line9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                this.columnLine10 = new global::System.Data.DataColumn("Line10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine11 = new global::System.Data.DataColumn("Line11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine12 = new global::System.Data.DataColumn("Line12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine12_1 = new global::System.Data.DataColumn("Line12_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12_1);
                this.columnLine13 = new global::System.Data.DataColumn("Line13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13);
                this.columnLine14 = new global::System.Data.DataColumn("Line14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine15 = new global::System.Data.DataColumn("Line15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15);
                this.columnLine16 = new global::System.Data.DataColumn("Line16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine17 = new global::System.Data.DataColumn("Line17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17);
                this.columnLine18 = new global::System.Data.DataColumn("Line18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine19 = new global::System.Data.DataColumn("Line19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine19);
                this.columnLine20 = new global::System.Data.DataColumn("Line20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine21 = new global::System.Data.DataColumn("Line21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine21);
                this.columnLine21_1 = new global::System.Data.DataColumn("Line21_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine21_1);
                this.columnLine22 = new global::System.Data.DataColumn("Line22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnLine23 = new global::System.Data.DataColumn("Line23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23);
                this.columnLine23_1 = new global::System.Data.DataColumn("Line23_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23_1);
                this.columnLine23_2 = new global::System.Data.DataColumn("Line23_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23_2);
                this.columnLine24 = new global::System.Data.DataColumn("Line24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine24);
                this.columnLine25 = new global::System.Data.DataColumn("Line25", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine25);
                this.columnLine25_1 = new global::System.Data.DataColumn("Line25_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine25_1);
                this.columnLine25_2 = new global::System.Data.DataColumn("Line25_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine25_2);
                this.columnLine25_3 = new global::System.Data.DataColumn("Line25_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine25_3);
                this.columnLine26 = new global::System.Data.DataColumn("Line26", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine26);
                this.columnA2_1 = new global::System.Data.DataColumn("A2_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA2_1);
                this.columnA2_2 = new global::System.Data.DataColumn("A2_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA2_2);
                this.columnA3_1 = new global::System.Data.DataColumn("A3_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA3_1);
                this.columnA3_2 = new global::System.Data.DataColumn("A3_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA3_2);
                this.columnA4_1 = new global::System.Data.DataColumn("A4_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA4_1);
                this.columnA4_2 = new global::System.Data.DataColumn("A4_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA4_2);
                this.columnA5_1 = new global::System.Data.DataColumn("A5_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA5_1);
                this.columnA5_2 = new global::System.Data.DataColumn("A5_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA5_2);
                this.columnA6_1 = new global::System.Data.DataColumn("A6_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA6_1);
                this.columnA6_2 = new global::System.Data.DataColumn("A6_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA6_2);
                this.columnA7_1 = new global::System.Data.DataColumn("A7_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA7_1);
                this.columnA7_2 = new global::System.Data.DataColumn("A7_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA7_2);
                this.columnA9Ov = new global::System.Data.DataColumn("A9Ov", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9Ov);
                this.columnA9_1 = new global::System.Data.DataColumn("A9_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9_1);
                this.columnA9_2 = new global::System.Data.DataColumn("A9_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9_2);
                this.columnA10_1 = new global::System.Data.DataColumn("A10_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA10_1);
                this.columnA10_2 = new global::System.Data.DataColumn("A10_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA10_2);
                this.columnBd1 = new global::System.Data.DataColumn("Bd1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBd1);
                this.columnBd2 = new global::System.Data.DataColumn("Bd2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBd2);
                this.columnBd3 = new global::System.Data.DataColumn("Bd3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBd3);
                this.columnAC1 = new global::System.Data.DataColumn("AC1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC1);
                this.columnAC2 = new global::System.Data.DataColumn("AC2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC2);
                this.columnAC3 = new global::System.Data.DataColumn("AC3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC3);
                this.columnB2_1 = new global::System.Data.DataColumn("B2_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB2_1);
                this.columnB2_2 = new global::System.Data.DataColumn("B2_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB2_2);
                this.columnB2_3 = new global::System.Data.DataColumn("B2_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB2_3);
                this.columnB3_1 = new global::System.Data.DataColumn("B3_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB3_1);
                this.columnB3_2 = new global::System.Data.DataColumn("B3_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB3_2);
                this.columnB3_3 = new global::System.Data.DataColumn("B3_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB3_3);
                this.columnB4_1 = new global::System.Data.DataColumn("B4_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB4_1);
                this.columnB4_2 = new global::System.Data.DataColumn("B4_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB4_2);
                this.columnB4_3 = new global::System.Data.DataColumn("B4_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB4_3);
                this.columnB5_1 = new global::System.Data.DataColumn("B5_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB5_1);
                this.columnB5_2 = new global::System.Data.DataColumn("B5_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB5_2);
                this.columnB5_3 = new global::System.Data.DataColumn("B5_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB5_3);
                this.columnB7_1 = new global::System.Data.DataColumn("B7_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB7_1);
                this.columnB7_2 = new global::System.Data.DataColumn("B7_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB7_2);
                this.columnB7_3 = new global::System.Data.DataColumn("B7_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB7_3);
                this.columnB7_4 = new global::System.Data.DataColumn("B7_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB7_4);
                this.columnB8_1 = new global::System.Data.DataColumn("B8_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB8_1);
                this.columnB8_2 = new global::System.Data.DataColumn("B8_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB8_2);
                this.columnB8_3 = new global::System.Data.DataColumn("B8_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB8_3);
                this.columnL9270_1.MaxLength = 64;
                this.columnLine12_1.MaxLength = 50;
                this.columnLine21_1.MaxLength = 64;
                this.columnA9Ov.MaxLength = 5;
                this.columnBd1.MaxLength = 8;
                this.columnBd2.MaxLength = 8;
                this.columnBd3.MaxLength = 8;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T777Row NewT777Row() {
                return ((T777Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T777Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T777Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T777RowChanged != null)) {
                    this.T777RowChanged(this, new T777RowChangeEvent(((T777Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T777RowChanging != null)) {
                    this.T777RowChanging(this, new T777RowChangeEvent(((T777Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T777RowDeleted != null)) {
                    this.T777RowDeleted(this, new T777RowChangeEvent(((T777Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T777RowDeleting != null)) {
                    this.T777RowDeleting(this, new T777RowChangeEvent(((T777Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveT777Row(T777Row row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "T777DataTable";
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

#pragma warning restore 1591
