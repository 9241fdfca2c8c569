namespace App
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using PdfSharp.Pdf;
    using PdfSharp.Pdf.IO;

    /// <summary>
    /// Draws the pages of a PDF held in memory onto a Graphics: the page count comes from
    /// PDFsharp, each page is rasterized by poppler's pdftoppm (Debian package poppler-utils) at
    /// the target's resolution. A document is a handle to its temporary file.
    /// </summary>
    public static class NativeRenderer
    {
        private static readonly Dictionary<IntPtr, string> documents = new Dictionary<IntPtr, string>();
        private static int lastHandle;

        public static IntPtr CreateDocument(byte[] data, uint length, bool french, bool raster)
        {
            string path = Path.GetTempFileName();
            using (FileStream stream = File.Create(path))
            {
                stream.Write(data, 0, (int)length);
            }
            IntPtr handle = new IntPtr(++lastHandle);
            documents[handle] = path;
            return handle;
        }

        public static int GetPageCount(IntPtr document)
        {
            using (PdfDocument pdf = PdfReader.Open(documents[document], PdfDocumentOpenMode.InformationOnly))
            {
                return pdf.PageCount;
            }
        }

        public static void DrawPage(short page, Graphics graphics, IntPtr document, short dpiX, short dpiY)
        {
            string prefix = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            ProcessStartInfo info = new ProcessStartInfo("pdftoppm", string.Format("-png -singlefile -f {0} -l {0} -rx {1} -ry {2} \"{3}\" \"{4}\"", page, dpiX, dpiY, documents[document], prefix));
            info.UseShellExecute = false;
            info.CreateNoWindow = true;
            using (Process process = Process.Start(info))
            {
                process.WaitForExit();
            }
            string image = prefix + ".png";
            if (!File.Exists(image))
            {
                return;
            }
            using (Image bitmap = Image.FromFile(image))
            {
                // The page fills the target's visible area, keeping its proportions.
                RectangleF area = graphics.VisibleClipBounds;
                float scale = Math.Min(area.Width / bitmap.Width, area.Height / bitmap.Height);
                graphics.DrawImage(bitmap, area.X, area.Y, bitmap.Width * scale, bitmap.Height * scale);
            }
            File.Delete(image);
        }

        public static void CloseDocument(IntPtr document)
        {
            string path;
            if (documents.TryGetValue(document, out path))
            {
                documents.Remove(document);
                File.Delete(path);
            }
        }
    }
}
