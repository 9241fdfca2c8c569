/*
 * Presents one row of a DataSet-derived container as typed properties. Every property except X
 * reads and writes a double; X reads and writes a string. Each property passes this.A to B on its
 * own holder type and uses the result as the DataRow indexer argument, and the getter and setter
 * of one property always use the same holder. Reads unbox the cell and replace any
 * InvalidCastException, such as the one an empty DBNull cell causes, with what CLJB.KG or CLJB.OG
 * returns. The double setters write only when the cell is DBNull or holds a different number.
 * Warning CS1591 for public members without XML docs is turned off here and restored at the end.
 */
#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class TaxQCDataRep : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class TP80P3Row : global::System.Data.DataRow {
            /// <summary>
            /// P pairs the same ZAQB-based argument in its getter and its setter, as every property
            /// below does with its own holder. Giving one accessor a different holder would make
            /// the property read one cell and write another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double P {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    // The try also covers the call to ZAQB.B. An InvalidCastException raised while
                    // computing the indexer argument is therefore caught the same way as one from
                    // the cast.
                    try {
                        // The (double) cast unboxes rather than converts, so only a boxed double
                        // passes. A cell holding a boxed int 5 or decimal 5m throws
                        // InvalidCastException here instead of yielding 5.0, and so does a DBNull
                        // cell.
                        return ((double)(this[global::A.ZAQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught exception goes to CLJB.KG, and its double result is returned
                        // as P. Exceptions of other types, from the indexer or from ZAQB.B, are
                        // not caught and reach the caller.
                        return global::A.CLJB.KG(e);
                    }
                }
                // A DBNull cell is always written without comparing. Otherwise the comparison below
                // unboxes the current value with no catch around it. If the cell holds any other
                // boxed type, the write throws InvalidCastException and nothing is stored.
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // || short-circuits, so the unboxing comparison on the right is reached only
                    // for a filled cell. Worked example: the cell holds 2.5; P = 2.5 finds 2.5 !=
                    // 2.5 false and writes nothing; P = 3.0 finds them different and writes.
                    if (this.IsNull(global::A.ZAQB.B(this.A)) || ((double)(this[global::A.ZAQB.B(this.A)]) != value)) {
                        // The argument is computed a third time here rather than reused from the
                        // check. The double is boxed as it is handed to the indexer.
                        this[global::A.ZAQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Q {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // An empty cell reads as DBNull.Value, which also fails this unboxing. Q
                        // therefore cannot tell a missing value from whatever CLJB.KG returns.
                        // Call IsNull with the same ABQB-based argument first when that difference
                        // matters.
                        return ((double)(this[global::A.ABQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // The comparison is exact. If the cell holds the result of 0.1 + 0.2 and Q =
                    // 0.3 is assigned, the two doubles differ in their last bit, so the write
                    // happens.
                    if (this.IsNull(global::A.ABQB.B(this.A)) || ((double)(this[global::A.ABQB.B(this.A)]) != value)) {
                        this[global::A.ABQB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// DebuggerNonUserCode on the property and on each accessor makes a debugger running
            /// with Just My Code step over R instead of into it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[global::A.BBQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // NaN is unequal to everything, itself included. Assigning double.NaN to a
                    // cell that already holds NaN therefore writes again on every assignment.
                    if (this.IsNull(global::A.BBQB.B(this.A)) || ((double)(this[global::A.BBQB.B(this.A)]) != value)) {
                        this[global::A.BBQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double S {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[global::A.CBQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // Negative and positive zero compare equal. Assigning -0.0 to a cell holding
                    // 0.0 leaves the stored 0.0 in place, and a later read still returns positive
                    // zero.
                    if (this.IsNull(global::A.CBQB.B(this.A)) || ((double)(this[global::A.CBQB.B(this.A)]) != value)) {
                        this[global::A.CBQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double T {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // Only InvalidCastException is caught. A DeletedRowInaccessibleException
                        // that the indexer throws for a deleted row, for example, passes straight
                        // through T's getter.
                        return ((double)(this[global::A.DBQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    if (this.IsNull(global::A.DBQB.B(this.A)) || ((double)(this[global::A.DBQB.B(this.A)]) != value)) {
                        this[global::A.DBQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double U {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[global::A.EBQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                // Skipping equal values means an unchanged assignment makes no indexer write. It
                // therefore raises none of the column change events that such a write brings.
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // Infinity equals itself, unlike NaN. Assigning double.PositiveInfinity to a
                    // cell that already holds it does nothing.
                    if (this.IsNull(global::A.EBQB.B(this.A)) || ((double)(this[global::A.EBQB.B(this.A)]) != value)) {
                        this[global::A.EBQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double V {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // A normal read requires the cell to hold a boxed double. Any other stored
                        // type, filled or not, ends in the catch below.
                        return ((double)(this[global::A.FBQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    if (this.IsNull(global::A.FBQB.B(this.A)) || ((double)(this[global::A.FBQB.B(this.A)]) != value)) {
                        this[global::A.FBQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double W {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[global::A.GBQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // The argument is computed up to three times per assignment: once for IsNull,
                    // once for the comparison read, and once for the write.
                    if (this.IsNull(global::A.GBQB.B(this.A)) || ((double)(this[global::A.GBQB.B(this.A)]) != value)) {
                        this[global::A.GBQB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// X is the only string property in this row. Its setter has no null test and no
            /// comparison, and it writes every value assigned to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string X {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // For a string the cast is a reference conversion, not an unboxing. A
                        // stored string returns as it is, while DBNull.Value or a boxed double
                        // throws InvalidCastException.
                        return ((string)(this[global::A.HBQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The string fallback comes from CLJB.OG rather than the KG used by the
                        // double properties, because this getter must return a string.
                        return global::A.CLJB.OG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // Because nothing is compared, assigning the string already stored still goes
                    // through the indexer and raises the change events of a write.
                    this[global::A.HBQB.B(this.A)] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Y {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // Example, when the cell holds a boxed double: after Y = 12.75 the
                        // unboxing here returns 12.75. Once the cell is set to DBNull, the same
                        // line throws and the catch supplies the result.
                        return ((double)(this[global::A.IBQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    if (this.IsNull(global::A.IBQB.B(this.A)) || ((double)(this[global::A.IBQB.B(this.A)]) != value)) {
                        this[global::A.IBQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Z {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[global::A.JBQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // A write from DBNull to a number always happens. With an empty cell, Z = 0.0
                    // stores 0.0, because the check never treats DBNull as equal to zero.
                    if (this.IsNull(global::A.JBQB.B(this.A)) || ((double)(this[global::A.JBQB.B(this.A)]) != value)) {
                        this[global::A.JBQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AB {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // Nothing is kept in the row object. Every read goes through the indexer
                        // again, so a value changed through the plain DataRow indexer with the
                        // same argument is seen at once.
                        return ((double)(this[global::A.KBQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    if (this.IsNull(global::A.KBQB.B(this.A)) || ((double)(this[global::A.KBQB.B(this.A)]) != value)) {
                        this[global::A.KBQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BB {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[global::A.LBQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // value is a non-nullable double, so this setter can never store DBNull. To
                    // empty the cell, assign DBNull.Value through the row indexer with the
                    // LBQB-based argument.
                    if (this.IsNull(global::A.LBQB.B(this.A)) || ((double)(this[global::A.LBQB.B(this.A)]) != value)) {
                        this[global::A.LBQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CB {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // Because the catch returns normally, a failed cast is hidden from CB's
                        // caller. Code that must stop on an empty or mistyped cell has to check
                        // the row itself rather than wait for this getter to throw.
                        return ((double)(this[global::A.MBQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    if (this.IsNull(global::A.MBQB.B(this.A)) || ((double)(this[global::A.MBQB.B(this.A)]) != value)) {
                        this[global::A.MBQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DB {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[global::A.NBQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // Worked example of the skip: with 1e-9 in the cell, DB = 1e-9 compares equal
                    // and writes nothing. DB = 1.0000000001e-9 differs and is written.
                    if (this.IsNull(global::A.NBQB.B(this.A)) || ((double)(this[global::A.NBQB.B(this.A)]) != value)) {
                        this[global::A.NBQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double EB {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // Each property has its own try. A failed cast in EB affects only this
                        // read and leaves reads of other cells in the row untouched.
                        return ((double)(this[global::A.OBQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    if (this.IsNull(global::A.OBQB.B(this.A)) || ((double)(this[global::A.OBQB.B(this.A)]) != value)) {
                        this[global::A.OBQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FB {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[global::A.PBQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // Any numeric difference, however small, counts as a change; no tolerance is
                    // applied. Rounding noise from a calculation therefore causes a write.
                    if (this.IsNull(global::A.PBQB.B(this.A)) || ((double)(this[global::A.PBQB.B(this.A)]) != value)) {
                        this[global::A.PBQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GB {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // On a row that was created but never assigned this cell, the read finds
                        // the column's default value. That default is DBNull unless the column
                        // sets one, in which case the catch answers.
                        return ((double)(this[global::A.QBQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    if (this.IsNull(global::A.QBQB.B(this.A)) || ((double)(this[global::A.QBQB.B(this.A)]) != value)) {
                        this[global::A.QBQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double HB {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[global::A.RBQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // Getter and setter differ on a mistyped cell. The getter catches the
                    // InvalidCastException from unboxing, but this check has no catch around it.
                    if (this.IsNull(global::A.RBQB.B(this.A)) || ((double)(this[global::A.RBQB.B(this.A)]) != value)) {
                        this[global::A.RBQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double IB {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // A boxed double is returned unchanged, NaN and infinities included. No
                        // range or finiteness check is made on read.
                        return ((double)(this[global::A.SBQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    if (this.IsNull(global::A.SBQB.B(this.A)) || ((double)(this[global::A.SBQB.B(this.A)]) != value)) {
                        this[global::A.SBQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double JB {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[global::A.TBQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // Assigning the number already stored leaves the row exactly as it was.
                    // Repeating JB = x in a loop therefore costs one check per pass and only the
                    // first write.
                    if (this.IsNull(global::A.TBQB.B(this.A)) || ((double)(this[global::A.TBQB.B(this.A)]) != value)) {
                        this[global::A.TBQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double KB {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // The plain indexer reads the Default version of the row. That is the
                        // proposed value while an edit begun with BeginEdit is open, and the
                        // current value otherwise.
                        return ((double)(this[global::A.UBQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    if (this.IsNull(global::A.UBQB.B(this.A)) || ((double)(this[global::A.UBQB.B(this.A)]) != value)) {
                        this[global::A.UBQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double LB {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[global::A.VBQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // Inside an open edit the comparison is made against the proposed value. Two
                    // assignments of the same number in one edit therefore write only once.
                    if (this.IsNull(global::A.VBQB.B(this.A)) || ((double)(this[global::A.VBQB.B(this.A)]) != value)) {
                        this[global::A.VBQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double MB {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[global::A.WBQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    if (this.IsNull(global::A.WBQB.B(this.A)) || ((double)(this[global::A.WBQB.B(this.A)]) != value)) {
                        this[global::A.WBQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double NB {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[global::A.XBQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // No null test on value is needed, because a double cannot be null. A nullable
                    // source must be resolved first: x ?? 0.0 stores 0.0 rather than leaving the
                    // cell empty.
                    if (this.IsNull(global::A.XBQB.B(this.A)) || ((double)(this[global::A.XBQB.B(this.A)]) != value)) {
                        this[global::A.XBQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OB {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // Every double getter in this row takes its failure result from CLJB.KG.
                        // OB adds no default of its own, so what an empty or mistyped cell reads
                        // as is decided there for all of them.
                        return ((double)(this[global::A.YBQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    if (this.IsNull(global::A.YBQB.B(this.A)) || ((double)(this[global::A.YBQB.B(this.A)]) != value)) {
                        this[global::A.YBQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double PB {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[global::A.ZBQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // Operand order matters. The null test must run before the cast, because the
                    // reverse order would unbox DBNull and throw for every empty cell.
                    if (this.IsNull(global::A.ZBQB.B(this.A)) || ((double)(this[global::A.ZBQB.B(this.A)]) != value)) {
                        this[global::A.ZBQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double QB {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // Unboxing does not round. A double such as 1.5 stored in the cell comes
                        // back bit for bit as QB.
                        return ((double)(this[global::A.ACQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    if (this.IsNull(global::A.ACQB.B(this.A)) || ((double)(this[global::A.ACQB.B(this.A)]) != value)) {
                        this[global::A.ACQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RB {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[global::A.BCQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // Trace: the cell is DBNull and RB = 4.0 writes 4.0. Assigning RB = 4.0 again
                    // finds IsNull false and 4.0 != 4.0 false, so nothing is written. RB = 4.5
                    // then writes.
                    if (this.IsNull(global::A.BCQB.B(this.A)) || ((double)(this[global::A.BCQB.B(this.A)]) != value)) {
                        this[global::A.BCQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double SB {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // An InvalidCastException from this line is handled the same whatever
                        // caused it, an empty cell or a wrong stored type. Only e carries the
                        // detail on to CLJB.KG.
                        return ((double)(this[global::A.CCQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    if (this.IsNull(global::A.CCQB.B(this.A)) || ((double)(this[global::A.CCQB.B(this.A)]) != value)) {
                        this[global::A.CCQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double TB {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[global::A.DCQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // Exceptions the indexer raises on write, for example for a read-only column
                    // or a broken constraint, are not caught here and reach the caller of TB.
                    if (this.IsNull(global::A.DCQB.B(this.A)) || ((double)(this[global::A.DCQB.B(this.A)]) != value)) {
                        this[global::A.DCQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double UB {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // The return type is fixed at double, so the catch cannot hand DBNull
                        // back. The caller gets an ordinary double whether the read succeeded or
                        // not.
                        return ((double)(this[global::A.ECQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    if (this.IsNull(global::A.ECQB.B(this.A)) || ((double)(this[global::A.ECQB.B(this.A)]) != value)) {
                        this[global::A.ECQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double VB {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[global::A.FCQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // Large values also compare exactly. 1e300 + 1 is the same double as 1e300, so
                    // assigning it to a cell holding 1e300 writes nothing.
                    if (this.IsNull(global::A.FCQB.B(this.A)) || ((double)(this[global::A.FCQB.B(this.A)]) != value)) {
                        this[global::A.FCQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double WB {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // A boxed double is the only thing this getter accepts. A cell loaded with
                        // text such as "3.5" throws here and is not parsed.
                        return ((double)(this[global::A.GCQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    if (this.IsNull(global::A.GCQB.B(this.A)) || ((double)(this[global::A.GCQB.B(this.A)]) != value)) {
                        this[global::A.GCQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double XB {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[global::A.HCQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // What reaches the indexer is value boxed as a double. Any conversion to the
                    // column's own type happens inside the row when it stores the value.
                    if (this.IsNull(global::A.HCQB.B(this.A)) || ((double)(this[global::A.HCQB.B(this.A)]) != value)) {
                        this[global::A.HCQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double YB {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // double.Epsilon, the smallest positive double, survives the round trip
                        // unchanged. Nothing is flushed to zero on read.
                        return ((double)(this[global::A.ICQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    if (this.IsNull(global::A.ICQB.B(this.A)) || ((double)(this[global::A.ICQB.B(this.A)]) != value)) {
                        this[global::A.ICQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ZB {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[global::A.JCQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // ZB = ZB first runs the getter and then this check. For a filled cell the
                    // value matches and nothing is written. For an empty cell the getter falls to
                    // CLJB.KG, IsNull is true, and that result is stored.
                    if (this.IsNull(global::A.JCQB.B(this.A)) || ((double)(this[global::A.JCQB.B(this.A)]) != value)) {
                        this[global::A.JCQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AC {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // A boxed Nullable<double> that has a value is boxed as a plain double, so
                        // a double? stored in the cell unboxes here without trouble.
                        return ((double)(this[global::A.KCQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    if (this.IsNull(global::A.KCQB.B(this.A)) || ((double)(this[global::A.KCQB.B(this.A)]) != value)) {
                        this[global::A.KCQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BC {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[global::A.LCQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // != on the unboxed doubles makes NaN count as changed. double.Equals would
                    // treat two NaNs as equal and skip the write.
                    if (this.IsNull(global::A.LCQB.B(this.A)) || ((double)(this[global::A.LCQB.B(this.A)]) != value)) {
                        this[global::A.LCQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CC {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // this.A is read again on every access and passed to MCQB.B. Nothing
                        // derived from it is kept between calls to CC.
                        return ((double)(this[global::A.MCQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    if (this.IsNull(global::A.MCQB.B(this.A)) || ((double)(this[global::A.MCQB.B(this.A)]) != value)) {
                        this[global::A.MCQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DC {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[global::A.NCQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // When the value is equal, no write reaches the row. Its RowState and original
                    // values stay exactly as the last real write left them.
                    if (this.IsNull(global::A.NCQB.B(this.A)) || ((double)(this[global::A.NCQB.B(this.A)]) != value)) {
                        this[global::A.NCQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double EC {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // A row made by NewRow but not yet added to its table still answers this
                        // read from its own proposed values, so EC can be read before the row is
                        // added.
                        return ((double)(this[global::A.OCQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    if (this.IsNull(global::A.OCQB.B(this.A)) || ((double)(this[global::A.OCQB.B(this.A)]) != value)) {
                        this[global::A.OCQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FC {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[global::A.PCQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // Each assignment pays for an IsNull test and an unboxing read before any
                    // write. When the new value usually differs, that read is extra work on top of
                    // the write itself.
                    if (this.IsNull(global::A.PCQB.B(this.A)) || ((double)(this[global::A.PCQB.B(this.A)]) != value)) {
                        this[global::A.PCQB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// Inside TP80P3Row an unqualified GC names this property, not System.GC. Any call to the
            /// garbage collector from this class must be written as global::System.GC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GC {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // Code outside TP80P3Row, the enclosing TaxQCDataRep included, is not
                        // affected by this property's name. There, GC still refers to the
                        // framework type when System is imported.
                        return ((double)(this[global::A.QCQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    if (this.IsNull(global::A.QCQB.B(this.A)) || ((double)(this[global::A.QCQB.B(this.A)]) != value)) {
                        this[global::A.QCQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double HC {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[global::A.RCQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // The argument arrives as a double. HC = 2 converts the int to 2.0 at the call
                    // site, so with 2.0 stored it compares equal and no write happens.
                    if (this.IsNull(global::A.RCQB.B(this.A)) || ((double)(this[global::A.RCQB.B(this.A)]) != value)) {
                        this[global::A.RCQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double IC {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // This getter does not log or rethrow a caught failure. Whether the caller
                        // ever learns of it depends only on what CLJB.KG does with e.
                        return ((double)(this[global::A.SCQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    if (this.IsNull(global::A.SCQB.B(this.A)) || ((double)(this[global::A.SCQB.B(this.A)]) != value)) {
                        this[global::A.SCQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double JC {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[global::A.TCQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // A float widens to double exactly, not to the nearest decimal. JC = 0.1f
                    // stores 0.10000000149011612, and a later JC = 0.1 differs from it and writes
                    // again.
                    if (this.IsNull(global::A.TCQB.B(this.A)) || ((double)(this[global::A.TCQB.B(this.A)]) != value)) {
                        this[global::A.TCQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double KC {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // Reading straight after JC-style writes of extreme values returns them
                        // unchanged. A stored double.MaxValue comes back as double.MaxValue, with
                        // no clamping.
                        return ((double)(this[global::A.UCQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    if (this.IsNull(global::A.UCQB.B(this.A)) || ((double)(this[global::A.UCQB.B(this.A)]) != value)) {
                        this[global::A.UCQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double LC {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[global::A.VCQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // The comparison is against the value stored now, not a remembered last
                    // assignment. The skip therefore stays correct after the cell was changed by a
                    // direct indexer write or a fill from a data source.
                    if (this.IsNull(global::A.VCQB.B(this.A)) || ((double)(this[global::A.VCQB.B(this.A)]) != value)) {
                        this[global::A.VCQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double MC {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // During an open edit, a value assigned to MC but not yet ended is what
                        // this line returns. CancelEdit brings back the earlier value for later
                        // reads.
                        return ((double)(this[global::A.WCQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    if (this.IsNull(global::A.WCQB.B(this.A)) || ((double)(this[global::A.WCQB.B(this.A)]) != value)) {
                        this[global::A.WCQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double NC {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[global::A.XCQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // Writing double.NaN to a filled cell stores NaN. A later IsNull with NC's
                    // argument stays false, because NaN is a value and not an empty cell.
                    if (this.IsNull(global::A.XCQB.B(this.A)) || ((double)(this[global::A.XCQB.B(this.A)]) != value)) {
                        this[global::A.XCQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OC {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // The result is an unboxed copy. Changing the double that OC returns never
                        // alters the cell.
                        return ((double)(this[global::A.YCQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    if (this.IsNull(global::A.YCQB.B(this.A)) || ((double)(this[global::A.YCQB.B(this.A)]) != value)) {
                        this[global::A.YCQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double PC {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[global::A.ZCQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // Rounding example: with 0.3 in the cell, PC = 0.1 * 3 gives
                    // 0.30000000000000004, which differs and is written. A following PC = 0.3
                    // differs again and writes again.
                    if (this.IsNull(global::A.ZCQB.B(this.A)) || ((double)(this[global::A.ZCQB.B(this.A)]) != value)) {
                        this[global::A.ZCQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double QC {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // Only the Default version is read here. Reading what a changed or deleted
                        // row held before needs the indexer overload that takes
                        // DataRowVersion.Original.
                        return ((double)(this[global::A.ADQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    if (this.IsNull(global::A.ADQB.B(this.A)) || ((double)(this[global::A.ADQB.B(this.A)]) != value)) {
                        this[global::A.ADQB.B(this.A)] = value;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RC {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[global::A.BDQB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // RC keeps the same write rule as every double property in this row. Code that
                    // must store an equal value anyway, for example to raise a change event, has
                    // to write through the indexer directly.
                    if (this.IsNull(global::A.BDQB.B(this.A)) || ((double)(this[global::A.BDQB.B(this.A)]) != value)) {
                        this[global::A.BDQB.B(this.A)] = value;
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
