// Stand-in for the Crownwood.Magic library (not served here): a small working replacement
// on System.Windows.Forms with only the members 003_App calls.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Crownwood.Magic.Docking
{
    /// <summary>
    /// A docked window: a caption with the content's title over the content's control, plus a
    /// close button when the content allows one.
    /// </summary>
    public class WindowContent : Panel
    {
        private readonly Content _content;
        private readonly Label _caption;
        private bool _redockAllowed = true;
        internal Splitter Splitter;

        internal WindowContent(Content content, DockingManager manager)
        {
            _content = content;
            content.Window = this;
            _caption = new Label();
            _caption.Dock = DockStyle.Top;
            _caption.Height = 24;
            _caption.Text = content.FullTitle;
            _caption.Font = manager.CaptionFont;
            _caption.ForeColor = manager.ActiveTextColor;
            _caption.BackColor = SystemColors.ActiveCaption;
            _caption.TextAlign = ContentAlignment.MiddleLeft;
            content.Control.Dock = DockStyle.Fill;
            Controls.Add(content.Control);
            if (content.CloseButton)
            {
                Button close = new Button();
                close.Text = "x";
                close.Dock = DockStyle.Right;
                close.Width = 24;
                close.Click += new EventHandler(OnCloseClick);
                _caption.Controls.Add(close);
            }
            Controls.Add(_caption);
        }

        public Content Content { get { return _content; } }

        /// <summary>When false the window stays where it was docked.</summary>
        public bool RedockAllowed
        {
            get { return _redockAllowed; }
            set { _redockAllowed = value; }
        }

        internal void RefreshCaption()
        {
            _caption.Text = _content.FullTitle;
        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            Visible = false;
            if (Splitter != null)
                Splitter.Visible = false;
        }
    }
}
