namespace App
{
    /// <summary>
    /// The pane of form pages of a return whose forms are of type TaxFormDataCacheIRS8879.
    /// </summary>
    public class PropertyGridPane : FormPane
    {
        public PropertyGridPane(AppInfo document, ILayoutLeaf leaf, int width, int height)
            : base(document, leaf, width, height, "TaxFormDataCacheIRS8879")
        {
        }
    }
}
