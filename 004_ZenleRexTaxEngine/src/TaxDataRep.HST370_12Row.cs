/*
 * Gives typed double access to the cells of one data row in the TaxDataRep dataset. It also offers
 * null tests and null writes for a second set of columns. Every member finds its cell by passing
 * the row's A member to a static B helper on a separately named type, so the column key is
 * recomputed on every read, comparison and write. Property getters unbox the cell straight to
 * double. Any InvalidCastException, including the one raised by an empty DBNull cell, goes to
 * CLJB.KG, and the getter returns what KG gives back. Property setters write only when the cell is
 * empty or holds a different double, while the boolean methods test a cell with DataRow.IsNull and
 * the void methods store DBNull into it.
 */
using System.Xml.Serialization;
using System.Diagnostics;
using System;
using System.Data;


namespace ZenleRex.TaxEngine
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet
    {


        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class HST370_12Row : global::System.Data.DataRow
        {
            /// <summary>
            /// Y reads and writes one cell as a double. The cast in the getter is an unboxing cast,
            /// so it succeeds only when the cell holds a boxed double. A cell holding a boxed int
            /// 7, a decimal 12.5m or a float 1.5f throws InvalidCastException just as DBNull does,
            /// even though each of those values would convert numerically.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Y
            {
                // If the column's DataType is double, the DataRow has already converted every
                // stored value to double, so in that case the catch below is reached only for a
                // DBNull cell.
                get
                {
                    // Only InvalidCastException is handled here. Any other exception from the
                    // indexer passes straight out of the getter, for example when the key matches
                    // no column of this row's table or when the row has been deleted.
                    try
                    {
                        // The key is computed inside the try, so an InvalidCastException raised by
                        // the B helper itself would also be caught and sent to KG rather than
                        // surfacing as it is.
                        return ((double)(this[global::A.YBTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The exception object is passed on, not rethrown. If KG returns, its
                        // double is what the caller receives, and the getter adds no flag showing
                        // that the cell was empty or of another type.
                        return global::A.CLJB.KG(e);
                    }
                }
                // The key helper is called up to three times in this setter: once for the null
                // test, once for the read and once for the write. All three must name the same
                // helper, or the comparison and the write would refer to different columns.
                set
                {
                    // An empty cell (DBNull) is always written. Otherwise the current cell is cast
                    // to double before the comparison, and a non-double value there makes the
                    // cast throw InvalidCastException, and nothing is written. The write happens
                    // only when the value differs. This keeps an equal assignment from raising the
                    // row's column change events or marking an unchanged row as modified. The test
                    // is plain double inequality: a stored 0.0 and an incoming -0.0 count as
                    // equal, so nothing is written. NaN never equals itself, so assigning NaN
                    // always writes, even over a stored NaN.
                    if (this.IsNull(global::A.YBTB.B(this.A)) || (((double)(this[global::A.YBTB.B(this.A)])) != value))
                    {
                        // Reached for an empty cell or a different number, for example stored
                        // 1500.0 and assigned 1500.25. The double is boxed on the way in. Since a
                        // double can never be DBNull, this property can store numbers but can
                        // never clear the cell.
                        this[global::A.YBTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// Z follows the read and write rules given for Y, on the column from ZBTB. Its setter
            /// also writes a cell that holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Z
            {
                // For a Z cell holding DBNull, the unboxing cast throws InvalidCastException.
                // Reading Z then goes through KG instead of returning 0.0.
                get
                {
                    try
                    {
                        return ((double)(this[global::A.ZBTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    // Worked case: stored 0.3 and assigned 0.1 + 0.2. The sum is
                    // 0.30000000000000004, which is not equal to 0.3, so the write happens even
                    // though the two values differ only in the last binary digit.
                    if (this.IsNull(global::A.ZBTB.B(this.A)) || (((double)(this[global::A.ZBTB.B(this.A)])) != value))
                    {
                        // The column receives the boxed double, and the DataRow converts it to
                        // that column's DataType on store. A column typed as Int32, for example,
                        // would keep an int, so every later unboxing read of it would fail and go
                        // to KG.
                        this[global::A.ZBTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// AB uses the column from ACTB with the same get and set pattern as Y. The helper's
            /// name does not match the property's letters, so any edit must keep the one helper
            /// used in the get, the null test, the read and the write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.ACTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.ACTB.B(this.A)) || (((double)(this[global::A.ACTB.B(this.A)])) != value))
                    {
                        this[global::A.ACTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// BB returns the double in the column from BCTB. Setter trace: the cell holds DBNull
            /// and 0.0 is assigned. IsNull is true, the comparison is skipped and 0.0 is stored, so
            /// assigning zero to an empty cell still fills it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.BCTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.BCTB.B(this.A)) || (((double)(this[global::A.BCTB.B(this.A)])) != value))
                    {
                        this[global::A.BCTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// CB reads the column from CCTB. A negative value such as -250.75 round-trips
            /// unchanged, because the getter unboxes the stored bits rather than converting them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.CCTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    // Assigning the value just read back, as in row.CB = row.CB, finds the two
                    // equal and writes nothing, unless the value is NaN. When the cell is DBNull,
                    // the getter's KG result is written instead, because the null test passes
                    // first.
                    if (this.IsNull(global::A.CCTB.B(this.A)) || (((double)(this[global::A.CCTB.B(this.A)])) != value))
                    {
                        this[global::A.CCTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// DB covers the column from DCTB. Infinity compares equal to itself, so assigning
            /// double.PositiveInfinity over a stored positive infinity writes nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.DCTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.DCTB.B(this.A)) || (((double)(this[global::A.DCTB.B(this.A)])) != value))
                    {
                        this[global::A.DCTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// EB maps to the column from ECTB. When a write happens on a row whose changes were
            /// accepted, the DataRow keeps the earlier value as the original version until
            /// AcceptChanges or RejectChanges is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double EB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.ECTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.ECTB.B(this.A)) || (((double)(this[global::A.ECTB.B(this.A)])) != value))
                    {
                        this[global::A.ECTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// FB maps to the column from FCTB. The comparison is exact and no rounding is applied
            /// before it or before the write. A stored 99.99 and an assigned 99.990000000001
            /// therefore differ, and the write happens.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.FCTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.FCTB.B(this.A)) || (((double)(this[global::A.FCTB.B(this.A)])) != value))
                    {
                        this[global::A.FCTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// GB maps to the column from GCTB. Reading GB twice from an empty cell calls KG twice,
            /// each time with a new exception object, because nothing here caches a failed read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.GCTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.GCTB.B(this.A)) || (((double)(this[global::A.GCTB.B(this.A)])) != value))
                    {
                        this[global::A.GCTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// HB maps to the column from HCTB. The setter performs no range check of its own, so
            /// double.MaxValue or an infinity is passed to the indexer as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double HB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.HCTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.HCTB.B(this.A)) || (((double)(this[global::A.HCTB.B(this.A)])) != value))
                    {
                        this[global::A.HCTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// IB maps to the column from ICTB. Getter and setter handle a non-double cell
            /// differently. The getter catches the InvalidCastException and returns KG's result.
            /// The setter has no try, so the same exception reaches whoever made the assignment and
            /// the cell is left as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double IB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.ICTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.ICTB.B(this.A)) || (((double)(this[global::A.ICTB.B(this.A)])) != value))
                    {
                        this[global::A.ICTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// JB maps to the column from JCTB. Both the getter and the setter's comparison read
            /// the row's default version. Between BeginEdit and EndEdit that is the proposed value,
            /// so JB can show a value that CancelEdit later discards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double JB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.JCTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.JCTB.B(this.A)) || (((double)(this[global::A.JCTB.B(this.A)])) != value))
                    {
                        this[global::A.JCTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// KB maps to the column from KCTB. A ColumnChanging handler on the table can replace
            /// the proposed value, so a value read back after a write need not equal the one
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double KB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.KCTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.KCTB.B(this.A)) || (((double)(this[global::A.KCTB.B(this.A)])) != value))
                    {
                        this[global::A.KCTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// LB maps to the column from LCTB. If that column is ReadOnly, a differing assignment
            /// throws from the indexer. An equal assignment does not throw, because the write is
            /// skipped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double LB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.LCTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.LCTB.B(this.A)) || (((double)(this[global::A.LCTB.B(this.A)])) != value))
                    {
                        this[global::A.LCTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// MB maps to the column from MCTB. If a constraint on the table rejects the new value,
            /// the write throws a constraint exception. Assigning the stored value again never
            /// triggers that check, because nothing is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double MB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.MCTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.MCTB.B(this.A)) || (((double)(this[global::A.MCTB.B(this.A)])) != value))
                    {
                        this[global::A.MCTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// NB maps to the column from NCTB. Trace: stored 4200.0, assigned 4200.0. IsNull is
            /// false and 4200.0 != 4200.0 is false, so no write happens and no change handler runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double NB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.NCTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.NCTB.B(this.A)) || (((double)(this[global::A.NCTB.B(this.A)])) != value))
                    {
                        this[global::A.NCTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// OB maps to the column from OCTB. Trace: the cell is DBNull and OB is read. The cast
            /// of DBNull.Value throws, the catch passes the exception to KG, and its result is
            /// returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.OCTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.OCTB.B(this.A)) || (((double)(this[global::A.OCTB.B(this.A)])) != value))
                    {
                        this[global::A.OCTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// PB maps to the column from PCTB. Assigning an int such as 100 first converts it to
            /// 100.0 by the language's implicit conversion, so it compares equal to a stored 100.0
            /// and nothing is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double PB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.PCTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.PCTB.B(this.A)) || (((double)(this[global::A.PCTB.B(this.A)])) != value))
                    {
                        this[global::A.PCTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// QB maps to the column from QCTB. Trace: stored 12.0, assigned 12.5. The cast
            /// succeeds, 12.0 != 12.5 is true, and 12.5 is boxed and stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double QB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.QCTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.QCTB.B(this.A)) || (((double)(this[global::A.QCTB.B(this.A)])) != value))
                    {
                        this[global::A.QCTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// RB maps to the column from RCTB. The getter never writes to the row, so reading RB
            /// from an empty cell leaves the cell as DBNull. Only an assignment fills it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.RCTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.RCTB.B(this.A)) || (((double)(this[global::A.RCTB.B(this.A)])) != value))
                    {
                        this[global::A.RCTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// SB maps to the column from SCTB. Trace: stored 1e-9, assigned 0.0. The values
            /// differ, so the write happens. Tiny nonzero values are not treated as zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double SB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.SCTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.SCTB.B(this.A)) || (((double)(this[global::A.SCTB.B(this.A)])) != value))
                    {
                        this[global::A.SCTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// TB maps to the column from TCTB. Trace: stored -0.0, assigned 0.0. The doubles
            /// compare equal, so the stored negative zero is kept and nothing is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double TB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.TCTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.TCTB.B(this.A)) || (((double)(this[global::A.TCTB.B(this.A)])) != value))
                    {
                        this[global::A.TCTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// UB maps to the column from UCTB. A stored double.NaN read through the getter is
            /// returned as NaN. The cast succeeds, so KG is not involved.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double UB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.UCTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.UCTB.B(this.A)) || (((double)(this[global::A.UCTB.B(this.A)])) != value))
                    {
                        this[global::A.UCTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// VB maps to the column from VCTB. Trace: cell holds a boxed string "10". The getter's
            /// cast throws and KG's result is returned, while a setter call throws from its own
            /// cast and the string stays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double VB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.VCTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.VCTB.B(this.A)) || (((double)(this[global::A.VCTB.B(this.A)])) != value))
                    {
                        this[global::A.VCTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// WB maps to the column from WCTB. Trace: stored 75.0, assigned 75.000000000000014
            /// (the next double above 75). The inequality holds, so the write happens.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double WB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.WCTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.WCTB.B(this.A)) || (((double)(this[global::A.WCTB.B(this.A)])) != value))
                    {
                        this[global::A.WCTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// XB maps to the column from XCTB. Trace: cell empty, assigned double.NaN. IsNull is
            /// true, so NaN is stored. A later read returns NaN, and any later assignment writes
            /// again, because NaN compares unequal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double XB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.XCTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.XCTB.B(this.A)) || (((double)(this[global::A.XCTB.B(this.A)])) != value))
                    {
                        this[global::A.XCTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// YB maps to the column from YCTB, which is a different helper from the YBTB used by
            /// Y.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double YB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.YCTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.YCTB.B(this.A)) || (((double)(this[global::A.YCTB.B(this.A)])) != value))
                    {
                        this[global::A.YCTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// ZB maps to the column from ZCTB. Trace: stored 3.0, assigned 6.0 / 2.0. The division
            /// is exact, giving 3.0, so the values are equal and nothing is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ZB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.ZCTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.ZCTB.B(this.A)) || (((double)(this[global::A.ZCTB.B(this.A)])) != value))
                    {
                        this[global::A.ZCTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// AC maps to the column from ADTB. Trace: stored 1000.0, assigned 999.9999999999999.
            /// The inequality holds, so the write happens.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AC
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.ADTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.ADTB.B(this.A)) || (((double)(this[global::A.ADTB.B(this.A)])) != value))
                    {
                        this[global::A.ADTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// BC maps to the column from BDTB. Trace: the cell holds a boxed decimal 5m. The
            /// getter's unboxing cast throws and goes to KG, and the setter's cast throws before
            /// any write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BC
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.BDTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.BDTB.B(this.A)) || (((double)(this[global::A.BDTB.B(this.A)])) != value))
                    {
                        this[global::A.BDTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// CC maps to the column from CDTB. Trace: stored double.MinValue, assigned
            /// double.MinValue. The values are equal, so nothing is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CC
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.CDTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.CDTB.B(this.A)) || (((double)(this[global::A.CDTB.B(this.A)])) != value))
                    {
                        this[global::A.CDTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// DC maps to the column from DDTB. Trace: stored 0.5, assigned 0.25 * 2. The product
            /// is exactly 0.5, so nothing is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DC
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.DDTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.DDTB.B(this.A)) || (((double)(this[global::A.DDTB.B(this.A)])) != value))
                    {
                        this[global::A.DDTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// EC maps to the column from EDTB. Trace: the cell is DBNull and 42.0 is assigned. The
            /// short-circuit || skips the cast, so no InvalidCastException is raised, and 42.0 is
            /// stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double EC
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.EDTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.EDTB.B(this.A)) || (((double)(this[global::A.EDTB.B(this.A)])) != value))
                    {
                        this[global::A.EDTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// FC maps to the column from FDTB. Trace: stored 2.0, assigned Math.Sqrt(2) *
            /// Math.Sqrt(2). The product is 2.0000000000000004, so the write happens.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FC
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.FDTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.FDTB.B(this.A)) || (((double)(this[global::A.FDTB.B(this.A)])) != value))
                    {
                        this[global::A.FDTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// GC maps to the column from GDTB. Its getter, like the others, returns a plain
            /// double, so callers cannot receive null. An empty cell is seen only through whatever
            /// KG returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GC
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.GDTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.GDTB.B(this.A)) || (((double)(this[global::A.GDTB.B(this.A)])) != value))
                    {
                        this[global::A.GDTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// HC maps to the column from HDTB. Trace: stored 10.0, assigned 10.0 twice in a row.
            /// Neither assignment writes, so the row's state stays as it was before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double HC
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.HDTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.HDTB.B(this.A)) || (((double)(this[global::A.HDTB.B(this.A)])) != value))
                    {
                        this[global::A.HDTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// IC maps to the column from IDTB. Trace: stored 7.5, assigned -7.5. The signs differ,
            /// so the values are unequal and the write happens.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double IC
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.IDTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.IDTB.B(this.A)) || (((double)(this[global::A.IDTB.B(this.A)])) != value))
                    {
                        this[global::A.IDTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// JC maps to the column from JDTB. Trace: stored 1e15 + 0.1, assigned 1e15 + 0.1
            /// computed the same way. The same operations give the same double, so nothing is
            /// written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double JC
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.JDTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.JDTB.B(this.A)) || (((double)(this[global::A.JDTB.B(this.A)])) != value))
                    {
                        this[global::A.JDTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// KC maps to the column from KDTB. Trace: stored double.PositiveInfinity, assigned
            /// double.NegativeInfinity. They compare unequal, so the write happens.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double KC
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.KDTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.KDTB.B(this.A)) || (((double)(this[global::A.KDTB.B(this.A)])) != value))
                    {
                        this[global::A.KDTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// LC maps to the column from LDTB and is the last double property here. Trace: the
            /// cell is empty and LC is read. The cast throws, and KG's result is returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double LC
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.LDTB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.LDTB.B(this.A)) || (((double)(this[global::A.LDTB.B(this.A)])) != value))
                    {
                        this[global::A.LDTB.B(this.A)] = value;
                    }
                }
            }

            /// <summary>
            /// MC tests the column from BBTB with DataRow.IsNull, which checks for DBNull without
            /// casting. Unlike the property getters, it cannot reach an InvalidCastException
            /// whatever type the cell holds. A stored 0.0 counts as a value, so MC returns false
            /// for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool MC()
            {
                return this.IsNull(global::A.BBTB.B(this.A));
            }

            /// <summary>
            /// NC stores DBNull in the column from BBTB with no equality test. Each call goes
            /// through the indexer, with its change events, even when the cell is already empty.
            /// After a successful call, MC reports true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void NC()
            {
                this[global::A.BBTB.B(this.A)] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// OC returns true only when the column from CBTB holds DBNull. It reads the default
            /// version, so during an edit it reflects the proposed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool OC()
            {
                return this.IsNull(global::A.CBTB.B(this.A));
            }

            /// <summary>
            /// PC stores Convert.DBNull, the same value as DBNull.Value, in the column from CBTB.
            /// If that column does not allow DBNull, the store is rejected with
            /// NoNullAllowedException, either at once or, inside an edit, when the edit ends.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void PC()
            {
                this[global::A.CBTB.B(this.A)] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// QC tests the column from DBTB for DBNull. Trace: cell holds 150.0, so QC returns
            /// false; after RC, QC returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool QC()
            {
                return this.IsNull(global::A.DBTB.B(this.A));
            }

            /// <summary>
            /// RC empties the column from DBTB. If the column is ReadOnly, the indexer throws and
            /// the cell keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RC()
            {
                this[global::A.DBTB.B(this.A)] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// SC tests the column from EBTB for DBNull. It is a plain read and changes neither the
            /// row state nor the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool SC()
            {
                return this.IsNull(global::A.EBTB.B(this.A));
            }

            /// <summary>
            /// TC empties the column from EBTB. On an unchanged row this marks the row as modified,
            /// and RejectChanges would bring back the earlier value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void TC()
            {
                this[global::A.EBTB.B(this.A)] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// UC tests the column from FBTB for DBNull. A cell holding double.NaN is not DBNull,
            /// so UC returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool UC()
            {
                return this.IsNull(global::A.FBTB.B(this.A));
            }

            /// <summary>
            /// VC empties the column from FBTB. When called between BeginEdit and CancelEdit, the
            /// clearing is discarded by CancelEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void VC()
            {
                this[global::A.FBTB.B(this.A)] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// WC tests the column from GBTB for DBNull. Trace: the cell holds a boxed string, so
            /// WC returns false even though a double read of it would fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool WC()
            {
                return this.IsNull(global::A.GBTB.B(this.A));
            }

            /// <summary>
            /// XC empties the column from GBTB. A ColumnChanging handler on the table sees DBNull
            /// as the proposed value and can replace it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void XC()
            {
                this[global::A.GBTB.B(this.A)] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// YC tests the column from HBTB for DBNull. It reads the cell once per call, so two
            /// calls around a write can return different results.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool YC()
            {
                return this.IsNull(global::A.HBTB.B(this.A));
            }

            /// <summary>
            /// ZC empties the column from HBTB. Calling it twice performs two writes of DBNull,
            /// because nothing checks whether the cell is already empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void ZC()
            {
                this[global::A.HBTB.B(this.A)] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// AD tests the column from IBTB for DBNull. Trace: after BD, AD returns true; after
            /// any later non-null write, it returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool AD()
            {
                return this.IsNull(global::A.IBTB.B(this.A));
            }

            /// <summary>
            /// BD empties the column from IBTB. Any exception from the indexer, such as for a
            /// deleted row, passes straight to the caller, because nothing here catches it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void BD()
            {
                this[global::A.IBTB.B(this.A)] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// CD tests the column from JBTB for DBNull. A stored -0.0 is a value, so CD returns
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool CD()
            {
                return this.IsNull(global::A.JBTB.B(this.A));
            }

            /// <summary>
            /// DD empties the column from JBTB. It takes no argument and returns nothing, so the
            /// only way to confirm the result is a following CD call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void DD()
            {
                this[global::A.JBTB.B(this.A)] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// ED tests the column from KBTB for DBNull, returning true only for an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ED()
            {
                return this.IsNull(global::A.KBTB.B(this.A));
            }

            /// <summary>
            /// FD empties the column from KBTB by storing Convert.DBNull through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void FD()
            {
                this[global::A.KBTB.B(this.A)] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// GD tests the column from LBTB for DBNull. Trace: on a row where HD has just run, GD
            /// returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool GD()
            {
                return this.IsNull(global::A.LBTB.B(this.A));
            }

            /// <summary>
            /// HD empties the column from LBTB. The write is unconditional, so change handlers run
            /// even when the cell was already DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void HD()
            {
                this[global::A.LBTB.B(this.A)] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// ID tests the column from MBTB for DBNull. Like the other test methods, it never
            /// casts, so a cell of any type gives a plain true or false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ID()
            {
                return this.IsNull(global::A.MBTB.B(this.A));
            }

            /// <summary>
            /// JD empties the column from MBTB. If the column does not allow DBNull, the store is
            /// rejected and the previous value stays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void JD()
            {
                this[global::A.MBTB.B(this.A)] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// KD tests the column from NBTB for DBNull. Trace: the cell holds 0.0, so KD returns
            /// false; after LD, it returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool KD()
            {
                return this.IsNull(global::A.NBTB.B(this.A));
            }

            /// <summary>
            /// LD empties the column from NBTB. On a row already marked modified, the state stays
            /// modified and only the current value changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void LD()
            {
                this[global::A.NBTB.B(this.A)] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// MD tests the column from OBTB for DBNull. The column key is recomputed through OBTB
            /// on every call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool MD()
            {
                return this.IsNull(global::A.OBTB.B(this.A));
            }

            /// <summary>
            /// ND empties the column from OBTB. Inside an edit, the DBNull goes into the proposed
            /// version and becomes current only when the edit ends.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void ND()
            {
                this[global::A.OBTB.B(this.A)] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// OD tests the column from PBTB for DBNull. It returns false for any stored value,
            /// including NaN and infinity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool OD()
            {
                return this.IsNull(global::A.PBTB.B(this.A));
            }

            /// <summary>
            /// PD empties the column from PBTB. A subsequent OD call returns true unless a change
            /// handler replaced the proposed DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void PD()
            {
                this[global::A.PBTB.B(this.A)] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// QD tests the column from QBTB in the same way. It returns true only when that cell
            /// holds DBNull, so a stored 0.0 gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool QD()
            {
                return this.IsNull(global::A.QBTB.B(this.A));
            }
        }
    }
}
#pragma warning restore 1591
