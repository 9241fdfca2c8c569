namespace ZenleRex.TaxEngine {
    using System;
    using System.Data;
    using System.Xml.Serialization;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class ZenleRexDB : DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class PXIB : DataRow {
            
            /// <summary>
            ///Gets or sets the R0138Kod column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R0138Kod {
                get {
                    try {
                        return ((double)(this[this.A.R0138KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"R0138Kod\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.R0138KodColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the R4030Kod column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R4030Kod {
                get {
                    try {
                        return ((double)(this[this.A.R4030KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"R4030Kod\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.R4030KodColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the R4031Kod column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R4031Kod {
                get {
                    try {
                        return ((double)(this[this.A.R4031KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"R4031Kod\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.R4031KodColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the TEXT4030K column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TEXT4030K {
                get {
                    try {
                        return ((string)(this[this.A.TEXT4030KColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"TEXT4030K\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.TEXT4030KColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the TEXT3969K column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TEXT3969K {
                get {
                    try {
                        return ((string)(this[this.A.TEXT3969KColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"TEXT3969K\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.TEXT3969KColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the R4033Kod column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R4033Kod {
                get {
                    try {
                        return ((double)(this[this.A.R4033KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"R4033Kod\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.R4033KodColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the R4034Kod column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R4034Kod {
                get {
                    try {
                        return ((double)(this[this.A.R4034KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"R4034Kod\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.R4034KodColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the R4035Kod column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R4035Kod {
                get {
                    try {
                        return ((double)(this[this.A.R4035KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"R4035Kod\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.R4035KodColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Number09 column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Number09 {
                get {
                    try {
                        return ((int)(this[this.A.Number09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"Number09\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.Number09Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the R4037Kod column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R4037Kod {
                get {
                    try {
                        return ((double)(this[this.A.R4037KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"R4037Kod\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.R4037KodColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the R4038Kod column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R4038Kod {
                get {
                    try {
                        return ((double)(this[this.A.R4038KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"R4038Kod\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.R4038KodColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the R3970Kod column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R3970Kod {
                get {
                    try {
                        return ((double)(this[this.A.R3970KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"R3970Kod\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.R3970KodColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the R4040Kod column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R4040Kod {
                get {
                    try {
                        return ((double)(this[this.A.R4040KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"R4040Kod\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.R4040KodColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the R4041Kod column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string R4041Kod {
                get {
                    try {
                        return ((string)(this[this.A.R4041KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"R4041Kod\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.R4041KodColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the R4051Kod column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R4051Kod {
                get {
                    try {
                        return ((double)(this[this.A.R4051KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"R4051Kod\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.R4051KodColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the R4052Kod column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R4052Kod {
                get {
                    try {
                        return ((double)(this[this.A.R4052KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"R4052Kod\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.R4052KodColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the IDKOD column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double IDKOD {
                get {
                    try {
                        return ((double)(this[this.A.IDKODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"IDKOD\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.IDKODColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the R1010Kod column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R1010Kod {
                get {
                    try {
                        return ((double)(this[this.A.R1010KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"R1010Kod\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.R1010KodColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the R3995Kod column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R3995Kod {
                get {
                    try {
                        return ((double)(this[this.A.R3995KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"R3995Kod\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.R3995KodColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the R3996Kod column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R3996Kod {
                get {
                    try {
                        return ((double)(this[this.A.R3996KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"R3996Kod\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.R3996KodColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the R3997Kod column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R3997Kod {
                get {
                    try {
                        return ((double)(this[this.A.R3997KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"R3997Kod\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.R3997KodColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Value22 column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value22 {
                get {
                    try {
                        return ((double)(this[this.A.Value22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"Value22\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.Value22Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the R3998Kod column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R3998Kod {
                get {
                    try {
                        return ((double)(this[this.A.R3998KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"R3998Kod\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.R3998KodColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the R3999Kod column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R3999Kod {
                get {
                    try {
                        return ((double)(this[this.A.R3999KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"R3999Kod\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.R3999KodColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the R4000Kod column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R4000Kod {
                get {
                    try {
                        return ((double)(this[this.A.R4000KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"R4000Kod\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.R4000KodColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the R4001Kod column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R4001Kod {
                get {
                    try {
                        return ((double)(this[this.A.R4001KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"R4001Kod\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.R4001KodColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the R4043Kod column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R4043Kod {
                get {
                    try {
                        return ((double)(this[this.A.R4043KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"R4043Kod\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.R4043KodColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the R4044Kod column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R4044Kod {
                get {
                    try {
                        return ((double)(this[this.A.R4044KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"R4044Kod\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.R4044KodColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the R4045Kod column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R4045Kod {
                get {
                    try {
                        return ((double)(this[this.A.R4045KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"R4045Kod\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.R4045KodColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the R4046Kod column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R4046Kod {
                get {
                    try {
                        return ((double)(this[this.A.R4046KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"R4046Kod\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.R4046KodColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the R4053Kod column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R4053Kod {
                get {
                    try {
                        return ((double)(this[this.A.R4053KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"R4053Kod\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.R4053KodColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the R4054Kod column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R4054Kod {
                get {
                    try {
                        return ((double)(this[this.A.R4054KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"R4054Kod\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.R4054KodColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Value33 column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value33 {
                get {
                    try {
                        return ((double)(this[this.A.Value33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"Value33\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.Value33Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Value34 column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value34 {
                get {
                    try {
                        return ((double)(this[this.A.Value34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"Value34\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.Value34Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Value35 column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value35 {
                get {
                    try {
                        return ((double)(this[this.A.Value35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"Value35\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.Value35Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Value36 column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value36 {
                get {
                    try {
                        return ((double)(this[this.A.Value36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"Value36\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.Value36Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Value37 column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value37 {
                get {
                    try {
                        return ((double)(this[this.A.Value37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"Value37\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.Value37Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Text38 column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Text38 {
                get {
                    try {
                        return ((string)(this[this.A.Text38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"Text38\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.Text38Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Text39 column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Text39 {
                get {
                    try {
                        return ((string)(this[this.A.Text39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"Text39\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.Text39Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Number40 column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Number40 {
                get {
                    try {
                        return ((int)(this[this.A.Number40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"Number40\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.Number40Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Value41 column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value41 {
                get {
                    try {
                        return ((double)(this[this.A.Value41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"Value41\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.Value41Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Value42 column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value42 {
                get {
                    try {
                        return ((double)(this[this.A.Value42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"Value42\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.Value42Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Value43 column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value43 {
                get {
                    try {
                        return ((double)(this[this.A.Value43Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"Value43\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.Value43Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Value44 column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value44 {
                get {
                    try {
                        return ((double)(this[this.A.Value44Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"Value44\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.Value44Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Value45 column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value45 {
                get {
                    try {
                        return ((double)(this[this.A.Value45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"Value45\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.Value45Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Value46 column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value46 {
                get {
                    try {
                        return ((double)(this[this.A.Value46Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"Value46\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.Value46Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Value47 column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value47 {
                get {
                    try {
                        return ((double)(this[this.A.Value47Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"Value47\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.Value47Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Number48 column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Number48 {
                get {
                    try {
                        return ((int)(this[this.A.Number48Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"Number48\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.Number48Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Value49 column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value49 {
                get {
                    try {
                        return ((double)(this[this.A.Value49Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"Value49\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.Value49Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Value50 column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value50 {
                get {
                    try {
                        return ((double)(this[this.A.Value50Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"Value50\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.Value50Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Value51 column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value51 {
                get {
                    try {
                        return ((double)(this[this.A.Value51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"Value51\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.Value51Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Value52 column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value52 {
                get {
                    try {
                        return ((double)(this[this.A.Value52Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"Value52\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.Value52Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Value53 column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value53 {
                get {
                    try {
                        return ((double)(this[this.A.Value53Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"Value53\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.Value53Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Value54 column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value54 {
                get {
                    try {
                        return ((double)(this[this.A.Value54Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"Value54\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.Value54Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Value55 column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value55 {
                get {
                    try {
                        return ((double)(this[this.A.Value55Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"Value55\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.Value55Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Value56 column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value56 {
                get {
                    try {
                        return ((double)(this[this.A.Value56Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"Value56\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.Value56Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Value57 column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value57 {
                get {
                    try {
                        return ((double)(this[this.A.Value57Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"Value57\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.Value57Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Value58 column's value
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value58 {
                get {
                    try {
                        return ((double)(this[this.A.Value58Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cellen \"Value58\" i tabellen \"PXIB\" är DBNull.", e);
                    }
                }
                set {
                    this[this.A.Value58Column] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
