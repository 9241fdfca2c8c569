namespace App
{
    /// <summary>
    /// The view of a return whose forms are of type TaxFormDataCacheIRS8879.
    /// </summary>
    public class PropertyGridView : DataAccess
    {
        public PropertyGridView(AppInfo document, int index)
            : base(document, index, "TaxFormDataCacheIRS8879")
        {
        }
    }
}
