/*
 * Holds a fixed set of strongly typed tables in a single DataSet, with one private field per typed
 * table class and read-only properties that return those fields. The parameterless constructor
 * builds the schema through InitClass inside a BeginInit/EndInit pair, and only after that does it
 * subscribe SchemaChanged to changes in the table and relation collections. The serialization
 * constructor takes one of three routes. A binary payload goes straight to InitVars(false). An XML
 * schema in IncludeSchema mode is parsed into a scratch DataSet, its tables are rewrapped in the
 * typed classes and merged in, and then InitVars() runs. Any other mode reads the schema directly
 * into this instance. On the non-binary routes, GetSerializationData loads the rows once the
 * schema is in place, and on every route the SchemaChanged subscription is attached last.
 */
#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Data;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("TaxQCDataRep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public sealed partial class TaxQCDataRep : global::System.Data.DataSet {
        
        /// <summary>
        /// Holds the typed KEY128 table. The KEY128 property returns this field without creating
        /// anything, so callers get null until the field has been assigned. The fields below follow
        /// the same one-field-per-typed-table pattern.
        /// </summary>
        private KEY128DataTable tableKEY128;
        
        private KEY80DataTable tableKEY80;
        
        private LM_3_MDataTable tableLM_3_M;
        
        private MR69DataTable tableMR69;
        
        private QC_NETFILEDataTable tableQC_NETFILE;
        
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
        
        /// <summary>
        /// The TP-prefixed fields start here. Like the fields above, they are listed in the same
        /// order in which the serialization constructor probes for tables, which makes it easy to
        /// check that each table is handled in both places.
        /// </summary>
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
        
        private TP_P1DataTable tableTP_P1;
        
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
        
        private TP128TDataTable tableTP128T;
        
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
        
        private TP80_1DataTable tableTP80_1;
        
        private TP80P1DataTable tableTP80P1;
        
        private TP80P2DataTable tableTP80P2;
        
        private TP80P3DataTable tableTP80P3;
        
        private TP80P4DataTable tableTP80P4;
        
        private TP965_32DataTable tableTP965_32;
        
        private TP965_55DataTable tableTP965_55;
        
        /// <summary>
        /// Last table field. A new typed table needs its own field and its own probe-and-wrap block
        /// in the serialization constructor. Without that block, its table would reach this
        /// instance from an IncludeSchema payload only through the Merge call, not as its typed
        /// class.
        /// </summary>
        private VD358DataTable tableVD358;
        
        /// <summary>
        /// Starts as IncludeSchema. The serialization constructor does not read this field; it asks
        /// DetermineSchemaSerializationMode for the mode of the incoming payload.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        /// <summary>
        /// Creates an empty instance with its schema already built. The order matters: InitClass
        /// runs between BeginInit and EndInit, and the handler is attached after InitClass but
        /// before EndInit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public TaxQCDataRep() {
            // Starts initialization mode. The EndInit call at the end of this constructor closes
            // it, so the two calls must stay paired around the schema setup.
            this.BeginInit();
            // Builds the schema. It must run before the subscription below, because adding tables
            // to base.Tables raises CollectionChanged, which would otherwise call SchemaChanged
            // during construction.
            this.InitClass();
            // One delegate instance serves both collections, so changes to tables and to relations
            // both end up in SchemaChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            // Ends the initialization begun above, after both the schema and the handler are in
            // place.
            this.EndInit();
        }
        
        /// <summary>
        /// Rebuilds an instance from serialized state. Passing false as the third base argument
        /// leaves the schema handling for the XML case to the code below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected TaxQCDataRep(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // For a binary payload this branch does no schema reading of its own. It calls
            // InitVars(false) and attaches the handler, and the return skips the XML schema string
            // and GetSerializationData below.
            if ((this.IsBinarySerialized(info, context) == true)) {
                // InitVars(false) is the only typed-table setup on this route; the handler is
                // subscribed only after it.
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                base.Tables.CollectionChanged += schemaChangedHandler1;
                base.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // Every non-binary payload must carry its XML schema as a string under the key
            // returned by StringTable.Get(28902). SerializationInfo.GetValue throws a
            // SerializationException when that entry is absent, so a payload without it cannot be
            // read.
            string strSchema = ((string)(info.GetValue(global::StringTable.Get(28902), typeof(string))));
            // Only the IncludeSchema mode takes the rewrapping route below. Any other mode falls
            // through to the else branch, which reads the schema straight into this instance.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // A scratch DataSet takes the schema first, so each table can be found by name and
                // turned into its typed class before anything is added to this instance.
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // Only the schema is read here, so the scratch DataSet ends up with tables,
                // columns and relations but no rows.
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // Every block below has the same shape. It looks up one table by the name that
                // StringTable.Get returns and, if the DataTableCollection indexer finds it, hands
                // it to the matching typed table constructor and adds the result to base.Tables.
                // When the table is missing, the indexer yields null and the block is skipped
                // without error. For example, a schema holding only the KEY128 and RL2 tables adds
                // exactly those two typed wrappers.
                if ((ds.Tables[global::StringTable.Get(28598)] != null)) {
                    // base.Tables.Add throws a DuplicateNameException when a table with the same
                    // name is already present, so each name should be probed by only one block.
                    base.Tables.Add(new KEY128DataTable(ds.Tables[global::StringTable.Get(28598)]));
                }
                if ((ds.Tables[global::StringTable.Get(28611)] != null)) {
                    base.Tables.Add(new KEY80DataTable(ds.Tables[global::StringTable.Get(28611)]));
                }
                if ((ds.Tables[global::StringTable.Get(19222)] != null)) {
                    base.Tables.Add(new LM_3_MDataTable(ds.Tables[global::StringTable.Get(19222)]));
                }
                if ((ds.Tables[global::StringTable.Get(28622)] != null)) {
                    base.Tables.Add(new MR69DataTable(ds.Tables[global::StringTable.Get(28622)]));
                }
                if ((ds.Tables[global::StringTable.Get(28631)] != null)) {
                    base.Tables.Add(new QC_NETFILEDataTable(ds.Tables[global::StringTable.Get(28631)]));
                }
                if ((ds.Tables[global::StringTable.Get(22577)] != null)) {
                    base.Tables.Add(new RL10DataTable(ds.Tables[global::StringTable.Get(22577)]));
                }
                if ((ds.Tables[global::StringTable.Get(21902)] != null)) {
                    base.Tables.Add(new RL15DataTable(ds.Tables[global::StringTable.Get(21902)]));
                }
                if ((ds.Tables[global::StringTable.Get(21877)] != null)) {
                    base.Tables.Add(new RL16DataTable(ds.Tables[global::StringTable.Get(21877)]));
                }
                if ((ds.Tables[global::StringTable.Get(21893)] != null)) {
                    base.Tables.Add(new RL18DataTable(ds.Tables[global::StringTable.Get(21893)]));
                }
                if ((ds.Tables[global::StringTable.Get(22586)] != null)) {
                    base.Tables.Add(new RL19DataTable(ds.Tables[global::StringTable.Get(22586)]));
                }
                if ((ds.Tables[global::StringTable.Get(22028)] != null)) {
                    base.Tables.Add(new RL1ODataTable(ds.Tables[global::StringTable.Get(22028)]));
                }
                if ((ds.Tables[global::StringTable.Get(19925)] != null)) {
                    base.Tables.Add(new RL2DataTable(ds.Tables[global::StringTable.Get(19925)]));
                }
                if ((ds.Tables[global::StringTable.Get(28652)] != null)) {
                    base.Tables.Add(new RL20DataTable(ds.Tables[global::StringTable.Get(28652)]));
                }
                if ((ds.Tables[global::StringTable.Get(19939)] != null)) {
                    base.Tables.Add(new RL22DataTable(ds.Tables[global::StringTable.Get(19939)]));
                }
                if ((ds.Tables[global::StringTable.Get(21809)] != null)) {
                    base.Tables.Add(new RL25DataTable(ds.Tables[global::StringTable.Get(21809)]));
                }
                if ((ds.Tables[global::StringTable.Get(22595)] != null)) {
                    base.Tables.Add(new RL26DataTable(ds.Tables[global::StringTable.Get(22595)]));
                }
                if ((ds.Tables[global::StringTable.Get(19932)] != null)) {
                    base.Tables.Add(new RL3DataTable(ds.Tables[global::StringTable.Get(19932)]));
                }
                if ((ds.Tables[global::StringTable.Get(22556)] != null)) {
                    base.Tables.Add(new RL4DataTable(ds.Tables[global::StringTable.Get(22556)]));
                }
                if ((ds.Tables[global::StringTable.Get(21886)] != null)) {
                    base.Tables.Add(new RL5DataTable(ds.Tables[global::StringTable.Get(21886)]));
                }
                if ((ds.Tables[global::StringTable.Get(21780)] != null)) {
                    base.Tables.Add(new RL6DataTable(ds.Tables[global::StringTable.Get(21780)]));
                }
                if ((ds.Tables[global::StringTable.Get(22563)] != null)) {
                    base.Tables.Add(new RL7DataTable(ds.Tables[global::StringTable.Get(22563)]));
                }
                if ((ds.Tables[global::StringTable.Get(22570)] != null)) {
                    base.Tables.Add(new RL8DataTable(ds.Tables[global::StringTable.Get(22570)]));
                }
                // The TP-prefixed tables are probed in the same order as their fields. Lookups are
                // by name, so this order only decides where each table sits by index in
                // base.Tables.
                if ((ds.Tables[global::StringTable.Get(19242)] != null)) {
                    base.Tables.Add(new TP_A_ADataTable(ds.Tables[global::StringTable.Get(19242)]));
                }
                if ((ds.Tables[global::StringTable.Get(19255)] != null)) {
                    base.Tables.Add(new TP_A_BDataTable(ds.Tables[global::StringTable.Get(19255)]));
                }
                if ((ds.Tables[global::StringTable.Get(19268)] != null)) {
                    base.Tables.Add(new TP_A_CDataTable(ds.Tables[global::StringTable.Get(19268)]));
                }
                if ((ds.Tables[global::StringTable.Get(19281)] != null)) {
                    base.Tables.Add(new TP_A_DDataTable(ds.Tables[global::StringTable.Get(19281)]));
                }
                if ((ds.Tables[global::StringTable.Get(19294)] != null)) {
                    base.Tables.Add(new TP_BDataTable(ds.Tables[global::StringTable.Get(19294)]));
                }
                if ((ds.Tables[global::StringTable.Get(17541)] != null)) {
                    base.Tables.Add(new TP_CDataTable(ds.Tables[global::StringTable.Get(17541)]));
                }
                if ((ds.Tables[global::StringTable.Get(16912)] != null)) {
                    base.Tables.Add(new TP_DDataTable(ds.Tables[global::StringTable.Get(16912)]));
                }
                if ((ds.Tables[global::StringTable.Get(28661)] != null)) {
                    base.Tables.Add(new TP_D_Y1DataTable(ds.Tables[global::StringTable.Get(28661)]));
                }
                if ((ds.Tables[global::StringTable.Get(20952)] != null)) {
                    base.Tables.Add(new TP_D148DataTable(ds.Tables[global::StringTable.Get(20952)]));
                }
                if ((ds.Tables[global::StringTable.Get(20984)] != null)) {
                    base.Tables.Add(new TP_D154DataTable(ds.Tables[global::StringTable.Get(20984)]));
                }
                if ((ds.Tables[global::StringTable.Get(21010)] != null)) {
                    base.Tables.Add(new TP_D207DataTable(ds.Tables[global::StringTable.Get(21010)]));
                }
                if ((ds.Tables[global::StringTable.Get(21042)] != null)) {
                    base.Tables.Add(new TP_D250DataTable(ds.Tables[global::StringTable.Get(21042)]));
                }
                if ((ds.Tables[global::StringTable.Get(21068)] != null)) {
                    base.Tables.Add(new TP_D276DataTable(ds.Tables[global::StringTable.Get(21068)]));
                }
                if ((ds.Tables[global::StringTable.Get(28676)] != null)) {
                    base.Tables.Add(new TP_D289DataTable(ds.Tables[global::StringTable.Get(28676)]));
                }
                if ((ds.Tables[global::StringTable.Get(28691)] != null)) {
                    base.Tables.Add(new TP_D290DataTable(ds.Tables[global::StringTable.Get(28691)]));
                }
                if ((ds.Tables[global::StringTable.Get(21138)] != null)) {
                    base.Tables.Add(new TP_D297DataTable(ds.Tables[global::StringTable.Get(21138)]));
                }
                if ((ds.Tables[global::StringTable.Get(21179)] != null)) {
                    base.Tables.Add(new TP_D462DataTable(ds.Tables[global::StringTable.Get(21179)]));
                }
                if ((ds.Tables[global::StringTable.Get(19303)] != null)) {
                    base.Tables.Add(new TP_EDataTable(ds.Tables[global::StringTable.Get(19303)]));
                }
                if ((ds.Tables[global::StringTable.Get(19323)] != null)) {
                    base.Tables.Add(new TP_FDataTable(ds.Tables[global::StringTable.Get(19323)]));
                }
                if ((ds.Tables[global::StringTable.Get(19332)] != null)) {
                    base.Tables.Add(new TP_GDataTable(ds.Tables[global::StringTable.Get(19332)]));
                }
                if ((ds.Tables[global::StringTable.Get(16886)] != null)) {
                    base.Tables.Add(new TP_GRDataTable(ds.Tables[global::StringTable.Get(16886)]));
                }
                if ((ds.Tables[global::StringTable.Get(19341)] != null)) {
                    base.Tables.Add(new TP_HDataTable(ds.Tables[global::StringTable.Get(19341)]));
                }
                if ((ds.Tables[global::StringTable.Get(19386)] != null)) {
                    base.Tables.Add(new TP_JDataTable(ds.Tables[global::StringTable.Get(19386)]));
                }
                if ((ds.Tables[global::StringTable.Get(19350)] != null)) {
                    base.Tables.Add(new TP_KDataTable(ds.Tables[global::StringTable.Get(19350)]));
                }
                if ((ds.Tables[global::StringTable.Get(16870)] != null)) {
                    base.Tables.Add(new TP_LDataTable(ds.Tables[global::StringTable.Get(16870)]));
                }
                if ((ds.Tables[global::StringTable.Get(19359)] != null)) {
                    base.Tables.Add(new TP_MDataTable(ds.Tables[global::StringTable.Get(19359)]));
                }
                if ((ds.Tables[global::StringTable.Get(19368)] != null)) {
                    base.Tables.Add(new TP_NDataTable(ds.Tables[global::StringTable.Get(19368)]));
                }
                if ((ds.Tables[global::StringTable.Get(19377)] != null)) {
                    base.Tables.Add(new TP_ODataTable(ds.Tables[global::StringTable.Get(19377)]));
                }
                if ((ds.Tables[global::StringTable.Get(19395)] != null)) {
                    base.Tables.Add(new TP_PDataTable(ds.Tables[global::StringTable.Get(19395)]));
                }
                if ((ds.Tables[global::StringTable.Get(28706)] != null)) {
                    base.Tables.Add(new TP_P1DataTable(ds.Tables[global::StringTable.Get(28706)]));
                }
                if ((ds.Tables[global::StringTable.Get(19404)] != null)) {
                    base.Tables.Add(new TP_QDataTable(ds.Tables[global::StringTable.Get(19404)]));
                }
                if ((ds.Tables[global::StringTable.Get(19413)] != null)) {
                    base.Tables.Add(new TP_RDataTable(ds.Tables[global::StringTable.Get(19413)]));
                }
                if ((ds.Tables[global::StringTable.Get(19429)] != null)) {
                    base.Tables.Add(new TP_SDataTable(ds.Tables[global::StringTable.Get(19429)]));
                }
                if ((ds.Tables[global::StringTable.Get(19312)] != null)) {
                    base.Tables.Add(new TP_SDDataTable(ds.Tables[global::StringTable.Get(19312)]));
                }
                if ((ds.Tables[global::StringTable.Get(19445)] != null)) {
                    base.Tables.Add(new TP_TDataTable(ds.Tables[global::StringTable.Get(19445)]));
                }
                if ((ds.Tables[global::StringTable.Get(20773)] != null)) {
                    base.Tables.Add(new TP1029_8_36DataTable(ds.Tables[global::StringTable.Get(20773)]));
                }
                if ((ds.Tables[global::StringTable.Get(28717)] != null)) {
                    base.Tables.Add(new TP1086_23_12DataTable(ds.Tables[global::StringTable.Get(28717)]));
                }
                if ((ds.Tables[global::StringTable.Get(28742)] != null)) {
                    base.Tables.Add(new TP1086_23_12_pDataTable(ds.Tables[global::StringTable.Get(28742)]));
                }
                if ((ds.Tables[global::StringTable.Get(22660)] != null)) {
                    base.Tables.Add(new TP1129DataTable(ds.Tables[global::StringTable.Get(22660)]));
                }
                if ((ds.Tables[global::StringTable.Get(20358)] != null)) {
                    base.Tables.Add(new TP128DataTable(ds.Tables[global::StringTable.Get(20358)]));
                }
                if ((ds.Tables[global::StringTable.Get(28771)] != null)) {
                    base.Tables.Add(new TP128TDataTable(ds.Tables[global::StringTable.Get(28771)]));
                }
                if ((ds.Tables[global::StringTable.Get(22604)] != null)) {
                    base.Tables.Add(new TP232_1DataTable(ds.Tables[global::StringTable.Get(22604)]));
                }
                if ((ds.Tables[global::StringTable.Get(22733)] != null)) {
                    base.Tables.Add(new TP348DataTable(ds.Tables[global::StringTable.Get(22733)]));
                }
                if ((ds.Tables[global::StringTable.Get(18631)] != null)) {
                    base.Tables.Add(new TP350_1DataTable(ds.Tables[global::StringTable.Get(18631)]));
                }
                if ((ds.Tables[global::StringTable.Get(18787)] != null)) {
                    base.Tables.Add(new TP59DataTable(ds.Tables[global::StringTable.Get(18787)]));
                }
                if ((ds.Tables[global::StringTable.Get(28784)] != null)) {
                    base.Tables.Add(new TP64_3DataTable(ds.Tables[global::StringTable.Get(28784)]));
                }
                if ((ds.Tables[global::StringTable.Get(28797)] != null)) {
                    base.Tables.Add(new TP726_7DataTable(ds.Tables[global::StringTable.Get(28797)]));
                }
                if ((ds.Tables[global::StringTable.Get(18549)] != null)) {
                    base.Tables.Add(new TP75_2DataTable(ds.Tables[global::StringTable.Get(18549)]));
                }
                if ((ds.Tables[global::StringTable.Get(18608)] != null)) {
                    base.Tables.Add(new TP752_0_0_6DataTable(ds.Tables[global::StringTable.Get(18608)]));
                }
                if ((ds.Tables[global::StringTable.Get(22632)] != null)) {
                    base.Tables.Add(new TP772DataTable(ds.Tables[global::StringTable.Get(22632)]));
                }
                if ((ds.Tables[global::StringTable.Get(22643)] != null)) {
                    base.Tables.Add(new TP776_42DataTable(ds.Tables[global::StringTable.Get(22643)]));
                }
                if ((ds.Tables[global::StringTable.Get(18573)] != null)) {
                    base.Tables.Add(new TP78DataTable(ds.Tables[global::StringTable.Get(18573)]));
                }
                if ((ds.Tables[global::StringTable.Get(22619)] != null)) {
                    base.Tables.Add(new TP78_4DataTable(ds.Tables[global::StringTable.Get(22619)]));
                }
                if ((ds.Tables[global::StringTable.Get(28812)] != null)) {
                    base.Tables.Add(new TP80_1DataTable(ds.Tables[global::StringTable.Get(28812)]));
                }
                // TP80P1 through TP80P4 are four separate tables, each probed and wrapped on its
                // own, so any subset of them may be present in the payload.
                if ((ds.Tables[global::StringTable.Get(28825)] != null)) {
                    base.Tables.Add(new TP80P1DataTable(ds.Tables[global::StringTable.Get(28825)]));
                }
                if ((ds.Tables[global::StringTable.Get(28838)] != null)) {
                    base.Tables.Add(new TP80P2DataTable(ds.Tables[global::StringTable.Get(28838)]));
                }
                if ((ds.Tables[global::StringTable.Get(28851)] != null)) {
                    base.Tables.Add(new TP80P3DataTable(ds.Tables[global::StringTable.Get(28851)]));
                }
                if ((ds.Tables[global::StringTable.Get(28864)] != null)) {
                    base.Tables.Add(new TP80P4DataTable(ds.Tables[global::StringTable.Get(28864)]));
                }
                if ((ds.Tables[global::StringTable.Get(22690)] != null)) {
                    base.Tables.Add(new TP965_32DataTable(ds.Tables[global::StringTable.Get(22690)]));
                }
                if ((ds.Tables[global::StringTable.Get(22673)] != null)) {
                    base.Tables.Add(new TP965_55DataTable(ds.Tables[global::StringTable.Get(22673)]));
                }
                // Last probe. Any table in ds that no block matched is still only in ds at this
                // point and reaches this instance later through Merge.
                if ((ds.Tables[global::StringTable.Get(18771)] != null)) {
                    base.Tables.Add(new VD358DataTable(ds.Tables[global::StringTable.Get(18771)]));
                }
                // Dataset-level settings are copied from the parsed schema before Merge runs, so
                // this instance takes the incoming name, XML prefix, namespace, locale and case
                // rule instead of its own defaults.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                // EnforceConstraints is taken from the payload as well. It decides whether
                // constraints are checked when GetSerializationData loads the rows further down.
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with preserveChanges false and MissingSchemaAction.Add brings across what
                // the typed wrappers did not, such as relations defined in the schema and any
                // table no block above matched. Because ds was filled from a schema alone, this
                // step adds schema, not rows.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // InitVars() runs after the merge, so whatever it reads from this instance already
                // includes the merged tables and relations.
                this.InitVars();
            }
            else {
                // For any other mode, the schema string is parsed straight into this instance.
                // Unlike the branch above, this path does no typed wrapping and makes no InitVars
                // call.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Rows are read from info only at this point, after one of the branches has put the
            // matching tables in place. Reading them earlier would leave no tables for the rows to
            // load into.
            this.GetSerializationData(info, context);
            // The handler is attached last on this route too, so the tables added above never
            // reach SchemaChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KEY128DataTable KEY128 {
            // Returns the stored field directly, with no creation or check, so a null field yields
            // null. Browsable(false) hides the property from property grids, while the Content
            // visibility makes designers serialize the table's contents rather than the reference.
            get {
                return this.tableKEY128;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KEY80DataTable KEY80 {
            // There is no setter, as with every accessor here, so the table instance behind KEY80
            // can be replaced only from inside the class.
            get {
                return this.tableKEY80;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LM_3_MDataTable LM_3_M {
            get {
                return this.tableLM_3_M;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MR69DataTable MR69 {
            get {
                return this.tableMR69;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public QC_NETFILEDataTable QC_NETFILE {
            // Callers get the same instance each time the field is unchanged, so rows added
            // through the returned table land in this DataSet's copy of QC_NETFILE.
            get {
                return this.tableQC_NETFILE;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RL10DataTable RL10 {
            get {
                return this.tableRL10;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RL15DataTable RL15 {
            get {
                return this.tableRL15;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RL16DataTable RL16 {
            get {
                // Reading RL16 before its field has been assigned returns null rather than
                // throwing, so code that reaches this property early must handle null.
                return this.tableRL16;
            }
        }
    }
}

#pragma warning restore 1591
