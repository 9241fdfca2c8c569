/*
 * Exposes each column of one row type in the TaxDataRep data set as a typed property, so callers
 * work with doubles, ints and strings instead of boxed objects. Every getter reads the boxed value
 * through the row's indexer, using a column object taken from A, and casts it to the property's
 * type. A failed cast, which a stored DBNull produces, becomes a StrongTypingException that keeps
 * the InvalidCastException as its inner exception. Double setters write only when the column is
 * null or the new value differs, while int and string setters write on every assignment. Apart
 * from the row's own column values, no state is shared, and no call order is needed.
 */
namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class T1170Row : global::System.Data.DataRow {

            /// <summary>
            /// The date getter and setter follow the pattern that every double property in this row
            /// uses: the getter unboxes the indexer's object to double, and the setter compares
            /// with the stored value before it writes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double date {
                get {
                    try {
                        // The indexer returns an object, and this cast is an unboxing conversion
                        // that succeeds only on a boxed double, so DBNull.Value, or a boxed int
                        // such as 5, fails here and goes to the catch below.
                        return ((double)(this[this.A.dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught InvalidCastException becomes the inner exception, so a caller
                        // that catches StrongTypingException can still inspect the original cast
                        // failure. The message text is fixed for each column and does not depend
                        // on what the column actually held.
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'date\' column; it can" +
                                "not be returned as the correct type.", e);
                    }
                }
                // The current value is read and cast before anything is written, and that read is
                // outside any try. If the column holds DBNull, the read is skipped and the new
                // value is stored directly, so an empty double column can be filled through this
                // property.
                set {
                    // Worked cases: with 2.5 stored, assigning 2.5 compares equal and nothing is
                    // written, while assigning 3.0 is written. NaN never equals itself, so NaN
                    // over a stored NaN is written on every assignment. Because -0.0 equals 0.0,
                    // assigning -0.0 over 0.0 keeps the stored 0.0.
                    if ((this.IsNull(this.A.dateColumn) || (((double)(this[this.A.dateColumn])) != value))) {
                        // This indexer write is the only change the setter makes to the row, and
                        // it runs only for an empty column or for a value that differs from the
                        // stored one.
                        this[this.A.dateColumn] = value;
                    }
                }
            }

            /// <summary>
            /// Same read and write rules as date: the guarded setter skips the comparison when the
            /// current value is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double mutation_number {
                get {
                    try {
                        // A whole number must be held as a boxed double, for example 7.0, for this
                        // cast to pass. A boxed int 7 in the same column would throw and be
                        // rewrapped by the catch below.
                        return ((double)(this[this.A.mutation_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is converted here; any other exception raised
                        // by the indexer passes through to the caller unchanged.
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'mutation_number\' column" +
                                "; it can not be returned as the correct type.", e);
                    }
                }
                set {
                    // The || short-circuits, so IsNull runs first and the cast on the right is
                    // never reached for an empty column. With the operands swapped, the first
                    // assignment to a null column would throw an InvalidCastException.
                    if ((this.IsNull(this.A.mutation_numberColumn) || (((double)(this[this.A.mutation_numberColumn])) != value))) {
                        // Assigning a double stores it boxed, which is the form the getter's
                        // unboxing cast expects to find.
                        this[this.A.mutation_numberColumn] = value;
                    }
                }
            }

            /// <summary>
            /// original_mutation_number uses the same double read and guarded write, so a value
            /// copied from mutation_number is stored only when this column is empty or holds a
            /// different number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double original_mutation_number {
                get {
                    try {
                        // The stored object must be a boxed double; a DBNull or any other boxed
                        // type ends in the catch.
                        return ((double)(this[this.A.original_mutation_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'original_mutation_num" +
                                "ber\' column; it can not be returned as the correct type.", e);
                    }
                }
                set {
                    // For example, if this column holds 12.0 and 12.0 is assigned, the condition
                    // is false and no write happens. If it holds DBNull, IsNull alone makes the
                    // condition true.
                    if ((this.IsNull(this.A.original_mutation_numberColumn) || (((double)(this[this.A.original_mutation_numberColumn])) != value))) {
                        this[this.A.original_mutation_numberColumn] = value;
                    }
                }
            }

            /// <summary>
            /// date_operative is a double like date, so it shares the same rules: a read needs a
            /// stored double, and writing an equal value is skipped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double date_operative {
                get {
                    try {
                        return ((double)(this[this.A.date_operativeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Throwing a new exception replaces the InvalidCastException as the one
                        // callers see, so a caller that catches only InvalidCastException around
                        // this getter will not catch it.
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'date_operative\' colum" +
                                "n; it can not be returned as the correct type.", e);
                    }
                }
                set {
                    // A caller can check IsNull with this column before reading to avoid the
                    // getter's exception, but the setter needs no such check because of this
                    // guard.
                    if ((this.IsNull(this.A.date_operativeColumn) || (((double)(this[this.A.date_operativeColumn])) != value))) {
                        this[this.A.date_operativeColumn] = value;
                    }
                }
            }

            /// <summary>
            /// EH is the last double before the block of int and string columns, and it uses the
            /// same getter and guarded setter as date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double EH {
                get {
                    try {
                        // The stored double is returned as it is, with no rounding or conversion
                        // between the row and the caller.
                        return ((double)(this[this.A.EHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'EH\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    // The comparison is exact, with no tolerance. A stored 0.1 + 0.2 is
                    // 0.30000000000000004, so assigning the literal 0.3 counts as different and is
                    // written.
                    if ((this.IsNull(this.A.EHColumn) || (((double)(this[this.A.EHColumn])) != value))) {
                        this[this.A.EHColumn] = value;
                    }
                }
            }

            /// <summary>
            /// UA switches to int: its getter unboxes with (int), which accepts only a boxed Int32,
            /// and its setter writes without comparing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int UA {
                get {
                    try {
                        // A boxed long or a boxed double in this column fails the unboxing just as
                        // DBNull does, so the getter throws the same StrongTypingException in all
                        // three cases.
                        return ((int)(this[this.A.UAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'UA\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                // No prior read happens here, so like the double setters this one also works
                // when the column currently holds DBNull.
                set {
                    // Assigning the value that is already stored still goes through the indexer,
                    // unlike the double setters, which skip equal values.
                    this[this.A.UAColumn] = value;
                }
            }

            /// <summary>
            /// UD has the same int getter and unconditional setter as UA.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int UD {
                get {
                    try {
                        // An int has no null form, so reading an empty column can only end in the
                        // exception. When the column may be empty, check IsNull with the column
                        // from A first.
                        return ((int)(this[this.A.UDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'UD\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    // No comparison is made, so even a repeated assignment of the stored value
                    // writes to the row again.
                    this[this.A.UDColumn] = value;
                }
            }

            /// <summary>
            /// UC follows UA and UD: an exact Int32 unboxing on read and a write on every
            /// assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int UC {
                get {
                    try {
                        // A boxed short or byte holding a small number such as 3 still fails this
                        // unboxing, because only a boxed Int32 is accepted.
                        return ((int)(this[this.A.UCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'UC\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    // The int is boxed as Int32 when it is stored, which matches what the getter's
                    // cast requires.
                    this[this.A.UCColumn] = value;
                }
            }

            /// <summary>
            /// W1 holds text. The (string) cast is a reference conversion, and DBNull.Value is not
            /// a string, so an empty column throws here instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string W1 {
                get {
                    try {
                        // An empty string stored in the column is a real string and is returned
                        // normally; only DBNull or a non-string object reaches the catch.
                        return ((string)(this[this.A.W1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'W1\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    // The text is written on every assignment, with no comparison against the
                    // stored value.
                    this[this.A.W1Column] = value;
                }
            }

            /// <summary>
            /// W2 repeats W1's pattern: a string cast on read and an unconditional write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string W2 {
                get {
                    try {
                        // When W2 is DBNull this getter throws, so a caller that wants null or an
                        // empty string for a missing value has to test IsNull itself.
                        return ((string)(this[this.A.W2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'W2\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    this[this.A.W2Column] = value;
                }
            }

            /// <summary>
            /// W3 repeats the string pattern of W1 and W2, including the exception instead of null
            /// for an empty column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string W3 {
                get {
                    try {
                        return ((string)(this[this.A.W3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'W3\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    this[this.A.W3Column] = value;
                }
            }

            /// <summary>
            /// WA, WC and WD return to int columns with the UA pattern: an exact Int32 unboxing on
            /// read and an unconditional write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int WA {
                get {
                    try {
                        // Any boxed numeric type other than Int32 fails this unboxing and lands in
                        // the catch, whatever number it holds.
                        return ((int)(this[this.A.WAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'WA\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    this[this.A.WAColumn] = value;
                }
            }

            /// <summary>
            /// WC uses the same int getter and unconditional setter as WA.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int WC {
                get {
                    try {
                        return ((int)(this[this.A.WCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'WC\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                // Unlike the double setters there is no guard here, so the write also happens when
                // the column already holds the same int.
                set {
                    this[this.A.WCColumn] = value;
                }
            }

            /// <summary>
            /// WD closes the first int group and behaves exactly like WA and WC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int WD {
                get {
                    try {
                        // Reading a DBNull WD throws StrongTypingException; no default such as 0
                        // is ever returned.
                        return ((int)(this[this.A.WDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'WD\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    this[this.A.WDColumn] = value;
                }
            }

            /// <summary>
            /// From YA through OH the fields are doubles again. Each setter skips equal values and
            /// writes directly when the column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double YA {
                get {
                    try {
                        // The value comes back exactly as stored, so a double written earlier
                        // through this property's setter reads back unchanged.
                        return ((double)(this[this.A.YAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'YA\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    // With 1.5 stored, assigning 1.5 makes the condition false and the row stays
                    // untouched; assigning 1.50000001 makes it true and the new value is written.
                    if ((this.IsNull(this.A.YAColumn) || (((double)(this[this.A.YAColumn])) != value))) {
                        this[this.A.YAColumn] = value;
                    }
                }
            }

            /// <summary>
            /// YC has the same double getter and guarded setter as YA.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double YC {
                get {
                    try {
                        return ((double)(this[this.A.YCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'YC\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    // When the column is filled, the current value is read and unboxed here before
                    // the comparison, so that value must already be a boxed double for the
                    // assignment to succeed.
                    if ((this.IsNull(this.A.YCColumn) || (((double)(this[this.A.YCColumn])) != value))) {
                        this[this.A.YCColumn] = value;
                    }
                }
            }

            /// <summary>
            /// For YD, a read throws StrongTypingException when the column is DBNull, and a write
            /// to a DBNull column always stores the new value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double YD {
                get {
                    try {
                        return ((double)(this[this.A.YDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'YD\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    // For example, with DBNull stored, assigning 0.0 skips the comparison and
                    // stores 0.0; assigning 0.0 again afterwards compares equal and is skipped.
                    if ((this.IsNull(this.A.YDColumn) || (((double)(this[this.A.YDColumn])) != value))) {
                        this[this.A.YDColumn] = value;
                    }
                }
            }

            /// <summary>
            /// YF follows the same pattern; its setter reads the current value only after IsNull
            /// reports that the column is filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double YF {
                get {
                    try {
                        return ((double)(this[this.A.YFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'YF\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    if ((this.IsNull(this.A.YFColumn) || (((double)(this[this.A.YFColumn])) != value))) {
                        this[this.A.YFColumn] = value;
                    }
                }
            }

            /// <summary>
            /// YL is another double column with the unboxing getter and the compare-then-write
            /// setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double YL {
                get {
                    try {
                        return ((double)(this[this.A.YLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'YL\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    // A stored NaN in YL never compares equal, so every assignment to it passes
                    // the guard and is written.
                    if ((this.IsNull(this.A.YLColumn) || (((double)(this[this.A.YLColumn])) != value))) {
                        this[this.A.YLColumn] = value;
                    }
                }
            }

            /// <summary>
            /// YN follows the same double pattern as YA.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double YN {
                get {
                    try {
                        // The stored object must be a boxed double; the catch turns any other
                        // object, including DBNull, into StrongTypingException.
                        return ((double)(this[this.A.YNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'YN\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    if ((this.IsNull(this.A.YNColumn) || (((double)(this[this.A.YNColumn])) != value))) {
                        this[this.A.YNColumn] = value;
                    }
                }
            }

            /// <summary>
            /// YV uses the same double getter and guarded setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double YV {
                get {
                    try {
                        return ((double)(this[this.A.YVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'YV\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    // Assigning -0.0 when 0.0 is stored compares equal, so the sign of the stored
                    // zero is kept.
                    if ((this.IsNull(this.A.YVColumn) || (((double)(this[this.A.YVColumn])) != value))) {
                        this[this.A.YVColumn] = value;
                    }
                }
            }

            /// <summary>
            /// YX is a double column with the same read and write rules as YA.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double YX {
                get {
                    try {
                        return ((double)(this[this.A.YXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'YX\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    if ((this.IsNull(this.A.YXColumn) || (((double)(this[this.A.YXColumn])) != value))) {
                        this[this.A.YXColumn] = value;
                    }
                }
            }

            /// <summary>
            /// YZ ends the Y group of doubles; the S, Z and O columns that follow keep the same
            /// pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double YZ {
                get {
                    try {
                        return ((double)(this[this.A.YZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'YZ\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    // Equal values are skipped exactly, so 2.0 over a stored 2.0 writes nothing
                    // while 2.0000000000000004 is written.
                    if ((this.IsNull(this.A.YZColumn) || (((double)(this[this.A.YZColumn])) != value))) {
                        this[this.A.YZColumn] = value;
                    }
                }
            }

            /// <summary>
            /// SA is a double column with the unboxing getter and the guarded setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double SA {
                get {
                    try {
                        return ((double)(this[this.A.SAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'SA\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    // The setter's own read is not inside a try, so a filled column holding
                    // something other than a boxed double throws a plain InvalidCastException from
                    // here.
                    if ((this.IsNull(this.A.SAColumn) || (((double)(this[this.A.SAColumn])) != value))) {
                        this[this.A.SAColumn] = value;
                    }
                }
            }

            /// <summary>
            /// SC, SD, SF and SH share SA's pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double SC {
                get {
                    try {
                        return ((double)(this[this.A.SCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'SC\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    // With SC holding DBNull, IsNull short-circuits the condition and the
                    // assignment goes straight to the indexer.
                    if ((this.IsNull(this.A.SCColumn) || (((double)(this[this.A.SCColumn])) != value))) {
                        this[this.A.SCColumn] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double SD {
                get {
                    try {
                        return ((double)(this[this.A.SDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'SD\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    // For SD, assigning the stored value back, for example 42.0 over 42.0, leaves
                    // the row without any write.
                    if ((this.IsNull(this.A.SDColumn) || (((double)(this[this.A.SDColumn])) != value))) {
                        this[this.A.SDColumn] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double SF {
                get {
                    try {
                        // Reading SF needs a stored boxed double; DBNull ends in
                        // StrongTypingException.
                        return ((double)(this[this.A.SFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'SF\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    if ((this.IsNull(this.A.SFColumn) || (((double)(this[this.A.SFColumn])) != value))) {
                        this[this.A.SFColumn] = value;
                    }
                }
            }

            /// <summary>
            /// SH follows the same double read and guarded write as SA.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double SH {
                get {
                    try {
                        return ((double)(this[this.A.SHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'SH\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    if ((this.IsNull(this.A.SHColumn) || (((double)(this[this.A.SHColumn])) != value))) {
                        this[this.A.SHColumn] = value;
                    }
                }
            }

            /// <summary>
            /// ZA and ZC are doubles with the same getter and guarded setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ZA {
                get {
                    try {
                        return ((double)(this[this.A.ZAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'ZA\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    // The first assignment to an empty ZA always writes, and later equal
                    // assignments are skipped by the comparison.
                    if ((this.IsNull(this.A.ZAColumn) || (((double)(this[this.A.ZAColumn])) != value))) {
                        this[this.A.ZAColumn] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ZC {
                get {
                    try {
                        return ((double)(this[this.A.ZCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'ZC\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    // For ZC, NaN over NaN is always written, because the inequality is true for
                    // NaN.
                    if ((this.IsNull(this.A.ZCColumn) || (((double)(this[this.A.ZCColumn])) != value))) {
                        this[this.A.ZCColumn] = value;
                    }
                }
            }

            /// <summary>
            /// OA through OH are doubles that follow the same read and write rules as YA.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OA {
                get {
                    try {
                        return ((double)(this[this.A.OAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'OA\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    // With 5.25 stored in OA, assigning 5.25 writes nothing and assigning 5.5
                    // writes 5.5.
                    if ((this.IsNull(this.A.OAColumn) || (((double)(this[this.A.OAColumn])) != value))) {
                        this[this.A.OAColumn] = value;
                    }
                }
            }

            /// <summary>
            /// OB uses the unboxing getter and the compare-then-write setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OB {
                get {
                    try {
                        return ((double)(this[this.A.OBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'OB\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    if ((this.IsNull(this.A.OBColumn) || (((double)(this[this.A.OBColumn])) != value))) {
                        this[this.A.OBColumn] = value;
                    }
                }
            }

            /// <summary>
            /// OC repeats the double pattern; only an empty column or a different value causes a
            /// write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OC {
                get {
                    try {
                        return ((double)(this[this.A.OCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'OC\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    if ((this.IsNull(this.A.OCColumn) || (((double)(this[this.A.OCColumn])) != value))) {
                        this[this.A.OCColumn] = value;
                    }
                }
            }

            /// <summary>
            /// OE follows the same pattern as OA.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OE {
                get {
                    try {
                        return ((double)(this[this.A.OEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The InvalidCastException is kept as the inner exception, so the real
                        // cause of a failed OE read stays visible.
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'OE\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    if ((this.IsNull(this.A.OEColumn) || (((double)(this[this.A.OEColumn])) != value))) {
                        this[this.A.OEColumn] = value;
                    }
                }
            }

            /// <summary>
            /// OF, OG, OI and OH complete the O group with the same double read and guarded write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OF {
                get {
                    try {
                        return ((double)(this[this.A.OFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'OF\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    if ((this.IsNull(this.A.OFColumn) || (((double)(this[this.A.OFColumn])) != value))) {
                        // The write lies inside the guard, so repeating the stored value in OF
                        // does not touch the row.
                        this[this.A.OFColumn] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OG {
                get {
                    try {
                        return ((double)(this[this.A.OGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'OG\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    if ((this.IsNull(this.A.OGColumn) || (((double)(this[this.A.OGColumn])) != value))) {
                        this[this.A.OGColumn] = value;
                    }
                }
            }

            /// <summary>
            /// OI is a double column like OA.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OI {
                get {
                    try {
                        return ((double)(this[this.A.OIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'OI\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    if ((this.IsNull(this.A.OIColumn) || (((double)(this[this.A.OIColumn])) != value))) {
                        this[this.A.OIColumn] = value;
                    }
                }
            }

            /// <summary>
            /// OH is the last double before the next block of string and int columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OH {
                get {
                    try {
                        return ((double)(this[this.A.OHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'OH\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    if ((this.IsNull(this.A.OHColumn) || (((double)(this[this.A.OHColumn])) != value))) {
                        this[this.A.OHColumn] = value;
                    }
                }
            }

            /// <summary>
            /// PB holds text: the string cast throws for DBNull, and the setter writes on every
            /// assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PB {
                get {
                    try {
                        return ((string)(this[this.A.PBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'PB\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    // No comparison is made here, so assigning the same text again still writes.
                    this[this.A.PBColumn] = value;
                }
            }

            /// <summary>
            /// QB, RB and SB are int columns with UA's exact Int32 unboxing and unconditional
            /// write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int QB {
                get {
                    try {
                        // A boxed long in QB fails this unboxing even for a small value such as 1,
                        // and the failure is rewrapped below.
                        return ((int)(this[this.A.QBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'QB\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    this[this.A.QBColumn] = value;
                }
            }

            /// <summary>
            /// RB follows QB: an int read that throws on DBNull and a write on every assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int RB {
                get {
                    try {
                        return ((int)(this[this.A.RBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'RB\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    this[this.A.RBColumn] = value;
                }
            }

            /// <summary>
            /// SB is an int column; it is separate from the double column SA, and its getter
            /// unboxes only Int32.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int SB {
                get {
                    try {
                        return ((int)(this[this.A.SBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'SB\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    this[this.A.SBColumn] = value;
                }
            }

            /// <summary>
            /// TB, UB and VB are string columns with W1's pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TB {
                get {
                    try {
                        // An empty string stored in TB is returned as it is; only DBNull or a
                        // non-string value throws.
                        return ((string)(this[this.A.TBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'TB\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    this[this.A.TBColumn] = value;
                }
            }

            /// <summary>
            /// UB reads with a string cast and writes without comparing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string UB {
                get {
                    try {
                        return ((string)(this[this.A.UBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'UB\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    this[this.A.UBColumn] = value;
                }
            }

            /// <summary>
            /// VB follows the same string pattern as TB and UB.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string VB {
                get {
                    try {
                        return ((string)(this[this.A.VBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'VB\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    this[this.A.VBColumn] = value;
                }
            }

            /// <summary>
            /// WB, XB, YB and ZB are int columns that follow the UA pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int WB {
                get {
                    try {
                        // WB has no null result; an empty column always ends in
                        // StrongTypingException.
                        return ((int)(this[this.A.WBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'WB\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    this[this.A.WBColumn] = value;
                }
            }

            /// <summary>
            /// XB uses exact Int32 unboxing on read and an unconditional write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int XB {
                get {
                    try {
                        return ((int)(this[this.A.XBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'XB\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    this[this.A.XBColumn] = value;
                }
            }

            /// <summary>
            /// YB is an int, separate from the double columns YA through YZ, so it is read with
            /// (int) and written without comparing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int YB {
                get {
                    try {
                        return ((int)(this[this.A.YBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'YB\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    this[this.A.YBColumn] = value;
                }
            }

            /// <summary>
            /// ZB is the last int column; the rest of the row is doubles.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ZB {
                get {
                    try {
                        return ((int)(this[this.A.ZBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'ZB\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    // Every assignment to ZB writes, even when the value matches the stored int.
                    this[this.A.ZBColumn] = value;
                }
            }

            /// <summary>
            /// From AC to the end every field is a double. Setters compare first, so assigning an
            /// equal value leaves the row as it was, and an empty column is written without a
            /// comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AC {
                get {
                    try {
                        // The cast accepts only a boxed double; an int stored in AC would throw
                        // here.
                        return ((double)(this[this.A.ACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'AC\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                // Same guard as the other double setters: a DBNull current value skips the
                // comparison, so the assignment stores the value.
                set {
                    if ((this.IsNull(this.A.ACColumn) || (((double)(this[this.A.ACColumn])) != value))) {
                        this[this.A.ACColumn] = value;
                    }
                }
            }

            /// <summary>
            /// BC through IC share AC's double getter and guarded setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BC {
                get {
                    try {
                        return ((double)(this[this.A.BCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'BC\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    // With BC holding 8.0, assigning 8.0 is skipped and assigning 8.5 is written.
                    if ((this.IsNull(this.A.BCColumn) || (((double)(this[this.A.BCColumn])) != value))) {
                        this[this.A.BCColumn] = value;
                    }
                }
            }

            /// <summary>
            /// CC is a double column with the same rules as AC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CC {
                get {
                    try {
                        return ((double)(this[this.A.CCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'CC\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    if ((this.IsNull(this.A.CCColumn) || (((double)(this[this.A.CCColumn])) != value))) {
                        this[this.A.CCColumn] = value;
                    }
                }
            }

            /// <summary>
            /// DC repeats the double pattern: a read needs a stored double, and a write happens
            /// only for null or a different value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DC {
                get {
                    try {
                        return ((double)(this[this.A.DCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'DC\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    if ((this.IsNull(this.A.DCColumn) || (((double)(this[this.A.DCColumn])) != value))) {
                        this[this.A.DCColumn] = value;
                    }
                }
            }

            /// <summary>
            /// EC follows AC's pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double EC {
                get {
                    try {
                        return ((double)(this[this.A.ECColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Because the cause is kept as the inner exception, a failed EC read can
                        // still be traced to the cast that failed.
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'EC\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    if ((this.IsNull(this.A.ECColumn) || (((double)(this[this.A.ECColumn])) != value))) {
                        this[this.A.ECColumn] = value;
                    }
                }
            }

            /// <summary>
            /// FC uses the unboxing getter and the compare-then-write setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FC {
                get {
                    try {
                        return ((double)(this[this.A.FCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'FC\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    if ((this.IsNull(this.A.FCColumn) || (((double)(this[this.A.FCColumn])) != value))) {
                        this[this.A.FCColumn] = value;
                    }
                }
            }

            /// <summary>
            /// GC is a double column like AC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GC {
                get {
                    try {
                        return ((double)(this[this.A.GCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'GC\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    // The || keeps IsNull first, so an empty GC never reaches the cast on the
                    // right.
                    if ((this.IsNull(this.A.GCColumn) || (((double)(this[this.A.GCColumn])) != value))) {
                        this[this.A.GCColumn] = value;
                    }
                }
            }

            /// <summary>
            /// HC follows the same double pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double HC {
                get {
                    try {
                        return ((double)(this[this.A.HCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'HC\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    if ((this.IsNull(this.A.HCColumn) || (((double)(this[this.A.HCColumn])) != value))) {
                        this[this.A.HCColumn] = value;
                    }
                }
            }

            /// <summary>
            /// IC is the last column in the row and uses the same getter and guarded setter as AC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double IC {
                get {
                    try {
                        return ((double)(this[this.A.ICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Uw voogd (t1170 populatie) has a DBNull value for the \'IC\' column; it can n" +
                                "ot be returned as the correct type.", e);
                    }
                }
                set {
                    // For IC, a stored NaN never compares equal, so each assignment is written,
                    // while an equal finite value is skipped.
                    if ((this.IsNull(this.A.ICColumn) || (((double)(this[this.A.ICColumn])) != value))) {
                        this[this.A.ICColumn] = value;
                    }
                }
            }
        }
    }
}
