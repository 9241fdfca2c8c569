#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    public sealed partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class TP776_42DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::StringTable.Get(2463), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnL16 = new global::System.Data.DataColumn(global::StringTable.Get(2979), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL16);
                this.columnL26_1 = new global::System.Data.DataColumn(global::StringTable.Get(48769), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL26_1);
                this.columnL31 = new global::System.Data.DataColumn(global::StringTable.Get(48809), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL31);
                this.columnL31_1 = new global::System.Data.DataColumn(global::StringTable.Get(18525), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL31_1);
                this.columnL49 = new global::System.Data.DataColumn(global::StringTable.Get(48845), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL49);
                this.columnL62 = new global::System.Data.DataColumn(global::StringTable.Get(48887), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL62);
                this.columnL85 = new global::System.Data.DataColumn(global::StringTable.Get(33306), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL85);
                this.columnL95 = new global::System.Data.DataColumn(global::StringTable.Get(2643), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL95);
                this.columnL96 = new global::System.Data.DataColumn(global::StringTable.Get(21216), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL96);
                this.columnL98 = new global::System.Data.DataColumn(global::StringTable.Get(33327), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL98);
                this.columnL99 = new global::System.Data.DataColumn(global::StringTable.Get(48915), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL99);
                this.columnL100 = new global::System.Data.DataColumn(global::StringTable.Get(48922), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL100);
                this.columnL103 = new global::System.Data.DataColumn(global::StringTable.Get(48940), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL103);
                this.columnL107 = new global::System.Data.DataColumn(global::StringTable.Get(48958), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL107);
                this.columnL108 = new global::System.Data.DataColumn(global::StringTable.Get(27447), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL108);
                this.columnL112 = new global::System.Data.DataColumn(global::StringTable.Get(48976), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL112);
                this.columnL113 = new global::System.Data.DataColumn(global::StringTable.Get(29935), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL113);
                this.columnL116 = new global::System.Data.DataColumn(global::StringTable.Get(29953), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL116);
                this.columnL118 = new global::System.Data.DataColumn(global::StringTable.Get(29962), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL118);
                this.columnL122 = new global::System.Data.DataColumn(global::StringTable.Get(29980), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL122);
                this.columnL126 = new global::System.Data.DataColumn(global::StringTable.Get(29989), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL126);
                this.columnL128 = new global::System.Data.DataColumn(global::StringTable.Get(29998), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL128);
                this.columnL129 = new global::System.Data.DataColumn(global::StringTable.Get(49003), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL129);
                this.columnL130 = new global::System.Data.DataColumn(global::StringTable.Get(30020), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL130);
                this.columnL131 = new global::System.Data.DataColumn(global::StringTable.Get(49012), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL131);
                this.columnL135 = new global::System.Data.DataColumn(global::StringTable.Get(49021), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL135);
                this.columnL136 = new global::System.Data.DataColumn(global::StringTable.Get(30047), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL136);
                this.columnL137 = new global::System.Data.DataColumn(global::StringTable.Get(49030), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL137);
                this.columnL138 = new global::System.Data.DataColumn(global::StringTable.Get(30056), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL138);
                this.columnL139 = new global::System.Data.DataColumn(global::StringTable.Get(49039), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL139);
                this.columnL150 = new global::System.Data.DataColumn(global::StringTable.Get(49048), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL150);
                this.columnL151 = new global::System.Data.DataColumn(global::StringTable.Get(49057), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL151);
                this.columnL153 = new global::System.Data.DataColumn(global::StringTable.Get(49066), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL153);
                this.columnL154 = new global::System.Data.DataColumn(global::StringTable.Get(49075), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL154);
                this.columnL155 = new global::System.Data.DataColumn(global::StringTable.Get(49084), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL155);
                this.columnL156 = new global::System.Data.DataColumn(global::StringTable.Get(49093), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL156);
                this.columnL158_1 = new global::System.Data.DataColumn(global::StringTable.Get(49102), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL158_1);
                this.columnL158 = new global::System.Data.DataColumn(global::StringTable.Get(49115), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL158);
                this.columnL159 = new global::System.Data.DataColumn(global::StringTable.Get(49124), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL159);
                this.columnL160 = new global::System.Data.DataColumn(global::StringTable.Get(49133), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL160);
                this.columnL162 = new global::System.Data.DataColumn(global::StringTable.Get(36664), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL162);
                this.columnL163_1 = new global::System.Data.DataColumn(global::StringTable.Get(49142), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL163_1);
                this.columnL163_2 = new global::System.Data.DataColumn(global::StringTable.Get(49155), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL163_2);
                this.columnL166 = new global::System.Data.DataColumn(global::StringTable.Get(49168), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL166);
                this.columnL167 = new global::System.Data.DataColumn(global::StringTable.Get(49177), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL167);
                this.columnL168 = new global::System.Data.DataColumn(global::StringTable.Get(49186), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL168);
                this.columnL169 = new global::System.Data.DataColumn(global::StringTable.Get(49195), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL169);
                this.columnL170 = new global::System.Data.DataColumn(global::StringTable.Get(49204), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL170);
                this.columnL171 = new global::System.Data.DataColumn(global::StringTable.Get(49213), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL171);
                this.columnL172 = new global::System.Data.DataColumn(global::StringTable.Get(49222), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL172);
                this.columnL181 = new global::System.Data.DataColumn(global::StringTable.Get(157467), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL181);
                this.columnL182 = new global::System.Data.DataColumn(global::StringTable.Get(49231), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL182);
                this.columnL189 = new global::System.Data.DataColumn(global::StringTable.Get(49240), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL189);
                this.columnL190 = new global::System.Data.DataColumn(global::StringTable.Get(49249), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL190);
                this.columnL191 = new global::System.Data.DataColumn(global::StringTable.Get(49258), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL191);
                this.columnL192 = new global::System.Data.DataColumn(global::StringTable.Get(49267), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL192);
                this.columnL194 = new global::System.Data.DataColumn(global::StringTable.Get(49276), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL194);
                this.columnL195 = new global::System.Data.DataColumn(global::StringTable.Get(49285), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL195);
                this.columnL198 = new global::System.Data.DataColumn(global::StringTable.Get(49294), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL198);
                this.columnL199 = new global::System.Data.DataColumn(global::StringTable.Get(49303), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL199);
                this.columnL200 = new global::System.Data.DataColumn(global::StringTable.Get(29046), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL200);
                this.columnL201 = new global::System.Data.DataColumn(global::StringTable.Get(22335), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL201);
                this.columnL209 = new global::System.Data.DataColumn(global::StringTable.Get(49312), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL209);
                this.columnL209_1 = new global::System.Data.DataColumn(global::StringTable.Get(49321), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL209_1);
                this.columnL209_2 = new global::System.Data.DataColumn(global::StringTable.Get(49334), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL209_2);
                this.columnL210 = new global::System.Data.DataColumn(global::StringTable.Get(29055), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL210);
                this.columnL211 = new global::System.Data.DataColumn(global::StringTable.Get(49347), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL211);
                this.columnL212 = new global::System.Data.DataColumn(global::StringTable.Get(29064), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL212);
                this.columnL213 = new global::System.Data.DataColumn(global::StringTable.Get(49356), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL213);
                this.columnL215 = new global::System.Data.DataColumn(global::StringTable.Get(49365), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL215);
                this.columnL222 = new global::System.Data.DataColumn(global::StringTable.Get(30177), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL222);
                this.columnL224 = new global::System.Data.DataColumn(global::StringTable.Get(30186), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL224);
                this.columnL233 = new global::System.Data.DataColumn(global::StringTable.Get(49374), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL233);
                this.columnL234 = new global::System.Data.DataColumn(global::StringTable.Get(29109), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL234);
                this.columnL235 = new global::System.Data.DataColumn(global::StringTable.Get(49383), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL235);
                this.columnL244 = new global::System.Data.DataColumn(global::StringTable.Get(30240), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL244);
                this.columnL31_1.MaxLength = 5;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ZenleRexDB.TP776_42Row NewTP776_42Row() {
                return ((ZenleRexDB.TP776_42Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ZenleRexDB.TP776_42Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ZenleRexDB.TP776_42Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TP776_42RowChanged != null)) {
                    this.TP776_42RowChanged(this, new ZenleRexDB.TP776_42RowChangeEvent(((ZenleRexDB.TP776_42Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP776_42RowChanging != null)) {
                    this.TP776_42RowChanging(this, new ZenleRexDB.TP776_42RowChangeEvent(((ZenleRexDB.TP776_42Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP776_42RowDeleted != null)) {
                    this.TP776_42RowDeleted(this, new ZenleRexDB.TP776_42RowChangeEvent(((ZenleRexDB.TP776_42Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TP776_42RowDeleting != null)) {
                    this.TP776_42RowDeleting(this, new ZenleRexDB.TP776_42RowChangeEvent(((ZenleRexDB.TP776_42Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveTP776_42Row(ZenleRexDB.TP776_42Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ZenleRexDB ds = new ZenleRexDB();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = global::StringTable.Get(29465);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = global::StringTable.Get(29530);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = global::StringTable.Get(29613);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::StringTable.Get(29632);
                attribute2.FixedValue = global::StringTable.Get(49392);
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
                                int b1, b2;
                                do {
                                    if ((s1.Position == s1.Length)) {
                                        break;
                                    }
                                    b1 = s1.ReadByte();
                                    b2 = s2.ReadByte();
                                }
                                while ((b1 == b2));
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
        public sealed partial class TP78DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSIN;
            private global::System.Data.DataColumn columnFrom;
            private global::System.Data.DataColumn columnTo;
            private global::System.Data.DataColumn columnLine1;
            private global::System.Data.DataColumn columnLine2;
            private global::System.Data.DataColumn columnLine3;
            private global::System.Data.DataColumn columnLine4;
            private global::System.Data.DataColumn columnLine5;
            private global::System.Data.DataColumn columnLine7;
            private global::System.Data.DataColumn columnLine8;
            private global::System.Data.DataColumn columnLine11;
            private global::System.Data.DataColumn columnLine14;
            private global::System.Data.DataColumn columnLine15;
            private global::System.Data.DataColumn columnLine16;
            private global::System.Data.DataColumn columnLine18;
            private global::System.Data.DataColumn columnLine25;
            private global::System.Data.DataColumn columnLine26;
            private global::System.Data.DataColumn columnLine27;
            private global::System.Data.DataColumn columnLine28;
            private global::System.Data.DataColumn columnLine29;
            private global::System.Data.DataColumn columnLine30;
            private global::System.Data.DataColumn columnLine31;
            private global::System.Data.DataColumn columnLine32;
            private global::System.Data.DataColumn columnLine33;
            private global::System.Data.DataColumn columnLine35;
            private global::System.Data.DataColumn columnLine36;
            private global::System.Data.DataColumn columnLine37_1;
            private global::System.Data.DataColumn columnLine37;
            private global::System.Data.DataColumn columnLine40;
            private global::System.Data.DataColumn columnL34dt1;
            private global::System.Data.DataColumn columnL34dt2;
            private global::System.Data.DataColumn columnL34dt3;
            private global::System.Data.DataColumn columnL34C1;
            private global::System.Data.DataColumn columnL34C2;
            private global::System.Data.DataColumn columnL34C3;
            private global::System.Data.DataColumn columnL34_2_1;
            private global::System.Data.DataColumn columnL34_2_2;
            private global::System.Data.DataColumn columnL34_2_3;
            private global::System.Data.DataColumn columnL34_3_1;
            private global::System.Data.DataColumn columnL34_3_2;
            private global::System.Data.DataColumn columnL34_3_3;
            private global::System.Data.DataColumn columnL34_4_1;
            private global::System.Data.DataColumn columnL34_4_2;
            private global::System.Data.DataColumn columnL34_4_3;
            private global::System.Data.DataColumn columnL34_9;
            private global::System.Data.DataColumn columnL34_9_1;
            private global::System.Data.DataColumn columnL34_9_2;
            private global::System.Data.DataColumn columnL34_9_3;
            private global::System.Data.DataColumn columnEmpN;
            private global::System.Data.DataColumn columnId1;
            private global::System.Data.DataColumn columnId2;
            private global::System.Data.DataColumn columnAdrs;
            private global::System.Data.DataColumn columnPC;
            private global::System.Data.DataColumn columnPrs;
            private global::System.Data.DataColumn columnPh;
            private global::System.Data.DataColumn columnQ_1;
            private global::System.Data.DataColumn columnQ_Frm;
            private global::System.Data.DataColumn columnQ_To;
            private global::System.Data.DataColumn columnQ_3;
            private global::System.Data.DataColumn columnQ_4;
            private global::System.Data.DataColumn columnQ_5;
            private global::System.Data.DataColumn columnQ_6;
            private global::System.Data.DataColumn columnQ_7;
            private global::System.Data.DataColumn columnQ_8;
            private global::System.Data.DataColumn columnQ_9;
            private global::System.Data.DataColumn columnQ_9_1;
            private global::System.Data.DataColumn columnQ_10;
            private global::System.Data.DataColumn columnQ_10a;
            private global::System.Data.DataColumn columnQ_10b;
            private global::System.Data.DataColumn columnQ_10c;
            private global::System.Data.DataColumn columnQ_10d;
            private global::System.Data.DataColumn columnQ_10e;
            private global::System.Data.DataColumn columnQ_11;
            private global::System.Data.DataColumn columnQ_11a1;
            private global::System.Data.DataColumn columnQ_11b1;
            private global::System.Data.DataColumn columnQ_11c1;
            private global::System.Data.DataColumn columnQ_11a2;
            private global::System.Data.DataColumn columnQ_11b2;
            private global::System.Data.DataColumn columnQ_11c2;
            private global::System.Data.DataColumn columnQ_11a3;
            private global::System.Data.DataColumn columnQ_11b3;
            private global::System.Data.DataColumn columnQ_11c3;
            private global::System.Data.DataColumn columnQ_11c;
            private global::System.Data.DataColumn columnQ23c;

            private ZenleRexDB.TP78RowChangeEventHandler TP78RowChanging;

            private ZenleRexDB.TP78RowChangeEventHandler TP78RowChanged;

            private ZenleRexDB.TP78RowChangeEventHandler TP78RowDeleting;

            private ZenleRexDB.TP78RowChangeEventHandler TP78RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP78DataTable() {
                this.TableName = global::StringTable.Get(18573);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal TP78DataTable(global::System.Data.DataTable table) {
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
            protected TP78DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn FromColumn {
                get {
                    return this.columnFrom;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ToColumn {
                get {
                    return this.columnTo;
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
            public global::System.Data.DataColumn Line11Column {
                get {
                    return this.columnLine11;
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
            public global::System.Data.DataColumn Line15Column {
                get {
                    return this.columnLine15;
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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line18Column {
                get {
                    return this.columnLine18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line25Column {
                get {
                    return this.columnLine25;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line26Column {
                get {
                    return this.columnLine26;
                }
            }
        }
    }
}

#pragma warning restore 1591
