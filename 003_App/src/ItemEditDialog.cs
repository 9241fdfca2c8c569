namespace App
{
    /// <summary>
    /// The worksheet of the menu command of string 4405: the values of the return's section of
    /// that name.
    /// </summary>
    public class ItemEditDialog : SectionDialog
    {
        public ItemEditDialog(AppInfo document)
            : base(document, Strings.Get(4405))
        {
        }
    }
}
