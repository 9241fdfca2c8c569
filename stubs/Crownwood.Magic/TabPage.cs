// Stand-in for the Crownwood.Magic library (not served here): a small working replacement
// on System.Windows.Forms with only the members 003_App calls.
using System.Drawing;
using System.Windows.Forms;

namespace Crownwood.Magic.Controls
{
    /// <summary>One page of a TabControl: a panel with a title shown on its tab.</summary>
    public class TabPage : Panel
    {
        private string _title = "";
        private int _imageIndex = -1;
        private Icon _icon;
        private Control _control;
        internal bool PendingSelect;
        internal TabControl Owner;

        public TabPage()
        {
        }

        public TabPage(string title)
        {
            _title = title;
        }

        public string Title
        {
            get { return _title; }
            set
            {
                _title = value;
                if (Owner != null)
                    Owner.RefreshHeader();
                WizardPage page = this as WizardPage;
                if (page != null && page.Wizard != null)
                    page.Wizard.RefreshPage();
            }
        }

        public int ImageIndex
        {
            get { return _imageIndex; }
            set { _imageIndex = value; if (Owner != null) Owner.RefreshHeader(); }
        }

        public Icon Icon
        {
            get { return _icon; }
            set { _icon = value; if (Owner != null) Owner.RefreshHeader(); }
        }

        /// <summary>The control the page shows, filling the page.</summary>
        public Control Control
        {
            get { return _control; }
            set
            {
                if (_control != null)
                    Controls.Remove(_control);
                _control = value;
                if (_control != null)
                {
                    _control.Dock = DockStyle.Fill;
                    Controls.Add(_control);
                }
            }
        }

        /// <summary>True while the page is the selected one of its TabControl; setting true selects it.</summary>
        public bool Selected
        {
            get { return Owner != null ? Owner.SelectedTab == this : PendingSelect; }
            set
            {
                if (Owner == null)
                    PendingSelect = value;
                else if (value)
                    Owner.SelectedTab = this;
            }
        }
    }
}
