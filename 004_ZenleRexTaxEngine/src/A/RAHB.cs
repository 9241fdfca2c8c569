/*
 * Fills derived columns in rows of a TaxQCDataRep data set, and a few rows of the TaxDataRep held
 * by N, from columns already entered in those rows. The constructor finds or creates that data set
 * and caches the row at index O of each table it works on. It then runs CDB and BDB. The
 * calculation methods BAB, FP, FAB, HAB, JAB, LAB, NAB and PAB each fill one row's derived columns
 * and copy a final figure into QE, YE or a shared summary row, where other methods and the boolean
 * properties read it. Values pass between methods only through these shared rows, so the order of
 * calls decides whether a reader sees a current or a stale figure.
 */
using ZenleRex.TaxEngine;
using System;
using System.Collections.Specialized;
using System.Data;

namespace A
{
    public partial class RAHB : QAHB
    {
        private const double EE = 375000d;
        /// <summary>
        /// Set to true in FP(int) just before the missing-row call to N.ZD. DAB returns at once
        /// while it is true.
        /// </summary>
        private bool FE;
        /// <summary>
        /// The data set that every cached row and table below comes from. It is taken from A.QB
        /// when that already holds a TaxQCDataRep; otherwise the constructor creates one.
        /// </summary>
        private TaxQCDataRep NE;
        private TaxQCDataRep OE;
        private bool PE;
        /// <summary>
        /// Rows at index O of each table, read once in the constructor. The methods assign their
        /// columns directly, so their results land in the shared data set without any copy-back
        /// step.
        /// </summary>
        private TaxQCDataRep.TP_DRow QE;
        private TaxQCDataRep.TP_DRow RE;
        private TaxQCDataRep.TP_GRRow SE;
        private TaxQCDataRep.TP_PRow TE;
        private TaxQCDataRep.TP_P1Row UE;
        private TaxQCDataRep.TP_TRow VE;
        private TaxQCDataRep.TP_RRow WE;
        private TaxQCDataRep.TP_BRow XE;
        private TaxQCDataRep.TP_ERow YE;
        private TaxQCDataRep.TP_KRow ZE;
        private TaxQCDataRep.TP_ORow AF;
        private TaxQCDataRep.TP_HRow BF;
        private TaxQCDataRep.TP776_42Row CF;
        /// <summary>
        /// Tables fetched once in the constructor, either from N by name or from the data set's
        /// table accessors.
        /// </summary>
        private DataTable DF;
        private DataTable EF;
        private DataTable FF;
        private DataTable GF;
        private DataTable HF;
        private DataTable IF;
        private DataTable JF;
        private DataTable KF;
        private DataTable LF;
        private bool ZI;

        /// <summary>
        /// Construction order matters. The data set must exist before any row is read, and all rows
        /// and tables are cached before CDB and BDB run, because those calls work on the cached
        /// fields.
        /// </summary>
        public RAHB(JLJB A, int B, bool C) : base(A, B)
        {
            // The `as` cast yields null when A.QB holds some other type, and that case takes the
            // same path as an empty A.QB.
            this.NE = A.QB as TaxQCDataRep;
            if (this.NE == null)
            {
                this.NE = new TaxQCDataRep();
                // The new data set is handed to A.SB together with A.DB and C before any of its
                // tables is indexed below.
                A.SB(this.NE, A.DB, C);
            }
            // Each lookup uses index O, so every table must already have at least O+1 rows. These
            // reads sit outside the try block, so an out-of-range index throws from the
            // constructor itself.
            this.QE = RYJB.B(this.NE).Rows[this.O] as TaxQCDataRep.TP_DRow;
            this.SE = QYJB.B(this.NE).Rows[this.O] as TaxQCDataRep.TP_GRRow;
            this.TE = PYJB.B(this.NE).Rows[this.O] as TaxQCDataRep.TP_PRow;
            this.UE = OYJB.B(this.NE).Rows[this.O] as TaxQCDataRep.TP_P1Row;
            this.VE = NYJB.B(this.NE).Rows[this.O] as TaxQCDataRep.TP_TRow;
            this.WE = MYJB.B(this.NE).Rows[this.O] as TaxQCDataRep.TP_RRow;
            this.XE = LYJB.B(this.NE).Rows[this.O] as TaxQCDataRep.TP_BRow;
            this.ZE = KYJB.B(this.NE).Rows[this.O] as TaxQCDataRep.TP_KRow;
            this.YE = JYJB.B(this.NE).Rows[this.O] as TaxQCDataRep.TP_ERow;
            this.AF = IYJB.B(this.NE).Rows[this.O] as TaxQCDataRep.TP_ORow;
            this.BF = HYJB.B(this.NE).Rows[this.O] as TaxQCDataRep.TP_HRow;
            this.CF = GYJB.B(this.NE).Rows[this.O] as TaxQCDataRep.TP776_42Row;
            this.DF = this.N.MD(OMJB.B(1302));
            this.EF = this.N.MD(OMJB.B(2874));
            this.FF = this.N.MD(OMJB.B(2518));
            this.GF = TWJB.B(this.N.JD);
            this.HF = this.N.MD(OMJB.B(3147));
            this.IF = this.N.MD(OMJB.B(2802));
            this.KF = this.N.MD(OMJB.B(3911));
            this.LF = FYJB.B(this.NE);
            this.JF = EYJB.B(this.NE);
            // Any exception thrown by CDB or BDB is caught and dropped here. The object is still
            // built and OE and PE are still reset, even if the calculation stopped partway.
            try
            {
                this.CDB();
                this.BDB();
            }
            catch (Exception)
            {
            }
            this.OE = null;
            this.PE = false;
        }
        private static int A = 0;
        private static string B = "";
        private static char GE = Convert.ToChar(13);
        private static QCNetfileDS HE = null;
        private static double IE = 343.68;
        private static double JE = 2217.6;
        private static double KE = 1045.0;
        private static double LE = 9576.0;
        private static double ME = 10640.0;
        private static double MF = 15000.0;
        private static double NF = 30000.0;
        private static double OF = 0.5;
        private static double PF = 39060.0;
        private static double QF = 78120.0;
        private static double RF = 0.16;
        private static double SF = 0.2;
        private static double TF = 0.24;
        private static double UF = 6249.6;
        private static double VF = 14061.6;
        private static double WF = 400.0;
        private static double XF = 100.0;
        private static double YF = 200.0;
        private static double ZF = 50.0;
        private static double AG = 0.85;
        private static double BG = 0.75;
        private static double CG = 465.0;
        private static double DG = 0.5;
        private static double EG = 0.5;
        private static double FG = 40000.0;
        private static double GG = 0.16;
        private static double HG = 0.2;
        private static double IG = 20.2021;
        private static double JG = 3500.0;
        private static double KG = 48300.0;
        private static double LG = 3500.0;
        private static double MG = 0.099;
        private static double NG = 4435.2;
        private static double OG = 2.0;
        private static double PG = 0.5;
        private static double QG = 0.03;
        private static StringCollection RG = null;
        private static double SG = 2035.0;
        private static double TG = 30875.0;
        private static double UG = 1245.0;
        private static double VG = 1545.0;
        private static double WG = 128.75;
        private static double XG = 2290.0;
        private static double YG = 2290.0;
        private static double ZG = 0.15;
        private static double AH = 0.03;
        private static double BH = 42265.0;
        private static double CH = 2750.0;
        private static double DH = 0.25;
        private static double EH = 1074.0;
        private static double FH = 20785.0;
        private static double GH = 0.05;
        private static int[,] HH = new int[,] { 
        { 32070, 75 }, { 33255, 74 }, { 34450, 73 }, { 35630, 72 }, { 36820, 71 }, { 38000, 70 }, { 39200, 69 }, { 40385, 68 }, { 41565, 67 }, { 42750, 66 }, 
        { 43945, 65 }, { 45135, 64 }, { 46325, 63 }, { 47505, 62 }, { 48700, 61 }, { 87885, 60 }, { 126175, 57 }, { 127370, 54 }, { 128565, 52 }, { 129760, 50 }, 
        { 130960, 48 }, { 132155, 46 }, { 133350, 44 }, { 134545, 42 }, { 135740, 40 }, { 136935, 38 }, { 138130, 36 }, { 139325, 34 }, { 140525, 32 }, { 141720, 30 }, 
        { 142915, 28 }
        };
        private static double IH = 13305.0;
        private static double JH = 46260.0;
        private static double KH = IH;
        private static double LH = JH;
        private static double MH = 150.0;
        private static double NH = 150.0;
        private static double OH = 1000.0;
        private static double PH = 850.0;
        private static double QH = 591.0;
        private static double RH = 1075.0;
        private static double SH = 21505.0;
        private static double TH = 0.16;
        private static double UH = 484.0;
        private static double VH = 0.65;
        private static double WH = 0.75;
        private static double XH = 0.05;
        private static double YH = 52080.0;
        private static double ZH = 0.3;
        private static double AI = 0.03;
        private static double BI = 600.0;
        private static double CI = 23360.0;
        private static double DI = 14410.0;
        private static double EI = 3095.0;
        private static double FI = 5950.0;
        private static double GI = 8950.0;
        private static double HI = 12045.0;
        private static double II = 5000.0;
        private static double JI = 5000.0;
        private static double KI = 0.0602;
        private static double LI = 0.0907;
        private static double MI = 0.0304;
        private static double NI = 0.0455;
        private static double OI = 301.0;
        private static double PI = 152.0;
        private static double QI = 581.5;
        private static double RI = 50.0;
        private static double SI = 46.92;
        private static double TI = 581.5;
        private static double UI = 50.0;
        private static double VI = 46.92;
        private static double WI = 5000.0;
        private static double XI = 14846.0;
        private static double YI = 600.0;
        private static double AJ = 0.5;
        private static double BJ = 52080.0;
        private static double CJ = 5200.0;
        private static double DJ = 0.3;
        private static double EJ = 0.03;
        private static double FJ = 200.0;
        private static double GJ = 15368.0;
        private static double HJ = 18116.0;
        private static double IJ = 10014.0;
        private static double JJ = 12588.0;
        private static double KJ = 3600.0;
        private static double LJ = 1200.0;
        private static double MJ = 2400.0;
        private static double NJ = 1200.0;
        private static double OJ = 15368.0;
        private static double PJ = 18116.0;
        private static double QJ = 10014.0;
        private static double RJ = 12588.0;
        private static double SJ = 2000.0;
        private static double TJ = 64000.0;
        private static double UJ = 0.00955;
        private static double VJ = 611.2;
        private static double WJ = 0.4377;
        private static double XJ = 64000.0;
        private static double YJ = 0.00537;
        private static double ZJ = 3085.0;
        private static double AK = 3930.0;
        private static double BK = 257.08;
        private static double CK = 0.2;
        private static double DK = 0.2;
        private static double EK = 0.2;
        private static double FK = 5.0;

        /// <summary>
        /// Reads row 0 of the SYJB table. It returns KR(CB), and only when that is false does it
        /// evaluate KR(FB).
        /// </summary>
        public bool AAB
        {
            get
            {
                TaxQCDataRep.TP232_1Row row = SYJB.B(this.NE).Rows[0] as TaxQCDataRep.TP232_1Row;
                if (this.KR(row.CB))
                {
                    return true;
                }
                return this.KR(row.FB);
            }
        }

        /// <summary>
        /// Fills the derived columns of the first SYJB row, then publishes CB to QE.LD and FB to
        /// QE.MD. FAB later reads QE.MD, so BAB has to run first for FAB to see current values.
        /// Columns F through W are added in four groups of four, and AB combines the first two sums
        /// with the third through ES.
        /// </summary>
        public void BAB()
        {
            TaxQCDataRep.TP232_1Row row = SYJB.B(this.NE).Rows[0] as TaxQCDataRep.TP232_1Row;
            row.X = ((row.F + row.K) + row.P) + row.U;
            row.Y = ((row.G + row.L) + row.Q) + row.V;
            row.Z = ((row.H + row.M) + row.R) + row.W;
            row.AB = this.ES(row.X + row.Y, row.Z);
            row.CB = row.AB + row.BB;
            this.QE.LD = row.CB;
            // GB and NB are doubled, HB is scaled through FS by 1.5, and IB, JB and KB by
            // 1.3333333333333333. Example: GB = 100 and NB = 50 give OB = 200 and UB = 100, and
            // both of these go into VB.
            row.OB = row.GB * 2.0;
            row.PB = this.FS(row.HB, 1.5);
            row.QB = this.FS(row.IB, 1.3333333333333333);
            row.RB = this.FS(row.JB, 1.3333333333333333);
            row.SB = this.FS(row.KB, 1.3333333333333333);
            row.TB = this.FS(row.LB, row.MB);
            row.UB = row.NB * 2.0;
            row.VB = ((((row.OB + row.PB) + row.QB) + row.RB) + row.SB) + row.TB;
            row.VB += row.UB;
            row.XB = this.ES(row.VB, row.WB);
            row.DB = row.XB;
            // DB starts as XB and is capped at CB, so DB can never exceed CB. EB then takes CB and
            // DB through ES.
            if (row.DB > row.CB)
            {
                row.DB = row.CB;
            }
            row.EB = this.ES(row.CB, row.DB);
            row.FB = this.FS(row.EB, 0.5);
            this.QE.MD = row.FB;
        }

        /// <summary>
        /// Guards the row count before indexing. When index A has no TP348 row, the method returns
        /// false instead of letting the row indexer throw.
        /// </summary>
        public bool CAB(int A)
        {
            if (TYJB.B(this.NE).Rows.Count <= A)
            {
                return false;
            }
            TaxQCDataRep.TP348Row row = TYJB.B(this.NE).Rows[A] as TaxQCDataRep.TP348Row;
            return this.KR(row.U);
        }

        /// <summary>
        /// DAB runs before base.FP, so QE.GD already holds the current per-slip total when the base
        /// class continues.
        /// </summary>
        protected override void FP()
        {
            this.DAB();
            base.FP();
        }

        /// <summary>
        /// Resets QE.GD to 0 before adding, so repeated runs replace the total rather than add to
        /// it. The loop visits every row of the SXJB slip table and adds each FP(i) result. The
        /// TYJB table is kept in step by index.
        /// </summary>
        private void DAB()
        {
            if (this.FE)
            {
                return;
            }
            this.QE.GD = 0.0;
            double num = SXJB.B(this.N.JD).Rows.Count;
            for (int i = 0; i < SXJB.B(this.N.JD).Rows.Count; i++)
            {
                this.QE.GD += this.FP(i);
            }
        }

        /// <summary>
        /// Computes the amount for one slip at the given index and returns it. It writes several
        /// columns of the matching TP348 row and clears two slip columns when the slip is skipped.
        /// The TP348 row and the slip row are paired purely by position.
        /// </summary>
        private double FP(int index)
        {
            // When the TP348 table is shorter than the slip table, the method calls N.ZD with that
            // table, the index and N.DB before reading the row. The row read below still requires
            // index to be valid after that call.
            if (TYJB.B(this.NE).Rows.Count <= index)
            {
                this.FE = true;
                this.N.ZD((DataTable)TYJB.B(this.NE), OMJB.B(2463), index, this.N.DB);
            }
            this.FE = false;
            TaxQCDataRep.TP348Row row = TYJB.B(this.NE).Rows[index] as TaxQCDataRep.TP348Row;
            TaxDataRep.T1MRow slip = SXJB.B(this.N.JD).Rows[index] as TaxDataRep.T1MRow;
            slip.X = this.ES(slip.V, slip.W);
            // The slip's X column, computed from V and W through ES, is compared with 40. Below
            // 40, the slip's DC and BC are zeroed and 0 is returned, so the TP348 row is left
            // unchanged for that slip.
            if (slip.X < 40.0)
            {
                slip.DC = 0.0;
                slip.BC = 0.0;
                return 0.0;
            }
            double total = 0.0;
            // Sums fifteen slip columns whose names are a fixed prefix followed by 1 through 15.
            // Because C# string concatenation turns the int into text, the names end in "1", "2"
            // and so on up to "15".
            for (int box = 1; box <= 15; box++)
            {
                total += this.HR((DataTable)SXJB.B(this.N.JD), OMJB.B(3594) + box, index);
            }
            total += row.N;
            total += row.O;
            row.P = total;
            row.Q = this.ES(row.I + row.J, row.K);
            row.S = row.Q + row.R;
            row.T = this.ES(row.P, row.S);
            row.U = row.T;
            // The result stored in U is capped at the slip's CC column. Example: T = 900 with CC =
            // 750 gives U = 750, and 750 is what DAB adds to QE.GD.
            if (row.U > slip.CC)
            {
                row.U = slip.CC;
            }
            return row.U;
        }

        /// <summary>
        /// Reports on YE.Q, which FAB sets from CF.W.
        /// </summary>
        public bool EAB
        {
            get
            {
                return this.KR(this.YE.Q);
            }
        }

        /// <summary>
        /// Fills the TP776_42 row CF from row 0 of the WYJB and VYJB tables and from many QE and YE
        /// columns. It writes YE.Q and YE.O. It reads QE.MD, written by BAB, QE.EE, written by PAB,
        /// and YE.G, written by NAB. Those three must run first for FAB to use current figures. NAB
        /// in turn reads YE.O, which FAB writes, so each reads whatever the other last stored.
        /// </summary>
        private void FAB()
        {
            TaxQCDataRep.TP_GRow source = WYJB.B(this.NE).Rows[0] as TaxQCDataRep.TP_GRow;
            TaxQCDataRep.TP_NRow totals = VYJB.B(this.NE).Rows[0] as TaxQCDataRep.TP_NRow;
            this.CF.J = 40000.0;
            this.CF.PB = source.SB + this.CF.OB;
            // QB is the source's SB clamped at zero from below. A negative SB still feeds PB
            // unchanged.
            if (source.SB < 0.0)
            {
                this.CF.QB = 0.0;
            }
            else
            {
                this.CF.QB = source.SB;
            }
            this.CF.RB = this.ES(this.CF.PB, this.CF.QB);
            this.CF.UB = this.ES(this.CF.SB, this.CF.TB);
            this.CF.YB = this.CF.WB + this.CF.XB;
            this.CF.ZB = this.ES(this.CF.VB, this.CF.YB);
            this.CF.BC = ((this.CF.UB + this.CF.ZB) + this.CF.AC);
            this.CF.EC = this.CF.CC + this.CF.DC;
            this.CF.IC = ((this.CF.FC + this.CF.GC) + this.CF.HC);
            this.CF.KC = this.ES(this.CF.IC, this.CF.JC);
            this.CF.NC = ((this.CF.LC + this.QE.OD) + this.HR((DataTable)UYJB.B(this.NE), OMJB.B(18518))) + this.CF.MC;
            this.CF.QC = this.CF.OC + this.CF.PC;
            this.CF.RC = this.ES(this.CF.NC, this.CF.QC);
            this.CF.UC = this.CF.SC + this.CF.TC;
            this.CF.WC = this.ES(this.CF.UC, this.CF.VC);
            this.CF.BD = ((this.CF.XC + this.CF.YC) + this.CF.ZC) + this.CF.AD;
            // Several lines here take exactly half of a column: ED from DD, PD from OD, ZD from
            // YD, FE from EE and E from D.
            this.CF.ED = this.CF.DD * 0.5;
            this.CF.FD = this.CF.CD + this.CF.ED;
            this.CF.GD = ((this.QE.DE + this.QE.EE) + this.CF.BD) + this.CF.FD;
            this.CF.ID = this.QE.AC + this.QE.BC;
            this.CF.JD = this.QE.CC - this.CF.ID;
            this.CF.KD = this.QE.MD + this.QE.JE;
            this.CF.OD = this.CF.KD - this.CF.MD;
            this.CF.PD = this.CF.OD * 0.5;
            this.CF.QD = (this.CF.HD + this.CF.JD) + this.CF.PD;
            this.CF.RD = totals.G + totals.U;
            this.CF.SD = this.CF.IC;
            // SD starts as IC and is capped at KC. WD, a few lines below, starts as VD and is
            // capped at RC in the same way.
            if (this.CF.SD > this.CF.KC)
            {
                this.CF.SD = this.CF.KC;
            }
            this.CF.VD = totals.E + this.CF.LC;
            this.CF.WD = this.CF.VD;
            if (this.CF.WD > this.CF.RC)
            {
                this.CF.WD = this.CF.RC;
            }
            this.CF.YD = totals.T + this.CF.MD;
            this.CF.ZD = this.CF.YD * 0.5;
            this.CF.AE = ((((this.CF.BC + this.CF.EC) + this.CF.SD) + this.CF.WD) + this.CF.AD) + this.CF.ZD;
            this.CF.BE = this.CF.RD - this.CF.AE;
            this.CF.CE = totals.P + this.CF.RB;
            this.CF.EE = this.CF.CE - this.CF.DE;
            this.CF.FE = this.CF.EE * 0.5;
            this.CF.GE = (totals.Q + this.CF.RB) + this.CF.FE;
            this.CF.IE = this.CF.GE - this.CF.JD;
            this.CF.JE = this.ES(this.CF.BE, this.CF.IE);
            this.CF.KE = totals.R + totals.AB;
            this.CF.LE = this.CF.KE - this.CF.JE;
            this.CF.ME = this.ES(this.CF.IE, this.CF.BE);
            this.CF.OE = this.CF.ME;
            // OE is capped first at NE and then at QE.SD. Because OE never exceeds QE.SD, PE =
            // QE.SD - OE is never negative.
            if (this.CF.OE > this.CF.NE)
            {
                this.CF.OE = this.CF.NE;
            }
            if (this.CF.OE > this.QE.SD)
            {
                this.CF.OE = this.QE.SD;
            }
            this.CF.PE = this.QE.SD - this.CF.OE;
            this.CF.C = this.QE.AF;
            this.CF.D = this.CF.PB;
            this.CF.E = this.CF.D * 0.5;
            this.CF.G = ((((((((((this.CF.C + this.CF.RB) + this.CF.BC) + this.CF.EC) + this.CF.KC) + this.CF.RC) + this.CF.WC) + this.CF.E) + this.CF.PE) + this.CF.F) + this.CF.GD);
            this.CF.H = this.CF.QD + this.CF.LE;
            this.CF.I = this.CF.G - this.CF.H;
            this.CF.L = this.ES(this.CF.I, this.CF.J);
            this.CF.M = this.CF.L * 0.16;
            this.CF.O = this.CF.M + this.CF.N;
            this.CF.P = this.QE.TF * 0.2;
            this.CF.R = this.QE.GG - this.CF.P;
            this.CF.S = this.ES(this.CF.O, this.CF.R);
            // When HS reports nothing for this column, T is forced to 100, so V equals S.
            // Otherwise T is used as a percentage. Example: S = 800 with T = 50 gives V = 800 * 50
            // / 100 = 400.
            if (!this.HS(this.CF, OMJB.B(18525)))
            {
                this.CF.T = 100.0;
            }
            this.CF.V = (this.CF.S * this.CF.T) / 100.0;
            this.CF.W = this.ES(this.CF.V, this.YE.G);
            this.YE.Q = this.CF.W;
            this.CF.X = this.QE.TG;
            // X takes QE.TG but is clamped at zero from below before Y is derived from it.
            if (this.CF.X < 0.0)
            {
                this.CF.X = 0.0;
            }
            this.CF.Y = this.ES(this.CF.X, this.QE.UG);
            this.CF.Z = this.YE.E;
            this.CF.AB = ((this.QE.GG + this.YE.I) + this.QE.PG) + this.QE.UG;
            this.CF.AB += this.CF.S;
            this.CF.BB = this.ES(this.CF.Z, this.CF.AB);
            this.CF.DB = (this.CF.BB * this.CF.T) / 100.0;
            this.CF.FB = this.CF.Y;
            // FB starts as Y and is capped at DB and then at EB, so FB never exceeds the smaller
            // of the two. The capped value is what YE.O receives and what NAB later reads as
            // row.I.
            if (this.CF.FB > this.CF.DB)
            {
                this.CF.FB = this.CF.DB;
            }
            if (this.CF.FB > this.CF.EB)
            {
                this.CF.FB = this.CF.EB;
            }
            this.YE.O = this.CF.FB;
            this.CF.GB = this.CF.V;
            this.CF.HB = ((this.CF.Y + this.YE.G) + this.QE.OG) + this.QE.QG;
            this.CF.HB += this.QE.RG;
            this.CF.IB = this.ES(this.CF.HB, this.CF.FB);
            this.CF.JB = this.ES(this.CF.GB, this.CF.IB);
            this.CF.KB = this.ES(this.CF.EB, this.CF.FB);
            this.CF.LB = this.CF.JB + this.CF.KB;
            this.CF.NB = this.CF.LB + this.CF.MB;
        }

        /// <summary>
        /// Reads row 0 of the XYJB table and reports KR of M, the value HAB also copies into
        /// TP_D207.E.
        /// </summary>
        public bool GAB
        {
            get
            {
                TaxQCDataRep.TP78_4Row row = XYJB.B(this.NE).Rows[0] as TaxQCDataRep.TP78_4Row;
                return this.KR(row.M);
            }
        }

        /// <summary>
        /// Runs one computation three times over three column groups: (O,P,Q → R,S,T,U,V), (X,Y,Z →
        /// AB,BB,CB,DB,EB) and (GB,HB,IB → JB,KB,LB,MB,NB). The flag from HS, taken once, decides
        /// how the 20% share is set in each group. The three shares are added into I, and the
        /// capped final M is copied to the TP_D207 row.
        /// </summary>
        private void HAB()
        {
            bool flag;
            TaxQCDataRep.TP78_4Row row = XYJB.B(this.NE).Rows[0] as TaxQCDataRep.TP78_4Row;
            TaxQCDataRep.TP_D207Row result = YYJB.B(this.NE).Rows[0] as TaxQCDataRep.TP_D207Row;
            row.E = row.C + row.D;
            flag = this.HS(row, OMJB.B(18536));
            row.R = this.ES(row.O + row.P, row.Q);
            // S is half of what ES gives from P and Q, but only when P exceeds Q. Otherwise S is
            // zero. The same rule appears for BB and KB in the next two groups.
            if (row.P > row.Q)
            {
                row.S = this.ES(row.P, row.Q) * 0.5;
            }
            else
            {
                row.S = 0.0;
            }
            row.T = this.ES(row.R, row.S);
            // With the flag set, the entered U is kept but limited to 20% of T. Without it, U is
            // simply set to 20% of T. Example: T = 1000 gives U = 200 when unflagged, and an
            // entered U of 350 is cut to 200 when flagged.
            if (flag)
            {
                if (row.U > (row.T * 0.2))
                {
                    row.U = row.T * 0.2;
                }
            }
            else
            {
                row.U = row.T * 0.2;
            }
            row.V = this.ES(row.R, row.U);
            row.AB = this.ES(row.X + row.Y, row.Z);
            if (row.Y > row.Z)
            {
                row.BB = this.ES(row.Y, row.Z) * 0.5;
            }
            else
            {
                row.BB = 0.0;
            }
            row.CB = this.ES(row.AB, row.BB);
            if (flag)
            {
                if (row.DB > (row.CB * 0.2))
                {
                    row.DB = row.CB * 0.2;
                }
            }
            else
            {
                row.DB = row.CB * 0.2;
            }
            row.EB = this.ES(row.AB, row.DB);
            row.JB = this.ES(row.GB + row.HB, row.IB);
            if (row.HB > row.IB)
            {
                row.KB = this.ES(row.HB, row.IB) * 0.5;
            }
            else
            {
                row.KB = 0.0;
            }
            row.LB = this.ES(row.JB, row.KB);
            if (flag)
            {
                if (row.MB > (row.LB * 0.2))
                {
                    row.MB = row.LB * 0.2;
                }
            }
            else
            {
                row.MB = row.LB * 0.2;
            }
            row.NB = this.ES(row.JB, row.MB);
            row.I = (row.U + row.DB) + row.MB;
            row.J = ((((row.F + row.G) + row.H) + row.I));
            row.L = this.ES(row.J, row.K);
            row.M = row.L;
            // M is capped at E, which is C + D computed at the top of the method, before being
            // copied to result.E.
            if (row.M > row.E)
            {
                row.M = row.E;
            }
            result.E = row.M;
        }

        /// <summary>
        /// True when KR holds for TP_D207.J. Otherwise it falls back to KR of TP_D154.R, which JAB
        /// sets from its Z column.
        /// </summary>
        public bool IAB
        {
            get
            {
                TaxQCDataRep.TP_D207Row row = YYJB.B(this.NE).Rows[0] as TaxQCDataRep.TP_D207Row;
                TaxQCDataRep.TP_D154Row other = ZYJB.B(this.NE).Rows[0] as TaxQCDataRep.TP_D154Row;
                if (this.KR(row.J))
                {
                    return true;
                }
                return this.KR(other.R);
            }
        }

        /// <summary>
        /// Fills the TP75_2 row and publishes H and T to the TP_D207 row and Z to the TP_D154 row.
        /// The text columns JB and YB are rebuilt only when VD equals one particular string. In
        /// that case JB joins IB and KB with a separator string unless RE() is true, and YB is set
        /// when RF() is false and XB is not empty.
        /// </summary>
        private void JAB()
        {
            TaxQCDataRep.TP75_2Row row = AZJB.B(this.NE).Rows[0] as TaxQCDataRep.TP75_2Row;
            TaxQCDataRep.TP_D207Row result = YYJB.B(this.NE).Rows[0] as TaxQCDataRep.TP_D207Row;
            TaxQCDataRep.TP_D154Row summary = ZYJB.B(this.NE).Rows[0] as TaxQCDataRep.TP_D154Row;
            if (this.VD.Equals(OMJB.B(18549)))
            {
                if (!row.NE())
                {
                    row.JB = row.IB + (row.RE() ? "" : (OMJB.B(650) + row.KB));
                }
                if (!row.RF() && row.XB.Length != 0)
                {
                    row.YB = OMJB.B(599);
                }
                else
                {
                    row.YB = "";
                }
            }
            // F is fixed at 1055 on every run. E is the smaller of C and D, and G combines E and F
            // through ES.
            row.F = 1055.0;
            row.I = this.QE.WD;
            row.E = row.C;
            if (row.E > row.D)
            {
                row.E = row.D;
            }
            row.G = this.ES(row.E, row.F);
            row.H = row.G;
            // H is capped at 500 before being copied to result.H, so TP_D207.H never receives more
            // than 500 from this method.
            if (row.H > 500.0)
            {
                row.H = 500.0;
            }
            result.H = row.H;
            // M is 5% of L, and N is M raised to at least 1555. Example: L = 20000 gives M = 1000
            // and N = 1555; L = 40000 gives M = 2000 and N = 2000.
            row.M = row.L * 0.05;
            row.N = row.M;
            if (row.N < 1555.0)
            {
                row.N = 1555.0;
            }
            row.P = this.ES(row.K, row.N);
            row.R = row.P + row.Q;
            row.J = this.KR(row.R) ? row.I : 0.0;
            row.O = this.KR(row.R) ? row.N : 0.0;
            if (!this.HS(row, OMJB.B(18562)))
            {
                row.T = row.R;
            }
            if (row.T > row.I)
            {
                row.T = row.I;
            }
            result.I = row.T;
            row.U = this.ES(row.R, row.T);
            // The five proration columns are cleared every run, so only the branch taken below
            // leaves a non-zero value. X is assigned only inside those branches and otherwise
            // keeps its stored value.
            row.AB = 0.0;
            row.BB = 0.0;
            row.CB = 0.0;
            row.DB = 0.0;
            row.EB = 0.0;
            if (this.KR(row.W))
            {
                if (this.KR(row.H) && this.KR(row.P))
                {
                    // When both H and P qualify, W is prorated by their sum over the smaller of C
                    // and K. Example: W = 300, H = 200, P = 400, C = 1000, K = 800 give DB = 600,
                    // EB = 800 and CB = 300 * 600 / 800 = 225. Each branch requires its divisor to
                    // exceed 1, which keeps a zero divisor out of the division.
                    row.DB = row.H + row.P;
                    row.EB = row.C;
                    if (row.EB > row.K)
                    {
                        row.EB = row.K;
                    }
                    if (row.EB > 1.0)
                    {
                        row.CB = (row.W * row.DB) / row.EB;
                        row.X = row.CB;
                    }
                }
                else if (this.KR(row.H) && (row.C > 1.0))
                {
                    row.AB = (row.W * row.H) / row.C;
                    row.X = row.AB;
                }
                else if (this.KR(row.P) && (row.K > 1.0))
                {
                    row.BB = (row.W * row.P) / row.K;
                    row.X = row.BB;
                }
            }
            row.Y = this.ES(row.W, row.X);
            row.Z = this.ES(row.V, row.Y);
            summary.R = row.Z;
        }

        /// <summary>
        /// Reports KR of TP78.OB, the value LAB also copies into TP_D207.C.
        /// </summary>
        public bool KAB
        {
            get
            {
                TaxQCDataRep.TP78Row row = BZJB.B(this.NE).Rows[0] as TaxQCDataRep.TP78Row;
                return this.KR(row.OB);
            }
        }

        /// <summary>
        /// Fills the TP78 row and copies its total OB into TP_D207.C. The text columns YC and FE
        /// are rebuilt under the same kind of VD condition used in JAB. The rest runs three groups
        /// with a 30% share, (VB,YB,BC), (WB,ZB,CC) and (XB,AC,DC), plus a ratio applied to KB.
        /// </summary>
        private void LAB()
        {
            TaxQCDataRep.TP78Row row = BZJB.B(this.NE).Rows[0] as TaxQCDataRep.TP78Row;
            TaxQCDataRep.TP_D207Row result = YYJB.B(this.NE).Rows[0] as TaxQCDataRep.TP_D207Row;
            if (this.VD.Equals(OMJB.B(18573)))
            {
                if (!row.YJ())
                {
                    row.YC = row.XC + (row.CK() ? "" : (OMJB.B(650) + row.ZC));
                }
                if (!row.MM() && row.EE.Length != 0)
                {
                    row.FE = OMJB.B(599);
                }
                else
                {
                    row.FE = "";
                }
            }
            row.J = ((((row.E + row.F) + row.G) + row.H) + row.I);
            row.M = this.ES(row.K, row.L);
            row.N = row.J + row.M;
            row.P = this.ES(row.N, row.O);
            row.T = ((row.Q + row.R) + row.S);
            row.V = this.ES(row.T, row.U);
            // num is Y divided by Z, and it stays 0 when KR does not hold for Z, which keeps the
            // division from running in that case. AB shows the ratio as a percentage. Example: Y =
            // 3 and Z = 4 give num = 0.75 and AB = 75, and KB = 2000 then gives LB = 1500.
            double num = 0.0;
            if (this.KR(row.Z))
            {
                num = row.Y / row.Z;
            }
            row.AB = num * 100.0;
            bool flag = this.HS(row, OMJB.B(18582));
            row.EC = this.ES(row.VB + row.YB, row.BC);
            if (row.YB > row.BC)
            {
                row.HC = this.ES(row.YB, row.BC) * 0.5;
            }
            else
            {
                row.HC = 0.0;
            }
            row.KC = this.ES(row.EC, row.HC);
            // As in HAB, but at 30%. A flagged entry is kept up to 30% of KC, and an unflagged one
            // is set to exactly 30%. Example: KC = 1000 gives OC = 300 when unflagged.
            if (flag)
            {
                if (row.OC > (row.KC * 0.3))
                {
                    row.OC = row.KC * 0.3;
                }
            }
            else
            {
                row.OC = row.KC * 0.3;
            }
            row.RC = this.ES(row.EC, row.OC);
            row.FC = this.ES(row.WB + row.ZB, row.CC);
            if (row.ZB > row.CC)
            {
                row.IC = this.ES(row.ZB, row.CC) * 0.5;
            }
            else
            {
                row.IC = 0.0;
            }
            row.LC = this.ES(row.FC, row.IC);
            if (flag)
            {
                if (row.PC > (row.LC * 0.3))
                {
                    row.PC = row.LC * 0.3;
                }
            }
            else
            {
                row.PC = row.LC * 0.3;
            }
            row.SC = this.ES(row.FC, row.PC);
            row.GC = this.ES(row.XB + row.AC, row.DC);
            if (row.AC > row.DC)
            {
                row.JC = this.ES(row.AC, row.DC) * 0.5;
            }
            else
            {
                row.JC = 0.0;
            }
            row.MC = this.ES(row.GC, row.JC);
            if (flag)
            {
                if (row.QC > (row.MC * 0.3))
                {
                    row.QC = row.MC * 0.3;
                }
            }
            else
            {
                row.QC = row.MC * 0.3;
            }
            row.TC = this.ES(row.GC, row.QC);
            row.FB = (row.OC + row.PC) + row.QC;
            row.KB = (((((((row.BB + row.CB) + row.DB) + row.EB) + row.FB) + row.GB) + row.HB) + row.JB);
            row.LB = row.KB * num;
            row.NB = this.ES(row.LB, row.MB);
            row.OB = (row.P + row.V) + row.NB;
            result.C = row.OB;
        }

        /// <summary>
        /// True when KR holds for JC, and otherwise when KR holds for KC. NAB computes both.
        /// </summary>
        public bool MAB
        {
            get
            {
                TaxQCDataRep.TP772Row row = CZJB.B(this.NE).Rows[0] as TaxQCDataRep.TP772Row;
                if (this.KR(row.JC))
                {
                    return true;
                }
                return this.KR(row.KC);
            }
        }

        /// <summary>
        /// Fills the TP772 row from QE, YE, R and the slip row at index O of the QSJB table, and
        /// stores JC in YE.G, which FAB then reads. It reads YE.O, which FAB writes, so the two
        /// methods depend on each other's last stored value.
        /// </summary>
        private void NAB()
        {
            TaxDataRep.T2209Row sourceRow = QSJB.B(this.N.JD).Rows[this.O] as TaxDataRep.T2209Row;
            TaxQCDataRep.TP772Row row = CZJB.B(this.NE).Rows[0] as TaxQCDataRep.TP772Row;
            row.D = this.QE.HG;
            row.E = this.QE.DH;
            row.G = (row.D + row.E) + row.F;
            row.H = this.QE.GG;
            row.I = this.YE.O;
            row.J = row.H + row.I;
            row.K = this.ES(row.G, row.J);
            row.L = row.K;
            row.M = this.QE.WD;
            row.N = this.QE.JE;
            row.O = this.QE.PE;
            row.Q = (row.N + row.O) + row.P;
            row.R = this.ES(row.M, row.Q);
            row.S = this.R.BB;
            row.DB = sourceRow.I;
            row.EB = (((((((((row.T + row.U) + row.V) + row.W) + row.X) + row.Y) + row.Z) + row.AB) + row.BB) + row.CB) + row.DB;
            row.FB = this.ES(row.S, row.EB);
            row.GB = this.R.CB;
            row.JB = this.QE.PE;
            row.MB = ((((row.HB + row.IB) + row.JB) + row.KB) + row.LB);
            row.NB = this.ES(row.GB, row.MB);
            // OB scales L by the ratio NB / R through FS, but only when KR holds for R. Otherwise
            // OB is zero, which keeps the division from running. GC below uses the same guard with
            // FC / R.
            if (this.KR(row.R))
            {
                row.OB = this.FS(row.L, row.NB / row.R);
            }
            else
            {
                row.OB = 0.0;
            }
            // PB is L capped first at FB and then at OB, so it never exceeds any of the three.
            row.PB = row.L;
            if (row.PB > row.FB)
            {
                row.PB = row.FB;
            }
            if (row.PB > row.OB)
            {
                row.PB = row.OB;
            }
            row.WB = ((row.RB + row.SB) + row.TB) + row.UB;
            row.WB += row.VB;
            row.XB = this.ES(row.QB, row.WB);
            // YB comes from XB through FS with 0.45, and CC adds BC to it.
            row.YB = this.FS(row.XB, 0.45);
            row.BC = row.ZB + row.AC;
            row.CC = row.YB + row.BC;
            row.FC = row.DC + row.EC;
            if (this.KR(row.R))
            {
                row.GC = this.FS(row.L, row.FC / row.R);
            }
            else
            {
                row.GC = 0.0;
            }
            row.HC = this.ES(row.L, row.PB);
            // IC is CC capped at GC and then at HC. HC is what ES gives from L and PB, so IC is
            // held to what is left of L after PB. JC adds IC and PB, and that sum is what YE.G
            // receives.
            row.IC = row.CC;
            if (row.IC > row.GC)
            {
                row.IC = row.GC;
            }
            if (row.IC > row.HC)
            {
                row.IC = row.HC;
            }
            row.JC = row.IC + row.PB;
            this.YE.G = row.JC;
            row.KC = this.ES(row.YB, row.IC);
        }

        /// <summary>
        /// Checks Q, Y, Z, AB, BB and CB in that order and returns true at the first one for which
        /// KR holds.
        /// </summary>
        public bool OAB
        {
            get
            {
                TaxQCDataRep.TP965_32Row row = DZJB.B(this.NE).Rows[0] as TaxQCDataRep.TP965_32Row;
                if (this.KR(row.Q))
                {
                    return true;
                }
                if (this.KR(row.Y))
                {
                    return true;
                }
                if (this.KR(row.Z))
                {
                    return true;
                }
                if (this.KR(row.AB))
                {
                    return true;
                }
                if (this.KR(row.BB))
                {
                    return true;
                }
                return this.KR(row.CB);
            }
        }

        /// <summary>
        /// Fills the TP965_32 row, sets Q from either the entered value or the computed total O,
        /// caps Q through FS at 0.3 of G, and stores Q in QE.EE for FAB. It then splits Q across
        /// the six amounts H, I, J, K, L and N in that order, recording each portion in S through
        /// X.
        /// </summary>
        private void PAB()
        {
            TaxQCDataRep.TP965_32Row row = DZJB.B(this.NE).Rows[0] as TaxQCDataRep.TP965_32Row;
            row.C = this.QE.WD;
            row.D = this.QE.PE;
            row.E = this.QE.OC;
            row.F = row.D + row.E;
            row.G = this.ES(row.C, row.F);
            row.M = ((((row.H + row.I) + row.J) + row.K) + row.L);
            row.N = this.ZR((DataTable)EZJB.B(this.NE), OMJB.B(1481));
            row.O = row.M + row.N;
            row.P = this.FS(row.G, 0.3);
            // When HS finds an entry for this column, the entered Q is kept and is capped at P
            // only while N.ID is false. Otherwise Q is computed from O and capped at P while N.TD
            // is temporarily set to true. The earlier value of N.TD is saved and put back
            // afterwards.
            if (this.HS(row, OMJB.B(18593)))
            {
                if (!this.N.ID)
                {
                    if (row.Q > row.P)
                    {
                        row.Q = row.P;
                    }
                }
            }
            else
            {
                bool tD = this.N.TD;
                this.N.TD = true;
                row.Q = row.O;
                if (row.Q > row.P)
                {
                    row.Q = row.P;
                }
                this.N.TD = tD;
            }
            this.QE.EE = row.Q;
            // num holds what is left of Q. Each amount takes all of itself when it fits in the
            // remainder and otherwise takes the whole remainder, which leaves zero for every later
            // amount. Example: Q = 1000, H = 600, I = 300, J = 500 give S = 600, T = 300, U = 100,
            // and V, W and X are 0.
            double num = row.Q;
            if (row.H <= num)
            {
                row.S = row.H;
                num -= row.S;
            }
            else
            {
                row.S = num;
                num = 0.0;
            }
            if (row.I <= num)
            {
                row.T = row.I;
                num -= row.T;
            }
            else
            {
                row.T = num;
                num = 0.0;
            }
            if (row.J <= num)
            {
                row.U = row.J;
                num -= row.U;
            }
            else
            {
                row.U = num;
                num = 0.0;
            }
            if (row.K <= num)
            {
                row.V = row.K;
                num -= row.V;
            }
            else
            {
                row.V = num;
                num = 0.0;
            }
            if (row.L <= num)
            {
                row.W = row.L;
                num -= row.W;
            }
            else
            {
                row.W = num;
                num = 0.0;
            }
            if (row.N <= num)
            {
                row.X = row.N;
                num -= row.X;
            }
            else
            {
                row.X = num;
                num = 0.0;
            }
            // DB adds the six portions. For non-negative inputs this equals the smaller of Q and
            // the sum of H, I, J, K, L and N.
            row.DB = ((((row.S + row.T) + row.U) + row.V) + row.W) + row.X;
        }

        /// <summary>
        /// True when KR holds for TP_D154.S. Otherwise it falls back to KR of QE.DE, which FAB also
        /// reads when it builds CF.GD.
        /// </summary>
        public bool QAB
        {
            get
            {
                TaxQCDataRep.TP_D154Row row = ZYJB.B(this.NE).Rows[0] as TaxQCDataRep.TP_D154Row;
                if (this.KR(row.S))
                {
                    return true;
                }
                return this.KR(this.QE.DE);
            }
        }
    }
}
