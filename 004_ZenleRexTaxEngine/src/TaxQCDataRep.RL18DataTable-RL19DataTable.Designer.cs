namespace ZenleRex.TaxEngine {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    public sealed partial class TaxQCDataRep : System.Data.DataSet {
        #region Table class 'RL18DataTable'
        public sealed partial class RL18DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public void AddRL18Row(RL18Row row) {
                this.Rows.Add(row);
            }

            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public RL18Row AddRL18Row(int SIN, int Seq, string Desc, string CapG, string Line14, string Line15, System.Double Line16, string Line17, string Line18, System.Double Line19, System.Double Line20, System.Double Line21, System.Double Line21_1, string Line22, System.Double Line23, string Line24) {
                RL18Row rowRL18Row = ((RL18Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Seq,
                        Desc,
                        CapG,
                        Line14,
                        Line15,
                        Line16,
                        Line17,
                        Line18,
                        Line19,
                        Line20,
                        Line21,
                        Line21_1,
                        Line22,
                        Line23,
                        Line24};
                rowRL18Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowRL18Row);
                return rowRL18Row;
            }

            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public override System.Data.DataTable Clone() {
                RL18DataTable cln = ((RL18DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RL18DataTable();
            }

            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.OMJB.B(2463)];
                this.columnSeq = base.Columns[global::A.OMJB.B(26981)];
                this.columnDesc = base.Columns[global::A.OMJB.B(21787)];
                this.columnCapG = base.Columns[global::A.OMJB.B(16230)];
                this.columnLine14 = base.Columns[global::A.OMJB.B(3848)];
                this.columnLine15 = base.Columns[global::A.OMJB.B(3227)];
                this.columnLine16 = base.Columns[global::A.OMJB.B(2505)];
                this.columnLine17 = base.Columns[global::A.OMJB.B(2492)];
                this.columnLine18 = base.Columns[global::A.OMJB.B(3947)];
                this.columnLine19 = base.Columns[global::A.OMJB.B(3296)];
                this.columnLine20 = base.Columns[global::A.OMJB.B(2535)];
                this.columnLine21 = base.Columns[global::A.OMJB.B(3969)];
                this.columnLine21_1 = base.Columns[global::A.OMJB.B(16279)];
                this.columnLine22 = base.Columns[global::A.OMJB.B(2889)];
                this.columnLine23 = base.Columns[global::A.OMJB.B(12245)];
                this.columnLine24 = base.Columns[global::A.OMJB.B(3270)];
            }

            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new System.Data.DataColumn(global::A.OMJB.B(2463), typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new System.Data.DataColumn(global::A.OMJB.B(26981), typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnDesc = new System.Data.DataColumn(global::A.OMJB.B(21787), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDesc);
                this.columnCapG = new System.Data.DataColumn(global::A.OMJB.B(16230), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCapG);
                this.columnLine14 = new System.Data.DataColumn(global::A.OMJB.B(3848), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine15 = new System.Data.DataColumn(global::A.OMJB.B(3227), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15);
                this.columnLine16 = new System.Data.DataColumn(global::A.OMJB.B(2505), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine17 = new System.Data.DataColumn(global::A.OMJB.B(2492), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17);
                this.columnLine18 = new System.Data.DataColumn(global::A.OMJB.B(3947), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine19 = new System.Data.DataColumn(global::A.OMJB.B(3296), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine19);
                this.columnLine20 = new System.Data.DataColumn(global::A.OMJB.B(2535), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine21 = new System.Data.DataColumn(global::A.OMJB.B(3969), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine21);
                this.columnLine21_1 = new System.Data.DataColumn(global::A.OMJB.B(16279), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine21_1);
                this.columnLine22 = new System.Data.DataColumn(global::A.OMJB.B(2889), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnLine23 = new System.Data.DataColumn(global::A.OMJB.B(12245), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23);
                this.columnLine24 = new System.Data.DataColumn(global::A.OMJB.B(3270), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine24);
                this.columnDesc.MaxLength = 255;
                this.columnCapG.MaxLength = 24;
                this.columnLine14.MaxLength = 12;
                this.columnLine15.MaxLength = 32;
                this.columnLine17.MaxLength = 64;
                this.columnLine18.MaxLength = 64;
                this.columnLine22.MaxLength = 64;
                this.columnLine24.MaxLength = 255;
            }

            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public RL18Row NewRL18Row() {
                return ((RL18Row)(this.NewRow()));
            }

            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RL18Row(builder);
            }

            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(RL18Row);
            }

            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RL18RowChanged != null)) {
                    this.RL18RowChanged(this, new RL18RowChangeEvent(((RL18Row)(e.Row)), e.Action));
                }
            }

            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RL18RowChanging != null)) {
                    this.RL18RowChanging(this, new RL18RowChangeEvent(((RL18Row)(e.Row)), e.Action));
                }
            }

            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RL18RowDeleted != null)) {
                    this.RL18RowDeleted(this, new RL18RowChangeEvent(((RL18Row)(e.Row)), e.Action));
                }
            }

            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RL18RowDeleting != null)) {
                    this.RL18RowDeleting(this, new RL18RowChangeEvent(((RL18Row)(e.Row)), e.Action));
                }
            }

            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public void RemoveRL18Row(RL18Row row) {
                this.Rows.Remove(row);
            }

            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                TaxQCDataRep ds = new TaxQCDataRep();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = global::A.OMJB.B(29465);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = global::A.OMJB.B(29530);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = global::A.OMJB.B(29613);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = global::A.OMJB.B(29632);
                attribute2.FixedValue = global::A.OMJB.B(32343);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((XmlSchema)(schemas.Current));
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
        #endregion

        #region Table class 'RL19DataTable'
        [SerializableAttribute()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public sealed partial class RL19DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private System.Data.DataColumn columnSIN;
            private System.Data.DataColumn columnSeq;
            private System.Data.DataColumn columnDesc;
            private System.Data.DataColumn columnLineA;
            private System.Data.DataColumn columnLineB;
            private System.Data.DataColumn columnLineC;
            private System.Data.DataColumn columnLineD;
            private System.Data.DataColumn columnLineE;
            private System.Data.DataColumn columnLineF;

            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public RL19DataTable() {
                this.TableName = global::A.OMJB.B(22586);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            internal RL19DataTable(System.Data.DataTable table) {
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

            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            protected RL19DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn SeqColumn {
                get {
                    return this.columnSeq;
                }
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn DescColumn {
                get {
                    return this.columnDesc;
                }
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn LineAColumn {
                get {
                    return this.columnLineA;
                }
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn LineBColumn {
                get {
                    return this.columnLineB;
                }
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn LineCColumn {
                get {
                    return this.columnLineC;
                }
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn LineDColumn {
                get {
                    return this.columnLineD;
                }
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn LineEColumn {
                get {
                    return this.columnLineE;
                }
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn LineFColumn {
                get {
                    return this.columnLineF;
                }
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public RL19Row this[int index] {
                get {
                    return ((RL19Row)(this.Rows[index]));
                }
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RL19RowChangeEventHandler RL19RowChanging;
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RL19RowChangeEventHandler RL19RowChanged;
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RL19RowChangeEventHandler RL19RowDeleting;
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RL19RowChangeEventHandler RL19RowDeleted;
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public void AddRL19Row(RL19Row row) {
                this.Rows.Add(row);
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public RL19Row AddRL19Row(int SIN, int Seq, string Desc, System.Double LineA, System.Double LineB, System.Double LineC, System.Double LineD, System.Double LineE, string LineF) {
                RL19Row rowRL19Row = ((RL19Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Seq,
                        Desc,
                        LineA,
                        LineB,
                        LineC,
                        LineD,
                        LineE,
                        LineF};
                rowRL19Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowRL19Row);
                return rowRL19Row;
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public override System.Data.DataTable Clone() {
                RL19DataTable cln = ((RL19DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RL19DataTable();
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.OMJB.B(2463)];
                this.columnSeq = base.Columns[global::A.OMJB.B(26981)];
                this.columnDesc = base.Columns[global::A.OMJB.B(21787)];
                this.columnLineA = base.Columns[global::A.OMJB.B(3929)];
                this.columnLineB = base.Columns[global::A.OMJB.B(18055)];
                this.columnLineC = base.Columns[global::A.OMJB.B(18066)];
                this.columnLineD = base.Columns[global::A.OMJB.B(18077)];
                this.columnLineE = base.Columns[global::A.OMJB.B(3918)];
                this.columnLineF = base.Columns[global::A.OMJB.B(18088)];
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new System.Data.DataColumn(global::A.OMJB.B(2463), typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new System.Data.DataColumn(global::A.OMJB.B(26981), typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnDesc = new System.Data.DataColumn(global::A.OMJB.B(21787), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDesc);
                this.columnLineA = new System.Data.DataColumn(global::A.OMJB.B(3929), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineA);
                this.columnLineB = new System.Data.DataColumn(global::A.OMJB.B(18055), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB);
                this.columnLineC = new System.Data.DataColumn(global::A.OMJB.B(18066), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineC);
                this.columnLineD = new System.Data.DataColumn(global::A.OMJB.B(18077), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD);
                this.columnLineE = new System.Data.DataColumn(global::A.OMJB.B(3918), typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineE);
                this.columnLineF = new System.Data.DataColumn(global::A.OMJB.B(18088), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineF);
                this.columnDesc.MaxLength = 255;
                this.columnLineF.MaxLength = 8;
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public RL19Row NewRL19Row() {
                return ((RL19Row)(this.NewRow()));
            }
        }
        #endregion
    }
}
