using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine
{
	public partial class TaxDataRep : DataSet
	{
		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		internal void InitVars(bool initTable)
		{
			tableABT79 = (ABT79DataTable)base.Tables[global::A.OMJB.B(27472)];
			if (initTable && tableABT79 != null)
			{
				tableABT79.InitVars();
			}
			tableAlimony = (AlimonyDataTable)base.Tables[global::A.OMJB.B(18132)];
			if (initTable && tableAlimony != null)
			{
				tableAlimony.InitVars();
			}
			tableAttachS3 = (AttachS3DataTable)base.Tables[global::A.OMJB.B(26379)];
			if (initTable && tableAttachS3 != null)
			{
				tableAttachS3.InitVars();
			}
			tableBCT1014 = (BCT1014DataTable)base.Tables[global::A.OMJB.B(27675)];
			if (initTable && tableBCT1014 != null)
			{
				tableBCT1014.InitVars();
			}
			tableBCT1014_1 = (BCT1014_1DataTable)base.Tables[global::A.OMJB.B(27517)];
			if (initTable && tableBCT1014_1 != null)
			{
				tableBCT1014_1.InitVars();
			}
			tableBusLoss = (BusLossDataTable)base.Tables[global::A.OMJB.B(18156)];
			if (initTable && tableBusLoss != null)
			{
				tableBusLoss.InitVars();
			}
			tableDependant = (DependantDataTable)base.Tables[global::A.OMJB.B(16411)];
			if (initTable && tableDependant != null)
			{
				tableDependant.InitVars();
			}
			tableDependExp = (DependExpDataTable)base.Tables[global::A.OMJB.B(19560)];
			if (initTable && tableDependExp != null)
			{
				tableDependExp.InitVars();
			}
			tableEfileInfo = (EfileInfoDataTable)base.Tables[global::A.OMJB.B(425)];
			if (initTable && tableEfileInfo != null)
			{
				tableEfileInfo.InitVars();
			}
			tableFCCA1972 = (FCCA1972DataTable)base.Tables[global::A.OMJB.B(113137)];
			if (initTable && tableFCCA1972 != null)
			{
				tableFCCA1972.InitVars();
			}
			tableFS10 = (FS10DataTable)base.Tables[global::A.OMJB.B(1332)];
			if (initTable && tableFS10 != null)
			{
				tableFS10.InitVars();
			}
			tableFS13 = (FS13DataTable)base.Tables[global::A.OMJB.B(18147)];
			if (initTable && tableFS13 != null)
			{
				tableFS13.InitVars();
			}
			tableFS5 = (FS5DataTable)base.Tables[global::A.OMJB.B(3789)];
			if (initTable && tableFS5 != null)
			{
				tableFS5.InitVars();
			}
			tableFS5List = (FS5ListDataTable)base.Tables[global::A.OMJB.B(16508)];
			if (initTable && tableFS5List != null)
			{
				tableFS5List.InitVars();
			}
			tableFS6 = (FS6DataTable)base.Tables[global::A.OMJB.B(2915)];
			if (initTable && tableFS6 != null)
			{
				tableFS6.InitVars();
			}
			tableFS8 = (FS8DataTable)base.Tables[global::A.OMJB.B(2480)];
			if (initTable && tableFS8 != null)
			{
				tableFS8.InitVars();
			}
			tableGST370 = (GST370DataTable)base.Tables[global::A.OMJB.B(113154)];
			if (initTable && tableGST370 != null)
			{
				tableGST370.InitVars();
			}
			tableGSTC1 = (GSTC1DataTable)base.Tables[global::A.OMJB.B(113167)];
			if (initTable && tableGSTC1 != null)
			{
				tableGSTC1.InitVars();
			}
			tableGSTC2 = (GSTC2DataTable)base.Tables[global::A.OMJB.B(113178)];
			if (initTable && tableGSTC2 != null)
			{
				tableGSTC2.InitVars();
			}
			tableGSTC3 = (GSTC3DataTable)base.Tables[global::A.OMJB.B(113189)];
			if (initTable && tableGSTC3 != null)
			{
				tableGSTC3.InitVars();
			}
			tableHST370_12 = (HST370_12DataTable)base.Tables[global::A.OMJB.B(113200)];
			if (initTable && tableHST370_12 != null)
			{
				tableHST370_12.InitVars();
			}
			tableHST370_13 = (HST370_13DataTable)base.Tables[global::A.OMJB.B(113219)];
			if (initTable && tableHST370_13 != null)
			{
				tableHST370_13.InitVars();
			}
			tableL130Details = (L130DetailsDataTable)base.Tables[global::A.OMJB.B(15419)];
			if (initTable && tableL130Details != null)
			{
				tableL130Details.InitVars();
			}
			tableL221_2Details = (L221_2DetailsDataTable)base.Tables[global::A.OMJB.B(16379)];
			if (initTable && tableL221_2Details != null)
			{
				tableL221_2Details.InitVars();
			}
			tableL232Details = (L232DetailsDataTable)base.Tables[global::A.OMJB.B(14947)];
			if (initTable && tableL232Details != null)
			{
				tableL232Details.InitVars();
			}
			tableL476Details = (L476DetailsDataTable)base.Tables[global::A.OMJB.B(14317)];
			if (initTable && tableL476Details != null)
			{
				tableL476Details.InitVars();
			}
			tableMB428A = (MB428ADataTable)base.Tables[global::A.OMJB.B(27993)];
			if (initTable && tableMB428A != null)
			{
				tableMB428A.InitVars();
			}
			tableMB479A = (MB479ADataTable)base.Tables[global::A.OMJB.B(27931)];
			if (initTable && tableMB479A != null)
			{
				tableMB479A.InitVars();
			}
			tableMBDep = (MBDepDataTable)base.Tables[global::A.OMJB.B(28227)];
			if (initTable && tableMBDep != null)
			{
				tableMBDep.InitVars();
			}
			tableMBT1005 = (MBT1005DataTable)base.Tables[global::A.OMJB.B(1122)];
			if (initTable && tableMBT1005 != null)
			{
				tableMBT1005.InitVars();
			}
			tableMBT1241 = (MBT1241DataTable)base.Tables[global::A.OMJB.B(27944)];
			if (initTable && tableMBT1241 != null)
			{
				tableMBT1241.InitVars();
			}
			tableMBT1256 = (MBT1256DataTable)base.Tables[global::A.OMJB.B(27959)];
			if (initTable && tableMBT1256 != null)
			{
				tableMBT1256.InitVars();
			}
			tableMBT1256_1 = (MBT1256_1DataTable)base.Tables[global::A.OMJB.B(27974)];
			if (initTable && tableMBT1256_1 != null)
			{
				tableMBT1256_1.InitVars();
			}
			tableMBT4164 = (MBT4164DataTable)base.Tables[global::A.OMJB.B(113238)];
			if (initTable && tableMBT4164 != null)
			{
				tableMBT4164.InitVars();
			}
			tableMedDetails = (MedDetailsDataTable)base.Tables[global::A.OMJB.B(14068)];
			if (initTable && tableMedDetails != null)
			{
				tableMedDetails.InitVars();
			}
			tableNBT1258 = (NBT1258DataTable)base.Tables[global::A.OMJB.B(28038)];
			if (initTable && tableNBT1258 != null)
			{
				tableNBT1258.InitVars();
			}
			tableNETFILE = (NETFILEDataTable)base.Tables[global::A.OMJB.B(3343)];
			if (initTable && tableNETFILE != null)
			{
				tableNETFILE.InitVars();
			}
			tableNLT1129 = (NLT1129DataTable)base.Tables[global::A.OMJB.B(28148)];
			if (initTable && tableNLT1129 != null)
			{
				tableNLT1129.InitVars();
			}
			tableNLT1272 = (NLT1272DataTable)base.Tables[global::A.OMJB.B(28118)];
			if (initTable && tableNLT1272 != null)
			{
				tableNLT1272.InitVars();
			}
			tableNLT1297 = (NLT1297DataTable)base.Tables[global::A.OMJB.B(28133)];
			if (initTable && tableNLT1297 != null)
			{
				tableNLT1297.InitVars();
			}
			tableNST1285 = (NST1285DataTable)base.Tables[global::A.OMJB.B(28212)];
			if (initTable && tableNST1285 != null)
			{
				tableNST1285.InitVars();
			}
			tableNUT1317 = (NUT1317DataTable)base.Tables[global::A.OMJB.B(28339)];
			if (initTable && tableNUT1317 != null)
			{
				tableNUT1317.InitVars();
			}
			tableOnBen = (OnBenDataTable)base.Tables[global::A.OMJB.B(28560)];
			if (initTable && tableOnBen != null)
			{
				tableOnBen.InitVars();
			}
			tableOnSup = (OnSupDataTable)base.Tables[global::A.OMJB.B(28549)];
			if (initTable && tableOnSup != null)
			{
				tableOnSup.InitVars();
			}
			tableONT1219 = (ONT1219DataTable)base.Tables[global::A.OMJB.B(113253)];
			if (initTable && tableONT1219 != null)
			{
				tableONT1219.InitVars();
			}
			tableP428 = (P428DataTable)base.Tables[global::A.OMJB.B(18018)];
			if (initTable && tableP428 != null)
			{
				tableP428.InitVars();
			}
			tableP479 = (P479DataTable)base.Tables[global::A.OMJB.B(7256)];
			if (initTable && tableP479 != null)
			{
				tableP479.InitVars();
			}
			tablePrint = (PrintDataTable)base.Tables[global::A.OMJB.B(113268)];
			if (initTable && tablePrint != null)
			{
				tablePrint.InitVars();
			}
			tableProfileIncY1 = (ProfileIncY1DataTable)base.Tables[global::A.OMJB.B(14610)];
			if (initTable && tableProfileIncY1 != null)
			{
				tableProfileIncY1.InitVars();
			}
			tableProfileNetIncY1 = (ProfileNetIncY1DataTable)base.Tables[global::A.OMJB.B(14395)];
			if (initTable && tableProfileNetIncY1 != null)
			{
				tableProfileNetIncY1.InitVars();
			}
			tableProfileResultY1 = (ProfileResultY1DataTable)base.Tables[global::A.OMJB.B(14695)];
			if (initTable && tableProfileResultY1 != null)
			{
				tableProfileResultY1.InitVars();
			}
			tableProfileTaxableIncY1 = (ProfileTaxableIncY1DataTable)base.Tables[global::A.OMJB.B(14656)];
			if (initTable && tableProfileTaxableIncY1 != null)
			{
				tableProfileTaxableIncY1.InitVars();
			}
			tablePS11 = (PS11DataTable)base.Tables[global::A.OMJB.B(3982)];
			if (initTable && tablePS11 != null)
			{
				tablePS11.InitVars();
			}
			tablePS2 = (PS2DataTable)base.Tables[global::A.OMJB.B(2769)];
			if (initTable && tablePS2 != null)
			{
				tablePS2.InitVars();
			}
			tablePWS = (PWSDataTable)base.Tables[global::A.OMJB.B(18511)];
			if (initTable && tablePWS != null)
			{
				tablePWS.InitVars();
			}
			tableRC267 = (RC267DataTable)base.Tables[global::A.OMJB.B(4679)];
			if (initTable && tableRC267 != null)
			{
				tableRC267.InitVars();
			}
			tableRC268 = (RC268DataTable)base.Tables[global::A.OMJB.B(4701)];
			if (initTable && tableRC268 != null)
			{
				tableRC268.InitVars();
			}
			tableRC269 = (RC269DataTable)base.Tables[global::A.OMJB.B(4727)];
			if (initTable && tableRC269 != null)
			{
				tableRC269.InitVars();
			}
			tableRC310 = (RC310DataTable)base.Tables[global::A.OMJB.B(18191)];
			if (initTable && tableRC310 != null)
			{
				tableRC310.InitVars();
			}
			tableRC62 = (RC62DataTable)base.Tables[global::A.OMJB.B(14995)];
			if (initTable && tableRC62 != null)
			{
				tableRC62.InitVars();
			}
			tableRC71 = (RC71DataTable)base.Tables[global::A.OMJB.B(470)];
			if (initTable && tableRC71 != null)
			{
				tableRC71.InitVars();
			}
			tableRL1 = (RL1DataTable)base.Tables[global::A.OMJB.B(3911)];
			if (initTable && tableRL1 != null)
			{
				tableRL1.InitVars();
			}
			tableRRSP1Details = (RRSP1DetailsDataTable)base.Tables[global::A.OMJB.B(16805)];
			if (initTable && tableRRSP1Details != null)
			{
				tableRRSP1Details.InitVars();
			}
			tableRRSP2Details = (RRSP2DetailsDataTable)base.Tables[global::A.OMJB.B(16830)];
			if (initTable && tableRRSP2Details != null)
			{
				tableRRSP2Details.InitVars();
			}
			tableS9Details = (S9DetailsDataTable)base.Tables[global::A.OMJB.B(16962)];
			if (initTable && tableS9Details != null)
			{
				tableS9Details.InitVars();
			}
			tableSK479A = (SK479ADataTable)base.Tables[global::A.OMJB.B(113077)];
			if (initTable && tableSK479A != null)
			{
				tableSK479A.InitVars();
			}
			tableSKT1284 = (SKT1284DataTable)base.Tables[global::A.OMJB.B(7241)];
			if (initTable && tableSKT1284 != null)
			{
				tableSKT1284.InitVars();
			}
			tableSummery = (SummeryDataTable)base.Tables[global::A.OMJB.B(14340)];
			if (initTable && tableSummery != null)
			{
				tableSummery.InitVars();
			}
			tableT1032 = (T1032DataTable)base.Tables[global::A.OMJB.B(3166)];
			if (initTable && tableT1032 != null)
			{
				tableT1032.InitVars();
			}
			tableT1163P1 = (T1163P1DataTable)base.Tables[global::A.OMJB.B(2070)];
			if (initTable && tableT1163P1 != null)
			{
				tableT1163P1.InitVars();
			}
			tableT1163P2 = (T1163P2DataTable)base.Tables[global::A.OMJB.B(26351)];
			if (initTable && tableT1163P2 != null)
			{
				tableT1163P2.InitVars();
			}
			tableT1163P3 = (T1163P3DataTable)base.Tables[global::A.OMJB.B(1507)];
			if (initTable && tableT1163P3 != null)
			{
				tableT1163P3.InitVars();
			}
			tableT1170 = (T1170DataTable)base.Tables[global::A.OMJB.B(18180)];
			if (initTable && tableT1170 != null)
			{
				tableT1170.InitVars();
			}
			tableT1172 = (T1172DataTable)base.Tables[global::A.OMJB.B(7123)];
			if (initTable && tableT1172 != null)
			{
				tableT1172.InitVars();
			}
			tableT1175P1 = (T1175P1DataTable)base.Tables[global::A.OMJB.B(26560)];
			if (initTable && tableT1175P1 != null)
			{
				tableT1175P1.InitVars();
			}
			tableT1175P2 = (T1175P2DataTable)base.Tables[global::A.OMJB.B(26586)];
			if (initTable && tableT1175P2 != null)
			{
				tableT1175P2.InitVars();
			}
			tableT1206 = (T1206DataTable)base.Tables[global::A.OMJB.B(13703)];
			if (initTable && tableT1206 != null)
			{
				tableT1206.InitVars();
			}
			tableT1212 = (T1212DataTable)base.Tables[global::A.OMJB.B(2671)];
			if (initTable && tableT1212 != null)
			{
				tableT1212.InitVars();
			}
			tableT1223 = (T1223DataTable)base.Tables[global::A.OMJB.B(18266)];
			if (initTable && tableT1223 != null)
			{
				tableT1223.InitVars();
			}
			tableT1229 = (T1229DataTable)base.Tables[global::A.OMJB.B(113279)];
			if (initTable && tableT1229 != null)
			{
				tableT1229.InitVars();
			}
			tableT1231 = (T1231DataTable)base.Tables[global::A.OMJB.B(27664)];
			if (initTable && tableT1231 != null)
			{
				tableT1231.InitVars();
			}
			tableT1237 = (T1237DataTable)base.Tables[global::A.OMJB.B(113066)];
			if (initTable && tableT1237 != null)
			{
				tableT1237.InitVars();
			}
			tableT1A = (T1ADataTable)base.Tables[global::A.OMJB.B(113290)];
			if (initTable && tableT1A != null)
			{
				tableT1A.InitVars();
			}
			tableT1ADJ = (T1ADJDataTable)base.Tables[global::A.OMJB.B(18240)];
			if (initTable && tableT1ADJ != null)
			{
				tableT1ADJ.InitVars();
			}
			tableT1ADJ_C = (T1ADJ_CDataTable)base.Tables[global::A.OMJB.B(18251)];
			if (initTable && tableT1ADJ_C != null)
			{
				tableT1ADJ_C.InitVars();
			}
			tableT1DD = (T1DDDataTable)base.Tables[global::A.OMJB.B(1617)];
			if (initTable && tableT1DD != null)
			{
				tableT1DD.InitVars();
			}
			tableT1M = (T1MDataTable)base.Tables[global::A.OMJB.B(3940)];
			if (initTable && tableT1M != null)
			{
				tableT1M.InitVars();
			}
			tableT2017 = (T2017DataTable)base.Tables[global::A.OMJB.B(17386)];
			if (initTable && tableT2017 != null)
			{
				tableT2017.InitVars();
			}
			tableT2038 = (T2038DataTable)base.Tables[global::A.OMJB.B(2947)];
			if (initTable && tableT2038 != null)
			{
				tableT2038.InitVars();
			}
			tableT2042P1 = (T2042P1DataTable)base.Tables[global::A.OMJB.B(2055)];
			if (initTable && tableT2042P1 != null)
			{
				tableT2042P1.InitVars();
			}
			tableT2042P2 = (T2042P2DataTable)base.Tables[global::A.OMJB.B(13454)];
			if (initTable && tableT2042P2 != null)
			{
				tableT2042P2.InitVars();
			}
			tableT2042P3 = (T2042P3DataTable)base.Tables[global::A.OMJB.B(26321)];
			if (initTable && tableT2042P3 != null)
			{
				tableT2042P3.InitVars();
			}
			tableT2042P4 = (T2042P4DataTable)base.Tables[global::A.OMJB.B(1492)];
			if (initTable && tableT2042P4 != null)
			{
				tableT2042P4.InitVars();
			}
			tableT2124P1 = (T2124P1DataTable)base.Tables[global::A.OMJB.B(2040)];
			if (initTable && tableT2124P1 != null)
			{
				tableT2124P1.InitVars();
			}
			tableT2124P2 = (T2124P2DataTable)base.Tables[global::A.OMJB.B(16686)];
			if (initTable && tableT2124P2 != null)
			{
				tableT2124P2.InitVars();
			}
			tableT2124P3 = (T2124P3DataTable)base.Tables[global::A.OMJB.B(26336)];
			if (initTable && tableT2124P3 != null)
			{
				tableT2124P3.InitVars();
			}
			tableT2124P4 = (T2124P4DataTable)base.Tables[global::A.OMJB.B(1466)];
			if (initTable && tableT2124P4 != null)
			{
				tableT2124P4.InitVars();
			}
			tableT2209 = (T2209DataTable)base.Tables[global::A.OMJB.B(4081)];
			if (initTable && tableT2209 != null)
			{
				tableT2209.InitVars();
			}
			tableT2222 = (T2222DataTable)base.Tables[global::A.OMJB.B(7088)];
			if (initTable && tableT2222 != null)
			{
				tableT2222.InitVars();
			}
			tableT2222Att = (T2222AttDataTable)base.Tables[global::A.OMJB.B(18646)];
			if (initTable && tableT2222Att != null)
			{
				tableT2222Att.InitVars();
			}
			tableT4 = (T4DataTable)base.Tables[global::A.OMJB.B(1302)];
			if (initTable && tableT4 != null)
			{
				tableT4.InitVars();
			}
			tableT4ARCA = (T4ARCADataTable)base.Tables[global::A.OMJB.B(14228)];
			if (initTable && tableT4ARCA != null)
			{
				tableT4ARCA.InitVars();
			}
			tableT5 = (T5DataTable)base.Tables[global::A.OMJB.B(16322)];
			if (initTable && tableT5 != null)
			{
				tableT5.InitVars();
			}
			tableT5004 = (T5004DataTable)base.Tables[global::A.OMJB.B(18220)];
			if (initTable && tableT5004 != null)
			{
				tableT5004.InitVars();
			}
			tableT5008 = (T5008DataTable)base.Tables[global::A.OMJB.B(16219)];
			if (initTable && tableT5008 != null)
			{
				tableT5008.InitVars();
			}
			tableT5013 = (T5013DataTable)base.Tables[global::A.OMJB.B(2029)];
			if (initTable && tableT5013 != null)
			{
				tableT5013.InitVars();
			}
			tableT626 = (T626DataTable)base.Tables[global::A.OMJB.B(18231)];
			if (initTable && tableT626 != null)
			{
				tableT626.InitVars();
			}
			tableT657P1 = (T657P1DataTable)base.Tables[global::A.OMJB.B(17103)];
			if (initTable && tableT657P1 != null)
			{
				tableT657P1.InitVars();
			}
			tableT657P2 = (T657P2DataTable)base.Tables[global::A.OMJB.B(26632)];
			if (initTable && tableT657P2 != null)
			{
				tableT657P2.InitVars();
			}
			tableT657P3 = (T657P3DataTable)base.Tables[global::A.OMJB.B(26645)];
			if (initTable && tableT657P3 != null)
			{
				tableT657P3.InitVars();
			}
			tableT691 = (T691DataTable)base.Tables[global::A.OMJB.B(2634)];
			if (initTable && tableT691 != null)
			{
				tableT691.InitVars();
			}
			tableT776P1 = (T776P1DataTable)base.Tables[global::A.OMJB.B(2085)];
			if (initTable && tableT776P1 != null)
			{
				tableT776P1.InitVars();
			}
			tableT776P2 = (T776P2DataTable)base.Tables[global::A.OMJB.B(26366)];
			if (initTable && tableT776P2 != null)
			{
				tableT776P2.InitVars();
			}
			tableT777 = (T777DataTable)base.Tables[global::A.OMJB.B(1896)];
			if (initTable && tableT777 != null)
			{
				tableT777.InitVars();
			}
			tableT778List = (T778ListDataTable)base.Tables[global::A.OMJB.B(19712)];
			if (initTable && tableT778List != null)
			{
				tableT778List.InitVars();
			}
			tableT929 = (T929DataTable)base.Tables[global::A.OMJB.B(18171)];
			if (initTable && tableT929 != null)
			{
				tableT929.InitVars();
			}
			tableT936 = (T936DataTable)base.Tables[global::A.OMJB.B(3991)];
			if (initTable && tableT936 != null)
			{
				tableT936.InitVars();
			}
			tableTL2 = (TL2DataTable)base.Tables[global::A.OMJB.B(18202)];
			if (initTable && tableTL2 != null)
			{
				tableTL2.InitVars();
			}
			tableTL2_1 = (TL2_1DataTable)base.Tables[global::A.OMJB.B(18209)];
			if (initTable && tableTL2_1 != null)
			{
				tableTL2_1.InitVars();
			}
			tableTSlips = (TSlipsDataTable)base.Tables[global::A.OMJB.B(113297)];
			if (initTable && tableTSlips != null)
			{
				tableTSlips.InitVars();
			}
			tableUserCapitalGain = (UserCapitalGainDataTable)base.Tables[global::A.OMJB.B(1350)];
			if (initTable && tableUserCapitalGain != null)
			{
				tableUserCapitalGain.InitVars();
			}
			tableUserFederalTax = (UserFederalTaxDataTable)base.Tables[global::A.OMJB.B(5749)];
			if (initTable && tableUserFederalTax != null)
			{
				tableUserFederalTax.InitVars();
			}
			tableUserFedForms = (UserFedFormsDataTable)base.Tables[global::A.OMJB.B(26450)];
			if (initTable && tableUserFedForms != null)
			{
				tableUserFedForms.InitVars();
			}
			tableUserFedWorkSheet = (UserFedWorkSheetDataTable)base.Tables[global::A.OMJB.B(3095)];
			if (initTable && tableUserFedWorkSheet != null)
			{
				tableUserFedWorkSheet.InitVars();
			}
			tableUserIncome = (UserIncomeDataTable)base.Tables[global::A.OMJB.B(3573)];
			if (initTable && tableUserIncome != null)
			{
				tableUserIncome.InitVars();
			}
			tableUserInfo = (UserInfoDataTable)base.Tables[global::A.OMJB.B(559)];
			if (initTable && tableUserInfo != null)
			{
				tableUserInfo.InitVars();
			}
			tableUserNetFederalTax = (UserNetFederalTaxDataTable)base.Tables[global::A.OMJB.B(15720)];
			if (initTable && tableUserNetFederalTax != null)
			{
				tableUserNetFederalTax.InitVars();
			}
			tableUserNetIncome = (UserNetIncomeDataTable)base.Tables[global::A.OMJB.B(13748)];
			if (initTable && tableUserNetIncome != null)
			{
				tableUserNetIncome.InitVars();
			}
			tableUserProvForms = (UserProvFormsDataTable)base.Tables[global::A.OMJB.B(26475)];
			if (initTable && tableUserProvForms != null)
			{
				tableUserProvForms.InitVars();
			}
			tableUserRRSP = (UserRRSPDataTable)base.Tables[global::A.OMJB.B(26687)];
			if (initTable && tableUserRRSP != null)
			{
				tableUserRRSP.InitVars();
			}
			tableUserSchedule11 = (UserSchedule11DataTable)base.Tables[global::A.OMJB.B(3621)];
			if (initTable && tableUserSchedule11 != null)
			{
				tableUserSchedule11.InitVars();
			}
			tableUserSchedule2 = (UserSchedule2DataTable)base.Tables[global::A.OMJB.B(2720)];
			if (initTable && tableUserSchedule2 != null)
			{
				tableUserSchedule2.InitVars();
			}
			tableUserSchedule3 = (UserSchedule3DataTable)base.Tables[global::A.OMJB.B(1410)];
			if (initTable && tableUserSchedule3 != null)
			{
				tableUserSchedule3.InitVars();
			}
			tableUserSchedule4 = (UserSchedule4DataTable)base.Tables[global::A.OMJB.B(13587)];
			if (initTable && tableUserSchedule4 != null)
			{
				tableUserSchedule4.InitVars();
			}
			tableUserSchedule7 = (UserSchedule7DataTable)base.Tables[global::A.OMJB.B(7147)];
			if (initTable && tableUserSchedule7 != null)
			{
				tableUserSchedule7.InitVars();
			}
			tableUserSchedule9 = (UserSchedule9DataTable)base.Tables[global::A.OMJB.B(7174)];
			if (initTable && tableUserSchedule9 != null)
			{
				tableUserSchedule9.InitVars();
			}
			tableUserT10 = (UserT10DataTable)base.Tables[global::A.OMJB.B(14817)];
			if (initTable && tableUserT10 != null)
			{
				tableUserT10.InitVars();
			}
			tableUserT1Line104 = (UserT1Line104DataTable)base.Tables[global::A.OMJB.B(6953)];
			if (initTable && tableUserT1Line104 != null)
			{
				tableUserT1Line104.InitVars();
			}
			tableUserT1Line115 = (UserT1Line115DataTable)base.Tables[global::A.OMJB.B(3001)];
			if (initTable && tableUserT1Line115 != null)
			{
				tableUserT1Line115.InitVars();
			}
			tableUserT1Line130 = (UserT1Line130DataTable)base.Tables[global::A.OMJB.B(2834)];
			if (initTable && tableUserT1Line130 != null)
			{
				tableUserT1Line130.InitVars();
			}
			tableUserT2204 = (UserT2204DataTable)base.Tables[global::A.OMJB.B(14843)];
			if (initTable && tableUserT2204 != null)
			{
				tableUserT2204.InitVars();
			}
			tableUserT3 = (UserT3DataTable)base.Tables[global::A.OMJB.B(3874)];
			if (initTable && tableUserT3 != null)
			{
				tableUserT3.InitVars();
			}
			tableUserT4A = (UserT4ADataTable)base.Tables[global::A.OMJB.B(2874)];
			if (initTable && tableUserT4A != null)
			{
				tableUserT4A.InitVars();
			}
			tableUserT4A28 = (UserT4A28DataTable)base.Tables[global::A.OMJB.B(26302)];
			if (initTable && tableUserT4A28 != null)
			{
				tableUserT4A28.InitVars();
			}
			tableUserT4AOAS = (UserT4AOASDataTable)base.Tables[global::A.OMJB.B(3552)];
			if (initTable && tableUserT4AOAS != null)
			{
				tableUserT4AOAS.InitVars();
			}
			tableUserT4AP = (UserT4APDataTable)base.Tables[global::A.OMJB.B(2518)];
			if (initTable && tableUserT4AP != null)
			{
				tableUserT4AP.InitVars();
			}
			tableUserT4E = (UserT4EDataTable)base.Tables[global::A.OMJB.B(6995)];
			if (initTable && tableUserT4E != null)
			{
				tableUserT4E.InitVars();
			}
			tableUserT4F = (UserT4FDataTable)base.Tables[global::A.OMJB.B(3833)];
			if (initTable && tableUserT4F != null)
			{
				tableUserT4F.InitVars();
			}
			tableUserT4PS = (UserT4PSDataTable)base.Tables[global::A.OMJB.B(2405)];
			if (initTable && tableUserT4PS != null)
			{
				tableUserT4PS.InitVars();
			}
			tableUserT4RIF = (UserT4RIFDataTable)base.Tables[global::A.OMJB.B(2802)];
			if (initTable && tableUserT4RIF != null)
			{
				tableUserT4RIF.InitVars();
			}
			tableUserT4RSP = (UserT4RSPDataTable)base.Tables[global::A.OMJB.B(3147)];
			if (initTable && tableUserT4RSP != null)
			{
				tableUserT4RSP.InitVars();
			}
			tableUserT5007 = (UserT5007DataTable)base.Tables[global::A.OMJB.B(6827)];
			if (initTable && tableUserT5007 != null)
			{
				tableUserT5007.InitVars();
			}
			tableUserT778 = (UserT778DataTable)base.Tables[global::A.OMJB.B(3309)];
			if (initTable && tableUserT778 != null)
			{
				tableUserT778.InitVars();
			}
			tableUserTaxableIncome = (UserTaxableIncomeDataTable)base.Tables[global::A.OMJB.B(3041)];
			if (initTable && tableUserTaxableIncome != null)
			{
				tableUserTaxableIncome.InitVars();
			}
			tableUserTaxResult = (UserTaxResultDataTable)base.Tables[global::A.OMJB.B(3682)];
			if (initTable && tableUserTaxResult != null)
			{
				tableUserTaxResult.InitVars();
			}
			tableUserTSlipForms = (UserTSlipFormsDataTable)base.Tables[global::A.OMJB.B(113310)];
			if (initTable && tableUserTSlipForms != null)
			{
				tableUserTSlipForms.InitVars();
			}
		}
	}
}
