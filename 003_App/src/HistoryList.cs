using System.Collections.Generic;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// The docked list of the returns opened in this session, one node per return with its forms
    /// below it. Choosing a return raises NodeSelected with its number and view; double-clicking
    /// a form raises FileOpened with the form's name.
    /// </summary>
    public class HistoryList : UserControl
    {
        public delegate void NodeSelectedHandler(object sender, int nodeIndex, DocumentView view);
        public delegate void FileOpenedHandler(object sender, string fileName);

        public event NodeSelectedHandler NodeSelected;
        public event FileOpenedHandler FileOpened;

        private sealed class Entry
        {
            public string Title;
            public string LinkedTitle;
            public int Id;
            public DocumentView View;
            public string FileName;
            public PageCatalog Report;
            public IPanel Panel;
        }

        private readonly List<Entry> entries = new List<Entry>();
        private readonly TreeView tree = new TreeView();
        private readonly AppInfo document;
        private int currentIndex = -1;
        private bool updating;

        public HistoryList(AppInfo document)
        {
            this.document = document;
            tree.Dock = DockStyle.Fill;
            tree.HideSelection = false;
            tree.AfterSelect += new TreeViewEventHandler(OnAfterSelect);
            tree.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(OnNodeDoubleClick);
            Controls.Add(tree);
        }

        public int Count
        {
            get { return entries.Count; }
        }

        public int CurrentIndex
        {
            get { return currentIndex; }
        }

        /// <summary>The number of returns in the list with changes not saved.</summary>
        public int PendingChanges
        {
            get
            {
                int pending = 0;
                foreach (Entry entry in entries)
                {
                    // A return whose number changed since it was listed is found by its view.
                    AppInfo info = DocumentService.FindById(entry.Id) ?? (entry.View is DataAccess ? ((DataAccess)entry.View).Document : null);
                    if (info != null && !info.IsSaved)
                    {
                        pending++;
                    }
                }
                return pending;
            }
        }

        private int IndexOf(int id)
        {
            for (int i = 0; i < entries.Count; i++)
            {
                if (entries[i].Id == id)
                {
                    return i;
                }
            }
            return -1;
        }

        private void AddEntry(string title, string linkedTitle, int id, DocumentView view)
        {
            Entry entry = new Entry();
            entry.Title = title;
            entry.LinkedTitle = linkedTitle;
            entry.Id = id;
            entry.View = view;
            int index = IndexOf(id);
            if (index == -1)
            {
                entries.Add(entry);
                index = entries.Count - 1;
            }
            else
            {
                entries[index] = entry;
            }
            currentIndex = index;
            ShowEntries();
        }

        public void Add(string title, int id, DocumentView view)
        {
            AddEntry(title, null, id, view);
        }

        public void Add(int id, DocumentView view)
        {
            AppInfo info = DocumentService.FindById(id);
            string title = info == null ? "" : info.GetValue(Strings.Get(16352), Strings.Get(16369)) + Strings.Get(14576) + info.GetValue(Strings.Get(16352), Strings.Get(16388));
            AddEntry(title, null, id, view);
        }

        public void AddChild(string parentTitle, string title, int id, DocumentView view)
        {
            AddEntry(title, parentTitle, id, view);
        }

        public void AddLinked(string linkedTitle, string title, int id, DocumentView view)
        {
            AddEntry(title, linkedTitle, id, view);
        }

        public void AddLinked(IDocumentSource linkedSource, string title, int id, DocumentView view)
        {
            AppInfo info = DocumentService.FindById(id);
            AddEntry(title, info == null ? null : info.LinkedTitle, id, view);
        }

        public bool Contains(int id)
        {
            return IndexOf(id) != -1;
        }

        public DocumentView Find(int id)
        {
            int index = IndexOf(id);
            return index == -1 ? null : entries[index].View;
        }

        public DocumentView GetView(int id)
        {
            return Find(id);
        }

        /// <summary>Gives the current return a new view, keeping its place in the list.</summary>
        public void Replace(int id, DocumentView view)
        {
            int index = IndexOf(id);
            if (index == -1)
            {
                index = currentIndex;
            }
            if (index != -1)
            {
                entries[index].Id = id;
                entries[index].View = view;
                currentIndex = index;
            }
            ShowEntries();
        }

        /// <summary>Records that the return numbered id now goes under fileName.</summary>
        public void Replace(string fileName, int id)
        {
            int index = IndexOf(id);
            if (index != -1)
            {
                entries[index].FileName = fileName;
                entries[index].LinkedTitle = null;
            }
            ShowEntries();
        }

        /// <summary>The current return's number changed to id.</summary>
        public void SetCurrentPage(int id)
        {
            if (currentIndex != -1)
            {
                entries[currentIndex].Id = id;
            }
        }

        /// <summary>Starts every listed return over as not yet saved to a file.</summary>
        public void Reset()
        {
            foreach (Entry entry in entries)
            {
                if (entry.View != null)
                {
                    entry.View.IsNewReturn = true;
                }
            }
        }

        public void Bind(PageCatalog report, object panel)
        {
            if (currentIndex != -1)
            {
                entries[currentIndex].Report = report;
                entries[currentIndex].Panel = panel as IPanel;
            }
        }

        public void register(PageCatalog report, object panel)
        {
            Bind(report, panel);
        }

        public void Refresh(PageCatalog report, object panel)
        {
            Bind(report, panel);
            ShowEntries();
        }

        /// <summary>Takes the current return out of the list; the first one left becomes current.</summary>
        public void CloseCurrent()
        {
            if (currentIndex != -1)
            {
                entries.RemoveAt(currentIndex);
            }
            currentIndex = entries.Count == 0 ? -1 : 0;
            ShowEntries();
        }

        /// <summary>Makes the return at position index current and raises NodeSelected.</summary>
        public void Select(int index)
        {
            if (index < 0 || index >= entries.Count)
            {
                return;
            }
            currentIndex = index;
            ShowEntries();
            if (NodeSelected != null)
            {
                NodeSelected(this, entries[index].Id, entries[index].View);
            }
        }

        public void SelectItem(int index)
        {
            Select(index);
        }

        public void SetCurrentIndex(int index)
        {
            Select(index);
        }

        private void ShowEntries()
        {
            updating = true;
            tree.BeginUpdate();
            tree.Nodes.Clear();
            foreach (Entry entry in entries)
            {
                TreeNode node = tree.Nodes.Add(entry.LinkedTitle == null ? entry.Title : entry.Title + " / " + entry.LinkedTitle);
                AppInfo info = DocumentService.FindById(entry.Id);
                if (info != null)
                {
                    foreach (string form in info.Forms)
                    {
                        node.Nodes.Add(form);
                    }
                }
                node.Expand();
            }
            if (currentIndex != -1 && currentIndex < tree.Nodes.Count)
            {
                tree.SelectedNode = tree.Nodes[currentIndex];
            }
            tree.EndUpdate();
            updating = false;
        }

        private void OnAfterSelect(object sender, TreeViewEventArgs e)
        {
            if (updating || e.Node.Parent != null || e.Node.Index == currentIndex)
            {
                return;
            }
            Select(e.Node.Index);
        }

        private void OnNodeDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Node.Parent != null && FileOpened != null)
            {
                FileOpened(this, e.Node.Text);
            }
        }
    }
}
