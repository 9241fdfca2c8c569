// Stand-in for the Crownwood.Magic library (not served here): a small working replacement
// on System.Windows.Forms with only the members 003_App calls.
using System.Collections;
using System.Windows.Forms;

namespace Crownwood.Magic.Docking
{
    /// <summary>The contents a DockingManager knows.</summary>
    public class ContentCollection : CollectionBase
    {
        public Content this[int index]
        {
            get { return (Content)List[index]; }
        }

        public Content Add(Control control, string title)
        {
            Content content = new Content(control, title);
            List.Add(content);
            return content;
        }
    }
}
