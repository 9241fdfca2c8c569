namespace App
{
    /// <summary>
    /// Picks one of the pages of the return (see PageChoiceDialog).
    /// </summary>
    public class IndexDialog : PageChoiceDialog
    {
        public IndexDialog(AppInfo document)
            : base(document, 0, int.MaxValue)
        {
        }
    }
}
