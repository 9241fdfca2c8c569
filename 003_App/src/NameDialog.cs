namespace App
{
    /// <summary>
    /// Picks one of the pages of the return (see PageChoiceDialog).
    /// </summary>
    public class NameDialog : PageChoiceDialog
    {
        public NameDialog(AppInfo document)
            : base(document, 0, int.MaxValue)
        {
        }
    }
}
