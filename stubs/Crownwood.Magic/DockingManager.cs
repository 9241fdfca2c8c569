// Stand-in for the Crownwood.Magic library (not served here): a small working replacement
// on System.Windows.Forms with only the members 003_App calls.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Crownwood.Magic.Common;

namespace Crownwood.Magic.Docking
{
    /// <summary>
    /// Docks content windows at the edges of a container, between OuterControl (which stays at the
    /// edge) and InnerControl (which fills what is left), each with a splitter to resize it.
    /// </summary>
    public class DockingManager
    {
        private readonly ContainerControl _container;
        private readonly VisualStyle _style;
        private readonly ContentCollection _contents = new ContentCollection();
        private readonly List<WindowContent> _windows = new List<WindowContent>();
        private Control _innerControl;
        private Control _outerControl;
        private Font _captionFont = SystemFonts.CaptionFont;
        private Color _activeTextColor = SystemColors.ActiveCaptionText;
        private Color _inactiveTextColor = SystemColors.InactiveCaptionText;

        public DockingManager(ContainerControl container, VisualStyle vs)
        {
            _container = container;
            _style = vs;
        }

        public ContentCollection Contents { get { return _contents; } }
        public Control InnerControl { get { return _innerControl; } set { _innerControl = value; } }
        public Control OuterControl { get { return _outerControl; } set { _outerControl = value; } }
        public Font CaptionFont { get { return _captionFont; } set { _captionFont = value; } }
        public Color ActiveTextColor { get { return _activeTextColor; } set { _activeTextColor = value; } }
        public Color InactiveTextColor { get { return _inactiveTextColor; } set { _inactiveTextColor = value; } }

        public WindowContent AddContentWithState(Content content, State state)
        {
            WindowContent window = new WindowContent(content, this);
            Splitter splitter = new Splitter();
            window.Splitter = splitter;
            switch (state)
            {
                case State.DockTop: window.Dock = splitter.Dock = DockStyle.Top; window.Height = content.DisplaySize.Height; break;
                case State.DockBottom: window.Dock = splitter.Dock = DockStyle.Bottom; window.Height = content.DisplaySize.Height; break;
                case State.DockRight: window.Dock = splitter.Dock = DockStyle.Right; window.Width = content.DisplaySize.Width; break;
                case State.Floating: window.Dock = splitter.Dock = DockStyle.Left; window.Width = content.DisplaySize.Width; break;
                default: window.Dock = splitter.Dock = DockStyle.Left; window.Width = content.DisplaySize.Width; break;
            }
            _container.Controls.Add(splitter);
            _container.Controls.Add(window);
            // Controls dock from the highest index down: the window must come after OuterControl
            // and before InnerControl, so it goes just above InnerControl, with the splitter between.
            if (_innerControl != null && _innerControl.Parent == _container)
            {
                int inner = _container.Controls.GetChildIndex(_innerControl);
                _container.Controls.SetChildIndex(window, inner + 1);
                _container.Controls.SetChildIndex(splitter, inner + 1);
            }
            _windows.Add(window);
            // The caller may hold the container's layout suspended (and resume it without a
            // layout), so the new window is laid out once the current message is done.
            if (_container.IsHandleCreated)
                _container.BeginInvoke(new MethodInvoker(LayoutContainer));
            return window;
        }

        private void LayoutContainer()
        {
            _container.PerformLayout();
        }

        public void ShowAllContents()
        {
            foreach (WindowContent window in _windows)
            {
                window.Visible = true;
                window.Splitter.Visible = true;
            }
        }

        public void HideAllContents()
        {
            foreach (WindowContent window in _windows)
            {
                window.Visible = false;
                window.Splitter.Visible = false;
            }
        }
    }
}
