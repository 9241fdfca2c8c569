#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class TP_JRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RC {
                get {
                    try {
                        return ((double)(this[global::A.IHNB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.IHNB.B(this.A)] is double) || ((double)(this[global::A.IHNB.B(this.A)]))!=value)) {
                        this[global::A.IHNB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double SC {
                get {
                    try {
                        return ((double)(this[global::A.JHNB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.JHNB.B(this.A)] is double) || ((double)(this[global::A.JHNB.B(this.A)]))!=value)) {
                        this[global::A.JHNB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double TC {
                get {
                    try {
                        return ((double)(this[global::A.KHNB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.KHNB.B(this.A)] is double) || ((double)(this[global::A.KHNB.B(this.A)]))!=value)) {
                        this[global::A.KHNB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double UC {
                get {
                    try {
                        return ((double)(this[global::A.LHNB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.LHNB.B(this.A)] is double) || ((double)(this[global::A.LHNB.B(this.A)]))!=value)) {
                        this[global::A.LHNB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double VC {
                get {
                    try {
                        return ((double)(this[global::A.MHNB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.MHNB.B(this.A)] is double) || ((double)(this[global::A.MHNB.B(this.A)]))!=value)) {
                        this[global::A.MHNB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double WC {
                get {
                    try {
                        return ((double)(this[global::A.NHNB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.NHNB.B(this.A)] is double) || ((double)(this[global::A.NHNB.B(this.A)]))!=value)) {
                        this[global::A.NHNB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double XC {
                get {
                    try {
                        return ((double)(this[global::A.OHNB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.OHNB.B(this.A)] is double) || ((double)(this[global::A.OHNB.B(this.A)]))!=value)) {
                        this[global::A.OHNB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double YC {
                get {
                    try {
                        return ((double)(this[global::A.PHNB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.PHNB.B(this.A)] is double) || ((double)(this[global::A.PHNB.B(this.A)]))!=value)) {
                        this[global::A.PHNB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ZC {
                get {
                    try {
                        return ((double)(this[global::A.QHNB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.QHNB.B(this.A)] is double) || ((double)(this[global::A.QHNB.B(this.A)]))!=value)) {
                        this[global::A.QHNB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AD {
                get {
                    try {
                        return ((double)(this[global::A.RHNB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.RHNB.B(this.A)] is double) || ((double)(this[global::A.RHNB.B(this.A)]))!=value)) {
                        this[global::A.RHNB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BD {
                get {
                    try {
                        return ((double)(this[global::A.SHNB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.SHNB.B(this.A)] is double) || ((double)(this[global::A.SHNB.B(this.A)]))!=value)) {
                        this[global::A.SHNB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CD {
                get {
                    try {
                        return ((double)(this[global::A.THNB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.THNB.B(this.A)] is double) || ((double)(this[global::A.THNB.B(this.A)]))!=value)) {
                        this[global::A.THNB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DD {
                get {
                    try {
                        return ((double)(this[global::A.UHNB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.UHNB.B(this.A)] is double) || ((double)(this[global::A.UHNB.B(this.A)]))!=value)) {
                        this[global::A.UHNB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ED {
                get {
                    try {
                        return ((double)(this[global::A.VHNB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.VHNB.B(this.A)] is double) || ((double)(this[global::A.VHNB.B(this.A)]))!=value)) {
                        this[global::A.VHNB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FD {
                get {
                    try {
                        return ((double)(this[global::A.WHNB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.WHNB.B(this.A)] is double) || ((double)(this[global::A.WHNB.B(this.A)]))!=value)) {
                        this[global::A.WHNB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GD {
                get {
                    try {
                        return ((double)(this[global::A.XHNB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.XHNB.B(this.A)] is double) || ((double)(this[global::A.XHNB.B(this.A)]))!=value)) {
                        this[global::A.XHNB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double HD {
                get {
                    try {
                        return ((double)(this[global::A.YHNB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.YHNB.B(this.A)] is double) || ((double)(this[global::A.YHNB.B(this.A)]))!=value)) {
                        this[global::A.YHNB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ID {
                get {
                    try {
                        return ((double)(this[global::A.ZHNB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.ZHNB.B(this.A)] is double) || ((double)(this[global::A.ZHNB.B(this.A)]))!=value)) {
                        this[global::A.ZHNB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double JD {
                get {
                    try {
                        return ((double)(this[global::A.AINB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.AINB.B(this.A)] is double) || ((double)(this[global::A.AINB.B(this.A)]))!=value)) {
                        this[global::A.AINB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double KD {
                get {
                    try {
                        return ((double)(this[global::A.BINB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.BINB.B(this.A)] is double) || ((double)(this[global::A.BINB.B(this.A)]))!=value)) {
                        this[global::A.BINB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double LD {
                get {
                    try {
                        return ((double)(this[global::A.CINB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.CINB.B(this.A)] is double) || ((double)(this[global::A.CINB.B(this.A)]))!=value)) {
                        this[global::A.CINB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double MD {
                get {
                    try {
                        return ((double)(this[global::A.DINB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.DINB.B(this.A)] is double) || ((double)(this[global::A.DINB.B(this.A)]))!=value)) {
                        this[global::A.DINB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ND {
                get {
                    try {
                        return ((double)(this[global::A.EINB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.EINB.B(this.A)] is double) || ((double)(this[global::A.EINB.B(this.A)]))!=value)) {
                        this[global::A.EINB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OD {
                get {
                    try {
                        return ((double)(this[global::A.FINB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.FINB.B(this.A)] is double) || ((double)(this[global::A.FINB.B(this.A)]))!=value)) {
                        this[global::A.FINB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double PD {
                get {
                    try {
                        return ((double)(this[global::A.GINB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.GINB.B(this.A)] is double) || ((double)(this[global::A.GINB.B(this.A)]))!=value)) {
                        this[global::A.GINB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double QD {
                get {
                    try {
                        return ((double)(this[global::A.HINB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.HINB.B(this.A)] is double) || ((double)(this[global::A.HINB.B(this.A)]))!=value)) {
                        this[global::A.HINB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RD {
                get {
                    try {
                        return ((double)(this[global::A.IINB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.IINB.B(this.A)] is double) || ((double)(this[global::A.IINB.B(this.A)]))!=value)) {
                        this[global::A.IINB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double SD {
                get {
                    try {
                        return ((double)(this[global::A.JINB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.JINB.B(this.A)] is double) || ((double)(this[global::A.JINB.B(this.A)]))!=value)) {
                        this[global::A.JINB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double TD {
                get {
                    try {
                        return ((double)(this[global::A.KINB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.KINB.B(this.A)] is double) || ((double)(this[global::A.KINB.B(this.A)]))!=value)) {
                        this[global::A.KINB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double UD {
                get {
                    try {
                        return ((double)(this[global::A.LINB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.LINB.B(this.A)] is double) || ((double)(this[global::A.LINB.B(this.A)]))!=value)) {
                        this[global::A.LINB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double VD {
                get {
                    try {
                        return ((double)(this[global::A.MINB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.MINB.B(this.A)] is double) || ((double)(this[global::A.MINB.B(this.A)]))!=value)) {
                        this[global::A.MINB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double WD {
                get {
                    try {
                        return ((double)(this[global::A.NINB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.NINB.B(this.A)] is double) || ((double)(this[global::A.NINB.B(this.A)]))!=value)) {
                        this[global::A.NINB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double XD {
                get {
                    try {
                        return ((double)(this[global::A.OINB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.OINB.B(this.A)] is double) || ((double)(this[global::A.OINB.B(this.A)]))!=value)) {
                        this[global::A.OINB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double YD {
                get {
                    try {
                        return ((double)(this[global::A.PINB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.PINB.B(this.A)] is double) || ((double)(this[global::A.PINB.B(this.A)]))!=value)) {
                        this[global::A.PINB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ZD {
                get {
                    try {
                        return ((double)(this[global::A.QINB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.QINB.B(this.A)] is double) || ((double)(this[global::A.QINB.B(this.A)]))!=value)) {
                        this[global::A.QINB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AE {
                get {
                    try {
                        return ((double)(this[global::A.RINB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.RINB.B(this.A)] is double) || ((double)(this[global::A.RINB.B(this.A)]))!=value)) {
                        this[global::A.RINB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BE {
                get {
                    try {
                        return ((double)(this[global::A.SINB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.SINB.B(this.A)] is double) || ((double)(this[global::A.SINB.B(this.A)]))!=value)) {
                        this[global::A.SINB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CE {
                get {
                    try {
                        return ((double)(this[global::A.TINB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.TINB.B(this.A)] is double) || ((double)(this[global::A.TINB.B(this.A)]))!=value)) {
                        this[global::A.TINB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DE {
                get {
                    try {
                        return ((double)(this[global::A.UINB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.UINB.B(this.A)] is double) || ((double)(this[global::A.UINB.B(this.A)]))!=value)) {
                        this[global::A.UINB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double EE {
                get {
                    try {
                        return ((double)(this[global::A.VINB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.VINB.B(this.A)] is double) || ((double)(this[global::A.VINB.B(this.A)]))!=value)) {
                        this[global::A.VINB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FE {
                get {
                    try {
                        return ((double)(this[global::A.WINB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.WINB.B(this.A)] is double) || ((double)(this[global::A.WINB.B(this.A)]))!=value)) {
                        this[global::A.WINB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GE {
                get {
                    try {
                        return ((double)(this[global::A.XINB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.XINB.B(this.A)] is double) || ((double)(this[global::A.XINB.B(this.A)]))!=value)) {
                        this[global::A.XINB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double HE {
                get {
                    try {
                        return ((double)(this[global::A.YINB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.YINB.B(this.A)] is double) || ((double)(this[global::A.YINB.B(this.A)]))!=value)) {
                        this[global::A.YINB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double IE {
                get {
                    try {
                        return ((double)(this[global::A.ZINB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.ZINB.B(this.A)] is double) || ((double)(this[global::A.ZINB.B(this.A)]))!=value)) {
                        this[global::A.ZINB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double JE {
                get {
                    try {
                        return ((double)(this[global::A.AJNB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.AJNB.B(this.A)] is double) || ((double)(this[global::A.AJNB.B(this.A)]))!=value)) {
                        this[global::A.AJNB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double KE {
                get {
                    try {
                        return ((double)(this[global::A.BJNB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.BJNB.B(this.A)] is double) || ((double)(this[global::A.BJNB.B(this.A)]))!=value)) {
                        this[global::A.BJNB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double LE {
                get {
                    try {
                        return ((double)(this[global::A.CJNB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.CJNB.B(this.A)] is double) || ((double)(this[global::A.CJNB.B(this.A)]))!=value)) {
                        this[global::A.CJNB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ME {
                get {
                    try {
                        return ((double)(this[global::A.DJNB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.DJNB.B(this.A)] is double) || ((double)(this[global::A.DJNB.B(this.A)]))!=value)) {
                        this[global::A.DJNB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double NE {
                get {
                    try {
                        return ((double)(this[global::A.EJNB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.EJNB.B(this.A)] is double) || ((double)(this[global::A.EJNB.B(this.A)]))!=value)) {
                        this[global::A.EJNB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OE {
                get {
                    try {
                        return ((double)(this[global::A.FJNB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.FJNB.B(this.A)] is double) || ((double)(this[global::A.FJNB.B(this.A)]))!=value)) {
                        this[global::A.FJNB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double PE {
                get {
                    try {
                        return ((double)(this[global::A.GJNB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.GJNB.B(this.A)] is double) || ((double)(this[global::A.GJNB.B(this.A)]))!=value)) {
                        this[global::A.GJNB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int QE {
                get {
                    try {
                        return ((int)(this[global::A.HJNB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.LG(e);
                    }
                }

                set {
                    this[global::A.HJNB.B(this.A)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RE {
                get {
                    try {
                        return ((double)(this[global::A.IJNB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.IJNB.B(this.A)] is double) || ((double)(this[global::A.IJNB.B(this.A)]))!=value)) {
                        this[global::A.IJNB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double SE {
                get {
                    try {
                        return ((double)(this[global::A.JJNB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.JJNB.B(this.A)] is double) || ((double)(this[global::A.JJNB.B(this.A)]))!=value)) {
                        this[global::A.JJNB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double TE {
                get {
                    try {
                        return ((double)(this[global::A.KJNB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }

                set {
                    if ((!(this[global::A.KJNB.B(this.A)] is double) || ((double)(this[global::A.KJNB.B(this.A)]))!=value)) {
                        this[global::A.KJNB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int UE {
                get {
                    try {
                        return ((int)(this[global::A.LJNB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.LG(e);
                    }
                }

                set {
                    this[global::A.LJNB.B(this.A)] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
