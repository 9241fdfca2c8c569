// Stand-in for the Crownwood.Magic library (not served here): a small working replacement
// on System.Windows.Forms with only the members 003_App calls.
using System.Drawing;
using System.Windows.Forms;

namespace Crownwood.Magic.Docking
{
    /// <summary>A control with a title that the DockingManager shows in a docking window.</summary>
    public class Content
    {
        private readonly Control _control;
        private readonly string _title;
        private string _fullTitle;
        internal WindowContent Window;
        private Size _displaySize = new Size(150, 150);
        private Point _displayLocation;
        private Size _autoHideSize = new Size(150, 150);
        private bool _closeButton = true;

        internal Content(Control control, string title)
        {
            _control = control;
            _title = title;
            _fullTitle = title;
        }

        public Control Control { get { return _control; } }
        public string Title { get { return _title; } }

        /// <summary>The caption shown over the docked window.</summary>
        public string FullTitle
        {
            get { return _fullTitle; }
            set { _fullTitle = value; if (Window != null) Window.RefreshCaption(); }
        }

        /// <summary>Size of the window; a window docked left or right takes its width.</summary>
        public Size DisplaySize { get { return _displaySize; } set { _displaySize = value; } }
        public Point DisplayLocation { get { return _displayLocation; } set { _displayLocation = value; } }
        public Size AutoHideSize { get { return _autoHideSize; } set { _autoHideSize = value; } }
        public bool CloseButton { get { return _closeButton; } set { _closeButton = value; } }
    }
}
