namespace App
{
    /// <summary>
    /// The worksheet of the menu command of string 78445: the values of the return's section of
    /// that name.
    /// </summary>
    public class SettingsDialog : SectionDialog
    {
        public SettingsDialog(AppInfo document)
            : base(document, Strings.Get(78445))
        {
        }
    }
}
