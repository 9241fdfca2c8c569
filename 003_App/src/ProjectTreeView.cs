namespace App
{
    /// <summary>
    /// The view of a return whose forms are of type TaxReturnDataCache.
    /// </summary>
    public class ProjectTreeView : DataAccess
    {
        public ProjectTreeView(AppInfo document, int index)
            : base(document, index, "TaxReturnDataCache")
        {
        }
    }
}
