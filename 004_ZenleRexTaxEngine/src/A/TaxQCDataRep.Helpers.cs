namespace A
{
    public static class PPMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_D462DataTable table)
        {
            return table.PColumn;
        }
    }

    public static class QPMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_D462DataTable table)
        {
            return table.QColumn;
        }
    }

    public static class RPMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_D462DataTable table)
        {
            return table.RColumn;
        }
    }

    public static class SPMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_D462DataTable table)
        {
            return table.SColumn;
        }
    }

    public static class TPMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_D462DataTable table)
        {
            return table.TColumn;
        }
    }

    public static class UPMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_D462DataTable table)
        {
            return table.UColumn;
        }
    }

    public static class VPMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_D462DataTable table)
        {
            return table.VColumn;
        }
    }

    public static class WPMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_D462DataTable table)
        {
            return table.WColumn;
        }
    }

    public static class XPMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_D462DataTable table)
        {
            return table.XColumn;
        }
    }

    public static class YPMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_D462DataTable table)
        {
            return table.YColumn;
        }
    }

    public static class ZPMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_D462DataTable table)
        {
            return table.ZColumn;
        }
    }

    public static class AQMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_D462DataTable table)
        {
            return table.ABColumn;
        }
    }

    public static class BQMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_D462DataTable table)
        {
            return table.BBColumn;
        }
    }

    public static class CQMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_D462DataTable table)
        {
            return table.CBColumn;
        }
    }

    public static class DQMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_D462DataTable table)
        {
            return table.DBColumn;
        }
    }

    public static class EQMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.BColumn;
        }
    }

    public static class FQMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.CColumn;
        }
    }

    public static class GQMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.DColumn;
        }
    }

    public static class HQMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.EColumn;
        }
    }

    public static class IQMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.FColumn;
        }
    }

    public static class JQMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.GColumn;
        }
    }

    public static class KQMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.HColumn;
        }
    }

    public static class LQMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.IColumn;
        }
    }

    public static class MQMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.JColumn;
        }
    }

    public static class NQMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.KColumn;
        }
    }

    public static class OQMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.LColumn;
        }
    }

    public static class PQMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.MColumn;
        }
    }

    public static class QQMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.NColumn;
        }
    }

    public static class RQMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.OColumn;
        }
    }

    public static class SQMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.PColumn;
        }
    }

    public static class TQMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.QColumn;
        }
    }

    public static class UQMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.RColumn;
        }
    }

    public static class VQMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.SColumn;
        }
    }

    public static class WQMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.TColumn;
        }
    }

    public static class XQMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.UColumn;
        }
    }

    public static class YQMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.VColumn;
        }
    }

    public static class ZQMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.WColumn;
        }
    }

    public static class ARMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.XColumn;
        }
    }

    public static class BRMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.YColumn;
        }
    }

    public static class CRMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.ZColumn;
        }
    }

    public static class DRMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.ABColumn;
        }
    }

    public static class ERMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.BBColumn;
        }
    }

    public static class FRMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.CBColumn;
        }
    }

    public static class GRMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.DBColumn;
        }
    }

    public static class HRMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.EBColumn;
        }
    }

    public static class IRMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.FBColumn;
        }
    }

    public static class JRMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.GBColumn;
        }
    }

    public static class KRMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.HBColumn;
        }
    }

    public static class LRMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.IBColumn;
        }
    }

    public static class MRMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.JBColumn;
        }
    }

    public static class NRMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.KBColumn;
        }
    }

    public static class ORMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.LBColumn;
        }
    }

    public static class PRMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.MBColumn;
        }
    }

    public static class QRMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.NBColumn;
        }
    }

    public static class RRMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_EDataTable table)
        {
            return table.OBColumn;
        }
    }

    public static class FZMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L432_17_1Column;
        }
    }

    public static class GZMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L432_17Column;
        }
    }

    public static class HZMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L432_18Column;
        }
    }

    public static class IZMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L432_19Column;
        }
    }

    public static class JZMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L432_20Column;
        }
    }

    public static class KZMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L432_21Column;
        }
    }

    public static class LZMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L432_24Column;
        }
    }

    public static class MZMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L432_25Column;
        }
    }

    public static class NZMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L432_26Column;
        }
    }

    public static class OZMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L432_26_1Column;
        }
    }

    public static class PZMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L432_27Column;
        }
    }

    public static class QZMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L432_28Column;
        }
    }

    public static class RZMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L432_29Column;
        }
    }

    public static class SZMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L432_30Column;
        }
    }

    public static class TZMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L432_31Column;
        }
    }

    public static class UZMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L432_32Column;
        }
    }

    public static class VZMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L445_1Column;
        }
    }

    public static class WZMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L445_2Column;
        }
    }

    public static class XZMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L445_3Column;
        }
    }

    public static class YZMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L445_5Column;
        }
    }

    public static class ZZMB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L445_6Column;
        }
    }

    public static class AANB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L445_7Column;
        }
    }

    public static class BANB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L445_8Column;
        }
    }

    public static class CANB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L445_9Column;
        }
    }

    public static class DANB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L445_10Column;
        }
    }

    public static class EANB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L445_11Column;
        }
    }

    public static class FANB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L445_12Column;
        }
    }

    public static class GANB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L445_13Column;
        }
    }

    public static class HANB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L445_14Column;
        }
    }

    public static class IANB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L445_15Column;
        }
    }

    public static class JANB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L445_16Column;
        }
    }

    public static class KANB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L445_17Column;
        }
    }

    public static class LANB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L445_18Column;
        }
    }

    public static class MANB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L445_19Column;
        }
    }

    public static class NANB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L445_20Column;
        }
    }

    public static class OANB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L445_21Column;
        }
    }

    public static class PANB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L445_37Column;
        }
    }

    public static class QANB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L466_1Column;
        }
    }

    public static class RANB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L466_2Column;
        }
    }

    public static class SANB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L466_3Column;
        }
    }

    public static class TANB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L466_5Column;
        }
    }

    public static class UANB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L466_6Column;
        }
    }

    public static class VANB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L466_7Column;
        }
    }

    public static class WANB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L466_8Column;
        }
    }

    public static class XANB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L466_9Column;
        }
    }

    public static class YANB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L466_10Column;
        }
    }

    public static class ZANB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L466_15Column;
        }
    }

    public static class ABNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L466_20Column;
        }
    }

    public static class BBNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L466_21Column;
        }
    }

    public static class CBNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L466_22Column;
        }
    }

    public static class DBNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L466_23Column;
        }
    }

    public static class EBNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L466_24Column;
        }
    }

    public static class FBNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L466_25Column;
        }
    }

    public static class GBNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L466_26Column;
        }
    }

    public static class HBNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L466_27Column;
        }
    }

    public static class IBNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRDataTable table)
        {
            return table.L466_28Column;
        }
    }

    public static class FFNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Feb1Column;
        }
    }

    public static class GFNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Mar1Column;
        }
    }

    public static class HFNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Apr1Column;
        }
    }

    public static class IFNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.May1Column;
        }
    }

    public static class JFNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Jun1Column;
        }
    }

    public static class KFNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Jul1Column;
        }
    }

    public static class LFNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Aug1Column;
        }
    }

    public static class MFNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Sep1Column;
        }
    }

    public static class NFNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Oct1Column;
        }
    }

    public static class OFNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Nov1Column;
        }
    }

    public static class PFNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Dec1Column;
        }
    }

    public static class QFNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Jan2Column;
        }
    }

    public static class RFNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Feb2Column;
        }
    }

    public static class SFNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Mar2Column;
        }
    }

    public static class TFNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Apr2Column;
        }
    }

    public static class UFNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.May2Column;
        }
    }

    public static class VFNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Jun2Column;
        }
    }

    public static class WFNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Jul2Column;
        }
    }

    public static class XFNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Aug2Column;
        }
    }

    public static class YFNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Sep2Column;
        }
    }

    public static class ZFNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Oct2Column;
        }
    }

    public static class AGNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Nov2Column;
        }
    }

    public static class BGNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Dec2Column;
        }
    }

    public static class CGNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Jan3Column;
        }
    }

    public static class DGNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Feb3Column;
        }
    }

    public static class EGNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Mar3Column;
        }
    }

    public static class FGNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Apr3Column;
        }
    }

    public static class GGNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.May3Column;
        }
    }

    public static class HGNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Jun3Column;
        }
    }

    public static class IGNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Jul3Column;
        }
    }

    public static class JGNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Aug3Column;
        }
    }

    public static class KGNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Sep3Column;
        }
    }

    public static class LGNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Oct3Column;
        }
    }

    public static class MGNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Nov3Column;
        }
    }

    public static class NGNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Dec3Column;
        }
    }

    public static class OGNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Jan4Column;
        }
    }

    public static class PGNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Feb4Column;
        }
    }

    public static class QGNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Mar4Column;
        }
    }

    public static class RGNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Apr4Column;
        }
    }

    public static class SGNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.May4Column;
        }
    }

    public static class TGNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Jun4Column;
        }
    }

    public static class UGNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Jul4Column;
        }
    }

    public static class VGNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Aug4Column;
        }
    }

    public static class WGNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Sep4Column;
        }
    }

    public static class XGNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Oct4Column;
        }
    }

    public static class YGNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Nov4Column;
        }
    }

    public static class ZGNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Dec4Column;
        }
    }

    public static class AHNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Jan5Column;
        }
    }

    public static class BHNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Feb5Column;
        }
    }

    public static class CHNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Mar5Column;
        }
    }

    public static class DHNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Apr5Column;
        }
    }

    public static class EHNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.May5Column;
        }
    }

    public static class FHNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Jun5Column;
        }
    }

    public static class GHNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Jul5Column;
        }
    }

    public static class HHNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Aug5Column;
        }
    }

    public static class IHNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Sep5Column;
        }
    }

    public static class JHNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Oct5Column;
        }
    }

    public static class KHNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Nov5Column;
        }
    }

    public static class LHNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Dec5Column;
        }
    }

    public static class MHNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Jan6Column;
        }
    }

    public static class NHNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Feb6Column;
        }
    }

    public static class OHNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Mar6Column;
        }
    }

    public static class PHNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Apr6Column;
        }
    }

    public static class QHNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.May6Column;
        }
    }

    public static class RHNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Jun6Column;
        }
    }

    public static class SHNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Jul6Column;
        }
    }

    public static class THNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Aug6Column;
        }
    }

    public static class UHNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Sep6Column;
        }
    }

    public static class VHNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Oct6Column;
        }
    }

    public static class WHNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Nov6Column;
        }
    }

    public static class XHNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Dec6Column;
        }
    }

    public static class YHNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Jan7Column;
        }
    }

    public static class ZHNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Feb7Column;
        }
    }

    public static class AINB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Mar7Column;
        }
    }

    public static class BINB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Apr7Column;
        }
    }

    public static class CINB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.May7Column;
        }
    }

    public static class DINB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Jun7Column;
        }
    }

    public static class EINB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Jul7Column;
        }
    }

    public static class FINB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Aug7Column;
        }
    }

    public static class GINB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Sep7Column;
        }
    }

    public static class HINB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Oct7Column;
        }
    }

    public static class IINB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Nov7Column;
        }
    }

    public static class JINB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Dec7Column;
        }
    }

    public static class KINB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Line10Column;
        }
    }

    public static class LINB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Line11Column;
        }
    }

    public static class MINB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Line12Column;
        }
    }

    public static class NINB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Line13Column;
        }
    }

    public static class OINB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Line14Column;
        }
    }

    public static class PINB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Line15Column;
        }
    }

    public static class QINB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Line16Column;
        }
    }

    public static class RINB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Line17Column;
        }
    }

    public static class SINB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Line18Column;
        }
    }

    public static class TINB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Line19Column;
        }
    }

    public static class UINB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Line20Column;
        }
    }

    public static class VINB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Line21Column;
        }
    }

    public static class WINB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Line22_2Column;
        }
    }

    public static class XINB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Line22_3Column;
        }
    }

    public static class YINB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Line22_4Column;
        }
    }

    public static class ZINB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Line22_5Column;
        }
    }

    public static class AJNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Line22_6Column;
        }
    }

    public static class BJNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Line22_7Column;
        }
    }

    public static class CJNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Line22Column;
        }
    }

    public static class DJNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Line23Column;
        }
    }

    public static class EJNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Line24Column;
        }
    }

    public static class FJNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Line30_1Column;
        }
    }

    public static class GJNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Line31_1Column;
        }
    }

    public static class HJNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Line32_1Column;
        }
    }

    public static class IJNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Line33_1Column;
        }
    }

    public static class JJNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Line30_2Column;
        }
    }

    public static class KJNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Line31_2Column;
        }
    }

    public static class LJNB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_JDataTable table)
        {
            return table.Line32_2Column;
        }
    }

    public static class VEPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP726_7DataTable table)
        {
            return table.Line36FColumn;
        }
    }

    public static class WEPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP726_7DataTable table)
        {
            return table.Line40Column;
        }
    }

    public static class XEPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP726_7DataTable table)
        {
            return table.Line41Column;
        }
    }

    public static class YEPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP726_7DataTable table)
        {
            return table.Line42Column;
        }
    }

    public static class ZEPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP726_7DataTable table)
        {
            return table.Line42_1Column;
        }
    }

    public static class AFPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP726_7DataTable table)
        {
            return table.Line43Column;
        }
    }

    public static class BFPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP726_7DataTable table)
        {
            return table.Line43_1Column;
        }
    }

    public static class CFPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP726_7DataTable table)
        {
            return table.Line44Column;
        }
    }

    public static class DFPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP726_7DataTable table)
        {
            return table.Line44_1Column;
        }
    }

    public static class EFPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP726_7DataTable table)
        {
            return table.Line45Column;
        }
    }

    public static class FFPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP726_7DataTable table)
        {
            return table.Line46Column;
        }
    }

    public static class GFPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP726_7DataTable table)
        {
            return table.Line46_1Column;
        }
    }

    public static class HFPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP726_7DataTable table)
        {
            return table.Line47Column;
        }
    }

    public static class IFPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP726_7DataTable table)
        {
            return table.Line48Column;
        }
    }

    public static class JFPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP726_7DataTable table)
        {
            return table.Line50Column;
        }
    }

    public static class KFPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP726_7DataTable table)
        {
            return table.Line51Column;
        }
    }

    public static class LFPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP726_7DataTable table)
        {
            return table.Line52Column;
        }
    }

    public static class MFPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP726_7DataTable table)
        {
            return table.Line53Column;
        }
    }

    public static class NFPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP726_7DataTable table)
        {
            return table.Line54Column;
        }
    }

    public static class OFPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP726_7DataTable table)
        {
            return table.Line55Column;
        }
    }

    public static class PFPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP726_7DataTable table)
        {
            return table.Line55_1Column;
        }
    }

    public static class QFPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP75_2DataTable table)
        {
            return table.BColumn;
        }
    }

    public static class RFPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP75_2DataTable table)
        {
            return table.CColumn;
        }
    }

    public static class SFPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP75_2DataTable table)
        {
            return table.DColumn;
        }
    }

    public static class TFPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP75_2DataTable table)
        {
            return table.EColumn;
        }
    }

    public static class UFPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP75_2DataTable table)
        {
            return table.FColumn;
        }
    }

    public static class VFPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP75_2DataTable table)
        {
            return table.GColumn;
        }
    }

    public static class WFPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP75_2DataTable table)
        {
            return table.HColumn;
        }
    }

    public static class XFPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP75_2DataTable table)
        {
            return table.IColumn;
        }
    }

    public static class YFPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP75_2DataTable table)
        {
            return table.JColumn;
        }
    }

    public static class ZFPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP75_2DataTable table)
        {
            return table.KColumn;
        }
    }

    public static class AGPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP75_2DataTable table)
        {
            return table.LColumn;
        }
    }

    public static class BGPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP75_2DataTable table)
        {
            return table.MColumn;
        }
    }

    public static class CGPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP75_2DataTable table)
        {
            return table.NColumn;
        }
    }

    public static class DGPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP75_2DataTable table)
        {
            return table.OColumn;
        }
    }

    public static class EGPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP75_2DataTable table)
        {
            return table.PColumn;
        }
    }

    public static class FGPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP75_2DataTable table)
        {
            return table.QColumn;
        }
    }

    public static class GGPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP75_2DataTable table)
        {
            return table.RColumn;
        }
    }

    public static class HGPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP75_2DataTable table)
        {
            return table.SColumn;
        }
    }

    public static class IGPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP75_2DataTable table)
        {
            return table.TColumn;
        }
    }

    public static class JGPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP75_2DataTable table)
        {
            return table.UColumn;
        }
    }

    public static class KGPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP75_2DataTable table)
        {
            return table.VColumn;
        }
    }

    public static class LGPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP75_2DataTable table)
        {
            return table.WColumn;
        }
    }

    public static class MGPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP75_2DataTable table)
        {
            return table.XColumn;
        }
    }

    public static class NGPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP75_2DataTable table)
        {
            return table.YColumn;
        }
    }

    public static class OGPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP75_2DataTable table)
        {
            return table.ZColumn;
        }
    }

    public static class PGPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP75_2DataTable table)
        {
            return table.ABColumn;
        }
    }

    public static class QGPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP75_2DataTable table)
        {
            return table.BBColumn;
        }
    }

    public static class RGPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP75_2DataTable table)
        {
            return table.CBColumn;
        }
    }

    public static class SGPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP75_2DataTable table)
        {
            return table.DBColumn;
        }
    }

    public static class TGPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP75_2DataTable table)
        {
            return table.EBColumn;
        }
    }

    public static class UGPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP75_2DataTable table)
        {
            return table.FBColumn;
        }
    }

    public static class VGPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP75_2DataTable table)
        {
            return table.GBColumn;
        }
    }

    public static class WGPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP75_2DataTable table)
        {
            return table.HBColumn;
        }
    }

    public static class XGPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP75_2DataTable table)
        {
            return table.IBColumn;
        }
    }

    public static class YGPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP75_2DataTable table)
        {
            return table.JBColumn;
        }
    }

    public static class CMPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L43Column;
        }
    }

    public static class DMPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L47Column;
        }
    }

    public static class EMPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L47_1Column;
        }
    }

    public static class FMPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L47_2Column;
        }
    }

    public static class GMPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L48Column;
        }
    }

    public static class HMPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L49Column;
        }
    }

    public static class IMPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L50Column;
        }
    }

    public static class JMPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L51Column;
        }
    }

    public static class KMPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L56Column;
        }
    }

    public static class LMPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L58Column;
        }
    }

    public static class MMPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L59Column;
        }
    }

    public static class NMPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L60Column;
        }
    }

    public static class OMPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L61Column;
        }
    }

    public static class PMPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L62Column;
        }
    }

    public static class QMPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L63Column;
        }
    }

    public static class RMPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L85Column;
        }
    }

    public static class SMPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L86Column;
        }
    }

    public static class TMPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L87Column;
        }
    }

    public static class UMPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L88Column;
        }
    }

    public static class VMPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L95Column;
        }
    }

    public static class WMPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L96Column;
        }
    }

    public static class XMPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L97Column;
        }
    }

    public static class YMPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L98Column;
        }
    }

    public static class ZMPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L99Column;
        }
    }

    public static class ANPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L100Column;
        }
    }

    public static class BNPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L101Column;
        }
    }

    public static class CNPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L102Column;
        }
    }

    public static class DNPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L103Column;
        }
    }

    public static class ENPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L104Column;
        }
    }

    public static class FNPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L107Column;
        }
    }

    public static class GNPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L108Column;
        }
    }

    public static class HNPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L109Column;
        }
    }

    public static class INPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L112Column;
        }
    }

    public static class JNPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L113Column;
        }
    }

    public static class KNPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L116Column;
        }
    }

    public static class LNPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L117Column;
        }
    }

    public static class MNPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L118Column;
        }
    }

    public static class NNPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L119Column;
        }
    }

    public static class ONPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L122Column;
        }
    }

    public static class PNPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L126Column;
        }
    }

    public static class QNPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L127Column;
        }
    }

    public static class RNPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L128Column;
        }
    }

    public static class SNPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L129Column;
        }
    }

    public static class TNPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L130Column;
        }
    }

    public static class UNPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L131Column;
        }
    }

    public static class VNPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L135Column;
        }
    }

    public static class WNPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L136Column;
        }
    }

    public static class XNPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L137Column;
        }
    }

    public static class YNPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L138Column;
        }
    }

    public static class ZNPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L139Column;
        }
    }

    public static class AOPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L150Column;
        }
    }

    public static class BOPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L151Column;
        }
    }

    public static class COPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L153Column;
        }
    }

    public static class DOPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L154Column;
        }
    }

    public static class EOPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable table)
        {
            return table.L155Column;
        }
    }

    public static class EWPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80_1DataTable table)
        {
            return table.TColumn;
        }
    }

    public static class FWPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80_1DataTable table)
        {
            return table.UColumn;
        }
    }

    public static class GWPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80_1DataTable table)
        {
            return table.VColumn;
        }
    }

    public static class HWPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80_1DataTable table)
        {
            return table.WColumn;
        }
    }

    public static class IWPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80_1DataTable table)
        {
            return table.XColumn;
        }
    }

    public static class JWPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80_1DataTable table)
        {
            return table.YColumn;
        }
    }

    public static class KWPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80_1DataTable table)
        {
            return table.ZColumn;
        }
    }

    public static class LWPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80_1DataTable table)
        {
            return table.ABColumn;
        }
    }

    public static class MWPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80_1DataTable table)
        {
            return table.BBColumn;
        }
    }

    public static class NWPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80_1DataTable table)
        {
            return table.CBColumn;
        }
    }

    public static class OWPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.SINColumn;
        }
    }

    public static class PWPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.SeqColumn;
        }
    }

    public static class QWPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.DescColumn;
        }
    }

    public static class RWPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.AbriColumn;
        }
    }

    public static class SWPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L6Column;
        }
    }

    public static class TWPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L7Column;
        }
    }

    public static class UWPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L8Column;
        }
    }

    public static class VWPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L12Column;
        }
    }

    public static class WWPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L14Column;
        }
    }

    public static class XWPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L16_1Column;
        }
    }

    public static class YWPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L16_2Column;
        }
    }

    public static class ZWPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L16_3Column;
        }
    }

    public static class AXPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L18Column;
        }
    }

    public static class BXPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L18_1Column;
        }
    }

    public static class CXPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L20Column;
        }
    }

    public static class DXPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L22_1Column;
        }
    }

    public static class EXPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L22_2Column;
        }
    }

    public static class FXPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L24_1Column;
        }
    }

    public static class GXPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L24_2Column;
        }
    }

    public static class HXPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L28Column;
        }
    }

    public static class IXPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L30Column;
        }
    }

    public static class JXPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L32Column;
        }
    }

    public static class KXPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L34Column;
        }
    }

    public static class LXPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L38Column;
        }
    }

    public static class MXPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L65Column;
        }
    }

    public static class NXPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L67Column;
        }
    }

    public static class OXPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L69Column;
        }
    }

    public static class PXPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L71Column;
        }
    }

    public static class QXPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L73Column;
        }
    }

    public static class RXPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L75Column;
        }
    }

    public static class SXPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L801Column;
        }
    }

    public static class TXPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L802Column;
        }
    }

    public static class UXPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L82_11Column;
        }
    }

    public static class VXPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L82_12Column;
        }
    }

    public static class WXPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L82_21Column;
        }
    }

    public static class XXPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L82_22Column;
        }
    }

    public static class YXPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L83_1Column;
        }
    }

    public static class ZXPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L83_2Column;
        }
    }

    public static class AYPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L861Column;
        }
    }

    public static class BYPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L862Column;
        }
    }

    public static class CYPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L87Column;
        }
    }

    public static class DYPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L90Column;
        }
    }

    public static class EYPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L90PCColumn;
        }
    }

    public static class FYPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L110Column;
        }
    }

    public static class GYPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L113Column;
        }
    }

    public static class HYPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L114Column;
        }
    }

    public static class IYPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L116Column;
        }
    }

    public static class JYPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L118Column;
        }
    }

    public static class KYPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable table)
        {
            return table.L120Column;
        }
    }

    public static class LYPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.SINColumn;
        }
    }

    public static class MYPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.SeqColumn;
        }
    }

    public static class NYPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L122Column;
        }
    }

    public static class OYPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L124Column;
        }
    }

    public static class PYPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L126Column;
        }
    }

    public static class QYPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L128Column;
        }
    }

    public static class RYPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L128_1Column;
        }
    }

    public static class SYPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L130Column;
        }
    }

    public static class TYPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L132Column;
        }
    }

    public static class UYPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L134Column;
        }
    }

    public static class VYPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L136Column;
        }
    }

    public static class WYPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L138Column;
        }
    }

    public static class XYPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L140Column;
        }
    }

    public static class YYPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L140_1Column;
        }
    }

    public static class ZYPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L142Column;
        }
    }

    public static class AZPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L144Column;
        }
    }

    public static class BZPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L146Column;
        }
    }

    public static class CZPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L148Column;
        }
    }

    public static class DZPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L200Column;
        }
    }

    public static class EZPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L202Column;
        }
    }

    public static class FZPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L204Column;
        }
    }

    public static class GZPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L206Column;
        }
    }

    public static class HZPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L208Column;
        }
    }

    public static class IZPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L210Column;
        }
    }

    public static class JZPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L212Column;
        }
    }

    public static class KZPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L214Column;
        }
    }

    public static class LZPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L216Column;
        }
    }

    public static class MZPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L218Column;
        }
    }

    public static class NZPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L220Column;
        }
    }

    public static class OZPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L222Column;
        }
    }

    public static class PZPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L224Column;
        }
    }

    public static class QZPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L226Column;
        }
    }

    public static class RZPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L228Column;
        }
    }

    public static class SZPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L230Column;
        }
    }

    public static class TZPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L232Column;
        }
    }

    public static class UZPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L234Column;
        }
    }

    public static class VZPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L236Column;
        }
    }

    public static class WZPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L238Column;
        }
    }

    public static class XZPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L240Column;
        }
    }

    public static class YZPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L242Column;
        }
    }

    public static class ZZPB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L244Column;
        }
    }

    public static class AAQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L246Column;
        }
    }

    public static class BAQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L246_1Column;
        }
    }

    public static class CAQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L248Column;
        }
    }

    public static class DAQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L250Column;
        }
    }

    public static class EAQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L252Column;
        }
    }

    public static class FAQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L253Column;
        }
    }

    public static class GAQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L254Column;
        }
    }

    public static class HAQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L255Column;
        }
    }

    public static class IAQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L256Column;
        }
    }

    public static class JAQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L258Column;
        }
    }

    public static class KAQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2DataTable table)
        {
            return table.L264Column;
        }
    }

    public static class ZAQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L316Column;
        }
    }

    public static class ABQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L317_1Column;
        }
    }

    public static class BBQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L317_2Column;
        }
    }

    public static class CBQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L317Column;
        }
    }

    public static class DBQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L318_1Column;
        }
    }

    public static class EBQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L318Column;
        }
    }

    public static class FBQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L319Column;
        }
    }

    public static class GBQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L330Column;
        }
    }

    public static class HBQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L409Column;
        }
    }

    public static class IBQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L401_1Column;
        }
    }

    public static class JBQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L401_2Column;
        }
    }

    public static class KBQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L401_3Column;
        }
    }

    public static class LBQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L401_4Column;
        }
    }

    public static class MBQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L401_5Column;
        }
    }

    public static class NBQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L401_6Column;
        }
    }

    public static class OBQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L401_7Column;
        }
    }

    public static class PBQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L401_8Column;
        }
    }

    public static class QBQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L401_9Column;
        }
    }

    public static class RBQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L401_10Column;
        }
    }

    public static class SBQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L411_1Column;
        }
    }

    public static class TBQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L411_2Column;
        }
    }

    public static class UBQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L411_3Column;
        }
    }

    public static class VBQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L411_4Column;
        }
    }

    public static class WBQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L411_5Column;
        }
    }

    public static class XBQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L411_6Column;
        }
    }

    public static class YBQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L411_7Column;
        }
    }

    public static class ZBQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L411_8Column;
        }
    }

    public static class ACQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L411_9Column;
        }
    }

    public static class BCQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L411_10Column;
        }
    }

    public static class CCQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L421_1Column;
        }
    }

    public static class DCQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L421_2Column;
        }
    }

    public static class ECQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L421_3Column;
        }
    }

    public static class FCQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L421_4Column;
        }
    }

    public static class GCQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L421_5Column;
        }
    }

    public static class HCQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L421_6Column;
        }
    }

    public static class ICQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L421_7Column;
        }
    }

    public static class JCQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L421_8Column;
        }
    }

    public static class KCQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L421_9Column;
        }
    }

    public static class LCQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L421_10Column;
        }
    }

    public static class MCQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L431_1Column;
        }
    }

    public static class NCQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L431_2Column;
        }
    }

    public static class OCQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L431_3Column;
        }
    }

    public static class PCQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L431_4Column;
        }
    }

    public static class QCQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L431_5Column;
        }
    }

    public static class RCQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L431_6Column;
        }
    }

    public static class SCQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L431_7Column;
        }
    }

    public static class TCQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L431_8Column;
        }
    }

    public static class UCQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L431_9Column;
        }
    }

    public static class VCQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L431_10Column;
        }
    }

    public static class WCQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L441_1Column;
        }
    }

    public static class XCQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L441_2Column;
        }
    }

    public static class YCQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L441_3Column;
        }
    }

    public static class ZCQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L441_4Column;
        }
    }

    public static class ADQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L441_5Column;
        }
    }

    public static class BDQB
    {
        public static global::System.Data.DataColumn B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable table)
        {
            return table.L441_6Column;
        }
    }

    public static class AUKB
    {
        public static void B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP350_1RowChangeEventHandler handler, object sender, global::ZenleRex.TaxEngine.TaxQCDataRep.TP350_1RowChangeEvent e)
        {
            handler(sender, e);
        }
    }

    public static class CPKB
    {
        public static global::System.Data.DataTable B()
        {
            return new global::ZenleRex.TaxEngine.TaxQCDataRep.TP128DataTable();
        }
    }

    public static class CTKB
    {
        public static void B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEventHandler handler, object sender, global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GRowChangeEvent e)
        {
            handler(sender, e);
        }
    }

    public static class DUKB
    {
        public static void B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP726_7RowChangeEventHandler handler, object sender, global::ZenleRex.TaxEngine.TaxQCDataRep.TP726_7RowChangeEvent e)
        {
            handler(sender, e);
        }
    }

    public static class LOKB
    {
        public static global::System.Data.DataTable B()
        {
            return new global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P3DataTable();
        }
    }

    public static class LUKB
    {
        public static void B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1RowChangeEventHandler handler, object sender, global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1RowChangeEvent e)
        {
            handler(sender, e);
        }
    }

    public static class MRKB
    {
        public static global::ZenleRex.TaxEngine.TaxQCDataRep B()
        {
            return new global::ZenleRex.TaxEngine.TaxQCDataRep();
        }
    }

    public static class MUKB
    {
        public static void B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2RowChangeEventHandler handler, object sender, global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P2RowChangeEvent e)
        {
            handler(sender, e);
        }
    }

    public static class NOKB
    {
        public static global::System.Data.DataTable B()
        {
            return new global::ZenleRex.TaxEngine.TaxQCDataRep.TP80P1DataTable();
        }
    }

    public static class ROKB
    {
        public static global::System.Data.DataTable B()
        {
            return new global::ZenleRex.TaxEngine.TaxQCDataRep.TP776_42DataTable();
        }
    }

    public static class UTKB
    {
        public static void B(global::ZenleRex.TaxEngine.TaxQCDataRep.TP1086_23_12_pRowChangeEventHandler handler, object sender, global::ZenleRex.TaxEngine.TaxQCDataRep.TP1086_23_12_pRowChangeEvent e)
        {
            handler(sender, e);
        }
    }

    public static class VOKB
    {
        public static global::System.Data.DataTable B()
        {
            return new global::ZenleRex.TaxEngine.TaxQCDataRep.TP726_7DataTable();
        }
    }

    public static class WPKB
    {
        public static global::System.Data.DataTable B()
        {
            return new global::ZenleRex.TaxEngine.TaxQCDataRep.TP_GDataTable();
        }
    }

}

/// <summary>
/// The event raiser that TaxQCDataRep.TP_P1DataTable.Designer.cs calls by a plain name (the same thing as the
/// one-method raisers in namespace A).
/// </summary>
public static class EventInvoker
{
    public static void Invoke(global::ZenleRex.TaxEngine.TaxQCDataRep.TP_P1RowChangeEventHandler handler, object sender, global::ZenleRex.TaxEngine.TaxQCDataRep.TP_P1RowChangeEvent e)
    {
        handler(sender, e);
    }
}
