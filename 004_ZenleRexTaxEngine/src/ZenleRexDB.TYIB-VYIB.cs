/*
 * Typed row classes for three tables of the ZenleRexDB data set expose DataRow cells as int,
 * double and string properties, plus methods that test a cell for null or reset it to null. Each
 * accessor passes this.A or this.table to a ...JC.B member and uses the result as the column
 * selector for the row's indexer or IsNull, so the read, write, test and reset for one column all
 * reach the same cell. Reads unbox the cell and turn any InvalidCastException, including the one a
 * DBNull cell causes, into a StrongTypingException with the cast error kept inside. TYIB offers
 * five test-and-reset pairs, UYIB matches each of its five properties with such a pair, and VYIB
 * exposes typed properties.
 */
namespace ZenleRex.TaxEngine;

public sealed partial class ZenleRexDB : global::System.Data.DataSet
{
	public sealed partial class TYIB : global::System.Data.DataRow
	{
		/// <summary>
		/// Returns true when the cell selected through WKJC.B(this.A) holds DBNull. XK writes
		/// DBNull into that same cell, so after XK this returns true until a real value is stored
		/// there again.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public bool WK()
		{
			return IsNull(global::A.WKJC.B(this.A));
		}

		/// <summary>
		/// Resets the WKJC.B cell by storing Convert.DBNull through the row indexer. The row raises
		/// its normal column-change events for this write, and a column that disallows nulls throws
		/// NoNullAllowedException instead of storing.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public void XK()
		{
			this[global::A.WKJC.B(this.A)] = global::System.Convert.DBNull;
		}

		/// <summary>
		/// YK and ZK form the same test-and-reset pair for the column chosen by XKJC.B. Checking YK
		/// first tells a caller whether a typed read of that cell can succeed.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool YK()
		{
			return IsNull(global::A.XKJC.B(this.A));
		}

		/// <summary>
		/// Writes DBNull into the XKJC.B cell. The next YK call then returns true.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public void ZK()
		{
			this[global::A.XKJC.B(this.A)] = global::System.Convert.DBNull;
		}

		/// <summary>
		/// Null test for the cell that YKJC.B selects. It pairs with BL, which clears that cell.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool AL()
		{
			return IsNull(global::A.YKJC.B(this.A));
		}

		/// <summary>
		/// Clears the YKJC.B cell. Like every reset here it goes through the indexer, so the change
		/// follows the row's usual edit and version tracking rather than bypassing it.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public void BL()
		{
			this[global::A.YKJC.B(this.A)] = global::System.Convert.DBNull;
		}

		/// <summary>
		/// Null test for the ZKJC.B cell, paired with DL below.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool CL()
		{
			return IsNull(global::A.ZKJC.B(this.A));
		}

		/// <summary>
		/// Stores DBNull in the ZKJC.B cell, so CL reports true afterwards.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public void DL()
		{
			this[global::A.ZKJC.B(this.A)] = global::System.Convert.DBNull;
		}

		/// <summary>
		/// Null test for the cell that ALJC.B selects; FL is its matching reset.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool EL()
		{
			return IsNull(global::A.ALJC.B(this.A));
		}

		/// <summary>
		/// Resets the ALJC.B cell to DBNull. EL returns true after this call.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public void FL()
		{
			this[global::A.ALJC.B(this.A)] = global::System.Convert.DBNull;
		}
	}

	/// <summary>
	/// Row type bound to TP1129DataTable. Its five properties are read and written through the
	/// cached table, and each has a null test and a DBNull reset built on the same column selector:
	/// G/H for B, I/J for C, K/L for D, M/N for E, and O/P for F.
	/// </summary>
	public sealed class UYIB : global::System.Data.DataRow
	{
		/// <summary>
		/// The owning table, cast once in the constructor. Every accessor hands this typed
		/// reference to its column selector, so none of them has to re-read and recast base.Table.
		/// </summary>
		private global::ZenleRex.TaxEngine.ZenleRexDB.TP1129DataTable table;

		/// <summary>
		/// The DataRowBuilder ties the row to its table before base.Table is read. If that table is
		/// not a TP1129DataTable, the cast throws InvalidCastException and no row object is
		/// produced.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		internal UYIB(global::System.Data.DataRowBuilder rowBuilder)
			: base(rowBuilder)
		{
			this.table = (global::ZenleRex.TaxEngine.ZenleRexDB.TP1129DataTable)base.Table;
		}

		/// <summary>
		/// Integer cell selected by BLJC.B. A cell holding a boxed 42 reads back as 42. After H(),
		/// the cell holds DBNull, the unbox fails, and the getter throws StrongTypingException, so
		/// callers should test G() before reading.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int B
		{
			get
			{
				try
				{
					return (int)this[global::A.BLJC.B(this.table)];
				}
				catch (global::System.InvalidCastException e)
				{
					// The InvalidCastException is kept as the inner exception, so the failing cast
					// stays visible. The message text is whatever OMJB.B returns for 702396.
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(702396), e);
				}
			}
			// The int is boxed and handed to the row indexer. The indexer validates the value
			// against the column and raises the row's column-change events before the value is
			// stored.
			set
			{
				this[global::A.BLJC.B(this.table)] = value;
			}
		}

		/// <summary>
		/// Double cell selected by CLJC.B. Unboxing needs a stored double: a cell holding 2.5
		/// returns 2.5, while a DBNull cell, such as one left by J(), ends in
		/// StrongTypingException.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public double C
		{
			get
			{
				try
				{
					return (double)this[global::A.CLJC.B(this.table)];
				}
				catch (global::System.InvalidCastException e)
				{
					// Wraps the failed unbox of C with a message from OMJB.B(702507), keeping the
					// original exception inside.
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(702507), e);
				}
			}
			// An int argument such as 3 is widened to 3.0 by the compiler before boxing, so the
			// cell receives a double.
			set
			{
				this[global::A.CLJC.B(this.table)] = value;
			}
		}

		/// <summary>
		/// Double cell selected by DLJC.B. Its null test is K and its reset is L.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public double D
		{
			get
			{
				try
				{
					return (double)this[global::A.DLJC.B(this.table)];
				}
				catch (global::System.InvalidCastException e)
				{
					// A DBNull or non-double value in the D cell surfaces here as
					// StrongTypingException.
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(702622), e);
				}
			}
			set
			{
				this[global::A.DLJC.B(this.table)] = value;
			}
		}

		/// <summary>
		/// Double cell selected by ELJC.B, paired with M (test) and N (reset).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public double E
		{
			get
			{
				try
				{
					return (double)this[global::A.ELJC.B(this.table)];
				}
				catch (global::System.InvalidCastException e)
				{
					// Same wrapping as the other getters; only the OMJB.B argument differs.
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(702741), e);
				}
			}
			set
			{
				this[global::A.ELJC.B(this.table)] = value;
			}
		}

		/// <summary>
		/// Double cell selected by FLJC.B. O and P test and clear it.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public double F
		{
			get
			{
				try
				{
					return (double)this[global::A.FLJC.B(this.table)];
				}
				catch (global::System.InvalidCastException e)
				{
					// Failure path for F. A caller that checks O() first avoids this throw for
					// null cells.
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(702856), e);
				}
			}
			set
			{
				this[global::A.FLJC.B(this.table)] = value;
			}
		}

		/// <summary>
		/// True when B's cell is DBNull. It passes BLJC.B the same cached table that property B
		/// uses, so it tests exactly the cell B reads.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public bool G()
		{
			return IsNull(global::A.BLJC.B(this.table));
		}

		/// <summary>
		/// Clears B's cell. G then returns true, and reading B throws until a new int is assigned.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public void H()
		{
			this[global::A.BLJC.B(this.table)] = global::System.Convert.DBNull;
		}

		/// <summary>
		/// Null test for C's cell. Returns false once any double has been assigned to C.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool I()
		{
			return IsNull(global::A.CLJC.B(this.table));
		}

		/// <summary>
		/// Puts DBNull in C's cell. For example, C = 2.5 then J() makes I() true and makes reading
		/// C throw.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public void J()
		{
			this[global::A.CLJC.B(this.table)] = global::System.Convert.DBNull;
		}

		/// <summary>
		/// Null test that guards reads of D.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public bool K()
		{
			return IsNull(global::A.DLJC.B(this.table));
		}

		/// <summary>
		/// Resets D's cell to DBNull.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public void L()
		{
			this[global::A.DLJC.B(this.table)] = global::System.Convert.DBNull;
		}

		/// <summary>
		/// Null test that guards reads of E.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool M()
		{
			return IsNull(global::A.ELJC.B(this.table));
		}

		/// <summary>
		/// Resets E's cell. A column that disallows nulls rejects this with NoNullAllowedException.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public void N()
		{
			this[global::A.ELJC.B(this.table)] = global::System.Convert.DBNull;
		}

		/// <summary>
		/// Null test that guards reads of F.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool O()
		{
			return IsNull(global::A.FLJC.B(this.table));
		}

		/// <summary>
		/// Resets F's cell to DBNull, making O() true.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public void P()
		{
			this[global::A.FLJC.B(this.table)] = global::System.Convert.DBNull;
		}
	}

	public sealed partial class VYIB : global::System.Data.DataRow
	{
		/// <summary>
		/// Owning table, cast from base.Table in the constructor. Every property passes it to its
		/// own ...JC.B selector.
		/// </summary>
		private global::ZenleRex.TaxEngine.ZenleRexDB.TP128DataTable A;

		/// <summary>
		/// Builds the row for TP128DataTable. The cast throws InvalidCastException if the builder's
		/// table is of another type.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		internal VYIB(global::System.Data.DataRowBuilder rowBuilder)
			: base(rowBuilder)
		{
			this.A = (global::ZenleRex.TaxEngine.ZenleRexDB.TP128DataTable)base.Table;
		}

		/// <summary>
		/// Integer cell chosen by GLJC.B. Reading it when the cell holds DBNull throws
		/// StrongTypingException, so callers that may meet null cells should check with
		/// DataRow.IsNull first.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int B
		{
			get
			{
				try
				{
					return (int)this[global::A.GLJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					// Keeps the cast failure as the inner exception. The message comes from
					// OMJB.B(702971).
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(702971), e);
				}
			}
			set
			{
				this[global::A.GLJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// Integer cell chosen by HLJC.B. Unboxing needs a boxed int, so a cell holding another
		/// numeric type fails here as well as a null one.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int C
		{
			get
			{
				try
				{
					return (int)this[global::A.HLJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(703080), e);
				}
			}
			set
			{
				this[global::A.HLJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// String cell chosen by ILJC.B. A cast of DBNull to string also fails, so a null cell
		/// throws StrongTypingException rather than returning null or an empty string.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string D
		{
			get
			{
				try
				{
					return (string)this[global::A.ILJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(703189), e);
				}
			}
			// Stores the string through the row indexer, which checks it against the column before
			// storing.
			set
			{
				this[global::A.ILJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// String cell chosen by JLJC.B. A null cell makes this getter throw, as with D.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public string E
		{
			get
			{
				try
				{
					return (string)this[global::A.JLJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(703302), e);
				}
			}
			set
			{
				this[global::A.JLJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// String cell chosen by KLJC.B.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string F
		{
			get
			{
				try
				{
					return (string)this[global::A.KLJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(703415), e);
				}
			}
			set
			{
				this[global::A.KLJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// String cell chosen by LLJC.B. Reads and writes use the same selector, so a value written
		/// here reads back unchanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public string G
		{
			get
			{
				try
				{
					return (string)this[global::A.LLJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(703528), e);
				}
			}
			set
			{
				this[global::A.LLJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// String cell chosen by MLJC.B.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string H
		{
			get
			{
				try
				{
					return (string)this[global::A.MLJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(703641), e);
				}
			}
			set
			{
				this[global::A.MLJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// String cell chosen by NLJC.B.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public string I
		{
			get
			{
				try
				{
					return (string)this[global::A.NLJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(703754), e);
				}
			}
			set
			{
				this[global::A.NLJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// String cell chosen by OLJC.B.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string J
		{
			get
			{
				try
				{
					return (string)this[global::A.OLJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(703863), e);
				}
			}
			set
			{
				this[global::A.OLJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// String cell chosen by PLJC.B.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public string K
		{
			get
			{
				try
				{
					return (string)this[global::A.PLJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(703972), e);
				}
			}
			set
			{
				this[global::A.PLJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// Integer cell chosen by QLJC.B. As with B and C, a DBNull cell makes the getter throw
		/// instead of returning 0.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int L
		{
			get
			{
				try
				{
					return (int)this[global::A.QLJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(704081), e);
				}
			}
			set
			{
				this[global::A.QLJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// Double cell chosen by RLJC.B. A stored 1.25 reads back as 1.25, and a null cell throws
		/// StrongTypingException.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public double M
		{
			get
			{
				try
				{
					return (double)this[global::A.RLJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(704190), e);
				}
			}
			set
			{
				this[global::A.RLJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// Double cell chosen by SLJC.B. Assigning an int such as 7 stores 7.0, because the
		/// compiler widens it before boxing.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public double N
		{
			get
			{
				try
				{
					return (double)this[global::A.SLJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(704299), e);
				}
			}
			set
			{
				this[global::A.SLJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// String cell chosen by TLJC.B.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string O
		{
			get
			{
				try
				{
					return (string)this[global::A.TLJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(704408), e);
				}
			}
			set
			{
				this[global::A.TLJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// String cell chosen by ULJC.B.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string P
		{
			get
			{
				try
				{
					return (string)this[global::A.ULJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(704525), e);
				}
			}
			set
			{
				this[global::A.ULJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// String cell chosen by VLJC.B.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string Q
		{
			get
			{
				try
				{
					return (string)this[global::A.VLJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(704642), e);
				}
			}
			set
			{
				this[global::A.VLJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// String cell chosen by WLJC.B.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public string R
		{
			get
			{
				try
				{
					return (string)this[global::A.WLJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(704755), e);
				}
			}
			set
			{
				this[global::A.WLJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// Double cell chosen by XLJC.B. Its getter wraps unbox failures like the other double
		/// properties.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public double S
		{
			get
			{
				try
				{
					return (double)this[global::A.XLJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(704870), e);
				}
			}
			set
			{
				this[global::A.XLJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// String cell chosen by YLJC.B.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string T
		{
			get
			{
				try
				{
					return (string)this[global::A.YLJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(704985), e);
				}
			}
			set
			{
				this[global::A.YLJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// String cell chosen by ZLJC.B.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public string U
		{
			get
			{
				try
				{
					return (string)this[global::A.ZLJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(705102), e);
				}
			}
			set
			{
				this[global::A.ZLJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// String cell chosen by AMJC.B.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public string V
		{
			get
			{
				try
				{
					return (string)this[global::A.AMJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(705219), e);
				}
			}
			set
			{
				this[global::A.AMJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// String cell chosen by BMJC.B.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public string W
		{
			get
			{
				try
				{
					return (string)this[global::A.BMJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(705332), e);
				}
			}
			set
			{
				this[global::A.BMJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// Double cell chosen by CMJC.B.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public double X
		{
			get
			{
				try
				{
					return (double)this[global::A.CMJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(705447), e);
				}
			}
			set
			{
				this[global::A.CMJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// String cell chosen by DMJC.B.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string Y
		{
			get
			{
				try
				{
					return (string)this[global::A.DMJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(705562), e);
				}
			}
			set
			{
				this[global::A.DMJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// String cell chosen by EMJC.B.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string Z
		{
			get
			{
				try
				{
					return (string)this[global::A.EMJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(705679), e);
				}
			}
			set
			{
				this[global::A.EMJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// String cell chosen by FMJC.B.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public string AB
		{
			get
			{
				try
				{
					return (string)this[global::A.FMJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(705796), e);
				}
			}
			set
			{
				this[global::A.FMJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// String cell chosen by GMJC.B.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public string BB
		{
			get
			{
				try
				{
					return (string)this[global::A.GMJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(705909), e);
				}
			}
			set
			{
				this[global::A.GMJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// Double cell chosen by HMJC.B.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public double CB
		{
			get
			{
				try
				{
					return (double)this[global::A.HMJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(706024), e);
				}
			}
			set
			{
				this[global::A.HMJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// String cell chosen by IMJC.B.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string DB
		{
			get
			{
				try
				{
					return (string)this[global::A.IMJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(706139), e);
				}
			}
			set
			{
				this[global::A.IMJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// String cell chosen by JMJC.B.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public string EB
		{
			get
			{
				try
				{
					return (string)this[global::A.JMJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(706256), e);
				}
			}
			set
			{
				this[global::A.JMJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// String cell chosen by KMJC.B.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string FB
		{
			get
			{
				try
				{
					return (string)this[global::A.KMJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(706373), e);
				}
			}
			set
			{
				this[global::A.KMJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// String cell chosen by LMJC.B.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string GB
		{
			get
			{
				try
				{
					return (string)this[global::A.LMJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(706486), e);
				}
			}
			set
			{
				this[global::A.LMJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// Double cell chosen by MMJC.B. This begins a run of double properties through PB that
		/// share the same unbox-or-wrap getter.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public double HB
		{
			get
			{
				try
				{
					return (double)this[global::A.MMJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(706601), e);
				}
			}
			set
			{
				this[global::A.MMJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// Double cell chosen by NMJC.B.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public double IB
		{
			get
			{
				try
				{
					return (double)this[global::A.NMJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(706716), e);
				}
			}
			set
			{
				this[global::A.NMJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// Double cell chosen by OMJC.B. This is a different member from OMJB.B, which supplies the
		/// exception messages.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public double JB
		{
			get
			{
				try
				{
					return (double)this[global::A.OMJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(706827), e);
				}
			}
			set
			{
				this[global::A.OMJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// Double cell chosen by PMJC.B.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public double KB
		{
			get
			{
				try
				{
					return (double)this[global::A.PMJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(706938), e);
				}
			}
			set
			{
				this[global::A.PMJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// Double cell chosen by QMJC.B.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public double LB
		{
			get
			{
				try
				{
					return (double)this[global::A.QMJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(707049), e);
				}
			}
			set
			{
				this[global::A.QMJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// Double cell chosen by RMJC.B.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public double MB
		{
			get
			{
				try
				{
					return (double)this[global::A.RMJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(707160), e);
				}
			}
			set
			{
				this[global::A.RMJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// Double cell chosen by SMJC.B.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public double NB
		{
			get
			{
				try
				{
					return (double)this[global::A.SMJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(707271), e);
				}
			}
			set
			{
				this[global::A.SMJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// Double cell chosen by TMJC.B.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public double OB
		{
			get
			{
				try
				{
					return (double)this[global::A.TMJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(707382), e);
				}
			}
			set
			{
				this[global::A.TMJC.B(this.A)] = value;
			}
		}

		/// <summary>
		/// Double cell chosen by UMJC.B. Like every VYIB property, reading it on a DBNull cell
		/// throws, so test the cell with IsNull before reading whenever it may be empty.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public double PB
		{
			get
			{
				try
				{
					return (double)this[global::A.UMJC.B(this.A)];
				}
				catch (global::System.InvalidCastException e)
				{
					// The message argument 707493 continues the rising sequence used by the
					// getters above. The caught cast exception is again kept as the inner
					// exception.
					throw new global::System.Data.StrongTypingException(global::A.OMJB.B(707493), e);
				}
			}
			set
			{
				this[global::A.UMJC.B(this.A)] = value;
			}
		}
	}
}
