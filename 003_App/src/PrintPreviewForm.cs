namespace App
{
    /// <summary>
    /// The print preview window of the print wizard.
    /// </summary>
    public sealed class PrintPreviewForm : System.Windows.Forms.PrintPreviewDialog
    {
    }
}
