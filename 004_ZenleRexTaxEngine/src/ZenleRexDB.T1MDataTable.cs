namespace ZenleRex.TaxEngine
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    public sealed partial class ZenleRexDB : DataSet
    {
        public sealed partial class T1MDataTable : DataTable, System.Collections.IEnumerable
        {
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public DataColumn Line9Column
            {
                get { return columnLine9; }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public DataColumn Line10Column
            {
                get { return columnLine10; }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public DataColumn Line10_1Column
            {
                get { return columnLine10_1; }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public DataColumn Line11Column
            {
                get { return columnLine11; }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public DataColumn Line12Column
            {
                get { return columnLine12; }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public DataColumn Line13Column
            {
                get { return columnLine13; }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public DataColumn Line13sColumn
            {
                get { return columnLine13s; }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public DataColumn Line14Column
            {
                get { return columnLine14; }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public DataColumn Line14_1Column
            {
                get { return columnLine14_1; }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public DataColumn Line15Column
            {
                get { return columnLine15; }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public DataColumn Line17Column
            {
                get { return columnLine17; }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public DataColumn Line18Column
            {
                get { return columnLine18; }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public DataColumn Line19Column
            {
                get { return columnLine19; }
            }

            [Browsable(false), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public int Count
            {
                get { return Rows.Count; }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public T1MRow this[int index]
            {
                get { return (T1MRow)Rows[index]; }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T1MRowChangeEventHandler T1MRowChangingEvent
            {
                add { T1MRowChanging += value; }
                remove { T1MRowChanging -= value; }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T1MRowChangeEventHandler T1MRowChangedEvent
            {
                add { T1MRowChanged += value; }
                remove { T1MRowChanged -= value; }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T1MRowChangeEventHandler T1MRowDeletingEvent
            {
                add { T1MRowDeleting += value; }
                remove { T1MRowDeleting -= value; }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T1MRowChangeEventHandler T1MRowDeletedEvent
            {
                add { T1MRowDeleted += value; }
                remove { T1MRowDeleted -= value; }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public void AddT1MRow(T1MRow row)
            {
                Rows.Add(row);
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public T1MRow AddT1MRow(int SIN, int Seq, string Ad1L1, string Ad1L2, string Ad1L3, string Ad1PC, string Ad2L1, string Ad2L2, string Ad2L3, string Ad2PC, string Date1, string Date2, string Reason, string Empl, string Em2L1, string Em2L2, string Em2L3, string Em2PC, double Dst1, double Dst2, double Line1, string Line1s, int Line2_1, string Line2_2, int Line2_3, double Line2, double Line3, int Line3_1, double Line4, int Line4_1, double Line5, int Line5_1, double Line6, int Line6_1, double Line7, double Line8, string Line8_1, double Line9, double Line10, double Line10_1, double Line11, double Line12, double Line13, string Line13s, double Line14, double Line14_1, double Line15, double Line17, double Line18, double Line19)
            {
                T1MRow rowT1MRow = (T1MRow)NewRow();
                object[] columnValuesArray = new object[]
                {
                    SIN, Seq, Ad1L1, Ad1L2, Ad1L3, Ad1PC, Ad2L1, Ad2L2, Ad2L3, Ad2PC,
                    Date1, Date2, Reason, Empl, Em2L1, Em2L2, Em2L3, Em2PC, Dst1, Dst2,
                    Line1, Line1s, Line2_1, Line2_2, Line2_3, Line2, Line3, Line3_1, Line4, Line4_1,
                    Line5, Line5_1, Line6, Line6_1, Line7, Line8, Line8_1, Line9, Line10, Line10_1,
                    Line11, Line12, Line13, Line13s, Line14, Line14_1, Line15, Line17, Line18, Line19
                };
                rowT1MRow.ItemArray = columnValuesArray;
                Rows.Add(rowT1MRow);
                return rowT1MRow;
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public System.Collections.IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public override DataTable Clone()
            {
                T1MDataTable cln = (T1MDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new T1MDataTable();
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            internal void InitVars()
            {
                columnSIN = Columns[StringTable.Get(2463)];
                columnSeq = Columns[StringTable.Get(26981)];
                columnAd1L1 = Columns[StringTable.Get(132571)];
                columnAd1L2 = Columns[StringTable.Get(132582)];
                columnAd1L3 = Columns[StringTable.Get(132593)];
                columnAd1PC = Columns[StringTable.Get(132604)];
                columnAd2L1 = Columns[StringTable.Get(132615)];
                columnAd2L2 = Columns[StringTable.Get(132626)];
                columnAd2L3 = Columns[StringTable.Get(132637)];
                columnAd2PC = Columns[StringTable.Get(132648)];
                columnDate1 = Columns[StringTable.Get(132659)];
                columnDate2 = Columns[StringTable.Get(132670)];
                columnReason = Columns[StringTable.Get(132681)];
                columnEmpl = Columns[StringTable.Get(46512)];
                columnEm2L1 = Columns[StringTable.Get(46521)];
                columnEm2L2 = Columns[StringTable.Get(132694)];
                columnEm2L3 = Columns[StringTable.Get(132705)];
                columnEm2PC = Columns[StringTable.Get(46532)];
                columnDst1 = Columns[StringTable.Get(132716)];
                columnDst2 = Columns[StringTable.Get(132725)];
                columnLine1 = Columns[StringTable.Get(4013)];
                columnLine1s = Columns[StringTable.Get(132743)];
                columnLine2_1 = Columns[StringTable.Get(27748)];
                columnLine2_2 = Columns[StringTable.Get(33133)];
                columnLine2_3 = Columns[StringTable.Get(33148)];
                columnLine2 = Columns[StringTable.Get(7208)];
                columnLine3 = Columns[StringTable.Get(3722)];
                columnLine3_1 = Columns[StringTable.Get(16770)];
                columnLine4 = Columns[StringTable.Get(2682)];
                columnLine4_1 = Columns[StringTable.Get(28413)];
                columnLine5 = Columns[StringTable.Get(7230)];
                columnLine5_1 = Columns[StringTable.Get(4092)];
                columnLine6 = Columns[StringTable.Get(7023)];
                columnLine6_1 = Columns[StringTable.Get(3650)];
                columnLine7 = Columns[StringTable.Get(7099)];
                columnLine8 = Columns[StringTable.Get(2758)];
                columnLine8_1 = Columns[StringTable.Get(119831)];
                columnLine9 = Columns[StringTable.Get(2747)];
                columnLine10 = Columns[StringTable.Get(2789)];
                columnLine10_1 = Columns[StringTable.Get(42139)];
                columnLine11 = Columns[StringTable.Get(2776)];
                columnLine12 = Columns[StringTable.Get(4000)];
                columnLine13 = Columns[StringTable.Get(7110)];
                columnLine13s = Columns[StringTable.Get(132756)];
                columnLine14 = Columns[StringTable.Get(3848)];
                columnLine14_1 = Columns[StringTable.Get(28238)];
                columnLine15 = Columns[StringTable.Get(3227)];
                columnLine17 = Columns[StringTable.Get(2492)];
                columnLine18 = Columns[StringTable.Get(3947)];
                columnLine19 = Columns[StringTable.Get(3296)];
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            private void InitClass()
            {
                columnSIN = new DataColumn(StringTable.Get(2463), typeof(int), null, MappingType.Element);
                Columns.Add(columnSIN);
                columnSeq = new DataColumn(StringTable.Get(26981), typeof(int), null, MappingType.Element);
                Columns.Add(columnSeq);
                columnAd1L1 = new DataColumn(StringTable.Get(132571), typeof(string), null, MappingType.Element);
                Columns.Add(columnAd1L1);
                columnAd1L2 = new DataColumn(StringTable.Get(132582), typeof(string), null, MappingType.Element);
                Columns.Add(columnAd1L2);
                columnAd1L3 = new DataColumn(StringTable.Get(132593), typeof(string), null, MappingType.Element);
                Columns.Add(columnAd1L3);
                columnAd1PC = new DataColumn(StringTable.Get(132604), typeof(string), null, MappingType.Element);
                Columns.Add(columnAd1PC);
                columnAd2L1 = new DataColumn(StringTable.Get(132615), typeof(string), null, MappingType.Element);
                Columns.Add(columnAd2L1);
                columnAd2L2 = new DataColumn(StringTable.Get(132626), typeof(string), null, MappingType.Element);
                Columns.Add(columnAd2L2);
                columnAd2L3 = new DataColumn(StringTable.Get(132637), typeof(string), null, MappingType.Element);
                Columns.Add(columnAd2L3);
                columnAd2PC = new DataColumn(StringTable.Get(132648), typeof(string), null, MappingType.Element);
                Columns.Add(columnAd2PC);
                columnDate1 = new DataColumn(StringTable.Get(132659), typeof(string), null, MappingType.Element);
                Columns.Add(columnDate1);
                columnDate2 = new DataColumn(StringTable.Get(132670), typeof(string), null, MappingType.Element);
                Columns.Add(columnDate2);
                columnReason = new DataColumn(StringTable.Get(132681), typeof(string), null, MappingType.Element);
                Columns.Add(columnReason);
                columnEmpl = new DataColumn(StringTable.Get(46512), typeof(string), null, MappingType.Element);
                Columns.Add(columnEmpl);
                columnEm2L1 = new DataColumn(StringTable.Get(46521), typeof(string), null, MappingType.Element);
                Columns.Add(columnEm2L1);
                columnEm2L2 = new DataColumn(StringTable.Get(132694), typeof(string), null, MappingType.Element);
                Columns.Add(columnEm2L2);
                columnEm2L3 = new DataColumn(StringTable.Get(132705), typeof(string), null, MappingType.Element);
                Columns.Add(columnEm2L3);
                columnEm2PC = new DataColumn(StringTable.Get(46532), typeof(string), null, MappingType.Element);
                Columns.Add(columnEm2PC);
                columnDst1 = new DataColumn(StringTable.Get(132716), typeof(double), null, MappingType.Element);
                Columns.Add(columnDst1);
                columnDst2 = new DataColumn(StringTable.Get(132725), typeof(double), null, MappingType.Element);
                Columns.Add(columnDst2);
                columnLine1 = new DataColumn(StringTable.Get(4013), typeof(double), null, MappingType.Element);
                Columns.Add(columnLine1);
                columnLine1s = new DataColumn(StringTable.Get(132743), typeof(string), null, MappingType.Element);
                Columns.Add(columnLine1s);
                columnLine2_1 = new DataColumn(StringTable.Get(27748), typeof(int), null, MappingType.Element);
                Columns.Add(columnLine2_1);
                columnLine2_2 = new DataColumn(StringTable.Get(33133), typeof(string), null, MappingType.Element);
                Columns.Add(columnLine2_2);
                columnLine2_3 = new DataColumn(StringTable.Get(33148), typeof(int), null, MappingType.Element);
                Columns.Add(columnLine2_3);
                columnLine2 = new DataColumn(StringTable.Get(7208), typeof(double), null, MappingType.Element);
                Columns.Add(columnLine2);
                columnLine3 = new DataColumn(StringTable.Get(3722), typeof(double), null, MappingType.Element);
                Columns.Add(columnLine3);
                columnLine3_1 = new DataColumn(StringTable.Get(16770), typeof(int), null, MappingType.Element);
                Columns.Add(columnLine3_1);
                columnLine4 = new DataColumn(StringTable.Get(2682), typeof(double), null, MappingType.Element);
                Columns.Add(columnLine4);
                columnLine4_1 = new DataColumn(StringTable.Get(28413), typeof(int), null, MappingType.Element);
                Columns.Add(columnLine4_1);
                columnLine5 = new DataColumn(StringTable.Get(7230), typeof(double), null, MappingType.Element);
                Columns.Add(columnLine5);
                columnLine5_1 = new DataColumn(StringTable.Get(4092), typeof(int), null, MappingType.Element);
                Columns.Add(columnLine5_1);
                columnLine6 = new DataColumn(StringTable.Get(7023), typeof(double), null, MappingType.Element);
                Columns.Add(columnLine6);
                columnLine6_1 = new DataColumn(StringTable.Get(3650), typeof(int), null, MappingType.Element);
                Columns.Add(columnLine6_1);
                columnLine7 = new DataColumn(StringTable.Get(7099), typeof(double), null, MappingType.Element);
                Columns.Add(columnLine7);
                columnLine8 = new DataColumn(StringTable.Get(2758), typeof(double), null, MappingType.Element);
                Columns.Add(columnLine8);
                columnLine8_1 = new DataColumn(StringTable.Get(119831), typeof(string), null, MappingType.Element);
                Columns.Add(columnLine8_1);
                columnLine9 = new DataColumn(StringTable.Get(2747), typeof(double), null, MappingType.Element);
                Columns.Add(columnLine9);
                columnLine10 = new DataColumn(StringTable.Get(2789), typeof(double), null, MappingType.Element);
                Columns.Add(columnLine10);
                columnLine10_1 = new DataColumn(StringTable.Get(42139), typeof(double), null, MappingType.Element);
                Columns.Add(columnLine10_1);
                columnLine11 = new DataColumn(StringTable.Get(2776), typeof(double), null, MappingType.Element);
                Columns.Add(columnLine11);
                columnLine12 = new DataColumn(StringTable.Get(4000), typeof(double), null, MappingType.Element);
                Columns.Add(columnLine12);
                columnLine13 = new DataColumn(StringTable.Get(7110), typeof(double), null, MappingType.Element);
                Columns.Add(columnLine13);
                columnLine13s = new DataColumn(StringTable.Get(132756), typeof(string), null, MappingType.Element);
                Columns.Add(columnLine13s);
                columnLine14 = new DataColumn(StringTable.Get(3848), typeof(double), null, MappingType.Element);
                Columns.Add(columnLine14);
                columnLine14_1 = new DataColumn(StringTable.Get(28238), typeof(double), null, MappingType.Element);
                Columns.Add(columnLine14_1);
                columnLine15 = new DataColumn(StringTable.Get(3227), typeof(double), null, MappingType.Element);
                Columns.Add(columnLine15);
                columnLine17 = new DataColumn(StringTable.Get(2492), typeof(double), null, MappingType.Element);
                Columns.Add(columnLine17);
                columnLine18 = new DataColumn(StringTable.Get(3947), typeof(double), null, MappingType.Element);
                Columns.Add(columnLine18);
                columnLine19 = new DataColumn(StringTable.Get(3296), typeof(double), null, MappingType.Element);
                Columns.Add(columnLine19);
                columnAd1L1.MaxLength = 128;
                columnAd1L2.MaxLength = 128;
                columnAd1L3.MaxLength = 128;
                columnAd1PC.MaxLength = 6;
                columnAd2L1.MaxLength = 128;
                columnAd2L2.MaxLength = 128;
                columnAd2L3.MaxLength = 128;
                columnAd2PC.MaxLength = 6;
                columnDate1.MaxLength = 8;
                columnDate2.MaxLength = 8;
                columnReason.MaxLength = 5;
                columnEmpl.MaxLength = 128;
                columnEm2L1.MaxLength = 128;
                columnEm2L2.MaxLength = 128;
                columnEm2L3.MaxLength = 128;
                columnEm2PC.MaxLength = 6;
                columnLine1s.MaxLength = 64;
                columnLine2_2.MaxLength = 64;
                columnLine8_1.MaxLength = 64;
                columnLine13s.MaxLength = 128;
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public T1MRow NewT1MRow()
            {
                return (T1MRow)NewRow();
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new T1MRow(builder);
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(T1MRow);
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (T1MRowChanged != null)
                {
                    T1MRowChanged(this, new T1MRowChangeEvent((T1MRow)e.Row, e.Action));
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (T1MRowChanging != null)
                {
                    T1MRowChanging(this, new T1MRowChangeEvent((T1MRow)e.Row, e.Action));
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (T1MRowDeleted != null)
                {
                    T1MRowDeleted(this, new T1MRowChangeEvent((T1MRow)e.Row, e.Action));
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (T1MRowDeleting != null)
                {
                    T1MRowDeleting(this, new T1MRowChangeEvent((T1MRow)e.Row, e.Action));
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public void RemoveT1MRow(T1MRow row)
            {
                Rows.Remove(row);
            }
        }
    }
}
