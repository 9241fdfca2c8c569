/*
 * Computes a chain of derived amounts into shared row objects and tables, and in two methods
 * removes child elements from the root of an XmlDocument. GFB picks a code into QE.UH, counts
 * dependants through JFB, and fills ZE with totals, capped amounts and the lesser of competing
 * limits. HFB and IFB read UH, ZE.J and ZE.HC, which GFB writes, so their pruning follows the last
 * GFB run. MFB, OFB, QFB, TFB, WFB and XFB each fill one row from QE, RE, V, Q, U and other
 * tables, and the boolean properties test whether those rows hold amounts. YCB selects between
 * parallel branches throughout.
 */
using System;
using System.Data;
using System.Xml;

namespace A
{
    public partial class RAHB : QAHB
    {
        private void GFB()
        {
            ZenleRex.TaxEngine.TaxQCDataRep.TP_D148Row row = (ZenleRex.TaxEngine.TaxQCDataRep.TP_D148Row)QJKB.B(this.NE).Rows[0];
            // An incoming UH from 1 to 26, other than 22, is kept as it is, and anything else is
            // recomputed below. For example, UH 5 stays 5, while 0, 22 or 30 fall into the
            // recomputation.
            int code = this.QE.UH;
            if (code <= 0 || (code >= 27 || code == 22))
            {
                // Zero is the result when none of the tests below match.
                code = 0;
                if (this.YCB)
                {
                    // These tests run in order, so the first match wins among 28, 29 and 31. With
                    // CR() 70, DR() 70 and row.I 6000 the code is 28. With DR() 50 and row.I 6000
                    // none match, since the third test needs row.I above 7586.
                    if (this.CR() >= 65 && this.DR() >= 65 && row.I > 5200.0)
                    {
                        code = 28;
                    }
                    else
                    {
                        if (this.CR() >= 65 && row.I > 4989.0 && this.DR() >= 60)
                        {
                            code = 29;
                        }
                        else
                        {
                            if (this.CR() >= 65 && row.I > 7586.0)
                            {
                                code = 31;
                            }
                        }
                    }
                    // This check comes after the age tests and overrides them: if WD plus X is at
                    // most 23360, the code becomes 34 even when 28, 29 or 31 was just set.
                    if (this.QE.WD + this.QE.X <= 23360.0)
                    {
                        code = 34;
                    }
                }
                else
                {
                    // On this branch the outcomes exclude each other. A CR() under 18 gives 22
                    // before any amount is looked at, and the 14410 test is tried only when the 27
                    // test fails.
                    if (this.CR() < 18)
                    {
                        code = 22;
                    }
                    else
                    {
                        if (this.CR() >= 65 && row.I > 7856.0)
                        {
                            code = 27;
                        }
                        else
                        {
                            if (this.QE.WD + this.QE.X <= 14410.0)
                            {
                                code = 32;
                            }
                        }
                    }
                }
            }
            this.QE.UH = code;
            if (this.YCB)
            {
                // F starts from CI or DI depending on YCB, and it may be zeroed below when the
                // code is 14 or more.
                this.ZE.F = CI;
            }
            else
            {
                this.ZE.F = DI;
            }
            // JFB walks the dependant table each time it is read, so its value is taken once here.
            int dependentCount = this.JFB;
            // G and H are both reset so that only the one for the current branch carries an
            // amount. One dependant gives EI or GI, two or more give FI or HI, and none leaves
            // zero.
            this.ZE.G = (this.ZE.H = 0.0);
            if (this.YCB)
            {
                if (dependentCount == 1)
                {
                    this.ZE.G = EI;
                }
                else
                {
                    if (dependentCount > 1)
                    {
                        this.ZE.G = FI;
                    }
                }
            }
            else
            {
                if (dependentCount == 1)
                {
                    this.ZE.H = GI;
                }
                else
                {
                    if (dependentCount > 1)
                    {
                        this.ZE.H = HI;
                    }
                }
            }
            // A code of 14 or higher zeroes C, D, F and H. G is not touched here, so it still
            // feeds I. Otherwise C and D copy WD and X from QE.
            if (this.QE.UH >= 14)
            {
                this.ZE.C = 0.0;
                this.ZE.D = 0.0;
                this.ZE.F = 0.0;
                this.ZE.H = 0.0;
            }
            else
            {
                this.ZE.C = this.QE.WD;
                this.ZE.D = this.QE.X;
            }
            this.ZE.E = this.ZE.C + this.ZE.D;
            this.ZE.I = this.ZE.F + this.ZE.G + this.ZE.H;
            // J comes from ES of E and I, and MR(J) decides whether any of the counting below is
            // done.
            this.ZE.J = this.ES(this.ZE.E, this.ZE.I);
            if (this.MR(this.ZE.J))
            {
                // With MR(J) true, FC, HB, IB, GC and HC are set to zero.
                this.ZE.FC = 0;
                this.ZE.HB = 0;
                this.ZE.IB = 0;
                this.ZE.GC = 0;
                this.ZE.HC = 0;
            }
            else
            {
                // GB and HB are counted only when at least one of these ten flags on ZE is set.
                // Each then counts six further flags, so GB and HB each range from 0 to 6 and IB
                // from 0 to 12. For example, three flags in the first group and one in the second
                // give GB 3, HB 1 and IB 4.
                if (this.HS(this.ZE, OMJB.B(16309)) || this.HS(this.ZE, OMJB.B(16296)) || this.HS(this.ZE, OMJB.B(14871)) || this.HS(this.ZE, OMJB.B(17140)) || this.HS(this.ZE, OMJB.B(23173)) || this.HS(this.ZE, OMJB.B(16327)) || this.HS(this.ZE, OMJB.B(4059)) || this.HS(this.ZE, OMJB.B(16353)) || this.HS(this.ZE, OMJB.B(16340)) || this.HS(this.ZE, OMJB.B(16366)))
                {
                    this.ZE.GB = 0;
                    if (this.HS(this.ZE, OMJB.B(23186)))
                    {
                        this.ZE.GB++;
                    }
                    if (this.HS(this.ZE, OMJB.B(23195)))
                    {
                        this.ZE.GB++;
                    }
                    if (this.HS(this.ZE, OMJB.B(23204)))
                    {
                        this.ZE.GB++;
                    }
                    if (this.HS(this.ZE, OMJB.B(23213)))
                    {
                        this.ZE.GB++;
                    }
                    if (this.HS(this.ZE, OMJB.B(23222)))
                    {
                        this.ZE.GB++;
                    }
                    if (this.HS(this.ZE, OMJB.B(23231)))
                    {
                        this.ZE.GB++;
                    }
                    this.ZE.HB = 0;
                    if (this.HS(this.ZE, OMJB.B(23240)))
                    {
                        this.ZE.HB++;
                    }
                    if (this.HS(this.ZE, OMJB.B(23249)))
                    {
                        this.ZE.HB++;
                    }
                    if (this.HS(this.ZE, OMJB.B(23258)))
                    {
                        this.ZE.HB++;
                    }
                    if (this.HS(this.ZE, OMJB.B(23267)))
                    {
                        this.ZE.HB++;
                    }
                    if (this.HS(this.ZE, OMJB.B(23276)))
                    {
                        this.ZE.HB++;
                    }
                    if (this.HS(this.ZE, OMJB.B(23285)))
                    {
                        this.ZE.HB++;
                    }
                    this.ZE.IB = this.ZE.GB + this.ZE.HB;
                }
                else
                {
                    this.ZE.GB = 0;
                    this.ZE.HB = 0;
                    this.ZE.IB = 0;
                }
                // FC and GC, summed into HC, need YCB, the first flag and at least one of the next
                // ten. They follow the same scheme of six flags per group, so HC ranges from 0 to
                // 12.
                if (this.YCB && this.HS(this.ZE, OMJB.B(23294)) && (this.HS(this.ZE, OMJB.B(22457)) || this.HS(this.ZE, OMJB.B(23305)) || this.HS(this.ZE, OMJB.B(15358)) || this.HS(this.ZE, OMJB.B(15371)) || this.HS(this.ZE, OMJB.B(23318)) || this.HS(this.ZE, OMJB.B(23331)) || this.HS(this.ZE, OMJB.B(20707)) || this.HS(this.ZE, OMJB.B(15628)) || this.HS(this.ZE, OMJB.B(23344)) || this.HS(this.ZE, OMJB.B(23357))))
                {
                    this.ZE.FC = 0;
                    if (this.HS(this.ZE, OMJB.B(23370)))
                    {
                        this.ZE.FC++;
                    }
                    if (this.HS(this.ZE, OMJB.B(23379)))
                    {
                        this.ZE.FC++;
                    }
                    if (this.HS(this.ZE, OMJB.B(23388)))
                    {
                        this.ZE.FC++;
                    }
                    if (this.HS(this.ZE, OMJB.B(23397)))
                    {
                        this.ZE.FC++;
                    }
                    if (this.HS(this.ZE, OMJB.B(23406)))
                    {
                        this.ZE.FC++;
                    }
                    if (this.HS(this.ZE, OMJB.B(23415)))
                    {
                        this.ZE.FC++;
                    }
                    this.ZE.GC = 0;
                    if (this.HS(this.ZE, OMJB.B(23424)))
                    {
                        this.ZE.GC++;
                    }
                    if (this.HS(this.ZE, OMJB.B(23433)))
                    {
                        this.ZE.GC++;
                    }
                    if (this.HS(this.ZE, OMJB.B(23442)))
                    {
                        this.ZE.GC++;
                    }
                    if (this.HS(this.ZE, OMJB.B(23451)))
                    {
                        this.ZE.GC++;
                    }
                    if (this.HS(this.ZE, OMJB.B(23460)))
                    {
                        this.ZE.GC++;
                    }
                    if (this.HS(this.ZE, OMJB.B(23469)))
                    {
                        this.ZE.GC++;
                    }
                    this.ZE.HC = this.ZE.FC + this.ZE.GC;
                }
                else
                {
                    this.ZE.FC = 0;
                    this.ZE.GC = 0;
                    this.ZE.HC = 0;
                }
            }
            // These constants are loaded before KFB, which clears only the intermediate fields of
            // the four branches, so SC, ED, VC, HD, MC and YC survive the reset.
            this.ZE.SC = II;
            this.ZE.ED = JI;
            this.ZE.VC = OI;
            this.ZE.HD = PI;
            this.ZE.MC = 0.0;
            this.ZE.YC = 0.0;
            // KFB must run before the branch below, so that the three branches not taken hold zero
            // rather than values left from an earlier run.
            this.KFB();
            // Four branches: J at or below WI versus above it, crossed with YCB. Each takes J,
            // applies ES with a base and then FS with a factor, adds a fixed amount (0.0, OI or
            // PI) and caps the result at YI before storing it in MD. JC or KD records the factor
            // multiplied by 100, so 0.15 is stored as 15.
            if (this.ZE.J <= WI)
            {
                if (!this.YCB)
                {
                    this.ZE.LC = this.ZE.J;
                    this.ZE.NC = this.ES(this.ZE.LC, this.ZE.MC);
                    this.ZE.OC = this.FS(this.ZE.NC, KI);
                    // KC is set to zero on this branch, matching the 0.0 added here.
                    this.ZE.QC = this.ZE.OC + 0.0;
                    // Cap at YI: a computed 1200 with YI 1000 leaves 1000.
                    if (this.ZE.QC > YI)
                    {
                        this.ZE.QC = YI;
                    }
                    this.ZE.MD = this.ZE.QC;
                    this.ZE.IC = this.ZE.MC;
                    this.ZE.JC = KI * 100.0;
                    this.ZE.KC = 0.0;
                }
                else
                {
                    this.ZE.XC = this.ZE.J;
                    this.ZE.ZC = this.ES(this.ZE.XC, this.ZE.YC);
                    this.ZE.AD = this.FS(this.ZE.ZC, MI);
                    this.ZE.CD = this.ZE.AD + 0.0;
                    if (this.ZE.CD > YI)
                    {
                        this.ZE.CD = YI;
                    }
                    this.ZE.MD = this.ZE.CD;
                    this.ZE.JC = 0.0;
                    this.ZE.JD = this.ZE.YC;
                    this.ZE.KD = MI * 100.0;
                    this.ZE.LD = 0.0;
                }
            }
            else
            {
                if (!this.YCB)
                {
                    this.ZE.RC = this.ZE.J;
                    this.ZE.TC = this.ES(this.ZE.RC, this.ZE.SC);
                    this.ZE.UC = this.FS(this.ZE.TC, LI);
                    // On this branch KC holds the fixed addition OI, the same value already placed
                    // in VC.
                    this.ZE.KC = OI;
                    this.ZE.WC = this.ZE.UC + this.ZE.KC;
                    if (this.ZE.WC > YI)
                    {
                        this.ZE.WC = YI;
                    }
                    this.ZE.MD = this.ZE.WC;
                    this.ZE.IC = this.ZE.SC;
                    this.ZE.JC = LI * 100.0;
                }
                else
                {
                    this.ZE.DD = this.ZE.J;
                    this.ZE.FD = this.ES(this.ZE.DD, this.ZE.ED);
                    this.ZE.GD = this.FS(this.ZE.FD, NI);
                    this.ZE.ID = this.ZE.GD + PI;
                    if (this.ZE.ID > YI)
                    {
                        this.ZE.ID = YI;
                    }
                    this.ZE.MD = this.ZE.ID;
                    this.ZE.JC = 0.0;
                    this.ZE.JD = this.ZE.ED;
                    this.ZE.KD = NI * 100.0;
                    this.ZE.LD = PI;
                }
            }
            // IB divided by 12 is a fraction from 0 to 1. For example, IB 6 passes 0.5 to FS with
            // MD, and ES of MD and the resulting ND gives OD.
            this.ZE.ND = this.FS(this.ZE.MD, (double)this.ZE.IB / 12.0);
            this.ZE.OD = this.ES(this.ZE.MD, this.ZE.ND);
            // PD starts from QI. The factors RI and SI are applied by FS to the counts GB and HB,
            // and their sum is combined with PD through ES to give VD.
            this.ZE.PD = QI;
            this.ZE.TD = this.FS((double)this.ZE.GB, RI);
            this.ZE.UD = this.FS((double)this.ZE.HB, SI);
            this.ZE.SD = this.ZE.TD + this.ZE.UD;
            this.ZE.VD = this.ES(this.ZE.PD, this.ZE.SD);
            // WD keeps the smaller of OD and VD, and on a tie OD is used.
            if (this.ZE.OD > this.ZE.VD)
            {
                this.ZE.WD = this.ZE.VD;
            }
            else
            {
                this.ZE.WD = this.ZE.OD;
            }
            this.ZE.BE = TI;
            // The second limit IE is worked out only for YCB with this flag set, using HC the way
            // OD used IB. Otherwise IE and all its inputs are zeroed, so JE equals WD.
            if (this.YCB && this.HS(this.ZE, OMJB.B(23294)))
            {
                this.ZE.YD = this.ZE.MD;
                this.ZE.ZD = this.FS(this.ZE.YD, (double)this.ZE.HC / 12.0);
                this.ZE.AE = this.ES(this.ZE.YD, this.ZE.ZD);
                this.ZE.FE = this.FS((double)this.ZE.FC, UI);
                this.ZE.GE = this.FS((double)this.ZE.GC, VI);
                this.ZE.EE = this.ZE.FE + this.ZE.GE;
                this.ZE.HE = this.ES(this.ZE.BE, this.ZE.EE);
                // IE takes the smaller of AE and HE, and on a tie HE is used.
                if (this.ZE.AE < this.ZE.HE)
                {
                    this.ZE.IE = this.ZE.AE;
                }
                else
                {
                    this.ZE.IE = this.ZE.HE;
                }
            }
            else
            {
                this.ZE.YD = 0.0;
                this.ZE.ZD = 0.0;
                this.ZE.AE = 0.0;
                this.ZE.EE = 0.0;
                this.ZE.HE = 0.0;
                this.ZE.IE = 0.0;
                this.ZE.FE = 0.0;
                this.ZE.GE = 0.0;
            }
            this.ZE.JE = this.ZE.WD + this.ZE.IE;
            // KD is cleared last for codes 14 and above, after the branch that may have set it.
            if (this.QE.UH >= 14)
            {
                this.ZE.KD = 0.0;
            }
        }
        /// <summary>
        /// Runs only when the code in QE.UH is 14 or more or MR(ZE.J) holds. It removes eleven
        /// named children of the root, and ten more when HC is zero.
        /// </summary>
        private void HFB(XmlDocument document)
        {
            if (this.QE.UH >= 14 || this.MR(this.ZE.J))
            {
                string[] names = new string[]
                {
                    OMJB.B(23478),
                    OMJB.B(23485),
                    OMJB.B(23492),
                    OMJB.B(23499),
                    OMJB.B(23506),
                    OMJB.B(23513),
                    OMJB.B(23520),
                    OMJB.B(23527),
                    OMJB.B(23534),
                    OMJB.B(23541),
                    OMJB.B(23548)
                };
                for (int i = 0; i < names.Length; i++)
                {
                    string name = names[i];
                    System.Xml.XmlElement documentElement = document.DocumentElement;
                    // The XPath is built from OMJB.B(9835), the root's own name and the child
                    // name. SelectSingleNode returns only the first match, so a name that appears
                    // twice leaves one node behind.
                    System.Xml.XmlNode xmlNode = documentElement.SelectSingleNode(OMJB.B(9835) + documentElement.Name + OMJB.B(9835) + name);
                    // Missing elements are skipped, so running this on a document that was already
                    // pruned removes nothing further.
                    if (xmlNode != null)
                    {
                        documentElement.RemoveChild(xmlNode);
                    }
                }
                // HC is zero when the count block in GFB was skipped or found no flags.
                if (this.ZE.HC == 0)
                {
                    string[] spouseNames = new string[]
                    {
                        OMJB.B(23555),
                        OMJB.B(23562),
                        OMJB.B(23569),
                        OMJB.B(23576),
                        OMJB.B(23583),
                        OMJB.B(23590),
                        OMJB.B(23597),
                        OMJB.B(23604),
                        OMJB.B(23611),
                        OMJB.B(23618)
                    };
                    for (int j = 0; j < spouseNames.Length; j++)
                    {
                        string name = spouseNames[j];
                        System.Xml.XmlElement documentElement2 = document.DocumentElement;
                        System.Xml.XmlNode xmlNode2 = documentElement2.SelectSingleNode(OMJB.B(9835) + documentElement2.Name + OMJB.B(9835) + name);
                        if (xmlNode2 != null)
                        {
                            documentElement2.RemoveChild(xmlNode2);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Removes the same ten children of the root as the HC branch of HFB, but whenever HC is
        /// zero, without checking the code or J.
        /// </summary>
        private void IFB(XmlDocument document)
        {
            if (this.ZE.HC == 0)
            {
                string[] names = new string[]
                {
                    OMJB.B(23555),
                    OMJB.B(23562),
                    OMJB.B(23569),
                    OMJB.B(23576),
                    OMJB.B(23583),
                    OMJB.B(23590),
                    OMJB.B(23597),
                    OMJB.B(23604),
                    OMJB.B(23611),
                    OMJB.B(23618)
                };
                for (int i = 0; i < names.Length; i++)
                {
                    string name = names[i];
                    System.Xml.XmlElement documentElement = document.DocumentElement;
                    System.Xml.XmlNode xmlNode = documentElement.SelectSingleNode(OMJB.B(9835) + documentElement.Name + OMJB.B(9835) + name);
                    if (xmlNode != null)
                    {
                        documentElement.RemoveChild(xmlNode);
                    }
                }
            }
        }
        /// <summary>
        /// Counts dependant rows and is recomputed on every read. A row qualifies only with VB()
        /// false and E exactly eight characters long, and its first four characters are parsed with
        /// Convert.ToInt32, which throws a FormatException if they are not digits. A younger row
        /// counts when FC() is true or J is empty. An older one counts when VC() is false and KR
        /// holds for R.
        /// </summary>
        private int JFB
        {
            get
            {
                int count = 0;
                foreach (System.Data.DataRow dataRow in SSJB.B(this.N.JD).Rows)
                {
                    ZenleRex.TaxEngine.TaxDataRep.DependantRow dependant = (ZenleRex.TaxEngine.TaxDataRep.DependantRow)dataRow;
                    if (!dependant.VB() && dependant.E.Length == 8)
                    {
                        int birthYear = System.Convert.ToInt32(dependant.E.Substring(0, 4));
                        // For a parsed value n, JLJB.B equal to n + 18 gives 18 and takes the
                        // first test, while n + 19 takes the second.
                        if (JLJB.B - birthYear <= 18)
                        {
                            if (dependant.FC() || dependant.J.Length == 0)
                            {
                                count++;
                            }
                        }
                        else
                        {
                            if (!dependant.VC() && this.KR(dependant.R))
                            {
                                count++;
                            }
                        }
                    }
                }
                return count;
            }
        }
        /// <summary>
        /// Zeroes the intermediate and result fields of the four branches in GFB, plus KD. It
        /// leaves MD, IC, JC, JD, KC and LD alone.
        /// </summary>
        private void KFB()
        {
            this.ZE.LC = 0.0;
            this.ZE.NC = 0.0;
            this.ZE.OC = 0.0;
            this.ZE.QC = 0.0;
            this.ZE.XC = 0.0;
            this.ZE.ZC = 0.0;
            this.ZE.AD = 0.0;
            this.ZE.CD = 0.0;
            this.ZE.RC = 0.0;
            this.ZE.TC = 0.0;
            this.ZE.UC = 0.0;
            this.ZE.WC = 0.0;
            this.ZE.DD = 0.0;
            this.ZE.FD = 0.0;
            this.ZE.GD = 0.0;
            this.ZE.ID = 0.0;
            this.ZE.KD = 0.0;
        }
        /// <summary>
        /// True when KR holds for any of eleven fields of the first ZJKB row, including the total
        /// W. An empty table makes Rows[0] throw.
        /// </summary>
        public bool LFB
        {
            get
            {
                ZenleRex.TaxEngine.TaxQCDataRep.TP_LRow incomeRow = (ZenleRex.TaxEngine.TaxQCDataRep.TP_LRow)ZJKB.B(this.NE).Rows[0];
                return this.KR(incomeRow.W) || this.KR(incomeRow.C) || this.KR(incomeRow.D) || this.KR(incomeRow.E) || this.KR(incomeRow.G) || this.KR(incomeRow.H) || this.KR(incomeRow.I) || this.KR(incomeRow.J) || this.KR(incomeRow.M) || this.KR(incomeRow.P) || this.KR(incomeRow.Q);
            }
        }
        /// <summary>
        /// Fills the first ZJKB row from V and builds the totals J, M and R. If the amount stored
        /// in HXJB disagrees with R, it reruns TX, ZX and NV once before finishing T, V and W. R
        /// must exist before the comparison, and W must come after T and V.
        /// </summary>
        private void MFB()
        {
            ZenleRex.TaxEngine.TaxQCDataRep.TP_LRow incomeRow = (ZenleRex.TaxEngine.TaxQCDataRep.TP_LRow)ZJKB.B(this.NE).Rows[0];
            incomeRow.E = this.V.EC;
            if (this.NR(this.V.EC) && this.KR(this.V.FC))
            {
                incomeRow.F = OMJB.B(599);
            }
            else
            {
                incomeRow.F = "";
            }
            incomeRow.G = this.V.KB;
            incomeRow.H = this.V.GC;
            incomeRow.I = this.V.NB;
            incomeRow.J = incomeRow.K + incomeRow.L;
            incomeRow.M = incomeRow.N + incomeRow.O;
            // R sums D, G, I, M and Q. E and H are set above but are not summed into R.
            incomeRow.R = incomeRow.D + incomeRow.G + incomeRow.I + incomeRow.M + incomeRow.Q;
            if (!this.HS(HXJB.B(this.N.JD).Rows[0], OMJB.B(17028)))
            {
                double amount = this.HR(HXJB.B(this.N.JD), OMJB.B(17249));
                // The rerun fires for a positive R where OR of the amount and R is false, or for a
                // negative R when KR holds for the amount. An R of exactly zero never fires it.
                if (incomeRow.R > 0.0 && !this.OR(amount, incomeRow.R) || incomeRow.R < 0.0 && this.KR(amount))
                {
                    // ZI is set around the three calls, so that a nested call back into this
                    // method skips the rerun. It is cleared after NV returns.
                    if (!this.ZI)
                    {
                        this.ZI = true;
                        this.TX();
                        this.ZX();
                        this.NV();
                        this.ZI = false;
                    }
                }
            }
            incomeRow.T = this.ZR(OMJB.B(21877), OMJB.B(3918));
            incomeRow.V = incomeRow.T + incomeRow.U;
            // W combines R, S and V, and S and U are taken as they are already stored in the row.
            incomeRow.W = incomeRow.R + incomeRow.S + incomeRow.V;
        }
        public bool NFB
        {
            get
            {
                // True when KR holds for either of two amounts read by HR from the DKKB table.
                return this.KR(this.HR(DKKB.B(this.NE), OMJB.B(23625))) || this.KR(this.HR(DKKB.B(this.NE), OMJB.B(23638)));
            }
        }
        /// <summary>
        /// Fills the first DKKB row: E is C plus D, and F is copied to QE.SF. Without the HS flag,
        /// F becomes E. With it, F is kept but clamped to E when it exceeds E and N.ID is false: E
        /// 100 and F 150 give F 100, while with N.ID true F stays 150.
        /// </summary>
        private void OFB()
        {
            ZenleRex.TaxEngine.TaxQCDataRep.TP_MRow row = (ZenleRex.TaxEngine.TaxQCDataRep.TP_MRow)DKKB.B(this.NE).Rows[0];
            row.D = this.Q.GC;
            row.E = row.C + row.D;
            if (!this.HS(row, OMJB.B(23651)))
            {
                row.F = row.E;
            }
            if (row.F > row.E && !this.N.ID)
            {
                row.F = row.E;
            }
            row.G = this.ES(row.E, row.F);
            this.QE.SF = row.F;
        }
        public bool PFB
        {
            get
            {
                return this.KR(this.HR(VYJB.B(this.NE), OMJB.B(17288))) || this.KR(this.HR(VYJB.B(this.NE), OMJB.B(20707)));
            }
        }
        /// <summary>
        /// Fills the first VYJB row. G adds four amounts, Q adds eight others, and R, QE.SD and Z
        /// are ES results between them in both orders. QE.SD is capped at BB, so 900 with BB 500
        /// gives 500. P is recomputed only when the flag is not set; otherwise the stored P is
        /// kept. C and J take the same HR value.
        /// </summary>
        private void QFB()
        {
            ZenleRex.TaxEngine.TaxQCDataRep.TP_NRow row = (ZenleRex.TaxEngine.TaxQCDataRep.TP_NRow)VYJB.B(NE).Rows[0];
            row.C = HR(ZJKB.B(this.NE), OMJB.B(4046));
            row.D = this.QE.HD;
            row.G = row.C + row.D + row.E + row.F;
            row.H = this.QE.CC;
            row.I = this.QE.IC;
            row.J = this.HR(ZJKB.B(this.NE), OMJB.B(4046));
            row.K = this.ZR(OMJB.B(19932), OMJB.B(21829));
            // L is an HR amount from ZYJB scaled by the factor AJ.
            row.L = this.HR(ZYJB.B(this.NE), OMJB.B(2776)) * AJ;
            row.M = this.ZR(OMJB.B(19925), OMJB.B(22245));
            if (!this.HS(row, OMJB.B(23666)))
            {
                row.P = this.ES(this.QE.LC, this.QE.PE);
            }
            row.Q = row.H + row.I + row.J + row.K + row.L + row.M + row.N + row.P;
            row.R = this.ES(row.G, row.Q);
            this.QE.SD = this.ES(row.Q, row.G);
            if (this.QE.SD > row.BB)
            {
                this.QE.SD = row.BB;
            }
            row.S = this.QE.IE;
            row.U = row.S + row.T;
            row.X = row.Q;
            row.Y = row.G;
            row.Z = this.ES(row.X, row.Y);
            // AB combines U and Z through ES. EB then adds the stored BB to R and AB, and GB is ES
            // of EB and the capped QE.SD.
            row.AB = this.ES(row.U, row.Z);
            row.CB = row.R;
            row.DB = row.AB;
            row.EB = row.BB + row.CB + row.DB;
            row.FB = this.QE.SD;
            row.GB = this.ES(row.EB, row.FB);
            this.QE.VD = row.R;
        }
        public bool RFB
        {
            get
            {
                // True when KR holds for AF.Q, the value TFB computes.
                return this.KR(this.AF.Q);
            }
        }
        public bool SFB
        {
            get
            {
                // True when any of T, Y or DB is non-empty and its own check (QC(), AD() or KD())
                // returns false. The check runs first, so Length is read only when the check is
                // false.
                return (!this.AF.QC() && this.AF.T.Length != 0) || ((!this.AF.AD() && this.AF.Y.Length != 0) || (!this.AF.KD() && this.AF.DB.Length != 0));
            }
        }
        /// <summary>
        /// K is WD plus X from QE, and M is ES of K and BJ. When this.WD matches the OMJB.B(23683)
        /// text and YCB is set, D through H are copied from U, or cleared if AF's own flag is off.
        /// Each string is emptied when the matching check on U returns true. N is replaced by CJ
        /// when QR holds.
        /// </summary>
        private void TFB()
        {
            this.AF.I = this.QE.WD;
            this.AF.J = this.QE.X;
            this.AF.K = this.AF.I + this.AF.J;
            this.AF.L = BJ;
            this.AF.M = this.ES(this.AF.K, this.AF.L);
            if (this.WD.Equals(OMJB.B(23683)) && this.YCB)
            {
                if (this.HS(this.AF, OMJB.B(23683)))
                {
                    this.AF.D = OMJB.B(17819);
                    if (this.U.IF())
                    {
                        this.AF.E = "";
                    }
                    else
                    {
                        this.AF.E = this.U.MB;
                    }
                    if (this.U.GF())
                    {
                        this.AF.F = "";
                    }
                    else
                    {
                        this.AF.F = this.U.LB;
                    }
                    this.AF.G = this.U.KB;
                    if (this.U.KF())
                    {
                        this.AF.H = "";
                    }
                    else
                    {
                        this.AF.H = this.U.NB;
                    }
                }
                else
                {
                    this.AF.D = "";
                    this.AF.E = "";
                    this.AF.F = "";
                    this.AF.G = 0;
                    this.AF.H = "";
                }
            }
            if (this.QR(this.AF.N, CJ))
            {
                this.AF.N = CJ;
            }
            // Needs E and F both non-empty with MB() and OB() false. Q is then ES of FS(N, DJ) and
            // FS(M, EJ), and the method returns before the zeroing below.
            if (!this.AF.MB() && this.AF.E.Length != 0 && !this.AF.OB() && this.AF.F.Length != 0)
            {
                this.AF.O = this.FS(this.AF.N, DJ);
                this.AF.P = this.FS(this.AF.M, EJ);
                this.AF.Q = this.ES(this.AF.O, this.AF.P);
                return;
            }
            this.AF.O = 0.0;
            this.AF.P = 0.0;
            this.AF.Q = 0.0;
        }
        public bool UFB
        {
            get
            {
                string first = this.IR(OMJB.B(19395), OMJB.B(19484));
                string second = this.IR(OMJB.B(19395), OMJB.B(19501));
                // True when KR holds for TE.JB, or when both strings from IR are non-blank after
                // trimming. VFB tests the first half alone.
                return this.KR(this.TE.JB) || (first.Trim().Length != 0 && second.Trim().Length != 0);
            }
        }
        public bool VFB
        {
            get
            {
                return this.KR(this.TE.JB);
            }
        }
        /// <summary>
        /// Sets W for row O from V cut to at most four characters, so "ABCDEF" becomes "ABCD" and
        /// "AB" stays "AB". When ND() is true, W is emptied.
        /// </summary>
        private void WFB()
        {
            ZenleRex.TaxEngine.TaxQCDataRep.TP_PRow row = (ZenleRex.TaxEngine.TaxQCDataRep.TP_PRow)PYJB.B(this.NE).Rows[this.O];
            if (!row.ND() && row.V.Length > 4)
            {
                row.W = row.V.Substring(0, 4);
                return;
            }
            if (!row.ND())
            {
                row.W = row.V;
                return;
            }
            row.W = "";
        }
        /// <summary>
        /// Fills row O of the PYJB table and the UE object. It first settles the eligible flag,
        /// then totals this side's amounts into K and M and, with PE set, a second set from OE into
        /// S and U. A branch chosen by YCB computes a main and a supplementary amount and keeps the
        /// larger. The total JB adds HB and IB, both zero when eligible is false.
        /// </summary>
        private void XFB()
        {
            ZenleRex.TaxEngine.TaxQCDataRep.TP_PRow row = (ZenleRex.TaxEngine.TaxQCDataRep.TP_PRow)PYJB.B(NE).Rows[this.O];
            ZenleRex.TaxEngine.TaxQCDataRep.TP_LRow incomeRow = (ZenleRex.TaxEngine.TaxQCDataRep.TP_LRow)ZJKB.B(NE).Rows[this.O];
            // Eligible needs MR of the sum of two LCKB amounts, plus CR() at least 18 or YCB set.
            // The second clause adds only YCB, since CR() under 18 is already implied there.
            bool eligible = this.MR(HR(LCKB.B(NE), OMJB.B(4422)) + HR(LCKB.B(NE), OMJB.B(23692))) && (this.CR() >= 18 || (this.CR() < 18 && this.YCB));
            if (row.BC() && row.DC() && eligible)
            {
                row.C = OMJB.B(599);
                row.D = OMJB.B(684);
            }
            // These overrides run after the automatic setting above and win over it. The
            // OMJB.B(23709) match forces eligible to true; otherwise, a row with DC() false and
            // the OMJB.B(23724) flag forces it false.
            if (this.WD.Equals(OMJB.B(23709)) && this.HS(row, OMJB.B(23709)))
            {
                row.D = OMJB.B(684);
                eligible = true;
            }
            else
            {
                if (!row.DC())
                {
                    if (this.HS(row, OMJB.B(23724)))
                    {
                        row.C = OMJB.B(684);
                        eligible = false;
                    }
                }
            }
            // F to J collect QE amounts, an FYJB total, the positive income parts and a ZYJB
            // amount. M is ES of their sum K and QE.QE.
            row.F = this.QE.IB + this.QE.KB;
            row.G = this.QE.MB;
            row.H = this.ZR(FYJB.B(this.NE), OMJB.B(21937));
            row.I = 0.0;
            // Only positive amounts are summed: D 500, G -200 and I 300 give I 800.
            if (incomeRow.D > 0.0)
            {
                row.I += incomeRow.D;
            }
            if (incomeRow.G > 0.0)
            {
                row.I += incomeRow.G;
            }
            if (incomeRow.I > 0.0)
            {
                row.I += incomeRow.I;
            }
            if (incomeRow.M > 0.0)
            {
                row.I += incomeRow.M;
            }
            if (incomeRow.Q > 0.0)
            {
                row.I += incomeRow.Q;
            }
            row.J = this.HR(ZYJB.B(this.NE), OMJB.B(4000));
            row.K = row.F + row.G + row.H + row.I + row.J;
            row.L = this.QE.QE;
            row.M = this.ES(row.K, row.L);
            // With PE set, the same totals are built from RE, the OE tables and row O of ZJKB(OE).
            if (this.PE)
            {
                ZenleRex.TaxEngine.TaxQCDataRep.TP_LRow spouseIncomeRow = (ZenleRex.TaxEngine.TaxQCDataRep.TP_LRow)ZJKB.B(OE).Rows[O];
                row.N = this.RE.IB + this.RE.KB;
                row.O = this.RE.MB;
                row.P = this.ZR(FYJB.B(this.OE), OMJB.B(21937));
                row.Q = 0.0;
                if (spouseIncomeRow.D > 0.0)
                {
                    row.Q += spouseIncomeRow.D;
                }
                if (spouseIncomeRow.G > 0.0)
                {
                    row.Q += spouseIncomeRow.G;
                }
                if (spouseIncomeRow.I > 0.0)
                {
                    row.Q += spouseIncomeRow.I;
                }
                if (spouseIncomeRow.M > 0.0)
                {
                    row.Q += spouseIncomeRow.M;
                }
                if (spouseIncomeRow.Q > 0.0)
                {
                    row.Q += spouseIncomeRow.Q;
                }
                row.T = this.RE.QE;
            }
            else
            {
                // When YCB is set but PE is not, N to Q and T keep the values the row already
                // holds, and S below is summed from them.
                if (!this.YCB)
                {
                    row.N = 0.0;
                    row.O = 0.0;
                    row.P = 0.0;
                    row.Q = 0.0;
                    row.T = 0.0;
                }
            }
            // S and U are built only for YCB. Otherwise U is zero, so M + U below equals M.
            if (this.YCB)
            {
                row.S = row.N + row.O + row.P + row.Q + row.R;
                row.U = this.ES(row.S, row.T);
            }
            else
            {
                row.U = 0.0;
            }
            row.Z = this.QE.WD;
            row.AB = this.QE.X;
            // BB is Z plus X, the same value as Z + AB.
            row.BB = row.Z + this.QE.X;
            row.CB = FJ;
            row.DB = this.AS(IJKB.B(this.NE), OMJB.B(23741));
            // FB is the smaller of DB and EB, and GB is CB times that count: CB 100, DB 3 and EB 2
            // give FB 2 and GB 200.
            if (row.DB > row.EB)
            {
                row.FB = row.EB;
            }
            else
            {
                row.FB = row.DB;
            }
            row.GB = row.CB * (double)row.FB;
            this.FEB();
            // The UE limits and bases are reloaded on each call. The YCB branch uses D, F, K, P, R
            // and W, and the other branch uses EB, GB, LB, QB, SB and XB.
            this.UE.P = HJ;
            this.UE.D = GJ;
            this.UE.EB = IJ;
            this.UE.QB = JJ;
            this.UE.F = KJ;
            this.UE.R = LJ;
            this.UE.GB = MJ;
            this.UE.SB = NJ;
            this.UE.K = OJ;
            this.UE.W = PJ;
            this.UE.LB = QJ;
            this.UE.XB = RJ;
            // Depends on a flag in UMJB(N.JD) or on the row's own flag. When false, the
            // supplementary steps are skipped and their row fields are written as zero.
            bool supplementEligible = this.HS(UMJB.B(this.N.JD), OMJB.B(15946)) || this.HS(row, OMJB.B(23752));
            // XB and YB are reset so that the percentages they record come only from this run, and
            // YB stays zero when the supplement is skipped.
            row.XB = 0.0;
            row.YB = 0.0;
            if (this.YCB)
            {
                this.UE.C = row.M + row.U;
                if (this.UE.C < this.UE.D)
                {
                    this.UE.E = this.UE.C;
                }
                else
                {
                    this.UE.E = this.UE.D;
                }
                this.UE.G = this.ES(this.UE.E, this.UE.F);
                if (row.ND() || row.V == "")
                {
                    this.UE.H = OMJB.B(19454);
                    row.XB = 7.0;
                    this.UE.I = this.FS(this.UE.G, (double)row.XB / 100.0);
                }
                else
                {
                    this.UE.H = OMJB.B(21729);
                    row.XB = 25.0;
                    this.UE.I = this.FS(this.UE.G, (double)row.XB / 100.0);
                }
                this.UE.J = row.BB;
                this.UE.L = this.ES(this.UE.J, this.UE.K);
                this.UE.M = this.FS(this.UE.L, 0.1);
                this.UE.N = this.ES(this.UE.I, this.UE.M);
                // The supplement repeats the main steps with P, R and W and a rate of 9 or 20,
                // ending in Z.
                if (supplementEligible)
                {
                    this.UE.O = row.M + row.U;
                    if (this.UE.O < this.UE.P)
                    {
                        this.UE.Q = this.UE.O;
                    }
                    else
                    {
                        this.UE.Q = this.UE.P;
                    }
                    this.UE.S = this.ES(this.UE.Q, this.UE.R);
                    if (row.ND() || row.V == "")
                    {
                        this.UE.T = OMJB.B(23765);
                        row.YB = 9.0;
                        this.UE.U = this.FS(this.UE.S, (double)row.YB / 100.0);
                    }
                    else
                    {
                        row.YB = 20.0;
                        this.UE.T = OMJB.B(23768);
                        this.UE.U = this.FS(this.UE.S, (double)row.YB / 100.0);
                    }
                    this.UE.V = row.BB;
                    this.UE.X = this.ES(this.UE.V, this.UE.W);
                    this.UE.Y = this.FS(this.UE.X, 0.1);
                    this.UE.Z = this.ES(this.UE.U, this.UE.Y);
                }
                // AB takes the larger of N and Z: N 300 and Z 450 give 450.
                this.UE.AB = this.UE.N;
                if (this.UE.AB < this.UE.Z)
                {
                    this.UE.AB = this.UE.Z;
                }
                // BB is read from the OE table only with PE set, and CB is ES of AB and BB.
                if (this.PE)
                {
                    this.UE.BB = this.HR(PYJB.B(this.OE), OMJB.B(21223));
                }
                this.UE.CB = this.ES(this.UE.AB, this.UE.BB);
                // An ineligible row keeps IB at zero, though NB, TB and the other step fields are
                // still written.
                if (eligible)
                {
                    row.IB = this.UE.CB;
                }
                else
                {
                    row.IB = 0.0;
                }
                row.KB = this.UE.D;
                if (supplementEligible)
                {
                    row.LB = this.UE.P;
                }
                else
                {
                    row.LB = 0.0;
                }
                row.MB = this.UE.F;
                row.NB = this.UE.I;
                if (supplementEligible)
                {
                    row.OB = this.UE.U;
                }
                else
                {
                    row.OB = 0.0;
                }
                row.PB = this.UE.K;
                if (supplementEligible)
                {
                    row.QB = this.UE.W;
                }
                else
                {
                    row.QB = 0.0;
                }
                row.RB = this.UE.M;
                if (supplementEligible)
                {
                    row.SB = this.UE.Y;
                }
                else
                {
                    row.SB = 0.0;
                }
                row.TB = this.UE.N;
                if (supplementEligible)
                {
                    row.UB = this.UE.Z;
                }
                else
                {
                    row.UB = 0.0;
                }
                row.VB = this.UE.AB;
                row.WB = this.UE.CB;
            }
            else
            {
                // Same sequence as the YCB branch with the EB-to-XB limits. The main rate is 7
                // when RD() is true or X is empty, else 30, while the supplement still tests ND()
                // and V and uses 9 or 25.
                this.UE.DB = row.M + row.U;
                if (this.UE.DB < this.UE.EB)
                {
                    this.UE.FB = this.UE.DB;
                }
                else
                {
                    this.UE.FB = this.UE.EB;
                }
                this.UE.HB = this.ES(this.UE.FB, this.UE.GB);
                if (row.RD() || row.X == "")
                {
                    this.UE.IB = OMJB.B(19454);
                    row.XB = 7.0;
                    this.UE.JB = this.FS(this.UE.HB, (double)row.XB / 100.0);
                }
                else
                {
                    this.UE.IB = OMJB.B(23773);
                    row.XB = 30.0;
                    this.UE.JB = this.FS(this.UE.HB, (double)row.XB / 100.0);
                }
                this.UE.KB = row.BB;
                this.UE.MB = this.ES(this.UE.KB, this.UE.LB);
                this.UE.NB = this.FS(this.UE.MB, 0.1);
                this.UE.OB = this.ES(this.UE.JB, this.UE.NB);
                if (supplementEligible)
                {
                    this.UE.PB = row.M + row.U;
                    if (this.UE.PB < this.UE.QB)
                    {
                        this.UE.RB = this.UE.PB;
                    }
                    else
                    {
                        this.UE.RB = this.UE.QB;
                    }
                    this.UE.TB = this.ES(this.UE.RB, this.UE.SB);
                    if (row.ND() || row.V == "")
                    {
                        this.UE.UB = OMJB.B(23765);
                        row.YB = 9.0;
                        this.UE.VB = this.FS(this.UE.TB, (double)row.YB / 100.0);
                    }
                    else
                    {
                        this.UE.UB = OMJB.B(21729);
                        row.YB = 25.0;
                        this.UE.VB = this.FS(this.UE.TB, (double)row.YB / 100.0);
                    }
                    this.UE.WB = row.BB;
                    this.UE.YB = this.ES(this.UE.WB, this.UE.XB);
                    this.UE.ZB = this.FS(this.UE.YB, 0.1);
                    this.UE.AC = this.ES(this.UE.VB, this.UE.ZB);
                }
                // BC is the larger of OB and AC. No OE amount is applied in this branch, and VB is
                // written as zero.
                this.UE.BC = this.UE.OB;
                if (this.UE.BC < this.UE.AC)
                {
                    this.UE.BC = this.UE.AC;
                }
                if (eligible)
                {
                    row.IB = this.UE.BC;
                }
                else
                {
                    row.IB = 0.0;
                }
                row.KB = this.UE.EB;
                if (supplementEligible)
                {
                    row.LB = this.UE.QB;
                }
                else
                {
                    row.LB = 0.0;
                }
                row.MB = this.UE.GB;
                row.NB = this.UE.JB;
                if (supplementEligible)
                {
                    row.OB = this.UE.VB;
                }
                else
                {
                    row.OB = 0.0;
                }
                row.PB = this.UE.LB;
                if (supplementEligible)
                {
                    row.QB = this.UE.XB;
                }
                else
                {
                    row.QB = 0.0;
                }
                row.RB = this.UE.NB;
                if (supplementEligible)
                {
                    row.SB = this.UE.ZB;
                }
                else
                {
                    row.SB = 0.0;
                }
                row.TB = this.UE.OB;
                if (supplementEligible)
                {
                    row.UB = this.UE.AC;
                }
                else
                {
                    row.UB = 0.0;
                }
                row.VB = 0.0;
                row.WB = this.UE.BC;
            }
            // HB is GB only when eligible, and JB adds HB and IB.
            if (eligible)
            {
                row.HB = row.GB;
            }
            else
            {
                row.HB = 0.0;
            }
            row.JB = row.HB + row.IB;
            // If MR holds for the total, the recorded percentages XB and YB and the copied AB are
            // zeroed, while the amounts themselves are kept.
            if (this.MR(row.JB))
            {
                row.XB = 0.0;
                row.YB = 0.0;
                row.AB = 0.0;
            }
        }
    }
}
