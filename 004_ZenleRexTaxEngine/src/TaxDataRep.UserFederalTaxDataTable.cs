using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Data;
using System.Diagnostics;

namespace ZenleRex.TaxEngine {
    public partial class TaxDataRep : DataSet {

        public sealed partial class UserFederalTaxDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public UserFederalTaxRow AddUserFederalTaxRow(int SIN, double Line1, double Line8, double Line2_1, double Line3_1, double Line4_1, double Line6_1, double Line7_1, double Line8_1, double Line2_2, double Line3_2, double Line4_2, double Line6_2, double Line7_2, double Line8_2, double Line2_3, double Line3_3, double Line4_3, double Line6_3, double Line7_3, double Line8_3, double Line2_4, double Line3_4, double Line4_4, double Line6_4, double Line7_4, double Line8_4, double Line300, double Line301, double Line302, double Line303, string Line303Over, double Line305, double Line305_1, int Line366, string Line366_1, double Line367, double Line306, double Line308, double Line310, double Line312, double Line317, double Line362, string Line362_1, double Line363, string Line363_1, double Line364, double Line364_1, string Line365_1, double Line365, double Line369, string Line313_1, double Line313, double Line314, double Line315, double Line316, double Line318, double Line319, double Line323, double Line324_1, string Line324_2, string Line324_3, double Line324, double Line326, double Line330, double Line330_1, double Line330_2, double Line330_A, double Line330_V, double Line330_M, double Line330_A2, double Line330_V2, double Line330_M2, string L330_AO, string L330_AO2, string L330_N, string L330_N2, double Line330_TF, double Line330_TP, double Line330_FS, double Line330_PS, double Line330_O, double Line331, double Line332, double Line332_1, double Line335, double Line338, double Line349, double Line350, double Line370, string Line370_1, double Line375, double Line376, double Line378) {
                UserFederalTaxRow rowUserFederalTaxRow = ((UserFederalTaxRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line1,
                        Line8,
                        Line2_1,
                        Line3_1,
                        Line4_1,
                        Line6_1,
                        Line7_1,
                        Line8_1,
                        Line2_2,
                        Line3_2,
                        Line4_2,
                        Line6_2,
                        Line7_2,
                        Line8_2,
                        Line2_3,
                        Line3_3,
                        Line4_3,
                        Line6_3,
                        Line7_3,
                        Line8_3,
                        Line2_4,
                        Line3_4,
                        Line4_4,
                        Line6_4,
                        Line7_4,
                        Line8_4,
                        Line300,
                        Line301,
                        Line302,
                        Line303,
                        Line303Over,
                        Line305,
                        Line305_1,
                        Line366,
                        Line366_1,
                        Line367,
                        Line306,
                        Line308,
                        Line310,
                        Line312,
                        Line317,
                        Line362,
                        Line362_1,
                        Line363,
                        Line363_1,
                        Line364,
                        Line364_1,
                        Line365_1,
                        Line365,
                        Line369,
                        Line313_1,
                        Line313,
                        Line314,
                        Line315,
                        Line316,
                        Line318,
                        Line319,
                        Line323,
                        Line324_1,
                        Line324_2,
                        Line324_3,
                        Line324,
                        Line326,
                        Line330,
                        Line330_1,
                        Line330_2,
                        Line330_A,
                        Line330_V,
                        Line330_M,
                        Line330_A2,
                        Line330_V2,
                        Line330_M2,
                        L330_AO,
                        L330_AO2,
                        L330_N,
                        L330_N2,
                        Line330_TF,
                        Line330_TP,
                        Line330_FS,
                        Line330_PS,
                        Line330_O,
                        Line331,
                        Line332,
                        Line332_1,
                        Line335,
                        Line338,
                        Line349,
                        Line350,
                        Line370,
                        Line370_1,
                        Line375,
                        Line376,
                        Line378};
                rowUserFederalTaxRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowUserFederalTaxRow);
                return rowUserFederalTaxRow;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override DataTable Clone() {
                UserFederalTaxDataTable cln = ((UserFederalTaxDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override System.Data.DataTable CreateInstance() {
                return new UserFederalTaxDataTable();
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[Util.SV(2463)];
                this.columnLine1 = base.Columns[Util.SV(4013)];
                this.columnLine8 = base.Columns[Util.SV(2758)];
                this.columnLine2_1 = base.Columns[Util.SV(27748)];
                this.columnLine3_1 = base.Columns[Util.SV(16770)];
                this.columnLine4_1 = base.Columns[Util.SV(28413)];
                this.columnLine6_1 = base.Columns[Util.SV(3650)];
                this.columnLine7_1 = base.Columns[Util.SV(46627)];
                this.columnLine8_1 = base.Columns[Util.SV(119831)];
                this.columnLine2_2 = base.Columns[Util.SV(33133)];
                this.columnLine3_2 = base.Columns[Util.SV(36301)];
                this.columnLine4_2 = base.Columns[Util.SV(119576)];
                this.columnLine6_2 = base.Columns[Util.SV(36364)];
                this.columnLine7_2 = base.Columns[Util.SV(115015)];
                this.columnLine8_2 = base.Columns[Util.SV(119846)];
                this.columnLine2_3 = base.Columns[Util.SV(33148)];
                this.columnLine3_3 = base.Columns[Util.SV(36316)];
                this.columnLine4_3 = base.Columns[Util.SV(119591)];
                this.columnLine6_3 = base.Columns[Util.SV(119756)];
                this.columnLine7_3 = base.Columns[Util.SV(142182)];
                this.columnLine8_3 = base.Columns[Util.SV(142197)];
                this.columnLine2_4 = base.Columns[Util.SV(33163)];
                this.columnLine3_4 = base.Columns[Util.SV(119516)];
                this.columnLine4_4 = base.Columns[Util.SV(119606)];
                this.columnLine6_4 = base.Columns[Util.SV(119771)];
                this.columnLine7_4 = base.Columns[Util.SV(142212)];
                this.columnLine8_4 = base.Columns[Util.SV(142227)];
                this.columnLine300 = base.Columns[Util.SV(15993)];
                this.columnLine301 = base.Columns[Util.SV(15916)];
                this.columnLine302 = base.Columns[Util.SV(142242)];
                this.columnLine303 = base.Columns[Util.SV(142257)];
                this.columnLine303Over = base.Columns[Util.SV(13725)];
                this.columnLine305 = base.Columns[Util.SV(142272)];
                this.columnLine305_1 = base.Columns[Util.SV(142287)];
                this.columnLine366 = base.Columns[Util.SV(142306)];
                this.columnLine366_1 = base.Columns[Util.SV(14132)];
                this.columnLine367 = base.Columns[Util.SV(15961)];
                this.columnLine306 = base.Columns[Util.SV(142321)];
                this.columnLine308 = base.Columns[Util.SV(16008)];
                this.columnLine310 = base.Columns[Util.SV(16023)];
                this.columnLine312 = base.Columns[Util.SV(16038)];
                this.columnLine317 = base.Columns[Util.SV(16053)];
                this.columnLine362 = base.Columns[Util.SV(16068)];
                this.columnLine362_1 = base.Columns[Util.SV(14151)];
                this.columnLine363 = base.Columns[Util.SV(16083)];
                this.columnLine363_1 = base.Columns[Util.SV(14113)];
                this.columnLine364 = base.Columns[Util.SV(142336)];
                this.columnLine364_1 = base.Columns[Util.SV(16098)];
                this.columnLine365_1 = base.Columns[Util.SV(13821)];
                this.columnLine365 = base.Columns[Util.SV(6721)];
                this.columnLine369 = base.Columns[Util.SV(5778)];
                this.columnLine313_1 = base.Columns[Util.SV(13926)];
                this.columnLine313 = base.Columns[Util.SV(16117)];
                this.columnLine314 = base.Columns[Util.SV(15931)];
                this.columnLine315 = base.Columns[Util.SV(142351)];
                this.columnLine316 = base.Columns[Util.SV(15946)];
                this.columnLine318 = base.Columns[Util.SV(142366)];
                this.columnLine319 = base.Columns[Util.SV(27347)];
                this.columnLine323 = base.Columns[Util.SV(17058)];
                this.columnLine324_1 = base.Columns[Util.SV(142381)];
                this.columnLine324_2 = base.Columns[Util.SV(142400)];
                this.columnLine324_3 = base.Columns[Util.SV(142419)];
                this.columnLine324 = base.Columns[Util.SV(142438)];
                this.columnLine326 = base.Columns[Util.SV(142453)];
                this.columnLine330 = base.Columns[Util.SV(27362)];
                this.columnLine330_1 = base.Columns[Util.SV(142468)];
                this.columnLine330_2 = base.Columns[Util.SV(142487)];
                this.columnLine330_A = base.Columns[Util.SV(142506)];
                this.columnLine330_V = base.Columns[Util.SV(142525)];
                this.columnLine330_M = base.Columns[Util.SV(142544)];
                this.columnLine330_A2 = base.Columns[Util.SV(142563)];
                this.columnLine330_V2 = base.Columns[Util.SV(142584)];
                this.columnLine330_M2 = base.Columns[Util.SV(142605)];
                this.columnL330_AO = base.Columns[Util.SV(14036)];
                this.columnL330_AO2 = base.Columns[Util.SV(14051)];
                this.columnL330_N = base.Columns[Util.SV(142626)];
                this.columnL330_N2 = base.Columns[Util.SV(142639)];
                this.columnLine330_TF = base.Columns[Util.SV(13994)];
                this.columnLine330_TP = base.Columns[Util.SV(14015)];
                this.columnLine330_FS = base.Columns[Util.SV(142654)];
                this.columnLine330_PS = base.Columns[Util.SV(142675)];
                this.columnLine330_O = base.Columns[Util.SV(142696)];
                this.columnLine331 = base.Columns[Util.SV(142715)];
                this.columnLine332 = base.Columns[Util.SV(142730)];
                this.columnLine332_1 = base.Columns[Util.SV(142745)];
                this.columnLine335 = base.Columns[Util.SV(142764)];
                this.columnLine338 = base.Columns[Util.SV(142779)];
                this.columnLine349 = base.Columns[Util.SV(17013)];
                this.columnLine350 = base.Columns[Util.SV(34775)];
                this.columnLine370 = base.Columns[Util.SV(6736)];
                this.columnLine370_1 = base.Columns[Util.SV(13840)];
                this.columnLine375 = base.Columns[Util.SV(142794)];
                this.columnLine376 = base.Columns[Util.SV(34933)];
                this.columnLine378 = base.Columns[Util.SV(34948)];
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSIN = new DataColumn(Util.SV(2463), typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine1 = new DataColumn(Util.SV(4013), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnLine8 = new DataColumn(Util.SV(2758), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine2_1 = new DataColumn(Util.SV(27748), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine2_1);
                this.columnLine3_1 = new DataColumn(Util.SV(16770), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine3_1);
                this.columnLine4_1 = new DataColumn(Util.SV(28413), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine4_1);
                this.columnLine6_1 = new DataColumn(Util.SV(3650), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine6_1);
                this.columnLine7_1 = new DataColumn(Util.SV(46627), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine7_1);
                this.columnLine8_1 = new DataColumn(Util.SV(119831), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine8_1);
                this.columnLine2_2 = new DataColumn(Util.SV(33133), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine2_2);
                this.columnLine3_2 = new DataColumn(Util.SV(36301), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine3_2);
                this.columnLine4_2 = new DataColumn(Util.SV(119576), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine4_2);
                this.columnLine6_2 = new DataColumn(Util.SV(36364), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine6_2);
                this.columnLine7_2 = new DataColumn(Util.SV(115015), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine7_2);
                this.columnLine8_2 = new DataColumn(Util.SV(119846), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine8_2);
                this.columnLine2_3 = new DataColumn(Util.SV(33148), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine2_3);
                this.columnLine3_3 = new DataColumn(Util.SV(36316), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine3_3);
                this.columnLine4_3 = new DataColumn(Util.SV(119591), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine4_3);
                this.columnLine6_3 = new DataColumn(Util.SV(119756), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine6_3);
                this.columnLine7_3 = new DataColumn(Util.SV(142182), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine7_3);
                this.columnLine8_3 = new DataColumn(Util.SV(142197), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine8_3);
                this.columnLine2_4 = new DataColumn(Util.SV(33163), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine2_4);
                this.columnLine3_4 = new DataColumn(Util.SV(119516), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine3_4);
                this.columnLine4_4 = new DataColumn(Util.SV(119606), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine4_4);
                this.columnLine6_4 = new DataColumn(Util.SV(119771), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine6_4);
                this.columnLine7_4 = new DataColumn(Util.SV(142212), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine7_4);
                this.columnLine8_4 = new DataColumn(Util.SV(142227), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine8_4);
                this.columnLine300 = new DataColumn(Util.SV(15993), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine300);
                this.columnLine301 = new DataColumn(Util.SV(15916), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine301);
                this.columnLine302 = new DataColumn(Util.SV(142242), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine302);
                this.columnLine303 = new DataColumn(Util.SV(142257), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine303);
                this.columnLine303Over = new DataColumn(Util.SV(13725), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLine303Over);
                this.columnLine305 = new DataColumn(Util.SV(142272), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine305);
                this.columnLine305_1 = new DataColumn(Util.SV(142287), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine305_1);
                this.columnLine366 = new DataColumn(Util.SV(142306), typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLine366);
                this.columnLine366_1 = new DataColumn(Util.SV(14132), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLine366_1);
                this.columnLine367 = new DataColumn(Util.SV(15961), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine367);
                this.columnLine306 = new DataColumn(Util.SV(142321), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine306);
                this.columnLine308 = new DataColumn(Util.SV(16008), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine308);
                this.columnLine310 = new DataColumn(Util.SV(16023), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine310);
                this.columnLine312 = new DataColumn(Util.SV(16038), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine312);
                this.columnLine317 = new DataColumn(Util.SV(16053), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine317);
                this.columnLine362 = new DataColumn(Util.SV(16068), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine362);
                this.columnLine362_1 = new DataColumn(Util.SV(14151), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLine362_1);
                this.columnLine363 = new DataColumn(Util.SV(16083), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine363);
                this.columnLine363_1 = new DataColumn(Util.SV(14113), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLine363_1);
                this.columnLine364 = new DataColumn(Util.SV(142336), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine364);
                this.columnLine364_1 = new DataColumn(Util.SV(16098), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine364_1);
                this.columnLine365_1 = new DataColumn(Util.SV(13821), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLine365_1);
                this.columnLine365 = new DataColumn(Util.SV(6721), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine365);
                this.columnLine369 = new DataColumn(Util.SV(5778), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine369);
                this.columnLine313_1 = new DataColumn(Util.SV(13926), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLine313_1);
                this.columnLine313 = new DataColumn(Util.SV(16117), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine313);
                this.columnLine314 = new DataColumn(Util.SV(15931), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine314);
                this.columnLine315 = new DataColumn(Util.SV(142351), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine315);
                this.columnLine316 = new DataColumn(Util.SV(15946), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine316);
                this.columnLine318 = new DataColumn(Util.SV(142366), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine318);
                this.columnLine319 = new DataColumn(Util.SV(27347), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine319);
                this.columnLine323 = new DataColumn(Util.SV(17058), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine323);
                this.columnLine324_1 = new DataColumn(Util.SV(142381), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine324_1);
                this.columnLine324_2 = new DataColumn(Util.SV(142400), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLine324_2);
                this.columnLine324_3 = new DataColumn(Util.SV(142419), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLine324_3);
                this.columnLine324 = new DataColumn(Util.SV(142438), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine324);
                this.columnLine326 = new DataColumn(Util.SV(142453), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine326);
                this.columnLine330 = new DataColumn(Util.SV(27362), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine330);
                this.columnLine330_1 = new DataColumn(Util.SV(142468), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine330_1);
                this.columnLine330_2 = new DataColumn(Util.SV(142487), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine330_2);
                this.columnLine330_A = new DataColumn(Util.SV(142506), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine330_A);
                this.columnLine330_V = new DataColumn(Util.SV(142525), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine330_V);
                this.columnLine330_M = new DataColumn(Util.SV(142544), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine330_M);
                this.columnLine330_A2 = new DataColumn(Util.SV(142563), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine330_A2);
                this.columnLine330_V2 = new DataColumn(Util.SV(142584), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine330_V2);
                this.columnLine330_M2 = new DataColumn(Util.SV(142605), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine330_M2);
                this.columnL330_AO = new DataColumn(Util.SV(14036), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnL330_AO);
                this.columnL330_AO2 = new DataColumn(Util.SV(14051), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnL330_AO2);
                this.columnL330_N = new DataColumn(Util.SV(142626), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnL330_N);
                this.columnL330_N2 = new DataColumn(Util.SV(142639), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnL330_N2);
                this.columnLine330_TF = new DataColumn(Util.SV(13994), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine330_TF);
                this.columnLine330_TP = new DataColumn(Util.SV(14015), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine330_TP);
                this.columnLine330_FS = new DataColumn(Util.SV(142654), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine330_FS);
                this.columnLine330_PS = new DataColumn(Util.SV(142675), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine330_PS);
                this.columnLine330_O = new DataColumn(Util.SV(142696), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine330_O);
                this.columnLine331 = new DataColumn(Util.SV(142715), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine331);
                this.columnLine332 = new DataColumn(Util.SV(142730), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine332);
                this.columnLine332_1 = new DataColumn(Util.SV(142745), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine332_1);
                this.columnLine335 = new DataColumn(Util.SV(142764), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine335);
                this.columnLine338 = new DataColumn(Util.SV(142779), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine338);
                this.columnLine349 = new DataColumn(Util.SV(17013), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine349);
                this.columnLine350 = new DataColumn(Util.SV(34775), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine350);
                this.columnLine370 = new DataColumn(Util.SV(6736), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine370);
                this.columnLine370_1 = new DataColumn(Util.SV(13840), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLine370_1);
                this.columnLine375 = new DataColumn(Util.SV(142794), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine375);
                this.columnLine376 = new DataColumn(Util.SV(34933), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine376);
                this.columnLine378 = new DataColumn(Util.SV(34948), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine378);
                this.columnLine303Over.MaxLength = 5;
                this.columnLine366_1.MaxLength = 5;
                this.columnLine362_1.MaxLength = 5;
                this.columnLine363_1.MaxLength = 5;
                this.columnLine365_1.MaxLength = 5;
                this.columnLine313_1.MaxLength = 5;
                this.columnLine324_2.MaxLength = 5;
                this.columnLine324_3.MaxLength = 5;
                this.columnL330_AO.MaxLength = 7;
                this.columnL330_AO2.MaxLength = 7;
                this.columnL330_N.MaxLength = 32;
                this.columnL330_N2.MaxLength = 32;
                this.columnLine370_1.MaxLength = 5;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public UserFederalTaxRow NewUserFederalTaxRow() {
                return ((UserFederalTaxRow)(this.NewRow()));
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new UserFederalTaxRow(builder);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override System.Type GetRowType() {
                return typeof(UserFederalTaxRow);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UserFederalTaxRowChanged != null)) {
                    this.UserFederalTaxRowChanged(this, new UserFederalTaxRowChangeEvent(((UserFederalTaxRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
