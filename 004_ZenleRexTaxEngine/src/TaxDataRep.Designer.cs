namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected TaxDataRep(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["ABT79"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.ABT79DataTable(ds.Tables["ABT79"]));
                }
                if ((ds.Tables["Alimony"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.AlimonyDataTable(ds.Tables["Alimony"]));
                }
                if ((ds.Tables["AttachS3"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.AttachS3DataTable(ds.Tables["AttachS3"]));
                }
                if ((ds.Tables["BCT1014"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.BCT1014DataTable(ds.Tables["BCT1014"]));
                }
                if ((ds.Tables["BCT1014_1"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.BCT1014_1DataTable(ds.Tables["BCT1014_1"]));
                }
                if ((ds.Tables["BusLoss"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.BusLossDataTable(ds.Tables["BusLoss"]));
                }
                if ((ds.Tables["Dependant"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.DependantDataTable(ds.Tables["Dependant"]));
                }
                if ((ds.Tables["DependExp"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.DependExpDataTable(ds.Tables["DependExp"]));
                }
                if ((ds.Tables["EfileInfo"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.EfileInfoDataTable(ds.Tables["EfileInfo"]));
                }
                if ((ds.Tables["FCCA1972"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.FCCA1972DataTable(ds.Tables["FCCA1972"]));
                }
                if ((ds.Tables["FS10"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.FS10DataTable(ds.Tables["FS10"]));
                }
                if ((ds.Tables["FS13"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.FS13DataTable(ds.Tables["FS13"]));
                }
                if ((ds.Tables["FS5"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.FS5DataTable(ds.Tables["FS5"]));
                }
                if ((ds.Tables["FS5List"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.FS5ListDataTable(ds.Tables["FS5List"]));
                }
                if ((ds.Tables["FS6"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable(ds.Tables["FS6"]));
                }
                if ((ds.Tables["FS8"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.FS8DataTable(ds.Tables["FS8"]));
                }
                if ((ds.Tables["GST370"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.GST370DataTable(ds.Tables["GST370"]));
                }
                if ((ds.Tables["GSTC1"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.GSTC1DataTable(ds.Tables["GSTC1"]));
                }
                if ((ds.Tables["GSTC2"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.GSTC2DataTable(ds.Tables["GSTC2"]));
                }
                if ((ds.Tables["GSTC3"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.GSTC3DataTable(ds.Tables["GSTC3"]));
                }
                if ((ds.Tables["HST370_12"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.HST370_12DataTable(ds.Tables["HST370_12"]));
                }
                if ((ds.Tables["HST370_13"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.HST370_13DataTable(ds.Tables["HST370_13"]));
                }
                if ((ds.Tables["L130Details"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.L130DetailsDataTable(ds.Tables["L130Details"]));
                }
                if ((ds.Tables["L221_2Details"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.L221_2DetailsDataTable(ds.Tables["L221_2Details"]));
                }
                if ((ds.Tables["L232Details"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.L232DetailsDataTable(ds.Tables["L232Details"]));
                }
                if ((ds.Tables["L476Details"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.L476DetailsDataTable(ds.Tables["L476Details"]));
                }
                if ((ds.Tables["MB428A"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.MB428ADataTable(ds.Tables["MB428A"]));
                }
                if ((ds.Tables["MB479A"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.MB479ADataTable(ds.Tables["MB479A"]));
                }
                if ((ds.Tables["MBDep"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.MBDepDataTable(ds.Tables["MBDep"]));
                }
                if ((ds.Tables["MBT1005"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.MBT1005DataTable(ds.Tables["MBT1005"]));
                }
                if ((ds.Tables["MBT1241"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.MBT1241DataTable(ds.Tables["MBT1241"]));
                }
                if ((ds.Tables["MBT1256"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.MBT1256DataTable(ds.Tables["MBT1256"]));
                }
                if ((ds.Tables["MBT1256_1"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.MBT1256_1DataTable(ds.Tables["MBT1256_1"]));
                }
                if ((ds.Tables["MBT4164"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.MBT4164DataTable(ds.Tables["MBT4164"]));
                }
                if ((ds.Tables["MedDetails"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.MedDetailsDataTable(ds.Tables["MedDetails"]));
                }
                if ((ds.Tables["NBT1258"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.NBT1258DataTable(ds.Tables["NBT1258"]));
                }
                if ((ds.Tables["NETFILE"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.NETFILEDataTable(ds.Tables["NETFILE"]));
                }
                if ((ds.Tables["NLT1129"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.NLT1129DataTable(ds.Tables["NLT1129"]));
                }
                if ((ds.Tables["NLT1272"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.NLT1272DataTable(ds.Tables["NLT1272"]));
                }
                if ((ds.Tables["NLT1297"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.NLT1297DataTable(ds.Tables["NLT1297"]));
                }
                if ((ds.Tables["NST1285"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.NST1285DataTable(ds.Tables["NST1285"]));
                }
                if ((ds.Tables["NUT1317"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.NUT1317DataTable(ds.Tables["NUT1317"]));
                }
                if ((ds.Tables["OnBen"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.OnBenDataTable(ds.Tables["OnBen"]));
                }
                if ((ds.Tables["OnSup"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.OnSupDataTable(ds.Tables["OnSup"]));
                }
                if ((ds.Tables["ONT1219"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.ONT1219DataTable(ds.Tables["ONT1219"]));
                }
                if ((ds.Tables["P428"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.P428DataTable(ds.Tables["P428"]));
                }
                if ((ds.Tables["P479"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.P479DataTable(ds.Tables["P479"]));
                }
                if ((ds.Tables["Print"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.PrintDataTable(ds.Tables["Print"]));
                }
                if ((ds.Tables["ProfileIncY1"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.ProfileIncY1DataTable(ds.Tables["ProfileIncY1"]));
                }
                if ((ds.Tables["ProfileNetIncY1"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.ProfileNetIncY1DataTable(ds.Tables["ProfileNetIncY1"]));
                }
                if ((ds.Tables["ProfileResultY1"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.ProfileResultY1DataTable(ds.Tables["ProfileResultY1"]));
                }
                if ((ds.Tables["ProfileTaxableIncY1"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.ProfileTaxableIncY1DataTable(ds.Tables["ProfileTaxableIncY1"]));
                }
                if ((ds.Tables["PS11"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.PS11DataTable(ds.Tables["PS11"]));
                }
                if ((ds.Tables["PS2"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.PS2DataTable(ds.Tables["PS2"]));
                }
                if ((ds.Tables["PWS"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.PWSDataTable(ds.Tables["PWS"]));
                }
                if ((ds.Tables["RC267"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.RC267DataTable(ds.Tables["RC267"]));
                }
                if ((ds.Tables["RC268"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.RC268DataTable(ds.Tables["RC268"]));
                }
                if ((ds.Tables["RC269"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.RC269DataTable(ds.Tables["RC269"]));
                }
                if ((ds.Tables["RC310"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.RC310DataTable(ds.Tables["RC310"]));
                }
                if ((ds.Tables["RC62"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.RC62DataTable(ds.Tables["RC62"]));
                }
                if ((ds.Tables["RC71"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.RC71DataTable(ds.Tables["RC71"]));
                }
                if ((ds.Tables["RL1"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.RL1DataTable(ds.Tables["RL1"]));
                }
                if ((ds.Tables["RRSP1Details"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.RRSP1DetailsDataTable(ds.Tables["RRSP1Details"]));
                }
                if ((ds.Tables["RRSP2Details"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.RRSP2DetailsDataTable(ds.Tables["RRSP2Details"]));
                }
                if ((ds.Tables["S9Details"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.S9DetailsDataTable(ds.Tables["S9Details"]));
                }
                if ((ds.Tables["SK479A"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.SK479ADataTable(ds.Tables["SK479A"]));
                }
                if ((ds.Tables["SKT1284"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.SKT1284DataTable(ds.Tables["SKT1284"]));
                }
                if ((ds.Tables["Summery"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.SummeryDataTable(ds.Tables["Summery"]));
                }
                if ((ds.Tables["T1032"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T1032DataTable(ds.Tables["T1032"]));
                }
                if ((ds.Tables["T1163P1"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T1163P1DataTable(ds.Tables["T1163P1"]));
                }
                if ((ds.Tables["T1163P2"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T1163P2DataTable(ds.Tables["T1163P2"]));
                }
                if ((ds.Tables["T1163P3"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T1163P3DataTable(ds.Tables["T1163P3"]));
                }
                if ((ds.Tables["T1170"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T1170DataTable(ds.Tables["T1170"]));
                }
                if ((ds.Tables["T1172"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T1172DataTable(ds.Tables["T1172"]));
                }
                if ((ds.Tables["T1175P1"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T1175P1DataTable(ds.Tables["T1175P1"]));
                }
                if ((ds.Tables["T1175P2"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T1175P2DataTable(ds.Tables["T1175P2"]));
                }
                if ((ds.Tables["T1206"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T1206DataTable(ds.Tables["T1206"]));
                }
                if ((ds.Tables["T1212"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T1212DataTable(ds.Tables["T1212"]));
                }
                if ((ds.Tables["T1223"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T1223DataTable(ds.Tables["T1223"]));
                }
                if ((ds.Tables["T1229"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T1229DataTable(ds.Tables["T1229"]));
                }
                if ((ds.Tables["T1231"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T1231DataTable(ds.Tables["T1231"]));
                }
                if ((ds.Tables["T1237"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T1237DataTable(ds.Tables["T1237"]));
                }
                if ((ds.Tables["T1A"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T1ADataTable(ds.Tables["T1A"]));
                }
                if ((ds.Tables["T1ADJ"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T1ADJDataTable(ds.Tables["T1ADJ"]));
                }
                if ((ds.Tables["T1ADJ_C"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T1ADJ_CDataTable(ds.Tables["T1ADJ_C"]));
                }
                if ((ds.Tables["T1DD"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T1DDDataTable(ds.Tables["T1DD"]));
                }
                if ((ds.Tables["T1M"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T1MDataTable(ds.Tables["T1M"]));
                }
                if ((ds.Tables["T2017"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T2017DataTable(ds.Tables["T2017"]));
                }
                if ((ds.Tables["T2038"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T2038DataTable(ds.Tables["T2038"]));
                }
                if ((ds.Tables["T2042P1"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T2042P1DataTable(ds.Tables["T2042P1"]));
                }
                if ((ds.Tables["T2042P2"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T2042P2DataTable(ds.Tables["T2042P2"]));
                }
                if ((ds.Tables["T2042P3"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T2042P3DataTable(ds.Tables["T2042P3"]));
                }
                if ((ds.Tables["T2042P4"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T2042P4DataTable(ds.Tables["T2042P4"]));
                }
                if ((ds.Tables["T2124P1"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T2124P1DataTable(ds.Tables["T2124P1"]));
                }
                if ((ds.Tables["T2124P2"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T2124P2DataTable(ds.Tables["T2124P2"]));
                }
                if ((ds.Tables["T2124P3"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T2124P3DataTable(ds.Tables["T2124P3"]));
                }
                if ((ds.Tables["T2124P4"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T2124P4DataTable(ds.Tables["T2124P4"]));
                }
                if ((ds.Tables["T2209"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T2209DataTable(ds.Tables["T2209"]));
                }
                if ((ds.Tables["T2222"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T2222DataTable(ds.Tables["T2222"]));
                }
                if ((ds.Tables["T2222Att"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T2222AttDataTable(ds.Tables["T2222Att"]));
                }
                if ((ds.Tables["T4"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T4DataTable(ds.Tables["T4"]));
                }
                if ((ds.Tables["T4ARCA"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T4ARCADataTable(ds.Tables["T4ARCA"]));
                }
                if ((ds.Tables["T5"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T5DataTable(ds.Tables["T5"]));
                }
                if ((ds.Tables["T5004"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T5004DataTable(ds.Tables["T5004"]));
                }
                if ((ds.Tables["T5008"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T5008DataTable(ds.Tables["T5008"]));
                }
                if ((ds.Tables["T5013"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T5013DataTable(ds.Tables["T5013"]));
                }
                if ((ds.Tables["T626"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T626DataTable(ds.Tables["T626"]));
                }
                if ((ds.Tables["T657P1"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T657P1DataTable(ds.Tables["T657P1"]));
                }
                if ((ds.Tables["T657P2"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T657P2DataTable(ds.Tables["T657P2"]));
                }
                if ((ds.Tables["T657P3"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T657P3DataTable(ds.Tables["T657P3"]));
                }
                if ((ds.Tables["T691"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T691DataTable(ds.Tables["T691"]));
                }
                if ((ds.Tables["T776P1"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T776P1DataTable(ds.Tables["T776P1"]));
                }
                if ((ds.Tables["T776P2"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T776P2DataTable(ds.Tables["T776P2"]));
                }
                if ((ds.Tables["T777"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T777DataTable(ds.Tables["T777"]));
                }
                if ((ds.Tables["T778List"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T778ListDataTable(ds.Tables["T778List"]));
                }
                if ((ds.Tables["T929"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T929DataTable(ds.Tables["T929"]));
                }
                if ((ds.Tables["T936"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.T936DataTable(ds.Tables["T936"]));
                }
                if ((ds.Tables["TL2"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.TL2DataTable(ds.Tables["TL2"]));
                }
                if ((ds.Tables["TL2_1"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.TL2_1DataTable(ds.Tables["TL2_1"]));
                }
                if ((ds.Tables["TSlips"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.TSlipsDataTable(ds.Tables["TSlips"]));
                }
                if ((ds.Tables["UserCapitalGain"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.UserCapitalGainDataTable(ds.Tables["UserCapitalGain"]));
                }
                if ((ds.Tables["UserFederalTax"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.UserFederalTaxDataTable(ds.Tables["UserFederalTax"]));
                }
                if ((ds.Tables["UserFedForms"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.UserFedFormsDataTable(ds.Tables["UserFedForms"]));
                }
                if ((ds.Tables["UserFedWorkSheet"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.UserFedWorkSheetDataTable(ds.Tables["UserFedWorkSheet"]));
                }
                if ((ds.Tables["UserIncome"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.UserIncomeDataTable(ds.Tables["UserIncome"]));
                }
                if ((ds.Tables["UserInfo"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.UserInfoDataTable(ds.Tables["UserInfo"]));
                }
                if ((ds.Tables["UserNetFederalTax"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.UserNetFederalTaxDataTable(ds.Tables["UserNetFederalTax"]));
                }
                if ((ds.Tables["UserNetIncome"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.UserNetIncomeDataTable(ds.Tables["UserNetIncome"]));
                }
                if ((ds.Tables["UserProvForms"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.UserProvFormsDataTable(ds.Tables["UserProvForms"]));
                }
                if ((ds.Tables["UserRRSP"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.UserRRSPDataTable(ds.Tables["UserRRSP"]));
                }
                if ((ds.Tables["UserSchedule11"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.UserSchedule11DataTable(ds.Tables["UserSchedule11"]));
                }
                if ((ds.Tables["UserSchedule2"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.UserSchedule2DataTable(ds.Tables["UserSchedule2"]));
                }
                if ((ds.Tables["UserSchedule3"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.UserSchedule3DataTable(ds.Tables["UserSchedule3"]));
                }
                if ((ds.Tables["UserSchedule4"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.UserSchedule4DataTable(ds.Tables["UserSchedule4"]));
                }
                if ((ds.Tables["UserSchedule7"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.UserSchedule7DataTable(ds.Tables["UserSchedule7"]));
                }
                if ((ds.Tables["UserSchedule9"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.UserSchedule9DataTable(ds.Tables["UserSchedule9"]));
                }
                if ((ds.Tables["UserT10"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.UserT10DataTable(ds.Tables["UserT10"]));
                }
                if ((ds.Tables["UserT1Line104"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.UserT1Line104DataTable(ds.Tables["UserT1Line104"]));
                }
                if ((ds.Tables["UserT1Line115"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.UserT1Line115DataTable(ds.Tables["UserT1Line115"]));
                }
                if ((ds.Tables["UserT1Line130"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.UserT1Line130DataTable(ds.Tables["UserT1Line130"]));
                }
                if ((ds.Tables["UserT2204"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.UserT2204DataTable(ds.Tables["UserT2204"]));
                }
                if ((ds.Tables["UserT3"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.UserT3DataTable(ds.Tables["UserT3"]));
                }
                if ((ds.Tables["UserT4A"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.UserT4ADataTable(ds.Tables["UserT4A"]));
                }
                if ((ds.Tables["UserT4A28"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.UserT4A28DataTable(ds.Tables["UserT4A28"]));
                }
                if ((ds.Tables["UserT4AOAS"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.UserT4AOASDataTable(ds.Tables["UserT4AOAS"]));
                }
                if ((ds.Tables["UserT4AP"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.UserT4APDataTable(ds.Tables["UserT4AP"]));
                }
                if ((ds.Tables["UserT4E"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.UserT4EDataTable(ds.Tables["UserT4E"]));
                }
                if ((ds.Tables["UserT4F"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.UserT4FDataTable(ds.Tables["UserT4F"]));
                }
                if ((ds.Tables["UserT4PS"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.UserT4PSDataTable(ds.Tables["UserT4PS"]));
                }
                if ((ds.Tables["UserT4RIF"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.UserT4RIFDataTable(ds.Tables["UserT4RIF"]));
                }
                if ((ds.Tables["UserT4RSP"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.UserT4RSPDataTable(ds.Tables["UserT4RSP"]));
                }
                if ((ds.Tables["UserT5007"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.UserT5007DataTable(ds.Tables["UserT5007"]));
                }
                if ((ds.Tables["UserT778"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.UserT778DataTable(ds.Tables["UserT778"]));
                }
                if ((ds.Tables["UserTaxableIncome"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.UserTaxableIncomeDataTable(ds.Tables["UserTaxableIncome"]));
                }
                if ((ds.Tables["UserTaxResult"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.UserTaxResultDataTable(ds.Tables["UserTaxResult"]));
                }
                if ((ds.Tables["UserTSlipForms"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.TaxDataRep.UserTSlipFormsDataTable(ds.Tables["UserTSlipForms"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
    }
}

#pragma warning restore 1591
