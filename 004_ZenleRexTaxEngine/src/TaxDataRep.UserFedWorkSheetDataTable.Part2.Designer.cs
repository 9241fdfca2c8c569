namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class UserFedWorkSheetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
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
                this.columnLine235_1 = new global::System.Data.DataColumn("L235_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_1);
                this.columnLine235_2 = new global::System.Data.DataColumn("L235_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_2);
                this.columnLine235_3 = new global::System.Data.DataColumn("L235_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_3);
                this.columnLine235_4 = new global::System.Data.DataColumn("L235_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_4);
                this.columnLine235_5 = new global::System.Data.DataColumn("L235_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_5);
                this.columnLine235_6 = new global::System.Data.DataColumn("L235_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_6);
                this.columnLine235_7 = new global::System.Data.DataColumn("L235_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_7);
                this.columnLine235_8 = new global::System.Data.DataColumn("L235_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_8);
                this.columnLine235_9 = new global::System.Data.DataColumn("L235_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_9);
                this.columnLine235_10 = new global::System.Data.DataColumn("L235_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_10);
                this.columnLine235_11 = new global::System.Data.DataColumn("L235_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_11);
                this.columnLine235_12 = new global::System.Data.DataColumn("L235_12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_12);
                this.columnLine235_13 = new global::System.Data.DataColumn("L235_13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_13);
                this.columnLine235_14 = new global::System.Data.DataColumn("L235_14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_14);
                this.columnLine235_15 = new global::System.Data.DataColumn("L235_15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_15);
                this.columnLine235_16 = new global::System.Data.DataColumn("L235_16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_16);
                this.columnLine235_17 = new global::System.Data.DataColumn("L235_17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_17);
                this.columnLine235_18 = new global::System.Data.DataColumn("L235_18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_18);
                this.columnLine235_19 = new global::System.Data.DataColumn("L235_19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_19);
                this.columnLine235_20 = new global::System.Data.DataColumn("L235_20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_20);
                this.columnLine235_21 = new global::System.Data.DataColumn("L235_21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_21);
                this.columnLine235_1_1 = new global::System.Data.DataColumn("L235_1_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_1_1);
                this.columnLine235_1_2 = new global::System.Data.DataColumn("L235_1_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_1_2);
                this.columnLine235_1_3 = new global::System.Data.DataColumn("L235_1_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_1_3);
                this.columnLine235_1_4 = new global::System.Data.DataColumn("L235_1_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_1_4);
                this.columnLine301_1 = new global::System.Data.DataColumn("L301_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine301_1);
                this.columnLine301_2 = new global::System.Data.DataColumn("L301_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine301_2);
                this.columnLine301_3 = new global::System.Data.DataColumn("L301_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine301_3);
                this.columnLine301_4 = new global::System.Data.DataColumn("L301_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine301_4);
                this.columnLine301_5 = new global::System.Data.DataColumn("L301_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine301_5);
                this.columnLine301_6 = new global::System.Data.DataColumn("L301_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine301_6);
                this.columnLine305 = new global::System.Data.DataColumn("Line305", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine305);
                this.columnLine305_1 = new global::System.Data.DataColumn("Line305_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine305_1);
                this.columnLine305_2 = new global::System.Data.DataColumn("Line305_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine305_2);
                this.columnLine305_3 = new global::System.Data.DataColumn("Line305_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine305_3);
                this.columnLine305_4 = new global::System.Data.DataColumn("Line305_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine305_4);
                this.columnLine306 = new global::System.Data.DataColumn("Line306", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine306);
                this.columnLine306_1 = new global::System.Data.DataColumn("Line306_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine306_1);
                this.columnLine306_2 = new global::System.Data.DataColumn("Line306_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine306_2);
                this.columnLine306_3 = new global::System.Data.DataColumn("Line306_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine306_3);
                this.columnLine306_4 = new global::System.Data.DataColumn("Line306_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine306_4);
                this.columnLine306_5 = new global::System.Data.DataColumn("Line306_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine306_5);
                this.columnLine314_1 = new global::System.Data.DataColumn("Line314_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine314_1);
                this.columnLine314_2 = new global::System.Data.DataColumn("Line314_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine314_2);
                this.columnLine314_3 = new global::System.Data.DataColumn("Line314_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine314_3);
                this.columnLine314_4 = new global::System.Data.DataColumn("Line314_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine314_4);
                this.columnLine314_5 = new global::System.Data.DataColumn("Line314_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine314_5);
                this.columnLine314_6 = new global::System.Data.DataColumn("Line314_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine314_6);
                this.columnLine314_7 = new global::System.Data.DataColumn("Line314_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine314_7);
                this.columnLine314_8 = new global::System.Data.DataColumn("Line314_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine314_8);
                this.columnLine315 = new global::System.Data.DataColumn("Line315", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine315);
                this.columnLine315_1 = new global::System.Data.DataColumn("Line315_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine315_1);
                this.columnLine315_2 = new global::System.Data.DataColumn("Line315_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine315_2);
                this.columnLine315_3 = new global::System.Data.DataColumn("Line315_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine315_3);
                this.columnLine315_4 = new global::System.Data.DataColumn("Line315_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine315_4);
                this.columnLine315_5 = new global::System.Data.DataColumn("Line315_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine315_5);
                this.columnLine316 = new global::System.Data.DataColumn("Line316", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine316);
                this.columnLine316_1 = new global::System.Data.DataColumn("Line316_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine316_1);
                this.columnLine316_2 = new global::System.Data.DataColumn("Line316_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine316_2);
                this.columnLine316_3 = new global::System.Data.DataColumn("Line316_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine316_3);
                this.columnLine316_4 = new global::System.Data.DataColumn("Line316_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine316_4);
                this.columnLine316_5 = new global::System.Data.DataColumn("Line316_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine316_5);
                this.columnLine316_6 = new global::System.Data.DataColumn("Line316_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine316_6);
                this.columnLine318 = new global::System.Data.DataColumn("Line318", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine318);
                this.columnLine318_FN = new global::System.Data.DataColumn("Line318_FN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine318_FN);
                this.columnLine318_LN = new global::System.Data.DataColumn("Line318_LN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine318_LN);
                this.columnLine318_1 = new global::System.Data.DataColumn("Line318_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine318_1);
                this.columnLine318_2 = new global::System.Data.DataColumn("Line318_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine318_2);
                this.columnLine318_3 = new global::System.Data.DataColumn("Line318_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine318_3);
                this.columnLine318_4 = new global::System.Data.DataColumn("Line318_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine318_4);
                this.columnLine318_5 = new global::System.Data.DataColumn("Line318_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine318_5);
                this.columnLine318_6 = new global::System.Data.DataColumn("Line318_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine318_6);
                this.columnLine318_7 = new global::System.Data.DataColumn("Line318_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine318_7);
                this.columnLine318_8 = new global::System.Data.DataColumn("Line318_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine318_8);
                this.columnLine318_9 = new global::System.Data.DataColumn("Line318_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine318_9);
                this.columnLine410_1_1 = new global::System.Data.DataColumn("Line410_1_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine410_1_1);
                this.columnLine410_1_2 = new global::System.Data.DataColumn("Line410_1_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine410_1_2);
                this.columnLine410_1_3 = new global::System.Data.DataColumn("Line410_1_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine410_1_3);
                this.columnLine410_1_5 = new global::System.Data.DataColumn("Line410_1_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine410_1_5);
                this.columnLine410_1_6 = new global::System.Data.DataColumn("Line410_1_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine410_1_6);
                this.columnLine410_1_7 = new global::System.Data.DataColumn("Line410_1_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine410_1_7);
                this.columnLine410_2_1 = new global::System.Data.DataColumn("Line410_2_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine410_2_1);
                this.columnLine410_2_2 = new global::System.Data.DataColumn("Line410_2_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine410_2_2);
                this.columnLine410_2_3 = new global::System.Data.DataColumn("Line410_2_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine410_2_3);
                this.columnLine410_2_5 = new global::System.Data.DataColumn("Line410_2_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine410_2_5);
                this.columnLine410_2_6 = new global::System.Data.DataColumn("Line410_2_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine410_2_6);
                this.columnLine410_2_7 = new global::System.Data.DataColumn("Line410_2_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine410_2_7);
                this.columnLine410_3_1 = new global::System.Data.DataColumn("Line410_3_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine410_3_1);
                this.columnLine410_3_2 = new global::System.Data.DataColumn("Line410_3_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine410_3_2);
                this.columnLine410_3_3 = new global::System.Data.DataColumn("Line410_3_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine410_3_3);
                this.columnLine410_3_5 = new global::System.Data.DataColumn("Line410_3_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine410_3_5);
                this.columnLine410_3_6 = new global::System.Data.DataColumn("Line410_3_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine410_3_6);
                this.columnLine410_3_7 = new global::System.Data.DataColumn("Line410_3_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine410_3_7);
                this.columnLine452_1 = new global::System.Data.DataColumn("Line452_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452_1);
                this.columnLine452_2 = new global::System.Data.DataColumn("Line452_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452_2);
                this.columnLine452_3 = new global::System.Data.DataColumn("Line452_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452_3);
                this.columnLine452_4 = new global::System.Data.DataColumn("Line452_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452_4);
                this.columnLine452_5 = new global::System.Data.DataColumn("Line452_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452_5);
                this.columnLine452_6 = new global::System.Data.DataColumn("Line452_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452_6);
                this.columnLine452_7 = new global::System.Data.DataColumn("Line452_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452_7);
                this.columnLine452_8 = new global::System.Data.DataColumn("Line452_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452_8);
                this.columnLine452_9 = new global::System.Data.DataColumn("Line452_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452_9);
                this.columnLine452_10 = new global::System.Data.DataColumn("Line452_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452_10);
                this.columnLine452_11 = new global::System.Data.DataColumn("Line452_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452_11);
                this.columnLine452_12 = new global::System.Data.DataColumn("Line452_12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452_12);
                this.columnLine452_13 = new global::System.Data.DataColumn("Line452_13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452_13);
                this.columnLine452_14 = new global::System.Data.DataColumn("Line452_14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452_14);
                this.columnLine452_15 = new global::System.Data.DataColumn("Line452_15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452_15);
                this.columnLine452_16 = new global::System.Data.DataColumn("Line452_16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452_16);
                this.columnLine305.MaxLength = 2;
                this.columnLine306.MaxLength = 2;
                this.columnLine315.MaxLength = 2;
                this.columnLine316.MaxLength = 2;
                this.columnLine318.MaxLength = 64;
                this.columnLine318_FN.MaxLength = 32;
                this.columnLine318_LN.MaxLength = 32;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TaxDataRep.UserFedWorkSheetRow NewUserFedWorkSheetRow() {
                return ((TaxDataRep.UserFedWorkSheetRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserFedWorkSheetRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(UserFedWorkSheetRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UserFedWorkSheetRowChanged != null)) {
                    this.UserFedWorkSheetRowChanged(this, new UserFedWorkSheetRowChangeEvent(((UserFedWorkSheetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UserFedWorkSheetRowChanging != null)) {
                    this.UserFedWorkSheetRowChanging(this, new UserFedWorkSheetRowChangeEvent(((UserFedWorkSheetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UserFedWorkSheetRowDeleted != null)) {
                    this.UserFedWorkSheetRowDeleted(this, new UserFedWorkSheetRowChangeEvent(((UserFedWorkSheetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.UserFedWorkSheetRowDeleting != null)) {
                    this.UserFedWorkSheetRowDeleting(this, new UserFedWorkSheetRowChangeEvent(((UserFedWorkSheetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveUserFedWorkSheetRow(UserFedWorkSheetRow row) {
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
                attribute2.FixedValue = "UserFedWorkSheetDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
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
    #pragma warning restore 1591
}
