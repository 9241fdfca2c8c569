#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        public sealed partial class T1163P1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSIN = base.Columns["SIN"];
                this.columnPhD_1 = base.Columns["PhD_1"];
                this.columnPhD = base.Columns["PhD"];
                this.columnPhE_1 = base.Columns["PhE_1"];
                this.columnPhE = base.Columns["PhE"];
                this.columnFax_1 = base.Columns["Fax_1"];
                this.columnFax = base.Columns["Fax"];
                this.columnCtFname = base.Columns["CtFname"];
                this.columnCtLname = base.Columns["CtLname"];
                this.columnCtBname = base.Columns["CtBname"];
                this.columnCtAdr = base.Columns["CtAdr"];
                this.columnCtcity = base.Columns["Ctcity"];
                this.columnCtPr = base.Columns["CtPr"];
                this.columnCtPC = base.Columns["CtPC"];
                this.columnCtPh_1 = base.Columns["CtPh_1"];
                this.columnCtPh = base.Columns["CtPh"];
                this.columnCtFax_1 = base.Columns["CtFax_1"];
                this.columnCtFax = base.Columns["CtFax"];
                this.columnHasCt = base.Columns["HasCt"];
                this.columnCpPrd = base.Columns["CpPrd"];
                this.columnDsstr = base.Columns["Dsstr"];
                this.columnAafc = base.Columns["Aafc"];
                this.columnNisa = base.Columns["Nisa"];
                this.columnIC = base.Columns["IC"];
                this.columnYearN = base.Columns["YearN"];
                this.columnLast = base.Columns["Last"];
                this.columnBN1 = base.Columns["BN1"];
                this.columnBN2 = base.Columns["BN2"];
                this.columnBN3 = base.Columns["BN3"];
                this.columnFarmProv = base.Columns["FarmProv"];
                this.columnFarmName = base.Columns["FarmName"];
                this.columnFarmAddr = base.Columns["FarmAddr"];
                this.columnFarmCity = base.Columns["FarmCity"];
                this.columnFarmCP = base.Columns["FarmCP"];
                this.columnFarmPrTr = base.Columns["FarmPrTr"];
                this.columnSolePar = base.Columns["SolePar"];
                this.columnFrmYear = base.Columns["FrmYear"];
                this.columnFrmMon = base.Columns["FrmMon"];
                this.columnFrmDay = base.Columns["FrmDay"];
                this.columnToYear = base.Columns["ToYear"];
                this.columnToMon = base.Columns["ToMon"];
                this.columnToDay = base.Columns["ToDay"];
                this.columnMethodAcc = base.Columns["MethodAcc"];
                this.columnfeeder = base.Columns["feeder"];
                this.columnland = base.Columns["land"];
                this.columntenant = base.Columns["tenant"];
                this.columnL9959 = base.Columns["L9959"];
                this.columnL9959N = base.Columns["L9959N"];
                this.columnL9968 = base.Columns["L9968"];
                this.columnL9969 = base.Columns["L9969"];
                this.columnL9969N = base.Columns["L9969N"];
                this.columnL9969_sub = base.Columns["L9969_sub"];
                this.columnL9940 = base.Columns["L9940"];
                this.columnL9940_sub = base.Columns["L9940_sub"];
                this.columnL9941 = base.Columns["L9941"];
                this.columnL9942 = base.Columns["L9942"];
                this.columnL9942_tot = base.Columns["L9942_tot"];
                this.columnLa = base.Columns["La"];
                this.columnLb = base.Columns["Lb"];
                this.columnL9944 = base.Columns["L9944"];
                this.columnL9934 = base.Columns["L9934"];
                this.columnL9946 = base.Columns["L9946"];
                this.columnL9946_1 = base.Columns["L9946_1"];
                this.columnL9946_2 = base.Columns["L9946_2"];
                this.columnL9946N = base.Columns["L9946N"];
                this.columnSec31 = base.Columns["Sec31"];
                this.columnPartName = base.Columns["partName"];
                this.columnPartId = base.Columns["partId"];
                this.columnMyName = base.Columns["myName"];
                this.columnP1FName = base.Columns["P1FName"];
                this.columnP2FName = base.Columns["P2FName"];
                this.columnP3FName = base.Columns["P3FName"];
                this.columnP4FName = base.Columns["P4FName"];
                this.columnP5FName = base.Columns["P5FName"];
                this.columnP1LName = base.Columns["P1LName"];
                this.columnP2LName = base.Columns["P2LName"];
                this.columnP3LName = base.Columns["P3LName"];
                this.columnP4LName = base.Columns["P4LName"];
                this.columnP5LName = base.Columns["P5LName"];
                this.columnYourPer = base.Columns["YourPer"];
                this.columnP1Per = base.Columns["P1Per"];
                this.columnP2Per = base.Columns["P2Per"];
                this.columnP3Per = base.Columns["P3Per"];
                this.columnP4Per = base.Columns["P4Per"];
                this.columnP5Per = base.Columns["P5Per"];
                this.columnP1Sin = base.Columns["P1Sin"];
                this.columnP2Sin = base.Columns["P2Sin"];
                this.columnP3Sin = base.Columns["P3Sin"];
                this.columnP4Sin = base.Columns["P4Sin"];
                this.columnP5Sin = base.Columns["P5Sin"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnPhD_1 = new global::System.Data.DataColumn("PhD_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhD_1);
                this.columnPhD = new global::System.Data.DataColumn("PhD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhD);
                this.columnPhE_1 = new global::System.Data.DataColumn("PhE_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhE_1);
                this.columnPhE = new global::System.Data.DataColumn("PhE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhE);
                this.columnFax_1 = new global::System.Data.DataColumn("Fax_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax_1);
                this.columnFax = new global::System.Data.DataColumn("Fax", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnCtFname = new global::System.Data.DataColumn("CtFname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtFname);
                this.columnCtLname = new global::System.Data.DataColumn("CtLname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtLname);
                this.columnCtBname = new global::System.Data.DataColumn("CtBname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtBname);
                this.columnCtAdr = new global::System.Data.DataColumn("CtAdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtAdr);
                this.columnCtcity = new global::System.Data.DataColumn("Ctcity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtcity);
                this.columnCtPr = new global::System.Data.DataColumn("CtPr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtPr);
                this.columnCtPC = new global::System.Data.DataColumn("CtPC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtPC);
                this.columnCtPh_1 = new global::System.Data.DataColumn("CtPh_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtPh_1);
                this.columnCtPh = new global::System.Data.DataColumn("CtPh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtPh);
                this.columnCtFax_1 = new global::System.Data.DataColumn("CtFax_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtFax_1);
                this.columnCtFax = new global::System.Data.DataColumn("CtFax", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtFax);
                this.columnHasCt = new global::System.Data.DataColumn("HasCt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasCt);
                this.columnCpPrd = new global::System.Data.DataColumn("CpPrd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpPrd);
                this.columnDsstr = new global::System.Data.DataColumn("Dsstr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDsstr);
                this.columnAafc = new global::System.Data.DataColumn("Aafc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAafc);
                this.columnNisa = new global::System.Data.DataColumn("Nisa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNisa);
                this.columnIC = new global::System.Data.DataColumn("IC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIC);
                this.columnYearN = new global::System.Data.DataColumn("YearN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearN);
                this.columnLast = new global::System.Data.DataColumn("Last", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLast);
                this.columnBN1 = new global::System.Data.DataColumn("BN1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN1);
                this.columnBN2 = new global::System.Data.DataColumn("BN2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN2);
                this.columnBN3 = new global::System.Data.DataColumn("BN3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN3);
                this.columnFarmProv = new global::System.Data.DataColumn("FarmProv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmProv);
                this.columnFarmName = new global::System.Data.DataColumn("FarmName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmName);
                this.columnFarmAddr = new global::System.Data.DataColumn("FarmAddr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmAddr);
                this.columnFarmCity = new global::System.Data.DataColumn("FarmCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmCity);
                this.columnFarmCP = new global::System.Data.DataColumn("FarmCP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmCP);
                this.columnFarmPrTr = new global::System.Data.DataColumn("FarmPrTr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmPrTr);
                this.columnSolePar = new global::System.Data.DataColumn("SolePar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolePar);
                this.columnFrmYear = new global::System.Data.DataColumn("FrmYear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrmYear);
                this.columnFrmMon = new global::System.Data.DataColumn("FrmMon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrmMon);
                this.columnFrmDay = new global::System.Data.DataColumn("FrmDay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrmDay);
                this.columnToYear = new global::System.Data.DataColumn("ToYear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToYear);
                this.columnToMon = new global::System.Data.DataColumn("ToMon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToMon);
                this.columnToDay = new global::System.Data.DataColumn("ToDay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToDay);
                this.columnMethodAcc = new global::System.Data.DataColumn("MethodAcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMethodAcc);
                this.columnfeeder = new global::System.Data.DataColumn("feeder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfeeder);
                this.columnland = new global::System.Data.DataColumn("land", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnland);
                this.columntenant = new global::System.Data.DataColumn("tenant", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntenant);
                this.columnL9959 = new global::System.Data.DataColumn("L9959", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9959);
                this.columnL9959N = new global::System.Data.DataColumn("L9959N", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9959N);
                this.columnL9968 = new global::System.Data.DataColumn("L9968", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9968);
                this.columnL9969 = new global::System.Data.DataColumn("L9969", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9969);
                this.columnL9969N = new global::System.Data.DataColumn("L9969N", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9969N);
                this.columnL9969_sub = new global::System.Data.DataColumn("L9969_sub", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9969_sub);
                this.columnL9940 = new global::System.Data.DataColumn("L9940", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9940);
                this.columnL9940_sub = new global::System.Data.DataColumn("L9940_sub", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9940_sub);
                this.columnL9941 = new global::System.Data.DataColumn("L9941", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9941);
                this.columnL9942 = new global::System.Data.DataColumn("L9942", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9942);
                this.columnL9942_tot = new global::System.Data.DataColumn("L9942_tot", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9942_tot);
                this.columnLa = new global::System.Data.DataColumn("La", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa);
                this.columnLb = new global::System.Data.DataColumn("Lb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLb);
                this.columnL9944 = new global::System.Data.DataColumn("L9944", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9944);
                this.columnL9934 = new global::System.Data.DataColumn("L9934", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9934);
                this.columnL9946 = new global::System.Data.DataColumn("L9946", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9946);
                this.columnL9946_1 = new global::System.Data.DataColumn("L9946_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9946_1);
                this.columnL9946_2 = new global::System.Data.DataColumn("L9946_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9946_2);
                this.columnL9946N = new global::System.Data.DataColumn("L9946N", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9946N);
                this.columnSec31 = new global::System.Data.DataColumn("Sec31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSec31);
                this.columnPartName = new global::System.Data.DataColumn("partName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartName);
                this.columnPartId = new global::System.Data.DataColumn("partId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartId);
                this.columnMyName = new global::System.Data.DataColumn("myName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMyName);
                this.columnP1FName = new global::System.Data.DataColumn("P1FName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1FName);
                this.columnP2FName = new global::System.Data.DataColumn("P2FName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2FName);
                this.columnP3FName = new global::System.Data.DataColumn("P3FName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3FName);
                this.columnP4FName = new global::System.Data.DataColumn("P4FName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4FName);
                this.columnP5FName = new global::System.Data.DataColumn("P5FName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5FName);
                this.columnP1LName = new global::System.Data.DataColumn("P1LName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1LName);
                this.columnP2LName = new global::System.Data.DataColumn("P2LName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2LName);
                this.columnP3LName = new global::System.Data.DataColumn("P3LName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3LName);
                this.columnP4LName = new global::System.Data.DataColumn("P4LName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4LName);
                this.columnP5LName = new global::System.Data.DataColumn("P5LName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5LName);
                this.columnYourPer = new global::System.Data.DataColumn("YourPer", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYourPer);
                this.columnP1Per = new global::System.Data.DataColumn("P1Per", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Per);
                this.columnP2Per = new global::System.Data.DataColumn("P2Per", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Per);
                this.columnP3Per = new global::System.Data.DataColumn("P3Per", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Per);
                this.columnP4Per = new global::System.Data.DataColumn("P4Per", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Per);
                this.columnP5Per = new global::System.Data.DataColumn("P5Per", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5Per);
                this.columnP1Sin = new global::System.Data.DataColumn("P1Sin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Sin);
                this.columnP2Sin = new global::System.Data.DataColumn("P2Sin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Sin);
                this.columnP3Sin = new global::System.Data.DataColumn("P3Sin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Sin);
                this.columnP4Sin = new global::System.Data.DataColumn("P4Sin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Sin);
                this.columnP5Sin = new global::System.Data.DataColumn("P5Sin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5Sin);
                this.columnCtFname.MaxLength = 128;
                this.columnCtLname.MaxLength = 128;
                this.columnCtBname.MaxLength = 128;
                this.columnCtAdr.MaxLength = 128;
                this.columnCtcity.MaxLength = 50;
                this.columnCtPr.MaxLength = 32;
                this.columnCtPC.MaxLength = 6;
                this.columnHasCt.MaxLength = 5;
                this.columnCpPrd.MaxLength = 5;
                this.columnDsstr.MaxLength = 5;
                this.columnAafc.MaxLength = 5;
                this.columnNisa.MaxLength = 8;
                this.columnIC.MaxLength = 6;
                this.columnYearN.MaxLength = 2;
                this.columnLast.MaxLength = 8;
                this.columnBN1.MaxLength = 5;
                this.columnBN2.MaxLength = 4;
                this.columnBN3.MaxLength = 6;
                this.columnFarmProv.MaxLength = 32;
                this.columnFarmName.MaxLength = 128;
                this.columnFarmAddr.MaxLength = 128;
                this.columnFarmCity.MaxLength = 50;
                this.columnFarmCP.MaxLength = 6;
                this.columnFarmPrTr.MaxLength = 50;
                this.columnSolePar.MaxLength = 8;
                this.columnFrmYear.MaxLength = 4;
                this.columnFrmMon.MaxLength = 2;
                this.columnFrmDay.MaxLength = 2;
                this.columnToYear.MaxLength = 4;
                this.columnToMon.MaxLength = 2;
                this.columnToDay.MaxLength = 2;
                this.columnMethodAcc.MaxLength = 1;
                this.columnfeeder.MaxLength = 8;
                this.columnland.MaxLength = 8;
                this.columntenant.MaxLength = 8;
                this.columnSec31.MaxLength = 5;
                this.columnPartName.MaxLength = 128;
                this.columnPartId.MaxLength = 9;
                this.columnMyName.MaxLength = 128;
                this.columnP1FName.MaxLength = 64;
                this.columnP2FName.MaxLength = 64;
                this.columnP3FName.MaxLength = 64;
                this.columnP4FName.MaxLength = 64;
                this.columnP5FName.MaxLength = 64;
                this.columnP1LName.MaxLength = 64;
                this.columnP2LName.MaxLength = 64;
                this.columnP3LName.MaxLength = 64;
                this.columnP4LName.MaxLength = 64;
                this.columnP5LName.MaxLength = 64;
                this.columnP1Sin.MaxLength = 20;
                this.columnP2Sin.MaxLength = 20;
                this.columnP3Sin.MaxLength = 20;
                this.columnP4Sin.MaxLength = 20;
                this.columnP5Sin.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TaxDataRep.T1163P1Row New1163P1Row() {
                return ((TaxDataRep.T1163P1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TaxDataRep.T1163P1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TaxDataRep.T1163P1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T1163P1RowChanged != null)) {
                    this.T1163P1RowChanged(this, new TaxDataRep.T1163P1RowChangeEvent(((TaxDataRep.T1163P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T1163P1RowChanging != null)) {
                    this.T1163P1RowChanging(this, new TaxDataRep.T1163P1RowChangeEvent(((TaxDataRep.T1163P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T1163P1RowDeleted != null)) {
                    this.T1163P1RowDeleted(this, new TaxDataRep.T1163P1RowChangeEvent(((TaxDataRep.T1163P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T1163P1RowDeleting != null)) {
                    this.T1163P1RowDeleting(this, new TaxDataRep.T1163P1RowChangeEvent(((TaxDataRep.T1163P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Remove1163P1Row(TaxDataRep.T1163P1Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
