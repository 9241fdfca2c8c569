using EncodedStrings;
using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Threading;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine
{
    public sealed partial class ZenleRexDB : DataSet
    {
        public sealed partial class TP_ODataTable : DataTable, IEnumerable
        {
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn Line14_2Column
            {
                [DebuggerNonUserCode]
                [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                get
                {
                    return columnLine14_2;
                }
            }
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn Line16_2Column
            {
                [DebuggerNonUserCode]
                [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                get
                {
                    return columnLine16_2;
                }
            }
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn Line18_2Column
            {
                [DebuggerNonUserCode]
                [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                get
                {
                    return columnLine18_2;
                }
            }
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn Line10_3Column
            {
                [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                [DebuggerNonUserCode]
                get
                {
                    return columnLine10_3;
                }
            }
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn Line12_3Column
            {
                [DebuggerNonUserCode]
                [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                get
                {
                    return columnLine12_3;
                }
            }
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn Line14_3Column
            {
                [DebuggerNonUserCode]
                [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                get
                {
                    return columnLine14_3;
                }
            }
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn Line16_3Column
            {
                [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                [DebuggerNonUserCode]
                get
                {
                    return columnLine16_3;
                }
            }
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn Line18_3Column
            {
                [DebuggerNonUserCode]
                [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                get
                {
                    return columnLine18_3;
                }
            }
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [Browsable(false)]
            public int Count
            {
                get
                {
                    return Rows.Count;
                }
            }
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP_ORow this[int index]
            {
                [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                [DebuggerNonUserCode]
                get
                {
                    return (TP_ORow)Rows[index];
                }
            }
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TP_ORowChangeEventHandler TP_ORowChangingEvent
            {
                [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                add
                {
                    TP_ORowChangeEventHandler current = TP_ORowChanging;
                    TP_ORowChangeEventHandler previous;
                    do
                    {
                        previous = current;
                        TP_ORowChangeEventHandler combined = (TP_ORowChangeEventHandler)Delegate.Combine(previous, value);
                        current = Interlocked.CompareExchange(ref TP_ORowChanging, combined, previous);
                    }
                    while ((object)current != (object)previous);
                }
                [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                remove
                {
                    TP_ORowChangeEventHandler current = TP_ORowChanging;
                    TP_ORowChangeEventHandler previous;
                    do
                    {
                        previous = current;
                        TP_ORowChangeEventHandler combined = (TP_ORowChangeEventHandler)Delegate.Remove(previous, value);
                        current = Interlocked.CompareExchange(ref TP_ORowChanging, combined, previous);
                    }
                    while ((object)current != (object)previous);
                }
            }
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TP_ORowChangeEventHandler TP_ORowChangedEvent
            {
                [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                add
                {
                    TP_ORowChangeEventHandler current = TP_ORowChanged;
                    TP_ORowChangeEventHandler previous;
                    do
                    {
                        previous = current;
                        TP_ORowChangeEventHandler combined = (TP_ORowChangeEventHandler)Delegate.Combine(previous, value);
                        current = Interlocked.CompareExchange(ref TP_ORowChanged, combined, previous);
                    }
                    while ((object)current != (object)previous);
                }
                [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                remove
                {
                    TP_ORowChangeEventHandler current = TP_ORowChanged;
                    TP_ORowChangeEventHandler previous;
                    do
                    {
                        previous = current;
                        TP_ORowChangeEventHandler combined = (TP_ORowChangeEventHandler)Delegate.Remove(previous, value);
                        current = Interlocked.CompareExchange(ref TP_ORowChanged, combined, previous);
                    }
                    while ((object)current != (object)previous);
                }
            }
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TP_ORowChangeEventHandler TP_ORowDeletingEvent
            {
                [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                add
                {
                    TP_ORowChangeEventHandler current = TP_ORowDeleting;
                    TP_ORowChangeEventHandler previous;
                    do
                    {
                        previous = current;
                        TP_ORowChangeEventHandler combined = (TP_ORowChangeEventHandler)Delegate.Combine(previous, value);
                        current = Interlocked.CompareExchange(ref TP_ORowDeleting, combined, previous);
                    }
                    while ((object)current != (object)previous);
                }
                [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                remove
                {
                    TP_ORowChangeEventHandler current = TP_ORowDeleting;
                    TP_ORowChangeEventHandler previous;
                    do
                    {
                        previous = current;
                        TP_ORowChangeEventHandler combined = (TP_ORowChangeEventHandler)Delegate.Remove(previous, value);
                        current = Interlocked.CompareExchange(ref TP_ORowDeleting, combined, previous);
                    }
                    while ((object)current != (object)previous);
                }
            }
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TP_ORowChangeEventHandler TP_ORowDeletedEvent
            {
                [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                add
                {
                    TP_ORowChangeEventHandler current = TP_ORowDeleted;
                    TP_ORowChangeEventHandler previous;
                    do
                    {
                        previous = current;
                        TP_ORowChangeEventHandler combined = (TP_ORowChangeEventHandler)Delegate.Combine(previous, value);
                        current = Interlocked.CompareExchange(ref TP_ORowDeleted, combined, previous);
                    }
                    while ((object)current != (object)previous);
                }
                [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                remove
                {
                    TP_ORowChangeEventHandler current = TP_ORowDeleted;
                    TP_ORowChangeEventHandler previous;
                    do
                    {
                        previous = current;
                        TP_ORowChangeEventHandler combined = (TP_ORowChangeEventHandler)Delegate.Remove(previous, value);
                        current = Interlocked.CompareExchange(ref TP_ORowDeleted, combined, previous);
                    }
                    while ((object)current != (object)previous);
                }
            }
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddTP_ORow(TP_ORow row)
            {
                Rows.Add(row);
            }
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public TP_ORow AddTP_ORow(int sin, string isSp, string line10, string line12, string line14, int line16, string line18, double line30, string line10_1, string line12_1, string line14_1, int line16_1, string line18_1, string line10_2, string line12_2, string line14_2, int line16_2, string line18_2, string line10_3, string line12_3, string line14_3, int line16_3, string line18_3)
            {
                TP_ORow row = (TP_ORow)NewRow();
                object[] columnValues = new object[23]
                {
                    sin,
                    isSp,
                    line10,
                    line12,
                    line14,
                    line16,
                    line18,
                    line30,
                    line10_1,
                    line12_1,
                    line14_1,
                    line16_1,
                    line18_1,
                    line10_2,
                    line12_2,
                    line14_2,
                    line16_2,
                    line18_2,
                    line10_3,
                    line12_3,
                    line14_3,
                    line16_3,
                    line18_3
                };
                row.ItemArray = columnValues;
                Rows.Add(row);
                return row;
            }
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override DataTable Clone()
            {
                TP_ODataTable tP_ODataTable = (TP_ODataTable)base.Clone();
                tP_ODataTable.InitVars();
                return tP_ODataTable;
            }
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataTable CreateInstance()
            {
                return new TP_ODataTable();
            }
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnSIN = base.Columns[StringTable.Get(2463)];
                columnIsSp = base.Columns[StringTable.Get(23683)];
                columnLine10 = base.Columns[StringTable.Get(2789)];
                columnLine12 = base.Columns[StringTable.Get(4000)];
                columnLine14 = base.Columns[StringTable.Get(3848)];
                columnLine16 = base.Columns[StringTable.Get(2505)];
                columnLine18 = base.Columns[StringTable.Get(3947)];
                columnLine30 = base.Columns[StringTable.Get(14215)];
                columnLine10_1 = base.Columns[StringTable.Get(42139)];
                columnLine12_1 = base.Columns[StringTable.Get(17903)];
                columnLine14_1 = base.Columns[StringTable.Get(28238)];
                columnLine16_1 = base.Columns[StringTable.Get(15671)];
                columnLine18_1 = base.Columns[StringTable.Get(28282)];
                columnLine10_2 = base.Columns[StringTable.Get(42156)];
                columnLine12_2 = base.Columns[StringTable.Get(42173)];
                columnLine14_2 = base.Columns[StringTable.Get(42190)];
                columnLine16_2 = base.Columns[StringTable.Get(42207)];
                columnLine18_2 = base.Columns[StringTable.Get(33423)];
                columnLine10_3 = base.Columns[StringTable.Get(42224)];
                columnLine12_3 = base.Columns[StringTable.Get(42241)];
                columnLine14_3 = base.Columns[StringTable.Get(42258)];
                columnLine16_3 = base.Columns[StringTable.Get(42275)];
                columnLine18_3 = base.Columns[StringTable.Get(42292)];
            }
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass()
            {
                columnSIN = new DataColumn(StringTable.Get(2463), typeof(int), null, MappingType.Element);
                base.Columns.Add(columnSIN);
                columnIsSp = new DataColumn(StringTable.Get(23683), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnIsSp);
                columnLine10 = new DataColumn(StringTable.Get(2789), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnLine10);
                columnLine12 = new DataColumn(StringTable.Get(4000), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnLine12);
                columnLine14 = new DataColumn(StringTable.Get(3848), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnLine14);
                columnLine16 = new DataColumn(StringTable.Get(2505), typeof(int), null, MappingType.Element);
                base.Columns.Add(columnLine16);
                columnLine18 = new DataColumn(StringTable.Get(3947), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnLine18);
                columnLine30 = new DataColumn(StringTable.Get(14215), typeof(double), null, MappingType.Element);
                base.Columns.Add(columnLine30);
                columnLine10_1 = new DataColumn(StringTable.Get(42139), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnLine10_1);
                columnLine12_1 = new DataColumn(StringTable.Get(17903), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnLine12_1);
                columnLine14_1 = new DataColumn(StringTable.Get(28238), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnLine14_1);
                columnLine16_1 = new DataColumn(StringTable.Get(15671), typeof(int), null, MappingType.Element);
                base.Columns.Add(columnLine16_1);
                columnLine18_1 = new DataColumn(StringTable.Get(28282), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnLine18_1);
                columnLine10_2 = new DataColumn(StringTable.Get(42156), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnLine10_2);
                columnLine12_2 = new DataColumn(StringTable.Get(42173), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnLine12_2);
                columnLine14_2 = new DataColumn(StringTable.Get(42190), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnLine14_2);
                columnLine16_2 = new DataColumn(StringTable.Get(42207), typeof(int), null, MappingType.Element);
                base.Columns.Add(columnLine16_2);
                columnLine18_2 = new DataColumn(StringTable.Get(33423), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnLine18_2);
                columnLine10_3 = new DataColumn(StringTable.Get(42224), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnLine10_3);
                columnLine12_3 = new DataColumn(StringTable.Get(42241), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnLine12_3);
                columnLine14_3 = new DataColumn(StringTable.Get(42258), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnLine14_3);
                columnLine16_3 = new DataColumn(StringTable.Get(42275), typeof(int), null, MappingType.Element);
                base.Columns.Add(columnLine16_3);
                columnLine18_3 = new DataColumn(StringTable.Get(42292), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnLine18_3);
                columnIsSp.MaxLength = 5;
                columnLine10.MaxLength = 30;
                columnLine12.MaxLength = 30;
                columnLine14.MaxLength = 30;
                columnLine18.MaxLength = 8;
                columnLine10_1.MaxLength = 30;
                columnLine12_1.MaxLength = 30;
                columnLine14_1.MaxLength = 30;
                columnLine18_1.MaxLength = 8;
                columnLine10_2.MaxLength = 30;
                columnLine12_2.MaxLength = 30;
                columnLine14_2.MaxLength = 30;
                columnLine18_2.MaxLength = 8;
                columnLine10_3.MaxLength = 30;
                columnLine12_3.MaxLength = 30;
                columnLine14_3.MaxLength = 30;
                columnLine18_3.MaxLength = 8;
            }
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP_ORow NewTP_ORow()
            {
                return (TP_ORow)NewRow();
            }
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TP_ORow(builder);
            }
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override Type GetRowType()
            {
                return typeof(TP_ORow);
            }
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (TP_ORowChanged != null)
                {
                    TP_ORowChanged(this, new TP_ORowChangeEvent((TP_ORow)e.Row, e.Action));
                }
            }
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (TP_ORowChanging != null)
                {
                    TP_ORowChanging(this, new TP_ORowChangeEvent((TP_ORow)e.Row, e.Action));
                }
            }
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (TP_ORowDeleted != null)
                {
                    TP_ORowDeleted(this, new TP_ORowChangeEvent((TP_ORow)e.Row, e.Action));
                }
            }
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (TP_ORowDeleting != null)
                {
                    TP_ORowDeleting(this, new TP_ORowChangeEvent((TP_ORow)e.Row, e.Action));
                }
            }
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public void RemoveTP_ORow(TP_ORow row)
            {
                Rows.Remove(row);
            }
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet schemaSet)
            {
                XmlSchemaComplexType xmlSchemaComplexType = new XmlSchemaComplexType();
                XmlSchemaSequence xmlSchemaSequence = new XmlSchemaSequence();
                ZenleRexDB zenleRexDB = new ZenleRexDB();
                XmlSchemaAny xmlSchemaAny = new XmlSchemaAny();
                xmlSchemaAny.Namespace = StringTable.Get(29465);
                xmlSchemaAny.MinOccurs = new decimal(0);
                xmlSchemaAny.MaxOccurs = decimal.MaxValue;
                xmlSchemaAny.ProcessContents = XmlSchemaContentProcessing.Lax;
                xmlSchemaSequence.Items.Add(xmlSchemaAny);
                XmlSchemaAny xmlSchemaAny2 = new XmlSchemaAny();
                xmlSchemaAny2.Namespace = StringTable.Get(29530);
                xmlSchemaAny2.MinOccurs = new decimal(1);
                xmlSchemaAny2.ProcessContents = XmlSchemaContentProcessing.Lax;
                xmlSchemaSequence.Items.Add(xmlSchemaAny2);
                XmlSchemaAttribute xmlSchemaAttribute = new XmlSchemaAttribute();
                xmlSchemaAttribute.Name = StringTable.Get(29613);
                xmlSchemaAttribute.FixedValue = zenleRexDB.Namespace;
                xmlSchemaComplexType.Attributes.Add(xmlSchemaAttribute);
                XmlSchemaAttribute xmlSchemaAttribute2 = new XmlSchemaAttribute();
                xmlSchemaAttribute2.Name = StringTable.Get(29632);
                xmlSchemaAttribute2.FixedValue = StringTable.Get(42309);
                xmlSchemaComplexType.Attributes.Add(xmlSchemaAttribute2);
                xmlSchemaComplexType.Particle = xmlSchemaSequence;
                XmlSchema schemaSerializable = zenleRexDB.GetSchemaSerializable();
                if (schemaSet.Contains(schemaSerializable.TargetNamespace))
                {
                    MemoryStream memoryStream = new MemoryStream();
                    MemoryStream memoryStream2 = new MemoryStream();
                    try
                    {
                        XmlSchema xmlSchema = null;
                        schemaSerializable.Write(memoryStream);
                        IEnumerator enumerator = schemaSet.Schemas(schemaSerializable.TargetNamespace).GetEnumerator();
                        while (enumerator.MoveNext())
                        {
                            xmlSchema = (XmlSchema)enumerator.Current;
                            memoryStream2.SetLength(0L);
                            xmlSchema.Write(memoryStream2);
                            if (memoryStream.Length == memoryStream2.Length)
                            {
                                memoryStream.Position = 0L;
                                memoryStream2.Position = 0L;
                                int schemaByte;
                                int existingByte;
                                do
                                {
                                    if (memoryStream.Position == memoryStream.Length)
                                    {
                                        break;
                                    }
                                    schemaByte = memoryStream.ReadByte();
                                    existingByte = memoryStream2.ReadByte();
                                }
                                while (schemaByte == existingByte);
                                if (memoryStream.Position == memoryStream.Length)
                                {
                                    return xmlSchemaComplexType;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if (memoryStream != null)
                        {
                            memoryStream.Close();
                        }
                        if (memoryStream2 != null)
                        {
                            memoryStream2.Close();
                        }
                    }
                }
                schemaSet.Add(schemaSerializable);
                return xmlSchemaComplexType;
            }
        }

        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public sealed partial class TP_PDataTable : DataTable, IEnumerable
        {
            private DataColumn columnSIN;

            private DataColumn columnClaimIt;

            private DataColumn columnClaimNot;

            private DataColumn columnAdpElg;

            private DataColumn columnLine10;

            private DataColumn columnLine12;

            private DataColumn columnLine14;

            private DataColumn columnLine16;

            private DataColumn columnLine18;

            private DataColumn columnLine20;

            private DataColumn columnLine22;

            private DataColumn columnLine24;

            private DataColumn columnLine26;

            private DataColumn columnLine28;

            private DataColumn columnLine29;

            private DataColumn columnLine30;

            private DataColumn columnLine32;

            private DataColumn columnLine34;

            private DataColumn columnLine36;

            private DataColumn columnLine38;

            private DataColumn columnLine40;

            private DataColumn columnLine42;

            private DataColumn columnLine44;

            private DataColumn columnLine46;

            private DataColumn columnLine48;

            private DataColumn columnLine49;

            private DataColumn columnLine50_1;

            private DataColumn columnLine50_2;

            private DataColumn columnLine51;

            private DataColumn columnLine52;

            private DataColumn columnLine53;

            private DataColumn columnLine54_1;

            private DataColumn columnLine54_2;

            private DataColumn columnLine55;

            private DataColumn columnLine56;

            private DataColumn columnLine58;

            private DataColumn columnLine60;

            private DataColumn columnLine62;

            private DataColumn columnLine64;

            private DataColumn columnLine66;

            private DataColumn columnLine68;

            private DataColumn columnLine70;

            private DataColumn columnLine72;

            private DataColumn columnLine74;

            private DataColumn columnLine76;

            private DataColumn columnLine78;

            private DataColumn columnLine80;

            private DataColumn columnLine82;

            private DataColumn columnLine84;

            private DataColumn columnLine86;

            private DataColumn columnLine88;

            private DataColumn columnLine90;

            private DataColumn columnLine64_1;

            private DataColumn columnLine66_1;

            private DataColumn columnLine68_1;

            private DataColumn columnLine70_1;

            private DataColumn columnLine72_1;

            private DataColumn columnLine74_1;

            private DataColumn columnLine76_1;

            private DataColumn columnLine78_1;

            private DataColumn columnLine80_1;

            private DataColumn columnLine82_1;

            private DataColumn columnLine84_1;

            private DataColumn columnLine90_1;

            private TP_PRowChangeEventHandler TP_PRowChanging;

            private TP_PRowChangeEventHandler TP_PRowChanged;

            private TP_PRowChangeEventHandler TP_PRowDeleting;

            private TP_PRowChangeEventHandler TP_PRowDeleted;

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP_PDataTable()
            {
                base.TableName = StringTable.Get(19395);
                BeginInit();
                InitClass();
                EndInit();
            }
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            internal TP_PDataTable(DataTable table)
            {
                base.TableName = table.TableName;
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
                    base.Namespace = table.Namespace;
                }
                base.Prefix = table.Prefix;
                base.MinimumCapacity = table.MinimumCapacity;
            }
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected TP_PDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                InitVars();
            }
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public DataColumn SINColumn
            {
                [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                [DebuggerNonUserCode]
                get
                {
                    return columnSIN;
                }
            }
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn ClaimItColumn
            {
                [DebuggerNonUserCode]
                [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                get
                {
                    return columnClaimIt;
                }
            }
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn ClaimNotColumn
            {
                [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                [DebuggerNonUserCode]
                get
                {
                    return columnClaimNot;
                }
            }
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public DataColumn AdpElgColumn
            {
                [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                [DebuggerNonUserCode]
                get
                {
                    return columnAdpElg;
                }
            }
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public DataColumn Line10Column
            {
                [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                [DebuggerNonUserCode]
                get
                {
                    return columnLine10;
                }
            }
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn Line12Column
            {
                [DebuggerNonUserCode]
                [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                get
                {
                    return columnLine12;
                }
            }
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn Line14Column
            {
                [DebuggerNonUserCode]
                [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                get
                {
                    return columnLine14;
                }
            }
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn Line16Column
            {
                [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                [DebuggerNonUserCode]
                get
                {
                    return columnLine16;
                }
            }
        }
    }
}
