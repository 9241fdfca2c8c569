namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class TP_GRRow : global::System.Data.DataRow {

            /// <summary>
            ///Gets or sets the WD field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double WD {
                get {
                    try {
                        return ((double)(this[global::A.FZMB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.FZMB.B(this.A)) || value != ((double)(this[global::A.FZMB.B(this.A)])))) {
                        this[global::A.FZMB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the XD field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double XD {
                get {
                    try {
                        return ((double)(this[global::A.GZMB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.GZMB.B(this.A)) || value != ((double)(this[global::A.GZMB.B(this.A)])))) {
                        this[global::A.GZMB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the YD field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double YD {
                get {
                    try {
                        return ((double)(this[global::A.HZMB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.HZMB.B(this.A)) || value != ((double)(this[global::A.HZMB.B(this.A)])))) {
                        this[global::A.HZMB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the ZD field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ZD {
                get {
                    try {
                        return ((double)(this[global::A.IZMB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.IZMB.B(this.A)) || value != ((double)(this[global::A.IZMB.B(this.A)])))) {
                        this[global::A.IZMB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the AE field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AE {
                get {
                    try {
                        return ((double)(this[global::A.JZMB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.JZMB.B(this.A)) || value != ((double)(this[global::A.JZMB.B(this.A)])))) {
                        this[global::A.JZMB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the BE field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BE {
                get {
                    try {
                        return ((double)(this[global::A.KZMB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.KZMB.B(this.A)) || value != ((double)(this[global::A.KZMB.B(this.A)])))) {
                        this[global::A.KZMB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the CE field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CE {
                get {
                    try {
                        return ((double)(this[global::A.LZMB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.LZMB.B(this.A)) || value != ((double)(this[global::A.LZMB.B(this.A)])))) {
                        this[global::A.LZMB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the DE field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DE {
                get {
                    try {
                        return ((double)(this[global::A.MZMB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.MZMB.B(this.A)) || value != ((double)(this[global::A.MZMB.B(this.A)])))) {
                        this[global::A.MZMB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the EE field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double EE {
                get {
                    try {
                        return ((double)(this[global::A.NZMB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.NZMB.B(this.A)) || value != ((double)(this[global::A.NZMB.B(this.A)])))) {
                        this[global::A.NZMB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the FE field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FE {
                get {
                    try {
                        return ((double)(this[global::A.OZMB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.OZMB.B(this.A)) || value != ((double)(this[global::A.OZMB.B(this.A)])))) {
                        this[global::A.OZMB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the GE field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GE {
                get {
                    try {
                        return ((double)(this[global::A.PZMB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.PZMB.B(this.A)) || value != ((double)(this[global::A.PZMB.B(this.A)])))) {
                        this[global::A.PZMB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the HE field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double HE {
                get {
                    try {
                        return ((double)(this[global::A.QZMB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.QZMB.B(this.A)) || value != ((double)(this[global::A.QZMB.B(this.A)])))) {
                        this[global::A.QZMB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the IE field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double IE {
                get {
                    try {
                        return ((double)(this[global::A.RZMB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.RZMB.B(this.A)) || value != ((double)(this[global::A.RZMB.B(this.A)])))) {
                        this[global::A.RZMB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the JE field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double JE {
                get {
                    try {
                        return ((double)(this[global::A.SZMB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.SZMB.B(this.A)) || value != ((double)(this[global::A.SZMB.B(this.A)])))) {
                        this[global::A.SZMB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the KE field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double KE {
                get {
                    try {
                        return ((double)(this[global::A.TZMB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.TZMB.B(this.A)) || value != ((double)(this[global::A.TZMB.B(this.A)])))) {
                        this[global::A.TZMB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the LE field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double LE {
                get {
                    try {
                        return ((double)(this[global::A.UZMB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.UZMB.B(this.A)) || value != ((double)(this[global::A.UZMB.B(this.A)])))) {
                        this[global::A.UZMB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the ME field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ME {
                get {
                    try {
                        return ((double)(this[global::A.VZMB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.VZMB.B(this.A)) || value != ((double)(this[global::A.VZMB.B(this.A)])))) {
                        this[global::A.VZMB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the NE field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double NE {
                get {
                    try {
                        return ((double)(this[global::A.WZMB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.WZMB.B(this.A)) || value != ((double)(this[global::A.WZMB.B(this.A)])))) {
                        this[global::A.WZMB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the OE field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OE {
                get {
                    try {
                        return ((double)(this[global::A.XZMB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.XZMB.B(this.A)) || value != ((double)(this[global::A.XZMB.B(this.A)])))) {
                        this[global::A.XZMB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the PE field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double PE {
                get {
                    try {
                        return ((double)(this[global::A.YZMB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.YZMB.B(this.A)) || value != ((double)(this[global::A.YZMB.B(this.A)])))) {
                        this[global::A.YZMB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the QE field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double QE {
                get {
                    try {
                        return ((double)(this[global::A.ZZMB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.ZZMB.B(this.A)) || value != ((double)(this[global::A.ZZMB.B(this.A)])))) {
                        this[global::A.ZZMB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the RE field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RE {
                get {
                    try {
                        return ((double)(this[global::A.AANB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.AANB.B(this.A)) || value != ((double)(this[global::A.AANB.B(this.A)])))) {
                        this[global::A.AANB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the SE field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double SE {
                get {
                    try {
                        return ((double)(this[global::A.BANB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.BANB.B(this.A)) || value != ((double)(this[global::A.BANB.B(this.A)])))) {
                        this[global::A.BANB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the TE field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double TE {
                get {
                    try {
                        return ((double)(this[global::A.CANB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.CANB.B(this.A)) || value != ((double)(this[global::A.CANB.B(this.A)])))) {
                        this[global::A.CANB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the UE field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double UE {
                get {
                    try {
                        return ((double)(this[global::A.DANB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.DANB.B(this.A)) || value != ((double)(this[global::A.DANB.B(this.A)])))) {
                        this[global::A.DANB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the VE field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double VE {
                get {
                    try {
                        return ((double)(this[global::A.EANB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.EANB.B(this.A)) || value != ((double)(this[global::A.EANB.B(this.A)])))) {
                        this[global::A.EANB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the WE field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double WE {
                get {
                    try {
                        return ((double)(this[global::A.FANB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.FANB.B(this.A)) || value != ((double)(this[global::A.FANB.B(this.A)])))) {
                        this[global::A.FANB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the XE field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double XE {
                get {
                    try {
                        return ((double)(this[global::A.GANB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.GANB.B(this.A)) || value != ((double)(this[global::A.GANB.B(this.A)])))) {
                        this[global::A.GANB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the YE field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double YE {
                get {
                    try {
                        return ((double)(this[global::A.HANB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.HANB.B(this.A)) || value != ((double)(this[global::A.HANB.B(this.A)])))) {
                        this[global::A.HANB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the ZE field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ZE {
                get {
                    try {
                        return ((double)(this[global::A.IANB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.IANB.B(this.A)) || value != ((double)(this[global::A.IANB.B(this.A)])))) {
                        this[global::A.IANB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the AF field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AF {
                get {
                    try {
                        return ((double)(this[global::A.JANB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.JANB.B(this.A)) || value != ((double)(this[global::A.JANB.B(this.A)])))) {
                        this[global::A.JANB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the BF field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BF {
                get {
                    try {
                        return ((double)(this[global::A.KANB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.KANB.B(this.A)) || value != ((double)(this[global::A.KANB.B(this.A)])))) {
                        this[global::A.KANB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the CF field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CF {
                get {
                    try {
                        return ((double)(this[global::A.LANB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.LANB.B(this.A)) || value != ((double)(this[global::A.LANB.B(this.A)])))) {
                        this[global::A.LANB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the DF field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DF {
                get {
                    try {
                        return ((double)(this[global::A.MANB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.MANB.B(this.A)) || value != ((double)(this[global::A.MANB.B(this.A)])))) {
                        this[global::A.MANB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the EF field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double EF {
                get {
                    try {
                        return ((double)(this[global::A.NANB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.NANB.B(this.A)) || value != ((double)(this[global::A.NANB.B(this.A)])))) {
                        this[global::A.NANB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the FF field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FF {
                get {
                    try {
                        return ((double)(this[global::A.OANB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.OANB.B(this.A)) || value != ((double)(this[global::A.OANB.B(this.A)])))) {
                        this[global::A.OANB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the GF field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GF {
                get {
                    try {
                        return ((double)(this[global::A.PANB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.PANB.B(this.A)) || value != ((double)(this[global::A.PANB.B(this.A)])))) {
                        this[global::A.PANB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the HF field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double HF {
                get {
                    try {
                        return ((double)(this[global::A.QANB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.QANB.B(this.A)) || value != ((double)(this[global::A.QANB.B(this.A)])))) {
                        this[global::A.QANB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the IF field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double IF {
                get {
                    try {
                        return ((double)(this[global::A.RANB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.RANB.B(this.A)) || value != ((double)(this[global::A.RANB.B(this.A)])))) {
                        this[global::A.RANB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the JF field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double JF {
                get {
                    try {
                        return ((double)(this[global::A.SANB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.SANB.B(this.A)) || value != ((double)(this[global::A.SANB.B(this.A)])))) {
                        this[global::A.SANB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the KF field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double KF {
                get {
                    try {
                        return ((double)(this[global::A.TANB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.TANB.B(this.A)) || value != ((double)(this[global::A.TANB.B(this.A)])))) {
                        this[global::A.TANB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the LF field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double LF {
                get {
                    try {
                        return ((double)(this[global::A.UANB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.UANB.B(this.A)) || value != ((double)(this[global::A.UANB.B(this.A)])))) {
                        this[global::A.UANB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the MF field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double MF {
                get {
                    try {
                        return ((double)(this[global::A.VANB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.VANB.B(this.A)) || value != ((double)(this[global::A.VANB.B(this.A)])))) {
                        this[global::A.VANB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the NF field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double NF {
                get {
                    try {
                        return ((double)(this[global::A.WANB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.WANB.B(this.A)) || value != ((double)(this[global::A.WANB.B(this.A)])))) {
                        this[global::A.WANB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the OF field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OF {
                get {
                    try {
                        return ((double)(this[global::A.XANB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.XANB.B(this.A)) || value != ((double)(this[global::A.XANB.B(this.A)])))) {
                        this[global::A.XANB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the PF field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double PF {
                get {
                    try {
                        return ((double)(this[global::A.YANB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.YANB.B(this.A)) || value != ((double)(this[global::A.YANB.B(this.A)])))) {
                        this[global::A.YANB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the QF field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double QF {
                get {
                    try {
                        return ((double)(this[global::A.ZANB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.ZANB.B(this.A)) || value != ((double)(this[global::A.ZANB.B(this.A)])))) {
                        this[global::A.ZANB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the RF field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RF {
                get {
                    try {
                        return ((double)(this[global::A.ABNB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.ABNB.B(this.A)) || value != ((double)(this[global::A.ABNB.B(this.A)])))) {
                        this[global::A.ABNB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the SF field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double SF {
                get {
                    try {
                        return ((double)(this[global::A.BBNB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.BBNB.B(this.A)) || value != ((double)(this[global::A.BBNB.B(this.A)])))) {
                        this[global::A.BBNB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the TF field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double TF {
                get {
                    try {
                        return ((double)(this[global::A.CBNB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.CBNB.B(this.A)) || value != ((double)(this[global::A.CBNB.B(this.A)])))) {
                        this[global::A.CBNB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the UF field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double UF {
                get {
                    try {
                        return ((double)(this[global::A.DBNB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.DBNB.B(this.A)) || value != ((double)(this[global::A.DBNB.B(this.A)])))) {
                        this[global::A.DBNB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the VF field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double VF {
                get {
                    try {
                        return ((double)(this[global::A.EBNB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.EBNB.B(this.A)) || value != ((double)(this[global::A.EBNB.B(this.A)])))) {
                        this[global::A.EBNB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the WF field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double WF {
                get {
                    try {
                        return ((double)(this[global::A.FBNB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.FBNB.B(this.A)) || value != ((double)(this[global::A.FBNB.B(this.A)])))) {
                        this[global::A.FBNB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the XF field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double XF {
                get {
                    try {
                        return ((double)(this[global::A.GBNB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.GBNB.B(this.A)) || value != ((double)(this[global::A.GBNB.B(this.A)])))) {
                        this[global::A.GBNB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the YF field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double YF {
                get {
                    try {
                        return ((double)(this[global::A.HBNB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.HBNB.B(this.A)) || value != ((double)(this[global::A.HBNB.B(this.A)])))) {
                        this[global::A.HBNB.B(this.A)] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the ZF field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ZF {
                get {
                    try {
                        return ((double)(this[global::A.IBNB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if ((this.IsNull(global::A.IBNB.B(this.A)) || value != ((double)(this[global::A.IBNB.B(this.A)])))) {
                        this[global::A.IBNB.B(this.A)] = value;
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
