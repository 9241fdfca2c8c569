using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// The page chooser: a box per page of the report and of the pane. OK sets Visible of each
    /// page whose box was toggled, and marks it Changed.
    /// </summary>
    public class PageSelectorDialog : Form
    {
        private readonly CheckedListBox pages = new CheckedListBox();
        private readonly List<CatalogEntry> entries = new List<CatalogEntry>();

        public PageSelectorDialog(PageCatalog report, PageCatalog pane)
        {
            Text = Strings.Get(16757) + AppInfo.AuthorName;
            ClientSize = new Size(360, 360);
            StartPosition = FormStartPosition.CenterParent;
            foreach (PageCatalog catalog in new PageCatalog[] { report, pane })
            {
                if (catalog == null)
                {
                    continue;
                }
                foreach (CatalogEntry entry in catalog.Entries)
                {
                    if (entry != null)
                    {
                        entries.Add(entry);
                        pages.Items.Add(entry.Title, entry.Visible);
                    }
                }
            }
            pages.Dock = DockStyle.Fill;
            pages.CheckOnClick = true;
            Button ok = new Button();
            ok.Text = "OK";
            ok.Dock = DockStyle.Bottom;
            ok.Click += new EventHandler(OnOk);
            Controls.Add(pages);
            Controls.Add(ok);
        }

        private void OnOk(object sender, EventArgs e)
        {
            for (int i = 0; i < entries.Count; i++)
            {
                bool visible = pages.GetItemChecked(i);
                if (visible != entries[i].Visible)
                {
                    entries[i].Visible = visible;
                    entries[i].Changed = true;
                }
            }
            DialogResult = DialogResult.OK;
        }
    }
}
