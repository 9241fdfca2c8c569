namespace ZenleRex.TaxEngine {
    using System;
    using System.Data;

    public sealed partial class TaxQCDataRep : System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class TP_JRow : System.Data.DataRow {

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double D_0 {
                get {
                    try {
                        return ((double)(this[global::A.FFNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.FFNB.B(this.A)) || (((double)(this[global::A.FFNB.B(this.A)])) != value)) {
                        this[global::A.FFNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double D_1 {
                get {
                    try {
                        return ((double)(this[global::A.GFNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.GFNB.B(this.A)) || (((double)(this[global::A.GFNB.B(this.A)])) != value)) {
                        this[global::A.GFNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double D_2 {
                get {
                    try {
                        return ((double)(this[global::A.HFNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.HFNB.B(this.A)) || (((double)(this[global::A.HFNB.B(this.A)])) != value)) {
                        this[global::A.HFNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double D_3 {
                get {
                    try {
                        return ((double)(this[global::A.IFNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.IFNB.B(this.A)) || (((double)(this[global::A.IFNB.B(this.A)])) != value)) {
                        this[global::A.IFNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DDD {
                get {
                    try {
                        return ((double)(this[global::A.JFNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.JFNB.B(this.A)) || (((double)(this[global::A.JFNB.B(this.A)])) != value)) {
                        this[global::A.JFNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DD_1 {
                get {
                    try {
                        return ((double)(this[global::A.KFNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.KFNB.B(this.A)) || (((double)(this[global::A.KFNB.B(this.A)])) != value)) {
                        this[global::A.KFNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DD_2 {
                get {
                    try {
                        return ((double)(this[global::A.LFNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.LFNB.B(this.A)) || (((double)(this[global::A.LFNB.B(this.A)])) != value)) {
                        this[global::A.LFNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DD_3 {
                get {
                    try {
                        return ((double)(this[global::A.MFNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.MFNB.B(this.A)) || (((double)(this[global::A.MFNB.B(this.A)])) != value)) {
                        this[global::A.MFNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DS1 {
                get {
                    try {
                        return ((double)(this[global::A.NFNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.NFNB.B(this.A)) || (((double)(this[global::A.NFNB.B(this.A)])) != value)) {
                        this[global::A.NFNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DS2 {
                get {
                    try {
                        return ((double)(this[global::A.OFNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.OFNB.B(this.A)) || (((double)(this[global::A.OFNB.B(this.A)])) != value)) {
                        this[global::A.OFNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DS3 {
                get {
                    try {
                        return ((double)(this[global::A.PFNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.PFNB.B(this.A)) || (((double)(this[global::A.PFNB.B(this.A)])) != value)) {
                        this[global::A.PFNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DSS1 {
                get {
                    try {
                        return ((double)(this[global::A.QFNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.QFNB.B(this.A)) || (((double)(this[global::A.QFNB.B(this.A)])) != value)) {
                        this[global::A.QFNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DSS2 {
                get {
                    try {
                        return ((double)(this[global::A.RFNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.RFNB.B(this.A)) || (((double)(this[global::A.RFNB.B(this.A)])) != value)) {
                        this[global::A.RFNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DSS3 {
                get {
                    try {
                        return ((double)(this[global::A.SFNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.SFNB.B(this.A)) || (((double)(this[global::A.SFNB.B(this.A)])) != value)) {
                        this[global::A.SFNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DS_1 {
                get {
                    try {
                        return ((double)(this[global::A.TFNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.TFNB.B(this.A)) || (((double)(this[global::A.TFNB.B(this.A)])) != value)) {
                        this[global::A.TFNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DS_2 {
                get {
                    try {
                        return ((double)(this[global::A.UFNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.UFNB.B(this.A)) || (((double)(this[global::A.UFNB.B(this.A)])) != value)) {
                        this[global::A.UFNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DS_3 {
                get {
                    try {
                        return ((double)(this[global::A.VFNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.VFNB.B(this.A)) || (((double)(this[global::A.VFNB.B(this.A)])) != value)) {
                        this[global::A.VFNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double K_A {
                get {
                    try {
                        return ((double)(this[global::A.WFNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.WFNB.B(this.A)) || (((double)(this[global::A.WFNB.B(this.A)])) != value)) {
                        this[global::A.WFNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double K_K {
                get {
                    try {
                        return ((double)(this[global::A.XFNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.XFNB.B(this.A)) || (((double)(this[global::A.XFNB.B(this.A)])) != value)) {
                        this[global::A.XFNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double K_R {
                get {
                    try {
                        return ((double)(this[global::A.YFNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.YFNB.B(this.A)) || (((double)(this[global::A.YFNB.B(this.A)])) != value)) {
                        this[global::A.YFNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double K_S {
                get {
                    try {
                        return ((double)(this[global::A.ZFNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.ZFNB.B(this.A)) || (((double)(this[global::A.ZFNB.B(this.A)])) != value)) {
                        this[global::A.ZFNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double M_0 {
                get {
                    try {
                        return ((double)(this[global::A.AGNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.AGNB.B(this.A)) || (((double)(this[global::A.AGNB.B(this.A)])) != value)) {
                        this[global::A.AGNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double N_B_M {
                get {
                    try {
                        return ((double)(this[global::A.BGNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.BGNB.B(this.A)) || (((double)(this[global::A.BGNB.B(this.A)])) != value)) {
                        this[global::A.BGNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double N_FD_1 {
                get {
                    try {
                        return ((double)(this[global::A.CGNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.CGNB.B(this.A)) || (((double)(this[global::A.CGNB.B(this.A)])) != value)) {
                        this[global::A.CGNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double N_FD_2 {
                get {
                    try {
                        return ((double)(this[global::A.DGNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.DGNB.B(this.A)) || (((double)(this[global::A.DGNB.B(this.A)])) != value)) {
                        this[global::A.DGNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double N_FD1 {
                get {
                    try {
                        return ((double)(this[global::A.EGNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.EGNB.B(this.A)) || (((double)(this[global::A.EGNB.B(this.A)])) != value)) {
                        this[global::A.EGNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double N_FD2 {
                get {
                    try {
                        return ((double)(this[global::A.FGNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.FGNB.B(this.A)) || (((double)(this[global::A.FGNB.B(this.A)])) != value)) {
                        this[global::A.FGNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double N_FD2_1 {
                get {
                    try {
                        return ((double)(this[global::A.GGNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.GGNB.B(this.A)) || (((double)(this[global::A.GGNB.B(this.A)])) != value)) {
                        this[global::A.GGNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double N_FD2_2 {
                get {
                    try {
                        return ((double)(this[global::A.HGNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.HGNB.B(this.A)) || (((double)(this[global::A.HGNB.B(this.A)])) != value)) {
                        this[global::A.HGNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double N_FD2_3 {
                get {
                    try {
                        return ((double)(this[global::A.IGNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.IGNB.B(this.A)) || (((double)(this[global::A.IGNB.B(this.A)])) != value)) {
                        this[global::A.IGNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double P_FD_D {
                get {
                    try {
                        return ((double)(this[global::A.JGNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.JGNB.B(this.A)) || (((double)(this[global::A.JGNB.B(this.A)])) != value)) {
                        this[global::A.JGNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double P_K_ND {
                get {
                    try {
                        return ((double)(this[global::A.KGNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.KGNB.B(this.A)) || (((double)(this[global::A.KGNB.B(this.A)])) != value)) {
                        this[global::A.KGNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double P_K_ND_1 {
                get {
                    try {
                        return ((double)(this[global::A.LGNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.LGNB.B(this.A)) || (((double)(this[global::A.LGNB.B(this.A)])) != value)) {
                        this[global::A.LGNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double P_K_ND_2 {
                get {
                    try {
                        return ((double)(this[global::A.MGNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.MGNB.B(this.A)) || (((double)(this[global::A.MGNB.B(this.A)])) != value)) {
                        this[global::A.MGNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double P_K_ND_3 {
                get {
                    try {
                        return ((double)(this[global::A.NGNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.NGNB.B(this.A)) || (((double)(this[global::A.NGNB.B(this.A)])) != value)) {
                        this[global::A.NGNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double P_K_NDD {
                get {
                    try {
                        return ((double)(this[global::A.OGNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.OGNB.B(this.A)) || (((double)(this[global::A.OGNB.B(this.A)])) != value)) {
                        this[global::A.OGNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Q_F_D {
                get {
                    try {
                        return ((double)(this[global::A.PGNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.PGNB.B(this.A)) || (((double)(this[global::A.PGNB.B(this.A)])) != value)) {
                        this[global::A.PGNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Q_F_D_1 {
                get {
                    try {
                        return ((double)(this[global::A.QGNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.QGNB.B(this.A)) || (((double)(this[global::A.QGNB.B(this.A)])) != value)) {
                        this[global::A.QGNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Q_F_D_2 {
                get {
                    try {
                        return ((double)(this[global::A.RGNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.RGNB.B(this.A)) || (((double)(this[global::A.RGNB.B(this.A)])) != value)) {
                        this[global::A.RGNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Q_F_D_3 {
                get {
                    try {
                        return ((double)(this[global::A.SGNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.SGNB.B(this.A)) || (((double)(this[global::A.SGNB.B(this.A)])) != value)) {
                        this[global::A.SGNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Q_F_DD {
                get {
                    try {
                        return ((double)(this[global::A.TGNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.TGNB.B(this.A)) || (((double)(this[global::A.TGNB.B(this.A)])) != value)) {
                        this[global::A.TGNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Q_N2 {
                get {
                    try {
                        return ((double)(this[global::A.UGNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.UGNB.B(this.A)) || (((double)(this[global::A.UGNB.B(this.A)])) != value)) {
                        this[global::A.UGNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Q_N2_1 {
                get {
                    try {
                        return ((double)(this[global::A.VGNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.VGNB.B(this.A)) || (((double)(this[global::A.VGNB.B(this.A)])) != value)) {
                        this[global::A.VGNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Q_N2_2 {
                get {
                    try {
                        return ((double)(this[global::A.WGNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.WGNB.B(this.A)) || (((double)(this[global::A.WGNB.B(this.A)])) != value)) {
                        this[global::A.WGNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Q_N2_3 {
                get {
                    try {
                        return ((double)(this[global::A.XGNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.XGNB.B(this.A)) || (((double)(this[global::A.XGNB.B(this.A)])) != value)) {
                        this[global::A.XGNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Q_P_0_R_0B1 {
                get {
                    try {
                        return ((double)(this[global::A.YGNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.YGNB.B(this.A)) || (((double)(this[global::A.YGNB.B(this.A)])) != value)) {
                        this[global::A.YGNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Q_P_0_R_0B2 {
                get {
                    try {
                        return ((double)(this[global::A.ZGNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.ZGNB.B(this.A)) || (((double)(this[global::A.ZGNB.B(this.A)])) != value)) {
                        this[global::A.ZGNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Q_P_1_R_0B1 {
                get {
                    try {
                        return ((double)(this[global::A.AHNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.AHNB.B(this.A)) || (((double)(this[global::A.AHNB.B(this.A)])) != value)) {
                        this[global::A.AHNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Q_P_1_R_0B2 {
                get {
                    try {
                        return ((double)(this[global::A.BHNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.BHNB.B(this.A)) || (((double)(this[global::A.BHNB.B(this.A)])) != value)) {
                        this[global::A.BHNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Q_P_2_R_0B1 {
                get {
                    try {
                        return ((double)(this[global::A.CHNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.CHNB.B(this.A)) || (((double)(this[global::A.CHNB.B(this.A)])) != value)) {
                        this[global::A.CHNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Q_P_2_R_0B2 {
                get {
                    try {
                        return ((double)(this[global::A.DHNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.DHNB.B(this.A)) || (((double)(this[global::A.DHNB.B(this.A)])) != value)) {
                        this[global::A.DHNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Q_P_3_R_0B2 {
                get {
                    try {
                        return ((double)(this[global::A.EHNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.EHNB.B(this.A)) || (((double)(this[global::A.EHNB.B(this.A)])) != value)) {
                        this[global::A.EHNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R1P0 {
                get {
                    try {
                        return ((double)(this[global::A.FHNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.FHNB.B(this.A)) || (((double)(this[global::A.FHNB.B(this.A)])) != value)) {
                        this[global::A.FHNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R1P1 {
                get {
                    try {
                        return ((double)(this[global::A.GHNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.GHNB.B(this.A)) || (((double)(this[global::A.GHNB.B(this.A)])) != value)) {
                        this[global::A.GHNB.B(this.A)] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R1P2 {
                get {
                    try {
                        return ((double)(this[global::A.HHNB.B(this.A)]));
                    }
                    catch (System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.HHNB.B(this.A)) || (((double)(this[global::A.HHNB.B(this.A)])) != value)) {
                        this[global::A.HHNB.B(this.A)] = value;
                    }
                }
            }
        }
    }
}
