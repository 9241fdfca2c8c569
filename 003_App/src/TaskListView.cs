namespace App
{
    /// <summary>
    /// The view of a return whose forms are of type TaxForm9325ext.
    /// </summary>
    public class TaskListView : DataAccess
    {
        public TaskListView(AppInfo document, int index)
            : base(document, index, "TaxForm9325ext")
        {
        }
    }
}
