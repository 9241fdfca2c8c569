using System;
using System.Data;

namespace A
{
    /// <summary>
    /// Root of the schedule engines: the return N and the row index O of the return this engine
    /// works on, and the taxpayer and amount lines every schedule reads (U, V, P, Q, R, S, CB).
    /// The first commit does not show which tables of the return these lines are, so each is a
    /// work line of the return object (JLJB.Line), filled by the routines that write it.
    /// </summary>
    public abstract class JAHB
    {
        /// <summary>The return.</summary>
        public readonly JLJB N;

        /// <summary>Row of the return's tables this engine works on (0 for the filer).</summary>
        public readonly int O;

        /// <summary>Taxpayer identification line (names, address, phone, marital status).</summary>
        public readonly InfoLine U;

        /// <summary>An amount line of the return (which form it mirrors is not shown in the first commit).</summary>
        public readonly AmountLine V;

        /// <summary>An amount line of the return (not shown in the first commit).</summary>
        public readonly AmountLine P;

        /// <summary>An amount line of the return (not shown in the first commit).</summary>
        public readonly AmountLine Q;

        /// <summary>Federal tax line (WO takes 16.5 % of its L).</summary>
        public readonly AmountLine R;

        /// <summary>An amount line of the return (not shown in the first commit).</summary>
        public readonly AmountLine S;

        /// <summary>An amount line of the return (not shown in the first commit).</summary>
        public readonly AmountLine CB;

        protected JAHB(JLJB A, int B)
        {
            if (A == null)
                throw new ArgumentNullException("A");
            this.N = A;
            this.O = B;
            string key = "#" + B;
            this.U = new InfoLine(A.Line("U" + key));
            this.V = new AmountLine(A.Line("V" + key));
            this.P = new AmountLine(A.Line("P" + key));
            this.Q = new AmountLine(A.Line("Q" + key));
            this.R = new AmountLine(A.Line("R" + key));
            this.S = new AmountLine(A.Line("S" + key));
            this.CB = new AmountLine(A.Line("CB" + key));
            A.Add(this as KAHB);
        }

        /// <summary>
        /// A line of the engine kept in a one-row work table of the return object (JLJB.Line):
        /// each property is the column of its own name, created on first write; an empty cell
        /// reads 0 or "".
        /// </summary>
        public abstract class Line
        {
            protected readonly DataRow row;

            protected Line(DataRow row)
            {
                this.row = row;
            }

            /// <summary>The column as text.</summary>
            public string this[string column]
            {
                get { return Text(column); }
            }

            protected bool IsNull(string column)
            {
                return !this.row.Table.Columns.Contains(column) || this.row.IsNull(column);
            }

            protected double Number(string column)
            {
                return IsNull(column) ? 0 : Convert.ToDouble(this.row[column]);
            }

            protected string Text(string column)
            {
                return IsNull(column) ? "" : this.row[column].ToString();
            }

            protected void Set(string column, object value, Type type)
            {
                if (!this.row.Table.Columns.Contains(column))
                    this.row.Table.Columns.Add(column, type);
                this.row[column] = value ?? DBNull.Value;
            }
        }

        /// <summary>Taxpayer identification; the methods tell whether an entry is empty.</summary>
        public sealed class InfoLine : Line
        {
            public InfoLine(DataRow row) : base(row)
            {
            }

            public string J { get { return Text("J"); } set { Set("J", value, typeof(string)); } }
            public string L { get { return Text("L"); } set { Set("L", value, typeof(string)); } }
            public string O { get { return Text("O"); } set { Set("O", value, typeof(string)); } }
            public string R { get { return Text("R"); } set { Set("R", value, typeof(string)); } }
            public string S { get { return Text("S"); } set { Set("S", value, typeof(string)); } }
            public string T { get { return Text("T"); } set { Set("T", value, typeof(string)); } }
            public string U { get { return Text("U"); } set { Set("U", value, typeof(string)); } }
            public string Z { get { return Text("Z"); } set { Set("Z", value, typeof(string)); } }
            public string AB { get { return Text("AB"); } set { Set("AB", value, typeof(string)); } }
            public string NB { get { return Text("NB"); } set { Set("NB", value, typeof(string)); } }
            public string LB { get { return Text("LB"); } set { Set("LB", value, typeof(string)); } }
            public string MB { get { return Text("MB"); } set { Set("MB", value, typeof(string)); } }
            public string GB { get { return Text("GB"); } set { Set("GB", value, typeof(string)); } }
            public string FB { get { return Text("FB"); } set { Set("FB", value, typeof(string)); } }
            public string AC { get { return Text("AC"); } set { Set("AC", value, typeof(string)); } }
            public string BC { get { return Text("BC"); } set { Set("BC", value, typeof(string)); } }
            public int KB { get { return (int)Number("KB"); } set { Set("KB", value, typeof(int)); } }

            public bool CD() { return IsNull("J"); }
            public bool GD() { return IsNull("L"); }
            public bool MD() { return IsNull("O"); }
            public bool SD() { return IsNull("R"); }
            public bool IE() { return IsNull("Z"); }
            public bool KE() { return IsNull("AB"); }
            public bool KF() { return IsNull("NB"); }
            public bool GF() { return IsNull("LB"); }
            public bool IF() { return IsNull("MB"); }
            public bool WE() { return IsNull("GB"); }
            public bool UE() { return IsNull("FB"); }
            public bool KG() { return IsNull("AC"); }
            public bool MG() { return IsNull("BC"); }
        }

        /// <summary>Amounts of one line of the return.</summary>
        public sealed class AmountLine : Line
        {
            public AmountLine(DataRow row) : base(row)
            {
            }

            public double D { get { return Number("D"); } set { Set("D", value, typeof(double)); } }
            public double F { get { return Number("F"); } set { Set("F", value, typeof(double)); } }
            public double L { get { return Number("L"); } set { Set("L", value, typeof(double)); } }
            public double M { get { return Number("M"); } set { Set("M", value, typeof(double)); } }
            public double P { get { return Number("P"); } set { Set("P", value, typeof(double)); } }
            public double R { get { return Number("R"); } set { Set("R", value, typeof(double)); } }
            public double S { get { return Number("S"); } set { Set("S", value, typeof(double)); } }
            public double T { get { return Number("T"); } set { Set("T", value, typeof(double)); } }
            public double U { get { return Number("U"); } set { Set("U", value, typeof(double)); } }
            public double V { get { return Number("V"); } set { Set("V", value, typeof(double)); } }
            public double W { get { return Number("W"); } set { Set("W", value, typeof(double)); } }
            public double AB { get { return Number("AB"); } set { Set("AB", value, typeof(double)); } }
            public double BB { get { return Number("BB"); } set { Set("BB", value, typeof(double)); } }
            public double CB { get { return Number("CB"); } set { Set("CB", value, typeof(double)); } }
            public double DB { get { return Number("DB"); } set { Set("DB", value, typeof(double)); } }
            public double FB { get { return Number("FB"); } set { Set("FB", value, typeof(double)); } }
            public double GB { get { return Number("GB"); } set { Set("GB", value, typeof(double)); } }
            public double HB { get { return Number("HB"); } set { Set("HB", value, typeof(double)); } }
            public double IB { get { return Number("IB"); } set { Set("IB", value, typeof(double)); } }
            public double JB { get { return Number("JB"); } set { Set("JB", value, typeof(double)); } }
            public double KB { get { return Number("KB"); } set { Set("KB", value, typeof(double)); } }
            public double LB { get { return Number("LB"); } set { Set("LB", value, typeof(double)); } }
            public double NB { get { return Number("NB"); } set { Set("NB", value, typeof(double)); } }
            public double OB { get { return Number("OB"); } set { Set("OB", value, typeof(double)); } }
            public double VB { get { return Number("VB"); } set { Set("VB", value, typeof(double)); } }
            public double ZB { get { return Number("ZB"); } set { Set("ZB", value, typeof(double)); } }
            public double EC { get { return Number("EC"); } set { Set("EC", value, typeof(double)); } }
            public double FC { get { return Number("FC"); } set { Set("FC", value, typeof(double)); } }
            public double GC { get { return Number("GC"); } set { Set("GC", value, typeof(double)); } }
            public double OD { get { return Number("OD"); } set { Set("OD", value, typeof(double)); } }
        }
    }
}
