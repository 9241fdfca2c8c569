namespace App
{
    /// <summary>
    /// The pane of form pages of a return whose forms are of type TaxForm9325int.
    /// </summary>
    public class ResourcePane : FormPane
    {
        public ResourcePane(AppInfo document, ILayoutLeaf leaf, int width, int height)
            : base(document, leaf, width, height, "TaxForm9325int")
        {
        }
    }
}
