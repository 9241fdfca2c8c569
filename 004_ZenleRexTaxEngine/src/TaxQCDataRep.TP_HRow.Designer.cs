namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class TP_HRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int J {
                get {
                    try {
                        return ((int)(this[this.A.L64N_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrTipDocIncasare nu este null", e);
                    }
                }
                set {
                    this[this.A.L64N_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string K {
                get {
                    try {
                        return ((string)(this[this.A.L66F_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrFurnizori nu este null", e);
                    }
                }
                set {
                    this[this.A.L66F_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string L {
                get {
                    try {
                        return ((string)(this[this.A.L66T_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrTipPhsah nu este null", e);
                    }
                }
                set {
                    this[this.A.L66T_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int M {
                get {
                    try {
                        return ((int)(this[this.A.L66N_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrTipCorectiiPlataRestTVA nu este null", e);
                    }
                }
                set {
                    this[this.A.L66N_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string N {
                get {
                    try {
                        return ((string)(this[this.A.L68F_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrDiverse nu este null", e);
                    }
                }
                set {
                    this[this.A.L68F_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string O {
                get {
                    try {
                        return ((string)(this[this.A.L68T_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrTipAuto nu este null", e);
                    }
                }
                set {
                    this[this.A.L68T_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int P {
                get {
                    try {
                        return ((int)(this[this.A.L68N_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrTipAchizitiiTVA nu este null", e);
                    }
                }
                set {
                    this[this.A.L68N_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Q {
                get {
                    try {
                        return ((string)(this[this.A.L74Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrStoc nu este null", e);
                    }
                }
                set {
                    this[this.A.L74Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string R {
                get {
                    try {
                        return ((string)(this[this.A.L76Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrVchImp nu este null", e);
                    }
                }
                set {
                    this[this.A.L76Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string S {
                get {
                    try {
                        return ((string)(this[this.A.L78Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrMfact nu este null", e);
                    }
                }
                set {
                    this[this.A.L78Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string T {
                get {
                    try {
                        return ((string)(this[this.A.L80Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrMelada nu este null", e);
                    }
                }
                set {
                    this[this.A.L80Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double U {
                get {
                    try {
                        return ((double)(this[this.A.L84Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrTaxaFixa nu este null", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L84Column) || (((double)(this[this.A.L84Column])) != value)) {
                        this[this.A.L84Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int V {
                get {
                    try {
                        return ((int)(this[this.A.Line1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrFurnExport nu este null", e);
                    }
                }
                set {
                    this[this.A.Line1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string W {
                get {
                    try {
                        return ((string)(this[this.A.AdressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrActAbandRet nu este null", e);
                    }
                }
                set {
                    this[this.A.AdressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string X {
                get {
                    try {
                        return ((string)(this[this.A.PCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrFurnSinterTax nu este null", e);
                    }
                }
                set {
                    this[this.A.PCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Y {
                get {
                    try {
                        return ((string)(this[this.A.Add_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrCensMajorare nu este null", e);
                    }
                }
                set {
                    this[this.A.Add_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Z {
                get {
                    try {
                        return ((string)(this[this.A.L8_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrImpSurseStrainePFA_SRL nu este null", e);
                    }
                }
                set {
                    this[this.A.L8_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string AB {
                get {
                    try {
                        return ((string)(this[this.A.L10_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrImpSurseStraineGreu nu este null", e);
                    }
                }
                set {
                    this[this.A.L10_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string BB {
                get {
                    try {
                        return ((string)(this[this.A.L12_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrCenRuralDescOuaG nu este null", e);
                    }
                }
                set {
                    this[this.A.L12_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int CB {
                get {
                    try {
                        return ((int)(this[this.A.L14_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrTVAncasare nu este null", e);
                    }
                }
                set {
                    this[this.A.L14_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DB {
                get {
                    try {
                        return ((string)(this[this.A.L18_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrLM48VerifTVA nu este null", e);
                    }
                }
                set {
                    this[this.A.L18_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EB {
                get {
                    try {
                        return ((string)(this[this.A.L24F_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrCasaMarcaj nu este null", e);
                    }
                }
                set {
                    this[this.A.L24F_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string FB {
                get {
                    try {
                        return ((string)(this[this.A.L24T_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrPInchPerAnt nu este null", e);
                    }
                }
                set {
                    this[this.A.L24T_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int GB {
                get {
                    try {
                        return ((int)(this[this.A.L24N_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrPASincop nu este null", e);
                    }
                }
                set {
                    this[this.A.L24N_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string HB {
                get {
                    try {
                        return ((string)(this[this.A.L26F_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrVchAchConsult nu este null", e);
                    }
                }
                set {
                    this[this.A.L26F_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string IB {
                get {
                    try {
                        return ((string)(this[this.A.L26T_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrTichInvestNeef nu este null", e);
                    }
                }
                set {
                    this[this.A.L26T_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int JB {
                get {
                    try {
                        return ((int)(this[this.A.L26N_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrTipDeducLocQC nu este null", e);
                    }
                }
                set {
                    this[this.A.L26N_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KB {
                get {
                    try {
                        return ((string)(this[this.A.L28F_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrTipDeducLocQCMarfuri nu este null", e);
                    }
                }
                set {
                    this[this.A.L28F_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LB {
                get {
                    try {
                        return ((string)(this[this.A.L28T_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrTipDeducLocQCInvestitii nu este null", e);
                    }
                }
                set {
                    this[this.A.L28T_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int MB {
                get {
                    try {
                        return ((int)(this[this.A.L28N_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrQCExceptBil nu este null", e);
                    }
                }
                set {
                    this[this.A.L28N_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NB {
                get {
                    try {
                        return ((string)(this[this.A.L8_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrCodExceptBil nu este null", e);
                    }
                }
                set {
                    this[this.A.L8_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string OB {
                get {
                    try {
                        return ((string)(this[this.A.L10_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrNotePersAfil nu este null", e);
                    }
                }
                set {
                    this[this.A.L10_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PB {
                get {
                    try {
                        return ((string)(this[this.A.L12_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joDeducereInBaza25 nu este null", e);
                    }
                }
                set {
                    this[this.A.L12_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int QB {
                get {
                    try {
                        return ((int)(this[this.A.L14_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joDeducSenila nu este null", e);
                    }
                }
                set {
                    this[this.A.L14_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string RB {
                get {
                    try {
                        return ((string)(this[this.A.L18_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joVenituriBrutCCluster nu este null", e);
                    }
                }
                set {
                    this[this.A.L18_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SB {
                get {
                    try {
                        return ((string)(this[this.A.L24F_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joCheltTaxaSesizare nu este null", e);
                    }
                }
                set {
                    this[this.A.L24F_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TB {
                get {
                    try {
                        return ((string)(this[this.A.L24T_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joMinuniAdminCAS_FNU_DDD_DDJ nu este null", e);
                    }
                }
                set {
                    this[this.A.L24T_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int UB {
                get {
                    try {
                        return ((int)(this[this.A.L24N_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joVictimaSTOP nu este null", e);
                    }
                }
                set {
                    this[this.A.L24N_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string VB {
                get {
                    try {
                        return ((string)(this[this.A.L26F_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joInvCompoundAC_BC_JC nu este null", e);
                    }
                }
                set {
                    this[this.A.L26F_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string WB {
                get {
                    try {
                        return ((string)(this[this.A.L26T_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrSubventiePrimitaGuvern nu este null", e);
                    }
                }
                set {
                    this[this.A.L26T_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int XB {
                get {
                    try {
                        return ((int)(this[this.A.L26N_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joMensiunePerFizNR nu este null", e);
                    }
                }
                set {
                    this[this.A.L26N_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string YB {
                get {
                    try {
                        return ((string)(this[this.A.L28F_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joMDDIntervalParticip nu este null", e);
                    }
                }
                set {
                    this[this.A.L28F_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ZB {
                get {
                    try {
                        return ((string)(this[this.A.L28T_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrNprInvestitie nu este null", e);
                    }
                }
                set {
                    this[this.A.L28T_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int AC {
                get {
                    try {
                        return ((int)(this[this.A.L28N_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAreListaBlocaje nu este null", e);
                    }
                }
                set {
                    this[this.A.L28N_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string BC {
                get {
                    try {
                        return ((string)(this[this.A.L34_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joExceptieFilialaBIVNonRezident nu este null", e);
                    }
                }
                set {
                    this[this.A.L34_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CC {
                get {
                    try {
                        return ((string)(this[this.A.L36_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joLeiInscrisPeCapital nu este null", e);
                    }
                }
                set {
                    this[this.A.L36_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DC {
                get {
                    try {
                        return ((string)(this[this.A.L38_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joRabatRezident nu este null", e);
                    }
                }
                set {
                    this[this.A.L38_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EC {
                get {
                    try {
                        return ((string)(this[this.A.L40_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joExceptieVenituriOCFiliale nu este null", e);
                    }
                }
                set {
                    this[this.A.L40_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string FC {
                get {
                    try {
                        return ((string)(this[this.A.L34_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joOCsediuNaturaDreptProp nu este null", e);
                    }
                }
                set {
                    this[this.A.L34_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string GC {
                get {
                    try {
                        return ((string)(this[this.A.L36_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrClienti nu este null", e);
                    }
                }
                set {
                    this[this.A.L36_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string HC {
                get {
                    try {
                        return ((string)(this[this.A.L38_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joExceptieFilialaBIV nu este null", e);
                    }
                }
                set {
                    this[this.A.L38_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string IC {
                get {
                    try {
                        return ((string)(this[this.A.L40_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joExceptieDobandaBIVNonRezident nu este null", e);
                    }
                }
                set {
                    this[this.A.L40_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double JC {
                get {
                    try {
                        return ((double)(this[this.A.Line41_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAjustareImpozit nu este null", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line41_1Column) || (((double)(this[this.A.Line41_1Column])) != value)) {
                        this[this.A.Line41_1Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double KC {
                get {
                    try {
                        return ((double)(this[this.A.Line42_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joTotalPierdCont nu este null", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line42_1Column) || (((double)(this[this.A.Line42_1Column])) != value)) {
                        this[this.A.Line42_1Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double LC {
                get {
                    try {
                        return ((double)(this[this.A.Line43_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAmortGraph nu este null", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line43_1Column) || (((double)(this[this.A.Line43_1Column])) != value)) {
                        this[this.A.Line43_1Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double MC {
                get {
                    try {
                        return ((double)(this[this.A.Line44_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joCASTVA nu este null", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line44_1Column) || (((double)(this[this.A.Line44_1Column])) != value)) {
                        this[this.A.Line44_1Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double NC {
                get {
                    try {
                        return ((double)(this[this.A.Line46_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAjustarePierdListav nu este null", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line46_1Column) || (((double)(this[this.A.Line46_1Column])) != value)) {
                        this[this.A.Line46_1Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OC {
                get {
                    try {
                        return ((double)(this[this.A.Line47_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joCASAsigAng nu este null", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line47_1Column) || (((double)(this[this.A.Line47_1Column])) != value)) {
                        this[this.A.Line47_1Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double PC {
                get {
                    try {
                        return ((double)(this[this.A.Line48_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAnulPiersCursuriFavorConcesTVA nu este null", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line48_1Column) || (((double)(this[this.A.Line48_1Column])) != value)) {
                        this[this.A.Line48_1Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double QC {
                get {
                    try {
                        return ((double)(this[this.A.Line49_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joSomajDatorieCASSett nu este null", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line49_1Column) || (((double)(this[this.A.Line49_1Column])) != value)) {
                        this[this.A.Line49_1Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RC {
                get {
                    try {
                        return ((double)(this[this.A.Line50_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joPlafonareAmortGraph nu este null", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line50_1Column) || (((double)(this[this.A.Line50_1Column])) != value)) {
                        this[this.A.Line50_1Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double SC {
                get {
                    try {
                        return ((double)(this[this.A.Line51_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joTrimEncasarePlataTVAZeroExced nu este null", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line51_1Column) || (((double)(this[this.A.Line51_1Column])) != value)) {
                        this[this.A.Line51_1Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double TC {
                get {
                    try {
                        return ((double)(this[this.A.Line52_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joD212BaseAddStat nu este null", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line52_1Column) || (((double)(this[this.A.Line52_1Column])) != value)) {
                        this[this.A.Line52_1Column] = value;
                    }
                }
            }
        }
    }
}
