#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    public sealed partial class ZenleRexDB : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableAB428 = ((AB428DataTable)(this.Tables[global::StringTable.Get(26038)]));
            if ((initTable && (this.tableAB428 != null))) {
                this.tableAB428.InitVars();
            }
            this.tableAB479 = ((AB479DataTable)(this.Tables[global::StringTable.Get(26170)]));
            if ((initTable && (this.tableAB479 != null))) {
                this.tableAB479.InitVars();
            }
            this.tableAlimony = ((AlimonyDataTable)(this.Tables[global::StringTable.Get(18132)]));
            if ((initTable && (this.tableAlimony != null))) {
                this.tableAlimony.InitVars();
            }
            this.tableAttachS3 = ((AttachS3DataTable)(this.Tables[global::StringTable.Get(26379)]));
            if ((initTable && (this.tableAttachS3 != null))) {
                this.tableAttachS3.InitVars();
            }
            this.tableBC428 = ((BC428DataTable)(this.Tables[global::StringTable.Get(26049)]));
            if ((initTable && (this.tableBC428 != null))) {
                this.tableBC428.InitVars();
            }
            this.tableBC479 = ((BC479DataTable)(this.Tables[global::StringTable.Get(26181)]));
            if ((initTable && (this.tableBC479 != null))) {
                this.tableBC479.InitVars();
            }
            this.tableBCT1014 = ((BCT1014DataTable)(this.Tables[global::StringTable.Get(27675)]));
            if ((initTable && (this.tableBCT1014 != null))) {
                this.tableBCT1014.InitVars();
            }
            this.tableBCT1014_1 = ((BCT1014_1DataTable)(this.Tables[global::StringTable.Get(27517)]));
            if ((initTable && (this.tableBCT1014_1 != null))) {
                this.tableBCT1014_1.InitVars();
            }
            this.tableBusLoss = ((BusLossDataTable)(this.Tables[global::StringTable.Get(18156)]));
            if ((initTable && (this.tableBusLoss != null))) {
                this.tableBusLoss.InitVars();
            }
            this.tableDependant = ((DependantDataTable)(this.Tables[global::StringTable.Get(16411)]));
            if ((initTable && (this.tableDependant != null))) {
                this.tableDependant.InitVars();
            }
            this.tableDependExp = ((DependExpDataTable)(this.Tables[global::StringTable.Get(19560)]));
            if ((initTable && (this.tableDependExp != null))) {
                this.tableDependExp.InitVars();
            }
            this.tableEfileInfo = ((EfileInfoDataTable)(this.Tables[global::StringTable.Get(425)]));
            if ((initTable && (this.tableEfileInfo != null))) {
                this.tableEfileInfo.InitVars();
            }
            this.tableFCCA1972 = ((FCCA1972DataTable)(this.Tables[global::StringTable.Get(113137)]));
            if ((initTable && (this.tableFCCA1972 != null))) {
                this.tableFCCA1972.InitVars();
            }
            this.tableFS10 = ((FS10DataTable)(this.Tables[global::StringTable.Get(1332)]));
            if ((initTable && (this.tableFS10 != null))) {
                this.tableFS10.InitVars();
            }
            this.tableFS13 = ((FS13DataTable)(this.Tables[global::StringTable.Get(18147)]));
            if ((initTable && (this.tableFS13 != null))) {
                this.tableFS13.InitVars();
            }
            this.tableFS5 = ((FS5DataTable)(this.Tables[global::StringTable.Get(3789)]));
            if ((initTable && (this.tableFS5 != null))) {
                this.tableFS5.InitVars();
            }
            this.tableFS5List = ((FS5ListDataTable)(this.Tables[global::StringTable.Get(16508)]));
            if ((initTable && (this.tableFS5List != null))) {
                this.tableFS5List.InitVars();
            }
            this.tableFS6 = ((FS6DataTable)(this.Tables[global::StringTable.Get(2915)]));
            if ((initTable && (this.tableFS6 != null))) {
                this.tableFS6.InitVars();
            }
            this.tableFS8 = ((FS8DataTable)(this.Tables[global::StringTable.Get(2480)]));
            if ((initTable && (this.tableFS8 != null))) {
                this.tableFS8.InitVars();
            }
            this.tableGST370 = ((GST370DataTable)(this.Tables[global::StringTable.Get(113154)]));
            if ((initTable && (this.tableGST370 != null))) {
                this.tableGST370.InitVars();
            }
            this.tableHST370_12 = ((HST370_12DataTable)(this.Tables[global::StringTable.Get(113200)]));
            if ((initTable && (this.tableHST370_12 != null))) {
                this.tableHST370_12.InitVars();
            }
            this.tableHST370_13 = ((HST370_13DataTable)(this.Tables[global::StringTable.Get(113219)]));
            if ((initTable && (this.tableHST370_13 != null))) {
                this.tableHST370_13.InitVars();
            }
            this.tableL130Details = ((L130DetailsDataTable)(this.Tables[global::StringTable.Get(15419)]));
            if ((initTable && (this.tableL130Details != null))) {
                this.tableL130Details.InitVars();
            }
            this.tableL221_2Details = ((L221_2DetailsDataTable)(this.Tables[global::StringTable.Get(16379)]));
            if ((initTable && (this.tableL221_2Details != null))) {
                this.tableL221_2Details.InitVars();
            }
            this.tableL232Details = ((L232DetailsDataTable)(this.Tables[global::StringTable.Get(14947)]));
            if ((initTable && (this.tableL232Details != null))) {
                this.tableL232Details.InitVars();
            }
            this.tableL476Details = ((L476DetailsDataTable)(this.Tables[global::StringTable.Get(14317)]));
            if ((initTable && (this.tableL476Details != null))) {
                this.tableL476Details.InitVars();
            }
            this.tableLM_3_M = ((LM_3_MDataTable)(this.Tables[global::StringTable.Get(19222)]));
            if ((initTable && (this.tableLM_3_M != null))) {
                this.tableLM_3_M.InitVars();
            }
            this.tableMB428 = ((MB428DataTable)(this.Tables[global::StringTable.Get(26060)]));
            if ((initTable && (this.tableMB428 != null))) {
                this.tableMB428.InitVars();
            }
            this.tableMB428A = ((MB428ADataTable)(this.Tables[global::StringTable.Get(27993)]));
            if ((initTable && (this.tableMB428A != null))) {
                this.tableMB428A.InitVars();
            }
            this.tableMB479 = ((MB479DataTable)(this.Tables[global::StringTable.Get(26192)]));
            if ((initTable && (this.tableMB479 != null))) {
                this.tableMB479.InitVars();
            }
            this.tableMB479A = ((MB479ADataTable)(this.Tables[global::StringTable.Get(27931)]));
            if ((initTable && (this.tableMB479A != null))) {
                this.tableMB479A.InitVars();
            }
            this.tableMBDep = ((MBDepDataTable)(this.Tables[global::StringTable.Get(28227)]));
            if ((initTable && (this.tableMBDep != null))) {
                this.tableMBDep.InitVars();
            }
            this.tableMBT1005 = ((MBT1005DataTable)(this.Tables[global::StringTable.Get(1122)]));
            if ((initTable && (this.tableMBT1005 != null))) {
                this.tableMBT1005.InitVars();
            }
            this.tableMBT1241 = ((MBT1241DataTable)(this.Tables[global::StringTable.Get(27944)]));
            if ((initTable && (this.tableMBT1241 != null))) {
                this.tableMBT1241.InitVars();
            }
            this.tableMBT1256 = ((MBT1256DataTable)(this.Tables[global::StringTable.Get(27959)]));
            if ((initTable && (this.tableMBT1256 != null))) {
                this.tableMBT1256.InitVars();
            }
            this.tableMBT1256_1 = ((MBT1256_1DataTable)(this.Tables[global::StringTable.Get(27974)]));
            if ((initTable && (this.tableMBT1256_1 != null))) {
                this.tableMBT1256_1.InitVars();
            }
            this.tableMBT4164 = ((MBT4164DataTable)(this.Tables[global::StringTable.Get(113238)]));
            if ((initTable && (this.tableMBT4164 != null))) {
                this.tableMBT4164.InitVars();
            }
            this.tableMedDetails = ((MedDetailsDataTable)(this.Tables[global::StringTable.Get(14068)]));
            if ((initTable && (this.tableMedDetails != null))) {
                this.tableMedDetails.InitVars();
            }
            this.tableMR69 = ((MR69DataTable)(this.Tables[global::StringTable.Get(28622)]));
            if ((initTable && (this.tableMR69 != null))) {
                this.tableMR69.InitVars();
            }
            this.tableNB428 = ((NB428DataTable)(this.Tables[global::StringTable.Get(26071)]));
            if ((initTable && (this.tableNB428 != null))) {
                this.tableNB428.InitVars();
            }
            this.tableNB479 = ((NB479DataTable)(this.Tables[global::StringTable.Get(26203)]));
            if ((initTable && (this.tableNB479 != null))) {
                this.tableNB479.InitVars();
            }
            this.tableNBT1258 = ((NBT1258DataTable)(this.Tables[global::StringTable.Get(28038)]));
            if ((initTable && (this.tableNBT1258 != null))) {
                this.tableNBT1258.InitVars();
            }
            this.tableNETFILE = ((NETFILEDataTable)(this.Tables[global::StringTable.Get(3343)]));
            if ((initTable && (this.tableNETFILE != null))) {
                this.tableNETFILE.InitVars();
            }
            this.tableNL428 = ((NL428DataTable)(this.Tables[global::StringTable.Get(26082)]));
            if ((initTable && (this.tableNL428 != null))) {
                this.tableNL428.InitVars();
            }
            this.tableNL479 = ((NL479DataTable)(this.Tables[global::StringTable.Get(26214)]));
            if ((initTable && (this.tableNL479 != null))) {
                this.tableNL479.InitVars();
            }
            this.tableNLT1129 = ((NLT1129DataTable)(this.Tables[global::StringTable.Get(28148)]));
            if ((initTable && (this.tableNLT1129 != null))) {
                this.tableNLT1129.InitVars();
            }
            this.tableNLT1272 = ((NLT1272DataTable)(this.Tables[global::StringTable.Get(28118)]));
            if ((initTable && (this.tableNLT1272 != null))) {
                this.tableNLT1272.InitVars();
            }
            this.tableNLT1297 = ((NLT1297DataTable)(this.Tables[global::StringTable.Get(28133)]));
            if ((initTable && (this.tableNLT1297 != null))) {
                this.tableNLT1297.InitVars();
            }
            this.tableNS428 = ((NS428DataTable)(this.Tables[global::StringTable.Get(26093)]));
            if ((initTable && (this.tableNS428 != null))) {
                this.tableNS428.InitVars();
            }
            this.tableNS479 = ((NS479DataTable)(this.Tables[global::StringTable.Get(26225)]));
            if ((initTable && (this.tableNS479 != null))) {
                this.tableNS479.InitVars();
            }
            this.tableNST1285 = ((NST1285DataTable)(this.Tables[global::StringTable.Get(28212)]));
            if ((initTable && (this.tableNST1285 != null))) {
                this.tableNST1285.InitVars();
            }
            this.tableNT428 = ((NT428DataTable)(this.Tables[global::StringTable.Get(26115)]));
            if ((initTable && (this.tableNT428 != null))) {
                this.tableNT428.InitVars();
            }
            this.tableNT479 = ((NT479DataTable)(this.Tables[global::StringTable.Get(26247)]));
            if ((initTable && (this.tableNT479 != null))) {
                this.tableNT479.InitVars();
            }
            this.tableNU428 = ((NU428DataTable)(this.Tables[global::StringTable.Get(26104)]));
            if ((initTable && (this.tableNU428 != null))) {
                this.tableNU428.InitVars();
            }
            this.tableNU479 = ((NU479DataTable)(this.Tables[global::StringTable.Get(26236)]));
            if ((initTable && (this.tableNU479 != null))) {
                this.tableNU479.InitVars();
            }
            this.tableNUT1317 = ((NUT1317DataTable)(this.Tables[global::StringTable.Get(28339)]));
            if ((initTable && (this.tableNUT1317 != null))) {
                this.tableNUT1317.InitVars();
            }
            this.tableON428 = ((ON428DataTable)(this.Tables[global::StringTable.Get(26126)]));
            if ((initTable && (this.tableON428 != null))) {
                this.tableON428.InitVars();
            }
            this.tableON479 = ((ON479DataTable)(this.Tables[global::StringTable.Get(26258)]));
            if ((initTable && (this.tableON479 != null))) {
                this.tableON479.InitVars();
            }
            this.tableOnBen = ((OnBenDataTable)(this.Tables[global::StringTable.Get(28560)]));
            if ((initTable && (this.tableOnBen != null))) {
                this.tableOnBen.InitVars();
            }
            this.tableOnSup = ((OnSupDataTable)(this.Tables[global::StringTable.Get(28549)]));
            if ((initTable && (this.tableOnSup != null))) {
                this.tableOnSup.InitVars();
            }
            this.tablePE428 = ((PE428DataTable)(this.Tables[global::StringTable.Get(26137)]));
            if ((initTable && (this.tablePE428 != null))) {
                this.tablePE428.InitVars();
            }
            this.tablePE479 = ((PE479DataTable)(this.Tables[global::StringTable.Get(26269)]));
            if ((initTable && (this.tablePE479 != null))) {
                this.tablePE479.InitVars();
            }
            this.tablePrint = ((PrintDataTable)(this.Tables[global::StringTable.Get(113268)]));
            if ((initTable && (this.tablePrint != null))) {
                this.tablePrint.InitVars();
            }
            this.tableProfileIncY1 = ((ProfileIncY1DataTable)(this.Tables[global::StringTable.Get(14610)]));
            if ((initTable && (this.tableProfileIncY1 != null))) {
                this.tableProfileIncY1.InitVars();
            }
            this.tableProfileNetIncY1 = ((ProfileNetIncY1DataTable)(this.Tables[global::StringTable.Get(14395)]));
            if ((initTable && (this.tableProfileNetIncY1 != null))) {
                this.tableProfileNetIncY1.InitVars();
            }
            this.tableProfileResultY1 = ((ProfileResultY1DataTable)(this.Tables[global::StringTable.Get(14695)]));
            if ((initTable && (this.tableProfileResultY1 != null))) {
                this.tableProfileResultY1.InitVars();
            }
            this.tableProfileTaxableIncY1 = ((ProfileTaxableIncY1DataTable)(this.Tables[global::StringTable.Get(14656)]));
            if ((initTable && (this.tableProfileTaxableIncY1 != null))) {
                this.tableProfileTaxableIncY1.InitVars();
            }
            this.tablePS11 = ((PS11DataTable)(this.Tables[global::StringTable.Get(3982)]));
            if ((initTable && (this.tablePS11 != null))) {
                this.tablePS11.InitVars();
            }
            this.tablePS2 = ((PS2DataTable)(this.Tables[global::StringTable.Get(2769)]));
            if ((initTable && (this.tablePS2 != null))) {
                this.tablePS2.InitVars();
            }
            this.tableQC_NETFILE = ((QC_NETFILEDataTable)(this.Tables[global::StringTable.Get(28631)]));
            if ((initTable && (this.tableQC_NETFILE != null))) {
                this.tableQC_NETFILE.InitVars();
            }
            this.tableRC267 = ((RC267DataTable)(this.Tables[global::StringTable.Get(4679)]));
            if ((initTable && (this.tableRC267 != null))) {
                this.tableRC267.InitVars();
            }
            this.tableRC268 = ((RC268DataTable)(this.Tables[global::StringTable.Get(4701)]));
            if ((initTable && (this.tableRC268 != null))) {
                this.tableRC268.InitVars();
            }
            this.tableRC269 = ((RC269DataTable)(this.Tables[global::StringTable.Get(4727)]));
            if ((initTable && (this.tableRC269 != null))) {
                this.tableRC269.InitVars();
            }
            this.tableRC310 = ((RC310DataTable)(this.Tables[global::StringTable.Get(18191)]));
            if ((initTable && (this.tableRC310 != null))) {
                this.tableRC310.InitVars();
            }
            this.tableRC62 = ((RC62DataTable)(this.Tables[global::StringTable.Get(14995)]));
            if ((initTable && (this.tableRC62 != null))) {
                this.tableRC62.InitVars();
            }
            this.tableRC71 = ((RC71DataTable)(this.Tables[global::StringTable.Get(470)]));
            if ((initTable && (this.tableRC71 != null))) {
                this.tableRC71.InitVars();
            }
            this.tableRL1 = ((RL1DataTable)(this.Tables[global::StringTable.Get(3911)]));
            if ((initTable && (this.tableRL1 != null))) {
                this.tableRL1.InitVars();
            }
            this.tableRL10 = ((RL10DataTable)(this.Tables[global::StringTable.Get(22577)]));
            if ((initTable && (this.tableRL10 != null))) {
                this.tableRL10.InitVars();
            }
            this.tableRL15 = ((RL15DataTable)(this.Tables[global::StringTable.Get(21902)]));
            if ((initTable && (this.tableRL15 != null))) {
                this.tableRL15.InitVars();
            }
            this.tableRL16 = ((RL16DataTable)(this.Tables[global::StringTable.Get(21877)]));
            if ((initTable && (this.tableRL16 != null))) {
                this.tableRL16.InitVars();
            }
            this.tableRL18 = ((RL18DataTable)(this.Tables[global::StringTable.Get(21893)]));
            if ((initTable && (this.tableRL18 != null))) {
                this.tableRL18.InitVars();
            }
            this.tableRL19 = ((RL19DataTable)(this.Tables[global::StringTable.Get(22586)]));
            if ((initTable && (this.tableRL19 != null))) {
                this.tableRL19.InitVars();
            }
            this.tableRL1O = ((RL1ODataTable)(this.Tables[global::StringTable.Get(22028)]));
            if ((initTable && (this.tableRL1O != null))) {
                this.tableRL1O.InitVars();
            }
            this.tableRL2 = ((RL2DataTable)(this.Tables[global::StringTable.Get(19925)]));
            if ((initTable && (this.tableRL2 != null))) {
                this.tableRL2.InitVars();
            }
            this.tableRL20 = ((RL20DataTable)(this.Tables[global::StringTable.Get(28652)]));
            if ((initTable && (this.tableRL20 != null))) {
                this.tableRL20.InitVars();
            }
            this.tableRL22 = ((RL22DataTable)(this.Tables[global::StringTable.Get(19939)]));
            if ((initTable && (this.tableRL22 != null))) {
                this.tableRL22.InitVars();
            }
            this.tableRL25 = ((RL25DataTable)(this.Tables[global::StringTable.Get(21809)]));
            if ((initTable && (this.tableRL25 != null))) {
                this.tableRL25.InitVars();
            }
            this.tableRL26 = ((RL26DataTable)(this.Tables[global::StringTable.Get(22595)]));
            if ((initTable && (this.tableRL26 != null))) {
                this.tableRL26.InitVars();
            }
            this.tableRL3 = ((RL3DataTable)(this.Tables[global::StringTable.Get(19932)]));
            if ((initTable && (this.tableRL3 != null))) {
                this.tableRL3.InitVars();
            }
            this.tableRL4 = ((RL4DataTable)(this.Tables[global::StringTable.Get(22556)]));
            if ((initTable && (this.tableRL4 != null))) {
                this.tableRL4.InitVars();
            }
            this.tableRL5 = ((RL5DataTable)(this.Tables[global::StringTable.Get(21886)]));
            if ((initTable && (this.tableRL5 != null))) {
                this.tableRL5.InitVars();
            }
            this.tableRL6 = ((RL6DataTable)(this.Tables[global::StringTable.Get(21780)]));
            if ((initTable && (this.tableRL6 != null))) {
                this.tableRL6.InitVars();
            }
            this.tableRL7 = ((RL7DataTable)(this.Tables[global::StringTable.Get(22563)]));
            if ((initTable && (this.tableRL7 != null))) {
                this.tableRL7.InitVars();
            }
            this.tableRL8 = ((RL8DataTable)(this.Tables[global::StringTable.Get(22570)]));
            if ((initTable && (this.tableRL8 != null))) {
                this.tableRL8.InitVars();
            }
            this.tableRRSP1Details = ((RRSP1DetailsDataTable)(this.Tables[global::StringTable.Get(16805)]));
            if ((initTable && (this.tableRRSP1Details != null))) {
                this.tableRRSP1Details.InitVars();
            }
            this.tableRRSP2Details = ((RRSP2DetailsDataTable)(this.Tables[global::StringTable.Get(16830)]));
            if ((initTable && (this.tableRRSP2Details != null))) {
                this.tableRRSP2Details.InitVars();
            }
            this.tableS9Details = ((S9DetailsDataTable)(this.Tables[global::StringTable.Get(16962)]));
            if ((initTable && (this.tableS9Details != null))) {
                this.tableS9Details.InitVars();
            }
            this.tableSK428 = ((SK428DataTable)(this.Tables[global::StringTable.Get(26148)]));
            if ((initTable && (this.tableSK428 != null))) {
                this.tableSK428.InitVars();
            }
            this.tableSK479 = ((SK479DataTable)(this.Tables[global::StringTable.Get(26280)]));
            if ((initTable && (this.tableSK479 != null))) {
                this.tableSK479.InitVars();
            }
            this.tableSK479A = ((SK479ADataTable)(this.Tables[global::StringTable.Get(113077)]));
            if ((initTable && (this.tableSK479A != null))) {
                this.tableSK479A.InitVars();
            }
            this.tableSKT1284 = ((SKT1284DataTable)(this.Tables[global::StringTable.Get(7241)]));
            if ((initTable && (this.tableSKT1284 != null))) {
                this.tableSKT1284.InitVars();
            }
            this.tableT1032 = ((T1032DataTable)(this.Tables[global::StringTable.Get(3166)]));
            if ((initTable && (this.tableT1032 != null))) {
                this.tableT1032.InitVars();
            }
            this.tableT1139 = ((T1139DataTable)(this.Tables[global::StringTable.Get(156149)]));
            if ((initTable && (this.tableT1139 != null))) {
                this.tableT1139.InitVars();
            }
            this.tableT1163P1 = ((T1163P1DataTable)(this.Tables[global::StringTable.Get(2070)]));
            if ((initTable && (this.tableT1163P1 != null))) {
                this.tableT1163P1.InitVars();
            }
            this.tableT1163P2 = ((T1163P2DataTable)(this.Tables[global::StringTable.Get(26351)]));
            if ((initTable && (this.tableT1163P2 != null))) {
                this.tableT1163P2.InitVars();
            }
            this.tableT1163P3 = ((T1163P3DataTable)(this.Tables[global::StringTable.Get(1507)]));
            if ((initTable && (this.tableT1163P3 != null))) {
                this.tableT1163P3.InitVars();
            }
            this.tableT1170 = ((T1170DataTable)(this.Tables[global::StringTable.Get(18180)]));
            if ((initTable && (this.tableT1170 != null))) {
                this.tableT1170.InitVars();
            }
            this.tableT1172 = ((T1172DataTable)(this.Tables[global::StringTable.Get(7123)]));
            if ((initTable && (this.tableT1172 != null))) {
                this.tableT1172.InitVars();
            }
            this.tableT1175P1 = ((T1175P1DataTable)(this.Tables[global::StringTable.Get(26560)]));
            if ((initTable && (this.tableT1175P1 != null))) {
                this.tableT1175P1.InitVars();
            }
            this.tableT1175P2 = ((T1175P2DataTable)(this.Tables[global::StringTable.Get(26586)]));
            if ((initTable && (this.tableT1175P2 != null))) {
                this.tableT1175P2.InitVars();
            }
            this.tableT1206 = ((T1206DataTable)(this.Tables[global::StringTable.Get(13703)]));
            if ((initTable && (this.tableT1206 != null))) {
                this.tableT1206.InitVars();
            }
            this.tableT1212 = ((T1212DataTable)(this.Tables[global::StringTable.Get(2671)]));
            if ((initTable && (this.tableT1212 != null))) {
                this.tableT1212.InitVars();
            }
            this.tableT1223 = ((T1223DataTable)(this.Tables[global::StringTable.Get(18266)]));
            if ((initTable && (this.tableT1223 != null))) {
                this.tableT1223.InitVars();
            }
            this.tableT1229 = ((T1229DataTable)(this.Tables[global::StringTable.Get(113279)]));
            if ((initTable && (this.tableT1229 != null))) {
                this.tableT1229.InitVars();
            }
            this.tableT1231 = ((T1231DataTable)(this.Tables[global::StringTable.Get(27664)]));
            if ((initTable && (this.tableT1231 != null))) {
                this.tableT1231.InitVars();
            }
            this.tableT1237 = ((T1237DataTable)(this.Tables[global::StringTable.Get(113066)]));
            if ((initTable && (this.tableT1237 != null))) {
                this.tableT1237.InitVars();
            }
            this.tableT1A = ((T1ADataTable)(this.Tables[global::StringTable.Get(113290)]));
            if ((initTable && (this.tableT1A != null))) {
                this.tableT1A.InitVars();
            }
            this.tableT1ADJ = ((T1ADJDataTable)(this.Tables[global::StringTable.Get(18240)]));
            if ((initTable && (this.tableT1ADJ != null))) {
                this.tableT1ADJ.InitVars();
            }
            this.tableT1ADJ_C = ((T1ADJ_CDataTable)(this.Tables[global::StringTable.Get(18251)]));
            if ((initTable && (this.tableT1ADJ_C != null))) {
                this.tableT1ADJ_C.InitVars();
            }
            this.tableT1DD = ((T1DDDataTable)(this.Tables[global::StringTable.Get(1617)]));
            if ((initTable && (this.tableT1DD != null))) {
                this.tableT1DD.InitVars();
            }
            this.tableT1M = ((T1MDataTable)(this.Tables[global::StringTable.Get(3940)]));
            if ((initTable && (this.tableT1M != null))) {
                this.tableT1M.InitVars();
            }
            this.tableT2017 = ((T2017DataTable)(this.Tables[global::StringTable.Get(17386)]));
            if ((initTable && (this.tableT2017 != null))) {
                this.tableT2017.InitVars();
            }
            this.tableT2038 = ((T2038DataTable)(this.Tables[global::StringTable.Get(2947)]));
            if ((initTable && (this.tableT2038 != null))) {
                this.tableT2038.InitVars();
            }
            this.tableT2042P1 = ((T2042P1DataTable)(this.Tables[global::StringTable.Get(2055)]));
            if ((initTable && (this.tableT2042P1 != null))) {
                this.tableT2042P1.InitVars();
            }
            this.tableT2042P2 = ((T2042P2DataTable)(this.Tables[global::StringTable.Get(13454)]));
            if ((initTable && (this.tableT2042P2 != null))) {
                this.tableT2042P2.InitVars();
            }
            this.tableT2042P3 = ((T2042P3DataTable)(this.Tables[global::StringTable.Get(26321)]));
            if ((initTable && (this.tableT2042P3 != null))) {
                this.tableT2042P3.InitVars();
            }
            this.tableT2042P4 = ((T2042P4DataTable)(this.Tables[global::StringTable.Get(1492)]));
            if ((initTable && (this.tableT2042P4 != null))) {
                this.tableT2042P4.InitVars();
            }
            this.tableT2124P1 = ((T2124P1DataTable)(this.Tables[global::StringTable.Get(2040)]));
            if ((initTable && (this.tableT2124P1 != null))) {
                this.tableT2124P1.InitVars();
            }
            this.tableT2124P2 = ((T2124P2DataTable)(this.Tables[global::StringTable.Get(16686)]));
            if ((initTable && (this.tableT2124P2 != null))) {
                this.tableT2124P2.InitVars();
            }
            this.tableT2124P3 = ((T2124P3DataTable)(this.Tables[global::StringTable.Get(26336)]));
            if ((initTable && (this.tableT2124P3 != null))) {
                this.tableT2124P3.InitVars();
            }
            this.tableT2124P4 = ((T2124P4DataTable)(this.Tables[global::StringTable.Get(1466)]));
            if ((initTable && (this.tableT2124P4 != null))) {
                this.tableT2124P4.InitVars();
            }
            this.tableT2209 = ((T2209DataTable)(this.Tables[global::StringTable.Get(4081)]));
            if ((initTable && (this.tableT2209 != null))) {
                this.tableT2209.InitVars();
            }
            this.tableT2222 = ((T2222DataTable)(this.Tables[global::StringTable.Get(7088)]));
            if ((initTable && (this.tableT2222 != null))) {
                this.tableT2222.InitVars();
            }
            this.tableT2222Att = ((T2222AttDataTable)(this.Tables[global::StringTable.Get(18646)]));
            if ((initTable && (this.tableT2222Att != null))) {
                this.tableT2222Att.InitVars();
            }
            this.tableT4 = ((T4DataTable)(this.Tables[global::StringTable.Get(1302)]));
            if ((initTable && (this.tableT4 != null))) {
                this.tableT4.InitVars();
            }
            this.tableT4ARCA = ((T4ARCADataTable)(this.Tables[global::StringTable.Get(14228)]));
            if ((initTable && (this.tableT4ARCA != null))) {
                this.tableT4ARCA.InitVars();
            }
            this.tableT5 = ((T5DataTable)(this.Tables[global::StringTable.Get(16322)]));
            if ((initTable && (this.tableT5 != null))) {
                this.tableT5.InitVars();
            }
            this.tableT5004 = ((T5004DataTable)(this.Tables[global::StringTable.Get(18220)]));
            if ((initTable && (this.tableT5004 != null))) {
                this.tableT5004.InitVars();
            }
            this.tableT5008 = ((T5008DataTable)(this.Tables[global::StringTable.Get(16219)]));
            if ((initTable && (this.tableT5008 != null))) {
                this.tableT5008.InitVars();
            }
            this.tableT5013 = ((T5013DataTable)(this.Tables[global::StringTable.Get(2029)]));
            if ((initTable && (this.tableT5013 != null))) {
                this.tableT5013.InitVars();
            }
            this.tableT626 = ((T626DataTable)(this.Tables[global::StringTable.Get(18231)]));
            if ((initTable && (this.tableT626 != null))) {
                this.tableT626.InitVars();
            }
            this.tableT657P1 = ((T657P1DataTable)(this.Tables[global::StringTable.Get(17103)]));
            if ((initTable && (this.tableT657P1 != null))) {
                this.tableT657P1.InitVars();
            }
            this.tableT657P2 = ((T657P2DataTable)(this.Tables[global::StringTable.Get(26632)]));
            if ((initTable && (this.tableT657P2 != null))) {
                this.tableT657P2.InitVars();
            }
            this.tableT657P3 = ((T657P3DataTable)(this.Tables[global::StringTable.Get(26645)]));
            if ((initTable && (this.tableT657P3 != null))) {
                this.tableT657P3.InitVars();
            }
            this.tableT691 = ((T691DataTable)(this.Tables[global::StringTable.Get(2634)]));
            if ((initTable && (this.tableT691 != null))) {
                this.tableT691.InitVars();
            }
            this.tableT776P1 = ((T776P1DataTable)(this.Tables[global::StringTable.Get(2085)]));
            if ((initTable && (this.tableT776P1 != null))) {
                this.tableT776P1.InitVars();
            }
            this.tableT776P2 = ((T776P2DataTable)(this.Tables[global::StringTable.Get(26366)]));
            if ((initTable && (this.tableT776P2 != null))) {
                this.tableT776P2.InitVars();
            }
            this.tableT777 = ((T777DataTable)(this.Tables[global::StringTable.Get(1896)]));
            if ((initTable && (this.tableT777 != null))) {
                this.tableT777.InitVars();
            }
            this.tableT929 = ((T929DataTable)(this.Tables[global::StringTable.Get(18171)]));
            if ((initTable && (this.tableT929 != null))) {
                this.tableT929.InitVars();
            }
            this.tableT936 = ((T936DataTable)(this.Tables[global::StringTable.Get(3991)]));
            if ((initTable && (this.tableT936 != null))) {
                this.tableT936.InitVars();
            }
            this.tableTL2 = ((TL2DataTable)(this.Tables[global::StringTable.Get(18202)]));
            if ((initTable && (this.tableTL2 != null))) {
                this.tableTL2.InitVars();
            }
            this.tableTL2_1 = ((TL2_1DataTable)(this.Tables[global::StringTable.Get(18209)]));
            if ((initTable && (this.tableTL2_1 != null))) {
                this.tableTL2_1.InitVars();
            }
            this.tableTP_A_A = ((TP_A_ADataTable)(this.Tables[global::StringTable.Get(19242)]));
            if ((initTable && (this.tableTP_A_A != null))) {
                this.tableTP_A_A.InitVars();
            }
            this.tableTP_A_B = ((TP_A_BDataTable)(this.Tables[global::StringTable.Get(19255)]));
            if ((initTable && (this.tableTP_A_B != null))) {
                this.tableTP_A_B.InitVars();
            }
            this.tableTP_A_C = ((TP_A_CDataTable)(this.Tables[global::StringTable.Get(19268)]));
            if ((initTable && (this.tableTP_A_C != null))) {
                this.tableTP_A_C.InitVars();
            }
            this.tableTP_A_D = ((TP_A_DDataTable)(this.Tables[global::StringTable.Get(19281)]));
            if ((initTable && (this.tableTP_A_D != null))) {
                this.tableTP_A_D.InitVars();
            }
            this.tableTP_B = ((TP_BDataTable)(this.Tables[global::StringTable.Get(19294)]));
            if ((initTable && (this.tableTP_B != null))) {
                this.tableTP_B.InitVars();
            }
            this.tableTP_C = ((TP_CDataTable)(this.Tables[global::StringTable.Get(17541)]));
            if ((initTable && (this.tableTP_C != null))) {
                this.tableTP_C.InitVars();
            }
            this.tableTP_D = ((TP_DDataTable)(this.Tables[global::StringTable.Get(16912)]));
            if ((initTable && (this.tableTP_D != null))) {
                this.tableTP_D.InitVars();
            }
            this.tableTP_D_Y1 = ((TP_D_Y1DataTable)(this.Tables[global::StringTable.Get(28661)]));
            if ((initTable && (this.tableTP_D_Y1 != null))) {
                this.tableTP_D_Y1.InitVars();
            }
            this.tableTP_D148 = ((TP_D148DataTable)(this.Tables[global::StringTable.Get(20952)]));
            if ((initTable && (this.tableTP_D148 != null))) {
                this.tableTP_D148.InitVars();
            }
            this.tableTP_D154 = ((TP_D154DataTable)(this.Tables[global::StringTable.Get(20984)]));
            if ((initTable && (this.tableTP_D154 != null))) {
                this.tableTP_D154.InitVars();
            }
            this.tableTP_D207 = ((TP_D207DataTable)(this.Tables[global::StringTable.Get(21010)]));
            if ((initTable && (this.tableTP_D207 != null))) {
                this.tableTP_D207.InitVars();
            }
            this.tableTP_D250 = ((TP_D250DataTable)(this.Tables[global::StringTable.Get(21042)]));
            if ((initTable && (this.tableTP_D250 != null))) {
                this.tableTP_D250.InitVars();
            }
            this.tableTP_D276 = ((TP_D276DataTable)(this.Tables[global::StringTable.Get(21068)]));
            if ((initTable && (this.tableTP_D276 != null))) {
                this.tableTP_D276.InitVars();
            }
            this.tableTP_D289 = ((TP_D289DataTable)(this.Tables[global::StringTable.Get(28676)]));
            if ((initTable && (this.tableTP_D289 != null))) {
                this.tableTP_D289.InitVars();
            }
            this.tableTP_D290 = ((TP_D290DataTable)(this.Tables[global::StringTable.Get(28691)]));
            if ((initTable && (this.tableTP_D290 != null))) {
                this.tableTP_D290.InitVars();
            }
            this.tableTP_D297 = ((TP_D297DataTable)(this.Tables[global::StringTable.Get(21138)]));
            if ((initTable && (this.tableTP_D297 != null))) {
                this.tableTP_D297.InitVars();
            }
            this.tableTP_D462 = ((TP_D462DataTable)(this.Tables[global::StringTable.Get(21179)]));
            if ((initTable && (this.tableTP_D462 != null))) {
                this.tableTP_D462.InitVars();
            }
            this.tableTP_E = ((TP_EDataTable)(this.Tables[global::StringTable.Get(19303)]));
            if ((initTable && (this.tableTP_E != null))) {
                this.tableTP_E.InitVars();
            }
            this.tableTP_F = ((TP_FDataTable)(this.Tables[global::StringTable.Get(19323)]));
            if ((initTable && (this.tableTP_F != null))) {
                this.tableTP_F.InitVars();
            }
            this.tableTP_G = ((TP_GDataTable)(this.Tables[global::StringTable.Get(19332)]));
            if ((initTable && (this.tableTP_G != null))) {
                this.tableTP_G.InitVars();
            }
            this.tableTP_GR = ((TP_GRDataTable)(this.Tables[global::StringTable.Get(16886)]));
            if ((initTable && (this.tableTP_GR != null))) {
                this.tableTP_GR.InitVars();
            }
            this.tableTP_H = ((TP_HDataTable)(this.Tables[global::StringTable.Get(19341)]));
            if ((initTable && (this.tableTP_H != null))) {
                this.tableTP_H.InitVars();
            }
            this.tableTP_J = ((TP_JDataTable)(this.Tables[global::StringTable.Get(19386)]));
            if ((initTable && (this.tableTP_J != null))) {
                this.tableTP_J.InitVars();
            }
            this.tableTP_K = ((TP_KDataTable)(this.Tables[global::StringTable.Get(19350)]));
            if ((initTable && (this.tableTP_K != null))) {
                this.tableTP_K.InitVars();
            }
            this.tableTP_L = ((TP_LDataTable)(this.Tables[global::StringTable.Get(16870)]));
            if ((initTable && (this.tableTP_L != null))) {
                this.tableTP_L.InitVars();
            }
            this.tableTP_M = ((TP_MDataTable)(this.Tables[global::StringTable.Get(19359)]));
            if ((initTable && (this.tableTP_M != null))) {
                this.tableTP_M.InitVars();
            }
            this.tableTP_N = ((TP_NDataTable)(this.Tables[global::StringTable.Get(19368)]));
            if ((initTable && (this.tableTP_N != null))) {
                this.tableTP_N.InitVars();
            }
            this.tableTP_O = ((TP_ODataTable)(this.Tables[global::StringTable.Get(19377)]));
            if ((initTable && (this.tableTP_O != null))) {
                this.tableTP_O.InitVars();
            }
            this.tableTP_P = ((TP_PDataTable)(this.Tables[global::StringTable.Get(19395)]));
            if ((initTable && (this.tableTP_P != null))) {
                this.tableTP_P.InitVars();
            }
            this.tableTP_Q = ((TP_QDataTable)(this.Tables[global::StringTable.Get(19404)]));
            if ((initTable && (this.tableTP_Q != null))) {
                this.tableTP_Q.InitVars();
            }
            this.tableTP_R = ((TP_RDataTable)(this.Tables[global::StringTable.Get(19413)]));
            if ((initTable && (this.tableTP_R != null))) {
                this.tableTP_R.InitVars();
            }
            this.tableTP_S = ((TP_SDataTable)(this.Tables[global::StringTable.Get(19429)]));
            if ((initTable && (this.tableTP_S != null))) {
                this.tableTP_S.InitVars();
            }
            this.tableTP_SD = ((TP_SDDataTable)(this.Tables[global::StringTable.Get(19312)]));
            if ((initTable && (this.tableTP_SD != null))) {
                this.tableTP_SD.InitVars();
            }
            this.tableTP_T = ((TP_TDataTable)(this.Tables[global::StringTable.Get(19445)]));
            if ((initTable && (this.tableTP_T != null))) {
                this.tableTP_T.InitVars();
            }
            this.tableTP1029_8_36 = ((TP1029_8_36DataTable)(this.Tables[global::StringTable.Get(20773)]));
            if ((initTable && (this.tableTP1029_8_36 != null))) {
                this.tableTP1029_8_36.InitVars();
            }
            this.tableTP1086_23_12 = ((TP1086_23_12DataTable)(this.Tables[global::StringTable.Get(28717)]));
            if ((initTable && (this.tableTP1086_23_12 != null))) {
                this.tableTP1086_23_12.InitVars();
            }
            this.tableTP1086_23_12_p = ((TP1086_23_12_pDataTable)(this.Tables[global::StringTable.Get(28742)]));
            if ((initTable && (this.tableTP1086_23_12_p != null))) {
                this.tableTP1086_23_12_p.InitVars();
            }
            this.tableTP1129 = ((TP1129DataTable)(this.Tables[global::StringTable.Get(22660)]));
            if ((initTable && (this.tableTP1129 != null))) {
                this.tableTP1129.InitVars();
            }
            this.tableTP128 = ((TP128DataTable)(this.Tables[global::StringTable.Get(20358)]));
            if ((initTable && (this.tableTP128 != null))) {
                this.tableTP128.InitVars();
            }
            this.tableTP232_1 = ((TP232_1DataTable)(this.Tables[global::StringTable.Get(22604)]));
            if ((initTable && (this.tableTP232_1 != null))) {
                this.tableTP232_1.InitVars();
            }
            this.tableTP348 = ((TP348DataTable)(this.Tables[global::StringTable.Get(22733)]));
            if ((initTable && (this.tableTP348 != null))) {
                this.tableTP348.InitVars();
            }
            this.tableTP350_1 = ((TP350_1DataTable)(this.Tables[global::StringTable.Get(18631)]));
            if ((initTable && (this.tableTP350_1 != null))) {
                this.tableTP350_1.InitVars();
            }
            this.tableTP59 = ((TP59DataTable)(this.Tables[global::StringTable.Get(18787)]));
            if ((initTable && (this.tableTP59 != null))) {
                this.tableTP59.InitVars();
            }
            this.tableTP64_3 = ((TP64_3DataTable)(this.Tables[global::StringTable.Get(28784)]));
            if ((initTable && (this.tableTP64_3 != null))) {
                this.tableTP64_3.InitVars();
            }
            this.tableTP726_7 = ((TP726_7DataTable)(this.Tables[global::StringTable.Get(28797)]));
            if ((initTable && (this.tableTP726_7 != null))) {
                this.tableTP726_7.InitVars();
            }
            this.tableTP75_2 = ((TP75_2DataTable)(this.Tables[global::StringTable.Get(18549)]));
            if ((initTable && (this.tableTP75_2 != null))) {
                this.tableTP75_2.InitVars();
            }
            this.tableTP752_0_0_6 = ((TP752_0_0_6DataTable)(this.Tables[global::StringTable.Get(18608)]));
            if ((initTable && (this.tableTP752_0_0_6 != null))) {
                this.tableTP752_0_0_6.InitVars();
            }
            this.tableTP772 = ((TP772DataTable)(this.Tables[global::StringTable.Get(22632)]));
            if ((initTable && (this.tableTP772 != null))) {
                this.tableTP772.InitVars();
            }
            this.tableTP776_42 = ((TP776_42DataTable)(this.Tables[global::StringTable.Get(22643)]));
            if ((initTable && (this.tableTP776_42 != null))) {
                this.tableTP776_42.InitVars();
            }
            this.tableTP78 = ((TP78DataTable)(this.Tables[global::StringTable.Get(18573)]));
            if ((initTable && (this.tableTP78 != null))) {
                this.tableTP78.InitVars();
            }
            this.tableTP78_4 = ((TP78_4DataTable)(this.Tables[global::StringTable.Get(22619)]));
            if ((initTable && (this.tableTP78_4 != null))) {
                this.tableTP78_4.InitVars();
            }
            this.tableTP80P1 = ((TP80P1DataTable)(this.Tables[global::StringTable.Get(28825)]));
            if ((initTable && (this.tableTP80P1 != null))) {
                this.tableTP80P1.InitVars();
            }
            this.tableTP80P2 = ((TP80P2DataTable)(this.Tables[global::StringTable.Get(28838)]));
            if ((initTable && (this.tableTP80P2 != null))) {
                this.tableTP80P2.InitVars();
            }
            this.tableTP80P3 = ((TP80P3DataTable)(this.Tables[global::StringTable.Get(28851)]));
            if ((initTable && (this.tableTP80P3 != null))) {
                this.tableTP80P3.InitVars();
            }
            this.tableTP80P4 = ((TP80P4DataTable)(this.Tables[global::StringTable.Get(28864)]));
            if ((initTable && (this.tableTP80P4 != null))) {
                this.tableTP80P4.InitVars();
            }
            this.tableTP965_32 = ((TP965_32DataTable)(this.Tables[global::StringTable.Get(22690)]));
            if ((initTable && (this.tableTP965_32 != null))) {
                this.tableTP965_32.InitVars();
            }
            this.tableTP965_55 = ((TP965_55DataTable)(this.Tables[global::StringTable.Get(22673)]));
            if ((initTable && (this.tableTP965_55 != null))) {
                this.tableTP965_55.InitVars();
            }
            this.tableUserCapitalGain = ((UserCapitalGainDataTable)(this.Tables[global::StringTable.Get(1350)]));
            if ((initTable && (this.tableUserCapitalGain != null))) {
                this.tableUserCapitalGain.InitVars();
            }
            this.tableUserFederalTax = ((UserFederalTaxDataTable)(this.Tables[global::StringTable.Get(5749)]));
            if ((initTable && (this.tableUserFederalTax != null))) {
                this.tableUserFederalTax.InitVars();
            }
            this.tableUserFedForms = ((UserFedFormsDataTable)(this.Tables[global::StringTable.Get(26450)]));
            if ((initTable && (this.tableUserFedForms != null))) {
                this.tableUserFedForms.InitVars();
            }
            this.tableUserFedWorkSheet = ((UserFedWorkSheetDataTable)(this.Tables[global::StringTable.Get(3095)]));
            if ((initTable && (this.tableUserFedWorkSheet != null))) {
                this.tableUserFedWorkSheet.InitVars();
            }
            this.tableUserIncome = ((UserIncomeDataTable)(this.Tables[global::StringTable.Get(3573)]));
            if ((initTable && (this.tableUserIncome != null))) {
                this.tableUserIncome.InitVars();
            }
            this.tableUserInfo = ((UserInfoDataTable)(this.Tables[global::StringTable.Get(559)]));
            if ((initTable && (this.tableUserInfo != null))) {
                this.tableUserInfo.InitVars();
            }
            this.tableUserInventory = ((UserInventoryDataTable)(this.Tables[global::StringTable.Get(26396)]));
            if ((initTable && (this.tableUserInventory != null))) {
                this.tableUserInventory.InitVars();
            }
            this.tableUserNetFederalTax = ((UserNetFederalTaxDataTable)(this.Tables[global::StringTable.Get(15720)]));
            if ((initTable && (this.tableUserNetFederalTax != null))) {
                this.tableUserNetFederalTax.InitVars();
            }
            this.tableUserNetIncome = ((UserNetIncomeDataTable)(this.Tables[global::StringTable.Get(13748)]));
            if ((initTable && (this.tableUserNetIncome != null))) {
                this.tableUserNetIncome.InitVars();
            }
            this.tableUserProvForms = ((UserProvFormsDataTable)(this.Tables[global::StringTable.Get(26475)]));
            if ((initTable && (this.tableUserProvForms != null))) {
                this.tableUserProvForms.InitVars();
            }
            this.tableUserRRSP = ((UserRRSPDataTable)(this.Tables[global::StringTable.Get(26687)]));
            if ((initTable && (this.tableUserRRSP != null))) {
                this.tableUserRRSP.InitVars();
            }
            this.tableUserSchedule11 = ((UserSchedule11DataTable)(this.Tables[global::StringTable.Get(3621)]));
            if ((initTable && (this.tableUserSchedule11 != null))) {
                this.tableUserSchedule11.InitVars();
            }
            this.tableUserSchedule2 = ((UserSchedule2DataTable)(this.Tables[global::StringTable.Get(2720)]));
            if ((initTable && (this.tableUserSchedule2 != null))) {
                this.tableUserSchedule2.InitVars();
            }
            this.tableUserSchedule3 = ((UserSchedule3DataTable)(this.Tables[global::StringTable.Get(1410)]));
            if ((initTable && (this.tableUserSchedule3 != null))) {
                this.tableUserSchedule3.InitVars();
            }
            this.tableUserSchedule4 = ((UserSchedule4DataTable)(this.Tables[global::StringTable.Get(13587)]));
            if ((initTable && (this.tableUserSchedule4 != null))) {
                this.tableUserSchedule4.InitVars();
            }
            this.tableUserSchedule7 = ((UserSchedule7DataTable)(this.Tables[global::StringTable.Get(7147)]));
            if ((initTable && (this.tableUserSchedule7 != null))) {
                this.tableUserSchedule7.InitVars();
            }
            this.tableUserSchedule9 = ((UserSchedule9DataTable)(this.Tables[global::StringTable.Get(7174)]));
            if ((initTable && (this.tableUserSchedule9 != null))) {
                this.tableUserSchedule9.InitVars();
            }
            this.tableUserT10 = ((UserT10DataTable)(this.Tables[global::StringTable.Get(14817)]));
            if ((initTable && (this.tableUserT10 != null))) {
                this.tableUserT10.InitVars();
            }
            this.tableUserT1Line104 = ((UserT1Line104DataTable)(this.Tables[global::StringTable.Get(6953)]));
            if ((initTable && (this.tableUserT1Line104 != null))) {
                this.tableUserT1Line104.InitVars();
            }
            this.tableUserT1Line115 = ((UserT1Line115DataTable)(this.Tables[global::StringTable.Get(3001)]));
            if ((initTable && (this.tableUserT1Line115 != null))) {
                this.tableUserT1Line115.InitVars();
            }
            this.tableUserT1Line130 = ((UserT1Line130DataTable)(this.Tables[global::StringTable.Get(2834)]));
            if ((initTable && (this.tableUserT1Line130 != null))) {
                this.tableUserT1Line130.InitVars();
            }
            this.tableUserT3 = ((UserT3DataTable)(this.Tables[global::StringTable.Get(3874)]));
            if ((initTable && (this.tableUserT3 != null))) {
                this.tableUserT3.InitVars();
            }
            this.tableUserT4A = ((UserT4ADataTable)(this.Tables[global::StringTable.Get(2874)]));
            if ((initTable && (this.tableUserT4A != null))) {
                this.tableUserT4A.InitVars();
            }
            this.tableUserT4A28 = ((UserT4A28DataTable)(this.Tables[global::StringTable.Get(26302)]));
            if ((initTable && (this.tableUserT4A28 != null))) {
                this.tableUserT4A28.InitVars();
            }
            this.tableUserT4AOAS = ((UserT4AOASDataTable)(this.Tables[global::StringTable.Get(3552)]));
            if ((initTable && (this.tableUserT4AOAS != null))) {
                this.tableUserT4AOAS.InitVars();
            }
            this.tableUserT4AP = ((UserT4APDataTable)(this.Tables[global::StringTable.Get(2518)]));
            if ((initTable && (this.tableUserT4AP != null))) {
                this.tableUserT4AP.InitVars();
            }
            this.tableUserT4E = ((UserT4EDataTable)(this.Tables[global::StringTable.Get(6995)]));
            if ((initTable && (this.tableUserT4E != null))) {
                this.tableUserT4E.InitVars();
            }
            this.tableUserT4F = ((UserT4FDataTable)(this.Tables[global::StringTable.Get(3833)]));
            if ((initTable && (this.tableUserT4F != null))) {
                this.tableUserT4F.InitVars();
            }
            this.tableUserT4PS = ((UserT4PSDataTable)(this.Tables[global::StringTable.Get(2405)]));
            if ((initTable && (this.tableUserT4PS != null))) {
                this.tableUserT4PS.InitVars();
            }
            this.tableUserT4RIF = ((UserT4RIFDataTable)(this.Tables[global::StringTable.Get(2802)]));
            if ((initTable && (this.tableUserT4RIF != null))) {
                this.tableUserT4RIF.InitVars();
            }
            this.tableUserT4RSP = ((UserT4RSPDataTable)(this.Tables[global::StringTable.Get(3147)]));
            if ((initTable && (this.tableUserT4RSP != null))) {
                this.tableUserT4RSP.InitVars();
            }
            this.tableUserT5007 = ((UserT5007DataTable)(this.Tables[global::StringTable.Get(6827)]));
            if ((initTable && (this.tableUserT5007 != null))) {
                this.tableUserT5007.InitVars();
            }
            this.tableUserT778 = ((UserT778DataTable)(this.Tables[global::StringTable.Get(3309)]));
            if ((initTable && (this.tableUserT778 != null))) {
                this.tableUserT778.InitVars();
            }
            this.tableUserTaxableIncome = ((UserTaxableIncomeDataTable)(this.Tables[global::StringTable.Get(3041)]));
            if ((initTable && (this.tableUserTaxableIncome != null))) {
                this.tableUserTaxableIncome.InitVars();
            }
            this.tableUserTaxResult = ((UserTaxResultDataTable)(this.Tables[global::StringTable.Get(3682)]));
            if ((initTable && (this.tableUserTaxResult != null))) {
                this.tableUserTaxResult.InitVars();
            }
            this.tableUserTSlipForms = ((UserTSlipFormsDataTable)(this.Tables[global::StringTable.Get(113310)]));
            if ((initTable && (this.tableUserTSlipForms != null))) {
                this.tableUserTSlipForms.InitVars();
            }
            this.tableVD358 = ((VD358DataTable)(this.Tables[global::StringTable.Get(18771)]));
            if ((initTable && (this.tableVD358 != null))) {
                this.tableVD358.InitVars();
            }
            this.tableYT428 = ((YT428DataTable)(this.Tables[global::StringTable.Get(26159)]));
            if ((initTable && (this.tableYT428 != null))) {
                this.tableYT428.InitVars();
            }
            this.tableYT479 = ((YT479DataTable)(this.Tables[global::StringTable.Get(26291)]));
            if ((initTable && (this.tableYT479 != null))) {
                this.tableYT479.InitVars();
            }
        }
    }
}

#pragma warning restore 1591
