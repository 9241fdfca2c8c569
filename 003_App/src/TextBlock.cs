namespace App
{
    using System;
    using System.Text;

    /// <summary>
    /// The machine-readable block printed on the first page of a return: the return's barcode
    /// text drawn as a matrix of dark and light cells, eight cells a character, LineWidth cells a
    /// row. A text too long for one block is split into SectionCount sections drawn one by one.
    /// </summary>
    public sealed class TextBlock
    {
        public enum TextAlignment
        {
            Left,
            Center,
        }

        public int Margin;
        public int FontSize;
        public int LineWidth;
        public TextAlignment Alignment;
        public int CellSize;
        public int Spacing;
        public int Style;
        public int X;
        public int Y;
        public string Text;
        public int[] Sections;
        public int SectionCount;
        public int CurrentSection;

        private string[] parts;
        private int rows;

        /// <summary>Cuts the text into SectionCount parts of nearly equal length.</summary>
        public void Split()
        {
            int count = Math.Max(1, this.SectionCount);
            this.parts = new string[count];
            int size = (this.Text.Length + count - 1) / count;
            for (int i = 0; i < count; i++)
            {
                int start = Math.Min(this.Text.Length, i * size);
                this.parts[i] = this.Text.Substring(start, Math.Min(size, this.Text.Length - start));
            }
        }

        /// <summary>Works out the number of rows the current section needs.</summary>
        public void Layout()
        {
            int bits = Encoding.UTF8.GetByteCount(this.CurrentText) * 8;
            int width = Math.Max(8, this.LineWidth);
            this.rows = (bits + width - 1) / width;
        }

        private string CurrentText
        {
            get
            {
                if (this.parts == null)
                {
                    return this.Text ?? "";
                }
                return this.parts[Math.Min(this.CurrentSection, this.parts.Length - 1)];
            }
        }

        /// <summary>
        /// Draws the current section at X, Y. The first block of a return starts with a solid
        /// guard row so a reader finds where the data begins.
        /// </summary>
        public void Draw(DrawingSurface surface, bool first)
        {
            this.Layout();
            byte[] data = Encoding.UTF8.GetBytes(this.CurrentText);
            float cell = this.CellSize * this.FontSize / 250f;
            float gap = this.Spacing / 10f;
            int width = Math.Max(8, this.LineWidth);
            float left = this.X + this.Margin * cell;
            float top = this.Y + this.Margin * cell;
            if (this.Alignment == TextAlignment.Center)
            {
                left -= width * cell / 2f;
            }
            if (first)
            {
                surface.FillRectangle(left, top - 2 * cell, width * cell, cell);
            }
            for (int bit = 0; bit < data.Length * 8; bit++)
            {
                if ((data[bit / 8] & (0x80 >> (bit % 8))) != 0)
                {
                    int row = bit / width;
                    int column = bit % width;
                    surface.FillRectangle(left + column * cell, top + row * cell, cell - gap, cell - gap);
                }
            }
        }
    }
}
