using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine
{
  public partial class TaxDataRep : DataSet
  {
    public sealed partial class T2124P4DataTable : DataTable, IEnumerable
    {
      [DebuggerNonUserCode]
      [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      [Browsable(false)]
      public int Count
      {
        get
        {
          return this.Rows.Count;
        }
      }

      [DebuggerNonUserCode]
      [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public TaxDataRep.T2124P4Row this[int index]
      {
        get
        {
          return (TaxDataRep.T2124P4Row) this.Rows[index];
        }
      }

      [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public event TaxDataRep.T2124P4RowChangeEventHandler T2124P4RowChanging;
      [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public event TaxDataRep.T2124P4RowChangeEventHandler T2124P4RowChanged;
      [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public event TaxDataRep.T2124P4RowChangeEventHandler T2124P4RowDeleting;
      [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public event TaxDataRep.T2124P4RowChangeEventHandler T2124P4RowDeleted;

      [DebuggerNonUserCode]
      [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public void AddT2124P4Row(TaxDataRep.T2124P4Row row)
      {
        this.Rows.Add((DataRow) row);
      }

      [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      [DebuggerNonUserCode]
      public TaxDataRep.T2124P4Row AddT2124P4Row(int SIN, int Seq, double La11, double La21, double La31, double La41, double La51, double La61, double La71, double La81, double La91, string La9_1, double La101, string La10_1, double La111, double La121, double La131, double La141, double La151, double La12, double La22, double La32, double La42, double La52, double La62, double La72, double La82, double La92, double La102, double La112, double La122, double La132, double La142, double La152, double LaT, double Lba1, double Lbb1, double Lbi1, int Lbii1, double LbT1, double Lba2, double Lbb2, double Lbi2, int Lbii2, double LbT2, double Lc11, double Lc21, double Lc31, double Lc41, double Lc51, double Lci1, double Lc61, double Lcii1, double Lc71, double LcT1, double Lc12, double Lc22, double Lc32, double Lc42, double Lc52, double Lci2, double Lc62, double Lcii2, double Lc72, double LcT2, string BN, double LineA, double LineB, double LineC, double LineD, double LineE, double LineF, double LineG, double LineH, double LineI, double LineJ, string Elec1, string Elec2, double Result)
      {
        TaxDataRep.T2124P4Row row = (TaxDataRep.T2124P4Row) this.NewRow();
        object[] objArray = new object[79]
        {
          (object) SIN,
          (object) Seq,
          (object) La11,
          (object) La21,
          (object) La31,
          (object) La41,
          (object) La51,
          (object) La61,
          (object) La71,
          (object) La81,
          (object) La91,
          (object) La9_1,
          (object) La101,
          (object) La10_1,
          (object) La111,
          (object) La121,
          (object) La131,
          (object) La141,
          (object) La151,
          (object) La12,
          (object) La22,
          (object) La32,
          (object) La42,
          (object) La52,
          (object) La62,
          (object) La72,
          (object) La82,
          (object) La92,
          (object) La102,
          (object) La112,
          (object) La122,
          (object) La132,
          (object) La142,
          (object) La152,
          (object) LaT,
          (object) Lba1,
          (object) Lbb1,
          (object) Lbi1,
          (object) Lbii1,
          (object) LbT1,
          (object) Lba2,
          (object) Lbb2,
          (object) Lbi2,
          (object) Lbii2,
          (object) LbT2,
          (object) Lc11,
          (object) Lc21,
          (object) Lc31,
          (object) Lc41,
          (object) Lc51,
          (object) Lci1,
          (object) Lc61,
          (object) Lcii1,
          (object) Lc71,
          (object) LcT1,
          (object) Lc12,
          (object) Lc22,
          (object) Lc32,
          (object) Lc42,
          (object) Lc52,
          (object) Lci2,
          (object) Lc62,
          (object) Lcii2,
          (object) Lc72,
          (object) LcT2,
          (object) BN,
          (object) LineA,
          (object) LineB,
          (object) LineC,
          (object) LineD,
          (object) LineE,
          (object) LineF,
          (object) LineG,
          (object) LineH,
          (object) LineI,
          (object) LineJ,
          (object) Elec1,
          (object) Elec2,
          (object) Result
        };
        row.ItemArray = objArray;
        this.Rows.Add((DataRow) row);
        return row;
      }

      [DebuggerNonUserCode]
      [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public IEnumerator GetEnumerator()
      {
        return this.Rows.GetEnumerator();
      }

      [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      [DebuggerNonUserCode]
      public override DataTable Clone()
      {
        TaxDataRep.T2124P4DataTable p4DataTable = (TaxDataRep.T2124P4DataTable) base.Clone();
        p4DataTable.InitVars();
        return (DataTable) p4DataTable;
      }

      [DebuggerNonUserCode]
      [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      protected override DataTable CreateInstance()
      {
        return (DataTable) new TaxDataRep.T2124P4DataTable();
      }

      [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      [DebuggerNonUserCode]
      internal void InitVars()
      {
        this.columnSIN = this.Columns["SIN"];
        this.columnSeq = this.Columns["Seq"];
        this.columnLa11 = this.Columns["La11"];
        this.columnLa21 = this.Columns["La21"];
        this.columnLa31 = this.Columns["La31"];
        this.columnLa41 = this.Columns["La41"];
        this.columnLa51 = this.Columns["La51"];
        this.columnLa61 = this.Columns["La61"];
        this.columnLa71 = this.Columns["La71"];
        this.columnLa81 = this.Columns["La81"];
        this.columnLa91 = this.Columns["La91"];
        this.columnLa9_1 = this.Columns["La9_1"];
        this.columnLa101 = this.Columns["La101"];
        this.columnLa10_1 = this.Columns["La10_1"];
        this.columnLa111 = this.Columns["La111"];
        this.columnLa121 = this.Columns["La121"];
        this.columnLa131 = this.Columns["La131"];
        this.columnLa141 = this.Columns["La141"];
        this.columnLa151 = this.Columns["La151"];
        this.columnLa12 = this.Columns["La12"];
        this.columnLa22 = this.Columns["La22"];
        this.columnLa32 = this.Columns["La32"];
        this.columnLa42 = this.Columns["La42"];
        this.columnLa52 = this.Columns["La52"];
        this.columnLa62 = this.Columns["La62"];
        this.columnLa72 = this.Columns["La72"];
        this.columnLa82 = this.Columns["La82"];
        this.columnLa92 = this.Columns["La92"];
        this.columnLa102 = this.Columns["La102"];
        this.columnLa112 = this.Columns["La112"];
        this.columnLa122 = this.Columns["La122"];
        this.columnLa132 = this.Columns["La132"];
        this.columnLa142 = this.Columns["La142"];
        this.columnLa152 = this.Columns["La152"];
        this.columnLaT = this.Columns["LaT"];
        this.columnLba1 = this.Columns["Lba1"];
        this.columnLbb1 = this.Columns["Lbb1"];
        this.columnLbi1 = this.Columns["Lbi1"];
        this.columnLbii1 = this.Columns["Lbii1"];
        this.columnLbT1 = this.Columns["LbT1"];
        this.columnLba2 = this.Columns["Lba2"];
        this.columnLbb2 = this.Columns["Lbb2"];
        this.columnLbi2 = this.Columns["Lbi2"];
        this.columnLbii2 = this.Columns["Lbii2"];
        this.columnLbT2 = this.Columns["LbT2"];
        this.columnLc11 = this.Columns["Lc11"];
        this.columnLc21 = this.Columns["Lc21"];
        this.columnLc31 = this.Columns["Lc31"];
        this.columnLc41 = this.Columns["Lc41"];
        this.columnLc51 = this.Columns["Lc51"];
        this.columnLci1 = this.Columns["Lci1"];
        this.columnLc61 = this.Columns["Lc61"];
        this.columnLcii1 = this.Columns["Lcii1"];
        this.columnLc71 = this.Columns["Lc71"];
        this.columnLcT1 = this.Columns["LcT1"];
        this.columnLc12 = this.Columns["Lc12"];
        this.columnLc22 = this.Columns["Lc22"];
        this.columnLc32 = this.Columns["Lc32"];
        this.columnLc42 = this.Columns["Lc42"];
        this.columnLc52 = this.Columns["Lc52"];
        this.columnLci2 = this.Columns["Lci2"];
        this.columnLc62 = this.Columns["Lc62"];
        this.columnLcii2 = this.Columns["Lcii2"];
        this.columnLc72 = this.Columns["Lc72"];
        this.columnLcT2 = this.Columns["LcT2"];
        this.columnBN = this.Columns["BN"];
        this.columnLineA = this.Columns["LineA"];
        this.columnLineB = this.Columns["LineB"];
        this.columnLineC = this.Columns["LineC"];
        this.columnLineD = this.Columns["LineD"];
        this.columnLineE = this.Columns["LineE"];
        this.columnLineF = this.Columns["LineF"];
        this.columnLineG = this.Columns["LineG"];
        this.columnLineH = this.Columns["LineH"];
        this.columnLineI = this.Columns["LineI"];
        this.columnLineJ = this.Columns["LineJ"];
        this.columnElec1 = this.Columns["Elec1"];
        this.columnElec2 = this.Columns["Elec2"];
        this.columnResult = this.Columns["Result"];
      }

      [DebuggerNonUserCode]
      [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      private void InitClass()
      {
        this.columnSIN = new DataColumn("SIN", typeof (int), (string) null, MappingType.Element);
        this.Columns.Add(this.columnSIN);
        this.columnSeq = new DataColumn("Seq", typeof (int), (string) null, MappingType.Element);
        this.Columns.Add(this.columnSeq);
        this.columnLa11 = new DataColumn("La11", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLa11);
        this.columnLa21 = new DataColumn("La21", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLa21);
        this.columnLa31 = new DataColumn("La31", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLa31);
        this.columnLa41 = new DataColumn("La41", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLa41);
        this.columnLa51 = new DataColumn("La51", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLa51);
        this.columnLa61 = new DataColumn("La61", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLa61);
        this.columnLa71 = new DataColumn("La71", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLa71);
        this.columnLa81 = new DataColumn("La81", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLa81);
        this.columnLa91 = new DataColumn("La91", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLa91);
        this.columnLa9_1 = new DataColumn("La9_1", typeof (string), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLa9_1);
        this.columnLa101 = new DataColumn("La101", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLa101);
        this.columnLa10_1 = new DataColumn("La10_1", typeof (string), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLa10_1);
        this.columnLa111 = new DataColumn("La111", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLa111);
        this.columnLa121 = new DataColumn("La121", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLa121);
        this.columnLa131 = new DataColumn("La131", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLa131);
        this.columnLa141 = new DataColumn("La141", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLa141);
        this.columnLa151 = new DataColumn("La151", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLa151);
        this.columnLa12 = new DataColumn("La12", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLa12);
        this.columnLa22 = new DataColumn("La22", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLa22);
        this.columnLa32 = new DataColumn("La32", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLa32);
        this.columnLa42 = new DataColumn("La42", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLa42);
        this.columnLa52 = new DataColumn("La52", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLa52);
        this.columnLa62 = new DataColumn("La62", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLa62);
        this.columnLa72 = new DataColumn("La72", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLa72);
        this.columnLa82 = new DataColumn("La82", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLa82);
        this.columnLa92 = new DataColumn("La92", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLa92);
        this.columnLa102 = new DataColumn("La102", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLa102);
        this.columnLa112 = new DataColumn("La112", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLa112);
        this.columnLa122 = new DataColumn("La122", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLa122);
        this.columnLa132 = new DataColumn("La132", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLa132);
        this.columnLa142 = new DataColumn("La142", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLa142);
        this.columnLa152 = new DataColumn("La152", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLa152);
        this.columnLaT = new DataColumn("LaT", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLaT);
        this.columnLba1 = new DataColumn("Lba1", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLba1);
        this.columnLbb1 = new DataColumn("Lbb1", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLbb1);
        this.columnLbi1 = new DataColumn("Lbi1", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLbi1);
        this.columnLbii1 = new DataColumn("Lbii1", typeof (int), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLbii1);
        this.columnLbT1 = new DataColumn("LbT1", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLbT1);
        this.columnLba2 = new DataColumn("Lba2", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLba2);
        this.columnLbb2 = new DataColumn("Lbb2", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLbb2);
        this.columnLbi2 = new DataColumn("Lbi2", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLbi2);
        this.columnLbii2 = new DataColumn("Lbii2", typeof (int), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLbii2);
        this.columnLbT2 = new DataColumn("LbT2", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLbT2);
        this.columnLc11 = new DataColumn("Lc11", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLc11);
        this.columnLc21 = new DataColumn("Lc21", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLc21);
        this.columnLc31 = new DataColumn("Lc31", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLc31);
        this.columnLc41 = new DataColumn("Lc41", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLc41);
        this.columnLc51 = new DataColumn("Lc51", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLc51);
        this.columnLci1 = new DataColumn("Lci1", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLci1);
        this.columnLc61 = new DataColumn("Lc61", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLc61);
        this.columnLcii1 = new DataColumn("Lcii1", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLcii1);
        this.columnLc71 = new DataColumn("Lc71", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLc71);
        this.columnLcT1 = new DataColumn("LcT1", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLcT1);
        this.columnLc12 = new DataColumn("Lc12", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLc12);
        this.columnLc22 = new DataColumn("Lc22", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLc22);
        this.columnLc32 = new DataColumn("Lc32", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLc32);
        this.columnLc42 = new DataColumn("Lc42", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLc42);
        this.columnLc52 = new DataColumn("Lc52", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLc52);
        this.columnLci2 = new DataColumn("Lci2", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLci2);
        this.columnLc62 = new DataColumn("Lc62", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLc62);
        this.columnLcii2 = new DataColumn("Lcii2", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLcii2);
        this.columnLc72 = new DataColumn("Lc72", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLc72);
        this.columnLcT2 = new DataColumn("LcT2", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLcT2);
        this.columnBN = new DataColumn("BN", typeof (string), (string) null, MappingType.Element);
        this.Columns.Add(this.columnBN);
        this.columnLineA = new DataColumn("LineA", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLineA);
        this.columnLineB = new DataColumn("LineB", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLineB);
        this.columnLineC = new DataColumn("LineC", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLineC);
        this.columnLineD = new DataColumn("LineD", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLineD);
        this.columnLineE = new DataColumn("LineE", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLineE);
        this.columnLineF = new DataColumn("LineF", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLineF);
        this.columnLineG = new DataColumn("LineG", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLineG);
        this.columnLineH = new DataColumn("LineH", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLineH);
        this.columnLineI = new DataColumn("LineI", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLineI);
        this.columnLineJ = new DataColumn("LineJ", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnLineJ);
        this.columnElec1 = new DataColumn("Elec1", typeof (string), (string) null, MappingType.Element);
        this.Columns.Add(this.columnElec1);
        this.columnElec2 = new DataColumn("Elec2", typeof (string), (string) null, MappingType.Element);
        this.Columns.Add(this.columnElec2);
        this.columnResult = new DataColumn("Result", typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnResult);
        this.columnLa9_1.MaxLength = 128;
        this.columnLa10_1.MaxLength = 128;
        this.columnBN.MaxLength = 15;
        this.columnElec1.MaxLength = 5;
        this.columnElec2.MaxLength = 5;
      }

      [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      [DebuggerNonUserCode]
      public TaxDataRep.T2124P4Row NewT2124P4Row()
      {
        return (TaxDataRep.T2124P4Row) this.NewRow();
      }

      [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      [DebuggerNonUserCode]
      protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
      {
        return (DataRow) new TaxDataRep.T2124P4Row(builder);
      }

      [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      [DebuggerNonUserCode]
      protected override Type GetRowType()
      {
        return typeof (TaxDataRep.T2124P4Row);
      }

      [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      [DebuggerNonUserCode]
      protected override void OnRowChanged(DataRowChangeEventArgs e)
      {
        base.OnRowChanged(e);
        if (this.T2124P4RowChanged == null)
          return;
        this.T2124P4RowChanged((object) this, new TaxDataRep.T2124P4RowChangeEvent((TaxDataRep.T2124P4Row) e.Row, e.Action));
      }
    }
  }
}
