#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class TP80P2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.OMJB.B(2463)];
                this.columnSeq = base.Columns[global::A.OMJB.B(26981)];
                this.columnL122 = base.Columns[global::A.OMJB.B(29980)];
                this.columnL124 = base.Columns[global::A.OMJB.B(13666)];
                this.columnL126 = base.Columns[global::A.OMJB.B(29989)];
                this.columnL128 = base.Columns[global::A.OMJB.B(29998)];
                this.columnL128_1 = base.Columns[global::A.OMJB.B(30007)];
                this.columnL130 = base.Columns[global::A.OMJB.B(30020)];
                this.columnL132 = base.Columns[global::A.OMJB.B(30029)];
                this.columnL134 = base.Columns[global::A.OMJB.B(30038)];
                this.columnL136 = base.Columns[global::A.OMJB.B(30047)];
                this.columnL138 = base.Columns[global::A.OMJB.B(30056)];
                this.columnL140 = base.Columns[global::A.OMJB.B(30065)];
                this.columnL140_1 = base.Columns[global::A.OMJB.B(30074)];
                this.columnL142 = base.Columns[global::A.OMJB.B(30087)];
                this.columnL144 = base.Columns[global::A.OMJB.B(30096)];
                this.columnL146 = base.Columns[global::A.OMJB.B(30105)];
                this.columnL148 = base.Columns[global::A.OMJB.B(30114)];
                this.columnL200 = base.Columns[global::A.OMJB.B(29046)];
                this.columnL202 = base.Columns[global::A.OMJB.B(30123)];
                this.columnL204 = base.Columns[global::A.OMJB.B(30132)];
                this.columnL206 = base.Columns[global::A.OMJB.B(30141)];
                this.columnL208 = base.Columns[global::A.OMJB.B(30150)];
                this.columnL210 = base.Columns[global::A.OMJB.B(29055)];
                this.columnL212 = base.Columns[global::A.OMJB.B(29064)];
                this.columnL214 = base.Columns[global::A.OMJB.B(29073)];
                this.columnL216 = base.Columns[global::A.OMJB.B(29082)];
                this.columnL218 = base.Columns[global::A.OMJB.B(30159)];
                this.columnL220 = base.Columns[global::A.OMJB.B(30168)];
                this.columnL222 = base.Columns[global::A.OMJB.B(30177)];
                this.columnL224 = base.Columns[global::A.OMJB.B(30186)];
                this.columnL226 = base.Columns[global::A.OMJB.B(30195)];
                this.columnL228 = base.Columns[global::A.OMJB.B(29091)];
                this.columnL230 = base.Columns[global::A.OMJB.B(29100)];
                this.columnL232 = base.Columns[global::A.OMJB.B(30204)];
                this.columnL234 = base.Columns[global::A.OMJB.B(29109)];
                this.columnL236 = base.Columns[global::A.OMJB.B(30213)];
                this.columnL238 = base.Columns[global::A.OMJB.B(29118)];
                this.columnL240 = base.Columns[global::A.OMJB.B(30222)];
                this.columnL242 = base.Columns[global::A.OMJB.B(30231)];
                this.columnL244 = base.Columns[global::A.OMJB.B(30240)];
                this.columnL246 = base.Columns[global::A.OMJB.B(30249)];
                this.columnL246_1 = base.Columns[global::A.OMJB.B(30258)];
                this.columnL248 = base.Columns[global::A.OMJB.B(30271)];
                this.columnL250 = base.Columns[global::A.OMJB.B(30280)];
                this.columnL252 = base.Columns[global::A.OMJB.B(30289)];
                this.columnL253 = base.Columns[global::A.OMJB.B(30298)];
                this.columnL254 = base.Columns[global::A.OMJB.B(50510)];
                this.columnL255 = base.Columns[global::A.OMJB.B(30307)];
                this.columnL256 = base.Columns[global::A.OMJB.B(30316)];
                this.columnL258 = base.Columns[global::A.OMJB.B(30325)];
                this.columnL264 = base.Columns[global::A.OMJB.B(30334)];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.OMJB.B(2463), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn(global::A.OMJB.B(26981), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnL122 = new global::System.Data.DataColumn(global::A.OMJB.B(29980), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL122);
                this.columnL124 = new global::System.Data.DataColumn(global::A.OMJB.B(13666), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL124);
                this.columnL126 = new global::System.Data.DataColumn(global::A.OMJB.B(29989), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL126);
                this.columnL128 = new global::System.Data.DataColumn(global::A.OMJB.B(29998), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL128);
                this.columnL128_1 = new global::System.Data.DataColumn(global::A.OMJB.B(30007), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL128_1);
                this.columnL130 = new global::System.Data.DataColumn(global::A.OMJB.B(30020), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL130);
                this.columnL132 = new global::System.Data.DataColumn(global::A.OMJB.B(30029), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL132);
                this.columnL134 = new global::System.Data.DataColumn(global::A.OMJB.B(30038), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL134);
                this.columnL136 = new global::System.Data.DataColumn(global::A.OMJB.B(30047), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL136);
                this.columnL138 = new global::System.Data.DataColumn(global::A.OMJB.B(30056), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL138);
                this.columnL140 = new global::System.Data.DataColumn(global::A.OMJB.B(30065), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL140);
                this.columnL140_1 = new global::System.Data.DataColumn(global::A.OMJB.B(30074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL140_1);
                this.columnL142 = new global::System.Data.DataColumn(global::A.OMJB.B(30087), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL142);
                this.columnL144 = new global::System.Data.DataColumn(global::A.OMJB.B(30096), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL144);
                this.columnL146 = new global::System.Data.DataColumn(global::A.OMJB.B(30105), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL146);
                this.columnL148 = new global::System.Data.DataColumn(global::A.OMJB.B(30114), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL148);
                this.columnL200 = new global::System.Data.DataColumn(global::A.OMJB.B(29046), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL200);
                this.columnL202 = new global::System.Data.DataColumn(global::A.OMJB.B(30123), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL202);
                this.columnL204 = new global::System.Data.DataColumn(global::A.OMJB.B(30132), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL204);
                this.columnL206 = new global::System.Data.DataColumn(global::A.OMJB.B(30141), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL206);
                this.columnL208 = new global::System.Data.DataColumn(global::A.OMJB.B(30150), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL208);
                this.columnL210 = new global::System.Data.DataColumn(global::A.OMJB.B(29055), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL210);
                this.columnL212 = new global::System.Data.DataColumn(global::A.OMJB.B(29064), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL212);
                this.columnL214 = new global::System.Data.DataColumn(global::A.OMJB.B(29073), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL214);
                this.columnL216 = new global::System.Data.DataColumn(global::A.OMJB.B(29082), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL216);
                this.columnL218 = new global::System.Data.DataColumn(global::A.OMJB.B(30159), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL218);
                this.columnL220 = new global::System.Data.DataColumn(global::A.OMJB.B(30168), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL220);
                this.columnL222 = new global::System.Data.DataColumn(global::A.OMJB.B(30177), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL222);
                this.columnL224 = new global::System.Data.DataColumn(global::A.OMJB.B(30186), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL224);
                this.columnL226 = new global::System.Data.DataColumn(global::A.OMJB.B(30195), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL226);
                this.columnL228 = new global::System.Data.DataColumn(global::A.OMJB.B(29091), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL228);
                this.columnL230 = new global::System.Data.DataColumn(global::A.OMJB.B(29100), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL230);
                this.columnL232 = new global::System.Data.DataColumn(global::A.OMJB.B(30204), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL232);
                this.columnL234 = new global::System.Data.DataColumn(global::A.OMJB.B(29109), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL234);
                this.columnL236 = new global::System.Data.DataColumn(global::A.OMJB.B(30213), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL236);
                this.columnL238 = new global::System.Data.DataColumn(global::A.OMJB.B(29118), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL238);
                this.columnL240 = new global::System.Data.DataColumn(global::A.OMJB.B(30222), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL240);
                this.columnL242 = new global::System.Data.DataColumn(global::A.OMJB.B(30231), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL242);
                this.columnL244 = new global::System.Data.DataColumn(global::A.OMJB.B(30240), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL244);
                this.columnL246 = new global::System.Data.DataColumn(global::A.OMJB.B(30249), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL246);
                this.columnL246_1 = new global::System.Data.DataColumn(global::A.OMJB.B(30258), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL246_1);
                this.columnL248 = new global::System.Data.DataColumn(global::A.OMJB.B(30271), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL248);
                this.columnL250 = new global::System.Data.DataColumn(global::A.OMJB.B(30280), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL250);
                this.columnL252 = new global::System.Data.DataColumn(global::A.OMJB.B(30289), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL252);
                this.columnL253 = new global::System.Data.DataColumn(global::A.OMJB.B(30298), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL253);
                this.columnL254 = new global::System.Data.DataColumn(global::A.OMJB.B(50510), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL254);
                this.columnL255 = new global::System.Data.DataColumn(global::A.OMJB.B(30307), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL255);
                this.columnL256 = new global::System.Data.DataColumn(global::A.OMJB.B(30316), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL256);
                this.columnL258 = new global::System.Data.DataColumn(global::A.OMJB.B(30325), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL258);
                this.columnL264 = new global::System.Data.DataColumn(global::A.OMJB.B(30334), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL264);
                this.columnL128_1.MaxLength = 70;
                this.columnL140_1.MaxLength = 70;
                this.columnL246_1.MaxLength = 70;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP80P2Row NewTP80P2Row() {
                return ((TP80P2Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP80P2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TP80P2Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TP80P2RowChanged != null)) {
                    global::A.MUKB.B(this.TP80P2RowChanged, this, new TP80P2RowChangeEvent(((TP80P2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP80P2RowChanging != null)) {
                    global::A.MUKB.B(this.TP80P2RowChanging, this, new TP80P2RowChangeEvent(((TP80P2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP80P2RowDeleted != null)) {
                    global::A.MUKB.B(this.TP80P2RowDeleted, this, new TP80P2RowChangeEvent(((TP80P2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TP80P2RowDeleting != null)) {
                    global::A.MUKB.B(this.TP80P2RowDeleting, this, new TP80P2RowChangeEvent(((TP80P2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveTP80P2Row(TP80P2Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxQCDataRep ds = new TaxQCDataRep();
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
                attribute2.FixedValue = global::A.OMJB.B(50519);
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
        public sealed partial class TP80P3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnSeq;
            
            private global::System.Data.DataColumn columnL300_1;
            
            private global::System.Data.DataColumn columnL300_2;
            
            private global::System.Data.DataColumn columnL301;
            
            private global::System.Data.DataColumn columnL302;
            
            private global::System.Data.DataColumn columnL303_1;
            
            private global::System.Data.DataColumn columnL303_2;
            
            private global::System.Data.DataColumn columnL303;
            
            private global::System.Data.DataColumn columnL304;
            
            private global::System.Data.DataColumn columnL305;
            
            private global::System.Data.DataColumn columnL306;
            
            private global::System.Data.DataColumn columnL314;
            
            private global::System.Data.DataColumn columnL315;
            
            private global::System.Data.DataColumn columnL316;
            
            private global::System.Data.DataColumn columnL317_1;
            
            private global::System.Data.DataColumn columnL317_2;
            
            private global::System.Data.DataColumn columnL317;
            
            private global::System.Data.DataColumn columnL318_1;
            
            private global::System.Data.DataColumn columnL318;
            
            private global::System.Data.DataColumn columnL319;
            
            private global::System.Data.DataColumn columnL330;
            
            private global::System.Data.DataColumn columnL409;
            
            private global::System.Data.DataColumn columnL401_1;
            
            private global::System.Data.DataColumn columnL401_2;
            
            private global::System.Data.DataColumn columnL401_3;
            
            private global::System.Data.DataColumn columnL401_4;
            
            private global::System.Data.DataColumn columnL401_5;
            
            private global::System.Data.DataColumn columnL401_6;
            
            private global::System.Data.DataColumn columnL401_7;
            
            private global::System.Data.DataColumn columnL401_8;
            
            private global::System.Data.DataColumn columnL401_9;
            
            private global::System.Data.DataColumn columnL401_10;
            
            private global::System.Data.DataColumn columnL411_1;
            
            private global::System.Data.DataColumn columnL411_2;
            
            private global::System.Data.DataColumn columnL411_3;
            
            private global::System.Data.DataColumn columnL411_4;
            
            private global::System.Data.DataColumn columnL411_5;
            
            private global::System.Data.DataColumn columnL411_6;
            
            private global::System.Data.DataColumn columnL411_7;
            
            private global::System.Data.DataColumn columnL411_8;
            
            private global::System.Data.DataColumn columnL411_9;
            
            private global::System.Data.DataColumn columnL411_10;
            
            private global::System.Data.DataColumn columnL421_1;
            
            private global::System.Data.DataColumn columnL421_2;
            
            private global::System.Data.DataColumn columnL421_3;
            
            private global::System.Data.DataColumn columnL421_4;
            
            private global::System.Data.DataColumn columnL421_5;
            
            private global::System.Data.DataColumn columnL421_6;
            
            private global::System.Data.DataColumn columnL421_7;
            
            private global::System.Data.DataColumn columnL421_8;
            
            private global::System.Data.DataColumn columnL421_9;
            
            private global::System.Data.DataColumn columnL421_10;
            
            private global::System.Data.DataColumn columnL431_1;
            
            private global::System.Data.DataColumn columnL431_2;
            
            private global::System.Data.DataColumn columnL431_3;
            
            private global::System.Data.DataColumn columnL431_4;
            
            private global::System.Data.DataColumn columnL431_5;
            
            private global::System.Data.DataColumn columnL431_6;
            
            private global::System.Data.DataColumn columnL431_7;
            
            private global::System.Data.DataColumn columnL431_8;
            
            private global::System.Data.DataColumn columnL431_9;
            
            private global::System.Data.DataColumn columnL431_10;
            
            private global::System.Data.DataColumn columnL441_1;
            
            private global::System.Data.DataColumn columnL441_2;
            
            private global::System.Data.DataColumn columnL441_3;
            
            private global::System.Data.DataColumn columnL441_4;
            
            private global::System.Data.DataColumn columnL441_5;
            
            private global::System.Data.DataColumn columnL441_6;
            
            private global::System.Data.DataColumn columnL441_7;
            
            private global::System.Data.DataColumn columnL441_8;
            
            private global::System.Data.DataColumn columnL441_9;
            
            private global::System.Data.DataColumn columnL441_10;
            
            private global::System.Data.DataColumn columnL451_1;
            
            private global::System.Data.DataColumn columnL451_2;
            
            private global::System.Data.DataColumn columnL451_3;
            
            private global::System.Data.DataColumn columnL451_4;
            
            private global::System.Data.DataColumn columnL451_5;
            
            private global::System.Data.DataColumn columnL451_6;
            
            private global::System.Data.DataColumn columnL451_7;
            
            private global::System.Data.DataColumn columnL451_8;
            
            private global::System.Data.DataColumn columnL451_9;
            
            private global::System.Data.DataColumn columnL451_10;
            
            private global::System.Data.DataColumn columnL457;
            
            private global::System.Data.DataColumn columnL458;
            
            private global::System.Data.DataColumn columnL460;
            
            private global::System.Data.DataColumn columnL470_1;
            
            private global::System.Data.DataColumn columnL470;
            
            private global::System.Data.DataColumn columnL471;
            
            private global::System.Data.DataColumn columnU46A;
            
            private global::System.Data.DataColumn columnL472_1;
            
            private global::System.Data.DataColumn columnL472;
            
            private global::System.Data.DataColumn columnL473;
            
            private global::System.Data.DataColumn columnU46B;
            
            private global::System.Data.DataColumn columnL474_1;
            
            private global::System.Data.DataColumn columnL474;
            
            private global::System.Data.DataColumn columnL475;
            
            private global::System.Data.DataColumn columnU46C;
            
            private global::System.Data.DataColumn columnL476_1;
            
            private global::System.Data.DataColumn columnL476;
            
            private global::System.Data.DataColumn columnL477;
            
            private global::System.Data.DataColumn columnU46D;
            
            private global::System.Data.DataColumn columnL485_1;
            
            private global::System.Data.DataColumn columnL485;
            
            private global::System.Data.DataColumn columnL486_1;
            
            private global::System.Data.DataColumn columnL486;
            
            private global::System.Data.DataColumn columnL487_1;
            
            private global::System.Data.DataColumn columnL487;
            
            private global::System.Data.DataColumn columnL490;
            
            private TP80P3RowChangeEventHandler TP80P3RowChanging;

            private TP80P3RowChangeEventHandler TP80P3RowChanged;

            private TP80P3RowChangeEventHandler TP80P3RowDeleting;

            private TP80P3RowChangeEventHandler TP80P3RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP80P3DataTable() {
                this.TableName = global::A.OMJB.B(28851);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal TP80P3DataTable(global::System.Data.DataTable table) {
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
            protected TP80P3DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn L300_1Column {
                get {
                    return this.columnL300_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L300_2Column {
                get {
                    return this.columnL300_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L301Column {
                get {
                    return this.columnL301;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L302Column {
                get {
                    return this.columnL302;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L303_1Column {
                get {
                    return this.columnL303_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L303_2Column {
                get {
                    return this.columnL303_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L303Column {
                get {
                    return this.columnL303;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L304Column {
                get {
                    return this.columnL304;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L305Column {
                get {
                    return this.columnL305;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L306Column {
                get {
                    return this.columnL306;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L314Column {
                get {
                    return this.columnL314;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L315Column {
                get {
                    return this.columnL315;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L316Column {
                get {
                    return this.columnL316;
                }
            }
        }
    }
}

#pragma warning restore 1591
