using System.Drawing;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// The toolbar strip under the menu that holds the toolbar buttons. Its buttons' captions are
    /// drawn in MinCaptionColor, and in MaxCaptionColor while the mouse is over them, in a font
    /// of at most MaxCaptionFontSize points above the form's.
    /// </summary>
    public class ActionButton : Panel
    {
        public int MaxCaptionFontSize;
        public Color MaxCaptionColor = Color.Black;
        public Color MinCaptionColor = Color.Black;

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            Control button = e.Control;
            button.ForeColor = MinCaptionColor;
            button.Font = new Font(button.Font.FontFamily, button.Font.Size + MaxCaptionFontSize, button.Font.Style);
            button.MouseEnter += delegate { button.ForeColor = MaxCaptionColor; };
            button.MouseLeave += delegate { button.ForeColor = MinCaptionColor; };
        }
    }
}
