namespace ZenleRex.TaxEngine {
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class T2124P3Row : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double G {
                get {
                    try {
                        return ((double)(base[global::A.JLXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.JLXB.B(this.A)])) {
                        base[global::A.JLXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double H {
                get {
                    try {
                        return ((double)(base[global::A.KLXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.KLXB.B(this.A)])) {
                        base[global::A.KLXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double I {
                get {
                    try {
                        return ((double)(base[global::A.LLXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.LLXB.B(this.A)])) {
                        base[global::A.LLXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double J {
                get {
                    try {
                        return ((double)(base[global::A.MLXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.MLXB.B(this.A)])) {
                        base[global::A.MLXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double K {
                get {
                    try {
                        return ((double)(base[global::A.NLXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.NLXB.B(this.A)])) {
                        base[global::A.NLXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double L {
                get {
                    try {
                        return ((double)(base[global::A.OLXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.OLXB.B(this.A)])) {
                        base[global::A.OLXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double M {
                get {
                    try {
                        return ((double)(base[global::A.PLXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.PLXB.B(this.A)])) {
                        base[global::A.PLXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double N {
                get {
                    try {
                        return ((double)(base[global::A.QLXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.QLXB.B(this.A)])) {
                        base[global::A.QLXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double O {
                get {
                    try {
                        return ((double)(base[global::A.RLXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.RLXB.B(this.A)])) {
                        base[global::A.RLXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double P {
                get {
                    try {
                        return ((double)(base[global::A.SLXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.SLXB.B(this.A)])) {
                        base[global::A.SLXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Q {
                get {
                    try {
                        return ((double)(base[global::A.TLXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.TLXB.B(this.A)])) {
                        base[global::A.TLXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R {
                get {
                    try {
                        return ((double)(base[global::A.ULXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.ULXB.B(this.A)])) {
                        base[global::A.ULXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double S {
                get {
                    try {
                        return ((double)(base[global::A.VLXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.VLXB.B(this.A)])) {
                        base[global::A.VLXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double T {
                get {
                    try {
                        return ((double)(base[global::A.WLXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.WLXB.B(this.A)])) {
                        base[global::A.WLXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double U {
                get {
                    try {
                        return ((double)(base[global::A.XLXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.XLXB.B(this.A)])) {
                        base[global::A.XLXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double V {
                get {
                    try {
                        return ((double)(base[global::A.YLXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.YLXB.B(this.A)])) {
                        base[global::A.YLXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double W {
                get {
                    try {
                        return ((double)(base[global::A.ZLXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.ZLXB.B(this.A)])) {
                        base[global::A.ZLXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double X {
                get {
                    try {
                        return ((double)(base[global::A.AMXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.AMXB.B(this.A)])) {
                        base[global::A.AMXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Y {
                get {
                    try {
                        return ((double)(base[global::A.BMXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.BMXB.B(this.A)])) {
                        base[global::A.BMXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Z {
                get {
                    try {
                        return ((double)(base[global::A.CMXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.CMXB.B(this.A)])) {
                        base[global::A.CMXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AB {
                get {
                    try {
                        return ((double)(base[global::A.DMXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.DMXB.B(this.A)])) {
                        base[global::A.DMXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BB {
                get {
                    try {
                        return ((double)(base[global::A.EMXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.EMXB.B(this.A)])) {
                        base[global::A.EMXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CB {
                get {
                    try {
                        return ((double)(base[global::A.FMXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.FMXB.B(this.A)])) {
                        base[global::A.FMXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DB {
                get {
                    try {
                        return ((double)(base[global::A.GMXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.GMXB.B(this.A)])) {
                        base[global::A.GMXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double EB {
                get {
                    try {
                        return ((double)(base[global::A.HMXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.HMXB.B(this.A)])) {
                        base[global::A.HMXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FB {
                get {
                    try {
                        return ((double)(base[global::A.IMXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.IMXB.B(this.A)])) {
                        base[global::A.IMXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GB {
                get {
                    try {
                        return ((double)(base[global::A.JMXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.JMXB.B(this.A)])) {
                        base[global::A.JMXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double HB {
                get {
                    try {
                        return ((double)(base[global::A.KMXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.KMXB.B(this.A)])) {
                        base[global::A.KMXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double IB {
                get {
                    try {
                        return ((double)(base[global::A.LMXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.LMXB.B(this.A)])) {
                        base[global::A.LMXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double JB {
                get {
                    try {
                        return ((double)(base[global::A.MMXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.MMXB.B(this.A)])) {
                        base[global::A.MMXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double KB {
                get {
                    try {
                        return ((double)(base[global::A.NMXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.NMXB.B(this.A)])) {
                        base[global::A.NMXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double LB {
                get {
                    try {
                        return ((double)(base[global::A.OMXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.OMXB.B(this.A)])) {
                        base[global::A.OMXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double MB {
                get {
                    try {
                        return ((double)(base[global::A.PMXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.PMXB.B(this.A)])) {
                        base[global::A.PMXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double NB {
                get {
                    try {
                        return ((double)(base[global::A.QMXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.QMXB.B(this.A)])) {
                        base[global::A.QMXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OB {
                get {
                    try {
                        return ((double)(base[global::A.RMXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.RMXB.B(this.A)])) {
                        base[global::A.RMXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double PB {
                get {
                    try {
                        return ((double)(base[global::A.SMXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.SMXB.B(this.A)])) {
                        base[global::A.SMXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double QB {
                get {
                    try {
                        return ((double)(base[global::A.TMXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.TMXB.B(this.A)])) {
                        base[global::A.TMXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RB {
                get {
                    try {
                        return ((double)(base[global::A.UMXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.UMXB.B(this.A)])) {
                        base[global::A.UMXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double SB {
                get {
                    try {
                        return ((double)(base[global::A.VMXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.VMXB.B(this.A)])) {
                        base[global::A.VMXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double TB {
                get {
                    try {
                        return ((double)(base[global::A.WMXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.WMXB.B(this.A)])) {
                        base[global::A.WMXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double UB {
                get {
                    try {
                        return ((double)(base[global::A.XMXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.XMXB.B(this.A)])) {
                        base[global::A.XMXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double VB {
                get {
                    try {
                        return ((double)(base[global::A.YMXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.YMXB.B(this.A)])) {
                        base[global::A.YMXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double WB {
                get {
                    try {
                        return ((double)(base[global::A.ZMXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.ZMXB.B(this.A)])) {
                        base[global::A.ZMXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double XB {
                get {
                    try {
                        return ((double)(base[global::A.ANXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.ANXB.B(this.A)])) {
                        base[global::A.ANXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double YB {
                get {
                    try {
                        return ((double)(base[global::A.BNXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.BNXB.B(this.A)])) {
                        base[global::A.BNXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ZB {
                get {
                    try {
                        return ((double)(base[global::A.CNXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.CNXB.B(this.A)])) {
                        base[global::A.CNXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AC {
                get {
                    try {
                        return ((double)(base[global::A.DNXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.DNXB.B(this.A)])) {
                        base[global::A.DNXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BC {
                get {
                    try {
                        return ((double)(base[global::A.ENXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.ENXB.B(this.A)])) {
                        base[global::A.ENXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CC {
                get {
                    try {
                        return ((double)(base[global::A.FNXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.FNXB.B(this.A)])) {
                        base[global::A.FNXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DC {
                get {
                    try {
                        return ((double)(base[global::A.GNXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.GNXB.B(this.A)])) {
                        base[global::A.GNXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double EC {
                get {
                    try {
                        return ((double)(base[global::A.HNXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.HNXB.B(this.A)])) {
                        base[global::A.HNXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FC {
                get {
                    try {
                        return ((double)(base[global::A.INXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.INXB.B(this.A)])) {
                        base[global::A.INXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GC {
                get {
                    try {
                        return ((double)(base[global::A.JNXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.JNXB.B(this.A)])) {
                        base[global::A.JNXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double HC {
                get {
                    try {
                        return ((double)(base[global::A.KNXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.KNXB.B(this.A)])) {
                        base[global::A.KNXB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double IC {
                get {
                    try {
                        return ((double)(base[global::A.LNXB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (!value.Equals(base[global::A.LNXB.B(this.A)])) {
                        base[global::A.LNXB.B(this.A)] = value;
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
