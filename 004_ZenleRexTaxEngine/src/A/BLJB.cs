using System.Collections.Generic;

namespace A
{
    /// <summary>
    /// The returns open in the program. Every JLJB joins this list when it is created; ZB gives
    /// the one at a position (0 the first opened), for routines that read another return.
    /// </summary>
    public static class BLJB
    {
        private static readonly List<JLJB> returns = new List<JLJB>();

        /// <summary>Chooses the first of the two e-file version texts of KAHB.VQ.</summary>
        public static bool BB;

        /// <summary>Filing mode of the program; BDB writes one of two texts by whether it is 0.</summary>
        public static int CB;

        internal static void Add(JLJB data)
        {
            lock (returns)
                returns.Add(data);
        }

        /// <summary>The open return at position A, or null when there is none.</summary>
        public static JLJB ZB(int A)
        {
            lock (returns)
            {
                return A >= 0 && A < returns.Count ? returns[A] : null;
            }
        }
    }

    /// <summary>Counts the e-file schedules written (AddSchedules calls A once per schedule).</summary>
    public class PLJB
    {
        private int count;

        public int Count
        {
            get { return this.count; }
        }

        public void A()
        {
            this.count++;
        }
    }

    /// <summary>
    /// Review-message texts. The message table is one of the hidden-string lookups of this part, so
    /// it forwards to OMJB.B; the arguments fill the placeholders of the text.
    /// </summary>
    public static class NLJB
    {
        public static string H(int A)
        {
            return OMJB.B(A);
        }

        public static string J(int A, string B, string C)
        {
            return string.Format(H(A), B, C);
        }

        public static string K(int A, string B, string C, string D)
        {
            return string.Format(H(A), B, C, D);
        }
    }

    /// <summary>The postal-code province lookup that KAHB builds on first use.</summary>
    public static class MMJB
    {
        public static Dictionary<string, int> B;
    }

    /// <summary>
    /// Number of T776 schedules AddSchedules looks for. The first commit does not show the
    /// count; 6 is the count it uses for the T2042 schedules.
    /// </summary>
    public static class TKHB
    {
        public const int UL = 6;
    }
}
