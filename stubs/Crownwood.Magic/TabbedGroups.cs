// Stand-in for the Crownwood.Magic library (not served here): a small working replacement
// on System.Windows.Forms with only the members 003_App calls.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Crownwood.Magic.Controls
{
    /// <summary>
    /// Groups of tabbed pages. This stand-in keeps the plainest layout: the root sequence holds one
    /// leaf, whose TabControl fills the control.
    /// </summary>
    public class TabbedGroups : UserControl, ISupportInitialize
    {
        private readonly TabGroupSequence _rootSequence;
        private TabGroupLeaf _activeLeaf;
        private TabGroupLeaf _prominentLeaf;
        private bool _atLeastOneLeaf = true;
        private bool _layoutLock;
        private Color _resizeBarColor = SystemColors.Control;

        public TabbedGroups()
        {
            _rootSequence = new TabGroupSequence(this);
            _activeLeaf = new TabGroupLeaf(this);
            _rootSequence.Add(_activeLeaf);
        }

        public TabGroupSequence RootSequence
        {
            get { return _rootSequence; }
        }

        /// <summary>The leaf that takes new pages and whose selected tab is the active one.</summary>
        public TabGroupLeaf ActiveLeaf
        {
            get { return _activeLeaf; }
        }

        public TabGroupLeaf ProminentLeaf
        {
            get { return _prominentLeaf; }
            set { _prominentLeaf = value; }
        }

        public bool AtLeastOneLeaf
        {
            get { return _atLeastOneLeaf; }
            set { _atLeastOneLeaf = value; }
        }

        /// <summary>When true the user may not rearrange the groups (there is no rearranging here).</summary>
        public bool LayoutLock
        {
            get { return _layoutLock; }
            set { _layoutLock = value; }
        }

        public Color ResizeBarColor
        {
            get { return _resizeBarColor; }
            set { _resizeBarColor = value; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
