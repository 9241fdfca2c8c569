using System.Drawing;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// One text row of a PageListPanel: a label that wraps its text and grows to fit it.
    /// </summary>
    public sealed class PageEntryPanel : UserControl
    {
        private Label textLabel;

        public PageEntryPanel()
        {
            textLabel = new Label();
            textLabel.Dock = DockStyle.Fill;
            textLabel.Name = "textLabel";
            Controls.Add(textLabel);
            Name = "PageEntryPanel";
            Size = new Size(200, 20);
        }

        public void InitializeText(string text)
        {
            textLabel.Text = text;
            Size needed = TextRenderer.MeasureText(text, textLabel.Font, new Size(Width, 0), TextFormatFlags.WordBreak);
            if (needed.Height > Height)
            {
                Height = needed.Height;
            }
        }
    }
}
