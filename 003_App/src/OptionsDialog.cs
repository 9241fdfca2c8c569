namespace App
{
    /// <summary>
    /// The worksheet of the menu command of string 27893: the values of the return's section of
    /// that name.
    /// </summary>
    public class OptionsDialog : SectionDialog
    {
        public OptionsDialog(AppInfo document)
            : base(document, Strings.Get(27893))
        {
        }
    }
}
