#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class T657P2Row : global::System.Data.DataRow {
            
            /// <summary>
            ///Sets the value of the Q1属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetQ1NULL() {
                this[this.tableT657P2.Q1] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Sets the value of the Q2属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetQ2NULL() {
                this[this.tableT657P2.Q2] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the Q2属性 value is NULL
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsQ2Null() {
                return this.IsNull(this.tableT657P2.Q2);
            }
            
            /// <summary>
            ///Sets the value of the Q3属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetQ3NULL() {
                this[this.tableT657P2.Q3] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the Q3属性 value is NULL
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsQ3Null() {
                return this.IsNull(this.tableT657P2.Q3);
            }
            
            /// <summary>
            ///Sets the value of the Q4属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetQ4NULL() {
                this[this.tableT657P2.Q4] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the Q4属性 value is NULL
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsQ4Null() {
                return this.IsNull(this.tableT657P2.Q4);
            }
            
            /// <summary>
            ///Sets the value of the Q5属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetQ5NULL() {
                this[this.tableT657P2.Q5] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the Q5属性 value is NULL
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsQ5Null() {
                return this.IsNull(this.tableT657P2.Q5);
            }
            
            /// <summary>
            ///Sets the value of the Q6属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetQ6NULL() {
                this[this.tableT657P2.Q6] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the Q6属性 value is NULL
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsQ6Null() {
                return this.IsNull(this.tableT657P2.Q6);
            }
            
            /// <summary>
            ///Sets the value of the Q7属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetQ7NULL() {
                this[this.tableT657P2.Q7] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the Q7属性 value is NULL
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsQ7Null() {
                return this.IsNull(this.tableT657P2.Q7);
            }
            
            /// <summary>
            ///Sets the value of the Q8属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetQ8NULL() {
                this[this.tableT657P2.Q8] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the Q8属性 value is NULL
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsQ8Null() {
                return this.IsNull(this.tableT657P2.Q8);
            }
            
            /// <summary>
            ///Sets the value of the Q9属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetQ9NULL() {
                this[this.tableT657P2.Q9] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the Q9属性 value is NULL
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsQ9Null() {
                return this.IsNull(this.tableT657P2.Q9);
            }
            
            /// <summary>
            ///Sets the value of the Q10属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetQ10NULL() {
                this[this.tableT657P2.Q10] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the Q10属性 value is NULL
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsQ10Null() {
                return this.IsNull(this.tableT657P2.Q10);
            }
            
            /// <summary>
            ///Sets the value of the Q11属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetQ11NULL() {
                this[this.tableT657P2.Q11] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the Q11属性 value is NULL
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsQ11Null() {
                return this.IsNull(this.tableT657P2.Q11);
            }
            
            /// <summary>
            ///Sets the value of the Q12属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetQ12NULL() {
                this[this.tableT657P2.Q12] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the Q12属性 value is NULL
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsQ12Null() {
                return this.IsNull(this.tableT657P2.Q12);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class T657P3Row : global::System.Data.DataRow {
            
            private T657P3DataTable tableT657P3;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal T657P3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT657P3 = ((T657P3DataTable)(this.Table));
            }

            /// <summary>
            ///Gets or sets the value of the &quot;标识&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int 标识 {
                get {
                    return ((int)(this[this.tableT657P3.标识]));
                }
                set {
                    this[this.tableT657P3.标识] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第401行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第401行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第401行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第401行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第401行) || (((double)(this[this.tableT657P3.第401行])) != value))) {
                        this[this.tableT657P3.第401行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第402行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第402行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第402行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第402行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第402行) || (((double)(this[this.tableT657P3.第402行])) != value))) {
                        this[this.tableT657P3.第402行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第403行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第403行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第403行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第403行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第403行) || (((double)(this[this.tableT657P3.第403行])) != value))) {
                        this[this.tableT657P3.第403行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第404行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第404行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第404行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第404行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第404行) || (((double)(this[this.tableT657P3.第404行])) != value))) {
                        this[this.tableT657P3.第404行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第405行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第405行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第405行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第405行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第405行) || (((double)(this[this.tableT657P3.第405行])) != value))) {
                        this[this.tableT657P3.第405行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第406行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第406行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第406行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第406行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第406行) || (((double)(this[this.tableT657P3.第406行])) != value))) {
                        this[this.tableT657P3.第406行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第407行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第407行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第407行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第407行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第407行) || (((double)(this[this.tableT657P3.第407行])) != value))) {
                        this[this.tableT657P3.第407行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第408行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第408行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第408行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第408行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第408行) || (((double)(this[this.tableT657P3.第408行])) != value))) {
                        this[this.tableT657P3.第408行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第409行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第409行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第409行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第409行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第409行) || (((double)(this[this.tableT657P3.第409行])) != value))) {
                        this[this.tableT657P3.第409行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第410行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第410行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第410行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第410行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第410行) || (((double)(this[this.tableT657P3.第410行])) != value))) {
                        this[this.tableT657P3.第410行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第411行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第411行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第411行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第411行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第411行) || (((double)(this[this.tableT657P3.第411行])) != value))) {
                        this[this.tableT657P3.第411行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第412行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第412行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第412行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第412行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第412行) || (((double)(this[this.tableT657P3.第412行])) != value))) {
                        this[this.tableT657P3.第412行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第413行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第413行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第413行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第413行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第413行) || (((double)(this[this.tableT657P3.第413行])) != value))) {
                        this[this.tableT657P3.第413行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第414行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第414行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第414行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第414行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第414行) || (((double)(this[this.tableT657P3.第414行])) != value))) {
                        this[this.tableT657P3.第414行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第415行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第415行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第415行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第415行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第415行) || (((double)(this[this.tableT657P3.第415行])) != value))) {
                        this[this.tableT657P3.第415行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第416行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第416行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第416行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第416行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第416行) || (((double)(this[this.tableT657P3.第416行])) != value))) {
                        this[this.tableT657P3.第416行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第417行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第417行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第417行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第417行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第417行) || (((double)(this[this.tableT657P3.第417行])) != value))) {
                        this[this.tableT657P3.第417行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第418行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第418行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第418行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第418行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第418行) || (((double)(this[this.tableT657P3.第418行])) != value))) {
                        this[this.tableT657P3.第418行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第419行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第419行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第419行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第419行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第419行) || (((double)(this[this.tableT657P3.第419行])) != value))) {
                        this[this.tableT657P3.第419行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第420行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第420行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第420行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第420行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第420行) || (((double)(this[this.tableT657P3.第420行])) != value))) {
                        this[this.tableT657P3.第420行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第421行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第421行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第421行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第421行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第421行) || (((double)(this[this.tableT657P3.第421行])) != value))) {
                        this[this.tableT657P3.第421行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第422行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第422行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第422行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第422行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第422行) || (((double)(this[this.tableT657P3.第422行])) != value))) {
                        this[this.tableT657P3.第422行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第423行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第423行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第423行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第423行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第423行) || (((double)(this[this.tableT657P3.第423行])) != value))) {
                        this[this.tableT657P3.第423行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第424行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第424行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第424行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第424行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第424行) || (((double)(this[this.tableT657P3.第424行])) != value))) {
                        this[this.tableT657P3.第424行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第425行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第425行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第425行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第425行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第425行) || (((double)(this[this.tableT657P3.第425行])) != value))) {
                        this[this.tableT657P3.第425行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第426行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第426行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第426行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第426行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第426行) || (((double)(this[this.tableT657P3.第426行])) != value))) {
                        this[this.tableT657P3.第426行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第427行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第427行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第427行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第427行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第427行) || (((double)(this[this.tableT657P3.第427行])) != value))) {
                        this[this.tableT657P3.第427行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第428行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第428行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第428行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第428行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第428行) || (((double)(this[this.tableT657P3.第428行])) != value))) {
                        this[this.tableT657P3.第428行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第429行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第429行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第429行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第429行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第429行) || (((double)(this[this.tableT657P3.第429行])) != value))) {
                        this[this.tableT657P3.第429行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第430行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第430行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第430行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第430行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第430行) || (((double)(this[this.tableT657P3.第430行])) != value))) {
                        this[this.tableT657P3.第430行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第431行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第431行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第431行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第431行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第431行) || (((double)(this[this.tableT657P3.第431行])) != value))) {
                        this[this.tableT657P3.第431行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第432行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第432行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第432行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第432行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第432行) || (((double)(this[this.tableT657P3.第432行])) != value))) {
                        this[this.tableT657P3.第432行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第433行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第433行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第433行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第433行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第433行) || (((double)(this[this.tableT657P3.第433行])) != value))) {
                        this[this.tableT657P3.第433行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第434行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第434行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第434行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第434行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第434行) || (((double)(this[this.tableT657P3.第434行])) != value))) {
                        this[this.tableT657P3.第434行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第435行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第435行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第435行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第435行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第435行) || (((double)(this[this.tableT657P3.第435行])) != value))) {
                        this[this.tableT657P3.第435行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第436行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第436行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第436行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第436行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第436行) || (((double)(this[this.tableT657P3.第436行])) != value))) {
                        this[this.tableT657P3.第436行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第437行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第437行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第437行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第437行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第437行) || (((double)(this[this.tableT657P3.第437行])) != value))) {
                        this[this.tableT657P3.第437行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第438行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第438行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第438行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第438行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第438行) || (((double)(this[this.tableT657P3.第438行])) != value))) {
                        this[this.tableT657P3.第438行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第439行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第439行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第439行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第439行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第439行) || (((double)(this[this.tableT657P3.第439行])) != value))) {
                        this[this.tableT657P3.第439行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第440行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第440行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第440行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第440行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第440行) || (((double)(this[this.tableT657P3.第440行])) != value))) {
                        this[this.tableT657P3.第440行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第441行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第441行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第441行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第441行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第441行) || (((double)(this[this.tableT657P3.第441行])) != value))) {
                        this[this.tableT657P3.第441行] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the &quot;第442行&quot;属性
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double 第442行 {
                get {
                    try {
                        return ((double)(this[this.tableT657P3.第442行]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("获取列 \'第442行\' 值时发生错误，它的值为 DBNull。", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P3.第442行) || (((double)(this[this.tableT657P3.第442行])) != value))) {
                        this[this.tableT657P3.第442行] = value;
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
