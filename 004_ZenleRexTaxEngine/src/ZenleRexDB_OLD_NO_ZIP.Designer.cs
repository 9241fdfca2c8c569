#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class PXIB : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double HF {
                get {
                    try {
                        return ((double)(this[global::A.ETHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(568040), e);
                    }
                }
                set {
                    this[global::A.ETHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double IF {
                get {
                    try {
                        return ((double)(this[global::A.FTHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(568159), e);
                    }
                }
                set {
                    this[global::A.FTHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double JF {
                get {
                    try {
                        return ((double)(this[global::A.GTHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(568274), e);
                    }
                }
                set {
                    this[global::A.GTHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double KF {
                get {
                    try {
                        return ((double)(this[global::A.HTHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(568389), e);
                    }
                }
                set {
                    this[global::A.HTHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double LF {
                get {
                    try {
                        return ((double)(this[global::A.ITHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(568504), e);
                    }
                }
                set {
                    this[global::A.ITHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double MF {
                get {
                    try {
                        return ((double)(this[global::A.JTHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(568619), e);
                    }
                }
                set {
                    this[global::A.JTHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NF {
                get {
                    try {
                        return ((string)(this[global::A.KTHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(568734), e);
                    }
                }
                set {
                    this[global::A.KTHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string OF {
                get {
                    try {
                        return ((string)(this[global::A.LTHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(568849), e);
                    }
                }
                set {
                    this[global::A.LTHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PF {
                get {
                    try {
                        return ((string)(this[global::A.MTHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(568964), e);
                    }
                }
                set {
                    this[global::A.MTHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double QF {
                get {
                    try {
                        return ((double)(this[global::A.NTHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(569083), e);
                    }
                }
                set {
                    this[global::A.NTHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RF {
                get {
                    try {
                        return ((double)(this[global::A.OTHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(569198), e);
                    }
                }
                set {
                    this[global::A.OTHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double SF {
                get {
                    try {
                        return ((double)(this[global::A.PTHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(569313), e);
                    }
                }
                set {
                    this[global::A.PTHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TF {
                get {
                    try {
                        return ((string)(this[global::A.QTHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(569428), e);
                    }
                }
                set {
                    this[global::A.QTHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double UF {
                get {
                    try {
                        return ((double)(this[global::A.RTHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(569543), e);
                    }
                }
                set {
                    this[global::A.RTHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double VF {
                get {
                    try {
                        return ((double)(this[global::A.STHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(569658), e);
                    }
                }
                set {
                    this[global::A.STHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double WF {
                get {
                    try {
                        return ((double)(this[global::A.TTHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(569773), e);
                    }
                }
                set {
                    this[global::A.TTHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string XF {
                get {
                    try {
                        return ((string)(this[global::A.UTHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(569888), e);
                    }
                }
                set {
                    this[global::A.UTHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int YF {
                get {
                    try {
                        return ((int)(this[global::A.VTHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(570001), e);
                    }
                }
                set {
                    this[global::A.VTHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ZF {
                get {
                    try {
                        return ((string)(this[global::A.WTHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(570120), e);
                    }
                }
                set {
                    this[global::A.WTHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int AG {
                get {
                    try {
                        return ((int)(this[global::A.XTHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(570241), e);
                    }
                }
                set {
                    this[global::A.XTHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BG {
                get {
                    try {
                        return ((double)(this[global::A.YTHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(570356), e);
                    }
                }
                set {
                    this[global::A.YTHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CG {
                get {
                    try {
                        return ((double)(this[global::A.ZTHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(570471), e);
                    }
                }
                set {
                    this[global::A.ZTHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DG {
                get {
                    try {
                        return ((double)(this[global::A.AUHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(570586), e);
                    }
                }
                set {
                    this[global::A.AUHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double EG {
                get {
                    try {
                        return ((double)(this[global::A.BUHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(570705), e);
                    }
                }
                set {
                    this[global::A.BUHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FG {
                get {
                    try {
                        return ((double)(this[global::A.CUHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(570824), e);
                    }
                }
                set {
                    this[global::A.CUHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GG {
                get {
                    try {
                        return ((double)(this[global::A.DUHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(570943), e);
                    }
                }
                set {
                    this[global::A.DUHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double HG {
                get {
                    try {
                        return ((double)(this[global::A.EUHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(571058), e);
                    }
                }
                set {
                    this[global::A.EUHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double IG {
                get {
                    try {
                        return ((double)(this[global::A.FUHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(571173), e);
                    }
                }
                set {
                    this[global::A.FUHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double JG {
                get {
                    try {
                        return ((double)(this[global::A.GUHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(571288), e);
                    }
                }
                set {
                    this[global::A.GUHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double KG {
                get {
                    try {
                        return ((double)(this[global::A.HUHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(571403), e);
                    }
                }
                set {
                    this[global::A.HUHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double LG {
                get {
                    try {
                        return ((double)(this[global::A.IUHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(571518), e);
                    }
                }
                set {
                    this[global::A.IUHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double MG {
                get {
                    try {
                        return ((double)(this[global::A.JUHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(571633), e);
                    }
                }
                set {
                    this[global::A.JUHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double NG {
                get {
                    try {
                        return ((double)(this[global::A.KUHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(571748), e);
                    }
                }
                set {
                    this[global::A.KUHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OG {
                get {
                    try {
                        return ((double)(this[global::A.LUHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(571863), e);
                    }
                }
                set {
                    this[global::A.LUHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double PG {
                get {
                    try {
                        return ((double)(this[global::A.MUHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(571978), e);
                    }
                }
                set {
                    this[global::A.MUHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int QG {
                get {
                    try {
                        return ((int)(this[global::A.NUHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(572093), e);
                    }
                }
                set {
                    this[global::A.NUHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RG {
                get {
                    try {
                        return ((double)(this[global::A.OUHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(572208), e);
                    }
                }
                set {
                    this[global::A.OUHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double SG {
                get {
                    try {
                        return ((double)(this[global::A.PUHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(572323), e);
                    }
                }
                set {
                    this[global::A.PUHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double TG {
                get {
                    try {
                        return ((double)(this[global::A.QUHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(572438), e);
                    }
                }
                set {
                    this[global::A.QUHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double UG {
                get {
                    try {
                        return ((double)(this[global::A.RUHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(572553), e);
                    }
                }
                set {
                    this[global::A.RUHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double VG {
                get {
                    try {
                        return ((double)(this[global::A.SUHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(572668), e);
                    }
                }
                set {
                    this[global::A.SUHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double WG {
                get {
                    try {
                        return ((double)(this[global::A.TUHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(572783), e);
                    }
                }
                set {
                    this[global::A.TUHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double XG {
                get {
                    try {
                        return ((double)(this[global::A.UUHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(572898), e);
                    }
                }
                set {
                    this[global::A.UUHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double YG {
                get {
                    try {
                        return ((double)(this[global::A.VUHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(573013), e);
                    }
                }
                set {
                    this[global::A.VUHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ZG {
                get {
                    try {
                        return ((double)(this[global::A.WUHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(573128), e);
                    }
                }
                set {
                    this[global::A.WUHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AH {
                get {
                    try {
                        return ((double)(this[global::A.XUHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(573243), e);
                    }
                }
                set {
                    this[global::A.XUHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string BH {
                get {
                    try {
                        return ((string)(this[global::A.YUHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(573358), e);
                    }
                }
                set {
                    this[global::A.YUHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CH {
                get {
                    try {
                        return ((double)(this[global::A.ZUHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(573477), e);
                    }
                }
                set {
                    this[global::A.ZUHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DH {
                get {
                    try {
                        return ((string)(this[global::A.AVHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(573592), e);
                    }
                }
                set {
                    this[global::A.AVHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EH {
                get {
                    try {
                        return ((string)(this[global::A.BVHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(573709), e);
                    }
                }
                set {
                    this[global::A.BVHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string FH {
                get {
                    try {
                        return ((string)(this[global::A.CVHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(573820), e);
                    }
                }
                set {
                    this[global::A.CVHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string GH {
                get {
                    try {
                        return ((string)(this[global::A.DVHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(573929), e);
                    }
                }
                set {
                    this[global::A.DVHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int HH {
                get {
                    try {
                        return ((int)(this[global::A.EVHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(574038), e);
                    }
                }
                set {
                    this[global::A.EVHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string IH {
                get {
                    try {
                        return ((string)(this[global::A.FVHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(574145), e);
                    }
                }
                set {
                    this[global::A.FVHC.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool JH() {
                return this.IsNull(global::A.YNHC.B(this.A));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void KH() {
                this[global::A.YNHC.B(this.A)] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool LH() {
                return this.IsNull(global::A.ZNHC.B(this.A));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void MH() {
                this[global::A.ZNHC.B(this.A)] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool NH() {
                return this.IsNull(global::A.AOHC.B(this.A));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void OH() {
                this[global::A.AOHC.B(this.A)] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool PH() {
                return this.IsNull(global::A.BOHC.B(this.A));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void QH() {
                this[global::A.BOHC.B(this.A)] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
