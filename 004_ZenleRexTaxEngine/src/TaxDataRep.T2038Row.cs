using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using A;

namespace ZenleRex.TaxEngine
{
	public partial class TaxDataRep : DataSet
	{
		public sealed partial class T2038Row : DataRow
		{
			public double X {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[DQWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(DQWB.B(A)) || (double)this[DQWB.B(A)] != value) {
						this[DQWB.B(A)] = value;
					}
				}
			}

			public string Y {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (string)this[EQWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.OG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					this[EQWB.B(A)] = value;
				}
			}

			public string Z {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (string)this[FQWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.OG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					this[FQWB.B(A)] = value;
				}
			}

			public string AB {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (string)this[GQWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.OG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					this[GQWB.B(A)] = value;
				}
			}

			public string BB {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (string)this[HQWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.OG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					this[HQWB.B(A)] = value;
				}
			}

			public string CB {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (string)this[IQWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.OG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					this[IQWB.B(A)] = value;
				}
			}

			public string DB {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (string)this[JQWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.OG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					this[JQWB.B(A)] = value;
				}
			}

			public string EB {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (string)this[KQWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.OG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					this[KQWB.B(A)] = value;
				}
			}

			public string FB {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (string)this[LQWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.OG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					this[LQWB.B(A)] = value;
				}
			}

			public double GB {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[MQWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(MQWB.B(A)) || (double)this[MQWB.B(A)] != value) {
						this[MQWB.B(A)] = value;
					}
				}
			}

			public double HB {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[NQWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(NQWB.B(A)) || (double)this[NQWB.B(A)] != value) {
						this[NQWB.B(A)] = value;
					}
				}
			}

			public double IB {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[OQWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(OQWB.B(A)) || (double)this[OQWB.B(A)] != value) {
						this[OQWB.B(A)] = value;
					}
				}
			}

			public double JB {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[PQWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(PQWB.B(A)) || (double)this[PQWB.B(A)] != value) {
						this[PQWB.B(A)] = value;
					}
				}
			}

			public double KB {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[QQWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(QQWB.B(A)) || (double)this[QQWB.B(A)] != value) {
						this[QQWB.B(A)] = value;
					}
				}
			}

			public double LB {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[RQWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(RQWB.B(A)) || (double)this[RQWB.B(A)] != value) {
						this[RQWB.B(A)] = value;
					}
				}
			}

			public string MB {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (string)this[SQWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.OG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					this[SQWB.B(A)] = value;
				}
			}

			public double NB {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[TQWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(TQWB.B(A)) || (double)this[TQWB.B(A)] != value) {
						this[TQWB.B(A)] = value;
					}
				}
			}

			public double OB {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[UQWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(UQWB.B(A)) || (double)this[UQWB.B(A)] != value) {
						this[UQWB.B(A)] = value;
					}
				}
			}

			public int PB {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (int)this[VQWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.LG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					this[VQWB.B(A)] = value;
				}
			}

			public double QB {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[WQWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(WQWB.B(A)) || (double)this[WQWB.B(A)] != value) {
						this[WQWB.B(A)] = value;
					}
				}
			}

			public double RB {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[XQWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(XQWB.B(A)) || (double)this[XQWB.B(A)] != value) {
						this[XQWB.B(A)] = value;
					}
				}
			}

			public double SB {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[YQWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(YQWB.B(A)) || (double)this[YQWB.B(A)] != value) {
						this[YQWB.B(A)] = value;
					}
				}
			}

			public double TB {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[ZQWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(ZQWB.B(A)) || (double)this[ZQWB.B(A)] != value) {
						this[ZQWB.B(A)] = value;
					}
				}
			}

			public double UB {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[ARWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(ARWB.B(A)) || (double)this[ARWB.B(A)] != value) {
						this[ARWB.B(A)] = value;
					}
				}
			}

			public double VB {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[BRWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(BRWB.B(A)) || (double)this[BRWB.B(A)] != value) {
						this[BRWB.B(A)] = value;
					}
				}
			}

			public double WB {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[CRWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(CRWB.B(A)) || (double)this[CRWB.B(A)] != value) {
						this[CRWB.B(A)] = value;
					}
				}
			}

			public double XB {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[DRWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(DRWB.B(A)) || (double)this[DRWB.B(A)] != value) {
						this[DRWB.B(A)] = value;
					}
				}
			}

			public double YB {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[ERWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(ERWB.B(A)) || (double)this[ERWB.B(A)] != value) {
						this[ERWB.B(A)] = value;
					}
				}
			}

			public double ZB {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[FRWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(FRWB.B(A)) || (double)this[FRWB.B(A)] != value) {
						this[FRWB.B(A)] = value;
					}
				}
			}

			public double AC {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[GRWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(GRWB.B(A)) || (double)this[GRWB.B(A)] != value) {
						this[GRWB.B(A)] = value;
					}
				}
			}

			public double BC {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[HRWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(HRWB.B(A)) || (double)this[HRWB.B(A)] != value) {
						this[HRWB.B(A)] = value;
					}
				}
			}

			public double CC {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[IRWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(IRWB.B(A)) || (double)this[IRWB.B(A)] != value) {
						this[IRWB.B(A)] = value;
					}
				}
			}

			public double DC {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[JRWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(JRWB.B(A)) || (double)this[JRWB.B(A)] != value) {
						this[JRWB.B(A)] = value;
					}
				}
			}

			public double EC {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[KRWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(KRWB.B(A)) || (double)this[KRWB.B(A)] != value) {
						this[KRWB.B(A)] = value;
					}
				}
			}

			public double FC {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[LRWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(LRWB.B(A)) || (double)this[LRWB.B(A)] != value) {
						this[LRWB.B(A)] = value;
					}
				}
			}

			public string GC {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (string)this[MRWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.OG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					this[MRWB.B(A)] = value;
				}
			}

			public double HC {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[NRWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(NRWB.B(A)) || (double)this[NRWB.B(A)] != value) {
						this[NRWB.B(A)] = value;
					}
				}
			}

			public double IC {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[ORWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(ORWB.B(A)) || (double)this[ORWB.B(A)] != value) {
						this[ORWB.B(A)] = value;
					}
				}
			}

			public double JC {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[PRWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(PRWB.B(A)) || (double)this[PRWB.B(A)] != value) {
						this[PRWB.B(A)] = value;
					}
				}
			}

			public double KC {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[QRWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(QRWB.B(A)) || (double)this[QRWB.B(A)] != value) {
						this[QRWB.B(A)] = value;
					}
				}
			}

			public double LC {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[RRWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(RRWB.B(A)) || (double)this[RRWB.B(A)] != value) {
						this[RRWB.B(A)] = value;
					}
				}
			}

			public double MC {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[SRWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(SRWB.B(A)) || (double)this[SRWB.B(A)] != value) {
						this[SRWB.B(A)] = value;
					}
				}
			}

			public double NC {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[TRWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(TRWB.B(A)) || (double)this[TRWB.B(A)] != value) {
						this[TRWB.B(A)] = value;
					}
				}
			}

			public double OC {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[URWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(URWB.B(A)) || (double)this[URWB.B(A)] != value) {
						this[URWB.B(A)] = value;
					}
				}
			}

			public double PC {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[VRWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(VRWB.B(A)) || (double)this[VRWB.B(A)] != value) {
						this[VRWB.B(A)] = value;
					}
				}
			}

			public string QC {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (string)this[WRWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.OG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					this[WRWB.B(A)] = value;
				}
			}

			public double RC {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[XRWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(XRWB.B(A)) || (double)this[XRWB.B(A)] != value) {
						this[XRWB.B(A)] = value;
					}
				}
			}

			public double SC {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[YRWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(YRWB.B(A)) || (double)this[YRWB.B(A)] != value) {
						this[YRWB.B(A)] = value;
					}
				}
			}

			public double TC {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[ZRWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(ZRWB.B(A)) || (double)this[ZRWB.B(A)] != value) {
						this[ZRWB.B(A)] = value;
					}
				}
			}

			public double UC {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[ASWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(ASWB.B(A)) || (double)this[ASWB.B(A)] != value) {
						this[ASWB.B(A)] = value;
					}
				}
			}

			public double VC {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[BSWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(BSWB.B(A)) || (double)this[BSWB.B(A)] != value) {
						this[BSWB.B(A)] = value;
					}
				}
			}

			public double WC {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[CSWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(CSWB.B(A)) || (double)this[CSWB.B(A)] != value) {
						this[CSWB.B(A)] = value;
					}
				}
			}

			public double XC {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[DSWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(DSWB.B(A)) || (double)this[DSWB.B(A)] != value) {
						this[DSWB.B(A)] = value;
					}
				}
			}

			public double YC {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[ESWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(ESWB.B(A)) || (double)this[ESWB.B(A)] != value) {
						this[ESWB.B(A)] = value;
					}
				}
			}

			public double ZC {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[FSWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(FSWB.B(A)) || (double)this[FSWB.B(A)] != value) {
						this[FSWB.B(A)] = value;
					}
				}
			}

			public string AD {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (string)this[GSWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.OG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					this[GSWB.B(A)] = value;
				}
			}

			public double BD {
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				get {
					try {
						return (double)this[HSWB.B(A)];
					} catch (InvalidCastException ex) {
						return CLJB.KG(ex);
					}
				}
				[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[DebuggerNonUserCode]
				set {
					if (this.IsNull(HSWB.B(A)) || (double)this[HSWB.B(A)] != value) {
						this[HSWB.B(A)] = value;
					}
				}
			}
		}
	}
}
