/*
 * Defines TaxDataRep, a serializable DataSet subclass that holds a large set of tables, each kept
 * in a private field typed to its own table class. The constructor opens an initialization phase
 * with BeginInit, calls InitClass, then attaches one SchemaChanged handler to both the Tables and
 * Relations collections before closing the phase with EndInit. Because the handler is attached
 * after InitClass, only changes made from that point on reach SchemaChanged. For XML
 * serialization, the root element is named TaxDataRep and the schema comes from a static method
 * named GetTypedDataSetSchema. Warning CS1591 (missing XML comment on a public member) is switched
 * off here and restored after the namespace.
 */
#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    using System;
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("TaxDataRep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        /// Each table has one private backing field of its own table type. These are reference
        /// fields, so each one is null until something assigns it. The constructor body assigns
        /// none of them directly, so any code that reads a field before it is set will get null.
        /// </summary>
        private ABT79DataTable tableABT79;
        private AlimonyDataTable tableAlimony;
        private AttachS3DataTable tableAttachS3;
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
        private GSTC1DataTable tableGSTC1;
        private GSTC2DataTable tableGSTC2;
        private GSTC3DataTable tableGSTC3;
        private HST370_12DataTable tableHST370_12;
        private HST370_13DataTable tableHST370_13;
        private L130DetailsDataTable tableL130Details;
        private L221_2DetailsDataTable tableL221_2Details;
        private L232DetailsDataTable tableL232Details;
        private L476DetailsDataTable tableL476Details;
        private MB428ADataTable tableMB428A;
        private MB479ADataTable tableMB479A;
        private MBDepDataTable tableMBDep;
        private MBT1005DataTable tableMBT1005;
        private MBT1241DataTable tableMBT1241;
        private MBT1256DataTable tableMBT1256;
        private MBT1256_1DataTable tableMBT1256_1;
        private MBT4164DataTable tableMBT4164;
        private MedDetailsDataTable tableMedDetails;
        private NBT1258DataTable tableNBT1258;
        private NETFILEDataTable tableNETFILE;
        private NLT1129DataTable tableNLT1129;
        private NLT1272DataTable tableNLT1272;
        private NLT1297DataTable tableNLT1297;
        private NST1285DataTable tableNST1285;
        private NUT1317DataTable tableNUT1317;
        private OnBenDataTable tableOnBen;
        private OnSupDataTable tableOnSup;
        private ONT1219DataTable tableONT1219;
        private P428DataTable tableP428;
        private P479DataTable tableP479;
        private PrintDataTable tablePrint;
        private ProfileIncY1DataTable tableProfileIncY1;
        private ProfileNetIncY1DataTable tableProfileNetIncY1;
        private ProfileResultY1DataTable tableProfileResultY1;
        private ProfileTaxableIncY1DataTable tableProfileTaxableIncY1;
        private PS11DataTable tablePS11;
        private PS2DataTable tablePS2;
        private PWSDataTable tablePWS;
        private RC267DataTable tableRC267;
        private RC268DataTable tableRC268;
        private RC269DataTable tableRC269;
        private RC310DataTable tableRC310;
        private RC62DataTable tableRC62;
        private RC71DataTable tableRC71;
        private RL1DataTable tableRL1;
        private RRSP1DetailsDataTable tableRRSP1Details;
        private RRSP2DetailsDataTable tableRRSP2Details;
        private S9DetailsDataTable tableS9Details;
        private SK479ADataTable tableSK479A;
        private SKT1284DataTable tableSKT1284;
        private SummeryDataTable tableSummery;
        private T1032DataTable tableT1032;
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
        private T778ListDataTable tableT778List;
        private T929DataTable tableT929;
        private T936DataTable tableT936;
        private TL2DataTable tableTL2;
        private TL2_1DataTable tableTL2_1;
        private TSlipsDataTable tableTSlips;
        private UserCapitalGainDataTable tableUserCapitalGain;
        private UserFederalTaxDataTable tableUserFederalTax;
        private UserFedFormsDataTable tableUserFedForms;
        private UserFedWorkSheetDataTable tableUserFedWorkSheet;
        private UserIncomeDataTable tableUserIncome;
        private UserInfoDataTable tableUserInfo;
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
        private UserT2204DataTable tableUserT2204;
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
        /// <summary>
        /// DebuggerNonUserCode tells the debugger to treat this constructor as non-user code, so
        /// with Just My Code enabled, stepping passes over it rather than into it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public TaxDataRep() {
            // BeginInit starts the DataSet's ISupportInitialize phase, and the EndInit call at the
            // end of the constructor closes it. Everything between the two calls counts as one
            // initialization, so the calls must stay paired. Returning early or throwing before
            // EndInit would leave the DataSet still marked as initializing.
            this.BeginInit();
            // InitClass runs inside the initialization phase and before the schema-change handler
            // is attached below. So if it adds or removes tables or relations, that activity does
            // not reach SchemaChanged through these subscriptions. Moving this call below the
            // subscriptions would route every such change through SchemaChanged.
            this.InitClass();
            // A single delegate instance is created and reused for both collections, so
            // SchemaChanged is the one method that reacts whether a table or a relation changes.
            // The CollectionChangeEventArgs passed to it tell it which element was added or
            // removed.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            // DataTableCollection raises CollectionChanged when a table is added, removed, or the
            // collection is cleared. From here on, each such change to this DataSet's tables calls
            // SchemaChanged.
            base.Tables.CollectionChanged += schemaChangedHandler1;
            // DataRelationCollection raises the same event for relations. Hooking it as well means
            // that adding or removing a relation between tables also reaches SchemaChanged, not
            // only changes to the table list.
            base.Relations.CollectionChanged += schemaChangedHandler1;
            // EndInit closes the phase opened by BeginInit. Both handlers are already attached at
            // this point, so any change EndInit makes to the Tables or Relations collections is
            // delivered to SchemaChanged.
            this.EndInit();
        }
    }
}
#pragma warning restore 1591
