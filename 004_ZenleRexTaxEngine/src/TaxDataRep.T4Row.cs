namespace ZenleRex.TaxEngine
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    public partial class TaxDataRep : DataSet
    {
        public sealed partial class T4Row : DataRow
        {
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public double G
            {
                get
                {
                    try
                    {
                        return (double) base[global::A.LZXB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.KG(exception);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.LZXB.B(this.A)) || (double) base[global::A.LZXB.B(this.A)] != value)
                    {
                        base[global::A.LZXB.B(this.A)] = value;
                    }
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public double H
            {
                get
                {
                    try
                    {
                        return (double) base[global::A.MZXB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.KG(exception);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.MZXB.B(this.A)) || (double) base[global::A.MZXB.B(this.A)] != value)
                    {
                        base[global::A.MZXB.B(this.A)] = value;
                    }
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public double I
            {
                get
                {
                    try
                    {
                        return (double) base[global::A.NZXB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.KG(exception);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.NZXB.B(this.A)) || (double) base[global::A.NZXB.B(this.A)] != value)
                    {
                        base[global::A.NZXB.B(this.A)] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double J
            {
                get
                {
                    try
                    {
                        return (double) base[global::A.OZXB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.KG(exception);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.OZXB.B(this.A)) || (double) base[global::A.OZXB.B(this.A)] != value)
                    {
                        base[global::A.OZXB.B(this.A)] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double K
            {
                get
                {
                    try
                    {
                        return (double) base[global::A.PZXB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.KG(exception);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.PZXB.B(this.A)) || (double) base[global::A.PZXB.B(this.A)] != value)
                    {
                        base[global::A.PZXB.B(this.A)] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double L
            {
                get
                {
                    try
                    {
                        return (double) base[global::A.QZXB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.KG(exception);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.QZXB.B(this.A)) || (double) base[global::A.QZXB.B(this.A)] != value)
                    {
                        base[global::A.QZXB.B(this.A)] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double M
            {
                get
                {
                    try
                    {
                        return (double) base[global::A.RZXB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.KG(exception);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.RZXB.B(this.A)) || (double) base[global::A.RZXB.B(this.A)] != value)
                    {
                        base[global::A.RZXB.B(this.A)] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double N
            {
                get
                {
                    try
                    {
                        return (double) base[global::A.SZXB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.KG(exception);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.SZXB.B(this.A)) || (double) base[global::A.SZXB.B(this.A)] != value)
                    {
                        base[global::A.SZXB.B(this.A)] = value;
                    }
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public double O
            {
                get
                {
                    try
                    {
                        return (double) base[global::A.TZXB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.KG(exception);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.TZXB.B(this.A)) || (double) base[global::A.TZXB.B(this.A)] != value)
                    {
                        base[global::A.TZXB.B(this.A)] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double P
            {
                get
                {
                    try
                    {
                        return (double) base[global::A.UZXB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.KG(exception);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.UZXB.B(this.A)) || (double) base[global::A.UZXB.B(this.A)] != value)
                    {
                        base[global::A.UZXB.B(this.A)] = value;
                    }
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public double Q
            {
                get
                {
                    try
                    {
                        return (double) base[global::A.VZXB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.KG(exception);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.VZXB.B(this.A)) || (double) base[global::A.VZXB.B(this.A)] != value)
                    {
                        base[global::A.VZXB.B(this.A)] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R
            {
                get
                {
                    try
                    {
                        return (double) base[global::A.WZXB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.KG(exception);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.WZXB.B(this.A)) || (double) base[global::A.WZXB.B(this.A)] != value)
                    {
                        base[global::A.WZXB.B(this.A)] = value;
                    }
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public double S
            {
                get
                {
                    try
                    {
                        return (double) base[global::A.XZXB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.KG(exception);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.XZXB.B(this.A)) || (double) base[global::A.XZXB.B(this.A)] != value)
                    {
                        base[global::A.XZXB.B(this.A)] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double T
            {
                get
                {
                    try
                    {
                        return (double) base[global::A.YZXB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.KG(exception);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.YZXB.B(this.A)) || (double) base[global::A.YZXB.B(this.A)] != value)
                    {
                        base[global::A.YZXB.B(this.A)] = value;
                    }
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public double U
            {
                get
                {
                    try
                    {
                        return (double) base[global::A.ZZXB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.KG(exception);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.ZZXB.B(this.A)) || (double) base[global::A.ZZXB.B(this.A)] != value)
                    {
                        base[global::A.ZZXB.B(this.A)] = value;
                    }
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public double V
            {
                get
                {
                    try
                    {
                        return (double) base[global::A.AAYB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.KG(exception);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.AAYB.B(this.A)) || (double) base[global::A.AAYB.B(this.A)] != value)
                    {
                        base[global::A.AAYB.B(this.A)] = value;
                    }
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public double W
            {
                get
                {
                    try
                    {
                        return (double) base[global::A.BAYB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.KG(exception);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.BAYB.B(this.A)) || (double) base[global::A.BAYB.B(this.A)] != value)
                    {
                        base[global::A.BAYB.B(this.A)] = value;
                    }
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public double X
            {
                get
                {
                    try
                    {
                        return (double) base[global::A.CAYB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.KG(exception);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.CAYB.B(this.A)) || (double) base[global::A.CAYB.B(this.A)] != value)
                    {
                        base[global::A.CAYB.B(this.A)] = value;
                    }
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public double Y
            {
                get
                {
                    try
                    {
                        return (double) base[global::A.DAYB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.KG(exception);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.DAYB.B(this.A)) || (double) base[global::A.DAYB.B(this.A)] != value)
                    {
                        base[global::A.DAYB.B(this.A)] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Z
            {
                get
                {
                    try
                    {
                        return (double) base[global::A.EAYB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.KG(exception);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.EAYB.B(this.A)) || (double) base[global::A.EAYB.B(this.A)] != value)
                    {
                        base[global::A.EAYB.B(this.A)] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AB
            {
                get
                {
                    try
                    {
                        return (double) base[global::A.FAYB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.KG(exception);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.FAYB.B(this.A)) || (double) base[global::A.FAYB.B(this.A)] != value)
                    {
                        base[global::A.FAYB.B(this.A)] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BB
            {
                get
                {
                    try
                    {
                        return (double) base[global::A.GAYB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.KG(exception);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.GAYB.B(this.A)) || (double) base[global::A.GAYB.B(this.A)] != value)
                    {
                        base[global::A.GAYB.B(this.A)] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CB
            {
                get
                {
                    try
                    {
                        return (string) base[global::A.HAYB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.OG(exception);
                    }
                }
                set
                {
                    base[global::A.HAYB.B(this.A)] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public int DB
            {
                get
                {
                    try
                    {
                        return (int) base[global::A.IAYB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.LG(exception);
                    }
                }
                set
                {
                    base[global::A.IAYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EB
            {
                get
                {
                    try
                    {
                        return (string) base[global::A.JAYB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.OG(exception);
                    }
                }
                set
                {
                    base[global::A.JAYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string FB
            {
                get
                {
                    try
                    {
                        return (string) base[global::A.KAYB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.OG(exception);
                    }
                }
                set
                {
                    base[global::A.KAYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GB
            {
                get
                {
                    try
                    {
                        return (double) base[global::A.LAYB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.KG(exception);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.LAYB.B(this.A)) || (double) base[global::A.LAYB.B(this.A)] != value)
                    {
                        base[global::A.LAYB.B(this.A)] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double HB
            {
                get
                {
                    try
                    {
                        return (double) base[global::A.MAYB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.KG(exception);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.MAYB.B(this.A)) || (double) base[global::A.MAYB.B(this.A)] != value)
                    {
                        base[global::A.MAYB.B(this.A)] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double IB
            {
                get
                {
                    try
                    {
                        return (double) base[global::A.NAYB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.KG(exception);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.NAYB.B(this.A)) || (double) base[global::A.NAYB.B(this.A)] != value)
                    {
                        base[global::A.NAYB.B(this.A)] = value;
                    }
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public double JB
            {
                get
                {
                    try
                    {
                        return (double) base[global::A.OAYB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.KG(exception);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.OAYB.B(this.A)) || (double) base[global::A.OAYB.B(this.A)] != value)
                    {
                        base[global::A.OAYB.B(this.A)] = value;
                    }
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public double KB
            {
                get
                {
                    try
                    {
                        return (double) base[global::A.PAYB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.KG(exception);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.PAYB.B(this.A)) || (double) base[global::A.PAYB.B(this.A)] != value)
                    {
                        base[global::A.PAYB.B(this.A)] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double LB
            {
                get
                {
                    try
                    {
                        return (double) base[global::A.QAYB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.KG(exception);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.QAYB.B(this.A)) || (double) base[global::A.QAYB.B(this.A)] != value)
                    {
                        base[global::A.QAYB.B(this.A)] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double MB
            {
                get
                {
                    try
                    {
                        return (double) base[global::A.RAYB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.KG(exception);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.RAYB.B(this.A)) || (double) base[global::A.RAYB.B(this.A)] != value)
                    {
                        base[global::A.RAYB.B(this.A)] = value;
                    }
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public double NB
            {
                get
                {
                    try
                    {
                        return (double) base[global::A.SAYB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.KG(exception);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.SAYB.B(this.A)) || (double) base[global::A.SAYB.B(this.A)] != value)
                    {
                        base[global::A.SAYB.B(this.A)] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OB
            {
                get
                {
                    try
                    {
                        return (double) base[global::A.TAYB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.KG(exception);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.TAYB.B(this.A)) || (double) base[global::A.TAYB.B(this.A)] != value)
                    {
                        base[global::A.TAYB.B(this.A)] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double PB
            {
                get
                {
                    try
                    {
                        return (double) base[global::A.UAYB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.KG(exception);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.UAYB.B(this.A)) || (double) base[global::A.UAYB.B(this.A)] != value)
                    {
                        base[global::A.UAYB.B(this.A)] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double QB
            {
                get
                {
                    try
                    {
                        return (double) base[global::A.VAYB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.KG(exception);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.VAYB.B(this.A)) || (double) base[global::A.VAYB.B(this.A)] != value)
                    {
                        base[global::A.VAYB.B(this.A)] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RB
            {
                get
                {
                    try
                    {
                        return (double) base[global::A.WAYB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.KG(exception);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.WAYB.B(this.A)) || (double) base[global::A.WAYB.B(this.A)] != value)
                    {
                        base[global::A.WAYB.B(this.A)] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double SB
            {
                get
                {
                    try
                    {
                        return (double) base[global::A.XAYB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.KG(exception);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.XAYB.B(this.A)) || (double) base[global::A.XAYB.B(this.A)] != value)
                    {
                        base[global::A.XAYB.B(this.A)] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double TB
            {
                get
                {
                    try
                    {
                        return (double) base[global::A.YAYB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.KG(exception);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.YAYB.B(this.A)) || (double) base[global::A.YAYB.B(this.A)] != value)
                    {
                        base[global::A.YAYB.B(this.A)] = value;
                    }
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public double UB
            {
                get
                {
                    try
                    {
                        return (double) base[global::A.ZAYB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.KG(exception);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.ZAYB.B(this.A)) || (double) base[global::A.ZAYB.B(this.A)] != value)
                    {
                        base[global::A.ZAYB.B(this.A)] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double VB
            {
                get
                {
                    try
                    {
                        return (double) base[global::A.ABYB.B(this.A)];
                    }
                    catch (InvalidCastException exception)
                    {
                        return global::A.CLJB.KG(exception);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.ABYB.B(this.A)) || (double) base[global::A.ABYB.B(this.A)] != value)
                    {
                        base[global::A.ABYB.B(this.A)] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool WB() =>
                this.IsNull(global::A.GZXB.B(this.A));

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public void XB()
            {
                base[global::A.GZXB.B(this.A)] = Convert.DBNull;
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public bool YB() =>
                this.IsNull(global::A.HZXB.B(this.A));

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public void ZB()
            {
                base[global::A.HZXB.B(this.A)] = Convert.DBNull;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool AC() =>
                this.IsNull(global::A.IZXB.B(this.A));

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void BC()
            {
                base[global::A.IZXB.B(this.A)] = Convert.DBNull;
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public bool CC() =>
                this.IsNull(global::A.JZXB.B(this.A));

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void DC()
            {
                base[global::A.JZXB.B(this.A)] = Convert.DBNull;
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public bool EC() =>
                this.IsNull(global::A.KZXB.B(this.A));

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public void FC()
            {
                base[global::A.KZXB.B(this.A)] = Convert.DBNull;
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public bool GC() =>
                this.IsNull(global::A.LZXB.B(this.A));

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void HC()
            {
                base[global::A.LZXB.B(this.A)] = Convert.DBNull;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IC() =>
                this.IsNull(global::A.MZXB.B(this.A));

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public void JC()
            {
                base[global::A.MZXB.B(this.A)] = Convert.DBNull;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool KC() =>
                this.IsNull(global::A.NZXB.B(this.A));

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public void LC()
            {
                base[global::A.NZXB.B(this.A)] = Convert.DBNull;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool MC() =>
                this.IsNull(global::A.OZXB.B(this.A));

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public void NC()
            {
                base[global::A.OZXB.B(this.A)] = Convert.DBNull;
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public bool OC() =>
                this.IsNull(global::A.PZXB.B(this.A));

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public void PC()
            {
                base[global::A.PZXB.B(this.A)] = Convert.DBNull;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool QC() =>
                this.IsNull(global::A.QZXB.B(this.A));

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public void RC()
            {
                base[global::A.QZXB.B(this.A)] = Convert.DBNull;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool SC() =>
                this.IsNull(global::A.RZXB.B(this.A));

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public void TC()
            {
                base[global::A.RZXB.B(this.A)] = Convert.DBNull;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool UC() =>
                this.IsNull(global::A.SZXB.B(this.A));

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public void VC()
            {
                base[global::A.SZXB.B(this.A)] = Convert.DBNull;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool WC() =>
                this.IsNull(global::A.TZXB.B(this.A));

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void XC()
            {
                base[global::A.TZXB.B(this.A)] = Convert.DBNull;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool YC() =>
                this.IsNull(global::A.UZXB.B(this.A));
        }
    }
}
