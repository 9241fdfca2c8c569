namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class P479Row : global::System.Data.DataRow {
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FB {
                get {
                    try {
                        return ((double)(this[global::A.WCUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.WCUB.B(this.A)) || ((double)(this[global::A.WCUB.B(this.A)]) != value)) {
                        this[global::A.WCUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GB {
                get {
                    try {
                        return ((double)(this[global::A.XCUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.XCUB.B(this.A)) || ((double)(this[global::A.XCUB.B(this.A)]) != value)) {
                        this[global::A.XCUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int HB {
                get {
                    try {
                        return ((int)(this[global::A.YCUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.LG(e);
                    }
                }
                set {
                    this[global::A.YCUB.B(this.A)] = value;
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string IB {
                get {
                    try {
                        return ((string)(this[global::A.ZCUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.ZCUB.B(this.A)] = value;
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double JB {
                get {
                    try {
                        return ((double)(this[global::A.ADUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.ADUB.B(this.A)) || ((double)(this[global::A.ADUB.B(this.A)]) != value)) {
                        this[global::A.ADUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int KB {
                get {
                    try {
                        return ((int)(this[global::A.BDUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.LG(e);
                    }
                }
                set {
                    this[global::A.BDUB.B(this.A)] = value;
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LB {
                get {
                    try {
                        return ((string)(this[global::A.CDUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.CDUB.B(this.A)] = value;
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double MB {
                get {
                    try {
                        return ((double)(this[global::A.DDUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.DDUB.B(this.A)) || ((double)(this[global::A.DDUB.B(this.A)]) != value)) {
                        this[global::A.DDUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double NB {
                get {
                    try {
                        return ((double)(this[global::A.EDUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.EDUB.B(this.A)) || ((double)(this[global::A.EDUB.B(this.A)]) != value)) {
                        this[global::A.EDUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OB {
                get {
                    try {
                        return ((double)(this[global::A.FDUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.FDUB.B(this.A)) || ((double)(this[global::A.FDUB.B(this.A)]) != value)) {
                        this[global::A.FDUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double PB {
                get {
                    try {
                        return ((double)(this[global::A.GDUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.GDUB.B(this.A)) || ((double)(this[global::A.GDUB.B(this.A)]) != value)) {
                        this[global::A.GDUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double QB {
                get {
                    try {
                        return ((double)(this[global::A.HDUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.HDUB.B(this.A)) || ((double)(this[global::A.HDUB.B(this.A)]) != value)) {
                        this[global::A.HDUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RB {
                get {
                    try {
                        return ((double)(this[global::A.IDUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.IDUB.B(this.A)) || ((double)(this[global::A.IDUB.B(this.A)]) != value)) {
                        this[global::A.IDUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double SB {
                get {
                    try {
                        return ((double)(this[global::A.JDUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.JDUB.B(this.A)) || ((double)(this[global::A.JDUB.B(this.A)]) != value)) {
                        this[global::A.JDUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double TB {
                get {
                    try {
                        return ((double)(this[global::A.KDUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.KDUB.B(this.A)) || ((double)(this[global::A.KDUB.B(this.A)]) != value)) {
                        this[global::A.KDUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double UB {
                get {
                    try {
                        return ((double)(this[global::A.LDUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.LDUB.B(this.A)) || ((double)(this[global::A.LDUB.B(this.A)]) != value)) {
                        this[global::A.LDUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double VB {
                get {
                    try {
                        return ((double)(this[global::A.MDUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.MDUB.B(this.A)) || ((double)(this[global::A.MDUB.B(this.A)]) != value)) {
                        this[global::A.MDUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double WB {
                get {
                    try {
                        return ((double)(this[global::A.NDUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.NDUB.B(this.A)) || ((double)(this[global::A.NDUB.B(this.A)]) != value)) {
                        this[global::A.NDUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double XB {
                get {
                    try {
                        return ((double)(this[global::A.ODUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.ODUB.B(this.A)) || ((double)(this[global::A.ODUB.B(this.A)]) != value)) {
                        this[global::A.ODUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double YB {
                get {
                    try {
                        return ((double)(this[global::A.PDUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.PDUB.B(this.A)) || ((double)(this[global::A.PDUB.B(this.A)]) != value)) {
                        this[global::A.PDUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ZB {
                get {
                    try {
                        return ((double)(this[global::A.QDUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.QDUB.B(this.A)) || ((double)(this[global::A.QDUB.B(this.A)]) != value)) {
                        this[global::A.QDUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AC {
                get {
                    try {
                        return ((double)(this[global::A.RDUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.RDUB.B(this.A)) || ((double)(this[global::A.RDUB.B(this.A)]) != value)) {
                        this[global::A.RDUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BC {
                get {
                    try {
                        return ((double)(this[global::A.SDUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.SDUB.B(this.A)) || ((double)(this[global::A.SDUB.B(this.A)]) != value)) {
                        this[global::A.SDUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CC {
                get {
                    try {
                        return ((double)(this[global::A.TDUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.TDUB.B(this.A)) || ((double)(this[global::A.TDUB.B(this.A)]) != value)) {
                        this[global::A.TDUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DC {
                get {
                    try {
                        return ((double)(this[global::A.UDUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.UDUB.B(this.A)) || ((double)(this[global::A.UDUB.B(this.A)]) != value)) {
                        this[global::A.UDUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double EC {
                get {
                    try {
                        return ((double)(this[global::A.VDUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.VDUB.B(this.A)) || ((double)(this[global::A.VDUB.B(this.A)]) != value)) {
                        this[global::A.VDUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FC {
                get {
                    try {
                        return ((double)(this[global::A.WDUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.WDUB.B(this.A)) || ((double)(this[global::A.WDUB.B(this.A)]) != value)) {
                        this[global::A.WDUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GC {
                get {
                    try {
                        return ((double)(this[global::A.XDUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.XDUB.B(this.A)) || ((double)(this[global::A.XDUB.B(this.A)]) != value)) {
                        this[global::A.XDUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double HC {
                get {
                    try {
                        return ((double)(this[global::A.YDUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.YDUB.B(this.A)) || ((double)(this[global::A.YDUB.B(this.A)]) != value)) {
                        this[global::A.YDUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double IC {
                get {
                    try {
                        return ((double)(this[global::A.ZDUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.ZDUB.B(this.A)) || ((double)(this[global::A.ZDUB.B(this.A)]) != value)) {
                        this[global::A.ZDUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double JC {
                get {
                    try {
                        return ((double)(this[global::A.AEUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.AEUB.B(this.A)) || ((double)(this[global::A.AEUB.B(this.A)]) != value)) {
                        this[global::A.AEUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double KC {
                get {
                    try {
                        return ((double)(this[global::A.BEUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.BEUB.B(this.A)) || ((double)(this[global::A.BEUB.B(this.A)]) != value)) {
                        this[global::A.BEUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double LC {
                get {
                    try {
                        return ((double)(this[global::A.CEUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.CEUB.B(this.A)) || ((double)(this[global::A.CEUB.B(this.A)]) != value)) {
                        this[global::A.CEUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double MC {
                get {
                    try {
                        return ((double)(this[global::A.DEUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.DEUB.B(this.A)) || ((double)(this[global::A.DEUB.B(this.A)]) != value)) {
                        this[global::A.DEUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double NC {
                get {
                    try {
                        return ((double)(this[global::A.EEUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.EEUB.B(this.A)) || ((double)(this[global::A.EEUB.B(this.A)]) != value)) {
                        this[global::A.EEUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OC {
                get {
                    try {
                        return ((double)(this[global::A.FEUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.FEUB.B(this.A)) || ((double)(this[global::A.FEUB.B(this.A)]) != value)) {
                        this[global::A.FEUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double PC {
                get {
                    try {
                        return ((double)(this[global::A.GEUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.GEUB.B(this.A)) || ((double)(this[global::A.GEUB.B(this.A)]) != value)) {
                        this[global::A.GEUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double QC {
                get {
                    try {
                        return ((double)(this[global::A.HEUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.HEUB.B(this.A)) || ((double)(this[global::A.HEUB.B(this.A)]) != value)) {
                        this[global::A.HEUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RC {
                get {
                    try {
                        return ((double)(this[global::A.IEUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.IEUB.B(this.A)) || ((double)(this[global::A.IEUB.B(this.A)]) != value)) {
                        this[global::A.IEUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double SC {
                get {
                    try {
                        return ((double)(this[global::A.JEUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.JEUB.B(this.A)) || ((double)(this[global::A.JEUB.B(this.A)]) != value)) {
                        this[global::A.JEUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double TC {
                get {
                    try {
                        return ((double)(this[global::A.KEUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.KEUB.B(this.A)) || ((double)(this[global::A.KEUB.B(this.A)]) != value)) {
                        this[global::A.KEUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double UC {
                get {
                    try {
                        return ((double)(this[global::A.LEUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.LEUB.B(this.A)) || ((double)(this[global::A.LEUB.B(this.A)]) != value)) {
                        this[global::A.LEUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double VC {
                get {
                    try {
                        return ((double)(this[global::A.MEUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.MEUB.B(this.A)) || ((double)(this[global::A.MEUB.B(this.A)]) != value)) {
                        this[global::A.MEUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double WC {
                get {
                    try {
                        return ((double)(this[global::A.NEUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.NEUB.B(this.A)) || ((double)(this[global::A.NEUB.B(this.A)]) != value)) {
                        this[global::A.NEUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double XC {
                get {
                    try {
                        return ((double)(this[global::A.OEUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.OEUB.B(this.A)) || ((double)(this[global::A.OEUB.B(this.A)]) != value)) {
                        this[global::A.OEUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double YC {
                get {
                    try {
                        return ((double)(this[global::A.PEUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.PEUB.B(this.A)) || ((double)(this[global::A.PEUB.B(this.A)]) != value)) {
                        this[global::A.PEUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ZC {
                get {
                    try {
                        return ((string)(this[global::A.QEUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.QEUB.B(this.A)] = value;
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AD {
                get {
                    try {
                        return ((double)(this[global::A.REUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.REUB.B(this.A)) || ((double)(this[global::A.REUB.B(this.A)]) != value)) {
                        this[global::A.REUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string BD {
                get {
                    try {
                        return ((string)(this[global::A.SEUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.SEUB.B(this.A)] = value;
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CD {
                get {
                    try {
                        return ((string)(this[global::A.TEUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.TEUB.B(this.A)] = value;
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DD {
                get {
                    try {
                        return ((double)(this[global::A.UEUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.UEUB.B(this.A)) || ((double)(this[global::A.UEUB.B(this.A)]) != value)) {
                        this[global::A.UEUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ED {
                get {
                    try {
                        return ((double)(this[global::A.VEUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.VEUB.B(this.A)) || ((double)(this[global::A.VEUB.B(this.A)]) != value)) {
                        this[global::A.VEUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FD {
                get {
                    try {
                        return ((double)(this[global::A.WEUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.WEUB.B(this.A)) || ((double)(this[global::A.WEUB.B(this.A)]) != value)) {
                        this[global::A.WEUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GD {
                get {
                    try {
                        return ((double)(this[global::A.XEUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.XEUB.B(this.A)) || ((double)(this[global::A.XEUB.B(this.A)]) != value)) {
                        this[global::A.XEUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double HD {
                get {
                    try {
                        return ((double)(this[global::A.YEUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.YEUB.B(this.A)) || ((double)(this[global::A.YEUB.B(this.A)]) != value)) {
                        this[global::A.YEUB.B(this.A)] = value;
                    }
                }
            }
            
                        [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ID {
                get {
                    try {
                        return ((double)(this[global::A.ZEUB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.ZEUB.B(this.A)) || ((double)(this[global::A.ZEUB.B(this.A)]) != value)) {
                        this[global::A.ZEUB.B(this.A)] = value;
                    }
                }
            }
        }
    }
}
