using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;
namespace ZenleRex.TaxEngine
{
	public sealed partial class TaxQCDataRep : DataSet
	{
		public sealed partial class TP80P2Row : DataRow
		{
			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double I
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.SYPB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.SYPB.B(this.A)) || (double)this[global::A.SYPB.B(this.A)] != value)
					{
						this[global::A.SYPB.B(this.A)] = value;
					}
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double J
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.TYPB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.TYPB.B(this.A)) || (double)this[global::A.TYPB.B(this.A)] != value)
					{
						this[global::A.TYPB.B(this.A)] = value;
					}
				}
			}
			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double K
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.UYPB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.UYPB.B(this.A)) || (double)this[global::A.UYPB.B(this.A)] != value)
					{
						this[global::A.UYPB.B(this.A)] = value;
					}
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double L
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.VYPB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.VYPB.B(this.A)) || (double)this[global::A.VYPB.B(this.A)] != value)
					{
						this[global::A.VYPB.B(this.A)] = value;
					}
				}
			}
			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double M
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.WYPB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.WYPB.B(this.A)) || (double)this[global::A.WYPB.B(this.A)] != value)
					{
						this[global::A.WYPB.B(this.A)] = value;
					}
				}
			}
			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double N
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.XYPB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.XYPB.B(this.A)) || (double)this[global::A.XYPB.B(this.A)] != value)
					{
						this[global::A.XYPB.B(this.A)] = value;
					}
				}
			}
			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public string O
			{
				get
				{
					string result;
					try
					{
						result = (string)this[global::A.YYPB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.OG(e);
					}
					return result;
				}
				set
				{
					this[global::A.YYPB.B(this.A)] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double P
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.ZYPB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.ZYPB.B(this.A)) || (double)this[global::A.ZYPB.B(this.A)] != value)
					{
						this[global::A.ZYPB.B(this.A)] = value;
					}
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double Q
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.AZPB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.AZPB.B(this.A)) || (double)this[global::A.AZPB.B(this.A)] != value)
					{
						this[global::A.AZPB.B(this.A)] = value;
					}
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double R
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.BZPB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.BZPB.B(this.A)) || (double)this[global::A.BZPB.B(this.A)] != value)
					{
						this[global::A.BZPB.B(this.A)] = value;
					}
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double S
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.CZPB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.CZPB.B(this.A)) || (double)this[global::A.CZPB.B(this.A)] != value)
					{
						this[global::A.CZPB.B(this.A)] = value;
					}
				}
			}
			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double T
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.DZPB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.DZPB.B(this.A)) || (double)this[global::A.DZPB.B(this.A)] != value)
					{
						this[global::A.DZPB.B(this.A)] = value;
					}
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double U
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.EZPB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.EZPB.B(this.A)) || (double)this[global::A.EZPB.B(this.A)] != value)
					{
						this[global::A.EZPB.B(this.A)] = value;
					}
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double V
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.FZPB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.FZPB.B(this.A)) || (double)this[global::A.FZPB.B(this.A)] != value)
					{
						this[global::A.FZPB.B(this.A)] = value;
					}
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double W
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.GZPB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.GZPB.B(this.A)) || (double)this[global::A.GZPB.B(this.A)] != value)
					{
						this[global::A.GZPB.B(this.A)] = value;
					}
				}
			}
			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double X
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.HZPB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.HZPB.B(this.A)) || (double)this[global::A.HZPB.B(this.A)] != value)
					{
						this[global::A.HZPB.B(this.A)] = value;
					}
				}
			}
			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double Y
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.IZPB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.IZPB.B(this.A)) || (double)this[global::A.IZPB.B(this.A)] != value)
					{
						this[global::A.IZPB.B(this.A)] = value;
					}
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double Z
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.JZPB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.JZPB.B(this.A)) || (double)this[global::A.JZPB.B(this.A)] != value)
					{
						this[global::A.JZPB.B(this.A)] = value;
					}
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double AB
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.KZPB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.KZPB.B(this.A)) || (double)this[global::A.KZPB.B(this.A)] != value)
					{
						this[global::A.KZPB.B(this.A)] = value;
					}
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double BB
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.LZPB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.LZPB.B(this.A)) || (double)this[global::A.LZPB.B(this.A)] != value)
					{
						this[global::A.LZPB.B(this.A)] = value;
					}
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double CB
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.MZPB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.MZPB.B(this.A)) || (double)this[global::A.MZPB.B(this.A)] != value)
					{
						this[global::A.MZPB.B(this.A)] = value;
					}
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double DB
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.NZPB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.NZPB.B(this.A)) || (double)this[global::A.NZPB.B(this.A)] != value)
					{
						this[global::A.NZPB.B(this.A)] = value;
					}
				}
			}
			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double EB
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.OZPB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.OZPB.B(this.A)) || (double)this[global::A.OZPB.B(this.A)] != value)
					{
						this[global::A.OZPB.B(this.A)] = value;
					}
				}
			}
			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double FB
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.PZPB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.PZPB.B(this.A)) || (double)this[global::A.PZPB.B(this.A)] != value)
					{
						this[global::A.PZPB.B(this.A)] = value;
					}
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double GB
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.QZPB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.QZPB.B(this.A)) || (double)this[global::A.QZPB.B(this.A)] != value)
					{
						this[global::A.QZPB.B(this.A)] = value;
					}
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double HB
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.RZPB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.RZPB.B(this.A)) || (double)this[global::A.RZPB.B(this.A)] != value)
					{
						this[global::A.RZPB.B(this.A)] = value;
					}
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double IB
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.SZPB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.SZPB.B(this.A)) || (double)this[global::A.SZPB.B(this.A)] != value)
					{
						this[global::A.SZPB.B(this.A)] = value;
					}
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double JB
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.TZPB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.TZPB.B(this.A)) || (double)this[global::A.TZPB.B(this.A)] != value)
					{
						this[global::A.TZPB.B(this.A)] = value;
					}
				}
			}
			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double KB
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.UZPB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.UZPB.B(this.A)) || (double)this[global::A.UZPB.B(this.A)] != value)
					{
						this[global::A.UZPB.B(this.A)] = value;
					}
				}
			}
			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double LB
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.VZPB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.VZPB.B(this.A)) || (double)this[global::A.VZPB.B(this.A)] != value)
					{
						this[global::A.VZPB.B(this.A)] = value;
					}
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double MB
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.WZPB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.WZPB.B(this.A)) || (double)this[global::A.WZPB.B(this.A)] != value)
					{
						this[global::A.WZPB.B(this.A)] = value;
					}
				}
			}
			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double NB
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.XZPB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.XZPB.B(this.A)) || (double)this[global::A.XZPB.B(this.A)] != value)
					{
						this[global::A.XZPB.B(this.A)] = value;
					}
				}
			}
			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double OB
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.YZPB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.YZPB.B(this.A)) || (double)this[global::A.YZPB.B(this.A)] != value)
					{
						this[global::A.YZPB.B(this.A)] = value;
					}
				}
			}
			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double PB
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.ZZPB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.ZZPB.B(this.A)) || (double)this[global::A.ZZPB.B(this.A)] != value)
					{
						this[global::A.ZZPB.B(this.A)] = value;
					}
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double QB
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.AAQB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.AAQB.B(this.A)) || (double)this[global::A.AAQB.B(this.A)] != value)
					{
						this[global::A.AAQB.B(this.A)] = value;
					}
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public string RB
			{
				get
				{
					string result;
					try
					{
						result = (string)this[global::A.BAQB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.OG(e);
					}
					return result;
				}
				set
				{
					this[global::A.BAQB.B(this.A)] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double SB
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.CAQB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.CAQB.B(this.A)) || (double)this[global::A.CAQB.B(this.A)] != value)
					{
						this[global::A.CAQB.B(this.A)] = value;
					}
				}
			}
			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double TB
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.DAQB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.DAQB.B(this.A)) || (double)this[global::A.DAQB.B(this.A)] != value)
					{
						this[global::A.DAQB.B(this.A)] = value;
					}
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double UB
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.EAQB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.EAQB.B(this.A)) || (double)this[global::A.EAQB.B(this.A)] != value)
					{
						this[global::A.EAQB.B(this.A)] = value;
					}
				}
			}
			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double VB
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.FAQB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.FAQB.B(this.A)) || (double)this[global::A.FAQB.B(this.A)] != value)
					{
						this[global::A.FAQB.B(this.A)] = value;
					}
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double WB
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.GAQB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.GAQB.B(this.A)) || (double)this[global::A.GAQB.B(this.A)] != value)
					{
						this[global::A.GAQB.B(this.A)] = value;
					}
				}
			}
			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double XB
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.HAQB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.HAQB.B(this.A)) || (double)this[global::A.HAQB.B(this.A)] != value)
					{
						this[global::A.HAQB.B(this.A)] = value;
					}
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double YB
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.IAQB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.IAQB.B(this.A)) || (double)this[global::A.IAQB.B(this.A)] != value)
					{
						this[global::A.IAQB.B(this.A)] = value;
					}
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double ZB
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.JAQB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.JAQB.B(this.A)) || (double)this[global::A.JAQB.B(this.A)] != value)
					{
						this[global::A.JAQB.B(this.A)] = value;
					}
				}
			}
			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double AC
			{
				get
				{
					double result;
					try
					{
						result = (double)this[global::A.KAQB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						result = global::A.CLJB.KG(e);
					}
					return result;
				}
				set
				{
					if (this.IsNull(global::A.KAQB.B(this.A)) || (double)this[global::A.KAQB.B(this.A)] != value)
					{
						this[global::A.KAQB.B(this.A)] = value;
					}
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public bool BC()
			{
				return this.IsNull(global::A.LYPB.B(this.A));
			}
			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void CC()
			{
				this[global::A.LYPB.B(this.A)] = Convert.DBNull;
			}
			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool DC()
			{
				return this.IsNull(global::A.MYPB.B(this.A));
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public void EC()
			{
				this[global::A.MYPB.B(this.A)] = Convert.DBNull;
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public bool FC()
			{
				return this.IsNull(global::A.NYPB.B(this.A));
			}
			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void GC()
			{
				this[global::A.NYPB.B(this.A)] = Convert.DBNull;
			}
			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool HC()
			{
				return this.IsNull(global::A.OYPB.B(this.A));
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public void IC()
			{
				this[global::A.OYPB.B(this.A)] = Convert.DBNull;
			}
			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool JC()
			{
				return this.IsNull(global::A.PYPB.B(this.A));
			}
			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void KC()
			{
				this[global::A.PYPB.B(this.A)] = Convert.DBNull;
			}
			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool LC()
			{
				return this.IsNull(global::A.QYPB.B(this.A));
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public void MC()
			{
				this[global::A.QYPB.B(this.A)] = Convert.DBNull;
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public bool NC()
			{
				return this.IsNull(global::A.RYPB.B(this.A));
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public void OC()
			{
				this[global::A.RYPB.B(this.A)] = Convert.DBNull;
			}
			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool PC()
			{
				return this.IsNull(global::A.SYPB.B(this.A));
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public void QC()
			{
				this[global::A.SYPB.B(this.A)] = Convert.DBNull;
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public bool RC()
			{
				return this.IsNull(global::A.TYPB.B(this.A));
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public void SC()
			{
				this[global::A.TYPB.B(this.A)] = Convert.DBNull;
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public bool TC()
			{
				return this.IsNull(global::A.UYPB.B(this.A));
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public void UC()
			{
				this[global::A.UYPB.B(this.A)] = Convert.DBNull;
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public bool VC()
			{
				return this.IsNull(global::A.VYPB.B(this.A));
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public void WC()
			{
				this[global::A.VYPB.B(this.A)] = Convert.DBNull;
			}
		}
	}
}
