namespace ZenleRex.TaxEngine {
        #region Designer generated code
        public partial class TaxDataRep : global::System.Data.DataSet {
            public sealed partial class T2042P2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSeq = base.Columns["Seq"];
                this.columnSIN = base.Columns["SIN"];
                this.columnL9661 = base.Columns["L9661"];
                this.columnL9662 = base.Columns["L9662"];
                this.columnL9663 = base.Columns["L9663"];
                this.columnL9664 = base.Columns["L9664"];
                this.columnL9711 = base.Columns["L9711"];
                this.columnL9712 = base.Columns["L9712"];
                this.columnL9713 = base.Columns["L9713"];
                this.columnL9760 = base.Columns["L9760"];
                this.columnL9764 = base.Columns["L9764"];
                this.columnL9795 = base.Columns["L9795"];
                this.columnL9796 = base.Columns["L9796"];
                this.columnL9797 = base.Columns["L9797"];
                this.columnL9798 = base.Columns["L9798"];
                this.columnL9799 = base.Columns["L9799"];
                this.columnL9802 = base.Columns["L9802"];
                this.columnL9803 = base.Columns["L9803"];
                this.columnL9804 = base.Columns["L9804"];
                this.columnL9805 = base.Columns["L9805"];
                this.columnL9808 = base.Columns["L9808"];
                this.columnL9809 = base.Columns["L9809"];
                this.columnL9810 = base.Columns["L9810"];
                this.columnL9811 = base.Columns["L9811"];
                this.columnL9814 = base.Columns["L9814"];
                this.columnL9819 = base.Columns["L9819"];
                this.columnL9820 = base.Columns["L9820"];
                this.columnL9937 = base.Columns["L9937"];
                this.columnL9938 = base.Columns["L9938"];
                this.columnOther11 = base.Columns["Other11"];
                this.columnOther12 = base.Columns["Other12"];
                this.columnOther21 = base.Columns["Other21"];
                this.columnOther22 = base.Columns["Other22"];
                this.columnL9790 = base.Columns["L9790"];
                this.columnsubTotal = base.Columns["subTotal"];
                this.columnL9935 = base.Columns["L9935"];
                this.columnL9936 = base.Columns["L9936"];
                this.columnL9898 = base.Columns["L9898"];
                this.columnL9899 = base.Columns["L9899"];
                this.columnL9899N = base.Columns["L9899N"];
                this.columnL9941 = base.Columns["L9941"];
                this.columnL9942 = base.Columns["L9942"];
                this.columnL9942C = base.Columns["L9942C"];
                this.columnL9942d = base.Columns["L9942d"];
                this.columnL9974 = base.Columns["L9974"];
                this.columnL9974e = base.Columns["L9974e"];
                this.columnL9943 = base.Columns["L9943"];
                this.columnL9943f = base.Columns["L9943f"];
                this.columnL9945 = base.Columns["L9945"];
                this.columnL9946 = base.Columns["L9946"];
                this.columnL9946_1 = base.Columns["L9946_1"];
                this.columnL9946_2 = base.Columns["L9946_2"];
                this.columnL9946N = base.Columns["L9946N"];
                this.columnsec31 = base.Columns["sec31"];
                this.columnA11 = base.Columns["A11"];
                this.columnA12 = base.Columns["A12"];
                this.columnA13 = base.Columns["A13"];
                this.columnA14 = base.Columns["A14"];
                this.columnA21 = base.Columns["A21"];
                this.columnA22 = base.Columns["A22"];
                this.columnA23 = base.Columns["A23"];
                this.columnA24 = base.Columns["A24"];
                this.columnA31 = base.Columns["A31"];
                this.columnA32 = base.Columns["A32"];
                this.columnA33 = base.Columns["A33"];
                this.columnA34 = base.Columns["A34"];
                this.columnA41 = base.Columns["A41"];
                this.columnA42 = base.Columns["A42"];
                this.columnA43 = base.Columns["A43"];
                this.columnA44 = base.Columns["A44"];
                this.columnA51 = base.Columns["A51"];
                this.columnA52 = base.Columns["A52"];
                this.columnA53 = base.Columns["A53"];
                this.columnA54 = base.Columns["A54"];
                this.columnL9925 = base.Columns["L9925"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnL9661 = new global::System.Data.DataColumn("L9661", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9661);
                this.columnL9662 = new global::System.Data.DataColumn("L9662", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9662);
                this.columnL9663 = new global::System.Data.DataColumn("L9663", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9663);
                this.columnL9664 = new global::System.Data.DataColumn("L9664", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9664);
                this.columnL9711 = new global::System.Data.DataColumn("L9711", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9711);
                this.columnL9712 = new global::System.Data.DataColumn("L9712", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9712);
                this.columnL9713 = new global::System.Data.DataColumn("L9713", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9713);
                this.columnL9760 = new global::System.Data.DataColumn("L9760", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9760);
                this.columnL9764 = new global::System.Data.DataColumn("L9764", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9764);
                this.columnL9795 = new global::System.Data.DataColumn("L9795", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9795);
                this.columnL9796 = new global::System.Data.DataColumn("L9796", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9796);
                this.columnL9797 = new global::System.Data.DataColumn("L9797", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9797);
                this.columnL9798 = new global::System.Data.DataColumn("L9798", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9798);
                this.columnL9799 = new global::System.Data.DataColumn("L9799", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9799);
                this.columnL9802 = new global::System.Data.DataColumn("L9802", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9802);
                this.columnL9803 = new global::System.Data.DataColumn("L9803", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9803);
                this.columnL9804 = new global::System.Data.DataColumn("L9804", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9804);
                this.columnL9805 = new global::System.Data.DataColumn("L9805", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9805);
                this.columnL9808 = new global::System.Data.DataColumn("L9808", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9808);
                this.columnL9809 = new global::System.Data.DataColumn("L9809", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9809);
                this.columnL9810 = new global::System.Data.DataColumn("L9810", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9810);
                this.columnL9811 = new global::System.Data.DataColumn("L9811", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9811);
                this.columnL9814 = new global::System.Data.DataColumn("L9814", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9814);
                this.columnL9819 = new global::System.Data.DataColumn("L9819", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9819);
                this.columnL9820 = new global::System.Data.DataColumn("L9820", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9820);
                this.columnL9937 = new global::System.Data.DataColumn("L9937", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9937);
                this.columnL9938 = new global::System.Data.DataColumn("L9938", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9938);
                this.columnOther11 = new global::System.Data.DataColumn("Other11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOther11);
                this.columnOther12 = new global::System.Data.DataColumn("Other12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOther12);
                this.columnOther21 = new global::System.Data.DataColumn("Other21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOther21);
                this.columnOther22 = new global::System.Data.DataColumn("Other22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOther22);
                this.columnL9790 = new global::System.Data.DataColumn("L9790", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9790);
                this.columnsubTotal = new global::System.Data.DataColumn("subTotal", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubTotal);
                this.columnL9935 = new global::System.Data.DataColumn("L9935", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9935);
                this.columnL9936 = new global::System.Data.DataColumn("L9936", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9936);
                this.columnL9898 = new global::System.Data.DataColumn("L9898", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9898);
                this.columnL9899 = new global::System.Data.DataColumn("L9899", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9899);
                this.columnL9899N = new global::System.Data.DataColumn("L9899N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9899N);
                this.columnL9941 = new global::System.Data.DataColumn("L9941", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9941);
                this.columnL9942 = new global::System.Data.DataColumn("L9942", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9942);
                this.columnL9942C = new global::System.Data.DataColumn("L9942C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9942C);
                this.columnL9942d = new global::System.Data.DataColumn("L9942d", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9942d);
                this.columnL9974 = new global::System.Data.DataColumn("L9974", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9974);
                this.columnL9974e = new global::System.Data.DataColumn("L9974e", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9974e);
                this.columnL9943 = new global::System.Data.DataColumn("L9943", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9943);
                this.columnL9943f = new global::System.Data.DataColumn("L9943f", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9943f);
                this.columnL9945 = new global::System.Data.DataColumn("L9945", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9945);
                this.columnL9946 = new global::System.Data.DataColumn("L9946", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9946);
                this.columnL9946_1 = new global::System.Data.DataColumn("L9946_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9946_1);
                this.columnL9946_2 = new global::System.Data.DataColumn("L9946_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9946_2);
                this.columnL9946N = new global::System.Data.DataColumn("L9946N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9946N);
                this.columnsec31 = new global::System.Data.DataColumn("sec31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsec31);
                this.columnA11 = new global::System.Data.DataColumn("A11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA11);
                this.columnA12 = new global::System.Data.DataColumn("A12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA12);
                this.columnA13 = new global::System.Data.DataColumn("A13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA13);
                this.columnA14 = new global::System.Data.DataColumn("A14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA14);
                this.columnA21 = new global::System.Data.DataColumn("A21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA21);
                this.columnA22 = new global::System.Data.DataColumn("A22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA22);
                this.columnA23 = new global::System.Data.DataColumn("A23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA23);
                this.columnA24 = new global::System.Data.DataColumn("A24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA24);
                this.columnA31 = new global::System.Data.DataColumn("A31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA31);
                this.columnA32 = new global::System.Data.DataColumn("A32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA32);
                this.columnA33 = new global::System.Data.DataColumn("A33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA33);
                this.columnA34 = new global::System.Data.DataColumn("A34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA34);
                this.columnA41 = new global::System.Data.DataColumn("A41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA41);
                this.columnA42 = new global::System.Data.DataColumn("A42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA42);
                this.columnA43 = new global::System.Data.DataColumn("A43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA43);
                this.columnA44 = new global::System.Data.DataColumn("A44", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA44);
                this.columnA51 = new global::System.Data.DataColumn("A51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA51);
                this.columnA52 = new global::System.Data.DataColumn("A52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA52);
                this.columnA53 = new global::System.Data.DataColumn("A53", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA53);
                this.columnA54 = new global::System.Data.DataColumn("A54", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA54);
                this.columnL9925 = new global::System.Data.DataColumn("L9925", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9925);
                this.columnOther11.MaxLength = 50;
                this.columnOther21.MaxLength = 50;
                this.columnsec31.MaxLength = 5;
                this.columnA21.MaxLength = 128;
                this.columnA22.MaxLength = 128;
                this.columnA23.MaxLength = 128;
                this.columnA24.MaxLength = 128;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T2042P2Row NewT2042P2Row() {
                return ((T2042P2Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T2042P2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T2042P2Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T2042P2RowChanged != null)) {
                    this.T2042P2RowChanged(this, new T2042P2RowChangeEvent(((T2042P2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T2042P2RowChanging != null)) {
                    this.T2042P2RowChanging(this, new T2042P2RowChangeEvent(((T2042P2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T2042P2RowDeleted != null)) {
                    this.T2042P2RowDeleted(this, new T2042P2RowChangeEvent(((T2042P2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T2042P2RowDeleting != null)) {
                    this.T2042P2RowDeleting(this, new T2042P2RowChangeEvent(((T2042P2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveT2042P2Row(T2042P2Row row) {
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
                attribute2.FixedValue = "T2042P2DataTable";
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
        #endregion
}
#pragma warning restore 1591
