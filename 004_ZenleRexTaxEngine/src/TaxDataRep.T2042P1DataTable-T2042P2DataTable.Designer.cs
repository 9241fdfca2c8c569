#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class T2042P1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[StringTable.Get(2463)];
                this.columnSeq = base.Columns[StringTable.Get(26981)];
                this.columnname = base.Columns[StringTable.Get(51898)];
                this.columnfrom = base.Columns[StringTable.Get(52016)];
                this.columnto = base.Columns[StringTable.Get(46935)];
                this.columnfinal = base.Columns[StringTable.Get(52068)];
                this.columnFname = base.Columns[StringTable.Get(19518)];
                this.columnFaddress = base.Columns[StringTable.Get(133666)];
                this.columnFCity = base.Columns[StringTable.Get(133683)];
                this.columnFProv = base.Columns[StringTable.Get(133694)];
                this.columnFPC = base.Columns[StringTable.Get(133705)];
                this.columnTownProv = base.Columns[StringTable.Get(133712)];
                this.columnTShId = base.Columns[StringTable.Get(133729)];
                this.columnAreaOwn = base.Columns[StringTable.Get(133740)];
                this.columnAreaFarm = base.Columns[StringTable.Get(133755)];
                this.columnAccMethod = base.Columns[StringTable.Get(133772)];
                this.columnProduct = base.Columns[StringTable.Get(133791)];
                this.columnIndCode = base.Columns[StringTable.Get(51986)];
                this.columnnameAdd1 = base.Columns[StringTable.Get(133806)];
                this.columnnameAdd2 = base.Columns[StringTable.Get(133823)];
                this.columnPartFilerId = base.Columns[StringTable.Get(133840)];
                this.columnBN1 = base.Columns[StringTable.Get(52127)];
                this.columnBN2 = base.Columns[StringTable.Get(52134)];
                this.columnBN3 = base.Columns[StringTable.Get(52141)];
                this.columnTVQ = base.Columns[StringTable.Get(111713)];
                this.columnpartperc = base.Columns[StringTable.Get(133863)];
                this.columnL9371 = base.Columns[StringTable.Get(133880)];
                this.columnL9372 = base.Columns[StringTable.Get(133891)];
                this.columnL9373 = base.Columns[StringTable.Get(133902)];
                this.columnL9374 = base.Columns[StringTable.Get(133913)];
                this.columnL9375 = base.Columns[StringTable.Get(133924)];
                this.columnL9376 = base.Columns[StringTable.Get(133935)];
                this.columnL9377 = base.Columns[StringTable.Get(133946)];
                this.columnL9378 = base.Columns[StringTable.Get(133957)];
                this.columnL9370 = base.Columns[StringTable.Get(133968)];
                this.columnL9421 = base.Columns[StringTable.Get(133979)];
                this.columnL9422 = base.Columns[StringTable.Get(133990)];
                this.columnL9423 = base.Columns[StringTable.Get(134001)];
                this.columnL9424 = base.Columns[StringTable.Get(134012)];
                this.columnL9420 = base.Columns[StringTable.Get(134023)];
                this.columnL9425 = base.Columns[StringTable.Get(134034)];
                this.columnL9426 = base.Columns[StringTable.Get(134045)];
                this.columnL9471 = base.Columns[StringTable.Get(134056)];
                this.columnL9472 = base.Columns[StringTable.Get(134067)];
                this.columnL9473 = base.Columns[StringTable.Get(134078)];
                this.columnL9474 = base.Columns[StringTable.Get(134089)];
                this.columnL9470 = base.Columns[StringTable.Get(134100)];
                this.columnL9476 = base.Columns[StringTable.Get(134111)];
                this.columnL9477 = base.Columns[StringTable.Get(134122)];
                this.columnL9520 = base.Columns[StringTable.Get(134133)];
                this.columnL9541 = base.Columns[StringTable.Get(134144)];
                this.columnL9542 = base.Columns[StringTable.Get(134155)];
                this.columnL9540 = base.Columns[StringTable.Get(126866)];
                this.columnL9570 = base.Columns[StringTable.Get(134166)];
                this.columnL9601 = base.Columns[StringTable.Get(126910)];
                this.columnL9604 = base.Columns[StringTable.Get(134177)];
                this.columnL9605 = base.Columns[StringTable.Get(126921)];
                this.columnL9600 = base.Columns[StringTable.Get(126998)];
                this.columnotherInc1 = base.Columns[StringTable.Get(134188)];
                this.columnOtherInc2 = base.Columns[StringTable.Get(134207)];
                this.columnL9659 = base.Columns[StringTable.Get(13432)];
                this.columnL9659N = base.Columns[StringTable.Get(134226)];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(StringTable.Get(2463), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn(StringTable.Get(26981), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnname = new global::System.Data.DataColumn(StringTable.Get(51898), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnfrom = new global::System.Data.DataColumn(StringTable.Get(52016), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrom);
                this.columnto = new global::System.Data.DataColumn(StringTable.Get(46935), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnto);
                this.columnfinal = new global::System.Data.DataColumn(StringTable.Get(52068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfinal);
                this.columnFname = new global::System.Data.DataColumn(StringTable.Get(19518), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFname);
                this.columnFaddress = new global::System.Data.DataColumn(StringTable.Get(133666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaddress);
                this.columnFCity = new global::System.Data.DataColumn(StringTable.Get(133683), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCity);
                this.columnFProv = new global::System.Data.DataColumn(StringTable.Get(133694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFProv);
                this.columnFPC = new global::System.Data.DataColumn(StringTable.Get(133705), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFPC);
                this.columnTownProv = new global::System.Data.DataColumn(StringTable.Get(133712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTownProv);
                this.columnTShId = new global::System.Data.DataColumn(StringTable.Get(133729), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTShId);
                this.columnAreaOwn = new global::System.Data.DataColumn(StringTable.Get(133740), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAreaOwn);
                this.columnAreaFarm = new global::System.Data.DataColumn(StringTable.Get(133755), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAreaFarm);
                this.columnAccMethod = new global::System.Data.DataColumn(StringTable.Get(133772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccMethod);
                this.columnProduct = new global::System.Data.DataColumn(StringTable.Get(133791), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduct);
                this.columnIndCode = new global::System.Data.DataColumn(StringTable.Get(51986), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndCode);
                this.columnnameAdd1 = new global::System.Data.DataColumn(StringTable.Get(133806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnameAdd1);
                this.columnnameAdd2 = new global::System.Data.DataColumn(StringTable.Get(133823), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnameAdd2);
                this.columnPartFilerId = new global::System.Data.DataColumn(StringTable.Get(133840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartFilerId);
                this.columnBN1 = new global::System.Data.DataColumn(StringTable.Get(52127), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN1);
                this.columnBN2 = new global::System.Data.DataColumn(StringTable.Get(52134), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN2);
                this.columnBN3 = new global::System.Data.DataColumn(StringTable.Get(52141), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN3);
                this.columnTVQ = new global::System.Data.DataColumn(StringTable.Get(111713), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ);
                this.columnpartperc = new global::System.Data.DataColumn(StringTable.Get(133863), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpartperc);
                this.columnL9371 = new global::System.Data.DataColumn(StringTable.Get(133880), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9371);
                this.columnL9372 = new global::System.Data.DataColumn(StringTable.Get(133891), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9372);
                this.columnL9373 = new global::System.Data.DataColumn(StringTable.Get(133902), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9373);
                this.columnL9374 = new global::System.Data.DataColumn(StringTable.Get(133913), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9374);
                this.columnL9375 = new global::System.Data.DataColumn(StringTable.Get(133924), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9375);
                this.columnL9376 = new global::System.Data.DataColumn(StringTable.Get(133935), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9376);
                this.columnL9377 = new global::System.Data.DataColumn(StringTable.Get(133946), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9377);
                this.columnL9378 = new global::System.Data.DataColumn(StringTable.Get(133957), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9378);
                this.columnL9370 = new global::System.Data.DataColumn(StringTable.Get(133968), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9370);
                this.columnL9421 = new global::System.Data.DataColumn(StringTable.Get(133979), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9421);
                this.columnL9422 = new global::System.Data.DataColumn(StringTable.Get(133990), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9422);
                this.columnL9423 = new global::System.Data.DataColumn(StringTable.Get(134001), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9423);
                this.columnL9424 = new global::System.Data.DataColumn(StringTable.Get(134012), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9424);
                this.columnL9420 = new global::System.Data.DataColumn(StringTable.Get(134023), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9420);
                this.columnL9425 = new global::System.Data.DataColumn(StringTable.Get(134034), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9425);
                this.columnL9426 = new global::System.Data.DataColumn(StringTable.Get(134045), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9426);
                this.columnL9471 = new global::System.Data.DataColumn(StringTable.Get(134056), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9471);
                this.columnL9472 = new global::System.Data.DataColumn(StringTable.Get(134067), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9472);
                this.columnL9473 = new global::System.Data.DataColumn(StringTable.Get(134078), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9473);
                this.columnL9474 = new global::System.Data.DataColumn(StringTable.Get(134089), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9474);
                this.columnL9470 = new global::System.Data.DataColumn(StringTable.Get(134100), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9470);
                this.columnL9476 = new global::System.Data.DataColumn(StringTable.Get(134111), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9476);
                this.columnL9477 = new global::System.Data.DataColumn(StringTable.Get(134122), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9477);
                this.columnL9520 = new global::System.Data.DataColumn(StringTable.Get(134133), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9520);
                this.columnL9541 = new global::System.Data.DataColumn(StringTable.Get(134144), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9541);
                this.columnL9542 = new global::System.Data.DataColumn(StringTable.Get(134155), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9542);
                this.columnL9540 = new global::System.Data.DataColumn(StringTable.Get(126866), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9540);
                this.columnL9570 = new global::System.Data.DataColumn(StringTable.Get(134166), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9570);
                this.columnL9601 = new global::System.Data.DataColumn(StringTable.Get(126910), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9601);
                this.columnL9604 = new global::System.Data.DataColumn(StringTable.Get(134177), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9604);
                this.columnL9605 = new global::System.Data.DataColumn(StringTable.Get(126921), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9605);
                this.columnL9600 = new global::System.Data.DataColumn(StringTable.Get(126998), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9600);
                this.columnotherInc1 = new global::System.Data.DataColumn(StringTable.Get(134188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnotherInc1);
                this.columnOtherInc2 = new global::System.Data.DataColumn(StringTable.Get(134207), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherInc2);
                this.columnL9659 = new global::System.Data.DataColumn(StringTable.Get(13432), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9659);
                this.columnL9659N = new global::System.Data.DataColumn(StringTable.Get(134226), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9659N);
                this.columnname.MaxLength = 128;
                this.columnfrom.MaxLength = 8;
                this.columnto.MaxLength = 8;
                this.columnfinal.MaxLength = 4;
                this.columnFname.MaxLength = 128;
                this.columnFaddress.MaxLength = 128;
                this.columnFCity.MaxLength = 50;
                this.columnFProv.MaxLength = 6;
                this.columnFPC.MaxLength = 50;
                this.columnTownProv.MaxLength = 50;
                this.columnTShId.MaxLength = 8;
                this.columnAccMethod.MaxLength = 12;
                this.columnProduct.MaxLength = 50;
                this.columnIndCode.MaxLength = 6;
                this.columnnameAdd1.MaxLength = 128;
                this.columnnameAdd2.MaxLength = 128;
                this.columnPartFilerId.MaxLength = 9;
                this.columnBN1.MaxLength = 5;
                this.columnBN2.MaxLength = 4;
                this.columnBN3.MaxLength = 6;
                this.columnTVQ.MaxLength = 16;
                this.columnotherInc1.MaxLength = 128;
                this.columnOtherInc2.MaxLength = 128;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T2042P1Row NewT2042P1Row() {
                return ((T2042P1Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T2042P1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T2042P1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T2042P1RowChanged != null)) {
                    this.T2042P1RowChanged(this, new T2042P1RowChangeEvent(((T2042P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T2042P1RowChanging != null)) {
                    this.T2042P1RowChanging(this, new T2042P1RowChangeEvent(((T2042P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T2042P1RowDeleted != null)) {
                    this.T2042P1RowDeleted(this, new T2042P1RowChangeEvent(((T2042P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T2042P1RowDeleting != null)) {
                    this.T2042P1RowDeleting(this, new T2042P1RowChangeEvent(((T2042P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveT2042P1Row(T2042P1Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxDataRep ds = new TaxDataRep();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = StringTable.Get(29465);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = StringTable.Get(29530);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = StringTable.Get(29613);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = StringTable.Get(29632);
                attribute2.FixedValue = StringTable.Get(134239);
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
        public sealed partial class T2042P2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnSeq;

            private global::System.Data.DataColumn columnSIN;

            private global::System.Data.DataColumn columnL9661;

            private global::System.Data.DataColumn columnL9662;

            private global::System.Data.DataColumn columnL9663;

            private global::System.Data.DataColumn columnL9664;

            private global::System.Data.DataColumn columnL9711;

            private global::System.Data.DataColumn columnL9712;

            private global::System.Data.DataColumn columnL9713;

            private global::System.Data.DataColumn columnL9760;

            private global::System.Data.DataColumn columnL9764;

            private global::System.Data.DataColumn columnL9795;

            private global::System.Data.DataColumn columnL9796;

            private global::System.Data.DataColumn columnL9797;

            private global::System.Data.DataColumn columnL9798;

            private global::System.Data.DataColumn columnL9799;

            private global::System.Data.DataColumn columnL9802;

            private global::System.Data.DataColumn columnL9803;

            private global::System.Data.DataColumn columnL9804;

            private global::System.Data.DataColumn columnL9805;

            private global::System.Data.DataColumn columnL9808;

            private global::System.Data.DataColumn columnL9809;

            private global::System.Data.DataColumn columnL9810;

            private global::System.Data.DataColumn columnL9811;

            private global::System.Data.DataColumn columnL9814;

            private global::System.Data.DataColumn columnL9819;

            private global::System.Data.DataColumn columnL9820;

            private global::System.Data.DataColumn columnL9937;

            private global::System.Data.DataColumn columnL9938;

            private global::System.Data.DataColumn columnOther11;

            private global::System.Data.DataColumn columnOther12;

            private global::System.Data.DataColumn columnOther21;

            private global::System.Data.DataColumn columnOther22;

            private global::System.Data.DataColumn columnL9790;

            private global::System.Data.DataColumn columnsubTotal;

            private global::System.Data.DataColumn columnL9935;

            private global::System.Data.DataColumn columnL9936;

            private global::System.Data.DataColumn columnL9898;

            private global::System.Data.DataColumn columnL9899;

            private global::System.Data.DataColumn columnL9899N;

            private global::System.Data.DataColumn columnL9941;

            private global::System.Data.DataColumn columnL9942;

            private global::System.Data.DataColumn columnL9942C;

            private global::System.Data.DataColumn columnL9942d;

            private global::System.Data.DataColumn columnL9974;

            private global::System.Data.DataColumn columnL9974e;

            private global::System.Data.DataColumn columnL9943;

            private global::System.Data.DataColumn columnL9943f;

            private global::System.Data.DataColumn columnL9945;

            private global::System.Data.DataColumn columnL9946;

            private global::System.Data.DataColumn columnL9946_1;

            private global::System.Data.DataColumn columnL9946_2;

            private global::System.Data.DataColumn columnL9946N;

            private global::System.Data.DataColumn columnsec31;

            private global::System.Data.DataColumn columnA11;

            private global::System.Data.DataColumn columnA12;

            private global::System.Data.DataColumn columnA13;

            private global::System.Data.DataColumn columnA14;

            private global::System.Data.DataColumn columnA21;

            private global::System.Data.DataColumn columnA22;

            private global::System.Data.DataColumn columnA23;

            private global::System.Data.DataColumn columnA24;

            private global::System.Data.DataColumn columnA31;

            private global::System.Data.DataColumn columnA32;

            private global::System.Data.DataColumn columnA33;

            private global::System.Data.DataColumn columnA34;

            private global::System.Data.DataColumn columnA41;

            private global::System.Data.DataColumn columnA42;

            private global::System.Data.DataColumn columnA43;

            private global::System.Data.DataColumn columnA44;

            private global::System.Data.DataColumn columnA51;

            private global::System.Data.DataColumn columnA52;

            private global::System.Data.DataColumn columnA53;

            private global::System.Data.DataColumn columnA54;

            private global::System.Data.DataColumn columnL9925;

            private T2042P2RowChangeEventHandler T2042P2RowChanging;

            private T2042P2RowChangeEventHandler T2042P2RowChanged;

            private T2042P2RowChangeEventHandler T2042P2RowDeleting;

            private T2042P2RowChangeEventHandler T2042P2RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T2042P2DataTable() {
                this.TableName = StringTable.Get(13454);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal T2042P2DataTable(global::System.Data.DataTable table) {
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
            protected T2042P2DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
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
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L9661Column {
                get {
                    return this.columnL9661;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L9662Column {
                get {
                    return this.columnL9662;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L9663Column {
                get {
                    return this.columnL9663;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L9664Column {
                get {
                    return this.columnL9664;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L9711Column {
                get {
                    return this.columnL9711;
                }
            }
        }
    }
}

#pragma warning restore 1591
