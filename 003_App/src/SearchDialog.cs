namespace App
{
    /// <summary>
    /// The worksheet of the menu command of string 77971: the values of the return's section of
    /// that name.
    /// </summary>
    public class SearchDialog : SectionDialog
    {
        public SearchDialog(AppInfo document)
            : base(document, Strings.Get(77971))
        {
        }
    }
}
