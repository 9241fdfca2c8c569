/*
 * Gives typed access to the fields of one TP_D row: every property reads or writes a single
 * column, chosen by a column member of A, through this row's own DataRow indexer, so the row is
 * the only state involved. Getters cast the stored object to the property type and turn any
 * InvalidCastException, mostly from a DBNull field, into a StrongTypingException. Setters for
 * double columns test IsNull, then compare with the stored value and write only on a change;
 * string and int setters assign on every call. A double or int field must therefore hold a value
 * before it is read, but can be written at any time.
 */
using System;
using System.Data;
using System.Xml.Schema;
namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class TaxQCDataRep : DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class TP_DRow : DataRow {
            
            /// <summary>
            /// With Just My Code turned on, DebuggerNonUserCode lets a debugger step over these
            /// accessors, so a StrongTypingException appears to come from the caller's line. The
            /// same two attributes sit on every property below, and neither one changes what the
            /// accessors do at run time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPKDVAGRTRateAmt {
                // The indexer returns the field as an object, and the cast unboxes it; unboxing to
                // double succeeds only on a boxed double. A field holding 4.25 reads back as 4.25,
                // while a field holding DBNull.Value, a boxed int or a boxed decimal makes the
                // cast throw.
                get {
                    // Only the cast is inside the try, and only InvalidCastException is caught.
                    // Anything else the indexer throws, for example when the current version of a
                    // deleted row is read, reaches the caller with its own type.
                    try {
                        return ((double)(this[this.A.Line393_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The new exception keeps the cast failure as its inner exception. Its
                        // message names the property and table TP_D and always speaks of DBNull,
                        // even when the field held a value of another type, so only the inner
                        // exception tells the two cases apart.
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKDVAGRTRateAmt\' in der Tabelle \'TP_D\' hat den DBNul" +
                                "l-Wert.", e);
                    }
                }
                // A DBNull field is written. Otherwise the current value is unboxed before the
                // comparison, outside any try. On a field holding another type this setter throws a
                // plain InvalidCastException, not a StrongTypingException. A first write to an
                // empty double column succeeds.
                set {
                    // The order of the two tests matters: when the field is empty, || stops after
                    // IsNull, so the unboxing cast never sees DBNull. With 100.0 stored, setting
                    // 100.0 skips the write and setting 100.5 writes. NaN never equals itself, so
                    // it is always written, while -0.0 equals a stored 0.0 and is skipped.
                    if (this.IsNull(this.A.Line393_2Column) || ((double)(this[this.A.Line393_2Column]) != value)) {
                        // An equal value never reaches this assignment, so such a call raises no
                        // ColumnChanging or ColumnChanged event and leaves the row as it was. Only
                        // real changes go through the indexer.
                        this[this.A.Line393_2Column] = value;
                    }
                }
            }
            
            /// <summary>
            /// Double column with the compare-then-write setter: reading DBNull throws
            /// StrongTypingException, and writing over DBNull stores the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPKProdScreenRoutineNo {
                // Like every getter here, this one has no fallback value. Code that may meet an
                // empty Line393Column must ask the row's IsNull for that column before reading, or
                // be ready to catch a StrongTypingException.
                get {
                    try {
                        return ((double)(this[this.A.Line393Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKProdScreenRoutineNo\' in der Tabelle \'TP_D\' hat den " +
                                "DBNull-Wert.", e);
                    }
                }
                set {
                    // Trace on an empty Line393Column: setting 3 writes 3.0. Setting 3 again finds
                    // the field not null, unboxes 3.0, sees no change and returns without writing.
                    // Setting 4 then writes 4.0.
                    if (this.IsNull(this.A.Line393Column) || ((double)(this[this.A.Line393Column]) != value)) {
                        this[this.A.Line393Column] = value;
                    }
                }
            }
            
            /// <summary>
            /// Double column. A read on DBNull throws; the setter reads the old value first only
            /// on a non-null field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPKSourceScreenAgiAmt {
                // The returned double is a copy, so changing it in the caller does not touch the
                // row. Only the setter below puts a new value into Line394Column.
                get {
                    try {
                        return ((double)(this[this.A.Line394Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKSourceScreenAgiAmt\' in der Tabelle \'TP_D\' hat den " +
                                "DBNull-Wert.", e);
                    }
                }
                set {
                    // Because value is a double, this setter can never put DBNull back into
                    // Line394Column. Emptying the field takes a DBNull assignment through the
                    // row's indexer.
                    if (this.IsNull(this.A.Line394Column) || ((double)(this[this.A.Line394Column]) != value)) {
                        this[this.A.Line394Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPKCreditOthersAmt {
                // This property reads Line395Column. The property name and the column member are
                // not tied together, so renaming the property leaves it reading the same column.
                get {
                    try {
                        return ((double)(this[this.A.Line395Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKCreditOthersAmt\' in der Tabelle \'TP_D\' hat den DBN" +
                                "ull-Wert.", e);
                    }
                }
                set {
                    // The comparison is exact double inequality with no tolerance. With 0.1 + 0.2
                    // stored, which is 0.30000000000000004, passing 0.3 counts as a change and is
                    // written.
                    if (this.IsNull(this.A.Line395Column) || ((double)(this[this.A.Line395Column]) != value)) {
                        this[this.A.Line395Column] = value;
                    }
                }
            }
            
            /// <summary>
            /// Double column. Both getter and setter unbox the current field, so both need it to
            /// hold a double, except that the setter writes over DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPKBOYCreditAmt {
                // Because the indexer is called without a version, it returns the proposed value
                // while the row is inside BeginEdit and the current value otherwise. A value set
                // earlier in the same edit is what this getter sees.
                get {
                    try {
                        return ((double)(this[this.A.Line396Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKBOYCreditAmt\' in der Tabelle \'TP_D\' hat den DBNull" +
                                "-Wert.", e);
                    }
                }
                set {
                    // No range is checked on the way in: 1e308 and double.PositiveInfinity compare
                    // as different, so replacing one with the other goes through like any other
                    // change.
                    if (this.IsNull(this.A.Line396Column) || ((double)(this[this.A.Line396Column]) != value)) {
                        this[this.A.Line396Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPKBypassAmt {
                get {
                    try {
                        // Reading has no side effect: it changes no RowState and raises no column
                        // event. The getter may be called freely while checking values, as long as
                        // the field is not DBNull.
                        return ((double)(this[this.A.Line397Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKBypassAmt\' in der Tabelle \'TP_D\' hat den DBNull-Wert" +
                                ".", e);
                    }
                }
                set {
                    // Guarded write on Line397Column: with 250.0 stored, a value of 250.0 leaves
                    // the row alone and 250.01 replaces it. A stored boxed int 250 would make the
                    // cast throw before any comparison is made.
                    if (this.IsNull(this.A.Line397Column) || ((double)(this[this.A.Line397Column]) != value)) {
                        this[this.A.Line397Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPKCreditsAmt {
                get {
                    try {
                        // When amounts are summed, the first empty Line399Column stops the sum
                        // with a StrongTypingException. This getter never treats DBNull as zero.
                        return ((double)(this[this.A.Line399Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKCreditsAmt\' in der Tabelle \'TP_D\' hat den DBNull-We" +
                                "rt.", e);
                    }
                }
                set {
                    // Each call reads the field once for IsNull and, when it is not null, once
                    // more for the cast before any write. Nothing is cached between calls, so a
                    // change made to Line401Column or any other field by other code is seen at
                    // once.
                    if (this.IsNull(this.A.Line399Column) || ((double)(this[this.A.Line399Column]) != value)) {
                        this[this.A.Line399Column] = value;
                    }
                }
            }
            
            /// <summary>
            /// Double column. Reads on DBNull throw StrongTypingException; writes over DBNull
            /// are stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPKDisasterAddBackAmt {
                get {
                    try {
                        // Precondition for this read: Line401Column must hold a boxed double. A
                        // field that still holds DBNull fails here until the setter below has run
                        // once for this row.
                        return ((double)(this[this.A.Line401Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKDisasterAddBackAmt\' in der Tabelle \'TP_D\' hat den " +
                                "DBNull-Wert.", e);
                    }
                }
                set {
                    // Raising the value, for example from 1200.0 to 1250.0, and lowering it are
                    // handled the same way. The guard only asks whether the two doubles differ.
                    if (this.IsNull(this.A.Line401Column) || ((double)(this[this.A.Line401Column]) != value)) {
                        this[this.A.Line401Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string GPKDisasterSubAmt {
                // This string property reads L401AColumn, a member spelled with L rather than
                // Line. The cast to string is a reference cast: a stored string comes back as the
                // same object, while DBNull or any non-string object makes it throw.
                get {
                    try {
                        return ((string)(this[this.A.L401AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKDisasterSubAmt\' in der Tabelle \'TP_D\' hat den DBNu" +
                                "ll-Wert.", e);
                    }
                }
                set {
                    // Unlike the double setters, this one has no IsNull test and no comparison.
                    // Assigning the text already stored still goes through the row's indexer and
                    // its change events on every call.
                    this[this.A.L401AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string GPKPreStoredResultsScreen {
                // Only the cast can fail inside the try, so a StrongTypingException from this
                // getter always means Line403Column held something other than a string, most often
                // DBNull.
                get {
                    try {
                        return ((string)(this[this.A.Line403Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKPreStoredResultsScreen\' in der Tabelle \'TP_D\' hat" +
                                " den DBNull-Wert.", e);
                    }
                }
                set {
                    // The value goes to the indexer exactly as it was passed. The setter does no
                    // trimming, length check or conversion of its own.
                    this[this.A.Line403Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string GPKModeAmtToBeUsed {
                get {
                    try {
                        // A string getter over a field that holds non-string data, such as a boxed
                        // double, also ends in the catch. The StrongTypingException here does not
                        // prove the field was empty, even though the message says so.
                        return ((string)(this[this.A.Line404Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKModeAmtToBeUsed\' in der Tabelle \'TP_D\' hat den DBN" +
                            "ull-Wert.", e);
                    }
                }
                set {
                    // Nothing is read before this write, so the setter works on an empty field and
                    // on a field of any type. Whether the column accepts the string is left to the
                    // row's indexer.
                    this[this.A.Line404Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string GPKSourceScreenTaxTd {
                get {
                    try {
                        // GPKSourceScreenTaxTd is string-typed while the neighbouring
                        // GPKSourceScreenMsTd and GPKSourceScreenSeTd are doubles. Each type has
                        // its own read rules: a reference cast here, an unboxing cast there.
                        return ((string)(this[this.A.Line405Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKSourceScreenTaxTd\' in der Tabelle \'TP_D\' hat den D" +
                                "BNull-Wert.", e);
                    }
                }
                set {
                    this[this.A.Line405Column] = value;
                }
            }
            
            /// <summary>
            /// Double column with the guarded setter. A first write over a DBNull field is
            /// stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPKSourceScreenMsTd {
                get {
                    try {
                        // After a write of 7.5 this returns 7.5. After a skipped write it returns
                        // the value already stored, which the setter's comparison has just found
                        // equal to the value passed.
                        return ((double)(this[this.A.Line406Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKSourceScreenMsTd\' in der Tabelle \'TP_D\' hat den D" +
                                "BNull-Wert.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line406Column) || ((double)(this[this.A.Line406Column]) != value)) {
                        this[this.A.Line406Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPKSourceScreenSeTd {
                get {
                    try {
                        // GPKSourceScreenSeTd reads Line413Column, a separate field from the
                        // Line406Column behind GPKSourceScreenMsTd. Setting one leaves the other
                        // as it was.
                        return ((double)(this[this.A.Line413Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKSourceScreenSeTd\' in der Tabelle \'TP_D\' hat den D" +
                                "BNull-Wert.", e);
                    }
                }
                set {
                    // Short-circuit trace on Line413Column: if IsNull is true, the right side is
                    // never evaluated and the value is written. If IsNull is false and the double
                    // is equal, the whole condition is false and the setter returns without
                    // writing.
                    if (this.IsNull(this.A.Line413Column) || ((double)(this[this.A.Line413Column]) != value)) {
                        this[this.A.Line413Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPKSourceITIN {
                get {
                    try {
                        // The field is read as a double, so a whole number stored here comes back
                        // as a double: 12 reads as 12.0. Integers above 2^53 cannot all be held
                        // exactly in this type.
                        return ((double)(this[this.A.Line414Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKSourceITIN\' in der Tabelle \'TP_D\' hat den DBNull-W" +
                                "ert.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line414Column) || ((double)(this[this.A.Line414Column]) != value)) {
                        this[this.A.Line414Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPKSourceSpouseITIN {
                get {
                    try {
                        return ((double)(this[this.A.Line415Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKSourceSpouseITIN\' in der Tabelle \'TP_D\' hat den D" +
                                "BNull-Wert.", e);
                    }
                }
                set {
                    // An int argument such as 5 is converted to 5.0 before the setter runs. It
                    // then compares equal to a stored 5.0 and causes no write.
                    if (this.IsNull(this.A.Line415Column) || ((double)(this[this.A.Line415Column]) != value)) {
                        this[this.A.Line415Column] = value;
                    }
                }
            }
            
            /// <summary>
            /// Double column with the guarded setter. Writing over DBNull stores the value
            /// without the comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPKSourceSEIN {
                get {
                    try {
                        return ((double)(this[this.A.Line422Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The catch covers this getter only. The cast in the setter's guard below
                        // has no such try and lets its own exception through.
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKSourceSEIN\' in der Tabelle \'TP_D\' hat den DBNull-" +
                                "Wert.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line422Column) || ((double)(this[this.A.Line422Column]) != value)) {
                        this[this.A.Line422Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPKCurrentReturnQuickCalcTaxLiab {
                get {
                    try {
                        // If the field holds NaN, the getter returns NaN without complaint. Only a
                        // failed cast is an error here; odd double values are not.
                        return ((double)(this[this.A.Line424Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKCurrentReturnQuickCalcTaxLiab\' in der Tabelle \'TP" +
                                "_D\' hat den DBNull-Wert.", e);
                    }
                }
                set {
                    // The check and the write are separate calls on the row with no lock between
                    // them. Code that shares a row between threads must give its own ordering,
                    // since neither accessor does.
                    if (this.IsNull(this.A.Line424Column) || ((double)(this[this.A.Line424Column]) != value)) {
                        this[this.A.Line424Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPKSourceCorpEstPaymentAmt {
                get {
                    try {
                        // Negative values pass through unchanged: a stored -300.0 reads back as
                        // -300.0. Neither accessor checks sign or range.
                        return ((double)(this[this.A.Line425Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKSourceCorpEstPaymentAmt\' in der Tabelle \'TP_D\' ha" +
                                "t den DBNull-Wert.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line425Column) || ((double)(this[this.A.Line425Column]) != value)) {
                        this[this.A.Line425Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPKError {
                get {
                    try {
                        // GPKError reads Line430Column and GPKError1 reads Line439Column. Setting
                        // one leaves the other as it was.
                        return ((double)(this[this.A.Line430Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKError\' in der Tabelle \'TP_D\' hat den DBNull-Wert" +
                                ".", e);
                    }
                }
                set {
                    // A write here changes only Line430Column. Other fields of the row are neither
                    // read nor reset, so properties are independent apart from sharing the row's
                    // edit state.
                    if (this.IsNull(this.A.Line430Column) || ((double)(this[this.A.Line430Column]) != value)) {
                        this[this.A.Line430Column] = value;
                    }
                }
            }
            
            /// <summary>
            /// Double column, like the property above. The setter skips equal values and always
            /// writes a null field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPKMessage {
                get {
                    try {
                        // C# names are case-sensitive, so GPKMessage and GPKmessage1 are separate
                        // properties. They read Line431Column and Line441Column.
                        return ((double)(this[this.A.Line431Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKMessage\' in der Tabelle \'TP_D\' hat den DBNull-Wer" +
                                "t.", e);
                    }
                }
                set {
                    // Equality is decided on exact doubles: with 1.0 stored, passing
                    // 1.0000000000000002, the next double above 1.0, counts as a change and is
                    // written.
                    if (this.IsNull(this.A.Line431Column) || ((double)(this[this.A.Line431Column]) != value)) {
                        this[this.A.Line431Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPKNullOloAmt {
                get {
                    try {
                        // This getter cannot report an empty field except by throwing. A caller
                        // that wants to know whether Line432Column holds a value asks IsNull
                        // instead of catching.
                        return ((double)(this[this.A.Line432Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKNullOloAmt\' in der Tabelle \'TP_D\' hat den DBNull" +
                                "-Wert.", e);
                    }
                }
                set {
                    // If the field holds NaN, any value passed compares as different, so every
                    // write lands, including another NaN.
                    if (this.IsNull(this.A.Line432Column) || ((double)(this[this.A.Line432Column]) != value)) {
                        this[this.A.Line432Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string GPKProdScreenMqdAmt {
                get {
                    try {
                        // This property is string-typed, unlike the double amounts around it. Any
                        // numeric use of the text needs parsing by the caller, and a boxed double
                        // stored in Line436Column makes this cast fail.
                        return ((string)(this[this.A.Line436Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKProdScreenMqdAmt\' in der Tabelle \'TP_D\' hat den " +
                                "DBNull-Wert.", e);
                    }
                }
                set {
                    // Every call assigns, so writing the same string twice goes through the
                    // indexer both times, unlike the double setters, which skip the second call.
                    this[this.A.Line436Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string GPKProdScrnNID {
                get {
                    try {
                        // GPKProdScrnNID and GPKProdScreenRoundNID use Line437Column and
                        // Line437_1Column, two separate fields. A value set through one cannot be
                        // read through the other.
                        return ((string)(this[this.A.Line437Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKProdScrnNID\' in der Tabelle \'TP_D\' hat den DBNul" +
                                "l-Wert.", e);
                    }
                }
                set {
                    this[this.A.Line437Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string GPKProdScreenRoundNID {
                get {
                    try {
                        return ((string)(this[this.A.Line437_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKProdScreenRoundNID\' in der Tabelle \'TP_D\' hat de" +
                                "n DBNull-Wert.", e);
                    }
                }
                set {
                    // A string setter has no guard, so this write can replace a field that holds
                    // DBNull or any other type without reading it first.
                    this[this.A.Line437_1Column] = value;
                }
            }
            
            /// <summary>
            /// Double column with the guarded setter. Reads need a double; writes accept DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPKProdScreenEIC {
                get {
                    try {
                        // The field is unboxed on every read with no caching. Two reads with no
                        // write between them give the same double.
                        return ((double)(this[this.A.Line438Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKProdScreenEIC\' in der Tabelle \'TP_D\' hat den DBN" +
                                "ull-Wert.", e);
                    }
                }
                set {
                    // Once the field holds a number, setting the same number again changes
                    // nothing. The first write, over DBNull, always lands.
                    if (this.IsNull(this.A.Line438Column) || ((double)(this[this.A.Line438Column]) != value)) {
                        this[this.A.Line438Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string GPKProdScreenChildTaxCredit {
                get {
                    try {
                        // L-numbered and Line-numbered members with similar digits are distinct.
                        // This property reads Line438_1Column, while GPKProdScreenEIC above reads
                        // Line438Column.
                        return ((string)(this[this.A.Line438_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKProdScreenChildTaxCredit\' in der Tabelle \'TP_D\' " +
                                "hat den DBNull-Wert.", e);
                    }
                }
                set {
                    // Assigning through the indexer on every call means each write here can raise
                    // column events, even when the text is unchanged.
                    this[this.A.Line438_1Column] = value;
                }
            }
            
            /// <summary>
            /// Double column. Reads on DBNull throw; the setter skips reading the old value and
            /// writes there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPKError1 {
                get {
                    try {
                        // This read throws for as long as Line439Column holds DBNull. It starts
                        // working after the first write through the setter below.
                        return ((double)(this[this.A.Line439Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKError1\' in der Tabelle \'TP_D\' hat den DBNull-Wert" +
                                ".", e);
                    }
                }
                set {
                    // With 0.0 stored, passing 0.0 or -0.0 is a skipped write, since the two
                    // compare equal as doubles. The sign of a zero therefore cannot be changed
                    // through this setter.
                    if (this.IsNull(this.A.Line439Column) || ((double)(this[this.A.Line439Column]) != value)) {
                        this[this.A.Line439Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPKmessage1 {
                get {
                    try {
                        // GPKmessage1 reads Line441Column. Line440 is not used by any property in
                        // this class.
                        return ((double)(this[this.A.Line441Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKmessage1\' in der Tabelle \'TP_D\' hat den DBNull-W" +
                                "ert.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line441Column) || ((double)(this[this.A.Line441Column]) != value)) {
                        this[this.A.Line441Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPError3 {
                get {
                    try {
                        // GPError3 and GPKmessage3 read Line443Column and Line443_1Column, two
                        // different fields. The Line443 family runs on through _2 to _6 in the
                        // properties below.
                        return ((double)(this[this.A.Line443Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPError3\' in der Tabelle \'TP_D\' hat den DBNull-Wert.", e);
                    }
                }
                set {
                    // Same guard as the other doubles: DBNull is overwritten, an equal double is
                    // skipped, and a different double is written.
                    if (this.IsNull(this.A.Line443Column) || ((double)(this[this.A.Line443Column]) != value)) {
                        this[this.A.Line443Column] = value;
                    }
                }
            }
            
            /// <summary>
            /// Double column with the guarded setter. A first write over a DBNull field is
            /// stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPKmessage3 {
                get {
                    try {
                        // GPKmessage3 is read as a double like GPKmessage1; both accessors unbox
                        // from Line443_1Column and need a stored double.
                        return ((double)(this[this.A.Line443_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKmessage3\' in der Tabelle \'TP_D\' hat den DBNull-W" +
                                "ert.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line443_1Column) || ((double)(this[this.A.Line443_1Column]) != value)) {
                        this[this.A.Line443_1Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPError4 {
                get {
                    try {
                        // GPError4 reads Line443_2Column; its setter, like the others, writes only
                        // when IsNull is true or the stored double differs.
                        return ((double)(this[this.A.Line443_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPError4\' in der Tabelle \'TP_D\' hat den DBNull-Wert.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line443_2Column) || ((double)(this[this.A.Line443_2Column]) != value)) {
                        this[this.A.Line443_2Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPKmessage4 {
                get {
                    try {
                        // Reading Line443_3Column while it holds DBNull raises
                        // StrongTypingException; the message names GPKmessage4 and TP_D.
                        return ((double)(this[this.A.Line443_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKmessage4\' in der Tabelle \'TP_D\' hat den DBNull-W" +
                                "ert.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line443_3Column) || ((double)(this[this.A.Line443_3Column]) != value)) {
                        this[this.A.Line443_3Column] = value;
                    }
                }
            }
            
            /// <summary>
            /// Double column. Both accessors unbox the current field; a DBNull field blocks reads
            /// but not writes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPCurrentPriorYear2Prefix {
                get {
                    try {
                        // GPCurrentPriorYear2Prefix reads Line443_4Column, while
                        // GPCurrentPriorYear2PrefixCarryoverSign further down reads
                        // Line451_2Column. The two never share a value.
                        return ((double)(this[this.A.Line443_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPCurrentPriorYear2Prefix\' in der Tabelle \'TP_D\' ha" +
                                "t den DBNull-Wert.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line443_4Column) || ((double)(this[this.A.Line443_4Column]) != value)) {
                        this[this.A.Line443_4Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPFederalState {
                get {
                    try {
                        // GPFederalState reads Line443_5Column, and GPKSourceClaimFederalState
                        // reads Line445Column. They are separate fields even though their names
                        // are alike.
                        return ((double)(this[this.A.Line443_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPFederalState\' in der Tabelle \'TP_D\' hat den DBNul" +
                                "l-Wert.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line443_5Column) || ((double)(this[this.A.Line443_5Column]) != value)) {
                        this[this.A.Line443_5Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPKOnlineSourceBOYCredit {
                get {
                    try {
                        // GPKOnlineSourceBOYCredit reads Line443_6Column, apart from the
                        // Line396Column behind GPKBOYCreditAmt.
                        return ((double)(this[this.A.Line443_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKOnlineSourceBOYCredit\' in der Tabelle \'TP_D\' hat" +
                                " den DBNull-Wert.", e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Line443_6Column) || ((double)(this[this.A.Line443_6Column]) != value)) {
                        this[this.A.Line443_6Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string GPKProdScjreenTentativeRefund {
                get {
                    try {
                        // String getter over Line444Column: a stored string is returned as is, and
                        // DBNull or a non-string throws.
                        return ((string)(this[this.A.Line444Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKProdScjreenTentativeRefund\' in der Tabelle \'TP_D" +
                                "\' hat den DBNull-Wert.", e);
                    }
                }
                set {
                    // Unlike the double properties, this setter writes even when the text already
                    // stored is equal to the value.
                    this[this.A.Line444Column] = value;
                }
            }
            
            /// <summary>
            /// Double column with the compare-then-write setter. It also writes over DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPKSourceClaimFederalState {
                get {
                    try {
                        return ((double)(this[this.A.Line445Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKSourceClaimFederalState\' in der Tabelle \'TP_D\' " +
                                "hat den DBNull-Wert.", e);
                    }
                }
                set {
                    // With 1.5 stored, passing 1.5 skips the write and passing 2 writes 2.0, since
                    // the int argument becomes a double first.
                    if (this.IsNull(this.A.Line445Column) || ((double)(this[this.A.Line445Column]) != value)) {
                        this[this.A.Line445Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPKSourceAdjustedRefund {
                get {
                    try {
                        return ((double)(this[this.A.Line446Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKSourceAdjustedRefund\' in der Tabelle \'TP_D\' hat" +
                                " den DBNull-Wert.", e);
                    }
                }
                set {
                    // The value is passed to the indexer unboxed; the indexer stores it as an
                    // object.
                    if (this.IsNull(this.A.Line446Column) || ((double)(this[this.A.Line446Column]) != value)) {
                        this[this.A.Line446Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPKSourceLegacyReturn {
                get {
                    try {
                        return ((double)(this[this.A.Line447Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKSourceLegacyReturn\' in der Tabelle \'TP_D\' hat" +
                                " den DBNull-Wert.", e);
                    }
                }
                set {
                    // The guard tests Line447Column itself, so the state of any other field has no
                    // effect on whether this write happens.
                    if (this.IsNull(this.A.Line447Column) || ((double)(this[this.A.Line447Column]) != value)) {
                        this[this.A.Line447Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string GPKOnlineSourceRefundableCDCCredit {
                get {
                    try {
                        // L448_1Column, used here, and Line448_1Column, used by
                        // GPKProdScreenPriorYear3PrefixCarryoverSign below, are different members.
                        // Swapping one for the other would send reads and writes to another field.
                        return ((string)(this[this.A.L448_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKOnlineSourceRefundableCDCCredit\' in der Tabelle" +
                                " \'TP_D\' hat den DBNull-Wert.", e);
                    }
                }
                set {
                    this[this.A.L448_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int GPKSourceTaxpayerPsi {
                get {
                    try {
                        // Unboxing to int needs a boxed int exactly. A field holding a boxed long,
                        // short or double lands in the catch with the same DBNull message as an
                        // empty field.
                        return ((int)(this[this.A.L448_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKSourceTaxpayerPsi\' in der Tabelle \'TP_D\' hat d" +
                                "en DBNull-Wert.", e);
                    }
                }
                set {
                    // The int setter has no IsNull test or comparison, unlike the double setters.
                    // Every call boxes value and assigns it.
                    this[this.A.L448_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int GPKOnlineSourceCurrentYearCredit {
                get {
                    try {
                        // GPKOnlineSourceCurrentYearCredit is an int. Reading a stored 0 returns
                        // 0, while a field holding DBNull throws instead of giving 0.
                        return ((int)(this[this.A.L448_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKOnlineSourceCurrentYearCredit\' in der Tabelle \'" +
                                "TP_D\' hat den DBNull-Wert.", e);
                    }
                }
                set {
                    // Each call writes, so setting 7 twice goes through the indexer twice; the
                    // double properties would skip the second call.
                    this[this.A.L448_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int GPKProdScreenPriorYear3PrefixCarryoverSign {
                get {
                    try {
                        // This int property reads Line448_1Column, the Line-spelled member, not
                        // the L448_1Column used by GPKOnlineSourceRefundableCDCCredit.
                        return ((int)(this[this.A.Line448_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKProdScreenPriorYear3PrefixCarryoverSign\' in de" +
                                "r Tabelle \'TP_D\' hat den DBNull-Wert.", e);
                    }
                }
                set {
                    // A negative int such as -1 is stored as given; no sign or range check is
                    // made.
                    this[this.A.Line448_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string GPKSourceNonTaxableStateRefund {
                get {
                    try {
                        // Line448_1OColumn, with its trailing O, is another member again, apart
                        // from Line448_1Column and L448_1Column. This property reads it as a
                        // string.
                        return ((string)(this[this.A.Line448_1OColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKSourceNonTaxableStateRefund\' in der Tabelle \'TP_" +
                                "D\' hat den DBNull-Wert.", e);
                    }
                }
                set {
                    this[this.A.Line448_1OColumn] = value;
                }
            }
            
            /// <summary>
            /// Double column with the guarded setter. Reads need a double; writes accept DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPKSourceScreenRechapNonrecpropAmt {
                get {
                    try {
                        // Line448Column is read as a double, while Line448_1Column and
                        // Line448_1OColumn hold an int and a string. Each suffix is its own field
                        // with its own type rules.
                        return ((double)(this[this.A.Line448Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKSourceScreenRechapNonrecpropAmt\' in der Tabelle " +
                                "\'TP_D\' hat den DBNull-Wert.", e);
                    }
                }
                set {
                    // If Line448Column holds a boxed int, the unboxing cast in this guard throws.
                    // The getter's catch does not cover the setter.
                    if (this.IsNull(this.A.Line448Column) || ((double)(this[this.A.Line448Column]) != value)) {
                        this[this.A.Line448Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int GPKSourceCapitalGainTax {
                get {
                    try {
                        // Reads Line449Column as an int. Unboxing never widens or narrows, so a
                        // boxed double 3.0 fails here just as DBNull does.
                        return ((int)(this[this.A.Line449Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKSourceCapitalGainTax\' in der Tabelle \'TP_D\' hat" +
                                " den DBNull-Wert.", e);
                    }
                }
                set {
                    // Writing an int goes straight to Line449Column with no prior read. A first
                    // write and a repeated write behave the same way.
                    this[this.A.Line449Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPKModeToBeUsed {
                get {
                    try {
                        // GPKModeToBeUsed is a double on Line450Column, while GPKModeAmtToBeUsed
                        // is a string on Line404Column. The two are read in different ways.
                        return ((double)(this[this.A.Line450Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKModeToBeUsed\' in der Tabelle \'TP_D\' hat den DBN" +
                            "ull-Wert.", e);
                    }
                }
                set {
                    // Trace: with 2.0 stored, passing 2.0 returns without a write, and passing 1.0
                    // writes 1.0. If the field is DBNull, any value is written.
                    if (this.IsNull(this.A.Line450Column) || ((double)(this[this.A.Line450Column]) != value)) {
                        this[this.A.Line450Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPKOnlineSourceExcessEICOnW2 {
                get {
                    try {
                        // Reading returns the stored double exactly, with no rounding.
                        return ((double)(this[this.A.Line451Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKOnlineSourceExcessEICOnW2\' in der Tabelle \'TP_D\'" +
                                " hat den DBNull-Wert.", e);
                    }
                }
                set {
                    // The assignment is skipped only when the field is not null and the stored
                    // double equals value; in every other case Line451Column is written.
                    if (this.IsNull(this.A.Line451Column) || ((double)(this[this.A.Line451Column]) != value)) {
                        this[this.A.Line451Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPSourceDepCareQualWages {
                get {
                    try {
                        // GPSourceDepCareQualWages reads Line451_1Column. Like the other Line451
                        // suffixes, it is a separate double field with its own null state.
                        return ((double)(this[this.A.Line451_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPSourceDepCareQualWages\' in der Tabelle \'TP_D\' ha" +
                                "t den DBNull-Wert.", e);
                    }
                }
                set {
                    // A large value such as 1e15 is compared and stored like any other; the setter
                    // has no limit.
                    if (this.IsNull(this.A.Line451_1Column) || ((double)(this[this.A.Line451_1Column]) != value)) {
                        this[this.A.Line451_1Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPCurrentPriorYear2PrefixCarryoverSign {
                get {
                    try {
                        // This getter throws until Line451_2Column has been given a double. Its
                        // name does not change the rule shared by every double property here.
                        return ((double)(this[this.A.Line451_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPCurrentPriorYear2PrefixCarryoverSign\' in der Tab" +
                                "elle \'TP_D\' hat den DBNull-Wert.", e);
                    }
                }
                set {
                    // If the stored value is NaN, every call writes, because NaN compares unequal
                    // to any double, itself included.
                    if (this.IsNull(this.A.Line451_2Column) || ((double)(this[this.A.Line451_2Column]) != value)) {
                        this[this.A.Line451_2Column] = value;
                    }
                }
            }
            
            /// <summary>
            /// Double column with the guarded setter. A first write over a DBNull field is
            /// stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPCurrentQualifiedDividends {
                get {
                    try {
                        // Reads Line451_3Column through the indexer with no version given, which
                        // is the proposed value during an edit and the current value otherwise.
                        return ((double)(this[this.A.Line451_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPCurrentQualifiedDividends\' in der Tabelle \'TP_D" +
                                "\' hat den DBNull-Wert.", e);
                    }
                }
                set {
                    // An equal value is not written, so this setter cannot be used to fire change
                    // events on Line451_3Column without changing it.
                    if (this.IsNull(this.A.Line451_3Column) || ((double)(this[this.A.Line451_3Column]) != value)) {
                        this[this.A.Line451_3Column] = value;
                    }
                }
            }
            
            /// <summary>
            /// Double column. Reads on DBNull throw StrongTypingException; writes over DBNull
            /// are stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPKModeProductScreenUsed {
                get {
                    try {
                        // The return is a plain double, and an empty field is never turned into
                        // 0.0 here.
                        return ((double)(this[this.A.Line452Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKModeProductScreenUsed\' in der Tabelle \'TP_D\'" +
                                " hat den DBNull-Wert.", e);
                    }
                }
                set {
                    // Line452Column is checked with IsNull before the comparison. Swapping the two
                    // operands of || would unbox DBNull on a first write and throw.
                    if (this.IsNull(this.A.Line452Column) || ((double)(this[this.A.Line452Column]) != value)) {
                        this[this.A.Line452Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPKOnlineSourceStateTaxExempt {
                get {
                    try {
                        // Any failed unboxing of Line453Column, whether from DBNull or from
                        // another type, is reported as StrongTypingException with the cause kept
                        // as the inner exception.
                        return ((double)(this[this.A.Line453Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKOnlineSourceStateTaxExempt\' in der Tabelle \'T" +
                                "P_D\' hat den DBNull-Wert.", e);
                    }
                }
                set {
                    // If the field is empty, the value is written without a comparison. If it
                    // holds a double, the value is written only when it differs.
                    if (this.IsNull(this.A.Line453Column) || ((double)(this[this.A.Line453Column]) != value)) {
                        this[this.A.Line453Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPKSourceMqdCredits {
                get {
                    try {
                        // Reads Line454Column. A stored -0.0 reads back as -0.0, though the setter
                        // treats it as equal to 0.0.
                        return ((double)(this[this.A.Line454Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKSourceMqdCredits\' in der Tabelle \'TP_D\' hat de" +
                                "n DBNull-Wert.", e);
                    }
                }
                set {
                    // The setter does not return whether a write happened. A caller that needs to
                    // know must compare the values itself or watch the row's change events.
                    if (this.IsNull(this.A.Line454Column) || ((double)(this[this.A.Line454Column]) != value)) {
                        this[this.A.Line454Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPKSourceNonCollectible {
                get {
                    try {
                        // The value is unboxed straight from the indexer. No culture or format
                        // affects a double read, unlike parsing a string.
                        return ((double)(this[this.A.Line455Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKSourceNonCollectible\' in der Tabelle \'TP_D\' h" +
                                "at den DBNull-Wert.", e);
                    }
                }
                set {
                    // Each call costs one IsNull call, and for a non-null field one read and one
                    // comparison, before any write to Line455Column.
                    if (this.IsNull(this.A.Line455Column) || ((double)(this[this.A.Line455Column]) != value)) {
                        this[this.A.Line455Column] = value;
                    }
                }
            }
            
            /// <summary>
            /// Double column with the compare-then-write setter. Like every double here, it must
            /// hold a value before it can be read, but not before it is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GPKCurrentPriorYear1Prefix {
                get {
                    try {
                        // Reads Line456Column; like every getter in this class, it throws
                        // StrongTypingException when the cast fails.
                        return ((double)(this[this.A.Line456Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'GPKCurrentPriorYear1Prefix\' in der Tabelle \'TP_D\'" +
                                " hat den DBNull-Wert.", e);
                    }
                }
                set {
                    // Same guarded write as the other double properties: DBNull is always
                    // replaced, a different double replaces the stored one, and an equal double
                    // leaves Line456Column and the row's events alone.
                    if (this.IsNull(this.A.Line456Column) || ((double)(this[this.A.Line456Column]) != value)) {
                        this[this.A.Line456Column] = value;
                    }
                }
            }
        }
    }
}
