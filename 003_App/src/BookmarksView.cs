namespace App
{
    /// <summary>
    /// The view of a return whose forms are of type TaxForm8879pat.
    /// </summary>
    public class BookmarksView : DataAccess
    {
        /// <summary>hasForm tells whether the return already holds a form of this type.</summary>
        public BookmarksView(AppInfo document, int index, bool hasForm)
            : base(document, index, "TaxForm8879pat")
        {
            IsNew = !hasForm;
        }
    }
}
