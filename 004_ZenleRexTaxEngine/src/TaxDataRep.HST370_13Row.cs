using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;

namespace ZenleRex.TaxEngine
{
	public partial class TaxDataRep : DataSet
	{
		public sealed partial class HST370_13Row : DataRow
		{
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double I
			{
				get
				{
					try
					{
						return (double)base[global::A.TDTB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.TDTB.B(this.A)] is double) || (double)base[global::A.TDTB.B(this.A)] != value)
					{
						base[global::A.TDTB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double J
			{
				get
				{
					try
					{
						return (double)base[global::A.UDTB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.UDTB.B(this.A)] is double) || (double)base[global::A.UDTB.B(this.A)] != value)
					{
						base[global::A.UDTB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double K
			{
				get
				{
					try
					{
						return (double)base[global::A.VDTB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.VDTB.B(this.A)] is double) || (double)base[global::A.VDTB.B(this.A)] != value)
					{
						base[global::A.VDTB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double L
			{
				get
				{
					try
					{
						return (double)base[global::A.WDTB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.WDTB.B(this.A)] is double) || (double)base[global::A.WDTB.B(this.A)] != value)
					{
						base[global::A.WDTB.B(this.A)] = value;
					}
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double M
			{
				get
				{
					try
					{
						return (double)base[global::A.XDTB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.XDTB.B(this.A)] is double) || (double)base[global::A.XDTB.B(this.A)] != value)
					{
						base[global::A.XDTB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double N
			{
				get
				{
					try
					{
						return (double)base[global::A.YDTB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.YDTB.B(this.A)] is double) || (double)base[global::A.YDTB.B(this.A)] != value)
					{
						base[global::A.YDTB.B(this.A)] = value;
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
						return (double)base[global::A.ZDTB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.ZDTB.B(this.A)] is double) || (double)base[global::A.ZDTB.B(this.A)] != value)
					{
						base[global::A.ZDTB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double P
			{
				get
				{
					try
					{
						return (double)base[global::A.AETB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.AETB.B(this.A)] is double) || (double)base[global::A.AETB.B(this.A)] != value)
					{
						base[global::A.AETB.B(this.A)] = value;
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
						return (double)base[global::A.BETB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.BETB.B(this.A)] is double) || (double)base[global::A.BETB.B(this.A)] != value)
					{
						base[global::A.BETB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double R
			{
				get
				{
					try
					{
						return (double)base[global::A.CETB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.CETB.B(this.A)] is double) || (double)base[global::A.CETB.B(this.A)] != value)
					{
						base[global::A.CETB.B(this.A)] = value;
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
						return (double)base[global::A.DETB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.DETB.B(this.A)] is double) || (double)base[global::A.DETB.B(this.A)] != value)
					{
						base[global::A.DETB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double T
			{
				get
				{
					try
					{
						return (double)base[global::A.EETB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.EETB.B(this.A)] is double) || (double)base[global::A.EETB.B(this.A)] != value)
					{
						base[global::A.EETB.B(this.A)] = value;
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
						return (double)base[global::A.FETB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.FETB.B(this.A)] is double) || (double)base[global::A.FETB.B(this.A)] != value)
					{
						base[global::A.FETB.B(this.A)] = value;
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
						return (double)base[global::A.GETB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.GETB.B(this.A)] is double) || (double)base[global::A.GETB.B(this.A)] != value)
					{
						base[global::A.GETB.B(this.A)] = value;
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
						return (double)base[global::A.HETB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.HETB.B(this.A)] is double) || (double)base[global::A.HETB.B(this.A)] != value)
					{
						base[global::A.HETB.B(this.A)] = value;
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
						return (double)base[global::A.IETB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.IETB.B(this.A)] is double) || (double)base[global::A.IETB.B(this.A)] != value)
					{
						base[global::A.IETB.B(this.A)] = value;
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
						return (double)base[global::A.JETB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.JETB.B(this.A)] is double) || (double)base[global::A.JETB.B(this.A)] != value)
					{
						base[global::A.JETB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double Z
			{
				get
				{
					try
					{
						return (double)base[global::A.KETB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.KETB.B(this.A)] is double) || (double)base[global::A.KETB.B(this.A)] != value)
					{
						base[global::A.KETB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double AB
			{
				get
				{
					try
					{
						return (double)base[global::A.LETB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.LETB.B(this.A)] is double) || (double)base[global::A.LETB.B(this.A)] != value)
					{
						base[global::A.LETB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double BB
			{
				get
				{
					try
					{
						return (double)base[global::A.METB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.METB.B(this.A)] is double) || (double)base[global::A.METB.B(this.A)] != value)
					{
						base[global::A.METB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double CB
			{
				get
				{
					try
					{
						return (double)base[global::A.NETB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.NETB.B(this.A)] is double) || (double)base[global::A.NETB.B(this.A)] != value)
					{
						base[global::A.NETB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double DB
			{
				get
				{
					try
					{
						return (double)base[global::A.OETB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.OETB.B(this.A)] is double) || (double)base[global::A.OETB.B(this.A)] != value)
					{
						base[global::A.OETB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double EB
			{
				get
				{
					try
					{
						return (double)base[global::A.PETB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.PETB.B(this.A)] is double) || (double)base[global::A.PETB.B(this.A)] != value)
					{
						base[global::A.PETB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double FB
			{
				get
				{
					try
					{
						return (double)base[global::A.QETB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.QETB.B(this.A)] is double) || (double)base[global::A.QETB.B(this.A)] != value)
					{
						base[global::A.QETB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double GB
			{
				get
				{
					try
					{
						return (double)base[global::A.RETB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.RETB.B(this.A)] is double) || (double)base[global::A.RETB.B(this.A)] != value)
					{
						base[global::A.RETB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double HB
			{
				get
				{
					try
					{
						return (double)base[global::A.SETB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.SETB.B(this.A)] is double) || (double)base[global::A.SETB.B(this.A)] != value)
					{
						base[global::A.SETB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double IB
			{
				get
				{
					try
					{
						return (double)base[global::A.TETB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.TETB.B(this.A)] is double) || (double)base[global::A.TETB.B(this.A)] != value)
					{
						base[global::A.TETB.B(this.A)] = value;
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
						return (double)base[global::A.UETB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.UETB.B(this.A)] is double) || (double)base[global::A.UETB.B(this.A)] != value)
					{
						base[global::A.UETB.B(this.A)] = value;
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
						return (double)base[global::A.VETB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.VETB.B(this.A)] is double) || (double)base[global::A.VETB.B(this.A)] != value)
					{
						base[global::A.VETB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double LB
			{
				get
				{
					try
					{
						return (double)base[global::A.WETB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.WETB.B(this.A)] is double) || (double)base[global::A.WETB.B(this.A)] != value)
					{
						base[global::A.WETB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double MB
			{
				get
				{
					try
					{
						return (double)base[global::A.XETB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.XETB.B(this.A)] is double) || (double)base[global::A.XETB.B(this.A)] != value)
					{
						base[global::A.XETB.B(this.A)] = value;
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
						return (double)base[global::A.YETB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.YETB.B(this.A)] is double) || (double)base[global::A.YETB.B(this.A)] != value)
					{
						base[global::A.YETB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double OB
			{
				get
				{
					try
					{
						return (double)base[global::A.ZETB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.ZETB.B(this.A)] is double) || (double)base[global::A.ZETB.B(this.A)] != value)
					{
						base[global::A.ZETB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double PB
			{
				get
				{
					try
					{
						return (double)base[global::A.AFTB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.AFTB.B(this.A)] is double) || (double)base[global::A.AFTB.B(this.A)] != value)
					{
						base[global::A.AFTB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double QB
			{
				get
				{
					try
					{
						return (double)base[global::A.BFTB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.BFTB.B(this.A)] is double) || (double)base[global::A.BFTB.B(this.A)] != value)
					{
						base[global::A.BFTB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double RB
			{
				get
				{
					try
					{
						return (double)base[global::A.CFTB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.CFTB.B(this.A)] is double) || (double)base[global::A.CFTB.B(this.A)] != value)
					{
						base[global::A.CFTB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double SB
			{
				get
				{
					try
					{
						return (double)base[global::A.DFTB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.DFTB.B(this.A)] is double) || (double)base[global::A.DFTB.B(this.A)] != value)
					{
						base[global::A.DFTB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double TB
			{
				get
				{
					try
					{
						return (double)base[global::A.EFTB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.EFTB.B(this.A)] is double) || (double)base[global::A.EFTB.B(this.A)] != value)
					{
						base[global::A.EFTB.B(this.A)] = value;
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
						return (double)base[global::A.FFTB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.FFTB.B(this.A)] is double) || (double)base[global::A.FFTB.B(this.A)] != value)
					{
						base[global::A.FFTB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double VB
			{
				get
				{
					try
					{
						return (double)base[global::A.GFTB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.GFTB.B(this.A)] is double) || (double)base[global::A.GFTB.B(this.A)] != value)
					{
						base[global::A.GFTB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double WB
			{
				get
				{
					try
					{
						return (double)base[global::A.HFTB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.HFTB.B(this.A)] is double) || (double)base[global::A.HFTB.B(this.A)] != value)
					{
						base[global::A.HFTB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double XB
			{
				get
				{
					try
					{
						return (double)base[global::A.IFTB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.IFTB.B(this.A)] is double) || (double)base[global::A.IFTB.B(this.A)] != value)
					{
						base[global::A.IFTB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double YB
			{
				get
				{
					try
					{
						return (double)base[global::A.JFTB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.JFTB.B(this.A)] is double) || (double)base[global::A.JFTB.B(this.A)] != value)
					{
						base[global::A.JFTB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double ZB
			{
				get
				{
					try
					{
						return (double)base[global::A.KFTB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.KFTB.B(this.A)] is double) || (double)base[global::A.KFTB.B(this.A)] != value)
					{
						base[global::A.KFTB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double AC
			{
				get
				{
					try
					{
						return (double)base[global::A.LFTB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.LFTB.B(this.A)] is double) || (double)base[global::A.LFTB.B(this.A)] != value)
					{
						base[global::A.LFTB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double BC
			{
				get
				{
					try
					{
						return (double)base[global::A.MFTB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.MFTB.B(this.A)] is double) || (double)base[global::A.MFTB.B(this.A)] != value)
					{
						base[global::A.MFTB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double CC
			{
				get
				{
					try
					{
						return (double)base[global::A.NFTB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.NFTB.B(this.A)] is double) || (double)base[global::A.NFTB.B(this.A)] != value)
					{
						base[global::A.NFTB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double DC
			{
				get
				{
					try
					{
						return (double)base[global::A.OFTB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.OFTB.B(this.A)] is double) || (double)base[global::A.OFTB.B(this.A)] != value)
					{
						base[global::A.OFTB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double EC
			{
				get
				{
					try
					{
						return (double)base[global::A.PFTB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.PFTB.B(this.A)] is double) || (double)base[global::A.PFTB.B(this.A)] != value)
					{
						base[global::A.PFTB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double FC
			{
				get
				{
					try
					{
						return (double)base[global::A.QFTB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.QFTB.B(this.A)] is double) || (double)base[global::A.QFTB.B(this.A)] != value)
					{
						base[global::A.QFTB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double GC
			{
				get
				{
					try
					{
						return (double)base[global::A.RFTB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.RFTB.B(this.A)] is double) || (double)base[global::A.RFTB.B(this.A)] != value)
					{
						base[global::A.RFTB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double HC
			{
				get
				{
					try
					{
						return (double)base[global::A.SFTB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.SFTB.B(this.A)] is double) || (double)base[global::A.SFTB.B(this.A)] != value)
					{
						base[global::A.SFTB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double IC
			{
				get
				{
					try
					{
						return (double)base[global::A.TFTB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.TFTB.B(this.A)] is double) || (double)base[global::A.TFTB.B(this.A)] != value)
					{
						base[global::A.TFTB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double JC
			{
				get
				{
					try
					{
						return (double)base[global::A.UFTB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.UFTB.B(this.A)] is double) || (double)base[global::A.UFTB.B(this.A)] != value)
					{
						base[global::A.UFTB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double KC
			{
				get
				{
					try
					{
						return (double)base[global::A.VFTB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.VFTB.B(this.A)] is double) || (double)base[global::A.VFTB.B(this.A)] != value)
					{
						base[global::A.VFTB.B(this.A)] = value;
					}
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public double LC
			{
				get
				{
					try
					{
						return (double)base[global::A.WFTB.B(this.A)];
					}
					catch (InvalidCastException e)
					{
						return global::A.CLJB.KG(e);
					}
				}
				set
				{
					if (!(base[global::A.WFTB.B(this.A)] is double) || (double)base[global::A.WFTB.B(this.A)] != value)
					{
						base[global::A.WFTB.B(this.A)] = value;
					}
				}
			}
		}
	}
}
