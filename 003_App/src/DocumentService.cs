using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using ZenleRex.TaxEngine;

namespace App
{
    /// <summary>
    /// The returns open in the program and which one is current. With none open, Current is an
    /// empty return that belongs to no file. Also holds the display settings and the list of
    /// recent files (kept in ApplicationStorage as "name¿path" lines).
    /// </summary>
    public static partial class DocumentService
    {
        private const string RecentFilesKey = "RecentFiles";
        private const int MaxRecentFiles = 8;

        private static readonly List<AppInfo> documents = new List<AppInfo>();
        private static int currentIndex = -1;
        private static int indexBeforeCreate = -1;
        private static AppInfo none = new AppInfo(AppInfo.CreateData(), 0);

        public static DisplayMode Language = DisplayMode.English;
        public static DisplayMode LayoutMode = DisplayMode.Expert;

        public static int Count
        {
            get { return documents.Count; }
        }

        public static int CurrentIndex
        {
            get { return currentIndex; }
            set { currentIndex = value >= 0 && value < documents.Count ? value : -1; }
        }

        public static AppInfo Current
        {
            get { return currentIndex == -1 ? none : documents[currentIndex]; }
        }

        public static AppInfo CurrentModel
        {
            get { return Current; }
        }

        public static AppInfo GetDocument(int index)
        {
            return index >= 0 && index < documents.Count ? documents[index] : null;
        }

        public static AppInfo getDocument(int index)
        {
            return GetDocument(index);
        }

        public static AppInfo GetInfoByIndex(int index)
        {
            return GetDocument(index);
        }

        public static AppInfo Open(int index)
        {
            return GetDocument(index);
        }

        public static int IndexOf(AppInfo document)
        {
            return document == null ? -1 : documents.IndexOf(document);
        }

        /// <summary>The open return with this number, or null.</summary>
        public static AppInfo FindById(int id)
        {
            if (id == 0)
            {
                return null;
            }
            foreach (AppInfo document in documents)
            {
                if (document.Id == id)
                {
                    return document;
                }
            }
            return null;
        }

        public static AppInfo GetInfo(int id)
        {
            return FindById(id);
        }

        public static AppInfo Load(int id)
        {
            return FindById(id);
        }

        /// <summary>
        /// Opens a new, empty return in a DataSet of its own; its number and partner number start
        /// at 0. With select set it becomes the current one, and RestoreIndex can undo it.
        /// </summary>
        public static AppInfo CreateDocument(bool select)
        {
            AppInfo document = new AppInfo(AppInfo.CreateData(), 1);
            document.SetValue(Strings.Get(16352), Strings.Get(10513), 0);
            document.SetValue(Strings.Get(16352), Strings.Get(68473), 0);
            document.IsSaved = true;
            documents.Add(document);
            if (select)
            {
                indexBeforeCreate = currentIndex;
                currentIndex = documents.Count - 1;
            }
            return document;
        }

        public static AppInfo GetCurrent(bool createNew)
        {
            return createNew ? CreateDocument(true) : Current;
        }

        /// <summary>
        /// Drops the new return at index (a setup that was cancelled) and makes current again the
        /// return that was current before it was created.
        /// </summary>
        public static void RestoreIndex(int index)
        {
            AppInfo dropped = GetDocument(index);
            if (dropped != null)
            {
                documents.RemoveAt(index);
            }
            CurrentIndex = indexBeforeCreate;
        }

        /// <summary>
        /// Adds the return held by node in source's data to the open returns, unless it is open
        /// already; gives its index. The current return does not change.
        /// </summary>
        public static int Register(IDocumentSource source, NodeItem node)
        {
            for (int i = 0; i < documents.Count; i++)
            {
                if (documents[i].Data == source.Data && documents[i].ReturnKey == node.Key)
                {
                    return i;
                }
            }
            AppInfo document = new AppInfo(source.Data, node.Key);
            document.SetSource(source);
            document.FileName = source.Path;
            documents.Add(document);
            return documents.Count - 1;
        }

        public static int Open(IDocumentSource source, NodeItem node)
        {
            return Register(source, node);
        }

        /// <summary>Adds a return to the open ones unless it is open already; gives its index.</summary>
        public static int Register(AppInfo document)
        {
            if (!documents.Contains(document))
            {
                documents.Add(document);
            }
            return documents.IndexOf(document);
        }

        /// <summary>
        /// Closes a return. When it was the current one, the first return still open becomes
        /// current.
        /// </summary>
        public static void Close(AppInfo document)
        {
            int index = documents.IndexOf(document);
            if (index == -1)
            {
                return;
            }
            AppInfo current = Current;
            documents.RemoveAt(index);
            currentIndex = current == document ? (documents.Count == 0 ? -1 : 0) : documents.IndexOf(current);
        }

        /// <summary>The recent files, newest first, as "name¿path".</summary>
        public static StringCollection RecentFiles
        {
            get
            {
                StringCollection files = new StringCollection();
                string stored = ApplicationStorage.GetSetting(RecentFilesKey);
                if (!string.IsNullOrEmpty(stored))
                {
                    files.AddRange(stored.Split('\n'));
                }
                return files;
            }
        }

        public static void AddRecentFile(string name, string path)
        {
            StringCollection files = RecentFiles;
            for (int i = files.Count - 1; i >= 0; i--)
            {
                if (files[i].Substring(files[i].IndexOf("¿") + 1).Equals(path))
                {
                    files.RemoveAt(i);
                }
            }
            files.Insert(0, name + "¿" + path);
            while (files.Count > MaxRecentFiles)
            {
                files.RemoveAt(files.Count - 1);
            }
            string[] lines = new string[files.Count];
            files.CopyTo(lines, 0);
            ApplicationStorage.O(RecentFilesKey, string.Join("\n", lines));
        }
    
        /// <summary>True when the program's tax year is before the last finished year.</summary>
        public static bool IsPriorYear
        {
            get { return AppInfo.TaxYear < AppInfo.CurrentYear - 1; }
        }

        /// <summary>The choices picked for the current document before its setup wizard runs.</summary>
        public static SelectionState CurrentSelection = new SelectionState();
}
}
