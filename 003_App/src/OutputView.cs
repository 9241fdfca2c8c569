namespace App
{
    /// <summary>
    /// The view of a return whose forms are of type TaxForm8879ext.
    /// </summary>
    public class OutputView : DataAccess
    {
        public OutputView(AppInfo document, int index)
            : base(document, index, "TaxForm8879ext")
        {
        }
    }
}
