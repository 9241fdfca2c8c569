namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class T2042P3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnB11 = new global::System.Data.DataColumn("B11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB11);
                this.columnB12 = new global::System.Data.DataColumn("B12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB12);
                this.columnB21 = new global::System.Data.DataColumn("B21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB21);
                this.columnB22 = new global::System.Data.DataColumn("B22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB22);
                this.columnB31 = new global::System.Data.DataColumn("B31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB31);
                this.columnB32 = new global::System.Data.DataColumn("B32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB32);
                this.columnB41 = new global::System.Data.DataColumn("B41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB41);
                this.columnB42 = new global::System.Data.DataColumn("B42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB42);
                this.columnB51 = new global::System.Data.DataColumn("B51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB51);
                this.columnB52 = new global::System.Data.DataColumn("B52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB52);
                this.columnL9927 = new global::System.Data.DataColumn("L9927", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9927);
                this.columnC11 = new global::System.Data.DataColumn("C11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC11);
                this.columnC12 = new global::System.Data.DataColumn("C12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC12);
                this.columnC21 = new global::System.Data.DataColumn("C21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC21);
                this.columnC22 = new global::System.Data.DataColumn("C22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC22);
                this.columnC31 = new global::System.Data.DataColumn("C31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC31);
                this.columnC32 = new global::System.Data.DataColumn("C32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC32);
                this.columnC41 = new global::System.Data.DataColumn("C41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC41);
                this.columnC42 = new global::System.Data.DataColumn("C42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC42);
                this.columnC51 = new global::System.Data.DataColumn("C51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC51);
                this.columnC52 = new global::System.Data.DataColumn("C52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC52);
                this.columnL9926 = new global::System.Data.DataColumn("L9926", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9926);
                this.columnD11 = new global::System.Data.DataColumn("D11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD11);
                this.columnD12 = new global::System.Data.DataColumn("D12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD12);
                this.columnD21 = new global::System.Data.DataColumn("D21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD21);
                this.columnD22 = new global::System.Data.DataColumn("D22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD22);
                this.columnD31 = new global::System.Data.DataColumn("D31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD31);
                this.columnD32 = new global::System.Data.DataColumn("D32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD32);
                this.columnD41 = new global::System.Data.DataColumn("D41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD41);
                this.columnD42 = new global::System.Data.DataColumn("D42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD42);
                this.columnD51 = new global::System.Data.DataColumn("D51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD51);
                this.columnD52 = new global::System.Data.DataColumn("D52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD52);
                this.columnL9928 = new global::System.Data.DataColumn("L9928", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9928);
                this.columnE11 = new global::System.Data.DataColumn("E11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE11);
                this.columnE12 = new global::System.Data.DataColumn("E12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE12);
                this.columnE13 = new global::System.Data.DataColumn("E13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE13);
                this.columnE21 = new global::System.Data.DataColumn("E21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE21);
                this.columnE22 = new global::System.Data.DataColumn("E22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE22);
                this.columnE23 = new global::System.Data.DataColumn("E23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE23);
                this.columnE31 = new global::System.Data.DataColumn("E31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE31);
                this.columnE32 = new global::System.Data.DataColumn("E32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE32);
                this.columnE33 = new global::System.Data.DataColumn("E33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE33);
                this.columnE41 = new global::System.Data.DataColumn("E41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE41);
                this.columnE42 = new global::System.Data.DataColumn("E42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE42);
                this.columnE43 = new global::System.Data.DataColumn("E43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE43);
                this.columnE51 = new global::System.Data.DataColumn("E51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE51);
                this.columnE52 = new global::System.Data.DataColumn("E52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE52);
                this.columnE53 = new global::System.Data.DataColumn("E53", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE53);
                this.columnE61 = new global::System.Data.DataColumn("E61", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE61);
                this.columnE62 = new global::System.Data.DataColumn("E62", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE62);
                this.columnE63 = new global::System.Data.DataColumn("E63", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE63);
                this.columnE71 = new global::System.Data.DataColumn("E71", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE71);
                this.columnE72 = new global::System.Data.DataColumn("E72", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE72);
                this.columnE73 = new global::System.Data.DataColumn("E73", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE73);
                this.columnE81 = new global::System.Data.DataColumn("E81", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE81);
                this.columnE82 = new global::System.Data.DataColumn("E82", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE82);
                this.columnE83 = new global::System.Data.DataColumn("E83", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE83);
                this.columnE91 = new global::System.Data.DataColumn("E91", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE91);
                this.columnE92 = new global::System.Data.DataColumn("E92", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE92);
                this.columnE93 = new global::System.Data.DataColumn("E93", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE93);
                this.columnE9i = new global::System.Data.DataColumn("E9i", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE9i);
                this.columnE10 = new global::System.Data.DataColumn("E10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE10);
                this.columnE101 = new global::System.Data.DataColumn("E101", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE101);
                this.columnE102 = new global::System.Data.DataColumn("E102", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE102);
                this.columnE103 = new global::System.Data.DataColumn("E103", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE103);
                this.columnE14 = new global::System.Data.DataColumn("E14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE14);
                this.columnE15 = new global::System.Data.DataColumn("E15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE15);
                this.columnE16 = new global::System.Data.DataColumn("E16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE16);
                this.columnE24 = new global::System.Data.DataColumn("E24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE24);
                this.columnE25 = new global::System.Data.DataColumn("E25", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE25);
                this.columnE26 = new global::System.Data.DataColumn("E26", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE26);
                this.columnE34 = new global::System.Data.DataColumn("E34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE34);
                this.columnE35 = new global::System.Data.DataColumn("E35", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE35);
                this.columnE36 = new global::System.Data.DataColumn("E36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE36);
                this.columnE44 = new global::System.Data.DataColumn("E44", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE44);
                this.columnE45 = new global::System.Data.DataColumn("E45", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE45);
                this.columnE46 = new global::System.Data.DataColumn("E46", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE46);
                this.columnE54 = new global::System.Data.DataColumn("E54", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE54);
                this.columnE55 = new global::System.Data.DataColumn("E55", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE55);
                this.columnE56 = new global::System.Data.DataColumn("E56", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE56);
                this.columnE64 = new global::System.Data.DataColumn("E64", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE64);
                this.columnE65 = new global::System.Data.DataColumn("E65", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE65);
                this.columnE66 = new global::System.Data.DataColumn("E66", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE66);
                this.columnE74 = new global::System.Data.DataColumn("E74", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE74);
                this.columnE75 = new global::System.Data.DataColumn("E75", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE75);
                this.columnE76 = new global::System.Data.DataColumn("E76", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE76);
                this.columnE84 = new global::System.Data.DataColumn("E84", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE84);
                this.columnE85 = new global::System.Data.DataColumn("E85", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE85);
                this.columnE86 = new global::System.Data.DataColumn("E86", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE86);
                this.columnE94 = new global::System.Data.DataColumn("E94", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE94);
                this.columnE95 = new global::System.Data.DataColumn("E95", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE95);
                this.columnE96 = new global::System.Data.DataColumn("E96", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE96);
                this.columnE104 = new global::System.Data.DataColumn("E104", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE104);
                this.columnE105 = new global::System.Data.DataColumn("E105", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE105);
                this.columnE106 = new global::System.Data.DataColumn("E106", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE106);
                this.columnP11 = new global::System.Data.DataColumn("P11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP11);
                this.columnP12 = new global::System.Data.DataColumn("P12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP12);
                this.columnP21 = new global::System.Data.DataColumn("P21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP21);
                this.columnP22 = new global::System.Data.DataColumn("P22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP22);
                this.columnP31 = new global::System.Data.DataColumn("P31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP31);
                this.columnP32 = new global::System.Data.DataColumn("P32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP32);
                this.columnP41 = new global::System.Data.DataColumn("P41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP41);
                this.columnP42 = new global::System.Data.DataColumn("P42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP42);
                this.columnP51 = new global::System.Data.DataColumn("P51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP51);
                this.columnP52 = new global::System.Data.DataColumn("P52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP52);
                this.columnP61 = new global::System.Data.DataColumn("P61", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP61);
                this.columnP62 = new global::System.Data.DataColumn("P62", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP62);
                this.columnP71 = new global::System.Data.DataColumn("P71", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP71);
                this.columnP72 = new global::System.Data.DataColumn("P72", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP72);
                this.columnPii = new global::System.Data.DataColumn("Pii", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPii);
                this.columnB21.MaxLength = 128;
                this.columnB22.MaxLength = 128;
                this.columnC21.MaxLength = 128;
                this.columnC22.MaxLength = 128;
                this.columnD21.MaxLength = 128;
                this.columnD22.MaxLength = 128;
                this.columnP11.MaxLength = 4;
                this.columnP12.MaxLength = 4;
                this.columnP21.MaxLength = 68;
                this.columnP22.MaxLength = 68;
                this.columnP31.MaxLength = 32;
                this.columnP32.MaxLength = 32;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T2042P3Row NewT2042P3Row() {
                return ((T2042P3Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T2042P3Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T2042P3Row);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T2042P3RowChanged != null)) {
                    this.T2042P3RowChanged(this, new T2042P3RowChangeEvent(((T2042P3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T2042P3RowChanging != null)) {
                    this.T2042P3RowChanging(this, new T2042P3RowChangeEvent(((T2042P3Row)(e.Row)), e.Action));
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T2042P3RowDeleted != null)) {
                    this.T2042P3RowDeleted(this, new T2042P3RowChangeEvent(((T2042P3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T2042P3RowDeleting != null)) {
                    this.T2042P3RowDeleting(this, new T2042P3RowChangeEvent(((T2042P3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveT2042P3Row(T2042P3Row row) {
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
                attribute2.FixedValue = "T2042P3DataTable";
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
        public sealed partial class T2042P4DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnSeq;
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnL9923;
            
            private global::System.Data.DataColumn columnL9924;
            
            private global::System.Data.DataColumn columnL9929;
            
            private global::System.Data.DataColumn columnL9930;
            
            private global::System.Data.DataColumn columnO11;
            
            private global::System.Data.DataColumn columnO12;
            
            private global::System.Data.DataColumn columnO21;
            
            private global::System.Data.DataColumn columnO22;
            
            private global::System.Data.DataColumn columnO31;
            
            private global::System.Data.DataColumn columnO32;
            
            private global::System.Data.DataColumn columnO40;
            
            private global::System.Data.DataColumn columnHeat;
            
            private global::System.Data.DataColumn columnElec;
            
            private global::System.Data.DataColumn columnInsu;
            
            private global::System.Data.DataColumn columnMaint;
            
            private global::System.Data.DataColumn columnMort;
            
            private global::System.Data.DataColumn columnPropTax;
            
            private global::System.Data.DataColumn columnOexp;
            
            private global::System.Data.DataColumn columnSub1;
            
            private global::System.Data.DataColumn columnPers;
            
            private global::System.Data.DataColumn columnSub2;
            
            private global::System.Data.DataColumn columnCapit;
            
            private global::System.Data.DataColumn columncarried;
            
            private global::System.Data.DataColumn columnSub3;
            
            private global::System.Data.DataColumn columnIncLoss;
            
            private global::System.Data.DataColumn columnBusiness;
            
            private global::System.Data.DataColumn columnClaim;
            
            private global::System.Data.DataColumn columnL9931;
            
            private global::System.Data.DataColumn columnL9932;
            
            private global::System.Data.DataColumn columnL9933;
            
            private global::System.Data.DataColumn columnP1Name;
            
            private global::System.Data.DataColumn columnP1Addr;
            
            private global::System.Data.DataColumn columnP1Share;
            
            private global::System.Data.DataColumn columnP1Perc;
            
            private global::System.Data.DataColumn columnP2Name;
            
            private global::System.Data.DataColumn columnP2Addr;
            
            private global::System.Data.DataColumn columnP2Share;
            
            private global::System.Data.DataColumn columnP2Perc;
            
            private global::System.Data.DataColumn columnP3Name;
            
            private global::System.Data.DataColumn columnP3Addr;
            
            private global::System.Data.DataColumn columnP3Share;
            
            private global::System.Data.DataColumn columnP3Perc;
            
            private global::System.Data.DataColumn columnBN;
            
            private global::System.Data.DataColumn columnLineA;
            
            private global::System.Data.DataColumn columnLineB;
            
            private global::System.Data.DataColumn columnLineC;
            
            private global::System.Data.DataColumn columnLineD;
            
            private global::System.Data.DataColumn columnLineE;
            
            private global::System.Data.DataColumn columnLineF;
            
            private global::System.Data.DataColumn columnLineG;
            
            private global::System.Data.DataColumn columnLineH;
            
            private global::System.Data.DataColumn columnLineI;
            
            private global::System.Data.DataColumn columnLineJ;
            
            private global::System.Data.DataColumn columnElec1;
            
            private global::System.Data.DataColumn columnElec2;
            
            private global::System.Data.DataColumn columnResult;
            
            private T2042P4RowChangeEventHandler T2042P4RowChanging;
            
            private T2042P4RowChangeEventHandler T2042P4RowChanged;
            
            private T2042P4RowChangeEventHandler T2042P4RowDeleting;
            
            private T2042P4RowChangeEventHandler T2042P4RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T2042P4DataTable() {
                this.TableName = "T2042P4";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal T2042P4DataTable(global::System.Data.DataTable table) {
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
        }
    }
}

#pragma warning restore 1591
