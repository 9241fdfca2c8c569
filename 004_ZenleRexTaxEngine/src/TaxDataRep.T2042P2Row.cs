/*
 * Exposes one typed row of the TaxDataRep data set as a long list of named properties, most
 * holding double amounts and a few holding strings. Every property reaches its cell through the
 * DataRow indexer, passing the value of a per-property holder's B(this.A) as the key, so callers
 * and the DataSet machinery share the same storage. Getters unbox or cast the stored object. When
 * that throws InvalidCastException, they hand the exception to CLJB.KG for doubles or CLJB.OG for
 * strings and return the result instead. Double setters compare against the stored amount before
 * writing, while string setters write unconditionally. The class holds no state of its own beyond
 * the row.
 */
namespace ZenleRex.TaxEngine {
    public partial class TaxDataRep : global::System.Data.DataSet {
        public sealed partial class T2042P2Row : global::System.Data.DataRow {

            /// <summary>
            /// F maps one double column. With Just My Code enabled, the DebuggerNonUserCode
            /// attribute makes a debugger step over these accessors, so a breakpoint inside one may
            /// never stop. The GeneratedCode attribute on the next line only records a tool name
            /// and has no effect at run time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double F {
                // The cast below is an unboxing conversion, so it succeeds only when the cell
                // holds exactly a boxed double. A boxed int such as 5, or DBNull.Value, throws
                // InvalidCastException instead of converting.
                get {
                    try {
                        // The key is recomputed on each access rather than cached, so every read
                        // uses whatever column FVWB.B(this.A) selects at that moment.
                        return ((double)(this[global::A.FVWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is caught, so an exception from the key lookup
                        // or from the indexer, such as one for a key that names no column, still
                        // leaves the getter. Whatever CLJB.KG yields for the caught exception is
                        // cast to double and returned. If KG throws, that exception escapes in
                        // place of the original one.
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                // The write is skipped when the cell already holds a boxed double equal to value
                // under the == operator. Bypassing the indexer's set path in that case means an
                // unchanged assignment raises no ColumnChanging or ColumnChanged event from this
                // setter and leaves the row's RowState as it was.
                set {
                    // The stored value is unboxed here only when the cell already holds a boxed
                    // double. A cell holding DBNull.Value, or any other type, counts as
                    // different, so the new amount is written. The getter above and this setter
                    // both tolerate such a cell.
                    if (!(this[global::A.FVWB.B(this.A)] is double) || ((double)(this[global::A.FVWB.B(this.A)]) != value)) {
                        // Equality here is the IEEE comparison, not bitwise identity. With 0.0
                        // stored, assigning -0.0 evaluates 0.0 != -0.0 as false and keeps 0.0.
                        // With NaN stored, assigning NaN evaluates NaN != NaN as true and writes
                        // again.
                        this[global::A.FVWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// G uses GVWB.B(this.A) in all four of its key lookups: one in the getter and three in
            /// the setter. Moving G to another column means changing all four together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double G {
                get {
                    try {
                        return ((double)(this[global::A.GVWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // As with F, a DBNull or non-double cell in G's column reaches this line,
                        // and the getter's outcome then rests on what CLJB.KG returns or throws.
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    if (!(this[global::A.GVWB.B(this.A)] is double) || ((double)(this[global::A.GVWB.B(this.A)]) != value)) {
                        // The key expression is evaluated up to three times in this setter: for
                        // the type test, the comparison and the write. All evaluations must name
                        // the same column, otherwise the amount that was compared is not the
                        // amount that gets replaced.
                        this[global::A.GVWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// H reads and writes the cell keyed by HVWB.B(this.A), with the same getter and setter
            /// shape as F and G.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double H {
                get {
                    try {
                        return ((double)(this[global::A.HVWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    // The || short-circuits, so the unboxing cast on the right runs only after the
                    // is test has confirmed a boxed double. With the operands swapped, a DBNull
                    // cell would throw InvalidCastException here, and unlike the getter, the
                    // setter catches nothing.
                    if (!(this[global::A.HVWB.B(this.A)] is double) || ((double)(this[global::A.HVWB.B(this.A)]) != value)) {
                        this[global::A.HVWB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double I {
                get {
                    try {
                        return ((double)(this[global::A.IVWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    if (!(this[global::A.IVWB.B(this.A)] is double) || ((double)(this[global::A.IVWB.B(this.A)]) != value)) {
                        this[global::A.IVWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// J pairs with JVWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double J {
                get {
                    try {
                        return ((double)(this[global::A.JVWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    // With 0.3 stored and J set to 0.1 + 0.2, the comparison finds
                    // 0.30000000000000004 != 0.3 true and writes. Amounts computed arithmetically
                    // can therefore replace a stored amount that differs only in the last bits.
                    if (!(this[global::A.JVWB.B(this.A)] is double) || ((double)(this[global::A.JVWB.B(this.A)]) != value)) {
                        this[global::A.JVWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// K pairs with KVWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double K {
                get {
                    try {
                        return ((double)(this[global::A.KVWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    // The cell is read before anything is written. On a row whose RowState is
                    // Deleted, that read of the current version throws
                    // DeletedRowInaccessibleException, and the assignment never happens.
                    if (!(this[global::A.KVWB.B(this.A)] is double) || ((double)(this[global::A.KVWB.B(this.A)]) != value)) {
                        this[global::A.KVWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// L pairs with LVWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double L {
                get {
                    try {
                        // The indexer without a version argument returns the proposed value while
                        // the row is between BeginEdit and EndEdit, so reading L during an edit
                        // sees the uncommitted amount.
                        return ((double)(this[global::A.LVWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    // For the same reason, the comparison runs against the proposed value during
                    // an edit. Setting L back to its committed amount after an edit changed it
                    // still performs a write.
                    if (!(this[global::A.LVWB.B(this.A)] is double) || ((double)(this[global::A.LVWB.B(this.A)]) != value)) {
                        this[global::A.LVWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// M pairs with MVWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double M {
                get {
                    try {
                        return ((double)(this[global::A.MVWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // When CLJB.KG returns normally, the failed cast becomes an ordinary
                        // return. A caller looking only at the double cannot tell whether the cell
                        // held that amount.
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    if (!(this[global::A.MVWB.B(this.A)] is double) || ((double)(this[global::A.MVWB.B(this.A)]) != value)) {
                        this[global::A.MVWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// N pairs with NVWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double N {
                get {
                    try {
                        return ((double)(this[global::A.NVWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    // Assigning the double already stored returns without calling the indexer's
                    // setter. Any refusal that setter would raise, for example for a read-only
                    // column, does not arise for an equal value.
                    if (!(this[global::A.NVWB.B(this.A)] is double) || ((double)(this[global::A.NVWB.B(this.A)]) != value)) {
                        this[global::A.NVWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// O pairs with OVWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double O {
                get {
                    try {
                        // Unboxing returns the stored bits with no rounding or conversion, so the
                        // double written earlier, for example 1234.565, comes back bit for bit.
                        return ((double)(this[global::A.OVWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    if (!(this[global::A.OVWB.B(this.A)] is double) || ((double)(this[global::A.OVWB.B(this.A)]) != value)) {
                        this[global::A.OVWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// P pairs with PVWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double P {
                get {
                    try {
                        return ((double)(this[global::A.PVWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                // The setter has no try block. An exception from the key lookup, from either read
                // or from the write reaches the caller unchanged.
                set {
                    if (!(this[global::A.PVWB.B(this.A)] is double) || ((double)(this[global::A.PVWB.B(this.A)]) != value)) {
                        this[global::A.PVWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// Q pairs with QVWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Q {
                get {
                    try {
                        // A cell holding a boxed decimal or float is not a boxed double. Unboxing
                        // it throws even when its value, such as 10m, would convert to double
                        // exactly.
                        return ((double)(this[global::A.QVWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    if (!(this[global::A.QVWB.B(this.A)] is double) || ((double)(this[global::A.QVWB.B(this.A)]) != value)) {
                        this[global::A.QVWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// R pairs with RVWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R {
                get {
                    try {
                        return ((double)(this[global::A.RVWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    // The check and the write are separate indexer calls, and nothing here locks
                    // the row between them. Two threads setting R on the same row at once may both
                    // pass the check and both write.
                    if (!(this[global::A.RVWB.B(this.A)] is double) || ((double)(this[global::A.RVWB.B(this.A)]) != value)) {
                        this[global::A.RVWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// S pairs with SVWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double S {
                get {
                    try {
                        return ((double)(this[global::A.SVWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    // When S's cell holds a boxed int 7 and value is 7.0, the is double test
                    // fails. The setter then writes 7.0 instead of treating the two amounts as
                    // equal.
                    if (!(this[global::A.SVWB.B(this.A)] is double) || ((double)(this[global::A.SVWB.B(this.A)]) != value)) {
                        this[global::A.SVWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// T pairs with TVWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double T {
                get {
                    try {
                        // In the same case for T, a boxed int 7 in the cell makes this unboxing
                        // throw. The getter takes the catch path instead of returning 7.0.
                        return ((double)(this[global::A.TVWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    if (!(this[global::A.TVWB.B(this.A)] is double) || ((double)(this[global::A.TVWB.B(this.A)]) != value)) {
                        this[global::A.TVWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// U pairs with UVWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double U {
                get {
                    try {
                        return ((double)(this[global::A.UVWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    // Infinities compare equal to themselves. Assigning double.PositiveInfinity
                    // over a stored PositiveInfinity therefore skips the write, unlike the NaN
                    // case.
                    if (!(this[global::A.UVWB.B(this.A)] is double) || ((double)(this[global::A.UVWB.B(this.A)]) != value)) {
                        this[global::A.UVWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// V pairs with VVWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double V {
                get {
                    try {
                        // On the try path, reading V calls only the indexer getter, so a
                        // successful read changes neither the row's RowState nor raises any column
                        // event.
                        return ((double)(this[global::A.VVWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    if (!(this[global::A.VVWB.B(this.A)] is double) || ((double)(this[global::A.VVWB.B(this.A)]) != value)) {
                        this[global::A.VVWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// W pairs with WVWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double W {
                get {
                    try {
                        return ((double)(this[global::A.WVWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    // No range check is made here. Negative amounts, zero and very large values
                    // pass to the indexer as given, and any refusal can come only from its set
                    // path.
                    if (!(this[global::A.WVWB.B(this.A)] is double) || ((double)(this[global::A.WVWB.B(this.A)]) != value)) {
                        this[global::A.WVWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// X pairs with XVWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double X {
                get {
                    try {
                        return ((double)(this[global::A.XVWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The try block covers both the indexer read and the cast. An
                        // InvalidCastException thrown during the read itself, not only by the
                        // unboxing, also lands here.
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    if (!(this[global::A.XVWB.B(this.A)] is double) || ((double)(this[global::A.XVWB.B(this.A)]) != value)) {
                        this[global::A.XVWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// Y pairs with YVWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Y {
                get {
                    try {
                        return ((double)(this[global::A.YVWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    // Setting Y to the same amount twice writes at most once. The second call
                    // finds a boxed double equal to value and returns without touching the row.
                    if (!(this[global::A.YVWB.B(this.A)] is double) || ((double)(this[global::A.YVWB.B(this.A)]) != value)) {
                        this[global::A.YVWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// Z pairs with ZVWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Z {
                get {
                    try {
                        return ((double)(this[global::A.ZVWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    if (!(this[global::A.ZVWB.B(this.A)] is double) || ((double)(this[global::A.ZVWB.B(this.A)]) != value)) {
                        this[global::A.ZVWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// AB takes its key from AWWB. The holder for each property is fixed only by these
            /// lines, so the pairing has to be checked per property when a column mapping changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AB {
                get {
                    try {
                        return ((double)(this[global::A.AWWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    // The comparison uses the proposed, current or default version that the
                    // parameterless indexer selects, so the same assignment can write or skip
                    // depending on whether an edit is open.
                    if (!(this[global::A.AWWB.B(this.A)] is double) || ((double)(this[global::A.AWWB.B(this.A)]) != value)) {
                        this[global::A.AWWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// BB pairs with BWWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BB {
                get {
                    try {
                        return ((double)(this[global::A.BWWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A cell in BB's column that was never assigned after the row was created
                        // still goes through this catch path rather than yielding zero.
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    if (!(this[global::A.BWWB.B(this.A)] is double) || ((double)(this[global::A.BWWB.B(this.A)]) != value)) {
                        this[global::A.BWWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// CB pairs with CWWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CB {
                get {
                    try {
                        return ((double)(this[global::A.CWWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    // A stored 100.0 and an assigned 100.0 are equal, so nothing is written. An
                    // assigned 100.01 differs and replaces the stored value.
                    if (!(this[global::A.CWWB.B(this.A)] is double) || ((double)(this[global::A.CWWB.B(this.A)]) != value)) {
                        this[global::A.CWWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// DB pairs with DWWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DB {
                get {
                    try {
                        return ((double)(this[global::A.DWWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    // The two reads in this condition and the write all evaluate DWWB.B(this.A)
                    // anew. The setter keeps no copy of the key between them.
                    if (!(this[global::A.DWWB.B(this.A)] is double) || ((double)(this[global::A.DWWB.B(this.A)]) != value)) {
                        this[global::A.DWWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// EB pairs with EWWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double EB {
                get {
                    try {
                        return ((double)(this[global::A.EWWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // For EB, as for the other doubles, the fallback goes through CLJB.KG. The
                        // string properties use CLJB.OG instead.
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    if (!(this[global::A.EWWB.B(this.A)] is double) || ((double)(this[global::A.EWWB.B(this.A)]) != value)) {
                        this[global::A.EWWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// FB holds text rather than an amount, and its accessors differ from the double ones
            /// in both the getter and the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string FB {
                get {
                    try {
                        // Casting a null reference to string succeeds, so a cell holding null
                        // returns null without reaching the catch. DBNull.Value is not a string,
                        // so that case throws and falls through to CLJB.OG.
                        return ((string)(this[global::A.FWWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Whatever CLJB.OG yields is cast to string and returned. A null result is
                        // returned as null, and any other non-string result throws outside the
                        // try.
                        return ((string)(global::A.CLJB.OG(e)));
                    }
                }
                set {
                    // No comparison precedes this write. Assigning the same text again still goes
                    // through the indexer's set path and raises its column change events.
                    this[global::A.FWWB.B(this.A)] = value;
                }
            }

            /// <summary>
            /// GB is a double between two string properties and keeps the compare-then-write setter
            /// through GWWB.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GB {
                get {
                    try {
                        return ((double)(this[global::A.GWWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    // Because this setter compares before writing and FB's does not, an unchanged
                    // GB assignment is silent while an unchanged FB assignment is not.
                    if (!(this[global::A.GWWB.B(this.A)] is double) || ((double)(this[global::A.GWWB.B(this.A)]) != value)) {
                        this[global::A.GWWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// HB is a string property keyed through HWWB.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string HB {
                get {
                    try {
                        // A null reference stored in the cell comes back as null here. Callers
                        // that format HB must handle a null return from this line as well as
                        // whatever CLJB.OG supplies.
                        return ((string)(this[global::A.HWWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((string)(global::A.CLJB.OG(e)));
                    }
                }
                set {
                    // The value, including null, is passed to the indexer as given. What the
                    // column ends up holding for it is decided by the DataRow and the column's
                    // settings.
                    this[global::A.HWWB.B(this.A)] = value;
                }
            }

            /// <summary>
            /// IB pairs with IWWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double IB {
                get {
                    try {
                        return ((double)(this[global::A.IWWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    // The stored value is read before value is compared, so the comparison
                    // reflects any change a ColumnChanged handler made during an earlier write.
                    if (!(this[global::A.IWWB.B(this.A)] is double) || ((double)(this[global::A.IWWB.B(this.A)]) != value)) {
                        this[global::A.IWWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// JB pairs with JWWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double JB {
                get {
                    try {
                        return ((double)(this[global::A.JWWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // When CLJB.KG throws here, the caller sees that exception instead of the
                        // InvalidCastException from the cast.
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    if (!(this[global::A.JWWB.B(this.A)] is double) || ((double)(this[global::A.JWWB.B(this.A)]) != value)) {
                        this[global::A.JWWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// KB pairs with KWWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double KB {
                get {
                    try {
                        return ((double)(this[global::A.KWWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    // Writing only on a real change keeps the row Unchanged after AcceptChanges
                    // when KB is reassigned the amount it already holds.
                    if (!(this[global::A.KWWB.B(this.A)] is double) || ((double)(this[global::A.KWWB.B(this.A)]) != value)) {
                        this[global::A.KWWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// LB pairs with LWWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double LB {
                get {
                    try {
                        // The result is a copy of the stored double, so changing the returned
                        // value does not alter the cell. Only the setter writes back.
                        return ((double)(this[global::A.LWWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    if (!(this[global::A.LWWB.B(this.A)] is double) || ((double)(this[global::A.LWWB.B(this.A)]) != value)) {
                        this[global::A.LWWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// MB pairs with MWWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double MB {
                get {
                    try {
                        return ((double)(this[global::A.MWWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    // A boxed double of any value, including NaN, passes the is test. Only the !=
                    // comparison decides whether MB is written.
                    if (!(this[global::A.MWWB.B(this.A)] is double) || ((double)(this[global::A.MWWB.B(this.A)]) != value)) {
                        this[global::A.MWWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// NB pairs with NWWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double NB {
                get {
                    try {
                        return ((double)(this[global::A.NWWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The catch covers only this property's own read, so a failed cast here
                        // does not affect reads of neighbouring columns.
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    if (!(this[global::A.NWWB.B(this.A)] is double) || ((double)(this[global::A.NWWB.B(this.A)]) != value)) {
                        this[global::A.NWWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// OB pairs with OWWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OB {
                get {
                    try {
                        return ((double)(this[global::A.OWWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    // An exception thrown by a ColumnChanging handler during this write leaves the
                    // setter. The stored amount stays as it was before the assignment.
                    if (!(this[global::A.OWWB.B(this.A)] is double) || ((double)(this[global::A.OWWB.B(this.A)]) != value)) {
                        this[global::A.OWWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// PB pairs with PWWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double PB {
                get {
                    try {
                        return ((double)(this[global::A.PWWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    // With 0.0 stored, assigning 1e-300 counts as a change and is written, since
                    // the comparison is exact and applies no tolerance.
                    if (!(this[global::A.PWWB.B(this.A)] is double) || ((double)(this[global::A.PWWB.B(this.A)]) != value)) {
                        this[global::A.PWWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// QB pairs with QWWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double QB {
                get {
                    try {
                        // This getter and the setter below read the same cell, so a value set here
                        // is what the next read returns, unless a handler or another writer
                        // changes it in between.
                        return ((double)(this[global::A.QWWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    if (!(this[global::A.QWWB.B(this.A)] is double) || ((double)(this[global::A.QWWB.B(this.A)]) != value)) {
                        this[global::A.QWWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// RB pairs with RWWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RB {
                get {
                    try {
                        return ((double)(this[global::A.RWWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    // The setter returns nothing and signals no change, so callers cannot learn
                    // from the call whether RB was actually written.
                    if (!(this[global::A.RWWB.B(this.A)] is double) || ((double)(this[global::A.RWWB.B(this.A)]) != value)) {
                        this[global::A.RWWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// SB pairs with SWWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double SB {
                get {
                    try {
                        return ((double)(this[global::A.SWWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A boxed long or int in SB's column is not unboxed as double, so it
                        // arrives here too.
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    if (!(this[global::A.SWWB.B(this.A)] is double) || ((double)(this[global::A.SWWB.B(this.A)]) != value)) {
                        this[global::A.SWWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// TB pairs with TWWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double TB {
                get {
                    try {
                        return ((double)(this[global::A.TWWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    // On a detached row, the indexer reads and writes the row's own storage. The
                    // comparison and write still run, but no table events are raised.
                    if (!(this[global::A.TWWB.B(this.A)] is double) || ((double)(this[global::A.TWWB.B(this.A)]) != value)) {
                        this[global::A.TWWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// UB pairs with UWWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double UB {
                get {
                    try {
                        return ((double)(this[global::A.UWWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The exception object e is handed to CLJB.KG as it was caught, with its
                        // message and stack trace intact.
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    if (!(this[global::A.UWWB.B(this.A)] is double) || ((double)(this[global::A.UWWB.B(this.A)]) != value)) {
                        this[global::A.UWWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// VB pairs with VWWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double VB {
                get {
                    try {
                        return ((double)(this[global::A.VWWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    // A negative amount such as -250.0 is compared and written like any other. The
                    // setter applies no sign check.
                    if (!(this[global::A.VWWB.B(this.A)] is double) || ((double)(this[global::A.VWWB.B(this.A)]) != value)) {
                        this[global::A.VWWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// WB pairs with WWWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double WB {
                get {
                    try {
                        return ((double)(this[global::A.WWWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    // The key lookup runs before the value test, so an exception from WWWB.B stops
                    // the setter before the row is read or written.
                    if (!(this[global::A.WWWB.B(this.A)] is double) || ((double)(this[global::A.WWWB.B(this.A)]) != value)) {
                        this[global::A.WWWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// XB pairs with XWWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double XB {
                get {
                    try {
                        // A read of XB on a Deleted row throws from the indexer, not from the
                        // cast, and that exception is not caught here.
                        return ((double)(this[global::A.XWWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    if (!(this[global::A.XWWB.B(this.A)] is double) || ((double)(this[global::A.XWWB.B(this.A)]) != value)) {
                        this[global::A.XWWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// YB pairs with YWWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double YB {
                get {
                    try {
                        return ((double)(this[global::A.YWWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    // With 42.0 stored and 42 assigned, the int converts to 42.0 at the call site
                    // before the setter runs, so the comparison finds them equal and skips the
                    // write.
                    if (!(this[global::A.YWWB.B(this.A)] is double) || ((double)(this[global::A.YWWB.B(this.A)]) != value)) {
                        this[global::A.YWWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// ZB pairs with ZWWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ZB {
                get {
                    try {
                        return ((double)(this[global::A.ZWWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    // Because the check compares against the stored object, a ZB column typed
                    // other than double is rewritten on every assignment, since its cell never
                    // passes the is double test.
                    if (!(this[global::A.ZWWB.B(this.A)] is double) || ((double)(this[global::A.ZWWB.B(this.A)]) != value)) {
                        this[global::A.ZWWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// AC takes its key from AXWB, continuing the same holder sequence used by the
            /// properties above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AC {
                get {
                    try {
                        // A cell holding DBNull.Value for AC throws here and continues in the
                        // catch below.
                        return ((double)(this[global::A.AXWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    if (!(this[global::A.AXWB.B(this.A)] is double) || ((double)(this[global::A.AXWB.B(this.A)]) != value)) {
                        this[global::A.AXWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// BC pairs with BXWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BC {
                get {
                    try {
                        return ((double)(this[global::A.BXWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    // An assignment equal to the stored amount leaves BC's cell and the row's
                    // original version untouched, so GetChanges does not pick the row up for that
                    // assignment alone.
                    if (!(this[global::A.BXWB.B(this.A)] is double) || ((double)(this[global::A.BXWB.B(this.A)]) != value)) {
                        this[global::A.BXWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// CC pairs with CXWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CC {
                get {
                    try {
                        return ((double)(this[global::A.CXWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // As with every double here, the getter returns either the stored amount
                        // or the value CLJB.KG yields. There is no third outcome except an
                        // exception.
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    if (!(this[global::A.CXWB.B(this.A)] is double) || ((double)(this[global::A.CXWB.B(this.A)]) != value)) {
                        this[global::A.CXWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// DC is a string property keyed through DXWB, using the unconditional setter shape.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DC {
                get {
                    try {
                        // The cast is a reference conversion, not an unboxing. Only a non-string
                        // object, DBNull.Value among them, makes it throw.
                        return ((string)(this[global::A.DXWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((string)(global::A.CLJB.OG(e)));
                    }
                }
                set {
                    // Assigning the same text DC already holds still passes through the indexer,
                    // unlike the compare-first double setters.
                    this[global::A.DXWB.B(this.A)] = value;
                }
            }

            /// <summary>
            /// EC pairs with EXWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double EC {
                get {
                    try {
                        return ((double)(this[global::A.EXWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    // The stored side is read twice in this condition, once for the is test and
                    // once for the unboxing. A handler that changed the cell in between would
                    // change which branch runs.
                    if (!(this[global::A.EXWB.B(this.A)] is double) || ((double)(this[global::A.EXWB.B(this.A)]) != value)) {
                        this[global::A.EXWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// FC pairs with FXWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FC {
                get {
                    try {
                        return ((double)(this[global::A.FXWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    // When FC's cell holds DBNull.Value, assigning 0.0 writes 0.0, because DBNull
                    // is not a double and the is test fails.
                    if (!(this[global::A.FXWB.B(this.A)] is double) || ((double)(this[global::A.FXWB.B(this.A)]) != value)) {
                        this[global::A.FXWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// GC pairs with GXWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GC {
                get {
                    try {
                        return ((double)(this[global::A.GXWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The getter for GC gives the same fallback as the other doubles, so a
                        // DBNull cell and a cast failure from any other type look the same to the
                        // caller.
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    if (!(this[global::A.GXWB.B(this.A)] is double) || ((double)(this[global::A.GXWB.B(this.A)]) != value)) {
                        this[global::A.GXWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// HC pairs with HXWB for its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double HC {
                get {
                    try {
                        return ((double)(this[global::A.HXWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return ((double)(global::A.CLJB.KG(e)));
                    }
                }
                set {
                    // Assigning 5.0 over a stored 5.0 skips the write, while assigning 5.0000001
                    // writes. The test is exact equality on the double.
                    if (!(this[global::A.HXWB.B(this.A)] is double) || ((double)(this[global::A.HXWB.B(this.A)]) != value)) {
                        this[global::A.HXWB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// IC is the last string property, keyed through IXWB, and follows the same rules as
            /// FB, HB and DC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string IC {
                get {
                    try {
                        // A null reference in the cell returns null directly, while DBNull.Value
                        // fails the cast and is handled through CLJB.OG below.
                        return ((string)(this[global::A.IXWB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // For IC, as for the other strings, the caller receives OG's result cast
                        // to string, or whatever OG throws.
                        return ((string)(global::A.CLJB.OG(e)));
                    }
                }
                set {
                    // Every assignment to IC reaches the indexer, including null and text equal to
                    // what is already stored.
                    this[global::A.IXWB.B(this.A)] = value;
                }
            }
        }
    }
}
