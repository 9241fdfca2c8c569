// Stand-in for the Crownwood.Magic library (not served here): a small working replacement
// on System.Windows.Forms with only the members 003_App calls.
using System.Collections.Generic;
using System.Windows.Forms;

namespace Crownwood.Magic.Controls
{
    /// <summary>An ordered list of layout entries; the root of a TabbedGroups.</summary>
    public class TabGroupSequence : TabGroupBase
    {
        private readonly List<TabGroupBase> _children = new List<TabGroupBase>();

        internal TabGroupSequence(TabbedGroups tabbedGroups) : base(tabbedGroups)
        {
        }

        internal void Add(TabGroupBase child)
        {
            _children.Add(child);
        }

        public int Count
        {
            get { return _children.Count; }
        }

        public TabGroupBase this[int index]
        {
            get { return _children[index]; }
        }

        public override Control GroupControl
        {
            get { return _tabbedGroups; }
        }
    }
}
