namespace App
{
    /// <summary>
    /// The view of a return whose forms are of type TaxForm8453office.
    /// </summary>
    public class SourceEditorView : DataAccess
    {
        public SourceEditorView(AppInfo document, int index)
            : base(document, index, "TaxForm8453office")
        {
        }
    }
}
