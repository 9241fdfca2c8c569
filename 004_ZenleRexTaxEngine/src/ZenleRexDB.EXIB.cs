/*
 * Typed access to the cells of one EXIB row in the ZenleRexDB DataSet: each property reads or
 * writes a single column of the underlying DataRow as a double, int or string. Every member finds
 * its column afresh on each call by passing the row's A field to the B method of some member of
 * global::A and using the result as the DataRow key, so nothing is cached between calls. Getters
 * cast the stored object and turn a failed cast, which includes a DBNull cell, into
 * StrongTypingException. Setters write straight through the DataRow indexer. The methods after the
 * properties test a further run of columns for DBNull or store DBNull into them, which is how a
 * null is detected or created in those columns without the exception path.
 */
namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class ZenleRexDB : global::System.Data.DataSet {
        public sealed partial class EXIB : global::System.Data.DataRow {
            
            /// <summary>
            /// S maps one double column. Getter and setter each recompute the column key by passing
            /// this.A to global::A.UCHC.B on every access instead of caching it, so a read followed
            /// by a write costs two lookups. DebuggerNonUserCode makes a debugger in Just My Code
            /// mode step over the accessor, so stepping from a caller does not enter it by default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double S {
                get {
                    // Everything inside the try can throw, but only InvalidCastException is
                    // caught. A key the row cannot resolve, or a Deleted row whose current values
                    // are gone, raises a different exception that leaves the getter unwrapped.
                    try {
                        // The indexer returns object and the cast is an unbox, which succeeds only
                        // for a boxed double. A DBNull cell fails here. So would a column whose
                        // storage type is decimal or float, even when its value would convert
                        // numerically.
                        return ((double)(this[global::A.UCHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original exception becomes InnerException, so the cast failure stays
                        // inspectable. Callers that want a missing value to mean something other
                        // than an error must catch StrongTypingException or test the cell with
                        // DataRow.IsNull first.
                        throw new global::System.Data.StrongTypingException("\u0007", e);
                    }
                }
                // The setter has no try. Any exception raised by the write, including one thrown
                // by a ColumnChanging handler or a constraint check the table runs on assignment,
                // goes directly to the caller.
                set {
                    // Inside BeginEdit the value lands in the proposed version, which is also what
                    // the getter reads by default. So S = 12.5 followed by reading S returns 12.5
                    // before EndEdit, and CancelEdit would discard it.
                    this[global::A.UCHC.B(this.A)] = value;
                }
            }
            
            /// <summary>
            /// T repeats S's shape for the column reached through VCHC. Getter and setter must name
            /// the same member; changing one alone would make T read one cell and write another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double T {
                get {
                    try {
                        return ((double)(this[global::A.VCHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Each getter passes its own message literal to StrongTypingException, so
                        // the message, and not only the stack trace, can show which property
                        // failed.
                        throw new global::System.Data.StrongTypingException("\n\a", e);
                    }
                }
                set {
                    this[global::A.VCHC.B(this.A)] = value;
                }
            }
            
            /// <summary>
            /// U is the WCHC-keyed double. A new row whose U column has no default holds DBNull, so
            /// reading U on it throws rather than returning 0.0; assign U before the first read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double U {
                get {
                    try {
                        return ((double)(this[global::A.WCHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u000b", e);
                    }
                }
                set {
                    this[global::A.WCHC.B(this.A)] = value;
                }
            }
            
            /// <summary>
            /// V reads and writes the XCHC column. A stored NaN or infinity unboxes without error,
            /// so the getter can hand back NaN; nothing here filters such values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double V {
                get {
                    try {
                        return ((double)(this[global::A.XCHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\f", e);
                    }
                }
                // The setter does no range check: a negative or very large value is stored as
                // given unless the table itself rejects it.
                set {
                    this[global::A.XCHC.B(this.A)] = value;
                }
            }
            
            /// <summary>
            /// W maps the column reached through YCHC. Because the getter only rethrows on failure,
            /// a failed read leaves the row and its RowState unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double W {
                get {
                    try {
                        return ((double)(this[global::A.YCHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\r", e);
                    }
                }
                set {
                    this[global::A.YCHC.B(this.A)] = value;
                }
            }
            
            /// <summary>
            /// X uses ZCHC for both directions. In target.X = source.X, source.X is evaluated
            /// first. If that cell is DBNull, the exception fires before X's setter runs and target
            /// keeps its old value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double X {
                get {
                    try {
                        return ((double)(this[global::A.ZCHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u000e", e);
                    }
                }
                set {
                    this[global::A.ZCHC.B(this.A)] = value;
                }
            }
            
            /// <summary>
            /// Y is a string column. Its cast is a reference conversion rather than an unbox, but
            /// DBNull is not a string, so a missing value still throws StrongTypingException
            /// instead of yielding null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Y {
                get {
                    try {
                        // An empty string is a stored value and reads back as empty without error.
                        // Only DBNull takes the exception path, so telling the two apart needs a
                        // test on the cell, not a check of the returned string.
                        return ((string)(this[global::A.ADHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u0019", e);
                    }
                }
                set {
                    this[global::A.ADHC.B(this.A)] = value;
                }
            }
            
            /// <summary>
            /// Z, AB, BB, CB, DB and EB are six double columns keyed through BDHC to GDHC in order.
            /// Each behaves like S, with its own message literal; Z uses BDHC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Z {
                get {
                    try {
                        return ((double)(this[global::A.BDHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u001a", e);
                    }
                }
                set {
                    this[global::A.BDHC.B(this.A)] = value;
                }
            }
            
            /// <summary>
            /// AB reads through CDHC. Reading it in a loop over many rows makes one B call per row
            /// per read, since nothing here stores the key between calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AB {
                get {
                    try {
                        return ((double)(this[global::A.CDHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u001b", e);
                    }
                }
                set {
                    this[global::A.CDHC.B(this.A)] = value;
                }
            }
            
            /// <summary>
            /// BB reads through DDHC. In an expression such as row.AB + row.BB, C# reads AB first,
            /// left to right. With both cells DBNull, the exception therefore reports AB's failure,
            /// not BB's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BB {
                get {
                    try {
                        return ((double)(this[global::A.DDHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u001c", e);
                    }
                }
                set {
                    this[global::A.DDHC.B(this.A)] = value;
                }
            }
            
            /// <summary>
            /// CB reads through EDHC. The getter reads the row's default version, which outside an
            /// edit is the current value, so after RejectChanges CB again returns the original
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CB {
                get {
                    try {
                        return ((double)(this[global::A.EDHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u001d", e);
                    }
                }
                set {
                    this[global::A.EDHC.B(this.A)] = value;
                }
            }
            
            /// <summary>
            /// DB reads through FDHC. Writing DB = 0.1 + 0.2 stores 0.30000000000000004, since the
            /// sum is computed in binary floating point and the setter applies no rounding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DB {
                get {
                    try {
                        return ((double)(this[global::A.FDHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u001e", e);
                    }
                }
                set {
                    this[global::A.FDHC.B(this.A)] = value;
                }
            }
            
            /// <summary>
            /// EB reads through GDHC. The setter takes no lock, and a DataSet requires callers to
            /// synchronize writes, so concurrent writes to EB from several threads need outside
            /// synchronization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double EB {
                get {
                    try {
                        return ((double)(this[global::A.GDHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u001f", e);
                    }
                }
                set {
                    this[global::A.GDHC.B(this.A)] = value;
                }
            }
            
            /// <summary>
            /// FB is the string column keyed through HDHC and shares Y's null behavior. A caller
            /// that needs to know whether FB is missing must call DataRow.IsNull with the same key
            /// before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string FB {
                get {
                    try {
                        return ((string)(this[global::A.HDHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("!", e);
                    }
                }
                set {
                    this[global::A.HDHC.B(this.A)] = value;
                }
            }
            
            /// <summary>
            /// GB through PB are ten consecutive double columns keyed through IDHC to RDHC; GB uses
            /// IDHC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GB {
                get {
                    try {
                        return ((double)(this[global::A.IDHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\"", e);
                    }
                }
                set {
                    this[global::A.IDHC.B(this.A)] = value;
                }
            }
            
            /// <summary>
            /// HB reads through JDHC. Because the getter throws on DBNull, code that aggregates HB
            /// across rows, for example summing it, stops at the first row without a value unless
            /// it catches StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double HB {
                get {
                    try {
                        return ((double)(this[global::A.JDHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("#", e);
                    }
                }
                set {
                    this[global::A.JDHC.B(this.A)] = value;
                }
            }
            
            /// <summary>
            /// IB reads through KDHC. The setter's parameter is double, so IB = 7 converts the int
            /// literal to 7.0 at the call site and the next read of IB returns 7.0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double IB {
                get {
                    try {
                        return ((double)(this[global::A.KDHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("$", e);
                    }
                }
                set {
                    this[global::A.KDHC.B(this.A)] = value;
                }
            }
            
            /// <summary>
            /// JB reads through LDHC. The exception type alone is the same for every property here;
            /// only the message literal and the stack say that JB was the empty column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double JB {
                get {
                    try {
                        return ((double)(this[global::A.LDHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("%", e);
                    }
                }
                set {
                    this[global::A.LDHC.B(this.A)] = value;
                }
            }
            
            /// <summary>
            /// KB reads through MDHC. A double holds integers exactly only up to 2^53, so assigning
            /// a long 9007199254740993 stores 9007199254740992.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double KB {
                get {
                    try {
                        return ((double)(this[global::A.MDHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("&", e);
                    }
                }
                set {
                    this[global::A.MDHC.B(this.A)] = value;
                }
            }
            
            /// <summary>
            /// LB reads through NDHC. Negative zero survives a round trip: after LB = -0.0 the
            /// getter returns -0.0, which compares equal to 0.0, yet 1 / LB gives negative
            /// infinity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double LB {
                get {
                    try {
                        return ((double)(this[global::A.NDHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'", e);
                    }
                }
                set {
                    this[global::A.NDHC.B(this.A)] = value;
                }
            }
            
            /// <summary>
            /// MB reads through ODHC. The getter never substitutes a default, so a missing MB can
            /// never be mistaken for 0 by a caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double MB {
                get {
                    try {
                        return ((double)(this[global::A.ODHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("(", e);
                    }
                }
                set {
                    this[global::A.ODHC.B(this.A)] = value;
                }
            }
            
            /// <summary>
            /// NB reads through PDHC, OB through QDHC and PB through RDHC. All three follow S's
            /// read and write path unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double NB {
                get {
                    try {
                        return ((double)(this[global::A.PDHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(")", e);
                    }
                }
                set {
                    this[global::A.PDHC.B(this.A)] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OB {
                get {
                    try {
                        return ((double)(this[global::A.QDHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("*", e);
                    }
                }
                set {
                    this[global::A.QDHC.B(this.A)] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double PB {
                get {
                    try {
                        return ((double)(this[global::A.RDHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("+", e);
                    }
                }
                set {
                    this[global::A.RDHC.B(this.A)] = value;
                }
            }
            
            /// <summary>
            /// QB is the string column keyed through SDHC. Strings are immutable, so the returned
            /// reference cannot alter the cell, and a later write to QB replaces the stored value
            /// instead of editing it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string QB {
                get {
                    try {
                        return ((string)(this[global::A.SDHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(",", e);
                    }
                }
                set {
                    this[global::A.SDHC.B(this.A)] = value;
                }
            }
            
            /// <summary>
            /// RB and SB are double columns keyed through TDHC and UDHC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RB {
                get {
                    try {
                        return ((double)(this[global::A.TDHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("-", e);
                    }
                }
                set {
                    this[global::A.TDHC.B(this.A)] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double SB {
                get {
                    try {
                        return ((double)(this[global::A.UDHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(".", e);
                    }
                }
                set {
                    this[global::A.UDHC.B(this.A)] = value;
                }
            }
            
            /// <summary>
            /// TB, UB and VB are string columns keyed through VDHC, WDHC and XDHC. No trimming or
            /// length check happens here. If the column sets MaxLength, a longer value is rejected
            /// by the indexer, and that exception passes out of the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TB {
                get {
                    try {
                        return ((string)(this[global::A.VDHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("/", e);
                    }
                }
                set {
                    this[global::A.VDHC.B(this.A)] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string UB {
                get {
                    try {
                        return ((string)(this[global::A.WDHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("0", e);
                    }
                }
                set {
                    this[global::A.WDHC.B(this.A)] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string VB {
                get {
                    try {
                        return ((string)(this[global::A.XDHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("1", e);
                    }
                }
                set {
                    this[global::A.XDHC.B(this.A)] = value;
                }
            }
            
            /// <summary>
            /// WB, XB and YB are int columns keyed through YDHC, ZDHC and AEHC. The unbox needs an
            /// exact boxed int, so if the column stored long or short, every read would fail, even
            /// for a value like 5 that fits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int WB {
                get {
                    try {
                        return ((int)(this[global::A.YDHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("2", e);
                    }
                }
                set {
                    this[global::A.YDHC.B(this.A)] = value;
                }
            }
            
            /// <summary>
            /// XB reads through ZDHC. An int never widens implicitly to a smaller type, so code
            /// that copies XB into a short or byte variable needs an explicit cast and may
            /// truncate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int XB {
                get {
                    try {
                        return ((int)(this[global::A.ZDHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("3", e);
                    }
                }
                set {
                    this[global::A.ZDHC.B(this.A)] = value;
                }
            }
            
            /// <summary>
            /// YB reads through AEHC. In C#'s default unchecked context, YB = YB + 1 on a cell
            /// holding int.MaxValue computes int.MinValue, and the setter stores it without
            /// complaint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int YB {
                get {
                    try {
                        return ((int)(this[global::A.AEHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("4", e);
                    }
                }
                set {
                    this[global::A.AEHC.B(this.A)] = value;
                }
            }
            
            /// <summary>
            /// ZB through NC are fifteen double columns keyed through BEHC to PEHC in order; ZB
            /// uses BEHC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ZB {
                get {
                    try {
                        return ((double)(this[global::A.BEHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("5", e);
                    }
                }
                set {
                    this[global::A.BEHC.B(this.A)] = value;
                }
            }
            
            /// <summary>
            /// AC reads through CEHC and BC through DEHC. Their getters and setters pair up the
            /// same way as S's, each using one member for both directions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AC {
                get {
                    try {
                        return ((double)(this[global::A.CEHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("6", e);
                    }
                }
                set {
                    this[global::A.CEHC.B(this.A)] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BC {
                get {
                    try {
                        return ((double)(this[global::A.DEHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("7", e);
                    }
                }
                set {
                    this[global::A.DEHC.B(this.A)] = value;
                }
            }
            
            /// <summary>
            /// CC reads through EEHC and DC through FEHC. Comparing either result for equality with
            /// a computed double can miss by a rounding step, so compare with a tolerance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CC {
                get {
                    try {
                        return ((double)(this[global::A.EEHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("8", e);
                    }
                }
                set {
                    this[global::A.EEHC.B(this.A)] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DC {
                get {
                    try {
                        return ((double)(this[global::A.FEHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("9", e);
                    }
                }
                set {
                    this[global::A.FEHC.B(this.A)] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double EC {
                get {
                    try {
                        return ((double)(this[global::A.GEHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(":", e);
                    }
                }
                set {
                    this[global::A.GEHC.B(this.A)] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FC {
                get {
                    try {
                        return ((double)(this[global::A.HEHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(";", e);
                    }
                }
                set {
                    this[global::A.HEHC.B(this.A)] = value;
                }
            }
            
            /// <summary>
            /// GC reads through IEHC. Inside this class an unqualified GC resolves to this
            /// property, so code here that needs the garbage collector must write
            /// global::System.GC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GC {
                get {
                    try {
                        return ((double)(this[global::A.IEHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("<", e);
                    }
                }
                set {
                    this[global::A.IEHC.B(this.A)] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double HC {
                get {
                    try {
                        return ((double)(this[global::A.JEHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("=", e);
                    }
                }
                set {
                    this[global::A.JEHC.B(this.A)] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double IC {
                get {
                    try {
                        return ((double)(this[global::A.KEHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(">", e);
                    }
                }
                set {
                    this[global::A.KEHC.B(this.A)] = value;
                }
            }
            
            /// <summary>
            /// JC reads through LEHC and KC through MEHC. Like every getter here, each cast runs
            /// after the lookup, so a bad key fails before any cast is tried.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double JC {
                get {
                    try {
                        return ((double)(this[global::A.LEHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("?", e);
                    }
                }
                set {
                    this[global::A.LEHC.B(this.A)] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double KC {
                get {
                    try {
                        return ((double)(this[global::A.MEHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("@", e);
                    }
                }
                set {
                    this[global::A.MEHC.B(this.A)] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double LC {
                get {
                    try {
                        return ((double)(this[global::A.NEHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A", e);
                    }
                }
                set {
                    this[global::A.NEHC.B(this.A)] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double MC {
                get {
                    try {
                        return ((double)(this[global::A.OEHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("B", e);
                    }
                }
                set {
                    this[global::A.OEHC.B(this.A)] = value;
                }
            }
            
            /// <summary>
            /// NC, keyed through PEHC, is the last typed property. The methods after it address a
            /// different run of columns, DCHC to MCHC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double NC {
                get {
                    try {
                        return ((double)(this[global::A.PEHC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("C", e);
                    }
                }
                set {
                    this[global::A.PEHC.B(this.A)] = value;
                }
            }
            
            /// <summary>
            /// OC and PC pair over the column keyed through DCHC: OC reports whether the cell is
            /// DBNull and PC stores DBNull there. No typed property above reads a DCHC-keyed
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool OC() {
                // IsNull is true only for DBNull. A stored 0 or empty string counts as a value, so
                // OC returns false for them.
                return this.IsNull(global::A.DCHC.B(this.A));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void PC() {
                // Convert.DBNull is the same object as DBNull.Value. If the column disallows
                // nulls, the write raises NoNullAllowedException, which PC does not catch;
                // otherwise PC followed by OC returns true.
                this[global::A.DCHC.B(this.A)] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// QC and RC do the same for the ECHC-keyed column, SC and TC for FCHC, and so on
            /// through ED and FD for LCHC. In each pair the test comes first, then the clearing
            /// method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool QC() {
                return this.IsNull(global::A.ECHC.B(this.A));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RC() {
                // Like every write here, clearing goes through the indexer, so column-change
                // events fire for it as for any other assignment.
                this[global::A.ECHC.B(this.A)] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool SC() {
                return this.IsNull(global::A.FCHC.B(this.A));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void TC() {
                // Clearing inside BeginEdit touches only the proposed version until EndEdit, so
                // CancelEdit restores the earlier value of the FCHC-keyed cell.
                this[global::A.FCHC.B(this.A)] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool UC() {
                // UC pairs with VC over the GCHC-keyed column. The test has no side effects and
                // can be called any number of times.
                return this.IsNull(global::A.GCHC.B(this.A));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void VC() {
                this[global::A.GCHC.B(this.A)] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool WC() {
                // WC and XC cover the HCHC-keyed column. Calling XC on a cell that already holds
                // DBNull stores DBNull again, and WC stays true.
                return this.IsNull(global::A.HCHC.B(this.A));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void XC() {
                this[global::A.HCHC.B(this.A)] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool YC() {
                // YC and ZC cover the ICHC-keyed column, AD and BD the JCHC-keyed one, and CD and
                // DD the KCHC-keyed one.
                return this.IsNull(global::A.ICHC.B(this.A));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void ZC() {
                this[global::A.ICHC.B(this.A)] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool AD() {
                return this.IsNull(global::A.JCHC.B(this.A));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void BD() {
                this[global::A.JCHC.B(this.A)] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool CD() {
                return this.IsNull(global::A.KCHC.B(this.A));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void DD() {
                this[global::A.KCHC.B(this.A)] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ED() {
                // ED and FD cover the LCHC-keyed column. Like the other tests, ED throws only if
                // the key itself cannot be resolved, never because the cell is null.
                return this.IsNull(global::A.LCHC.B(this.A));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void FD() {
                this[global::A.LCHC.B(this.A)] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// GD tests the MCHC-keyed column for DBNull. It returns false for any stored value and
            /// changes nothing in the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool GD() {
                return this.IsNull(global::A.MCHC.B(this.A));
            }
        }
    }
}
