/*
 * Wraps each numeric column of the GST370 table in a typed double property on a DataRow subclass
 * nested in the TaxDataRep DataSet. Every read and write goes through the base DataRow indexer
 * with a column object reached via this.A. Storage, row versions and change events therefore
 * belong to DataRow, and no property keeps a field of its own. Getters unbox the stored object and
 * rewrap a failed cast; setters compare against the stored double before writing. No call order is
 * required, except that a column must hold a double before its getter can return.
 */
namespace ZenleRex.TaxEngine
{
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel.Design;

    public partial class TaxDataRep : DataSet
    {

        public sealed partial class GST370Row : DataRow
        {
            /// <summary>
            /// GST370Row is a typed row of TaxDataRep. Every double property below maps to one column
            /// reached through this.A, and all of them follow the same two rules. Reading an empty
            /// column throws StrongTypingException instead of returning 0. Writing stores the
            /// amount only when it differs, under ==, from the amount already stored. MD is the
            /// first of these amounts.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MD
            {
                // Reading MD hands back an unboxed copy of the stored amount, so changing the
                // returned double never alters the row; only the setter writes back.
                get
                {
                    try
                    {
                        // The indexer returns object and the cast unboxes it; any content other
                        // than a boxed double, DBNull.Value included, makes it throw
                        // InvalidCastException.
                        return ((double)(this[this.A.MDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The caught InvalidCastException becomes the inner exception, so its
                        // message and stack trace survive inside the StrongTypingException that
                        // callers see.
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // The is-check runs first and short-circuits, so the unboxing cast on the
                    // right is reached only when the column already holds a double; an empty
                    // column goes straight to the write.
                    if (!(this[this.A.MDColumn] is double) || ((double)(this[this.A.MDColumn]) != value))
                    {
                        // Example: with the column empty, MD = 12.5 is stored; with 12.5 stored,
                        // MD = 12.5 skips this line; with 12.5 stored, MD = 12.75 stores the new
                        // amount.
                        this[this.A.MDColumn] = value;
                    }
                }
            }

            /// <summary>
            /// ND reads and writes its column only through the DataRow indexer, so the row's
            /// storage, version tracking and change events are handled by DataRow itself.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ND
            {
                get
                {
                    try
                    {
                        // Only InvalidCastException is caught around this read; any other
                        // exception the indexer raises, such as for a deleted row, reaches the
                        // caller unchanged.
                        return ((double)(this[this.A.NDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Skipping equal writes means that assignment through the indexer, and with it
                    // the ColumnChanging and ColumnChanged events, happens only when the amount
                    // really changes.
                    if (!(this[this.A.NDColumn] is double) || ((double)(this[this.A.NDColumn]) != value))
                    {
                        this[this.A.NDColumn] = value;
                    }
                }
            }
            /// <summary>
            /// OD offers no separate empty test; a caller that may meet an empty column should
            /// check DataRow.IsNull on it first or catch StrongTypingException from this getter.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OD
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.A.ODColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The message text is the same in every getter of this row type, so the
                        // get_OD frame in the stack trace, not the text, shows which amount
                        // failed.
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Because NaN != NaN is true, an OD already holding NaN is rewritten each time
                    // NaN is assigned again, and the change events fire every time.
                    if (!(this[this.A.ODColumn] is double) || ((double)(this[this.A.ODColumn]) != value))
                    {
                        this[this.A.ODColumn] = value;
                    }
                }
            }
            /// <summary>
            /// PD takes a plain double, so its setter can never put the column back to empty;
            /// clearing it has to go through the DataRow indexer with DBNull.Value.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PD
            {
                get
                {
                    try
                    {
                        // The unboxing cast needs the exact type: a boxed int or decimal in the
                        // column would throw here just as an empty column does, and would be
                        // reported the same way.
                        return ((double)(this[this.A.PDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Example: PD holds 0.0 and -0.0 is assigned; 0.0 == -0.0 is true, so nothing
                    // is written and the stored zero keeps its positive sign.
                    if (!(this[this.A.PDColumn] is double) || ((double)(this[this.A.PDColumn]) != value))
                    {
                        this[this.A.PDColumn] = value;
                    }
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double QD
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.A.QDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // The guard compares exact double values: a stored 0.30000000000000004, the
                    // result of 0.1 + 0.2, differs from an assigned 0.3, so that write goes
                    // through.
                    if (!(this[this.A.QDColumn] is double) || ((double)(this[this.A.QDColumn]) != value))
                    {
                        // Reached when the column is empty, holds a non-double, or holds a
                        // different amount; the double is boxed on the way into the indexer.
                        this[this.A.QDColumn] = value;
                    }
                }
            }

            /// <summary>
            /// RD's setter may read the column twice, once for the type test and once for the
            /// comparison, before any write; the getter reads it once.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RD
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.A.RDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // After wrapping, a handler that catches only InvalidCastException will
                        // not see this failure; it has to catch StrongTypingException or its base
                        // DataException.
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    if (!(this[this.A.RDColumn] is double) || ((double)(this[this.A.RDColumn]) != value))
                    {
                        this[this.A.RDColumn] = value;
                    }
                }
            }

            /// <summary>
            /// SD, like MD, passes amounts through DataRow storage unchanged in both directions,
            /// with no rounding, scaling or defaulting in either accessor.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SD
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.A.SDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Example: SD holds 100.0; assigning 100.0 leaves the row untouched, while
                    // assigning 100.0000001 writes because the two doubles are not ==.
                    if (!(this[this.A.SDColumn] is double) || ((double)(this[this.A.SDColumn]) != value))
                    {
                        this[this.A.SDColumn] = value;
                    }
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TD
            {
                get
                {
                    try
                    {
                        // Reading TD twice returns equal doubles as long as nothing writes the
                        // column between the reads; the getter itself changes nothing in the row.
                        return ((double)(this[this.A.TDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The throw ends the getter, so TD has no fallback amount when the cast
                        // fails.
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // When the column holds DBNull.Value, the is-check is false, the negation is
                    // true, and || skips the comparison, so no cast of DBNull is attempted in the
                    // setter.
                    if (!(this[this.A.TDColumn] is double) || ((double)(this[this.A.TDColumn]) != value))
                    {
                        this[this.A.TDColumn] = value;
                    }
                }
            }
            /// <summary>
            /// UD carries the DebuggerNonUserCode attribute, so with Just My Code enabled the
            /// debugger steps over its accessors and an exception appears at the caller.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double UD
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.A.UDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Positive infinity stored and positive infinity assigned compare equal, so
                    // the write is skipped; among stored doubles only NaN is rewritten when
                    // assigned again.
                    if (!(this[this.A.UDColumn] is double) || ((double)(this[this.A.UDColumn]) != value))
                    {
                        this[this.A.UDColumn] = value;
                    }
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VD
            {
                get
                {
                    try
                    {
                        // The stored object is unboxed straight to double with no Convert call, so
                        // no string or numeric conversion happens on the way out.
                        return ((double)(this[this.A.VDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Example: VD empty and 7 assigned: the int converts to 7.0 at the call and is
                    // stored; assigning 7.0 afterwards is skipped since 7.0 == 7.0.
                    if (!(this[this.A.VDColumn] is double) || ((double)(this[this.A.VDColumn]) != value))
                    {
                        // Written outside BeginEdit and EndEdit, the amount applies at once;
                        // inside an edit it stays a proposed value until the edit ends.
                        this[this.A.VDColumn] = value;
                    }
                }
            }

            /// <summary>
            /// WD's getter and setter touch only WD's column; neither accessor reads or writes the
            /// column of another property.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WD
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.A.WDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // For a column holding a boxed float or int, the is-check is false, so WD
                    // overwrites it with the assigned double without comparing the amounts.
                    if (!(this[this.A.WDColumn] is double) || ((double)(this[this.A.WDColumn]) != value))
                    {
                        this[this.A.WDColumn] = value;
                    }
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double XD
            {
                get
                {
                    try
                    {
                        // A failed cast here leaves the row untouched; the getter has no side
                        // effect on the row whether it returns or throws.
                        return ((double)(this[this.A.XDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Callers catching DataException also catch this StrongTypingException,
                        // since it derives from that class.
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // An Unchanged row that is assigned its own XD amount stays Unchanged, because
                    // this guard keeps the indexer write from running.
                    if (!(this[this.A.XDColumn] is double) || ((double)(this[this.A.XDColumn]) != value))
                    {
                        this[this.A.XDColumn] = value;
                    }
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double YD
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.A.YDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Example: YD holds -3.5 and -3.5 is assigned again: the is-check is true and
                    // -3.5 != -3.5 is false, so the whole condition is false and nothing is
                    // written.
                    if (!(this[this.A.YDColumn] is double) || ((double)(this[this.A.YDColumn]) != value))
                    {
                        this[this.A.YDColumn] = value;
                    }
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ZD
            {
                get
                {
                    try
                    {
                        // ZD's read does not check the row's state first; whatever the indexer
                        // returns or throws for that state is what this getter works from.
                        return ((double)(this[this.A.ZDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // The two halves of the condition must stay in this order: swapped, the cast
                    // would run first and throw InvalidCastException from the setter whenever ZD
                    // is empty.
                    if (!(this[this.A.ZDColumn] is double) || ((double)(this[this.A.ZDColumn]) != value))
                    {
                        this[this.A.ZDColumn] = value;
                    }
                }
            }

            /// <summary>
            /// AE and the amounts after it are read and written the same way as MD; only the column
            /// passed to the indexer differs.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AE
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.A.AEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // A very small change, for instance 1e-300 assigned over a stored 0.0, still
                    // counts as different under == and is written.
                    if (!(this[this.A.AEColumn] is double) || ((double)(this[this.A.AEColumn]) != value))
                    {
                        this[this.A.AEColumn] = value;
                    }
                }
            }
            /// <summary>
            /// BE's getter and setter never call each other; each goes to the indexer directly, so
            /// the setter does not throw even when BE's getter would.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BE
            {
                get
                {
                    try
                    {
                        // No IsNull test precedes the cast, so each read of an empty BE costs a
                        // thrown and caught exception plus the new one thrown below.
                        return ((double)(this[this.A.BEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Example: BE empty and 0.0 assigned: the column does not hold a double, so
                    // 0.0 is written and BE stops being empty.
                    if (!(this[this.A.BEColumn] is double) || ((double)(this[this.A.BEColumn]) != value))
                    {
                        this[this.A.BEColumn] = value;
                    }
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CE
            {
                get
                {
                    try
                    {
                        // Code that adds several of these amounts together stops at the first
                        // empty one, since the exception leaves the sum unfinished.
                        return ((double)(this[this.A.CEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The inner exception argument is the only link back to the failed cast;
                        // without it only the fixed message text would remain.
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Example: CE holds 250.0 and 249.99 is assigned; 250.0 != 249.99 is true, so
                    // 249.99 is written.
                    if (!(this[this.A.CEColumn] is double) || ((double)(this[this.A.CEColumn]) != value))
                    {
                        this[this.A.CEColumn] = value;
                    }
                }
            }

            /// <summary>
            /// DE is handled as a double only; neither accessor rounds to cents or converts to any
            /// other unit.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DE
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.A.DEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // When an assignment leaves DE equal, the row sees no call beyond the reads in
                    // this condition.
                    if (!(this[this.A.DEColumn] is double) || ((double)(this[this.A.DEColumn]) != value))
                    {
                        this[this.A.DEColumn] = value;
                    }
                }
            }

            /// <summary>
            /// EE has no nullable form; an empty EE can only be detected through the DataRow itself
            /// or by the exception its getter throws.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EE
            {
                get
                {
                    try
                    {
                        // Example: EE holds 42.0, so the cast yields 42.0; EE holds DBNull.Value,
                        // so the cast throws and control moves to the catch below.
                        return ((double)(this[this.A.EEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Assigning NaN to an empty EE writes NaN; assigning NaN again writes again,
                    // because NaN != NaN is true.
                    if (!(this[this.A.EEColumn] is double) || ((double)(this[this.A.EEColumn]) != value))
                    {
                        this[this.A.EEColumn] = value;
                    }
                }
            }
            /// <summary>
            /// FE's setter returns nothing and reports nothing, so a caller cannot tell from it
            /// whether a write happened or was skipped.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FE
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.A.FEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The thrown type changes from InvalidCastException to
                        // StrongTypingException, so catch clauses around FE reads must target the
                        // latter.
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Example: FE holds 1.1 and 1.1f is assigned; the float widens to about
                    // 1.1000000238, which differs from 1.1, so it is written.
                    if (!(this[this.A.FEColumn] is double) || ((double)(this[this.A.FEColumn]) != value))
                    {
                        this[this.A.FEColumn] = value;
                    }
                }
            }

            /// <summary>
            /// GE exposes one column as a typed double, moving the unboxing cast out of every
            /// caller and into this single getter.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GE
            {
                get
                {
                    try
                    {
                        // Example: a row whose GE column still holds the DataColumn default of
                        // DBNull.Value makes this cast throw.
                        return ((double)(this[this.A.GEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Example: GE holds 5e6 and 5000000.0 is assigned; both are the same double,
                    // so no write happens.
                    if (!(this[this.A.GEColumn] is double) || ((double)(this[this.A.GEColumn]) != value))
                    {
                        this[this.A.GEColumn] = value;
                    }
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HE
            {
                get
                {
                    try
                    {
                        // Nothing is cached, so each get of HE reflects whatever the row holds for
                        // that column at the moment of the call.
                        return ((double)(this[this.A.HEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Only the cast sits inside try; the throw runs in the catch block, so the
                        // new exception is not caught again by this getter.
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Example: HE empty and -0.0 assigned: -0.0 is written; a later assignment of
                    // 0.0 then compares equal and is skipped, leaving -0.0 stored.
                    if (!(this[this.A.HEColumn] is double) || ((double)(this[this.A.HEColumn]) != value))
                    {
                        // Any exception DataRow raises on this write propagates from here; unlike
                        // the getter, the setter has no try block.
                        this[this.A.HEColumn] = value;
                    }
                }
            }
            /// <summary>
            /// IE's getter can only succeed on a column holding a double, while its setter succeeds
            /// on any content, since it overwrites whatever is not a double.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IE
            {
                get
                {
                    try
                    {
                        // The unboxed double is returned with no range check; negative amounts and
                        // zero come back as stored.
                        return ((double)(this[this.A.IEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Example: IE holds 1e308 and 1e308 * 10, which is positive infinity, is
                    // assigned; the two differ, so infinity is written.
                    if (!(this[this.A.IEColumn] is double) || ((double)(this[this.A.IEColumn]) != value))
                    {
                        this[this.A.IEColumn] = value;
                    }
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double JE
            {
                get
                {
                    try
                    {
                        // The indexer is given the column object rather than a column name, so no
                        // name lookup is needed on each read.
                        return ((double)(this[this.A.JEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // This StrongTypingException leaves the getter directly and reaches
                        // whoever read JE.
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Example: JE holds 0.3 and 0.1 * 3 is assigned; that evaluates to
                    // 0.30000000000000004, which is not == 0.3, so it is written.
                    if (!(this[this.A.JEColumn] is double) || ((double)(this[this.A.JEColumn]) != value))
                    {
                        // This assignment is what makes JE readable after it was empty; its getter
                        // succeeds from then on until the column is cleared again.
                        this[this.A.JEColumn] = value;
                    }
                }
            }

            /// <summary>
            /// KE needs no setup before its setter is used; an empty column is simply overwritten
            /// on the first assignment.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double KE
            {
                get
                {
                    try
                    {
                        // Example: reading KE while its column holds DBNull.Value throws, while
                        // reading it after KE = 0 returns 0.0.
                        return ((double)(this[this.A.KEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // For an empty column the negated is-check alone decides the write; the
                    // comparison matters only once KE holds a double.
                    if (!(this[this.A.KEColumn] is double) || ((double)(this[this.A.KEColumn]) != value))
                    {
                        this[this.A.KEColumn] = value;
                    }
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LE
            {
                get
                {
                    try
                    {
                        // LE's getter does not tell an empty column apart from one holding another
                        // boxed type; both end in the same exception below.
                        return ((double)(this[this.A.LEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The string passed here is fixed text; no value from the row or the
                        // column is inserted into it.
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Example: LE holds 3.0 and the int 3 is assigned; it converts to 3.0 before
                    // the call, 3.0 != 3.0 is false, and nothing is written.
                    if (!(this[this.A.LEColumn] is double) || ((double)(this[this.A.LEColumn]) != value))
                    {
                        this[this.A.LEColumn] = value;
                    }
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ME
            {
                get
                {
                    try
                    {
                        // For a deleted row the indexer itself throws before the cast runs, and
                        // that exception is not converted by the catch below.
                        return ((double)(this[this.A.MEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Example: ME empty, then ME = 8.0, then ME = 8.0 again: the first assignment
                    // writes, the second is skipped.
                    if (!(this[this.A.MEColumn] is double) || ((double)(this[this.A.MEColumn]) != value))
                    {
                        this[this.A.MEColumn] = value;
                    }
                }
            }
            /// <summary>
            /// NE stores the caller's amount exactly as passed; negative values and zero are
            /// written the same way as positive ones.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NE
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.A.NEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // If NE holds a double equal to value the condition is false; in every other
                    // case, including an empty column, it is true.
                    if (!(this[this.A.NEColumn] is double) || ((double)(this[this.A.NEColumn]) != value))
                    {
                        this[this.A.NEColumn] = value;
                    }
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OE
            {
                get
                {
                    try
                    {
                        // Reading OE costs one indexer call and one unboxing, and on failure two
                        // exception objects.
                        return ((double)(this[this.A.OEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The new exception's message does not carry the stored content that
                        // failed to convert; that detail is only in the inner exception.
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Example: OE holds NaN and 2.0 is assigned; NaN != 2.0 is true, so 2.0
                    // replaces NaN.
                    if (!(this[this.A.OEColumn] is double) || ((double)(this[this.A.OEColumn]) != value))
                    {
                        this[this.A.OEColumn] = value;
                    }
                }
            }

            /// <summary>
            /// Assigning the same amount other than NaN to PE twice leaves the row as the first
            /// assignment did.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PE
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.A.PEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Example: PE holds 12.0 and 12.000000000000002 is assigned; they differ by
                    // one step of double precision, so it is written.
                    if (!(this[this.A.PEColumn] is double) || ((double)(this[this.A.PEColumn]) != value))
                    {
                        this[this.A.PEColumn] = value;
                    }
                }
            }
            /// <summary>
            /// QE's accessors reference no other column, so a read or write of QE involves only its
            /// own column.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double QE
            {
                get
                {
                    try
                    {
                        // Example: QE holds -0.0; the cast returns -0.0, which compares equal to
                        // 0.0 but keeps its sign, so 1 / QE gives negative infinity.
                        return ((double)(this[this.A.QEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // An empty QE is written whatever amount is assigned, zero included, since the
                    // test for a stored double fails first.
                    if (!(this[this.A.QEColumn] is double) || ((double)(this[this.A.QEColumn]) != value))
                    {
                        this[this.A.QEColumn] = value;
                    }
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RE
            {
                get
                {
                    try
                    {
                        // The cast runs once per get; RE has no cached copy that could drift from
                        // what the row holds.
                        return ((double)(this[this.A.REColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Passing e ties the failed cast to this exception, so RE's full failure
                        // path appears wherever inner exceptions are printed.
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Example: RE holds 1.0 and 1.0 + 1e-16 is assigned; the sum rounds to 1.0, so
                    // the condition is false and nothing is written.
                    if (!(this[this.A.REColumn] is double) || ((double)(this[this.A.REColumn]) != value))
                    {
                        this[this.A.REColumn] = value;
                    }
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SE
            {
                get
                {
                    try
                    {
                        // SE reads without a type test; the try around the cast is its only
                        // handling for content that is not a double.
                        return ((double)(this[this.A.SEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Example: SE holds 0.5 and 0.25 + 0.25 is assigned; that sum is exactly 0.5,
                    // so no write follows.
                    if (!(this[this.A.SEColumn] is double) || ((double)(this[this.A.SEColumn]) != value))
                    {
                        // A boxed copy of value is stored; later changes to the caller's variable
                        // do not reach the row.
                        this[this.A.SEColumn] = value;
                    }
                }
            }
            /// <summary>
            /// TE can be written whether or not it was ever read, but read only after a double is
            /// in its column.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TE
            {
                get
                {
                    try
                    {
                        // Example: after TE = 3.75 the cast here returns 3.75; after the column is
                        // set to DBNull.Value it throws.
                        return ((double)(this[this.A.TEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // The comparison only runs for a stored double, so TE's setter raises no
                    // exception of its own for any column content.
                    if (!(this[this.A.TEColumn] is double) || ((double)(this[this.A.TEColumn]) != value))
                    {
                        this[this.A.TEColumn] = value;
                    }
                }
            }
            /// <summary>
            /// No separate method marks UE as present; the stored double is itself what makes the
            /// getter succeed.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double UE
            {
                get
                {
                    try
                    {
                        // The value is unboxed into a local double, so the returned amount is
                        // detached from the row at once.
                        return ((double)(this[this.A.UEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Example: UE holds 1e-320, a subnormal double, and 0.0 is assigned; they
                    // differ under ==, so 0.0 is written.
                    if (!(this[this.A.UEColumn] is double) || ((double)(this[this.A.UEColumn]) != value))
                    {
                        this[this.A.UEColumn] = value;
                    }
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VE
            {
                get
                {
                    try
                    {
                        // Example: VE holds double.MaxValue and the cast returns it unchanged; no
                        // upper limit is checked here.
                        return ((double)(this[this.A.VEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // A new exception is created on each failed read; nothing is reused
                        // between calls.
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Example: VE empty and double.NaN assigned: the is-check is false, so NaN is
                    // written and VE is no longer empty, though it holds no number.
                    if (!(this[this.A.VEColumn] is double) || ((double)(this[this.A.VEColumn]) != value))
                    {
                        this[this.A.VEColumn] = value;
                    }
                }
            }
            /// <summary>
            /// WE's getter returns a value only once some write has placed a double in its column.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WE
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.A.WEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Example: WE holds 2.5; assigning 2.5 is skipped, while assigning
                    // 2.4999999999999996, the next double below 2.5, is written.
                    if (!(this[this.A.WEColumn] is double) || ((double)(this[this.A.WEColumn]) != value))
                    {
                        this[this.A.WEColumn] = value;
                    }
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double XE
            {
                get
                {
                    try
                    {
                        // Unboxing needs the exact type: a boxed int 4 would fail this cast even
                        // though 4.0 is representable.
                        return ((double)(this[this.A.XEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // XE keeps no separate flag for being set, so its state is entirely the
                    // content of its column.
                    if (!(this[this.A.XEColumn] is double) || ((double)(this[this.A.XEColumn]) != value))
                    {
                        this[this.A.XEColumn] = value;
                    }
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double YE
            {
                get
                {
                    try
                    {
                        // A StrongTypingException from YE means only that the cast failed; other
                        // failures surface as their own exception types.
                        return ((double)(this[this.A.YEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The catch variable e is used only as the inner exception; nothing else
                        // about it is inspected.
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Example: YE holds 7.0 and 7.0 is assigned a thousand times; each pass reads
                    // and compares, and none of them writes.
                    if (!(this[this.A.YEColumn] is double) || ((double)(this[this.A.YEColumn]) != value))
                    {
                        this[this.A.YEColumn] = value;
                    }
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ZE
            {
                get
                {
                    try
                    {
                        // Example: ZE holds 1234.56 and the get returns 1234.56; ZE holds
                        // DBNull.Value and the get throws from the catch below.
                        return ((double)(this[this.A.ZEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Reading the column twice here is cheap next to a write, which would notify
                    // column-change listeners.
                    if (!(this[this.A.ZEColumn] is double) || ((double)(this[this.A.ZEColumn]) != value))
                    {
                        this[this.A.ZEColumn] = value;
                    }
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AF
            {
                get
                {
                    try
                    {
                        // Example: AF holds 0.0 and the cast returns 0.0, the same as an assigned
                        // zero, while an empty AF throws instead.
                        return ((double)(this[this.A.AFColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The wrapping keeps the exception type of these getters uniform, so one
                        // catch clause covers a failed read of any amount.
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Example: AF holds double.PositiveInfinity and double.NegativeInfinity is
                    // assigned; they differ, so the write happens.
                    if (!(this[this.A.AFColumn] is double) || ((double)(this[this.A.AFColumn]) != value))
                    {
                        this[this.A.AFColumn] = value;
                    }
                }
            }
            /// <summary>
            /// BF unboxes the stored value both in the getter and before comparing in the setter.
            /// The setter unboxes only after checking that the column holds a boxed double.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BF
            {
                // BF's getter succeeds only after a double has been stored, whether by its setter
                // or by any other write to its column through DataRow.
                get
                {
                    try
                    {
                        return ((double)(this[this.A.BFColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Message and inner exception here match every other getter in this row,
                        // so handlers can treat all amounts alike.
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Example: BF empty, BF = -1.0 writes; BF = -1.0 again is skipped; BF = 1.0
                    // then writes.
                    if (!(this[this.A.BFColumn] is double) || ((double)(this[this.A.BFColumn]) != value))
                    {
                        this[this.A.BFColumn] = value;
                    }
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CF
            {
                get
                {
                    try
                    {
                        // Example: CF holds 6.02e23 and the cast returns it; large amounts pass
                        // through without scaling.
                        return ((double)(this[this.A.CFColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Assigning CF inside a loop touches the row only on passes where the amount
                    // actually changes.
                    if (!(this[this.A.CFColumn] is double) || ((double)(this[this.A.CFColumn]) != value))
                    {
                        this[this.A.CFColumn] = value;
                    }
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DF
            {
                get
                {
                    try
                    {
                        // The wrap means callers see a DataException subtype rather than the bare
                        // InvalidCastException from unboxing.
                        return ((double)(this[this.A.DFColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Example: DF holds DBNull.Value; the cast throws InvalidCastException,
                        // control lands here, and a StrongTypingException carrying it is thrown.
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Example: DF holds 2.0 and Math.Sqrt(2) * Math.Sqrt(2) is assigned; that is
                    // 2.0000000000000004, not 2.0, so it is written.
                    if (!(this[this.A.DFColumn] is double) || ((double)(this[this.A.DFColumn]) != value))
                    {
                        this[this.A.DFColumn] = value;
                    }
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EF
            {
                get
                {
                    try
                    {
                        // Code that must treat an empty EF as zero has to catch the exception or
                        // test DataRow.IsNull itself; the getter gives no other hint.
                        return ((double)(this[this.A.EFColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Example: EF holds 100.0 and 1e2 is assigned; both literals are the same
                    // double, so the write is skipped.
                    if (!(this[this.A.EFColumn] is double) || ((double)(this[this.A.EFColumn]) != value))
                    {
                        this[this.A.EFColumn] = value;
                    }
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FF
            {
                get
                {
                    try
                    {
                        // No row version is passed to the indexer, so during an edit this read
                        // gets whatever the indexer returns by default for that state.
                        return ((double)(this[this.A.FFColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The original exception is already handled when this runs and lives on
                        // only as the inner exception.
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Example: FF holds 0.1 and 1.0 / 10 is assigned; the quotient is the same
                    // double as 0.1, so nothing is written.
                    if (!(this[this.A.FFColumn] is double) || ((double)(this[this.A.FFColumn]) != value))
                    {
                        // FF writes the double it was given with no clamping, rounding or sign
                        // change.
                        this[this.A.FFColumn] = value;
                    }
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GF
            {
                get
                {
                    try
                    {
                        // Example: GF holds -250.75 and the cast returns -250.75; negative amounts
                        // are not rejected or adjusted.
                        return ((double)(this[this.A.GFColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Example: GF holds 3.0 and 3.0000000000000004 is assigned; it is the next
                    // double above 3.0, so it differs and is written.
                    if (!(this[this.A.GFColumn] is double) || ((double)(this[this.A.GFColumn]) != value))
                    {
                        this[this.A.GFColumn] = value;
                    }
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HF
            {
                get
                {
                    try
                    {
                        // No intermediate local is used; the stored object is unboxed and returned
                        // in one expression.
                        return ((double)(this[this.A.HFColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // A caller that wraps a read of HF in catch (StrongTypingException) can
                        // substitute its own amount, since this getter offers none.
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Example: HF holds 4.0 and 2.0 + 2.0 is assigned; the sum is exactly 4.0, so
                    // the write is skipped.
                    if (!(this[this.A.HFColumn] is double) || ((double)(this[this.A.HFColumn]) != value))
                    {
                        this[this.A.HFColumn] = value;
                    }
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IF
            {
                get
                {
                    try
                    {
                        // Example: IF holds 15.0 and the read returns 15.0; IF holds DBNull.Value
                        // and the read throws a StrongTypingException wrapping the
                        // InvalidCastException.
                        return ((double)(this[this.A.IFColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // A stored NaN always counts as different here, and any other equal double
                    // never does.
                    if (!(this[this.A.IFColumn] is double) || ((double)(this[this.A.IFColumn]) != value))
                    {
                        this[this.A.IFColumn] = value;
                    }
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double JF
            {
                get
                {
                    try
                    {
                        // Only the unboxing is guarded here; the indexer call with the column
                        // object obtained via this.A is not.
                        return ((double)(this[this.A.JFColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The row is unchanged when this throws; the column keeps its empty
                        // content.
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Example: JF holds 9.5 and 9.5 is copied in from another row's JF; the
                    // doubles are equal, so no write happens.
                    if (!(this[this.A.JFColumn] is double) || ((double)(this[this.A.JFColumn]) != value))
                    {
                        this[this.A.JFColumn] = value;
                    }
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double KF
            {
                get
                {
                    try
                    {
                        // Example: KF holds 5e-324, the smallest positive double; it is returned
                        // as is, not rounded to zero.
                        return ((double)(this[this.A.KFColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Example: KF holds 5e-324 and 0.0 is assigned; 5e-324 != 0.0 is true, so 0.0
                    // is written.
                    if (!(this[this.A.KFColumn] is double) || ((double)(this[this.A.KFColumn]) != value))
                    {
                        // After this write the KF column holds a double, so a following KF read no
                        // longer throws for emptiness.
                        this[this.A.KFColumn] = value;
                    }
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LF
            {
                get
                {
                    try
                    {
                        // Example: if LF's column still holds its DBNull.Value default, this cast
                        // fails and the read throws.
                        return ((double)(this[this.A.LFColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Example: LF holds 64.0 and 8.0 * 8.0 is assigned; the product is exactly
                    // 64.0, so no write happens.
                    if (!(this[this.A.LFColumn] is double) || ((double)(this[this.A.LFColumn]) != value))
                    {
                        this[this.A.LFColumn] = value;
                    }
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MF
            {
                get
                {
                    try
                    {
                        // Failed reads leave no record; each read of an empty MF throws afresh.
                        return ((double)(this[this.A.MFColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Example: MF empty, MF = 0.0 writes 0.0; MF = -0.0 next compares equal and
                    // leaves 0.0 stored.
                    if (!(this[this.A.MFColumn] is double) || ((double)(this[this.A.MFColumn]) != value))
                    {
                        this[this.A.MFColumn] = value;
                    }
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NF
            {
                get
                {
                    try
                    {
                        // Example: NF holds 1e15 + 0.5 and the cast returns 1000000000000000.5,
                        // which a double represents exactly.
                        return ((double)(this[this.A.NFColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Example: NF holds 1e16 and 1e16 + 1 is assigned; doubles are 2 apart at that
                    // size, the sum rounds back to 1e16, and nothing is written.
                    if (!(this[this.A.NFColumn] is double) || ((double)(this[this.A.NFColumn]) != value))
                    {
                        this[this.A.NFColumn] = value;
                    }
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OF
            {
                get
                {
                    try
                    {
                        // Example: OF holds 18.25 and the cast returns 18.25.
                        return ((double)(this[this.A.OFColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Example: OF holds DBNull.Value; callers receive a StrongTypingException
                        // whose InnerException is the InvalidCastException from the cast above.
                        throw new global::System.Data.StrongTypingException("Lỗi trong chuyển đổi giá trị của cột \'Dòng #\' trong bảng \'GST370\' từ NULL thàn"+
                                "h double. Bạn sẽ nắm rõ thêm trong thuộc tính InnerExctption (BiênExctption t"+
                                "rong) (địa chỉ bên trong).", e);
                    }
                }
                set
                {
                    // Example: OF holds 18.25 and 18.250 is assigned; it is the same double, so no
                    // write happens, while 18.26 would be written.
                    if (!(this[this.A.OFColumn] is double) || ((double)(this[this.A.OFColumn]) != value))
                    {
                        // The write goes through the DataRow indexer and so takes part in the
                        // row's change tracking.
                        this[this.A.OFColumn] = value;
                    }
                }
            }
        }
    }
}
