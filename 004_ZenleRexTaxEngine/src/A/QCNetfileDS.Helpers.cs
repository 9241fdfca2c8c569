namespace A
{
    public static class BRQB
    {
        public static void B(global::ZenleRex.TaxEngine.QCNetfileDS.DependantsRowChangeEventHandler handler, object sender, global::ZenleRex.TaxEngine.QCNetfileDS.DependantsRowChangeEvent e)
        {
            handler(sender, e);
        }
    }

    public static class GJKB
    {
        public static global::ZenleRex.TaxEngine.QCNetfileDS B()
        {
            return new global::ZenleRex.TaxEngine.QCNetfileDS();
        }
    }

    public static class MPQB
    {
        public static global::System.Data.DataTable B()
        {
            return new global::ZenleRex.TaxEngine.QCNetfileDS.DependantsDataTable();
        }
    }

}
