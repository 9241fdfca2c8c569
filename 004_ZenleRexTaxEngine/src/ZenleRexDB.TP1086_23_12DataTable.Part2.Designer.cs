namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class TP1086_23_12DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.OMJB.B(2463), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn(global::A.OMJB.B(26981), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnNameP = new global::System.Data.DataColumn(global::A.OMJB.B(44364), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameP);
                this.columnFrom = new global::System.Data.DataColumn(global::A.OMJB.B(44375), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrom);
                this.columnTo = new global::System.Data.DataColumn(global::A.OMJB.B(44384), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTo);
                this.columnSole = new global::System.Data.DataColumn(global::A.OMJB.B(44389), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSole);
                this.columnSinSo = new global::System.Data.DataColumn(global::A.OMJB.B(44398), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSinSo);
                this.columnCo_Par = new global::System.Data.DataColumn(global::A.OMJB.B(44409), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCo_Par);
                this.columnSinCo = new global::System.Data.DataColumn(global::A.OMJB.B(44422), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSinCo);
                this.columnPart = new global::System.Data.DataColumn(global::A.OMJB.B(44433), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPart);
                this.columnCoop = new global::System.Data.DataColumn(global::A.OMJB.B(44442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoop);
                this.columnCorp = new global::System.Data.DataColumn(global::A.OMJB.B(44451), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorp);
                this.columnTrust = new global::System.Data.DataColumn(global::A.OMJB.B(44460), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrust);
                this.columnPartId1 = new global::System.Data.DataColumn(global::A.OMJB.B(44471), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartId1);
                this.columnPartId2 = new global::System.Data.DataColumn(global::A.OMJB.B(44486), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartId2);
                this.columnCoopId1 = new global::System.Data.DataColumn(global::A.OMJB.B(44501), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoopId1);
                this.columnCoopId2 = new global::System.Data.DataColumn(global::A.OMJB.B(44516), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoopId2);
                this.columnCorpId1 = new global::System.Data.DataColumn(global::A.OMJB.B(44531), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorpId1);
                this.columnCorpId2 = new global::System.Data.DataColumn(global::A.OMJB.B(44546), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorpId2);
                this.columnTrustId = new global::System.Data.DataColumn(global::A.OMJB.B(44561), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustId);
                this.columnNumb = new global::System.Data.DataColumn(global::A.OMJB.B(44576), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumb);
                this.columnAddr = new global::System.Data.DataColumn(global::A.OMJB.B(44585), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr);
                this.columnCity = new global::System.Data.DataColumn(global::A.OMJB.B(44594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnProv = new global::System.Data.DataColumn(global::A.OMJB.B(44603), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProv);
                this.columnCP = new global::System.Data.DataColumn(global::A.OMJB.B(618), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP);
                this.columnNm_1 = new global::System.Data.DataColumn(global::A.OMJB.B(44612), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNm_1);
                this.columnAddr_1 = new global::System.Data.DataColumn(global::A.OMJB.B(44621), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr_1);
                this.columnCity_1 = new global::System.Data.DataColumn(global::A.OMJB.B(44634), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity_1);
                this.columnProv_1 = new global::System.Data.DataColumn(global::A.OMJB.B(44647), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProv_1);
                this.columnCP_1 = new global::System.Data.DataColumn(global::A.OMJB.B(44660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP_1);
                this.columnSin_1 = new global::System.Data.DataColumn(global::A.OMJB.B(44669), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSin_1);
                this.columnTVQ1_1 = new global::System.Data.DataColumn(global::A.OMJB.B(44680), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ1_1);
                this.columnTVQ2_1 = new global::System.Data.DataColumn(global::A.OMJB.B(44693), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ2_1);
                this.columnAmt_1 = new global::System.Data.DataColumn(global::A.OMJB.B(44706), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmt_1);
                this.columnNm_2 = new global::System.Data.DataColumn(global::A.OMJB.B(44717), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNm_2);
                this.columnAddr_2 = new global::System.Data.DataColumn(global::A.OMJB.B(44726), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr_2);
                this.columnCity_2 = new global::System.Data.DataColumn(global::A.OMJB.B(44739), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity_2);
                this.columnProv_2 = new global::System.Data.DataColumn(global::A.OMJB.B(44752), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProv_2);
                this.columnCP_2 = new global::System.Data.DataColumn(global::A.OMJB.B(44765), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP_2);
                this.columnSin_2 = new global::System.Data.DataColumn(global::A.OMJB.B(44774), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSin_2);
                this.columnTVQ1_2 = new global::System.Data.DataColumn(global::A.OMJB.B(44785), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ1_2);
                this.columnTVQ2_2 = new global::System.Data.DataColumn(global::A.OMJB.B(44798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ2_2);
                this.columnAmt_2 = new global::System.Data.DataColumn(global::A.OMJB.B(44811), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmt_2);
                this.columnNm_3 = new global::System.Data.DataColumn(global::A.OMJB.B(44822), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNm_3);
                this.columnAddr_3 = new global::System.Data.DataColumn(global::A.OMJB.B(44831), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr_3);
                this.columnCity_3 = new global::System.Data.DataColumn(global::A.OMJB.B(44844), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity_3);
                this.columnProv_3 = new global::System.Data.DataColumn(global::A.OMJB.B(44857), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProv_3);
                this.columnCP_3 = new global::System.Data.DataColumn(global::A.OMJB.B(44870), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP_3);
                this.columnSin_3 = new global::System.Data.DataColumn(global::A.OMJB.B(44879), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSin_3);
                this.columnTVQ1_3 = new global::System.Data.DataColumn(global::A.OMJB.B(44890), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ1_3);
                this.columnTVQ2_3 = new global::System.Data.DataColumn(global::A.OMJB.B(44903), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ2_3);
                this.columnAmt_3 = new global::System.Data.DataColumn(global::A.OMJB.B(44916), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmt_3);
                this.columnNm_4 = new global::System.Data.DataColumn(global::A.OMJB.B(44927), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNm_4);
                this.columnAddr_4 = new global::System.Data.DataColumn(global::A.OMJB.B(44936), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr_4);
                this.columnCity_4 = new global::System.Data.DataColumn(global::A.OMJB.B(44949), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity_4);
                this.columnProv_4 = new global::System.Data.DataColumn(global::A.OMJB.B(44962), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProv_4);
                this.columnCP_4 = new global::System.Data.DataColumn(global::A.OMJB.B(44975), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP_4);
                this.columnSin_4 = new global::System.Data.DataColumn(global::A.OMJB.B(44984), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSin_4);
                this.columnTVQ1_4 = new global::System.Data.DataColumn(global::A.OMJB.B(44995), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ1_4);
                this.columnTVQ2_4 = new global::System.Data.DataColumn(global::A.OMJB.B(45008), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ2_4);
                this.columnAmt_4 = new global::System.Data.DataColumn(global::A.OMJB.B(45021), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmt_4);
                this.columnNm_5 = new global::System.Data.DataColumn(global::A.OMJB.B(45032), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNm_5);
                this.columnAddr_5 = new global::System.Data.DataColumn(global::A.OMJB.B(45041), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr_5);
                this.columnCity_5 = new global::System.Data.DataColumn(global::A.OMJB.B(45054), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity_5);
                this.columnProv_5 = new global::System.Data.DataColumn(global::A.OMJB.B(45067), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProv_5);
                this.columnCP_5 = new global::System.Data.DataColumn(global::A.OMJB.B(45080), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP_5);
                this.columnSin_5 = new global::System.Data.DataColumn(global::A.OMJB.B(45089), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSin_5);
                this.columnTVQ1_5 = new global::System.Data.DataColumn(global::A.OMJB.B(45100), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ1_5);
                this.columnTVQ2_5 = new global::System.Data.DataColumn(global::A.OMJB.B(45113), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ2_5);
                this.columnAmt_5 = new global::System.Data.DataColumn(global::A.OMJB.B(45126), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmt_5);
                this.columnNm_6 = new global::System.Data.DataColumn(global::A.OMJB.B(45137), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNm_6);
                this.columnAddr_6 = new global::System.Data.DataColumn(global::A.OMJB.B(45146), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr_6);
                this.columnCity_6 = new global::System.Data.DataColumn(global::A.OMJB.B(45159), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity_6);
                this.columnProv_6 = new global::System.Data.DataColumn(global::A.OMJB.B(45172), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProv_6);
                this.columnCP_6 = new global::System.Data.DataColumn(global::A.OMJB.B(45185), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP_6);
                this.columnSin_6 = new global::System.Data.DataColumn(global::A.OMJB.B(45194), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSin_6);
                this.columnTVQ1_6 = new global::System.Data.DataColumn(global::A.OMJB.B(45205), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ1_6);
                this.columnTVQ2_6 = new global::System.Data.DataColumn(global::A.OMJB.B(45218), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ2_6);
                this.columnAmt_6 = new global::System.Data.DataColumn(global::A.OMJB.B(45231), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmt_6);
                this.columnNm_7 = new global::System.Data.DataColumn(global::A.OMJB.B(45242), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNm_7);
                this.columnAddr_7 = new global::System.Data.DataColumn(global::A.OMJB.B(45251), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr_7);
                this.columnCity_7 = new global::System.Data.DataColumn(global::A.OMJB.B(45264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity_7);
                this.columnProv_7 = new global::System.Data.DataColumn(global::A.OMJB.B(45277), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProv_7);
                this.columnCP_7 = new global::System.Data.DataColumn(global::A.OMJB.B(45290), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP_7);
                this.columnSin_7 = new global::System.Data.DataColumn(global::A.OMJB.B(45299), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSin_7);
                this.columnTVQ1_7 = new global::System.Data.DataColumn(global::A.OMJB.B(45310), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ1_7);
                this.columnTVQ2_7 = new global::System.Data.DataColumn(global::A.OMJB.B(45323), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ2_7);
                this.columnAmt_7 = new global::System.Data.DataColumn(global::A.OMJB.B(45336), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmt_7);
                this.columnNm_8 = new global::System.Data.DataColumn(global::A.OMJB.B(45347), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNm_8);
                this.columnAddr_8 = new global::System.Data.DataColumn(global::A.OMJB.B(45356), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr_8);
                this.columnCity_8 = new global::System.Data.DataColumn(global::A.OMJB.B(45369), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity_8);
                this.columnProv_8 = new global::System.Data.DataColumn(global::A.OMJB.B(45382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProv_8);
                this.columnCP_8 = new global::System.Data.DataColumn(global::A.OMJB.B(45395), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP_8);
                this.columnSin_8 = new global::System.Data.DataColumn(global::A.OMJB.B(45404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSin_8);
                this.columnTVQ1_8 = new global::System.Data.DataColumn(global::A.OMJB.B(45415), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ1_8);
                this.columnTVQ2_8 = new global::System.Data.DataColumn(global::A.OMJB.B(45428), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ2_8);
                this.columnAmt_8 = new global::System.Data.DataColumn(global::A.OMJB.B(45441), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmt_8);
                this.columnNameP.MaxLength = 70;
                this.columnFrom.MaxLength = 8;
                this.columnTo.MaxLength = 8;
                this.columnSole.MaxLength = 5;
                this.columnCo_Par.MaxLength = 5;
                this.columnPart.MaxLength = 5;
                this.columnCoop.MaxLength = 5;
                this.columnCorp.MaxLength = 5;
                this.columnTrust.MaxLength = 5;
                this.columnPartId1.MaxLength = 10;
                this.columnPartId2.MaxLength = 4;
                this.columnCoopId1.MaxLength = 10;
                this.columnCoopId2.MaxLength = 4;
                this.columnCorpId1.MaxLength = 10;
                this.columnCorpId2.MaxLength = 4;
                this.columnTrustId.MaxLength = 12;
                this.columnNumb.MaxLength = 70;
                this.columnAddr.MaxLength = 70;
                this.columnCity.MaxLength = 30;
                this.columnProv.MaxLength = 2;
                this.columnCP.MaxLength = 6;
                this.columnNm_1.MaxLength = 70;
                this.columnAddr_1.MaxLength = 70;
                this.columnCity_1.MaxLength = 30;
                this.columnProv_1.MaxLength = 2;
                this.columnCP_1.MaxLength = 6;
                this.columnSin_1.MaxLength = 9;
                this.columnTVQ1_1.MaxLength = 10;
                this.columnTVQ2_1.MaxLength = 4;
                this.columnNm_2.MaxLength = 70;
                this.columnAddr_2.MaxLength = 70;
                this.columnCity_2.MaxLength = 30;
                this.columnProv_2.MaxLength = 2;
                this.columnCP_2.MaxLength = 6;
                this.columnSin_2.MaxLength = 9;
                this.columnTVQ1_2.MaxLength = 10;
                this.columnTVQ2_2.MaxLength = 4;
                this.columnNm_3.MaxLength = 70;
                this.columnAddr_3.MaxLength = 70;
                this.columnCity_3.MaxLength = 30;
                this.columnProv_3.MaxLength = 2;
                this.columnCP_3.MaxLength = 6;
                this.columnSin_3.MaxLength = 9;
                this.columnTVQ1_3.MaxLength = 10;
                this.columnTVQ2_3.MaxLength = 4;
                this.columnNm_4.MaxLength = 70;
                this.columnAddr_4.MaxLength = 70;
                this.columnCity_4.MaxLength = 30;
                this.columnProv_4.MaxLength = 2;
                this.columnCP_4.MaxLength = 6;
                this.columnSin_4.MaxLength = 9;
                this.columnTVQ1_4.MaxLength = 10;
                this.columnTVQ2_4.MaxLength = 4;
                this.columnNm_5.MaxLength = 70;
                this.columnAddr_5.MaxLength = 70;
                this.columnCity_5.MaxLength = 30;
                this.columnProv_5.MaxLength = 2;
                this.columnCP_5.MaxLength = 6;
                this.columnSin_5.MaxLength = 9;
                this.columnTVQ1_5.MaxLength = 10;
                this.columnTVQ2_5.MaxLength = 4;
                this.columnNm_6.MaxLength = 70;
                this.columnAddr_6.MaxLength = 70;
                this.columnCity_6.MaxLength = 30;
                this.columnProv_6.MaxLength = 2;
                this.columnCP_6.MaxLength = 6;
                this.columnSin_6.MaxLength = 9;
                this.columnTVQ1_6.MaxLength = 10;
                this.columnTVQ2_6.MaxLength = 4;
                this.columnNm_7.MaxLength = 70;
                this.columnAddr_7.MaxLength = 70;
                this.columnCity_7.MaxLength = 30;
                this.columnProv_7.MaxLength = 2;
                this.columnCP_7.MaxLength = 6;
                this.columnSin_7.MaxLength = 9;
                this.columnTVQ1_7.MaxLength = 10;
                this.columnTVQ2_7.MaxLength = 4;
                this.columnNm_8.MaxLength = 70;
                this.columnAddr_8.MaxLength = 70;
                this.columnCity_8.MaxLength = 30;
                this.columnProv_8.MaxLength = 2;
                this.columnCP_8.MaxLength = 6;
                this.columnSin_8.MaxLength = 9;
                this.columnTVQ1_8.MaxLength = 10;
                this.columnTVQ2_8.MaxLength = 4;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ZenleRexDB.TP1086_23_12Row NewTP1086_23_12Row() {
                return ((ZenleRexDB.TP1086_23_12Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ZenleRexDB.TP1086_23_12Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ZenleRexDB.TP1086_23_12Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TP1086_23_12RowChanged != null)) {
                    global::A.AJCC.B(this.TP1086_23_12RowChanged, this, new ZenleRexDB.TP1086_23_12RowChangeEvent(((ZenleRexDB.TP1086_23_12Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP1086_23_12RowChanging != null)) {
                    global::A.AJCC.B(this.TP1086_23_12RowChanging, this, new ZenleRexDB.TP1086_23_12RowChangeEvent(((ZenleRexDB.TP1086_23_12Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP1086_23_12RowDeleted != null)) {
                    global::A.AJCC.B(this.TP1086_23_12RowDeleted, this, new ZenleRexDB.TP1086_23_12RowChangeEvent(((ZenleRexDB.TP1086_23_12Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TP1086_23_12RowDeleting != null)) {
                    global::A.AJCC.B(this.TP1086_23_12RowDeleting, this, new ZenleRexDB.TP1086_23_12RowChangeEvent(((ZenleRexDB.TP1086_23_12Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveTP1086_23_12Row(ZenleRexDB.TP1086_23_12Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType datasetSchema = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ZenleRexDB ds = global::A.UBCC.B();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = global::A.OMJB.B(29465);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = global::A.OMJB.B(29530);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = global::A.OMJB.B(29613);
                attribute1.FixedValue = ds.Namespace;
                datasetSchema.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::A.OMJB.B(29632);
                attribute2.FixedValue = global::A.OMJB.B(45560);
                datasetSchema.Attributes.Add(attribute2);
                datasetSchema.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return datasetSchema;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return datasetSchema;
            }
        }
    }
}

#pragma warning restore 1591
