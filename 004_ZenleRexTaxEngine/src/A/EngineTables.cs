using System.Collections.Generic;
using System.Data;
using ZenleRex.TaxEngine;

namespace A
{
    /// <summary>
    /// Finds a table of a DataSet by the class name of its typed table (TP_DDataTable for "TP_D")
    /// or by its TableName. The engine's one-method table getters below use it.
    /// </summary>
    internal static class EngineTables
    {
        private static readonly Dictionary<DataSet, Dictionary<string, DataTable>> standIns = new Dictionary<DataSet, Dictionary<string, DataTable>>();

        internal static DataTable Of(DataSet data, string name)
        {
            if (data == null)
                return null;
            foreach (DataTable table in data.Tables)
            {
                if (table.GetType().Name == name + "DataTable")
                    return table;
            }
            return data.Tables.Contains(name) ? data.Tables[name] : null;
        }

        /// <summary>
        /// A getter whose table the first commit does not show answers an empty table of its own
        /// (one per DataSet and getter), so its readers see no rows and no values.
        /// </summary>
        internal static DataTable Unknown(DataSet data, string getter)
        {
            lock (standIns)
            {
                Dictionary<string, DataTable> tables;
                if (!standIns.TryGetValue(data ?? new DataSet(), out tables))
                {
                    tables = new Dictionary<string, DataTable>();
                    if (data != null)
                        standIns[data] = tables;
                }
                DataTable table;
                if (!tables.TryGetValue(getter, out table))
                {
                    table = new DataTable(getter);
                    tables[getter] = table;
                }
                return table;
            }
        }
    }

    /// <summary>The TP75_2 table of the Quebec data.</summary>
    public static class AZJB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Of(A, "TP75_2");
        }
    }

    /// <summary>The TP78 table of the Quebec data.</summary>
    public static class BZJB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Of(A, "TP78");
        }
    }

    /// <summary>The TP772 table of the Quebec data.</summary>
    public static class CZJB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Of(A, "TP772");
        }
    }

    /// <summary>The TP_A_C table of the Quebec data.</summary>
    public static class DHKB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Of(A, "TP_A_C");
        }
    }

    /// <summary>The TP_M table of the Quebec data.</summary>
    public static class DKKB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Of(A, "TP_M");
        }
    }

    /// <summary>The TP965_32 table of the Quebec data.</summary>
    public static class DZJB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Of(A, "TP965_32");
        }
    }

    /// <summary>The TP_A_A table of the Quebec data.</summary>
    public static class EIKB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Of(A, "TP_A_A");
        }
    }

    /// <summary>
    /// The slip table that RAHB.SlipTransfers.cs fills as RL20 by plain column names (K10 to K27); the
    /// DataSet has no such columns, so it is a stand-in (see EngineTables.Unknown).
    /// </summary>
    public static class FYJB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Unknown(A, "FYJB");
        }
    }

    /// <summary>The TP776_42 table of the Quebec data.</summary>
    public static class GYJB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Of(A, "TP776_42");
        }
    }

    /// <summary>The TP_H table of the Quebec data.</summary>
    public static class HYJB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Of(A, "TP_H");
        }
    }

    /// <summary>The TP_SD table of the Quebec data.</summary>
    public static class HZJB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Of(A, "TP_SD");
        }
    }

    /// <summary>The TP_O table of the Quebec data.</summary>
    public static class IYJB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Of(A, "TP_O");
        }
    }

    /// <summary>The LM_3_M table of the Quebec data.</summary>
    public static class JJKB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Of(A, "LM_3_M");
        }
    }

    /// <summary>The TP_E table of the Quebec data.</summary>
    public static class JYJB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Of(A, "TP_E");
        }
    }

    /// <summary>The TP_K table of the Quebec data.</summary>
    public static class KYJB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Of(A, "TP_K");
        }
    }

    /// <summary>The TP_B table of the Quebec data.</summary>
    public static class LYJB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Of(A, "TP_B");
        }
    }

    /// <summary>The TP_R table of the Quebec data.</summary>
    public static class MYJB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Of(A, "TP_R");
        }
    }

    /// <summary>The RL6 table of the Quebec data.</summary>
    public static class NJKB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Of(A, "RL6");
        }
    }

    /// <summary>The TP_T table of the Quebec data.</summary>
    public static class NYJB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Of(A, "TP_T");
        }
    }

    /// <summary>The TP_P1 table of the Quebec data.</summary>
    public static class OYJB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Of(A, "TP_P1");
        }
    }

    /// <summary>The TP_P table of the Quebec data.</summary>
    public static class PYJB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Of(A, "TP_P");
        }
    }

    /// <summary>The TP_A_B table of the Quebec data.</summary>
    public static class QIKB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Of(A, "TP_A_B");
        }
    }

    /// <summary>The TP_D148 table of the Quebec data.</summary>
    public static class QJKB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Of(A, "TP_D148");
        }
    }

    /// <summary>The TP_GR table of the Quebec data.</summary>
    public static class QYJB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Of(A, "TP_GR");
        }
    }

    /// <summary>The TP_D table of the Quebec data.</summary>
    public static class RYJB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Of(A, "TP_D");
        }
    }

    /// <summary>The TP232_1 table of the Quebec data.</summary>
    public static class SYJB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Of(A, "TP232_1");
        }
    }

    /// <summary>The TP348 table of the Quebec data.</summary>
    public static class TYJB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Of(A, "TP348");
        }
    }

    /// <summary>The TP_N table of the Quebec data.</summary>
    public static class VYJB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Of(A, "TP_N");
        }
    }

    /// <summary>The TP_G table of the Quebec data.</summary>
    public static class WYJB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Of(A, "TP_G");
        }
    }

    /// <summary>The TP78_4 table of the Quebec data.</summary>
    public static class XYJB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Of(A, "TP78_4");
        }
    }

    /// <summary>The TP_D207 table of the Quebec data.</summary>
    public static class YYJB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Of(A, "TP_D207");
        }
    }

    /// <summary>The TP_L table of the Quebec data.</summary>
    public static class ZJKB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Of(A, "TP_L");
        }
    }

    /// <summary>The TP_D154 table of the Quebec data.</summary>
    public static class ZYJB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Of(A, "TP_D154");
        }
    }

    /// <summary>A Quebec table the first commit does not name (see EngineTables.Unknown).</summary>
    public static class EYJB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Unknown(A, "EYJB");
        }
    }

    /// <summary>A Quebec table the first commit does not name (see EngineTables.Unknown).</summary>
    public static class EZJB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Unknown(A, "EZJB");
        }
    }

    /// <summary>A Quebec table the first commit does not name (see EngineTables.Unknown).</summary>
    public static class UYJB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Unknown(A, "UYJB");
        }
    }

    /// <summary>A Quebec table the first commit does not name (see EngineTables.Unknown).</summary>
    public static class HJKB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Unknown(A, "HJKB");
        }
    }

    /// <summary>A Quebec table the first commit does not name (see EngineTables.Unknown).</summary>
    public static class IJKB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Unknown(A, "IJKB");
        }
    }

    /// <summary>A Quebec table the first commit does not name (see EngineTables.Unknown).</summary>
    public static class KJKB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Unknown(A, "KJKB");
        }
    }

    /// <summary>A Quebec table the first commit does not name (see EngineTables.Unknown).</summary>
    public static class MJKB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Unknown(A, "MJKB");
        }
    }

    /// <summary>A Quebec table the first commit does not name (see EngineTables.Unknown).</summary>
    public static class LCKB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Unknown(A, "LCKB");
        }
    }

    /// <summary>A Quebec table the first commit does not name (see EngineTables.Unknown).</summary>
    public static class DJKB
    {
        public static DataTable B(TaxQCDataRep A)
        {
            return EngineTables.Unknown(A, "DJKB");
        }
    }

    /// <summary>The Alimony table of the return.</summary>
    public static class LJKB
    {
        public static DataTable B(TaxDataRep A)
        {
            return EngineTables.Of(A, "Alimony");
        }
    }

    /// <summary>The T2209 table of the return.</summary>
    public static class QSJB
    {
        public static DataTable B(TaxDataRep A)
        {
            return EngineTables.Of(A, "T2209");
        }
    }

    /// <summary>The Dependant table of the return.</summary>
    public static class SSJB
    {
        public static DataTable B(TaxDataRep A)
        {
            return EngineTables.Of(A, "Dependant");
        }
    }

    /// <summary>The T1M table of the return.</summary>
    public static class SXJB
    {
        public static DataTable B(TaxDataRep A)
        {
            return EngineTables.Of(A, "T1M");
        }
    }

    /// <summary>A table of the return the first commit does not name (see EngineTables.Unknown).</summary>
    public static class HXJB
    {
        public static DataTable B(TaxDataRep A)
        {
            return EngineTables.Unknown(A, "HXJB");
        }
    }

    /// <summary>A table of the return the first commit does not name (see EngineTables.Unknown).</summary>
    public static class IZJB
    {
        public static DataTable B(TaxDataRep A)
        {
            return EngineTables.Unknown(A, "IZJB");
        }
    }

    /// <summary>A table of the return the first commit does not name (see EngineTables.Unknown).</summary>
    public static class MSJB
    {
        public static DataTable B(TaxDataRep A)
        {
            return EngineTables.Unknown(A, "MSJB");
        }
    }

    /// <summary>A table of the return the first commit does not name (see EngineTables.Unknown).</summary>
    public static class NSJB
    {
        public static DataTable B(TaxDataRep A)
        {
            return EngineTables.Unknown(A, "NSJB");
        }
    }

    /// <summary>A table of the return the first commit does not name (see EngineTables.Unknown).</summary>
    public static class QWJB
    {
        public static DataTable B(TaxDataRep A)
        {
            return EngineTables.Unknown(A, "QWJB");
        }
    }

    /// <summary>A table of the return the first commit does not name (see EngineTables.Unknown).</summary>
    public static class TWJB
    {
        public static DataTable B(TaxDataRep A)
        {
            return EngineTables.Unknown(A, "TWJB");
        }
    }

    /// <summary>A table of the return the first commit does not name (see EngineTables.Unknown).</summary>
    public static class UMJB
    {
        public static DataTable B(TaxDataRep A)
        {
            return EngineTables.Unknown(A, "UMJB");
        }
    }

    /// <summary>A table of the return the first commit does not name (see EngineTables.Unknown).</summary>
    public static class ZWJB
    {
        public static DataTable B(TaxDataRep A)
        {
            return EngineTables.Unknown(A, "ZWJB");
        }
    }

    /// <summary>The UserInfo table of the return (taxpayer identification, birth dates).</summary>
    public static class ENJB
    {
        public static DataTable C(TaxDataRep A)
        {
            return EngineTables.Of(A, "UserInfo");
        }
    }
}
