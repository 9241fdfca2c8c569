// Stand-in for the Crownwood.Magic library (not served here): a small working replacement
// on System.Windows.Forms with only the members 003_App calls.
using System.Windows.Forms;

namespace Crownwood.Magic.Controls
{
    /// <summary>An entry of a TabbedGroups layout: a leaf of tabs or a sequence of entries.</summary>
    public abstract class TabGroupBase
    {
        protected readonly TabbedGroups _tabbedGroups;

        protected TabGroupBase(TabbedGroups tabbedGroups)
        {
            _tabbedGroups = tabbedGroups;
        }

        /// <summary>The control that shows this entry.</summary>
        public abstract Control GroupControl { get; }
    }
}
