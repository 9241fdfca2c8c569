namespace App
{
    /// <summary>
    /// The worksheet of the menu command of string 78510: the values of the return's section of
    /// that name.
    /// </summary>
    public class ReportDialog : SectionDialog
    {
        public ReportDialog(AppInfo document)
            : base(document, Strings.Get(78510))
        {
        }
    }
}
