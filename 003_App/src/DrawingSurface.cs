namespace App
{
    using System.Drawing;
    using PdfSharp.Drawing;

    /// <summary>
    /// One drawing target for TextBlock: a printer page (GDI+) or a PDF page (PDFsharp).
    /// </summary>
    public sealed class DrawingSurface
    {
        private readonly Graphics graphics;
        private readonly XGraphics pdfGraphics;

        public DrawingSurface(Graphics graphics)
        {
            this.graphics = graphics;
        }

        public DrawingSurface(XGraphics graphics)
        {
            this.pdfGraphics = graphics;
        }

        public void FillRectangle(float x, float y, float width, float height)
        {
            if (this.graphics != null)
            {
                this.graphics.FillRectangle(Brushes.Black, x, y, width, height);
            }
            else
            {
                this.pdfGraphics.DrawRectangle(XBrushes.Black, x, y, width, height);
            }
        }
    }
}
