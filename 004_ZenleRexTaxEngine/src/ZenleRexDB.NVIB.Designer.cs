namespace ZenleRex.TaxEngine {
    public sealed partial class ZenleRexDB : global::System.Data.DataSet {
        public sealed partial class NVIB : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int FB {
                get {
                    try {
                        return ((int)(this[this.A.FBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.FBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int GB {
                get {
                    try {
                        return ((int)(this[this.A.GBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.GBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int HB {
                get {
                    try {
                        return ((int)(this[this.A.HBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.HBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int IB {
                get {
                    try {
                        return ((int)(this[this.A.IBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.IBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int JB {
                get {
                    try {
                        return ((int)(this[this.A.JBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.JBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int KB {
                get {
                    try {
                        return ((int)(this[this.A.KBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.KBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int LB {
                get {
                    try {
                        return ((int)(this[this.A.LBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.LBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int MB {
                get {
                    try {
                        return ((int)(this[this.A.MBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.MBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int NB {
                get {
                    try {
                        return ((int)(this[this.A.NBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.NBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int OB {
                get {
                    try {
                        return ((int)(this[this.A.OBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.OBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int PB {
                get {
                    try {
                        return ((int)(this[this.A.PBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.PBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int QB {
                get {
                    try {
                        return ((int)(this[this.A.QBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.QBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int RB {
                get {
                    try {
                        return ((int)(this[this.A.RBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.RBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int SB {
                get {
                    try {
                        return ((int)(this[this.A.SBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.SBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int TB {
                get {
                    try {
                        return ((int)(this[this.A.TBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.TBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int UB {
                get {
                    try {
                        return ((int)(this[this.A.UBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.UBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int VB {
                get {
                    try {
                        return ((int)(this[this.A.VBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.VBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int WB {
                get {
                    try {
                        return ((int)(this[this.A.WBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.WBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int XB {
                get {
                    try {
                        return ((int)(this[this.A.XBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.XBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int YB {
                get {
                    try {
                        return ((int)(this[this.A.YBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.YBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ZB {
                get {
                    try {
                        return ((int)(this[this.A.ZBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.ZBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int AC {
                get {
                    try {
                        return ((int)(this[this.A.ACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.ACColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BC {
                get {
                    try {
                        return ((int)(this[this.A.BCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.BCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int CC {
                get {
                    try {
                        return ((int)(this[this.A.CCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.CCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int DC {
                get {
                    try {
                        return ((int)(this[this.A.DCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.DCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int EC {
                get {
                    try {
                        return ((int)(this[this.A.ECColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.ECColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int FC {
                get {
                    try {
                        return ((int)(this[this.A.FCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.FCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int GC {
                get {
                    try {
                        return ((int)(this[this.A.GCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.GCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int HC {
                get {
                    try {
                        return ((int)(this[this.A.HCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.HCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int IC {
                get {
                    try {
                        return ((int)(this[this.A.ICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.ICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int JC {
                get {
                    try {
                        return ((int)(this[this.A.JCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.JCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int KC {
                get {
                    try {
                        return ((int)(this[this.A.KCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.KCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int LC {
                get {
                    try {
                        return ((int)(this[this.A.LCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.LCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int MC {
                get {
                    try {
                        return ((int)(this[this.A.MCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.MCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int NC {
                get {
                    try {
                        return ((int)(this[this.A.NCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.NCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int OC {
                get {
                    try {
                        return ((int)(this[this.A.OCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.OCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int PC {
                get {
                    try {
                        return ((int)(this[this.A.PCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.PCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int QC {
                get {
                    try {
                        return ((int)(this[this.A.QCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.QCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int RC {
                get {
                    try {
                        return ((int)(this[this.A.RCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.RCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int SC {
                get {
                    try {
                        return ((int)(this[this.A.SCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.SCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int TC {
                get {
                    try {
                        return ((int)(this[this.A.TCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.TCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int UC {
                get {
                    try {
                        return ((int)(this[this.A.UCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.UCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int VC {
                get {
                    try {
                        return ((int)(this[this.A.VCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.VCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int WC {
                get {
                    try {
                        return ((int)(this[this.A.WCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.WCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int XC {
                get {
                    try {
                        return ((int)(this[this.A.XCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.XCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int YC {
                get {
                    try {
                        return ((int)(this[this.A.YCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.YCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ZC {
                get {
                    try {
                        return ((int)(this[this.A.ZCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.ZCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int AD {
                get {
                    try {
                        return ((int)(this[this.A.ADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.ADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BD {
                get {
                    try {
                        return ((int)(this[this.A.BDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.BDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int CD {
                get {
                    try {
                        return ((int)(this[this.A.CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int DD {
                get {
                    try {
                        return ((int)(this[this.A.DDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.DDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ED {
                get {
                    try {
                        return ((int)(this[this.A.EDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.EDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int FD {
                get {
                    try {
                        return ((int)(this[this.A.FDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.FDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int GD {
                get {
                    try {
                        return ((int)(this[this.A.GDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.GDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int HD {
                get {
                    try {
                        return ((int)(this[this.A.HDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.HDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.A.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int JD {
                get {
                    try {
                        return ((int)(this[this.A.JDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.JDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int KD {
                get {
                    try {
                        return ((int)(this[this.A.KDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'\' della tabella \'t1163P2\' è DBNull.", e);
                    }
                }
                set {
                    this[this.A.KDColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
