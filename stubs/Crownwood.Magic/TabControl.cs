// Stand-in for the Crownwood.Magic library (not served here): a small working replacement
// on System.Windows.Forms with only the members 003_App calls.
using System;
using System.Drawing;
using System.Windows.Forms;
using Crownwood.Magic.Collections;

namespace Crownwood.Magic.Controls
{
    /// <summary>
    /// A row of tab buttons over a body that shows the selected page; clicking a tab selects its page.
    /// </summary>
    public class TabControl : Panel
    {
        private static Color _themeColor = Color.LightSkyBlue;

        private readonly TabPageCollection _tabPages;
        private readonly FlowLayoutPanel _header;
        private readonly Panel _body;
        private int _selectedIndex = -1;
        private bool _hideTabs;
        private bool _idePixelArea;
        private ImageList _imageList;

        internal event EventHandler SelectionChanging;
        internal event EventHandler SelectionChanged;

        public TabControl()
        {
            _tabPages = new TabPageCollection(this);
            _body = new Panel();
            _body.Dock = DockStyle.Fill;
            _header = new FlowLayoutPanel();
            _header.Dock = DockStyle.Top;
            _header.Height = 26;
            _header.WrapContents = false;
            // The body is added first, so the header docks at the top before the body fills the rest.
            Controls.Add(_body);
            Controls.Add(_header);
        }

        /// <summary>Colour of the selected tab, shared by all tab controls.</summary>
        public static Color ThemeColor
        {
            get { return _themeColor; }
            set { _themeColor = value; }
        }

        public TabPageCollection TabPages
        {
            get { return _tabPages; }
        }

        public bool IDEPixelArea
        {
            get { return _idePixelArea; }
            set { _idePixelArea = value; }
        }

        public ImageList ImageList
        {
            get { return _imageList; }
            set { _imageList = value; RefreshHeader(); }
        }

        /// <summary>Hides the tab row; the wizard steps through its pages with buttons instead.</summary>
        internal bool HideTabs
        {
            get { return _hideTabs; }
            set { _hideTabs = value; _header.Visible = !value; }
        }

        public int SelectedIndex
        {
            get { return _selectedIndex; }
            set
            {
                if (value < -1 || value >= _tabPages.Count || value == _selectedIndex)
                    return;
                if (SelectionChanging != null)
                    SelectionChanging(this, EventArgs.Empty);
                _selectedIndex = value;
                ShowSelected();
                if (SelectionChanged != null)
                    SelectionChanged(this, EventArgs.Empty);
            }
        }

        public TabPage SelectedTab
        {
            get { return _selectedIndex >= 0 && _selectedIndex < _tabPages.Count ? _tabPages[_selectedIndex] : null; }
            set
            {
                int index = value == null ? -1 : _tabPages.IndexOf(value);
                if (value == null || index >= 0)
                    SelectedIndex = index;
            }
        }

        internal void PageInserted(int index, TabPage page)
        {
            page.Owner = this;
            page.Dock = DockStyle.Fill;
            page.Visible = false;
            _body.Controls.Add(page);
            if (_selectedIndex >= index)
                _selectedIndex++;
            if (_selectedIndex == -1 || page.PendingSelect)
            {
                page.PendingSelect = false;
                SelectedIndex = index;
            }
            else
                ShowSelected();
        }

        internal void PageRemoved(int index, TabPage page)
        {
            page.Owner = null;
            _body.Controls.Remove(page);
            if (index < _selectedIndex)
            {
                _selectedIndex--;
                ShowSelected();
            }
            else if (index == _selectedIndex)
            {
                // The removed page was selected: its neighbour takes over.
                _selectedIndex = -1;
                if (_tabPages.Count > 0)
                    SelectedIndex = Math.Min(index, _tabPages.Count - 1);
                else
                    ShowSelected();
            }
            else
                ShowSelected();
        }

        private TabPage[] _clearing;

        internal void PagesClearing()
        {
            _clearing = new TabPage[_tabPages.Count];
            for (int i = 0; i < _clearing.Length; i++)
                _clearing[i] = _tabPages[i];
        }

        internal void PagesCleared()
        {
            foreach (TabPage page in _clearing)
            {
                page.Owner = null;
                _body.Controls.Remove(page);
            }
            _clearing = null;
            _selectedIndex = -1;
            ShowSelected();
        }

        private void ShowSelected()
        {
            TabPage selected = SelectedTab;
            foreach (TabPage page in _tabPages)
                if (page != selected)
                    page.Visible = false;
            if (selected != null)
            {
                selected.Visible = true;
                selected.BringToFront();
            }
            RefreshHeader();
        }

        internal void RefreshHeader()
        {
            _header.SuspendLayout();
            while (_header.Controls.Count > 0)
                _header.Controls[0].Dispose();
            for (int i = 0; i < _tabPages.Count; i++)
            {
                TabPage page = _tabPages[i];
                Button tab = new Button();
                tab.FlatStyle = FlatStyle.Flat;
                tab.AutoSize = true;
                tab.Height = 22;
                tab.Margin = new Padding(1, 2, 1, 0);
                tab.Text = page.Title;
                tab.Tag = page;
                tab.BackColor = i == _selectedIndex ? _themeColor : SystemColors.Control;
                if (_imageList != null && page.ImageIndex >= 0 && page.ImageIndex < _imageList.Images.Count)
                    tab.Image = _imageList.Images[page.ImageIndex];
                else if (page.Icon != null)
                    tab.Image = new Icon(page.Icon, 16, 16).ToBitmap();
                if (tab.Image != null)
                    tab.TextImageRelation = TextImageRelation.ImageBeforeText;
                tab.Click += new EventHandler(OnTabClick);
                _header.Controls.Add(tab);
            }
            _header.ResumeLayout();
        }

        /// <summary>A repaint shows a ThemeColor set since the tabs were made.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (Control tab in _header.Controls)
            {
                Color color = tab.Tag == SelectedTab ? _themeColor : SystemColors.Control;
                if (tab.BackColor != color)
                    tab.BackColor = color;
            }
        }

        private void OnTabClick(object sender, EventArgs e)
        {
            SelectedTab = (TabPage)((Control)sender).Tag;
        }
    }
}
