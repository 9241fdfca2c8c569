namespace App
{
    /// <summary>
    /// The view of a return whose forms are of type TaxForm9325int.
    /// </summary>
    public class ResourceView : DataAccess
    {
        public ResourceView(AppInfo document, int index)
            : base(document, index, "TaxForm9325int")
        {
        }
    }
}
