using System;
using System.Collections.Generic;
using System.Data;
using ZenleRex.TaxEngine;

namespace A
{
    /// <summary>
    /// The open return as the engine sees it: the TaxDataRep (JD) and its Quebec part
    /// TaxQCDataRep (QB), read and written by table and column name. A changed cell is handed on
    /// to the engines through ValueChanged (MAHB.PZ); WD asks for a whole table to be recalculated
    /// (MAHB.RZ) and Recalculated tells that the whole return changed (MAHB.QZ).
    /// </summary>
    public class JLJB
    {
        /// <summary>Tax year of this engine (taxation year 2011).</summary>
        public static int B = 2011;

        /// <summary>The tax year as text, used as the year part of yyyyMMdd dates.</summary>
        public static string C
        {
            get { return B.ToString(); }
        }

        private static int nextKey = 1;

        private readonly TaxDataRep jd;
        private TaxQCDataRep qb;
        private readonly List<KAHB> engines = new List<KAHB>();
        private readonly Dictionary<string, KAHB> handlers = new Dictionary<string, KAHB>();
        private readonly Dictionary<string, int> held = new Dictionary<string, int>();
        private readonly Dictionary<string, DataTable> lines = new Dictionary<string, DataTable>();

        /// <summary>Key of this return; an engine only follows the return whose key it holds.</summary>
        public int DB;

        /// <summary>True while the engine writes results, so its own writes are not dispatched again.</summary>
        public bool QD;

        /// <summary>Set by a routine while it writes a value the user may override.</summary>
        public bool TD;

        /// <summary>True when the return is read only (no recalculation writes).</summary>
        public bool ID;

        /// <summary>The coupled return (spouse), or null.</summary>
        public JLJB IC;

        /// <summary>Province of residence code of this return.</summary>
        public string NC;

        /// <summary>A changed cell: table name, column name, row index.</summary>
        public event Action<string, string, int> ValueChanged;

        /// <summary>A table to be recalculated as a whole.</summary>
        public event Action<object, string> TableChanged;

        /// <summary>The whole return changed (loaded, coupled, reset).</summary>
        public event Action<object> Recalculated;

        /// <summary>Notices raised by a routine for the program (BF).</summary>
        public event Action<object, string> Notice;

        public JLJB(TaxDataRep data) : this(data, null)
        {
        }

        public JLJB(TaxDataRep data, TaxQCDataRep qcData)
        {
            if (data == null)
                throw new ArgumentNullException("data");
            this.jd = data;
            this.DB = nextKey++;
            this.Watch(data);
            if (qcData != null)
                this.SB(qcData, this.DB, false);
            BLJB.Add(this);
        }

        /// <summary>The return's DataSet.</summary>
        public TaxDataRep JD
        {
            get { return this.jd; }
        }

        /// <summary>The Quebec DataSet of the return, or null before one is registered.</summary>
        public DataSet QB
        {
            get { return this.qb; }
        }

        /// <summary>True when a coupled return is open.</summary>
        public bool GC
        {
            get { return this.IC != null; }
        }

        /// <summary>Registers the Quebec DataSet of the return with key B.</summary>
        public void SB(TaxQCDataRep data, int key, bool replace)
        {
            if (this.qb != null && !replace && this.qb != data)
                return;
            this.qb = data;
            this.DB = key;
            this.Watch(data);
        }

        /// <summary>Engines created for this return; they are asked for review messages.</summary>
        public IList<KAHB> Engines
        {
            get { return this.engines; }
        }

        internal void Add(KAHB engine)
        {
            if (!this.engines.Contains(engine))
                this.engines.Add(engine);
        }

        /// <summary>Hands the changes of table (row) to engine; EF answers it.</summary>
        public void Register(string table, int row, KAHB engine)
        {
            this.handlers[table + "\n" + row] = engine;
        }

        /// <summary>The schedule engine registered for table and row, or null.</summary>
        public KAHB EF(string table, int row)
        {
            KAHB engine;
            return this.handlers.TryGetValue(table + "\n" + row, out engine) ? engine : null;
        }

        /// <summary>
        /// The table of that name in the return, then in its Quebec part; null when neither has
        /// it. The tables are named by hidden strings ("#" and index). A plain name (RAHB.SlipTransfers.cs
        /// names its slips RL3, RL30, ...) matches none of them and answers an empty stand-in
        /// table, so the routines that use such names read nothing and write nothing.
        /// </summary>
        public DataTable MD(string name)
        {
            if (name == null)
                return null;
            if (this.jd.Tables.Contains(name))
                return this.jd.Tables[name];
            if (this.qb != null && this.qb.Tables.Contains(name))
                return this.qb.Tables[name];
            return name.StartsWith("#") ? null : EngineTables.Unknown(this.jd, name);
        }

        /// <summary>Number of rows of the table (0 when it does not exist).</summary>
        public int BE(string table)
        {
            DataTable t = this.MD(table);
            return t == null ? 0 : t.Rows.Count;
        }

        /// <summary>The cell, or null when the table, row, column or value is missing.</summary>
        public object TE(string table, string column, int row)
        {
            return TE(this.MD(table), column, row);
        }

        public object TE(DataTable table, string column, int row)
        {
            if (table == null || row < 0 || row >= table.Rows.Count || !table.Columns.Contains(column))
                return null;
            object value = table.Rows[row][column];
            return value == DBNull.Value ? null : value;
        }

        /// <summary>The cell as a number; missing or unreadable cells read 0.</summary>
        public double PE(string table, string column, int row)
        {
            return PE(this.MD(table), column, row);
        }

        public double PE(DataTable table, string column, int row)
        {
            object value = TE(table, column, row);
            if (value == null)
                return 0;
            try
            {
                return Convert.ToDouble(value);
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>The cell as text; missing cells read "".</summary>
        public string RE(string table, string column, int row)
        {
            object value = TE(table, column, row);
            return value == null ? "" : value.ToString();
        }

        /// <summary>
        /// Writes value to the cell, adding rows up to row when the table is shorter (the rows are
        /// added even when the table lacks the column). Nothing is written to a missing table or
        /// column.
        /// </summary>
        public void ZD(string table, string column, int row, object value)
        {
            ZD(this.MD(table), column, row, value);
        }

        public void ZD(DataTable table, string column, int row, object value)
        {
            if (table == null || row < 0)
                return;
            bool qd = this.QD;
            this.QD = true;
            try
            {
                while (table.Rows.Count <= row)
                    table.Rows.Add(NewRow(table));
                if (!table.Columns.Contains(column))
                    return;
                DataColumn col = table.Columns[column];
                object cell = value ?? DBNull.Value;
                if (cell != DBNull.Value && col.DataType != cell.GetType())
                    cell = Convert.ChangeType(cell, col.DataType);
                table.Rows[row][col] = cell;
            }
            finally
            {
                this.QD = qd;
            }
        }

        /// <summary>
        /// A new row whose empty cells hold 0, "" or false: the typed rows of the return cannot
        /// read an empty cell, and the routines read every line of a form they fill.
        /// </summary>
        public static DataRow NewRow(DataTable table)
        {
            DataRow row = table.NewRow();
            foreach (DataColumn column in table.Columns)
            {
                if (!row.IsNull(column) || column.AutoIncrement || column.Expression.Length != 0)
                    continue;
                if (column.DataType == typeof(string))
                    row[column] = "";
                else if (column.DataType == typeof(bool))
                    row[column] = false;
                else if (column.DataType.IsPrimitive || column.DataType == typeof(decimal))
                    row[column] = Convert.ChangeType(0, column.DataType);
            }
            return row;
        }

        /// <summary>Asks the engines to recalculate the table as a whole (MAHB.RZ).</summary>
        public void WD(string table)
        {
            if (this.held.ContainsKey(table) && this.held[table] > 0)
                return;
            Action<object, string> handler = this.TableChanged;
            if (handler != null)
                handler(this, table);
        }

        /// <summary>Holds the recalculation of a table until SD releases it.</summary>
        public void RD(string table)
        {
            int count;
            this.held.TryGetValue(table, out count);
            this.held[table] = count + 1;
        }

        /// <summary>Releases a table held by RD.</summary>
        public void SD(string table)
        {
            int count;
            if (this.held.TryGetValue(table, out count) && count > 0)
                this.held[table] = count - 1;
        }

        /// <summary>Tells every engine that the whole return changed (MAHB.QZ).</summary>
        public void Recalculate()
        {
            Action<object> handler = this.Recalculated;
            if (handler != null)
                handler(this);
        }

        /// <summary>Passes a notice of a routine on to the program.</summary>
        public void BF(object sender, string message)
        {
            Action<object, string> handler = this.Notice;
            if (handler != null)
                handler(sender ?? this, message);
        }

        /// <summary>The province a value names; codes are kept as they are written.</summary>
        public string OC(string value)
        {
            return value == null ? "" : value.Trim();
        }

        /// <summary>
        /// A one-row work table of the engine (values the first commit keeps outside the return's
        /// tables). It lives as long as this object and is not saved with the return.
        /// </summary>
        internal DataRow Line(string name)
        {
            DataTable table;
            if (!this.lines.TryGetValue(name, out table))
            {
                table = new DataTable(name);
                table.Rows.Add(table.NewRow());
                this.lines[name] = table;
            }
            return table.Rows[0];
        }

        private void Watch(DataSet data)
        {
            foreach (DataTable table in data.Tables)
                table.ColumnChanged += this.OnColumnChanged;
            data.Tables.CollectionChanged += (s, e) =>
            {
                DataTable added = e.Element as DataTable;
                if (added != null && e.Action == System.ComponentModel.CollectionChangeAction.Add)
                    added.ColumnChanged += this.OnColumnChanged;
            };
        }

        private void OnColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            if (this.QD || e.Row.RowState == DataRowState.Detached)
                return;
            Action<string, string, int> handler = this.ValueChanged;
            if (handler == null)
                return;
            DataTable table = e.Row.Table;
            handler(table.TableName, e.Column.ColumnName, table.Rows.IndexOf(e.Row));
        }
    }
}
