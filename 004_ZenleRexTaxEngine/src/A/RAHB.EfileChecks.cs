/*
 * Runs checks over the loaded data and collects message strings, builds numeric and text
 * identifiers, and fills header fields on QE before filing work runs. Message lists are built in
 * layers: WN takes TN, which starts from base.TN, and UCB appends its checks to it; UN starts from
 * a fresh XN collection and adds messages where paired amounts disagree. OCB, QCB and ADB take a
 * value from ApplicationStorage.N under a fixed key and pass a new value to ApplicationStorage.O
 * under that same key, so results carry over between calls. JN sets N.QD, runs PN, RCB and IBB in
 * that order, and always calls KN and clears the flag afterwards. The static NCB caches a DataSet
 * merged from an embedded resource, and many calculation overrides here return fixed values.
 */
using System;
using System.Collections.Specialized;
using System.Collections;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace A
{
	public partial class RAHB : QAHB
	{
		/// <summary>
		/// Built on the first read and cached in the static HE, so later reads return the same
		/// instance. The embedded resource is deserialized with BinaryFormatter and merged into the
		/// object returned by GJKB.B. If the resource is not found, GetManifestResourceStream
		/// returns null and Deserialize throws.
		/// </summary>
		public static ZenleRex.TaxEngine.QCNetfileDS NCB
		{
			get
			{
				if ( HE != null)
				{
					return HE;
				}
				
				HE = GJKB.B();
				HE.RemotingFormat = System.Data.SerializationFormat.Binary;
				System.Runtime.Serialization.Formatters.Binary.BinaryFormatter formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
				System.Reflection.Assembly asm = System.Reflection.Assembly.GetExecutingAssembly();
				System.IO.Stream str = asm.GetManifestResourceStream(KAHB.M + OMJB.B(20796));
				HE.Merge((System.Data.DataSet)(formatter.Deserialize(str)));
				return HE;
			}
		}

		public string OCB
		{
			get
			{
				// Starts at 1, so a missing or empty stored value yields "1". A stored "41" yields
				// 42. A stored value that does not parse gets a random number from 1 to 9998,
				// because Random.Next excludes its upper bound.
				int a = 1;
				string strFormType = ZenleRex.TaxEngine.ApplicationStorage.N(OMJB.B(20863));

				if (( strFormType != null) && ( ! strFormType.Equals (string.Empty )))
				{
					if (int.TryParse(strFormType, out a))
					{
						++a;
					}
					else
					{
						System.Random rnd = new Random();
						a = rnd.Next(1,9999);
					}
				}
				string newFormType = System.Convert.ToString(a);
				// The new value is stored before formatting, so every read of OCB moves the stored
				// counter on.
				ZenleRex.TaxEngine.ApplicationStorage.O(OMJB.B(20863), newFormType);

				string strReturn = ZS(newFormType, 9, '0');
				// The first two characters of the ZS result are dropped, and PCB's two-character
				// prefix takes their place.
				strReturn = PCB + strReturn.Substring(2);

				return(strReturn);
			}
		}
		public string PCB
		{
			get
			{
				string local = ZenleRex.TaxEngine.ApplicationStorage.N(OMJB.B(20876));
				// A stored value is used only if it is exactly two characters long and parses to a
				// number from 10 to 99. For example, "05" parses to 5 and "7a" does not parse, so
				// both fall back to the constant from OMJB.B(6862).
				string prefix = ((local != null) && (local.Length == 2))? local : OMJB.B(6862);
				int value = 0;
				if ((int.TryParse(prefix, out value)) && (value > 9 && value < 100))
					return(prefix);
				else
					return(OMJB.B(6862));

			}
		}
		
		/// <summary>
		/// Finds the first row whose G, a separator and F, joined together, equal A, and returns
		/// that row's F in B and its G in C. Rows where ZB() or XB() is true are skipped. Both
		/// outputs are cleared first, so they stay empty when no row matches.
		/// </summary>
		private void SCB( string A, ref string B, ref string C)
		{
			B = "";
			C = "";
			foreach( System.Data.DataRow dr in SSJB.B(N.JD).Rows)
			{
				ZenleRex.TaxEngine.TaxDataRep.DependantRow hb = dr as ZenleRex.TaxEngine.TaxDataRep.DependantRow;
				if ( dr == null) continue;
				if ( hb.ZB() || hb.XB()) continue;
				if ( A.Equals( hb.G + OMJB.B(650) + hb.F ))
				{
					B = hb.F;
					C = hb.G;
					return;
				}
			}
			return;
		}
		/// <summary>
		/// Maps each listed upper-case two-letter string to a two-digit code. Any other value,
		/// including lower case or null, returns an empty string, and UCB reports that as a failed
		/// lookup.
		/// </summary>
		private string TCB( string A)
		{
			switch ( A)
			{
				case "AK":
				case "AL":
				case "AR":
				case "AZ":
				case "CA":
				case "CO":
				case "CT":
				case "DC":
					return("02");

				case "DE":
				case "FL":
				case "GA":
				case "HI":
				case "IA":
				case "ID":
				case "IL":
				case "IN":
					return("04");

				case "KS":
				case "KY":
				case "LA":
				case "MA":
					return("08");

				case "MD":
				case "ME":
				case "MI":
				case "MN":
					return("09");

				case "MO":
				case "MS":
					return("10");

				case "MT":
				case "NC":
				case "ND":
				case "NE":
					return("15");

				case "NH":
					return("17");
			}

			return("");
		}

		/// <summary>
		/// Appends message strings to A, which must not be null. The checks run one after another
		/// and none stops the others, so a single call can add many messages, and the same message
		/// more than once.
		/// </summary>
		private void UCB( System.Collections.Specialized.StringCollection A)
		{
			System.Data.DataTable dt = QWJB.B(this.N.JD);
			if ( dt != null)
			{
				// One message is added for each qualifying row, not once per table. The cast needs
				// the column to hold double values, or it throws.
				for ( int i = 0; i < dt.Rows.Count; i++)
				{
					if ( dt.Rows[i].IsNull(dt.Columns[OMJB.B(2789)]))
					{
						if ( !dt.Rows[i].IsNull(dt.Columns[OMJB.B(3848)]))
						{
							if ( KR((double)dt.Rows[i][OMJB.B(3848)]))
							{
								A.Add(NLJB.H(LLJB.EM));
							}
						}
					}
				}
			}

			// Joins the IR value, J and L (or L alone), and the CT results of O and R. GM is
			// reported only when every part is empty.
			string contact = "";
			if ( this.IR( this.U, OMJB.B(6136)).Length != 0)
			{
				contact = this.IR( this.U, OMJB.B(6136));
			}
			if ( !(this.U.CD()) && this.U.J.Length > 0)
			{
				if ( !(this.U.GD()) && this.U.L.Length > 0)
				{
					contact += this.U.J;
					contact += this.U.L;
				}
			}
			else if ( !(this.U.GD()) && this.U.L.Length > 0)
			{
				contact += this.U.L;
			}
			if ( !(this.U.MD()) && this.U.O.Length != 0)
			{
				contact += CT(this.U.O);
			}
			if ( !(this.U.SD()) && this.U.R.Length != 0)
			{
				contact += CT(this.U.R);
			}
			if ( string.IsNullOrEmpty(contact))
			{
				A.Add(NLJB.H(LLJB.GM));
			}
			if ( string.IsNullOrEmpty(this.U.S))
			{
				A.Add(NLJB.H(LLJB.HM));
			}
			if ( string.IsNullOrEmpty(this.U.U) || this.U.U.Length != 6)
			{
				A.Add(NLJB.H(LLJB.IM));
			}
			if ( !this.U.T.Equals(OMJB.B(1327)))
			{
				A.Add(NLJB.H(LLJB.JM));
			}
			// KM is added only when both Z and AB fail the ten-character test. Either one passing
			// is enough.
			if ( this.U.IE() || this.U.Z.Length != 10)
			{
				if ( this.U.KE() || this.U.AB.Length != 10)
				{
					A.Add(NLJB.H(LLJB.KM));
				}
			}
			if ( !(this.QE.XJ()) && this.QE.J.Length == 8)
			{
				int year = 0;
				// Both an unparseable year and a year other than JLJB.B report KO. A J value that
				// is not 8 characters long is not checked.
				if ( !int.TryParse(this.QE.J.Substring(0, 4), out year) || year != JLJB.B)
				{
					A.Add(NLJB.H(LLJB.KO));
				}
			}
			// These checks apply only when YCB is true.
			if ( YCB)
			{
				if ( this.U.KF() || this.U.NB.Length != 8)
				{
					A.Add(NLJB.H(LLJB.LM));
				}
				if ( this.U.GF() || this.U.IF() || this.U.LB.Length < 2 || this.U.MB.Length < 2)
				{
					A.Add(NLJB.H(LLJB.MM));
				}
				if ( MR(this.QE.X) && !HS(this.QE, OMJB.B(19457)))
				{
					A.Add(NLJB.H(LLJB.NM));
				}
				if ( this.U.KB == this.QE.DD)
				{
					A.Add(NLJB.H(LLJB.OM));
				}
			}
			if ( this.QE.RJ() || this.QE.G.Length == 0)
			{
				A.Add(NLJB.H(LLJB.PM));
			}
			if ( KR(ZR(OMJB.B(19932), OMJB.B(18055))))
			{
				if ( MR(ZR(OMJB.B(19932), OMJB.B(20040))) && MR(ZR(OMJB.B(19932), OMJB.B(20915))))
				{
					A.Add(NLJB.H(LLJB.QM));
				}
			}
			if ( HS(this.QE, OMJB.B(20928)) && MR(this.WE.O))
			{
				if ( !OR(this.QE.BB, IE) && !HS(this.WE, OMJB.B(20941)))
				{
					A.Add(NLJB.H(LLJB.RM));
				}
			}
			if ( this.QE.LB == 5 || this.QE.LB == 9)
			{
				if ( this.QE.RM() || this.QE.TB.Length == 0)
				{
					A.Add(NLJB.H(LLJB.SM));
				}
			}
			if ( this.QE.PC == 19 && IR(OMJB.B(20952), OMJB.B(20967)).Length == 0)
			{
				A.Add(NLJB.H(LLJB.TM));
			}
			if (( this.QE.QC == 15 || this.QE.QC == 66) && IR(OMJB.B(20984), OMJB.B(20999)).Length == 0)
			{
				A.Add(NLJB.H(LLJB.UM));
			}
			if (( this.QE.YC == 13 || this.QE.YC == 22) && IR(OMJB.B(21010), OMJB.B(21025)).Length == 0)
			{
				A.Add(NLJB.H(LLJB.VM));
			}
			if (( this.QE.QD == 16 || this.QE.QD == 77) && IR(OMJB.B(21042), OMJB.B(21057)).Length == 0)
			{
				A.Add(NLJB.H(LLJB.WM));
			}
			if ( this.QE.YD == 28 && IR(OMJB.B(21068), OMJB.B(21083)).Length == 0)
			{
				A.Add(NLJB.H(LLJB.XM));
			}
			if ( this.QE.BE == 80 && IR(OMJB.B(16912), OMJB.B(21094)).Length == 0)
			{
				A.Add(NLJB.H(LLJB.YM));
			}
			if ( this.QE.PE > this.QE.LC && MR(HR(WYJB.B(this.NE), OMJB.B(21105))))
			{
				A.Add(NLJB.K(LLJB.KI, OMJB.B(21118), OMJB.B(21131), OMJB.B(12044)));
			}
			if ( this.QE.XE == 88 && IR(OMJB.B(21138), OMJB.B(21153)).Length == 0)
			{
				A.Add(NLJB.H(LLJB.ZM));
			}
			// Each of these five XE values reports NO, whatever the other fields hold.
			if ( this.QE.XE == 7 || this.QE.XE == 11 || this.QE.XE == 15 || this.QE.XE == 18 || this.QE.XE == 20)
			{
				A.Add(NLJB.H(LLJB.NO));
			}
			if ( HS(this.QE, OMJB.B(21164)) || KR(this.QE.ZG))
			{
				if ( this.QE.ZW() || this.QE.XG.Length == 0)
				{
					A.Add(NLJB.H(LLJB.AN));
				}
			}
			if ( this.QE.UH == 20 && !YCB)
			{
				A.Add(NLJB.H(LLJB.BN));
			}
			if ( this.QE.JI == 99 && IR(OMJB.B(21179), OMJB.B(21194)).Length == 0)
			{
				A.Add(NLJB.H(LLJB.CN));
			}
			if ( this.QE.JI == 3 && IR(OMJB.B(21179), OMJB.B(21205)).Length == 0)
			{
				A.Add(NLJB.H(LLJB.DN));
			}

			// A row reports EN when LR(amount) holds and its code is 0 or either text is empty.
			// Each such row adds its own message.
			int rowCount = this.N.BE(OMJB.B(18132));
			for ( int i = 0; i < rowCount; i++)
			{
				double amount = HR(OMJB.B(18132), OMJB.B(7208), i);
				if ( LR(amount))
				{
					int code = JR(OMJB.B(18132), OMJB.B(19540), i);
					string first = this.N.RE(OMJB.B(18132), OMJB.B(19518), i);
					string second = this.N.RE(OMJB.B(18132), OMJB.B(19529), i);
					if ( code == 0 || first.Length == 0 || second.Length == 0)
					{
						A.Add(NLJB.H(LLJB.EN));
					}
				}
			}
			if (( this.QE.QD == 16 || this.QE.QD == 77) && IR(OMJB.B(21042), OMJB.B(21057)).Length == 0)
			{
				A.Add(NLJB.H(LLJB.WM));
			}

			int entryCount = this.N.BE(OMJB.B(19712));
			int filled = 0;
			// The loop counts entries until it meets the first non-empty entry whose code TCB
			// cannot map. That entry reports FN once and ends the loop, so GN then depends only on
			// the entries counted before it. For example, six mapped entries report GN.
			for ( int i = 0; i < entryCount; i++)
			{
				string entry = this.N.RE(OMJB.B(19712), OMJB.B(19729), i);
				if ( entry.Length != 0)
				{
					if ( TCB(this.N.RE(OMJB.B(19712), OMJB.B(18437), i)).Length == 0)
					{
						A.Add(NLJB.H(LLJB.FN));
						break;
					}
					filled++;
				}
			}
			if ( filled >= 6)
			{
				A.Add(NLJB.H(LLJB.GN));
			}

			// The table must have at least one row, and row 0 must be an LM_3_MRow, or the checks below
			// throw.
			ZenleRex.TaxEngine.TaxQCDataRep.LM_3_MRow lm3Row = JJKB.B(this.NE).Rows[ 0] as ZenleRex.TaxEngine.TaxQCDataRep.LM_3_MRow;
			if ( HS(lm3Row, OMJB.B(15004)))
			{
				if ( lm3Row.W() || lm3Row.H.Length != 5 || lm3Row.Y() || lm3Row.I.Length != 3 || lm3Row.AB() || lm3Row.J.Length == 0)
				{
					A.Add(NLJB.H(LLJB.HN));
				}
			}
			else if (( !lm3Row.W() && lm3Row.H.Length != 0) || ( !lm3Row.Y() && lm3Row.I.Length != 0) || ( !lm3Row.AB() && lm3Row.J.Length != 0))
			{
				A.Add(NLJB.H(LLJB.IN));
			}

			string message = NLJB.H(LLJB.JN);
			// XAB takes priority. If UAB is set without XAB, KN is reported when VCB is false. If
			// UAB is set and VCB is true, the result falls through to the VAB test, like the case
			// with neither flag set.
			if ( XAB)
			{
				if ( !VAB)
				{
					A.Add(message);
				}
			}
			else if ( UAB && !VCB)
			{
				A.Add(NLJB.H(LLJB.KN));
			}
			else if ( !VAB)
			{
				A.Add(message);
			}

			if ( UAB)
			{
				// Needs at least one row in the HZJB table; row 0 is used.
				ZenleRex.TaxEngine.TaxQCDataRep.TP_SDRow clsMGHB = HZJB.B(this.NE).Rows[ 0] as ZenleRex.TaxEngine.TaxQCDataRep.TP_SDRow;
				if ( !clsMGHB.X() && clsMGHB.G.Equals(OMJB.B(599)))
				{
					if ( clsMGHB.DB() && clsMGHB.J > 0)
					{
						A.Add(NLJB.H(LLJB.LO));
					}
				}
			}

			double provincialAmount = ZR(IJKB.B(this.NE), OMJB.B(18066));
			double federalAmount = ZR(ZWJB.B(this.N.JD), OMJB.B(2789));
			// LN is reported only when KR holds for both amounts and OR does not hold for the
			// pair.
			if ( KR(provincialAmount) && KR(federalAmount) && !OR(provincialAmount, federalAmount))
			{
				A.Add(NLJB.H(LLJB.LN));
			}

			// PE is set by ZCB once a second data set is found. These checks compare NE against RE
			// and OE against QE. MN and NN never appear together because of the else branch.
			if ( PE)
			{
				if ( !OR(HR(HJKB.B(this.NE), OMJB.B(21216)), this.RE.DI))
				{
					A.Add(NLJB.H(LLJB.MN));
				}
				else if ( !OR(HR(HJKB.B(this.OE), OMJB.B(21216)), this.QE.DI))
				{
					A.Add(NLJB.H(LLJB.NN));
				}
				if ( !OR(HR(LYJB.B(this.NE), OMJB.B(7010)), this.RE.EF) || !OR(HR(LYJB.B(this.OE), OMJB.B(7010)), this.QE.EF))
				{
					A.Add(NLJB.H(LLJB.ON));
				}
				if ( !OR(HR(PYJB.B(this.OE), OMJB.B(21223)), HR(OYJB.B(this.NE), OMJB.B(21236))))
				{
					A.Add(NLJB.H(LLJB.PN));
				}
			}

			if ( !(this.QE.FL()) && this.QE.AB.Length == 8)
			{
				// The first four characters of AB are compared as text with JLJB.C, with no
				// parsing.
				if ( !this.QE.AB.Substring(0, 4).Equals(JLJB.C))
				{
					A.Add(NLJB.H(LLJB.QN));
				}
			}

			// FGB, IGB and OEB get the same collection, so their messages come after everything
			// added above.
			FGB(A);
			IGB(A);
			OEB(A);
		}
		
		public int QCB
		{
			get
			{
				string strReturn = ApplicationStorage.N(OMJB.B(20897));

				// With no stored value, the result is 111111, plus the parsed value of PCB
				// followed by OMJB.B(9852) if that text parses. The sum is stored and returned.
				if (( strReturn == null) || ( strReturn.Equals (string.Empty )))
				{
					int iRetrun = 111111;

					int vID = 0;
					if (int.TryParse(this.PCB + OMJB.B(9852), out vID))
					{
						iRetrun += vID;
					}

					ApplicationStorage.O(OMJB.B(20897), System.Convert.ToString(iRetrun));

					return(iRetrun);
				}

				// A stored value that parses gets the same addition, or 11000000 when the joined
				// text does not parse. A stored value that does not parse is replaced by a random
				// number from 111111 to 999998 before the same addition, and neither case stores
				// anything.
				int iParse;
				if( int.TryParse(strReturn, out iParse))
				{
					int vID = 0;
					if (int.TryParse(this.PCB + OMJB.B(9852), out vID))
					{
						iParse += vID;
					}
					else
					{
						iParse += 11000000;
					}

					return(iParse);
				}
				else
				{
					System.Random rnd = new Random();
					iParse = rnd.Next(111111,999999);

					int vID = 0;
					if (int.TryParse(this.PCB + OMJB.B(9852), out vID))
					{
						iParse += vID;
					}
					else
					{
						iParse += 11000000;
					}

					return(iParse);
				}
			}
			set
			{
				// Keeps the last eight digits or left-pads with zeros to eight, then swaps the
				// first two characters for a constant. For example, 123 becomes "00000123", then
				// the prefix plus "000123". A value of 1234567890 keeps "34567890", then becomes
				// the prefix plus "567890". A negative value keeps its minus sign inside the
				// padding.
				string strValue = System.Convert.ToString(value);
				if( strValue.Length > 8)
					strValue =strValue.Substring(strValue.Length-8);
				else if (strValue.Length < 8)
					strValue =strValue.PadLeft(8,'0');

				strValue = OMJB.B(519) + strValue.Substring(2);

				ZenleRex.TaxEngine.ApplicationStorage.O(OMJB.B(20897), System.Convert.ToString(strValue));
			}

		}
		/// <summary>
		/// Sets YG to a constant prefix plus XG, but only when ZW() is false and XG is non-empty.
		/// Otherwise YG keeps its old value.
		/// </summary>
		public void RCB()
		{
			if (!(QE.ZW()))
			{
				if (QE.XG.Length > 0)
				{
					QE.YG = OMJB.B(20910) + QE.XG;
				}
			}
		}
		/// <summary>
		/// RCB runs before IBB so that IBB sees the updated YG. The finally block runs KN and
		/// resets N.QD even when PN, RCB or IBB throws.
		/// </summary>
		public override void JN( string A, PLJB B, bool C)
		{
			try
			{
				N.QD = true;
		
				PN();
				RCB();
				
				IBB( A, B, C);
			}
			finally
			{
				KN();
				N.QD = false;
			}
		}

		private bool VCB
		{
			get
			{
				// Reads the date from row O; a date shorter than eight characters or not a valid
				// date makes the property return false.
				string strDate = System.Convert.ToString(ENJB.C(this.N.JD).Rows[this.O][OMJB.B(2322)]);
				int year = 0;
				int month = 0;
				int day = 0;


				try
				{
					year = System.Convert.ToInt32(strDate.Substring(0,4));
					month = System.Convert.ToInt32(strDate.Substring(4,2));
					day = System.Convert.ToInt32(strDate.Substring(6,2));

					DateTime sDate = new DateTime(year,month,day);

					DateTime eDate = new DateTime(JLJB.B +2,5,31);

					// Age is counted in whole years from the month difference alone, against May
					// 31 two years after JLJB.B. The day of the month is ignored. For example, a
					// birth month of June and an end month of May 18 years later gives 215 months,
					// which is 17 years, so the property returns false.
					int checkMonth  = ((eDate.Year - sDate.Year) * 12) + (eDate.Month - sDate.Month);

					int checkAge = checkMonth/12;

					if (checkAge < 18 )
						return false;

				}
				catch( Exception)
				{
					return false;
				}

				// The limit is QE.RH times 1833, plus 51740 when YCB is true or 47625 otherwise.
				// For example, RH = 2 with YCB false gives 3666 + 47625 = 51291. A total exactly
				// equal to the limit still returns true.
				double baseAmount = this.QE.RH*1833;

				if (YCB)
				{
					baseAmount += 51740;
				}
				else
				{
					baseAmount += 47625;
				}

				double totalSale = this.QE.WD + this.QE.X;

				if(totalSale > baseAmount)
					return false;
				else
					return true;
			}
		}

		public bool WCB
		{
			get
			{
				// Needs row 0 of the JJKB table, like the matching check in UCB.
				ZenleRex.TaxEngine.TaxQCDataRep.LM_3_MRow lm3Row = JJKB.B(this.NE).Rows[ 0] as ZenleRex.TaxEngine.TaxQCDataRep.LM_3_MRow;
				return( HS( lm3Row, OMJB.B(15004)));

			}
		}

		public override System.Collections.Specialized.StringCollection XN
		{
			get
			{
				// Creates a new collection on each read, so UN can add to it without affecting
				// other callers.
				System.Collections.Specialized.StringCollection returnvalue = new System.Collections.Specialized.StringCollection();

				if (MR(QE.CI))
				{
					double loanTotal = 0;
					System.Data.DataTable dt = N.MD(OMJB.B(1302));
					if (null != dt)
					{
						// A row that throws while being read or converted is skipped silently, and
						// the rest still count toward loanTotal.
						for (int i = 0; i < dt.Rows.Count; i++)
						{
							try
							{
								if (!dt.Rows[i].IsNull(dt.Columns[OMJB.B(2889)]))
								{
									if (!this.XR(dt.Rows[i][OMJB.B(2789)].ToString()).Equals(OMJB.B(1327)))
									{
										loanTotal = loanTotal  + Convert.ToDouble(dt.Rows[i][OMJB.B(2889)]);
									}
								}
							}
							catch ( Exception)
							{
							}
						}
					}
					if (KR(loanTotal))
					{
						returnvalue.Add(NLJB.H(LLJB.OO));
					}
				}

				if (KR(this.QE.YB))
				{
					if (KR(HR(OMJB.B(19404), OMJB.B(16309))))
					{
						returnvalue.Add(NLJB.H(LLJB.JO));
					}
				}

				if (KR(ZR(KJKB.B(this.NE), OMJB.B(20040)) + ZR(KJKB.B(this.NE), OMJB.B(20915))))
				{
					if (MR(this.P.F))
					{
						returnvalue.Add(NLJB.H(LLJB.RN));
					}
				}

				// SN is reported when KR holds for one side and MR holds for the other: the sum of
				// the two amounts on one side, the single amount on the other.
				if ((KR(ZR(KJKB.B(this.NE), OMJB.B(20040)) + ZR(KJKB.B(this.NE), OMJB.B(20915))) && MR(ZR(KJKB.B(this.NE), OMJB.B(18055))))
					|| (KR(ZR(KJKB.B(this.NE), OMJB.B(18055))) && MR(ZR(KJKB.B(this.NE), OMJB.B(20040)) + ZR(KJKB.B(this.NE), OMJB.B(20915)))))
				{
					returnvalue.Add(NLJB.H(LLJB.SN));
				}

				// UAB decides which check applies: without it, TN is reported when VCB is true;
				// with it, UN is reported when WCB is false.
				if (!UAB)
				{
					if ( VCB)
					{
						returnvalue.Add(NLJB.H(LLJB.TN));
					}
				}

				if (UAB)
				{
					if (!this.WCB)	
					{
						returnvalue.Add(NLJB.H(LLJB.UN));
					}

				}

				if(MR(this.QE.QE))
				{
					if(KR(ZR(IZJB.B(this.N.JD), OMJB.B(21257))))
						returnvalue.Add(OMJB.B(21270));
				}

				if (this.U.CD() || this.U.J.Length == 0)
				{
					returnvalue.Add(OMJB.B(21484));
				}
				return returnvalue;
			}
		}

		public System.Collections.ArrayList XCB()
		{
			// The list is always empty; 5 is only its starting capacity.
			System.Collections.ArrayList returnvalue = new System.Collections.ArrayList(5);
			return returnvalue;
		}

		public bool YCB
		{
			get
			{
				// True when GB equals either of two constants. For a third constant, the result of
				// HS decides. Any other value, or WE() being true, gives false.
				if(!(this.U.WE()))
				{
					if ((this.U.GB == OMJB.B(422))  || (this.U.GB == OMJB.B(467)))
						return true;
					else if(this.U.GB == OMJB.B(461))
					{
						return HS(OMJB.B(3343), OMJB.B(920));
					}
				}
				return false;

			}
		}
		private void ZCB()
		{
			// Returns early when OE is already set or N.GC is false, so the setup below runs at
			// most once while OE stays set.
			if( this.OE != null || !( this.N.GC))
			{
				return;
			}
			this.OE = this.N.IC.QB as ZenleRex.TaxEngine.TaxQCDataRep;
			if ( this.OE == null)
			{
				return;
			}
			this.RE = RYJB.B( this.OE).Rows[ this.O] as ZenleRex.TaxEngine.TaxQCDataRep.TP_DRow;
			this.PE = true;
			if ( !( this.HS( this.XE, OMJB.B(18562))))
			{
				if ( !( this.HS( LYJB.B( this.OE), OMJB.B(18562))))
				{
					// N.TD is set to true only for the write to XE.U. The finally block restores
					// its previous value even if the write throws.
					bool uD = this.N.TD;
					this.N.TD = true;
					try
					{
						this.XE.U = OMJB.B(2470);
					}
					finally
					{
						this.N.TD = uD;
					}
				}
			}
			
		}

		protected override void OO()
		{
			// Copies two values without a row index and reads the JR value from row 0.
			this.P.W = ZR( LJKB.B( this.N.JD), OMJB.B(4013));
			this.P.R = ZR( LJKB.B( this.N.JD), OMJB.B(7208));

			this.QE.DD = JR( LJKB.B( this.N.JD), OMJB.B(19540), 0);

		}

		protected override void PP( string A)
		{
			// Calls the base first, so the fields BDB writes hold BDB's values after the call.
			base.PP ( A);
			this.BDB();
		}

		public override string ZN
		{
			get
			{
				return OMJB.B(1327);
			}
		}

		private string ADB
		{
			get
			{
				// Built once and then reused from storage. The stored text is taken as is after
				// that.
				string strReturn = ApplicationStorage.N(OMJB.B(21622));
				if ( string.IsNullOrEmpty(strReturn))
				{
					// Joins QE.B with a formatted current-time string and takes the absolute hash
					// value. It then appends the absolute hash of a second time format, and cuts
					// or right-pads with zeros to exactly 13 characters.
					strReturn = System.Convert.ToString(this.QE.B);

					string strDay = DateTime.Now.ToString(OMJB.B(364));
					int iHashCode = 0;

					strReturn = strReturn + strDay;

					iHashCode = strReturn.GetHashCode();
					if (iHashCode < 0)
						iHashCode *= -1;

					strReturn = System.Convert.ToString(iHashCode);

					iHashCode = DateTime.Now.ToString(OMJB.B(347)).GetHashCode();
					if (iHashCode < 0)
						iHashCode *= -1;

					strReturn = strReturn + System.Convert.ToString(iHashCode);

					if (strReturn.Length > 13)
						strReturn = strReturn.Substring(0, 13);
					else
						strReturn = strReturn.PadRight(13,'0');

					ZenleRex.TaxEngine.ApplicationStorage.O(OMJB.B(21622),strReturn);
				}

				return (strReturn);

			}
		}
		

		private void BDB()
		{
			// QE.F changes only for the two FB values checked here. Any other FB leaves it
			// unchanged.
			if (!(this.U.UE()))
			{
				if (this.U.FB.Equals(OMJB.B(544)))
				{
					this.QE.F = OMJB.B(467);
				}
				else if (this.U.FB.Equals(OMJB.B(21647)))
				{
					this.QE.F = OMJB.B(422);
				}
			}
			if (!(this.U.GF()))
			{
				if (!(this.U.IF()))
					this.QE.W = this.U.MB + OMJB.B(17098) + this.U.LB;
			}

			if (YCB)
				this.QE.E = OMJB.B(467);
			else
				this.QE.E = OMJB.B(422);

			// Reading ADB here stores a new identifier the first time, when none is stored yet.
			this.QE.D = this.ADB;

			if((int)BLJB.CB == 0)
				this.QE.C = OMJB.B(21664);
			else
				this.QE.C = OMJB.B(21683);

			if (!(this.U.KG()))
			{
				// Only four-character text is kept, prefixed with JLJB.C; text of any other length
				// clears the field. The field is not touched when KG() or MG() is true.
				string text = this.IR( this.U, OMJB.B(4107));
				if (text.Length == 4)
					this.QE.M = JLJB.C + text;
				else
					this.QE.M = "";
			}
			if (!(this.U.MG()))
			{
				string text = this.IR( this.U, OMJB.B(4308));
				if (text.Length == 4)			
					this.QE.N = JLJB.C + text;
				else
					this.QE.N = "";
			}
		}

		private void CDB()
		{
			// Both totals are reset to zero before the fixed sequence of calculation steps below
			// runs in order.
			this.S.F = 0;
			this.S.DB = 0;
			this.BV();
			this.IP();
			this.JP();
			this.HP();
			this.LP();
			this.KP();
			this.MP();
			this.NP();
			this.OP();
			this.MDB();
		}

		public override void LO()
		{
			
		}

		/// <summary>
		/// Always reads as -1, and the setter discards whatever it is given.
		/// </summary>
		public override double MO
		{
			get
			{
				return -1;
			}
			set
			{
				
			}
		}
		/// <summary>
		/// These calculation overrides return zero whatever input they get, and the AP setter
		/// ignores its value.
		/// </summary>
		protected override double TP
		{
			get
			{
				return 0;
			}
		}
		protected override double ZO
		{
			get
			{
				return 0;
			}
		}
		protected override double AP
		{
			set
			{
				
			}
		}
		protected override double BP
		{
			get
			{
				return 0;
			}
		}
		protected override double CP
		{
			get
			{
				return 0;
			}
		}
		protected override double DP
		{
			get
			{
				return 0;
			}
		}
		protected override double EP
		{
			get
			{
				return 0;
			}
		}
		protected override string YN
		{
			get
			{
				return OMJB.B(21702);
			}
		}
		protected override double VP( int A)
		{
			return 0;
		}
		protected override double WP( int A)
		{
			return 0;
		}
		protected override double YP( int A)
		{
			return 0;
		}
		protected override double ZP( int A)
		{
			return 0;
		}
		protected override double FQ()
		{
			return 0;
		}
		protected override double GQ
		{
			get
			{
				return 0;
			}
		}
		/// <summary>
		/// Starts from XN and adds one message for each pair whose KR results disagree. For
		/// example, flag true and value false reports the first message. The last two checks
		/// compare flag3 and value2 against flag and flag2 combined.
		/// </summary>
		protected override System.Collections.Specialized.StringCollection UN
		{
			get
			{
				System.Collections.Specialized.StringCollection returnvalue = this.XN;

				bool flag = KR(ZR(NSJB.B(this.N.JD), OMJB.B(3184)));
				bool flag2 = KR(ZR(NSJB.B(this.N.JD), OMJB.B(2776)));
				bool flag3 = KR(ZR(DJKB.B(this.NE), OMJB.B(18055)));
				bool value = KR(ZR(DJKB.B(this.NE), OMJB.B(20040)));
				bool flag4 = KR(ZR(DJKB.B(this.NE), OMJB.B(20915)));
				bool value2 = KR(ZR(DJKB.B(this.NE), OMJB.B(18066)));
				if (flag && !value || (!flag && value))
				{
					returnvalue.Add(NLJB.J(LLJB.IL, OMJB.B(21729), OMJB.B(21734)));
				}
				if (flag2 && !flag4 || (!flag2 && flag4))
				{
					returnvalue.Add(NLJB.J(LLJB.IL, OMJB.B(6846), OMJB.B(21739)));
				}
				if ((flag || flag2) && !flag3 || (!flag && !flag2 && flag3))
				{
					returnvalue.Add(NLJB.J(LLJB.IL, OMJB.B(21744), OMJB.B(1969)));
				}
				if ((flag || flag2) && !value2 || (!flag && !flag2 && value2))
				{
					returnvalue.Add(NLJB.J(LLJB.IL, OMJB.B(21744), OMJB.B(9903)));
				}

				return returnvalue;
			}
		}

		protected override System.Collections.Specialized.StringCollection TN
		{
			get
			{
				// Adds to the collection from base.TN, so the base's messages come first.
				System.Collections.Specialized.StringCollection returnvalue = base.TN;

				if (KR(this.Q.OD))
				{
					if (MR(HR(OMJB.B(1332), OMJB.B(21755))))
					{
						int num = returnvalue.Add(NLJB.H(LLJB.IG));
					}
				}

				// A strict comparison: a value equal to the sum of the three amounts reports
				// nothing.
				if (HR(OMJB.B(1332), OMJB.B(2487)) > this.V.D + this.V.F + this.CB.ZB)
				{
					int num = returnvalue.Add(NLJB.H(LLJB.PG));
				}

				if  (KR(HR(OMJB.B(1332), OMJB.B(21760))))
				{
					if ( MR(this.V.D ) )
					{
						if ( MR( this.CB.ZB ) )
						{
							returnvalue.Add(NLJB.H(LLJB.QG));
						}
					}
				}

				if ( HR(OMJB.B(1332), OMJB.B(21760)) > 2000.00)
				{
					if ( MR( this.Q.OD ))
					{
						int num = returnvalue.Add(NLJB.H(LLJB.RG));
					}
				}

				// If KR holds for any of the five V amounts, SG is reported when MR holds for the
				// HR value. Otherwise TG is reported when KR holds for it.
				if(KR( this.V.DB) || KR( this.V.HB) || KR( this.V.JB) || KR( this.V.LB) || KR(this.V.OB))
				{ 
					if ( MR ( HR(OMJB.B(1332), OMJB.B(1341)) ))
					{
						int num = returnvalue.Add(NLJB.H(LLJB.SG));
					}
				}
				else
				{
					if(KR( HR(OMJB.B(1332), OMJB.B(1341)) ))
					{
						int num = returnvalue.Add(NLJB.H(LLJB.TG));
					}
				}
				return returnvalue;
			}
		}

		protected override System.Collections.Specialized.StringCollection WN
		{
			get
			{
				// Gets TN's collection, including the base messages, and UCB appends its checks to
				// it.
				System.Collections.Specialized.StringCollection returnvalue = this.TN;
				UCB( returnvalue);
				return returnvalue;
			}
		}
		public override void KO( bool A)
		{
			
		}
		private double DDB
		{
			get
			{
				// Reading this property overwrites SE.C, SE.D and SE.E, and returns E = C − D.
				this.SE.C = this.ZR( MJKB.B(this.NE), OMJB.B(3929));
				this.SE.D = this.ZR( IZJB.B(this.N.JD), OMJB.B(21769));
				this.SE.E = this.SE.C - this.SE.D;
				return(this.SE.E);
			}
		}
		protected override double WO
		{
			get
			{
				if (MR(HR(OMJB.B(2634), OMJB.B(2643))))
				{
					return( S.P);
				}
				else
				{
					// When MR does not hold for the HR value, the result is FS applied to R.L with
					// the factor 0.165.
					return( FS( this.R.L, 0.165));
				}
			}
		}
	
		protected override void IP()
		{
			// Returns without doing anything when N.ID is set.
			if ( this.N.ID)
			{
				return;
			}
			System.Data.DataTable local1 = this.N.MD(OMJB.B(6995));
			System.Data.DataTable local2 = NJKB.B(this.NE);

			for ( int i = 0; i < local2.Rows.Count; i++)
			{
				// Non-null cells in the column are set to 0.0, but null cells stay null.
				if ( ! (local2.Rows[i].IsNull(local2.Columns[OMJB.B(3929)])))
				{
					local2.Rows[i][OMJB.B(3929)] = 0.0;
				}
			}

			// For each row index j of the first table, any non-null result of N.TE is passed to
			// N.ZD with the same index. A null result leaves that row's value as it was.
			for ( int j = 0; j < local1.Rows.Count; j++)
			{
				object obj = this.N.TE( OMJB.B(6995), OMJB.B(14921), j);
				if ( obj !=null)
				{
					this.N.ZD( OMJB.B(21780), OMJB.B(3929), j, obj);
				}
				obj = this.N.TE( OMJB.B(6995), OMJB.B(21787), j);
				if ( obj !=null)
				{
					this.N.ZD( OMJB.B(21780), OMJB.B(21787), j, obj);
				}
			}
		}
	}
}
