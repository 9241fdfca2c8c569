namespace App
{
    /// <summary>
    /// The pane of form pages of a return whose forms are of type TaxForm8453office.
    /// </summary>
    public class SourceEditorPane : FormPane
    {
        public SourceEditorPane(AppInfo document, ILayoutLeaf leaf, int width, int height)
            : base(document, leaf, width, height, "TaxForm8453office")
        {
        }
    }
}
