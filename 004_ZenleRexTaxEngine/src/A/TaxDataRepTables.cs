namespace A
{
    // Table builders of TaxDataRep: each rebuilds one typed table from the plain table of the
    // same name that ReadXmlSerializable reads, in the order of the DataSet's table fields
    // (counting down from JTRB for the first).
    internal static class JTRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.ABT79DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.ABT79DataTable(table);
        }
    }

    internal static class ITRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.AlimonyDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.AlimonyDataTable(table);
        }
    }

    internal static class HTRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.AttachS3DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.AttachS3DataTable(table);
        }
    }

    internal static class GTRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.BCT1014DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.BCT1014DataTable(table);
        }
    }

    internal static class FTRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.BCT1014_1DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.BCT1014_1DataTable(table);
        }
    }

    internal static class ETRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.BusLossDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.BusLossDataTable(table);
        }
    }

    internal static class DTRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.DependantDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.DependantDataTable(table);
        }
    }

    internal static class CTRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.DependExpDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.DependExpDataTable(table);
        }
    }

    internal static class BTRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.EfileInfoDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.EfileInfoDataTable(table);
        }
    }

    internal static class ATRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.FCCA1972DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.FCCA1972DataTable(table);
        }
    }

    internal static class ZSRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.FS10DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.FS10DataTable(table);
        }
    }

    internal static class YSRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.FS13DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.FS13DataTable(table);
        }
    }

    internal static class XSRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.FS5DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.FS5DataTable(table);
        }
    }

    internal static class WSRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.FS5ListDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.FS5ListDataTable(table);
        }
    }

    internal static class VSRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable(table);
        }
    }

    internal static class USRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.FS8DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.FS8DataTable(table);
        }
    }

    internal static class TSRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.GST370DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.GST370DataTable(table);
        }
    }

    internal static class SSRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.GSTC1DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.GSTC1DataTable(table);
        }
    }

    internal static class RSRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.GSTC2DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.GSTC2DataTable(table);
        }
    }

    internal static class QSRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.GSTC3DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.GSTC3DataTable(table);
        }
    }

    internal static class PSRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable(table);
        }
    }

    internal static class OSRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable(table);
        }
    }

    internal static class NSRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.L130DetailsDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.L130DetailsDataTable(table);
        }
    }

    internal static class MSRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.L221_2DetailsDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.L221_2DetailsDataTable(table);
        }
    }

    internal static class LSRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.L232DetailsDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.L232DetailsDataTable(table);
        }
    }

    internal static class KSRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.L476DetailsDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.L476DetailsDataTable(table);
        }
    }

    internal static class JSRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.MB428ADataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.MB428ADataTable(table);
        }
    }

    internal static class ISRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.MB479ADataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.MB479ADataTable(table);
        }
    }

    internal static class HSRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.MBDepDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.MBDepDataTable(table);
        }
    }

    internal static class GSRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.MBT1005DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.MBT1005DataTable(table);
        }
    }

    internal static class FSRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.MBT1241DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.MBT1241DataTable(table);
        }
    }

    internal static class ESRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.MBT1256DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.MBT1256DataTable(table);
        }
    }

    internal static class DSRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.MBT1256_1DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.MBT1256_1DataTable(table);
        }
    }

    internal static class CSRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.MBT4164DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.MBT4164DataTable(table);
        }
    }

    internal static class BSRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.MedDetailsDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.MedDetailsDataTable(table);
        }
    }

    internal static class ASRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.NBT1258DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.NBT1258DataTable(table);
        }
    }

    internal static class ZRRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.NETFILEDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.NETFILEDataTable(table);
        }
    }

    internal static class YRRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.NLT1129DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.NLT1129DataTable(table);
        }
    }

    internal static class XRRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.NLT1272DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.NLT1272DataTable(table);
        }
    }

    internal static class WRRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.NLT1297DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.NLT1297DataTable(table);
        }
    }

    internal static class VRRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.NST1285DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.NST1285DataTable(table);
        }
    }

    internal static class URRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.NUT1317DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.NUT1317DataTable(table);
        }
    }

    internal static class TRRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.OnBenDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.OnBenDataTable(table);
        }
    }

    internal static class SRRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.OnSupDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.OnSupDataTable(table);
        }
    }

    internal static class RRRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.ONT1219DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.ONT1219DataTable(table);
        }
    }

    internal static class QRRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.P428DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.P428DataTable(table);
        }
    }

    internal static class PRRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable(table);
        }
    }

    internal static class ORRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.PrintDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.PrintDataTable(table);
        }
    }

    internal static class NRRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.ProfileIncY1DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.ProfileIncY1DataTable(table);
        }
    }

    internal static class MRRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.ProfileNetIncY1DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.ProfileNetIncY1DataTable(table);
        }
    }

    internal static class LRRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.ProfileResultY1DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.ProfileResultY1DataTable(table);
        }
    }

    internal static class KRRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.ProfileTaxableIncY1DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.ProfileTaxableIncY1DataTable(table);
        }
    }

    internal static class JRRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.PS11DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.PS11DataTable(table);
        }
    }

    internal static class IRRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.PS2DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.PS2DataTable(table);
        }
    }

    internal static class HRRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.PWSDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.PWSDataTable(table);
        }
    }

    internal static class GRRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.RC267DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.RC267DataTable(table);
        }
    }

    internal static class FRRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.RC268DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.RC268DataTable(table);
        }
    }

    internal static class ERRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.RC269DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.RC269DataTable(table);
        }
    }

    internal static class DRRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.RC310DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.RC310DataTable(table);
        }
    }

    internal static class CRRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.RC62DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.RC62DataTable(table);
        }
    }

    internal static class BRRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.RC71DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.RC71DataTable(table);
        }
    }

    internal static class ARRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.RL1DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.RL1DataTable(table);
        }
    }

    internal static class ZQRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.RRSP1DetailsDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.RRSP1DetailsDataTable(table);
        }
    }

    internal static class YQRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.RRSP2DetailsDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.RRSP2DetailsDataTable(table);
        }
    }

    internal static class XQRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.S9DetailsDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.S9DetailsDataTable(table);
        }
    }

    internal static class WQRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.SK479ADataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.SK479ADataTable(table);
        }
    }

    internal static class VQRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.SKT1284DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.SKT1284DataTable(table);
        }
    }

    internal static class UQRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.SummeryDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.SummeryDataTable(table);
        }
    }

    internal static class TQRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T1032DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T1032DataTable(table);
        }
    }

    internal static class SQRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T1163P1DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T1163P1DataTable(table);
        }
    }

    internal static class RQRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T1163P2DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T1163P2DataTable(table);
        }
    }

    internal static class QQRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T1163P3DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T1163P3DataTable(table);
        }
    }

    internal static class PQRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T1170DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T1170DataTable(table);
        }
    }

    internal static class OQRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T1172DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T1172DataTable(table);
        }
    }

    internal static class NQRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable(table);
        }
    }

    internal static class MQRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T1175P2DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T1175P2DataTable(table);
        }
    }

    internal static class LQRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T1206DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T1206DataTable(table);
        }
    }

    internal static class KQRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T1212DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T1212DataTable(table);
        }
    }

    internal static class JQRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T1223DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T1223DataTable(table);
        }
    }

    internal static class IQRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T1229DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T1229DataTable(table);
        }
    }

    internal static class HQRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T1231DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T1231DataTable(table);
        }
    }

    internal static class GQRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T1237DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T1237DataTable(table);
        }
    }

    internal static class FQRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T1ADataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T1ADataTable(table);
        }
    }

    internal static class EQRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T1ADJDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T1ADJDataTable(table);
        }
    }

    internal static class DQRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T1ADJ_CDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T1ADJ_CDataTable(table);
        }
    }

    internal static class CQRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T1DDDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T1DDDataTable(table);
        }
    }

    internal static class BQRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T1MDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T1MDataTable(table);
        }
    }

    internal static class AQRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T2017DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T2017DataTable(table);
        }
    }

    internal static class ZPRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable(table);
        }
    }

    internal static class YPRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T2042P1DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T2042P1DataTable(table);
        }
    }

    internal static class XPRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable(table);
        }
    }

    internal static class WPRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T2042P3DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T2042P3DataTable(table);
        }
    }

    internal static class VPRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T2042P4DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T2042P4DataTable(table);
        }
    }

    internal static class UPRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T2124P1DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T2124P1DataTable(table);
        }
    }

    internal static class TPRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T2124P2DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T2124P2DataTable(table);
        }
    }

    internal static class SPRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable(table);
        }
    }

    internal static class RPRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T2124P4DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T2124P4DataTable(table);
        }
    }

    internal static class QPRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T2209DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T2209DataTable(table);
        }
    }

    internal static class PPRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T2222DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T2222DataTable(table);
        }
    }

    internal static class OPRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T2222AttDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T2222AttDataTable(table);
        }
    }

    internal static class NPRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable(table);
        }
    }

    internal static class MPRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T4ARCADataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T4ARCADataTable(table);
        }
    }

    internal static class LPRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T5DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T5DataTable(table);
        }
    }

    internal static class KPRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T5004DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T5004DataTable(table);
        }
    }

    internal static class JPRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T5008DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T5008DataTable(table);
        }
    }

    internal static class IPRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T5013DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T5013DataTable(table);
        }
    }

    internal static class HPRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T626DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T626DataTable(table);
        }
    }

    internal static class GPRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T657P1DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T657P1DataTable(table);
        }
    }

    internal static class FPRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T657P2DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T657P2DataTable(table);
        }
    }

    internal static class EPRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T657P3DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T657P3DataTable(table);
        }
    }

    internal static class DPRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable(table);
        }
    }

    internal static class CPRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T776P1DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T776P1DataTable(table);
        }
    }

    internal static class BPRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T776P2DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T776P2DataTable(table);
        }
    }

    internal static class APRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T777DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T777DataTable(table);
        }
    }

    internal static class ZORB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T778ListDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T778ListDataTable(table);
        }
    }

    internal static class YORB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T929DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T929DataTable(table);
        }
    }

    internal static class XORB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.T936DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.T936DataTable(table);
        }
    }

    internal static class WORB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.TL2DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.TL2DataTable(table);
        }
    }

    internal static class VORB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.TL2_1DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.TL2_1DataTable(table);
        }
    }

    internal static class UORB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.TSlipsDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.TSlipsDataTable(table);
        }
    }

    internal static class TORB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.UserCapitalGainDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.UserCapitalGainDataTable(table);
        }
    }

    internal static class SORB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.UserFederalTaxDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.UserFederalTaxDataTable(table);
        }
    }

    internal static class RORB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.UserFedFormsDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.UserFedFormsDataTable(table);
        }
    }

    internal static class QORB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.UserFedWorkSheetDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.UserFedWorkSheetDataTable(table);
        }
    }

    internal static class PORB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.UserIncomeDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.UserIncomeDataTable(table);
        }
    }

    internal static class OORB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.UserInfoDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.UserInfoDataTable(table);
        }
    }

    internal static class NORB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.UserNetFederalTaxDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.UserNetFederalTaxDataTable(table);
        }
    }

    internal static class MORB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.UserNetIncomeDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.UserNetIncomeDataTable(table);
        }
    }

    internal static class LORB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.UserProvFormsDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.UserProvFormsDataTable(table);
        }
    }

    internal static class KORB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.UserRRSPDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.UserRRSPDataTable(table);
        }
    }

    internal static class JORB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.UserSchedule11DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.UserSchedule11DataTable(table);
        }
    }

    internal static class IORB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.UserSchedule2DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.UserSchedule2DataTable(table);
        }
    }

    internal static class HORB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.UserSchedule3DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.UserSchedule3DataTable(table);
        }
    }

    internal static class GORB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.UserSchedule4DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.UserSchedule4DataTable(table);
        }
    }

    internal static class FORB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.UserSchedule7DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.UserSchedule7DataTable(table);
        }
    }

    internal static class EORB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.UserSchedule9DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.UserSchedule9DataTable(table);
        }
    }

    internal static class DORB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.UserT10DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.UserT10DataTable(table);
        }
    }

    internal static class CORB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.UserT1Line104DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.UserT1Line104DataTable(table);
        }
    }

    internal static class BORB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.UserT1Line115DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.UserT1Line115DataTable(table);
        }
    }

    internal static class AORB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.UserT1Line130DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.UserT1Line130DataTable(table);
        }
    }

    internal static class ZNRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.UserT2204DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.UserT2204DataTable(table);
        }
    }

    internal static class YNRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.UserT3DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.UserT3DataTable(table);
        }
    }

    internal static class XNRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable(table);
        }
    }

    internal static class WNRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.UserT4A28DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.UserT4A28DataTable(table);
        }
    }

    internal static class VNRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.UserT4AOASDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.UserT4AOASDataTable(table);
        }
    }

    internal static class UNRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.UserT4APDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.UserT4APDataTable(table);
        }
    }

    internal static class TNRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.UserT4EDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.UserT4EDataTable(table);
        }
    }

    internal static class SNRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.UserT4FDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.UserT4FDataTable(table);
        }
    }

    internal static class RNRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.UserT4PSDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.UserT4PSDataTable(table);
        }
    }

    internal static class QNRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.UserT4RIFDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.UserT4RIFDataTable(table);
        }
    }

    internal static class PNRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.UserT4RSPDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.UserT4RSPDataTable(table);
        }
    }

    internal static class ONRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.UserT5007DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.UserT5007DataTable(table);
        }
    }

    internal static class NNRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.UserT778DataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.UserT778DataTable(table);
        }
    }

    internal static class MNRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.UserTaxableIncomeDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.UserTaxableIncomeDataTable(table);
        }
    }

    internal static class LNRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.UserTaxResultDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.UserTaxResultDataTable(table);
        }
    }

    internal static class KNRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep.UserTSlipFormsDataTable B(global::System.Data.DataTable table)
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.UserTSlipFormsDataTable(table);
        }
    }

    // CreateInstance builders (counting down from the one after the table builders).
    internal static class QXRB
    {
        internal static global::System.Data.DataTable B()
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep.P428DataTable();
        }
    }

    // The data set that GetTypedTableSchema describes its table against.
    internal static class KZRB
    {
        internal static global::ZenleRex.TaxEngine.TaxDataRep B()
        {
            return new global::ZenleRex.TaxEngine.TaxDataRep();
        }
    }
}
