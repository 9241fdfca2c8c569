namespace App
{
    /// <summary>
    /// The pane of form pages of a return whose forms are of type TaxForm8879ext.
    /// </summary>
    public class OutputPane : FormPane
    {
        public OutputPane(AppInfo document, ILayoutLeaf leaf, int width, int height)
            : base(document, leaf, width, height, "TaxForm8879ext")
        {
        }
    }
}
