using System.Data;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Table getters that the Quebec engine (A/RAHB.SlipTransfers.cs) calls on TaxQCDataRep. It reads
    /// and writes these slip tables by plain column names (ID, 2YRM, K01, ...) that the DataSet
    /// does not have, so the RL getters it uses answer an empty stand-in table
    /// (A.EngineTables.Unknown), as do the getters whose table the first commit does not show.
    /// TP_D148DataTable_0 and TP_D154DataTable_0 answer the TP_D148 and TP_D154 forms, whose rows
    /// RAHB.SlipTransfers.cs casts.
    /// </summary>
    public sealed partial class TaxQCDataRep
    {
        public static DataTable RL3DataTable_0(TaxQCDataRep A)
        {
            return global::A.EngineTables.Unknown(A, "RL3");
        }

        public static DataTable RL8DataTable_0(TaxQCDataRep A)
        {
            return global::A.EngineTables.Unknown(A, "RL8");
        }

        public static DataTable RL5DataTable_0(TaxQCDataRep A)
        {
            return global::A.EngineTables.Unknown(A, "RL5");
        }

        public static DataTable RL11DataTable_0(TaxQCDataRep A)
        {
            return global::A.EngineTables.Unknown(A, "RL11");
        }

        public static DataTable RL13DataTable_0(TaxQCDataRep A)
        {
            return global::A.EngineTables.Unknown(A, "RL13");
        }

        public static DataTable RL110DataTable_0(TaxQCDataRep A)
        {
            return global::A.EngineTables.Unknown(A, "RL110");
        }

        public static DataTable TP_D148DataTable_0(TaxQCDataRep A)
        {
            return global::A.EngineTables.Of(A, "TP_D148");
        }

        public static DataTable TP_D154DataTable_0(TaxQCDataRep A)
        {
            return global::A.EngineTables.Of(A, "TP_D154");
        }

        public static DataTable NOIPOVPDH(TaxQCDataRep A)
        {
            return global::A.EngineTables.Unknown(A, "NOIPOVPDH");
        }

        public static RL15DataTable RL15DataTable_0(TaxQCDataRep A)
        {
            return global::A.EngineTables.Of(A, "RL15") as RL15DataTable;
        }

        public static DataTable BGH(TaxDataRep A)
        {
            return global::A.EngineTables.Unknown(A, "BGH");
        }

        public static DataTable OKPNZDH(TaxDataRep A)
        {
            return global::A.EngineTables.Unknown(A, "OKPNZDH");
        }

        public static DataTable PSGUPXP(TaxDataRep A)
        {
            return global::A.EngineTables.Unknown(A, "PSGUPXP");
        }

        public static DataTable NSGTCISP(TaxDataRep A)
        {
            return global::A.EngineTables.Unknown(A, "NSGTCISP");
        }
    }
}
