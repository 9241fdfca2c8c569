namespace App
{
    using PdfSharp.Drawing;
    using PdfSharp.Fonts;
    using PdfSharp.Pdf;

    /// <summary>
    /// One page of a PDF being written: what PrintPages draws on in place of a PrintPageEventArgs.
    /// HasMorePages tells the caller to add another page and call again.
    /// </summary>
    public sealed class PageRenderer
    {
        private readonly XGraphics graphics;

        static PageRenderer()
        {
            // PDFsharp's Core build finds no fonts by itself outside Windows.
            if (GlobalFontSettings.FontResolver == null)
            {
                GlobalFontSettings.FontResolver = new PdfFontResolver();
            }
        }

        public PageRenderer(XGraphics graphics, PdfPage page)
        {
            this.graphics = graphics;
        }

        public XGraphics Graphics
        {
            get { return this.graphics; }
        }

        public XSize PageSize
        {
            get { return this.graphics.PageSize; }
        }

        public bool HasMorePages { get; set; }
    }
}
