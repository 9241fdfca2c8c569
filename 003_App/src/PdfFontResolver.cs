namespace App
{
    using System;
    using System.IO;
    using PdfSharp.Fonts;

    /// <summary>
    /// Gives PDFsharp the TrueType files of the system: DejaVu Sans (Debian package
    /// fonts-dejavu-core) under Linux, Arial under Windows. Every family name maps to that face,
    /// in its regular or bold weight; italic is simulated.
    /// </summary>
    public sealed class PdfFontResolver : IFontResolver
    {
        private static readonly string[][] Candidates = new string[][]
        {
            new string[] { "/usr/share/fonts/truetype/dejavu/DejaVuSans.ttf", "/usr/share/fonts/truetype/dejavu/DejaVuSans-Bold.ttf" },
            new string[] { Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Fonts), "arial.ttf"), Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Fonts), "arialbd.ttf") },
        };

        public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic)
        {
            return new FontResolverInfo(isBold ? "bold" : "regular", false, isItalic);
        }

        public byte[] GetFont(string faceName)
        {
            int weight = faceName == "bold" ? 1 : 0;
            foreach (string[] pair in Candidates)
            {
                if (File.Exists(pair[weight]))
                {
                    return File.ReadAllBytes(pair[weight]);
                }
            }
            throw new FileNotFoundException("No TrueType font for PDF output (install fonts-dejavu-core).");
        }
    }
}
