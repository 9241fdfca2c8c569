using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;

namespace ZenleRex.TaxEngine
{
    public sealed partial class ZenleRexDB : DataSet
    {
        public sealed partial class MVIB : DataRow
        {
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string P
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.OLEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(315871), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.OLEC.B(this.A)] = (object)value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public int Q
            {
                get
                {
                    try
                    {
                        return (int)base[global::A.PLEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(315986), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.PLEC.B(this.A)] = (object)value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public int R
            {
                get
                {
                    try
                    {
                        return (int)base[global::A.QLEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(316105), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.QLEC.B(this.A)] = (object)value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int S
            {
                get
                {
                    try
                    {
                        return (int)base[global::A.RLEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(316220), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.RLEC.B(this.A)] = (object)value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public int T
            {
                get
                {
                    try
                    {
                        return (int)base[global::A.SLEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(316341), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.SLEC.B(this.A)] = (object)value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string U
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.TLEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(316458), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.TLEC.B(this.A)] = (object)value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string V
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.ULEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(316575), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.ULEC.B(this.A)] = (object)value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string W
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.VLEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(316692), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.VLEC.B(this.A)] = (object)value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public string X
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.WLEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(316809), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.WLEC.B(this.A)] = (object)value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Y
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.XLEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(316924), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.XLEC.B(this.A)] = (object)value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Z
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.YLEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(317039), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.YLEC.B(this.A)] = (object)value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string AB
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.ZLEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(317150), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.ZLEC.B(this.A)] = (object)value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string BB
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.AMEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(317267), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.AMEC.B(this.A)] = (object)value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CB
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.BMEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(317382), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.BMEC.B(this.A)] = (object)value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DB
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.CMEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(317495), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.CMEC.B(this.A)] = (object)value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EB
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.DMEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(317608), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.DMEC.B(this.A)] = (object)value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public string FB
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.EMEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(317721), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.EMEC.B(this.A)] = (object)value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string GB
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.FMEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(317844), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.FMEC.B(this.A)] = (object)value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string HB
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.GMEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(317967), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.GMEC.B(this.A)] = (object)value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string IB
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.HMEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(318090), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.HMEC.B(this.A)] = (object)value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string JB
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.IMEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(318213), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.IMEC.B(this.A)] = (object)value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KB
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.JMEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(318332), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.JMEC.B(this.A)] = (object)value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LB
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.KMEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(318455), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.KMEC.B(this.A)] = (object)value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MB
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.LMEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(318576), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.LMEC.B(this.A)] = (object)value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NB
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.MMEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(318697), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.MMEC.B(this.A)] = (object)value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string OB
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.NMEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(318816), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.NMEC.B(this.A)] = (object)value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PB
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.OMEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(318935), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.OMEC.B(this.A)] = (object)value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string QB
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.PMEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(319054), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.PMEC.B(this.A)] = (object)value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public string RB
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.QMEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(319171), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.QMEC.B(this.A)] = (object)value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public string SB
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.RMEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(319288), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.RMEC.B(this.A)] = (object)value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public string TB
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.SMEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(319413), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.SMEC.B(this.A)] = (object)value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string UB
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.TMEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(319532), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.TMEC.B(this.A)] = (object)value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public string VB
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.UMEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(319647), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.UMEC.B(this.A)] = (object)value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public int WB
            {
                get
                {
                    try
                    {
                        return (int)base[global::A.VMEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(319766), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.VMEC.B(this.A)] = (object)value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public int XB
            {
                get
                {
                    try
                    {
                        return (int)base[global::A.WMEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(319883), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.WMEC.B(this.A)] = (object)value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public int YB
            {
                get
                {
                    try
                    {
                        return (int)base[global::A.XMEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(320000), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.XMEC.B(this.A)] = (object)value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public int ZB
            {
                get
                {
                    try
                    {
                        return (int)base[global::A.YMEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(320117), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.YMEC.B(this.A)] = (object)value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public int AC
            {
                get
                {
                    try
                    {
                        return (int)base[global::A.ZMEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(320234), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.ZMEC.B(this.A)] = (object)value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public int BC
            {
                get
                {
                    try
                    {
                        return (int)base[global::A.ANEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(320355), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.ANEC.B(this.A)] = (object)value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public string CC
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.BNEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(320476), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.BNEC.B(this.A)] = (object)value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public string DC
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.CNEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(320593), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.CNEC.B(this.A)] = (object)value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EC
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.DNEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(320716), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.DNEC.B(this.A)] = (object)value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string FC
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.ENEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(320835), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.ENEC.B(this.A)] = (object)value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public string GC
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.FNEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(320956), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.FNEC.B(this.A)] = (object)value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public string HC
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.GNEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(321077), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.GNEC.B(this.A)] = (object)value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public string IC
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.HNEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(321198), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.HNEC.B(this.A)] = (object)value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string JC
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.INEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(321319), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.INEC.B(this.A)] = (object)value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KC
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.JNEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(321440), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.JNEC.B(this.A)] = (object)value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public string LC
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.KNEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(321561), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.KNEC.B(this.A)] = (object)value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public string MC
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.LNEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(321682), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.LNEC.B(this.A)] = (object)value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public string NC
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.MNEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(321803), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.MNEC.B(this.A)] = (object)value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public string OC
            {
                get
                {
                    try
                    {
                        return (string)base[global::A.NNEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(321924), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.NNEC.B(this.A)] = (object)value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public double PC
            {
                get
                {
                    try
                    {
                        return (double)base[global::A.ONEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(322045), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.ONEC.B(this.A)] = (object)value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double QC
            {
                get
                {
                    try
                    {
                        return (double)base[global::A.PNEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(322166), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.PNEC.B(this.A)] = (object)value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public double RC
            {
                get
                {
                    try
                    {
                        return (double)base[global::A.QNEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(322283), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.QNEC.B(this.A)] = (object)value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double SC
            {
                get
                {
                    try
                    {
                        return (double)base[global::A.RNEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(322400), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.RNEC.B(this.A)] = (object)value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double TC
            {
                get
                {
                    try
                    {
                        return (double)base[global::A.SNEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(322517), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.SNEC.B(this.A)] = (object)value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double UC
            {
                get
                {
                    try
                    {
                        return (double)base[global::A.TNEC.B(this.A)];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException(global::A.OMJB.B(322634), (Exception)ex);
                    }
                }
                set
                {
                    base[global::A.TNEC.B(this.A)] = (object)value;
                }
            }
        }
    }
}
