using System;
using System.Windows.Forms;
using System.Drawing;

namespace App
{
    public sealed partial class DocumentForm : Form
    {
        #region "Print Stuff"

        private void DrawText(PageRenderer page, string text, float fontSize, PointF location, bool bold)
        {
            PdfSharp.Drawing.XSolidBrush brush = new PdfSharp.Drawing.XSolidBrush(PdfSharp.Drawing.XColors.Black);
            string fontName = Strings.Get(19464);
            double size = (double)fontSize;
            PdfSharp.Drawing.XFontStyleEx style = (bold) == false ? PdfSharp.Drawing.XFontStyleEx.Regular : PdfSharp.Drawing.XFontStyleEx.Bold;
            PdfSharp.Drawing.XFont font = new PdfSharp.Drawing.XFont(fontName, size, style, new PdfSharp.Drawing.XPdfFontOptions(PdfSharp.Pdf.PdfFontEncoding.WinAnsi));
            page.Graphics.DrawString(text, font, brush, new PdfSharp.Drawing.XPoint(location.X, location.Y));
        }


        protected static string FormatNumber(double value)
        {

            return value.ToString(Strings.Get(266808));
        }
        #endregion

        #region "Public Stuff"



        private string OutputFileName
        {
            get
            {
                string first = appHost.GetValue(Strings.Get(16352), Strings.Get(16369)).ToString();
                string second = appHost.GetValue(Strings.Get(16352), Strings.Get(16388)).ToString();
                int firstLength = first.Length > 8 ? 8 : first.Length;
                int secondLength = second.Length > 8 ? 8 : second.Length;
                string name = first.Substring(0, firstLength) + second.Substring(0, secondLength);
                name = name.Replace(Strings.Get(14576), Strings.Get(61218));
                name = name.Replace(Strings.Get(21209), Strings.Get(61218));
                name = Registry.GetOutputFolder() + name.ToUpper() + Strings.Get(266817);
                return name;
            }

        }
        #endregion

    }
}
