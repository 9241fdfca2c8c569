/*
 * Builds the table layout of a typed DataSet. InitClass first sets the set-wide options, then
 * works through a fixed sequence of pairs: the value returned by a static call under global::A is
 * stored in a private field, then that field is passed to base.Tables.Add. The options are set
 * before any table is added. The order of the pairs fixes each table's position in the collection.
 * Six ShouldSerializeTableN methods each return a constant false, the answer component-model
 * serialization reads for any properties with the matching names.
 */
namespace ZenleRex.TaxEngine
{
    public sealed partial class ZenleRexDB : global::System.Data.DataSet
    {
        /// <summary>
        /// Sets the options, then assigns and adds the tables one pair at a time. Any table field
        /// read before its own assignment here has run still holds its default null. If a call
        /// partway through throws, the method stops there: earlier tables are already in the
        /// collection and later fields stay unassigned, so an object left in that state is not
        /// complete. DebuggerNonUserCode lets a debugger with Just My Code step over the whole
        /// body.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass()
        {
            // The name is whatever A.OMJB.B returns for this integer argument rather than a
            // literal. DataSet uses DataSetName as the root element name when it writes or reads
            // XML and as the name in its schema, so a different value here changes the shape of
            // every serialized document.
            this.DataSetName = global::A.OMJB.B(156160);
            // An empty Prefix means the set's elements are written without a namespace prefix. A
            // non-empty value would be placed before the element names in XML output and in the
            // schema.
            this.Prefix = "";
            // With EnforceConstraints true, unique and foreign-key constraints are checked as rows
            // change. It is set before any table is added, so each table joins a set that already
            // enforces them. Code that loads data with constraints off must set this back to true,
            // at which point all rows are checked and a ConstraintException is thrown on any
            // violation.
            this.EnforceConstraints = true;
            // IncludeSchema makes serialization of this set carry the full schema along with the
            // data, so a receiver can rebuild the tables from the stream alone. ExcludeSchema
            // would instead rely on the receiver already having the same typed class.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table is set up in two steps: the value from a static call is stored in its
            // field, then that field is handed to base.Tables.Add. Given a DataTable, Add throws
            // ArgumentNullException for null, DuplicateNameException for a name already in the
            // collection, and ArgumentException for a table that already belongs to another
            // DataSet.
            this.tableAB428 = global::A.TBCC.B();
            // If the collection started empty, this table lands at index 0, and each later pair
            // takes the next index. Inserting, removing or reordering a pair shifts the position
            // of every table after it and breaks any code that reads Tables by index rather than
            // by name or field.
            base.Tables.Add(this.tableAB428);
            // Each pair calls a different static class, stepping back through TBCC, SBCC, RBCC and
            // onward. No call is repeated, so no two fields take their value from the same call.
            this.tableAB479 = global::A.SBCC.B();
            base.Tables.Add(this.tableAB479);
            // Worked failure case: suppose the value stored here has a name already in the
            // collection. Then tableAlimony holds it, the Add on the next line throws, and the
            // collection keeps only the two tables added above. Every field from tableAttachS3
            // onward stays null.
            this.tableAlimony = global::A.RBCC.B();
            base.Tables.Add(this.tableAlimony);
            this.tableAttachS3 = global::A.QBCC.B();
            base.Tables.Add(this.tableAttachS3);
            this.tableBC428 = global::A.PBCC.B();
            base.Tables.Add(this.tableBC428);
            this.tableBC479 = global::A.OBCC.B();
            base.Tables.Add(this.tableBC479);
            this.tableBCT1014 = global::A.NBCC.B();
            base.Tables.Add(this.tableBCT1014);
            // The _1 suffix only makes this field name differ from tableBCT1014 above; the two are
            // separate pairs. Both Adds succeed only if the two tables also carry different
            // TableName values, which the calls producing them decide, not these field names.
            this.tableBCT1014_1 = global::A.MBCC.B();
            base.Tables.Add(this.tableBCT1014_1);
            this.tableBusLoss = global::A.LBCC.B();
            base.Tables.Add(this.tableBusLoss);
            this.tableDependant = global::A.KBCC.B();
            base.Tables.Add(this.tableDependant);
            this.tableDependExp = global::A.JBCC.B();
            base.Tables.Add(this.tableDependExp);
            this.tableEfileInfo = global::A.IBCC.B();
            base.Tables.Add(this.tableEfileInfo);
            this.tableFCCA1972 = global::A.HBCC.B();
            base.Tables.Add(this.tableFCCA1972);
            this.tableFS10 = global::A.GBCC.B();
            base.Tables.Add(this.tableFS10);
            this.tableFS13 = global::A.FBCC.B();
            base.Tables.Add(this.tableFS13);
            this.tableFS5 = global::A.EBCC.B();
            base.Tables.Add(this.tableFS5);
            this.tableFS5List = global::A.DBCC.B();
            base.Tables.Add(this.tableFS5List);
            this.tableFS6 = global::A.CBCC.B();
            base.Tables.Add(this.tableFS6);
            this.tableFS8 = global::A.BBCC.B();
            base.Tables.Add(this.tableFS8);
            this.tableGST370 = global::A.ABCC.B();
            base.Tables.Add(this.tableGST370);
            // HST370_12 and HST370_13 are likewise two independent pairs. As with every pair, each
            // one's Add needs its own distinct TableName.
            this.tableHST370_12 = global::A.ZACC.B();
            base.Tables.Add(this.tableHST370_12);
            this.tableHST370_13 = global::A.YACC.B();
            base.Tables.Add(this.tableHST370_13);
            this.tableL130Details = global::A.XACC.B();
            base.Tables.Add(this.tableL130Details);
            this.tableL221_2Details = global::A.WACC.B();
            base.Tables.Add(this.tableL221_2Details);
            this.tableL232Details = global::A.VACC.B();
            base.Tables.Add(this.tableL232Details);
            this.tableL476Details = global::A.UACC.B();
            base.Tables.Add(this.tableL476Details);
            this.tableLM_3_M = global::A.TACC.B();
            base.Tables.Add(this.tableLM_3_M);
            this.tableMB428 = global::A.SACC.B();
            base.Tables.Add(this.tableMB428);
            this.tableMB428A = global::A.RACC.B();
            base.Tables.Add(this.tableMB428A);
            this.tableMB479 = global::A.QACC.B();
            base.Tables.Add(this.tableMB479);
            this.tableMB479A = global::A.PACC.B();
            base.Tables.Add(this.tableMB479A);
            this.tableMBDep = global::A.OACC.B();
            base.Tables.Add(this.tableMBDep);
            this.tableMBT1005 = global::A.NACC.B();
            base.Tables.Add(this.tableMBT1005);
            this.tableMBT1241 = global::A.MACC.B();
            base.Tables.Add(this.tableMBT1241);
            this.tableMBT1256 = global::A.LACC.B();
            base.Tables.Add(this.tableMBT1256);
            this.tableMBT1256_1 = global::A.KACC.B();
            base.Tables.Add(this.tableMBT1256_1);
            this.tableMBT4164 = global::A.JACC.B();
            base.Tables.Add(this.tableMBT4164);
            this.tableMedDetails = global::A.IACC.B();
            base.Tables.Add(this.tableMedDetails);
            this.tableMR69 = global::A.HACC.B();
            base.Tables.Add(this.tableMR69);
            this.tableNB428 = global::A.GACC.B();
            base.Tables.Add(this.tableNB428);
            this.tableNB479 = global::A.FACC.B();
            base.Tables.Add(this.tableNB479);
            this.tableNBT1258 = global::A.EACC.B();
            base.Tables.Add(this.tableNBT1258);
            this.tableNETFILE = global::A.DACC.B();
            base.Tables.Add(this.tableNETFILE);
            this.tableNL428 = global::A.CACC.B();
            base.Tables.Add(this.tableNL428);
            this.tableNL479 = global::A.BACC.B();
            base.Tables.Add(this.tableNL479);
            this.tableNLT1129 = global::A.AACC.B();
            base.Tables.Add(this.tableNLT1129);
            this.tableNLT1272 = global::A.ZZBC.B();
            base.Tables.Add(this.tableNLT1272);
            this.tableNLT1297 = global::A.YZBC.B();
            base.Tables.Add(this.tableNLT1297);
            this.tableNS428 = global::A.XZBC.B();
            base.Tables.Add(this.tableNS428);
            this.tableNS479 = global::A.WZBC.B();
            base.Tables.Add(this.tableNS479);
            this.tableNST1285 = global::A.VZBC.B();
            base.Tables.Add(this.tableNST1285);
            this.tableNT428 = global::A.UZBC.B();
            base.Tables.Add(this.tableNT428);
            this.tableNT479 = global::A.TZBC.B();
            base.Tables.Add(this.tableNT479);
            this.tableNU428 = global::A.SZBC.B();
            base.Tables.Add(this.tableNU428);
            this.tableNU479 = global::A.RZBC.B();
            base.Tables.Add(this.tableNU479);
            this.tableNUT1317 = global::A.QZBC.B();
            base.Tables.Add(this.tableNUT1317);
            this.tableON428 = global::A.PZBC.B();
            base.Tables.Add(this.tableON428);
            this.tableON479 = global::A.OZBC.B();
            base.Tables.Add(this.tableON479);
            this.tableOnBen = global::A.NZBC.B();
            base.Tables.Add(this.tableOnBen);
            this.tableOnSup = global::A.MZBC.B();
            base.Tables.Add(this.tableOnSup);
            this.tablePE428 = global::A.LZBC.B();
            base.Tables.Add(this.tablePE428);
            this.tablePE479 = global::A.KZBC.B();
            base.Tables.Add(this.tablePE479);
            this.tablePrint = global::A.JZBC.B();
            base.Tables.Add(this.tablePrint);
            this.tableProfileIncY1 = global::A.IZBC.B();
            base.Tables.Add(this.tableProfileIncY1);
            this.tableProfileNetIncY1 = global::A.HZBC.B();
            base.Tables.Add(this.tableProfileNetIncY1);
            this.tableProfileResultY1 = global::A.GZBC.B();
            base.Tables.Add(this.tableProfileResultY1);
            this.tableProfileTaxableIncY1 = global::A.FZBC.B();
            base.Tables.Add(this.tableProfileTaxableIncY1);
            this.tablePS11 = global::A.EZBC.B();
            base.Tables.Add(this.tablePS11);
            this.tablePS2 = global::A.DZBC.B();
            base.Tables.Add(this.tablePS2);
            this.tableQC_NETFILE = global::A.CZBC.B();
            base.Tables.Add(this.tableQC_NETFILE);
            this.tableRC267 = global::A.BZBC.B();
            base.Tables.Add(this.tableRC267);
            this.tableRC268 = global::A.AZBC.B();
            base.Tables.Add(this.tableRC268);
            this.tableRC269 = global::A.ZYBC.B();
            base.Tables.Add(this.tableRC269);
            this.tableRC310 = global::A.YYBC.B();
            base.Tables.Add(this.tableRC310);
            this.tableRC62 = global::A.XYBC.B();
            base.Tables.Add(this.tableRC62);
            this.tableRC71 = global::A.WYBC.B();
            base.Tables.Add(this.tableRC71);
            this.tableRL1 = global::A.VYBC.B();
            base.Tables.Add(this.tableRL1);
            this.tableRL10 = global::A.UYBC.B();
            base.Tables.Add(this.tableRL10);
            this.tableRL15 = global::A.TYBC.B();
            base.Tables.Add(this.tableRL15);
            this.tableRL16 = global::A.SYBC.B();
            base.Tables.Add(this.tableRL16);
            this.tableRL18 = global::A.RYBC.B();
            base.Tables.Add(this.tableRL18);
            this.tableRL19 = global::A.QYBC.B();
            base.Tables.Add(this.tableRL19);
            this.tableRL1O = global::A.PYBC.B();
            base.Tables.Add(this.tableRL1O);
            this.tableRL2 = global::A.OYBC.B();
            base.Tables.Add(this.tableRL2);
            this.tableRL20 = global::A.NYBC.B();
            base.Tables.Add(this.tableRL20);
            this.tableRL22 = global::A.MYBC.B();
            base.Tables.Add(this.tableRL22);
            this.tableRL25 = global::A.LYBC.B();
            base.Tables.Add(this.tableRL25);
            this.tableRL26 = global::A.KYBC.B();
            base.Tables.Add(this.tableRL26);
            this.tableRL3 = global::A.JYBC.B();
            base.Tables.Add(this.tableRL3);
            this.tableRL4 = global::A.IYBC.B();
            base.Tables.Add(this.tableRL4);
            this.tableRL5 = global::A.HYBC.B();
            base.Tables.Add(this.tableRL5);
            this.tableRL6 = global::A.GYBC.B();
            base.Tables.Add(this.tableRL6);
            this.tableRL7 = global::A.FYBC.B();
            base.Tables.Add(this.tableRL7);
            this.tableRL8 = global::A.EYBC.B();
            base.Tables.Add(this.tableRL8);
            this.tableRRSP1Details = global::A.DYBC.B();
            base.Tables.Add(this.tableRRSP1Details);
            this.tableRRSP2Details = global::A.CYBC.B();
            base.Tables.Add(this.tableRRSP2Details);
            this.tableS9Details = global::A.BYBC.B();
            base.Tables.Add(this.tableS9Details);
            this.tableSK428 = global::A.AYBC.B();
            base.Tables.Add(this.tableSK428);
            this.tableSK479 = global::A.ZXBC.B();
            base.Tables.Add(this.tableSK479);
            this.tableSK479A = global::A.YXBC.B();
            base.Tables.Add(this.tableSK479A);
            this.tableSKT1284 = global::A.XXBC.B();
            base.Tables.Add(this.tableSKT1284);
            this.tableT1032 = global::A.WXBC.B();
            base.Tables.Add(this.tableT1032);
            this.tableT1139 = global::A.VXBC.B();
            base.Tables.Add(this.tableT1139);
            this.tableT1163P1 = global::A.UXBC.B();
            base.Tables.Add(this.tableT1163P1);
            this.tableT1163P2 = global::A.TXBC.B();
            base.Tables.Add(this.tableT1163P2);
            this.tableT1163P3 = global::A.SXBC.B();
            base.Tables.Add(this.tableT1163P3);
            this.tableT1170 = global::A.RXBC.B();
            base.Tables.Add(this.tableT1170);
            this.tableT1172 = global::A.QXBC.B();
            base.Tables.Add(this.tableT1172);
            this.tableT1175P1 = global::A.PXBC.B();
            base.Tables.Add(this.tableT1175P1);
            this.tableT1175P2 = global::A.OXBC.B();
            base.Tables.Add(this.tableT1175P2);
            this.tableT1206 = global::A.NXBC.B();
            base.Tables.Add(this.tableT1206);
            this.tableT1212 = global::A.MXBC.B();
            base.Tables.Add(this.tableT1212);
            this.tableT1223 = global::A.LXBC.B();
            base.Tables.Add(this.tableT1223);
            this.tableT1229 = global::A.KXBC.B();
            base.Tables.Add(this.tableT1229);
            this.tableT1231 = global::A.JXBC.B();
            base.Tables.Add(this.tableT1231);
            this.tableT1237 = global::A.IXBC.B();
            base.Tables.Add(this.tableT1237);
            this.tableT1A = global::A.HXBC.B();
            base.Tables.Add(this.tableT1A);
            this.tableT1ADJ = global::A.GXBC.B();
            base.Tables.Add(this.tableT1ADJ);
            this.tableT1ADJ_C = global::A.FXBC.B();
            base.Tables.Add(this.tableT1ADJ_C);
            this.tableT1DD = global::A.EXBC.B();
            base.Tables.Add(this.tableT1DD);
            this.tableT1M = global::A.DXBC.B();
            base.Tables.Add(this.tableT1M);
            this.tableT2017 = global::A.CXBC.B();
            base.Tables.Add(this.tableT2017);
            this.tableT2038 = global::A.BXBC.B();
            base.Tables.Add(this.tableT2038);
            // This is the 124th pair, at index 123 if the collection started empty. In every pair
            // the field assignment comes before the Add, so the field is set even when the Add
            // that follows throws.
            this.tableT2042P1 = global::A.AXBC.B();
            base.Tables.Add(this.tableT2042P1);
            this.tableT2042P2 = global::A.ZWBC.B();
            base.Tables.Add(this.tableT2042P2);
            this.tableT2042P3 = global::A.YWBC.B();
            base.Tables.Add(this.tableT2042P3);
            this.tableT2042P4 = global::A.XWBC.B();
            base.Tables.Add(this.tableT2042P4);
            this.tableT2124P1 = global::A.WWBC.B();
            base.Tables.Add(this.tableT2124P1);
            this.tableT2124P2 = global::A.VWBC.B();
            base.Tables.Add(this.tableT2124P2);
            this.tableT2124P3 = global::A.UWBC.B();
            base.Tables.Add(this.tableT2124P3);
            this.tableT2124P4 = global::A.TWBC.B();
            base.Tables.Add(this.tableT2124P4);
            this.tableT2209 = global::A.SWBC.B();
            base.Tables.Add(this.tableT2209);
            this.tableT2222 = global::A.RWBC.B();
            base.Tables.Add(this.tableT2222);
            this.tableT2222Att = global::A.QWBC.B();
            base.Tables.Add(this.tableT2222Att);
            this.tableT4 = global::A.PWBC.B();
            base.Tables.Add(this.tableT4);
            this.tableT4ARCA = global::A.OWBC.B();
            base.Tables.Add(this.tableT4ARCA);
            this.tableT5 = global::A.NWBC.B();
            base.Tables.Add(this.tableT5);
            this.tableT5004 = global::A.MWBC.B();
            base.Tables.Add(this.tableT5004);
            this.tableT5008 = global::A.LWBC.B();
            base.Tables.Add(this.tableT5008);
            this.tableT5013 = global::A.KWBC.B();
            base.Tables.Add(this.tableT5013);
            this.tableT626 = global::A.JWBC.B();
            base.Tables.Add(this.tableT626);
            this.tableT657P1 = global::A.IWBC.B();
            base.Tables.Add(this.tableT657P1);
            this.tableT657P2 = global::A.HWBC.B();
            base.Tables.Add(this.tableT657P2);
            this.tableT657P3 = global::A.GWBC.B();
            base.Tables.Add(this.tableT657P3);
            this.tableT691 = global::A.FWBC.B();
            base.Tables.Add(this.tableT691);
            this.tableT776P1 = global::A.EWBC.B();
            base.Tables.Add(this.tableT776P1);
            this.tableT776P2 = global::A.DWBC.B();
            base.Tables.Add(this.tableT776P2);
            this.tableT777 = global::A.CWBC.B();
            base.Tables.Add(this.tableT777);
            this.tableT929 = global::A.BWBC.B();
            base.Tables.Add(this.tableT929);
            this.tableT936 = global::A.AWBC.B();
            base.Tables.Add(this.tableT936);
            this.tableTL2 = global::A.ZVBC.B();
            base.Tables.Add(this.tableTL2);
            this.tableTL2_1 = global::A.YVBC.B();
            base.Tables.Add(this.tableTL2_1);
            this.tableTP_A_A = global::A.XVBC.B();
            base.Tables.Add(this.tableTP_A_A);
            this.tableTP_A_B = global::A.WVBC.B();
            base.Tables.Add(this.tableTP_A_B);
            this.tableTP_A_C = global::A.VVBC.B();
            base.Tables.Add(this.tableTP_A_C);
            this.tableTP_A_D = global::A.UVBC.B();
            base.Tables.Add(this.tableTP_A_D);
            this.tableTP_B = global::A.TVBC.B();
            base.Tables.Add(this.tableTP_B);
            this.tableTP_C = global::A.SVBC.B();
            base.Tables.Add(this.tableTP_C);
            this.tableTP_D = global::A.RVBC.B();
            base.Tables.Add(this.tableTP_D);
            this.tableTP_D_Y1 = global::A.QVBC.B();
            base.Tables.Add(this.tableTP_D_Y1);
            this.tableTP_D148 = global::A.PVBC.B();
            base.Tables.Add(this.tableTP_D148);
            this.tableTP_D154 = global::A.OVBC.B();
            base.Tables.Add(this.tableTP_D154);
            this.tableTP_D207 = global::A.NVBC.B();
            base.Tables.Add(this.tableTP_D207);
            this.tableTP_D250 = global::A.MVBC.B();
            base.Tables.Add(this.tableTP_D250);
            this.tableTP_D276 = global::A.LVBC.B();
            base.Tables.Add(this.tableTP_D276);
            this.tableTP_D289 = global::A.KVBC.B();
            base.Tables.Add(this.tableTP_D289);
            this.tableTP_D290 = global::A.JVBC.B();
            base.Tables.Add(this.tableTP_D290);
            this.tableTP_D297 = global::A.IVBC.B();
            base.Tables.Add(this.tableTP_D297);
            this.tableTP_D462 = global::A.HVBC.B();
            base.Tables.Add(this.tableTP_D462);
            this.tableTP_E = global::A.GVBC.B();
            base.Tables.Add(this.tableTP_E);
            this.tableTP_F = global::A.FVBC.B();
            base.Tables.Add(this.tableTP_F);
            this.tableTP_G = global::A.EVBC.B();
            base.Tables.Add(this.tableTP_G);
            this.tableTP_GR = global::A.DVBC.B();
            base.Tables.Add(this.tableTP_GR);
            this.tableTP_H = global::A.CVBC.B();
            base.Tables.Add(this.tableTP_H);
            this.tableTP_J = global::A.BVBC.B();
            base.Tables.Add(this.tableTP_J);
            this.tableTP_K = global::A.AVBC.B();
            base.Tables.Add(this.tableTP_K);
            this.tableTP_L = global::A.ZUBC.B();
            base.Tables.Add(this.tableTP_L);
            this.tableTP_M = global::A.YUBC.B();
            base.Tables.Add(this.tableTP_M);
            this.tableTP_N = global::A.XUBC.B();
            base.Tables.Add(this.tableTP_N);
            this.tableTP_O = global::A.WUBC.B();
            base.Tables.Add(this.tableTP_O);
            this.tableTP_P = global::A.VUBC.B();
            base.Tables.Add(this.tableTP_P);
            this.tableTP_Q = global::A.UUBC.B();
            base.Tables.Add(this.tableTP_Q);
            this.tableTP_R = global::A.TUBC.B();
            base.Tables.Add(this.tableTP_R);
            this.tableTP_S = global::A.SUBC.B();
            base.Tables.Add(this.tableTP_S);
            this.tableTP_SD = global::A.RUBC.B();
            base.Tables.Add(this.tableTP_SD);
            this.tableTP_T = global::A.QUBC.B();
            base.Tables.Add(this.tableTP_T);
            // Only field identifiers are visible in this method, while the collection keys tables
            // by TableName. A lookup such as Tables["TP1029_8_36"] finds this table only if its
            // TableName matches that string.
            this.tableTP1029_8_36 = global::A.PUBC.B();
            base.Tables.Add(this.tableTP1029_8_36);
            this.tableTP1086_23_12 = global::A.OUBC.B();
            base.Tables.Add(this.tableTP1086_23_12);
            this.tableTP1086_23_12_p = global::A.NUBC.B();
            base.Tables.Add(this.tableTP1086_23_12_p);
            this.tableTP1129 = global::A.MUBC.B();
            base.Tables.Add(this.tableTP1129);
            this.tableTP128 = global::A.LUBC.B();
            base.Tables.Add(this.tableTP128);
            this.tableTP232_1 = global::A.KUBC.B();
            base.Tables.Add(this.tableTP232_1);
            this.tableTP348 = global::A.JUBC.B();
            base.Tables.Add(this.tableTP348);
            this.tableTP350_1 = global::A.IUBC.B();
            base.Tables.Add(this.tableTP350_1);
            this.tableTP59 = global::A.HUBC.B();
            base.Tables.Add(this.tableTP59);
            this.tableTP64_3 = global::A.GUBC.B();
            base.Tables.Add(this.tableTP64_3);
            this.tableTP726_7 = global::A.FUBC.B();
            base.Tables.Add(this.tableTP726_7);
            this.tableTP75_2 = global::A.EUBC.B();
            base.Tables.Add(this.tableTP75_2);
            this.tableTP752_0_0_6 = global::A.DUBC.B();
            base.Tables.Add(this.tableTP752_0_0_6);
            this.tableTP772 = global::A.CUBC.B();
            base.Tables.Add(this.tableTP772);
            this.tableTP776_42 = global::A.BUBC.B();
            base.Tables.Add(this.tableTP776_42);
            this.tableTP78 = global::A.AUBC.B();
            base.Tables.Add(this.tableTP78);
            this.tableTP78_4 = global::A.ZTBC.B();
            base.Tables.Add(this.tableTP78_4);
            this.tableTP80P1 = global::A.YTBC.B();
            base.Tables.Add(this.tableTP80P1);
            this.tableTP80P2 = global::A.XTBC.B();
            base.Tables.Add(this.tableTP80P2);
            this.tableTP80P3 = global::A.WTBC.B();
            base.Tables.Add(this.tableTP80P3);
            this.tableTP80P4 = global::A.VTBC.B();
            base.Tables.Add(this.tableTP80P4);
            this.tableTP965_32 = global::A.UTBC.B();
            base.Tables.Add(this.tableTP965_32);
            this.tableTP965_55 = global::A.TTBC.B();
            base.Tables.Add(this.tableTP965_55);
            // The pairs from here to the end are added last, so these tables sit after every
            // earlier one. Code that walks Tables in order, such as a foreach over the collection,
            // reaches them last.
            this.tableUserCapitalGain = global::A.STBC.B();
            base.Tables.Add(this.tableUserCapitalGain);
            this.tableUserFederalTax = global::A.RTBC.B();
            base.Tables.Add(this.tableUserFederalTax);
            this.tableUserFedForms = global::A.QTBC.B();
            base.Tables.Add(this.tableUserFedForms);
            this.tableUserFedWorkSheet = global::A.PTBC.B();
            base.Tables.Add(this.tableUserFedWorkSheet);
            this.tableUserIncome = global::A.OTBC.B();
            base.Tables.Add(this.tableUserIncome);
            this.tableUserInfo = global::A.NTBC.B();
            base.Tables.Add(this.tableUserInfo);
            this.tableUserInventory = global::A.MTBC.B();
            base.Tables.Add(this.tableUserInventory);
            this.tableUserNetFederalTax = global::A.LTBC.B();
            base.Tables.Add(this.tableUserNetFederalTax);
            this.tableUserNetIncome = global::A.KTBC.B();
            base.Tables.Add(this.tableUserNetIncome);
            this.tableUserProvForms = global::A.JTBC.B();
            base.Tables.Add(this.tableUserProvForms);
            this.tableUserRRSP = global::A.ITBC.B();
            base.Tables.Add(this.tableUserRRSP);
            this.tableUserSchedule11 = global::A.HTBC.B();
            base.Tables.Add(this.tableUserSchedule11);
            this.tableUserSchedule2 = global::A.GTBC.B();
            base.Tables.Add(this.tableUserSchedule2);
            this.tableUserSchedule3 = global::A.FTBC.B();
            base.Tables.Add(this.tableUserSchedule3);
            this.tableUserSchedule4 = global::A.ETBC.B();
            base.Tables.Add(this.tableUserSchedule4);
            this.tableUserSchedule7 = global::A.DTBC.B();
            base.Tables.Add(this.tableUserSchedule7);
            this.tableUserSchedule9 = global::A.CTBC.B();
            base.Tables.Add(this.tableUserSchedule9);
            this.tableUserT10 = global::A.BTBC.B();
            base.Tables.Add(this.tableUserT10);
            this.tableUserT1Line104 = global::A.ATBC.B();
            base.Tables.Add(this.tableUserT1Line104);
            this.tableUserT1Line115 = global::A.ZSBC.B();
            base.Tables.Add(this.tableUserT1Line115);
            this.tableUserT1Line130 = global::A.YSBC.B();
            base.Tables.Add(this.tableUserT1Line130);
            this.tableUserT3 = global::A.XSBC.B();
            base.Tables.Add(this.tableUserT3);
            this.tableUserT4A = global::A.WSBC.B();
            base.Tables.Add(this.tableUserT4A);
            this.tableUserT4A28 = global::A.VSBC.B();
            base.Tables.Add(this.tableUserT4A28);
            this.tableUserT4AOAS = global::A.USBC.B();
            base.Tables.Add(this.tableUserT4AOAS);
            this.tableUserT4AP = global::A.TSBC.B();
            base.Tables.Add(this.tableUserT4AP);
            this.tableUserT4E = global::A.SSBC.B();
            base.Tables.Add(this.tableUserT4E);
            this.tableUserT4F = global::A.RSBC.B();
            base.Tables.Add(this.tableUserT4F);
            this.tableUserT4PS = global::A.QSBC.B();
            base.Tables.Add(this.tableUserT4PS);
            this.tableUserT4RIF = global::A.PSBC.B();
            base.Tables.Add(this.tableUserT4RIF);
            this.tableUserT4RSP = global::A.OSBC.B();
            base.Tables.Add(this.tableUserT4RSP);
            this.tableUserT5007 = global::A.NSBC.B();
            base.Tables.Add(this.tableUserT5007);
            this.tableUserT778 = global::A.MSBC.B();
            base.Tables.Add(this.tableUserT778);
            this.tableUserTaxableIncome = global::A.LSBC.B();
            base.Tables.Add(this.tableUserTaxableIncome);
            this.tableUserTaxResult = global::A.KSBC.B();
            base.Tables.Add(this.tableUserTaxResult);
            this.tableUserTSlipForms = global::A.JSBC.B();
            base.Tables.Add(this.tableUserTSlipForms);
            this.tableVD358 = global::A.ISBC.B();
            base.Tables.Add(this.tableVD358);
            this.tableYT428 = global::A.HSBC.B();
            base.Tables.Add(this.tableYT428);
            // Last pair. If the collection started empty, this table is at index 247, and
            // base.Tables.Count is 248 once the method returns: one per pair from tableAB428
            // onward. The method adds no relations, so any links between these tables are set up
            // outside this body.
            this.tableYT479 = global::A.GSBC.B();
            base.Tables.Add(this.tableYT479);
        }

        /// <summary>
        /// ShouldSerialize followed by a property name is the convention System.ComponentModel uses
        /// to ask whether that property's current value should be persisted. The method is found by
        /// its name, so this one answers for a property named Table2. Returning false tells
        /// designers and serializers that follow the convention to leave that property out.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeTable2()
        {
            // Constant false: no state is read, so the answer is the same before and after
            // InitClass, whatever the set contains.
            return false;
        }

        /// <summary>
        /// Same rule for a property named Table5. Methods found this way need no callers in the
        /// code, so a search for references finds none even though reflection can invoke this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeTable5()
        {
            return false;
        }

        /// <summary>
        /// Answers for Table4. Renaming either this method or the property silently breaks the
        /// pairing: the convention then finds no method and falls back to its own default rule,
        /// with no compile error.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeTable4()
        {
            return false;
        }

        /// <summary>
        /// Answers for Table3. The six methods are not in numeric order, which has no effect
        /// because each is looked up by its exact name, not by position.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeTable3()
        {
            return false;
        }

        /// <summary>
        /// Answers for Table1. Being private does not hide it from the convention, which looks the
        /// method up by reflection including non-public members.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeTable1()
        {
            return false;
        }

        /// <summary>
        /// Answers for Table6, the last of the six. Like the others it is marked
        /// DebuggerNonUserCode, so a debugger using Just My Code does not stop inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeTable6()
        {
            return false;
        }
    }
}
