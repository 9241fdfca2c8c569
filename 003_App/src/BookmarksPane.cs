namespace App
{
    /// <summary>
    /// The pane of form pages of a return whose forms are of type TaxForm8879pat.
    /// </summary>
    public class BookmarksPane : FormPane
    {
        public BookmarksPane(AppInfo document, ILayoutLeaf leaf, int width, int height)
            : base(document, leaf, width, height, "TaxForm8879pat")
        {
        }
    }
}
