namespace A
{
    /// <summary>
    /// The null-cell getters of the typed rows (RowCastErrors in TaxDataRep.T2124P4Row-T2209Row.cs is the same
    /// thing under a plain name). A typed getter whose cast fails, as it does on a DBNull cell,
    /// hands the InvalidCastException here; each method answers it with a StrongTypingException
    /// that wraps it, typed to the getter's result so that the call can stand in a return.
    /// </summary>
    public static class CLJB
    {
        public static double KG(global::System.InvalidCastException e)
        {
            throw new global::System.Data.StrongTypingException(e.Message, e);
        }

        public static int LG(global::System.InvalidCastException e)
        {
            throw new global::System.Data.StrongTypingException(e.Message, e);
        }

        public static string OG(global::System.InvalidCastException e)
        {
            throw new global::System.Data.StrongTypingException(e.Message, e);
        }
    }
}

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// The plain name under which TaxDataRep.T2124P4Row-T2209Row.cs calls the null-cell getters of A.CLJB.
    /// </summary>
    internal static class RowCastErrors
    {
        internal static double DoubleValue(global::System.InvalidCastException e) { return global::A.CLJB.KG(e); }

        internal static string StringValue(global::System.InvalidCastException e) { return global::A.CLJB.OG(e); }
    }
}
