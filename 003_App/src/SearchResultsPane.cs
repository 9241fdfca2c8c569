namespace App
{
    /// <summary>
    /// The pane of form pages of a return whose forms are of type TaxForm8879irs.
    /// </summary>
    public class SearchResultsPane : FormPane
    {
        public SearchResultsPane(AppInfo document, ILayoutLeaf leaf, int width, int height)
            : base(document, leaf, width, height, "TaxForm8879irs")
        {
        }
    }
}
