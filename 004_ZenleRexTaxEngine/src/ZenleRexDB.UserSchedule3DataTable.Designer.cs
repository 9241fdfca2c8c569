namespace ZenleRex.TaxEngine {
    public sealed partial class ZenleRexDB {
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class UserSchedule3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line159PdColumn {
                get {
                    return this.columnLine159Pd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line159AcColumn {
                get {
                    return this.columnLine159Ac;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line159OeColumn {
                get {
                    return this.columnLine159Oe;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line159_2Column {
                get {
                    return this.columnLine159_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line161Column {
                get {
                    return this.columnLine161;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line173Column {
                get {
                    return this.columnLine173;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LineNColumn {
                get {
                    return this.columnLineN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public UserSchedule3Row this[int index] {
                get {
                    return ((UserSchedule3Row)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddUserSchedule3Row(UserSchedule3Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public UserSchedule3Row AddUserSchedule3Row(int SIN, int Line107No_1, int Line107No_2, string Line107Na_1, string Line107Na_2, int Line107Y_1, int Line107Y_2, double Line106_1, double Line106_2, double Line107AC_1, double Line107AC_2, double Line107OE_1, double Line107OE_2, string Line110Ad_1, string Line110Ad_2, string Line110TY_1, string Line110TY_2, string Line110Pv_1, string Line110Pv_2, int Line110Y_1, int Line110Y_2, double Line109_1, double Line109_2, double Line110AC_1, double Line110AC_2, double Line110OE_1, double Line110OE_2, string Line124Ad_1, string Line124Ad_2, string Line124Pv_1, string Line124Pv_2, int Line124Y_1, int Line124Y_2, double Line123_1, double Line123_2, double Line124AC_1, double Line124AC_2, double Line124OE_1, double Line124OE_2, string Line138Ad_1, string Line138Ad_2, int Line138Y_1, int Line138Y_2, double Line136_1, double Line136_2, double Line138AC_1, double Line138AC_2, double Line138OE_1, double Line138OE_2, double Line153Fv_1, double Line153Fv_2, string Line153Md_1, string Line153Md_2, string Line153Na_1, string Line153Na_2, int Line153Y_1, int Line153Y_2, double Line151_1, double Line151_2, double Line151, double Line151AC_1, double Line151AC_2, double Line151OE_1, double Line151OE_2, string Line155Ad_1, string Line155Ad_2, int Line155Y_1, int Line155Y_2, double Line154_1, double Line154_2, double Line155AC_1, double Line155AC_2, double Line155OE_1, double Line155OE_2, double Line155_3, string Line158De, int Line158Y, double Line158Pd, double Line158Ac, double Line158Oe, string Line159De, int Line159Y, double Line159Pd, double Line159Ac, double Line159Oe, double Line159_2, double Line161, double Line173, double LineN) {
                UserSchedule3Row rowUserSchedule3Row = ((UserSchedule3Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line107No_1,
                        Line107No_2,
                        Line107Na_1,
                        Line107Na_2,
                        Line107Y_1,
                        Line107Y_2,
                        Line106_1,
                        Line106_2,
                        Line107AC_1,
                        Line107AC_2,
                        Line107OE_1,
                        Line107OE_2,
                        Line110Ad_1,
                        Line110Ad_2,
                        Line110TY_1,
                        Line110TY_2,
                        Line110Pv_1,
                        Line110Pv_2,
                        Line110Y_1,
                        Line110Y_2,
                        Line109_1,
                        Line109_2,
                        Line110AC_1,
                        Line110AC_2,
                        Line110OE_1,
                        Line110OE_2,
                        Line124Ad_1,
                        Line124Ad_2,
                        Line124Pv_1,
                        Line124Pv_2,
                        Line124Y_1,
                        Line124Y_2,
                        Line123_1,
                        Line123_2,
                        Line124AC_1,
                        Line124AC_2,
                        Line124OE_1,
                        Line124OE_2,
                        Line138Ad_1,
                        Line138Ad_2,
                        Line138Y_1,
                        Line138Y_2,
                        Line136_1,
                        Line136_2,
                        Line138AC_1,
                        Line138AC_2,
                        Line138OE_1,
                        Line138OE_2,
                        Line153Fv_1,
                        Line153Fv_2,
                        Line153Md_1,
                        Line153Md_2,
                        Line153Na_1,
                        Line153Na_2,
                        Line153Y_1,
                        Line153Y_2,
                        Line151_1,
                        Line151_2,
                        Line151,
                        Line151AC_1,
                        Line151AC_2,
                        Line151OE_1,
                        Line151OE_2,
                        Line155Ad_1,
                        Line155Ad_2,
                        Line155Y_1,
                        Line155Y_2,
                        Line154_1,
                        Line154_2,
                        Line155AC_1,
                        Line155AC_2,
                        Line155OE_1,
                        Line155OE_2,
                        Line155_3,
                        Line158De,
                        Line158Y,
                        Line158Pd,
                        Line158Ac,
                        Line158Oe,
                        Line159De,
                        Line159Y,
                        Line159Pd,
                        Line159Ac,
                        Line159Oe,
                        Line159_2,
                        Line161,
                        Line173,
                        LineN};
                rowUserSchedule3Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowUserSchedule3Row);
                return rowUserSchedule3Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override System.Data.DataTable Clone() {
                UserSchedule3DataTable cln = ((UserSchedule3DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override System.Data.DataTable CreateInstance() {
                return new UserSchedule3DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnLine107No_1 = base.Columns["Line107No_1"];
                this.columnLine107No_2 = base.Columns["Line107No_2"];
                this.columnLine107Na_1 = base.Columns["Line107Na_1"];
                this.columnLine107Na_2 = base.Columns["Line107Na_2"];
                this.columnLine107Y_1 = base.Columns["Line107Y_1"];
                this.columnLine107Y_2 = base.Columns["Line107Y_2"];
                this.columnLine106_1 = base.Columns["Line106_1"];
                this.columnLine106_2 = base.Columns["Line106_2"];
                this.columnLine107AC_1 = base.Columns["Line107AC_1"];
                this.columnLine107AC_2 = base.Columns["Line107AC_2"];
                this.columnLine107OE_1 = base.Columns["Line107OE_1"];
                this.columnLine107OE_2 = base.Columns["Line107OE_2"];
                this.columnLine110Ad_1 = base.Columns["Line110Ad_1"];
                this.columnLine110Ad_2 = base.Columns["Line110Ad_2"];
                this.columnLine110TY_1 = base.Columns["Line110TY_1"];
                this.columnLine110TY_2 = base.Columns["Line110TY_2"];
                this.columnLine110Pv_1 = base.Columns["Line110Pv_1"];
                this.columnLine110Pv_2 = base.Columns["Line110Pv_2"];
                this.columnLine110Y_1 = base.Columns["Line110Y_1"];
                this.columnLine110Y_2 = base.Columns["Line110Y_2"];
                this.columnLine109_1 = base.Columns["Line109_1"];
                this.columnLine109_2 = base.Columns["Line109_2"];
                this.columnLine110AC_1 = base.Columns["Line110AC_1"];
                this.columnLine110AC_2 = base.Columns["Line110AC_2"];
                this.columnLine110OE_1 = base.Columns["Line110OE_1"];
                this.columnLine110OE_2 = base.Columns["Line110OE_2"];
                this.columnLine124Ad_1 = base.Columns["Line124Ad_1"];
                this.columnLine124Ad_2 = base.Columns["Line124Ad_2"];
                this.columnLine124Pv_1 = base.Columns["Line124Pv_1"];
                this.columnLine124Pv_2 = base.Columns["Line124Pv_2"];
                this.columnLine124Y_1 = base.Columns["Line124Y_1"];
                this.columnLine124Y_2 = base.Columns["Line124Y_2"];
                this.columnLine123_1 = base.Columns["Line123_1"];
                this.columnLine123_2 = base.Columns["Line123_2"];
                this.columnLine124AC_1 = base.Columns["Line124AC_1"];
                this.columnLine124AC_2 = base.Columns["Line124AC_2"];
                this.columnLine124OE_1 = base.Columns["Line124OE_1"];
                this.columnLine124OE_2 = base.Columns["Line124OE_2"];
                this.columnLine138Ad_1 = base.Columns["Line138Ad_1"];
                this.columnLine138Ad_2 = base.Columns["Line138Ad_2"];
                this.columnLine138Y_1 = base.Columns["Line138Y_1"];
                this.columnLine138Y_2 = base.Columns["Line138Y_2"];
                this.columnLine136_1 = base.Columns["Line136_1"];
                this.columnLine136_2 = base.Columns["Line136_2"];
                this.columnLine138AC_1 = base.Columns["Line138AC_1"];
                this.columnLine138AC_2 = base.Columns["Line138AC_2"];
                this.columnLine138OE_1 = base.Columns["Line138OE_1"];
                this.columnLine138OE_2 = base.Columns["Line138OE_2"];
                this.columnLine153Fv_1 = base.Columns["Line153Fv_1"];
                this.columnLine153Fv_2 = base.Columns["Line153Fv_2"];
                this.columnLine153Md_1 = base.Columns["Line153Md_1"];
                this.columnLine153Md_2 = base.Columns["Line153Md_2"];
                this.columnLine153Na_1 = base.Columns["Line153Na_1"];
                this.columnLine153Na_2 = base.Columns["Line153Na_2"];
                this.columnLine153Y_1 = base.Columns["Line153Y_1"];
                this.columnLine153Y_2 = base.Columns["Line153Y_2"];
                this.columnLine151_1 = base.Columns["Line151_1"];
                this.columnLine151_2 = base.Columns["Line151_2"];
                this.columnLine151 = base.Columns["Line151"];
                this.columnLine151AC_1 = base.Columns["Line151AC_1"];
                this.columnLine151AC_2 = base.Columns["Line151AC_2"];
                this.columnLine151OE_1 = base.Columns["Line151OE_1"];
                this.columnLine151OE_2 = base.Columns["Line151OE_2"];
                this.columnLine155Ad_1 = base.Columns["Line155Ad_1"];
                this.columnLine155Ad_2 = base.Columns["Line155Ad_2"];
                this.columnLine155Y_1 = base.Columns["Line155Y_1"];
                this.columnLine155Y_2 = base.Columns["Line155Y_2"];
                this.columnLine154_1 = base.Columns["Line154_1"];
                this.columnLine154_2 = base.Columns["Line154_2"];
                this.columnLine155AC_1 = base.Columns["Line155AC_1"];
                this.columnLine155AC_2 = base.Columns["Line155AC_2"];
                this.columnLine155OE_1 = base.Columns["Line155OE_1"];
                this.columnLine155OE_2 = base.Columns["Line155OE_2"];
                this.columnLine155_3 = base.Columns["Line155_3"];
                this.columnLine158De = base.Columns["Line158De"];
                this.columnLine158Y = base.Columns["Line158Y"];
                this.columnLine158Pd = base.Columns["Line158Pd"];
                this.columnLine158Ac = base.Columns["Line158Ac"];
                this.columnLine158Oe = base.Columns["Line158Oe"];
                this.columnLine159De = base.Columns["Line159De"];
                this.columnLine159Y = base.Columns["Line159Y"];
                this.columnLine159Pd = base.Columns["Line159Pd"];
                this.columnLine159Ac = base.Columns["Line159Ac"];
                this.columnLine159Oe = base.Columns["Line159Oe"];
                this.columnLine159_2 = base.Columns["Line159_2"];
                this.columnLine161 = base.Columns["Line161"];
                this.columnLine173 = base.Columns["Line173"];
                this.columnLineN = base.Columns["LineN"];
            }
        }
    }
}
#pragma warning restore 1591
