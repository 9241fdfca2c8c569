namespace App
{
    /// <summary>
    /// The view of a return whose forms are of type XmlTaxFormSFreg.
    /// </summary>
    public class ErrorListView : DataAccess
    {
        public ErrorListView(AppInfo document, int index)
            : base(document, index, "XmlTaxFormSFreg")
        {
        }
    }
}
