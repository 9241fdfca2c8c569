namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class TP78DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnFrom = new global::System.Data.DataColumn("From", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrom);
                this.columnTo = new global::System.Data.DataColumn("To", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTo);
                this.columnLine1 = new global::System.Data.DataColumn("Line1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnLine2 = new global::System.Data.DataColumn("Line2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine3 = new global::System.Data.DataColumn("Line3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnLine4 = new global::System.Data.DataColumn("Line4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
                this.columnLine5 = new global::System.Data.DataColumn("Line5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine6 = new global::System.Data.DataColumn("Line6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine7 = new global::System.Data.DataColumn("Line7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnLine8 = new global::System.Data.DataColumn("Line8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine9 = new global::System.Data.DataColumn("Line9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                this.columnLine10 = new global::System.Data.DataColumn("Line10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine11 = new global::System.Data.DataColumn("Line11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine12 = new global::System.Data.DataColumn("Line12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine14 = new global::System.Data.DataColumn("Line14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine15 = new global::System.Data.DataColumn("Line15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15);
                this.columnLine16 = new global::System.Data.DataColumn("Line16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine17 = new global::System.Data.DataColumn("Line17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17);
                this.columnLine18 = new global::System.Data.DataColumn("Line18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine19 = new global::System.Data.DataColumn("Line19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine19);
                this.columnLine25 = new global::System.Data.DataColumn("Line25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine25);
                this.columnLine26 = new global::System.Data.DataColumn("Line26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine26);
                this.columnLine27 = new global::System.Data.DataColumn("Line27", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine27);
                this.columnLine28 = new global::System.Data.DataColumn("Line28", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine28);
                this.columnLine29 = new global::System.Data.DataColumn("Line29", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine29);
                this.columnLine30 = new global::System.Data.DataColumn("Line30", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30);
                this.columnLine31 = new global::System.Data.DataColumn("Line31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine31);
                this.columnLine32 = new global::System.Data.DataColumn("Line32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32);
                this.columnLine33 = new global::System.Data.DataColumn("Line33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33);
                this.columnLine34 = new global::System.Data.DataColumn("Line34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34);
                this.columnLine35 = new global::System.Data.DataColumn("Line35", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine35);
                this.columnLine36 = new global::System.Data.DataColumn("Line36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36);
                this.columnLine37_1 = new global::System.Data.DataColumn("Line37_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine37_1);
                this.columnLine37 = new global::System.Data.DataColumn("Line37", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine37);
                this.columnLine38 = new global::System.Data.DataColumn("Line38", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine38);
                this.columnLine39 = new global::System.Data.DataColumn("Line39", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine39);
                this.columnLine40 = new global::System.Data.DataColumn("Line40", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40);
                this.columnLine41 = new global::System.Data.DataColumn("Line41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine41);
                this.columnLine42 = new global::System.Data.DataColumn("Line42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42);
                this.columnL34dt1 = new global::System.Data.DataColumn("L34dt1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34dt1);
                this.columnL34dt2 = new global::System.Data.DataColumn("L34dt2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34dt2);
                this.columnL34dt3 = new global::System.Data.DataColumn("L34dt3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34dt3);
                this.columnL34C1 = new global::System.Data.DataColumn("L34C1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34C1);
                this.columnL34C2 = new global::System.Data.DataColumn("L34C2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34C2);
                this.columnL34C3 = new global::System.Data.DataColumn("L34C3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34C3);
                this.columnL34_2_1 = new global::System.Data.DataColumn("L34_2_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_2_1);
                this.columnL34_2_2 = new global::System.Data.DataColumn("L34_2_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_2_2);
                this.columnL34_2_3 = new global::System.Data.DataColumn("L34_2_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_2_3);
                this.columnL34_3_1 = new global::System.Data.DataColumn("L34_3_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_3_1);
                this.columnL34_3_2 = new global::System.Data.DataColumn("L34_3_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_3_2);
                this.columnL34_3_3 = new global::System.Data.DataColumn("L34_3_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_3_3);
                this.columnL34_4_1 = new global::System.Data.DataColumn("L34_4_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_4_1);
                this.columnL34_4_2 = new global::System.Data.DataColumn("L34_4_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_4_2);
                this.columnL34_4_3 = new global::System.Data.DataColumn("L34_4_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_4_3);
                this.columnL34_5_1 = new global::System.Data.DataColumn("L34_5_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_5_1);
                this.columnL34_5_2 = new global::System.Data.DataColumn("L34_5_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_5_2);
                this.columnL34_5_3 = new global::System.Data.DataColumn("L34_5_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_5_3);
                this.columnL34_6_1 = new global::System.Data.DataColumn("L34_6_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_6_1);
                this.columnL34_6_2 = new global::System.Data.DataColumn("L34_6_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_6_2);
                this.columnL34_6_3 = new global::System.Data.DataColumn("L34_6_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_6_3);
                this.columnL34_7_1 = new global::System.Data.DataColumn("L34_7_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_7_1);
                this.columnL34_7_2 = new global::System.Data.DataColumn("L34_7_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_7_2);
                this.columnL34_7_3 = new global::System.Data.DataColumn("L34_7_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_7_3);
                this.columnL34_9 = new global::System.Data.DataColumn("L34_9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_9);
                this.columnL34_9_1 = new global::System.Data.DataColumn("L34_9_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_9_1);
                this.columnL34_9_2 = new global::System.Data.DataColumn("L34_9_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_9_2);
                this.columnL34_9_3 = new global::System.Data.DataColumn("L34_9_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_9_3);
                this.columnL34_10_1 = new global::System.Data.DataColumn("L34_10_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_10_1);
                this.columnL34_10_2 = new global::System.Data.DataColumn("L34_10_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_10_2);
                this.columnL34_10_3 = new global::System.Data.DataColumn("L34_10_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_10_3);
                this.columnEmpN = new global::System.Data.DataColumn("EmpN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpN);
                this.columnId1 = new global::System.Data.DataColumn("Id1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId1);
                this.columnId2 = new global::System.Data.DataColumn("Id2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId2);
                this.columnAdrs = new global::System.Data.DataColumn("Adrs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdrs);
                this.columnAdrs1 = new global::System.Data.DataColumn("Adrs1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdrs1);
                this.columnPC = new global::System.Data.DataColumn("PC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC);
                this.columnPrs = new global::System.Data.DataColumn("Prs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrs);
                this.columnPh = new global::System.Data.DataColumn("Ph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPh);
                this.columnQ_1 = new global::System.Data.DataColumn("Q_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_1);
                this.columnQ_Frm = new global::System.Data.DataColumn("Q_Frm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_Frm);
                this.columnQ_To = new global::System.Data.DataColumn("Q_To", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_To);
                this.columnQ_3 = new global::System.Data.DataColumn("Q_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_3);
                this.columnQ_4 = new global::System.Data.DataColumn("Q_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_4);
                this.columnQ_5 = new global::System.Data.DataColumn("Q_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_5);
                this.columnQ_6 = new global::System.Data.DataColumn("Q_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_6);
                this.columnQ_7 = new global::System.Data.DataColumn("Q_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_7);
                this.columnQ_8 = new global::System.Data.DataColumn("Q_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_8);
                this.columnQ_9 = new global::System.Data.DataColumn("Q_9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_9);
                this.columnQ_9_1 = new global::System.Data.DataColumn("Q_9_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_9_1);
                this.columnQ_10 = new global::System.Data.DataColumn("Q_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_10);
                this.columnQ_10a = new global::System.Data.DataColumn("Q_10a", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_10a);
                this.columnQ_10b = new global::System.Data.DataColumn("Q_10b", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_10b);
                this.columnQ_10c = new global::System.Data.DataColumn("Q_10c", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_10c);
                this.columnQ_10d = new global::System.Data.DataColumn("Q_10d", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_10d);
                this.columnQ_10e = new global::System.Data.DataColumn("Q_10e", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_10e);
                this.columnQ_11 = new global::System.Data.DataColumn("Q_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_11);
                this.columnQ_11a1 = new global::System.Data.DataColumn("Q_11a1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_11a1);
                this.columnQ_11b1 = new global::System.Data.DataColumn("Q_11b1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_11b1);
                this.columnQ_11c1 = new global::System.Data.DataColumn("Q_11c1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_11c1);
                this.columnQ_11a2 = new global::System.Data.DataColumn("Q_11a2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_11a2);
                this.columnQ_11b2 = new global::System.Data.DataColumn("Q_11b2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_11b2);
                this.columnQ_11c2 = new global::System.Data.DataColumn("Q_11c2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_11c2);
                this.columnQ_11a3 = new global::System.Data.DataColumn("Q_11a3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_11a3);
                this.columnQ_11b3 = new global::System.Data.DataColumn("Q_11b3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_11b3);
                this.columnQ_11c3 = new global::System.Data.DataColumn("Q_11c3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_11c3);
                this.columnQ_11c = new global::System.Data.DataColumn("Q_11c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_11c);
                this.columnQ23c = new global::System.Data.DataColumn("Q23c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ23c);
                this.columnQ23 = new global::System.Data.DataColumn("Q23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ23);
                this.columnFrom.MaxLength = 8;
                this.columnTo.MaxLength = 8;
                this.columnLine25.MaxLength = 30;
                this.columnLine26.MaxLength = 4;
                this.columnLine37_1.MaxLength = 70;
                this.columnL34dt1.MaxLength = 4;
                this.columnL34dt2.MaxLength = 4;
                this.columnL34dt3.MaxLength = 4;
                this.columnL34_9.MaxLength = 5;
                this.columnEmpN.MaxLength = 70;
                this.columnId1.MaxLength = 10;
                this.columnId2.MaxLength = 4;
                this.columnAdrs.MaxLength = 70;
                this.columnAdrs1.MaxLength = 70;
                this.columnPC.MaxLength = 6;
                this.columnPrs.MaxLength = 70;
                this.columnPh.MaxLength = 10;
                this.columnQ_1.MaxLength = 5;
                this.columnQ_Frm.MaxLength = 8;
                this.columnQ_To.MaxLength = 8;
                this.columnQ_3.MaxLength = 5;
                this.columnQ_4.MaxLength = 5;
                this.columnQ_5.MaxLength = 5;
                this.columnQ_6.MaxLength = 5;
                this.columnQ_7.MaxLength = 5;
                this.columnQ_8.MaxLength = 5;
                this.columnQ_9.MaxLength = 5;
                this.columnQ_10.MaxLength = 5;
                this.columnQ_10e.MaxLength = 30;
                this.columnQ_11.MaxLength = 5;
                this.columnQ_11c.MaxLength = 32;
                this.columnQ23c.MaxLength = 32;
                this.columnQ23.MaxLength = 5;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP78Row NewTP78Row() {
                return ((TP78Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP78Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TP78Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TP78RowChanged != null)) {
                    this.TP78RowChanged(this, new TP78RowChangeEvent(((TP78Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP78RowChanging != null)) {
                    this.TP78RowChanging(this, new TP78RowChangeEvent(((TP78Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP78RowDeleted != null)) {
                    this.TP78RowDeleted(this, new TP78RowChangeEvent(((TP78Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TP78RowDeleting != null)) {
                    this.TP78RowDeleting(this, new TP78RowChangeEvent(((TP78Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveTP78Row(TP78Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxQCDataRep ds = new TaxQCDataRep();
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
                attribute2.FixedValue = "TP78DataTable";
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

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public sealed partial class TP78_4DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnSIN;
    
            private global::System.Data.DataColumn columnLine1;

            private global::System.Data.DataColumn columnLine2;

            private global::System.Data.DataColumn columnLine4;

            private global::System.Data.DataColumn columnLine5;
    
            private global::System.Data.DataColumn columnLine6;

            private global::System.Data.DataColumn columnLine7;

            private global::System.Data.DataColumn columnLine8;
    
            private global::System.Data.DataColumn columnLine9;

            private global::System.Data.DataColumn columnLine10;
    
            private global::System.Data.DataColumn columnLine11;
    
            private global::System.Data.DataColumn columnLine12;
    
            private global::System.Data.DataColumn columnL8_1_dt;
    
            private global::System.Data.DataColumn columnL8_1_2;

            private global::System.Data.DataColumn columnL8_1_3;

            private global::System.Data.DataColumn columnL8_1_4;

            private global::System.Data.DataColumn columnL8_1_5;

            private global::System.Data.DataColumn columnL8_1_6;
    
            private global::System.Data.DataColumn columnL8_1_7;
    
            private global::System.Data.DataColumn columnL8_1_9;

            private global::System.Data.DataColumn columnL8_1_10;

            private global::System.Data.DataColumn columnL8_2_dt;

            private global::System.Data.DataColumn columnL8_2_2;

            private global::System.Data.DataColumn columnL8_2_3;

            private global::System.Data.DataColumn columnL8_2_4;

            private global::System.Data.DataColumn columnL8_2_5;

            private global::System.Data.DataColumn columnL8_2_6;
    
            private global::System.Data.DataColumn columnL8_2_7;
    
            private global::System.Data.DataColumn columnL8_2_9;
    
            private global::System.Data.DataColumn columnL8_2_10;
    
            private global::System.Data.DataColumn columnL8_3_dt;
    
            private global::System.Data.DataColumn columnL8_3_2;
    
            private global::System.Data.DataColumn columnL8_3_3;
    
            private global::System.Data.DataColumn columnL8_3_4;
    
            private global::System.Data.DataColumn columnL8_3_5;
    
            private global::System.Data.DataColumn columnL8_3_6;
    
            private global::System.Data.DataColumn columnL8_3_7;
    
            private global::System.Data.DataColumn columnL8_3_9;
    
            private global::System.Data.DataColumn columnL8_3_10;
    
            private global::System.Data.DataColumn columnL9Over;
    
            private TP78_4RowChangeEventHandler TP78_4RowChanging;

            private TP78_4RowChangeEventHandler TP78_4RowChanged;

            private TP78_4RowChangeEventHandler TP78_4RowDeleting;

            private TP78_4RowChangeEventHandler TP78_4RowDeleted;
        }
    }
}
