namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class T691Row : global::System.Data.DataRow {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double UC {
                get {
                    try {
                        return ((double)(this[global::A.WQYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.WQYB.B(this.A)] is double) || ((double)(this[global::A.WQYB.B(this.A)])) != value) this[global::A.WQYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VC {
                get {
                    try {
                        return ((double)(this[global::A.XQYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.XQYB.B(this.A)] is double) || ((double)(this[global::A.XQYB.B(this.A)])) != value) this[global::A.XQYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WC {
                get {
                    try {
                        return ((double)(this[global::A.YQYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.YQYB.B(this.A)] is double) || ((double)(this[global::A.YQYB.B(this.A)])) != value) this[global::A.YQYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double XC {
                get {
                    try {
                        return ((double)(this[global::A.ZQYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.ZQYB.B(this.A)] is double) || ((double)(this[global::A.ZQYB.B(this.A)])) != value) this[global::A.ZQYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double YC {
                get {
                    try {
                        return ((double)(this[global::A.ARYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.ARYB.B(this.A)] is double) || ((double)(this[global::A.ARYB.B(this.A)])) != value) this[global::A.ARYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ZC {
                get {
                    try {
                        return ((double)(this[global::A.BRYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.BRYB.B(this.A)] is double) || ((double)(this[global::A.BRYB.B(this.A)])) != value) this[global::A.BRYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AD {
                get {
                    try {
                        return ((double)(this[global::A.CRYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.CRYB.B(this.A)] is double) || ((double)(this[global::A.CRYB.B(this.A)])) != value) this[global::A.CRYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BD {
                get {
                    try {
                        return ((double)(this[global::A.DRYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.DRYB.B(this.A)] is double) || ((double)(this[global::A.DRYB.B(this.A)])) != value) this[global::A.DRYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CD {
                get {
                    try {
                        return ((double)(this[global::A.ERYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.ERYB.B(this.A)] is double) || ((double)(this[global::A.ERYB.B(this.A)])) != value) this[global::A.ERYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DD {
                get {
                    try {
                        return ((double)(this[global::A.FRYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.FRYB.B(this.A)] is double) || ((double)(this[global::A.FRYB.B(this.A)])) != value) this[global::A.FRYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ED {
                get {
                    try {
                        return ((double)(this[global::A.GRYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.GRYB.B(this.A)] is double) || ((double)(this[global::A.GRYB.B(this.A)])) != value) this[global::A.GRYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FD {
                get {
                    try {
                        return ((double)(this[global::A.HRYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.HRYB.B(this.A)] is double) || ((double)(this[global::A.HRYB.B(this.A)])) != value) this[global::A.HRYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GD {
                get {
                    try {
                        return ((double)(this[global::A.IRYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.IRYB.B(this.A)] is double) || ((double)(this[global::A.IRYB.B(this.A)])) != value) this[global::A.IRYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HD {
                get {
                    try {
                        return ((double)(this[global::A.JRYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.JRYB.B(this.A)] is double) || ((double)(this[global::A.JRYB.B(this.A)])) != value) this[global::A.JRYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ID {
                get {
                    try {
                        return ((double)(this[global::A.KRYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.KRYB.B(this.A)] is double) || ((double)(this[global::A.KRYB.B(this.A)])) != value) this[global::A.KRYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double JD {
                get {
                    try {
                        return ((double)(this[global::A.LRYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.LRYB.B(this.A)] is double) || ((double)(this[global::A.LRYB.B(this.A)])) != value) this[global::A.LRYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double KD {
                get {
                    try {
                        return ((double)(this[global::A.MRYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.MRYB.B(this.A)] is double) || ((double)(this[global::A.MRYB.B(this.A)])) != value) this[global::A.MRYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LD {
                get {
                    try {
                        return ((double)(this[global::A.NRYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.NRYB.B(this.A)] is double) || ((double)(this[global::A.NRYB.B(this.A)])) != value) this[global::A.NRYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MD {
                get {
                    try {
                        return ((double)(this[global::A.ORYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.ORYB.B(this.A)] is double) || ((double)(this[global::A.ORYB.B(this.A)])) != value) this[global::A.ORYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ND {
                get {
                    try {
                        return ((double)(this[global::A.PRYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.PRYB.B(this.A)] is double) || ((double)(this[global::A.PRYB.B(this.A)])) != value) this[global::A.PRYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OD {
                get {
                    try {
                        return ((double)(this[global::A.QRYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.QRYB.B(this.A)] is double) || ((double)(this[global::A.QRYB.B(this.A)])) != value) this[global::A.QRYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PD {
                get {
                    try {
                        return ((double)(this[global::A.RRYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.RRYB.B(this.A)] is double) || ((double)(this[global::A.RRYB.B(this.A)])) != value) this[global::A.RRYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double QD {
                get {
                    try {
                        return ((double)(this[global::A.SRYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.SRYB.B(this.A)] is double) || ((double)(this[global::A.SRYB.B(this.A)])) != value) this[global::A.SRYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RD {
                get {
                    try {
                        return ((double)(this[global::A.TRYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.TRYB.B(this.A)] is double) || ((double)(this[global::A.TRYB.B(this.A)])) != value) this[global::A.TRYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SD {
                get {
                    try {
                        return ((double)(this[global::A.URYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.URYB.B(this.A)] is double) || ((double)(this[global::A.URYB.B(this.A)])) != value) this[global::A.URYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TD {
                get {
                    try {
                        return ((double)(this[global::A.VRYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.VRYB.B(this.A)] is double) || ((double)(this[global::A.VRYB.B(this.A)])) != value) this[global::A.VRYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double UD {
                get {
                    try {
                        return ((double)(this[global::A.WRYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.WRYB.B(this.A)] is double) || ((double)(this[global::A.WRYB.B(this.A)])) != value) this[global::A.WRYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VD {
                get {
                    try {
                        return ((double)(this[global::A.XRYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.XRYB.B(this.A)] is double) || ((double)(this[global::A.XRYB.B(this.A)])) != value) this[global::A.XRYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WD {
                get {
                    try {
                        return ((double)(this[global::A.YRYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.YRYB.B(this.A)] is double) || ((double)(this[global::A.YRYB.B(this.A)])) != value) this[global::A.YRYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double XD {
                get {
                    try {
                        return ((double)(this[global::A.ZRYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.ZRYB.B(this.A)] is double) || ((double)(this[global::A.ZRYB.B(this.A)])) != value) this[global::A.ZRYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double YD {
                get {
                    try {
                        return ((double)(this[global::A.ASYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.ASYB.B(this.A)] is double) || ((double)(this[global::A.ASYB.B(this.A)])) != value) this[global::A.ASYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ZD {
                get {
                    try {
                        return ((double)(this[global::A.BSYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.BSYB.B(this.A)] is double) || ((double)(this[global::A.BSYB.B(this.A)])) != value) this[global::A.BSYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AE {
                get {
                    try {
                        return ((double)(this[global::A.CSYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.CSYB.B(this.A)] is double) || ((double)(this[global::A.CSYB.B(this.A)])) != value) this[global::A.CSYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BE {
                get {
                    try {
                        return ((double)(this[global::A.DSYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.DSYB.B(this.A)] is double) || ((double)(this[global::A.DSYB.B(this.A)])) != value) this[global::A.DSYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CE {
                get {
                    try {
                        return ((double)(this[global::A.ESYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.ESYB.B(this.A)] is double) || ((double)(this[global::A.ESYB.B(this.A)])) != value) this[global::A.ESYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DE {
                get {
                    try {
                        return ((double)(this[global::A.FSYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.FSYB.B(this.A)] is double) || ((double)(this[global::A.FSYB.B(this.A)])) != value) this[global::A.FSYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EE {
                get {
                    try {
                        return ((double)(this[global::A.GSYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.GSYB.B(this.A)] is double) || ((double)(this[global::A.GSYB.B(this.A)])) != value) this[global::A.GSYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FE {
                get {
                    try {
                        return ((double)(this[global::A.HSYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.HSYB.B(this.A)] is double) || ((double)(this[global::A.HSYB.B(this.A)])) != value) this[global::A.HSYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GE {
                get {
                    try {
                        return ((double)(this[global::A.ISYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.ISYB.B(this.A)] is double) || ((double)(this[global::A.ISYB.B(this.A)])) != value) this[global::A.ISYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HE {
                get {
                    try {
                        return ((double)(this[global::A.JSYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.JSYB.B(this.A)] is double) || ((double)(this[global::A.JSYB.B(this.A)])) != value) this[global::A.JSYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IE {
                get {
                    try {
                        return ((double)(this[global::A.KSYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.KSYB.B(this.A)] is double) || ((double)(this[global::A.KSYB.B(this.A)])) != value) this[global::A.KSYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double JE {
                get {
                    try {
                        return ((double)(this[global::A.LSYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.LSYB.B(this.A)] is double) || ((double)(this[global::A.LSYB.B(this.A)])) != value) this[global::A.LSYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double KE {
                get {
                    try {
                        return ((double)(this[global::A.MSYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.MSYB.B(this.A)] is double) || ((double)(this[global::A.MSYB.B(this.A)])) != value) this[global::A.MSYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LE {
                get {
                    try {
                        return ((double)(this[global::A.NSYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.NSYB.B(this.A)] is double) || ((double)(this[global::A.NSYB.B(this.A)])) != value) this[global::A.NSYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ME {
                get {
                    try {
                        return ((double)(this[global::A.OSYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.OSYB.B(this.A)] is double) || ((double)(this[global::A.OSYB.B(this.A)])) != value) this[global::A.OSYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NE {
                get {
                    try {
                        return ((double)(this[global::A.PSYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.PSYB.B(this.A)] is double) || ((double)(this[global::A.PSYB.B(this.A)])) != value) this[global::A.PSYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OE {
                get {
                    try {
                        return ((double)(this[global::A.QSYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.QSYB.B(this.A)] is double) || ((double)(this[global::A.QSYB.B(this.A)])) != value) this[global::A.QSYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PE {
                get {
                    try {
                        return ((double)(this[global::A.RSYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.RSYB.B(this.A)] is double) || ((double)(this[global::A.RSYB.B(this.A)])) != value) this[global::A.RSYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double QE {
                get {
                    try {
                        return ((double)(this[global::A.SSYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.SSYB.B(this.A)] is double) || ((double)(this[global::A.SSYB.B(this.A)])) != value) this[global::A.SSYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RE {
                get {
                    try {
                        return ((double)(this[global::A.TSYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.TSYB.B(this.A)] is double) || ((double)(this[global::A.TSYB.B(this.A)])) != value) this[global::A.TSYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SE {
                get {
                    try {
                        return ((double)(this[global::A.USYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.USYB.B(this.A)] is double) || ((double)(this[global::A.USYB.B(this.A)])) != value) this[global::A.USYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TE {
                get {
                    try {
                        return ((double)(this[global::A.VSYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.VSYB.B(this.A)] is double) || ((double)(this[global::A.VSYB.B(this.A)])) != value) this[global::A.VSYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double UE {
                get {
                    try {
                        return ((double)(this[global::A.WSYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.WSYB.B(this.A)] is double) || ((double)(this[global::A.WSYB.B(this.A)])) != value) this[global::A.WSYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VE {
                get {
                    try {
                        return ((double)(this[global::A.XSYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.XSYB.B(this.A)] is double) || ((double)(this[global::A.XSYB.B(this.A)])) != value) this[global::A.XSYB.B(this.A)] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WE {
                get {
                    try {
                        return ((double)(this[global::A.YSYB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!(this[global::A.YSYB.B(this.A)] is double) || ((double)(this[global::A.YSYB.B(this.A)])) != value) this[global::A.YSYB.B(this.A)] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
