namespace App
{
    /// <summary>
    /// The worksheet of the menu command of string 2181: the values of the return's section of
    /// that name.
    /// </summary>
    public class FilterDialog : SectionDialog
    {
        public FilterDialog(AppInfo document)
            : base(document, Strings.Get(2181))
        {
        }
    }
}
