namespace App
{
    /// <summary>
    /// The pane of form pages of a return whose forms are of type XmlTaxFormSFreg.
    /// </summary>
    public class ErrorListPane : FormPane
    {
        public ErrorListPane(AppInfo document, ILayoutLeaf leaf, int width, int height)
            : base(document, leaf, width, height, "XmlTaxFormSFreg")
        {
        }
    }
}
