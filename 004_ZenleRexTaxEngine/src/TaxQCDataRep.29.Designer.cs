namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class EHHB : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x3zbbtrrnft {
                get {
                    try {
                        return ((double)(this[this.A.x3zbbtrrnftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x3zbbtrrnft\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x3zbbtrrnftColumn])) != value)) {
                        this[this.A.x3zbbtrrnftColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x5zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.x5zbbtrrnftaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x5zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x5zbbtrrnftaColumn])) != value)) {
                        this[this.A.x5zbbtrrnftaColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x7zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.x7zbbtrrnftbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x7zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x7zbbtrrnftbColumn])) != value)) {
                        this[this.A.x7zbbtrrnftbColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x9zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.x9zbbtrrnftaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x9zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x9zbbtrrnftaColumn])) != value)) {
                        this[this.A.x9zbbtrrnftaColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x11zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.x11zbbtrrnftbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x11zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x11zbbtrrnftbColumn])) != value)) {
                        this[this.A.x11zbbtrrnftbColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x13zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.x13zbbtrrnftaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x13zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x13zbbtrrnftaColumn])) != value)) {
                        this[this.A.x13zbbtrrnftaColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x15zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.x15zbbtrrnftbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x15zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x15zbbtrrnftbColumn])) != value)) {
                        this[this.A.x15zbbtrrnftbColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x17zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.x17zbbtrrnftaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x17zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x17zbbtrrnftaColumn])) != value)) {
                        this[this.A.x17zbbtrrnftaColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x19zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.x19zbbtrrnftbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x19zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x19zbbtrrnftbColumn])) != value)) {
                        this[this.A.x19zbbtrrnftbColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x21zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.x21zbbtrrnftaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x21zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x21zbbtrrnftaColumn])) != value)) {
                        this[this.A.x21zbbtrrnftaColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x23zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.x23zbbtrrnftbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x23zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x23zbbtrrnftbColumn])) != value)) {
                        this[this.A.x23zbbtrrnftbColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x25zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.x25zbbtrrnftaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x25zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x25zbbtrrnftaColumn])) != value)) {
                        this[this.A.x25zbbtrrnftaColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x27zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.x27zbbtrrnftbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x27zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x27zbbtrrnftbColumn])) != value)) {
                        this[this.A.x27zbbtrrnftbColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x29zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.x29zbbtrrnftaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x29zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x29zbbtrrnftaColumn])) != value)) {
                        this[this.A.x29zbbtrrnftaColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string x4zbbtrrnft {
                get {
                    try {
                        return ((string)(this[this.A.x4zbbtrrnftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x4zbbtrrnft\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.x4zbbtrrnftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string x6zbbtrrnfta {
                get {
                    try {
                        return ((string)(this[this.A.x6zbbtrrnftaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x6zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.x6zbbtrrnftaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x8zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.x8zbbtrrnftbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x8zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x8zbbtrrnftbColumn])) != value)) {
                        this[this.A.x8zbbtrrnftbColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x10zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.x10zbbtrrnftaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x10zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x10zbbtrrnftaColumn])) != value)) {
                        this[this.A.x10zbbtrrnftaColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x12zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.x12zbbtrrnftbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x12zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x12zbbtrrnftbColumn])) != value)) {
                        this[this.A.x12zbbtrrnftbColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x14zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.x14zbbtrrnftaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x14zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x14zbbtrrnftaColumn])) != value)) {
                        this[this.A.x14zbbtrrnftaColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x16zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.x16zbbtrrnftbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x16zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x16zbbtrrnftbColumn])) != value)) {
                        this[this.A.x16zbbtrrnftbColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x18zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.x18zbbtrrnftaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x18zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x18zbbtrrnftaColumn])) != value)) {
                        this[this.A.x18zbbtrrnftaColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x20zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.x20zbbtrrnftbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x20zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x20zbbtrrnftbColumn])) != value)) {
                        this[this.A.x20zbbtrrnftbColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x22zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.x22zbbtrrnftaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x22zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x22zbbtrrnftaColumn])) != value)) {
                        this[this.A.x22zbbtrrnftaColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x24zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.x24zbbtrrnftbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x24zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x24zbbtrrnftbColumn])) != value)) {
                        this[this.A.x24zbbtrrnftbColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x26zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.x26zbbtrrnftaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x26zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x26zbbtrrnftaColumn])) != value)) {
                        this[this.A.x26zbbtrrnftaColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string x28zbbtrrnftb {
                get {
                    try {
                        return ((string)(this[this.A.x28zbbtrrnftbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x28zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.x28zbbtrrnftbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x30zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.x30zbbtrrnftaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x30zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x30zbbtrrnftaColumn])) != value)) {
                        this[this.A.x30zbbtrrnftaColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x32zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.x32zbbtrrnftbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x32zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x32zbbtrrnftbColumn])) != value)) {
                        this[this.A.x32zbbtrrnftbColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x34zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.x34zbbtrrnftaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x34zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x34zbbtrrnftaColumn])) != value)) {
                        this[this.A.x34zbbtrrnftaColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x36zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.x36zbbtrrnftbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x36zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x36zbbtrrnftbColumn])) != value)) {
                        this[this.A.x36zbbtrrnftbColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x38zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.x38zbbtrrnftaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x38zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x38zbbtrrnftaColumn])) != value)) {
                        this[this.A.x38zbbtrrnftaColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x40zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.x40zbbtrrnftbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x40zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x40zbbtrrnftbColumn])) != value)) {
                        this[this.A.x40zbbtrrnftbColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string x42zbbtrrnfta {
                get {
                    try {
                        return ((string)(this[this.A.x42zbbtrrnftaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x42zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.x42zbbtrrnftaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string x44zbbtrrnftb {
                get {
                    try {
                        return ((string)(this[this.A.x44zbbtrrnftbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x44zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.x44zbbtrrnftbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string x46zbbtrrnfta {
                get {
                    try {
                        return ((string)(this[this.A.x46zbbtrrnftaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x46zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.x46zbbtrrnftaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x48zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.x48zbbtrrnftbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x48zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x48zbbtrrnftbColumn])) != value)) {
                        this[this.A.x48zbbtrrnftbColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x50zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.x50zbbtrrnftaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x50zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x50zbbtrrnftaColumn])) != value)) {
                        this[this.A.x50zbbtrrnftaColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x52zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.x52zbbtrrnftbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x52zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x52zbbtrrnftbColumn])) != value)) {
                        this[this.A.x52zbbtrrnftbColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x54zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.x54zbbtrrnftaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x54zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x54zbbtrrnftaColumn])) != value)) {
                        this[this.A.x54zbbtrrnftaColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x56zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.x56zbbtrrnftbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x56zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x56zbbtrrnftbColumn])) != value)) {
                        this[this.A.x56zbbtrrnftbColumn] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x49zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.x49zbbtrrnftaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x49zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x49zbbtrrnftaColumn])) != value)) {
                        this[this.A.x49zbbtrrnftaColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x51zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.x51zbbtrrnftbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x51zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x51zbbtrrnftbColumn])) != value)) {
                        this[this.A.x51zbbtrrnftbColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x53zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.x53zbbtrrnftaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x53zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x53zbbtrrnftaColumn])) != value)) {
                        this[this.A.x53zbbtrrnftaColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x55zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.x55zbbtrrnftbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x55zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x55zbbtrrnftbColumn])) != value)) {
                        this[this.A.x55zbbtrrnftbColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x57zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.x57zbbtrrnftaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x57zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x57zbbtrrnftaColumn])) != value)) {
                        this[this.A.x57zbbtrrnftaColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x59zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.x59zbbtrrnftbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x59zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x59zbbtrrnftbColumn])) != value)) {
                        this[this.A.x59zbbtrrnftbColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x61zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.x61zbbtrrnftaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x61zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x61zbbtrrnftaColumn])) != value)) {
                        this[this.A.x61zbbtrrnftaColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x63zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.x63zbbtrrnftbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x63zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x63zbbtrrnftbColumn])) != value)) {
                        this[this.A.x63zbbtrrnftbColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x65zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.x65zbbtrrnftaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x65zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x65zbbtrrnftaColumn])) != value)) {
                        this[this.A.x65zbbtrrnftaColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x67zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.x67zbbtrrnftbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x67zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x67zbbtrrnftbColumn])) != value)) {
                        this[this.A.x67zbbtrrnftbColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x69zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.x69zbbtrrnftaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x69zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x69zbbtrrnftaColumn])) != value)) {
                        this[this.A.x69zbbtrrnftaColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x71zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.x71zbbtrrnftbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x71zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x71zbbtrrnftbColumn])) != value)) {
                        this[this.A.x71zbbtrrnftbColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x73zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.x73zbbtrrnftaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x73zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x73zbbtrrnftaColumn])) != value)) {
                        this[this.A.x73zbbtrrnftaColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x75zbbtrrnftb {
                get {
                    try {
                        return ((double)(this[this.A.x75zbbtrrnftbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x75zbbtrrnftb\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x75zbbtrrnftbColumn])) != value)) {
                        this[this.A.x75zbbtrrnftbColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double x77zbbtrrnfta {
                get {
                    try {
                        return ((double)(this[this.A.x77zbbtrrnftaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'x77zbbtrrnfta\' in table \'TP78\' is DBNull.", e);
                    }
                }
                set {
                    if ((((double)(this[this.A.x77zbbtrrnftaColumn])) != value)) {
                        this[this.A.x77zbbtrrnftaColumn] = value;
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
