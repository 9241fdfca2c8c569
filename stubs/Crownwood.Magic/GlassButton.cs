// Stand-in for the Crownwood.Magic library (not served here): a small working replacement
// on System.Windows.Forms with only the members 003_App calls.
using System.Drawing;
using System.Windows.Forms;

namespace Crownwood.Magic.Controls
{
    /// <summary>A push button whose background turns to GlowColor while the mouse is over it.</summary>
    public class GlassButton : Button
    {
        private Color _glowColor = Color.White;
        private Color _restColor;

        public Color GlowColor
        {
            get { return _glowColor; }
            set { _glowColor = value; }
        }

        protected override void OnMouseEnter(System.EventArgs e)
        {
            _restColor = BackColor;
            BackColor = _glowColor;
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(System.EventArgs e)
        {
            BackColor = _restColor;
            base.OnMouseLeave(e);
        }
    }
}
