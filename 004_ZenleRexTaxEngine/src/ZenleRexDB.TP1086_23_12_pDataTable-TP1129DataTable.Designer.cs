using System;
using System.Data;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ZenleRexDB")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ZenleRexDB : DataSet {
        /// <summary>Represents the strongly named DataTable class.</summary>
        [Serializable()]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class TP1086_23_12_pDataTable : DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnNameP = new global::System.Data.DataColumn("NameP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameP);
                this.columnFrom = new global::System.Data.DataColumn("From", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrom);
                this.columnTo = new global::System.Data.DataColumn("To", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTo);
                this.columnSole = new global::System.Data.DataColumn("Sole", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSole);
                this.columnSinSo = new global::System.Data.DataColumn("SinSo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSinSo);
                this.columnCo_Par = new global::System.Data.DataColumn("Co_Par", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCo_Par);
                this.columnSinCo = new global::System.Data.DataColumn("SinCo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSinCo);
                this.columnPart = new global::System.Data.DataColumn("Part", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPart);
                this.columnCoop = new global::System.Data.DataColumn("Coop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoop);
                this.columnCorp = new global::System.Data.DataColumn("Corp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorp);
                this.columnTrust = new global::System.Data.DataColumn("Trust", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrust);
                this.columnPartId1 = new global::System.Data.DataColumn("PartId1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartId1);
                this.columnPartId2 = new global::System.Data.DataColumn("PartId2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartId2);
                this.columnCoopId1 = new global::System.Data.DataColumn("CoopId1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoopId1);
                this.columnCoopId2 = new global::System.Data.DataColumn("CoopId2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoopId2);
                this.columnCorpId1 = new global::System.Data.DataColumn("CorpId1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorpId1);
                this.columnCorpId2 = new global::System.Data.DataColumn("CorpId2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorpId2);
                this.columnTrustId = new global::System.Data.DataColumn("TrustId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustId);
                this.columnNumb = new global::System.Data.DataColumn("Numb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumb);
                this.columnAddr = new global::System.Data.DataColumn("Addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnProv = new global::System.Data.DataColumn("Prov", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProv);
                this.columnCP = new global::System.Data.DataColumn("CP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP);
                this.columnNm_1 = new global::System.Data.DataColumn("Nm_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNm_1);
                this.columnAddr_1 = new global::System.Data.DataColumn("Addr_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr_1);
                this.columnCity_1 = new global::System.Data.DataColumn("City_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity_1);
                this.columnProv_1 = new global::System.Data.DataColumn("Prov_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProv_1);
                this.columnCP_1 = new global::System.Data.DataColumn("CP_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP_1);
                this.columnSin_1 = new global::System.Data.DataColumn("Sin_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSin_1);
                this.columnTVQ1_1 = new global::System.Data.DataColumn("TVQ1_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ1_1);
                this.columnTVQ2_1 = new global::System.Data.DataColumn("TVQ2_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ2_1);
                this.columnAmt_1 = new global::System.Data.DataColumn("Amt_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmt_1);
                this.columnNm_2 = new global::System.Data.DataColumn("Nm_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNm_2);
                this.columnAddr_2 = new global::System.Data.DataColumn("Addr_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr_2);
                this.columnCity_2 = new global::System.Data.DataColumn("City_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity_2);
                this.columnProv_2 = new global::System.Data.DataColumn("Prov_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProv_2);
                this.columnCP_2 = new global::System.Data.DataColumn("CP_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP_2);
                this.columnSin_2 = new global::System.Data.DataColumn("Sin_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSin_2);
                this.columnTVQ1_2 = new global::System.Data.DataColumn("TVQ1_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ1_2);
                this.columnTVQ2_2 = new global::System.Data.DataColumn("TVQ2_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ2_2);
                this.columnAmt_2 = new global::System.Data.DataColumn("Amt_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmt_2);
                this.columnNm_3 = new global::System.Data.DataColumn("Nm_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNm_3);
                this.columnAddr_3 = new global::System.Data.DataColumn("Addr_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr_3);
                this.columnCity_3 = new global::System.Data.DataColumn("City_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity_3);
                this.columnProv_3 = new global::System.Data.DataColumn("Prov_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProv_3);
                this.columnCP_3 = new global::System.Data.DataColumn("CP_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP_3);
                this.columnSin_3 = new global::System.Data.DataColumn("Sin_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSin_3);
                this.columnTVQ1_3 = new global::System.Data.DataColumn("TVQ1_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ1_3);
                this.columnTVQ2_3 = new global::System.Data.DataColumn("TVQ2_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ2_3);
                this.columnAmt_3 = new global::System.Data.DataColumn("Amt_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmt_3);
                this.columnNm_4 = new global::System.Data.DataColumn("Nm_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNm_4);
                this.columnAddr_4 = new global::System.Data.DataColumn("Addr_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr_4);
                this.columnCity_4 = new global::System.Data.DataColumn("City_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity_4);
                this.columnProv_4 = new global::System.Data.DataColumn("Prov_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProv_4);
                this.columnCP_4 = new global::System.Data.DataColumn("CP_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP_4);
                this.columnSin_4 = new global::System.Data.DataColumn("Sin_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSin_4);
                this.columnTVQ1_4 = new global::System.Data.DataColumn("TVQ1_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ1_4);
                this.columnTVQ2_4 = new global::System.Data.DataColumn("TVQ2_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ2_4);
                this.columnAmt_4 = new global::System.Data.DataColumn("Amt_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmt_4);
                this.columnNm_5 = new global::System.Data.DataColumn("Nm_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNm_5);
                this.columnAddr_5 = new global::System.Data.DataColumn("Addr_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr_5);
                this.columnCity_5 = new global::System.Data.DataColumn("City_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity_5);
                this.columnProv_5 = new global::System.Data.DataColumn("Prov_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProv_5);
                this.columnCP_5 = new global::System.Data.DataColumn("CP_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP_5);
                this.columnSin_5 = new global::System.Data.DataColumn("Sin_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSin_5);
                this.columnTVQ1_5 = new global::System.Data.DataColumn("TVQ1_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ1_5);
                this.columnTVQ2_5 = new global::System.Data.DataColumn("TVQ2_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ2_5);
                this.columnAmt_5 = new global::System.Data.DataColumn("Amt_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmt_5);
                this.columnNm_6 = new global::System.Data.DataColumn("Nm_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNm_6);
                this.columnAddr_6 = new global::System.Data.DataColumn("Addr_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr_6);
                this.columnCity_6 = new global::System.Data.DataColumn("City_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity_6);
                this.columnProv_6 = new global::System.Data.DataColumn("Prov_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProv_6);
                this.columnCP_6 = new global::System.Data.DataColumn("CP_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP_6);
                this.columnSin_6 = new global::System.Data.DataColumn("Sin_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSin_6);
                this.columnTVQ1_6 = new global::System.Data.DataColumn("TVQ1_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ1_6);
                this.columnTVQ2_6 = new global::System.Data.DataColumn("TVQ2_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ2_6);
                this.columnAmt_6 = new global::System.Data.DataColumn("Amt_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmt_6);
                this.columnNm_7 = new global::System.Data.DataColumn("Nm_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNm_7);
                this.columnAddr_7 = new global::System.Data.DataColumn("Addr_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr_7);
                this.columnCity_7 = new global::System.Data.DataColumn("City_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity_7);
                this.columnProv_7 = new global::System.Data.DataColumn("Prov_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProv_7);
                this.columnCP_7 = new global::System.Data.DataColumn("CP_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP_7);
                this.columnSin_7 = new global::System.Data.DataColumn("Sin_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSin_7);
                this.columnTVQ1_7 = new global::System.Data.DataColumn("TVQ1_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ1_7);
                this.columnTVQ2_7 = new global::System.Data.DataColumn("TVQ2_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ2_7);
                this.columnAmt_7 = new global::System.Data.DataColumn("Amt_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmt_7);
                this.columnNm_8 = new global::System.Data.DataColumn("Nm_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNm_8);
                this.columnAddr_8 = new global::System.Data.DataColumn("Addr_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr_8);
                this.columnCity_8 = new global::System.Data.DataColumn("City_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity_8);
                this.columnProv_8 = new global::System.Data.DataColumn("Prov_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProv_8);
                this.columnCP_8 = new global::System.Data.DataColumn("CP_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP_8);
                this.columnSin_8 = new global::System.Data.DataColumn("Sin_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSin_8);
                this.columnTVQ1_8 = new global::System.Data.DataColumn("TVQ1_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ1_8);
                this.columnTVQ2_8 = new global::System.Data.DataColumn("TVQ2_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ2_8);
                this.columnAmt_8 = new global::System.Data.DataColumn("Amt_8", typeof(double), null, global::System.Data.MappingType.Element);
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
            public TP1086_23_12_pRow NewTP1086_23_12_pRow() {
                return ((TP1086_23_12_pRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TP1086_23_12_pRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TP1086_23_12_pRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TP1086_23_12_pRowChanged != null)) {
                    this.TP1086_23_12_pRowChanged(this, new TP1086_23_12_pRowChangeEvent(((TP1086_23_12_pRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP1086_23_12_pRowChanging != null)) {
                    this.TP1086_23_12_pRowChanging(this, new TP1086_23_12_pRowChangeEvent(((TP1086_23_12_pRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP1086_23_12_pRowDeleted != null)) {
                    this.TP1086_23_12_pRowDeleted(this, new TP1086_23_12_pRowChangeEvent(((TP1086_23_12_pRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TP1086_23_12_pRowDeleting != null)) {
                    this.TP1086_23_12_pRowDeleting(this, new TP1086_23_12_pRowChangeEvent(((TP1086_23_12_pRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveTP1086_23_12_pRow(TP1086_23_12_pRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ZenleRexDB ds = new ZenleRexDB();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TP1086_23_12_pDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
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
                                    return type;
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
                return type;
            }
        }
        
        /// <summary>Represents the strongly named DataTable class.</summary>
        [Serializable()]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class TP1129DataTable : DataTable, global::System.Collections.IEnumerable {
            
            private DataColumn columnSIN;
            
            private DataColumn columnLine1;
            
            private DataColumn columnLine1_1;

            private DataColumn columnLine3;

            private DataColumn columnLine5;

            private TP1129RowChangeEventHandler TP1129RowChanging;

            private TP1129RowChangeEventHandler TP1129RowChanged;

            private TP1129RowChangeEventHandler TP1129RowDeleting;

            private TP1129RowChangeEventHandler TP1129RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP1129DataTable() {
                this.TableName = "TP1129";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal TP1129DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected TP1129DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
        }
    }
}
