namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class T776P1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnfrom = new global::System.Data.DataColumn("from", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrom);
                this.columnto = new global::System.Data.DataColumn("to", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnto);
                this.columnfinal = new global::System.Data.DataColumn("final", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfinal);
                this.columnfirmName = new global::System.Data.DataColumn("firmName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfirmName);
                this.columnFirmAddr1 = new global::System.Data.DataColumn("FirmAddr1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmAddr1);
                this.columnBusName = new global::System.Data.DataColumn("BusName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusName);
                this.columnSolePar = new global::System.Data.DataColumn("SolePar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolePar);
                this.columnParId = new global::System.Data.DataColumn("ParId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParId);
                this.columnTaxShId = new global::System.Data.DataColumn("TaxShId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxShId);
                this.columnBN1 = new global::System.Data.DataColumn("BN1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN1);
                this.columnBN2 = new global::System.Data.DataColumn("BN2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN2);
                this.columnBN3 = new global::System.Data.DataColumn("BN3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN3);
                this.columnPerc = new global::System.Data.DataColumn("Perc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPerc);
                this.columnIndCode = new global::System.Data.DataColumn("IndCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndCode);
                this.columnP1FName = new global::System.Data.DataColumn("P1FName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1FName);
                this.columnP1LName = new global::System.Data.DataColumn("P1LName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1LName);
                this.columnP1Sin = new global::System.Data.DataColumn("P1Sin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Sin);
                this.columnP1Addr = new global::System.Data.DataColumn("P1Addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Addr);
                this.columnP1Shr = new global::System.Data.DataColumn("P1Shr", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Shr);
                this.columnP1Perc = new global::System.Data.DataColumn("P1Perc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Perc);
                this.columnP2FName = new global::System.Data.DataColumn("P2FName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2FName);
                this.columnP2LName = new global::System.Data.DataColumn("P2LName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2LName);
                this.columnP2Sin = new global::System.Data.DataColumn("P2Sin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Sin);
                this.columnP2Addr = new global::System.Data.DataColumn("P2Addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Addr);
                this.columnP2Shr = new global::System.Data.DataColumn("P2Shr", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Shr);
                this.columnP2Perc = new global::System.Data.DataColumn("P2Perc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Perc);
                this.columnP3FName = new global::System.Data.DataColumn("P3FName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3FName);
                this.columnP3LName = new global::System.Data.DataColumn("P3LName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3LName);
                this.columnP3Sin = new global::System.Data.DataColumn("P3Sin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Sin);
                this.columnP3Addr = new global::System.Data.DataColumn("P3Addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Addr);
                this.columnP3Shr = new global::System.Data.DataColumn("P3Shr", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Shr);
                this.columnP3Perc = new global::System.Data.DataColumn("P3Perc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Perc);
                this.columnP4FName = new global::System.Data.DataColumn("P4FName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4FName);
                this.columnP4LName = new global::System.Data.DataColumn("P4LName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4LName);
                this.columnP4Sin = new global::System.Data.DataColumn("P4Sin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Sin);
                this.columnP4Addr = new global::System.Data.DataColumn("P4Addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Addr);
                this.columnP4Shr = new global::System.Data.DataColumn("P4Shr", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Shr);
                this.columnP4Perc = new global::System.Data.DataColumn("P4Perc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Perc);
                this.columnPrAddr = new global::System.Data.DataColumn("PrAddr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrAddr);
                this.columnPrCity = new global::System.Data.DataColumn("PrCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrCity);
                this.columnPrProv = new global::System.Data.DataColumn("PrProv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrProv);
                this.columnPrPC = new global::System.Data.DataColumn("PrPC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrPC);
                this.columnNUnit1 = new global::System.Data.DataColumn("NUnit1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUnit1);
                this.columnNUnit2 = new global::System.Data.DataColumn("NUnit2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUnit2);
                this.columnNUnit3 = new global::System.Data.DataColumn("NUnit3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUnit3);
                this.columnGross1 = new global::System.Data.DataColumn("Gross1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGross1);
                this.columnGross2 = new global::System.Data.DataColumn("Gross2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGross2);
                this.columnGross3 = new global::System.Data.DataColumn("Gross3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGross3);
                this.columnL8141 = new global::System.Data.DataColumn("L8141", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8141);
                this.columnL8230 = new global::System.Data.DataColumn("L8230", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8230);
                this.columnL8299 = new global::System.Data.DataColumn("L8299", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8299);
                this.columnL8299N = new global::System.Data.DataColumn("L8299N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8299N);
                this.columnL8521 = new global::System.Data.DataColumn("L8521", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8521);
                this.columnL8690 = new global::System.Data.DataColumn("L8690", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8690);
                this.columnL8710 = new global::System.Data.DataColumn("L8710", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8710);
                this.columnL8960 = new global::System.Data.DataColumn("L8960", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8960);
                this.columnL8871 = new global::System.Data.DataColumn("L8871", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8871);
                this.columnL9281 = new global::System.Data.DataColumn("L9281", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9281);
                this.columnL8810 = new global::System.Data.DataColumn("L8810", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8810);
                this.columnL8860 = new global::System.Data.DataColumn("L8860", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8860);
                this.columnL9180 = new global::System.Data.DataColumn("L9180", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9180);
                this.columnL9060 = new global::System.Data.DataColumn("L9060", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9060);
                this.columnL9200 = new global::System.Data.DataColumn("L9200", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9200);
                this.columnL9220 = new global::System.Data.DataColumn("L9220", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9220);
                this.columnL9270 = new global::System.Data.DataColumn("L9270", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9270);
                this.columnL8521_1 = new global::System.Data.DataColumn("L8521_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8521_1);
                this.columnL8690_1 = new global::System.Data.DataColumn("L8690_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8690_1);
                this.columnL8710_1 = new global::System.Data.DataColumn("L8710_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8710_1);
                this.columnL8960_1 = new global::System.Data.DataColumn("L8960_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8960_1);
                this.columnL8871_1 = new global::System.Data.DataColumn("L8871_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8871_1);
                this.columnL9281_1 = new global::System.Data.DataColumn("L9281_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9281_1);
                this.columnL8810_1 = new global::System.Data.DataColumn("L8810_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8810_1);
                this.columnL8860_1 = new global::System.Data.DataColumn("L8860_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8860_1);
                this.columnL9180_1 = new global::System.Data.DataColumn("L9180_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9180_1);
                this.columnL9060_1 = new global::System.Data.DataColumn("L9060_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9060_1);
                this.columnL9200_1 = new global::System.Data.DataColumn("L9200_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9200_1);
                this.columnL9220_1 = new global::System.Data.DataColumn("L9220_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9220_1);
                this.columnL9270_1 = new global::System.Data.DataColumn("L9270_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9270_1);
                this.columnL9949 = new global::System.Data.DataColumn("L9949", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9949);
                this.columnL9949_1 = new global::System.Data.DataColumn("L9949_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9949_1);
                this.columnLb = new global::System.Data.DataColumn("Lb", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLb);
                this.columnL9369 = new global::System.Data.DataColumn("L9369", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9369);
                this.columnLc = new global::System.Data.DataColumn("Lc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLc);
                this.columnL9945 = new global::System.Data.DataColumn("L9945", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9945);
                this.columnSub1 = new global::System.Data.DataColumn("Sub1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSub1);
                this.columnL9947 = new global::System.Data.DataColumn("L9947", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9947);
                this.columnSub2 = new global::System.Data.DataColumn("Sub2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSub2);
                this.columnL9948 = new global::System.Data.DataColumn("L9948", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9948);
                this.columnSub3 = new global::System.Data.DataColumn("Sub3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSub3);
                this.columnL9936 = new global::System.Data.DataColumn("L9936", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9936);
                this.columnLd = new global::System.Data.DataColumn("Ld", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLd);
                this.columnLd_1 = new global::System.Data.DataColumn("Ld_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLd_1);
                this.columnL9974 = new global::System.Data.DataColumn("L9974", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9974);
                this.columnL9943 = new global::System.Data.DataColumn("L9943", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9943);
                this.columnL9946 = new global::System.Data.DataColumn("L9946", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9946);
                this.columnL9946N = new global::System.Data.DataColumn("L9946N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9946N);
                this.columnname.MaxLength = 128;
                this.columnfrom.MaxLength = 8;
                this.columnto.MaxLength = 8;
                this.columnfinal.MaxLength = 12;
                this.columnfirmName.MaxLength = 50;
                this.columnFirmAddr1.MaxLength = 128;
                this.columnBusName.MaxLength = 128;
                this.columnSolePar.MaxLength = 5;
                this.columnParId.MaxLength = 9;
                this.columnTaxShId.MaxLength = 8;
                this.columnBN1.MaxLength = 5;
                this.columnBN2.MaxLength = 4;
                this.columnBN3.MaxLength = 6;
                this.columnIndCode.MaxLength = 6;
                this.columnP1FName.MaxLength = 50;
                this.columnP1LName.MaxLength = 50;
                this.columnP1Sin.MaxLength = 9;
                this.columnP1Addr.MaxLength = 128;
                this.columnP2FName.MaxLength = 50;
                this.columnP2LName.MaxLength = 50;
                this.columnP2Sin.MaxLength = 9;
                this.columnP2Addr.MaxLength = 128;
                this.columnP3FName.MaxLength = 50;
                this.columnP3LName.MaxLength = 50;
                this.columnP3Sin.MaxLength = 9;
                this.columnP3Addr.MaxLength = 128;
                this.columnP4FName.MaxLength = 50;
                this.columnP4LName.MaxLength = 50;
                this.columnP4Sin.MaxLength = 9;
                this.columnP4Addr.MaxLength = 128;
                this.columnPrAddr.MaxLength = 128;
                this.columnPrCity.MaxLength = 50;
                this.columnPrProv.MaxLength = 30;
                this.columnPrPC.MaxLength = 6;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T776P1Row NewT776P1Row() {
                return ((T776P1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T776P1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T776P1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T776P1RowChanged != null)) {
                    this.T776P1RowChanged(this, new T776P1RowChangeEvent(((T776P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T776P1RowChanging != null)) {
                    this.T776P1RowChanging(this, new T776P1RowChangeEvent(((T776P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T776P1RowDeleted != null)) {
                    this.T776P1RowDeleted(this, new T776P1RowChangeEvent(((T776P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T776P1RowDeleting != null)) {
                    this.T776P1RowDeleting(this, new T776P1RowChangeEvent(((T776P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveT776P1Row(T776P1Row row) {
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
                attribute2.FixedValue = "T776P1DataTable";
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
