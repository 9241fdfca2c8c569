using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Schema;

using ZenleRex.TaxEngine.CRAXML;

namespace		A
{
	/// <summary>
	/// This class is the base class that contains routines shared by all Schedules.
	/// </summary>
	public abstract partial class KAHB : JAHB
	{
		public abstract string QN();

		/// <summary>
		/// Called once per schema error. Messages accumulate in B and the count in A until RQ
		/// resets them, so one failing run reports every error, not just the first.
		/// </summary>
		public static void QQ(object sender, ValidationEventArgs e)
		{
			B += e.Message + OMJB.B(1932);
			A++;
		}


		/// <summary>
		/// Validates the whole filing document against schema set LQ. All errors are gathered first
		/// and then thrown as one exception whose message is the joined text. Nothing is thrown
		/// when the document is valid.
		/// </summary>
		public static void RQ(XmlDocument efileDoc)
		{
			// Reset the shared error state before validating, so errors left from an earlier
			// document cannot fail this one.
			B = "";
			A = 0;

			efileDoc.Schemas.Add(LQ);

			// Passing a handler makes Validate report each error to QQ instead of throwing on the
			// first one.
			efileDoc.Validate(new System.Xml.Schema.ValidationEventHandler(KAHB.QQ));

			if (A > 0)
			{
				string error = B;
				throw (new System.Exception(error));
			}
		}
		

		#region Article Processing

		/// <summary>
		/// Turns each mapping row that names a source column into an output element. Run
		/// MarkIncludedElements first: elements whose group was never marked are dropped by
		/// IsElementIncluded.
		/// </summary>
		private void FillArticles(ArrayList al, DataTable dt)
		{
			foreach (DataRow dr in dt.Rows)
			{
				if (dr[OMJB.B(1937)].ToString().Length != 0)	// has value
				{
					// Data row found
					string dataType = dr[OMJB.B(1944)].ToString();

					if (dataType == OMJB.B(1953))
					{
						double dollarFound = 0;

						// find the value for this form element
						if (dr[OMJB.B(1972)].Equals(OMJB.B(1993)))
						{
							dollarFound = SumColumn(dr[OMJB.B(2002)].ToString(), dr[OMJB.B(1937)].ToString());
						}
						else
						{
							dollarFound = GetDouble(dr[OMJB.B(2002)].ToString(), dr[OMJB.B(1937)].ToString());
						}

						// Whole-dollar amounts are rounded to cents, then truncated. For example,
						// 12.99 is sent as 12, and 0.75 becomes 0 and is skipped.
						dollarFound = Math.Round(dollarFound, 2);

						if ((int)dollarFound == 0) continue;

						if (!IsElementIncluded(int.Parse(dr[OMJB.B(2013)].ToString()))) continue;

						al.Add(PT(dr[OMJB.B(2013)].ToString(), (double)(int)dollarFound));
					}
					else if (dataType == OMJB.B(1956))
					{
						double decimalFound = 0;

						// find the value for this form element
						if (dr[OMJB.B(1972)].Equals(OMJB.B(1993)))
						{
							decimalFound = SumColumn(dr[OMJB.B(2002)].ToString(), dr[OMJB.B(1937)].ToString());
						}
						else
						{
							decimalFound = GetDouble(dr[OMJB.B(2002)].ToString(), dr[OMJB.B(1937)].ToString());
						}

						// Cent amounts are sent times 100, so 12.34 goes out as about 1234. Values
						// of 0.02 or less, including negatives, are kept only when KT asks for
						// them.
						decimalFound = Math.Round(decimalFound, 2);

						if (IsNonZero(decimalFound))
						{
							if (!(decimalFound > .02))
							{
								// see if user required back in as 0.00
								if (!KT(dr[OMJB.B(2013)].ToString()))
									continue;
							}

							if (!IsElementIncluded(int.Parse(dr[OMJB.B(2013)].ToString()))) continue;

							// dollar amount
							int t = al.Add(PT(dr[OMJB.B(2013)].ToString(), decimalFound * 100));
						}
					}
					else if (dataType == OMJB.B(1963))
					{
						int intDollarFound = 0;

						// find the value for this form element
						if (dr[OMJB.B(1972)].Equals(OMJB.B(1993)))
						{
							// A summed column is truncated toward zero, so a total of 3.9 becomes
							// 3.
							intDollarFound = (int)SumColumn(dr[OMJB.B(2002)].ToString(), dr[OMJB.B(1937)].ToString());
						}
						else
						{
							intDollarFound = GetInt(dr[OMJB.B(2002)].ToString(), dr[OMJB.B(1937)].ToString());
						}

						// Trap value of zero so we skip it
						if (intDollarFound == 0) continue;

						if (!IsElementIncluded(int.Parse(dr[OMJB.B(2013)].ToString()))) continue;

						al.Add(PT(dr[OMJB.B(2013)].ToString(), (double)intDollarFound));
					}
					else if (dataType == OMJB.B(1966))
					{
						// Unlike the numeric types, a non-empty string is added without an
						// IsElementIncluded check.
						string stringFound = "";

						// find the value for this form element
						stringFound = GetString(dr[OMJB.B(2002)].ToString(), dr[OMJB.B(1937)].ToString());

						if (stringFound.Length == 0) continue;

						al.Add(PT(dr[OMJB.B(2013)].ToString(), stringFound.Replace(OMJB.B(1150), "")));
					}
					else if (dataType == OMJB.B(1969))
					{
						if (IsElementIncluded(int.Parse(dr[OMJB.B(2013)].ToString())))
						{
							// find the value for this form element
							string rString = GetString(dr[OMJB.B(2002)].ToString(), dr[OMJB.B(1937)].ToString()).ToUpper();

							// HS true sends 1. Otherwise, text matching the second value sends 2,
							// and anything else sends nothing.
							if (HS(dr[OMJB.B(2002)].ToString(), dr[OMJB.B(1937)].ToString()))
							{
								// a true value found
								al.Add(PT(dr[OMJB.B(2013)].ToString(), 1d));
							}
							else if (rString.Equals(OMJB.B(2024)))
							{
								al.Add(PT(dr[OMJB.B(2013)].ToString(), 2d));
							}
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Create a collection of types that are allowed to be part of the list of schedules
		/// that can be attached for a particular E-File type.
		/// </summary>
		protected void AddSchedules(SelectedFinancialDataType[] sfdt, PLJB counter, bool skipOptional, ref int index)
		{
			KAHB j;
			DataTable tbl = N.MD(OMJB.B(2029));
			for (int i = 0; i < tbl.Rows.Count; i++)
			{
				if (SN(i))
				{
					sfdt[index] = AOJB.B();
					BO(sfdt[index], i);
					index++;
					counter.A();
				}
			}

			for (int i = 0; i < 24; i++)
			{
				j = N.EF(OMJB.B(2040), i);
				if (j != null)
				{
					if (j.RN)
					{
						sfdt[index] = AOJB.B();
						j.EO(sfdt[index], i);
						index++;
						counter.A();
					}
				}
			}

			for (int i = 0; i < 6; i++)
			{
				j = N.EF(OMJB.B(2055), i);
				if (j != null)
				{
					if (j.RN)
					{
						sfdt[index] = AOJB.B();
						j.EO(sfdt[index], i);
						index++;
						counter.A();
					}
				}
			}

			// skipOptional leaves out only the single instance at position 0 of this type.
			if (!skipOptional)
			{
				j = N.EF(OMJB.B(2070), 0);

				if (j != null)
				{
					if (j.RN)
					{
						sfdt[index] = AOJB.B();

						j.EO(sfdt[index], 0);
						index++;
						counter.A();
					}
				}
			}

			for (int i = 0; i < TKHB.UL; i++)
			{
				j = N.EF(OMJB.B(2085), i);

				if (j != null)
				{
					if (j.RN)
					{
						sfdt[index] = AOJB.B();
						j.EO(sfdt[index], i);
						index++;
						counter.A();
					}
				}
			}
		}

		/// <summary>
		/// Any status that matches none of the five values, including an empty one, maps to Item6.
		/// </summary>
		private TaxpayerMaritalStatusCode MaritalStatusCode
		{
			get
			{
				string status = U.GB;

				if (status == OMJB.B(422)) return TaxpayerMaritalStatusCode.Item1;
				if (status == OMJB.B(467)) return TaxpayerMaritalStatusCode.Item2;
				if (status == OMJB.B(461)) return TaxpayerMaritalStatusCode.Item3;
				if (status == OMJB.B(2098)) return TaxpayerMaritalStatusCode.Item4;
				if (status == OMJB.B(2101)) return TaxpayerMaritalStatusCode.Item5;
				return TaxpayerMaritalStatusCode.Item6;
			}
		}

		public static string VQ
		{
			get 
			{
				if (BLJB.BB)
					return string.Format(OMJB.B(2104), H, I, J);
				else
					return string.Format(OMJB.B(2131), H, K, L);
			}
		}
		#endregion

		#region Core Element Methods
		/// <summary>
		/// The default implementation ignores both arguments.
		/// </summary>
		public virtual string QN(string fn, string formName)
		{
			return QN();
		}

		/// <summary>
		/// Loads the mapping table and builds the element lookup arrays
		/// </summary>
		protected void LoadMappingTable()
		{
			System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();

			System.IO.Stream ds = a.GetManifestResourceStream(M + OMJB.B(2158));

			DataSet tableDefs = new DataSet();
			System.Data.XmlReadMode tst = tableDefs.ReadXml(ds);

			DataTable tbl = tableDefs.Tables[OMJB.B(2189)];

			if (ZN.Equals(OMJB.B(2218)))
			{
				// Both lists are paired by index and must stay the same length. Each pair becomes
				// an extra row with IDs counting up from 2000.
				string[] elementNames = { 
											OMJB.B(2223), 
											OMJB.B(2230),
											OMJB.B(2239),
											OMJB.B(2248), 
											OMJB.B(2257), 
											OMJB.B(2266), 
											
											OMJB.B(2230),
											OMJB.B(2239),
											OMJB.B(2257), 
											OMJB.B(2266), 
									};
				string[] variableNames = { 
											 OMJB.B(2275),
											 OMJB.B(2284),
											 OMJB.B(2284),
											 OMJB.B(2284),
											 OMJB.B(2284),
											 OMJB.B(2284),
											 
											 OMJB.B(2293),
											 OMJB.B(2293),
											 OMJB.B(2293),
											 OMJB.B(2293),
								      };

				int x = 2000;
				for (int ndx = 0; ndx < elementNames.GetLength(0); ndx++)
				{
					DataRow dr = tbl.NewRow();
					dr[OMJB.B(2302)] = x++;
					dr[OMJB.B(2013)] = elementNames[ndx];
					dr[OMJB.B(2307)] = variableNames[ndx];

					tbl.Rows.Add(dr);
				}
			}


			// Create array of form elements
			EB = new short[tbl.Rows.Count];
			FB = new short[tbl.Rows.Count];
			GB = new short[tbl.Rows.Count];
			HB = new bool[tbl.Rows.Count];

			for (int i = 0; i < GB.Length; i++)
			{
				GB[i] = -1;
				HB[i] = false;
			}

			int j = 0;
			foreach (DataRow dr in tbl.Rows)
			{
				short k = 0;

				short formElement = short.Parse(dr[OMJB.B(2013)].ToString());
				short varElement = short.Parse(dr[OMJB.B(2307)].ToString());

				// Search for varElement
				for (; k < GB.Length && GB[k] != -1; k++)
				{
					if (GB[k] == varElement)
					{
						break;
					}
				}
				if (GB[k] == -1)
					GB[k] = varElement;
		
				EB[j] = formElement;
				FB[j] = k;

				j++;
			}
		}

		/// <summary>
		/// Reset the array that determines whether form element is included 
		/// in the submission data
		/// </summary>
		protected void ResetIncludedElements()
		{
			for (int i = 0; i < GB.Length; i++)
				HB[i] = false;
		}

		/// <summary>
		/// Mark the form elements of the mapping table that hold values
		/// </summary>
		/// <param name="t1MappingTbl"></param>
		protected void MarkIncludedElements(DataTable t1MappingTbl)
		{
			double dollarFound;
			foreach (DataRow dr in t1MappingTbl.Rows)
			{
				if (dr[OMJB.B(1937)].ToString().Length != 0)	// has value
				{
					// Data row found
					if (dr[OMJB.B(1944)].ToString().Equals(OMJB.B(1953)))
					{
						// find the value for this form element
						if (dr[OMJB.B(1972)].Equals(OMJB.B(1993)))
						{
							dollarFound = SumColumn(dr[OMJB.B(2002)].ToString(), dr[OMJB.B(1937)].ToString());
						}
						else
						{
							dollarFound = GetDouble(dr[OMJB.B(2002)].ToString(), dr[OMJB.B(1937)].ToString());
						}

						dollarFound = Math.Round(dollarFound, 2);
						// A dollar amount such as 0.5 marks its group here even though
						// FillArticles later drops it as 0.
						if (IsNonZero(dollarFound) || (int)dollarFound != 0)
							IncludeElement(int.Parse(dr[OMJB.B(2013)].ToString()));
					}
					else if (dr[OMJB.B(1944)].ToString().Equals(OMJB.B(1956)))
					{
						// find the value for this form element
						if (dr[OMJB.B(1972)].Equals(OMJB.B(1993)))
						{
							dollarFound = SumColumn(dr[OMJB.B(2002)].ToString(), dr[OMJB.B(1937)].ToString());
						}
						else
						{
							dollarFound = GetDouble(dr[OMJB.B(2002)].ToString(), dr[OMJB.B(1937)].ToString());
						}

						if (IsNonZero(dollarFound))
						{
							if (dollarFound > .02 || KT(dr[OMJB.B(2013)].ToString()))
								IncludeElement(int.Parse(dr[OMJB.B(2013)].ToString())); 
						}
					}
					else if (dr[OMJB.B(1944)].ToString().Equals(OMJB.B(1963)))
					{
						int intDollarFound;

						// find the value for this form element
						if (dr[OMJB.B(1972)].Equals(OMJB.B(1993)))
						{
							intDollarFound = (int)SumColumn(dr[OMJB.B(2002)].ToString(), dr[OMJB.B(1937)].ToString());
						}
						else
						{
							intDollarFound = GetInt(dr[OMJB.B(2002)].ToString(), dr[OMJB.B(1937)].ToString());
						}

						// Trap value of zero so we skip it
						if (intDollarFound != 0) 
							IncludeElement(int.Parse(dr[OMJB.B(2013)].ToString()));
					}
					else if (dr[OMJB.B(1944)].ToString().Equals(OMJB.B(1969)))
					{
						// find the value for this form element
						string rString = GetString(dr[OMJB.B(2002)].ToString(), dr[OMJB.B(1937)].ToString()).ToUpper();

						if (HS(dr[OMJB.B(2002)].ToString(), dr[OMJB.B(1937)].ToString()) || rString.Equals(OMJB.B(2024)))
						{
							IncludeElement(int.Parse(dr[OMJB.B(2013)].ToString()));	// a true value found
						}
					}
					else if (dr[OMJB.B(1944)].ToString().Equals(OMJB.B(1966)))
					{
						if (GetString(dr[OMJB.B(2002)].ToString(), dr[OMJB.B(1937)].ToString()).Length != 0)
						{
							IncludeElement(int.Parse(dr[OMJB.B(2013)].ToString()));	// a value found
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Checks that the value starts with two letters followed by digits
		/// </summary>
		/// <param name="SIN"></param>
		/// <returns></returns>
		public static bool ZQ(string SIN)
		{
			char[] sinChars = SIN.ToCharArray();

			if (!Char.IsLetter(sinChars[0]) || !Char.IsLetter(sinChars[1])) return false;

			// All other characters in the SIN field must be numeric.
			// This eliminates any space characters and characters such as $ or ?.
			for (int i = 2; i < sinChars.Length; i++)
				if (!Char.IsDigit(sinChars[i])) return false;
    
			return true;
		}
		
		#endregion

		#region Data Get and Search Methods

		/// <summary>
		/// Lookup in the element table for specified element
		/// </summary>
		/// <param name="ElementInLookup"></param>
		/// <returns></returns>
		protected bool IsElementIncluded(int ElementInLookup)
		{
			for (int i = 0; i < EB.Length; i++)
			{
				if (EB[i] == ElementInLookup)
				{
					if (HB[(int)FB[i]]) return true;
					return false;
				}
			}
			return true;
		}
	
		/// <summary>
		/// Mark element as Include: true
		/// </summary>
		/// <param name="ElementInLookup"></param>
		private void IncludeElement(int ElementInLookup)
		{
			for (int i = 0; i < EB.Length; i++)
			{
				if (EB[i] == ElementInLookup)
				{
					HB[(int)FB[i]] = true;
				}
			}
		}

 
		/// <summary>
		/// Calculate Age of taxpayer.
		/// </summary>
		/// <returns></returns>
		public int CR()
		{
			// Age is JLJB.B minus the first four characters of the stored value read as a year. A
			// negative result, a short value or text that does not parse gives 0.
			string b = Convert.ToString(ENJB.C(N.JD).Rows[O][OMJB.B(2322)]);
			try
			{
				int ret = JLJB.B - System.Convert.ToInt32(b.Substring(0,4)); 

				if (ret < 0)
				{
					return 0;
				}
				return ret;
			}
			catch (System.Exception)
			{
			}
			return 0;
		}
	
		public int DR()
		{
			string b = Convert.ToString(ENJB.C(N.JD).Rows[O][OMJB.B(2345)]);
			try
			{
				// Unlike CR, the stored value must be exactly 8 characters long.
				if (b.Length != 8) return 0;

				int ret = JLJB.B - System.Convert.ToInt32(b.Substring(0,4)); 

				if (ret < 0)
				{
					return 0;
				}
				return ret;
			}
			catch (System.Exception)
			{
			}
			return 0;
		}

		/// <summary>
		/// Sums Field over all rows, each weighted by its own percentage. Rows whose values cannot
		/// be cast to double are skipped silently.
		/// </summary>
		protected double SumPrimaryAttributable(string Field)
		{
			double tot = 0;				// total for all people in vattributable sales
			double pc = 1;				// percent of GST/HST attributable

			DataTable dt = MSJB.B(N.JD);

			if (dt == null)
			{
				// table does not exist
				return 0;
			}

			foreach (DataRow dr in dt.Rows)
			{
				try
				{
					// calc total
					pc = 1;
					if (!dr.IsNull(OMJB.B(2364)))
					{
						 // The stored percentage runs 0 to 100. For example, 25 weights an amount
						 // of 400 as 100.
						 pc = (double)dr[OMJB.B(2364)]/100;
					}

					// range in client side edits is 0 to 1
					if (pc < 0)
					{
						pc = 0;
					}
					else if (AreEqual(pc, 0d) || (pc > 1))
					{
						pc = 1;
					}

					if (!dr.IsNull(Field))
						tot += (double)dr[Field] * pc;
				}
				catch (System.Exception)
				{
				}

			}
			return tot;
		}

		/// <summary>
		/// ctr of -1 means the first row. A row index past the end gives 0.
		/// </summary>
		protected double SumPrimaryAttributable(string Field, int ctr)
		{
			double tot = 0;				// total for all people in vattributable sales
			double pc = 1;				// percent of GST/HST attributable

			int Int_prescountr;
			if (ctr != -1)
			{
				Int_prescountr = ctr;
			}
			else
			{
				Int_prescountr = 0;
			}

			DataTable dt = MSJB.B(N.JD);

			if (dt == null || dt.Rows.Count <= Int_prescountr) return 0;

			try
			{
				DataRow dr = dt.Rows[Int_prescountr];
				pc = 1;
				if (!dr.IsNull(OMJB.B(2364)))
				{
					 pc = (double)dr[OMJB.B(2364)]/100;
				}
    
				// range in client side edits is 0 to 1
				if (pc < 0)
				{
					pc = 0;
				}
				else if (AreEqual(pc, 0d) || (pc > 1))
				{
					pc = 1;
				}

				if (!dr.IsNull(Field))
					tot += (double)dr[Field] * pc;
			}
			catch (System.Exception)
			{
			}

			return tot;
		}

		/// <summary>
		/// Search individual fields for a value
		/// </summary>
		/// <param name="dt"></param>
		/// <param name="Field"></param>
		/// <param name="incomeKey"></param>
		/// <param name="ctr"></param>
		/// <returns></returns>
		protected double SumIncomeType(DataTable dt, string Field, string incomeKey, int ctr)
		{
			double tot = 0;				// total for all people in vattributable sales
			double pc = 1;				// percent of GST/HST attributable

			if (dt == null)
			{
				return 0; // table does not exist
			}

			try
			{
				String incomeType = "";

				// Only ctr 0, 1 and 2 select an income type.
				if (ctr == 0)
				{
					incomeType = OMJB.B(2373);
				}
				else if (ctr == 1)
				{ 
					incomeType = OMJB.B(2380);
				}
				else if (ctr == 2)
				{
					incomeType = OMJB.B(2387);
				}

				string val;

				foreach (DataRow fr in dt.Rows)
				{
					if (!fr.IsNull(OMJB.B(2394)))
					{
						val = (string)fr[OMJB.B(2394)]; // need match string

						if (val.Equals(incomeType))
						{
							// calc total
							pc = 1;
							// Rows in this one table are always counted at full weight, whatever
							// their percentage.
							if (!dt.TableName.Equals(OMJB.B(2405)))
							{
								if (!fr.IsNull(OMJB.B(2364)))
								{
									pc = (double)fr[OMJB.B(2364)]/100;
								}
     
								// range in client side edits is 0 to 1
								if (pc < 0)
								{
									pc = 0;
								}
								else if (AreEqual(pc, 0d) || (pc > 1))
								{
									pc = 1;
								}
							}

							if (!fr.IsNull(Field))
							{
								if (incomeKey.Length != 0)
								{
									// "incomeKey" holds the name of the field the user has to check for to determine whether to sum the values .
									if (!fr.IsNull(incomeKey))
									{
										double cintvalue = (double)fr[incomeKey] * pc;
										// With incomeKey given, a row counts only when that field
										// times its weight is non-zero. A percentage clamped to 0
										// therefore drops the row too.
										if (!AreEqual(cintvalue, 0d))
										{
											tot += (double)fr[Field] * pc;
										}
									}
								}
								else
								{
									tot += (double)fr[Field] * pc;
								}
							}
						}
					}
				}
			}
			catch (System.Exception)
			{
			}

			return tot;
		}

		protected double SumSecondaryAttributable(string Field)
		{
			double tot = 0;				// total for all people in vattributable sales
			double pc = 1;				// percent of GST/HST attributable

			DataTable dt = NSJB.B(N.JD);

			if (dt == null)
			{
				// table does not exist
				return 0;
			}

			foreach (DataRow dr in dt.Rows)
			{
				try
				{
					// calc total
					pc = 1;
					if (!dr.IsNull(OMJB.B(2364)))
					{
						 pc = (double)dr[OMJB.B(2364)]/100;
					}
    
					// range in client side edits is 0 to 1
					if (pc < 0)
					{
						pc = 0;
					}
					else if (AreEqual(pc, 0d) || (pc > 1))
					{
						pc = 1;
					}

					if (!dr.IsNull(Field))
						tot += (double)dr[Field] * pc;
				}
				catch (System.Exception)
				{
				}
			}

			return tot;
		}

		protected double SumSecondaryAttributable(string Field, int ctr)
		{
			double tot = 0;				// total for all people in vattributable sales
			double pc = 1;				// percent of GST/HST attributable

			int Int_prescountr;
			if (ctr != -1)
			{
				Int_prescountr = ctr;
			}
			else
			{
				Int_prescountr = 0;
			}

			DataTable dt = NSJB.B(N.JD);

			if (dt == null || dt.Rows.Count <= Int_prescountr)
			{
				// table does not exist
				return 0;
			}

			try
			{
				DataRow dr = dt.Rows[Int_prescountr];

				// calc total
				pc = 1;
				if (!dr.IsNull(OMJB.B(2364)))
				{
					 pc = (double)dr[OMJB.B(2364)]/100;
				}
    
				// range in client side edits is 0 to 1
				if (pc < 0)
				{
					pc = 0;
				}
				else if (AreEqual(pc, 0d) || (pc > 1))
				{
					pc = 1;
				}

				if (!dr.IsNull(Field))
					tot += (double)dr[Field] * pc;
			}
			catch (System.Exception)
			{
			}

			return tot;
		}

		/// <summary>
		/// Get the value of a specific tag
		/// </summary>
		/// <param name="dt">Datatable</param>
		/// <param name="field">Tag to find</param>
		/// <returns></returns>
		protected double GetDouble(DataTable dt, string field)
		{
			if (dt == null)
			{
				// table does not exist
				return 0;
			}

			try
			{
				return (double)dt.Rows[0][field];
			}
			catch (System.Exception)
			{
				return 0;
			}
		}
		
		/// <summary>
		/// Get the value of a specific tag
		/// </summary>
		/// <param name="model">Name of datatable</param>
		/// <param name="field">Tag to find</param>
		/// <returns></returns>
		protected double GetDouble(string model, string field)
		{
			try
			{
				// The direct cast needs a double column. Other types go through Convert, and
				// DBNull, a missing row or a missing table all end as 0.
				return (double)N.MD(model).Rows[O][field];
			}
			catch (System.Exception)
			{
				try
				{
					return Convert.ToDouble(N.MD(model).Rows[O][field]);
				}
				catch (System.Exception)
				{
					return 0;
				}
			}
		}

		protected string GetString(string model, string field)
		{
			return GetString(model, field, 0);
		}

		protected string GetString(string model, string field, int ctr)
		{
			try
			{
				DataTable dt = N.MD(model);
				return GetString(dt, field, ctr);
			}
			catch (System.Exception)
			{
				return "";
			}
		}

		/// <summary>
		/// Get the value of a specific tag
		/// </summary>
		/// <param name="dt">Datatable</param>
		/// <param name="field">Tag to find</param>
		/// <param name="ctr">Row index</param>
		/// <returns></returns>
		protected string GetString(DataTable dt, string field, int ctr)
		{
			try
			{

				int Int_prescountr;
				if (ctr != -1)
				{
					Int_prescountr = ctr;
				}
				else
				{
					Int_prescountr = 0;
				}
				if (dt.Rows.Count <= Int_prescountr)
				{
					// row does not exist
					return "";
				}

				return dt.Rows[Int_prescountr][field].ToString();
			}
			catch (System.Exception)
			{
				return "";
			}
		}
	
		protected string GetString(DataRow dr, string field)
		{
			try
			{
				return dr[field].ToString();
			}
			catch (System.Exception)
			{
				return "";
			}
		}

		protected double GetDouble(string model, string field, int ctr)
		{
			return GetDouble(N.MD(model), field, ctr);
		}
	
		protected double GetDouble(DataTable dt, string field, int ctr)
		{
			try
			{
				int Int_prescountr;
				if (ctr != -1)
				{
					Int_prescountr = ctr;
				}
				else
				{
					Int_prescountr = 0;
				}

				if (dt == null || dt.Rows.Count <= Int_prescountr)
				{
					// table does not exist
					return 0;
				}

				return (double)dt.Rows[Int_prescountr][field];
			}
			catch (System.Exception)
			{
				return 0;
			}
		}
	
		protected int GetInt(string model, string field)
		{
			return GetInt(model, field, 0);
		}

		protected int GetInt(string model, string field, int ctr)
		{
			return GetInt(N.MD(model), field, ctr);
		}

		protected int GetInt(DataTable dt, string field, int ctr)
		{
			try
			{
				int Int_tmp = 0;
				int Int_prescountr;
				if (ctr != -1)
				{
					Int_prescountr = ctr;
				}
				else
				{
					Int_prescountr = 0;
				}

				if (dt.Rows.Count <= Int_prescountr)
				{
					// row does not exist
					return 0;
				}

				DataRow dr = dt.Rows[Int_prescountr];

				if (dr.IsNull(field)) return 0;
    
				// The text must be a plain integer, so "12.5" gives 0.
				if (!Int32.TryParse(dr[field].ToString(), out Int_tmp))
					return 0;
    
				return Int_tmp;
			}
			catch (System.Exception)
			{
				return 0;
			}
		}

		protected bool IsNonZero(double dbl1)
		{
			// Values within 0.001 of zero count as zero. For example, 0.0005 is zero and 0.002 is
			// not.
			return !(dbl1 > -.001) || !(dbl1 < .001);
		}

		protected bool IsWholeNonZero(double dbl1)
		{
			return !((int)dbl1 == 0);
		}
	
		protected bool IsZero(double dbl1)
		{
			return dbl1 > -.001 && dbl1 < .001;
		}

		protected bool IsWholeZero(double dbl1)
		{
			return (int)dbl1 == 0;
		}

		protected bool AreEqual(object dblsrc, double dbltarg)
		{
			double dbl1 = 0.0;
			try
			{
				dbl1 = (double)dblsrc;
			}
			catch (System.Exception)
			{
			}
			return AreEqual(dbl1, dbltarg);
		}
	
		protected bool AreEqual(double dblsrc, double dbltarg)
		{
			// Equality within an open band of 0.001 either side. IsLess, IsGreater and
			// IsGreaterOrEqual all use this band.
			return dblsrc > dbltarg - .001 && dblsrc < dbltarg + .001;
		}

		protected bool IsLess(double dblsrc, double dbltarg)
		{
			return !AreEqual(dblsrc, dbltarg) && (dblsrc < dbltarg);
		}

		protected bool IsGreater(double dblsrc, double dbltarg)
		{
			return !AreEqual(dblsrc, dbltarg) && (dblsrc > dbltarg);
		}

		protected bool IsGreaterOrEqual(double dblsrc, double dbltarg)
		{
			return AreEqual(dblsrc, dbltarg) || (dblsrc > dbltarg);
		}

		protected string GetNumericText(DataRow dr, string h)
		{
			try
			{
				string val = dr[h].ToString();
				// Strip the notations
				val = val.Replace(OMJB.B(2422), "");
				val = val.Replace(OMJB.B(2425), "");
				val = val.Replace(OMJB.B(653), "");
				val = val.Replace(OMJB.B(650), "");

				// The parse only checks the stripped text. The stripped text itself is returned,
				// so leading zeros survive.
				System.Convert.ToInt32(val);

				return val;				
			}
			catch (System.Exception)
			{
			}
			return ""; 
		}

		protected bool IsPostalCodeFormat(string ct)
		{
			// Requires six characters alternating letter and digit, with no space.
			if (ct.Length != 6) return false;
    
			char[] ctChars = ct.ToCharArray();

			if (!Char.IsLetter(ctChars[0])) return false;
			if (!Char.IsNumber(ctChars[1])) return false;
			if (!Char.IsLetter(ctChars[2])) return false;
			if (!Char.IsNumber(ctChars[3])) return false;
			if (!Char.IsLetter(ctChars[4])) return false;
			if (!Char.IsNumber(ctChars[5])) return false;

			return true;
		}


		protected bool IsPostalCodeInProvince(string postalCode)
		{
			if (postalCode.Length != 6) return false;
    
			char[] ct = postalCode.ToCharArray();
			string province = N.NC;
			if (province != null)
			{
				// The lookup is built on the first call and shared after that.
				if (MMJB.B == null)
				{
					Dictionary<string, int> provinces = new Dictionary<string, int>(13);
					provinces.Add(OMJB.B(2218), 0);
					provinces.Add(OMJB.B(661), 1);
					provinces.Add(OMJB.B(2428), 2);
					provinces.Add(OMJB.B(2433), 3);
					provinces.Add(OMJB.B(2438), 4);
					provinces.Add(OMJB.B(1327), 5);
					provinces.Add(OMJB.B(1100), 6);
					provinces.Add(OMJB.B(2443), 7);
					provinces.Add(OMJB.B(2448), 8);
					provinces.Add(OMJB.B(2453), 9);
					provinces.Add(OMJB.B(2458), 10);
					provinces.Add(OMJB.B(656), 11);
					provinces.Add(OMJB.B(666), 12);
					MMJB.B = provinces;
				}
				int val;
				if (MMJB.B.TryGetValue(province, out val))
				{
					// Only the first character is checked, case-sensitively, so a lowercase code
					// never matches. Keys 10 and 11 share the same letter.
					switch (val)
					{
						case 0:
							if (ct[0] == 'K') return true;
							if (ct[0] == 'L') return true;
							if (ct[0] == 'M') return true;
							if (ct[0] == 'N') return true;
							return ct[0] == 'P';
						case 1:
							return ct[0] == 'A';
						case 2:
							return ct[0] == 'B';
						case 3:
							return ct[0] == 'C';
						case 4:
							return ct[0] == 'E';
						case 5:
							if (ct[0] == 'G') return true;
							if (ct[0] == 'H') return true;
							return ct[0] == 'J';
						case 6:
							return ct[0] == 'R';
						case 7:
							return ct[0] == 'S';
						case 8:
							return ct[0] == 'T';
						case 9:
							return ct[0] == 'V';
						case 10:
						case 11:
							return ct[0] == 'X';
						case 12:
							return ct[0] == 'Y';
					}
				}
			}
			return false;
		}

		protected bool IsValidSin(string sin)
		{
			try
			{
				// Rejects any value Int32 cannot parse before any digit is examined.
				System.Convert.ToInt32(sin);
			}
			catch (System.Exception)
			{
				return false;
			}

			int i,p,j;
			// find how many leading zeros we need
			string sinCopy = sin;

			while (sinCopy.Length < 8)
				sinCopy = OMJB.B(464) + sinCopy;

			j = sinCopy.Length;

			int[] sinChars = new int[j];
			int[] doubleUp = new int[j];
			int[] sinTotal = new int[j];

			// convert chars to numerics
			i = 0;
			for (; i<j;i++)
				sinChars[i] = System.Convert.ToInt32(sinCopy.Substring(i,1));

			// double every other one, except for the check digit
			i = j-1;
			p=0;
			for (; i >= 0; i--)
				doubleUp[i] = (p++ % 2) + 1;

			// This is necessary.
			doubleUp[j-1] = 0;

			i=0;
			for (; i<j-1;i++)
				sinTotal[i] = sinChars[i] * doubleUp[i];
			
			// sum the SIN by digits
			string sinBic = "";
			i = 0;
			for (; i<j-1;i++)
				sinBic += System.Convert.ToString(sinTotal[i]);
			
			int[] flatSin = new int[sinBic.Length];
			i = 0; 
			while (i < sinBic.Length)
			{
				flatSin[i] = System.Convert.ToInt32(sinBic.Substring(i,1));
				i++;
			}

			int sinSum = 0; 
			i = 0; 
			while (i < sinBic.Length)
			{
				sinSum += flatSin[i];
				i++;
			}

			// The check digit must equal 10 minus the sum mod 10, or 0 when the sum is a multiple
			// of 10. For 12345678, the products 1,4,3,8,5,12,7,16 have a digit sum of 38, so
			// 123456782 passes.
			return 10-((sinSum % 10 != 0) ? sinSum % 10 : 10) == (sinChars[j-1]);
		}

		public bool WR
		{
			get
			{
				// True when any of the five amounts is non-zero beyond the 0.001 tolerance.
				return IsNonZero(V.CB) || IsNonZero(V.GB) || IsNonZero(V.IB) || IsNonZero(V.KB) || IsNonZero(V.NB);
			}
		}

		public string XR(string ds)
		{
			return N.OC(ds);
		}

		protected bool HasMultipleNonZero(string Datatable, string Datacolumn)
		{
			DataTable tab = N.MD(Datatable);

			if (tab == null) return false;

			if (tab.Rows.Count <= 1) return false;

			int trueCount = 0;
			double val;
			int j = 0;
			// The scan stops as soon as a second non-zero value is found. A value that cannot be
			// converted makes the whole result false.
			while (j < tab.Rows.Count && trueCount <= 1)
			{
				try
				{
					val = (double)tab.Rows[j][Datacolumn];
					if (IsNonZero(val))
					{
						trueCount++;
					}
				}
				catch (System.Exception)
				{
					try
					{
						val = System.Convert.ToDouble(tab.Rows[j][Datacolumn]);

						if (IsNonZero(val))
						{
							trueCount++;
						}
					}
					catch (System.Exception)
					{
						return false;
					}
				}

				j++;
			}
			return trueCount > 1;
		}

		/// <summary>
		/// Sum a column in a datatable.
		/// </summary>
		/// <param name="Datatable"></param>
		/// <param name="Datacolumn"></param>
		/// <returns></returns>
		protected double SumColumn(string Datatable, string Datacolumn)
		{
			return SumColumn(N.MD(Datatable), Datacolumn);
		}

		/// <summary>
		/// Sum a column in a datatable.
		/// </summary>
		/// <param name="tb1"></param>
		/// <param name="Datacolumn"></param>
		/// <returns></returns>
		protected double SumColumn(DataTable tb1, string Datacolumn)
		{
			if (tb1 == null)
				return 0;

			double t1sum = 0;
			int j = 0;
			while (j < tb1.Rows.Count)
			{
				try
				{
					if (!tb1.Rows[j].IsNull(tb1.Columns[Datacolumn]))
					{
						t1sum += (double)tb1.Rows[j][Datacolumn];
					}
				}
				catch (System.Exception)
				{
					try
					{
						t1sum += System.Convert.ToDouble(tb1.Rows[j][Datacolumn]);
					}
					catch (System.Exception)
					{
					}
				}
				j++;
			}
			return t1sum;
		}

		protected int MaxColumn(DataTable tb1, string Datacolumn)
		{
			if (tb1 == null)
				return 0;

			// The maximum starts at 0, so a column of only negative values returns 0.
			int t1max = 0;
			int j = 0;
			while (j < tb1.Rows.Count)
			{
				try
				{
					if (!tb1.Rows[j].IsNull(tb1.Columns[Datacolumn]))
					{
						if ((int)tb1.Rows[j][Datacolumn] > t1max)
						{
							t1max = (int)tb1.Rows[j][Datacolumn];
						}
					}
				}
				catch (System.Exception)
				{
					try
					{
						int converted = System.Convert.ToInt32(tb1.Rows[j][Datacolumn]);
						if (converted > t1max)
						{
							t1max = converted;
						}
					}
					catch (System.Exception)
					{
					}
				}
				j++;
			}
			return t1max;
		}

		/// <summary>
		/// Sums the column from the other return that cySelection picks, not from this one.
		/// </summary>
		protected double SumColumn(int cySelection, string dataTab, string dataCol)
		{
			double t2sum = 0;

			// retrieve new data viewer
			JLJB cy = BLJB.ZB(cySelection);

			DataTable tb2 = cy.MD(dataTab);

			if (tb2 == null)
			{
				// datatable does not exist
				return 0;
			}

			int j = 0;
			while (j < tb2.Rows.Count)
			{
				try
				{
					if (!tb2.Rows[j].IsNull(tb2.Columns[dataCol]))
					{
						t2sum += (double)tb2.Rows[j][dataCol];
					}
				}
				catch (System.Exception)
				{
					try
					{
						t2sum += System.Convert.ToDouble(tb2.Rows[j][dataCol]);
					}
					catch (System.Exception)
					{
					}
				}

				j++;
			}
			return t2sum;
		}

		#endregion
	}
}
