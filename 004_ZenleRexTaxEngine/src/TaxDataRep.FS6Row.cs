using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;

namespace ZenleRex.TaxEngine { 
    public partial class TaxDataRep : DataSet {

        public sealed partial class FS6Row : DataRow {

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double G {
                get {
                    try {
                        return ((double)(this[global::A.WPSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.WPSB.B(this.A)) || (((double)(this[global::A.WPSB.B(this.A)])) != value)) {
                        this[global::A.WPSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double H {
                get {
                    try {
                        return ((double)(this[global::A.XPSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.XPSB.B(this.A)) || (((double)(this[global::A.XPSB.B(this.A)])) != value)) {
                        this[global::A.XPSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double I {
                get {
                    try {
                        return ((double)(this[global::A.YPSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.YPSB.B(this.A)) || (((double)(this[global::A.YPSB.B(this.A)])) != value)) {
                        this[global::A.YPSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double J {
                get {
                    try {
                        return ((double)(this[global::A.ZPSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.ZPSB.B(this.A)) || (((double)(this[global::A.ZPSB.B(this.A)])) != value)) {
                        this[global::A.ZPSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double K {
                get {
                    try {
                        return ((double)(this[global::A.AQSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.AQSB.B(this.A)) || (((double)(this[global::A.AQSB.B(this.A)])) != value)) {
                        this[global::A.AQSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double L {
                get {
                    try {
                        return ((double)(this[global::A.BQSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.BQSB.B(this.A)) || (((double)(this[global::A.BQSB.B(this.A)])) != value)) {
                        this[global::A.BQSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double M {
                get {
                    try {
                        return ((double)(this[global::A.CQSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.CQSB.B(this.A)) || (((double)(this[global::A.CQSB.B(this.A)])) != value)) {
                        this[global::A.CQSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double N {
                get {
                    try {
                        return ((double)(this[global::A.DQSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.DQSB.B(this.A)) || (((double)(this[global::A.DQSB.B(this.A)])) != value)) {
                        this[global::A.DQSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double O {
                get {
                    try {
                        return ((double)(this[global::A.EQSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.EQSB.B(this.A)) || (((double)(this[global::A.EQSB.B(this.A)])) != value)) {
                        this[global::A.EQSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double P {
                get {
                    try {
                        return ((double)(this[global::A.FQSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.FQSB.B(this.A)) || (((double)(this[global::A.FQSB.B(this.A)])) != value)) {
                        this[global::A.FQSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Q {
                get {
                    try {
                        return ((double)(this[global::A.GQSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.GQSB.B(this.A)) || (((double)(this[global::A.GQSB.B(this.A)])) != value)) {
                        this[global::A.GQSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R {
                get {
                    try {
                        return ((double)(this[global::A.HQSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.HQSB.B(this.A)) || (((double)(this[global::A.HQSB.B(this.A)])) != value)) {
                        this[global::A.HQSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double S {
                get {
                    try {
                        return ((double)(this[global::A.IQSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.IQSB.B(this.A)) || (((double)(this[global::A.IQSB.B(this.A)])) != value)) {
                        this[global::A.IQSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double T {
                get {
                    try {
                        return ((double)(this[global::A.JQSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.JQSB.B(this.A)) || (((double)(this[global::A.JQSB.B(this.A)])) != value)) {
                        this[global::A.JQSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double U {
                get {
                    try {
                        return ((double)(this[global::A.KQSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.KQSB.B(this.A)) || (((double)(this[global::A.KQSB.B(this.A)])) != value)) {
                        this[global::A.KQSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double V {
                get {
                    try {
                        return ((double)(this[global::A.LQSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.LQSB.B(this.A)) || (((double)(this[global::A.LQSB.B(this.A)])) != value)) {
                        this[global::A.LQSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double W {
                get {
                    try {
                        return ((double)(this[global::A.MQSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.MQSB.B(this.A)) || (((double)(this[global::A.MQSB.B(this.A)])) != value)) {
                        this[global::A.MQSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double X {
                get {
                    try {
                        return ((double)(this[global::A.NQSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.NQSB.B(this.A)) || (((double)(this[global::A.NQSB.B(this.A)])) != value)) {
                        this[global::A.NQSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Y {
                get {
                    try {
                        return ((double)(this[global::A.OQSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.OQSB.B(this.A)) || (((double)(this[global::A.OQSB.B(this.A)])) != value)) {
                        this[global::A.OQSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Z {
                get {
                    try {
                        return ((double)(this[global::A.PQSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.PQSB.B(this.A)) || (((double)(this[global::A.PQSB.B(this.A)])) != value)) {
                        this[global::A.PQSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AB {
                get {
                    try {
                        return ((double)(this[global::A.QQSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.QQSB.B(this.A)) || (((double)(this[global::A.QQSB.B(this.A)])) != value)) {
                        this[global::A.QQSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BB {
                get {
                    try {
                        return ((double)(this[global::A.RQSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.RQSB.B(this.A)) || (((double)(this[global::A.RQSB.B(this.A)])) != value)) {
                        this[global::A.RQSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CB {
                get {
                    try {
                        return ((string)(this[global::A.SQSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.SQSB.B(this.A)] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DB {
                get {
                    try {
                        return ((string)(this[global::A.TQSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.TQSB.B(this.A)] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EB {
                get {
                    try {
                        return ((string)(this[global::A.UQSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.UQSB.B(this.A)] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FB {
                get {
                    try {
                        return ((double)(this[global::A.VQSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.VQSB.B(this.A)) || (((double)(this[global::A.VQSB.B(this.A)])) != value)) {
                        this[global::A.VQSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GB {
                get {
                    try {
                        return ((double)(this[global::A.WQSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.WQSB.B(this.A)) || (((double)(this[global::A.WQSB.B(this.A)])) != value)) {
                        this[global::A.WQSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double HB {
                get {
                    try {
                        return ((double)(this[global::A.XQSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.XQSB.B(this.A)) || (((double)(this[global::A.XQSB.B(this.A)])) != value)) {
                        this[global::A.XQSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double IB {
                get {
                    try {
                        return ((double)(this[global::A.YQSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.YQSB.B(this.A)) || (((double)(this[global::A.YQSB.B(this.A)])) != value)) {
                        this[global::A.YQSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double JB {
                get {
                    try {
                        return ((double)(this[global::A.ZQSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.ZQSB.B(this.A)) || (((double)(this[global::A.ZQSB.B(this.A)])) != value)) {
                        this[global::A.ZQSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double KB {
                get {
                    try {
                        return ((double)(this[global::A.ARSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.ARSB.B(this.A)) || (((double)(this[global::A.ARSB.B(this.A)])) != value)) {
                        this[global::A.ARSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double LB {
                get {
                    try {
                        return ((double)(this[global::A.BRSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.BRSB.B(this.A)) || (((double)(this[global::A.BRSB.B(this.A)])) != value)) {
                        this[global::A.BRSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double MB {
                get {
                    try {
                        return ((double)(this[global::A.CRSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.CRSB.B(this.A)) || (((double)(this[global::A.CRSB.B(this.A)])) != value)) {
                        this[global::A.CRSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double NB {
                get {
                    try {
                        return ((double)(this[global::A.DRSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.DRSB.B(this.A)) || (((double)(this[global::A.DRSB.B(this.A)])) != value)) {
                        this[global::A.DRSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OB {
                get {
                    try {
                        return ((double)(this[global::A.ERSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.ERSB.B(this.A)) || (((double)(this[global::A.ERSB.B(this.A)])) != value)) {
                        this[global::A.ERSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double PB {
                get {
                    try {
                        return ((double)(this[global::A.FRSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.FRSB.B(this.A)) || (((double)(this[global::A.FRSB.B(this.A)])) != value)) {
                        this[global::A.FRSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double QB {
                get {
                    try {
                        return ((double)(this[global::A.GRSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.GRSB.B(this.A)) || (((double)(this[global::A.GRSB.B(this.A)])) != value)) {
                        this[global::A.GRSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RB {
                get {
                    try {
                        return ((double)(this[global::A.HRSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.HRSB.B(this.A)) || (((double)(this[global::A.HRSB.B(this.A)])) != value)) {
                        this[global::A.HRSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double SB {
                get {
                    try {
                        return ((double)(this[global::A.IRSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.IRSB.B(this.A)) || (((double)(this[global::A.IRSB.B(this.A)])) != value)) {
                        this[global::A.IRSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double TB {
                get {
                    try {
                        return ((double)(this[global::A.JRSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.JRSB.B(this.A)) || (((double)(this[global::A.JRSB.B(this.A)])) != value)) {
                        this[global::A.JRSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double UB {
                get {
                    try {
                        return ((double)(this[global::A.KRSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.KRSB.B(this.A)) || (((double)(this[global::A.KRSB.B(this.A)])) != value)) {
                        this[global::A.KRSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double VB {
                get {
                    try {
                        return ((double)(this[global::A.LRSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.LRSB.B(this.A)) || (((double)(this[global::A.LRSB.B(this.A)])) != value)) {
                        this[global::A.LRSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double WB {
                get {
                    try {
                        return ((double)(this[global::A.MRSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.MRSB.B(this.A)) || (((double)(this[global::A.MRSB.B(this.A)])) != value)) {
                        this[global::A.MRSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double XB {
                get {
                    try {
                        return ((double)(this[global::A.NRSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.NRSB.B(this.A)) || (((double)(this[global::A.NRSB.B(this.A)])) != value)) {
                        this[global::A.NRSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double YB {
                get {
                    try {
                        return ((double)(this[global::A.ORSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.ORSB.B(this.A)) || (((double)(this[global::A.ORSB.B(this.A)])) != value)) {
                        this[global::A.ORSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ZB {
                get {
                    try {
                        return ((double)(this[global::A.PRSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.PRSB.B(this.A)) || (((double)(this[global::A.PRSB.B(this.A)])) != value)) {
                        this[global::A.PRSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AC {
                get {
                    try {
                        return ((double)(this[global::A.QRSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.QRSB.B(this.A)) || (((double)(this[global::A.QRSB.B(this.A)])) != value)) {
                        this[global::A.QRSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string BC {
                get {
                    try {
                        return ((string)(this[global::A.RRSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    this[global::A.RRSB.B(this.A)] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CC {
                get {
                    try {
                        return ((double)(this[global::A.SRSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.SRSB.B(this.A)) || (((double)(this[global::A.SRSB.B(this.A)])) != value)) {
                        this[global::A.SRSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DC {
                get {
                    try {
                        return ((double)(this[global::A.TRSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.TRSB.B(this.A)) || (((double)(this[global::A.TRSB.B(this.A)])) != value)) {
                        this[global::A.TRSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double EC {
                get {
                    try {
                        return ((double)(this[global::A.URSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.URSB.B(this.A)) || (((double)(this[global::A.URSB.B(this.A)])) != value)) {
                        this[global::A.URSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FC {
                get {
                    try {
                        return ((double)(this[global::A.VRSB.B(this.A)]));
                    } catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.VRSB.B(this.A)) || (((double)(this[global::A.VRSB.B(this.A)])) != value)) {
                        this[global::A.VRSB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool GC() {
                return this.IsNull(global::A.SPSB.B(this.A));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void HC() {
                this[global::A.SPSB.B(this.A)] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IC() {
                return this.IsNull(global::A.TPSB.B(this.A));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void JC() {
                this[global::A.TPSB.B(this.A)] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool KC() {
                return this.IsNull(global::A.UPSB.B(this.A));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void LC() {
                this[global::A.UPSB.B(this.A)] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool MC() {
                return this.IsNull(global::A.VPSB.B(this.A));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void NC() {
                this[global::A.VPSB.B(this.A)] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool OC() {
                return this.IsNull(global::A.WPSB.B(this.A));
            }
        }
    }
}
