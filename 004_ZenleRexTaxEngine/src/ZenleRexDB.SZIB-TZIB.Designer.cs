namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class SZIB : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void V() {
                base[this.A.G] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool W() {
                return this.IsNull(this.A.H);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void X() {
                base[this.A.H] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Y() {
                return this.IsNull(this.A.I);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Z() {
                base[this.A.I] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool AB() {
                return this.IsNull(this.A.J);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void BB() {
                base[this.A.J] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class TZIB : global::System.Data.DataRow {
            private global::ZenleRex.TaxEngine.ZenleRexDB.UserInfoDataTable A;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal TZIB(global::System.Data.DataRowBuilder A) : 
                    base(A) {
                this.A = ((global::ZenleRex.TaxEngine.ZenleRexDB.UserInfoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int B {
                get {
                    try {
                        return ((int)(this[this.A.B]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.TM(), e);
                    }
                }
                set {
                    this[this.A.B] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string C {
                get {
                    try {
                        return ((string)(this[this.A.C]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.C] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string D {
                get {
                    try {
                        return ((string)(this[this.A.D]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.D] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string E {
                get {
                    try {
                        return ((string)(this[this.A.E]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.E] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string F {
                get {
                    try {
                        return ((string)(this[this.A.F]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.F] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string G {
                get {
                    try {
                        return ((string)(this[this.A.G]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.G] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string H {
                get {
                    try {
                        return ((string)(this[this.A.H]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.H] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string I {
                get {
                    try {
                        return ((string)(this[this.A.I]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.I] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string J {
                get {
                    try {
                        return ((string)(this[this.A.J]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.J] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string K {
                get {
                    try {
                        return ((string)(this[this.A.K]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.K] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string L {
                get {
                    try {
                        return ((string)(this[this.A.L]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.L] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string M {
                get {
                    try {
                        return ((string)(this[this.A.M]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.M] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string N {
                get {
                    try {
                        return ((string)(this[this.A.N]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.N] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string O {
                get {
                    try {
                        return ((string)(this[this.A.O]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.O] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string P {
                get {
                    try {
                        return ((string)(this[this.A.P]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.P] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Q {
                get {
                    try {
                        return ((string)(this[this.A.Q]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.Q] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string R {
                get {
                    try {
                        return ((string)(this[this.A.R]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.R] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string S {
                get {
                    try {
                        return ((string)(this[this.A.S]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.S] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string T {
                get {
                    try {
                        return ((string)(this[this.A.T]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.T] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string U {
                get {
                    try {
                        return ((string)(this[this.A.U]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.U] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string V {
                get {
                    try {
                        return ((string)(this[this.A.V]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.V] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string W {
                get {
                    try {
                        return ((string)(this[this.A.W]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.W] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string X {
                get {
                    try {
                        return ((string)(this[this.A.X]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.X] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Y {
                get {
                    try {
                        return ((string)(this[this.A.Y]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.Y] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Z {
                get {
                    try {
                        return ((string)(this[this.A.Z]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.Z] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string AB {
                get {
                    try {
                        return ((string)(this[this.A.AB]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.AB] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BB {
                get {
                    try {
                        return ((double)(this[this.A.BB]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.BB] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CB {
                get {
                    try {
                        return ((string)(this[this.A.CB]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.CB] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DB {
                get {
                    try {
                        return ((string)(this[this.A.DB]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.DB] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EB {
                get {
                    try {
                        return ((string)(this[this.A.EB]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.EB] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string FB {
                get {
                    try {
                        return ((string)(this[this.A.FB]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.FB] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string GB {
                get {
                    try {
                        return ((string)(this[this.A.GB]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.GB] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int HB {
                get {
                    try {
                        return ((int)(this[this.A.HB]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.HB] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string IB {
                get {
                    try {
                        return ((string)(this[this.A.IB]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.IB] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string JB {
                get {
                    try {
                        return ((string)(this[this.A.JB]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.JB] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KB {
                get {
                    try {
                        return ((string)(this[this.A.KB]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.KB] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LB {
                get {
                    try {
                        return ((string)(this[this.A.LB]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.LB] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double MB {
                get {
                    try {
                        return ((double)(this[this.A.MB]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.MB] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double NB {
                get {
                    try {
                        return ((double)(this[this.A.NB]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.NB] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OB {
                get {
                    try {
                        return ((double)(this[this.A.OB]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.OB] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double PB {
                get {
                    try {
                        return ((double)(this[this.A.PB]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.PB] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double QB {
                get {
                    try {
                        return ((double)(this[this.A.QB]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.QB] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int RB {
                get {
                    try {
                        return ((int)(this[this.A.RB]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.RB] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SB {
                get {
                    try {
                        return ((string)(this[this.A.SB]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.SB] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TB {
                get {
                    try {
                        return ((string)(this[this.A.TB]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.TB] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string UB {
                get {
                    try {
                        return ((string)(this[this.A.UB]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.UB] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string VB {
                get {
                    try {
                        return ((string)(this[this.A.VB]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.VB] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string WB {
                get {
                    try {
                        return ((string)(this[this.A.WB]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.WB] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string XB {
                get {
                    try {
                        return ((string)(this[this.A.XB]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.XB] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string YB {
                get {
                    try {
                        return ((string)(this[this.A.YB]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.YB] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ZB {
                get {
                    try {
                        return ((int)(this[this.A.ZB]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.ZB] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string AC {
                get {
                    try {
                        return ((string)(this[this.A.AC]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.AC] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string BC {
                get {
                    try {
                        return ((string)(this[this.A.BC]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Strings.AN(), e);
                    }
                }
                set {
                    this[this.A.BC] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
