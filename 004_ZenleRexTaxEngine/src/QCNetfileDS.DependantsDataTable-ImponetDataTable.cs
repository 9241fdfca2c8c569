using A;

namespace ZenleRex.TaxEngine
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using CodeDom = System.CodeDom;

    public sealed partial class QCNetfileDS : DataSet
    {
        public sealed partial class DependantsDataTable : DataTable, System.Collections.IEnumerable
        {
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public DataColumn _TableColumn
            {
                get
                {
                    return this.column_Table;
                }
            }

            [DebuggerNonUserCode, CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn ColColumn
            {
                get
                {
                    return this.columnCol;
                }
            }

            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public DataColumn rowColumn
            {
                get
                {
                    return this.columnrow;
                }
            }

            [DebuggerNonUserCode, CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn TypeColumn
            {
                get
                {
                    return this.columnType;
                }
            }

            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public DataColumn IsSupportColumn
            {
                get
                {
                    return this.columnIsSupport;
                }
            }

            [DebuggerNonUserCode, CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn IsMultipleColumn
            {
                get
                {
                    return this.columnIsMultiple;
                }
            }

            [DebuggerNonUserCode, CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn IsNegativeOkColumn
            {
                get
                {
                    return this.columnIsNegativeOk;
                }
            }

            [Browsable(false), CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public DependantsRow this[int index]
            {
                get
                {
                    return (DependantsRow)this.Rows[index];
                }
            }

            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event DependantsRowChangeEventHandler DependantsRowChangingEvent
            {
                add
                {
                    DependantsRowChangeEventHandler original;
                    DependantsRowChangeEventHandler dependantsRowChanging = this.DependantsRowChanging;
                    do
                    {
                        original = dependantsRowChanging;
                        DependantsRowChangeEventHandler updated = (DependantsRowChangeEventHandler)System.Delegate.Combine(original, value);
                        dependantsRowChanging = System.Threading.Interlocked.CompareExchange<DependantsRowChangeEventHandler>(ref this.DependantsRowChanging, updated, original);
                    }
                    while (!object.ReferenceEquals(dependantsRowChanging, original));
                }
                remove
                {
                    DependantsRowChangeEventHandler original;
                    DependantsRowChangeEventHandler dependantsRowChanging = this.DependantsRowChanging;
                    do
                    {
                        original = dependantsRowChanging;
                        DependantsRowChangeEventHandler updated = (DependantsRowChangeEventHandler)System.Delegate.Remove(original, value);
                        dependantsRowChanging = System.Threading.Interlocked.CompareExchange<DependantsRowChangeEventHandler>(ref this.DependantsRowChanging, updated, original);
                    }
                    while (!object.ReferenceEquals(dependantsRowChanging, original));
                }
            }

            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event DependantsRowChangeEventHandler DependantsRowChangedEvent
            {
                add
                {
                    DependantsRowChangeEventHandler original;
                    DependantsRowChangeEventHandler dependantsRowChanged = this.DependantsRowChanged;
                    do
                    {
                        original = dependantsRowChanged;
                        DependantsRowChangeEventHandler updated = (DependantsRowChangeEventHandler)System.Delegate.Combine(original, value);
                        dependantsRowChanged = System.Threading.Interlocked.CompareExchange<DependantsRowChangeEventHandler>(ref this.DependantsRowChanged, updated, original);
                    }
                    while (!object.ReferenceEquals(dependantsRowChanged, original));
                }
                remove
                {
                    DependantsRowChangeEventHandler original;
                    DependantsRowChangeEventHandler dependantsRowChanged = this.DependantsRowChanged;
                    do
                    {
                        original = dependantsRowChanged;
                        DependantsRowChangeEventHandler updated = (DependantsRowChangeEventHandler)System.Delegate.Remove(original, value);
                        dependantsRowChanged = System.Threading.Interlocked.CompareExchange<DependantsRowChangeEventHandler>(ref this.DependantsRowChanged, updated, original);
                    }
                    while (!object.ReferenceEquals(dependantsRowChanged, original));
                }
            }

            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event DependantsRowChangeEventHandler DependantsRowDeletingEvent
            {
                add
                {
                    DependantsRowChangeEventHandler original;
                    DependantsRowChangeEventHandler dependantsRowDeleting = this.DependantsRowDeleting;
                    do
                    {
                        original = dependantsRowDeleting;
                        DependantsRowChangeEventHandler updated = (DependantsRowChangeEventHandler)System.Delegate.Combine(original, value);
                        dependantsRowDeleting = System.Threading.Interlocked.CompareExchange<DependantsRowChangeEventHandler>(ref this.DependantsRowDeleting, updated, original);
                    }
                    while (!object.ReferenceEquals(dependantsRowDeleting, original));
                }
                remove
                {
                    DependantsRowChangeEventHandler original;
                    DependantsRowChangeEventHandler dependantsRowDeleting = this.DependantsRowDeleting;
                    do
                    {
                        original = dependantsRowDeleting;
                        DependantsRowChangeEventHandler updated = (DependantsRowChangeEventHandler)System.Delegate.Remove(original, value);
                        dependantsRowDeleting = System.Threading.Interlocked.CompareExchange<DependantsRowChangeEventHandler>(ref this.DependantsRowDeleting, updated, original);
                    }
                    while (!object.ReferenceEquals(dependantsRowDeleting, original));
                }
            }

            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event DependantsRowChangeEventHandler DependantsRowDeletedEvent
            {
                add
                {
                    DependantsRowChangeEventHandler original;
                    DependantsRowChangeEventHandler dependantsRowDeleted = this.DependantsRowDeleted;
                    do
                    {
                        original = dependantsRowDeleted;
                        DependantsRowChangeEventHandler updated = (DependantsRowChangeEventHandler)System.Delegate.Combine(original, value);
                        dependantsRowDeleted = System.Threading.Interlocked.CompareExchange<DependantsRowChangeEventHandler>(ref this.DependantsRowDeleted, updated, original);
                    }
                    while (!object.ReferenceEquals(dependantsRowDeleted, original));
                }
                remove
                {
                    DependantsRowChangeEventHandler original;
                    DependantsRowChangeEventHandler dependantsRowDeleted = this.DependantsRowDeleted;
                    do
                    {
                        original = dependantsRowDeleted;
                        DependantsRowChangeEventHandler updated = (DependantsRowChangeEventHandler)System.Delegate.Remove(original, value);
                        dependantsRowDeleted = System.Threading.Interlocked.CompareExchange<DependantsRowChangeEventHandler>(ref this.DependantsRowDeleted, updated, original);
                    }
                    while (!object.ReferenceEquals(dependantsRowDeleted, original));
                }
            }

            [DebuggerNonUserCode, CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddDependantsRow(DependantsRow row)
            {
                this.Rows.Add(row);
            }

            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public DependantsRow AddDependantsRow(int ID, string CHAMP, string TIA01, string TIA02, string TIA03, string _Table, string Col, int row, string Type, bool IsSupport, bool IsMultiple, bool IsNegativeOk)
            {
                DependantsRow newRow = (DependantsRow)this.NewRow();
                object[] objArray = new object[12];
                objArray[0] = ID;
                objArray[1] = CHAMP;
                objArray[2] = TIA01;
                objArray[3] = TIA02;
                objArray[4] = TIA03;
                objArray[5] = _Table;
                objArray[6] = Col;
                objArray[7] = row;
                objArray[8] = Type;
                objArray[9] = IsSupport;
                objArray[10] = IsMultiple;
                objArray[11] = IsNegativeOk;
                object[] values = objArray;
                newRow.ItemArray = values;
                this.Rows.Add(newRow);
                return newRow;
            }

            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public override DataTable Clone()
            {
                DependantsDataTable table = (DependantsDataTable)base.Clone();
                table.InitVars();
                return table;
            }

            [DebuggerNonUserCode, CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataTable CreateInstance()
            {
                return MPQB.B();
            }

            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnID = base.Columns[OMJB.B(2302)];
                this.columnCHAMP = base.Columns[OMJB.B(20233)];
                this.columnTIA01 = base.Columns[OMJB.B(20261)];
                this.columnTIA02 = base.Columns[OMJB.B(20272)];
                this.columnTIA03 = base.Columns[OMJB.B(20283)];
                this.column_Table = base.Columns[OMJB.B(2002)];
                this.columnCol = base.Columns[OMJB.B(1937)];
                this.columnrow = base.Columns[OMJB.B(20348)];
                this.columnType = base.Columns[OMJB.B(1944)];
                this.columnIsSupport = base.Columns[OMJB.B(53609)];
                this.columnIsMultiple = base.Columns[OMJB.B(1972)];
                this.columnIsNegativeOk = base.Columns[OMJB.B(53628)];
            }

            [DebuggerNonUserCode, CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass()
            {
                this.columnID = new DataColumn(OMJB.B(2302), typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnID);
                this.columnCHAMP = new DataColumn(OMJB.B(20233), typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnCHAMP);
                this.columnTIA01 = new DataColumn(OMJB.B(20261), typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnTIA01);
                this.columnTIA02 = new DataColumn(OMJB.B(20272), typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnTIA02);
                this.columnTIA03 = new DataColumn(OMJB.B(20283), typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnTIA03);
                this.column_Table = new DataColumn(OMJB.B(2002), typeof(string), null, MappingType.Element);
                this.Columns.Add(this.column_Table);
                this.columnCol = new DataColumn(OMJB.B(1937), typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnCol);
                this.columnrow = new DataColumn(OMJB.B(20348), typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnrow);
                this.columnType = new DataColumn(OMJB.B(1944), typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnType);
                this.columnIsSupport = new DataColumn(OMJB.B(53609), typeof(bool), null, MappingType.Element);
                this.Columns.Add(this.columnIsSupport);
                this.columnIsMultiple = new DataColumn(OMJB.B(1972), typeof(bool), null, MappingType.Element);
                this.Columns.Add(this.columnIsMultiple);
                this.columnIsNegativeOk = new DataColumn(OMJB.B(53628), typeof(bool), null, MappingType.Element);
                this.Columns.Add(this.columnIsNegativeOk);
                this.columnCHAMP.MaxLength = 7;
                this.columnTIA01.MaxLength = 7;
                this.columnTIA02.MaxLength = 2;
                this.columnTIA03.MaxLength = 4;
                this.column_Table.MaxLength = 0x20;
                this.columnCol.MaxLength = 10;
                this.columnType.MaxLength = 3;
            }

            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public DependantsRow NewDependantsRow()
            {
                return (DependantsRow)this.NewRow();
            }

            [DebuggerNonUserCode, CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new DependantsRow(builder);
            }

            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(DependantsRow);
            }

            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.DependantsRowChanged != null)
                {
                    BRQB.B(this.DependantsRowChanged, this, new DependantsRowChangeEvent((DependantsRow)e.Row, e.Action));
                }
            }

            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.DependantsRowChanging != null)
                {
                    BRQB.B(this.DependantsRowChanging, this, new DependantsRowChangeEvent((DependantsRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode, CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.DependantsRowDeleted != null)
                {
                    BRQB.B(this.DependantsRowDeleted, this, new DependantsRowChangeEvent((DependantsRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode, CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.DependantsRowDeleting != null)
                {
                    BRQB.B(this.DependantsRowDeleting, this, new DependantsRowChangeEvent((DependantsRow)e.Row, e.Action));
                }
            }

            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public void RemoveDependantsRow(DependantsRow row)
            {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode, CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                QCNetfileDS ds = GJKB.B();
                XmlSchemaAny item = new XmlSchemaAny
                {
                    Namespace = OMJB.B(29465),
                    MinOccurs = 0M,
                    MaxOccurs = decimal.MaxValue,
                    ProcessContents = XmlSchemaContentProcessing.Lax
                };
                sequence.Items.Add(item);
                item = new XmlSchemaAny
                {
                    Namespace = OMJB.B(29530),
                    MinOccurs = 1M,
                    ProcessContents = XmlSchemaContentProcessing.Lax
                };
                sequence.Items.Add(item);
                XmlSchemaAttribute attribute = new XmlSchemaAttribute
                {
                    Name = OMJB.B(29613),
                    FixedValue = ds.Namespace
                };
                type.Attributes.Add(attribute);
                attribute = new XmlSchemaAttribute
                {
                    Name = OMJB.B(29632),
                    FixedValue = OMJB.B(54313)
                };
                type.Attributes.Add(attribute);
                type.Particle = sequence;
                XmlSchema schema = ds.GetSchemaSerializable();
                if (xs.Contains(schema.TargetNamespace))
                {
                    MemoryStream stream = new MemoryStream();
                    MemoryStream stream2 = new MemoryStream();
                    try
                    {
                        XmlSchema existingSchema = null;
                        schema.Write(stream);
                        System.Collections.IEnumerator enumerator = xs.Schemas(schema.TargetNamespace).GetEnumerator();
                        while (enumerator.MoveNext())
                        {
                            existingSchema = (XmlSchema)enumerator.Current;
                            stream2.SetLength(0L);
                            existingSchema.Write(stream2);
                            if (stream.Length != stream2.Length)
                            {
                                continue;
                            }
                            stream.Position = 0L;
                            stream2.Position = 0L;
                            while ((stream.Position != stream.Length) && (stream.ReadByte() == stream2.ReadByte()))
                            {
                            }
                            if (stream.Position == stream.Length)
                            {
                                return type;
                            }
                        }
                    }
                    finally
                    {
                        if (stream != null)
                        {
                            stream.Close();
                        }
                        if (stream2 != null)
                        {
                            stream2.Close();
                        }
                    }
                }
                xs.Add(schema);
                return type;
            }
        }

        [XmlSchemaProvider("GetTypedTableSchema")]
        [Serializable]
        public sealed partial class ImponetDataTable : DataTable, System.Collections.IEnumerable
        {
            private DataColumn columnID;

            private DataColumn columnCHAMP;

            private DataColumn columnTIA01;

            private DataColumn columnTIA02;

            private DataColumn columnTIA03;

            private DataColumn column_Table;

            private DataColumn columnCol;

            private DataColumn columnrow;

            private DataColumn columnType;

            private DataColumn columnIsSupport;

            private DataColumn columnIsMultiple;

            private DataColumn columnIsNegativeOk;

            private ImponetRowChangeEventHandler ImponetRowChanging;

            private ImponetRowChangeEventHandler ImponetRowChanged;

            private ImponetRowChangeEventHandler ImponetRowDeleting;

            private ImponetRowChangeEventHandler ImponetRowDeleted;

            [DebuggerNonUserCode, CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ImponetDataTable()
            {
                TableName = OMJB.B(53466);
                base.BeginInit();
                this.InitClass();
                base.EndInit();
            }

            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            internal ImponetDataTable(DataTable table)
            {
                TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    base.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    base.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    Namespace = table.Namespace;
                }
                Prefix = table.Prefix;
                MinimumCapacity = table.MinimumCapacity;
            }

            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            protected ImponetDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public DataColumn IDColumn
            {
                get
                {
                    return this.columnID;
                }
            }

            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public DataColumn CHAMPColumn
            {
                get
                {
                    return this.columnCHAMP;
                }
            }

            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public DataColumn TIA01Column
            {
                get
                {
                    return this.columnTIA01;
                }
            }

            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public DataColumn TIA02Column
            {
                get
                {
                    return this.columnTIA02;
                }
            }

            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public DataColumn TIA03Column
            {
                get
                {
                    return this.columnTIA03;
                }
            }

            [DebuggerNonUserCode, CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn _TableColumn
            {
                get
                {
                    return this.column_Table;
                }
            }

            [DebuggerNonUserCode, CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn ColColumn
            {
                get
                {
                    return this.columnCol;
                }
            }

            [DebuggerNonUserCode, CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn rowColumn
            {
                get
                {
                    return this.columnrow;
                }
            }

            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public DataColumn TypeColumn
            {
                get
                {
                    return this.columnType;
                }
            }

            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public DataColumn IsSupportColumn
            {
                get
                {
                    return this.columnIsSupport;
                }
            }

            [DebuggerNonUserCode, CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn IsMultipleColumn
            {
                get
                {
                    return this.columnIsMultiple;
                }
            }

            [DebuggerNonUserCode, CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn IsNegativeOkColumn
            {
                get
                {
                    return this.columnIsNegativeOk;
                }
            }

            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), Browsable(false), DebuggerNonUserCode]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public ImponetRow this[int index]
            {
                get
                {
                    return (ImponetRow)this.Rows[index];
                }
            }

            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event QCNetfileDS.ImponetRowChangeEventHandler ImponetRowChangingEvent
            {
                add
                {
                    ImponetRowChangeEventHandler original;
                    ImponetRowChangeEventHandler imponetRowChanging = this.ImponetRowChanging;
                    do
                    {
                        original = imponetRowChanging;
                        ImponetRowChangeEventHandler updated = (ImponetRowChangeEventHandler)System.Delegate.Combine(original, value);
                        imponetRowChanging = System.Threading.Interlocked.CompareExchange<ImponetRowChangeEventHandler>(ref this.ImponetRowChanging, updated, original);
                    }
                    while (!object.ReferenceEquals(imponetRowChanging, original));
                }
                remove
                {
                    ImponetRowChangeEventHandler original;
                    ImponetRowChangeEventHandler imponetRowChanging = this.ImponetRowChanging;
                    do
                    {
                        original = imponetRowChanging;
                        ImponetRowChangeEventHandler updated = (ImponetRowChangeEventHandler)System.Delegate.Remove(original, value);
                        imponetRowChanging = System.Threading.Interlocked.CompareExchange<ImponetRowChangeEventHandler>(ref this.ImponetRowChanging, updated, original);
                    }
                    while (!object.ReferenceEquals(imponetRowChanging, original));
                }
            }

            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ImponetRowChangeEventHandler ImponetRowChangedEvent
            {
                add
                {
                    ImponetRowChangeEventHandler original;
                    ImponetRowChangeEventHandler imponetRowChanged = this.ImponetRowChanged;
                    do
                    {
                        original = imponetRowChanged;
                        ImponetRowChangeEventHandler updated = (ImponetRowChangeEventHandler)System.Delegate.Combine(original, value);
                        imponetRowChanged = System.Threading.Interlocked.CompareExchange<ImponetRowChangeEventHandler>(ref this.ImponetRowChanged, updated, original);
                    }
                    while (!object.ReferenceEquals(imponetRowChanged, original));
                }
                remove
                {
                    ImponetRowChangeEventHandler original;
                    ImponetRowChangeEventHandler imponetRowChanged = this.ImponetRowChanged;
                    do
                    {
                        original = imponetRowChanged;
                        ImponetRowChangeEventHandler updated = (ImponetRowChangeEventHandler)System.Delegate.Remove(original, value);
                        imponetRowChanged = System.Threading.Interlocked.CompareExchange<ImponetRowChangeEventHandler>(ref this.ImponetRowChanged, updated, original);
                    }
                    while (!object.ReferenceEquals(imponetRowChanged, original));
                }
            }

            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ImponetRowChangeEventHandler ImponetRowDeletingEvent
            {
                add
                {
                    ImponetRowChangeEventHandler original;
                    ImponetRowChangeEventHandler imponetRowDeleting = this.ImponetRowDeleting;
                    do
                    {
                        original = imponetRowDeleting;
                        ImponetRowChangeEventHandler updated = (ImponetRowChangeEventHandler)System.Delegate.Combine(original, value);
                        imponetRowDeleting = System.Threading.Interlocked.CompareExchange<ImponetRowChangeEventHandler>(ref this.ImponetRowDeleting, updated, original);
                    }
                    while (!object.ReferenceEquals(imponetRowDeleting, original));
                }
                remove
                {
                    ImponetRowChangeEventHandler original;
                    ImponetRowChangeEventHandler imponetRowDeleting = this.ImponetRowDeleting;
                    do
                    {
                        original = imponetRowDeleting;
                        ImponetRowChangeEventHandler updated = (ImponetRowChangeEventHandler)System.Delegate.Remove(original, value);
                        imponetRowDeleting = System.Threading.Interlocked.CompareExchange<ImponetRowChangeEventHandler>(ref this.ImponetRowDeleting, updated, original);
                    }
                    while (!object.ReferenceEquals(imponetRowDeleting, original));
                }
            }

            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ImponetRowChangeEventHandler ImponetRowDeletedEvent
            {
                add
                {
                    ImponetRowChangeEventHandler original;
                    ImponetRowChangeEventHandler imponetRowDeleted = this.ImponetRowDeleted;
                    do
                    {
                        original = imponetRowDeleted;
                        ImponetRowChangeEventHandler updated = (ImponetRowChangeEventHandler)System.Delegate.Combine(original, value);
                        imponetRowDeleted = System.Threading.Interlocked.CompareExchange<ImponetRowChangeEventHandler>(ref this.ImponetRowDeleted, updated, original);
                    }
                    while (!object.ReferenceEquals(imponetRowDeleted, original));
                }
                remove
                {
                    ImponetRowChangeEventHandler original;
                    ImponetRowChangeEventHandler imponetRowDeleted = this.ImponetRowDeleted;
                    do
                    {
                        original = imponetRowDeleted;
                        ImponetRowChangeEventHandler updated = (ImponetRowChangeEventHandler)System.Delegate.Remove(original, value);
                        imponetRowDeleted = System.Threading.Interlocked.CompareExchange<ImponetRowChangeEventHandler>(ref this.ImponetRowDeleted, updated, original);
                    }
                    while (!object.ReferenceEquals(imponetRowDeleted, original));
                }
            }
        }
    }
}
