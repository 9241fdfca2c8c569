/*
 * Gives T691Row double properties over cells of the underlying DataRow, each read and written
 * through the row's indexer with a key computed on every access as a property-specific class's
 * B(this.A). A getter unboxes the cell to double; when that raises InvalidCastException, as it
 * does for DBNull or any boxed value that is not a double, it returns what CLJB.KG yields for the
 * exception. A setter checks IsNull, then compares the stored double with the new one, and writes
 * only when the cell is DBNull or the two differ, so assigning the current amount leaves the row
 * as it was. The row's cells are the only state these properties share; they cache nothing between
 * calls and need no particular call order.
 */
namespace ZenleRex.TaxEngine {
    using System.Data;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class T691Row : DataRow {
            /// <summary>
            /// R maps to the cell keyed by TOYB.B(this.A). That key appears four times, once in the
            /// getter and three times in the setter, so a change to it must be made in all four
            /// places.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R {
                get {
                    try {
                        // The key call sits inside the try, so an InvalidCastException raised
                        // while computing it goes to the same catch as a failed unbox. Unboxing
                        // needs a boxed double exactly: a cell holding a boxed int 5 or a decimal
                        // 19.99m fails here instead of becoming 5.0 or 19.99.
                        return ((double)(this[global::A.TOYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is caught, and the getter returns the double
                        // that CLJB.KG(e) yields. Other exceptions pass straight to the caller,
                        // such as DeletedRowInaccessibleException when the row has been deleted.
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // A DBNull cell is always written. Otherwise the current value is unboxed here,
                    // outside any try, so a non-double there throws InvalidCastException
                    // before anything is written. Values compared equal by != skip the write, so
                    // assigning the stored amount again raises no column-change events. NaN never
                    // equals itself, so assigning NaN always writes. 0.0 and -0.0 compare equal,
                    // so assigning -0.0 over a stored 0.0 leaves 0.0 in place.
                    if (this.IsNull(global::A.TOYB.B(this.A)) || (((double)(this[global::A.TOYB.B(this.A)])) != value)) {
                        // The new amount is boxed as a double on its way into the row. Nothing
                        // here catches an exception the DataRow indexer raises on this write, so
                        // it reaches the caller.
                        this[global::A.TOYB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// S has R's read logic and compare-then-write logic, keyed by UOYB.B(this.A) instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double S {
                get {
                    try {
                        // Worked read: a cell holding 1250.75 unboxes and is returned straight
                        // from the try, so CLJB.KG is not called on this path.
                        return ((double)(this[global::A.UOYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Worked write: with 1250.75 stored, assigning 1250.75 makes != false and
                    // nothing is written. Assigning 1250.5 makes it true, and the next statement
                    // stores 1250.5.
                    if (this.IsNull(global::A.UOYB.B(this.A)) || (((double)(this[global::A.UOYB.B(this.A)])) != value)) {
                        // This is the third evaluation of the key in one assignment, after IsNull
                        // and the comparison. All three must name the same cell, or the check
                        // guards one cell while another is written.
                        this[global::A.UOYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// T is keyed by VOYB.B(this.A) and has no range check. Negative amounts, zero and
            /// values as large as 1e300 are stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double T {
                get {
                    try {
                        // A boxed float such as 2.5f also fails this unbox, because unboxing does
                        // not widen float to double.
                        return ((double)(this[global::A.VOYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Rounding affects this comparison. With 0.1 + 0.2 stored
                    // (0.30000000000000004), assigning the literal 0.3 compares unequal and
                    // overwrites, so amounts reached by different arithmetic can cause writes that
                    // look like no-ops.
                    if (this.IsNull(global::A.VOYB.B(this.A)) || (((double)(this[global::A.VOYB.B(this.A)])) != value)) {
                        this[global::A.VOYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// U uses WOYB. Assigning to U while its cell holds DBNull writes the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double U {
                // U keeps no state of its own, and each access re-reads the row. A value written
                // to the cell directly through the row indexer is seen on the next read.
                get {
                    try {
                        // A DBNull cell fails this unbox, since DBNull.Value is not a boxed
                        // double, and control moves to the catch below.
                        return ((double)(this[global::A.WOYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Infinity equals itself. With double.PositiveInfinity stored, assigning
                    // double.PositiveInfinity again skips the write, and the same holds for
                    // double.MaxValue.
                    if (this.IsNull(global::A.WOYB.B(this.A)) || (((double)(this[global::A.WOYB.B(this.A)])) != value)) {
                        this[global::A.WOYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// V uses XOYB.B(this.A) as its key and follows the same read rules and guarded-write
            /// rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double V {
                get {
                    try {
                        // If the indexer produced null rather than DBNull.Value, unboxing it would
                        // raise NullReferenceException, which this catch does not take.
                        return ((double)(this[global::A.XOYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // The smallest difference counts. With 0.0 stored, assigning double.Epsilon
                    // (about 4.9e-324) compares unequal and is written.
                    if (this.IsNull(global::A.XOYB.B(this.A)) || (((double)(this[global::A.XOYB.B(this.A)])) != value)) {
                        this[global::A.XOYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// W is keyed by YOYB.B(this.A). Its getter performs no write to the row itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double W {
                get {
                    try {
                        return ((double)(this[global::A.YOYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // IsNull is tested first, and || short-circuits, so the unbox on the right is
                    // skipped for a DBNull cell. Swapping the two operands would make every
                    // assignment to an empty W throw.
                    if (this.IsNull(global::A.YOYB.B(this.A)) || (((double)(this[global::A.YOYB.B(this.A)])) != value)) {
                        this[global::A.YOYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// X is keyed by ZOYB.B(this.A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double X {
                get {
                    try {
                        return ((double)(this[global::A.ZOYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Round trip: with 42.0 stored, row.X = row.X reads 42.0 and assigns it back.
                    // The comparison is false, and no write happens.
                    if (this.IsNull(global::A.ZOYB.B(this.A)) || (((double)(this[global::A.ZOYB.B(this.A)])) != value)) {
                        this[global::A.ZOYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// Y is keyed by APYB.B(this.A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Y {
                get {
                    try {
                        return ((double)(this[global::A.APYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Round trip on an empty cell: row.Y = row.Y first runs the getter, which ends
                    // in CLJB.KG. If that returns a number, the setter then finds the cell DBNull
                    // and writes that number into it.
                    if (this.IsNull(global::A.APYB.B(this.A)) || (((double)(this[global::A.APYB.B(this.A)])) != value)) {
                        this[global::A.APYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// Z is keyed by BPYB.B(this.A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Z {
                get {
                    try {
                        // A string cell such as "100" fails this unbox too. The getter does not
                        // parse text.
                        return ((double)(this[global::A.BPYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // No tolerance is applied. With 100.0 stored, assigning 100.001 compares
                    // unequal and the cell is rewritten.
                    if (this.IsNull(global::A.BPYB.B(this.A)) || (((double)(this[global::A.BPYB.B(this.A)])) != value)) {
                        this[global::A.BPYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// AB uses CPYB. Its setter unboxes the old value first, unless that cell holds
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AB {
                get {
                    try {
                        // Worked read of a DBNull cell: the cast throws InvalidCastException, the
                        // catch receives it, and AB returns the result of CLJB.KG for it.
                        return ((double)(this[global::A.CPYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.CPYB.B(this.A)) || (((double)(this[global::A.CPYB.B(this.A)])) != value)) {
                        // Writes made directly through the row indexer bypass this guard. Only
                        // assignments through AB skip unchanged amounts.
                        this[global::A.CPYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// BB is keyed by DPYB.B(this.A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BB {
                get {
                    try {
                        return ((double)(this[global::A.DPYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Worked write: with DBNull stored, assigning 0.0 writes because IsNull is
                    // true. A later assignment of 0.0 finds 0.0 stored and writes nothing.
                    if (this.IsNull(global::A.DPYB.B(this.A)) || (((double)(this[global::A.DPYB.B(this.A)])) != value)) {
                        this[global::A.DPYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// CB is keyed by EPYB.B(this.A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CB {
                get {
                    try {
                        // A boxed long such as 300L fails this unbox as well, although the number
                        // fits in a double.
                        return ((double)(this[global::A.EPYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.EPYB.B(this.A)) || (((double)(this[global::A.EPYB.B(this.A)])) != value)) {
                        this[global::A.EPYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// DB is keyed by FPYB.B(this.A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DB {
                get {
                    try {
                        return ((double)(this[global::A.FPYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Sign is part of the comparison. With -15.25 stored, assigning -15.25 skips
                    // the write, and assigning 15.25 writes.
                    if (this.IsNull(global::A.FPYB.B(this.A)) || (((double)(this[global::A.FPYB.B(this.A)])) != value)) {
                        this[global::A.FPYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// EB is keyed by GPYB.B(this.A). The getter reads without checking RowState or
            /// HasVersion, so the indexer's own rules for the row's state apply.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double EB {
                get {
                    try {
                        return ((double)(this[global::A.GPYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.GPYB.B(this.A)) || (((double)(this[global::A.GPYB.B(this.A)])) != value)) {
                        this[global::A.GPYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// FB uses HPYB. Assigning to it with a DBNull cell writes the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FB {
                get {
                    try {
                        // FB reads the cell keyed by HPYB.B(this.A), and a cell holding a double
                        // returns here without touching the catch.
                        return ((double)(this[global::A.HPYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // With 87.5 stored, assigning 87.50 is the same double and is skipped.
                    // Assigning 87.49 writes.
                    if (this.IsNull(global::A.HPYB.B(this.A)) || (((double)(this[global::A.HPYB.B(this.A)])) != value)) {
                        this[global::A.HPYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// GB is keyed by IPYB.B(this.A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GB {
                get {
                    try {
                        return ((double)(this[global::A.IPYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Overflowed arithmetic arrives as a double: 1e308 * 10 gives
                    // PositiveInfinity, which this setter compares and stores like any other
                    // value.
                    if (this.IsNull(global::A.IPYB.B(this.A)) || (((double)(this[global::A.IPYB.B(this.A)])) != value)) {
                        this[global::A.IPYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// HB is keyed by JPYB.B(this.A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double HB {
                get {
                    try {
                        return ((double)(this[global::A.JPYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Large whole numbers lose precision before they reach the comparison.
                    // (double)9007199254740993L becomes 9007199254740992.0, so with that amount
                    // stored, the assignment compares equal and nothing is written.
                    if (this.IsNull(global::A.JPYB.B(this.A)) || (((double)(this[global::A.JPYB.B(this.A)])) != value)) {
                        this[global::A.JPYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// IB is keyed by KPYB.B(this.A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double IB {
                get {
                    try {
                        // The cast is an unbox, not a conversion, so Convert-style widening or
                        // parsing never happens in this getter.
                        return ((double)(this[global::A.KPYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.KPYB.B(this.A)) || (((double)(this[global::A.KPYB.B(this.A)])) != value)) {
                        this[global::A.KPYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// JB is keyed by LPYB.B(this.A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double JB {
                get {
                    try {
                        return ((double)(this[global::A.LPYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // On a double cell, the guard costs two key evaluations and one unbox before
                    // the write. On a DBNull cell it costs one key evaluation before the write.
                    if (this.IsNull(global::A.LPYB.B(this.A)) || (((double)(this[global::A.LPYB.B(this.A)])) != value)) {
                        this[global::A.LPYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// KB uses MPYB. The setter's comparison has no catch, so a non-double cell throws
            /// there, unless it holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double KB {
                get {
                    try {
                        // KB reads the cell keyed by MPYB.B(this.A). A boxed int or decimal there
                        // sends the read to CLJB.KG, the same as DBNull does.
                        return ((double)(this[global::A.MPYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.MPYB.B(this.A)) || (((double)(this[global::A.MPYB.B(this.A)])) != value)) {
                        this[global::A.MPYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// LB is keyed by NPYB.B(this.A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double LB {
                get {
                    try {
                        return ((double)(this[global::A.NPYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Assigning 0.0 to a cell holding 0.0 writes nothing. Assigning 0.0 to a
                    // DBNull cell writes, so zero and empty stay distinct in the row.
                    if (this.IsNull(global::A.NPYB.B(this.A)) || (((double)(this[global::A.NPYB.B(this.A)])) != value)) {
                        this[global::A.NPYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// MB is keyed by OPYB.B(this.A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double MB {
                get {
                    try {
                        // Worked read: a cell holding -0.01 returns -0.01. No rounding or clamping
                        // happens on the way out.
                        return ((double)(this[global::A.OPYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.OPYB.B(this.A)) || (((double)(this[global::A.OPYB.B(this.A)])) != value)) {
                        this[global::A.OPYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// NB is keyed by PPYB.B(this.A). Its getter and setter use the same key expression, so
            /// both address one cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double NB {
                get {
                    try {
                        return ((double)(this[global::A.PPYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Worked write: with 3.0 stored, assigning 3.0000000000000004 (the next double
                    // above 3.0) compares unequal and writes.
                    if (this.IsNull(global::A.PPYB.B(this.A)) || (((double)(this[global::A.PPYB.B(this.A)])) != value)) {
                        this[global::A.PPYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// OB is keyed by QPYB.B(this.A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OB {
                get {
                    try {
                        return ((double)(this[global::A.QPYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // The write is conditional, so a caller cannot rely on assigning OB to force
                    // the row's column-change handling when the amount is unchanged.
                    if (this.IsNull(global::A.QPYB.B(this.A)) || (((double)(this[global::A.QPYB.B(this.A)])) != value)) {
                        this[global::A.QPYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// PB is keyed by RPYB.B(this.A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double PB {
                get {
                    try {
                        // Exceptions thrown by RPYB.B other than InvalidCastException are not
                        // caught here and reach the caller of the getter.
                        return ((double)(this[global::A.RPYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.RPYB.B(this.A)) || (((double)(this[global::A.RPYB.B(this.A)])) != value)) {
                        this[global::A.RPYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// QB uses SPYB. A DBNull cell reads through KG and is overwritten on assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double QB {
                get {
                    try {
                        // The value returned on the normal path is the stored double itself, with
                        // no scaling applied.
                        return ((double)(this[global::A.SPYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.SPYB.B(this.A)) || (((double)(this[global::A.SPYB.B(this.A)])) != value)) {
                        this[global::A.SPYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// RB is keyed by TPYB.B(this.A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RB {
                get {
                    try {
                        return ((double)(this[global::A.TPYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // With double.MinValue stored, assigning double.MinValue is skipped. Assigning
                    // double.NegativeInfinity compares unequal and writes.
                    if (this.IsNull(global::A.TPYB.B(this.A)) || (((double)(this[global::A.TPYB.B(this.A)])) != value)) {
                        this[global::A.TPYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// SB is keyed by UPYB.B(this.A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double SB {
                get {
                    try {
                        // Worked read: a cell holding a boxed short 7 fails this unbox and goes to
                        // the catch, while a boxed 7.0 returns 7.0.
                        return ((double)(this[global::A.UPYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.UPYB.B(this.A)) || (((double)(this[global::A.UPYB.B(this.A)])) != value)) {
                        this[global::A.UPYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// TB is keyed by VPYB.B(this.A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double TB {
                get {
                    try {
                        return ((double)(this[global::A.VPYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // In the setter only the comparison and the write touch the cell's value.
                    // IsNull reports emptiness without unboxing.
                    if (this.IsNull(global::A.VPYB.B(this.A)) || (((double)(this[global::A.VPYB.B(this.A)])) != value)) {
                        this[global::A.VPYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// UB is keyed by WPYB.B(this.A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double UB {
                get {
                    try {
                        return ((double)(this[global::A.WPYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Worked write: with 640.0 stored, assigning 640 (an int literal) converts to
                    // 640.0 at the call site, compares equal, and writes nothing.
                    if (this.IsNull(global::A.WPYB.B(this.A)) || (((double)(this[global::A.WPYB.B(this.A)])) != value)) {
                        this[global::A.WPYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// VB uses XPYB. The setter writes a DBNull cell without comparing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double VB {
                get {
                    try {
                        // VB reads the cell keyed by XPYB.B(this.A). A DBNull cell lands in the
                        // catch, and VB returns what CLJB.KG yields.
                        return ((double)(this[global::A.XPYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.XPYB.B(this.A)) || (((double)(this[global::A.XPYB.B(this.A)])) != value)) {
                        this[global::A.XPYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// WB is keyed by YPYB.B(this.A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double WB {
                get {
                    try {
                        return ((double)(this[global::A.YPYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // With 1e-300 stored, assigning 1e-300 * 1e-300 (which underflows to 0.0)
                    // compares unequal and writes 0.0.
                    if (this.IsNull(global::A.YPYB.B(this.A)) || (((double)(this[global::A.YPYB.B(this.A)])) != value)) {
                        this[global::A.YPYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// XB is keyed by ZPYB.B(this.A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double XB {
                get {
                    try {
                        // A boxed bool or DateTime in this cell fails the unbox like any other
                        // non-double and is handled by the catch.
                        return ((double)(this[global::A.ZPYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.ZPYB.B(this.A)) || (((double)(this[global::A.ZPYB.B(this.A)])) != value)) {
                        this[global::A.ZPYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// YB is keyed by AQYB.B(this.A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double YB {
                get {
                    try {
                        return ((double)(this[global::A.AQYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Worked write: with 12.0 stored, assigning 12.0 / 1 is still 12.0 and is
                    // skipped. Assigning 12.0 / 7 * 7, which may not return exactly 12.0, writes
                    // whenever the result differs.
                    if (this.IsNull(global::A.AQYB.B(this.A)) || (((double)(this[global::A.AQYB.B(this.A)])) != value)) {
                        this[global::A.AQYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// ZB is keyed by BQYB.B(this.A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ZB {
                get {
                    try {
                        // Worked read: a cell holding 1e-5 returns 1e-5. The getter performs no
                        // rounding to cents or any other unit.
                        return ((double)(this[global::A.BQYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.BQYB.B(this.A)) || (((double)(this[global::A.BQYB.B(this.A)])) != value)) {
                        this[global::A.BQYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// AC uses CQYB. A DBNull cell is written by the setter without comparing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AC {
                get {
                    try {
                        // AC reads the cell keyed by CQYB.B(this.A). Any InvalidCastException
                        // raised while reading is routed to CLJB.KG.
                        return ((double)(this[global::A.CQYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.CQYB.B(this.A)) || (((double)(this[global::A.CQYB.B(this.A)])) != value)) {
                        this[global::A.CQYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// BC is keyed by DQYB.B(this.A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BC {
                get {
                    try {
                        return ((double)(this[global::A.DQYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // With 500.0 stored, assigning 499.99 + 0.01 yields 500.0 in double
                    // arithmetic, so the comparison is false and nothing is written.
                    if (this.IsNull(global::A.DQYB.B(this.A)) || (((double)(this[global::A.DQYB.B(this.A)])) != value)) {
                        this[global::A.DQYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// CC is keyed by EQYB.B(this.A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CC {
                get {
                    try {
                        // Other exceptions from the indexer read, such as ArgumentException for a
                        // key it does not accept, are outside this catch.
                        return ((double)(this[global::A.EQYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.EQYB.B(this.A)) || (((double)(this[global::A.EQYB.B(this.A)])) != value)) {
                        this[global::A.EQYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// DC is keyed by FQYB.B(this.A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DC {
                get {
                    try {
                        return ((double)(this[global::A.FQYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Worked write: with DBNull stored, assigning -1.0 writes -1.0. A negative
                    // amount is accepted like any other.
                    if (this.IsNull(global::A.FQYB.B(this.A)) || (((double)(this[global::A.FQYB.B(this.A)])) != value)) {
                        this[global::A.FQYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// EC is keyed by GQYB.B(this.A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double EC {
                get {
                    try {
                        // Worked read: a cell holding 2.5e6 unboxes and returns 2500000.0.
                        return ((double)(this[global::A.GQYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.GQYB.B(this.A)) || (((double)(this[global::A.GQYB.B(this.A)])) != value)) {
                        this[global::A.GQYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// FC uses HQYB. Unless the cell is DBNull, the setter's unguarded read needs a double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FC {
                get {
                    try {
                        // FC reads through HQYB.B(this.A), and a DBNull or non-double cell is
                        // handed to CLJB.KG.
                        return ((double)(this[global::A.HQYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.HQYB.B(this.A)) || (((double)(this[global::A.HQYB.B(this.A)])) != value)) {
                        this[global::A.HQYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// GC is keyed by IQYB.B(this.A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GC {
                get {
                    try {
                        return ((double)(this[global::A.IQYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // With 8.25 stored, assigning 8.25 twice in a row writes nothing either time.
                    // Assigning 8.2 once writes, and a repeat of 8.2 then writes nothing.
                    if (this.IsNull(global::A.IQYB.B(this.A)) || (((double)(this[global::A.IQYB.B(this.A)])) != value)) {
                        this[global::A.IQYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// HC is keyed by JQYB.B(this.A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double HC {
                get {
                    try {
                        // A boxed decimal such as 0.5m fails this unbox although 0.5 is exact in
                        // double. The check is on type, not value.
                        return ((double)(this[global::A.JQYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.JQYB.B(this.A)) || (((double)(this[global::A.JQYB.B(this.A)])) != value)) {
                        this[global::A.JQYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// IC is keyed by KQYB.B(this.A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double IC {
                get {
                    try {
                        return ((double)(this[global::A.KQYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // With 1.0 stored, assigning 1.0 + 1e-17 yields exactly 1.0 (the addition is
                    // lost to rounding), so nothing is written.
                    if (this.IsNull(global::A.KQYB.B(this.A)) || (((double)(this[global::A.KQYB.B(this.A)])) != value)) {
                        this[global::A.KQYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// JC is keyed by LQYB.B(this.A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double JC {
                get {
                    try {
                        // The getter evaluates LQYB.B(this.A) once per read, inside the try.
                        return ((double)(this[global::A.LQYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.LQYB.B(this.A)) || (((double)(this[global::A.LQYB.B(this.A)])) != value)) {
                        this[global::A.LQYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// KC is keyed by MQYB.B(this.A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double KC {
                get {
                    try {
                        return ((double)(this[global::A.MQYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Worked write: with 33.3 stored, assigning 100.0 / 3 (33.333333333333336)
                    // compares unequal and writes.
                    if (this.IsNull(global::A.MQYB.B(this.A)) || (((double)(this[global::A.MQYB.B(this.A)])) != value)) {
                        this[global::A.MQYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// LC is keyed by NQYB.B(this.A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double LC {
                get {
                    try {
                        // Worked read: a boxed byte 9 fails this unbox and goes to CLJB.KG, while
                        // a boxed 9.0 returns 9.0.
                        return ((double)(this[global::A.NQYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.NQYB.B(this.A)) || (((double)(this[global::A.NQYB.B(this.A)])) != value)) {
                        this[global::A.NQYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// MC is keyed by OQYB.B(this.A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double MC {
                get {
                    try {
                        return ((double)(this[global::A.OQYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // The IsNull call and the comparison both evaluate OQYB.B(this.A) separately.
                    // A DBNull cell stops after the first of them.
                    if (this.IsNull(global::A.OQYB.B(this.A)) || (((double)(this[global::A.OQYB.B(this.A)])) != value)) {
                        this[global::A.OQYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// NC is keyed by PQYB.B(this.A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double NC {
                get {
                    try {
                        // Worked read: with 0.0 stored the getter returns 0.0 directly, and only a
                        // DBNull cell reaches the catch.
                        return ((double)(this[global::A.PQYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.PQYB.B(this.A)) || (((double)(this[global::A.PQYB.B(this.A)])) != value)) {
                        this[global::A.PQYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// OC uses QQYB. The setter writes if the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OC {
                get {
                    try {
                        // OC reads the cell keyed by QQYB.B(this.A). The same key is used by the
                        // setter for IsNull, the comparison and the write.
                        return ((double)(this[global::A.QQYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.QQYB.B(this.A)) || (((double)(this[global::A.QQYB.B(this.A)])) != value)) {
                        this[global::A.QQYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// PC is keyed by RQYB.B(this.A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double PC {
                get {
                    try {
                        return ((double)(this[global::A.RQYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Worked write: with 2.0 stored, assigning Math.Sqrt(2) * Math.Sqrt(2)
                    // (2.0000000000000004) compares unequal and writes.
                    if (this.IsNull(global::A.RQYB.B(this.A)) || (((double)(this[global::A.RQYB.B(this.A)])) != value)) {
                        this[global::A.RQYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// QC is keyed by SQYB.B(this.A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double QC {
                get {
                    try {
                        // A cell holding a boxed double returns it unchanged. Any other content,
                        // including DBNull, ends in CLJB.KG.
                        return ((double)(this[global::A.SQYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.SQYB.B(this.A)) || (((double)(this[global::A.SQYB.B(this.A)])) != value)) {
                        this[global::A.SQYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// RC is keyed by TQYB.B(this.A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RC {
                get {
                    try {
                        return ((double)(this[global::A.TQYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // With double.MaxValue stored, assigning double.MaxValue + 1 rounds back to
                    // double.MaxValue, so nothing is written.
                    if (this.IsNull(global::A.TQYB.B(this.A)) || (((double)(this[global::A.TQYB.B(this.A)])) != value)) {
                        this[global::A.TQYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// SC is keyed by UQYB.B(this.A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double SC {
                get {
                    try {
                        // Worked read: a cell holding 1e15 returns 1000000000000000.0 exactly,
                        // since that integer is representable in a double.
                        return ((double)(this[global::A.UQYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(global::A.UQYB.B(this.A)) || (((double)(this[global::A.UQYB.B(this.A)])) != value)) {
                        this[global::A.UQYB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// TC is keyed by VQYB.B(this.A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double TC {
                get {
                    try {
                        return ((double)(this[global::A.VQYB.B(this.A)])); }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Worked write: with DBNull stored, assigning 75.0 writes. Assigning 75.0
                    // again skips, and assigning 75.5 writes.
                    if (this.IsNull(global::A.VQYB.B(this.A)) || (((double)(this[global::A.VQYB.B(this.A)])) != value)) {
                        this[global::A.VQYB.B(this.A)] = value;
                    }
                }
            }
        }
    }
}
