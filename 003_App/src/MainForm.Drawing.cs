/*
 * Sets buttons to the flat style, and fills a rectangle with a top-to-bottom gradient by blending
 * two colors per channel, drawing one horizontal line per pixel row.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace App
{
    public sealed partial class MainForm : Form
    {
        void MakeButtonFlat(object sender, EventArgs e)
        {
            Button button = sender as Button;
            if (button == null) {return;}
            button.FlatStyle = FlatStyle.Flat;
        }

        void DrawVerticalGradient(Graphics graphics, Rectangle bounds, Color topColor, Color bottomColor)
        {
            Pen pen = new Pen(Color.Empty); int red;
            int green; int blue; int alpha;
            for (int row = 0; row < bounds.Height; row++)
            {
                // Row 0 gets topColor and the last row gets bottomColor; for example, height 3
                // with red 200 on top and 0 below gives 200, 100, 0. Max(1, ...) prevents division
                // by zero at height 1, where the single row gets bottomColor.
                alpha = bottomColor.A + (bounds.Height - 1 - row) * (topColor.A - bottomColor.A) / Math.Max(1, bounds.Height - 1);
                red = bottomColor.R + (bounds.Height - 1 - row) * (topColor.R - bottomColor.R) / Math.Max(1, bounds.Height - 1);
                green = bottomColor.G + (bounds.Height - 1 - row) * (topColor.G - bottomColor.G) / Math.Max(1, bounds.Height - 1);
                blue = bottomColor.B + (bounds.Height - 1 - row) * (topColor.B - bottomColor.B) / Math.Max(1, bounds.Height - 1);
                pen.Color = Color.FromArgb(alpha, red, green, blue);
                // Right is one past the last column, so Right - 1 keeps the line inside the
                // bounds.
                graphics.DrawLine(pen, bounds.Left, bounds.Top + row, bounds.Right - 1, bounds.Top + row);
            }
            pen.Dispose();
        }
    }
}
