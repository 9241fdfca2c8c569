namespace App
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using PdfSharp.Drawing;
    using PdfSharp.Pdf;

    /// <summary>
    /// A page as printed: the page's image when its file exists, its title and one line a value
    /// of its section, on paper (Render, laid out on 850 x 1100 units) or in a PDF (RenderPdf, in
    /// points). An account page shows the values of one line of its section.
    /// </summary>
    public partial class TabArgument
    {
        private int line;

        /// <summary>
        /// The page of an account (a RowColors). The parameter is an object so that a null path
        /// still picks the constructor with the path.
        /// </summary>
        public TabArgument(AppInfo document, int index, int width, int height, int page, object imported, bool editable)
            : this(document, index, width, height, page, (string)null, editable)
        {
            RowColors account = imported as RowColors;
            if (account != null && account.Row != null)
            {
                line = Convert.ToInt32(account.Row[AppInfo.LineColumn]);
                Section = account.Row.Table.TableName;
            }
        }

        /// <summary>Shows the section the page is named after, when the return has one.</summary>
        public void Load()
        {
            if (path == null || line != 0)
            {
                return;
            }
            string name = Path.GetFileName(path);
            if (document.Data.Tables.Contains(name))
            {
                Section = name;
            }
        }

        public bool IsLandscape
        {
            get { return Width > Height; }
        }

        private string Title
        {
            get { return path == null || line != 0 ? section + " " + line : Path.GetFileName(path); }
        }

        public void Render(Graphics graphics, int x, int y)
        {
            if (BackgroundImage != null)
            {
                graphics.DrawImage(BackgroundImage, x, y, 850, 1100);
            }
            Font titleFont = new Font(new FontFamily(Strings.Get(19464)), 14f, FontStyle.Bold);
            Font valueFont = new Font(new FontFamily(Strings.Get(19464)), 10f);
            graphics.DrawString(Title, titleFont, Brushes.Black, x + 50, y + 60);
            int top = y + 110;
            foreach (string key in document.GetKeys(section))
            {
                graphics.DrawString(key, valueFont, Brushes.Black, x + 50, top);
                graphics.DrawString(document.GetValue(section, key, line), valueFont, Brushes.Black, x + 330, top);
                top += 28;
            }
        }

        public void RenderPdf(XGraphics graphics, int x, int y)
        {
            if (path != null && File.Exists(path))
            {
                try
                {
                    using (XImage image = XImage.FromFile(path))
                    {
                        graphics.DrawImage(image, x, y, graphics.PageSize.Width, graphics.PageSize.Height);
                    }
                }
                catch (Exception)
                {
                }
            }
            XFont titleFont = new XFont(Strings.Get(19464), 13d, XFontStyleEx.Bold, new XPdfFontOptions(PdfFontEncoding.WinAnsi));
            XFont valueFont = new XFont(Strings.Get(19464), 9d, XFontStyleEx.Regular, new XPdfFontOptions(PdfFontEncoding.WinAnsi));
            graphics.DrawString(Title, titleFont, XBrushes.Black, new XPoint(x + 40, y + 60));
            double top = y + 90;
            foreach (string key in document.GetKeys(section))
            {
                graphics.DrawString(key, valueFont, XBrushes.Black, new XPoint(x + 40, top));
                graphics.DrawString(document.GetValue(section, key, line), valueFont, XBrushes.Black, new XPoint(x + 240, top));
                top += 16;
            }
        }
    }
}
