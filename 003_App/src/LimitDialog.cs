namespace App
{
    /// <summary>
    /// Picks one of a group of six pages starting at offset (see PageChoiceDialog).
    /// </summary>
    public class LimitDialog : PageChoiceDialog
    {
        public LimitDialog(AppInfo document, int offset)
            : base(document, offset, 6)
        {
        }
    }
}
