using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace ZenleRex.TaxEngine
{
  public sealed partial class ZenleRexDB : DataSet
  {
    public sealed partial class TP_D_Y1DataTable : DataTable, IEnumerable
    {
      [DebuggerNonUserCode]
      [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public ZenleRexDB.TP_D_Y1Row AddTP_D_Y1Row(int SIN, int Seq, int TaxYear, double Line101, double Line102, double Line105, int Line106, double Line107, double Line110, double Line111, double Line114, double Line119, double Line122, double Line123, double Line166, double Line167, double Line128, double Line130, double Line168, double Line136, double Line139, double Line142, double Line147, double Line148, int Line149, int Line153, double Line154, double Line164, double Line199, double Line201, double Line205, int Line206, double Line207, double Line212, double Line214, int Line223, int Line224, double Line225, double Line228, double Line231, double Line233, double Line234, double Line236, double Line241, double Line248, int Line249, double Line250, double Line252, double Line254, double Line256, double Line260, double Line275, double Line276, int Line277, double Line278, double Line279, int Line286, double Line287, double Line289, double Line290, double Line292, double Line293, double Line295, int Line296, double Line297, double Line298, double Line299, double Line350, double Line358, double Line359, double Line361, double Line367, double Line373, double Line378, double Line381, double Line384, double Line385, double Line387, double Line388, double Line389, double Line390, double Line391, double Line392, double Line393, double Line394, double Line395, double Line396, double Line397, double Line399, double Line401, double Line406, double Line413, double Line414, double Line415, double Line422, double Line424, double Line425, double Line430, double Line431, double Line432, double Line438, double Line439, double Line441, double Line443, double Line445, double Line446, double Line447, double Line448, int Line449, double Line450, double Line451, double Line452, double Line453, double Line454, double Line455, double Line456, double Line457, double Line458, double Line459, double Line460, double Line462, int Line461, double Line465, double Line466, double Line468, double Line470, double Line474, double Line476, double Line478, double Line480, double Line475, double Line477, double Line479, double Line481)
      {
        ZenleRexDB.TP_D_Y1Row rowTP_D_Y1Row = (ZenleRexDB.TP_D_Y1Row) this.NewRow();
        object[] columnValuesArray = new object[134]
        {
          (object) SIN,
          (object) Seq,
          (object) TaxYear,
          (object) Line101,
          (object) Line102,
          (object) Line105,
          (object) Line106,
          (object) Line107,
          (object) Line110,
          (object) Line111,
          (object) Line114,
          (object) Line119,
          (object) Line122,
          (object) Line123,
          (object) Line166,
          (object) Line167,
          (object) Line128,
          (object) Line130,
          (object) Line168,
          (object) Line136,
          (object) Line139,
          (object) Line142,
          (object) Line147,
          (object) Line148,
          (object) Line149,
          (object) Line153,
          (object) Line154,
          (object) Line164,
          (object) Line199,
          (object) Line201,
          (object) Line205,
          (object) Line206,
          (object) Line207,
          (object) Line212,
          (object) Line214,
          (object) Line223,
          (object) Line224,
          (object) Line225,
          (object) Line228,
          (object) Line231,
          (object) Line233,
          (object) Line234,
          (object) Line236,
          (object) Line241,
          (object) Line248,
          (object) Line249,
          (object) Line250,
          (object) Line252,
          (object) Line254,
          (object) Line256,
          (object) Line260,
          (object) Line275,
          (object) Line276,
          (object) Line277,
          (object) Line278,
          (object) Line279,
          (object) Line286,
          (object) Line287,
          (object) Line289,
          (object) Line290,
          (object) Line292,
          (object) Line293,
          (object) Line295,
          (object) Line296,
          (object) Line297,
          (object) Line298,
          (object) Line299,
          (object) Line350,
          (object) Line358,
          (object) Line359,
          (object) Line361,
          (object) Line367,
          (object) Line373,
          (object) Line378,
          (object) Line381,
          (object) Line384,
          (object) Line385,
          (object) Line387,
          (object) Line388,
          (object) Line389,
          (object) Line390,
          (object) Line391,
          (object) Line392,
          (object) Line393,
          (object) Line394,
          (object) Line395,
          (object) Line396,
          (object) Line397,
          (object) Line399,
          (object) Line401,
          (object) Line406,
          (object) Line413,
          (object) Line414,
          (object) Line415,
          (object) Line422,
          (object) Line424,
          (object) Line425,
          (object) Line430,
          (object) Line431,
          (object) Line432,
          (object) Line438,
          (object) Line439,
          (object) Line441,
          (object) Line443,
          (object) Line445,
          (object) Line446,
          (object) Line447,
          (object) Line448,
          (object) Line449,
          (object) Line450,
          (object) Line451,
          (object) Line452,
          (object) Line453,
          (object) Line454,
          (object) Line455,
          (object) Line456,
          (object) Line457,
          (object) Line458,
          (object) Line459,
          (object) Line460,
          (object) Line462,
          (object) Line461,
          (object) Line465,
          (object) Line466,
          (object) Line468,
          (object) Line470,
          (object) Line474,
          (object) Line476,
          (object) Line478,
          (object) Line480,
          (object) Line475,
          (object) Line477,
          (object) Line479,
          (object) Line481
        };
        rowTP_D_Y1Row.ItemArray = columnValuesArray;
        this.Rows.Add((DataRow) rowTP_D_Y1Row);
        return rowTP_D_Y1Row;
      }

      [DebuggerNonUserCode]
      [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public IEnumerator GetEnumerator()
      {
        return (IEnumerator) this.Rows.GetEnumerator();
      }

      [DebuggerNonUserCode]
      [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public override DataTable Clone()
      {
        ZenleRexDB.TP_D_Y1DataTable cln = (ZenleRexDB.TP_D_Y1DataTable) base.Clone();
        cln.InitVars();
        return (DataTable) cln;
      }

      [DebuggerNonUserCode]
      [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      protected override DataTable CreateInstance()
      {
        return (DataTable) new ZenleRexDB.TP_D_Y1DataTable();
      }

      [DebuggerNonUserCode]
      [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      internal void InitVars()
      {
        this.columnSIN = base.Columns[StringTable.Get(2463)];
        this.columnSeq = base.Columns[StringTable.Get(26981)];
        this.columnTaxYear = base.Columns[StringTable.Get(36205)];
        this.columnLine101 = base.Columns[StringTable.Get(33519)];
        this.columnLine102 = base.Columns[StringTable.Get(33534)];
        this.columnLine105 = base.Columns[StringTable.Get(15195)];
        this.columnLine106 = base.Columns[StringTable.Get(15223)];
        this.columnLine107 = base.Columns[StringTable.Get(15060)];
        this.columnLine110 = base.Columns[StringTable.Get(33680)];
        this.columnLine111 = base.Columns[StringTable.Get(33695)];
        this.columnLine114 = base.Columns[StringTable.Get(33710)];
        this.columnLine119 = base.Columns[StringTable.Get(15090)];
        this.columnLine122 = base.Columns[StringTable.Get(15560)];
        this.columnLine123 = base.Columns[StringTable.Get(15268)];
        this.columnLine166 = base.Columns[StringTable.Get(13542)];
        this.columnLine167 = base.Columns[StringTable.Get(33725)];
        this.columnLine128 = base.Columns[StringTable.Get(33740)];
        this.columnLine130 = base.Columns[StringTable.Get(15313)];
        this.columnLine168 = base.Columns[StringTable.Get(13557)];
        this.columnLine136 = base.Columns[StringTable.Get(20614)];
        this.columnLine139 = base.Columns[StringTable.Get(33850)];
        this.columnLine142 = base.Columns[StringTable.Get(33865)];
        this.columnLine147 = base.Columns[StringTable.Get(33880)];
        this.columnLine148 = base.Columns[StringTable.Get(33895)];
        this.columnLine149 = base.Columns[StringTable.Get(33910)];
        this.columnLine153 = base.Columns[StringTable.Get(1437)];
        this.columnLine154 = base.Columns[StringTable.Get(15343)];
        this.columnLine164 = base.Columns[StringTable.Get(13527)];
        this.columnLine199 = base.Columns[StringTable.Get(33925)];
        this.columnLine201 = base.Columns[StringTable.Get(33940)];
        this.columnLine205 = base.Columns[StringTable.Get(33993)];
        this.columnLine206 = base.Columns[StringTable.Get(34008)];
        this.columnLine207 = base.Columns[StringTable.Get(34023)];
        this.columnLine212 = base.Columns[StringTable.Get(34038)];
        this.columnLine214 = base.Columns[StringTable.Get(17836)];
        this.columnLine223 = base.Columns[StringTable.Get(34053)];
        this.columnLine224 = base.Columns[StringTable.Get(34068)];
        this.columnLine225 = base.Columns[StringTable.Get(34083)];
        this.columnLine228 = base.Columns[StringTable.Get(34117)];
        this.columnLine231 = base.Columns[StringTable.Get(34132)];
        this.columnLine233 = base.Columns[StringTable.Get(14426)];
        this.columnLine234 = base.Columns[StringTable.Get(15830)];
        this.columnLine236 = base.Columns[StringTable.Get(13775)];
        this.columnLine241 = base.Columns[StringTable.Get(34204)];
        this.columnLine248 = base.Columns[StringTable.Get(34219)];
        this.columnLine249 = base.Columns[StringTable.Get(34234)];
        this.columnLine250 = base.Columns[StringTable.Get(34249)];
        this.columnLine252 = base.Columns[StringTable.Get(34264)];
        this.columnLine254 = base.Columns[StringTable.Get(34279)];
        this.columnLine256 = base.Columns[StringTable.Get(34294)];
        this.columnLine260 = base.Columns[StringTable.Get(13862)];
        this.columnLine275 = base.Columns[StringTable.Get(34309)];
        this.columnLine276 = base.Columns[StringTable.Get(34324)];
        this.columnLine277 = base.Columns[StringTable.Get(34339)];
        this.columnLine278 = base.Columns[StringTable.Get(34354)];
        this.columnLine279 = base.Columns[StringTable.Get(34369)];
        this.columnLine286 = base.Columns[StringTable.Get(34384)];
        this.columnLine287 = base.Columns[StringTable.Get(34399)];
        this.columnLine289 = base.Columns[StringTable.Get(34490)];
        this.columnLine290 = base.Columns[StringTable.Get(34505)];
        this.columnLine292 = base.Columns[StringTable.Get(34575)];
        this.columnLine293 = base.Columns[StringTable.Get(34590)];
        this.columnLine295 = base.Columns[StringTable.Get(34605)];
        this.columnLine296 = base.Columns[StringTable.Get(34715)];
        this.columnLine297 = base.Columns[StringTable.Get(34730)];
        this.columnLine298 = base.Columns[StringTable.Get(34745)];
        this.columnLine299 = base.Columns[StringTable.Get(34760)];
        this.columnLine350 = base.Columns[StringTable.Get(34775)];
        this.columnLine358 = base.Columns[StringTable.Get(34790)];
        this.columnLine359 = base.Columns[StringTable.Get(34805)];
        this.columnLine361 = base.Columns[StringTable.Get(22766)];
        this.columnLine367 = base.Columns[StringTable.Get(15961)];
        this.columnLine373 = base.Columns[StringTable.Get(34820)];
        this.columnLine378 = base.Columns[StringTable.Get(34948)];
        this.columnLine381 = base.Columns[StringTable.Get(34963)];
        this.columnLine384 = base.Columns[StringTable.Get(34978)];
        this.columnLine385 = base.Columns[StringTable.Get(34993)];
        this.columnLine387 = base.Columns[StringTable.Get(35008)];
        this.columnLine388 = base.Columns[StringTable.Get(35023)];
        this.columnLine389 = base.Columns[StringTable.Get(35038)];
        this.columnLine390 = base.Columns[StringTable.Get(35053)];
        this.columnLine391 = base.Columns[StringTable.Get(35068)];
        this.columnLine392 = base.Columns[StringTable.Get(35083)];
        this.columnLine393 = base.Columns[StringTable.Get(35136)];
        this.columnLine394 = base.Columns[StringTable.Get(35151)];
        this.columnLine395 = base.Columns[StringTable.Get(35166)];
        this.columnLine396 = base.Columns[StringTable.Get(35181)];
        this.columnLine397 = base.Columns[StringTable.Get(35196)];
        this.columnLine399 = base.Columns[StringTable.Get(35211)];
        this.columnLine401 = base.Columns[StringTable.Get(35226)];
        this.columnLine406 = base.Columns[StringTable.Get(35297)];
        this.columnLine413 = base.Columns[StringTable.Get(35312)];
        this.columnLine414 = base.Columns[StringTable.Get(35327)];
        this.columnLine415 = base.Columns[StringTable.Get(35342)];
        this.columnLine422 = base.Columns[StringTable.Get(35357)];
        this.columnLine424 = base.Columns[StringTable.Get(35372)];
        this.columnLine425 = base.Columns[StringTable.Get(35387)];
        this.columnLine430 = base.Columns[StringTable.Get(35402)];
        this.columnLine431 = base.Columns[StringTable.Get(35417)];
        this.columnLine432 = base.Columns[StringTable.Get(18292)];
        this.columnLine438 = base.Columns[StringTable.Get(14268)];
        this.columnLine439 = base.Columns[StringTable.Get(35451)];
        this.columnLine441 = base.Columns[StringTable.Get(35466)];
        this.columnLine443 = base.Columns[StringTable.Get(35481)];
        this.columnLine445 = base.Columns[StringTable.Get(35625)];
        this.columnLine446 = base.Columns[StringTable.Get(35640)];
        this.columnLine447 = base.Columns[StringTable.Get(35655)];
        this.columnLine448 = base.Columns[StringTable.Get(15845)];
        this.columnLine449 = base.Columns[StringTable.Get(35728)];
        this.columnLine450 = base.Columns[StringTable.Get(15860)];
        this.columnLine451 = base.Columns[StringTable.Get(35743)];
        this.columnLine452 = base.Columns[StringTable.Get(17256)];
        this.columnLine453 = base.Columns[StringTable.Get(5793)];
        this.columnLine454 = base.Columns[StringTable.Get(35815)];
        this.columnLine455 = base.Columns[StringTable.Get(35830)];
        this.columnLine456 = base.Columns[StringTable.Get(35845)];
        this.columnLine457 = base.Columns[StringTable.Get(15875)];
        this.columnLine458 = base.Columns[StringTable.Get(35860)];
        this.columnLine459 = base.Columns[StringTable.Get(35875)];
        this.columnLine460 = base.Columns[StringTable.Get(36220)];
        this.columnLine462 = base.Columns[StringTable.Get(35890)];
        this.columnLine461 = base.Columns[StringTable.Get(35905)];
        this.columnLine465 = base.Columns[StringTable.Get(35920)];
        this.columnLine466 = base.Columns[StringTable.Get(35935)];
        this.columnLine468 = base.Columns[StringTable.Get(35950)];
        this.columnLine470 = base.Columns[StringTable.Get(35965)];
        this.columnLine474 = base.Columns[StringTable.Get(35980)];
        this.columnLine476 = base.Columns[StringTable.Get(15890)];
        this.columnLine478 = base.Columns[StringTable.Get(35995)];
        this.columnLine480 = base.Columns[StringTable.Get(36010)];
        this.columnLine475 = base.Columns[StringTable.Get(36025)];
        this.columnLine477 = base.Columns[StringTable.Get(36040)];
        this.columnLine479 = base.Columns[StringTable.Get(27569)];
        this.columnLine481 = base.Columns[StringTable.Get(36055)];
      }
    }
  }
}
