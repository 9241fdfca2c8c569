/*
 * Provides typed access to cells of two DataRow types in the TaxDataRep DataSet. Each cell is
 * reached through a column key that a static A.*.B helper produces from the row's field A.
 * UserT3Row offers only pairs of operations: one method tests whether a column's cell is DBNull,
 * and its partner sets that same column to DBNull. UserT4ARow caches its typed table in the
 * constructor and exposes int, string and double properties; their getters unbox the cell and hand
 * any InvalidCastException, such as one from a DBNull cell, to a CLJB helper chosen by result
 * type. Its double setters skip writes equal to the stored value, the int and string setters write
 * on every call, and the trailing methods test or clear the null state of the int columns.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class UserT3Row : DataRow {

            /// <summary>
            /// GC and HC form a pair over one column key, made by passing this row's field A to
            /// A.PXAC.B. If that lookup changes, both methods must change together, or the test and
            /// the clear would look at different cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool GC() {
                // DataRow.IsNull is true only when the current value is DBNull, so a stored 0 or
                // empty string gives false. On a deleted row, reading the current value throws
                // instead of returning an answer.
                return this.IsNull(global::A.PXAC.B(this.A));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void HC() {
                // Assigning Convert.DBNull goes through the normal indexer, so it raises the
                // column change events and moves an Unchanged row to Modified. If the column does
                // not allow DBNull, the indexer throws NoNullAllowedException, and nothing here
                // catches it.
                this[global::A.PXAC.B(this.A)] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IC() {
                // This is the same null test as GC, against the key from A.QXAC.B. JC below clears
                // that same key.
                return this.IsNull(global::A.QXAC.B(this.A));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void JC() {
                // Clears the column that IC tests, so after a successful call IC returns true
                // until a non-null value is written there. Calling this again on an already-null
                // cell still assigns, and still raises the change events.
                this[global::A.QXAC.B(this.A)] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool KC() {
                // Returns true only when the cell under the key from A.RXAC.B holds DBNull. LC
                // clears that same cell.
                return this.IsNull(global::A.RXAC.B(this.A));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void LC() {
                // Sets KC's column to DBNull through the indexer, with the same event and
                // NoNullAllowedException behaviour as HC.
                this[global::A.RXAC.B(this.A)] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool MC() {
                // Tests the column keyed by A.SXAC.B. NC is its clearing partner and uses the
                // identical key expression.
                return this.IsNull(global::A.SXAC.B(this.A));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void NC() {
                // Clears MC's column. After this runs, MC reports true.
                this[global::A.SXAC.B(this.A)] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool OC() {
                // Null test for the column from A.TXAC.B, paired with PC below.
                return this.IsNull(global::A.TXAC.B(this.A));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void PC() {
                // Sets PC's column, the one OC tests, to DBNull. The row is marked Modified even
                // if the cell was already DBNull, because the write is unconditional.
                this[global::A.TXAC.B(this.A)] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool QC() {
                // Tests the column keyed by A.UXAC.B, which RC clears.
                return this.IsNull(global::A.UXAC.B(this.A));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RC() {
                // Clears QC's column through the indexer. A read-only or non-nullable column makes
                // this throw.
                this[global::A.UXAC.B(this.A)] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool SC() {
                // Null test over the key from A.VXAC.B. TC clears the same cell.
                return this.IsNull(global::A.VXAC.B(this.A));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void TC() {
                // Writes DBNull to SC's column, so SC returns true afterwards.
                this[global::A.VXAC.B(this.A)] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool UC() {
                // Tests the column keyed by A.WXAC.B, paired with VC below.
                return this.IsNull(global::A.WXAC.B(this.A));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void VC() {
                // Clears UC's column. Like every clear in this row type, it writes without first
                // checking whether the cell is already DBNull.
                this[global::A.WXAC.B(this.A)] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool WC() {
                // Null test for the column from A.XXAC.B, cleared by XC.
                return this.IsNull(global::A.XXAC.B(this.A));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void XC() {
                // Sets WC's column to DBNull through the indexer, raising the column change
                // events.
                this[global::A.XXAC.B(this.A)] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool YC() {
                // Tests the column keyed by A.YXAC.B. ZC clears that same cell.
                return this.IsNull(global::A.YXAC.B(this.A));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void ZC() {
                // Clears YC's column. A non-nullable column rejects this with
                // NoNullAllowedException.
                this[global::A.YXAC.B(this.A)] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool AD() {
                // The method names switch to a D suffix here, but the pattern stays the same: AD
                // tests the column from A.ZXAC.B, and BD clears it.
                return this.IsNull(global::A.ZXAC.B(this.A));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void BD() {
                // Writes DBNull to AD's column, after which AD returns true.
                this[global::A.ZXAC.B(this.A)] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool CD() {
                // Null test for the column keyed by A.AYAC.B, paired with DD below.
                return this.IsNull(global::A.AYAC.B(this.A));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void DD() {
                // Clears CD's column, the last pair in this row type. It follows the same indexer
                // path and raises the same events as the other clears.
                this[global::A.AYAC.B(this.A)] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class UserT4ARow : DataRow {
            
            /// <summary>
            /// Holds the row's table, cast once to UserT4ADataTable in the constructor. Every
            /// accessor passes it to a static A.*.B helper to get the column key it indexes, so it
            /// must be set before any property or method runs.
            /// </summary>
            private UserT4ADataTable A;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal UserT4ARow(DataRowBuilder A) : 
                    base(A) {
                // The base constructor has already set Table from the DataRowBuilder, so the cast
                // can read it here. If the row was built for a table of any other type, the cast
                // throws InvalidCastException at construction, before any accessor can run.
                this.A = ((UserT4ADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int B {
                get {
                    try {
                        // Unboxing needs the stored object to be exactly an int. A DBNull cell and
                        // a boxed long such as 5L both throw InvalidCastException and fall to the
                        // catch. Other exceptions, such as one from the column lookup, are not
                        // caught and reach the caller.
                        return ((int)(this[global::A.BYAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Whatever CLJB.LG returns for the caught exception becomes B's value. A
                        // caller that must tell a null cell apart from a real number should call
                        // RB first.
                        return global::A.CLJB.LG(e);
                    }
                }
                set {
                    // Unlike the double setters below, this writes on every call. Assigning the
                    // value already stored still raises the column change events and can mark the
                    // row Modified.
                    this[global::A.BYAC.B(this.A)] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int C {
                get {
                    try {
                        // Uses the same exact-int unboxing as B, so a DBNull cell throws and is
                        // handled by the catch below.
                        return ((int)(this[global::A.CYAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // CLJB.LG's result stands in for C's value. TB tests this same column key
                        // for DBNull before a read.
                        return global::A.CLJB.LG(e);
                    }
                }
                set {
                    // Written on every call with no equality check, the same as B's setter.
                    this[global::A.CYAC.B(this.A)] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string D {
                get {
                    try {
                        // DBNull is not a string, so casting it to string throws
                        // InvalidCastException. An empty cell therefore goes to the catch rather
                        // than reading as a null reference.
                        return ((string)(this[global::A.DYAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // String reads use CLJB.OG instead of the LG used by the int properties,
                        // because the helper's return type has to match the property type.
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    // Writes on every call, so storing the same text twice raises the change
                    // events twice.
                    this[global::A.DYAC.B(this.A)] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double E {
                get {
                    try {
                        // All the double getters follow one pattern: unbox the cell as an exact
                        // double, and send any InvalidCastException, including one from a DBNull
                        // cell, to CLJB.KG.
                        return ((double)(this[global::A.EYAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // CLJB.KG supplies E's value when the cell holds DBNull, or a non-double
                        // such as a boxed int 3, which does not unbox to double.
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Writes only when the new value differs, because any indexer assignment
                    // raises the column-change events and can move the row to Modified even when
                    // the value is equal. A cell holding DBNull is always written. Otherwise the
                    // current cell is unboxed before the comparison and outside any try, so a
                    // non-double makes this setter throw InvalidCastException before anything is
                    // written. The comparison is
                    // exact: 0.1 + 0.2 gives 0.30000000000000004, which is not 0.3, so that value
                    // is written. NaN never equals itself, so assigning NaN always writes.
                    if ((this.IsNull(global::A.EYAC.B(this.A)) || (((double)(this[global::A.EYAC.B(this.A)])) != value))) {
                        this[global::A.EYAC.B(this.A)] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double F {
                get {
                    try {
                        return ((double)(this[global::A.FYAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A DBNull or non-double cell under the key from A.FYAC.B yields CLJB.KG's
                        // result instead of an exception.
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Same guard as E: equal values are skipped, and a DBNull cell is always
                    // written.
                    if ((this.IsNull(global::A.FYAC.B(this.A)) || (((double)(this[global::A.FYAC.B(this.A)])) != value))) {
                        this[global::A.FYAC.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double G {
                get {
                    try {
                        // The getter and setter of G both use A.GYAC.B, so the key expression must
                        // stay the same in both, or G would read one cell and write another.
                        return ((double)(this[global::A.GYAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Same guard as E: equal values are skipped, and a DBNull cell is always
                    // written.
                    if ((this.IsNull(global::A.GYAC.B(this.A)) || (((double)(this[global::A.GYAC.B(this.A)])) != value))) {
                        this[global::A.GYAC.B(this.A)] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double H {
                get {
                    try {
                        return ((double)(this[global::A.HYAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // H reads through the same catch path as E. Its result cannot show whether
                        // the cell held DBNull or a real value that matches what KG returns.
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Same guard as E: equal values are skipped, and a DBNull cell is always
                    // written.
                    if ((this.IsNull(global::A.HYAC.B(this.A)) || (((double)(this[global::A.HYAC.B(this.A)])) != value))) {
                        this[global::A.HYAC.B(this.A)] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double I {
                get {
                    try {
                        // Reading does not raise change events or alter the row state; only the
                        // setter below can do that.
                        return ((double)(this[global::A.IYAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Same guard as E: equal values are skipped, and a DBNull cell is always
                    // written.
                    if ((this.IsNull(global::A.IYAC.B(this.A)) || (((double)(this[global::A.IYAC.B(this.A)])) != value))) {
                        this[global::A.IYAC.B(this.A)] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double J {
                get {
                    try {
                        return ((double)(this[global::A.JYAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // J's column key comes from A.JYAC.B. A DBNull cell gives CLJB.KG's
                        // result.
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Same guard as E: equal values are skipped, and a DBNull cell is always
                    // written.
                    if ((this.IsNull(global::A.JYAC.B(this.A)) || (((double)(this[global::A.JYAC.B(this.A)])) != value))) {
                        this[global::A.JYAC.B(this.A)] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double K {
                get {
                    try {
                        return ((double)(this[global::A.KYAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // K falls back to CLJB.KG on a cast failure; only InvalidCastException is
                        // caught here.
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Same guard as E: equal values are skipped, and a DBNull cell is always
                    // written.
                    if ((this.IsNull(global::A.KYAC.B(this.A)) || (((double)(this[global::A.KYAC.B(this.A)])) != value))) {
                        this[global::A.KYAC.B(this.A)] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double L {
                get {
                    try {
                        // Exact unboxing: a cell holding a boxed float or decimal is not treated
                        // as double, and goes to the catch.
                        return ((double)(this[global::A.LYAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Same guard as E: equal values are skipped, and a DBNull cell is always
                    // written.
                    if ((this.IsNull(global::A.LYAC.B(this.A)) || (((double)(this[global::A.LYAC.B(this.A)])) != value))) {
                        this[global::A.LYAC.B(this.A)] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double M {
                get {
                    try {
                        return ((double)(this[global::A.MYAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // M returns CLJB.KG's value for a DBNull cell in the column keyed by
                        // A.MYAC.B.
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Same guard as E: equal values are skipped, and a DBNull cell is always
                    // written.
                    if ((this.IsNull(global::A.MYAC.B(this.A)) || (((double)(this[global::A.MYAC.B(this.A)])) != value))) {
                        this[global::A.MYAC.B(this.A)] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double N {
                get {
                    try {
                        // N uses the same read pattern as the other double properties. Errors
                        // other than InvalidCastException propagate to the caller.
                        return ((double)(this[global::A.NYAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Same guard as E: equal values are skipped, and a DBNull cell is always
                    // written.
                    if ((this.IsNull(global::A.NYAC.B(this.A)) || (((double)(this[global::A.NYAC.B(this.A)])) != value))) {
                        this[global::A.NYAC.B(this.A)] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double O {
                get {
                    try {
                        return ((double)(this[global::A.OYAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // O's fallback comes from CLJB.KG, like every double getter in this row.
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Same guard as E: equal values are skipped, and a DBNull cell is always
                    // written.
                    if ((this.IsNull(global::A.OYAC.B(this.A)) || (((double)(this[global::A.OYAC.B(this.A)])) != value))) {
                        this[global::A.OYAC.B(this.A)] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double P {
                get {
                    try {
                        // The key from A.PYAC.B is computed again on each read, using the table
                        // cached in field A.
                        return ((double)(this[global::A.PYAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Same guard as E: equal values are skipped, and a DBNull cell is always
                    // written.
                    if ((this.IsNull(global::A.PYAC.B(this.A)) || (((double)(this[global::A.PYAC.B(this.A)])) != value))) {
                        this[global::A.PYAC.B(this.A)] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Q {
                get {
                    try {
                        return ((double)(this[global::A.QYAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Q returns CLJB.KG's value when unboxing its cell fails.
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Same guard as E: equal values are skipped, and a DBNull cell is always
                    // written.
                    if ((this.IsNull(global::A.QYAC.B(this.A)) || (((double)(this[global::A.QYAC.B(this.A)])) != value))) {
                        this[global::A.QYAC.B(this.A)] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R {
                get {
                    try {
                        // R reads the column keyed by A.RYAC.B. A DBNull cell goes to the catch
                        // below.
                        return ((double)(this[global::A.RYAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Same guard as E: equal values are skipped, and a DBNull cell is always
                    // written.
                    if ((this.IsNull(global::A.RYAC.B(this.A)) || (((double)(this[global::A.RYAC.B(this.A)])) != value))) {
                        this[global::A.RYAC.B(this.A)] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double S {
                get {
                    try {
                        return ((double)(this[global::A.SYAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // S hands cast failures to CLJB.KG; other exceptions are not caught.
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Same guard as E: equal values are skipped, and a DBNull cell is always
                    // written.
                    if ((this.IsNull(global::A.SYAC.B(this.A)) || (((double)(this[global::A.SYAC.B(this.A)])) != value))) {
                        this[global::A.SYAC.B(this.A)] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double T {
                get {
                    try {
                        // T unboxes as exact double, so a DBNull cell in its column throws here
                        // and is caught below.
                        return ((double)(this[global::A.TYAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Same guard as E: equal values are skipped, and a DBNull cell is always
                    // written.
                    if ((this.IsNull(global::A.TYAC.B(this.A)) || (((double)(this[global::A.TYAC.B(this.A)])) != value))) {
                        this[global::A.TYAC.B(this.A)] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double U {
                get {
                    try {
                        return ((double)(this[global::A.UYAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // U returns CLJB.KG's result for the caught exception.
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Same guard as E: equal values are skipped, and a DBNull cell is always
                    // written.
                    if ((this.IsNull(global::A.UYAC.B(this.A)) || (((double)(this[global::A.UYAC.B(this.A)])) != value))) {
                        this[global::A.UYAC.B(this.A)] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double V {
                get {
                    try {
                        // V's getter and setter share the key from A.VYAC.B, and changing one
                        // without the other would split reads from writes.
                        return ((double)(this[global::A.VYAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Same guard as E: equal values are skipped, and a DBNull cell is always
                    // written.
                    if ((this.IsNull(global::A.VYAC.B(this.A)) || (((double)(this[global::A.VYAC.B(this.A)])) != value))) {
                        this[global::A.VYAC.B(this.A)] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double W {
                get {
                    try {
                        return ((double)(this[global::A.WYAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // W falls back to CLJB.KG on InvalidCastException, for example when the
                        // cell holds DBNull.
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Same guard as E: equal values are skipped, and a DBNull cell is always
                    // written.
                    if ((this.IsNull(global::A.WYAC.B(this.A)) || (((double)(this[global::A.WYAC.B(this.A)])) != value))) {
                        this[global::A.WYAC.B(this.A)] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double X {
                get {
                    try {
                        // X reads the column keyed by A.XYAC.B with the same exact-double
                        // unboxing.
                        return ((double)(this[global::A.XYAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Same guard as E: equal values are skipped, and a DBNull cell is always
                    // written.
                    if ((this.IsNull(global::A.XYAC.B(this.A)) || (((double)(this[global::A.XYAC.B(this.A)])) != value))) {
                        this[global::A.XYAC.B(this.A)] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Y {
                get {
                    try {
                        return ((double)(this[global::A.YYAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Y's value on a failed cast is whatever CLJB.KG returns.
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Same guard as E: equal values are skipped, and a DBNull cell is always
                    // written.
                    if ((this.IsNull(global::A.YYAC.B(this.A)) || (((double)(this[global::A.YYAC.B(this.A)])) != value))) {
                        this[global::A.YYAC.B(this.A)] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Z {
                get {
                    try {
                        // Z reads through A.ZYAC.B. The double properties that follow take their
                        // keys from helpers ending in ZAC.
                        return ((double)(this[global::A.ZYAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Same guard as E: equal values are skipped, and a DBNull cell is always
                    // written.
                    if ((this.IsNull(global::A.ZYAC.B(this.A)) || (((double)(this[global::A.ZYAC.B(this.A)])) != value))) {
                        this[global::A.ZYAC.B(this.A)] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AB {
                get {
                    try {
                        return ((double)(this[global::A.AZAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // AB returns CLJB.KG's value when its cell cannot be unboxed as double.
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Same guard as E: equal values are skipped, and a DBNull cell is always
                    // written.
                    if ((this.IsNull(global::A.AZAC.B(this.A)) || (((double)(this[global::A.AZAC.B(this.A)])) != value))) {
                        this[global::A.AZAC.B(this.A)] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BB {
                get {
                    try {
                        // BB uses the key from A.BZAC.B for both reading and writing.
                        return ((double)(this[global::A.BZAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Same guard as E: equal values are skipped, and a DBNull cell is always
                    // written.
                    if ((this.IsNull(global::A.BZAC.B(this.A)) || (((double)(this[global::A.BZAC.B(this.A)])) != value))) {
                        this[global::A.BZAC.B(this.A)] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CB {
                get {
                    try {
                        return ((double)(this[global::A.CZAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // CB catches only InvalidCastException and passes it to CLJB.KG.
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Same guard as E: equal values are skipped, and a DBNull cell is always
                    // written.
                    if ((this.IsNull(global::A.CZAC.B(this.A)) || (((double)(this[global::A.CZAC.B(this.A)])) != value))) {
                        this[global::A.CZAC.B(this.A)] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DB {
                get {
                    try {
                        // DB's cell is unboxed directly, so a DBNull value throws here and is
                        // caught below.
                        return ((double)(this[global::A.DZAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Same guard as E: equal values are skipped, and a DBNull cell is always
                    // written.
                    if ((this.IsNull(global::A.DZAC.B(this.A)) || (((double)(this[global::A.DZAC.B(this.A)])) != value))) {
                        this[global::A.DZAC.B(this.A)] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double EB {
                get {
                    try {
                        return ((double)(this[global::A.EZAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // EB falls back to CLJB.KG, like the other double getters.
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Same guard as E: equal values are skipped, and a DBNull cell is always
                    // written.
                    if ((this.IsNull(global::A.EZAC.B(this.A)) || (((double)(this[global::A.EZAC.B(this.A)])) != value))) {
                        this[global::A.EZAC.B(this.A)] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FB {
                get {
                    try {
                        // FB reads the column keyed by A.FZAC.B with the shared double pattern.
                        return ((double)(this[global::A.FZAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Same guard as E: equal values are skipped, and a DBNull cell is always
                    // written.
                    if ((this.IsNull(global::A.FZAC.B(this.A)) || (((double)(this[global::A.FZAC.B(this.A)])) != value))) {
                        this[global::A.FZAC.B(this.A)] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GB {
                get {
                    try {
                        return ((double)(this[global::A.GZAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // GB returns CLJB.KG's result for a DBNull or non-double cell.
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Same guard as E: equal values are skipped, and a DBNull cell is always
                    // written.
                    if ((this.IsNull(global::A.GZAC.B(this.A)) || (((double)(this[global::A.GZAC.B(this.A)])) != value))) {
                        this[global::A.GZAC.B(this.A)] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double HB {
                get {
                    try {
                        // HB's key comes from A.HZAC.B. Getter and setter must keep using the same
                        // helper.
                        return ((double)(this[global::A.HZAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Same guard as E: equal values are skipped, and a DBNull cell is always
                    // written.
                    if ((this.IsNull(global::A.HZAC.B(this.A)) || (((double)(this[global::A.HZAC.B(this.A)])) != value))) {
                        this[global::A.HZAC.B(this.A)] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double IB {
                get {
                    try {
                        return ((double)(this[global::A.IZAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // IB hands cast failures to CLJB.KG; other exceptions reach the caller.
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Same guard as E: equal values are skipped, and a DBNull cell is always
                    // written.
                    if ((this.IsNull(global::A.IZAC.B(this.A)) || (((double)(this[global::A.IZAC.B(this.A)])) != value))) {
                        this[global::A.IZAC.B(this.A)] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double JB {
                get {
                    try {
                        // JB unboxes as exact double, so a boxed int in its cell goes to the
                        // catch.
                        return ((double)(this[global::A.JZAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Same guard as E: equal values are skipped, and a DBNull cell is always
                    // written.
                    if ((this.IsNull(global::A.JZAC.B(this.A)) || (((double)(this[global::A.JZAC.B(this.A)])) != value))) {
                        this[global::A.JZAC.B(this.A)] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double KB {
                get {
                    try {
                        return ((double)(this[global::A.KZAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // KB's value on a failed cast is whatever CLJB.KG returns.
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Same guard as E: equal values are skipped, and a DBNull cell is always
                    // written.
                    if ((this.IsNull(global::A.KZAC.B(this.A)) || (((double)(this[global::A.KZAC.B(this.A)])) != value))) {
                        this[global::A.KZAC.B(this.A)] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double LB {
                get {
                    try {
                        // LB reads through A.LZAC.B. Reading does not change the row state.
                        return ((double)(this[global::A.LZAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Same guard as E: equal values are skipped, and a DBNull cell is always
                    // written.
                    if ((this.IsNull(global::A.LZAC.B(this.A)) || (((double)(this[global::A.LZAC.B(this.A)])) != value))) {
                        this[global::A.LZAC.B(this.A)] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double MB {
                get {
                    try {
                        return ((double)(this[global::A.MZAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // MB falls back to CLJB.KG when its cell is DBNull.
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Same guard as E: equal values are skipped, and a DBNull cell is always
                    // written.
                    if ((this.IsNull(global::A.MZAC.B(this.A)) || (((double)(this[global::A.MZAC.B(this.A)])) != value))) {
                        this[global::A.MZAC.B(this.A)] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double NB {
                get {
                    try {
                        // NB uses the key from A.NZAC.B for both its getter and its setter.
                        return ((double)(this[global::A.NZAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Same guard as E: equal values are skipped, and a DBNull cell is always
                    // written.
                    if ((this.IsNull(global::A.NZAC.B(this.A)) || (((double)(this[global::A.NZAC.B(this.A)])) != value))) {
                        this[global::A.NZAC.B(this.A)] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OB {
                get {
                    try {
                        return ((double)(this[global::A.OZAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // OB passes the caught InvalidCastException to CLJB.KG and returns that
                        // helper's result.
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Same guard as E: equal values are skipped, and a DBNull cell is always
                    // written.
                    if ((this.IsNull(global::A.OZAC.B(this.A)) || (((double)(this[global::A.OZAC.B(this.A)])) != value))) {
                        this[global::A.OZAC.B(this.A)] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double PB {
                get {
                    try {
                        // PB reads the column keyed by A.PZAC.B, with the same exact-double
                        // unboxing.
                        return ((double)(this[global::A.PZAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Same guard as E: equal values are skipped, and a DBNull cell is always
                    // written.
                    if ((this.IsNull(global::A.PZAC.B(this.A)) || (((double)(this[global::A.PZAC.B(this.A)])) != value))) {
                        this[global::A.PZAC.B(this.A)] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double QB {
                get {
                    try {
                        return ((double)(this[global::A.QZAC.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // QB, the last double property, returns CLJB.KG's result on a failed cast.
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Same guard as E: equal values are skipped, and a DBNull cell is always
                    // written.
                    if ((this.IsNull(global::A.QZAC.B(this.A)) || (((double)(this[global::A.QZAC.B(this.A)])) != value))) {
                        this[global::A.QZAC.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool RB() {
                // Tests the column that B reads and writes, through A.BYAC.B. Checking this before
                // reading B avoids the catch path in B's getter.
                return this.IsNull(global::A.BYAC.B(this.A));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SB() {
                // Clears B's column. Afterwards RB returns true and reading B goes through
                // CLJB.LG. If the column does not allow DBNull, this throws
                // NoNullAllowedException.
                this[global::A.BYAC.B(this.A)] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool TB() {
                // Tests C's column, through A.CYAC.B, for DBNull. A true result means that reading
                // C will take the CLJB.LG path instead of returning a stored int.
                return this.IsNull(global::A.CYAC.B(this.A));
            }
        }
    }
}
