namespace App
{
    using System;
    using System.Collections.Specialized;

    /// <summary>
    /// The pages of a catalogue as the print wizard lists them: the fixed pages of a print job
    /// (pages of the forms folder: cover, information, summary, extra, filer's copy, closing),
    /// the keys of the pages shown, of all pages and of the pages whose section holds values, and
    /// the account lines (lines after the first of a section) that get a page of their own.
    /// </summary>
    public abstract partial class PageCatalog
    {
        public string TitleItem { get { return "Title"; } }
        public string InfoItem { get { return "Info"; } }
        public string SummaryItem { get { return "Summary"; } }
        public string ExtraItem { get { return "Extra"; } }
        public string FilerItem { get { return "Filer"; } }
        public string ClosingItem { get { return "Closing"; } }

        public StringCollection DefaultPageKeys
        {
            get { return GetAllPageKeys(null); }
        }

        public StringCollection GetPageKeys(DocumentView surface)
        {
            StringCollection keys = new StringCollection();
            foreach (CatalogEntry entry in entries)
            {
                if (entry != null && entry.Visible)
                {
                    keys.Add(entry.Key);
                }
            }
            return keys;
        }

        public StringCollection GetAllPageKeys(DocumentView surface)
        {
            StringCollection keys = new StringCollection();
            foreach (CatalogEntry entry in entries)
            {
                if (entry != null)
                {
                    keys.Add(entry.Key);
                }
            }
            return keys;
        }

        public StringCollection GetFilledPageKeys(DocumentView surface)
        {
            StringCollection keys = new StringCollection();
            string[] filled = document.Sections;
            for (int i = 0; i < entries.Length; i++)
            {
                string section = i < sections.Length ? sections[i] : null;
                if (entries[i] != null && section != null && Array.IndexOf(filled, section) != -1)
                {
                    keys.Add(entries[i].Key);
                }
            }
            return keys;
        }

        public void Collect(DocumentView surface, ItemCollector collector)
        {
            foreach (string section in sections)
            {
                collector.AddLines(section);
            }
        }

        /// <summary>A page printed with the return is opened in its pane when show is set.</summary>
        public void Register(string form, TabArgument content, bool show)
        {
            if (show)
            {
                ShowPage(form);
            }
        }
    }
}
