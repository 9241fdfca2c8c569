using System;
using System.Data;
using System.Globalization;
using System.Reflection;
using System.Xml.Schema;

namespace A
{
    /// <summary>
    /// The value reads, writes and tests that every schedule uses, the shared state of the
    /// e-file mapping (EB..HB) and of the schema check (A, B, LQ), and the resource names.
    /// </summary>
    public abstract partial class KAHB : JAHB
    {
        /// <summary>Prefix of the embedded resources of this assembly (lookups, truth.xml, ...).</summary>
        public const string M = "ZenleRex.TaxEngine";

        /// <summary>Number of schema errors of the last RQ run.</summary>
        private static int A;

        /// <summary>Joined messages of the schema errors of the last RQ run.</summary>
        private static string B = "";

        /// <summary>Tax dates (taxdates.xml), loaded once by US.</summary>
        private static DataSet JB;

        /// <summary>
        /// Version parts of the e-file software id that VQ formats. The first commit does not
        /// show their values.
        /// </summary>
        private static string H = "";
        private static string I = "";
        private static string J = "";
        private static string K = "";
        private static string L = "";

        /// <summary>Mapping table arrays: form element, its group, group ids, group included.</summary>
        protected short[] EB;
        protected short[] FB;
        protected short[] GB;
        protected bool[] HB;

        private static XmlSchemaSet schemas;

        protected KAHB(JLJB A, int B) : base(A, B)
        {
        }

        /// <summary>
        /// The e-file schemas, read once from the embedded .xsd resources of this assembly.
        /// </summary>
        public static XmlSchemaSet LQ
        {
            get
            {
                if (schemas == null)
                {
                    XmlSchemaSet set = new XmlSchemaSet();
                    Assembly assembly = Assembly.GetExecutingAssembly();
                    foreach (string name in assembly.GetManifestResourceNames())
                    {
                        if (!name.StartsWith(M + ".schemas.") || !name.EndsWith(".xsd"))
                            continue;
                        using (System.IO.Stream stream = assembly.GetManifestResourceStream(name))
                            set.Add(XmlSchema.Read(stream, null));
                    }
                    set.Compile();
                    schemas = set;
                }
                return schemas;
            }
        }

        /// <summary>True when this schedule is filled in and goes with the e-file.</summary>
        public virtual bool RN
        {
            get { return false; }
        }

        /// <summary>True when the schedule of row A of the T5013 table goes with the e-file.</summary>
        protected virtual bool SN(int A)
        {
            return false;
        }

        /// <summary>True when the element must be sent even as 0.00.</summary>
        protected virtual bool KT(string A)
        {
            return false;
        }

        #region value reads and writes

        private DataRow Row(DataTable table, int row)
        {
            if (table == null)
                return null;
            int index = row < 0 ? this.O : row;
            return index < table.Rows.Count ? table.Rows[index] : null;
        }

        private static object Cell(DataRow row, string column)
        {
            if (row == null || !row.Table.Columns.Contains(column) || row.IsNull(column))
                return null;
            return row[column];
        }

        private static double ToNumber(object value)
        {
            if (value == null)
                return 0;
            if (value is bool)
                return (bool)value ? 1 : 0;
            double number;
            if (value is string)
                return double.TryParse((string)value, NumberStyles.Any, CultureInfo.InvariantCulture, out number) ? number : 0;
            try
            {
                return Convert.ToDouble(value, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>Value of the column in row O (or row C) of the table; missing values read 0.</summary>
        public double HR(string A, string B)
        {
            return HR(this.N.MD(A), B, -1);
        }

        public double HR(string A, string B, int C)
        {
            return HR(this.N.MD(A), B, C);
        }

        public double HR(DataTable A, string B)
        {
            return HR(A, B, -1);
        }

        public double HR(DataTable A, string B, int C)
        {
            return ToNumber(Cell(Row(A, C), B));
        }

        /// <summary>Writes C to the column of row O of the table.</summary>
        public void DS(string A, string B, double C)
        {
            this.N.ZD(A, B, this.O, C);
        }

        /// <summary>Text of the column in row O (or row C); missing values read "".</summary>
        public string IR(string A, string B)
        {
            return IR(this.N.MD(A), B, -1);
        }

        public string IR(string A, string B, int C)
        {
            return IR(this.N.MD(A), B, C);
        }

        public string IR(DataTable A, string B, int C)
        {
            object value = Cell(Row(A, C), B);
            return value == null ? "" : value.ToString();
        }

        public string IR(DataRow A, string B)
        {
            object value = Cell(A, B);
            return value == null ? "" : value.ToString();
        }

        public string IR(JAHB.InfoLine A, string B)
        {
            return A[B];
        }

        /// <summary>Whole-number value of the column (text that is no integer reads 0).</summary>
        public int JR(string A, string B, int C)
        {
            return JR(this.N.MD(A), B, C);
        }

        public int JR(DataTable A, string B, int C)
        {
            return (int)Math.Truncate(ToNumber(Cell(Row(A, C), B)));
        }

        /// <summary>Sum of the column over all rows of the table (0 when it is missing).</summary>
        public double ZR(string A, string B)
        {
            return ZR(this.N.MD(A), B);
        }

        public double ZR(DataTable A, string B)
        {
            if (A == null || !A.Columns.Contains(B))
                return 0;
            double total = 0;
            foreach (DataRow row in A.Rows)
            {
                if (row.RowState != DataRowState.Deleted)
                    total += ToNumber(Cell(row, B));
            }
            return total;
        }

        /// <summary>Number of rows of the table whose column is set (see HS).</summary>
        public int AS(DataTable A, string B)
        {
            if (A == null)
                return 0;
            int count = 0;
            foreach (DataRow row in A.Rows)
            {
                if (row.RowState != DataRowState.Deleted && HS(row, B))
                    count++;
            }
            return count;
        }

        /// <summary>
        /// True when the check box (or flag) column is set: true, the check mark the routines
        /// write (OMJB.B(599)), or a non-zero number.
        /// </summary>
        public bool HS(DataRow A, string B)
        {
            object value = Cell(A, B);
            if (value == null)
                return false;
            if (value is bool)
                return (bool)value;
            if (value.ToString().Trim() == OMJB.B(599))
                return true;
            return IsNonZero(ToNumber(value));
        }

        public bool HS(DataTable A, string B)
        {
            return HS(Row(A, -1), B);
        }

        public bool HS(string A, string B)
        {
            return HS(this.N.MD(A), B);
        }

        #endregion

        #region amount tests and arithmetic

        /// <summary>True when the amount is above zero (beyond 0.001).</summary>
        public bool KR(double A)
        {
            return A >= .001;
        }

        /// <summary>True when the amount is not zero (beyond 0.001 either way).</summary>
        public bool LR(double A)
        {
            return A >= .001 || A <= -.001;
        }

        /// <summary>True when the amount is zero (within 0.001).</summary>
        public bool MR(double A)
        {
            return A > -.001 && A < .001;
        }

        /// <summary>True when the amount is below zero (beyond 0.001).</summary>
        public bool NR(double A)
        {
            return A <= -.001;
        }

        /// <summary>True when the two amounts are equal within 0.001.</summary>
        public bool OR(double A, double B)
        {
            return A > B - .001 && A < B + .001;
        }

        /// <summary>True when A is greater than B by more than 0.001.</summary>
        public bool QR(double A, double B)
        {
            return A - B >= .001;
        }

        /// <summary>A minus B, or 0 when B is the larger.</summary>
        public double ES(double A, double B)
        {
            return A > B ? A - B : 0.0;
        }

        /// <summary>A times the rate B.</summary>
        public double FS(double A, double B)
        {
            return A * B;
        }

        #endregion

        #region e-file values

        /// <summary>An e-file article: the form element id and its value.</summary>
        protected object PT(string A, double B)
        {
            return new ZenleRex.TaxEngine.CRAXML.ArticleType(A, B.ToString("0.##", CultureInfo.InvariantCulture));
        }

        protected object PT(string A, string B)
        {
            return new ZenleRex.TaxEngine.CRAXML.ArticleType(A, B);
        }

        /// <summary>
        /// Sets the amount field B of the e-file object A (its property of that name, or the one
        /// whose XML element has that name) and answers the object. An object without such a field
        /// is answered unchanged.
        /// </summary>
        protected object VT(object A, string B, double C)
        {
            if (A == null)
                return null;
            foreach (PropertyInfo property in A.GetType().GetProperties())
            {
                bool match = property.Name == B;
                foreach (System.Xml.Serialization.XmlElementAttribute element in property.GetCustomAttributes(typeof(System.Xml.Serialization.XmlElementAttribute), true))
                    match |= element.ElementName == B;
                if (!match || !property.CanWrite)
                    continue;
                Type type = property.PropertyType;
                if (type == typeof(decimal))
                    property.SetValue(A, Math.Round((decimal)C, 2), null);
                else if (type == typeof(double))
                    property.SetValue(A, C, null);
                else if (type == typeof(string))
                    property.SetValue(A, C.ToString("0.00", CultureInfo.InvariantCulture), null);
                else
                    continue;
                PropertyInfo specified = A.GetType().GetProperty(property.Name + "Specified");
                if (specified != null && specified.PropertyType == typeof(bool))
                    specified.SetValue(A, true, null);
                break;
            }
            return A;
        }

        /// <summary>A yyyyMMdd date as a date (DateTime.MinValue when it is no date).</summary>
        protected DateTime ST(string A)
        {
            DateTime date;
            if (A != null && DateTime.TryParseExact(A.Trim(), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                return date;
            return DateTime.MinValue;
        }

        /// <summary>The digits of a telephone number or code.</summary>
        protected string CT(string A)
        {
            if (A == null)
                return "";
            System.Text.StringBuilder digits = new System.Text.StringBuilder();
            foreach (char c in A)
            {
                if (char.IsDigit(c))
                    digits.Append(c);
            }
            return digits.ToString();
        }

        /// <summary>A padded on the left with C to B characters.</summary>
        protected string ZS(string A, int B, char C)
        {
            return (A ?? "").PadLeft(B, C);
        }

        #endregion
    }
}
