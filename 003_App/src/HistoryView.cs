namespace App
{
    /// <summary>
    /// The view of a return whose forms are of type TaxForm9325pat.
    /// </summary>
    public class HistoryView : DataAccess
    {
        public HistoryView(AppInfo document, int index)
            : base(document, index, "TaxForm9325pat")
        {
        }
    }
}
