/*
 * Applies a chain of conditional resets to entries under the "L700#" key when the "L707#" check
 * yields 0, then makes N.WD calls and one province-dependent assignment; it also loads XML tables
 * embedded in the executing assembly under the M prefix. The truth and lookup tables are read
 * again on every call, while the tax-date set is loaded once into the static JB and reused.
 * Subclasses must override ZN before KN can finish and YN before TS can run; the other virtual
 * hooks either do nothing or throw until overridden.
 */
namespace A
{
    using System;
    using System.Data;

    public abstract partial class KAHB : JAHB
    {
        public void KN()
        {
            // Everything up to the L700# WD call runs only when this value, cast to int, is 0; the
            // T1# call below runs either way.
            if ((int)HR("L700#", "L707#") == 0)
            {
                if (HR("L700#", "L990#") == 1)
                {
                    // Because && binds tighter than ||, this reads R < 0 || (KB < 0 && CB.U > 0),
                    // so a negative R alone is enough to reset L990#.
                    if ((int)V.R < 0 || (int)V.KB < 0 && CB.U > 0)
                    {
                        DS("L700#", "L990#", 0);
                    }
                }
                // Grouped as (HR == 1 && V.T < 0) || (LR(V.VB) && NR(V.T)), so the second branch
                // reaches the inner check even when the L985# value is not 1.
                if (HR("L700#", "L985#") == 1 && (int)V.T < 0 || LR(V.VB) && NR(V.T))
                {
                    if (NR(HR("L700#", "L985#")))
                    {
                        DS("L700#", "L985#", 0);
                    }
                }
                if (LR(P.S) || LR(P.AB))
                {
                    if (HR("L700#", "L980#") == 1)
                    {
                        DS("L700#", "L980#", 0);
                    }
                    if (HR("L700#", "L995#") == 1)
                    {
                        DS("L700#", "L995#", 0);
                    }
                }
                if (HR("L700#", "L995#") == 1)
                {
                    if (LR(P.V))
                    {
                        DS("L700#", "L995#", 0);
                    }
                }
                if (HR("L700#", "L995#") == 1)
                {
                    // Each term is cast to int first; for example V = 100, AB = 50 and FB = 200
                    // give -50, so L995# is left as it is.
                    if ((int)P.V + (int)P.AB - (int)P.FB > 0)
                    {
                        DS("L700#", "L995#", 0);
                    }
                }
                if (NR(HR("L700#", "L707#")))
                {
                    if (HR("L700#", "L980#") == 1)
                    {
                        if ((int)P.AB - (int)P.FB > 0)
                        {
                            DS("L700#", "L980#", 0);
                        }
                    }
                }
                N.WD("L700#");
            }
            N.WD("T1#");
            if (MR(P.M))
            {
                N.WD("S80#");
            }

            // Reading ZN throws unless a subclass overrides it, so KN cannot complete on a class
            // that keeps the base getter.
            if (ZN.Equals("V"))
            {
                if (MR(S.JB))
                {
                    S.KB = S.HB;
                }
            }
        }

        protected DataTable SS()
        {
            System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
            System.IO.Stream stream = assembly.GetManifestResourceStream(M + ".truth.xml");

            DataSet dataSet = new DataSet();
            XmlReadMode readMode = dataSet.ReadXml(stream);

            // The name indexer returns null when the XML holds no TruthTable, so callers get null
            // rather than an exception.
            DataTable table = dataSet.Tables["TruthTable"];

            return table;
        }

        protected virtual string YN
        {
            get
            {
                throw new ApplicationException("Property YN Not Implemented");
            }
        }

        public DataTable TS()
        {
            System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
            System.IO.Stream stream = assembly.GetManifestResourceStream(M + ".lookups." + YN);

            DataSet dataSet = new DataSet();
            dataSet.ReadXml(stream);

            DataTable table = dataSet.Tables["LookupInfo"];

            return table;
        }

        public static DataTable US(string tableName)
        {
            // Only the first call loads taxdates.xml into the static JB; later calls reuse that
            // set for any table name.
            if (JB == null)
            {
                System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
                System.IO.Stream stream = assembly.GetManifestResourceStream(M + ".taxdates.xml");

                JB = new DataSet();
                JB.ReadXml(stream);
            }

            if (JB != null)
            {
                DataTable table = JB.Tables[tableName];
                return table;
            }

            return null;
        }

        public virtual string ZN
        {
            get
            {
                throw new ApplicationException("Must override to return valid prov");
            }
        }

        /// <summary>
        /// By default AO returns 0, BO does nothing and CO returns an empty string unless a
        /// subclass overrides them.
        /// </summary>
        protected virtual int AO(int id, System.IO.StreamWriter writer, int first, int second)
        {
            return 0;
        }

        protected virtual void BO(ZenleRex.TaxEngine.CRAXML.SelectedFinancialDataType data, int index)
        {
        }

        protected virtual string CO(int index)
        {
            return "";
        }

        /// <summary>
        /// Both DO overloads and EO throw ApplicationException unless a subclass overrides them.
        /// </summary>
        public virtual int DO(System.IO.StreamWriter writer, int first, int second)
        {
            throw new ApplicationException("no implementation for eicalc1 1 line 3 param");
        }

        public virtual void EO(ZenleRex.TaxEngine.CRAXML.SelectedFinancialDataType data, int index)
        {
            throw new ApplicationException("no implementation for eicalc1 1 line 3 param");
        }

        public virtual int DO(System.IO.StreamWriter writer, bool flag, int first, int second)
        {
            throw new ApplicationException("no implementation for eicalc1 1 line 3 param");
        }
    }
}
