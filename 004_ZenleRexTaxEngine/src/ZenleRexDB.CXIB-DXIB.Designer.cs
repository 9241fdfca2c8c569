#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class ZenleRexDB : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class CXIB : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsField1Null() {
                return this.IsNull(global::A.AZGC.B(this.A));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetField1Null() {
                this[global::A.AZGC.B(this.A)] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsField2Null() {
                return this.IsNull(global::A.BZGC.B(this.A));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetField2Null() {
                this[global::A.BZGC.B(this.A)] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsField3Null() {
                return this.IsNull(global::A.CZGC.B(this.A));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetField3Null() {
                this[global::A.CZGC.B(this.A)] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsField4Null() {
                return this.IsNull(global::A.DZGC.B(this.A));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetField4Null() {
                this[global::A.DZGC.B(this.A)] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsField5Null() {
                return this.IsNull(global::A.EZGC.B(this.A));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetField5Null() {
                this[global::A.EZGC.B(this.A)] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsField6Null() {
                return this.IsNull(global::A.FZGC.B(this.A));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetField6Null() {
                this[global::A.FZGC.B(this.A)] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsField7Null() {
                return this.IsNull(global::A.GZGC.B(this.A));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetField7Null() {
                this[global::A.GZGC.B(this.A)] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsField8Null() {
                return this.IsNull(global::A.HZGC.B(this.A));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetField8Null() {
                this[global::A.HZGC.B(this.A)] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsField9Null() {
                return this.IsNull(global::A.IZGC.B(this.A));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetField9Null() {
                this[global::A.IZGC.B(this.A)] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsField10Null() {
                return this.IsNull(global::A.JZGC.B(this.A));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetField10Null() {
                this[global::A.JZGC.B(this.A)] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class DXIB : global::System.Data.DataRow {
            private global::ZenleRex.TaxEngine.ZenleRexDB.T776P2DataTable T776P2Table;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal DXIB(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.T776P2Table = ((global::ZenleRex.TaxEngine.ZenleRexDB.T776P2DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Field1 {
                get {
                    try {
                        return ((int)(this[global::A.KZGC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(510936), e);
                    }
                }
                set {
                    this[global::A.KZGC.B(this.T776P2Table)] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Field2 {
                get {
                    try {
                        return ((int)(this[global::A.LZGC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(511047), e);
                    }
                }
                set {
                    this[global::A.LZGC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Field3 {
                get {
                    try {
                        return ((double)(this[global::A.MZGC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(511158), e);
                    }
                }
                set {
                    this[global::A.MZGC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Field4 {
                get {
                    try {
                        return ((double)(this[global::A.NZGC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(511269), e);
                    }
                }
                set {
                    this[global::A.NZGC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Field5 {
                get {
                    try {
                        return ((double)(this[global::A.OZGC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(511380), e);
                    }
                }
                set {
                    this[global::A.OZGC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Field6 {
                get {
                    try {
                        return ((double)(this[global::A.PZGC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(511491), e);
                    }
                }
                set {
                    this[global::A.PZGC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Field7 {
                get {
                    try {
                        return ((double)(this[global::A.QZGC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(511602), e);
                    }
                }
                set {
                    this[global::A.QZGC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Field8 {
                get {
                    try {
                        return ((double)(this[global::A.RZGC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(511713), e);
                    }
                }
                set {
                    this[global::A.RZGC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Field9 {
                get {
                    try {
                        return ((double)(this[global::A.SZGC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(511824), e);
                    }
                }
                set {
                    this[global::A.SZGC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Field10 {
                get {
                    try {
                        return ((double)(this[global::A.TZGC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(511935), e);
                    }
                }
                set {
                    this[global::A.TZGC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Field11 {
                get {
                    try {
                        return ((double)(this[global::A.UZGC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(512046), e);
                    }
                }
                set {
                    this[global::A.UZGC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Field12 {
                get {
                    try {
                        return ((double)(this[global::A.VZGC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(512157), e);
                    }
                }
                set {
                    this[global::A.VZGC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Field13 {
                get {
                    try {
                        return ((double)(this[global::A.WZGC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(512268), e);
                    }
                }
                set {
                    this[global::A.WZGC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Field14 {
                get {
                    try {
                        return ((double)(this[global::A.XZGC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(512379), e);
                    }
                }
                set {
                    this[global::A.XZGC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Field15 {
                get {
                    try {
                        return ((double)(this[global::A.YZGC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(512490), e);
                    }
                }
                set {
                    this[global::A.YZGC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Field16 {
                get {
                    try {
                        return ((double)(this[global::A.ZZGC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(512601), e);
                    }
                }
                set {
                    this[global::A.ZZGC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Field17 {
                get {
                    try {
                        return ((double)(this[global::A.AAHC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(512712), e);
                    }
                }
                set {
                    this[global::A.AAHC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Field18 {
                get {
                    try {
                        return ((double)(this[global::A.BAHC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(512823), e);
                    }
                }
                set {
                    this[global::A.BAHC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Field19 {
                get {
                    try {
                        return ((double)(this[global::A.CAHC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(512934), e);
                    }
                }
                set {
                    this[global::A.CAHC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Field20 {
                get {
                    try {
                        return ((double)(this[global::A.DAHC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(513045), e);
                    }
                }
                set {
                    this[global::A.DAHC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Field21 {
                get {
                    try {
                        return ((string)(this[global::A.EAHC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(513156), e);
                    }
                }
                set {
                    this[global::A.EAHC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Field22 {
                get {
                    try {
                        return ((double)(this[global::A.FAHC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(513273), e);
                    }
                }
                set {
                    this[global::A.FAHC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Field23 {
                get {
                    try {
                        return ((double)(this[global::A.GAHC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(513384), e);
                    }
                }
                set {
                    this[global::A.GAHC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Field24 {
                get {
                    try {
                        return ((double)(this[global::A.HAHC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(513495), e);
                    }
                }
                set {
                    this[global::A.HAHC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Field25 {
                get {
                    try {
                        return ((string)(this[global::A.IAHC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(513606), e);
                    }
                }
                set {
                    this[global::A.IAHC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Field26 {
                get {
                    try {
                        return ((string)(this[global::A.JAHC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(513717), e);
                    }
                }
                set {
                    this[global::A.JAHC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Field27 {
                get {
                    try {
                        return ((string)(this[global::A.KAHC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(513828), e);
                    }
                }
                set {
                    this[global::A.KAHC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Field28 {
                get {
                    try {
                        return ((double)(this[global::A.LAHC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(513939), e);
                    }
                }
                set {
                    this[global::A.LAHC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Field29 {
                get {
                    try {
                        return ((double)(this[global::A.MAHC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(514050), e);
                    }
                }
                set {
                    this[global::A.MAHC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Field30 {
                get {
                    try {
                        return ((double)(this[global::A.NAHC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(514161), e);
                    }
                }
                set {
                    this[global::A.NAHC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Field31 {
                get {
                    try {
                        return ((double)(this[global::A.OAHC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(514272), e);
                    }
                }
                set {
                    this[global::A.OAHC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Field32 {
                get {
                    try {
                        return ((double)(this[global::A.PAHC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(514383), e);
                    }
                }
                set {
                    this[global::A.PAHC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Field33 {
                get {
                    try {
                        return ((double)(this[global::A.QAHC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(514494), e);
                    }
                }
                set {
                    this[global::A.QAHC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Field34 {
                get {
                    try {
                        return ((double)(this[global::A.RAHC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(514605), e);
                    }
                }
                set {
                    this[global::A.RAHC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Field35 {
                get {
                    try {
                        return ((double)(this[global::A.SAHC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(514716), e);
                    }
                }
                set {
                    this[global::A.SAHC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Field36 {
                get {
                    try {
                        return ((double)(this[global::A.TAHC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(514827), e);
                    }
                }
                set {
                    this[global::A.TAHC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Field37 {
                get {
                    try {
                        return ((string)(this[global::A.UAHC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(514938), e);
                    }
                }
                set {
                    this[global::A.UAHC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Field38 {
                get {
                    try {
                        return ((string)(this[global::A.VAHC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(515049), e);
                    }
                }
                set {
                    this[global::A.VAHC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Field39 {
                get {
                    try {
                        return ((string)(this[global::A.WAHC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(515160), e);
                    }
                }
                set {
                    this[global::A.WAHC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Field40 {
                get {
                    try {
                        return ((double)(this[global::A.XAHC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(515271), e);
                    }
                }
                set {
                    this[global::A.XAHC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Field41 {
                get {
                    try {
                        return ((double)(this[global::A.YAHC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(515382), e);
                    }
                }
                set {
                    this[global::A.YAHC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Field42 {
                get {
                    try {
                        return ((double)(this[global::A.ZAHC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(515493), e);
                    }
                }
                set {
                    this[global::A.ZAHC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Field43 {
                get {
                    try {
                        return ((double)(this[global::A.ABHC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(515604), e);
                    }
                }
                set {
                    this[global::A.ABHC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Field44 {
                get {
                    try {
                        return ((double)(this[global::A.BBHC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(515715), e);
                    }
                }
                set {
                    this[global::A.BBHC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Field45 {
                get {
                    try {
                        return ((double)(this[global::A.CBHC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(515826), e);
                    }
                }
                set {
                    this[global::A.CBHC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Field46 {
                get {
                    try {
                        return ((double)(this[global::A.DBHC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(515937), e);
                    }
                }
                set {
                    this[global::A.DBHC.B(this.T776P2Table)] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Field47 {
                get {
                    try {
                        return ((double)(this[global::A.EBHC.B(this.T776P2Table)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.OMJB.B(516048), e);
                    }
                }
                set {
                    this[global::A.EBHC.B(this.T776P2Table)] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
