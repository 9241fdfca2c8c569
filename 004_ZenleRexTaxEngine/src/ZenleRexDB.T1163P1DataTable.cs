using A;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine
{
    public sealed partial class ZenleRexDB : DataSet
    {
        public sealed partial class T1163P1DataTable : DataTable, IEnumerable
        {
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T1163P1RowChangeEventHandler T1163P1RowDeleting;

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T1163P1RowChangeEventHandler T1163P1RowDeleted;

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public void AddT1163P1Row(T1163P1Row row)
            {
                Rows.Add(row);
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public T1163P1Row AddT1163P1Row(int ID, int SIN, int PhD_1, int PhD, int PhE_1, int PhE, int Fax_1, int Fax, string CtFname, string CtLname, string CtBname, string CtAdr, string Ctcity, string CtPr, string CtPC, int CtPh_1, int CtPh, int CtFax_1, int CtFax, string HasCt, string CpPrd, string Dsstr, string Aafc, string Nisa, string IC, string YearN, string Last, string BN1, string BN2, string BN3, string FarmProv, string FarmName, string FarmAddr, string FarmCity, string FarmCP, string FarmPrTr, string SolePar, string FrmYear, string FrmMon, string FrmDay, string ToYear, string ToMon, string ToDay, string MethodAcc, string feeder, string land, string tenant, int L9940, int L9941, int L9942, int L9934, int L9946_1, int L9946_2, string Sec31, string PartName, string PartId, string P1FName, string P2FName, string P3FName, string P4FName, string P5FName, string P1LName, string P2LName, string P3LName, string P4LName, string P5LName, double YourPer, double P1Per, double P2Per, double P3Per, double P4Per, double P5Per, string P1Sin, string P2Sin, string P3Sin, string P4Sin, string P5Sin)
            {
                T1163P1Row row = (T1163P1Row)NewRow();
                object[] itemArray = (row.ItemArray = new object[77]
                {
                ID, SIN, PhD_1, PhD, PhE_1, PhE, Fax_1, Fax, CtFname, CtLname,
                CtBname, CtAdr, Ctcity, CtPr, CtPC, CtPh_1, CtPh, CtFax_1, CtFax, HasCt,
                CpPrd, Dsstr, Aafc, Nisa, IC, YearN, Last, BN1, BN2, BN3,
                FarmProv, FarmName, FarmAddr, FarmCity, FarmCP, FarmPrTr, SolePar, FrmYear, FrmMon, FrmDay,
                ToYear, ToMon, ToDay, MethodAcc, feeder, land, tenant, L9940, L9941, L9942,
                L9934, L9946_1, L9946_2, Sec31, PartName, PartId, P1FName, P2FName, P3FName, P4FName, P5FName,
                P1LName, P2LName, P3LName, P4LName, P5LName, YourPer, P1Per, P2Per, P3Per, P4Per,
                P5Per, P1Sin, P2Sin, P3Sin, P4Sin, P5Sin
                });
                Rows.Add(row);
                return row;
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                T1163P1DataTable t1163P1DataTable = (T1163P1DataTable)base.Clone();
                t1163P1DataTable.InitVars();
                return t1163P1DataTable;
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new T1163P1DataTable();
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnID = base.Columns[StringTable.Get(2302)];
                columnSIN = base.Columns[StringTable.Get(2463)];
                columnPhD_1 = base.Columns[StringTable.Get(125345)];
                columnPhD = base.Columns[StringTable.Get(125356)];
                columnPhE_1 = base.Columns[StringTable.Get(125363)];
                columnPhE = base.Columns[StringTable.Get(125374)];
                columnFax_1 = base.Columns[StringTable.Get(125381)];
                columnFax = base.Columns[StringTable.Get(125392)];
                columnCtFname = base.Columns[StringTable.Get(125399)];
                columnCtLname = base.Columns[StringTable.Get(125414)];
                columnCtBname = base.Columns[StringTable.Get(125429)];
                columnCtAdr = base.Columns[StringTable.Get(125444)];
                columnCtcity = base.Columns[StringTable.Get(125455)];
                columnCtPr = base.Columns[StringTable.Get(125468)];
                columnCtPC = base.Columns[StringTable.Get(125477)];
                columnCtPh_1 = base.Columns[StringTable.Get(125486)];
                columnCtPh = base.Columns[StringTable.Get(125499)];
                columnCtFax_1 = base.Columns[StringTable.Get(125508)];
                columnCtFax = base.Columns[StringTable.Get(125523)];
                columnHasCt = base.Columns[StringTable.Get(125534)];
                columnCpPrd = base.Columns[StringTable.Get(125545)];
                columnDsstr = base.Columns[StringTable.Get(125556)];
                columnAafc = base.Columns[StringTable.Get(125567)];
                columnNisa = base.Columns[StringTable.Get(125576)];
                columnIC = base.Columns[StringTable.Get(111646)];
                columnYearN = base.Columns[StringTable.Get(125585)];
                columnLast = base.Columns[StringTable.Get(111637)];
                columnBN1 = base.Columns[StringTable.Get(52127)];
                columnBN2 = base.Columns[StringTable.Get(52134)];
                columnBN3 = base.Columns[StringTable.Get(52141)];
                columnFarmProv = base.Columns[StringTable.Get(125596)];
                columnFarmName = base.Columns[StringTable.Get(125613)];
                columnFarmAddr = base.Columns[StringTable.Get(125630)];
                columnFarmCity = base.Columns[StringTable.Get(125647)];
                columnFarmCP = base.Columns[StringTable.Get(125664)];
                columnFarmPrTr = base.Columns[StringTable.Get(125677)];
                columnSolePar = base.Columns[StringTable.Get(52001)];
                columnFrmYear = base.Columns[StringTable.Get(125694)];
                columnFrmMon = base.Columns[StringTable.Get(125709)];
                columnFrmDay = base.Columns[StringTable.Get(125722)];
                columnToYear = base.Columns[StringTable.Get(125735)];
                columnToMon = base.Columns[StringTable.Get(125748)];
                columnToDay = base.Columns[StringTable.Get(125759)];
                columnMethodAcc = base.Columns[StringTable.Get(125770)];
                columnfeeder = base.Columns[StringTable.Get(125789)];
                columnland = base.Columns[StringTable.Get(125802)];
                columntenant = base.Columns[StringTable.Get(125811)];
                columnL9940 = base.Columns[StringTable.Get(125891)];
                columnL9941 = base.Columns[StringTable.Get(125921)];
                columnL9942 = base.Columns[StringTable.Get(125932)];
                columnL9934 = base.Columns[StringTable.Get(125978)];
                columnL9946_1 = base.Columns[StringTable.Get(13469)];
                columnL9946_2 = base.Columns[StringTable.Get(13484)];
                columnSec31 = base.Columns[StringTable.Get(125989)];
                columnPartName = base.Columns[StringTable.Get(126000)];
                columnPartId = base.Columns[StringTable.Get(126017)];
                columnP1FName = base.Columns[StringTable.Get(45681)];
                columnP2FName = base.Columns[StringTable.Get(45735)];
                columnP3FName = base.Columns[StringTable.Get(45789)];
                columnP4FName = base.Columns[StringTable.Get(45856)];
                columnP5FName = base.Columns[StringTable.Get(126030)];
                columnP1LName = base.Columns[StringTable.Get(45696)];
                columnP2LName = base.Columns[StringTable.Get(45750)];
                columnP3LName = base.Columns[StringTable.Get(45804)];
                columnP4LName = base.Columns[StringTable.Get(45871)];
                columnP5LName = base.Columns[StringTable.Get(126045)];
                columnYourPer = base.Columns[StringTable.Get(126060)];
                columnP1Per = base.Columns[StringTable.Get(126075)];
                columnP2Per = base.Columns[StringTable.Get(126086)];
                columnP3Per = base.Columns[StringTable.Get(126097)];
                columnP4Per = base.Columns[StringTable.Get(126108)];
                columnP5Per = base.Columns[StringTable.Get(126119)];
                columnP1Sin = base.Columns[StringTable.Get(45711)];
                columnP2Sin = base.Columns[StringTable.Get(45765)];
                columnP3Sin = base.Columns[StringTable.Get(45819)];
                columnP4Sin = base.Columns[StringTable.Get(45886)];
                columnP5Sin = base.Columns[StringTable.Get(126130)];
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnID = new DataColumn(StringTable.Get(2302), typeof(int), null, MappingType.Element);
                base.Columns.Add(columnID);
                columnSIN = new DataColumn(StringTable.Get(2463), typeof(int), null, MappingType.Element);
                base.Columns.Add(columnSIN);
                columnPhD_1 = new DataColumn(StringTable.Get(125345), typeof(int), null, MappingType.Element);
                base.Columns.Add(columnPhD_1);
                columnPhD = new DataColumn(StringTable.Get(125356), typeof(int), null, MappingType.Element);
                base.Columns.Add(columnPhD);
                columnPhE_1 = new DataColumn(StringTable.Get(125363), typeof(int), null, MappingType.Element);
                base.Columns.Add(columnPhE_1);
                columnPhE = new DataColumn(StringTable.Get(125374), typeof(int), null, MappingType.Element);
                base.Columns.Add(columnPhE);
                columnFax_1 = new DataColumn(StringTable.Get(125381), typeof(int), null, MappingType.Element);
                base.Columns.Add(columnFax_1);
                columnFax = new DataColumn(StringTable.Get(125392), typeof(int), null, MappingType.Element);
                base.Columns.Add(columnFax);
                columnCtFname = new DataColumn(StringTable.Get(125399), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnCtFname);
                columnCtLname = new DataColumn(StringTable.Get(125414), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnCtLname);
                columnCtBname = new DataColumn(StringTable.Get(125429), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnCtBname);
                columnCtAdr = new DataColumn(StringTable.Get(125444), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnCtAdr);
                columnCtcity = new DataColumn(StringTable.Get(125455), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnCtcity);
                columnCtPr = new DataColumn(StringTable.Get(125468), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnCtPr);
                columnCtPC = new DataColumn(StringTable.Get(125477), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnCtPC);
                columnCtPh_1 = new DataColumn(StringTable.Get(125486), typeof(int), null, MappingType.Element);
                base.Columns.Add(columnCtPh_1);
                columnCtPh = new DataColumn(StringTable.Get(125499), typeof(int), null, MappingType.Element);
                base.Columns.Add(columnCtPh);
                columnCtFax_1 = new DataColumn(StringTable.Get(125508), typeof(int), null, MappingType.Element);
                base.Columns.Add(columnCtFax_1);
                columnCtFax = new DataColumn(StringTable.Get(125523), typeof(int), null, MappingType.Element);
                base.Columns.Add(columnCtFax);
                columnHasCt = new DataColumn(StringTable.Get(125534), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnHasCt);
                columnCpPrd = new DataColumn(StringTable.Get(125545), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnCpPrd);
                columnDsstr = new DataColumn(StringTable.Get(125556), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnDsstr);
                columnAafc = new DataColumn(StringTable.Get(125567), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnAafc);
                columnNisa = new DataColumn(StringTable.Get(125576), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnNisa);
                columnIC = new DataColumn(StringTable.Get(111646), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnIC);
                columnYearN = new DataColumn(StringTable.Get(125585), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnYearN);
                columnLast = new DataColumn(StringTable.Get(111637), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnLast);
                columnBN1 = new DataColumn(StringTable.Get(52127), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnBN1);
                columnBN2 = new DataColumn(StringTable.Get(52134), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnBN2);
                columnBN3 = new DataColumn(StringTable.Get(52141), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnBN3);
                columnFarmProv = new DataColumn(StringTable.Get(125596), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnFarmProv);
                columnFarmName = new DataColumn(StringTable.Get(125613), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnFarmName);
                columnFarmAddr = new DataColumn(StringTable.Get(125630), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnFarmAddr);
                columnFarmCity = new DataColumn(StringTable.Get(125647), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnFarmCity);
                columnFarmCP = new DataColumn(StringTable.Get(125664), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnFarmCP);
                columnFarmPrTr = new DataColumn(StringTable.Get(125677), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnFarmPrTr);
                columnSolePar = new DataColumn(StringTable.Get(52001), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnSolePar);
                columnFrmYear = new DataColumn(StringTable.Get(125694), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnFrmYear);
                columnFrmMon = new DataColumn(StringTable.Get(125709), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnFrmMon);
                columnFrmDay = new DataColumn(StringTable.Get(125722), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnFrmDay);
                columnToYear = new DataColumn(StringTable.Get(125735), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnToYear);
                columnToMon = new DataColumn(StringTable.Get(125748), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnToMon);
                columnToDay = new DataColumn(StringTable.Get(125759), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnToDay);
                columnMethodAcc = new DataColumn(StringTable.Get(125770), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnMethodAcc);
                columnfeeder = new DataColumn(StringTable.Get(125789), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnfeeder);
                columnland = new DataColumn(StringTable.Get(125802), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnland);
                columntenant = new DataColumn(StringTable.Get(125811), typeof(string), null, MappingType.Element);
                base.Columns.Add(columntenant);
                columnL9940 = new DataColumn(StringTable.Get(125891), typeof(int), null, MappingType.Element);
                base.Columns.Add(columnL9940);
                columnL9941 = new DataColumn(StringTable.Get(125921), typeof(int), null, MappingType.Element);
                base.Columns.Add(columnL9941);
                columnL9942 = new DataColumn(StringTable.Get(125932), typeof(int), null, MappingType.Element);
                base.Columns.Add(columnL9942);
                columnL9934 = new DataColumn(StringTable.Get(125978), typeof(int), null, MappingType.Element);
                base.Columns.Add(columnL9934);
                columnL9946_1 = new DataColumn(StringTable.Get(13469), typeof(int), null, MappingType.Element);
                base.Columns.Add(columnL9946_1);
                columnL9946_2 = new DataColumn(StringTable.Get(13484), typeof(int), null, MappingType.Element);
                base.Columns.Add(columnL9946_2);
                columnSec31 = new DataColumn(StringTable.Get(125989), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnSec31);
                columnPartName = new DataColumn(StringTable.Get(126000), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnPartName);
                columnPartId = new DataColumn(StringTable.Get(126017), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnPartId);
                columnP1FName = new DataColumn(StringTable.Get(45681), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnP1FName);
                columnP2FName = new DataColumn(StringTable.Get(45735), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnP2FName);
                columnP3FName = new DataColumn(StringTable.Get(45789), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnP3FName);
                columnP4FName = new DataColumn(StringTable.Get(45856), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnP4FName);
                columnP5FName = new DataColumn(StringTable.Get(126030), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnP5FName);
                columnP1LName = new DataColumn(StringTable.Get(45696), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnP1LName);
                columnP2LName = new DataColumn(StringTable.Get(45750), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnP2LName);
                columnP3LName = new DataColumn(StringTable.Get(45804), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnP3LName);
                columnP4LName = new DataColumn(StringTable.Get(45871), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnP4LName);
                columnP5LName = new DataColumn(StringTable.Get(126045), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnP5LName);
                columnYourPer = new DataColumn(StringTable.Get(126060), typeof(double), null, MappingType.Element);
                base.Columns.Add(columnYourPer);
                columnP1Per = new DataColumn(StringTable.Get(126075), typeof(double), null, MappingType.Element);
                base.Columns.Add(columnP1Per);
                columnP2Per = new DataColumn(StringTable.Get(126086), typeof(double), null, MappingType.Element);
                base.Columns.Add(columnP2Per);
                columnP3Per = new DataColumn(StringTable.Get(126097), typeof(double), null, MappingType.Element);
                base.Columns.Add(columnP3Per);
                columnP4Per = new DataColumn(StringTable.Get(126108), typeof(double), null, MappingType.Element);
                base.Columns.Add(columnP4Per);
                columnP5Per = new DataColumn(StringTable.Get(126119), typeof(double), null, MappingType.Element);
                base.Columns.Add(columnP5Per);
                columnP1Sin = new DataColumn(StringTable.Get(45711), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnP1Sin);
                columnP2Sin = new DataColumn(StringTable.Get(45765), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnP2Sin);
                columnP3Sin = new DataColumn(StringTable.Get(45819), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnP3Sin);
                columnP4Sin = new DataColumn(StringTable.Get(45886), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnP4Sin);
                columnP5Sin = new DataColumn(StringTable.Get(126130), typeof(string), null, MappingType.Element);
                base.Columns.Add(columnP5Sin);
                columnCtFname.MaxLength = 128;
                columnCtLname.MaxLength = 128;
                columnCtBname.MaxLength = 128;
                columnCtAdr.MaxLength = 128;
                columnCtcity.MaxLength = 50;
                columnCtPr.MaxLength = 32;
                columnCtPC.MaxLength = 6;
                columnHasCt.MaxLength = 5;
                columnCpPrd.MaxLength = 5;
                columnDsstr.MaxLength = 5;
                columnAafc.MaxLength = 5;
                columnNisa.MaxLength = 8;
                columnIC.MaxLength = 6;
                columnYearN.MaxLength = 2;
                columnLast.MaxLength = 8;
                columnBN1.MaxLength = 5;
                columnBN2.MaxLength = 4;
                columnBN3.MaxLength = 6;
                columnFarmProv.MaxLength = 32;
                columnFarmName.MaxLength = 128;
                columnFarmAddr.MaxLength = 128;
                columnFarmCity.MaxLength = 50;
                columnFarmCP.MaxLength = 6;
                columnFarmPrTr.MaxLength = 50;
                columnSolePar.MaxLength = 8;
                columnFrmYear.MaxLength = 4;
                columnFrmMon.MaxLength = 2;
                columnFrmDay.MaxLength = 2;
                columnToYear.MaxLength = 4;
                columnToMon.MaxLength = 2;
                columnToDay.MaxLength = 2;
                columnMethodAcc.MaxLength = 1;
                columnfeeder.MaxLength = 8;
                columnland.MaxLength = 8;
                columntenant.MaxLength = 8;
                columnSec31.MaxLength = 5;
                columnPartName.MaxLength = 128;
                columnPartId.MaxLength = 9;
                columnP1FName.MaxLength = 64;
                columnP2FName.MaxLength = 64;
                columnP3FName.MaxLength = 64;
                columnP4FName.MaxLength = 64;
                columnP5FName.MaxLength = 64;
                columnP1LName.MaxLength = 64;
                columnP2LName.MaxLength = 64;
                columnP3LName.MaxLength = 64;
                columnP4LName.MaxLength = 64;
                columnP5LName.MaxLength = 64;
                columnP1Sin.MaxLength = 20;
                columnP2Sin.MaxLength = 20;
                columnP3Sin.MaxLength = 20;
                columnP4Sin.MaxLength = 20;
                columnP5Sin.MaxLength = 20;
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public T1163P1Row NewT1163P1Row()
            {
                return (T1163P1Row)NewRow();
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new T1163P1Row(builder);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override Type GetRowType()
            {
                return typeof(T1163P1Row);
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.T1163P1RowChanged != null)
                {
                    this.T1163P1RowChanged(this, new T1163P1RowChangeEvent((T1163P1Row)e.Row, e.Action));
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.T1163P1RowChanging != null)
                {
                    this.T1163P1RowChanging(this, new T1163P1RowChangeEvent((T1163P1Row)e.Row, e.Action));
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.T1163P1RowDeleted != null)
                {
                    this.T1163P1RowDeleted(this, new T1163P1RowChangeEvent((T1163P1Row)e.Row, e.Action));
                }
            }
        }
    }
}
