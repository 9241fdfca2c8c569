namespace App
{
    /// <summary>
    /// The pane of form pages of a return whose forms are of type TaxReturnDataCache.
    /// </summary>
    public class ProjectTreePane : FormPane
    {
        public ProjectTreePane(AppInfo document, ILayoutLeaf leaf, int width, int height)
            : base(document, leaf, width, height, "TaxReturnDataCache")
        {
        }
    }
}
