namespace App
{
    /// <summary>
    /// Picks one of the pages of the return (see PageChoiceDialog).
    /// </summary>
    public class TypeDialog : PageChoiceDialog
    {
        public TypeDialog(AppInfo document)
            : base(document, 0, int.MaxValue)
        {
        }
    }
}
