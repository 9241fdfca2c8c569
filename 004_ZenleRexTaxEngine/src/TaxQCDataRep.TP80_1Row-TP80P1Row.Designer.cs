namespace ZenleRex.TaxEngine {
    public sealed partial class TaxQCDataRep : global::System.Data.DataSet {
        public sealed partial class TP80_1Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void OC() {
                this[global::A.EWPB.B(this.A)] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool PC() {
                return this.IsNull(global::A.FWPB.B(this.A));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void QC() {
                this[global::A.FWPB.B(this.A)] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool RC() {
                return this.IsNull(global::A.GWPB.B(this.A));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SC() {
                this[global::A.GWPB.B(this.A)] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool TC() {
                return this.IsNull(global::A.HWPB.B(this.A));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void UC() {
                this[global::A.HWPB.B(this.A)] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool VC() {
                return this.IsNull(global::A.IWPB.B(this.A));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void WC() {
                this[global::A.IWPB.B(this.A)] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool XC() {
                return this.IsNull(global::A.JWPB.B(this.A));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void YC() {
                this[global::A.JWPB.B(this.A)] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ZC() {
                return this.IsNull(global::A.KWPB.B(this.A));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AD() {
                this[global::A.KWPB.B(this.A)] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool BD() {
                return this.IsNull(global::A.LWPB.B(this.A));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void CD() {
                this[global::A.LWPB.B(this.A)] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool DD() {
                return this.IsNull(global::A.MWPB.B(this.A));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void ED() {
                this[global::A.MWPB.B(this.A)] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool FD() {
                return this.IsNull(global::A.NWPB.B(this.A));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void GD() {
                this[global::A.NWPB.B(this.A)] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class TP80P1Row : global::System.Data.DataRow {
            private TP80P1DataTable tableTP80P1;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                                                     "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal TP80P1Row(global::System.Data.DataRowBuilder A) :
                    base(A) {
                this.tableTP80P1 = ((TP80P1DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                                                     "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int B {
                get {
                    try {
                        return ((int)(this[global::A.OWPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.LG(e);
                    }
                }
                set {
                    this[global::A.OWPB.B(this.tableTP80P1)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                                                     "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int C {
                get {
                    try {
                        return ((int)(this[global::A.PWPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.LG(e);
                    }
                }
                set {
                    this[global::A.PWPB.B(this.tableTP80P1)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                                                     "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string D {
                get {
                    try {
                        return ((string)(this[global::A.QWPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.QWPB.B(this.tableTP80P1)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string E {
                get {
                    try {
                        return ((string)(this[global::A.RWPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.RWPB.B(this.tableTP80P1)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string F {
                get {
                    try {
                        return ((string)(this[global::A.SWPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.SWPB.B(this.tableTP80P1)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string G {
                get {
                    try {
                        return ((string)(this[global::A.TWPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.TWPB.B(this.tableTP80P1)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string H {
                get {
                    try {
                        return ((string)(this[global::A.UWPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.UWPB.B(this.tableTP80P1)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string I {
                get {
                    try {
                        return ((string)(this[global::A.VWPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.VWPB.B(this.tableTP80P1)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                                                     "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string J {
                get {
                    try {
                        return ((string)(this[global::A.WWPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.WWPB.B(this.tableTP80P1)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string K {
                get {
                    try {
                        return ((string)(this[global::A.XWPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.XWPB.B(this.tableTP80P1)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                                                     "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string L {
                get {
                    try {
                        return ((string)(this[global::A.YWPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.YWPB.B(this.tableTP80P1)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                                                     "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string M {
                get {
                    try {
                        return ((string)(this[global::A.ZWPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.ZWPB.B(this.tableTP80P1)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string N {
                get {
                    try {
                        return ((string)(this[global::A.AXPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.AXPB.B(this.tableTP80P1)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string O {
                get {
                    try {
                        return ((string)(this[global::A.BXPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.BXPB.B(this.tableTP80P1)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string P {
                get {
                    try {
                        return ((string)(this[global::A.CXPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.CXPB.B(this.tableTP80P1)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Q {
                get {
                    try {
                        return ((string)(this[global::A.DXPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.DXPB.B(this.tableTP80P1)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string R {
                get {
                    try {
                        return ((string)(this[global::A.EXPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.EXPB.B(this.tableTP80P1)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                                                     "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string S {
                get {
                    try {
                        return ((string)(this[global::A.FXPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.FXPB.B(this.tableTP80P1)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                                                     "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string T {
                get {
                    try {
                        return ((string)(this[global::A.GXPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.GXPB.B(this.tableTP80P1)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string U {
                get {
                    try {
                        return ((string)(this[global::A.HXPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.HXPB.B(this.tableTP80P1)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                                                     "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string V {
                get {
                    try {
                        return ((string)(this[global::A.IXPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.IXPB.B(this.tableTP80P1)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string W {
                get {
                    try {
                        return ((string)(this[global::A.JXPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.JXPB.B(this.tableTP80P1)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                                                     "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string X {
                get {
                    try {
                        return ((string)(this[global::A.KXPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.KXPB.B(this.tableTP80P1)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Y {
                get {
                    try {
                        return ((double)(this[global::A.LXPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.LXPB.B(this.tableTP80P1)) || (((double)(this[global::A.LXPB.B(this.tableTP80P1)])) != value)) {
                        this[global::A.LXPB.B(this.tableTP80P1)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Z {
                get {
                    try {
                        return ((double)(this[global::A.MXPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.MXPB.B(this.tableTP80P1)) || (((double)(this[global::A.MXPB.B(this.tableTP80P1)])) != value)) {
                        this[global::A.MXPB.B(this.tableTP80P1)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AB {
                get {
                    try {
                        return ((double)(this[global::A.NXPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.NXPB.B(this.tableTP80P1)) || (((double)(this[global::A.NXPB.B(this.tableTP80P1)])) != value)) {
                        this[global::A.NXPB.B(this.tableTP80P1)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BB {
                get {
                    try {
                        return ((double)(this[global::A.OXPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.OXPB.B(this.tableTP80P1)) || (((double)(this[global::A.OXPB.B(this.tableTP80P1)])) != value)) {
                        this[global::A.OXPB.B(this.tableTP80P1)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CB {
                get {
                    try {
                        return ((double)(this[global::A.PXPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.PXPB.B(this.tableTP80P1)) || (((double)(this[global::A.PXPB.B(this.tableTP80P1)])) != value)) {
                        this[global::A.PXPB.B(this.tableTP80P1)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DB {
                get {
                    try {
                        return ((double)(this[global::A.QXPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.QXPB.B(this.tableTP80P1)) || (((double)(this[global::A.QXPB.B(this.tableTP80P1)])) != value)) {
                        this[global::A.QXPB.B(this.tableTP80P1)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double EB {
                get {
                    try {
                        return ((double)(this[global::A.RXPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.RXPB.B(this.tableTP80P1)) || (((double)(this[global::A.RXPB.B(this.tableTP80P1)])) != value)) {
                        this[global::A.RXPB.B(this.tableTP80P1)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                                                     "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string FB {
                get {
                    try {
                        return ((string)(this[global::A.SXPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.SXPB.B(this.tableTP80P1)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string GB {
                get {
                    try {
                        return ((string)(this[global::A.TXPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.TXPB.B(this.tableTP80P1)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                                                     "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string HB {
                get {
                    try {
                        return ((string)(this[global::A.UXPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.UXPB.B(this.tableTP80P1)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string IB {
                get {
                    try {
                        return ((string)(this[global::A.VXPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.VXPB.B(this.tableTP80P1)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                                                     "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string JB {
                get {
                    try {
                        return ((string)(this[global::A.WXPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.WXPB.B(this.tableTP80P1)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                                                     "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KB {
                get {
                    try {
                        return ((string)(this[global::A.XXPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.XXPB.B(this.tableTP80P1)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double LB {
                get {
                    try {
                        return ((double)(this[global::A.YXPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.YXPB.B(this.tableTP80P1)) || (((double)(this[global::A.YXPB.B(this.tableTP80P1)])) != value)) {
                        this[global::A.YXPB.B(this.tableTP80P1)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double MB {
                get {
                    try {
                        return ((double)(this[global::A.ZXPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.ZXPB.B(this.tableTP80P1)) || (((double)(this[global::A.ZXPB.B(this.tableTP80P1)])) != value)) {
                        this[global::A.ZXPB.B(this.tableTP80P1)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NB {
                get {
                    try {
                        return ((string)(this[global::A.AYPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.AYPB.B(this.tableTP80P1)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string OB {
                get {
                    try {
                        return ((string)(this[global::A.BYPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.BYPB.B(this.tableTP80P1)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double PB {
                get {
                    try {
                        return ((double)(this[global::A.CYPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.CYPB.B(this.tableTP80P1)) || (((double)(this[global::A.CYPB.B(this.tableTP80P1)])) != value)) {
                        this[global::A.CYPB.B(this.tableTP80P1)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string QB {
                get {
                    try {
                        return ((string)(this[global::A.DYPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.DYPB.B(this.tableTP80P1)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                                                     "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string RB {
                get {
                    try {
                        return ((string)(this[global::A.EYPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.EYPB.B(this.tableTP80P1)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                                                     "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double SB {
                get {
                    try {
                        return ((double)(this[global::A.FYPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.FYPB.B(this.tableTP80P1)) || (((double)(this[global::A.FYPB.B(this.tableTP80P1)])) != value)) {
                        this[global::A.FYPB.B(this.tableTP80P1)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double TB {
                get {
                    try {
                        return ((double)(this[global::A.GYPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.GYPB.B(this.tableTP80P1)) || (((double)(this[global::A.GYPB.B(this.tableTP80P1)])) != value)) {
                        this[global::A.GYPB.B(this.tableTP80P1)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double UB {
                get {
                    try {
                        return ((double)(this[global::A.HYPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.HYPB.B(this.tableTP80P1)) || (((double)(this[global::A.HYPB.B(this.tableTP80P1)])) != value)) {
                        this[global::A.HYPB.B(this.tableTP80P1)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double VB {
                get {
                    try {
                        return ((double)(this[global::A.IYPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.IYPB.B(this.tableTP80P1)) || (((double)(this[global::A.IYPB.B(this.tableTP80P1)])) != value)) {
                        this[global::A.IYPB.B(this.tableTP80P1)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double WB {
                get {
                    try {
                        return ((double)(this[global::A.JYPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.JYPB.B(this.tableTP80P1)) || (((double)(this[global::A.JYPB.B(this.tableTP80P1)])) != value)) {
                        this[global::A.JYPB.B(this.tableTP80P1)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double XB {
                get {
                    try {
                        return ((double)(this[global::A.KYPB.B(this.tableTP80P1)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.KYPB.B(this.tableTP80P1)) || (((double)(this[global::A.KYPB.B(this.tableTP80P1)])) != value)) {
                        this[global::A.KYPB.B(this.tableTP80P1)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool YB() {
                return this.IsNull(global::A.OWPB.B(this.tableTP80P1));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void ZB() {
                this[global::A.OWPB.B(this.tableTP80P1)] = global::System.Convert.DBNull;
            }
        }
    }
}
