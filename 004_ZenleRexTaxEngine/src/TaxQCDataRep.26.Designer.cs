namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class AGHB : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int J {
                get {
                    try {
                        return ((int)(this[this.A.AtrTipDocIncasare]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrTipDocIncasare nu este null", e);
                    }
                }
                set {
                    this[this.A.AtrTipDocIncasare] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string K {
                get {
                    try {
                        return ((string)(this[this.A.AtrFurnizori]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrFurnizori nu este null", e);
                    }
                }
                set {
                    this[this.A.AtrFurnizori] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string L {
                get {
                    try {
                        return ((string)(this[this.A.AtrTipPhsah]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrTipPhsah nu este null", e);
                    }
                }
                set {
                    this[this.A.AtrTipPhsah] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int M {
                get {
                    try {
                        return ((int)(this[this.A.AtrTipCorectiiPlataRestTVA]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrTipCorectiiPlataRestTVA nu este null", e);
                    }
                }
                set {
                    this[this.A.AtrTipCorectiiPlataRestTVA] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string N {
                get {
                    try {
                        return ((string)(this[this.A.AtrDiverse]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrDiverse nu este null", e);
                    }
                }
                set {
                    this[this.A.AtrDiverse] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string O {
                get {
                    try {
                        return ((string)(this[this.A.AtrTipAuto]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrTipAuto nu este null", e);
                    }
                }
                set {
                    this[this.A.AtrTipAuto] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int P {
                get {
                    try {
                        return ((int)(this[this.A.AtrTipAchizitiiTVA]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrTipAchizitiiTVA nu este null", e);
                    }
                }
                set {
                    this[this.A.AtrTipAchizitiiTVA] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Q {
                get {
                    try {
                        return ((string)(this[this.A.AtrStoc]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrStoc nu este null", e);
                    }
                }
                set {
                    this[this.A.AtrStoc] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string R {
                get {
                    try {
                        return ((string)(this[this.A.AtrVchImp]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrVchImp nu este null", e);
                    }
                }
                set {
                    this[this.A.AtrVchImp] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string S {
                get {
                    try {
                        return ((string)(this[this.A.AtrMfact]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrMfact nu este null", e);
                    }
                }
                set {
                    this[this.A.AtrMfact] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string T {
                get {
                    try {
                        return ((string)(this[this.A.AtrMelada]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrMelada nu este null", e);
                    }
                }
                set {
                    this[this.A.AtrMelada] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double U {
                get {
                    try {
                        return ((double)(this[this.A.TaxaFixa]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrTaxaFixa nu este null", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.TaxaFixa])) != value)) {
                        this[this.A.TaxaFixa] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int V {
                get {
                    try {
                        return ((int)(this[this.A.AtrFurnExport]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrFurnExport nu este null", e);
                    }
                }
                set {
                    this[this.A.AtrFurnExport] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string W {
                get {
                    try {
                        return ((string)(this[this.A.AtrActAbandRet]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrActAbandRet nu este null", e);
                    }
                }
                set {
                    this[this.A.AtrActAbandRet] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string X {
                get {
                    try {
                        return ((string)(this[this.A.AtrFurnSinterTax]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrFurnSinterTax nu este null", e);
                    }
                }
                set {
                    this[this.A.AtrFurnSinterTax] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Y {
                get {
                    try {
                        return ((string)(this[this.A.AtrCensMajorare]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrCensMajorare nu este null", e);
                    }
                }
                set {
                    this[this.A.AtrCensMajorare] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Z {
                get {
                    try {
                        return ((string)(this[this.A.AtrImpSurseStrainePFA_SRL]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrImpSurseStrainePFA_SRL nu este null", e);
                    }
                }
                set {
                    this[this.A.AtrImpSurseStrainePFA_SRL] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string AB {
                get {
                    try {
                        return ((string)(this[this.A.AtrImpSurseStraineGreu]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrImpSurseStraineGreu nu este null", e);
                    }
                }
                set {
                    this[this.A.AtrImpSurseStraineGreu] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string BB {
                get {
                    try {
                        return ((string)(this[this.A.AtrCenRuralDescOuaG]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrCenRuralDescOuaG nu este null", e);
                    }
                }
                set {
                    this[this.A.AtrCenRuralDescOuaG] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int CB {
                get {
                    try {
                        return ((int)(this[this.A.AtrTVAncasare]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrTVAncasare nu este null", e);
                    }
                }
                set {
                    this[this.A.AtrTVAncasare] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DB {
                get {
                    try {
                        return ((string)(this[this.A.AtrLM48VerifTVA]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrLM48VerifTVA nu este null", e);
                    }
                }
                set {
                    this[this.A.AtrLM48VerifTVA] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EB {
                get {
                    try {
                        return ((string)(this[this.A.AtrCasaMarcaj]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrCasaMarcaj nu este null", e);
                    }
                }
                set {
                    this[this.A.AtrCasaMarcaj] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string FB {
                get {
                    try {
                        return ((string)(this[this.A.AtrPInchPerAnt]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrPInchPerAnt nu este null", e);
                    }
                }
                set {
                    this[this.A.AtrPInchPerAnt] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int GB {
                get {
                    try {
                        return ((int)(this[this.A.AtrPASincop]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrPASincop nu este null", e);
                    }
                }
                set {
                    this[this.A.AtrPASincop] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string HB {
                get {
                    try {
                        return ((string)(this[this.A.AtrVchAchConsult]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrVchAchConsult nu este null", e);
                    }
                }
                set {
                    this[this.A.AtrVchAchConsult] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string IB {
                get {
                    try {
                        return ((string)(this[this.A.AtrTichInvestNeef]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrTichInvestNeef nu este null", e);
                    }
                }
                set {
                    this[this.A.AtrTichInvestNeef] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int JB {
                get {
                    try {
                        return ((int)(this[this.A.AtrTipDeducLocQC]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrTipDeducLocQC nu este null", e);
                    }
                }
                set {
                    this[this.A.AtrTipDeducLocQC] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KB {
                get {
                    try {
                        return ((string)(this[this.A.AtrTipDeducLocQCMarfuri]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrTipDeducLocQCMarfuri nu este null", e);
                    }
                }
                set {
                    this[this.A.AtrTipDeducLocQCMarfuri] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LB {
                get {
                    try {
                        return ((string)(this[this.A.AtrTipDeducLocQCInvestitii]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrTipDeducLocQCInvestitii nu este null", e);
                    }
                }
                set {
                    this[this.A.AtrTipDeducLocQCInvestitii] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int MB {
                get {
                    try {
                        return ((int)(this[this.A.AtrQCExceptBil]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrQCExceptBil nu este null", e);
                    }
                }
                set {
                    this[this.A.AtrQCExceptBil] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NB {
                get {
                    try {
                        return ((string)(this[this.A.AtrCodExceptBil]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrCodExceptBil nu este null", e);
                    }
                }
                set {
                    this[this.A.AtrCodExceptBil] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string OB {
                get {
                    try {
                        return ((string)(this[this.A.AtrNotePersAfil]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrNotePersAfil nu este null", e);
                    }
                }
                set {
                    this[this.A.AtrNotePersAfil] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PB {
                get {
                    try {
                        return ((string)(this[this.A.DeducereInBaza25]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joDeducereInBaza25 nu este null", e);
                    }
                }
                set {
                    this[this.A.DeducereInBaza25] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int QB {
                get {
                    try {
                        return ((int)(this[this.A.DeducSenila]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joDeducSenila nu este null", e);
                    }
                }
                set {
                    this[this.A.DeducSenila] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string RB {
                get {
                    try {
                        return ((string)(this[this.A.VenituriBrutCCluster]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joVenituriBrutCCluster nu este null", e);
                    }
                }
                set {
                    this[this.A.VenituriBrutCCluster] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SB {
                get {
                    try {
                        return ((string)(this[this.A.CheltTaxaSesizare]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joCheltTaxaSesizare nu este null", e);
                    }
                }
                set {
                    this[this.A.CheltTaxaSesizare] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TB {
                get {
                    try {
                        return ((string)(this[this.A.MinuniAdminCAS_FNU_DDD_DDJ]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joMinuniAdminCAS_FNU_DDD_DDJ nu este null", e);
                    }
                }
                set {
                    this[this.A.MinuniAdminCAS_FNU_DDD_DDJ] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int UB {
                get {
                    try {
                        return ((int)(this[this.A.VictimaSTOP]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joVictimaSTOP nu este null", e);
                    }
                }
                set {
                    this[this.A.VictimaSTOP] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string VB {
                get {
                    try {
                        return ((string)(this[this.A.InvCompoundAC_BC_JC]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joInvCompoundAC_BC_JC nu este null", e);
                    }
                }
                set {
                    this[this.A.InvCompoundAC_BC_JC] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string WB {
                get {
                    try {
                        return ((string)(this[this.A.AtrSubventiePrimitaGuvern]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrSubventiePrimitaGuvern nu este null", e);
                    }
                }
                set {
                    this[this.A.AtrSubventiePrimitaGuvern] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int XB {
                get {
                    try {
                        return ((int)(this[this.A.MensiunePerFizNR]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joMensiunePerFizNR nu este null", e);
                    }
                }
                set {
                    this[this.A.MensiunePerFizNR] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string YB {
                get {
                    try {
                        return ((string)(this[this.A.MDDIntervalParticip]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joMDDIntervalParticip nu este null", e);
                    }
                }
                set {
                    this[this.A.MDDIntervalParticip] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ZB {
                get {
                    try {
                        return ((string)(this[this.A.AtrNprInvestitie]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrNprInvestitie nu este null", e);
                    }
                }
                set {
                    this[this.A.AtrNprInvestitie] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int AC {
                get {
                    try {
                        return ((int)(this[this.A.AreListaBlocaje]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAreListaBlocaje nu este null", e);
                    }
                }
                set {
                    this[this.A.AreListaBlocaje] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string BC {
                get {
                    try {
                        return ((string)(this[this.A.ExceptieFilialaBIVNonRezident]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joExceptieFilialaBIVNonRezident nu este null", e);
                    }
                }
                set {
                    this[this.A.ExceptieFilialaBIVNonRezident] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CC {
                get {
                    try {
                        return ((string)(this[this.A.LeiInscrisPeCapital]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joLeiInscrisPeCapital nu este null", e);
                    }
                }
                set {
                    this[this.A.LeiInscrisPeCapital] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DC {
                get {
                    try {
                        return ((string)(this[this.A.RabatRezident]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joRabatRezident nu este null", e);
                    }
                }
                set {
                    this[this.A.RabatRezident] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EC {
                get {
                    try {
                        return ((string)(this[this.A.ExceptieVenituriOCFiliale]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joExceptieVenituriOCFiliale nu este null", e);
                    }
                }
                set {
                    this[this.A.ExceptieVenituriOCFiliale] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string FC {
                get {
                    try {
                        return ((string)(this[this.A.OCsediuNaturaDreptProp]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joOCsediuNaturaDreptProp nu este null", e);
                    }
                }
                set {
                    this[this.A.OCsediuNaturaDreptProp] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string GC {
                get {
                    try {
                        return ((string)(this[this.A.AtrClienti]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAtrClienti nu este null", e);
                    }
                }
                set {
                    this[this.A.AtrClienti] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string HC {
                get {
                    try {
                        return ((string)(this[this.A.ExceptieFilialaBIV]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joExceptieFilialaBIV nu este null", e);
                    }
                }
                set {
                    this[this.A.ExceptieFilialaBIV] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string IC {
                get {
                    try {
                        return ((string)(this[this.A.ExceptieDobandaBIVNonRezident]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joExceptieDobandaBIVNonRezident nu este null", e);
                    }
                }
                set {
                    this[this.A.ExceptieDobandaBIVNonRezident] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double JC {
                get {
                    try {
                        return ((double)(this[this.A.AjustareImpozit]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAjustareImpozit nu este null", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.AjustareImpozit])) != value)) {
                        this[this.A.AjustareImpozit] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double KC {
                get {
                    try {
                        return ((double)(this[this.A.TotalPierdCont]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joTotalPierdCont nu este null", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.TotalPierdCont])) != value)) {
                        this[this.A.TotalPierdCont] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double LC {
                get {
                    try {
                        return ((double)(this[this.A.AmortGraph]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAmortGraph nu este null", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.AmortGraph])) != value)) {
                        this[this.A.AmortGraph] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double MC {
                get {
                    try {
                        return ((double)(this[this.A.CASTVA]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joCASTVA nu este null", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.CASTVA])) != value)) {
                        this[this.A.CASTVA] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double NC {
                get {
                    try {
                        return ((double)(this[this.A.AjustarePierdListav]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAjustarePierdListav nu este null", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.AjustarePierdListav])) != value)) {
                        this[this.A.AjustarePierdListav] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OC {
                get {
                    try {
                        return ((double)(this[this.A.CASAsigAng]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joCASAsigAng nu este null", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.CASAsigAng])) != value)) {
                        this[this.A.CASAsigAng] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double PC {
                get {
                    try {
                        return ((double)(this[this.A.AnulPiersCursuriFavorConcesTVA]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joAnulPiersCursuriFavorConcesTVA nu este null", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.AnulPiersCursuriFavorConcesTVA])) != value)) {
                        this[this.A.AnulPiersCursuriFavorConcesTVA] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double QC {
                get {
                    try {
                        return ((double)(this[this.A.SomajDatorieCASSett]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joSomajDatorieCASSett nu este null", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.SomajDatorieCASSett])) != value)) {
                        this[this.A.SomajDatorieCASSett] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RC {
                get {
                    try {
                        return ((double)(this[this.A.PlafonareAmortGraph]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joPlafonareAmortGraph nu este null", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.PlafonareAmortGraph])) != value)) {
                        this[this.A.PlafonareAmortGraph] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double SC {
                get {
                    try {
                        return ((double)(this[this.A.TrimEncasarePlataTVAZeroExced]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joTrimEncasarePlataTVAZeroExced nu este null", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.TrimEncasarePlataTVAZeroExced])) != value)) {
                        this[this.A.TrimEncasarePlataTVAZeroExced] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double TC {
                get {
                    try {
                        return ((double)(this[this.A.D212BaseAddStat]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Proprietatea joD212BaseAddStat nu este null", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.D212BaseAddStat])) != value)) {
                        this[this.A.D212BaseAddStat] = value;
                    }
                }
            }
        }
    }
}
