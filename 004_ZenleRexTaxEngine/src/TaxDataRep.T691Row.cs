namespace ZenleRex.TaxEngine
{
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.ComponentModel.Design;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    public partial class TaxDataRep : DataSet {
        public sealed partial class T691Row : DataRow {
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double XE
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.ZSYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.ZSYB.B(this.A)) || ((double)this[global::A.ZSYB.B(this.A)]) != value)
                        this[global::A.ZSYB.B(this.A)] = value;
                }
            }
    
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double YE
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.ATYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.ATYB.B(this.A)) || ((double)this[global::A.ATYB.B(this.A)]) != value)
                        this[global::A.ATYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ZE
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.BTYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.BTYB.B(this.A)) || ((double)this[global::A.BTYB.B(this.A)]) != value)
                        this[global::A.BTYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AF
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.CTYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.CTYB.B(this.A)) || ((double)this[global::A.CTYB.B(this.A)]) != value)
                        this[global::A.CTYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BF
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.DTYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.DTYB.B(this.A)) || ((double)this[global::A.DTYB.B(this.A)]) != value)
                        this[global::A.DTYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CF
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.ETYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.ETYB.B(this.A)) || ((double)this[global::A.ETYB.B(this.A)]) != value)
                        this[global::A.ETYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DF
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.FTYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.FTYB.B(this.A)) || ((double)this[global::A.FTYB.B(this.A)]) != value)
                        this[global::A.FTYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double EF
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.GTYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.GTYB.B(this.A)) || ((double)this[global::A.GTYB.B(this.A)]) != value)
                        this[global::A.GTYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FF
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.HTYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.HTYB.B(this.A)) || ((double)this[global::A.HTYB.B(this.A)]) != value)
                        this[global::A.HTYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GF
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.ITYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.ITYB.B(this.A)) || ((double)this[global::A.ITYB.B(this.A)]) != value)
                        this[global::A.ITYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double HF
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.JTYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.JTYB.B(this.A)) || ((double)this[global::A.JTYB.B(this.A)]) != value)
                        this[global::A.JTYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double IF
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.KTYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.KTYB.B(this.A)) || ((double)this[global::A.KTYB.B(this.A)]) != value)
                        this[global::A.KTYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double JF
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.LTYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.LTYB.B(this.A)) || ((double)this[global::A.LTYB.B(this.A)]) != value)
                        this[global::A.LTYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double KF
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.MTYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.MTYB.B(this.A)) || ((double)this[global::A.MTYB.B(this.A)]) != value)
                        this[global::A.MTYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double LF
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.NTYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.NTYB.B(this.A)) || ((double)this[global::A.NTYB.B(this.A)]) != value)
                        this[global::A.NTYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double MF
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.OTYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.OTYB.B(this.A)) || ((double)this[global::A.OTYB.B(this.A)]) != value)
                        this[global::A.OTYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double NF
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.PTYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.PTYB.B(this.A)) || ((double)this[global::A.PTYB.B(this.A)]) != value)
                        this[global::A.PTYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OF
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.QTYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.QTYB.B(this.A)) || ((double)this[global::A.QTYB.B(this.A)]) != value)
                        this[global::A.QTYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double PF
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.RTYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.RTYB.B(this.A)) || ((double)this[global::A.RTYB.B(this.A)]) != value)
                        this[global::A.RTYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double QF
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.STYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.STYB.B(this.A)) || ((double)this[global::A.STYB.B(this.A)]) != value)
                        this[global::A.STYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RF
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.TTYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.TTYB.B(this.A)) || ((double)this[global::A.TTYB.B(this.A)]) != value)
                        this[global::A.TTYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double SF
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.UTYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.UTYB.B(this.A)) || ((double)this[global::A.UTYB.B(this.A)]) != value)
                        this[global::A.UTYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double TF
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.VTYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.VTYB.B(this.A)) || ((double)this[global::A.VTYB.B(this.A)]) != value)
                        this[global::A.VTYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double UF
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.WTYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.WTYB.B(this.A)) || ((double)this[global::A.WTYB.B(this.A)]) != value)
                        this[global::A.WTYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double VF
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.XTYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.XTYB.B(this.A)) || ((double)this[global::A.XTYB.B(this.A)]) != value)
                        this[global::A.XTYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double WF
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.YTYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.YTYB.B(this.A)) || ((double)this[global::A.YTYB.B(this.A)]) != value)
                        this[global::A.YTYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double XF
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.ZTYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.ZTYB.B(this.A)) || ((double)this[global::A.ZTYB.B(this.A)]) != value)
                        this[global::A.ZTYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double YF
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.AUYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.AUYB.B(this.A)) || ((double)this[global::A.AUYB.B(this.A)]) != value)
                        this[global::A.AUYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ZF
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.BUYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.BUYB.B(this.A)) || ((double)this[global::A.BUYB.B(this.A)]) != value)
                        this[global::A.BUYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AG
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.CUYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.CUYB.B(this.A)) || ((double)this[global::A.CUYB.B(this.A)]) != value)
                        this[global::A.CUYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BG
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.DUYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.DUYB.B(this.A)) || ((double)this[global::A.DUYB.B(this.A)]) != value)
                        this[global::A.DUYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CG
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.EUYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.EUYB.B(this.A)) || ((double)this[global::A.EUYB.B(this.A)]) != value)
                        this[global::A.EUYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DG
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.FUYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.FUYB.B(this.A)) || ((double)this[global::A.FUYB.B(this.A)]) != value)
                        this[global::A.FUYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double EG
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.GUYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.GUYB.B(this.A)) || ((double)this[global::A.GUYB.B(this.A)]) != value)
                        this[global::A.GUYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FG
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.HUYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.HUYB.B(this.A)) || ((double)this[global::A.HUYB.B(this.A)]) != value)
                        this[global::A.HUYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GG
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.IUYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.IUYB.B(this.A)) || ((double)this[global::A.IUYB.B(this.A)]) != value)
                        this[global::A.IUYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double HG
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.JUYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.JUYB.B(this.A)) || ((double)this[global::A.JUYB.B(this.A)]) != value)
                        this[global::A.JUYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double IG
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.KUYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.KUYB.B(this.A)) || ((double)this[global::A.KUYB.B(this.A)]) != value)
                        this[global::A.KUYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double JG
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.LUYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.LUYB.B(this.A)) || ((double)this[global::A.LUYB.B(this.A)]) != value)
                        this[global::A.LUYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double KG
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.MUYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.MUYB.B(this.A)) || ((double)this[global::A.MUYB.B(this.A)]) != value)
                        this[global::A.MUYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double LG
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.NUYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.NUYB.B(this.A)) || ((double)this[global::A.NUYB.B(this.A)]) != value)
                        this[global::A.NUYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double MG
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.OUYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.OUYB.B(this.A)) || ((double)this[global::A.OUYB.B(this.A)]) != value)
                        this[global::A.OUYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double NG
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.PUYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.PUYB.B(this.A)) || ((double)this[global::A.PUYB.B(this.A)]) != value)
                        this[global::A.PUYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OG
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.QUYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.QUYB.B(this.A)) || ((double)this[global::A.QUYB.B(this.A)]) != value)
                        this[global::A.QUYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double PG
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.RUYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.RUYB.B(this.A)) || ((double)this[global::A.RUYB.B(this.A)]) != value)
                        this[global::A.RUYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double QG
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.SUYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.SUYB.B(this.A)) || ((double)this[global::A.SUYB.B(this.A)]) != value)
                        this[global::A.SUYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RG
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.TUYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.TUYB.B(this.A)) || ((double)this[global::A.TUYB.B(this.A)]) != value)
                        this[global::A.TUYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double SG
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.UUYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.UUYB.B(this.A)) || ((double)this[global::A.UUYB.B(this.A)]) != value)
                        this[global::A.UUYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double TG
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.VUYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.VUYB.B(this.A)) || ((double)this[global::A.VUYB.B(this.A)]) != value)
                        this[global::A.VUYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double UG
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.WUYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.WUYB.B(this.A)) || ((double)this[global::A.WUYB.B(this.A)]) != value)
                        this[global::A.WUYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double VG
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.XUYB.B(this.A)]));
                    }
                    catch (InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.XUYB.B(this.A)) || ((double)this[global::A.XUYB.B(this.A)]) != value)
                        this[global::A.XUYB.B(this.A)] = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool WG()
            {
                return this.IsNull(global::A.EOYB.B(this.A));
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void XG()
            {
                this[global::A.EOYB.B(this.A)] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool YG()
            {
                return this.IsNull(global::A.FOYB.B(this.A));
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void ZG()
            {
                this[global::A.FOYB.B(this.A)] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool AH()
            {
                return this.IsNull(global::A.GOYB.B(this.A));
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void BH()
            {
                this[global::A.GOYB.B(this.A)] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool CH()
            {
                return this.IsNull(global::A.HOYB.B(this.A));
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void DH()
            {
                this[global::A.HOYB.B(this.A)] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool EH()
            {
                return this.IsNull(global::A.IOYB.B(this.A));
            }
        }
    }
}
