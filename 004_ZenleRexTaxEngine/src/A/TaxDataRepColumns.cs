namespace A
{
    // Column getters of the TaxDataRep rows: each answers one column of its table. They are
    // numbered across the tables in table order and, within a table, in column order.
    internal static class IMSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FCCA1972DataTable table)
        {
            return table.Column1Column;
        }
    }

    internal static class JMSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FCCA1972DataTable table)
        {
            return table.Column2Column;
        }
    }

    internal static class KMSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FCCA1972DataTable table)
        {
            return table.Column3Column;
        }
    }

    internal static class LMSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FCCA1972DataTable table)
        {
            return table.Column4Column;
        }
    }

    internal static class MMSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FCCA1972DataTable table)
        {
            return table.Column5Column;
        }
    }

    internal static class NMSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FCCA1972DataTable table)
        {
            return table.Column6Column;
        }
    }

    internal static class OMSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FCCA1972DataTable table)
        {
            return table.Column7Column;
        }
    }

    internal static class PMSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FCCA1972DataTable table)
        {
            return table.Column8Column;
        }
    }

    internal static class QMSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FCCA1972DataTable table)
        {
            return table.Column9Column;
        }
    }

    internal static class RMSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS10DataTable table)
        {
            return table.Column1Column;
        }
    }

    internal static class SMSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS10DataTable table)
        {
            return table.Column2Column;
        }
    }

    internal static class TMSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS10DataTable table)
        {
            return table.Column3Column;
        }
    }

    internal static class UMSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS10DataTable table)
        {
            return table.Column4Column;
        }
    }

    internal static class VMSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS10DataTable table)
        {
            return table.Column5Column;
        }
    }

    internal static class WMSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS10DataTable table)
        {
            return table.Column6Column;
        }
    }

    internal static class XMSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS10DataTable table)
        {
            return table.Column7Column;
        }
    }

    internal static class YMSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS10DataTable table)
        {
            return table.Column8Column;
        }
    }

    internal static class ZMSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS10DataTable table)
        {
            return table.Column9Column;
        }
    }

    internal static class ANSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS10DataTable table)
        {
            return table.Column10Column;
        }
    }

    internal static class BNSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS10DataTable table)
        {
            return table.Column11Column;
        }
    }

    internal static class CNSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS10DataTable table)
        {
            return table.Column12Column;
        }
    }

    internal static class DNSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS10DataTable table)
        {
            return table.Column13Column;
        }
    }

    internal static class ENSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS10DataTable table)
        {
            return table.Column14Column;
        }
    }

    internal static class FNSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS10DataTable table)
        {
            return table.Column15Column;
        }
    }

    internal static class GNSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS10DataTable table)
        {
            return table.Column16Column;
        }
    }

    internal static class HNSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS10DataTable table)
        {
            return table.Column17Column;
        }
    }

    internal static class INSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS10DataTable table)
        {
            return table.Column18Column;
        }
    }

    internal static class JNSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS10DataTable table)
        {
            return table.Column19Column;
        }
    }

    internal static class KNSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS10DataTable table)
        {
            return table.Column20Column;
        }
    }

    internal static class LNSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS10DataTable table)
        {
            return table.Column21Column;
        }
    }

    internal static class MNSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS10DataTable table)
        {
            return table.Column22Column;
        }
    }

    internal static class NNSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS10DataTable table)
        {
            return table.Column23Column;
        }
    }

    internal static class ONSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS10DataTable table)
        {
            return table.Column24Column;
        }
    }

    internal static class PNSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS10DataTable table)
        {
            return table.Column25Column;
        }
    }

    internal static class QNSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS10DataTable table)
        {
            return table.Column26Column;
        }
    }

    internal static class RNSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS10DataTable table)
        {
            return table.Column27Column;
        }
    }

    internal static class SNSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS10DataTable table)
        {
            return table.Column28Column;
        }
    }

    internal static class TNSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS10DataTable table)
        {
            return table.Column29Column;
        }
    }

    internal static class UNSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS10DataTable table)
        {
            return table.Column30Column;
        }
    }

    internal static class VNSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS10DataTable table)
        {
            return table.Column31Column;
        }
    }

    internal static class WNSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS10DataTable table)
        {
            return table.Column32Column;
        }
    }

    internal static class SPSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L381Column;
        }
    }

    internal static class TPSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L382Column;
        }
    }

    internal static class UPSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L1_3Column;
        }
    }

    internal static class VPSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L383Column;
        }
    }

    internal static class WPSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L1_5Column;
        }
    }

    internal static class XPSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L385Column;
        }
    }

    internal static class YPSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L1_7Column;
        }
    }

    internal static class ZPSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L2_3Column;
        }
    }

    internal static class AQSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L384Column;
        }
    }

    internal static class BQSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L2_5Column;
        }
    }

    internal static class CQSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L386Column;
        }
    }

    internal static class DQSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L387Column;
        }
    }

    internal static class EQSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L8Column;
        }
    }

    internal static class FQSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L1_9Column;
        }
    }

    internal static class GQSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L388Column;
        }
    }

    internal static class HQSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L1_11Column;
        }
    }

    internal static class IQSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L1_12Column;
        }
    }

    internal static class JQSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L1_13Column;
        }
    }

    internal static class KQSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L1_14Column;
        }
    }

    internal static class LQSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L2_9Column;
        }
    }

    internal static class MQSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L389Column;
        }
    }

    internal static class NQSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L2_11Column;
        }
    }

    internal static class OQSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L2_12Column;
        }
    }

    internal static class PQSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L2_13Column;
        }
    }

    internal static class QQSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L390Column;
        }
    }

    internal static class RQSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L15Column;
        }
    }

    internal static class SQSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L391Column;
        }
    }

    internal static class TQSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L392Column;
        }
    }

    internal static class UQSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L394Column;
        }
    }

    internal static class VQSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L16Column;
        }
    }

    internal static class WQSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L17Column;
        }
    }

    internal static class XQSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L18Column;
        }
    }

    internal static class YQSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L19Column;
        }
    }

    internal static class ZQSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L20Column;
        }
    }

    internal static class ARSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L21Column;
        }
    }

    internal static class BRSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L22Column;
        }
    }

    internal static class CRSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L23Column;
        }
    }

    internal static class DRSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L24Column;
        }
    }

    internal static class ERSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L25Column;
        }
    }

    internal static class FRSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L26Column;
        }
    }

    internal static class GRSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L27Column;
        }
    }

    internal static class HRSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L28Column;
        }
    }

    internal static class IRSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L29Column;
        }
    }

    internal static class JRSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L30Column;
        }
    }

    internal static class KRSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L31Column;
        }
    }

    internal static class LRSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L33Column;
        }
    }

    internal static class MRSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L34Column;
        }
    }

    internal static class NRSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L35Column;
        }
    }

    internal static class ORSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L36Column;
        }
    }

    internal static class PRSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L37Column;
        }
    }

    internal static class QRSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L38Column;
        }
    }

    internal static class RRSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L38_1Column;
        }
    }

    internal static class SRSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L39Column;
        }
    }

    internal static class TRSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L40Column;
        }
    }

    internal static class URSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L41Column;
        }
    }

    internal static class VRSB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable table)
        {
            return table.L42Column;
        }
    }

    internal static class BBTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.SINColumn;
        }
    }

    internal static class CBTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST1_1Column;
        }
    }

    internal static class DBTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST1_2Column;
        }
    }

    internal static class EBTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST1_3Column;
        }
    }

    internal static class FBTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST1_4Column;
        }
    }

    internal static class GBTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST1_5Column;
        }
    }

    internal static class HBTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST1_6Column;
        }
    }

    internal static class IBTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST1_7Column;
        }
    }

    internal static class JBTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST1_8Column;
        }
    }

    internal static class KBTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST1_9Column;
        }
    }

    internal static class LBTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST1_10Column;
        }
    }

    internal static class MBTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST1_11Column;
        }
    }

    internal static class NBTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST1_12Column;
        }
    }

    internal static class OBTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST1_13Column;
        }
    }

    internal static class PBTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST1_14Column;
        }
    }

    internal static class QBTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST1_15Column;
        }
    }

    internal static class YBTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST2_3Column;
        }
    }

    internal static class ZBTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST2_4Column;
        }
    }

    internal static class ACTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST2_5Column;
        }
    }

    internal static class BCTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST2_6Column;
        }
    }

    internal static class CCTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST2_7Column;
        }
    }

    internal static class DCTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST2_8Column;
        }
    }

    internal static class ECTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST2_9Column;
        }
    }

    internal static class FCTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST2_10Column;
        }
    }

    internal static class GCTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST2_11Column;
        }
    }

    internal static class HCTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST2_12Column;
        }
    }

    internal static class ICTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST2_13Column;
        }
    }

    internal static class JCTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST2_14Column;
        }
    }

    internal static class KCTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST2_15Column;
        }
    }

    internal static class LCTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST2_16Column;
        }
    }

    internal static class MCTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST2_17Column;
        }
    }

    internal static class NCTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST2_18Column;
        }
    }

    internal static class OCTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST2_19Column;
        }
    }

    internal static class PCTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST2_20Column;
        }
    }

    internal static class QCTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST3_1Column;
        }
    }

    internal static class RCTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST3_2Column;
        }
    }

    internal static class SCTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST3_3Column;
        }
    }

    internal static class TCTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST3_4Column;
        }
    }

    internal static class UCTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST3_5Column;
        }
    }

    internal static class VCTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST3_6Column;
        }
    }

    internal static class WCTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST3_7Column;
        }
    }

    internal static class XCTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST3_8Column;
        }
    }

    internal static class YCTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST3_9Column;
        }
    }

    internal static class ZCTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST3_10Column;
        }
    }

    internal static class ADTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST3_11Column;
        }
    }

    internal static class BDTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST3_12Column;
        }
    }

    internal static class CDTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST3_13Column;
        }
    }

    internal static class DDTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST3_14Column;
        }
    }

    internal static class EDTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST3_15Column;
        }
    }

    internal static class FDTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST3_16Column;
        }
    }

    internal static class GDTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST3_17Column;
        }
    }

    internal static class HDTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST3_18Column;
        }
    }

    internal static class IDTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST3_19Column;
        }
    }

    internal static class JDTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.HST3_20Column;
        }
    }

    internal static class KDTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.CCA_1Column;
        }
    }

    internal static class LDTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable table)
        {
            return table.CCA_2Column;
        }
    }

    internal static class TDTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST1_7Column;
        }
    }

    internal static class UDTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST1_8Column;
        }
    }

    internal static class VDTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST1_9Column;
        }
    }

    internal static class WDTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST1_10Column;
        }
    }

    internal static class XDTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST1_11Column;
        }
    }

    internal static class YDTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST1_12Column;
        }
    }

    internal static class ZDTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST1_13Column;
        }
    }

    internal static class AETB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST1_14Column;
        }
    }

    internal static class BETB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST1_15Column;
        }
    }

    internal static class CETB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST1_16Column;
        }
    }

    internal static class DETB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST1_17Column;
        }
    }

    internal static class EETB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST1_18Column;
        }
    }

    internal static class FETB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST1_19Column;
        }
    }

    internal static class GETB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST1_20Column;
        }
    }

    internal static class HETB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST2_1Column;
        }
    }

    internal static class IETB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST2_2Column;
        }
    }

    internal static class JETB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST2_3Column;
        }
    }

    internal static class KETB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST2_4Column;
        }
    }

    internal static class LETB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST2_5Column;
        }
    }

    internal static class METB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST2_6Column;
        }
    }

    internal static class NETB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST2_7Column;
        }
    }

    internal static class OETB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST2_8Column;
        }
    }

    internal static class PETB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST2_9Column;
        }
    }

    internal static class QETB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST2_10Column;
        }
    }

    internal static class RETB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST2_11Column;
        }
    }

    internal static class SETB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST2_12Column;
        }
    }

    internal static class TETB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST2_13Column;
        }
    }

    internal static class UETB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST2_14Column;
        }
    }

    internal static class VETB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST2_15Column;
        }
    }

    internal static class WETB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST2_16Column;
        }
    }

    internal static class XETB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST2_17Column;
        }
    }

    internal static class YETB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST2_18Column;
        }
    }

    internal static class ZETB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST2_19Column;
        }
    }

    internal static class AFTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST2_20Column;
        }
    }

    internal static class BFTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST3_1Column;
        }
    }

    internal static class CFTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST3_2Column;
        }
    }

    internal static class DFTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST3_3Column;
        }
    }

    internal static class EFTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST3_4Column;
        }
    }

    internal static class FFTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST3_5Column;
        }
    }

    internal static class GFTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST3_6Column;
        }
    }

    internal static class HFTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST3_7Column;
        }
    }

    internal static class IFTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST3_8Column;
        }
    }

    internal static class JFTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST3_9Column;
        }
    }

    internal static class KFTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST3_10Column;
        }
    }

    internal static class LFTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST3_11Column;
        }
    }

    internal static class MFTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST3_12Column;
        }
    }

    internal static class NFTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST3_13Column;
        }
    }

    internal static class OFTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST3_14Column;
        }
    }

    internal static class PFTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST3_15Column;
        }
    }

    internal static class QFTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST3_16Column;
        }
    }

    internal static class RFTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST3_17Column;
        }
    }

    internal static class SFTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST3_18Column;
        }
    }

    internal static class TFTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST3_19Column;
        }
    }

    internal static class UFTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.HST3_20Column;
        }
    }

    internal static class VFTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.CCA_1Column;
        }
    }

    internal static class WFTB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable table)
        {
            return table.CCA_2Column;
        }
    }

    internal static class WCUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line9Column;
        }
    }

    internal static class XCUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line10Column;
        }
    }

    internal static class YCUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line11_1Column;
        }
    }

    internal static class ZCUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line11_sColumn;
        }
    }

    internal static class ADUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line11Column;
        }
    }

    internal static class BDUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line12_1Column;
        }
    }

    internal static class CDUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line12_sColumn;
        }
    }

    internal static class DDUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line12Column;
        }
    }

    internal static class EDUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line13Column;
        }
    }

    internal static class FDUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line13_1Column;
        }
    }

    internal static class GDUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line14Column;
        }
    }

    internal static class HDUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line15Column;
        }
    }

    internal static class IDUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line16_1Column;
        }
    }

    internal static class JDUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line16_2Column;
        }
    }

    internal static class KDUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line16Column;
        }
    }

    internal static class LDUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line17_1Column;
        }
    }

    internal static class MDUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line17Column;
        }
    }

    internal static class NDUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line18Column;
        }
    }

    internal static class ODUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line19Column;
        }
    }

    internal static class PDUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line20Column;
        }
    }

    internal static class QDUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line21Column;
        }
    }

    internal static class RDUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line22AColumn;
        }
    }

    internal static class SDUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line22BColumn;
        }
    }

    internal static class TDUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line22CColumn;
        }
    }

    internal static class UDUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line22Column;
        }
    }

    internal static class VDUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line23Column;
        }
    }

    internal static class WDUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line24_1Column;
        }
    }

    internal static class XDUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line24Column;
        }
    }

    internal static class YDUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line25Column;
        }
    }

    internal static class ZDUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line26Column;
        }
    }

    internal static class AEUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line27_1Column;
        }
    }

    internal static class BEUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line27Column;
        }
    }

    internal static class CEUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line28_1Column;
        }
    }

    internal static class DEUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line28Column;
        }
    }

    internal static class EEUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line29Column;
        }
    }

    internal static class FEUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line30_1Column;
        }
    }

    internal static class GEUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line30Column;
        }
    }

    internal static class HEUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line31Column;
        }
    }

    internal static class IEUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line32Column;
        }
    }

    internal static class JEUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line33Column;
        }
    }

    internal static class KEUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line34Column;
        }
    }

    internal static class LEUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line35Column;
        }
    }

    internal static class MEUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line36Column;
        }
    }

    internal static class NEUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line37Column;
        }
    }

    internal static class OEUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line38Column;
        }
    }

    internal static class PEUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line39Column;
        }
    }

    internal static class QEUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line40MBColumn;
        }
    }

    internal static class REUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line40MB0Column;
        }
    }

    internal static class SEUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line40MB1Column;
        }
    }

    internal static class TEUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line40MBSColumn;
        }
    }

    internal static class UEUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line40Column;
        }
    }

    internal static class VEUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line41Column;
        }
    }

    internal static class WEUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line42Column;
        }
    }

    internal static class XEUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line43Column;
        }
    }

    internal static class YEUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line44Column;
        }
    }

    internal static class ZEUB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable table)
        {
            return table.Line45Column;
        }
    }

    internal static class JTVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.SINColumn;
        }
    }

    internal static class KTVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.E11Column;
        }
    }

    internal static class LTVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.E12Column;
        }
    }

    internal static class MTVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.E13Column;
        }
    }

    internal static class NTVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.E21Column;
        }
    }

    internal static class UUVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.E25Column;
        }
    }

    internal static class VUVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.E26Column;
        }
    }

    internal static class WUVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.E34Column;
        }
    }

    internal static class XUVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.E35Column;
        }
    }

    internal static class YUVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.E36Column;
        }
    }

    internal static class ZUVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.E44Column;
        }
    }

    internal static class AVVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.E45Column;
        }
    }

    internal static class BVVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.E46Column;
        }
    }

    internal static class CVVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.E54Column;
        }
    }

    internal static class DVVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.E55Column;
        }
    }

    internal static class EVVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.E56Column;
        }
    }

    internal static class FVVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.E64Column;
        }
    }

    internal static class GVVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.E65Column;
        }
    }

    internal static class HVVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.E66Column;
        }
    }

    internal static class IVVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.E74Column;
        }
    }

    internal static class JVVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.E75Column;
        }
    }

    internal static class KVVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.E76Column;
        }
    }

    internal static class LVVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.E84Column;
        }
    }

    internal static class MVVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.E85Column;
        }
    }

    internal static class NVVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.E86Column;
        }
    }

    internal static class OVVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.E94Column;
        }
    }

    internal static class PVVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.E95Column;
        }
    }

    internal static class QVVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.E96Column;
        }
    }

    internal static class RVVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.E104Column;
        }
    }

    internal static class SVVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.E105Column;
        }
    }

    internal static class TVVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.E106Column;
        }
    }

    internal static class UVVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.P11Column;
        }
    }

    internal static class VVVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.P12Column;
        }
    }

    internal static class WVVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.P21Column;
        }
    }

    internal static class XVVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.P22Column;
        }
    }

    internal static class YVVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.P31Column;
        }
    }

    internal static class ZVVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.P32Column;
        }
    }

    internal static class AWVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.P41Column;
        }
    }

    internal static class BWVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.P42Column;
        }
    }

    internal static class CWVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.P51Column;
        }
    }

    internal static class DWVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.P52Column;
        }
    }

    internal static class EWVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.P61Column;
        }
    }

    internal static class FWVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.P62Column;
        }
    }

    internal static class GWVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.P71Column;
        }
    }

    internal static class HWVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.P72Column;
        }
    }

    internal static class IWVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.PiiColumn;
        }
    }

    internal static class JWVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.B_HColumn;
        }
    }

    internal static class KWVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.B_EColumn;
        }
    }

    internal static class LWVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.B_IColumn;
        }
    }

    internal static class MWVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.B_MColumn;
        }
    }

    internal static class NWVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.B_MrColumn;
        }
    }

    internal static class OWVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.B_PColumn;
        }
    }

    internal static class PWVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.B_CColumn;
        }
    }

    internal static class QWVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.B_OColumn;
        }
    }

    internal static class RWVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.B_StColumn;
        }
    }

    internal static class SWVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.B_BuColumn;
        }
    }

    internal static class TWVB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable table)
        {
            return table.B_TColumn;
        }
    }

    internal static class DQWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.L6717_1Column;
        }
    }

    internal static class EQWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.A11Column;
        }
    }

    internal static class FQWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.A12Column;
        }
    }

    internal static class GQWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.A13Column;
        }
    }

    internal static class HQWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.A14Column;
        }
    }

    internal static class IQWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.B11Column;
        }
    }

    internal static class JQWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.B12Column;
        }
    }

    internal static class KQWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.B13Column;
        }
    }

    internal static class LQWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.B14Column;
        }
    }

    internal static class MQWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.C11Column;
        }
    }

    internal static class NQWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.C12Column;
        }
    }

    internal static class OQWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.C13Column;
        }
    }

    internal static class PQWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.C14Column;
        }
    }

    internal static class QQWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.L6718Column;
        }
    }

    internal static class RQWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.L6718_1Column;
        }
    }

    internal static class SQWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.A7Column;
        }
    }

    internal static class TQWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.L6719_2Column;
        }
    }

    internal static class UQWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.L6719_3Column;
        }
    }

    internal static class VQWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.L6719_NColumn;
        }
    }

    internal static class WQWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.L6719Column;
        }
    }

    internal static class XQWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.L6719_1Column;
        }
    }

    internal static class YQWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.LBColumn;
        }
    }

    internal static class ZQWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.L6730_3Column;
        }
    }

    internal static class ARWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.L6730_4Column;
        }
    }

    internal static class BRWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.L6730_5Column;
        }
    }

    internal static class CRWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.L6730_6Column;
        }
    }

    internal static class DRWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.L6730Column;
        }
    }

    internal static class ERWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.L6711Column;
        }
    }

    internal static class FRWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.L_iColumn;
        }
    }

    internal static class GRWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.L6713Column;
        }
    }

    internal static class HRWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.L_iiColumn;
        }
    }

    internal static class IRWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.L_iiiColumn;
        }
    }

    internal static class JRWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.LSubColumn;
        }
    }

    internal static class KRWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.L_DColumn;
        }
    }

    internal static class LRWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.L_EColumn;
        }
    }

    internal static class MRWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.L_EOverColumn;
        }
    }

    internal static class NRWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.L_FColumn;
        }
    }

    internal static class ORWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.L_F_TColumn;
        }
    }

    internal static class PRWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.G1Column;
        }
    }

    internal static class QRWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.G2Column;
        }
    }

    internal static class RRWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.GColumn;
        }
    }

    internal static class SRWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.L6720Column;
        }
    }

    internal static class TRWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.L6721Column;
        }
    }

    internal static class URWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.L6722Column;
        }
    }

    internal static class VRWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.HColumn;
        }
    }

    internal static class WRWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.L6724Column;
        }
    }

    internal static class XRWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.I1Column;
        }
    }

    internal static class YRWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.I2Column;
        }
    }

    internal static class ZRWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.I3Column;
        }
    }

    internal static class ASWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.I4Column;
        }
    }

    internal static class BSWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.I5Column;
        }
    }

    internal static class CSWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.I6Column;
        }
    }

    internal static class DSWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.IColumn;
        }
    }

    internal static class ESWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.J1Column;
        }
    }

    internal static class FSWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.J2Column;
        }
    }

    internal static class GSWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.JoverColumn;
        }
    }

    internal static class HSWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable table)
        {
            return table.JColumn;
        }
    }

    internal static class FVWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9662Column;
        }
    }

    internal static class GVWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9663Column;
        }
    }

    internal static class HVWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9664Column;
        }
    }

    internal static class IVWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9711Column;
        }
    }

    internal static class JVWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9712Column;
        }
    }

    internal static class KVWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9713Column;
        }
    }

    internal static class LVWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9760Column;
        }
    }

    internal static class MVWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9764Column;
        }
    }

    internal static class NVWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9795Column;
        }
    }

    internal static class OVWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9796Column;
        }
    }

    internal static class PVWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9797Column;
        }
    }

    internal static class QVWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9798Column;
        }
    }

    internal static class RVWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9799Column;
        }
    }

    internal static class SVWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9802Column;
        }
    }

    internal static class TVWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9803Column;
        }
    }

    internal static class UVWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9804Column;
        }
    }

    internal static class VVWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9805Column;
        }
    }

    internal static class WVWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9808Column;
        }
    }

    internal static class XVWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9809Column;
        }
    }

    internal static class YVWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9810Column;
        }
    }

    internal static class ZVWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9811Column;
        }
    }

    internal static class AWWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9814Column;
        }
    }

    internal static class BWWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9819Column;
        }
    }

    internal static class CWWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9820Column;
        }
    }

    internal static class DWWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9937Column;
        }
    }

    internal static class EWWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9938Column;
        }
    }

    internal static class FWWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.Other11Column;
        }
    }

    internal static class GWWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.Other12Column;
        }
    }

    internal static class HWWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.Other21Column;
        }
    }

    internal static class IWWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.Other22Column;
        }
    }

    internal static class JWWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9790Column;
        }
    }

    internal static class KWWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.subTotalColumn;
        }
    }

    internal static class LWWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9935Column;
        }
    }

    internal static class MWWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9936Column;
        }
    }

    internal static class NWWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9898Column;
        }
    }

    internal static class OWWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9899Column;
        }
    }

    internal static class PWWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9899NColumn;
        }
    }

    internal static class QWWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9941Column;
        }
    }

    internal static class RWWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9942Column;
        }
    }

    internal static class SWWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9942CColumn;
        }
    }

    internal static class TWWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9942dColumn;
        }
    }

    internal static class UWWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9974Column;
        }
    }

    internal static class VWWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9974eColumn;
        }
    }

    internal static class WWWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9943Column;
        }
    }

    internal static class XWWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9943fColumn;
        }
    }

    internal static class YWWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9945Column;
        }
    }

    internal static class ZWWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9946Column;
        }
    }

    internal static class AXWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9946_1Column;
        }
    }

    internal static class BXWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9946_2Column;
        }
    }

    internal static class CXWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.L9946NColumn;
        }
    }

    internal static class DXWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.sec31Column;
        }
    }

    internal static class EXWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.A11Column;
        }
    }

    internal static class FXWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.A12Column;
        }
    }

    internal static class GXWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.A13Column;
        }
    }

    internal static class HXWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.A14Column;
        }
    }

    internal static class IXWB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable table)
        {
            return table.A21Column;
        }
    }

    internal static class JLXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A14Column;
        }
    }

    internal static class KLXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A15Column;
        }
    }

    internal static class LLXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A16Column;
        }
    }

    internal static class MLXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A17Column;
        }
    }

    internal static class NLXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A18Column;
        }
    }

    internal static class OLXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A21Column;
        }
    }

    internal static class PLXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A22Column;
        }
    }

    internal static class QLXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A23Column;
        }
    }

    internal static class RLXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A24Column;
        }
    }

    internal static class SLXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A25Column;
        }
    }

    internal static class TLXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A26Column;
        }
    }

    internal static class ULXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A27Column;
        }
    }

    internal static class VLXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A28Column;
        }
    }

    internal static class WLXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A31Column;
        }
    }

    internal static class XLXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A32Column;
        }
    }

    internal static class YLXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A33Column;
        }
    }

    internal static class ZLXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A34Column;
        }
    }

    internal static class AMXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A35Column;
        }
    }

    internal static class BMXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A36Column;
        }
    }

    internal static class CMXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A37Column;
        }
    }

    internal static class DMXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A38Column;
        }
    }

    internal static class EMXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A41Column;
        }
    }

    internal static class FMXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A42Column;
        }
    }

    internal static class GMXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A43Column;
        }
    }

    internal static class HMXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A44Column;
        }
    }

    internal static class IMXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A45Column;
        }
    }

    internal static class JMXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A46Column;
        }
    }

    internal static class KMXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A47Column;
        }
    }

    internal static class LMXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A48Column;
        }
    }

    internal static class MMXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A51Column;
        }
    }

    internal static class NMXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A52Column;
        }
    }

    internal static class OMXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A53Column;
        }
    }

    internal static class PMXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A54Column;
        }
    }

    internal static class QMXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A55Column;
        }
    }

    internal static class RMXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A56Column;
        }
    }

    internal static class SMXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A57Column;
        }
    }

    internal static class TMXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A58Column;
        }
    }

    internal static class UMXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A61Column;
        }
    }

    internal static class VMXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A62Column;
        }
    }

    internal static class WMXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A63Column;
        }
    }

    internal static class XMXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A64Column;
        }
    }

    internal static class YMXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A65Column;
        }
    }

    internal static class ZMXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A66Column;
        }
    }

    internal static class ANXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A67Column;
        }
    }

    internal static class BNXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A68Column;
        }
    }

    internal static class CNXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A71Column;
        }
    }

    internal static class DNXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A72Column;
        }
    }

    internal static class ENXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A73Column;
        }
    }

    internal static class FNXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A74Column;
        }
    }

    internal static class GNXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A75Column;
        }
    }

    internal static class HNXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A76Column;
        }
    }

    internal static class INXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A77Column;
        }
    }

    internal static class JNXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A78Column;
        }
    }

    internal static class KNXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A81Column;
        }
    }

    internal static class LNXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable table)
        {
            return table.A82Column;
        }
    }

    internal static class GZXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column1Column;
        }
    }

    internal static class HZXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column2Column;
        }
    }

    internal static class IZXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column3Column;
        }
    }

    internal static class JZXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column4Column;
        }
    }

    internal static class KZXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column5Column;
        }
    }

    internal static class LZXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column6Column;
        }
    }

    internal static class MZXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column7Column;
        }
    }

    internal static class NZXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column8Column;
        }
    }

    internal static class OZXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column9Column;
        }
    }

    internal static class PZXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column10Column;
        }
    }

    internal static class QZXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column11Column;
        }
    }

    internal static class RZXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column12Column;
        }
    }

    internal static class SZXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column13Column;
        }
    }

    internal static class TZXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column14Column;
        }
    }

    internal static class UZXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column15Column;
        }
    }

    internal static class VZXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column16Column;
        }
    }

    internal static class WZXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column17Column;
        }
    }

    internal static class XZXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column18Column;
        }
    }

    internal static class YZXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column19Column;
        }
    }

    internal static class ZZXB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column20Column;
        }
    }

    internal static class AAYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column21Column;
        }
    }

    internal static class BAYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column22Column;
        }
    }

    internal static class CAYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column23Column;
        }
    }

    internal static class DAYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column24Column;
        }
    }

    internal static class EAYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column25Column;
        }
    }

    internal static class FAYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column26Column;
        }
    }

    internal static class GAYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column27Column;
        }
    }

    internal static class HAYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column28Column;
        }
    }

    internal static class IAYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column29Column;
        }
    }

    internal static class JAYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column30Column;
        }
    }

    internal static class KAYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column31Column;
        }
    }

    internal static class LAYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column32Column;
        }
    }

    internal static class MAYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column33Column;
        }
    }

    internal static class NAYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column34Column;
        }
    }

    internal static class OAYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column35Column;
        }
    }

    internal static class PAYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column36Column;
        }
    }

    internal static class QAYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column37Column;
        }
    }

    internal static class RAYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column38Column;
        }
    }

    internal static class SAYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column39Column;
        }
    }

    internal static class TAYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column40Column;
        }
    }

    internal static class UAYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column41Column;
        }
    }

    internal static class VAYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column42Column;
        }
    }

    internal static class WAYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column43Column;
        }
    }

    internal static class XAYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column44Column;
        }
    }

    internal static class YAYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column45Column;
        }
    }

    internal static class ZAYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column46Column;
        }
    }

    internal static class ABYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable table)
        {
            return table.Column47Column;
        }
    }

    internal static class EOYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L1Column;
        }
    }

    internal static class FOYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L2Column;
        }
    }

    internal static class GOYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L3Column;
        }
    }

    internal static class HOYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L4Column;
        }
    }

    internal static class IOYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L5Column;
        }
    }

    internal static class TOYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L16Column;
        }
    }

    internal static class UOYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L17Column;
        }
    }

    internal static class VOYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L18Column;
        }
    }

    internal static class WOYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L19Column;
        }
    }

    internal static class XOYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L20Column;
        }
    }

    internal static class YOYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L21Column;
        }
    }

    internal static class ZOYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L22Column;
        }
    }

    internal static class APYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L23Column;
        }
    }

    internal static class BPYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L24Column;
        }
    }

    internal static class CPYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.LaColumn;
        }
    }

    internal static class DPYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.LbColumn;
        }
    }

    internal static class EPYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L25Column;
        }
    }

    internal static class FPYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L26Column;
        }
    }

    internal static class GPYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L27Column;
        }
    }

    internal static class HPYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L28Column;
        }
    }

    internal static class IPYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L29Column;
        }
    }

    internal static class JPYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L30Column;
        }
    }

    internal static class KPYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L31Column;
        }
    }

    internal static class LPYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L32Column;
        }
    }

    internal static class MPYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L33Column;
        }
    }

    internal static class NPYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L34Column;
        }
    }

    internal static class OPYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L35Column;
        }
    }

    internal static class PPYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L36Column;
        }
    }

    internal static class QPYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L37Column;
        }
    }

    internal static class RPYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L38Column;
        }
    }

    internal static class SPYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L39Column;
        }
    }

    internal static class TPYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L40Column;
        }
    }

    internal static class UPYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L41Column;
        }
    }

    internal static class VPYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L42Column;
        }
    }

    internal static class WPYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L43Column;
        }
    }

    internal static class XPYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L44Column;
        }
    }

    internal static class YPYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L45Column;
        }
    }

    internal static class ZPYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.Le_1Column;
        }
    }

    internal static class AQYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.LeColumn;
        }
    }

    internal static class BQYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.LfColumn;
        }
    }

    internal static class CQYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.Lf_1Column;
        }
    }

    internal static class DQYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L44_1Column;
        }
    }

    internal static class EQYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L45_1Column;
        }
    }

    internal static class FQYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L46Column;
        }
    }

    internal static class GQYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L47Column;
        }
    }

    internal static class HQYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L48Column;
        }
    }

    internal static class IQYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L49Column;
        }
    }

    internal static class JQYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L50Column;
        }
    }

    internal static class KQYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L51Column;
        }
    }

    internal static class LQYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L53Column;
        }
    }

    internal static class MQYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L54Column;
        }
    }

    internal static class NQYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L55Column;
        }
    }

    internal static class OQYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L57Column;
        }
    }

    internal static class PQYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L58Column;
        }
    }

    internal static class QQYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L59Column;
        }
    }

    internal static class RQYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L60Column;
        }
    }

    internal static class SQYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L61Column;
        }
    }

    internal static class TQYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L62Column;
        }
    }

    internal static class UQYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L63Column;
        }
    }

    internal static class VQYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L64Column;
        }
    }

    internal static class WQYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L65Column;
        }
    }

    internal static class XQYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L66Column;
        }
    }

    internal static class YQYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L67Column;
        }
    }

    internal static class ZQYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L68Column;
        }
    }

    internal static class ARYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L68_1Column;
        }
    }

    internal static class BRYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L69Column;
        }
    }

    internal static class CRYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L70Column;
        }
    }

    internal static class DRYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L71Column;
        }
    }

    internal static class ERYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L72Column;
        }
    }

    internal static class FRYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L73Column;
        }
    }

    internal static class GRYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L74Column;
        }
    }

    internal static class HRYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L75Column;
        }
    }

    internal static class IRYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L76Column;
        }
    }

    internal static class JRYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L77Column;
        }
    }

    internal static class KRYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L78Column;
        }
    }

    internal static class LRYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L79Column;
        }
    }

    internal static class MRYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L80Column;
        }
    }

    internal static class NRYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L81Column;
        }
    }

    internal static class ORYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L83Column;
        }
    }

    internal static class PRYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L84Column;
        }
    }

    internal static class QRYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L84_1Column;
        }
    }

    internal static class RRYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L85Column;
        }
    }

    internal static class SRYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L86Column;
        }
    }

    internal static class TRYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L87Column;
        }
    }

    internal static class URYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L88Column;
        }
    }

    internal static class VRYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L89Column;
        }
    }

    internal static class WRYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L90Column;
        }
    }

    internal static class XRYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L91Column;
        }
    }

    internal static class YRYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L92Column;
        }
    }

    internal static class ZRYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L93Column;
        }
    }

    internal static class ASYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L94Column;
        }
    }

    internal static class BSYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L95Column;
        }
    }

    internal static class CSYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L96Column;
        }
    }

    internal static class DSYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L97Column;
        }
    }

    internal static class ESYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L98Column;
        }
    }

    internal static class FSYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L99Column;
        }
    }

    internal static class GSYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L100Column;
        }
    }

    internal static class HSYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L101Column;
        }
    }

    internal static class ISYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L102Column;
        }
    }

    internal static class JSYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L103Column;
        }
    }

    internal static class KSYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L104Column;
        }
    }

    internal static class LSYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L105Column;
        }
    }

    internal static class MSYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L106Column;
        }
    }

    internal static class NSYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L107Column;
        }
    }

    internal static class OSYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L108Column;
        }
    }

    internal static class PSYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L109Column;
        }
    }

    internal static class QSYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L110Column;
        }
    }

    internal static class RSYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L111Column;
        }
    }

    internal static class SSYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L112Column;
        }
    }

    internal static class TSYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L113Column;
        }
    }

    internal static class USYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L114Column;
        }
    }

    internal static class VSYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L115Column;
        }
    }

    internal static class WSYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L115_1Column;
        }
    }

    internal static class XSYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L116Column;
        }
    }

    internal static class YSYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L117Column;
        }
    }

    internal static class ZSYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L118Column;
        }
    }

    internal static class ATYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L119Column;
        }
    }

    internal static class BTYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L120Column;
        }
    }

    internal static class CTYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L121Column;
        }
    }

    internal static class DTYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L122Column;
        }
    }

    internal static class ETYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L123Column;
        }
    }

    internal static class FTYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L124Column;
        }
    }

    internal static class GTYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L125Column;
        }
    }

    internal static class HTYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L126Column;
        }
    }

    internal static class ITYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L127Column;
        }
    }

    internal static class JTYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L128Column;
        }
    }

    internal static class KTYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L129Column;
        }
    }

    internal static class LTYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L130Column;
        }
    }

    internal static class MTYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L131Column;
        }
    }

    internal static class NTYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L132Column;
        }
    }

    internal static class OTYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L133Column;
        }
    }

    internal static class PTYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L134Column;
        }
    }

    internal static class QTYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L135Column;
        }
    }

    internal static class RTYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L136Column;
        }
    }

    internal static class STYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L137Column;
        }
    }

    internal static class TTYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L137_2Column;
        }
    }

    internal static class UTYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L137_3Column;
        }
    }

    internal static class VTYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L133_1Column;
        }
    }

    internal static class WTYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L134_1Column;
        }
    }

    internal static class XTYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L135_1Column;
        }
    }

    internal static class YTYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L136_1Column;
        }
    }

    internal static class ZTYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L137_1Column;
        }
    }

    internal static class AUYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L138Column;
        }
    }

    internal static class BUYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L139Column;
        }
    }

    internal static class CUYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L140Column;
        }
    }

    internal static class DUYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L140_1Column;
        }
    }

    internal static class EUYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L141Column;
        }
    }

    internal static class FUYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L142Column;
        }
    }

    internal static class GUYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L143Column;
        }
    }

    internal static class HUYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L144Column;
        }
    }

    internal static class IUYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L145Column;
        }
    }

    internal static class JUYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L141_1Column;
        }
    }

    internal static class KUYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L142_1Column;
        }
    }

    internal static class LUYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L143_1Column;
        }
    }

    internal static class MUYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L144_1Column;
        }
    }

    internal static class NUYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L145_1Column;
        }
    }

    internal static class OUYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L146Column;
        }
    }

    internal static class PUYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L147Column;
        }
    }

    internal static class QUYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L148Column;
        }
    }

    internal static class RUYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L149Column;
        }
    }

    internal static class SUYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L151Column;
        }
    }

    internal static class TUYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L152Column;
        }
    }

    internal static class UUYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L153Column;
        }
    }

    internal static class VUYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L154Column;
        }
    }

    internal static class WUYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L155Column;
        }
    }

    internal static class XUYB
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable table)
        {
            return table.L156Column;
        }
    }

    internal static class PXAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT3DataTable table)
        {
            return table.Column1Column;
        }
    }

    internal static class QXAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT3DataTable table)
        {
            return table.Column2Column;
        }
    }

    internal static class RXAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT3DataTable table)
        {
            return table.Column3Column;
        }
    }

    internal static class SXAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT3DataTable table)
        {
            return table.Column4Column;
        }
    }

    internal static class TXAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT3DataTable table)
        {
            return table.Column5Column;
        }
    }

    internal static class UXAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT3DataTable table)
        {
            return table.Column6Column;
        }
    }

    internal static class VXAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT3DataTable table)
        {
            return table.Column7Column;
        }
    }

    internal static class WXAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT3DataTable table)
        {
            return table.Column8Column;
        }
    }

    internal static class XXAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT3DataTable table)
        {
            return table.Column9Column;
        }
    }

    internal static class YXAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT3DataTable table)
        {
            return table.Column10Column;
        }
    }

    internal static class ZXAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT3DataTable table)
        {
            return table.Column11Column;
        }
    }

    internal static class AYAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT3DataTable table)
        {
            return table.Column12Column;
        }
    }

    internal static class BYAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column1Column;
        }
    }

    internal static class CYAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column2Column;
        }
    }

    internal static class DYAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column3Column;
        }
    }

    internal static class EYAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column4Column;
        }
    }

    internal static class FYAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column5Column;
        }
    }

    internal static class GYAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column6Column;
        }
    }

    internal static class HYAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column7Column;
        }
    }

    internal static class IYAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column8Column;
        }
    }

    internal static class JYAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column9Column;
        }
    }

    internal static class KYAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column10Column;
        }
    }

    internal static class LYAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column11Column;
        }
    }

    internal static class MYAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column12Column;
        }
    }

    internal static class NYAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column13Column;
        }
    }

    internal static class OYAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column14Column;
        }
    }

    internal static class PYAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column15Column;
        }
    }

    internal static class QYAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column16Column;
        }
    }

    internal static class RYAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column17Column;
        }
    }

    internal static class SYAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column18Column;
        }
    }

    internal static class TYAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column19Column;
        }
    }

    internal static class UYAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column20Column;
        }
    }

    internal static class VYAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column21Column;
        }
    }

    internal static class WYAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column22Column;
        }
    }

    internal static class XYAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column23Column;
        }
    }

    internal static class YYAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column24Column;
        }
    }

    internal static class ZYAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column25Column;
        }
    }

    internal static class AZAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column26Column;
        }
    }

    internal static class BZAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column27Column;
        }
    }

    internal static class CZAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column28Column;
        }
    }

    internal static class DZAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column29Column;
        }
    }

    internal static class EZAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column30Column;
        }
    }

    internal static class FZAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column31Column;
        }
    }

    internal static class GZAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column32Column;
        }
    }

    internal static class HZAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column33Column;
        }
    }

    internal static class IZAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column34Column;
        }
    }

    internal static class JZAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column35Column;
        }
    }

    internal static class KZAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column36Column;
        }
    }

    internal static class LZAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column37Column;
        }
    }

    internal static class MZAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column38Column;
        }
    }

    internal static class NZAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column39Column;
        }
    }

    internal static class OZAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column40Column;
        }
    }

    internal static class PZAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column41Column;
        }
    }

    internal static class QZAC
    {
        internal static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable table)
        {
            return table.Column42Column;
        }
    }

}
