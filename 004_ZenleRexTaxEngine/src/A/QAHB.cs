using System.Collections.Specialized;

namespace A
{
    /// <summary>
    /// A provincial engine: the members each province gives (RAHB for Quebec) and the review
    /// messages (WN: errors that stop an e-file, UN: warnings) the program shows.
    /// </summary>
    public abstract class QAHB : MAHB
    {
        protected QAHB(JLJB A, int B) : base(A, B)
        {
        }

        /// <summary>The schedule name used for dispatch: the province code.</summary>
        public override string QN()
        {
            return this.ZN;
        }

        public abstract void LO();

        public abstract double MO { get; set; }

        protected abstract double TP { get; }

        protected abstract double ZO { get; }

        protected abstract double AP { set; }

        protected abstract double BP { get; }

        protected abstract double CP { get; }

        protected abstract double DP { get; }

        protected abstract double EP { get; }

        protected abstract double WO { get; }

        protected abstract double GQ { get; }

        protected abstract double VP(int A);

        protected abstract double WP(int A);

        protected abstract double YP(int A);

        protected abstract double ZP(int A);

        protected abstract double FQ();

        public abstract void KO(bool A);

        /// <summary>Writes the provincial e-file of the return to file A.</summary>
        public abstract void JN(string A, PLJB B, bool C);

        /// <summary>Warnings of the province.</summary>
        public abstract StringCollection XN { get; }

        /// <summary>Warnings of the return, with the province's own (XN).</summary>
        protected abstract StringCollection UN { get; }

        /// <summary>Messages shared by every province; none in the first commit.</summary>
        protected virtual StringCollection TN
        {
            get { return new StringCollection(); }
        }

        /// <summary>Errors of the return that stop an e-file.</summary>
        protected abstract StringCollection WN { get; }

        /// <summary>The errors (WN) of the return.</summary>
        public StringCollection Errors()
        {
            return this.WN;
        }

        /// <summary>The warnings (UN) of the return.</summary>
        public StringCollection Warnings()
        {
            return this.UN;
        }
    }
}
