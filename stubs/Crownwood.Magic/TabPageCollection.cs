// Stand-in for the Crownwood.Magic library (not served here): a small working replacement
// on System.Windows.Forms with only the members 003_App calls.
using System.Collections;
using Crownwood.Magic.Controls;

namespace Crownwood.Magic.Collections
{
    /// <summary>Ordered pages of a TabControl; every change is reported to the owning control.</summary>
    public class TabPageCollection : CollectionBase
    {
        private readonly TabControl _owner;

        internal TabPageCollection(TabControl owner)
        {
            _owner = owner;
        }

        public TabPage this[int index]
        {
            get { return (TabPage)List[index]; }
        }

        public TabPage Add(TabPage value)
        {
            List.Add(value);
            return value;
        }

        public void AddRange(TabPage[] values)
        {
            foreach (TabPage page in values)
                Add(page);
        }

        public void Insert(int index, TabPage value)
        {
            List.Insert(index, value);
        }

        public void Remove(TabPage value)
        {
            if (List.Contains(value))
                List.Remove(value);
        }

        public bool Contains(TabPage value)
        {
            return List.Contains(value);
        }

        public int IndexOf(TabPage value)
        {
            return List.IndexOf(value);
        }

        protected override void OnInsertComplete(int index, object value)
        {
            _owner.PageInserted(index, (TabPage)value);
        }

        protected override void OnRemoveComplete(int index, object value)
        {
            _owner.PageRemoved(index, (TabPage)value);
        }

        protected override void OnClear()
        {
            _owner.PagesClearing();
        }

        protected override void OnClearComplete()
        {
            _owner.PagesCleared();
        }
    }
}
