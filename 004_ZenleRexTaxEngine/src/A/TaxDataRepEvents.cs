namespace A
{
    // Event raisers of the TaxDataRep tables: each calls the typed row-change handlers it is
    // given with the table as sender.
    internal static class TDSB
    {
        internal static void B(global::ZenleRex.TaxEngine.TaxDataRep.T776P2RowChangeEventHandler handler, object sender, global::ZenleRex.TaxEngine.TaxDataRep.T776P2RowChangeEvent e)
        {
            handler(sender, e);
        }
    }

    internal static class NESB
    {
        internal static void B(global::ZenleRex.TaxEngine.TaxDataRep.UserSchedule3RowChangeEventHandler handler, object sender, global::ZenleRex.TaxEngine.TaxDataRep.UserSchedule3RowChangeEvent e)
        {
            handler(sender, e);
        }
    }

    internal static class HCSB
    {
        internal static void B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1RowChangeEventHandler handler, object sender, global::ZenleRex.TaxEngine.TaxDataRep.T1175P1RowChangeEvent e)
        {
            handler(sender, e);
        }
    }

    internal static class NBSB
    {
        internal static void B(global::ZenleRex.TaxEngine.TaxDataRep.PWSRowChangeEventHandler handler, object sender, global::ZenleRex.TaxEngine.TaxDataRep.PWSRowChangeEvent e)
        {
            handler(sender, e);
        }
    }

}
