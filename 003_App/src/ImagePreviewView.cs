namespace App
{
    /// <summary>
    /// The view of a return whose forms are of type TaxForm8453pay.
    /// </summary>
    public class ImagePreviewView : DataAccess
    {
        public ImagePreviewView(AppInfo document, int index)
            : base(document, index, "TaxForm8453pay")
        {
        }
    }
}
