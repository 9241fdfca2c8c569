namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class GSIB : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NO {
                get {
                    try {
                        return ((string)(this[this.A.NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'NO\' idataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CITYCODE {
                get {
                    try {
                        return ((string)(this[this.A.CITYCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'CITYCODE\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.CITYCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double VAT {
                get {
                    try {
                        return ((double)(this[this.A.VATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'VAT\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.VATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double TAX {
                get {
                    try {
                        return ((double)(this[this.A.TAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'TAX\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.TAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BASIC {
                get {
                    try {
                        return ((double)(this[this.A.BASICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'BASIC\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.BASICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double SERVICE {
                get {
                    try {
                        return ((double)(this[this.A.SERVICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'SERVICE\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.SERVICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BLANK1 {
                get {
                    try {
                        return ((double)(this[this.A.BLANK1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'BLANK1\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.BLANK1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BLANK2 {
                get {
                    try {
                        return ((double)(this[this.A.BLANK2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'BLANK2\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.BLANK2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double PRCOUNTY1 {
                get {
                    try {
                        return ((double)(this[this.A.PRCOUNTY1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'PRCOUNTY1\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.PRCOUNTY1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double PRCITY {
                get {
                    try {
                        return ((double)(this[this.A.PRCITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'PRCITY\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.PRCITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AMTTAX {
                get {
                    try {
                        return ((double)(this[this.A.AMTTAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'AMTTAX\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.AMTTAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BLANK3 {
                get {
                    try {
                        return ((double)(this[this.A.BLANK3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'BLANK3\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.BLANK3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BLANK4 {
                get {
                    try {
                        return ((double)(this[this.A.BLANK4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'BLANK4\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.BLANK4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AMTTAX1 {
                get {
                    try {
                        return ((double)(this[this.A.AMTTAX1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'AMTTAX1\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.AMTTAX1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BLANK5 {
                get {
                    try {
                        return ((double)(this[this.A.BLANK5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'BLANK5\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.BLANK5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double TCOUNTY1 {
                get {
                    try {
                        return ((double)(this[this.A.TCOUNTY1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'TCOUNTY1\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.TCOUNTY1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double TCITY {
                get {
                    try {
                        return ((double)(this[this.A.TCITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'TCITY\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.TCITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AMTTAX2 {
                get {
                    try {
                        return ((double)(this[this.A.AMTTAX2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'AMTTAX2\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.AMTTAX2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BLANK6 {
                get {
                    try {
                        return ((double)(this[this.A.BLANK6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'BLANK6\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.BLANK6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BLANK7 {
                get {
                    try {
                        return ((double)(this[this.A.BLANK7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'BLANK7\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.BLANK7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double COUNTY {
                get {
                    try {
                        return ((double)(this[this.A.COUNTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'COUNTY\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.COUNTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CITY {
                get {
                    try {
                        return ((double)(this[this.A.CITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'CITY\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.CITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AMTTAX3 {
                get {
                    try {
                        return ((double)(this[this.A.AMTTAX3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'AMTTAX3\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.AMTTAX3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BLANK8 {
                get {
                    try {
                        return ((double)(this[this.A.BLANK8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'BLANK8\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.BLANK8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BLANK9 {
                get {
                    try {
                        return ((double)(this[this.A.BLANK9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'BLANK9\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.BLANK9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BLANK10 {
                get {
                    try {
                        return ((double)(this[this.A.BLANK10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'BLANK10\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.BLANK10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BLANK11 {
                get {
                    try {
                        return ((double)(this[this.A.BLANK11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'BLANK11\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.BLANK11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double TRATE {
                get {
                    try {
                        return ((double)(this[this.A.TRATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'TRATE\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.TRATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double UTAX {
                get {
                    try {
                        return ((double)(this[this.A.UTAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'UTAX\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.UTAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ESC370 {
                get {
                    try {
                        return ((double)(this[this.A.ESC370Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'ESC370\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.ESC370Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FET370 {
                get {
                    try {
                        return ((double)(this[this.A.FET370Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'FET370\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.FET370Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BLANK12 {
                get {
                    try {
                        return ((double)(this[this.A.BLANK12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'BLANK12\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.BLANK12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double NSTAT {
                get {
                    try {
                        return ((double)(this[this.A.NSTATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'NSTAT\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.NSTATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double NCOUNTY {
                get {
                    try {
                        return ((double)(this[this.A.NCOUNTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'NCOUNTY\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.NCOUNTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double NCITY {
                get {
                    try {
                        return ((double)(this[this.A.NCITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'NCITY\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.NCITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double NRATE {
                get {
                    try {
                        return ((double)(this[this.A.NRATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'NRATE\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.NRATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double NVAT {
                get {
                    try {
                        return ((double)(this[this.A.NVATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'NVAT\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.NVATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double UCOUNTY {
                get {
                    try {
                        return ((double)(this[this.A.UCOUNTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'UCOUNTY\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.UCOUNTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double UCITY {
                get {
                    try {
                        return ((double)(this[this.A.UCITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'UCITY\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.UCITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double URATE {
                get {
                    try {
                        return ((double)(this[this.A.URATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'URATE\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.URATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double COUNTY3 {
                get {
                    try {
                        return ((double)(this[this.A.COUNTY3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'COUNTY3\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.COUNTY3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CITY3 {
                get {
                    try {
                        return ((double)(this[this.A.CITY3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'CITY3\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.CITY3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RATE3 {
                get {
                    try {
                        return ((double)(this[this.A.RATE3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'RATE3\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.RATE3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double VAT3 {
                get {
                    try {
                        return ((double)(this[this.A.VAT3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'VAT3\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.VAT3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double COUNTY4 {
                get {
                    try {
                        return ((double)(this[this.A.COUNTY4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'COUNTY4\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.COUNTY4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CITY4 {
                get {
                    try {
                        return ((double)(this[this.A.CITY4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'CITY4\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.CITY4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RATE4 {
                get {
                    try {
                        return ((double)(this[this.A.RATE4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'RATE4\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.RATE4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double VAT4 {
                get {
                    try {
                        return ((double)(this[this.A.VAT4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'VAT4\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.VAT4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double COUNTY5 {
                get {
                    try {
                        return ((double)(this[this.A.COUNTY5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'COUNTY5\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.COUNTY5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CITY5 {
                get {
                    try {
                        return ((double)(this[this.A.CITY5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'CITY5\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.CITY5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RATE5 {
                get {
                    try {
                        return ((double)(this[this.A.RATE5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'RATE5\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.RATE5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double VAT5 {
                get {
                    try {
                        return ((double)(this[this.A.VAT5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'VAT5\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.VAT5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double COUNTY6 {
                get {
                    try {
                        return ((double)(this[this.A.COUNTY6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'COUNTY6\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.COUNTY6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CITY6 {
                get {
                    try {
                        return ((double)(this[this.A.CITY6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'CITY6\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.CITY6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RATE6 {
                get {
                    try {
                        return ((double)(this[this.A.RATE6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'RATE6\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.RATE6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double VAT6 {
                get {
                    try {
                        return ((double)(this[this.A.VAT6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'VAT6\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.VAT6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double COUNTY1 {
                get {
                    try {
                        return ((double)(this[this.A.COUNTY1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'COUNTY1\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.COUNTY1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CITY1 {
                get {
                    try {
                        return ((double)(this[this.A.CITY1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Fr„mmande v‰rde f√∂r kolumn \'CITY1\' i dataobjektet \'GST370\' var DBNull.", e);
                    }
                }
                set {
                    this[this.A.CITY1Column] = value;
                }
            }
        }
    }
}
