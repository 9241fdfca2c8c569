namespace App
{
    /// <summary>
    /// The worksheet of the menu command of string 78089: the values of the return's section of
    /// that name.
    /// </summary>
    public class ExportDialog : SectionDialog
    {
        public ExportDialog(AppInfo document)
            : base(document, Strings.Get(78089))
        {
        }
    }
}
