namespace ZenleRex.TaxEngine
{
    public sealed partial class TaxQCDataRep : global::System.Data.DataSet
    {
        public sealed partial class XFHB : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double I
            {
                get
                {
                    try
                    {
                        // The unboxing cast succeeds only when the stored object is a boxed
                        // double. DBNull, or a boxed value of any other type, throws
                        // InvalidCastException. HC reports whether this column is empty, so
                        // callers can test it first instead of relying on the exception.
                        return ((double)(this[this.A.DSMB]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Any InvalidCastException from the read becomes a StrongTypingException
                        // with this fixed message, whatever the stored value actually was. The
                        // original exception is kept as InnerException. Callers must catch
                        // StrongTypingException, not InvalidCastException, around these getters.
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    // The comparison reads and casts the stored value before anything is written,
                    // so this setter expects the column to hold a double already. When the column
                    // holds DBNull, the cast throws InvalidCastException from here. It does not
                    // get the StrongTypingException wrapping that the getter applies. Every setter
                    // in this row follows the same rule.
                    if ((((double)(this[this.A.DSMB])) != value))
                    {
                        // Writing only on a real change stops an equal assignment from raising the
                        // row's column-change events or marking the row as modified. NaN != NaN is
                        // true, so assigning NaN always writes, even over a stored NaN. -0.0 ==
                        // 0.0 is also true, so replacing 0.0 with -0.0 is skipped and the stored
                        // sign stays.
                        this[this.A.DSMB] = (double)value;
                    }
                }
            }

            /// <summary>
            /// J maps column ESMB, with JC testing it for DBNull and KC clearing it. Reads and
            /// writes follow the same rules as I.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double J
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.A.ESMB]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    if ((((double)(this[this.A.ESMB])) != value))
                    {
                        this[this.A.ESMB] = (double)value;
                    }
                }
            }

            /// <summary>
            /// K maps column FSMB; LC tests it for DBNull and MC clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double K
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.A.FSMB]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    if ((((double)(this[this.A.FSMB])) != value))
                    {
                        this[this.A.FSMB] = (double)value;
                    }
                }
            }

            /// <summary>
            /// L maps column GSMB; NC tests it for DBNull and OC clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double L
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.A.GSMB]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    if ((((double)(this[this.A.GSMB])) != value))
                    {
                        this[this.A.GSMB] = (double)value;
                    }
                }
            }

            /// <summary>
            /// M maps column HSMB; PC tests it for DBNull and QC clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double M
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.A.HSMB]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    if ((((double)(this[this.A.HSMB])) != value))
                    {
                        this[this.A.HSMB] = (double)value;
                    }
                }
            }

            /// <summary>
            /// N maps column ISMB; RC tests it for DBNull and SC clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double N
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.A.ISMB]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    if ((((double)(this[this.A.ISMB])) != value))
                    {
                        this[this.A.ISMB] = (double)value;
                    }
                }
            }

            /// <summary>
            /// O maps column JSMB; TC tests it for DBNull and UC clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double O
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.A.JSMB]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    if ((((double)(this[this.A.JSMB])) != value))
                    {
                        this[this.A.JSMB] = (double)value;
                    }
                }
            }

            /// <summary>
            /// P maps column KSMB; VC tests it for DBNull and WC clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double P
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.A.KSMB]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    if ((((double)(this[this.A.KSMB])) != value))
                    {
                        this[this.A.KSMB] = (double)value;
                    }
                }
            }

            /// <summary>
            /// Q maps column LSMB; XC tests it for DBNull and YC clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Q
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.A.LSMB]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    if ((((double)(this[this.A.LSMB])) != value))
                    {
                        this[this.A.LSMB] = (double)value;
                    }
                }
            }

            /// <summary>
            /// R maps column MSMB; ZC tests it for DBNull and AD clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.A.MSMB]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    if ((((double)(this[this.A.MSMB])) != value))
                    {
                        this[this.A.MSMB] = (double)value;
                    }
                }
            }

            /// <summary>
            /// S maps column NSMB; BD tests it for DBNull and CD clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double S
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.A.NSMB]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    if ((((double)(this[this.A.NSMB])) != value))
                    {
                        this[this.A.NSMB] = (double)value;
                    }
                }
            }

            /// <summary>
            /// T maps column OSMB; DD tests it for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double T
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.A.OSMB]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    if ((((double)(this[this.A.OSMB])) != value))
                    {
                        this[this.A.OSMB] = (double)value;
                    }
                }
            }

            /// <summary>
            /// From here on each property keeps the rules of I. A DBNull read throws
            /// StrongTypingException, and an assignment needs a stored double to compare against.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double U
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.A.PSMB]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    if ((((double)(this[this.A.PSMB])) != value))
                    {
                        this[this.A.PSMB] = (double)value;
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
                        return ((double)(this[this.A.QSMB]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    if ((((double)(this[this.A.QSMB])) != value))
                    {
                        this[this.A.QSMB] = (double)value;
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
                        return ((double)(this[this.A.RSMB]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    if ((((double)(this[this.A.RSMB])) != value))
                    {
                        this[this.A.RSMB] = (double)value;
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
                        return ((double)(this[this.A.SSMB]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    if ((((double)(this[this.A.SSMB])) != value))
                    {
                        this[this.A.SSMB] = (double)value;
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
                        return ((double)(this[this.A.TSMB]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    if ((((double)(this[this.A.TSMB])) != value))
                    {
                        this[this.A.TSMB] = (double)value;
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
                        return ((double)(this[this.A.USMB]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    if ((((double)(this[this.A.USMB])) != value))
                    {
                        this[this.A.USMB] = (double)value;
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
                        return ((double)(this[this.A.VSMB]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    if ((((double)(this[this.A.VSMB])) != value))
                    {
                        this[this.A.VSMB] = (double)value;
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
                        return ((double)(this[this.A.WSMB]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    if ((((double)(this[this.A.WSMB])) != value))
                    {
                        this[this.A.WSMB] = (double)value;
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
                        return ((double)(this[this.A.XSMB]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    if ((((double)(this[this.A.XSMB])) != value))
                    {
                        this[this.A.XSMB] = (double)value;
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
                        return ((double)(this[this.A.YSMB]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    if ((((double)(this[this.A.YSMB])) != value))
                    {
                        this[this.A.YSMB] = (double)value;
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
                        return ((double)(this[this.A.ZSMB]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    if ((((double)(this[this.A.ZSMB])) != value))
                    {
                        this[this.A.ZSMB] = (double)value;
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
                        return ((double)(this[this.A.ATMB]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    if ((((double)(this[this.A.ATMB])) != value))
                    {
                        this[this.A.ATMB] = (double)value;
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
                        return ((double)(this[this.A.BTMB]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    if ((((double)(this[this.A.BTMB])) != value))
                    {
                        this[this.A.BTMB] = (double)value;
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
                        return ((double)(this[this.A.CTMB]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    if ((((double)(this[this.A.CTMB])) != value))
                    {
                        this[this.A.CTMB] = (double)value;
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
                        return ((double)(this[this.A.DTMB]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    if ((((double)(this[this.A.DTMB])) != value))
                    {
                        this[this.A.DTMB] = (double)value;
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
                        return ((double)(this[this.A.ETMB]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    if ((((double)(this[this.A.ETMB])) != value))
                    {
                        this[this.A.ETMB] = (double)value;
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
                        return ((double)(this[this.A.FTMB]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    if ((((double)(this[this.A.FTMB])) != value))
                    {
                        this[this.A.FTMB] = (double)value;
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
                        return ((double)(this[this.A.GTMB]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    if ((((double)(this[this.A.GTMB])) != value))
                    {
                        this[this.A.GTMB] = (double)value;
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
                        return ((double)(this[this.A.HTMB]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    if ((((double)(this[this.A.HTMB])) != value))
                    {
                        this[this.A.HTMB] = (double)value;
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
                        return ((double)(this[this.A.ITMB]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    if ((((double)(this[this.A.ITMB])) != value))
                    {
                        this[this.A.ITMB] = (double)value;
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
                        return ((double)(this[this.A.JTMB]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    if ((((double)(this[this.A.JTMB])) != value))
                    {
                        this[this.A.JTMB] = (double)value;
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
                        return ((double)(this[this.A.KTMB]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    if ((((double)(this[this.A.KTMB])) != value))
                    {
                        this[this.A.KTMB] = (double)value;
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
                        return ((double)(this[this.A.LTMB]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    if ((((double)(this[this.A.LTMB])) != value))
                    {
                        this[this.A.LTMB] = (double)value;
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
                        return ((double)(this[this.A.MTMB]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    if ((((double)(this[this.A.MTMB])) != value))
                    {
                        this[this.A.MTMB] = (double)value;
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
                        return ((double)(this[this.A.NTMB]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    if ((((double)(this[this.A.NTMB])) != value))
                    {
                        this[this.A.NTMB] = (double)value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool TB()
            {
                // True only when WRMB holds DBNull. A stored 0 is a value, not an empty field, and
                // gives false.
                return this.IsNull(this.A.WRMB);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void UB()
            {
                // Storing Convert.DBNull is how a field is made empty, and TB returns true
                // afterwards. The column must allow DBNull; otherwise DataColumn rejects the value
                // with NoNullAllowedException and the field keeps its old value.
                this[this.A.WRMB] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool VB()
            {
                // True when XRMB holds DBNull; WB is the matching clear.
                return this.IsNull(this.A.XRMB);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void WB()
            {
                // Sets XRMB to DBNull, so VB returns true until a value is stored again.
                this[this.A.XRMB] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool XB()
            {
                // True when YRMB holds DBNull; YB is the matching clear.
                return this.IsNull(this.A.YRMB);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void YB()
            {
                // Sets YRMB to DBNull, so XB returns true until a value is stored again.
                this[this.A.YRMB] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ZB()
            {
                // True when ZRMB holds DBNull; AC is the matching clear.
                return this.IsNull(this.A.ZRMB);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AC()
            {
                // Sets ZRMB to DBNull, so ZB returns true until a value is stored again.
                this[this.A.ZRMB] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool BC()
            {
                // True when ASMB holds DBNull; CC is the matching clear.
                return this.IsNull(this.A.ASMB);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void CC()
            {
                // Sets ASMB to DBNull, so BC returns true until a value is stored again.
                this[this.A.ASMB] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool DC()
            {
                // True when BSMB holds DBNull; EC is the matching clear.
                return this.IsNull(this.A.BSMB);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void EC()
            {
                // Sets BSMB to DBNull, so DC returns true until a value is stored again.
                this[this.A.BSMB] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool FC()
            {
                // True when CSMB holds DBNull; GC is the matching clear.
                return this.IsNull(this.A.CSMB);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void GC()
            {
                // Inside XFHB an unqualified GC binds to this method rather than to System.GC.
                // Garbage-collector calls written in this class therefore need the
                // global::System.GC form. The method itself sets CSMB to DBNull, after which FC
                // returns true.
                this[this.A.CSMB] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool HC()
            {
                // True when DSMB, the column behind I, holds DBNull. Check it before reading I,
                // since that getter throws instead of returning a default such as 0.
                return this.IsNull(this.A.DSMB);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void IC()
            {
                this[this.A.DSMB] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool JC()
            {
                // True when ESMB, the column behind J, holds DBNull; reading J throws while this
                // is true.
                return this.IsNull(this.A.ESMB);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void KC()
            {
                // Clears ESMB. Afterwards both reading and assigning J throw until a double is
                // stored again.
                this[this.A.ESMB] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool LC()
            {
                // True when FSMB, the column behind K, holds DBNull.
                return this.IsNull(this.A.FSMB);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void MC()
            {
                // Clears FSMB, so LC returns true and K can no longer be read or assigned without
                // an exception.
                this[this.A.FSMB] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool NC()
            {
                // True when GSMB, the column behind L, holds DBNull.
                return this.IsNull(this.A.GSMB);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void OC()
            {
                // Clears GSMB, so NC returns true and both directions of L throw.
                this[this.A.GSMB] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool PC()
            {
                // True when HSMB, the column behind M, holds DBNull.
                return this.IsNull(this.A.HSMB);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void QC()
            {
                // Clears HSMB, so PC returns true and both directions of M throw.
                this[this.A.HSMB] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool RC()
            {
                // True when ISMB, the column behind N, holds DBNull.
                return this.IsNull(this.A.ISMB);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SC()
            {
                // Clears ISMB, so RC returns true and both directions of N throw.
                this[this.A.ISMB] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool TC()
            {
                // True when JSMB, the column behind O, holds DBNull.
                return this.IsNull(this.A.JSMB);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void UC()
            {
                // Clears JSMB, so TC returns true and both directions of O throw.
                this[this.A.JSMB] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool VC()
            {
                // True when KSMB, the column behind P, holds DBNull.
                return this.IsNull(this.A.KSMB);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void WC()
            {
                // Clears KSMB, so VC returns true and both directions of P throw.
                this[this.A.KSMB] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool XC()
            {
                // True when LSMB, the column behind Q, holds DBNull.
                return this.IsNull(this.A.LSMB);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void YC()
            {
                // Clears LSMB, so XC returns true and both directions of Q throw.
                this[this.A.LSMB] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ZC()
            {
                // True when MSMB, the column behind R, holds DBNull.
                return this.IsNull(this.A.MSMB);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AD()
            {
                // Clears MSMB, so ZC returns true and both directions of R throw.
                this[this.A.MSMB] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool BD()
            {
                // True when NSMB, the column behind S, holds DBNull.
                return this.IsNull(this.A.NSMB);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void CD()
            {
                // Clears NSMB, so BD returns true and both directions of S throw.
                this[this.A.NSMB] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool DD()
            {
                // True when OSMB, the column behind T, holds DBNull; reading T throws while this
                // is true.
                return this.IsNull(this.A.OSMB);
            }
        }
    }
}
