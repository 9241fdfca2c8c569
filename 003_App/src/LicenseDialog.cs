namespace App
{
    /// <summary>
    /// The worksheet of the menu command of string 77990: the values of the return's section of
    /// that name.
    /// </summary>
    public class LicenseDialog : SectionDialog
    {
        public LicenseDialog(AppInfo document)
            : base(document, Strings.Get(77990))
        {
        }
    }
}
