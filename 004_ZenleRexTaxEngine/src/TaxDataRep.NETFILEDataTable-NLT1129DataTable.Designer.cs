namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        
        public sealed partial class NETFILEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnL9903 = new global::System.Data.DataColumn("L9903", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9903);
                this.columnL9905 = new global::System.Data.DataColumn("L9905", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9905);
                this.columnL9906 = new global::System.Data.DataColumn("L9906", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9906);
                this.columnL9907 = new global::System.Data.DataColumn("L9907", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9907);
                this.columnL121S = new global::System.Data.DataColumn("L121S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL121S);
                this.columnOld121 = new global::System.Data.DataColumn("Old121", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOld121);
                this.columnL9909 = new global::System.Data.DataColumn("L9909", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9909);
                this.columnL9910 = new global::System.Data.DataColumn("L9910", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9910);
                this.columnL9911 = new global::System.Data.DataColumn("L9911", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9911);
                this.columnL9912 = new global::System.Data.DataColumn("L9912", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9912);
                this.columnL9913 = new global::System.Data.DataColumn("L9913", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9913);
                this.columnL9914 = new global::System.Data.DataColumn("L9914", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9914);
                this.columnL9917 = new global::System.Data.DataColumn("L9917", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9917);
                this.columnL9919 = new global::System.Data.DataColumn("L9919", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9919);
                this.columnL9922 = new global::System.Data.DataColumn("L9922", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9922);
                this.columnL9971 = new global::System.Data.DataColumn("L9971", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9971);
                this.columnL9972 = new global::System.Data.DataColumn("L9972", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9972);
                this.columnL8001 = new global::System.Data.DataColumn("L8001", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8001);
                this.columnL5507 = new global::System.Data.DataColumn("L5507", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5507);
                this.columnL5522 = new global::System.Data.DataColumn("L5522", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5522);
                this.columnL5522_1 = new global::System.Data.DataColumn("L5522_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5522_1);
                this.columnL5522_2 = new global::System.Data.DataColumn("L5522_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5522_2);
                this.columnL5522_3 = new global::System.Data.DataColumn("L5522_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5522_3);
                this.columnL5522_4 = new global::System.Data.DataColumn("L5522_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5522_4);
                this.columnL5522_5 = new global::System.Data.DataColumn("L5522_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5522_5);
                this.columnL5522_b = new global::System.Data.DataColumn("L5522_b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5522_b);
                this.columnL5529 = new global::System.Data.DataColumn("L5529", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5529);
                this.columnL5529_1 = new global::System.Data.DataColumn("L5529_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5529_1);
                this.columnL5912 = new global::System.Data.DataColumn("L5912", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5912);
                this.columnL5527 = new global::System.Data.DataColumn("L5527", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5527);
                this.columnL5527_1 = new global::System.Data.DataColumn("L5527_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5527_1);
                this.columnL5548 = new global::System.Data.DataColumn("L5548", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5548);
                this.columnL5549 = new global::System.Data.DataColumn("L5549", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5549);
                this.columnL6089 = new global::System.Data.DataColumn("L6089", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6089);
                this.columnL6326 = new global::System.Data.DataColumn("L6326", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6326);
                this.columnL6327 = new global::System.Data.DataColumn("L6327", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6327);
                this.columnL308 = new global::System.Data.DataColumn("L308", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL308);
                this.columnL5031 = new global::System.Data.DataColumn("L5031", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5031);
                this.columnL5554 = new global::System.Data.DataColumn("L5554", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5554);
                this.columnL5565 = new global::System.Data.DataColumn("L5565", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5565);
                this.columnL310 = new global::System.Data.DataColumn("L310", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL310);
                this.columnL5032 = new global::System.Data.DataColumn("L5032", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5032);
                this.columnL371 = new global::System.Data.DataColumn("L371", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL371);
                this.columnL373 = new global::System.Data.DataColumn("L373", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL373);
                this.columnL5030 = new global::System.Data.DataColumn("L5030", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5030);
                this.columnL5030_1 = new global::System.Data.DataColumn("L5030_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5030_1);
                this.columnL5478 = new global::System.Data.DataColumn("L5478", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5478);
                this.columnL5344 = new global::System.Data.DataColumn("L5344", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5344);
                this.columnL5345 = new global::System.Data.DataColumn("L5345", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5345);
                this.columnL5363 = new global::System.Data.DataColumn("L5363", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5363);
                this.columnL5363_1 = new global::System.Data.DataColumn("L5363_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5363_1);
                this.columnL5363_2 = new global::System.Data.DataColumn("L5363_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5363_2);
                this.columnL5347 = new global::System.Data.DataColumn("L5347", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5347);
                this.columnL5347_1 = new global::System.Data.DataColumn("L5347_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5347_1);
                this.columnL5347_2 = new global::System.Data.DataColumn("L5347_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5347_2);
                this.columnL5230 = new global::System.Data.DataColumn("L5230", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5230);
                this.columnL5230_1 = new global::System.Data.DataColumn("L5230_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5230_1);
                this.columnL5230_2 = new global::System.Data.DataColumn("L5230_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5230_2);
                this.columnL5230_3 = new global::System.Data.DataColumn("L5230_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5230_3);
                this.columnL5351 = new global::System.Data.DataColumn("L5351", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5351);
                this.columnSpIncar = new global::System.Data.DataColumn("SpIncar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpIncar);
                this.columnTPIncar = new global::System.Data.DataColumn("TPIncar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTPIncar);
                this.columnL487 = new global::System.Data.DataColumn("L487", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL487);
                this.columnL488 = new global::System.Data.DataColumn("L488", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL488);
                this.columnLine312 = new global::System.Data.DataColumn("Line312", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine312);
                this.columnL5026 = new global::System.Data.DataColumn("L5026", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5026);
                this.columnL5027 = new global::System.Data.DataColumn("L5027", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5027);
                this.columnL5028 = new global::System.Data.DataColumn("L5028", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5028);
                this.columnL5029 = new global::System.Data.DataColumn("L5029", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5029);
                this.columnL5349 = new global::System.Data.DataColumn("L5349", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5349);
                this.columnL5350 = new global::System.Data.DataColumn("L5350", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5350);
                this.columnL5378 = new global::System.Data.DataColumn("L5378", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5378);
                this.columnL5378_1 = new global::System.Data.DataColumn("L5378_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5378_1);
                this.columnL5378_2 = new global::System.Data.DataColumn("L5378_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5378_2);
                this.columnL5330 = new global::System.Data.DataColumn("L5330", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5330);
                this.columnL5532 = new global::System.Data.DataColumn("L5532", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5532);
                this.columnYung = new global::System.Data.DataColumn("Yung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYung);
                this.columnL5033 = new global::System.Data.DataColumn("L5033", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5033);
                this.columnL5034 = new global::System.Data.DataColumn("L5034", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5034);
                this.columnL5123 = new global::System.Data.DataColumn("L5123", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5123);
                this.columnL5122 = new global::System.Data.DataColumn("L5122", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5122);
                this.columnL5555 = new global::System.Data.DataColumn("L5555", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5555);
                this.columnL5229 = new global::System.Data.DataColumn("L5229", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5229);
                this.columnL5479 = new global::System.Data.DataColumn("L5479", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5479);
                this.columnL490 = new global::System.Data.DataColumn("L490", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL490);
                this.columnL9905.MaxLength = 5;
                this.columnL9906.MaxLength = 5;
                this.columnL121S.MaxLength = 5;
                this.columnL5522_1.MaxLength = 5;
                this.columnL5522_2.MaxLength = 5;
                this.columnL5522_3.MaxLength = 5;
                this.columnL5522_4.MaxLength = 5;
                this.columnL5522_5.MaxLength = 5;
                this.columnL5522_b.MaxLength = 5;
                this.columnL5529_1.MaxLength = 5;
                this.columnL5527_1.MaxLength = 5;
                this.columnL6327.MaxLength = 10;
                this.columnL5030_1.MaxLength = 5;
                this.columnSpIncar.MaxLength = 5;
                this.columnTPIncar.MaxLength = 5;
                this.columnL487.MaxLength = 5;
                this.columnL488.MaxLength = 5;
                this.columnYung.MaxLength = 5;
                this.columnL490.MaxLength = 5;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public NETFILERow NewNETFILERow() {
                return ((NETFILERow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NETFILERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(NETFILERow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NETFILERowChanged != null)) {
                    this.NETFILERowChanged(this, new NETFILERowChangeEvent(((NETFILERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NETFILERowChanging != null)) {
                    this.NETFILERowChanging(this, new NETFILERowChangeEvent(((NETFILERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NETFILERowDeleted != null)) {
                    this.NETFILERowDeleted(this, new NETFILERowChangeEvent(((NETFILERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NETFILERowDeleting != null)) {
                    this.NETFILERowDeleting(this, new NETFILERowChangeEvent(((NETFILERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveNETFILERow(NETFILERow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxDataRep ds = new TaxDataRep();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = ("http://www.w3.org/2001/XMLSchema");
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = ("urn:schemas-microsoft-com:xml-diffgram-v1");
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "NETFILEDataTable";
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
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
        public sealed partial class NLT1129DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnLine1;
            
            private global::System.Data.DataColumn columnLine2;
            
            private global::System.Data.DataColumn columnLine3;
            
            private global::System.Data.DataColumn columnLine4;
            
            private global::System.Data.DataColumn columnLine5;
            
            private global::System.Data.DataColumn columnLine6;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public NLT1129DataTable() {
                this.TableName = "NLT1129";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal NLT1129DataTable(global::System.Data.DataTable table) {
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
            protected NLT1129DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn Line1Column {
                get {
                    return this.columnLine1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line2Column {
                get {
                    return this.columnLine2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line3Column {
                get {
                    return this.columnLine3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line4Column {
                get {
                    return this.columnLine4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line5Column {
                get {
                    return this.columnLine5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line6Column {
                get {
                    return this.columnLine6;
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
            public NLT1129Row this[int index] {
                get {
                    return ((NLT1129Row)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event NLT1129RowChangeEventHandler NLT1129RowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event NLT1129RowChangeEventHandler NLT1129RowChanged;
        }
    }
}

#pragma warning restore 1591
