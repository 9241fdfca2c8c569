/*
 * Gives one row of a DataSet-derived container typed access to its columns. It has a long run of
 * double properties, plus bool and void methods that test a column for DBNull or store DBNull in
 * it. Each property reads through the row indexer with a column object taken from A, unboxes the
 * result to double, and turns an InvalidCastException into StrongTypingException. Each setter
 * writes only when the column is DBNull or holds a different double. The test and clear methods
 * come in pairs on one column: a caller tests first and reads only on false, or clears and then
 * sees the test return true.
 */
namespace ZenleRex.TaxEngine
{
    public sealed partial class TaxQCDataRep : global::System.Data.DataSet
    {
        public sealed partial class TP_FRow : global::System.Data.DataRow
        {
            /// <summary>
            /// DebuggerNonUserCode marks these accessors as non-user code, so a debugger set to
            /// Just My Code steps over them. GeneratedCode tags them as tool output. Every member
            /// below carries the same two attributes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double I
            {
                get
                {
                    // The try holds only the indexer read and the unboxing cast. Unboxing to
                    // double succeeds only when the stored object is a boxed double, so
                    // DBNull.Value fails it and control moves to the catch.
                    try
                    {
                        // Example: with 1250.75 stored, the cast returns 1250.75 unchanged. After
                        // IC has stored DBNull, the same cast throws InvalidCastException.
                        return ((double)(this[this.A.IColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Only InvalidCastException is caught, and any other exception from the
                        // indexer passes up as it is. The caught exception becomes the inner
                        // exception, so the cast failure stays visible behind the fixed message.
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                // The comparison is plain double inequality. Example: with 0.0 stored and -0.0
                // assigned, the two compare equal, so nothing is written and the stored zero keeps
                // its positive sign.
                set
                {
                    // A DBNull column is just written. Otherwise the comparison reads and casts the
                    // stored value before anything is written. When the column holds a non-double
                    // value, the cast throws InvalidCastException from here. It does not
                    // get the StrongTypingException wrapping that the getter applies. Every setter
                    // in this row follows the same rule.
                    if (this.IsNull(this.A.IColumn) || (((double)(this[this.A.IColumn])) != value))
                    {
                        // Reached for a DBNull column or a differing double. A stored NaN assigned
                        // NaN also lands here, because NaN != NaN is true, so every NaN assignment
                        // calls the indexer again.
                        this[this.A.IColumn] = (double)value;
                    }
                }
            }

            /// <summary>
            /// J keeps I's read and write rules over its own column, and only the column object
            /// taken from A differs. JC tests that column for DBNull, and KC stores DBNull in it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double J
            {
                // A caller that cannot rule out DBNull checks JC before this getter. Reading after
                // KC, with no assignment in between, throws StrongTypingException.
                get
                {
                    try
                    {
                        // Infinity stored as a boxed double reads back as Infinity, because the
                        // cast checks the object's type, not the size of the number.
                        return ((double)(this[this.A.JColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    // Example: with 18.0 stored and 18.0 assigned, both operands are false and
                    // nothing is written. Assigning 18.5 makes 18.0 != 18.5 true, so 18.5 is
                    // stored.
                    if (this.IsNull(this.A.JColumn) || (((double)(this[this.A.JColumn])) != value))
                    {
                        // The double is boxed into the object-typed indexer, which lets the getter
                        // later unbox it as double again.
                        this[this.A.JColumn] = (double)value;
                    }
                }
            }

            /// <summary>
            /// K is paired with LC, which tests its column for DBNull, and MC, which stores DBNull
            /// in it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double K
            {
                get
                {
                    try
                    {
                        // An unboxing cast does not convert between numeric types. A column value
                        // boxed as float, int or decimal fails here just like DBNull and surfaces
                        // as the same StrongTypingException.
                        return ((double)(this[this.A.KColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    // IsNull is tested first so that, through short-circuit ||, the cast on the
                    // right never runs on DBNull. With the operands swapped, the first assignment
                    // to a null column would throw InvalidCastException.
                    if (this.IsNull(this.A.KColumn) || (((double)(this[this.A.KColumn])) != value))
                    {
                        // Example: after MC has cleared the column, assigning 42.0 finds IsNull
                        // true and writes 42.0 without any comparison. LC then returns false.
                        this[this.A.KColumn] = (double)value;
                    }
                }
            }

            /// <summary>
            /// L is paired with NC, which tests its column, and OC, which clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double L
            {
                get
                {
                    try
                    {
                        // Example: 3.0E-5 stored reads back as 3.0E-5, with no rounding or scaling
                        // between the column and the caller.
                        return ((double)(this[this.A.LColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    // With PositiveInfinity stored and PositiveInfinity assigned, the two compare
                    // equal and nothing is written. Unlike NaN, infinities compare like ordinary
                    // values here.
                    if (this.IsNull(this.A.LColumn) || (((double)(this[this.A.LColumn])) != value))
                    {
                        this[this.A.LColumn] = (double)value;
                    }
                }
            }

            /// <summary>
            /// M is paired with PC, which tests its column, and QC, which clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double M
            {
                get
                {
                    try
                    {
                        // The read returns whatever object the row's indexer holds for this
                        // column. A double written through the indexer directly is therefore read
                        // here the same way as one written through M.
                        return ((double)(this[this.A.MColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    // Equality is exact. Example: 0.1 + 0.2 is stored as 0.30000000000000004, so
                    // assigning 0.3 counts as a difference and 0.3 is written.
                    if (this.IsNull(this.A.MColumn) || (((double)(this[this.A.MColumn])) != value))
                    {
                        this[this.A.MColumn] = (double)value;
                    }
                }
            }

            /// <summary>
            /// N is paired with RC, which tests its column, and SC, which clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double N
            {
                get
                {
                    try
                    {
                        // After SC, the cast meets DBNull and throws, and the caller gets
                        // StrongTypingException rather than a default 0. A 0 read from N therefore
                        // always means a stored zero.
                        return ((double)(this[this.A.NColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    // When RC would return true, the left operand alone decides, and any double, 0
                    // included, is written.
                    if (this.IsNull(this.A.NColumn) || (((double)(this[this.A.NColumn])) != value))
                    {
                        this[this.A.NColumn] = (double)value;
                    }
                }
            }

            /// <summary>
            /// O is paired with TC, which tests its column, and UC, which clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double O
            {
                get
                {
                    try
                    {
                        // While TC returns false this read cannot fail on DBNull. A call to UC in
                        // between makes the next read throw.
                        return ((double)(this[this.A.OColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    // When O already holds the assigned double, the indexer is not called at all.
                    // Repeating an assignment then costs one read and one comparison and leaves
                    // the row as it was.
                    if (this.IsNull(this.A.OColumn) || (((double)(this[this.A.OColumn])) != value))
                    {
                        this[this.A.OColumn] = (double)value;
                    }
                }
            }

            /// <summary>
            /// P is paired with VC, which tests its column, and WC, which clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double P
            {
                get
                {
                    try
                    {
                        // Example: -1.5 stored reads back as -1.5, since negative values pass
                        // through the cast like any other double.
                        return ((double)(this[this.A.PColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    // On a non-null column the right operand reads the column through the indexer
                    // after IsNull. A setter call therefore does one indexer read and, only if the
                    // values differ, one indexer write.
                    if (this.IsNull(this.A.PColumn) || (((double)(this[this.A.PColumn])) != value))
                    {
                        this[this.A.PColumn] = (double)value;
                    }
                }
            }

            /// <summary>
            /// Q is paired with XC, which tests its column, and YC, which clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Q
            {
                get
                {
                    try
                    {
                        // double.MaxValue, 1.7976931348623157E+308, reads back unchanged. No
                        // arithmetic touches the value, so nothing can overflow on the way out.
                        return ((double)(this[this.A.QColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    // Example: with 100.0 stored, assigning 100.0000000001 gives a difference
                    // under !=, so the new value is written. Any difference at all triggers the
                    // write.
                    if (this.IsNull(this.A.QColumn) || (((double)(this[this.A.QColumn])) != value))
                    {
                        this[this.A.QColumn] = (double)value;
                    }
                }
            }

            /// <summary>
            /// R is paired with ZC, which tests its column, and AD, which clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R
            {
                get
                {
                    try
                    {
                        // After AD the read throws. Assigning any double to R makes ZC return
                        // false, and the read succeeds again.
                        return ((double)(this[this.A.RColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    // Example: with 7.25 stored, assigning 7.25 makes the condition false and the
                    // row is not touched. Assigning 7.5 is written.
                    if (this.IsNull(this.A.RColumn) || (((double)(this[this.A.RColumn])) != value))
                    {
                        this[this.A.RColumn] = (double)value;
                    }
                }
            }

            /// <summary>
            /// S is paired with BD, which tests its column, and CD, which clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double S
            {
                get
                {
                    try
                    {
                        // double.Epsilon, the smallest positive double, reads back unchanged,
                        // because the unboxing cast keeps every bit of the stored value.
                        return ((double)(this[this.A.SColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    // With 5.0 stored, assigning 5.0 compares equal and no write occurs. With
                    // DBNull stored, assigning 5.0 writes 5.0, and BD then returns false.
                    if (this.IsNull(this.A.SColumn) || (((double)(this[this.A.SColumn])) != value))
                    {
                        this[this.A.SColumn] = (double)value;
                    }
                }
            }

            /// <summary>
            /// DD reports whether T's column is DBNull, which is the state in which this getter
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double T
            {
                get
                {
                    try
                    {
                        // A read of T while DD is true throws StrongTypingException, with the
                        // InvalidCastException as its inner exception.
                        return ((double)(this[this.A.TColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    // Example: with 12.0 stored, assigning 12.0 leaves the row as it was, while
                    // assigning 12.25 stores 12.25.
                    if (this.IsNull(this.A.TColumn) || (((double)(this[this.A.TColumn])) != value))
                    {
                        this[this.A.TColumn] = (double)value;
                    }
                }
            }

            /// <summary>
            /// From here on each property keeps the rules of I. A DBNull read throws
            /// StrongTypingException, and an assignment over DBNull is written without comparing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double U
            {
                // To guard a read of U, a caller can pass the same column object to the row's
                // public IsNull before reading.
                get
                {
                    try
                    {
                        // Example: 0.0 stored reads back as 0.0. The getter does not treat zero as
                        // empty; only a cast failure such as DBNull makes it throw.
                        return ((double)(this[this.A.UColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    // With -0.0 stored and 0.0 assigned, the two compare equal, so the negative
                    // zero stays in the column. Only a DBNull column or a different double
                    // triggers the write.
                    if (this.IsNull(this.A.UColumn) || (((double)(this[this.A.UColumn])) != value))
                    {
                        this[this.A.UColumn] = (double)value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double V
            {
                get
                {
                    try
                    {
                        // Example: 2.5 stored returns 2.5. A DBNull V reaches the catch, and the
                        // caller gets StrongTypingException, never a substituted value.
                        return ((double)(this[this.A.VColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    // Example: with 9.99 stored, assigning 10.0 gives a difference, so 10.0 is
                    // written. The comparison does no rounding to any unit.
                    if (this.IsNull(this.A.VColumn) || (((double)(this[this.A.VColumn])) != value))
                    {
                        this[this.A.VColumn] = (double)value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double W
            {
                get
                {
                    try
                    {
                        // W's getter and setter touch a single column, and no other column of the
                        // row is read or changed by either of them.
                        return ((double)(this[this.A.WColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    // Example: with NaN stored, assigning 3.0 makes NaN != 3.0 true, so 3.0
                    // replaces the NaN.
                    if (this.IsNull(this.A.WColumn) || (((double)(this[this.A.WColumn])) != value))
                    {
                        this[this.A.WColumn] = (double)value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double X
            {
                get
                {
                    try
                    {
                        // Throwing instead of returning a default keeps an empty X distinct from
                        // every real number, 0 and NaN included.
                        return ((double)(this[this.A.XColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    // Example: 1000.0 stored and 1.0E3 assigned are the same double, so no write
                    // happens.
                    if (this.IsNull(this.A.XColumn) || (((double)(this[this.A.XColumn])) != value))
                    {
                        this[this.A.XColumn] = (double)value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Y
            {
                get
                {
                    try
                    {
                        // Example: with DBNull in Y, the first read throws. After Y = 4.0, the
                        // same read returns 4.0.
                        return ((double)(this[this.A.YColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    // A DBNull column assigned NaN still gets NaN written, because IsNull is true.
                    // The NaN then reads back without an exception.
                    if (this.IsNull(this.A.YColumn) || (((double)(this[this.A.YColumn])) != value))
                    {
                        this[this.A.YColumn] = (double)value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Z
            {
                get
                {
                    try
                    {
                        // Example: NegativeInfinity stored reads back as NegativeInfinity, since
                        // the cast does not check the sign or range of the value.
                        return ((double)(this[this.A.ZColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    // Example: with 64.0 stored, assigning 64.0 is skipped, while assigning 63.999
                    // is written.
                    if (this.IsNull(this.A.ZColumn) || (((double)(this[this.A.ZColumn])) != value))
                    {
                        this[this.A.ZColumn] = (double)value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AB
            {
                get
                {
                    try
                    {
                        // The getter sees only the stored object. DBNull written into AB's column
                        // through the indexer directly makes this read throw, just as a clearing
                        // method would.
                        return ((double)(this[this.A.ABColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    // Example: with 250.0 stored, assigning 250.0 is skipped, while assigning
                    // 250.5 is written.
                    if (this.IsNull(this.A.ABColumn) || (((double)(this[this.A.ABColumn])) != value))
                    {
                        this[this.A.ABColumn] = (double)value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BB
            {
                get
                {
                    try
                    {
                        // Two reads of BB with no write between them return the same double,
                        // because the getter never changes the column.
                        return ((double)(this[this.A.BBColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    // Assigning the value just read from BB back to BB finds the two equal and
                    // writes nothing, except when that value is NaN.
                    if (this.IsNull(this.A.BBColumn) || (((double)(this[this.A.BBColumn])) != value))
                    {
                        this[this.A.BBColumn] = (double)value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CB
            {
                get
                {
                    try
                    {
                        // There is no default-value path. A caller that expects CB may be empty
                        // either catches StrongTypingException or tests the column with IsNull
                        // first.
                        return ((double)(this[this.A.CBColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    // Example: with 0.5 stored, assigning 0.25 makes 0.5 != 0.25 true, so 0.25 is
                    // stored. Both are exact binary fractions, so it reads back exactly.
                    if (this.IsNull(this.A.CBColumn) || (((double)(this[this.A.CBColumn])) != value))
                    {
                        this[this.A.CBColumn] = (double)value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DB
            {
                get
                {
                    try
                    {
                        // A read of DB goes through the same unboxing cast, so only a boxed double
                        // in its column reads without an exception.
                        return ((double)(this[this.A.DBColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    // Example: a DBNull column assigned -0.0 finds IsNull true, so -0.0 is written
                    // and keeps its sign.
                    if (this.IsNull(this.A.DBColumn) || (((double)(this[this.A.DBColumn])) != value))
                    {
                        this[this.A.DBColumn] = (double)value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double EB
            {
                get
                {
                    try
                    {
                        // Example: 1.0E-300 stored reads back as 1.0E-300, because very small
                        // values pass through the cast untouched.
                        return ((double)(this[this.A.EBColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    // Example: with 3.0 stored, assigning 3.0000000000000004, the next double
                    // above it, gives a difference, so the write happens.
                    if (this.IsNull(this.A.EBColumn) || (((double)(this[this.A.EBColumn])) != value))
                    {
                        this[this.A.EBColumn] = (double)value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FB
            {
                get
                {
                    try
                    {
                        // The StrongTypingException from FB carries the same fixed text as every
                        // getter here, so the failing property shows only in the stack trace.
                        return ((double)(this[this.A.FBColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    // Example: with 8.0 stored, assigning the int literal 8 converts it to 8.0 at
                    // the call, the two compare equal, and nothing is written.
                    if (this.IsNull(this.A.FBColumn) || (((double)(this[this.A.FBColumn])) != value))
                    {
                        this[this.A.FBColumn] = (double)value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GB
            {
                get
                {
                    try
                    {
                        // Example: with DBNull in GB, the read throws. Once any double has been
                        // assigned, it returns that double.
                        return ((double)(this[this.A.GBColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    // Example: with 1.5 stored, assigning NaN makes 1.5 != NaN true, so NaN is
                    // written. Reading GB afterwards returns NaN without throwing.
                    if (this.IsNull(this.A.GBColumn) || (((double)(this[this.A.GBColumn])) != value))
                    {
                        this[this.A.GBColumn] = (double)value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double HB
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.A.HBColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    // Example: a null HB assigned 0.0 writes 0.0, and HB then reads 0.0 instead of
                    // throwing.
                    if (this.IsNull(this.A.HBColumn) || (((double)(this[this.A.HBColumn])) != value))
                    {
                        this[this.A.HBColumn] = (double)value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double IB
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.A.IBColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    // Example: with 2.0 stored, assigning 2.0 does nothing. Assigning -2.0 is
                    // written, because the sign makes them differ, unlike the two zeros.
                    if (this.IsNull(this.A.IBColumn) || (((double)(this[this.A.IBColumn])) != value))
                    {
                        this[this.A.IBColumn] = (double)value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double JB
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.A.JBColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    // Example: with 1.0E15 stored, assigning 1.0E15 + 1 gives a different double,
                    // so it is written. Integers of that size are still exact in a double.
                    if (this.IsNull(this.A.JBColumn) || (((double)(this[this.A.JBColumn])) != value))
                    {
                        this[this.A.JBColumn] = (double)value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double KB
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.A.KBColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    // Example: with 0.125 stored, assigning 0.125 is skipped, while assigning 0.1
                    // is written.
                    if (this.IsNull(this.A.KBColumn) || (((double)(this[this.A.KBColumn])) != value))
                    {
                        this[this.A.KBColumn] = (double)value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double LB
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.A.LBColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    // Example: a DBNull column assigned Infinity writes Infinity, and LB then
                    // reads Infinity.
                    if (this.IsNull(this.A.LBColumn) || (((double)(this[this.A.LBColumn])) != value))
                    {
                        this[this.A.LBColumn] = (double)value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double MB
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.A.MBColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    // Example: with 6.0 stored, assigning 6.0 compares equal, and the indexer is
                    // not called.
                    if (this.IsNull(this.A.MBColumn) || (((double)(this[this.A.MBColumn])) != value))
                    {
                        this[this.A.MBColumn] = (double)value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double NB
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.A.NBColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    // Example: with 11.5 stored, assigning 11.25 is written, and NB then reads
                    // 11.25.
                    if (this.IsNull(this.A.NBColumn) || (((double)(this[this.A.NBColumn])) != value))
                    {
                        this[this.A.NBColumn] = (double)value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OB
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.A.OBColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    // Example: with NaN stored, assigning NaN writes again, because NaN never
                    // equals itself.
                    if (this.IsNull(this.A.OBColumn) || (((double)(this[this.A.OBColumn])) != value))
                    {
                        this[this.A.OBColumn] = (double)value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double PB
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.A.PBColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    // Example: with -3.0 stored, assigning -3.0 is skipped, while assigning 3.0 is
                    // written.
                    if (this.IsNull(this.A.PBColumn) || (((double)(this[this.A.PBColumn])) != value))
                    {
                        this[this.A.PBColumn] = (double)value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double QB
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.A.QBColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    // Example: a DBNull column assigned 1.0 writes 1.0 without comparing, and QB
                    // then reads 1.0.
                    if (this.IsNull(this.A.QBColumn) || (((double)(this[this.A.QBColumn])) != value))
                    {
                        this[this.A.QBColumn] = (double)value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RB
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.A.RBColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    // Example: with 99.0 stored, assigning 99.0 leaves the row untouched, while
                    // 99.5 is written.
                    if (this.IsNull(this.A.RBColumn) || (((double)(this[this.A.RBColumn])) != value))
                    {
                        this[this.A.RBColumn] = (double)value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double SB
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.A.SBColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    // Example: with 0.75 stored, assigning 0.75 is skipped, and DBNull can only
                    // return to this column through a direct indexer write.
                    if (this.IsNull(this.A.SBColumn) || (((double)(this[this.A.SBColumn])) != value))
                    {
                        this[this.A.SBColumn] = (double)value;
                    }
                }
            }

            /// <summary>
            /// TB and UB work together on the B column. UB stores DBNull, and TB then returns true
            /// until something else is stored there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool TB()
            {
                // IsNull reports the column's state without touching its value, so calling TB any
                // number of times changes nothing.
                return this.IsNull(this.A.BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void UB()
            {
                // Convert.DBNull is the DBNull.Value singleton, which is exactly what IsNull
                // detects. Calling UB twice leaves the column DBNull both times.
                this[this.A.BColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// VB and WB form the same test-and-clear pair for the C column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool VB()
            {
                return this.IsNull(this.A.CColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void WB()
            {
                // After WB, VB returns true until another value is written to the C column.
                this[this.A.CColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// XB and YB form the test-and-clear pair for the D column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool XB()
            {
                return this.IsNull(this.A.DColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void YB()
            {
                // After YB, XB returns true. A second call stores the same DBNull and leaves the
                // state as it was.
                this[this.A.DColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// ZB tests the E column, and AC clears it, so the pair spans two method names that do
            /// not share a letter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ZB()
            {
                return this.IsNull(this.A.EColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AC()
            {
                // After AC, ZB returns true until a value is stored in the E column.
                this[this.A.EColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// BC and CC form the test-and-clear pair for the F column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool BC()
            {
                return this.IsNull(this.A.FColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void CC()
            {
                this[this.A.FColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DC and EC form the test-and-clear pair for the G column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool DC()
            {
                return this.IsNull(this.A.GColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void EC()
            {
                // After EC, DC returns true. Running EC again leaves the column DBNull.
                this[this.A.GColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// FC and GC form the test-and-clear pair for the H column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool FC()
            {
                return this.IsNull(this.A.HColumn);
            }

            /// <summary>
            /// Like every clearing method here, GC takes no arguments and overwrites whatever
            /// double or DBNull the column held.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void GC()
            {
                // Inside TP_FRow an unqualified GC binds to this method rather than to System.GC.
                // Garbage-collector calls written in this class therefore need the
                // global::System.GC form. The method itself sets CSMB to DBNull, after which FC
                // returns true.
                this[this.A.HColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool HC()
            {
                return this.IsNull(this.A.IColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void IC()
            {
                this[this.A.IColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// JC tests the column behind J, and a false result means a read of J will not fail on
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool JC()
            {
                return this.IsNull(this.A.JColumn);
            }

            /// <summary>
            /// Running KC on a column that is already DBNull stores DBNull again, so repeating the
            /// call leaves the same state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void KC()
            {
                // Clears ESMB. Afterwards reading J throws until a double is
                // stored again.
                this[this.A.JColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// LC tests the column behind K and changes nothing, so it can be called before every
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool LC()
            {
                return this.IsNull(this.A.KColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void MC()
            {
                // Clears FSMB, so LC returns true and K can no longer be read without
                // an exception.
                this[this.A.KColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// NC returns false after any assignment to L, since L's setter writes whenever the
            /// column is null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool NC()
            {
                return this.IsNull(this.A.LColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void OC()
            {
                // Clears GSMB, so NC returns true and reading L throws.
                this[this.A.LColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// PC tests the column behind M. A false result followed by a read of M returns the
            /// stored double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool PC()
            {
                return this.IsNull(this.A.MColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void QC()
            {
                // Clears HSMB, so PC returns true and reading M throws.
                this[this.A.MColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// RC tests the column behind N. It returns true after SC and false after any
            /// assignment to N.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool RC()
            {
                return this.IsNull(this.A.NColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SC()
            {
                // Clears ISMB, so RC returns true and reading N throws.
                this[this.A.NColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// TC tests the column behind O and turns true only through UC or another DBNull write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool TC()
            {
                return this.IsNull(this.A.OColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void UC()
            {
                // Clears JSMB, so TC returns true and reading O throws.
                this[this.A.OColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// VC tests the column behind P. WC sets it true, and assigning P any double sets it
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool VC()
            {
                return this.IsNull(this.A.PColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void WC()
            {
                // Clears KSMB, so VC returns true and reading P throws.
                this[this.A.PColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// XC tests the column behind Q. It pairs with YC, which stores DBNull there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool XC()
            {
                return this.IsNull(this.A.QColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void YC()
            {
                // Clears LSMB, so XC returns true and reading Q throws.
                this[this.A.QColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// ZC tests the column behind R. It pairs with AD, which stores DBNull there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ZC()
            {
                return this.IsNull(this.A.RColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AD()
            {
                // Clears MSMB, so ZC returns true and reading R throws.
                this[this.A.RColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// BD tests the column behind S. It pairs with CD, which stores DBNull there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool BD()
            {
                return this.IsNull(this.A.SColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void CD()
            {
                // Clears NSMB, so BD returns true and reading S throws.
                this[this.A.SColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DD tests the column behind T, and only reads are done here; nothing in DD changes
            /// the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool DD()
            {
                // A true result means a read of T throws StrongTypingException, and a false result
                // means T holds a double it can return.
                return this.IsNull(this.A.TColumn);
            }
        }
    }
}
