#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class VD358Row : global::System.Data.DataRow {
            
            /// <summary>
            /// VD358Row gives typed access to one row of the table reached through A: K and L hold text
            /// and every other property holds a double amount. Every read and write goes through
            /// the DataRow indexer, so the table's column checks and change events apply here too.
            /// The DebuggerNonUserCode attribute lets a debugger step over these accessors when
            /// Just My Code is on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string K {
                // K's value sits in the cell keyed by A.AddrColumn. Nothing in the getter or
                // setter uses the name K except the error text, so a failure is reported under the
                // property name and not under the column's.
                get {
                    try {
                        // A DBNull cell cannot be cast to string, so an unset K lands in the catch
                        // below. Testing IsNull on the same column first avoids the throw.
                        return ((string)(this[this.A.AddrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught InvalidCastException is passed on as the inner exception,
                        // which keeps the real cast detail. Only this type is caught, so other
                        // exceptions from the indexer pass through unwrapped, such as the one for
                        // reading a deleted row.
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'K\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'K\'s datatype is \'string\'.", e);
                    }
                }
                // Unlike the double setters, this one has no equality test. Assigning the string K
                // already holds still goes through the indexer, with its validation and change
                // events.
                set {
                    // The indexer checks the value against the column, for instance a MaxLength
                    // limit when one is set. Any exception it raises leaves this setter as thrown,
                    // because there is no catch here.
                    this[this.A.AddrColumn] = value;
                }
            }
            
            /// <summary>
            /// L mirrors K over A.PhColumn: the same cast-and-wrap getter and the same
            /// unconditional write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string L {
                get {
                    try {
                        // A newly created row whose column keeps DBNull as its default holds
                        // DBNull here, so reading L before anything is assigned throws.
                        return ((string)(this[this.A.PhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names only L and string. The column and the type actually
                        // found show up just in the inner exception.
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'L\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'L\'s datatype is \'string\'.", e);
                    }
                }
                set {
                    this[this.A.PhColumn] = value;
                }
            }
            
            /// <summary>
            /// M is backed by Line1Column, and M through S map in order onto Line1Column to
            /// Line7Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double M {
                // There is no fallback value. A DBNull cell never reads as 0 but throws, so
                // callers that treat blanks as zero have to check IsNull on Line1Column or catch
                // StrongTypingException.
                get {
                    try {
                        // The cast is an unbox, so only a boxed double succeeds. A boxed int or
                        // decimal in the cell would throw here too, even though its number could
                        // be converted.
                        return ((double)(this[this.A.Line1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'M\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'M\'s datatype is \'double\'.", e);
                    }
                }
                // Worked example: with 12.5 stored, setting M to 12.5 fails the != test and skips
                // the indexer, so no change events fire and the row state is untouched. Setting
                // 12.6 writes, and an attached Unchanged row becomes Modified.
                set {
                    // A DBNull cell is written at once. Otherwise the setter reads the stored value
                    // and unboxes it as a double. If the cell holds another type, that unbox throws
                    // InvalidCastException straight out of the setter. It is not wrapped in
                    // StrongTypingException. So M can be given its first value through this
                    // property.
                    if (this.IsNull(this.A.Line1Column) || (((double)(this[this.A.Line1Column])) != value)) {
                        // The || short-circuits, so for a DBNull cell the cast on the right is
                        // never evaluated. With the comparison first, the unbox of DBNull would
                        // throw before any value was written.
                        this[this.A.Line1Column] = value;
                    }
                }
            }
            
            /// <summary>
            /// N uses the same read, compare and write steps as M, so an N that has never been set
            /// can be assigned through this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double N {
                // N is backed by Line2Column. A DBNull there is reported as a
                // StrongTypingException that names N.
                get {
                    try {
                        return ((double)(this[this.A.Line2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'N\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'N\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    // NaN never equals itself. If the cell holds double.NaN and N is set to NaN
                    // again, the test passes, and the write and its events repeat on every such
                    // assignment.
                    if (this.IsNull(this.A.Line2Column) || (((double)(this[this.A.Line2Column])) != value)) {
                        this[this.A.Line2Column] = value;
                    }
                }
            }
            
            /// <summary>
            /// O reads and writes Line3Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double O {
                get {
                    try {
                        return ((double)(this[this.A.Line3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'O\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'O\'s datatype is \'double\'.", e);
                    }
                }
                // Signed zero goes the other way: a stored 0.0 and a new -0.0 compare equal, so
                // the write is skipped and the cell keeps +0.0. Likewise a -0.0 already stored
                // keeps its sign when 0.0 is assigned.
                set {
                    if (this.IsNull(this.A.Line3Column) || (((double)(this[this.A.Line3Column])) != value)) {
                        this[this.A.Line3Column] = value;
                    }
                }
            }
            
            /// <summary>
            /// P reads and writes Line4Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double P {
                get {
                    try {
                        // A failure here names P in its message, while the inner exception carries
                        // the cast detail.
                        return ((double)(this[this.A.Line4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'P\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'P\'s datatype is \'double\'.", e);
                    }
                }
                // Rounding noise counts as a change. 0.1 + 0.2 gives 0.30000000000000004, which !=
                // 0.3, so replacing one with the other rewrites the cell.
                set {
                    if (this.IsNull(this.A.Line4Column) || (((double)(this[this.A.Line4Column])) != value)) {
                        this[this.A.Line4Column] = value;
                    }
                }
            }
            
            /// <summary>
            /// Q reads and writes Line5Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Q {
                get {
                    try {
                        return ((double)(this[this.A.Line5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'Q\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'Q\'s datatype is \'double\'.", e);
                    }
                }
                // When the values are equal nothing runs, so a ColumnChanging handler never sees
                // the assignment and cannot inspect or alter it.
                set {
                    if (this.IsNull(this.A.Line5Column) || (((double)(this[this.A.Line5Column])) != value)) {
                        this[this.A.Line5Column] = value;
                    }
                }
            }
            
            /// <summary>
            /// R reads and writes Line6Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R {
                get {
                    try {
                        return ((double)(this[this.A.Line6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'R\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'R\'s datatype is \'double\'.", e);
                    }
                }
                // Errors from the indexer write itself, such as one thrown by a change-event
                // handler, are neither caught nor wrapped in this setter.
                set {
                    if (this.IsNull(this.A.Line6Column) || (((double)(this[this.A.Line6Column])) != value)) {
                        this[this.A.Line6Column] = value;
                    }
                }
            }
            
            /// <summary>
            /// S reads and writes Line7Column, the last of the Line amounts. T continues with
            /// L10_AColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double S {
                get {
                    try {
                        // Reading S changes nothing in the row. Only the setter path can mark the
                        // row as modified.
                        return ((double)(this[this.A.Line7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'S\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'S\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line7Column) || (((double)(this[this.A.Line7Column])) != value)) {
                        this[this.A.Line7Column] = value;
                    }
                }
            }
            
            /// <summary>
            /// T's setter can throw InvalidCastException, not StrongTypingException, when the cell
            /// holds a non-double value. Callers catching only StrongTypingException will miss it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double T {
                // T starts the amounts keyed by _A columns. These are the 18 properties T to KB,
                // which follow the column numbers upward: L10_A through L21_A, then L23_A, L24_A,
                // L26_A, L27_A, L30_A and L33_A.
                get {
                    try {
                        return ((double)(this[this.A.L10_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'T\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'T\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    // Infinity behaves like an ordinary number here. PositiveInfinity equals
                    // itself, so reassigning it is skipped, unlike NaN.
                    if (this.IsNull(this.A.L10_AColumn) || (((double)(this[this.A.L10_AColumn])) != value)) {
                        this[this.A.L10_AColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// U reads and writes L11_AColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double U {
                get {
                    try {
                        return ((double)(this[this.A.L11_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'U\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'U\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    // Sequence on a fresh DBNull cell: setting 5 writes, setting 5 again is
                    // skipped, setting 7 writes, and U then reads 7.
                    if (this.IsNull(this.A.L11_AColumn) || (((double)(this[this.A.L11_AColumn])) != value)) {
                        this[this.A.L11_AColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// V reads and writes L12_AColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double V {
                get {
                    try {
                        // The number comes back exactly as stored, with no rounding, so sums built
                        // from these getters keep full double precision.
                        return ((double)(this[this.A.L12_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'V\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'V\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L12_AColumn) || (((double)(this[this.A.L12_AColumn])) != value)) {
                        this[this.A.L12_AColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// W reads and writes L13_AColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double W {
                get {
                    try {
                        return ((double)(this[this.A.L13_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'W\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'W\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    // Because the property type is double, this setter cannot put DBNull back into
                    // the cell. Once W holds a number, assignments through W can only replace it
                    // with another number.
                    if (this.IsNull(this.A.L13_AColumn) || (((double)(this[this.A.L13_AColumn])) != value)) {
                        this[this.A.L13_AColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// X reads and writes L14_AColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double X {
                get {
                    try {
                        return ((double)(this[this.A.L14_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Both causes named in the message, a DBNull cell and a value of the wrong
                        // type, give the same text. Only the inner exception tells them apart.
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'X\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'X\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L14_AColumn) || (((double)(this[this.A.L14_AColumn])) != value)) {
                        this[this.A.L14_AColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// Y reads and writes L15_AColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Y {
                get {
                    try {
                        return ((double)(this[this.A.L15_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'Y\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'Y\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    // A copy such as Y = X first runs X's getter. A DBNull X therefore throws
                    // before Y's setter starts, and Y is left untouched.
                    if (this.IsNull(this.A.L15_AColumn) || (((double)(this[this.A.L15_AColumn])) != value)) {
                        this[this.A.L15_AColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// Z reads and writes L16_AColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Z {
                get {
                    try {
                        return ((double)(this[this.A.L16_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'Z\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'Z\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    // A value read from Z and assigned straight back is never written, because it
                    // equals itself, unless it is NaN.
                    if (this.IsNull(this.A.L16_AColumn) || (((double)(this[this.A.L16_AColumn])) != value)) {
                        this[this.A.L16_AColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// AB reads and writes L17_AColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AB {
                get {
                    try {
                        return ((double)(this[this.A.L17_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'AB\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'AB\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    // No range is checked. Negative amounts, zero and values such as 1e308 are
                    // stored as given, and no arithmetic runs that could overflow.
                    if (this.IsNull(this.A.L17_AColumn) || (((double)(this[this.A.L17_AColumn])) != value)) {
                        this[this.A.L17_AColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// BB reads and writes L18_AColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BB {
                get {
                    try {
                        return ((double)(this[this.A.L18_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Because the getter rethrows instead of returning a default, one unset
                        // cell stops any loop that reads all these amounts. IsNull checks per
                        // column let such code skip blanks.
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'BB\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'BB\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L18_AColumn) || (((double)(this[this.A.L18_AColumn])) != value)) {
                        this[this.A.L18_AColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// CB reads through A.CBColumn, so a cell holding DBNull fails the getter, but the
            /// setter skips its comparison and writes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CB {
                get {
                    try {
                        // The cell read here is L19_AColumn, the same column the setter below
                        // tests and writes.
                        return ((double)(this[this.A.L19_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'CB\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'CB\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    // Each double property names its column once in the getter and three times in
                    // the setter. All four must name the same column, or the comparison and the
                    // write would act on different cells.
                    if (this.IsNull(this.A.L19_AColumn) || (((double)(this[this.A.L19_AColumn])) != value)) {
                        this[this.A.L19_AColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// DB reads and writes L20_AColumn. Its DBNull handling is the same as for every other
            /// amount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DB {
                get {
                    try {
                        return ((double)(this[this.A.L20_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'DB\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'DB\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    // The setter never calls the getter. A change to the getter's message or catch
                    // does not alter how assignments behave.
                    if (this.IsNull(this.A.L20_AColumn) || (((double)(this[this.A.L20_AColumn])) != value)) {
                        this[this.A.L20_AColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// EB reads and writes L21_AColumn. The next property, FB, moves to L23_AColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double EB {
                get {
                    try {
                        return ((double)(this[this.A.L21_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'EB\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'EB\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L21_AColumn) || (((double)(this[this.A.L21_AColumn])) != value)) {
                        this[this.A.L21_AColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// FB reads and writes L23_AColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FB {
                get {
                    try {
                        return ((double)(this[this.A.L23_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'FB\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'FB\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    // Equality is exact. 1.0 and 1.0000000000000002 are neighbouring doubles that
                    // compare unequal, so assigning one over the other writes.
                    if (this.IsNull(this.A.L23_AColumn) || (((double)(this[this.A.L23_AColumn])) != value)) {
                        this[this.A.L23_AColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// GB reads and writes L24_AColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GB {
                get {
                    try {
                        return ((double)(this[this.A.L24_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'GB\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'GB\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    // Each assignment costs an IsNull check and, for a non-null cell, one read
                    // before any write. A loop that sets the same value repeatedly therefore only
                    // reads.
                    if (this.IsNull(this.A.L24_AColumn) || (((double)(this[this.A.L24_AColumn])) != value)) {
                        this[this.A.L24_AColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// HB reads and writes L26_AColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double HB {
                get {
                    try {
                        return ((double)(this[this.A.L26_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'HB\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'HB\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L26_AColumn) || (((double)(this[this.A.L26_AColumn])) != value)) {
                        this[this.A.L26_AColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// IB reads and writes L27_AColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double IB {
                get {
                    try {
                        return ((double)(this[this.A.L27_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'IB\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'IB\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L27_AColumn) || (((double)(this[this.A.L27_AColumn])) != value)) {
                        this[this.A.L27_AColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// JB reads and writes L30_AColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double JB {
                get {
                    try {
                        return ((double)(this[this.A.L30_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'JB\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'JB\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L30_AColumn) || (((double)(this[this.A.L30_AColumn])) != value)) {
                        this[this.A.L30_AColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// KB reads and writes L33_AColumn, the last _A amount. LB begins the _B set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double KB {
                get {
                    try {
                        return ((double)(this[this.A.L33_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'KB\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'KB\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L33_AColumn) || (((double)(this[this.A.L33_AColumn])) != value)) {
                        this[this.A.L33_AColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// LB starts the 18 amounts keyed by _B columns, LB to CC, with the same numbers as the
            /// _A set: L10_B to L21_B, then L23_B, L24_B, L26_B, L27_B, L30_B and L33_B. So T pairs
            /// with LB, and KB pairs with CC, by column number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double LB {
                get {
                    try {
                        return ((double)(this[this.A.L10_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'LB\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'LB\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L10_BColumn) || (((double)(this[this.A.L10_BColumn])) != value)) {
                        this[this.A.L10_BColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// MB behaves like M. An unchanged value is not written and a DBNull cell is
            /// always written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double MB {
                get {
                    try {
                        // MB reads L11_BColumn, the _B partner of U's L11_AColumn.
                        return ((double)(this[this.A.L11_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'MB\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'MB\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L11_BColumn) || (((double)(this[this.A.L11_BColumn])) != value)) {
                        this[this.A.L11_BColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// NB reads and writes L12_BColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double NB {
                get {
                    try {
                        return ((double)(this[this.A.L12_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'NB\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'NB\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    // A write here reaches the indexer, so ColumnChanged handlers on the table run
                    // during the assignment and may read other properties of this row.
                    if (this.IsNull(this.A.L12_BColumn) || (((double)(this[this.A.L12_BColumn])) != value)) {
                        this[this.A.L12_BColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// OB reads and writes L13_BColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OB {
                get {
                    try {
                        return ((double)(this[this.A.L13_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'OB\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'OB\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L13_BColumn) || (((double)(this[this.A.L13_BColumn])) != value)) {
                        this[this.A.L13_BColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// PB reads and writes L14_BColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double PB {
                get {
                    try {
                        return ((double)(this[this.A.L14_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The thrown StrongTypingException carries PB in its text, which separates
                        // it from the _A partner X and the _C partner HC that read the same line
                        // number.
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'PB\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'PB\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L14_BColumn) || (((double)(this[this.A.L14_BColumn])) != value)) {
                        this[this.A.L14_BColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// QB reads and writes L15_BColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double QB {
                get {
                    try {
                        return ((double)(this[this.A.L15_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'QB\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'QB\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L15_BColumn) || (((double)(this[this.A.L15_BColumn])) != value)) {
                        this[this.A.L15_BColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// RB reads and writes L16_BColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RB {
                get {
                    try {
                        return ((double)(this[this.A.L16_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'RB\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'RB\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    // After -0.0 is written into a DBNull cell, RB reads back -0.0. A later
                    // assignment of 0.0 is skipped, so the sign stays.
                    if (this.IsNull(this.A.L16_BColumn) || (((double)(this[this.A.L16_BColumn])) != value)) {
                        this[this.A.L16_BColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// SB reads and writes L17_BColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double SB {
                get {
                    try {
                        return ((double)(this[this.A.L17_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'SB\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'SB\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L17_BColumn) || (((double)(this[this.A.L17_BColumn])) != value)) {
                        this[this.A.L17_BColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// TB reads and writes L18_BColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double TB {
                get {
                    try {
                        return ((double)(this[this.A.L18_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'TB\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'TB\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L18_BColumn) || (((double)(this[this.A.L18_BColumn])) != value)) {
                        this[this.A.L18_BColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// UB follows the same read-then-compare setter, but a DBNull cell skips the read and
            /// is written at once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double UB {
                get {
                    try {
                        // UB reads L19_BColumn, matching CB's L19_AColumn and MC's L19_CColumn by
                        // number.
                        return ((double)(this[this.A.L19_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'UB\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'UB\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L19_BColumn) || (((double)(this[this.A.L19_BColumn])) != value)) {
                        this[this.A.L19_BColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// VB reads and writes L20_BColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double VB {
                get {
                    try {
                        return ((double)(this[this.A.L20_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'VB\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'VB\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L20_BColumn) || (((double)(this[this.A.L20_BColumn])) != value)) {
                        this[this.A.L20_BColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// WB reads and writes L21_BColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double WB {
                get {
                    try {
                        return ((double)(this[this.A.L21_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'WB\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'WB\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L21_BColumn) || (((double)(this[this.A.L21_BColumn])) != value)) {
                        this[this.A.L21_BColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// XB reads and writes L23_BColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double XB {
                get {
                    try {
                        return ((double)(this[this.A.L23_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'XB\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'XB\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L23_BColumn) || (((double)(this[this.A.L23_BColumn])) != value)) {
                        this[this.A.L23_BColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// YB reads and writes L24_BColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double YB {
                get {
                    try {
                        return ((double)(this[this.A.L24_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'YB\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'YB\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    // A NaN stored in the cell reads back as NaN without any exception. Only
                    // DBNull or a non-double value makes the getter throw.
                    if (this.IsNull(this.A.L24_BColumn) || (((double)(this[this.A.L24_BColumn])) != value)) {
                        this[this.A.L24_BColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// ZB on a DBNull cell throws from the getter, wrapped in StrongTypingException; the
            /// setter writes the amount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ZB {
                get {
                    try {
                        // ZB reads L26_BColumn.
                        return ((double)(this[this.A.L26_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'ZB\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'ZB\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L26_BColumn) || (((double)(this[this.A.L26_BColumn])) != value)) {
                        this[this.A.L26_BColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// AC reads and writes L27_BColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AC {
                get {
                    try {
                        return ((double)(this[this.A.L27_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'AC\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'AC\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L27_BColumn) || (((double)(this[this.A.L27_BColumn])) != value)) {
                        this[this.A.L27_BColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// BC reads and writes L30_BColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BC {
                get {
                    try {
                        return ((double)(this[this.A.L30_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'BC\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'BC\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L30_BColumn) || (((double)(this[this.A.L30_BColumn])) != value)) {
                        this[this.A.L30_BColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// CC reads and writes L33_BColumn, the last _B amount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CC {
                get {
                    try {
                        return ((double)(this[this.A.L33_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'CC\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'CC\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L33_BColumn) || (((double)(this[this.A.L33_BColumn])) != value)) {
                        this[this.A.L33_BColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// DC starts the 11 amounts keyed by _C columns, DC to NC, on L10_C through L20_C in
            /// unbroken order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DC {
                get {
                    try {
                        return ((double)(this[this.A.L10_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'DC\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'DC\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    // As in every double setter, a cell holding DBNull is always written and a
                    // non-null cell is written only when its number differs. Assigning 0 to a
                    // blank DC writes 0, and assigning 0 again does nothing.
                    if (this.IsNull(this.A.L10_CColumn) || (((double)(this[this.A.L10_CColumn])) != value)) {
                        this[this.A.L10_CColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// EC reads and writes L11_CColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double EC {
                get {
                    try {
                        return ((double)(this[this.A.L11_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'EC\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'EC\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L11_CColumn) || (((double)(this[this.A.L11_CColumn])) != value)) {
                        this[this.A.L11_CColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// FC reads and writes L12_CColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FC {
                get {
                    try {
                        return ((double)(this[this.A.L12_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'FC\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'FC\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L12_CColumn) || (((double)(this[this.A.L12_CColumn])) != value)) {
                        this[this.A.L12_CColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// GC reads and writes L13_CColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GC {
                get {
                    try {
                        return ((double)(this[this.A.L13_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'GC\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'GC\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L13_CColumn) || (((double)(this[this.A.L13_CColumn])) != value)) {
                        this[this.A.L13_CColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// HC reads and writes L14_CColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double HC {
                get {
                    try {
                        return ((double)(this[this.A.L14_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'HC\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'HC\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L14_CColumn) || (((double)(this[this.A.L14_CColumn])) != value)) {
                        this[this.A.L14_CColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// IC reads and writes L15_CColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double IC {
                get {
                    try {
                        return ((double)(this[this.A.L15_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'IC\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'IC\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    // Because no write happens for an equal value, an unchanged IC never raises
                    // change events, even when a caller assigns it on every pass.
                    if (this.IsNull(this.A.L15_CColumn) || (((double)(this[this.A.L15_CColumn])) != value)) {
                        this[this.A.L15_CColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// JC reads and writes L16_CColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double JC {
                get {
                    try {
                        return ((double)(this[this.A.L16_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'JC\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'JC\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L16_CColumn) || (((double)(this[this.A.L16_CColumn])) != value)) {
                        this[this.A.L16_CColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// KC reads and writes L17_CColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double KC {
                get {
                    try {
                        return ((double)(this[this.A.L17_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'KC\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'KC\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L17_CColumn) || (((double)(this[this.A.L17_CColumn])) != value)) {
                        this[this.A.L17_CColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// LC reads and writes L18_CColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double LC {
                get {
                    try {
                        return ((double)(this[this.A.L18_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'LC\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'LC\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L18_CColumn) || (((double)(this[this.A.L18_CColumn])) != value)) {
                        this[this.A.L18_CColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// MC reads and writes L19_CColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double MC {
                get {
                    try {
                        return ((double)(this[this.A.L19_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'MC\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'MC\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L19_CColumn) || (((double)(this[this.A.L19_CColumn])) != value)) {
                        this[this.A.L19_CColumn] = value;
                    }
                }
            }
            
            /// <summary>
            /// NC is the last amount and follows M's rules. A DBNull cell throws on read; a write
            /// fills it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double NC {
                get {
                    try {
                        // NC reads L20_CColumn, the partner of DB's L20_AColumn and VB's
                        // L20_BColumn.
                        return ((double)(this[this.A.L20_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error loading datatype for column \'NC\'. DB null value was retrieved. The current" +
                                "ly set value is of incorrect datatype. \'NC\'s datatype is \'double\'.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.L20_CColumn) || (((double)(this[this.A.L20_CColumn])) != value)) {
                        this[this.A.L20_CColumn] = value;
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
