namespace ZenleRex.TaxEngine
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Schema;
    
    
    public partial class TaxDataRep : DataSet
    {
        
        public sealed partial class FCCA1972Row : DataRow
        {
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void JB()
            {
                this[global::A.IMSB.B(this.A)] = global::System.Convert.DBNull;
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public bool KB()
            {
                return this.IsNull(global::A.JMSB.B(this.A));
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void LB()
            {
                this[global::A.JMSB.B(this.A)] = global::System.Convert.DBNull;
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public bool MB()
            {
                return this.IsNull(global::A.KMSB.B(this.A));
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public void NB()
            {
                this[global::A.KMSB.B(this.A)] = global::System.Convert.DBNull;
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public bool OB()
            {
                return this.IsNull(global::A.LMSB.B(this.A));
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void PB()
            {
                this[global::A.LMSB.B(this.A)] = global::System.Convert.DBNull;
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public bool QB()
            {
                return this.IsNull(global::A.MMSB.B(this.A));
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public void RB()
            {
                this[global::A.MMSB.B(this.A)] = global::System.Convert.DBNull;
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public bool SB()
            {
                return this.IsNull(global::A.NMSB.B(this.A));
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void TB()
            {
                this[global::A.NMSB.B(this.A)] = global::System.Convert.DBNull;
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public bool UB()
            {
                return this.IsNull(global::A.OMSB.B(this.A));
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void VB()
            {
                this[global::A.OMSB.B(this.A)] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool WB()
            {
                return this.IsNull(global::A.PMSB.B(this.A));
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void XB()
            {
                this[global::A.PMSB.B(this.A)] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool YB()
            {
                return this.IsNull(global::A.QMSB.B(this.A));
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void ZB()
            {
                this[global::A.QMSB.B(this.A)] = global::System.Convert.DBNull;
            }
        }

        public sealed partial class FS10Row : DataRow
        {
            
            private FS10DataTable tableFS10;

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal FS10Row(DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableFS10 = ((FS10DataTable)(this.Table));
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int B
            {
                get
                {
                    return ((int)(this[global::A.RMSB.B(this.tableFS10)]));
                }
                set
                {
                    this[global::A.RMSB.B(this.tableFS10)] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double C
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.SMSB.B(this.tableFS10)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.SMSB.B(this.tableFS10)) || (((double)(this[global::A.SMSB.B(this.tableFS10)])) != value))
                    {
                        this[global::A.SMSB.B(this.tableFS10)] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double D
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.TMSB.B(this.tableFS10)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.TMSB.B(this.tableFS10)) || (((double)(this[global::A.TMSB.B(this.tableFS10)])) != value))
                    {
                        this[global::A.TMSB.B(this.tableFS10)] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double E
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.UMSB.B(this.tableFS10)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.UMSB.B(this.tableFS10)) || (((double)(this[global::A.UMSB.B(this.tableFS10)])) != value))
                    {
                        this[global::A.UMSB.B(this.tableFS10)] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double F
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.VMSB.B(this.tableFS10)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.VMSB.B(this.tableFS10)) || (((double)(this[global::A.VMSB.B(this.tableFS10)])) != value))
                    {
                        this[global::A.VMSB.B(this.tableFS10)] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double G
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.WMSB.B(this.tableFS10)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.WMSB.B(this.tableFS10)) || (((double)(this[global::A.WMSB.B(this.tableFS10)])) != value))
                    {
                        this[global::A.WMSB.B(this.tableFS10)] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double H
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.XMSB.B(this.tableFS10)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.XMSB.B(this.tableFS10)) || (((double)(this[global::A.XMSB.B(this.tableFS10)])) != value))
                    {
                        this[global::A.XMSB.B(this.tableFS10)] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double I
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.YMSB.B(this.tableFS10)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.YMSB.B(this.tableFS10)) || (((double)(this[global::A.YMSB.B(this.tableFS10)])) != value))
                    {
                        this[global::A.YMSB.B(this.tableFS10)] = value;
                    }
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public double J
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.ZMSB.B(this.tableFS10)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.ZMSB.B(this.tableFS10)) || (((double)(this[global::A.ZMSB.B(this.tableFS10)])) != value))
                    {
                        this[global::A.ZMSB.B(this.tableFS10)] = value;
                    }
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public double K
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.ANSB.B(this.tableFS10)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.ANSB.B(this.tableFS10)) || (((double)(this[global::A.ANSB.B(this.tableFS10)])) != value))
                    {
                        this[global::A.ANSB.B(this.tableFS10)] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double L
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.BNSB.B(this.tableFS10)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.BNSB.B(this.tableFS10)) || (((double)(this[global::A.BNSB.B(this.tableFS10)])) != value))
                    {
                        this[global::A.BNSB.B(this.tableFS10)] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double M
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.CNSB.B(this.tableFS10)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.CNSB.B(this.tableFS10)) || (((double)(this[global::A.CNSB.B(this.tableFS10)])) != value))
                    {
                        this[global::A.CNSB.B(this.tableFS10)] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double N
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.DNSB.B(this.tableFS10)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.DNSB.B(this.tableFS10)) || (((double)(this[global::A.DNSB.B(this.tableFS10)])) != value))
                    {
                        this[global::A.DNSB.B(this.tableFS10)] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double O
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.ENSB.B(this.tableFS10)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.ENSB.B(this.tableFS10)) || (((double)(this[global::A.ENSB.B(this.tableFS10)])) != value))
                    {
                        this[global::A.ENSB.B(this.tableFS10)] = value;
                    }
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public double P
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.FNSB.B(this.tableFS10)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.FNSB.B(this.tableFS10)) || (((double)(this[global::A.FNSB.B(this.tableFS10)])) != value))
                    {
                        this[global::A.FNSB.B(this.tableFS10)] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Q
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.GNSB.B(this.tableFS10)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.GNSB.B(this.tableFS10)) || (((double)(this[global::A.GNSB.B(this.tableFS10)])) != value))
                    {
                        this[global::A.GNSB.B(this.tableFS10)] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.HNSB.B(this.tableFS10)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.HNSB.B(this.tableFS10)) || (((double)(this[global::A.HNSB.B(this.tableFS10)])) != value))
                    {
                        this[global::A.HNSB.B(this.tableFS10)] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double S
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.INSB.B(this.tableFS10)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.INSB.B(this.tableFS10)) || (((double)(this[global::A.INSB.B(this.tableFS10)])) != value))
                    {
                        this[global::A.INSB.B(this.tableFS10)] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double T
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.JNSB.B(this.tableFS10)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.JNSB.B(this.tableFS10)) || (((double)(this[global::A.JNSB.B(this.tableFS10)])) != value))
                    {
                        this[global::A.JNSB.B(this.tableFS10)] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double U
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.KNSB.B(this.tableFS10)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.KNSB.B(this.tableFS10)) || (((double)(this[global::A.KNSB.B(this.tableFS10)])) != value))
                    {
                        this[global::A.KNSB.B(this.tableFS10)] = value;
                    }
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public string V
            {
                get
                {
                    try
                    {
                        return ((string)(this[global::A.LNSB.B(this.tableFS10)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.OG(e);
                    }
                }
                set
                {
                    this[global::A.LNSB.B(this.tableFS10)] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string W
            {
                get
                {
                    try
                    {
                        return ((string)(this[global::A.MNSB.B(this.tableFS10)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.OG(e);
                    }
                }
                set
                {
                    this[global::A.MNSB.B(this.tableFS10)] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double X
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.NNSB.B(this.tableFS10)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.NNSB.B(this.tableFS10)) || (((double)(this[global::A.NNSB.B(this.tableFS10)])) != value))
                    {
                        this[global::A.NNSB.B(this.tableFS10)] = value;
                    }
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public double Y
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.ONSB.B(this.tableFS10)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.ONSB.B(this.tableFS10)) || (((double)(this[global::A.ONSB.B(this.tableFS10)])) != value))
                    {
                        this[global::A.ONSB.B(this.tableFS10)] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Z
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.PNSB.B(this.tableFS10)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.PNSB.B(this.tableFS10)) || (((double)(this[global::A.PNSB.B(this.tableFS10)])) != value))
                    {
                        this[global::A.PNSB.B(this.tableFS10)] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.QNSB.B(this.tableFS10)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.QNSB.B(this.tableFS10)) || (((double)(this[global::A.QNSB.B(this.tableFS10)])) != value))
                    {
                        this[global::A.QNSB.B(this.tableFS10)] = value;
                    }
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public double BB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.RNSB.B(this.tableFS10)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.RNSB.B(this.tableFS10)) || (((double)(this[global::A.RNSB.B(this.tableFS10)])) != value))
                    {
                        this[global::A.RNSB.B(this.tableFS10)] = value;
                    }
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public double CB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.SNSB.B(this.tableFS10)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.SNSB.B(this.tableFS10)) || (((double)(this[global::A.SNSB.B(this.tableFS10)])) != value))
                    {
                        this[global::A.SNSB.B(this.tableFS10)] = value;
                    }
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public double DB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.TNSB.B(this.tableFS10)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.TNSB.B(this.tableFS10)) || (((double)(this[global::A.TNSB.B(this.tableFS10)])) != value))
                    {
                        this[global::A.TNSB.B(this.tableFS10)] = value;
                    }
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public double EB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.UNSB.B(this.tableFS10)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.UNSB.B(this.tableFS10)) || (((double)(this[global::A.UNSB.B(this.tableFS10)])) != value))
                    {
                        this[global::A.UNSB.B(this.tableFS10)] = value;
                    }
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public double FB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.VNSB.B(this.tableFS10)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.VNSB.B(this.tableFS10)) || (((double)(this[global::A.VNSB.B(this.tableFS10)])) != value))
                    {
                        this[global::A.VNSB.B(this.tableFS10)] = value;
                    }
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public double GB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.WNSB.B(this.tableFS10)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (this.IsNull(global::A.WNSB.B(this.tableFS10)) || (((double)(this[global::A.WNSB.B(this.tableFS10)])) != value))
                    {
                        this[global::A.WNSB.B(this.tableFS10)] = value;
                    }
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public bool HB()
            {
                return this.IsNull(global::A.SMSB.B(this.tableFS10));
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public void IB()
            {
                this[global::A.SMSB.B(this.tableFS10)] = global::System.Convert.DBNull;
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public bool JB()
            {
                return this.IsNull(global::A.TMSB.B(this.tableFS10));
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public void KB()
            {
                this[global::A.TMSB.B(this.tableFS10)] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool LB()
            {
                return this.IsNull(global::A.UMSB.B(this.tableFS10));
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public void MB()
            {
                this[global::A.UMSB.B(this.tableFS10)] = global::System.Convert.DBNull;
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public bool NB()
            {
                return this.IsNull(global::A.VMSB.B(this.tableFS10));
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void OB()
            {
                this[global::A.VMSB.B(this.tableFS10)] = global::System.Convert.DBNull;
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public bool PB()
            {
                return this.IsNull(global::A.WMSB.B(this.tableFS10));
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void QB()
            {
                this[global::A.WMSB.B(this.tableFS10)] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool RB()
            {
                return this.IsNull(global::A.XMSB.B(this.tableFS10));
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public void SB()
            {
                this[global::A.XMSB.B(this.tableFS10)] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool TB()
            {
                return this.IsNull(global::A.YMSB.B(this.tableFS10));
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public void UB()
            {
                this[global::A.YMSB.B(this.tableFS10)] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool VB()
            {
                return this.IsNull(global::A.ZMSB.B(this.tableFS10));
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void WB()
            {
                this[global::A.ZMSB.B(this.tableFS10)] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool XB()
            {
                return this.IsNull(global::A.ANSB.B(this.tableFS10));
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void YB()
            {
                this[global::A.ANSB.B(this.tableFS10)] = global::System.Convert.DBNull;
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public bool ZB()
            {
                return this.IsNull(global::A.BNSB.B(this.tableFS10));
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AC()
            {
                this[global::A.BNSB.B(this.tableFS10)] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool BC()
            {
                return this.IsNull(global::A.CNSB.B(this.tableFS10));
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public void CC()
            {
                this[global::A.CNSB.B(this.tableFS10)] = global::System.Convert.DBNull;
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public bool DC()
            {
                return this.IsNull(global::A.DNSB.B(this.tableFS10));
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void EC()
            {
                this[global::A.DNSB.B(this.tableFS10)] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool FC()
            {
                return this.IsNull(global::A.ENSB.B(this.tableFS10));
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void GC()
            {
                this[global::A.ENSB.B(this.tableFS10)] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool HC()
            {
                return this.IsNull(global::A.FNSB.B(this.tableFS10));
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public void IC()
            {
                this[global::A.FNSB.B(this.tableFS10)] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool JC()
            {
                return this.IsNull(global::A.GNSB.B(this.tableFS10));
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void KC()
            {
                this[global::A.GNSB.B(this.tableFS10)] = global::System.Convert.DBNull;
            }
        }
    }
}
