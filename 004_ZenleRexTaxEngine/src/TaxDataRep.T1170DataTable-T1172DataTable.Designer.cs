namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class T1170DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
				
				this.columnSIN = new global::System.Data.DataColumn(global::A.OMJB.B(2463), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
				this.columnLine1 = new global::System.Data.DataColumn(global::A.OMJB.B(4013), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine1);
				this.columnLine2 = new global::System.Data.DataColumn(global::A.OMJB.B(7208), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine2);
                this.columnL6822 = new global::System.Data.DataColumn(global::A.OMJB.B(128483), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6822);
                this.columnL6823 = new global::System.Data.DataColumn(global::A.OMJB.B(128494), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6823);
                this.columnL6824 = new global::System.Data.DataColumn(global::A.OMJB.B(128505), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6824);
                this.columnL6825 = new global::System.Data.DataColumn(global::A.OMJB.B(128516), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6825);
                this.columnLAN1 = new global::System.Data.DataColumn(global::A.OMJB.B(128527), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLAN1);
				this.columnLAN2 = new global::System.Data.DataColumn(global::A.OMJB.B(128536), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLAN2);
				this.columnLAN3 = new global::System.Data.DataColumn(global::A.OMJB.B(128545), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLAN3);
				this.columnNameA1 = new global::System.Data.DataColumn(global::A.OMJB.B(128554), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNameA1);
				this.columnNameA2 = new global::System.Data.DataColumn(global::A.OMJB.B(128567), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNameA2);
				this.columnNameA3 = new global::System.Data.DataColumn(global::A.OMJB.B(128580), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNameA3);
				this.columnYearA1 = new global::System.Data.DataColumn(global::A.OMJB.B(128593), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYearA1);
				this.columnYearA2 = new global::System.Data.DataColumn(global::A.OMJB.B(128606), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYearA2);
				this.columnYearA3 = new global::System.Data.DataColumn(global::A.OMJB.B(128619), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYearA3);
				this.columnLA2_1 = new global::System.Data.DataColumn(global::A.OMJB.B(128632), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA2_1);
				this.columnLA2_2 = new global::System.Data.DataColumn(global::A.OMJB.B(128643), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA2_2);
				this.columnLA2_3 = new global::System.Data.DataColumn(global::A.OMJB.B(128654), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA2_3);
				this.columnLA3_1 = new global::System.Data.DataColumn(global::A.OMJB.B(128665), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA3_1);
				this.columnLA3_2 = new global::System.Data.DataColumn(global::A.OMJB.B(128676), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA3_2);
				this.columnLA3_3 = new global::System.Data.DataColumn(global::A.OMJB.B(128687), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA3_3);
				this.columnLA4_1 = new global::System.Data.DataColumn(global::A.OMJB.B(128698), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA4_1);
				this.columnLA4_2 = new global::System.Data.DataColumn(global::A.OMJB.B(128709), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA4_2);
				this.columnLA4_3 = new global::System.Data.DataColumn(global::A.OMJB.B(128720), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA4_3);
				this.columnLA5_1 = new global::System.Data.DataColumn(global::A.OMJB.B(128731), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA5_1);
				this.columnLA5_2 = new global::System.Data.DataColumn(global::A.OMJB.B(128742), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA5_2);
				this.columnLA5_3 = new global::System.Data.DataColumn(global::A.OMJB.B(128753), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA5_3);
				this.columnLA6_1 = new global::System.Data.DataColumn(global::A.OMJB.B(128764), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA6_1);
				this.columnLA6_2 = new global::System.Data.DataColumn(global::A.OMJB.B(128775), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA6_2);
				this.columnLA6_3 = new global::System.Data.DataColumn(global::A.OMJB.B(128786), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA6_3);
				this.columnLA7_1 = new global::System.Data.DataColumn(global::A.OMJB.B(128797), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA7_1);
				this.columnLA7_2 = new global::System.Data.DataColumn(global::A.OMJB.B(128808), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA7_2);
				this.columnLA7_3 = new global::System.Data.DataColumn(global::A.OMJB.B(128819), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA7_3);
				this.columnLA8_1 = new global::System.Data.DataColumn(global::A.OMJB.B(128830), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA8_1);
				this.columnLA8_2 = new global::System.Data.DataColumn(global::A.OMJB.B(128841), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA8_2);
				this.columnLA8_3 = new global::System.Data.DataColumn(global::A.OMJB.B(128852), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA8_3);
				this.columnLBFV_1 = new global::System.Data.DataColumn(global::A.OMJB.B(128863), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLBFV_1);
				this.columnLBFV_2 = new global::System.Data.DataColumn(global::A.OMJB.B(128876), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLBFV_2);
				this.columnLBFV_3 = new global::System.Data.DataColumn(global::A.OMJB.B(128889), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLBFV_3);
				this.columnAddressB4 = new global::System.Data.DataColumn(global::A.OMJB.B(128902), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAddressB4);
				this.columnMdtB1 = new global::System.Data.DataColumn(global::A.OMJB.B(128921), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMdtB1);
				this.columnMdtB2 = new global::System.Data.DataColumn(global::A.OMJB.B(128932), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMdtB2);
				this.columnMdtB3 = new global::System.Data.DataColumn(global::A.OMJB.B(128943), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMdtB3);
				this.columnNameB1 = new global::System.Data.DataColumn(global::A.OMJB.B(128954), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNameB1);
				this.columnNameB2 = new global::System.Data.DataColumn(global::A.OMJB.B(128967), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNameB2);
				this.columnNameB3 = new global::System.Data.DataColumn(global::A.OMJB.B(128980), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNameB3);
				this.columnYearB1 = new global::System.Data.DataColumn(global::A.OMJB.B(128993), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYearB1);
				this.columnYearB2 = new global::System.Data.DataColumn(global::A.OMJB.B(129006), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYearB2);
				this.columnYearB3 = new global::System.Data.DataColumn(global::A.OMJB.B(129019), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYearB3);
				this.columnYearB4 = new global::System.Data.DataColumn(global::A.OMJB.B(129032), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYearB4);
				this.columnLB2_1 = new global::System.Data.DataColumn(global::A.OMJB.B(129045), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB2_1);
				this.columnLB2_2 = new global::System.Data.DataColumn(global::A.OMJB.B(129056), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB2_2);
				this.columnLB2_3 = new global::System.Data.DataColumn(global::A.OMJB.B(129067), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB2_3);
				this.columnLB2_4 = new global::System.Data.DataColumn(global::A.OMJB.B(129078), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB2_4);
				this.columnLB3_1 = new global::System.Data.DataColumn(global::A.OMJB.B(129089), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB3_1);
				this.columnLB3_2 = new global::System.Data.DataColumn(global::A.OMJB.B(129100), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB3_2);
				this.columnLB3_3 = new global::System.Data.DataColumn(global::A.OMJB.B(129111), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB3_3);
				this.columnLB3_4 = new global::System.Data.DataColumn(global::A.OMJB.B(129122), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB3_4);
				this.columnLB4_1 = new global::System.Data.DataColumn(global::A.OMJB.B(129133), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB4_1);
				this.columnLB4_2 = new global::System.Data.DataColumn(global::A.OMJB.B(129144), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB4_2);
				this.columnLB4_3 = new global::System.Data.DataColumn(global::A.OMJB.B(129155), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB4_3);
				this.columnLB4_4 = new global::System.Data.DataColumn(global::A.OMJB.B(129166), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB4_4);
				this.columnLB5_1 = new global::System.Data.DataColumn(global::A.OMJB.B(129177), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB5_1);
				this.columnLB5_2 = new global::System.Data.DataColumn(global::A.OMJB.B(129188), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB5_2);
				this.columnLB5_3 = new global::System.Data.DataColumn(global::A.OMJB.B(129199), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB5_3);
				this.columnLB5_4 = new global::System.Data.DataColumn(global::A.OMJB.B(129210), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB5_4);
				this.columnLB6_1 = new global::System.Data.DataColumn(global::A.OMJB.B(129221), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB6_1);
				this.columnLB6_2 = new global::System.Data.DataColumn(global::A.OMJB.B(129232), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB6_2);
				this.columnLB6_3 = new global::System.Data.DataColumn(global::A.OMJB.B(129243), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB6_3);
				this.columnLB6_4 = new global::System.Data.DataColumn(global::A.OMJB.B(129254), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB6_4);
				this.columnLB7_1 = new global::System.Data.DataColumn(global::A.OMJB.B(129265), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB7_1);
				this.columnLB7_2 = new global::System.Data.DataColumn(global::A.OMJB.B(129276), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB7_2);
				this.columnLB7_3 = new global::System.Data.DataColumn(global::A.OMJB.B(129287), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB7_3);
				this.columnLB7_4 = new global::System.Data.DataColumn(global::A.OMJB.B(129298), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB7_4);
				this.columnLB8_1 = new global::System.Data.DataColumn(global::A.OMJB.B(129309), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB8_1);
				this.columnLB8_2 = new global::System.Data.DataColumn(global::A.OMJB.B(129320), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB8_2);
				this.columnLB8_3 = new global::System.Data.DataColumn(global::A.OMJB.B(129331), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB8_3);
				this.columnLB8_4 = new global::System.Data.DataColumn(global::A.OMJB.B(129342), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB8_4);
				this.columnNameA1.MaxLength = 64;
				this.columnNameA2.MaxLength = 64;
				this.columnNameA3.MaxLength = 64;
				this.columnAddressB4.MaxLength = 128;
				this.columnNameB1.MaxLength = 64;
				this.columnNameB2.MaxLength = 64;
				this.columnNameB3.MaxLength = 64;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T1170Row NewT1170Row() {
                return ((T1170Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T1170Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T1170Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T1170RowChanged != null)) {
                    this.T1170RowChanged(this, new T1170RowChangeEvent(((T1170Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T1170RowChanging != null)) {
                    this.T1170RowChanging(this, new T1170RowChangeEvent(((T1170Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T1170RowDeleted != null)) {
                    this.T1170RowDeleted(this, new T1170RowChangeEvent(((T1170Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T1170RowDeleting != null)) {
                    this.T1170RowDeleting(this, new T1170RowChangeEvent(((T1170Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveT1170Row(T1170Row row) {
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
                attribute2.FixedValue = global::A.OMJB.B(129353);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext()) {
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
        public sealed partial class T1172DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnAdress;
            
            private global::System.Data.DataColumn columnLine1;
            
            private global::System.Data.DataColumn columnLine2;
            
            private global::System.Data.DataColumn columnLine3;
            
            private global::System.Data.DataColumn columnLine4;
            
            private global::System.Data.DataColumn columnLine5;
            
            private global::System.Data.DataColumn columnLine6;
            
            private global::System.Data.DataColumn columnLine7;
            
            private global::System.Data.DataColumn columnLine8;
            
            private global::System.Data.DataColumn columnLine10;
            
            private global::System.Data.DataColumn columnLine11;
            
            private global::System.Data.DataColumn columnLine13;
            
            private global::System.Data.DataColumn columnLine14;
            
            private global::System.Data.DataColumn columnLine16;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T1172DataTable() {
                this.TableName = global::A.OMJB.B(7123);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal T1172DataTable(global::System.Data.DataTable table) {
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
            protected T1172DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn AdressColumn {
                get {
                    return this.columnAdress;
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
            public global::System.Data.DataColumn Line7Column {
                get {
                    return this.columnLine7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line8Column {
                get {
                    return this.columnLine8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line10Column {
                get {
                    return this.columnLine10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line11Column {
                get {
                    return this.columnLine11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line13Column {
                get {
                    return this.columnLine13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line14Column {
                get {
                    return this.columnLine14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line16Column {
                get {
                    return this.columnLine16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T1172Row this[int index] {
                get {
                    return ((T1172Row)(this.Rows[index]));
                }
            }

            /// <summary>
            ///Occurs before a row change.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T1172RowChangeEventHandler T1172RowChanging;

        }
    }
}
