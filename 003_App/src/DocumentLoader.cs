using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace App
{
    /// <summary>
    /// Reads and writes a return file: the XML of the file's DataSet with its schema (and the
    /// Quebec part of each open return of it, AppInfo.KeepQuebecPart). A file written with a
    /// password carries a hash of it, and loading such a file without the same password fails
    /// with the message of string 75267, which makes OpenFile ask for it.
    /// </summary>
    public class DocumentLoader : IDocumentSource
    {
        private const string PasswordProperty = "PasswordHash";

        private readonly string path;
        private readonly string password;
        private readonly string sessionId = Guid.NewGuid().ToString();
        private DataSet data;

        public DocumentLoader(string path)
            : this(path, (string)null)
        {
        }

        public DocumentLoader(string path, string password)
        {
            this.path = path;
            this.password = password;
        }

        /// <summary>A loader that writes data to path.</summary>
        public DocumentLoader(string path, DataSet data)
        {
            this.path = path;
            this.data = data;
        }

        public DataSet Data
        {
            get { return data; }
        }

        public string Path
        {
            get { return path; }
        }

        public string SessionId
        {
            get { return sessionId; }
        }

        private static string Hash(string text)
        {
            using (SHA256 sha = SHA256.Create())
            {
                return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(text)));
            }
        }

        public void Load()
        {
            DataSet loaded = AppInfo.CreateData();
            loaded.ReadXml(path, XmlReadMode.ReadSchema);
            object stored = loaded.ExtendedProperties[PasswordProperty];
            if (stored != null && (string.IsNullOrEmpty(password) || !Hash(password).Equals(stored.ToString())))
            {
                throw new Exception(Strings.Get(75267));
            }
            loaded.AcceptChanges();
            data = loaded;
        }

        public void Write()
        {
            if (string.IsNullOrEmpty(password))
            {
                data.ExtendedProperties.Remove(PasswordProperty);
            }
            else
            {
                data.ExtendedProperties[PasswordProperty] = Hash(password);
            }
            for (int i = 0; i < DocumentService.Count; i++)
            {
                AppInfo document = DocumentService.GetDocument(i);
                if (document.Data == data)
                {
                    document.KeepQuebecPart();
                }
            }
            data.WriteXml(path, XmlWriteMode.WriteSchema);
            data.AcceptChanges();
        }

        /// <summary>
        /// Writes again the file of the open return that belongs to path, with this loader's
        /// password.
        /// </summary>
        public void run()
        {
            for (int i = 0; i < DocumentService.Count; i++)
            {
                AppInfo document = DocumentService.GetDocument(i);
                if (path.Equals(document.FileName))
                {
                    data = document.Data;
                    break;
                }
            }
            Write();
        }

        /// <summary>
        /// The returns in the file: one per ReturnKey in the header section (16352); filter, when
        /// given, keeps the return with that number.
        /// </summary>
        public List<NodeItem> GetNodes(string filter)
        {
            List<NodeItem> nodes = new List<NodeItem>();
            DataTable header = data == null ? null : data.Tables[Strings.Get(16352)];
            if (header == null || !header.Columns.Contains(AppInfo.ReturnKeyColumn))
            {
                return nodes;
            }
            string idKey = Strings.Get(10513);
            foreach (DataRow row in header.Rows)
            {
                if (row.RowState == DataRowState.Deleted || (int)row[AppInfo.LineColumn] != 0)
                {
                    continue;
                }
                int id = 0;
                if (header.Columns.Contains(idKey) && !row.IsNull(idKey))
                {
                    id = (int)Convert.ToDouble(row[idKey], System.Globalization.CultureInfo.InvariantCulture);
                }
                if (filter == null || filter.Equals(Convert.ToString(id)))
                {
                    nodes.Add(new NodeItem(id, (int)row[AppInfo.ReturnKeyColumn]));
                }
            }
            return nodes;
        }

        public List<NodeItem> GetRecords(string filter)
        {
            return GetNodes(filter);
        }

        public void Close()
        {
            data = null;
        }
    }
}
