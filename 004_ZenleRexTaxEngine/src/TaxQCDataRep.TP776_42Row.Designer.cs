namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class TaxQCDataRep : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class TP776_42Row : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Z
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.CMPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException E)
                    {
                        return global::A.CLJB.KG(E);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.CMPB.B(this.A)) || ((double)(this[global::A.CMPB.B(this.A)]) != value))
                    {
                        this[global::A.CMPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.DMPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.DMPB.B(this.A)) || ((double)(this[global::A.DMPB.B(this.A)]) != value))
                    {
                        this[global::A.DMPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.EMPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.EMPB.B(this.A)) || ((double)(this[global::A.EMPB.B(this.A)]) != value))
                    {
                        this[global::A.EMPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.FMPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.FMPB.B(this.A)) || ((double)(this[global::A.FMPB.B(this.A)]) != value))
                    {
                        this[global::A.FMPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.GMPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.GMPB.B(this.A)) || ((double)(this[global::A.GMPB.B(this.A)]) != value))
                    {
                        this[global::A.GMPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double EB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.HMPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.HMPB.B(this.A)) || ((double)(this[global::A.HMPB.B(this.A)]) != value))
                    {
                        this[global::A.HMPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.IMPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.IMPB.B(this.A)) || ((double)(this[global::A.IMPB.B(this.A)]) != value))
                    {
                        this[global::A.IMPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.JMPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.JMPB.B(this.A)) || ((double)(this[global::A.JMPB.B(this.A)]) != value))
                    {
                        this[global::A.JMPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double HB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.KMPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.KMPB.B(this.A)) || ((double)(this[global::A.KMPB.B(this.A)]) != value))
                    {
                        this[global::A.KMPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double IB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.LMPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.LMPB.B(this.A)) || ((double)(this[global::A.LMPB.B(this.A)]) != value))
                    {
                        this[global::A.LMPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double JB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.MMPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.MMPB.B(this.A)) || ((double)(this[global::A.MMPB.B(this.A)]) != value))
                    {
                        this[global::A.MMPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double KB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.NMPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.NMPB.B(this.A)) || ((double)(this[global::A.NMPB.B(this.A)]) != value))
                    {
                        this[global::A.NMPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double LB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.OMPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.OMPB.B(this.A)) || ((double)(this[global::A.OMPB.B(this.A)]) != value))
                    {
                        this[global::A.OMPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double MB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.PMPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.PMPB.B(this.A)) || ((double)(this[global::A.PMPB.B(this.A)]) != value))
                    {
                        this[global::A.PMPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double NB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.QMPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.QMPB.B(this.A)) || ((double)(this[global::A.QMPB.B(this.A)]) != value))
                    {
                        this[global::A.QMPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.RMPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.RMPB.B(this.A)) || ((double)(this[global::A.RMPB.B(this.A)]) != value))
                    {
                        this[global::A.RMPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double PB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.SMPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.SMPB.B(this.A)) || ((double)(this[global::A.SMPB.B(this.A)]) != value))
                    {
                        this[global::A.SMPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double QB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.TMPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.TMPB.B(this.A)) || ((double)(this[global::A.TMPB.B(this.A)]) != value))
                    {
                        this[global::A.TMPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.UMPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.UMPB.B(this.A)) || ((double)(this[global::A.UMPB.B(this.A)]) != value))
                    {
                        this[global::A.UMPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double SB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.VMPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.VMPB.B(this.A)) || ((double)(this[global::A.VMPB.B(this.A)]) != value))
                    {
                        this[global::A.VMPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double TB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.WMPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.WMPB.B(this.A)) || ((double)(this[global::A.WMPB.B(this.A)]) != value))
                    {
                        this[global::A.WMPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double UB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.XMPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.XMPB.B(this.A)) || ((double)(this[global::A.XMPB.B(this.A)]) != value))
                    {
                        this[global::A.XMPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double VB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.YMPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.YMPB.B(this.A)) || ((double)(this[global::A.YMPB.B(this.A)]) != value))
                    {
                        this[global::A.YMPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double WB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.ZMPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.ZMPB.B(this.A)) || ((double)(this[global::A.ZMPB.B(this.A)]) != value))
                    {
                        this[global::A.ZMPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double XB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.ANPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.ANPB.B(this.A)) || ((double)(this[global::A.ANPB.B(this.A)]) != value))
                    {
                        this[global::A.ANPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double YB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.BNPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.BNPB.B(this.A)) || ((double)(this[global::A.BNPB.B(this.A)]) != value))
                    {
                        this[global::A.BNPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ZB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.CNPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.CNPB.B(this.A)) || ((double)(this[global::A.CNPB.B(this.A)]) != value))
                    {
                        this[global::A.CNPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AC
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.DNPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.DNPB.B(this.A)) || ((double)(this[global::A.DNPB.B(this.A)]) != value))
                    {
                        this[global::A.DNPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BC
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.ENPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.ENPB.B(this.A)) || ((double)(this[global::A.ENPB.B(this.A)]) != value))
                    {
                        this[global::A.ENPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CC
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.FNPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.FNPB.B(this.A)) || ((double)(this[global::A.FNPB.B(this.A)]) != value))
                    {
                        this[global::A.FNPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DC
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.GNPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.GNPB.B(this.A)) || ((double)(this[global::A.GNPB.B(this.A)]) != value))
                    {
                        this[global::A.GNPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double EC
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.HNPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.HNPB.B(this.A)) || ((double)(this[global::A.HNPB.B(this.A)]) != value))
                    {
                        this[global::A.HNPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FC
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.INPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.INPB.B(this.A)) || ((double)(this[global::A.INPB.B(this.A)]) != value))
                    {
                        this[global::A.INPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GC
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.JNPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.JNPB.B(this.A)) || ((double)(this[global::A.JNPB.B(this.A)]) != value))
                    {
                        this[global::A.JNPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double HC
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.KNPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.KNPB.B(this.A)) || ((double)(this[global::A.KNPB.B(this.A)]) != value))
                    {
                        this[global::A.KNPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double IC
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.LNPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.LNPB.B(this.A)) || ((double)(this[global::A.LNPB.B(this.A)]) != value))
                    {
                        this[global::A.LNPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double JC
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.MNPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.MNPB.B(this.A)) || ((double)(this[global::A.MNPB.B(this.A)]) != value))
                    {
                        this[global::A.MNPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double KC
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.NNPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.NNPB.B(this.A)) || ((double)(this[global::A.NNPB.B(this.A)]) != value))
                    {
                        this[global::A.NNPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double LC
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.ONPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.ONPB.B(this.A)) || ((double)(this[global::A.ONPB.B(this.A)]) != value))
                    {
                        this[global::A.ONPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double MC
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.PNPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.PNPB.B(this.A)) || ((double)(this[global::A.PNPB.B(this.A)]) != value))
                    {
                        this[global::A.PNPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double NC
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.QNPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.QNPB.B(this.A)) || ((double)(this[global::A.QNPB.B(this.A)]) != value))
                    {
                        this[global::A.QNPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OC
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.RNPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.RNPB.B(this.A)) || ((double)(this[global::A.RNPB.B(this.A)]) != value))
                    {
                        this[global::A.RNPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double PC
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.SNPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.SNPB.B(this.A)) || ((double)(this[global::A.SNPB.B(this.A)]) != value))
                    {
                        this[global::A.SNPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double QC
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.TNPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.TNPB.B(this.A)) || ((double)(this[global::A.TNPB.B(this.A)]) != value))
                    {
                        this[global::A.TNPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RC
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.UNPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.UNPB.B(this.A)) || ((double)(this[global::A.UNPB.B(this.A)]) != value))
                    {
                        this[global::A.UNPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double SC
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.VNPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.VNPB.B(this.A)) || ((double)(this[global::A.VNPB.B(this.A)]) != value))
                    {
                        this[global::A.VNPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double TC
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.WNPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.WNPB.B(this.A)) || ((double)(this[global::A.WNPB.B(this.A)]) != value))
                    {
                        this[global::A.WNPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double UC
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.XNPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.XNPB.B(this.A)) || ((double)(this[global::A.XNPB.B(this.A)]) != value))
                    {
                        this[global::A.XNPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double VC
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.YNPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.YNPB.B(this.A)) || ((double)(this[global::A.YNPB.B(this.A)]) != value))
                    {
                        this[global::A.YNPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double WC
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.ZNPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.ZNPB.B(this.A)) || ((double)(this[global::A.ZNPB.B(this.A)]) != value))
                    {
                        this[global::A.ZNPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double XC
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.AOPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.AOPB.B(this.A)) || ((double)(this[global::A.AOPB.B(this.A)]) != value))
                    {
                        this[global::A.AOPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double YC
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.BOPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.BOPB.B(this.A)) || ((double)(this[global::A.BOPB.B(this.A)]) != value))
                    {
                        this[global::A.BOPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ZC
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.COPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.COPB.B(this.A)) || ((double)(this[global::A.COPB.B(this.A)]) != value))
                    {
                        this[global::A.COPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AD
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.DOPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.DOPB.B(this.A)) || ((double)(this[global::A.DOPB.B(this.A)]) != value))
                    {
                        this[global::A.DOPB.B(this.A)] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BD
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.EOPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.EOPB.B(this.A)) || ((double)(this[global::A.EOPB.B(this.A)]) != value))
                    {
                        this[global::A.EOPB.B(this.A)] = value;
                    }
                }
            }
        }
    }
}
