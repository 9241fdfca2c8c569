namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class OVIB : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Dependent4Months {
                get {
                    try {
                        return ((int)(this[this.A.Dependent4MonthsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G11-počet mesiacov\'", e);
                    }
                }
                set {
                    this[this.A.Dependent4MonthsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int TPGivenDate2 {
                get {
                    try {
                        return ((int)(this[this.A.TPGivenDate2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G13 - počet dní platnosti 2\'", e);
                    }
                }
                set {
                    this[this.A.TPGivenDate2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int TPGivenDate3 {
                get {
                    try {
                        return ((int)(this[this.A.TPGivenDate3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G14 - počet dní platnosti 3\'", e);
                    }
                }
                set {
                    this[this.A.TPGivenDate3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BankResidentAccount1 {
                get {
                    try {
                        return ((int)(this[this.A.BankResidentAccount1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G15 - rezidenti banka 1\'", e);
                    }
                }
                set {
                    this[this.A.BankResidentAccount1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BankResidentAccount2 {
                get {
                    try {
                        return ((int)(this[this.A.BankResidentAccount2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G16 - rezidenti banka 2\'", e);
                    }
                }
                set {
                    this[this.A.BankResidentAccount2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BankResidentAccount3 {
                get {
                    try {
                        return ((int)(this[this.A.BankResidentAccount3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G17 - rezidenti banka 3\'", e);
                    }
                }
                set {
                    this[this.A.BankResidentAccount3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BankResidentAccount4 {
                get {
                    try {
                        return ((int)(this[this.A.BankResidentAccount4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G18 - rezidenti banka 4\'", e);
                    }
                }
                set {
                    this[this.A.BankResidentAccount4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BankResidentAccount5 {
                get {
                    try {
                        return ((int)(this[this.A.BankResidentAccount5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G19 - rezidenti banka 5\'", e);
                    }
                }
                set {
                    this[this.A.BankResidentAccount5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BankResidentAccount6 {
                get {
                    try {
                        return ((int)(this[this.A.BankResidentAccount6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G20 - rezidenti banka 6\'", e);
                    }
                }
                set {
                    this[this.A.BankResidentAccount6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BankResidentAccount7 {
                get {
                    try {
                        return ((int)(this[this.A.BankResidentAccount7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G21 - rezidenti banka 7\'", e);
                    }
                }
                set {
                    this[this.A.BankResidentAccount7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BankResidentAccount8 {
                get {
                    try {
                        return ((int)(this[this.A.BankResidentAccount8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G22 - rezidenti banka 8\'", e);
                    }
                }
                set {
                    this[this.A.BankResidentAccount8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BankResidentAccount9 {
                get {
                    try {
                        return ((int)(this[this.A.BankResidentAccount9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G23 - rezidenti banka 9\'", e);
                    }
                }
                set {
                    this[this.A.BankResidentAccount9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BankResidentAccount10 {
                get {
                    try {
                        return ((int)(this[this.A.BankResidentAccount10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G24 - rezidenti banka 10\'", e);
                    }
                }
                set {
                    this[this.A.BankResidentAccount10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BankResidentAccount11 {
                get {
                    try {
                        return ((int)(this[this.A.BankResidentAccount11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G25 - rezidenti banka 11\'", e);
                    }
                }
                set {
                    this[this.A.BankResidentAccount11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BankResidentAccount12 {
                get {
                    try {
                        return ((int)(this[this.A.BankResidentAccount12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G26 - rezidenti banka 12\'", e);
                    }
                }
                set {
                    this[this.A.BankResidentAccount12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BankResidentAccount13 {
                get {
                    try {
                        return ((int)(this[this.A.BankResidentAccount13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G27 - rezidenti banka 13\'", e);
                    }
                }
                set {
                    this[this.A.BankResidentAccount13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BankResidentAccount14 {
                get {
                    try {
                        return ((int)(this[this.A.BankResidentAccount14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G28 - rezidenti banka 14\'", e);
                    }
                }
                set {
                    this[this.A.BankResidentAccount14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string StringP5B {
                get {
                    try {
                        return ((string)(this[this.A.StringP5BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Vyplňte pole 1 v sekcii P5B. CIN je max 9 znakov.", e);
                    }
                }
                set {
                    this[this.A.StringP5BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string StringP5D {
                get {
                    try {
                        return ((string)(this[this.A.StringP5DColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Vyplňte pole 2 v sekcii P5D. CIN je max 10 znakov.", e);
                    }
                }
                set {
                    this[this.A.StringP5DColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string StringP5F {
                get {
                    try {
                        return ((string)(this[this.A.StringP5FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Vyplňte pole 3 v sekcii P5F. CIN je max 10 znakov.", e);
                    }
                }
                set {
                    this[this.A.StringP5FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string StringP5H {
                get {
                    try {
                        return ((string)(this[this.A.StringP5HColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Vyplňte pole 4 v sekcii P5H. CIN je max 10 znakov.", e);
                    }
                }
                set {
                    this[this.A.StringP5HColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string StringP5J {
                get {
                    try {
                        return ((string)(this[this.A.StringP5JColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Vyplňte pole 5 v sekcii P5J. CIN je max 12 znakov.", e);
                    }
                }
                set {
                    this[this.A.StringP5JColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string StringP5L {
                get {
                    try {
                        return ((string)(this[this.A.StringP5LColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Vyplňte pole 7. CIN je max 11 znakov.", e);
                    }
                }
                set {
                    this[this.A.StringP5LColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string StringP5N {
                get {
                    try {
                        return ((string)(this[this.A.StringP5NColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Vyplňte pole 8. CIN je max 7 znakov.", e);
                    }
                }
                set {
                    this[this.A.StringP5NColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string StringP5P {
                get {
                    try {
                        return ((string)(this[this.A.StringP5PColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Vyplňte pole 9 v sekcii P5P. CIN je max 10 znakov.", e);
                    }
                }
                set {
                    this[this.A.StringP5PColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string StringP5R {
                get {
                    try {
                        return ((string)(this[this.A.StringP5RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Vyplňte pole 10 v sekcii P5R. CIN je max 9 znakov.", e);
                    }
                }
                set {
                    this[this.A.StringP5RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string StringP5T {
                get {
                    try {
                        return ((string)(this[this.A.StringP5TColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Vyplňte pole 11 v sekcii P5T. CIN je max 10 znakov.", e);
                    }
                }
                set {
                    this[this.A.StringP5TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string StringP5V {
                get {
                    try {
                        return ((string)(this[this.A.StringP5VColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Vyplňte pole 12 v sekcii P5V. CIN je max 10 znakov.", e);
                    }
                }
                set {
                    this[this.A.StringP5VColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string StringP5X {
                get {
                    try {
                        return ((string)(this[this.A.StringP5XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Vyplňte pole 13 v sekcii P5X.", e);
                    }
                }
                set {
                    this[this.A.StringP5XColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string StringP5Z {
                get {
                    try {
                        return ((string)(this[this.A.StringP5ZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Vyplňte pole 14 v sekcii P5Z.", e);
                    }
                }
                set {
                    this[this.A.StringP5ZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string StringP6B {
                get {
                    try {
                        return ((string)(this[this.A.StringP6BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Vyplňte pole 15 v sekcii P6B.", e);
                    }
                }
                set {
                    this[this.A.StringP6BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string StringP6D {
                get {
                    try {
                        return ((string)(this[this.A.StringP6DColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Vyplňte pole 16 v sekcii P6D.", e);
                    }
                }
                set {
                    this[this.A.StringP6DColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string StringP6F {
                get {
                    try {
                        return ((string)(this[this.A.StringP6FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Vyplňte pole 17 v sekcii P6F.", e);
                    }
                }
                set {
                    this[this.A.StringP6FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string StringP6H {
                get {
                    try {
                        return ((string)(this[this.A.StringP6HColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Vyplňte pole 18 v sekcii P6H.", e);
                    }
                }
                set {
                    this[this.A.StringP6HColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ThreeFirmsAvg1 {
                get {
                    try {
                        return ((int)(this[this.A.ThreeFirmsAvg1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G32 - priemerná spotreba\'", e);
                    }
                }
                set {
                    this[this.A.ThreeFirmsAvg1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ThreeFirmsAvg3 {
                get {
                    try {
                        return ((int)(this[this.A.ThreeFirmsAvg3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G34 - priemerná spotreba\'", e);
                    }
                }
                set {
                    this[this.A.ThreeFirmsAvg3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ThreeFirmsAvg5 {
                get {
                    try {
                        return ((int)(this[this.A.ThreeFirmsAvg5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G36 - priemerná spotreba\'", e);
                    }
                }
                set {
                    this[this.A.ThreeFirmsAvg5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ThreeFirmsAvg7 {
                get {
                    try {
                        return ((int)(this[this.A.ThreeFirmsAvg7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G38 - priemerná spotreba\'", e);
                    }
                }
                set {
                    this[this.A.ThreeFirmsAvg7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ThreeFirmsAvg9 {
                get {
                    try {
                        return ((int)(this[this.A.ThreeFirmsAvg9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G40 - priemerná spotreba\'", e);
                    }
                }
                set {
                    this[this.A.ThreeFirmsAvg9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ThreeFirmsAvg11 {
                get {
                    try {
                        return ((int)(this[this.A.ThreeFirmsAvg11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G42 - priemerná spotreba\'", e);
                    }
                }
                set {
                    this[this.A.ThreeFirmsAvg11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int TPART552_1 {
                get {
                    try {
                        return ((int)(this[this.A.TPART552_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G44 - suma až do 200 Eur\'", e);
                    }
                }
                set {
                    this[this.A.TPART552_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int TPART552_2 {
                get {
                    try {
                        return ((int)(this[this.A.TPART552_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G45 - suma do 16% (nad 200Eur)\'", e);
                    }
                }
                set {
                    this[this.A.TPART552_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int TPART552_3 {
                get {
                    try {
                        return ((int)(this[this.A.TPART552_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G46 - suma do 32% (nad 200Eur)\'", e);
                    }
                }
                set {
                    this[this.A.TPART552_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int SumNonTax {
                get {
                    try {
                        return ((int)(this[this.A.SumNonTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G47 - suma ak nie je platiteľ DPH\'", e);
                    }
                }
                set {
                    this[this.A.SumNonTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BankForeignAccount1 {
                get {
                    try {
                        return ((int)(this[this.A.BankForeignAccount1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G49 - banka - počet dní vkladu\'", e);
                    }
                }
                set {
                    this[this.A.BankForeignAccount1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BankForeignAccount2 {
                get {
                    try {
                        return ((int)(this[this.A.BankForeignAccount2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G50 - banka - počet dní vkladu\'", e);
                    }
                }
                set {
                    this[this.A.BankForeignAccount2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BankForeignAccount3 {
                get {
                    try {
                        return ((int)(this[this.A.BankForeignAccount3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňtee iba číselné údaje pre \'G51 - banka - počet dní vkladu\'", e);
                    }
                }
                set {
                    this[this.A.BankForeignAccount3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BankForeignAccount4 {
                get {
                    try {
                        return ((int)(this[this.A.BankForeignAccount4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G52 - banka - počet dní vkladu\'", e);
                    }
                }
                set {
                    this[this.A.BankForeignAccount4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BankForeignAccount5 {
                get {
                    try {
                        return ((int)(this[this.A.BankForeignAccount5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G53 - banka - počet dní vkladu\'", e);
                    }
                }
                set {
                    this[this.A.BankForeignAccount5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BankForeignAccount6 {
                get {
                    try {
                        return ((int)(this[this.A.BankForeignAccount6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G54 - banka - počet dní vkladu\'", e);
                    }
                }
                set {
                    this[this.A.BankForeignAccount6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BankForeignAccount7 {
                get {
                    try {
                        return ((int)(this[this.A.BankForeignAccount7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G55 - banka - počet dní vkladu\'", e);
                    }
                }
                set {
                    this[this.A.BankForeignAccount7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BankForeignAccount8 {
                get {
                    try {
                        return ((int)(this[this.A.BankForeignAccount8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G56 - banka - počet dní vkladu\'", e);
                    }
                }
                set {
                    this[this.A.BankForeignAccount8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BankForeignAccount9 {
                get {
                    try {
                        return ((int)(this[this.A.BankForeignAccount9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G57 - banka - počet dní vkladu\'", e);
                    }
                }
                set {
                    this[this.A.BankForeignAccount9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BankForeignAccount10 {
                get {
                    try {
                        return ((int)(this[this.A.BankForeignAccount10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G58 - banka - počet dní vkladu\'", e);
                    }
                }
                set {
                    this[this.A.BankForeignAccount10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BankForeignAccount11 {
                get {
                    try {
                        return ((int)(this[this.A.BankForeignAccount11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G59 - banka - počet dní vkladu\'", e);
                    }
                }
                set {
                    this[this.A.BankForeignAccount11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BankForeignAccount12 {
                get {
                    try {
                        return ((int)(this[this.A.BankForeignAccount12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G60 - banka - počet dní vkladu\'", e);
                    }
                }
                set {
                    this[this.A.BankForeignAccount12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BankForeignAccount13 {
                get {
                    try {
                        return ((int)(this[this.A.BankForeignAccount13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G61 - banka - počet dní vkladu\'", e);
                    }
                }
                set {
                    this[this.A.BankForeignAccount13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BankForeignAccount14 {
                get {
                    try {
                        return ((int)(this[this.A.BankForeignAccount14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vyplňte iba číselné údaje pre \'G62 - banka - počet dní vkladu\'", e);
                    }
                }
                set {
                    this[this.A.BankForeignAccount14Column] = value;
                }
            }
        }
    }
}
