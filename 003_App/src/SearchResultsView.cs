namespace App
{
    /// <summary>
    /// The view of a return whose forms are of type TaxForm8879irs.
    /// </summary>
    public class SearchResultsView : DataAccess
    {
        public SearchResultsView(AppInfo document, int index)
            : base(document, index, "TaxForm8879irs")
        {
        }
    }
}
