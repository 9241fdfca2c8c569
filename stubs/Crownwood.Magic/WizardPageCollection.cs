// Stand-in for the Crownwood.Magic library (not served here): a small working replacement
// on System.Windows.Forms with only the members 003_App calls.
using System.Collections;
using Crownwood.Magic.Controls;

namespace Crownwood.Magic.Collections
{
    /// <summary>The pages of a WizardControl, in step order; kept in the wizard's inner TabControl.</summary>
    public class WizardPageCollection : IEnumerable
    {
        private readonly WizardControl _wizard;
        private readonly TabPageCollection _pages;

        internal WizardPageCollection(WizardControl wizard, TabPageCollection pages)
        {
            _wizard = wizard;
            _pages = pages;
        }

        public WizardPage this[int index]
        {
            get { return (WizardPage)_pages[index]; }
        }

        public int Count
        {
            get { return _pages.Count; }
        }

        public WizardPage Add(WizardPage value)
        {
            value.Wizard = _wizard;
            _pages.Add(value);
            _wizard.RefreshPage();
            return value;
        }

        public void AddRange(WizardPage[] values)
        {
            foreach (WizardPage page in values)
                Add(page);
        }

        public void Insert(int index, WizardPage value)
        {
            value.Wizard = _wizard;
            _pages.Insert(index, value);
            _wizard.RefreshPage();
        }

        public void Remove(WizardPage value)
        {
            _pages.Remove(value);
            _wizard.RefreshPage();
        }

        public bool Contains(WizardPage value)
        {
            return _pages.Contains(value);
        }

        public int IndexOf(WizardPage value)
        {
            return _pages.IndexOf(value);
        }

        public IEnumerator GetEnumerator()
        {
            return _pages.GetEnumerator();
        }
    }
}
