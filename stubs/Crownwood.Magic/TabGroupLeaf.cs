// Stand-in for the Crownwood.Magic library (not served here): a small working replacement
// on System.Windows.Forms with only the members 003_App calls.
using System.Windows.Forms;
using Crownwood.Magic.Collections;

namespace Crownwood.Magic.Controls
{
    /// <summary>A leaf of a TabbedGroups layout: one TabControl with its pages.</summary>
    public class TabGroupLeaf : TabGroupBase
    {
        private readonly TabControl _tabControl;

        internal TabGroupLeaf(TabbedGroups tabbedGroups) : base(tabbedGroups)
        {
            _tabControl = new TabControl();
            _tabControl.Dock = DockStyle.Fill;
            tabbedGroups.Controls.Add(_tabControl);
        }

        public TabPageCollection TabPages
        {
            get { return _tabControl.TabPages; }
        }

        public override Control GroupControl
        {
            get { return _tabControl; }
        }
    }
}
