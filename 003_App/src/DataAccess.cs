using System.Collections.Specialized;
using System.Data;

namespace App
{
    /// <summary>
    /// A view of a return of one form type: its form name, the data it shows and the check of
    /// the fields the form requires. The views of MainForm.PageViews differ only in their form type.
    /// </summary>
    public partial class DataAccess : DocumentView
    {
        public static string Version = typeof(DataAccess).Assembly.GetName().Version.ToString();
        public static string BuildDate = System.IO.File.GetLastWriteTime(typeof(DataAccess).Assembly.Location).ToString("yyyy-MM-dd");
        public static string VersionText { get { return Version; } }
        public static string BuildText { get { return BuildDate; } }

        private readonly string formName;
        private readonly int index;
        private bool isInitialized;
        private readonly bool isLoaded;

        public DataAccess(AppInfo document, int index, string formName)
            : base(DocumentService.GetDocument(index) ?? document)
        {
            this.index = index;
            this.formName = formName;
            isLoaded = this.document.Source != null;
        }

        /// <summary>The table name of the current return's data; an empty one when it has none yet.</summary>
        public static DataTable getTableByName(string name)
        {
            DataTable table = DocumentService.Current.Data.Tables[name];
            return table == null ? new DataTable(name) : table;
        }

        public string FormName
        {
            get { return formName; }
        }

        public string FormType
        {
            get { return document.FormType; }
        }

        public AppInfo Document
        {
            get { return document; }
        }

        public bool IsInitialized
        {
            get { return isInitialized; }
        }

        /// <summary>True when the return was read from a file rather than set up new.</summary>
        public bool IsLoaded
        {
            get { return isLoaded; }
        }

        public DataSet GetTaxFormCache()
        {
            return document.Data;
        }

        public override void Initialize(bool recalculate)
        {
            if (recalculate)
            {
                document.Recalculate();
            }
            isInitialized = true;
        }

        public override void Release()
        {
            isInitialized = false;
        }

        /// <summary>
        /// The fields the form needs: the filer's first and last name and the return's number
        /// (section 16352, keys 16369, 16388 and 10513).
        /// </summary>
        protected virtual string[][] RequiredFields
        {
            get
            {
                string header = Strings.Get(16352);
                return new string[][]
                {
                    new string[] { header, Strings.Get(16369) },
                    new string[] { header, Strings.Get(16388) },
                    new string[] { header, Strings.Get(10513) },
                };
            }
        }

        /// <summary>Lists every required field that is empty (or 0 for the number).</summary>
        public StringCollection VerifyFill()
        {
            StringCollection missing = new StringCollection();
            foreach (string[] field in RequiredFields)
            {
                string value = document.GetValue(field[0], field[1]);
                if (value.Length == 0 || value == "0")
                {
                    missing.Add(field[0] + " " + field[1] + ": required, not filled in.");
                }
            }
            // The engine's review messages (RAHB WN) of this return.
            foreach (string message in document.Engine.Errors())
            {
                missing.Add(message);
            }
            return missing;
        }
    }
}
