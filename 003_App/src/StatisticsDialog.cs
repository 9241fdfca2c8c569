namespace App
{
    /// <summary>
    /// The worksheet of the menu command of string 78495: the values of the return's section of
    /// that name.
    /// </summary>
    public class StatisticsDialog : SectionDialog
    {
        public StatisticsDialog(AppInfo document)
            : base(document, Strings.Get(78495))
        {
        }
    }
}
