namespace App
{
    /// <summary>
    /// The view of a return whose forms are of type TaxForm9325.
    /// </summary>
    public class DiffView : DataAccess
    {
        public DiffView(AppInfo document, int index)
            : base(document, index, "TaxForm9325")
        {
        }
    }
}
