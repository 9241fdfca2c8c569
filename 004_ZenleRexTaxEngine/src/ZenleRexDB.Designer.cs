namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ZenleRexDB")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public sealed partial class ZenleRexDB : global::System.Data.DataSet {
        #region Table fields
        private AB428DataTable tableAB428;
        private AB479DataTable tableAB479;
        private AlimonyDataTable tableAlimony;
        private AttachS3DataTable tableAttachS3;
        private BC428DataTable tableBC428;
        private BC479DataTable tableBC479;
        private BCT1014DataTable tableBCT1014;
        private BCT1014_1DataTable tableBCT1014_1;
        private BusLossDataTable tableBusLoss;
        private DependantDataTable tableDependant;
        private DependExpDataTable tableDependExp;
        private EfileInfoDataTable tableEfileInfo;
        private FCCA1972DataTable tableFCCA1972;
        private FS10DataTable tableFS10;
        private FS13DataTable tableFS13;
        private FS5DataTable tableFS5;
        private FS5ListDataTable tableFS5List;
        private FS6DataTable tableFS6;
        private FS8DataTable tableFS8;
        private GST370DataTable tableGST370;
        private HST370_12DataTable tableHST370_12;
        private HST370_13DataTable tableHST370_13;
        private L130DetailsDataTable tableL130Details;
        private L221_2DetailsDataTable tableL221_2Details;
        private L232DetailsDataTable tableL232Details;
        private L476DetailsDataTable tableL476Details;
        private LM_3_MDataTable tableLM_3_M;
        private MB428DataTable tableMB428;
        private MB428ADataTable tableMB428A;
        private MB479DataTable tableMB479;
        private MB479ADataTable tableMB479A;
        private MBDepDataTable tableMBDep;
        private MBT1005DataTable tableMBT1005;
        private MBT1241DataTable tableMBT1241;
        private MBT1256DataTable tableMBT1256;
        private MBT1256_1DataTable tableMBT1256_1;
        private MBT4164DataTable tableMBT4164;
        private MedDetailsDataTable tableMedDetails;
        private MR69DataTable tableMR69;
        private NB428DataTable tableNB428;
        private NB479DataTable tableNB479;
        private NBT1258DataTable tableNBT1258;
        private NETFILEDataTable tableNETFILE;
        private NL428DataTable tableNL428;
        private NL479DataTable tableNL479;
        private NLT1129DataTable tableNLT1129;
        private NLT1272DataTable tableNLT1272;
        private NLT1297DataTable tableNLT1297;
        private NS428DataTable tableNS428;
        private NS479DataTable tableNS479;
        private NST1285DataTable tableNST1285;
        private NT428DataTable tableNT428;
        private NT479DataTable tableNT479;
        private NU428DataTable tableNU428;
        private NU479DataTable tableNU479;
        private NUT1317DataTable tableNUT1317;
        private ON428DataTable tableON428;
        private ON479DataTable tableON479;
        private OnBenDataTable tableOnBen;
        private OnSupDataTable tableOnSup;
        private PE428DataTable tablePE428;
        private PE479DataTable tablePE479;
        private PrintDataTable tablePrint;
        private ProfileIncY1DataTable tableProfileIncY1;
        private ProfileNetIncY1DataTable tableProfileNetIncY1;
        private ProfileResultY1DataTable tableProfileResultY1;
        private ProfileTaxableIncY1DataTable tableProfileTaxableIncY1;
        private PS11DataTable tablePS11;
        private PS2DataTable tablePS2;
        private QC_NETFILEDataTable tableQC_NETFILE;
        private RC267DataTable tableRC267;
        private RC268DataTable tableRC268;
        private RC269DataTable tableRC269;
        private RC310DataTable tableRC310;
        private RC62DataTable tableRC62;
        private RC71DataTable tableRC71;
        private RL1DataTable tableRL1;
        private RL10DataTable tableRL10;
        private RL15DataTable tableRL15;
        private RL16DataTable tableRL16;
        private RL18DataTable tableRL18;
        private RL19DataTable tableRL19;
        private RL1ODataTable tableRL1O;
        private RL2DataTable tableRL2;
        private RL20DataTable tableRL20;
        private RL22DataTable tableRL22;
        private RL25DataTable tableRL25;
        private RL26DataTable tableRL26;
        private RL3DataTable tableRL3;
        private RL4DataTable tableRL4;
        private RL5DataTable tableRL5;
        private RL6DataTable tableRL6;
        private RL7DataTable tableRL7;
        private RL8DataTable tableRL8;
        private RRSP1DetailsDataTable tableRRSP1Details;
        private RRSP2DetailsDataTable tableRRSP2Details;
        private S9DetailsDataTable tableS9Details;
        private SK428DataTable tableSK428;
        private SK479DataTable tableSK479;
        private SK479ADataTable tableSK479A;
        private SKT1284DataTable tableSKT1284;
        private T1032DataTable tableT1032;
        private T1139DataTable tableT1139;
        private T1163P1DataTable tableT1163P1;
        private T1163P2DataTable tableT1163P2;
        private T1163P3DataTable tableT1163P3;
        private T1170DataTable tableT1170;
        private T1172DataTable tableT1172;
        private T1175P1DataTable tableT1175P1;
        private T1175P2DataTable tableT1175P2;
        private T1206DataTable tableT1206;
        private T1212DataTable tableT1212;
        private T1223DataTable tableT1223;
        private T1229DataTable tableT1229;
        private T1231DataTable tableT1231;
        private T1237DataTable tableT1237;
        private T1ADataTable tableT1A;
        private T1ADJDataTable tableT1ADJ;
        private T1ADJ_CDataTable tableT1ADJ_C;
        private T1DDDataTable tableT1DD;
        private T1MDataTable tableT1M;
        private T2017DataTable tableT2017;
        private T2038DataTable tableT2038;
        private T2042P1DataTable tableT2042P1;
        private T2042P2DataTable tableT2042P2;
        private T2042P3DataTable tableT2042P3;
        private T2042P4DataTable tableT2042P4;
        private T2124P1DataTable tableT2124P1;
        private T2124P2DataTable tableT2124P2;
        private T2124P3DataTable tableT2124P3;
        private T2124P4DataTable tableT2124P4;
        private T2209DataTable tableT2209;
        private T2222DataTable tableT2222;
        private T2222AttDataTable tableT2222Att;
        private T4DataTable tableT4;
        private T4ARCADataTable tableT4ARCA;
        private T5DataTable tableT5;
        private T5004DataTable tableT5004;
        private T5008DataTable tableT5008;
        private T5013DataTable tableT5013;
        private T626DataTable tableT626;
        private T657P1DataTable tableT657P1;
        private T657P2DataTable tableT657P2;
        private T657P3DataTable tableT657P3;
        private T691DataTable tableT691;
        private T776P1DataTable tableT776P1;
        private T776P2DataTable tableT776P2;
        private T777DataTable tableT777;
        private T929DataTable tableT929;
        private T936DataTable tableT936;
        private TL2DataTable tableTL2;
        private TL2_1DataTable tableTL2_1;
        private TP_A_ADataTable tableTP_A_A;
        private TP_A_BDataTable tableTP_A_B;
        private TP_A_CDataTable tableTP_A_C;
        private TP_A_DDataTable tableTP_A_D;
        private TP_BDataTable tableTP_B;
        private TP_CDataTable tableTP_C;
        private TP_DDataTable tableTP_D;
        private TP_D_Y1DataTable tableTP_D_Y1;
        private TP_D148DataTable tableTP_D148;
        private TP_D154DataTable tableTP_D154;
        private TP_D207DataTable tableTP_D207;
        private TP_D250DataTable tableTP_D250;
        private TP_D276DataTable tableTP_D276;
        private TP_D289DataTable tableTP_D289;
        private TP_D290DataTable tableTP_D290;
        private TP_D297DataTable tableTP_D297;
        private TP_D462DataTable tableTP_D462;
        private TP_EDataTable tableTP_E;
        private TP_FDataTable tableTP_F;
        private TP_GDataTable tableTP_G;
        private TP_GRDataTable tableTP_GR;
        private TP_HDataTable tableTP_H;
        private TP_JDataTable tableTP_J;
        private TP_KDataTable tableTP_K;
        private TP_LDataTable tableTP_L;
        private TP_MDataTable tableTP_M;
        private TP_NDataTable tableTP_N;
        private TP_ODataTable tableTP_O;
        private TP_PDataTable tableTP_P;
        private TP_QDataTable tableTP_Q;
        private TP_RDataTable tableTP_R;
        private TP_SDataTable tableTP_S;
        private TP_SDDataTable tableTP_SD;
        private TP_TDataTable tableTP_T;
        private TP1029_8_36DataTable tableTP1029_8_36;
        private TP1086_23_12DataTable tableTP1086_23_12;
        private TP1086_23_12_pDataTable tableTP1086_23_12_p;
        private TP1129DataTable tableTP1129;
        private TP128DataTable tableTP128;
        private TP232_1DataTable tableTP232_1;
        private TP348DataTable tableTP348;
        private TP350_1DataTable tableTP350_1;
        private TP59DataTable tableTP59;
        private TP64_3DataTable tableTP64_3;
        private TP726_7DataTable tableTP726_7;
        private TP75_2DataTable tableTP75_2;
        private TP752_0_0_6DataTable tableTP752_0_0_6;
        private TP772DataTable tableTP772;
        private TP776_42DataTable tableTP776_42;
        private TP78DataTable tableTP78;
        private TP78_4DataTable tableTP78_4;
        private TP80P1DataTable tableTP80P1;
        private TP80P2DataTable tableTP80P2;
        private TP80P3DataTable tableTP80P3;
        private TP80P4DataTable tableTP80P4;
        private TP965_32DataTable tableTP965_32;
        private TP965_55DataTable tableTP965_55;
        private UserCapitalGainDataTable tableUserCapitalGain;
        private UserFederalTaxDataTable tableUserFederalTax;
        private UserFedFormsDataTable tableUserFedForms;
        private UserFedWorkSheetDataTable tableUserFedWorkSheet;
        private UserIncomeDataTable tableUserIncome;
        private UserInfoDataTable tableUserInfo;
        private UserInventoryDataTable tableUserInventory;
        private UserNetFederalTaxDataTable tableUserNetFederalTax;
        private UserNetIncomeDataTable tableUserNetIncome;
        private UserProvFormsDataTable tableUserProvForms;
        private UserRRSPDataTable tableUserRRSP;
        private UserSchedule11DataTable tableUserSchedule11;
        private UserSchedule2DataTable tableUserSchedule2;
        private UserSchedule3DataTable tableUserSchedule3;
        private UserSchedule4DataTable tableUserSchedule4;
        private UserSchedule7DataTable tableUserSchedule7;
        private UserSchedule9DataTable tableUserSchedule9;
        private UserT10DataTable tableUserT10;
        private UserT1Line104DataTable tableUserT1Line104;
        private UserT1Line115DataTable tableUserT1Line115;
        private UserT1Line130DataTable tableUserT1Line130;
        private UserT3DataTable tableUserT3;
        private UserT4ADataTable tableUserT4A;
        private UserT4A28DataTable tableUserT4A28;
        private UserT4AOASDataTable tableUserT4AOAS;
        private UserT4APDataTable tableUserT4AP;
        private UserT4EDataTable tableUserT4E;
        private UserT4FDataTable tableUserT4F;
        private UserT4PSDataTable tableUserT4PS;
        private UserT4RIFDataTable tableUserT4RIF;
        private UserT4RSPDataTable tableUserT4RSP;
        private UserT5007DataTable tableUserT5007;
        private UserT778DataTable tableUserT778;
        private UserTaxableIncomeDataTable tableUserTaxableIncome;
        private UserTaxResultDataTable tableUserTaxResult;
        private UserTSlipFormsDataTable tableUserTSlipForms;
        private VD358DataTable tableVD358;
        private YT428DataTable tableYT428;
        private YT479DataTable tableYT479;
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        #endregion
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public ZenleRexDB() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
				
		#region Tables
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        #endregion
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
    }
}
