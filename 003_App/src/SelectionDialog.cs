namespace App
{
    /// <summary>
    /// Picks one of the pages of the return (see PageChoiceDialog).
    /// </summary>
    public class SelectionDialog : PageChoiceDialog
    {
        public SelectionDialog()
            : base(DocumentService.Current, 0, int.MaxValue)
        {
        }
    }
}
