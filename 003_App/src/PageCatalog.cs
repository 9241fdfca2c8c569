namespace App
{
    /// <summary>
    /// The pages of one tab group: a CatalogEntry per page, shown in the group while Visible.
    /// Each page shows a section of the return (see TabArgument). TabLayoutBuilder and the panes
    /// are page catalogues.
    /// </summary>
    public abstract partial class PageCatalog
    {
        protected readonly AppInfo document;
        protected readonly ILayoutLeaf leaf;
        protected int pageWidth;
        protected int pageHeight;
        protected CatalogEntry[] entries = new CatalogEntry[0];
        protected string[] sections = new string[0];

        protected PageCatalog(AppInfo document, ILayoutLeaf leaf, int width, int height)
        {
            this.document = document;
            this.leaf = leaf;
            pageWidth = width;
            pageHeight = height;
        }

        public CatalogEntry[] Entries
        {
            get { return entries; }
        }

        protected void SetPages(CatalogEntry[] pages, string[] pageSections)
        {
            entries = pages;
            sections = pageSections;
        }

        private int IndexOf(string key)
        {
            for (int i = 0; i < entries.Length; i++)
            {
                if (entries[i] != null && entries[i].Key.Equals(key))
                {
                    return i;
                }
            }
            return -1;
        }

        public void ShowPage(string key)
        {
            int i = IndexOf(key);
            if (i == -1)
            {
                return;
            }
            entries[i].Visible = true;
            if (leaf.FindTabEntryByName(key) == null)
            {
                TabArgument page = new TabArgument(document, -1, pageWidth, pageHeight, i, entries[i].Folder, true);
                if (i < sections.Length && sections[i] != null)
                {
                    page.Section = sections[i];
                }
                TabEntry tab = leaf.CreateTabEntry(entries[i].Title, page);
                tab.ControlName = key;
                leaf.AddTabEntry(tab);
            }
        }

        public void HidePage(string key)
        {
            int i = IndexOf(key);
            if (i != -1)
            {
                entries[i].Visible = false;
            }
            leaf.RemoveTabEntry(key);
        }

        /// <summary>Shows the open pages in the group.</summary>
        public void Display()
        {
            foreach (CatalogEntry entry in entries)
            {
                if (entry != null && entry.IsOpen)
                {
                    ShowPage(entry.Key);
                }
            }
        }

        /// <summary>
        /// Brings the page named key to the front, showing it first if it was hidden or not yet
        /// shown (refresh is then set). False when the catalogue has no such page.
        /// </summary>
        public bool TrySelect(string key, ref bool refresh)
        {
            int i = key == null ? -1 : IndexOf(key);
            if (i == -1)
            {
                return false;
            }
            if (!entries[i].Visible || leaf.FindTabEntryByName(key) == null)
            {
                ShowPage(key);
                refresh = true;
            }
            TabEntry tab = leaf.FindTabEntryByName(key);
            if (tab != null)
            {
                tab.IsActive = true;
            }
            return true;
        }

        public void changeLanguage(bool moduleLayout)
        {
            foreach (CatalogEntry entry in entries)
            {
                if (entry != null)
                {
                    entry.changeLanguage(moduleLayout);
                }
            }
        }

        /// <summary>Takes every page of the catalogue out of the group.</summary>
        public void Clear()
        {
            foreach (CatalogEntry entry in entries)
            {
                if (entry != null)
                {
                    leaf.RemoveTabEntry(entry.Key);
                }
            }
        }

        public void Close()
        {
            Clear();
            entries = new CatalogEntry[0];
        }
    }
}
