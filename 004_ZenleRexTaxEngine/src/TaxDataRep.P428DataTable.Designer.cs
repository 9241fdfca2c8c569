using System.Data;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel.Design;
using System.Collections;
using System.Xml.Schema;


namespace ZenleRex.TaxEngine
{
    public partial class TaxDataRep : DataSet {
        public sealed partial class P428DataTable : DataTable, IEnumerable {
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public P428Row E(int sIN, double line1, double line2, double line2_2, double line2_3, double line2_4, double line2_6, double line2_7, double line2_8, double line3, double line3_2, double line3_3, double line3_4, double line3_6, double line3_7, double line3_8, double line4, double line4_2, double line4_3, double line4_4, double line4_6, double line4_7, double line4_8, double line5_2, double line5_3, double line5_4, double line5_6, double line5_7, double line5_8, double line5, double line6_2, double line6_3, double line6_4, double line6_6, double line6_7, double line6_8, double line6, double line7, double line8_1, double line8_2, double line8, double line9_1, double line9_2, double line9, double line10, double line10_1, double line10_2, double line10_3, double line11_1, double line11, double line12, double line13, int line14_1, double l5838, string l5838Over, double l5833, string l5833Over, double l5839, double l6147, double l5860_1, double l5860, double line14, double line15, double line16, double line17, double line18, double line18_1, double line19, double line19_1, double line20, double line20_1, double line21, double line22, double line23, double line23_1, double line24, double line25, double line26, double line27, double line28, double line29, double line30_1, double line30, double line31_1, double line31, double line32, double line33_1, double line33, double line34_1, double line34, double line35_1, double line35, double line36_1, double line36, double line37_1, double line37, double line38, double line39, double line40_1, double line40, double line41_1, double line41, double line42_1, double line42, double line43_1, double line43, double line44_1, double line44, double line45, double line46, double line46_1, double line47_1, double line47, double line48, double line49, double line50_1, double line50, double line51, int line52_1, double line52, string lowTax, int line53_1, double line53, int line54_1, double line54, double line55_1, double line55, double line56_1, double line56, double line57, double line58, int line59_1, double line59, double line60, double line61, double line62_1, double line62, double line63_1, double line63, double line64, double line65, double line66, double line67, double line68, double line69, double line69_1, double line70, double line71, double line72, double line73, double line74, double line75, double line76, double line77, double line78, double polit, string check1)
            {
                P428Row citaj = (P428Row)(this.NewRow());
                object[] array;
                object[] array2 = new object[]
                {
                    sIN,
                    line1,
                    line2,
                    line2_2,
                    line2_3,
                    line2_4,
                    line2_6,
                    line2_7,
                    line2_8,
                    line3,
                    line3_2,
                    line3_3,
                    line3_4,
                    line3_6,
                    line3_7,
                    line3_8,
                    line4,
                    line4_2,
                    line4_3,
                    line4_4,
                    line4_6,
                    line4_7,
                    line4_8,
                    line5_2,
                    line5_3,
                    line5_4,
                    line5_6,
                    line5_7,
                    line5_8,
                    line5,
                    line6_2,
                    line6_3,
                    line6_4,
                    line6_6,
                    line6_7,
                    line6_8,
                    line6,
                    line7,
                    line8_1,
                    line8_2,
                    line8,
                    line9_1,
                    line9_2,
                    line9,
                    line10,
                    line10_1,
                    line10_2,
                    line10_3,
                    line11_1,
                    line11,
                    line12,
                    line13,
                    line14_1,
                    l5838,
                    l5838Over,
                    l5833,
                    l5833Over,
                    l5839,
                    l6147,
                    l5860_1,
                    l5860,
                    line14,
                    line15,
                    line16,
                    line17,
                    line18,
                    line18_1,
                    line19,
                    line19_1,
                    line20,
                    line20_1,
                    line21,
                    line22,
                    line23,
                    line23_1,
                    line24,
                    line25,
                    line26,
                    line27,
                    line28,
                    line29,
                    line30_1,
                    line30,
                    line31_1,
                    line31,
                    line32,
                    line33_1,
                    line33,
                    line34_1,
                    line34,
                    line35_1,
                    line35,
                    line36_1,
                    line36,
                    line37_1,
                    line37,
                    line38,
                    line39,
                    line40_1,
                    line40,
                    line41_1,
                    line41,
                    line42_1,
                    line42,
                    line43_1,
                    line43,
                    line44_1,
                    line44,
                    line45,
                    line46,
                    line46_1,
                    line47_1,
                    line47,
                    line48,
                    line49,
                    line50_1,
                    line50,
                    line51,
                    line52_1,
                    line52,
                    lowTax,
                    line53_1,
                    line53,
                    line54_1,
                    line54,
                    line55_1,
                    line55,
                    line56_1,
                    line56,
                    line57,
                    line58,
                    line59_1,
                    line59,
                    line60,
                    line61,
                    line62_1,
                    line62,
                    line63_1,
                    line63,
                    line64,
                    line65,
                    line66,
                    line67,
                    line68,
                    line69,
                    line69_1,
                    line70,
                    line71,
                    line72,
                    line73,
                    line74,
                    line75,
                    line76,
                    line77,
                    line78,
                    polit,
                    check1
                };
                array = array2;
                citaj.ItemArray = array;
                base.Rows.Add(citaj);
                return citaj;
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override DataTable Clone()
            {
                P428DataTable cloned = ((P428DataTable)(base.Clone()));
                cloned.InitVars();
                return cloned;
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataTable CreateInstance()
            {
                return global::A.QXRB.B();
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars()
            {
                this.columnSIN = base.Columns[global::A.OMJB.B(2463)];
                this.columnLine1 = base.Columns[global::A.OMJB.B(4013)];
                this.columnLine2 = base.Columns[global::A.OMJB.B(7208)];
                this.columnLine2_2 = base.Columns[global::A.OMJB.B(33133)];
                this.columnLine2_3 = base.Columns[global::A.OMJB.B(33148)];
                this.columnLine2_4 = base.Columns[global::A.OMJB.B(33163)];
                this.columnLine2_6 = base.Columns[global::A.OMJB.B(33193)];
                this.columnLine2_7 = base.Columns[global::A.OMJB.B(33208)];
                this.columnLine2_8 = base.Columns[global::A.OMJB.B(119501)];
                this.columnLine3 = base.Columns[global::A.OMJB.B(3722)];
                this.columnLine3_2 = base.Columns[global::A.OMJB.B(36301)];
                this.columnLine3_3 = base.Columns[global::A.OMJB.B(36316)];
                this.columnLine3_4 = base.Columns[global::A.OMJB.B(119516)];
                this.columnLine3_6 = base.Columns[global::A.OMJB.B(119531)];
                this.columnLine3_7 = base.Columns[global::A.OMJB.B(119546)];
                this.columnLine3_8 = base.Columns[global::A.OMJB.B(119561)];
                this.columnLine4 = base.Columns[global::A.OMJB.B(2682)];
                this.columnLine4_2 = base.Columns[global::A.OMJB.B(119576)];
                this.columnLine4_3 = base.Columns[global::A.OMJB.B(119591)];
                this.columnLine4_4 = base.Columns[global::A.OMJB.B(119606)];
                this.columnLine4_6 = base.Columns[global::A.OMJB.B(119621)];
                this.columnLine4_7 = base.Columns[global::A.OMJB.B(119636)];
                this.columnLine4_8 = base.Columns[global::A.OMJB.B(119651)];
                this.columnLine5_2 = base.Columns[global::A.OMJB.B(119666)];
                this.columnLine5_3 = base.Columns[global::A.OMJB.B(119681)];
                this.columnLine5_4 = base.Columns[global::A.OMJB.B(119696)];
                this.columnLine5_6 = base.Columns[global::A.OMJB.B(119711)];
                this.columnLine5_7 = base.Columns[global::A.OMJB.B(119726)];
                this.columnLine5_8 = base.Columns[global::A.OMJB.B(119741)];
                this.columnLine5 = base.Columns[global::A.OMJB.B(7230)];
                this.columnLine6_2 = base.Columns[global::A.OMJB.B(36364)];
                this.columnLine6_3 = base.Columns[global::A.OMJB.B(119756)];
                this.columnLine6_4 = base.Columns[global::A.OMJB.B(119771)];
                this.columnLine6_6 = base.Columns[global::A.OMJB.B(119786)];
                this.columnLine6_7 = base.Columns[global::A.OMJB.B(119801)];
                this.columnLine6_8 = base.Columns[global::A.OMJB.B(119816)];
                this.columnLine6 = base.Columns[global::A.OMJB.B(7023)];
                this.columnLine7 = base.Columns[global::A.OMJB.B(7099)];
                this.columnLine8_1 = base.Columns[global::A.OMJB.B(119831)];
                this.columnLine8_2 = base.Columns[global::A.OMJB.B(119846)];
                this.columnLine8 = base.Columns[global::A.OMJB.B(2758)];
                this.columnLine9_1 = base.Columns[global::A.OMJB.B(119861)];
                this.columnLine9_2 = base.Columns[global::A.OMJB.B(119876)];
                this.columnLine9 = base.Columns[global::A.OMJB.B(2747)];
                this.columnLine10 = base.Columns[global::A.OMJB.B(2789)];
                this.columnLine10_1 = base.Columns[global::A.OMJB.B(42139)];
                this.columnLine10_2 = base.Columns[global::A.OMJB.B(42156)];
                this.columnLine10_3 = base.Columns[global::A.OMJB.B(42224)];
                this.columnLine11_1 = base.Columns[global::A.OMJB.B(17886)];
                this.columnLine11 = base.Columns[global::A.OMJB.B(2776)];
                this.columnLine12 = base.Columns[global::A.OMJB.B(4000)];
                this.columnLine13 = base.Columns[global::A.OMJB.B(7110)];
                this.columnLine14_1 = base.Columns[global::A.OMJB.B(28238)];
                this.columnL5838 = base.Columns[global::A.OMJB.B(113117)];
                this.columnL5838Over = base.Columns[global::A.OMJB.B(119891)];
                this.columnL5833 = base.Columns[global::A.OMJB.B(27246)];
                this.columnL5833Over = base.Columns[global::A.OMJB.B(27398)];
                this.columnL5839 = base.Columns[global::A.OMJB.B(27722)];
                this.columnL6147 = base.Columns[global::A.OMJB.B(119910)];
                this.columnL5860_1 = base.Columns[global::A.OMJB.B(119921)];
                this.columnL5860 = base.Columns[global::A.OMJB.B(119936)];
                this.columnLine14 = base.Columns[global::A.OMJB.B(3848)];
                this.columnLine15 = base.Columns[global::A.OMJB.B(3227)];
                this.columnLine16 = base.Columns[global::A.OMJB.B(2505)];
                this.columnLine17 = base.Columns[global::A.OMJB.B(2492)];
                this.columnLine18 = base.Columns[global::A.OMJB.B(3947)];
                this.columnLine18_1 = base.Columns[global::A.OMJB.B(28282)];
                this.columnLine19 = base.Columns[global::A.OMJB.B(3296)];
                this.columnLine19_1 = base.Columns[global::A.OMJB.B(119947)];
                this.columnLine20 = base.Columns[global::A.OMJB.B(2535)];
                this.columnLine20_1 = base.Columns[global::A.OMJB.B(4422)];
                this.columnLine21 = base.Columns[global::A.OMJB.B(3969)];
                this.columnLine22 = base.Columns[global::A.OMJB.B(2889)];
                this.columnLine23 = base.Columns[global::A.OMJB.B(12245)];
                this.columnLine23_1 = base.Columns[global::A.OMJB.B(37078)];
                this.columnLine24 = base.Columns[global::A.OMJB.B(3270)];
                this.columnLine25 = base.Columns[global::A.OMJB.B(3184)];
                this.columnLine26 = base.Columns[global::A.OMJB.B(12232)];
                this.columnLine27 = base.Columns[global::A.OMJB.B(15210)];
                this.columnLine28 = base.Columns[global::A.OMJB.B(2821)];
                this.columnLine29 = base.Columns[global::A.OMJB.B(4046)];
                this.columnLine30_1 = base.Columns[global::A.OMJB.B(17419)];
                this.columnLine30 = base.Columns[global::A.OMJB.B(14215)];
                this.columnLine31_1 = base.Columns[global::A.OMJB.B(37146)];
                this.columnLine31 = base.Columns[global::A.OMJB.B(15384)];
                this.columnLine32 = base.Columns[global::A.OMJB.B(14884)];
                this.columnLine33_1 = base.Columns[global::A.OMJB.B(41156)];
                this.columnLine33 = base.Columns[global::A.OMJB.B(7010)];
                this.columnLine34_1 = base.Columns[global::A.OMJB.B(23666)];
                this.columnLine34 = base.Columns[global::A.OMJB.B(3197)];
                this.columnLine35_1 = base.Columns[global::A.OMJB.B(46428)];
                this.columnLine35 = base.Columns[global::A.OMJB.B(12258)];
                this.columnLine36_1 = base.Columns[global::A.OMJB.B(46462)];
                this.columnLine36 = base.Columns[global::A.OMJB.B(14921)];
                this.columnLine37_1 = base.Columns[global::A.OMJB.B(46940)];
                this.columnLine37 = base.Columns[global::A.OMJB.B(3240)];
                this.columnLine38 = base.Columns[global::A.OMJB.B(14304)];
                this.columnLine39 = base.Columns[global::A.OMJB.B(2693)];
                this.columnLine40_1 = base.Columns[global::A.OMJB.B(119964)];
                this.columnLine40 = base.Columns[global::A.OMJB.B(7134)];
                this.columnLine41_1 = base.Columns[global::A.OMJB.B(40033)];
                this.columnLine41 = base.Columns[global::A.OMJB.B(12271)];
                this.columnLine42_1 = base.Columns[global::A.OMJB.B(40050)];
                this.columnLine42 = base.Columns[global::A.OMJB.B(3887)];
                this.columnLine43_1 = base.Columns[global::A.OMJB.B(40067)];
                this.columnLine43 = base.Columns[global::A.OMJB.B(12284)];
                this.columnLine44_1 = base.Columns[global::A.OMJB.B(40084)];
                this.columnLine44 = base.Columns[global::A.OMJB.B(14897)];
                this.columnLine45 = base.Columns[global::A.OMJB.B(33002)];
                this.columnLine46 = base.Columns[global::A.OMJB.B(16934)];
                this.columnLine46_1 = base.Columns[global::A.OMJB.B(23789)];
                this.columnLine47_1 = base.Columns[global::A.OMJB.B(40101)];
                this.columnLine47 = base.Columns[global::A.OMJB.B(33015)];
                this.columnLine48 = base.Columns[global::A.OMJB.B(17974)];
                this.columnLine49 = base.Columns[global::A.OMJB.B(18813)];
                this.columnLine50_1 = base.Columns[global::A.OMJB.B(19501)];
                this.columnLine50 = base.Columns[global::A.OMJB.B(16309)];
                this.columnLine51 = base.Columns[global::A.OMJB.B(16296)];
                this.columnLine52_1 = base.Columns[global::A.OMJB.B(40152)];
                this.columnLine52 = base.Columns[global::A.OMJB.B(14871)];
                this.columnLowTax = base.Columns[global::A.OMJB.B(27879)];
                this.columnLine53_1 = base.Columns[global::A.OMJB.B(119981)];
                this.columnLine53 = base.Columns[global::A.OMJB.B(17140)];
                this.columnLine54_1 = base.Columns[global::A.OMJB.B(47401)];
                this.columnLine54 = base.Columns[global::A.OMJB.B(23173)];
                this.columnLine55_1 = base.Columns[global::A.OMJB.B(18826)];
                this.columnLine55 = base.Columns[global::A.OMJB.B(16327)];
                this.columnLine56_1 = base.Columns[global::A.OMJB.B(119998)];
                this.columnLine56 = base.Columns[global::A.OMJB.B(4059)];
                this.columnLine57 = base.Columns[global::A.OMJB.B(16353)];
                this.columnLine58 = base.Columns[global::A.OMJB.B(16340)];
                this.columnLine59_1 = base.Columns[global::A.OMJB.B(120015)];
                this.columnLine59 = base.Columns[global::A.OMJB.B(16366)];
                this.columnLine60 = base.Columns[global::A.OMJB.B(23625)];
                this.columnLine61 = base.Columns[global::A.OMJB.B(41320)];
                this.columnLine62_1 = base.Columns[global::A.OMJB.B(120032)];
                this.columnLine62 = base.Columns[global::A.OMJB.B(23638)];
                this.columnLine63_1 = base.Columns[global::A.OMJB.B(120049)];
                this.columnLine63 = base.Columns[global::A.OMJB.B(37476)];
                this.columnLine64 = base.Columns[global::A.OMJB.B(22457)];
                this.columnLine65 = base.Columns[global::A.OMJB.B(23305)];
                this.columnLine66 = base.Columns[global::A.OMJB.B(15358)];
                this.columnLine67 = base.Columns[global::A.OMJB.B(15371)];
                this.columnLine68 = base.Columns[global::A.OMJB.B(23318)];
                this.columnLine69 = base.Columns[global::A.OMJB.B(23331)];
                this.columnLine69_1 = base.Columns[global::A.OMJB.B(120066)];
                this.columnLine70 = base.Columns[global::A.OMJB.B(20707)];
                this.columnLine71 = base.Columns[global::A.OMJB.B(15628)];
                this.columnLine72 = base.Columns[global::A.OMJB.B(23344)];
                this.columnLine73 = base.Columns[global::A.OMJB.B(23357)];
                this.columnLine74 = base.Columns[global::A.OMJB.B(37489)];
                this.columnLine75 = base.Columns[global::A.OMJB.B(41241)];
                this.columnLine76 = base.Columns[global::A.OMJB.B(28094)];
                this.columnLine77 = base.Columns[global::A.OMJB.B(14934)];
                this.columnLine78 = base.Columns[global::A.OMJB.B(17301)];
                this.columnPolit = base.Columns[global::A.OMJB.B(120083)];
                this.columnCheck1 = base.Columns[global::A.OMJB.B(28190)];
            }
        }
    }
}

#pragma warning restore 1591
