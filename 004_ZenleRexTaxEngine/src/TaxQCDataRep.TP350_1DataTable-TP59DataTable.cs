namespace ZenleRex.TaxEngine {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Data;
    using System.Xml.Schema;
    
    
    public sealed partial class TaxQCDataRep : DataSet {
        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public sealed partial class TP350_1DataTable : DataTable, System.Collections.IEnumerable {

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSIN = new System.Data.DataColumn(global::A.OMJB.B(2463), typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnFed = new System.Data.DataColumn(global::A.OMJB.B(18663), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFed);
                this.columnAddr = new System.Data.DataColumn(global::A.OMJB.B(44585), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr);
                this.columnPC = new System.Data.DataColumn(global::A.OMJB.B(39855), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC);
                this.columnFrom = new System.Data.DataColumn(global::A.OMJB.B(44375), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrom);
                this.columnTo = new System.Data.DataColumn(global::A.OMJB.B(44384), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTo);
                this.columnLine1_1 = new System.Data.DataColumn(global::A.OMJB.B(33028), typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1_1);
                this.columnLine1 = new System.Data.DataColumn(global::A.OMJB.B(4013), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnLine2_1 = new System.Data.DataColumn(global::A.OMJB.B(27748), typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_1);
                this.columnLine2 = new System.Data.DataColumn(global::A.OMJB.B(7208), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine3 = new System.Data.DataColumn(global::A.OMJB.B(3722), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnLine4 = new System.Data.DataColumn(global::A.OMJB.B(2682), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
                this.columnLine5 = new System.Data.DataColumn(global::A.OMJB.B(7230), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine6_1 = new System.Data.DataColumn(global::A.OMJB.B(3650), typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_1);
                this.columnLine6 = new System.Data.DataColumn(global::A.OMJB.B(7023), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine7_1 = new System.Data.DataColumn(global::A.OMJB.B(46627), typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7_1);
                this.columnLine7 = new System.Data.DataColumn(global::A.OMJB.B(7099), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnLine8 = new System.Data.DataColumn(global::A.OMJB.B(2758), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine9 = new System.Data.DataColumn(global::A.OMJB.B(2747), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                this.columnLine10 = new System.Data.DataColumn(global::A.OMJB.B(2789), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine11 = new System.Data.DataColumn(global::A.OMJB.B(2776), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine14 = new System.Data.DataColumn(global::A.OMJB.B(3848), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine15 = new System.Data.DataColumn(global::A.OMJB.B(3227), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15);
                this.columnLine16 = new System.Data.DataColumn(global::A.OMJB.B(2505), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine17 = new System.Data.DataColumn(global::A.OMJB.B(2492), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17);
                this.columnLA1 = new System.Data.DataColumn(global::A.OMJB.B(46642), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA1);
                this.columnLA2 = new System.Data.DataColumn(global::A.OMJB.B(46649), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA2);
                this.columnLA3 = new System.Data.DataColumn(global::A.OMJB.B(46656), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA3);
                this.columnLA4 = new System.Data.DataColumn(global::A.OMJB.B(46663), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA4);
                this.columnLB1 = new System.Data.DataColumn(global::A.OMJB.B(18692), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB1);
                this.columnLB2 = new System.Data.DataColumn(global::A.OMJB.B(18710), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB2);
                this.columnLB3 = new System.Data.DataColumn(global::A.OMJB.B(18728), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB3);
                this.columnLB4 = new System.Data.DataColumn(global::A.OMJB.B(18746), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB4);
                this.columnLC1 = new System.Data.DataColumn(global::A.OMJB.B(46670), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC1);
                this.columnLC2 = new System.Data.DataColumn(global::A.OMJB.B(46677), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC2);
                this.columnLC3 = new System.Data.DataColumn(global::A.OMJB.B(46684), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC3);
                this.columnLC4 = new System.Data.DataColumn(global::A.OMJB.B(46691), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC4);
                this.columnLD1 = new System.Data.DataColumn(global::A.OMJB.B(46698), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLD1);
                this.columnLD2 = new System.Data.DataColumn(global::A.OMJB.B(46705), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLD2);
                this.columnLD3 = new System.Data.DataColumn(global::A.OMJB.B(46712), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLD3);
                this.columnLD4 = new System.Data.DataColumn(global::A.OMJB.B(46719), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLD4);
                this.columnLE1 = new System.Data.DataColumn(global::A.OMJB.B(46726), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLE1);
                this.columnLE2 = new System.Data.DataColumn(global::A.OMJB.B(46733), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLE2);
                this.columnLE3 = new System.Data.DataColumn(global::A.OMJB.B(46740), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLE3);
                this.columnLE4 = new System.Data.DataColumn(global::A.OMJB.B(46747), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLE4);
                this.columnLF1 = new System.Data.DataColumn(global::A.OMJB.B(46754), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF1);
                this.columnLF2 = new System.Data.DataColumn(global::A.OMJB.B(46761), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF2);
                this.columnLF3 = new System.Data.DataColumn(global::A.OMJB.B(46768), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF3);
                this.columnLF4 = new System.Data.DataColumn(global::A.OMJB.B(46775), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF4);
                this.columnLG1 = new System.Data.DataColumn(global::A.OMJB.B(46782), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLG1);
                this.columnLG2 = new System.Data.DataColumn(global::A.OMJB.B(46789), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLG2);
                this.columnLG3 = new System.Data.DataColumn(global::A.OMJB.B(46796), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLG3);
                this.columnLG4 = new System.Data.DataColumn(global::A.OMJB.B(46803), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLG4);
                this.columnLG1_1 = new System.Data.DataColumn(global::A.OMJB.B(18681), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLG1_1);
                this.columnLG2_1 = new System.Data.DataColumn(global::A.OMJB.B(18699), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLG2_1);
                this.columnLG3_1 = new System.Data.DataColumn(global::A.OMJB.B(18717), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLG3_1);
                this.columnLG4_1 = new System.Data.DataColumn(global::A.OMJB.B(18735), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLG4_1);
                this.columnL18F = new System.Data.DataColumn(global::A.OMJB.B(46810), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL18F);
                this.columnL18G = new System.Data.DataColumn(global::A.OMJB.B(46819), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL18G);
                this.columnLine19 = new System.Data.DataColumn(global::A.OMJB.B(3296), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine19);
                this.columnLine20 = new System.Data.DataColumn(global::A.OMJB.B(2535), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine21 = new System.Data.DataColumn(global::A.OMJB.B(3969), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine21);
                this.columnLine22 = new System.Data.DataColumn(global::A.OMJB.B(2889), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnLine23 = new System.Data.DataColumn(global::A.OMJB.B(12245), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23);
                this.columnLname1 = new System.Data.DataColumn(global::A.OMJB.B(43683), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLname1);
                this.columnFname1 = new System.Data.DataColumn(global::A.OMJB.B(43670), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFname1);
                this.columnAddr1 = new System.Data.DataColumn(global::A.OMJB.B(2548), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr1);
                this.columnLname2 = new System.Data.DataColumn(global::A.OMJB.B(43718), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLname2);
                this.columnFname2 = new System.Data.DataColumn(global::A.OMJB.B(43705), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFname2);
                this.columnAddr2 = new System.Data.DataColumn(global::A.OMJB.B(2559), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr2);
                this.columnLname3 = new System.Data.DataColumn(global::A.OMJB.B(46828), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLname3);
                this.columnFname3 = new System.Data.DataColumn(global::A.OMJB.B(46841), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFname3);
                this.columnAddr3 = new System.Data.DataColumn(global::A.OMJB.B(2570), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr3);
                this.columnLname4 = new System.Data.DataColumn(global::A.OMJB.B(46854), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLname4);
                this.columnFname4 = new System.Data.DataColumn(global::A.OMJB.B(46867), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFname4);
                this.columnAddr4 = new System.Data.DataColumn(global::A.OMJB.B(46880), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr4);
                this.columnL2362 = new System.Data.DataColumn(global::A.OMJB.B(46891), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2362);
                this.columnFed.MaxLength = 5;
                this.columnAddr.MaxLength = 128;
                this.columnPC.MaxLength = 6;
                this.columnFrom.MaxLength = 8;
                this.columnTo.MaxLength = 8;
                this.columnLA1.MaxLength = 4;
                this.columnLA2.MaxLength = 4;
                this.columnLA3.MaxLength = 4;
                this.columnLA4.MaxLength = 4;
                this.columnLB1.MaxLength = 4;
                this.columnLB2.MaxLength = 4;
                this.columnLB3.MaxLength = 4;
                this.columnLB4.MaxLength = 4;
                this.columnLG1_1.MaxLength = 5;
                this.columnLG2_1.MaxLength = 5;
                this.columnLG3_1.MaxLength = 5;
                this.columnLG4_1.MaxLength = 5;
                this.columnLname1.MaxLength = 30;
                this.columnFname1.MaxLength = 30;
                this.columnAddr1.MaxLength = 70;
                this.columnLname2.MaxLength = 30;
                this.columnFname2.MaxLength = 30;
                this.columnAddr2.MaxLength = 70;
                this.columnLname3.MaxLength = 30;
                this.columnFname3.MaxLength = 30;
                this.columnAddr3.MaxLength = 70;
                this.columnLname4.MaxLength = 30;
                this.columnFname4.MaxLength = 30;
                this.columnAddr4.MaxLength = 70;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TaxQCDataRep.TP350_1Row NewTP350_1Row() {
                return ((TaxQCDataRep.TP350_1Row)(this.NewRow()));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TP350_1Row(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override System.Type GetRowType() {
                return typeof(TaxQCDataRep.TP350_1Row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TP350_1RowChanged != null)) {
                    global::A.AUKB.B(this.TP350_1RowChanged, this, new TaxQCDataRep.TP350_1RowChangeEvent(((TaxQCDataRep.TP350_1Row)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP350_1RowChanging != null)) {
                    global::A.AUKB.B(this.TP350_1RowChanging, this, new TaxQCDataRep.TP350_1RowChangeEvent(((TaxQCDataRep.TP350_1Row)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP350_1RowDeleted != null)) {
                    global::A.AUKB.B(this.TP350_1RowDeleted, this, new TaxQCDataRep.TP350_1RowChangeEvent(((TaxQCDataRep.TP350_1Row)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TP350_1RowDeleting != null)) {
                    global::A.AUKB.B(this.TP350_1RowDeleting, this, new TaxQCDataRep.TP350_1RowChangeEvent(((TaxQCDataRep.TP350_1Row)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveTP350_1Row(TaxQCDataRep.TP350_1Row row) {
                this.Rows.Remove(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                TaxQCDataRep ds = new TaxQCDataRep();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = global::A.OMJB.B(29465);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = global::A.OMJB.B(29530);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = global::A.OMJB.B(29613);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = global::A.OMJB.B(29632);
                attribute2.FixedValue = global::A.OMJB.B(46902);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext()) {
                            schema = ((XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (int i = 0; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); i = (i + 1)) {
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
        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public sealed partial class TP59DataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnSIN;
            
            private DataColumn columnSeq;

            private DataColumn columnType;
            
            private DataColumn columnFrom;

            private DataColumn columnto;
            
            private DataColumn columnLine1;
            
            private DataColumn columnLine2;
            
            private DataColumn columnLine3;
            
            private DataColumn columnLine4;
            
            private DataColumn columnLine4_1;
            
            private DataColumn columnLine5;
            
            private DataColumn columnLine6;
            
            private DataColumn columnLine6_1;
            
            private DataColumn columnLine7;
            
            private DataColumn columnLine8;
            
            private DataColumn columnLine9;
            
            private DataColumn columnLine10;
            
            private DataColumn columnLine10_1;
            
            private DataColumn columnLine11_1;
            
            private DataColumn columnLine11;
            
            private DataColumn columnLine12;
            
            private DataColumn columnLine13;
            
            private DataColumn columnLine14;
            
            private DataColumn columnLine16;
            
            private DataColumn columnLine25;
            
            private DataColumn columnLine26;
            
            private DataColumn columnLine27;
            
            private DataColumn columnLine28;
            
            private DataColumn columnLine29;
            
            private DataColumn columnLine30;
            
            private DataColumn columnLine31;
            
            private DataColumn columnLine32;
            
            private DataColumn columnLine33;
            
            private DataColumn columnLine34;
            
            private DataColumn columnLine35;
            
            private DataColumn columnLine36;
            
            private DataColumn columnLine37;
            
            private DataColumn columnLine37_1;
            
            private DataColumn columnLine38;
            
            private DataColumn columnLine39;
            
            private DataColumn columnLine40;
            
            private DataColumn columnLine41;
            
            private DataColumn columnL34_d1;
            
            private DataColumn columnL34_d2;
            
            private DataColumn columnL34_d3;
            
            private DataColumn columnL34_c1;
            
            private DataColumn columnL34_c2;
            
            private DataColumn columnL34_c3;
            
            private DataColumn columnL34_2_1;
            
            private DataColumn columnL34_2_2;
            
            private DataColumn columnL34_2_3;
            
            private DataColumn columnL34_3_1;
            
            private DataColumn columnL34_3_2;
            
            private DataColumn columnL34_3_3;
            
            private DataColumn columnL34_4_1;
            
            private DataColumn columnL34_4_2;
            
            private DataColumn columnL34_4_3;
            
            private DataColumn columnL34_5_1;
            
            private DataColumn columnL34_5_2;
            
            private DataColumn columnL34_5_3;
            
            private DataColumn columnL34_6_1;
            
            private DataColumn columnL34_6_2;
            
            private DataColumn columnL34_6_3;
            
            private DataColumn columnL34_7_1;
            
            private DataColumn columnL34_7_2;
            
            private DataColumn columnL34_7_3;
            
            private DataColumn columnL34_9_1;
            
            private DataColumn columnL34_9_2;
            
            private DataColumn columnL34_9_3;
            
            private DataColumn columnL34_9;
            
            private DataColumn columnL34_10_1;
            
            private DataColumn columnL34_10_2;
            
            private DataColumn columnL34_10_3;
            
            private DataColumn columnLine50;
            
            private DataColumn columnLine51;
            
            private DataColumn columnLine52;
            
            private DataColumn columnLine53;
            
            private DataColumn columnLine54_1;
            
            private DataColumn columnLine54;
            
            private DataColumn columnLine55;
            
            private DataColumn columnLine56;
            
            private DataColumn columnLine57;
            
            private DataColumn columnLine58;
            
            private DataColumn columnLine59;
            
            private DataColumn columnLine64;
            
            private DataColumn columnLine65;
            
            private DataColumn columnLine66;
            
            private DataColumn columnLine67;
            
            private DataColumn columnLine68;
            
            private DataColumn columnLine74;
            
            private DataColumn columnLine75;

            private TaxQCDataRep.TP59RowChangeEventHandler TP59RowChanging;

            private TaxQCDataRep.TP59RowChangeEventHandler TP59RowChanged;

            private TaxQCDataRep.TP59RowChangeEventHandler TP59RowDeleting;

            private TaxQCDataRep.TP59RowChangeEventHandler TP59RowDeleted;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP59DataTable() {
                this.TableName = global::A.OMJB.B(18787);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal TP59DataTable(DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected TP59DataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn SeqColumn {
                get {
                    return this.columnSeq;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn FromColumn {
                get {
                    return this.columnFrom;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn toColumn {
                get {
                    return this.columnto;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn Line1Column {
                get {
                    return this.columnLine1;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn Line2Column {
                get {
                    return this.columnLine2;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn Line3Column {
                get {
                    return this.columnLine3;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn Line4Column {
                get {
                    return this.columnLine4;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn Line4_1Column {
                get {
                    return this.columnLine4_1;
                }
            }
        }
    }
}
