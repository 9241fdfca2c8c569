namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class T2124P2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.OMJB.B(2463)];
                this.columnSeq = base.Columns[global::A.OMJB.B(26981)];
                this.columnLg = base.Columns[global::A.OMJB.B(33386)];
                this.columnLh = base.Columns[global::A.OMJB.B(135395)];
                this.columnLh1 = base.Columns[global::A.OMJB.B(135400)];
                this.columnL9974 = base.Columns[global::A.OMJB.B(52731)];
                this.columnL9943 = base.Columns[global::A.OMJB.B(52751)];
                this.columnLj = base.Columns[global::A.OMJB.B(135407)];
                this.columnL9945 = base.Columns[global::A.OMJB.B(52651)];
                this.columnL9946 = base.Columns[global::A.OMJB.B(13421)];
                this.columnL9946N = base.Columns[global::A.OMJB.B(52762)];
                this.columnLi1_1 = base.Columns[global::A.OMJB.B(135412)];
                this.columnLi2_1 = base.Columns[global::A.OMJB.B(135423)];
                this.columnLi3_1 = base.Columns[global::A.OMJB.B(135434)];
                this.columnLi4_1 = base.Columns[global::A.OMJB.B(135445)];
                this.columnLi5_1 = base.Columns[global::A.OMJB.B(135456)];
                this.columnLi1 = base.Columns[global::A.OMJB.B(135467)];
                this.columnLi2 = base.Columns[global::A.OMJB.B(135474)];
                this.columnLi3 = base.Columns[global::A.OMJB.B(135481)];
                this.columnLi4 = base.Columns[global::A.OMJB.B(135488)];
                this.columnLi5 = base.Columns[global::A.OMJB.B(135495)];
                this.columnLiT = base.Columns[global::A.OMJB.B(135502)];
                this.columnHeat = base.Columns[global::A.OMJB.B(134639)];
                this.columnElec = base.Columns[global::A.OMJB.B(134648)];
                this.columnIns = base.Columns[global::A.OMJB.B(135509)];
                this.columnMaint = base.Columns[global::A.OMJB.B(134666)];
                this.columnMorg = base.Columns[global::A.OMJB.B(135516)];
                this.columnProp = base.Columns[global::A.OMJB.B(135525)];
                this.columnOther = base.Columns[global::A.OMJB.B(36840)];
                this.columnSub1 = base.Columns[global::A.OMJB.B(134710)];
                this.columnPers = base.Columns[global::A.OMJB.B(134719)];
                this.columnSub2 = base.Columns[global::A.OMJB.B(134728)];
                this.columnCapit = base.Columns[global::A.OMJB.B(134737)];
                this.columnCarried = base.Columns[global::A.OMJB.B(135534)];
                this.columnSub3 = base.Columns[global::A.OMJB.B(134763)];
                this.columnNinc = base.Columns[global::A.OMJB.B(135549)];
                this.columnBusUse = base.Columns[global::A.OMJB.B(135558)];
                this.columnTotal = base.Columns[global::A.OMJB.B(128423)];
                this.columnP1name = base.Columns[global::A.OMJB.B(135571)];
                this.columnP1Lname = base.Columns[global::A.OMJB.B(125071)];
                this.columnP1Addr = base.Columns[global::A.OMJB.B(45722)];
                this.columnP1shr = base.Columns[global::A.OMJB.B(135584)];
                this.columnP1per = base.Columns[global::A.OMJB.B(135595)];
                this.columnP2name = base.Columns[global::A.OMJB.B(135606)];
                this.columnP2Lname = base.Columns[global::A.OMJB.B(125101)];
                this.columnP2Addr = base.Columns[global::A.OMJB.B(45776)];
                this.columnP2shr = base.Columns[global::A.OMJB.B(135619)];
                this.columnP2per = base.Columns[global::A.OMJB.B(135630)];
                this.columnP3name = base.Columns[global::A.OMJB.B(135641)];
                this.columnP3Lname = base.Columns[global::A.OMJB.B(135654)];
                this.columnP3Addr = base.Columns[global::A.OMJB.B(45830)];
                this.columnP3shr = base.Columns[global::A.OMJB.B(135669)];
                this.columnP3per = base.Columns[global::A.OMJB.B(135680)];
                this.columnL9931 = base.Columns[global::A.OMJB.B(112194)];
                this.columnL9932 = base.Columns[global::A.OMJB.B(112214)];
                this.columnL9933 = base.Columns[global::A.OMJB.B(112234)];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.OMJB.B(2463), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn(global::A.OMJB.B(26981), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnLg = new global::System.Data.DataColumn(global::A.OMJB.B(33386), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLg);
                this.columnLh = new global::System.Data.DataColumn(global::A.OMJB.B(135395), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLh);
                this.columnLh1 = new global::System.Data.DataColumn(global::A.OMJB.B(135400), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLh1);
                this.columnL9974 = new global::System.Data.DataColumn(global::A.OMJB.B(52731), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9974);
                this.columnL9943 = new global::System.Data.DataColumn(global::A.OMJB.B(52751), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9943);
                this.columnLj = new global::System.Data.DataColumn(global::A.OMJB.B(135407), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLj);
                this.columnL9945 = new global::System.Data.DataColumn(global::A.OMJB.B(52651), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9945);
                this.columnL9946 = new global::System.Data.DataColumn(global::A.OMJB.B(13421), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9946);
                this.columnL9946N = new global::System.Data.DataColumn(global::A.OMJB.B(52762), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9946N);
                this.columnLi1_1 = new global::System.Data.DataColumn(global::A.OMJB.B(135412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLi1_1);
                this.columnLi2_1 = new global::System.Data.DataColumn(global::A.OMJB.B(135423), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLi2_1);
                this.columnLi3_1 = new global::System.Data.DataColumn(global::A.OMJB.B(135434), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLi3_1);
                this.columnLi4_1 = new global::System.Data.DataColumn(global::A.OMJB.B(135445), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLi4_1);
                this.columnLi5_1 = new global::System.Data.DataColumn(global::A.OMJB.B(135456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLi5_1);
                this.columnLi1 = new global::System.Data.DataColumn(global::A.OMJB.B(135467), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLi1);
                this.columnLi2 = new global::System.Data.DataColumn(global::A.OMJB.B(135474), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLi2);
                this.columnLi3 = new global::System.Data.DataColumn(global::A.OMJB.B(135481), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLi3);
                this.columnLi4 = new global::System.Data.DataColumn(global::A.OMJB.B(135488), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLi4);
                this.columnLi5 = new global::System.Data.DataColumn(global::A.OMJB.B(135495), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLi5);
                this.columnLiT = new global::System.Data.DataColumn(global::A.OMJB.B(135502), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLiT);
                this.columnHeat = new global::System.Data.DataColumn(global::A.OMJB.B(134639), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeat);
                this.columnElec = new global::System.Data.DataColumn(global::A.OMJB.B(134648), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElec);
                this.columnIns = new global::System.Data.DataColumn(global::A.OMJB.B(135509), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIns);
                this.columnMaint = new global::System.Data.DataColumn(global::A.OMJB.B(134666), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaint);
                this.columnMorg = new global::System.Data.DataColumn(global::A.OMJB.B(135516), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMorg);
                this.columnProp = new global::System.Data.DataColumn(global::A.OMJB.B(135525), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProp);
                this.columnOther = new global::System.Data.DataColumn(global::A.OMJB.B(36840), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOther);
                this.columnSub1 = new global::System.Data.DataColumn(global::A.OMJB.B(134710), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSub1);
                this.columnPers = new global::System.Data.DataColumn(global::A.OMJB.B(134719), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPers);
                this.columnSub2 = new global::System.Data.DataColumn(global::A.OMJB.B(134728), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSub2);
                this.columnCapit = new global::System.Data.DataColumn(global::A.OMJB.B(134737), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCapit);
                this.columnCarried = new global::System.Data.DataColumn(global::A.OMJB.B(135534), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarried);
                this.columnSub3 = new global::System.Data.DataColumn(global::A.OMJB.B(134763), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSub3);
                this.columnNinc = new global::System.Data.DataColumn(global::A.OMJB.B(135549), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNinc);
                this.columnBusUse = new global::System.Data.DataColumn(global::A.OMJB.B(135558), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusUse);
                this.columnTotal = new global::System.Data.DataColumn(global::A.OMJB.B(128423), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnP1name = new global::System.Data.DataColumn(global::A.OMJB.B(135571), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1name);
                this.columnP1Lname = new global::System.Data.DataColumn(global::A.OMJB.B(125071), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Lname);
                this.columnP1Addr = new global::System.Data.DataColumn(global::A.OMJB.B(45722), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Addr);
                this.columnP1shr = new global::System.Data.DataColumn(global::A.OMJB.B(135584), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1shr);
                this.columnP1per = new global::System.Data.DataColumn(global::A.OMJB.B(135595), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1per);
                this.columnP2name = new global::System.Data.DataColumn(global::A.OMJB.B(135606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2name);
                this.columnP2Lname = new global::System.Data.DataColumn(global::A.OMJB.B(125101), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Lname);
                this.columnP2Addr = new global::System.Data.DataColumn(global::A.OMJB.B(45776), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Addr);
                this.columnP2shr = new global::System.Data.DataColumn(global::A.OMJB.B(135619), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2shr);
                this.columnP2per = new global::System.Data.DataColumn(global::A.OMJB.B(135630), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2per);
                this.columnP3name = new global::System.Data.DataColumn(global::A.OMJB.B(135641), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3name);
                this.columnP3Lname = new global::System.Data.DataColumn(global::A.OMJB.B(135654), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Lname);
                this.columnP3Addr = new global::System.Data.DataColumn(global::A.OMJB.B(45830), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Addr);
                this.columnP3shr = new global::System.Data.DataColumn(global::A.OMJB.B(135669), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3shr);
                this.columnP3per = new global::System.Data.DataColumn(global::A.OMJB.B(135680), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3per);
                this.columnL9931 = new global::System.Data.DataColumn(global::A.OMJB.B(112194), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9931);
                this.columnL9932 = new global::System.Data.DataColumn(global::A.OMJB.B(112214), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9932);
                this.columnL9933 = new global::System.Data.DataColumn(global::A.OMJB.B(112234), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9933);
                this.columnLi1_1.MaxLength = 128;
                this.columnLi2_1.MaxLength = 128;
                this.columnLi3_1.MaxLength = 128;
                this.columnLi4_1.MaxLength = 128;
                this.columnLi5_1.MaxLength = 128;
                this.columnP1name.MaxLength = 128;
                this.columnP1Lname.MaxLength = 128;
                this.columnP1Addr.MaxLength = 128;
                this.columnP2name.MaxLength = 128;
                this.columnP2Lname.MaxLength = 128;
                this.columnP2Addr.MaxLength = 128;
                this.columnP3name.MaxLength = 128;
                this.columnP3Lname.MaxLength = 128;
                this.columnP3Addr.MaxLength = 128;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T2124P2Row NewT2124P2Row() {
                return ((T2124P2Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T2124P2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T2124P2Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T2124P2RowChanged != null)) {
                    this.T2124P2RowChanged(this, new T2124P2RowChangeEvent(((T2124P2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T2124P2RowChanging != null)) {
                    this.T2124P2RowChanging(this, new T2124P2RowChangeEvent(((T2124P2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T2124P2RowDeleted != null)) {
                    this.T2124P2RowDeleted(this, new T2124P2RowChangeEvent(((T2124P2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T2124P2RowDeleting != null)) {
                    this.T2124P2RowDeleting(this, new T2124P2RowChangeEvent(((T2124P2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveT2124P2Row(T2124P2Row row) {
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
                attribute2.FixedValue = global::A.OMJB.B(135691);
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
        public sealed partial class T2124P3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnSeq;
            
            private global::System.Data.DataColumn columnA11;
            
            private global::System.Data.DataColumn columnA12;
            
            private global::System.Data.DataColumn columnA13;
            
            private global::System.Data.DataColumn columnA14;
            
            private global::System.Data.DataColumn columnA15;
            
            private global::System.Data.DataColumn columnA16;
            
            private global::System.Data.DataColumn columnA17;
            
            private global::System.Data.DataColumn columnA18;
            
            private global::System.Data.DataColumn columnA21;
            
            private global::System.Data.DataColumn columnA22;
            
            private global::System.Data.DataColumn columnA23;
            
            private global::System.Data.DataColumn columnA24;
            
            private global::System.Data.DataColumn columnA25;
            
            private global::System.Data.DataColumn columnA26;
            
            private global::System.Data.DataColumn columnA27;
            
            private global::System.Data.DataColumn columnA28;
            
            private global::System.Data.DataColumn columnA31;
            
            private global::System.Data.DataColumn columnA32;
            
            private global::System.Data.DataColumn columnA33;
            
            private global::System.Data.DataColumn columnA34;
            
            private global::System.Data.DataColumn columnA35;
            
            private global::System.Data.DataColumn columnA36;
            
            private global::System.Data.DataColumn columnA37;
            
            private global::System.Data.DataColumn columnA38;
            
            private global::System.Data.DataColumn columnA41;
            
            private global::System.Data.DataColumn columnA42;
            
            private global::System.Data.DataColumn columnA43;
            
            private global::System.Data.DataColumn columnA44;
            
            private global::System.Data.DataColumn columnA45;
            
            private global::System.Data.DataColumn columnA46;
            
            private global::System.Data.DataColumn columnA47;
            
            private global::System.Data.DataColumn columnA48;
            
            private global::System.Data.DataColumn columnA51;
            
            private global::System.Data.DataColumn columnA52;
            
            private global::System.Data.DataColumn columnA53;
            
            private global::System.Data.DataColumn columnA54;
            
            private global::System.Data.DataColumn columnA55;
            
            private global::System.Data.DataColumn columnA56;
            
            private global::System.Data.DataColumn columnA57;
            
            private global::System.Data.DataColumn columnA58;
            
            private global::System.Data.DataColumn columnA61;
            
            private global::System.Data.DataColumn columnA62;
            
            private global::System.Data.DataColumn columnA63;
            
            private global::System.Data.DataColumn columnA64;
            
            private global::System.Data.DataColumn columnA65;
            
            private global::System.Data.DataColumn columnA66;
            
            private global::System.Data.DataColumn columnA67;
            
            private global::System.Data.DataColumn columnA68;
            
            private global::System.Data.DataColumn columnA71;
            
            private global::System.Data.DataColumn columnA72;
            
            private global::System.Data.DataColumn columnA73;
            
            private global::System.Data.DataColumn columnA74;
            
            private global::System.Data.DataColumn columnA75;
            
            private global::System.Data.DataColumn columnA76;
            
            private global::System.Data.DataColumn columnA77;
            
            private global::System.Data.DataColumn columnA78;
            
            private global::System.Data.DataColumn columnA81;
            
            private global::System.Data.DataColumn columnA82;
            
            private global::System.Data.DataColumn columnA83;
            
            private global::System.Data.DataColumn columnA84;
            
            private global::System.Data.DataColumn columnA85;
            
            private global::System.Data.DataColumn columnA86;
            
            private global::System.Data.DataColumn columnA87;
            
            private global::System.Data.DataColumn columnA88;
            
            private global::System.Data.DataColumn columnA91;
            
            private global::System.Data.DataColumn columnA92;
            
            private global::System.Data.DataColumn columnA93;
            
            private global::System.Data.DataColumn columnA94;
            
            private global::System.Data.DataColumn columnA95;
            
            private global::System.Data.DataColumn columnA96;
            
            private global::System.Data.DataColumn columnA97;
            
            private global::System.Data.DataColumn columnA98;
            
            private global::System.Data.DataColumn columnA9T;
            
            private global::System.Data.DataColumn columnA9TOver;
            
            private global::System.Data.DataColumn columnA9Over;
            
            private global::System.Data.DataColumn columnA101;
            
            private global::System.Data.DataColumn columnA102;
            
            private global::System.Data.DataColumn columnA103;
            
            private global::System.Data.DataColumn columnA104;
            
            private global::System.Data.DataColumn columnA105;
            
            private global::System.Data.DataColumn columnA106;
            
            private global::System.Data.DataColumn columnA107;
            
            private global::System.Data.DataColumn columnA108;
            
            private global::System.Data.DataColumn columnB11;
            
            private global::System.Data.DataColumn columnB12;
            
            private global::System.Data.DataColumn columnB13;
            
            private global::System.Data.DataColumn columnB21;
            
            private global::System.Data.DataColumn columnB22;
            
            private global::System.Data.DataColumn columnB23;
            
            private global::System.Data.DataColumn columnB31;
            
            private global::System.Data.DataColumn columnB32;
            
            private global::System.Data.DataColumn columnB33;
            
            private global::System.Data.DataColumn columnB41;
            
            private global::System.Data.DataColumn columnB42;
            
            private global::System.Data.DataColumn columnB43;
            
            private global::System.Data.DataColumn columnB51;
            
            private global::System.Data.DataColumn columnB52;
            
            private global::System.Data.DataColumn columnB53;
            
            private global::System.Data.DataColumn columnL9925;
            
            private global::System.Data.DataColumn columnC11;
            
            private global::System.Data.DataColumn columnC12;
            
            private global::System.Data.DataColumn columnC13;
            
            private global::System.Data.DataColumn columnC21;
            
            private global::System.Data.DataColumn columnC22;
            
            private global::System.Data.DataColumn columnC23;
            
            private global::System.Data.DataColumn columnC31;
            
            private global::System.Data.DataColumn columnC32;
            
            private global::System.Data.DataColumn columnC33;
            
            private global::System.Data.DataColumn columnC41;
            
            private global::System.Data.DataColumn columnC42;
            
            private global::System.Data.DataColumn columnC43;
            
            private global::System.Data.DataColumn columnC51;
            
            private global::System.Data.DataColumn columnC52;
            
            private global::System.Data.DataColumn columnC53;
            
            private global::System.Data.DataColumn columnL9927;
            
            private global::System.Data.DataColumn columnD11;
            
            private global::System.Data.DataColumn columnD12;
            
            private global::System.Data.DataColumn columnD13;
            
            private global::System.Data.DataColumn columnD21;
            
            private global::System.Data.DataColumn columnD22;
            
            private global::System.Data.DataColumn columnD23;
            
            private global::System.Data.DataColumn columnD31;
            
            private global::System.Data.DataColumn columnD32;
            
            private global::System.Data.DataColumn columnD33;
            
            private global::System.Data.DataColumn columnD41;
            
            private global::System.Data.DataColumn columnD42;
            
            private global::System.Data.DataColumn columnD43;
            
            private global::System.Data.DataColumn columnD51;
            
            private global::System.Data.DataColumn columnD52;
            
            private global::System.Data.DataColumn columnD53;
            
            private global::System.Data.DataColumn columnL9926;
            
            private global::System.Data.DataColumn columnE11;
            
            private global::System.Data.DataColumn columnE12;
            
            private global::System.Data.DataColumn columnE13;
            
            private global::System.Data.DataColumn columnE21;
            
            private global::System.Data.DataColumn columnE22;
            
            private global::System.Data.DataColumn columnE23;
            
            private global::System.Data.DataColumn columnE31;
            
            private global::System.Data.DataColumn columnE32;
            
            private global::System.Data.DataColumn columnE33;
            
            private global::System.Data.DataColumn columnE41;
            
            private global::System.Data.DataColumn columnE42;
            
            private global::System.Data.DataColumn columnE43;
            
            private global::System.Data.DataColumn columnE51;
            
            private global::System.Data.DataColumn columnE52;
            
            private global::System.Data.DataColumn columnE53;
            
            private global::System.Data.DataColumn columnL9928;
            
            private global::System.Data.DataColumn columnL9923;
            
            private global::System.Data.DataColumn columnL9924;
            
            private TaxDataRep.T2124P3RowChangeEventHandler T2124P3RowChanging;
            
            private TaxDataRep.T2124P3RowChangeEventHandler T2124P3RowChanged;
            
            private TaxDataRep.T2124P3RowChangeEventHandler T2124P3RowDeleting;
            
            private TaxDataRep.T2124P3RowChangeEventHandler T2124P3RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T2124P3DataTable() {
                this.TableName = global::A.OMJB.B(26336);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal T2124P3DataTable(global::System.Data.DataTable table) {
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
            protected T2124P3DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn A11Column {
                get {
                    return this.columnA11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn A12Column {
                get {
                    return this.columnA12;
                }
            }
        }
    }
}
#pragma warning restore 1591
