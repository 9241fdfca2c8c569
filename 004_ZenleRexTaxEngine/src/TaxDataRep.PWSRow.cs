/*
 * Exposes the cells of one PWSRow as typed C# properties, so callers read and write column values
 * without handling object or DBNull themselves. Each property fetches its DataColumn from A on
 * every access and goes through the DataRow indexer. Getters unbox the cell. When that cast throws
 * InvalidCastException, double properties return whatever CLJB.KG gives back for the exception,
 * and string properties return what CLJB.OG gives back. Double setters skip the write when the
 * stored value already equals the new one, while the string setters write on every call.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Data;
using ZenleRex.TaxEngine;

namespace ZenleRex.TaxEngine {
    public partial class TaxDataRep: DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class PWSRow : DataRow {

            /// <summary>
            /// DebuggerNonUserCode marks this accessor as non-user code, so with Just My Code
            /// enabled the debugger steps over it and does not stop inside. Each property below
            /// carries the same two attributes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Прибыль_платежный_день {
                // A DBNull cell cannot be unboxed to double, so reading Прибыль_платежный_день
                // while it is null does not give 0.0 but goes to the catch. Callers that must tell
                // an empty cell from a stored number need to test IsNull on the column before
                // reading.
                get {
                    try {
                        // The (double) cast is an unbox, not a numeric conversion. A cell holding
                        // a boxed int 5 or a decimal 5m throws InvalidCastException instead of
                        // giving 5.0, and lands in the same catch as DBNull.
                        return ((double)(this[this.A.Прибыль_платежный_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught exception is handed to KG, and KG's return value becomes the
                        // property's result. The row itself is not modified on this path.
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // A DBNull cell is always written; else it is unboxed as in the getter, and the
                    // compare uses the double != operator, not Equals. With NaN stored, assigning
                    // NaN still writes, because NaN != NaN is true. With 0.0 stored, assigning
                    // -0.0 is skipped, because 0.0 != -0.0 is false, so the stored sign stays
                    // positive. Only the getter wraps its cast in a try block; this read has none.
                    if (this.IsNull(this.A.Прибыль_платежный_деньColumn) || ((double)(this[this.A.Прибыль_платежный_деньColumn]) != value)) {
                        // The write boxes value and goes through the DataRow indexer, which raises
                        // the table's ColumnChanging and ColumnChanged events. The guard above
                        // keeps an assignment of the number already stored from raising them.
                        this[this.A.Прибыль_платежный_деньColumn] = value;
                    }
                }
            }

            /// <summary>
            /// Прибыль_календарный_день follows the same read and conditional-write pattern as the
            /// property above, against its own column object taken from A.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Прибыль_календарный_день {
                get {
                    try {
                        // The indexer returns the row's default version. That is the proposed
                        // value while the row is inside BeginEdit and the current value otherwise,
                        // so a read during an edit sees a number assigned before EndEdit.
                        return ((double)(this[this.A.Прибыль_календарный_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Traced with 1500.0 stored: assigning 1500.0 makes IsNull false and 1500.0 !=
                    // 1500.0 false, so nothing is written. Assigning 1500.25 makes the second test
                    // true, and the cell becomes 1500.25.
                    if (this.IsNull(this.A.Прибыль_календарный_деньColumn) || ((double)(this[this.A.Прибыль_календарный_деньColumn]) != value)) {
                        this[this.A.Прибыль_календарный_деньColumn] = value;
                    }
                }
            }

            /// <summary>
            /// Прибыль_рабочий_день completes the trio of Прибыль day columns. None of the three
            /// accessors reads or writes the other two columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Прибыль_рабочий_день {
                get {
                    try {
                        return ((double)(this[this.A.Прибыль_рабочий_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Because || stops at the first true test, a DBNull cell never reaches the
                    // (double) cast on the right, so this check cannot throw for a null cell.
                    // Assigning 0.0 to a null cell takes the first branch and stores 0.0.
                    if (this.IsNull(this.A.Прибыль_рабочий_деньColumn) || ((double)(this[this.A.Прибыль_рабочий_деньColumn]) != value)) {
                        this[this.A.Прибыль_рабочий_деньColumn] = value;
                    }
                }
            }

            /// <summary>
            /// Затраты_платежный_день stores any double the caller passes. No range check is
            /// applied here, so negative amounts, zero and infinities are all accepted as written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Затраты_платежный_день {
                get {
                    try {
                        return ((double)(this[this.A.Затраты_платежный_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // The compare is exact, with no tolerance. Assigning 0.1 + 0.2 over a stored
                    // 0.3 does write, because the sum is 0.30000000000000004 as a double and
                    // differs in the last bit.
                    if (this.IsNull(this.A.Затраты_платежный_деньColumn) || ((double)(this[this.A.Затраты_платежный_деньColumn]) != value)) {
                        this[this.A.Затраты_платежный_деньColumn] = value;
                    }
                }
            }

            /// <summary>
            /// Затраты_календарный_день catches only InvalidCastException. Any other exception from
            /// the indexer passes straight to the caller, such as the one DataRow throws when the
            /// current value of a deleted row is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Затраты_календарный_день {
                get {
                    try {
                        return ((double)(this[this.A.Затраты_календарный_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // A setter call makes up to three accesses to this column: IsNull, the read
                    // for the compare and the write. Each of them fetches the column object from A
                    // again rather than holding it in a local.
                    if (this.IsNull(this.A.Затраты_календарный_деньColumn) || ((double)(this[this.A.Затраты_календарный_деньColumn]) != value)) {
                        this[this.A.Затраты_календарный_деньColumn] = value;
                    }
                }
            }

            /// <summary>
            /// Снимок and СкриптСнимка are the string-typed properties among these. Their getters
            /// fall back through OG, and their setters write without comparing against the stored
            /// text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Снимок {
                get {
                    try {
                        // (string) on a DBNull cell throws InvalidCastException, and so does a
                        // cell holding any non-string object. An empty Снимок therefore never
                        // reads back as null here but goes to OG.
                        return ((string)(this[this.A.СнимокColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // String casts fall back through OG, not the KG used for double columns.
                        // On failure the result is whatever OG returns for the exception, typed as
                        // string.
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    // There is no equality guard here, so assigning the text already stored still
                    // goes through the indexer and raises the column-change events. Any rule the
                    // column enforces, such as MaxLength, is checked by DataRow, and its exception
                    // reaches the caller.
                    this[this.A.СнимокColumn] = value;
                }
            }

            /// <summary>
            /// СкриптСнимка mirrors Снимок, with its own column object from A. The two columns are
            /// read and written independently, and nothing here ties one to the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string СкриптСнимка {
                get {
                    try {
                        return ((string)(this[this.A.СкриптСнимкаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // As in Снимок, the failure result comes from OG. A caller comparing this
                        // property with null sees a DBNull cell only as whatever OG returns.
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    // The value goes to the indexer unchecked by this code. A string assigned here
                    // is read back by the getter above through the same column object from A.
                    this[this.A.СкриптСнимкаColumn] = value;
                }
            }

            /// <summary>
            /// ЭД_FOT and the four properties after it follow the double pattern: unbox on read
            /// with KG on cast failure, and write only when the cell is null or holds a different
            /// number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ЭД_FOT {
                get {
                    try {
                        // A stored NaN is a valid double, so it unboxes and is returned as NaN
                        // without reaching the catch. Only DBNull or a value of another type goes
                        // to KG.
                        return ((double)(this[this.A.ЭД_FOTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Traced with DBNull stored and 250.0 assigned: IsNull is true, the compare is
                    // skipped, and 250.0 is written. A second assignment of 250.0 then finds 250.0
                    // != 250.0 false and writes nothing.
                    if (this.IsNull(this.A.ЭД_FOTColumn) || ((double)(this[this.A.ЭД_FOTColumn]) != value)) {
                        this[this.A.ЭД_FOTColumn] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ЭМ_FOT {
                get {
                    try {
                        return ((double)(this[this.A.ЭМ_FOTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Suppose the cell holds a boxed int such as 7. It is not null, so the setter
                    // goes on to (double) and throws InvalidCastException there. The new value is
                    // then not written, and the exception reaches the caller.
                    if (this.IsNull(this.A.ЭМ_FOTColumn) || ((double)(this[this.A.ЭМ_FOTColumn]) != value)) {
                        this[this.A.ЭМ_FOTColumn] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ЭД_EX {
                get {
                    try {
                        // Values come back exactly as stored, with no rounding. A cell set to
                        // 1234.5678 through the setter below reads back as 1234.5678 here.
                        return ((double)(this[this.A.ЭД_EXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.ЭД_EXColumn) || ((double)(this[this.A.ЭД_EXColumn]) != value)) {
                        this[this.A.ЭД_EXColumn] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ЭМ_EX {
                get {
                    try {
                        return ((double)(this[this.A.ЭМ_EXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Infinity compares equal to itself, so assigning double.PositiveInfinity over
                    // a stored positive infinity is skipped. This is unlike the NaN case described
                    // for Прибыль_платежный_день, which writes.
                    if (this.IsNull(this.A.ЭМ_EXColumn) || ((double)(this[this.A.ЭМ_EXColumn]) != value)) {
                        this[this.A.ЭМ_EXColumn] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ЭД_HOU {
                get {
                    try {
                        return ((double)(this[this.A.ЭД_HOUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // The guard compares against the default row version. Suppose the row is
                    // inside BeginEdit with current 10.0 and proposed 20.0: assigning 20.0 is
                    // skipped even though the committed value differs.
                    if (this.IsNull(this.A.ЭД_HOUColumn) || ((double)(this[this.A.ЭД_HOUColumn]) != value)) {
                        this[this.A.ЭД_HOUColumn] = value;
                    }
                }
            }

            /// <summary>
            /// Выручка_платежный_день, Выручка_календарный_день and Выручка_рабочий_день form a
            /// trio like the Прибыль one. Each maps to its own column, and they share only the
            /// common accessor pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Выручка_платежный_день {
                get {
                    try {
                        // Because a cast failure turns into KG's result, a null cell and a cell of
                        // the wrong type look the same to the caller of this property.
                        return ((double)(this[this.A.Выручка_платежный_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // With 10.0 stored and 9.999999999999998 assigned, the exact compare sees a
                    // difference and writes. Values that differ only by rounding still replace the
                    // stored one.
                    if (this.IsNull(this.A.Выручка_платежный_деньColumn) || ((double)(this[this.A.Выручка_платежный_деньColumn]) != value)) {
                        this[this.A.Выручка_платежный_деньColumn] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Выручка_календарный_день {
                get {
                    try {
                        // This getter keeps no copy of its own, and each read goes back to the
                        // row. A change made through the table or another reference to this row is
                        // seen on the next read.
                        return ((double)(this[this.A.Выручка_календарный_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // A null cell is written even when value is NaN or 0.0, because the IsNull
                    // test comes first and does not look at value at all.
                    if (this.IsNull(this.A.Выручка_календарный_деньColumn) || ((double)(this[this.A.Выручка_календарный_деньColumn]) != value)) {
                        this[this.A.Выручка_календарный_деньColumn] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Выручка_рабочий_день {
                get {
                    try {
                        return ((double)(this[this.A.Выручка_рабочий_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Assigning the same number twice in a row writes at most once: the first call
                    // stores it, and the second finds no difference.
                    if (this.IsNull(this.A.Выручка_рабочий_деньColumn) || ((double)(this[this.A.Выручка_рабочий_деньColumn]) != value)) {
                        this[this.A.Выручка_рабочий_деньColumn] = value;
                    }
                }
            }

            /// <summary>
            /// НДС_по_отгрузке_платежный_день begins another group ending in платежный, календарный
            /// and рабочий день. Each getter and setter touches only its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double НДС_по_отгрузке_платежный_день {
                get {
                    try {
                        // Only the exception type is checked in the catch. There is no logging or
                        // rethrow here, and the exception object is passed only to KG.
                        return ((double)(this[this.A.НДС_по_отгрузке_платежный_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // This setter writes only its own column. Anything else that changes as a
                    // result happens in handlers of the table's column events, not in this code.
                    if (this.IsNull(this.A.НДС_по_отгрузке_платежный_деньColumn) || ((double)(this[this.A.НДС_по_отгрузке_платежный_деньColumn]) != value)) {
                        this[this.A.НДС_по_отгрузке_платежный_деньColumn] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double НДС_по_отгрузке_календарный_день {
                get {
                    try {
                        return ((double)(this[this.A.НДС_по_отгрузке_календарный_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Traced with 100.0 stored: assigning -100.0 writes, since 100.0 != -100.0.
                    // Sign matters for every value except zero, where the note at the first setter
                    // applies.
                    if (this.IsNull(this.A.НДС_по_отгрузке_календарный_деньColumn) || ((double)(this[this.A.НДС_по_отгрузке_календарный_деньColumn]) != value)) {
                        this[this.A.НДС_по_отгрузке_календарный_деньColumn] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double НДС_по_отгрузке_рабочий_день {
                get {
                    try {
                        // Suppose the cell holds a boxed float. The unbox to double fails even
                        // though float widens to double in ordinary C# code, so the value reaches
                        // KG instead of being returned.
                        return ((double)(this[this.A.НДС_по_отгрузке_рабочий_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.НДС_по_отгрузке_рабочий_деньColumn) || ((double)(this[this.A.НДС_по_отгрузке_рабочий_деньColumn]) != value)) {
                        this[this.A.НДС_по_отгрузке_рабочий_деньColumn] = value;
                    }
                }
            }

            /// <summary>
            /// СНСК_FOT and НСП_FOT have matching _БСК variants further down, СНСК_FOT_БСК and
            /// НСП_FOT_БСК. Each of the four reads and writes its own column, and none derives its
            /// value from another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double СНСК_FOT {
                get {
                    try {
                        return ((double)(this[this.A.СНСК_FOTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // IsNull runs before any cast, so this setter can give an empty СНСК_FOT cell
                    // its first value without the caller checking for null first.
                    if (this.IsNull(this.A.СНСК_FOTColumn) || ((double)(this[this.A.СНСК_FOTColumn]) != value)) {
                        this[this.A.СНСК_FOTColumn] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double НСП_FOT {
                get {
                    try {
                        // The getter does no conversion beyond the unbox. A cell holding a boxed
                        // double is returned directly, and any other stored type goes through KG.
                        return ((double)(this[this.A.НСП_FOTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // An assignment that finds the same value leaves the cell alone and raises no
                    // column events. Setting НСП_FOT repeatedly in a loop with an unchanged number
                    // costs only the read and the compare.
                    if (this.IsNull(this.A.НСП_FOTColumn) || ((double)(this[this.A.НСП_FOTColumn]) != value)) {
                        this[this.A.НСП_FOTColumn] = value;
                    }
                }
            }

            /// <summary>
            /// Балансовая_прибыль_платежный_день opens a three-column group with the same suffixes
            /// as the Прибыль and Выручка groups. The accessors below differ only in the column
            /// they target.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Балансовая_прибыль_платежный_день {
                get {
                    try {
                        return ((double)(this[this.A.Балансовая_прибыль_платежный_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Outside an edit, the default version used for the compare is the current
                    // value. The write is then skipped only when the committed cell already equals
                    // value.
                    if (this.IsNull(this.A.Балансовая_прибыль_платежный_деньColumn) || ((double)(this[this.A.Балансовая_прибыль_платежный_деньColumn]) != value)) {
                        this[this.A.Балансовая_прибыль_платежный_деньColumn] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Балансовая_прибыль_календарный_день {
                get {
                    try {
                        // Reading all three Балансовая_прибыль columns takes three separate
                        // indexer reads, not one combined fetch. A change made between those reads
                        // can show in some of the values and not in others.
                        return ((double)(this[this.A.Балансовая_прибыль_календарный_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Балансовая_прибыль_календарный_деньColumn) || ((double)(this[this.A.Балансовая_прибыль_календарный_деньColumn]) != value)) {
                        this[this.A.Балансовая_прибыль_календарный_деньColumn] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Балансовая_прибыль_рабочий_день {
                get {
                    try {
                        return ((double)(this[this.A.Балансовая_прибыль_рабочий_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // With 0.0 stored and 1e-300 assigned, the compare sees a difference and
                    // writes. No threshold exists below which two numbers are treated as equal.
                    if (this.IsNull(this.A.Балансовая_прибыль_рабочий_деньColumn) || ((double)(this[this.A.Балансовая_прибыль_рабочий_деньColumn]) != value)) {
                        this[this.A.Балансовая_прибыль_рабочий_деньColumn] = value;
                    }
                }
            }

            /// <summary>
            /// Конкурс_прибыль_платежный_день and the two properties after it make up a further
            /// trio with the same suffixes. Each property maps to the A member with its name plus
            /// Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Конкурс_прибыль_платежный_день {
                get {
                    try {
                        return ((double)(this[this.A.Конкурс_прибыль_платежный_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Конкурс_прибыль_платежный_деньColumn) || ((double)(this[this.A.Конкурс_прибыль_платежный_деньColumn]) != value)) {
                        this[this.A.Конкурс_прибыль_платежный_деньColumn] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Конкурс_прибыль_календарный_день {
                get {
                    try {
                        return ((double)(this[this.A.Конкурс_прибыль_календарный_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Traced with 5.0 stored and double.NaN assigned: IsNull is false, 5.0 != NaN
                    // is true, and NaN is written. A later read returns NaN rather than going to
                    // KG.
                    if (this.IsNull(this.A.Конкурс_прибыль_календарный_деньColumn) || ((double)(this[this.A.Конкурс_прибыль_календарный_деньColumn]) != value)) {
                        this[this.A.Конкурс_прибыль_календарный_деньColumn] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Конкурс_прибыль_рабочий_день {
                get {
                    try {
                        // As in every double getter here, the catch covers only the unbox on this
                        // line. The column lookup on A and the indexer call sit inside the same
                        // try, but only an InvalidCastException is handled.
                        return ((double)(this[this.A.Конкурс_прибыль_рабочий_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Конкурс_прибыль_рабочий_деньColumn) || ((double)(this[this.A.Конкурс_прибыль_рабочий_деньColumn]) != value)) {
                        this[this.A.Конкурс_прибыль_рабочий_деньColumn] = value;
                    }
                }
            }

            /// <summary>
            /// ЭМ_Кооператив and ЭМ_Лизинг are single columns without the day-kind suffixes. Their
            /// accessors follow the same double pattern as the rest.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ЭМ_Кооператив {
                get {
                    try {
                        return ((double)(this[this.A.ЭМ_КооперативColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.ЭМ_КооперативColumn) || ((double)(this[this.A.ЭМ_КооперативColumn]) != value)) {
                        this[this.A.ЭМ_КооперативColumn] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ЭМ_Лизинг {
                get {
                    try {
                        // The unbox needs the cell to hold exactly a boxed double. A DBNull cell,
                        // or one whose stored object is some other type, reaches the catch.
                        return ((double)(this[this.A.ЭМ_ЛизингColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.ЭМ_ЛизингColumn) || ((double)(this[this.A.ЭМ_ЛизингColumn]) != value)) {
                        this[this.A.ЭМ_ЛизингColumn] = value;
                    }
                }
            }

            /// <summary>
            /// Выручка_сегодня, Затраты_сегодня and Прибыль_сегодня are the three _сегодня columns.
            /// They are spread across the row class but share one accessor pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Выручка_сегодня {
                get {
                    try {
                        return ((double)(this[this.A.Выручка_сегодняColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // The write happens for a null cell or a changed number. Reassigning the
                    // revenue figure already stored leaves the row untouched.
                    if (this.IsNull(this.A.Выручка_сегодняColumn) || ((double)(this[this.A.Выручка_сегодняColumn]) != value)) {
                        this[this.A.Выручка_сегодняColumn] = value;
                    }
                }
            }

            /// <summary>
            /// Прибыль_УСН_6_рабочий_день has only a рабочий день form, with no платежный or
            /// календарный counterpart among these properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Прибыль_УСН_6_рабочий_день {
                get {
                    try {
                        return ((double)(this[this.A.Прибыль_УСН_6_рабочий_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // The setter neither rounds nor scales value, so 1234.567 assigned here is the
                    // 1234.567 handed to the indexer.
                    if (this.IsNull(this.A.Прибыль_УСН_6_рабочий_деньColumn) || ((double)(this[this.A.Прибыль_УСН_6_рабочий_деньColumn]) != value)) {
                        this[this.A.Прибыль_УСН_6_рабочий_деньColumn] = value;
                    }
                }
            }

            /// <summary>
            /// Зарплата_платежный_день and Зарплата_рабочий_день come as a pair without a
            /// календарный form, unlike the Зарплата_безнал trio further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Зарплата_платежный_день {
                get {
                    try {
                        return ((double)(this[this.A.Зарплата_платежный_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Traced with 20000.0 stored: assigning 20000.0 makes the guard false, and no
                    // write occurs. Assigning 20500.0 replaces the stored value.
                    if (this.IsNull(this.A.Зарплата_платежный_деньColumn) || ((double)(this[this.A.Зарплата_платежный_деньColumn]) != value)) {
                        this[this.A.Зарплата_платежный_деньColumn] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Зарплата_рабочий_день {
                get {
                    try {
                        // Reading this property right after assigning it returns the assigned
                        // double, since both accessors go through the same column object from A.
                        return ((double)(this[this.A.Зарплата_рабочий_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Зарплата_рабочий_деньColumn) || ((double)(this[this.A.Зарплата_рабочий_деньColumn]) != value)) {
                        this[this.A.Зарплата_рабочий_деньColumn] = value;
                    }
                }
            }

            /// <summary>
            /// Отпускные, Оплата_услуг, Покупка_валюты, НДФЛ_ФЛ and НДФЛ_ИП each come as a
            /// платежный and рабочий pair. All ten of these properties use the unchanged double
            /// pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Отпускные_платежный_день {
                get {
                    try {
                        return ((double)(this[this.A.Отпускные_платежный_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // A null cell is written even when value is 0.0. A read afterwards returns 0.0
                    // instead of going to KG.
                    if (this.IsNull(this.A.Отпускные_платежный_деньColumn) || ((double)(this[this.A.Отпускные_платежный_деньColumn]) != value)) {
                        this[this.A.Отпускные_платежный_деньColumn] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Отпускные_рабочий_день {
                get {
                    try {
                        // Cast failures in this getter are not retried or converted. The
                        // InvalidCastException from the unbox goes straight to KG.
                        return ((double)(this[this.A.Отпускные_рабочий_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Отпускные_рабочий_деньColumn) || ((double)(this[this.A.Отпускные_рабочий_деньColumn]) != value)) {
                        this[this.A.Отпускные_рабочий_деньColumn] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Оплата_услуг_платежный_день {
                get {
                    try {
                        return ((double)(this[this.A.Оплата_услуг_платежный_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // No cross-column rule is checked here. An Оплата_услуг_платежный_день value
                    // that differs from Оплата_услуг_рабочий_день is stored as given.
                    if (this.IsNull(this.A.Оплата_услуг_платежный_деньColumn) || ((double)(this[this.A.Оплата_услуг_платежный_деньColumn]) != value)) {
                        this[this.A.Оплата_услуг_платежный_деньColumn] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Оплата_услуг_рабочий_день {
                get {
                    try {
                        return ((double)(this[this.A.Оплата_услуг_рабочий_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Оплата_услуг_рабочий_деньColumn) || ((double)(this[this.A.Оплата_услуг_рабочий_деньColumn]) != value)) {
                        this[this.A.Оплата_услуг_рабочий_деньColumn] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Покупка_валюты_платежный_день {
                get {
                    try {
                        // A cell holding a boxed decimal such as 75.5m fails the unbox to double.
                        // It is returned through KG, not as 75.5.
                        return ((double)(this[this.A.Покупка_валюты_платежный_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Покупка_валюты_платежный_деньColumn) || ((double)(this[this.A.Покупка_валюты_платежный_деньColumn]) != value)) {
                        this[this.A.Покупка_валюты_платежный_деньColumn] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Покупка_валюты_рабочий_день {
                get {
                    try {
                        return ((double)(this[this.A.Покупка_валюты_рабочий_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Assigning -0.0 over an empty cell does write, because IsNull is checked
                    // before the compare. Only a stored 0.0 makes -0.0 count as unchanged.
                    if (this.IsNull(this.A.Покупка_валюты_рабочий_деньColumn) || ((double)(this[this.A.Покупка_валюты_рабочий_деньColumn]) != value)) {
                        this[this.A.Покупка_валюты_рабочий_деньColumn] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double НДФЛ_ФЛ_платежный_день {
                get {
                    try {
                        return ((double)(this[this.A.НДФЛ_ФЛ_платежный_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Traced with 13.0 stored: assigning 13.0 skips the write, while assigning
                    // 13.000000000000002 writes, since the compare works on the full binary value.
                    if (this.IsNull(this.A.НДФЛ_ФЛ_платежный_деньColumn) || ((double)(this[this.A.НДФЛ_ФЛ_платежный_деньColumn]) != value)) {
                        this[this.A.НДФЛ_ФЛ_платежный_деньColumn] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double НДФЛ_ФЛ_рабочий_день {
                get {
                    try {
                        // No default such as 0.0 is substituted here for a null cell. Any fallback
                        // value comes from KG.
                        return ((double)(this[this.A.НДФЛ_ФЛ_рабочий_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.НДФЛ_ФЛ_рабочий_деньColumn) || ((double)(this[this.A.НДФЛ_ФЛ_рабочий_деньColumn]) != value)) {
                        this[this.A.НДФЛ_ФЛ_рабочий_деньColumn] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double НДФЛ_ИП_платежный_день {
                get {
                    try {
                        return ((double)(this[this.A.НДФЛ_ИП_платежный_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // The guard and the write both use the column object from A for
                    // НДФЛ_ИП_платежный_день, so the compare and the store always act on the same
                    // cell.
                    if (this.IsNull(this.A.НДФЛ_ИП_платежный_деньColumn) || ((double)(this[this.A.НДФЛ_ИП_платежный_деньColumn]) != value)) {
                        this[this.A.НДФЛ_ИП_платежный_деньColumn] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double НДФЛ_ИП_рабочий_день {
                get {
                    try {
                        return ((double)(this[this.A.НДФЛ_ИП_рабочий_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Traced with DBNull stored: assigning 42.0 writes 42.0, and a second call
                    // with 42.0 finds the values equal and skips the write.
                    if (this.IsNull(this.A.НДФЛ_ИП_рабочий_деньColumn) || ((double)(this[this.A.НДФЛ_ИП_рабочий_деньColumn]) != value)) {
                        this[this.A.НДФЛ_ИП_рабочий_деньColumn] = value;
                    }
                }
            }

            /// <summary>
            /// ФОТ_БСК_начисление_рабочий_день exists only in the рабочий день form. Its accessors
            /// are the plain double pattern with its own column object from A.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ФОТ_БСК_начисление_рабочий_день {
                get {
                    try {
                        return ((double)(this[this.A.ФОТ_БСК_начисление_рабочий_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.ФОТ_БСК_начисление_рабочий_деньColumn) || ((double)(this[this.A.ФОТ_БСК_начисление_рабочий_деньColumn]) != value)) {
                        this[this.A.ФОТ_БСК_начисление_рабочий_деньColumn] = value;
                    }
                }
            }

            /// <summary>
            /// СНСК_FOT_БСК is a separate column from СНСК_FOT, and setting one leaves the other as
            /// it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double СНСК_FOT_БСК {
                get {
                    try {
                        return ((double)(this[this.A.СНСК_FOT_БСКColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.СНСК_FOT_БСКColumn) || ((double)(this[this.A.СНСК_FOT_БСКColumn]) != value)) {
                        this[this.A.СНСК_FOT_БСКColumn] = value;
                    }
                }
            }

            /// <summary>
            /// НСП_FOT_БСК likewise stands apart from НСП_FOT. Each getter reads only its own cell,
            /// and each setter writes only its own cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double НСП_FOT_БСК {
                get {
                    try {
                        return ((double)(this[this.A.НСП_FOT_БСКColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.НСП_FOT_БСКColumn) || ((double)(this[this.A.НСП_FOT_БСКColumn]) != value)) {
                        this[this.A.НСП_FOT_БСКColumn] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Затраты_сегодня {
                get {
                    try {
                        return ((double)(this[this.A.Затраты_сегодняColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // As with the other _сегодня columns, the write is skipped when the number
                    // already stored equals value. Repeated updates with an unchanged figure raise
                    // no column events.
                    if (this.IsNull(this.A.Затраты_сегодняColumn) || ((double)(this[this.A.Затраты_сегодняColumn]) != value)) {
                        this[this.A.Затраты_сегодняColumn] = value;
                    }
                }
            }

            /// <summary>
            /// ЭМ_fot_банк_начисление_рабочий_день and ЭД_fot_банк_начисление_рабочий_день use
            /// lowercase fot, unlike ЭМ_FOT and ЭД_FOT. The accessors must keep each spelling to
            /// match the Column members on A.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ЭМ_fot_банк_начисление_рабочий_день {
                get {
                    try {
                        return ((double)(this[this.A.ЭМ_fot_банк_начисление_рабочий_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.ЭМ_fot_банк_начисление_рабочий_деньColumn) || ((double)(this[this.A.ЭМ_fot_банк_начисление_рабочий_деньColumn]) != value)) {
                        this[this.A.ЭМ_fot_банк_начисление_рабочий_деньColumn] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ЭД_fot_банк_начисление_рабочий_день {
                get {
                    try {
                        return ((double)(this[this.A.ЭД_fot_банк_начисление_рабочий_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.ЭД_fot_банк_начисление_рабочий_деньColumn) || ((double)(this[this.A.ЭД_fot_банк_начисление_рабочий_деньColumn]) != value)) {
                        this[this.A.ЭД_fot_банк_начисление_рабочий_деньColumn] = value;
                    }
                }
            }

            /// <summary>
            /// Зарплата_безнал_платежный_день, Зарплата_безнал_календарный_день and
            /// Зарплата_безнал_рабочий_день form a full trio. Each is read and written
            /// independently, with the same guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Зарплата_безнал_платежный_день {
                get {
                    try {
                        return ((double)(this[this.A.Зарплата_безнал_платежный_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Зарплата_безнал_платежный_деньColumn) || ((double)(this[this.A.Зарплата_безнал_платежный_деньColumn]) != value)) {
                        this[this.A.Зарплата_безнал_платежный_деньColumn] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Зарплата_безнал_календарный_день {
                get {
                    try {
                        // Suppose the cell holds a boxed long such as 30000L. The unbox to double
                        // throws, and KG's result is returned in place of 30000.0.
                        return ((double)(this[this.A.Зарплата_безнал_календарный_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Зарплата_безнал_календарный_деньColumn) || ((double)(this[this.A.Зарплата_безнал_календарный_деньColumn]) != value)) {
                        this[this.A.Зарплата_безнал_календарный_деньColumn] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Зарплата_безнал_рабочий_день {
                get {
                    try {
                        return ((double)(this[this.A.Зарплата_безнал_рабочий_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // With 0.5 stored and 0.49999999999999994 assigned, the exact compare finds a
                    // difference and writes the new value.
                    if (this.IsNull(this.A.Зарплата_безнал_рабочий_деньColumn) || ((double)(this[this.A.Зарплата_безнал_рабочий_деньColumn]) != value)) {
                        this[this.A.Зарплата_безнал_рабочий_деньColumn] = value;
                    }
                }
            }

            /// <summary>
            /// НДФЛ_дивиденты_рабочий_день has only the рабочий день form and follows the plain
            /// double pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double НДФЛ_дивиденты_рабочий_день {
                get {
                    try {
                        return ((double)(this[this.A.НДФЛ_дивиденты_рабочий_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.НДФЛ_дивиденты_рабочий_деньColumn) || ((double)(this[this.A.НДФЛ_дивиденты_рабочий_деньColumn]) != value)) {
                        this[this.A.НДФЛ_дивиденты_рабочий_деньColumn] = value;
                    }
                }
            }

            /// <summary>
            /// ПРИБЫЛЬ_АВАНС_рабочий_день and ПРИБЫЛЬ_АВАНС_УПРОЩ_рабочий_день map to separate
            /// columns. A value set on one is not copied to the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ПРИБЫЛЬ_АВАНС_рабочий_день {
                get {
                    try {
                        return ((double)(this[this.A.ПРИБЫЛЬ_АВАНС_рабочий_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.ПРИБЫЛЬ_АВАНС_рабочий_деньColumn) || ((double)(this[this.A.ПРИБЫЛЬ_АВАНС_рабочий_деньColumn]) != value)) {
                        this[this.A.ПРИБЫЛЬ_АВАНС_рабочий_деньColumn] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ПРИБЫЛЬ_АВАНС_УПРОЩ_рабочий_день {
                get {
                    try {
                        return ((double)(this[this.A.ПРИБЫЛЬ_АВАНС_УПРОЩ_рабочий_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // As in every double setter here, a non-double object in the cell makes the
                    // compare throw before the write, so the cell keeps its old content.
                    if (this.IsNull(this.A.ПРИБЫЛЬ_АВАНС_УПРОЩ_рабочий_деньColumn) || ((double)(this[this.A.ПРИБЫЛЬ_АВАНС_УПРОЩ_рабочий_деньColumn]) != value)) {
                        this[this.A.ПРИБЫЛЬ_АВАНС_УПРОЩ_рабочий_деньColumn] = value;
                    }
                }
            }

            /// <summary>
            /// Прибыль_сегодня completes the _сегодня group and uses the same read, fallback and
            /// guarded write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Прибыль_сегодня {
                get {
                    try {
                        return ((double)(this[this.A.Прибыль_сегодняColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.Прибыль_сегодняColumn) || ((double)(this[this.A.Прибыль_сегодняColumn]) != value)) {
                        this[this.A.Прибыль_сегодняColumn] = value;
                    }
                }
            }

            /// <summary>
            /// Затраты_без_учета_оплаты_закупки_календарный_день has only the календарный день form
            /// and follows the same double pattern as the rest.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Затраты_без_учета_оплаты_закупки_календарный_день {
                get {
                    try {
                        // A null cell here goes to KG like every other double column. The caller
                        // cannot tell that case from a wrong-typed cell through this property
                        // alone.
                        return ((double)(this[this.A.Затраты_без_учета_оплаты_закупки_календарный_деньColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Traced with 300.0 stored: assigning 300.0 leaves the cell and raises no
                    // events, while assigning 299.5 writes through the indexer.
                    if (this.IsNull(this.A.Затраты_без_учета_оплаты_закупки_календарный_деньColumn) || ((double)(this[this.A.Затраты_без_учета_оплаты_закупки_календарный_деньColumn]) != value)) {
                        this[this.A.Затраты_без_учета_оплаты_закупки_календарный_деньColumn] = value;
                    }
                }
            }
        }
    }
}
