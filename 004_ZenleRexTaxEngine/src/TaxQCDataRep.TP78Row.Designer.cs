namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class TP78Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x3zbbtrrnft {
                get {
                    try {
                        return ((double)(this[this.A.Line5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x3zbbtrrnft\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line5Column) || (((double)(this[this.A.Line5Column])) != value)) {
                        this[this.A.Line5Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x5zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.Line6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x5zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line6Column) || (((double)(this[this.A.Line6Column])) != value)) {
                        this[this.A.Line6Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x7zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.Line7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x7zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line7Column) || (((double)(this[this.A.Line7Column])) != value)) {
                        this[this.A.Line7Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x9zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.Line8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x9zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line8Column) || (((double)(this[this.A.Line8Column])) != value)) {
                        this[this.A.Line8Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x11zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.Line9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x11zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line9Column) || (((double)(this[this.A.Line9Column])) != value)) {
                        this[this.A.Line9Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x13zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.Line10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x13zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line10Column) || (((double)(this[this.A.Line10Column])) != value)) {
                        this[this.A.Line10Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x15zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.Line11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x15zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line11Column) || (((double)(this[this.A.Line11Column])) != value)) {
                        this[this.A.Line11Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x17zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.Line12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x17zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line12Column) || (((double)(this[this.A.Line12Column])) != value)) {
                        this[this.A.Line12Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x19zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.Line14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x19zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line14Column) || (((double)(this[this.A.Line14Column])) != value)) {
                        this[this.A.Line14Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x21zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.Line15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x21zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line15Column) || (((double)(this[this.A.Line15Column])) != value)) {
                        this[this.A.Line15Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x23zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.Line16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x23zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line16Column) || (((double)(this[this.A.Line16Column])) != value)) {
                        this[this.A.Line16Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x25zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.Line17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x25zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line17Column) || (((double)(this[this.A.Line17Column])) != value)) {
                        this[this.A.Line17Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x27zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.Line18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x27zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line18Column) || (((double)(this[this.A.Line18Column])) != value)) {
                        this[this.A.Line18Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x29zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.Line19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x29zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line19Column) || (((double)(this[this.A.Line19Column])) != value)) {
                        this[this.A.Line19Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string x4zbbtrrnft {
                get {
                    try {
                        return ((string)(this[this.A.Line25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x4zbbtrrnft\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string x6zbbtrrnfta {
                get {
                    try {
                        return ((string)(this[this.A.Line26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x6zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x8zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.Line27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x8zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line27Column) || (((double)(this[this.A.Line27Column])) != value)) {
                        this[this.A.Line27Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x10zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.Line28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x10zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line28Column) || (((double)(this[this.A.Line28Column])) != value)) {
                        this[this.A.Line28Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x12zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.Line29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x12zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line29Column) || (((double)(this[this.A.Line29Column])) != value)) {
                        this[this.A.Line29Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x14zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.Line30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x14zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line30Column) || (((double)(this[this.A.Line30Column])) != value)) {
                        this[this.A.Line30Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x16zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.Line31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x16zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line31Column) || (((double)(this[this.A.Line31Column])) != value)) {
                        this[this.A.Line31Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x18zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.Line32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x18zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line32Column) || (((double)(this[this.A.Line32Column])) != value)) {
                        this[this.A.Line32Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x20zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.Line33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x20zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line33Column) || (((double)(this[this.A.Line33Column])) != value)) {
                        this[this.A.Line33Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x22zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.Line34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x22zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line34Column) || (((double)(this[this.A.Line34Column])) != value)) {
                        this[this.A.Line34Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x24zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.Line35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x24zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line35Column) || (((double)(this[this.A.Line35Column])) != value)) {
                        this[this.A.Line35Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x26zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.Line36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x26zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line36Column) || (((double)(this[this.A.Line36Column])) != value)) {
                        this[this.A.Line36Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string x28zbbtrrnftb {
                get {
                    try {
                        return ((string)(this[this.A.Line37_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x28zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line37_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x30zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.Line37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x30zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line37Column) || (((double)(this[this.A.Line37Column])) != value)) {
                        this[this.A.Line37Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x32zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.Line38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x32zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line38Column) || (((double)(this[this.A.Line38Column])) != value)) {
                        this[this.A.Line38Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x34zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.Line39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x34zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line39Column) || (((double)(this[this.A.Line39Column])) != value)) {
                        this[this.A.Line39Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x36zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.Line40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x36zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line40Column) || (((double)(this[this.A.Line40Column])) != value)) {
                        this[this.A.Line40Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x38zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.Line41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x38zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line41Column) || (((double)(this[this.A.Line41Column])) != value)) {
                        this[this.A.Line41Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x40zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.Line42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x40zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line42Column) || (((double)(this[this.A.Line42Column])) != value)) {
                        this[this.A.Line42Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string x42zbbtrrnfta {
                get {
                    try {
                        return ((string)(this[this.A.L34dt1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x42zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L34dt1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string x44zbbtrrnftb {
                get {
                    try {
                        return ((string)(this[this.A.L34dt2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x44zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L34dt2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string x46zbbtrrnfta {
                get {
                    try {
                        return ((string)(this[this.A.L34dt3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x46zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L34dt3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x48zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.L34C1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x48zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L34C1Column) || (((double)(this[this.A.L34C1Column])) != value)) {
                        this[this.A.L34C1Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x50zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.L34C2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x50zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L34C2Column) || (((double)(this[this.A.L34C2Column])) != value)) {
                        this[this.A.L34C2Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x52zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.L34C3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x52zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L34C3Column) || (((double)(this[this.A.L34C3Column])) != value)) {
                        this[this.A.L34C3Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x54zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.L34_2_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x54zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L34_2_1Column) || (((double)(this[this.A.L34_2_1Column])) != value)) {
                        this[this.A.L34_2_1Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x56zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.L34_2_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x56zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L34_2_2Column) || (((double)(this[this.A.L34_2_2Column])) != value)) {
                        this[this.A.L34_2_2Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x49zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.L34_2_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x49zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L34_2_3Column) || (((double)(this[this.A.L34_2_3Column])) != value)) {
                        this[this.A.L34_2_3Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x51zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.L34_3_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x51zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L34_3_1Column) || (((double)(this[this.A.L34_3_1Column])) != value)) {
                        this[this.A.L34_3_1Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x53zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.L34_3_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x53zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L34_3_2Column) || (((double)(this[this.A.L34_3_2Column])) != value)) {
                        this[this.A.L34_3_2Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x55zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.L34_3_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x55zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L34_3_3Column) || (((double)(this[this.A.L34_3_3Column])) != value)) {
                        this[this.A.L34_3_3Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x57zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.L34_4_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x57zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L34_4_1Column) || (((double)(this[this.A.L34_4_1Column])) != value)) {
                        this[this.A.L34_4_1Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x59zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.L34_4_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x59zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L34_4_2Column) || (((double)(this[this.A.L34_4_2Column])) != value)) {
                        this[this.A.L34_4_2Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x61zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.L34_4_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x61zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L34_4_3Column) || (((double)(this[this.A.L34_4_3Column])) != value)) {
                        this[this.A.L34_4_3Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x63zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.L34_5_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x63zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L34_5_1Column) || (((double)(this[this.A.L34_5_1Column])) != value)) {
                        this[this.A.L34_5_1Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x65zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.L34_5_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x65zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L34_5_2Column) || (((double)(this[this.A.L34_5_2Column])) != value)) {
                        this[this.A.L34_5_2Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x67zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.L34_5_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x67zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L34_5_3Column) || (((double)(this[this.A.L34_5_3Column])) != value)) {
                        this[this.A.L34_5_3Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x69zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.L34_6_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x69zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L34_6_1Column) || (((double)(this[this.A.L34_6_1Column])) != value)) {
                        this[this.A.L34_6_1Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x71zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.L34_6_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x71zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L34_6_2Column) || (((double)(this[this.A.L34_6_2Column])) != value)) {
                        this[this.A.L34_6_2Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x73zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.L34_6_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x73zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L34_6_3Column) || (((double)(this[this.A.L34_6_3Column])) != value)) {
                        this[this.A.L34_6_3Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x75zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.L34_7_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x75zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L34_7_1Column) || (((double)(this[this.A.L34_7_1Column])) != value)) {
                        this[this.A.L34_7_1Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x77zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.L34_7_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x77zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L34_7_2Column) || (((double)(this[this.A.L34_7_2Column])) != value)) {
                        this[this.A.L34_7_2Column] = value;
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
