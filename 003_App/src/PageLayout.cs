namespace App
{
    using System.Drawing.Printing;

    /// <summary>
    /// The sizes of the page being printed, in hundredths of an inch for paper and in points for a
    /// PDF page: the paper, its printable area and the hard top margin of the printer.
    /// </summary>
    public sealed class PageLayout
    {
        public readonly int PaperWidth;
        public readonly int PaperHeight;
        public readonly int PrintableWidth;
        public readonly int PrintableHeight;
        public readonly int HardMarginY;

        public PageLayout(PrintPageEventArgs e)
        {
            this.PaperWidth = e.PageSettings.PaperSize.Width;
            this.PaperHeight = e.PageSettings.PaperSize.Height;
            // A printer that reports no printable area (Mono's preview) prints on the whole page.
            System.Drawing.RectangleF area = e.PageSettings.PrintableArea;
            if (area.Width <= 0 || area.Height <= 0)
            {
                area = e.PageBounds;
            }
            this.PrintableWidth = (int)area.Width;
            this.PrintableHeight = (int)area.Height;
            this.HardMarginY = (int)e.PageSettings.HardMarginY;
        }

        public PageLayout(PageRenderer page)
        {
            this.PaperWidth = (int)page.PageSize.Width;
            this.PaperHeight = (int)page.PageSize.Height;
            this.PrintableWidth = this.PaperWidth;
            this.PrintableHeight = this.PaperHeight;
            this.HardMarginY = 0;
        }
    }
}
