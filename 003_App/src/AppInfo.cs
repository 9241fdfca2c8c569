using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// One tax return that is open in the program. Its values live in Data, the DataSet of the
    /// file it belongs to: a value is addressed by section (a table) and key (a column), and each
    /// row carries the ReturnKey of the return it belongs to, so the two returns of a couple share
    /// one DataSet and one file. Values are kept as text (numbers in the invariant culture); a
    /// value never set reads as "". A section that names a table of the engine's return (see
    /// EngineTable) is read and written at that table's rows, so the engine recalculates it.
    /// </summary>
    public partial class AppInfo
    {
        /// <summary>The column that tells whose row it is.</summary>
        public const string ReturnKeyColumn = "ReturnKey";
        /// <summary>The column of the line number of a row within its section.</summary>
        public const string LineColumn = "Line";
        /// <summary>The program's own section: forms added, storage path.</summary>
        internal const string ProgramSection = "AppInfo";
        private const string FormsKey = "Forms";
        private const string StoragePathKey = "StoragePath";
        /// <summary>The property of the file's DataSet that keeps a return's Quebec part.</summary>
        private const string QuebecProperty = "Quebec";

        /// <summary>The name shown in titles after the program's prefix.</summary>
        public static string AuthorName = "ZenleRex";
        /// <summary>The year whose income the returns declare: the year before this one.</summary>
        public static int TaxYear = DateTime.Now.Year - 1;
        public static int CurrentYear = DateTime.Now.Year;

        /// <summary>
        /// Runs the calculation of a return: by default 004's engine (MAHB.QZ through the
        /// return's JLJB). With none set, a recalculation changes no value.
        /// </summary>
        public static Action<AppInfo> Calculator = delegate(AppInfo info) { info.Engine.N.Recalculate(); };

        private DataSet data;
        private readonly int returnKey;
        private int partnerId;
        private FileStream lockStream;
        private string lockPath;

        public IDocumentSource Source;
        public DocumentLoader Store;
        public string Password;
        public string FileName = "";
        public string SessionId = Guid.NewGuid().ToString();
        public bool IsSaved = true;
        public bool IsBusy;
        public bool IsReady;
        public int Status;
        public object Current_TaxFormCache;
        public bool TaxFormCacheChanged;
        public string UserLevel = "";
        private string documentTitle = "";
        private string selectedGroup = "";

        public AppInfo(DataSet data, int returnKey)
        {
            this.data = data;
            this.returnKey = returnKey;
        }

        /// <summary>
        /// The one place where the DataSet of a new file is made.
        /// </summary>
        public static DataSet CreateData()
        {
            return new ZenleRex.TaxEngine.TaxDataRep();
        }

        public DataSet Data
        {
            get { return data; }
        }

        private A.RAHB engine;

        /// <summary>
        /// The engine of this return, made on first use over its DataSet and the Quebec part kept
        /// in it (KeepQuebecPart): changes to the return's tables reach MAHB.PZ, and its review
        /// messages reach the validation list.
        /// </summary>
        public A.RAHB Engine
        {
            get
            {
                if (engine == null)
                {
                    ZenleRex.TaxEngine.TaxQCDataRep quebec = new ZenleRex.TaxEngine.TaxQCDataRep();
                    object kept = data.ExtendedProperties[QuebecProperty + returnKey];
                    if (kept != null)
                    {
                        quebec.ReadXml(new StringReader(kept.ToString()), XmlReadMode.IgnoreSchema);
                    }
                    A.JLJB engineReturn = new A.JLJB((ZenleRex.TaxEngine.TaxDataRep)data, quebec);
                    engineReturn.NC = A.OMJB.B(1327);
                    engine = A.RAHB.Open(engineReturn, Math.Max(0, returnKey - 1));
                }
                return engine;
            }
        }

        /// <summary>
        /// Keeps the Quebec part of the return (made with its engine) in the file's DataSet, so it
        /// is written with the file and read back when the engine is made again.
        /// </summary>
        public void KeepQuebecPart()
        {
            if (engine != null)
            {
                StringWriter quebec = new StringWriter(CultureInfo.InvariantCulture);
                engine.N.QB.WriteXml(quebec, XmlWriteMode.IgnoreSchema);
                data.ExtendedProperties[QuebecProperty + returnKey] = quebec.ToString();
            }
        }

        public int ReturnKey
        {
            get { return returnKey; }
        }

        private static string Header
        {
            get { return Strings.Get(16352); }
        }

        /// <summary>The return's number (section 16352, key 10513); 0 when none is set.</summary>
        public int Id
        {
            get { return GetInt(Header, Strings.Get(10513)); }
        }

        /// <summary>The position of this return among the open ones; -1 when not open.</summary>
        public int CurrentIndex
        {
            get { return DocumentService.IndexOf(this); }
        }

        public int Index
        {
            get { return CurrentIndex; }
        }

        #region Values

        private DataRow FindRow(string section, int line, bool create)
        {
            DataTable table = data.Tables[section];
            if (table == null)
            {
                if (!create)
                {
                    return null;
                }
                table = data.Tables.Add(section);
            }
            if (!table.Columns.Contains(ReturnKeyColumn))
            {
                if (!create)
                {
                    return null;
                }
                table.Columns.Add(ReturnKeyColumn, typeof(int));
                table.Columns.Add(LineColumn, typeof(int));
            }
            foreach (DataRow row in table.Rows)
            {
                if (row.RowState != DataRowState.Deleted && (int)row[ReturnKeyColumn] == returnKey && (int)row[LineColumn] == line)
                {
                    return row;
                }
            }
            if (!create)
            {
                return null;
            }
            DataRow added = table.NewRow();
            added[ReturnKeyColumn] = returnKey;
            added[LineColumn] = line;
            table.Rows.Add(added);
            return added;
        }

        public string GetValue(string section, string key)
        {
            return GetValue(section, key, 0);
        }

        /// <summary>
        /// The table of the engine's return that section names: a typed table of the return's
        /// DataSet or a table of its Quebec part (made with the engine). Null for the program's
        /// own sections. Line n of this return is row EngineRow + n of such a table.
        /// </summary>
        private DataTable EngineTable(string section)
        {
            DataTable table = data.Tables[section];
            if (table != null)
            {
                return table.GetType() == typeof(DataTable) ? null : table;
            }
            DataSet quebec = data is ZenleRex.TaxEngine.TaxDataRep ? Engine.N.QB : null;
            return quebec != null && quebec.Tables.Contains(section) ? quebec.Tables[section] : null;
        }

        /// <summary>The row of the engine's tables that the engine follows for this return.</summary>
        private int EngineRow
        {
            get { return Math.Max(0, returnKey - 1); }
        }

        public string GetValue(string section, string key, int line)
        {
            DataTable engineTable = EngineTable(section);
            if (engineTable != null)
            {
                return Convert.ToString(Engine.N.TE(engineTable, key, EngineRow + line), CultureInfo.InvariantCulture);
            }
            DataRow row = FindRow(section, line, false);
            if (row == null || !row.Table.Columns.Contains(key) || row.IsNull(key))
            {
                return "";
            }
            return Convert.ToString(row[key], CultureInfo.InvariantCulture);
        }

        /// <summary>A value of the open return at index.</summary>
        public string GetValue(int index, string section, string key)
        {
            AppInfo other = DocumentService.GetDocument(index);
            return other == null ? "" : other.GetValue(section, key);
        }

        public string GetField(string section, string key)
        {
            return GetValue(section, key);
        }

        public string GetField(int index, string section, string key)
        {
            return GetValue(index, section, key);
        }

        public string GetString(string section, string key)
        {
            return GetValue(section, key);
        }

        public double GetDouble(string section, string key)
        {
            double value;
            return double.TryParse(GetValue(section, key), NumberStyles.Float, CultureInfo.InvariantCulture, out value) ? value : 0.0;
        }

        public double GetAmount(string section, string key)
        {
            return GetDouble(section, key);
        }

        public int GetInt(string section, string key)
        {
            return (int)GetDouble(section, key);
        }

        /// <summary>True when the field holds the "yes" value (string 14511).</summary>
        public bool IsTrue(string section, string key)
        {
            return GetValue(section, key).Equals(Strings.Get(14511));
        }

        /// <summary>
        /// The type of the return's forms (section 16352, key 73245). A return whose type was
        /// never set is a main return, "TaxReturnDataCache".
        /// </summary>
        public string GetDocType(string section, string key)
        {
            string type = GetValue(section, key);
            return type.Length == 0 ? "TaxReturnDataCache" : type;
        }

        public string GetDocType(int index, string section, string key)
        {
            AppInfo other = DocumentService.GetDocument(index);
            return other == null ? "TaxReturnDataCache" : other.GetDocType(section, key);
        }

        public string FormType
        {
            get { return GetDocType(Header, Strings.Get(73245)); }
        }

        public void SetValue(string section, string key, object value)
        {
            SetValue(section, key, 0, value);
        }

        public void SetValue(string section, string key, int line, object value)
        {
            DataTable table = EngineTable(section);
            DataRow row;
            if (table == null)
            {
                row = FindRow(section, line, true);
                table = row.Table;
                if (!table.Columns.Contains(key))
                {
                    table.Columns.Add(key, typeof(string));
                }
            }
            else
            {
                // The engine's typed rows cannot read an empty cell, and its tables take no new
                // keys; a change of a cell reaches the engine (MAHB.PZ).
                while (table.Rows.Count <= EngineRow + line)
                {
                    table.Rows.Add(A.JLJB.NewRow(table));
                }
                if (!table.Columns.Contains(key))
                {
                    return;
                }
                row = table.Rows[EngineRow + line];
            }
            DataColumn column = table.Columns[key];
            string text = value == null ? "" : Convert.ToString(value, CultureInfo.InvariantCulture);
            if (column.DataType == typeof(string))
            {
                row[column] = text;
            }
            else if (text.Length == 0)
            {
                row[column] = DBNull.Value;
            }
            else
            {
                row[column] = Convert.ChangeType(text, column.DataType, CultureInfo.InvariantCulture);
            }
            IsSaved = false;
        }

        /// <summary>Sets a value of the open return at index.</summary>
        public void SetValue(int index, string section, string key, object value)
        {
            AppInfo other = DocumentService.GetDocument(index);
            if (other != null)
            {
                other.SetValue(section, key, value);
            }
        }

        public void SetField(string section, string key, object value)
        {
            SetValue(section, key, value);
        }

        /// <summary>Removes every value of this return outside the sections kept.</summary>
        public void ClearValues(params string[] keptSections)
        {
            foreach (DataTable table in data.Tables)
            {
                if (System.Array.IndexOf(keptSections, table.TableName) != -1 || !table.Columns.Contains(ReturnKeyColumn))
                {
                    continue;
                }
                for (int i = table.Rows.Count - 1; i >= 0; i--)
                {
                    if (table.Rows[i].RowState != DataRowState.Deleted && (int)table.Rows[i][ReturnKeyColumn] == returnKey)
                    {
                        table.Rows[i].Delete();
                    }
                }
            }
            IsSaved = false;
        }

        /// <summary>The section chosen last (SelectGroup).</summary>
        public string SelectedGroup
        {
            get { return selectedGroup; }
        }

        /// <summary>Removes line number line of section; the lines after it move up one.</summary>
        public void DeleteLine(string section, int line)
        {
            DataTable table = data.Tables[section];
            if (table == null || !table.Columns.Contains(ReturnKeyColumn))
            {
                return;
            }
            foreach (DataRow row in table.Select())
            {
                if ((int)row[ReturnKeyColumn] != returnKey)
                {
                    continue;
                }
                int rowLine = (int)row[LineColumn];
                if (rowLine == line)
                {
                    row.Delete();
                }
                else if (rowLine > line)
                {
                    row[LineColumn] = rowLine - 1;
                }
            }
            IsSaved = false;
        }

        /// <summary>Moves line from of section to place to; the lines between shift by one.</summary>
        public void MoveLine(string section, int from, int to)
        {
            DataTable table = data.Tables[section];
            if (table == null || !table.Columns.Contains(ReturnKeyColumn) || from == to)
            {
                return;
            }
            foreach (DataRow row in table.Select())
            {
                if ((int)row[ReturnKeyColumn] != returnKey)
                {
                    continue;
                }
                int rowLine = (int)row[LineColumn];
                if (rowLine == from)
                {
                    row[LineColumn] = to;
                }
                else if (from < to && rowLine > from && rowLine <= to)
                {
                    row[LineColumn] = rowLine - 1;
                }
                else if (from > to && rowLine >= to && rowLine < from)
                {
                    row[LineColumn] = rowLine + 1;
                }
            }
            IsSaved = false;
        }

        public void SelectGroup(string section)
        {
            selectedGroup = section;
        }

        public void SetDocumentTitle(string title)
        {
            documentTitle = title;
        }

        #endregion

        #region Forms

        /// <summary>
        /// Adds a form to the return. The list of forms is kept in the return's data, so it is
        /// saved with it.
        /// </summary>
        public void AddForm(string formName)
        {
            string forms = GetValue(ProgramSection, FormsKey);
            SetValue(ProgramSection, FormsKey, forms.Length == 0 ? formName : forms + "\n" + formName);
        }

        /// <summary>Makes sure the return holds the form: it is added unless it is there already.</summary>
        public void ApplyCommand(string formName)
        {
            if (GetCount(formName) == 0)
            {
                AddForm(formName);
            }
        }

        public void Execute(string formName)
        {
            ApplyCommand(formName);
        }

        /// <summary>The forms added to the return, in the order they were added.</summary>
        public string[] Forms
        {
            get
            {
                string forms = GetValue(ProgramSection, FormsKey);
                return forms.Length == 0 ? new string[0] : forms.Split('\n');
            }
        }

        /// <summary>The sections that hold values of this return, the program's own left out.</summary>
        public string[] Sections
        {
            get
            {
                System.Collections.Generic.List<string> sections = new System.Collections.Generic.List<string>();
                foreach (DataTable table in data.Tables)
                {
                    if (!table.TableName.Equals(ProgramSection) && FindRow(table.TableName, 0, false) != null)
                    {
                        sections.Add(table.TableName);
                    }
                }
                // The engine's forms that hold a row of this return, its Quebec part included.
                if (data is ZenleRex.TaxEngine.TaxDataRep)
                {
                    foreach (DataSet set in new DataSet[] { data, Engine.N.QB })
                    {
                        foreach (DataTable table in set.Tables)
                        {
                            if (table.Rows.Count > EngineRow && EngineTable(table.TableName) == table)
                            {
                                sections.Add(table.TableName);
                            }
                        }
                    }
                }
                return sections.ToArray();
            }
        }

        /// <summary>The keys that hold a value of this return in section.</summary>
        public string[] GetKeys(string section)
        {
            System.Collections.Generic.List<string> keys = new System.Collections.Generic.List<string>();
            DataTable table = EngineTable(section) ?? data.Tables[section];
            if (table != null)
            {
                foreach (DataColumn column in table.Columns)
                {
                    if (!column.ColumnName.Equals(ReturnKeyColumn) && !column.ColumnName.Equals(LineColumn))
                    {
                        keys.Add(column.ColumnName);
                    }
                }
            }
            return keys.ToArray();
        }

        /// <summary>How many copies of the form the return holds.</summary>
        public int GetCount(string formName)
        {
            int count = 0;
            foreach (string form in GetValue(ProgramSection, FormsKey).Split('\n'))
            {
                if (form.Equals(formName))
                {
                    count++;
                }
            }
            return count;
        }

        #endregion

        #region Calculation

        public void Recalculate()
        {
            if (Calculator != null)
            {
                Calculator(this);
            }
            IsReady = true;
        }

        public void Calculate()
        {
            Recalculate();
        }

        public void UpdateAll()
        {
            Recalculate();
        }

        public void RefreshTotals()
        {
            Recalculate();
        }

        public void RefreshDocument()
        {
            Recalculate();
        }

        public void Refresh()
        {
            Recalculate();
        }

        public void refresh()
        {
            Recalculate();
        }

        #endregion

        #region Open returns

        public bool HasDocument
        {
            get { return CurrentIndex != -1; }
        }

        public int GetDocumentCount()
        {
            return DocumentService.Count;
        }

        public int GetEntryCount()
        {
            return DocumentService.Count;
        }

        /// <summary>The number of the return that is current now; 0 when none is open.</summary>
        public int CurrentReturnId()
        {
            return DocumentService.Current.Id;
        }

        /// <summary>Makes the open return with this number the current one; gives its index.</summary>
        public int Load(int id)
        {
            int index = IndexOf(id);
            if (index != -1)
            {
                DocumentService.CurrentIndex = index;
            }
            return index;
        }

        public int SelectDocument(int id)
        {
            return Load(id);
        }

        public int ResolvePage(int id)
        {
            return Load(id);
        }

        public int IndexOf(int id)
        {
            return DocumentService.IndexOf(DocumentService.FindById(id));
        }

        public int GetTabIndex(int id)
        {
            return IndexOf(id);
        }

        /// <summary>
        /// Reads the values again from the file the return came from, dropping changes not
        /// saved.
        /// </summary>
        public void Reload()
        {
            data.RejectChanges();
            IsSaved = true;
        }

        public void Close()
        {
            releaseLock();
            deleteLockFile();
            DocumentService.Close(this);
        }

        public void CloseReturn()
        {
            Close();
        }

        #endregion

        #region Couple returns

        /// <summary>
        /// Links this return to the open return numbered partnerId; the link state (key 68448)
        /// and the partner's number (key 68473) are stored in the return.
        /// </summary>
        public void LinkTo(int partnerId)
        {
            bool saved = IsSaved;
            this.partnerId = partnerId;
            SetValue(Header, Strings.Get(68448), Strings.Get(14511));
            SetValue(Header, Strings.Get(68473), partnerId);
            // Linking on open is not a change of the return.
            IsSaved = saved;
        }

        public void Unlink(int partnerId)
        {
            if (this.partnerId == partnerId)
            {
                IsLinked = false;
            }
        }

        public bool IsLinked
        {
            get { return partnerId != 0; }
            set
            {
                if (!value && partnerId != 0)
                {
                    partnerId = 0;
                    SetValue(Header, Strings.Get(68448), Strings.Get(14528));
                    SetValue(Header, Strings.Get(68473), 0);
                }
            }
        }

        public bool IsJoined { get { return IsLinked; } }
        public bool HasParent { get { return IsLinked; } }
        public bool HasPartner { get { return IsLinked; } }
        public bool IsCoupleReturn { get { return IsLinked; } }
        public bool hasLinkedDocument { get { return IsLinked; } }

        /// <summary>The index of the partner among the open returns; -1 without one.</summary>
        public int LinkedIndex
        {
            get { return IsLinked ? DocumentService.IndexOf(DocumentService.FindById(partnerId)) : -1; }
        }

        public int LinkedId { get { return LinkedIndex; } }
        public int linkedIndex { get { return LinkedIndex; } }
        public int ParentIndex { get { return LinkedIndex; } }
        public int PartnerIndex { get { return LinkedIndex; } }
        public int PartnerId { get { return LinkedIndex; } }

        public AppInfo LinkedDocument
        {
            get { return DocumentService.GetDocument(LinkedIndex); }
        }

        public AppInfo Parent { get { return LinkedDocument; } }

        public IDocumentSource LinkedSource
        {
            get { return LinkedDocument == null ? null : LinkedDocument.Source; }
        }

        /// <summary>The partner's first and last name.</summary>
        public string LinkedTitle
        {
            get
            {
                AppInfo partner = LinkedDocument;
                return partner == null ? "" : partner.GetValue(Header, Strings.Get(16369)) + Strings.Get(14576) + partner.GetValue(Header, Strings.Get(16388));
            }
        }

        public string ParentTitle { get { return LinkedTitle; } }

        public string GetPartnerValue(string section, string key)
        {
            AppInfo partner = LinkedDocument;
            return partner == null ? "" : partner.GetValue(section, key);
        }

        public void ClearParent()
        {
            IsLinked = false;
        }

        #endregion

        #region File

        public void SetSource(IDocumentSource source)
        {
            Source = source;
            if (source != null)
            {
                SessionId = source.SessionId;
            }
        }

        public void setSource(IDocumentSource source)
        {
            SetSource(source);
        }

        /// <summary>
        /// Records the file of the return: it is listed under recent files and a lock file next to
        /// it shows that the file is open.
        /// </summary>
        public void SetFileName(string fileName)
        {
            FileName = fileName;
            DocumentService.AddRecentFile(GetValue(Header, Strings.Get(16369)) + Strings.Get(14576) + GetValue(Header, Strings.Get(16388)), fileName);
            releaseLock();
            try
            {
                lockPath = fileName + ".lck";
                lockStream = new FileStream(lockPath, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.Read);
            }
            catch (IOException)
            {
                lockStream = null;
            }
            catch (UnauthorizedAccessException)
            {
                lockStream = null;
            }
        }

        /// <summary>Gives the return a new name; it no longer writes to its old file.</summary>
        public void SetName(string name)
        {
            FileName = name;
            Source = null;
        }

        public string SaveFilePath
        {
            get { return FileName; }
        }

        public string GetFileName(string path)
        {
            return path;
        }

        public string storagePath
        {
            get { return GetValue(ProgramSection, StoragePathKey); }
            set { SetValue(ProgramSection, StoragePathKey, value); }
        }

        public void releaseLock()
        {
            if (lockStream != null)
            {
                lockStream.Dispose();
                lockStream = null;
            }
        }

        public void deleteLockFile()
        {
            if (lockPath != null && File.Exists(lockPath))
            {
                File.Delete(lockPath);
            }
            lockPath = null;
        }

        /// <summary>Writes the file the return belongs to (the store when one is set).</summary>
        public void Save()
        {
            DocumentLoader target = Store ?? Source as DocumentLoader;
            if (target != null)
            {
                target.Write();
            }
            Commit();
        }

        public void Commit()
        {
            IsSaved = true;
        }

        public void CommitChanges()
        {
            Commit();
        }

        /// <summary>
        /// Starts the return again as a new one: it keeps its values but no longer belongs to a
        /// file.
        /// </summary>
        public void Reset()
        {
            releaseLock();
            deleteLockFile();
            Source = null;
            FileName = "";
            IsSaved = false;
        }

        /// <summary>
        /// Adds a line for this return to the usage log kept in the user's application-data
        /// folder.
        /// </summary>
        public void UploadUsageLog()
        {
            try
            {
                string folder = ZenleRex.TaxEngine.ApplicationStorage.Folder;
                Directory.CreateDirectory(folder);
                File.AppendAllText(Path.Combine(folder, "usage.log"), DateTime.Now.ToString("s", CultureInfo.InvariantCulture) + "\t" + Id + Environment.NewLine);
            }
            catch (IOException)
            {
            }
        }

        #endregion

        #region Worksheets

        private bool inputsMutable;

        /// <summary>Opens (true) or closes the return to writes from a worksheet dialog.</summary>
        public void SetInputsMutable(bool mutable)
        {
            inputsMutable = mutable;
        }

        public void LockInputs()
        {
            inputsMutable = false;
        }

        /// <summary>Whether the return takes entries from the worksheet dialogs now.</summary>
        public bool IsEditable
        {
            get { return !IsBusy; }
        }

        /// <summary>Worksheet amounts are never negative; no field of the return allows one.</summary>
        public bool AllowsNegative(string section, string key)
        {
            return false;
        }

        /// <summary>The sum of every amount this return holds in section, all lines and keys.</summary>
        public double GetScreenTotal(string section)
        {
            double total = 0.0;
            DataTable table = data.Tables[section];
            if (table == null || !table.Columns.Contains(ReturnKeyColumn))
            {
                return total;
            }
            foreach (DataRow row in table.Rows)
            {
                if (row.RowState == DataRowState.Deleted || (int)row[ReturnKeyColumn] != returnKey)
                {
                    continue;
                }
                foreach (DataColumn column in table.Columns)
                {
                    double value;
                    if (column.ColumnName != ReturnKeyColumn && column.ColumnName != LineColumn && !row.IsNull(column)
                        && double.TryParse(Convert.ToString(row[column], CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out value))
                    {
                        total += value;
                    }
                }
            }
            return total;
        }

        /// <summary>Computes the return again after a worksheet of section was entered.</summary>
        public void RefreshForm(string section)
        {
            Recalculate();
        }

        public void SetModified(bool modified)
        {
            IsSaved = !modified;
        }

        public object GetFormData(string section, string key)
        {
            return GetValue(section, key);
        }

        public string GetFormValue(string section, string key)
        {
            return GetValue(section, key);
        }

        public void SetFormValue(string section, string key, object value)
        {
            SetValue(section, key, value);
        }

        /// <summary>A value chosen in a dialog (the page chooser).</summary>
        public void SetValueFromTableFromUI(string section, string key, object value)
        {
            SetValue(section, key, value);
        }

        public void SetValueFromTableFromUI(string section, string key, int line, object value)
        {
            SetValue(section, key, line, value);
        }

        #endregion

        #region Licence

        /// <summary>No licence key is installed, so none of these is granted.</summary>
        public bool HasLicense
        {
            get { return false; }
        }

        public bool IsRegistered
        {
            get { return false; }
        }

        public bool IsLoggedIn
        {
            get { return false; }
        }

        #endregion

        #region Messages

        public DocumentHandle Handle
        {
            get { return new DocumentHandle(this); }
        }

        public void ShowMessage(ButtonState level, ErrorCode code)
        {
            ReportMessage(level, code);
        }

        public void ReportMessage(ButtonState level, ErrorCode code, params string[] args)
        {
            MessageBoxIcon icon = level == ButtonState.Error ? MessageBoxIcon.Error
                : level == ButtonState.Warning ? MessageBoxIcon.Warning : MessageBoxIcon.Information;
            MessageBox.Show(ErrorMessages.Get(code, args), Strings.Get(16757) + AuthorName, MessageBoxButtons.OK, icon);
        }

        #endregion
    
        #region Setup wizard

        /// <summary>True when another open return has this number.</summary>
        public bool IsNumberInUse(int number)
        {
            AppInfo other = DocumentService.FindById(number);
            return other != null && other != this;
        }

        /// <summary>A value of the open return at index, as an int (0 when empty).</summary>
        public int GetIntValue(int index, string section, string key)
        {
            AppInfo other = DocumentService.GetDocument(index);
            return other == null ? 0 : other.GetInt(section, key);
        }

        /// <summary>Makes sure the return has its row in section, so its values can be read and set.</summary>
        public void EnsureSection(string section)
        {
            FindRow(section, 0, true);
        }

        /// <summary>Removes every value this return holds in section.</summary>
        public void ClearEntry(string section)
        {
            DataTable table = data.Tables[section];
            if (table == null || !table.Columns.Contains(ReturnKeyColumn))
            {
                return;
            }
            foreach (DataRow row in table.Select())
            {
                if ((int)row[ReturnKeyColumn] == returnKey)
                {
                    row.Delete();
                    IsSaved = false;
                }
            }
        }

        /// <summary>The return was given the special type: it is calculated again for it.</summary>
        public void ApplySpecialMode()
        {
            Recalculate();
        }

        #endregion
}
}
