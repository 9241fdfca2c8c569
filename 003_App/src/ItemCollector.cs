namespace App
{
    using System.Collections;
    using System.Data;

    /// <summary>
    /// Gathers the account rows of a return that get a printed page of their own.
    /// </summary>
    public sealed class ItemCollector
    {
        private readonly AppInfo host;
        private ArrayList items = new ArrayList();

        public ItemCollector(AppInfo host)
        {
            this.host = host;
        }

        public ArrayList Items
        {
            get { return this.items; }
        }

        public void Reset()
        {
            this.items = new ArrayList();
        }

        public void Add(DataRow row)
        {
            this.items.Add(new RowColors(row));
        }

        /// <summary>Adds the account lines (the lines after the first) of a section of the return.</summary>
        public void AddLines(string section)
        {
            DataTable table = section == null ? null : this.host.Data.Tables[section];
            if (table == null || !table.Columns.Contains(AppInfo.LineColumn))
            {
                return;
            }
            foreach (DataRow row in table.Rows)
            {
                if (System.Convert.ToInt32(row[AppInfo.ReturnKeyColumn]) == this.host.ReturnKey && System.Convert.ToInt32(row[AppInfo.LineColumn]) > 0)
                {
                    this.Add(row);
                }
            }
        }
    }
}
