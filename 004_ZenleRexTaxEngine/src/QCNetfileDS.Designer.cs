namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class QCNetfileDS : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TP75_2DataTable TP75_2 {
            get {
                return this.tableTP75_2;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TP776_42DataTable TP776_42 {
            get {
                return this.tableTP776_42;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TP78DataTable TP78 {
            get {
                return this.tableTP78;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TP78_4DataTable TP78_4 {
            get {
                return this.tableTP78_4;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TP80DataTable TP80 {
            get {
                return this.tableTP80;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TP965_32DataTable TP965_32 {
            get {
                return this.tableTP965_32;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TP965_55DataTable TP965_55 {
            get {
                return this.tableTP965_55;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VD358DataTable VD358 {
            get {
                return this.tableVD358;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            QCNetfileDS cln = ((QCNetfileDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables[global::A.OMJB.B(53145)] != null)) {
                    base.Tables.Add(new AnnexeADataTable(ds.Tables[global::A.OMJB.B(53145)]));
                }
                if ((ds.Tables[global::A.OMJB.B(53160)] != null)) {
                    base.Tables.Add(new AnnexeBDataTable(ds.Tables[global::A.OMJB.B(53160)]));
                }
                if ((ds.Tables[global::A.OMJB.B(53175)] != null)) {
                    base.Tables.Add(new AnnexeCDataTable(ds.Tables[global::A.OMJB.B(53175)]));
                }
                if ((ds.Tables[global::A.OMJB.B(53190)] != null)) {
                    base.Tables.Add(new AnnexeDDataTable(ds.Tables[global::A.OMJB.B(53190)]));
                }
                if ((ds.Tables[global::A.OMJB.B(53205)] != null)) {
                    base.Tables.Add(new AnnexeEDataTable(ds.Tables[global::A.OMJB.B(53205)]));
                }
                if ((ds.Tables[global::A.OMJB.B(53220)] != null)) {
                    base.Tables.Add(new AnnexeFDataTable(ds.Tables[global::A.OMJB.B(53220)]));
                }
                if ((ds.Tables[global::A.OMJB.B(53235)] != null)) {
                    base.Tables.Add(new AnnexeGDataTable(ds.Tables[global::A.OMJB.B(53235)]));
                }
                if ((ds.Tables[global::A.OMJB.B(53250)] != null)) {
                    base.Tables.Add(new AnnexeHDataTable(ds.Tables[global::A.OMJB.B(53250)]));
                }
                if ((ds.Tables[global::A.OMJB.B(53265)] != null)) {
                    base.Tables.Add(new AnnexeIDataTable(ds.Tables[global::A.OMJB.B(53265)]));
                }
                if ((ds.Tables[global::A.OMJB.B(53280)] != null)) {
                    base.Tables.Add(new AnnexeJDataTable(ds.Tables[global::A.OMJB.B(53280)]));
                }
                if ((ds.Tables[global::A.OMJB.B(53295)] != null)) {
                    base.Tables.Add(new AnnexeKDataTable(ds.Tables[global::A.OMJB.B(53295)]));
                }
                if ((ds.Tables[global::A.OMJB.B(53310)] != null)) {
                    base.Tables.Add(new AnnexeLDataTable(ds.Tables[global::A.OMJB.B(53310)]));
                }
                if ((ds.Tables[global::A.OMJB.B(53325)] != null)) {
                    base.Tables.Add(new AnnexeMDataTable(ds.Tables[global::A.OMJB.B(53325)]));
                }
                if ((ds.Tables[global::A.OMJB.B(53340)] != null)) {
                    base.Tables.Add(new AnnexeNDataTable(ds.Tables[global::A.OMJB.B(53340)]));
                }
                if ((ds.Tables[global::A.OMJB.B(53355)] != null)) {
                    base.Tables.Add(new AnnexeODataTable(ds.Tables[global::A.OMJB.B(53355)]));
                }
                if ((ds.Tables[global::A.OMJB.B(53370)] != null)) {
                    base.Tables.Add(new AnnexePDataTable(ds.Tables[global::A.OMJB.B(53370)]));
                }
                if ((ds.Tables[global::A.OMJB.B(53385)] != null)) {
                    base.Tables.Add(new AnnexeQDataTable(ds.Tables[global::A.OMJB.B(53385)]));
                }
                if ((ds.Tables[global::A.OMJB.B(53400)] != null)) {
                    base.Tables.Add(new AnnexeRDataTable(ds.Tables[global::A.OMJB.B(53400)]));
                }
                if ((ds.Tables[global::A.OMJB.B(53415)] != null)) {
                    base.Tables.Add(new AnnexeSDataTable(ds.Tables[global::A.OMJB.B(53415)]));
                }
                if ((ds.Tables[global::A.OMJB.B(53430)] != null)) {
                    base.Tables.Add(new AnnexeTDataTable(ds.Tables[global::A.OMJB.B(53430)]));
                }
                if ((ds.Tables[global::A.OMJB.B(53445)] != null)) {
                    base.Tables.Add(new DependantsDataTable(ds.Tables[global::A.OMJB.B(53445)]));
                }
                if ((ds.Tables[global::A.OMJB.B(53466)] != null)) {
                    base.Tables.Add(new ImponetDataTable(ds.Tables[global::A.OMJB.B(53466)]));
                }
                if ((ds.Tables[global::A.OMJB.B(53481)] != null)) {
                    base.Tables.Add(new LM3MDataTable(ds.Tables[global::A.OMJB.B(53481)]));
                }
                if ((ds.Tables[global::A.OMJB.B(3733)] != null)) {
                    base.Tables.Add(new NetfileDataTable(ds.Tables[global::A.OMJB.B(3733)]));
                }
                if ((ds.Tables[global::A.OMJB.B(20213)] != null)) {
                    base.Tables.Add(new RelevesDataTable(ds.Tables[global::A.OMJB.B(20213)]));
                }
                if ((ds.Tables[global::A.OMJB.B(53490)] != null)) {
                    base.Tables.Add(new SpouseDataTable(ds.Tables[global::A.OMJB.B(53490)]));
                }
                if ((ds.Tables[global::A.OMJB.B(53503)] != null)) {
                    base.Tables.Add(new SpouseLnkDataTable(ds.Tables[global::A.OMJB.B(53503)]));
                }
                if ((ds.Tables[global::A.OMJB.B(53522)] != null)) {
                    base.Tables.Add(new TP_1029_36ECDataTable(ds.Tables[global::A.OMJB.B(53522)]));
                }
                if ((ds.Tables[global::A.OMJB.B(20358)] != null)) {
                    base.Tables.Add(new TP128DataTable(ds.Tables[global::A.OMJB.B(20358)]));
                }
                if ((ds.Tables[global::A.OMJB.B(18787)] != null)) {
                    base.Tables.Add(new TP59DataTable(ds.Tables[global::A.OMJB.B(18787)]));
                }
                if ((ds.Tables[global::A.OMJB.B(53547)] != null)) {
                    base.Tables.Add(new TP59_2DataTable(ds.Tables[global::A.OMJB.B(53547)]));
                }
                if ((ds.Tables[global::A.OMJB.B(28784)] != null)) {
                    base.Tables.Add(new TP64_3DataTable(ds.Tables[global::A.OMJB.B(28784)]));
                }
                if ((ds.Tables[global::A.OMJB.B(53560)] != null)) {
                    base.Tables.Add(new TP64_3_2DataTable(ds.Tables[global::A.OMJB.B(53560)]));
                }
                if ((ds.Tables[global::A.OMJB.B(18549)] != null)) {
                    base.Tables.Add(new TP75_2DataTable(ds.Tables[global::A.OMJB.B(18549)]));
                }
                if ((ds.Tables[global::A.OMJB.B(22643)] != null)) {
                    base.Tables.Add(new TP776_42DataTable(ds.Tables[global::A.OMJB.B(22643)]));
                }
                if ((ds.Tables[global::A.OMJB.B(18573)] != null)) {
                    base.Tables.Add(new TP78DataTable(ds.Tables[global::A.OMJB.B(18573)]));
                }
                if ((ds.Tables[global::A.OMJB.B(22619)] != null)) {
                    base.Tables.Add(new TP78_4DataTable(ds.Tables[global::A.OMJB.B(22619)]));
                }
                if ((ds.Tables[global::A.OMJB.B(53577)] != null)) {
                    base.Tables.Add(new TP80DataTable(ds.Tables[global::A.OMJB.B(53577)]));
                }
                if ((ds.Tables[global::A.OMJB.B(22690)] != null)) {
                    base.Tables.Add(new TP965_32DataTable(ds.Tables[global::A.OMJB.B(22690)]));
                }
                if ((ds.Tables[global::A.OMJB.B(22673)] != null)) {
                    base.Tables.Add(new TP965_55DataTable(ds.Tables[global::A.OMJB.B(22673)]));
                }
                if ((ds.Tables[global::A.OMJB.B(18771)] != null)) {
                    base.Tables.Add(new VD358DataTable(ds.Tables[global::A.OMJB.B(18771)]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableAnnexeA = ((AnnexeADataTable)(base.Tables[global::A.OMJB.B(53145)]));
            if ((initTable == true)) {
                if ((this.tableAnnexeA != null)) {
                    this.tableAnnexeA.InitVars();
                }
            }
            this.tableAnnexeB = ((AnnexeBDataTable)(base.Tables[global::A.OMJB.B(53160)]));
            if ((initTable == true)) {
                if ((this.tableAnnexeB != null)) {
                    this.tableAnnexeB.InitVars();
                }
            }
            this.tableAnnexeC = ((AnnexeCDataTable)(base.Tables[global::A.OMJB.B(53175)]));
            if ((initTable == true)) {
                if ((this.tableAnnexeC != null)) {
                    this.tableAnnexeC.InitVars();
                }
            }
            this.tableAnnexeD = ((AnnexeDDataTable)(base.Tables[global::A.OMJB.B(53190)]));
            if ((initTable == true)) {
                if ((this.tableAnnexeD != null)) {
                    this.tableAnnexeD.InitVars();
                }
            }
            this.tableAnnexeE = ((AnnexeEDataTable)(base.Tables[global::A.OMJB.B(53205)]));
            if ((initTable == true)) {
                if ((this.tableAnnexeE != null)) {
                    this.tableAnnexeE.InitVars();
                }
            }
            this.tableAnnexeF = ((AnnexeFDataTable)(base.Tables[global::A.OMJB.B(53220)]));
            if ((initTable == true)) {
                if ((this.tableAnnexeF != null)) {
                    this.tableAnnexeF.InitVars();
                }
            }
            this.tableAnnexeG = ((AnnexeGDataTable)(base.Tables[global::A.OMJB.B(53235)]));
            if ((initTable == true)) {
                if ((this.tableAnnexeG != null)) {
                    this.tableAnnexeG.InitVars();
                }
            }
            this.tableAnnexeH = ((AnnexeHDataTable)(base.Tables[global::A.OMJB.B(53250)]));
            if ((initTable == true)) {
                if ((this.tableAnnexeH != null)) {
                    this.tableAnnexeH.InitVars();
                }
            }
            this.tableAnnexeI = ((AnnexeIDataTable)(base.Tables[global::A.OMJB.B(53265)]));
            if ((initTable == true)) {
                if ((this.tableAnnexeI != null)) {
                    this.tableAnnexeI.InitVars();
                }
            }
            this.tableAnnexeJ = ((AnnexeJDataTable)(base.Tables[global::A.OMJB.B(53280)]));
            if ((initTable == true)) {
                if ((this.tableAnnexeJ != null)) {
                    this.tableAnnexeJ.InitVars();
                }
            }
            this.tableAnnexeK = ((AnnexeKDataTable)(base.Tables[global::A.OMJB.B(53295)]));
            if ((initTable == true)) {
                if ((this.tableAnnexeK != null)) {
                    this.tableAnnexeK.InitVars();
                }
            }
            this.tableAnnexeL = ((AnnexeLDataTable)(base.Tables[global::A.OMJB.B(53310)]));
            if ((initTable == true)) {
                if ((this.tableAnnexeL != null)) {
                    this.tableAnnexeL.InitVars();
                }
            }
            this.tableAnnexeM = ((AnnexeMDataTable)(base.Tables[global::A.OMJB.B(53325)]));
            if ((initTable == true)) {
                if ((this.tableAnnexeM != null)) {
                    this.tableAnnexeM.InitVars();
                }
            }
            this.tableAnnexeN = ((AnnexeNDataTable)(base.Tables[global::A.OMJB.B(53340)]));
            if ((initTable == true)) {
                if ((this.tableAnnexeN != null)) {
                    this.tableAnnexeN.InitVars();
                }
            }
            this.tableAnnexeO = ((AnnexeODataTable)(base.Tables[global::A.OMJB.B(53355)]));
            if ((initTable == true)) {
                if ((this.tableAnnexeO != null)) {
                    this.tableAnnexeO.InitVars();
                }
            }
            this.tableAnnexeP = ((AnnexePDataTable)(base.Tables[global::A.OMJB.B(53370)]));
            if ((initTable == true)) {
                if ((this.tableAnnexeP != null)) {
                    this.tableAnnexeP.InitVars();
                }
            }
            this.tableAnnexeQ = ((AnnexeQDataTable)(base.Tables[global::A.OMJB.B(53385)]));
            if ((initTable == true)) {
                if ((this.tableAnnexeQ != null)) {
                    this.tableAnnexeQ.InitVars();
                }
            }
            this.tableAnnexeR = ((AnnexeRDataTable)(base.Tables[global::A.OMJB.B(53400)]));
            if ((initTable == true)) {
                if ((this.tableAnnexeR != null)) {
                    this.tableAnnexeR.InitVars();
                }
            }
            this.tableAnnexeS = ((AnnexeSDataTable)(base.Tables[global::A.OMJB.B(53415)]));
            if ((initTable == true)) {
                if ((this.tableAnnexeS != null)) {
                    this.tableAnnexeS.InitVars();
                }
            }
            this.tableAnnexeT = ((AnnexeTDataTable)(base.Tables[global::A.OMJB.B(53430)]));
            if ((initTable == true)) {
                if ((this.tableAnnexeT != null)) {
                    this.tableAnnexeT.InitVars();
                }
            }
            this.tableDependants = ((DependantsDataTable)(base.Tables[global::A.OMJB.B(53445)]));
            if ((initTable == true)) {
                if ((this.tableDependants != null)) {
                    this.tableDependants.InitVars();
                }
            }
            this.tableImponet = ((ImponetDataTable)(base.Tables[global::A.OMJB.B(53466)]));
            if ((initTable == true)) {
                if ((this.tableImponet != null)) {
                    this.tableImponet.InitVars();
                }
            }
            this.tableLM3M = ((LM3MDataTable)(base.Tables[global::A.OMJB.B(53481)]));
            if ((initTable == true)) {
                if ((this.tableLM3M != null)) {
                    this.tableLM3M.InitVars();
                }
            }
            this.tableNetfile = ((NetfileDataTable)(base.Tables[global::A.OMJB.B(3733)]));
            if ((initTable == true)) {
                if ((this.tableNetfile != null)) {
                    this.tableNetfile.InitVars();
                }
            }
            this.tableReleves = ((RelevesDataTable)(base.Tables[global::A.OMJB.B(20213)]));
            if ((initTable == true)) {
                if ((this.tableReleves != null)) {
                    this.tableReleves.InitVars();
                }
            }
            this.tableSpouse = ((SpouseDataTable)(base.Tables[global::A.OMJB.B(53490)]));
            if ((initTable == true)) {
                if ((this.tableSpouse != null)) {
                    this.tableSpouse.InitVars();
                }
            }
            this.tableSpouseLnk = ((SpouseLnkDataTable)(base.Tables[global::A.OMJB.B(53503)]));
            if ((initTable == true)) {
                if ((this.tableSpouseLnk != null)) {
                    this.tableSpouseLnk.InitVars();
                }
            }
            this.tableTP_1029_36EC = ((TP_1029_36ECDataTable)(base.Tables[global::A.OMJB.B(53522)]));
            if ((initTable == true)) {
                if ((this.tableTP_1029_36EC != null)) {
                    this.tableTP_1029_36EC.InitVars();
                }
            }
            this.tableTP128 = ((TP128DataTable)(base.Tables[global::A.OMJB.B(20358)]));
            if ((initTable == true)) {
                if ((this.tableTP128 != null)) {
                    this.tableTP128.InitVars();
                }
            }
            this.tableTP59 = ((TP59DataTable)(base.Tables[global::A.OMJB.B(18787)]));
            if ((initTable == true)) {
                if ((this.tableTP59 != null)) {
                    this.tableTP59.InitVars();
                }
            }
            this.tableTP59_2 = ((TP59_2DataTable)(base.Tables[global::A.OMJB.B(53547)]));
            if ((initTable == true)) {
                if ((this.tableTP59_2 != null)) {
                    this.tableTP59_2.InitVars();
                }
            }
            this.tableTP64_3 = ((TP64_3DataTable)(base.Tables[global::A.OMJB.B(28784)]));
            if ((initTable == true)) {
                if ((this.tableTP64_3 != null)) {
                    this.tableTP64_3.InitVars();
                }
            }
            this.tableTP64_3_2 = ((TP64_3_2DataTable)(base.Tables[global::A.OMJB.B(53560)]));
            if ((initTable == true)) {
                if ((this.tableTP64_3_2 != null)) {
                    this.tableTP64_3_2.InitVars();
                }
            }
            this.tableTP75_2 = ((TP75_2DataTable)(base.Tables[global::A.OMJB.B(18549)]));
            if ((initTable == true)) {
                if ((this.tableTP75_2 != null)) {
                    this.tableTP75_2.InitVars();
                }
            }
            this.tableTP776_42 = ((TP776_42DataTable)(base.Tables[global::A.OMJB.B(22643)]));
            if ((initTable == true)) {
                if ((this.tableTP776_42 != null)) {
                    this.tableTP776_42.InitVars();
                }
            }
            this.tableTP78 = ((TP78DataTable)(base.Tables[global::A.OMJB.B(18573)]));
            if ((initTable == true)) {
                if ((this.tableTP78 != null)) {
                    this.tableTP78.InitVars();
                }
            }
            this.tableTP78_4 = ((TP78_4DataTable)(base.Tables[global::A.OMJB.B(22619)]));
            if ((initTable == true)) {
                if ((this.tableTP78_4 != null)) {
                    this.tableTP78_4.InitVars();
                }
            }
            this.tableTP80 = ((TP80DataTable)(base.Tables[global::A.OMJB.B(53577)]));
            if ((initTable == true)) {
                if ((this.tableTP80 != null)) {
                    this.tableTP80.InitVars();
                }
            }
            this.tableTP965_32 = ((TP965_32DataTable)(base.Tables[global::A.OMJB.B(22690)]));
            if ((initTable == true)) {
                if ((this.tableTP965_32 != null)) {
                    this.tableTP965_32.InitVars();
                }
            }
            this.tableTP965_55 = ((TP965_55DataTable)(base.Tables[global::A.OMJB.B(22673)]));
            if ((initTable == true)) {
                if ((this.tableTP965_55 != null)) {
                    this.tableTP965_55.InitVars();
                }
            }
            this.tableVD358 = ((VD358DataTable)(base.Tables[global::A.OMJB.B(18771)]));
            if ((initTable == true)) {
                if ((this.tableVD358 != null)) {
                    this.tableVD358.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = global::A.OMJB.B(53586);
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAnnexeA = new AnnexeADataTable();
            base.Tables.Add(this.tableAnnexeA);
            this.tableAnnexeB = new AnnexeBDataTable();
            base.Tables.Add(this.tableAnnexeB);
            this.tableAnnexeC = new AnnexeCDataTable();
            base.Tables.Add(this.tableAnnexeC);
            this.tableAnnexeD = new AnnexeDDataTable();
            base.Tables.Add(this.tableAnnexeD);
            this.tableAnnexeE = new AnnexeEDataTable();
            base.Tables.Add(this.tableAnnexeE);
            this.tableAnnexeF = new AnnexeFDataTable();
            base.Tables.Add(this.tableAnnexeF);
            this.tableAnnexeG = new AnnexeGDataTable();
            base.Tables.Add(this.tableAnnexeG);
            this.tableAnnexeH = new AnnexeHDataTable();
            base.Tables.Add(this.tableAnnexeH);
            this.tableAnnexeI = new AnnexeIDataTable();
            base.Tables.Add(this.tableAnnexeI);
            this.tableAnnexeJ = new AnnexeJDataTable();
            base.Tables.Add(this.tableAnnexeJ);
            this.tableAnnexeK = new AnnexeKDataTable();
            base.Tables.Add(this.tableAnnexeK);
            this.tableAnnexeL = new AnnexeLDataTable();
            base.Tables.Add(this.tableAnnexeL);
            this.tableAnnexeM = new AnnexeMDataTable();
            base.Tables.Add(this.tableAnnexeM);
            this.tableAnnexeN = new AnnexeNDataTable();
            base.Tables.Add(this.tableAnnexeN);
            this.tableAnnexeO = new AnnexeODataTable();
            base.Tables.Add(this.tableAnnexeO);
            this.tableAnnexeP = new AnnexePDataTable();
            base.Tables.Add(this.tableAnnexeP);
            this.tableAnnexeQ = new AnnexeQDataTable();
            base.Tables.Add(this.tableAnnexeQ);
            this.tableAnnexeR = new AnnexeRDataTable();
            base.Tables.Add(this.tableAnnexeR);
            this.tableAnnexeS = new AnnexeSDataTable();
            base.Tables.Add(this.tableAnnexeS);
            this.tableAnnexeT = new AnnexeTDataTable();
            base.Tables.Add(this.tableAnnexeT);
            this.tableDependants = new DependantsDataTable();
            base.Tables.Add(this.tableDependants);
            this.tableImponet = new ImponetDataTable();
            base.Tables.Add(this.tableImponet);
            this.tableLM3M = new LM3MDataTable();
            base.Tables.Add(this.tableLM3M);
            this.tableNetfile = new NetfileDataTable();
            base.Tables.Add(this.tableNetfile);
            this.tableReleves = new RelevesDataTable();
            base.Tables.Add(this.tableReleves);
            this.tableSpouse = new SpouseDataTable();
            base.Tables.Add(this.tableSpouse);
            this.tableSpouseLnk = new SpouseLnkDataTable();
            base.Tables.Add(this.tableSpouseLnk);
            this.tableTP_1029_36EC = new TP_1029_36ECDataTable();
            base.Tables.Add(this.tableTP_1029_36EC);
            this.tableTP128 = new TP128DataTable();
            base.Tables.Add(this.tableTP128);
            this.tableTP59 = new TP59DataTable();
            base.Tables.Add(this.tableTP59);
            this.tableTP59_2 = new TP59_2DataTable();
            base.Tables.Add(this.tableTP59_2);
            this.tableTP64_3 = new TP64_3DataTable();
            base.Tables.Add(this.tableTP64_3);
            this.tableTP64_3_2 = new TP64_3_2DataTable();
            base.Tables.Add(this.tableTP64_3_2);
            this.tableTP75_2 = new TP75_2DataTable();
            base.Tables.Add(this.tableTP75_2);
            this.tableTP776_42 = new TP776_42DataTable();
            base.Tables.Add(this.tableTP776_42);
            this.tableTP78 = new TP78DataTable();
            base.Tables.Add(this.tableTP78);
            this.tableTP78_4 = new TP78_4DataTable();
            base.Tables.Add(this.tableTP78_4);
            this.tableTP80 = new TP80DataTable();
            base.Tables.Add(this.tableTP80);
            this.tableTP965_32 = new TP965_32DataTable();
            base.Tables.Add(this.tableTP965_32);
            this.tableTP965_55 = new TP965_55DataTable();
            base.Tables.Add(this.tableTP965_55);
            this.tableVD358 = new VD358DataTable();
            base.Tables.Add(this.tableVD358);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeAnnexeA() {
            return false;
        }
    }
}
