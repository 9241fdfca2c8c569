using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Runtime.Versioning;

namespace ZenleRex.TaxEngine
{
	public sealed partial class ZenleRexDB : DataSet
	{
		public sealed partial class OVIB : DataRow
		{
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void BT()
			{
				base[global::A.IYEC.B(this.A)] = Convert.DBNull;
			}
		}

		public sealed partial class PVIB : DataRow
		{
			private T1170DataTable A;
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			internal PVIB(DataRowBuilder rowBuilder) : base(rowBuilder)
			{
				this.A = (T1170DataTable)this.Table;
			}
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public int B
			{
				get
				{
					int result;
					try
					{
						result = (int)base[global::A.JYEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(354516), ex);
					}
					return result;
				}
				set
				{
					base[global::A.JYEC.B(this.A)] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			public int C
			{
				get
				{
					int result;
					try
					{
						result = (int)base[global::A.KYEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(354625), ex);
					}
					return result;
				}
				set
				{
					base[global::A.KYEC.B(this.A)] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			public int D
			{
				get
				{
					int result;
					try
					{
						result = (int)base[global::A.LYEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(354736), ex);
					}
					return result;
				}
				set
				{
					base[global::A.LYEC.B(this.A)] = value;
				}
			}
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public int E
			{
				get
				{
					int result;
					try
					{
						result = (int)base[global::A.MYEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(354847), ex);
					}
					return result;
				}
				set
				{
					base[global::A.MYEC.B(this.A)] = value;
				}
			}
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public string F
			{
				get
				{
					string result;
					try
					{
						result = (string)base[global::A.NYEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(354958), ex);
					}
					return result;
				}
				set
				{
					base[global::A.NYEC.B(this.A)] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			public string G
			{
				get
				{
					string result;
					try
					{
						result = (string)base[global::A.OYEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(355073), ex);
					}
					return result;
				}
				set
				{
					base[global::A.OYEC.B(this.A)] = value;
				}
			}
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public string H
			{
				get
				{
					string result;
					try
					{
						result = (string)base[global::A.PYEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(355188), ex);
					}
					return result;
				}
				set
				{
					base[global::A.PYEC.B(this.A)] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			public int I
			{
				get
				{
					int result;
					try
					{
						result = (int)base[global::A.QYEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(355303), ex);
					}
					return result;
				}
				set
				{
					base[global::A.QYEC.B(this.A)] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			public int J
			{
				get
				{
					int result;
					try
					{
						result = (int)base[global::A.RYEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(355418), ex);
					}
					return result;
				}
				set
				{
					base[global::A.RYEC.B(this.A)] = value;
				}
			}
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public int K
			{
				get
				{
					int result;
					try
					{
						result = (int)base[global::A.SYEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(355533), ex);
					}
					return result;
				}
				set
				{
					base[global::A.SYEC.B(this.A)] = value;
				}
			}
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double L
			{
				get
				{
					double result;
					try
					{
						result = (double)base[global::A.TYEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(355648), ex);
					}
					return result;
				}
				set
				{
					base[global::A.TYEC.B(this.A)] = value;
				}
			}
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double M
			{
				get
				{
					double result;
					try
					{
						result = (double)base[global::A.UYEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(355761), ex);
					}
					return result;
				}
				set
				{
					base[global::A.UYEC.B(this.A)] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			public double N
			{
				get
				{
					double result;
					try
					{
						result = (double)base[global::A.VYEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(355874), ex);
					}
					return result;
				}
				set
				{
					base[global::A.VYEC.B(this.A)] = value;
				}
			}
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double O
			{
				get
				{
					double result;
					try
					{
						result = (double)base[global::A.WYEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(355987), ex);
					}
					return result;
				}
				set
				{
					base[global::A.WYEC.B(this.A)] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			public double P
			{
				get
				{
					double result;
					try
					{
						result = (double)base[global::A.XYEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(356100), ex);
					}
					return result;
				}
				set
				{
					base[global::A.XYEC.B(this.A)] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			public double Q
			{
				get
				{
					double result;
					try
					{
						result = (double)base[global::A.YYEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(356213), ex);
					}
					return result;
				}
				set
				{
					base[global::A.YYEC.B(this.A)] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			public double R
			{
				get
				{
					double result;
					try
					{
						result = (double)base[global::A.ZYEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(356326), ex);
					}
					return result;
				}
				set
				{
					base[global::A.ZYEC.B(this.A)] = value;
				}
			}
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double S
			{
				get
				{
					double result;
					try
					{
						result = (double)base[global::A.AZEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(356439), ex);
					}
					return result;
				}
				set
				{
					base[global::A.AZEC.B(this.A)] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			public double T
			{
				get
				{
					double result;
					try
					{
						result = (double)base[global::A.BZEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(356552), ex);
					}
					return result;
				}
				set
				{
					base[global::A.BZEC.B(this.A)] = value;
				}
			}
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double U
			{
				get
				{
					double result;
					try
					{
						result = (double)base[global::A.CZEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(356665), ex);
					}
					return result;
				}
				set
				{
					base[global::A.CZEC.B(this.A)] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			public double V
			{
				get
				{
					double result;
					try
					{
						result = (double)base[global::A.DZEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(356778), ex);
					}
					return result;
				}
				set
				{
					base[global::A.DZEC.B(this.A)] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			public double W
			{
				get
				{
					double result;
					try
					{
						result = (double)base[global::A.EZEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(356891), ex);
					}
					return result;
				}
				set
				{
					base[global::A.EZEC.B(this.A)] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			public double X
			{
				get
				{
					double result;
					try
					{
						result = (double)base[global::A.FZEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(357004), ex);
					}
					return result;
				}
				set
				{
					base[global::A.FZEC.B(this.A)] = value;
				}
			}
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double Y
			{
				get
				{
					double result;
					try
					{
						result = (double)base[global::A.GZEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(357119), ex);
					}
					return result;
				}
				set
				{
					base[global::A.GZEC.B(this.A)] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			public double Z
			{
				get
				{
					double result;
					try
					{
						result = (double)base[global::A.HZEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(357234), ex);
					}
					return result;
				}
				set
				{
					base[global::A.HZEC.B(this.A)] = value;
				}
			}
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public string AB
			{
				get
				{
					string result;
					try
					{
						result = (string)base[global::A.IZEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(357349), ex);
					}
					return result;
				}
				set
				{
					base[global::A.IZEC.B(this.A)] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			public int BB
			{
				get
				{
					int result;
					try
					{
						result = (int)base[global::A.JZEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(357470), ex);
					}
					return result;
				}
				set
				{
					base[global::A.JZEC.B(this.A)] = value;
				}
			}
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public int CB
			{
				get
				{
					int result;
					try
					{
						result = (int)base[global::A.KZEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(357583), ex);
					}
					return result;
				}
				set
				{
					base[global::A.KZEC.B(this.A)] = value;
				}
			}
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public int DB
			{
				get
				{
					int result;
					try
					{
						result = (int)base[global::A.LZEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(357696), ex);
					}
					return result;
				}
				set
				{
					base[global::A.LZEC.B(this.A)] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			public string EB
			{
				get
				{
					string result;
					try
					{
						result = (string)base[global::A.MZEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(357809), ex);
					}
					return result;
				}
				set
				{
					base[global::A.MZEC.B(this.A)] = value;
				}
			}
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public string FB
			{
				get
				{
					string result;
					try
					{
						result = (string)base[global::A.NZEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(357924), ex);
					}
					return result;
				}
				set
				{
					base[global::A.NZEC.B(this.A)] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			public string GB
			{
				get
				{
					string result;
					try
					{
						result = (string)base[global::A.OZEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(358039), ex);
					}
					return result;
				}
				set
				{
					base[global::A.OZEC.B(this.A)] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			public int HB
			{
				get
				{
					int result;
					try
					{
						result = (int)base[global::A.PZEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(358154), ex);
					}
					return result;
				}
				set
				{
					base[global::A.PZEC.B(this.A)] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			public int IB
			{
				get
				{
					int result;
					try
					{
						result = (int)base[global::A.QZEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(358269), ex);
					}
					return result;
				}
				set
				{
					base[global::A.QZEC.B(this.A)] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			public int JB
			{
				get
				{
					int result;
					try
					{
						result = (int)base[global::A.RZEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(358384), ex);
					}
					return result;
				}
				set
				{
					base[global::A.RZEC.B(this.A)] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			public int KB
			{
				get
				{
					int result;
					try
					{
						result = (int)base[global::A.SZEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(358499), ex);
					}
					return result;
				}
				set
				{
					base[global::A.SZEC.B(this.A)] = value;
				}
			}
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double LB
			{
				get
				{
					double result;
					try
					{
						result = (double)base[global::A.TZEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(358614), ex);
					}
					return result;
				}
				set
				{
					base[global::A.TZEC.B(this.A)] = value;
				}
			}
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double MB
			{
				get
				{
					double result;
					try
					{
						result = (double)base[global::A.UZEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(358727), ex);
					}
					return result;
				}
				set
				{
					base[global::A.UZEC.B(this.A)] = value;
				}
			}
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double NB
			{
				get
				{
					double result;
					try
					{
						result = (double)base[global::A.VZEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(358840), ex);
					}
					return result;
				}
				set
				{
					base[global::A.VZEC.B(this.A)] = value;
				}
			}
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double OB
			{
				get
				{
					double result;
					try
					{
						result = (double)base[global::A.WZEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(358953), ex);
					}
					return result;
				}
				set
				{
					base[global::A.WZEC.B(this.A)] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			public double PB
			{
				get
				{
					double result;
					try
					{
						result = (double)base[global::A.XZEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(359066), ex);
					}
					return result;
				}
				set
				{
					base[global::A.XZEC.B(this.A)] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			public double QB
			{
				get
				{
					double result;
					try
					{
						result = (double)base[global::A.YZEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(359179), ex);
					}
					return result;
				}
				set
				{
					base[global::A.YZEC.B(this.A)] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			public double RB
			{
				get
				{
					double result;
					try
					{
						result = (double)base[global::A.ZZEC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(359292), ex);
					}
					return result;
				}
				set
				{
					base[global::A.ZZEC.B(this.A)] = value;
				}
			}
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double SB
			{
				get
				{
					double result;
					try
					{
						result = (double)base[global::A.AAFC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(359405), ex);
					}
					return result;
				}
				set
				{
					base[global::A.AAFC.B(this.A)] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			public double TB
			{
				get
				{
					double result;
					try
					{
						result = (double)base[global::A.BAFC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(359518), ex);
					}
					return result;
				}
				set
				{
					base[global::A.BAFC.B(this.A)] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			public double UB
			{
				get
				{
					double result;
					try
					{
						result = (double)base[global::A.CAFC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(359631), ex);
					}
					return result;
				}
				set
				{
					base[global::A.CAFC.B(this.A)] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			public double VB
			{
				get
				{
					double result;
					try
					{
						result = (double)base[global::A.DAFC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(359744), ex);
					}
					return result;
				}
				set
				{
					base[global::A.DAFC.B(this.A)] = value;
				}
			}
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double WB
			{
				get
				{
					double result;
					try
					{
						result = (double)base[global::A.EAFC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(359857), ex);
					}
					return result;
				}
				set
				{
					base[global::A.EAFC.B(this.A)] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			public double XB
			{
				get
				{
					double result;
					try
					{
						result = (double)base[global::A.FAFC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(359970), ex);
					}
					return result;
				}
				set
				{
					base[global::A.FAFC.B(this.A)] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			public double YB
			{
				get
				{
					double result;
					try
					{
						result = (double)base[global::A.GAFC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(360083), ex);
					}
					return result;
				}
				set
				{
					base[global::A.GAFC.B(this.A)] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			public double ZB
			{
				get
				{
					double result;
					try
					{
						result = (double)base[global::A.HAFC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(360196), ex);
					}
					return result;
				}
				set
				{
					base[global::A.HAFC.B(this.A)] = value;
				}
			}
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double AC
			{
				get
				{
					double result;
					try
					{
						result = (double)base[global::A.IAFC.B(this.A)];
					}
					catch (InvalidCastException ex)
					{
						throw new StrongTypingException(global::A.OMJB.B(360309), ex);
					}
					return result;
				}
				set
				{
					base[global::A.IAFC.B(this.A)] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			public bool BC()
			{
				return this.IsNull(global::A.JYEC.B(this.A));
			}
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void CC()
			{
				base[global::A.JYEC.B(this.A)] = Convert.DBNull;
			}
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool DC()
			{
				return this.IsNull(global::A.KYEC.B(this.A));
			}
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void EC()
			{
				base[global::A.KYEC.B(this.A)] = Convert.DBNull;
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			public bool FC()
			{
				return this.IsNull(global::A.LYEC.B(this.A));
			}
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void GC()
			{
				base[global::A.LYEC.B(this.A)] = Convert.DBNull;
			}
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool HC()
			{
				return this.IsNull(global::A.MYEC.B(this.A));
			}
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void IC()
			{
				base[global::A.MYEC.B(this.A)] = Convert.DBNull;
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			public bool JC()
			{
				return this.IsNull(global::A.NYEC.B(this.A));
			}
		}
	}
}
