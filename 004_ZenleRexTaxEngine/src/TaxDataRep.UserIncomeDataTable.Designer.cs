namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class UserIncomeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                UserIncomeDataTable cln = ((UserIncomeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UserIncomeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnForeignProperty = base.Columns["ForeignProperty"];
                this.columnLine101 = base.Columns["Line101"];
                this.columnLine102 = base.Columns["Line102"];
                this.columnLine104 = base.Columns["Line104"];
                this.columnLine113 = base.Columns["Line113"];
                this.columnLine114 = base.Columns["Line114"];
                this.columnLine116 = base.Columns["Line116"];
                this.columnLine115 = base.Columns["Line115"];
                this.columnLine117_1 = base.Columns["Line117_1"];
                this.columnLine117 = base.Columns["Line117"];
                this.columnLine119 = base.Columns["Line119"];
                this.columnLine120 = base.Columns["Line120"];
                this.columnLine185 = base.Columns["Line185"];
                this.columnLine180 = base.Columns["Line180"];
                this.columnLine121 = base.Columns["Line121"];
                this.columnLine122 = base.Columns["Line122"];
                this.columnLine125 = base.Columns["Line125"];
                this.columnLine126 = base.Columns["Line126"];
                this.columnL126N = base.Columns["L126N"];
                this.columnLine127 = base.Columns["Line127"];
                this.columnLine128 = base.Columns["Line128"];
                this.columnLine129 = base.Columns["Line129"];
                this.columnLine129_1 = base.Columns["Line129_1"];
                this.columnLine129_2 = base.Columns["Line129_2"];
                this.columnLine129_3 = base.Columns["Line129_3"];
                this.columnLine129_4 = base.Columns["Line129_4"];
                this.columnLine135 = base.Columns["Line135"];
                this.columnLine135N = base.Columns["Line135N"];
                this.columnLine130 = base.Columns["Line130"];
                this.columnLine130s = base.Columns["Line130s"];
                this.columnLine137 = base.Columns["Line137"];
                this.columnLine137N = base.Columns["Line137N"];
                this.columnLine139 = base.Columns["Line139"];
                this.columnLine139N = base.Columns["Line139N"];
                this.columnLine141 = base.Columns["Line141"];
                this.columnLine141N = base.Columns["Line141N"];
                this.columnLine141_1 = base.Columns["Line141_1"];
                this.columnLine143 = base.Columns["Line143"];
                this.columnLine143N = base.Columns["Line143N"];
                this.columnLine144 = base.Columns["Line144"];
                this.columnLine145 = base.Columns["Line145"];
                this.columnLine146 = base.Columns["Line146"];
                this.columnLine147 = base.Columns["Line147"];
                this.columnLine150 = base.Columns["Line150"];
                this.columnLine152 = base.Columns["Line152"];
                this.columnLine160 = base.Columns["Line160"];
                this.columnL160N = base.Columns["L160N"];
                this.columnLine156 = base.Columns["Line156"];
                this.columnLine162 = base.Columns["Line162"];
                this.columnLine162N = base.Columns["Line162N"];
                this.columnLine164 = base.Columns["Line164"];
                this.columnLine164N = base.Columns["Line164N"];
                this.columnLine166 = base.Columns["Line166"];
                this.columnLine166N = base.Columns["Line166N"];
                this.columnLine168 = base.Columns["Line168"];
                this.columnLine168N = base.Columns["Line168N"];
                this.columnLine170 = base.Columns["Line170"];
                this.columnLine170N = base.Columns["Line170N"];
                this.columnT5013RN = base.Columns["T5013RN"];
                this.columnT5013RG = base.Columns["T5013RG"];
                this.columnT5013BN = base.Columns["T5013BN"];
                this.columnT5013BG = base.Columns["T5013BG"];
                this.columnT5013CN = base.Columns["T5013CN"];
                this.columnT5013CG = base.Columns["T5013CG"];
                this.columnT5013PN = base.Columns["T5013PN"];
                this.columnT5013PG = base.Columns["T5013PG"];
                this.columnT5013FN = base.Columns["T5013FN"];
                this.columnT5013FG = base.Columns["T5013FG"];
                this.columnT5013FiN = base.Columns["T5013FiN"];
                this.columnT5013FiG = base.Columns["T5013FiG"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnForeignProperty = new global::System.Data.DataColumn("ForeignProperty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForeignProperty);
                this.columnLine101 = new global::System.Data.DataColumn("Line101", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine101);
                this.columnLine102 = new global::System.Data.DataColumn("Line102", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine102);
                this.columnLine104 = new global::System.Data.DataColumn("Line104", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine104);
                this.columnLine113 = new global::System.Data.DataColumn("Line113", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine113);
                this.columnLine114 = new global::System.Data.DataColumn("Line114", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine114);
                this.columnLine116 = new global::System.Data.DataColumn("Line116", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine116);
                this.columnLine115 = new global::System.Data.DataColumn("Line115", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine115);
                this.columnLine117_1 = new global::System.Data.DataColumn("Line117_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine117_1);
                this.columnLine117 = new global::System.Data.DataColumn("Line117", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine117);
                this.columnLine119 = new global::System.Data.DataColumn("Line119", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine119);
                this.columnLine120 = new global::System.Data.DataColumn("Line120", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine120);
                this.columnLine185 = new global::System.Data.DataColumn("Line185", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine185);
                this.columnLine180 = new global::System.Data.DataColumn("Line180", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine180);
                this.columnLine121 = new global::System.Data.DataColumn("Line121", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine121);
                this.columnLine122 = new global::System.Data.DataColumn("Line122", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine122);
                this.columnLine125 = new global::System.Data.DataColumn("Line125", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine125);
                this.columnLine126 = new global::System.Data.DataColumn("Line126", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine126);
                this.columnL126N = new global::System.Data.DataColumn("L126N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL126N);
                this.columnLine127 = new global::System.Data.DataColumn("Line127", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine127);
                this.columnLine128 = new global::System.Data.DataColumn("Line128", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine128);
                this.columnLine129 = new global::System.Data.DataColumn("Line129", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine129);
                this.columnLine129_1 = new global::System.Data.DataColumn("Line129_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine129_1);
                this.columnLine129_2 = new global::System.Data.DataColumn("Line129_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine129_2);
                this.columnLine129_3 = new global::System.Data.DataColumn("Line129_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine129_3);
                this.columnLine129_4 = new global::System.Data.DataColumn("Line129_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine129_4);
                this.columnLine135 = new global::System.Data.DataColumn("Line135", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine135);
                this.columnLine135N = new global::System.Data.DataColumn("Line135N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine135N);
                this.columnLine130 = new global::System.Data.DataColumn("Line130", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine130);
                this.columnLine130s = new global::System.Data.DataColumn("Line130s", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine130s);
                this.columnLine137 = new global::System.Data.DataColumn("Line137", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine137);
                this.columnLine137N = new global::System.Data.DataColumn("Line137N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine137N);
                this.columnLine139 = new global::System.Data.DataColumn("Line139", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine139);
                this.columnLine139N = new global::System.Data.DataColumn("Line139N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine139N);
                this.columnLine141 = new global::System.Data.DataColumn("Line141", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine141);
                this.columnLine141N = new global::System.Data.DataColumn("Line141N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine141N);
                this.columnLine141_1 = new global::System.Data.DataColumn("Line141_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine141_1);
                this.columnLine143 = new global::System.Data.DataColumn("Line143", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine143);
                this.columnLine143N = new global::System.Data.DataColumn("Line143N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine143N);
                this.columnLine144 = new global::System.Data.DataColumn("Line144", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine144);
                this.columnLine145 = new global::System.Data.DataColumn("Line145", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine145);
                this.columnLine146 = new global::System.Data.DataColumn("Line146", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine146);
                this.columnLine147 = new global::System.Data.DataColumn("Line147", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine147);
                this.columnLine150 = new global::System.Data.DataColumn("Line150", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine150);
                this.columnLine152 = new global::System.Data.DataColumn("Line152", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine152);
                this.columnLine160 = new global::System.Data.DataColumn("Line160", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine160);
                this.columnL160N = new global::System.Data.DataColumn("L160N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL160N);
                this.columnLine156 = new global::System.Data.DataColumn("Line156", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine156);
                this.columnLine162 = new global::System.Data.DataColumn("Line162", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine162);
                this.columnLine162N = new global::System.Data.DataColumn("Line162N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine162N);
                this.columnLine164 = new global::System.Data.DataColumn("Line164", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine164);
                this.columnLine164N = new global::System.Data.DataColumn("Line164N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine164N);
                this.columnLine166 = new global::System.Data.DataColumn("Line166", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine166);
                this.columnLine166N = new global::System.Data.DataColumn("Line166N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine166N);
                this.columnLine168 = new global::System.Data.DataColumn("Line168", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine168);
                this.columnLine168N = new global::System.Data.DataColumn("Line168N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine168N);
                this.columnLine170 = new global::System.Data.DataColumn("Line170", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine170);
                this.columnLine170N = new global::System.Data.DataColumn("Line170N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine170N);
                this.columnT5013RN = new global::System.Data.DataColumn("T5013RN", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT5013RN);
                this.columnT5013RG = new global::System.Data.DataColumn("T5013RG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT5013RG);
                this.columnT5013BN = new global::System.Data.DataColumn("T5013BN", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT5013BN);
                this.columnT5013BG = new global::System.Data.DataColumn("T5013BG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT5013BG);
                this.columnT5013CN = new global::System.Data.DataColumn("T5013CN", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT5013CN);
                this.columnT5013CG = new global::System.Data.DataColumn("T5013CG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT5013CG);
                this.columnT5013PN = new global::System.Data.DataColumn("T5013PN", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT5013PN);
                this.columnT5013PG = new global::System.Data.DataColumn("T5013PG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT5013PG);
                this.columnT5013FN = new global::System.Data.DataColumn("T5013FN", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT5013FN);
                this.columnT5013FG = new global::System.Data.DataColumn("T5013FG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT5013FG);
                this.columnT5013FiN = new global::System.Data.DataColumn("T5013FiN", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT5013FiN);
                this.columnT5013FiG = new global::System.Data.DataColumn("T5013FiG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT5013FiG);
                this.columnForeignProperty.MaxLength = 32;
                this.columnLine130s.MaxLength = 128;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public UserIncomeRow AddUserIncomeRow(int SIN, string ForeignProperty, double Line101, double Line102, double Line104, double Line113, double Line114, double Line116, double Line115, double Line117_1, double Line117, double Line119, double Line120, double Line185, double Line180, double Line121, double Line122, double Line125, double Line126, double L126N, double Line127, double Line128, double Line129, double Line129_1, double Line129_2, double Line129_3, double Line129_4, double Line135, double Line135N, double Line130, string Line130s, double Line137, double Line137N, double Line139, double Line139N, double Line141, double Line141N, double Line141_1, double Line143, double Line143N, double Line144, double Line145, double Line146, double Line147, double Line150, double Line152, double Line160, double L160N, double Line156, double Line162, double Line162N, double Line164, double Line164N, double Line166, double Line166N, double Line168, double Line168N, double Line170, double Line170N, double T5013RN, double T5013RG, double T5013BN, double T5013BG, double T5013CN, double T5013CG, double T5013PN, double T5013PG, double T5013FN, double T5013FG, double T5013FiN, double T5013FiG) {
                UserIncomeRow rowNAIB = ((UserIncomeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        ForeignProperty,
                        Line101,
                        Line102,
                        Line104,
                        Line113,
                        Line114,
                        Line116,
                        Line115,
                        Line117_1,
                        Line117,
                        Line119,
                        Line120,
                        Line185,
                        Line180,
                        Line121,
                        Line122,
                        Line125,
                        Line126,
                        L126N,
                        Line127,
                        Line128,
                        Line129,
                        Line129_1,
                        Line129_2,
                        Line129_3,
                        Line129_4,
                        Line135,
                        Line135N,
                        Line130,
                        Line130s,
                        Line137,
                        Line137N,
                        Line139,
                        Line139N,
                        Line141,
                        Line141N,
                        Line141_1,
                        Line143,
                        Line143N,
                        Line144,
                        Line145,
                        Line146,
                        Line147,
                        Line150,
                        Line152,
                        Line160,
                        L160N,
                        Line156,
                        Line162,
                        Line162N,
                        Line164,
                        Line164N,
                        Line166,
                        Line166N,
                        Line168,
                        Line168N,
                        Line170,
                        Line170N,
                        T5013RN,
                        T5013RG,
                        T5013BN,
                        T5013BG,
                        T5013CN,
                        T5013CG,
                        T5013PN,
                        T5013PG,
                        T5013FN,
                        T5013FG,
                        T5013FiN,
                        T5013FiG};
                rowNAIB.ItemArray = columnValuesArray;
                this.Rows.Add(rowNAIB);
                return rowNAIB;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public UserIncomeRow NewUserIncomeRow() {
                return ((UserIncomeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserIncomeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(UserIncomeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UserIncomeRowChanged != null)) {
                    this.UserIncomeRowChanged(this, new UserIncomeRowChangeEvent(((UserIncomeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UserIncomeRowChanging != null)) {
                    this.UserIncomeRowChanging(this, new UserIncomeRowChangeEvent(((UserIncomeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UserIncomeRowDeleted != null)) {
                    this.UserIncomeRowDeleted(this, new UserIncomeRowChangeEvent(((UserIncomeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.UserIncomeRowDeleting != null)) {
                    this.UserIncomeRowDeleting(this, new UserIncomeRowChangeEvent(((UserIncomeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveUserIncomeRow(UserIncomeRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxDataRep ds = new TaxDataRep();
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
                attribute2.FixedValue = "UserIncomeDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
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
    }
}

#pragma warning restore 1591
