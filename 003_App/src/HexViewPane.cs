namespace App
{
    /// <summary>
    /// The pane of form pages of a return whose forms are of type TaxForm8832.
    /// </summary>
    public class HexViewPane : FormPane
    {
        public HexViewPane(AppInfo document, ILayoutLeaf leaf, int width, int height)
            : base(document, leaf, width, height, "TaxForm8832")
        {
        }
    }
}
