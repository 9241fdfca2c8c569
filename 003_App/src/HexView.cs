namespace App
{
    /// <summary>
    /// The view of a return whose forms are of type TaxForm8832.
    /// </summary>
    public class HexView : DataAccess
    {
        public HexView(AppInfo document, int index)
            : base(document, index, "TaxForm8832")
        {
        }
    }
}
