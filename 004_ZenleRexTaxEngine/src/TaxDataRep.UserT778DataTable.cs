namespace ZenleRex.TaxEngine {
    public partial class TaxDataRep {
        public sealed partial class UserT778DataTable {
            public System.Data.DataColumn LineB3Column {
                get { return this.columnLineB3; }
            }
            public System.Data.DataColumn LineB4Column {
                get { return this.columnLineB4; }
            }
            public System.Data.DataColumn LineB5Column {
                get { return this.columnLineB5; }
            }
            public System.Data.DataColumn LineB6_1Column {
                get { return this.columnLineB6_1; }
            }
            public System.Data.DataColumn LineB6_2Column {
                get { return this.columnLineB6_2; }
            }
            public System.Data.DataColumn LineB6_3Column {
                get { return this.columnLineB6_3; }
            }
            public System.Data.DataColumn LineB6Column {
                get { return this.columnLineB6; }
            }
            public System.Data.DataColumn LineB7Column {
                get { return this.columnLineB7; }
            }
            public System.Data.DataColumn LineB8Column {
                get { return this.columnLineB8; }
            }
            public System.Data.DataColumn LineB9Column {
                get { return this.columnLineB9; }
            }
            public System.Data.DataColumn CnameColumn {
                get { return this.columnCname; }
            }
            public System.Data.DataColumn CsinColumn {
                get { return this.columnCsin; }
            }
            public System.Data.DataColumn LineC1Column {
                get { return this.columnLineC1; }
            }
            public System.Data.DataColumn CaColumn {
                get { return this.columnCa; }
            }
            public System.Data.DataColumn CbColumn {
                get { return this.columnCb; }
            }
            public System.Data.DataColumn CcColumn {
                get { return this.columnCc; }
            }
            public System.Data.DataColumn CdColumn {
                get { return this.columnCd; }
            }
            public System.Data.DataColumn CeColumn {
                get { return this.columnCe; }
            }
            public System.Data.DataColumn CfColumn {
                get { return this.columnCf; }
            }
            public System.Data.DataColumn LineC4Column {
                get { return this.columnLineC4; }
            }
            public System.Data.DataColumn LineC10Column {
                get { return this.columnLineC10; }
            }
            public System.Data.DataColumn LineC11_1Column {
                get { return this.columnLineC11_1; }
            }
            public System.Data.DataColumn LineC11Column {
                get { return this.columnLineC11; }
            }
            public System.Data.DataColumn LineC12_1Column {
                get { return this.columnLineC12_1; }
            }
            public System.Data.DataColumn LineC12Column {
                get { return this.columnLineC12; }
            }
            public System.Data.DataColumn Line6798Column {
                get { return this.columnLine6798; }
            }
            public System.Data.DataColumn LineC14Column {
                get { return this.columnLineC14; }
            }
            public System.Data.DataColumn LineD4Column {
                get { return this.columnLineD4; }
            }
            public System.Data.DataColumn LineD15Column {
                get { return this.columnLineD15; }
            }
            public System.Data.DataColumn LineD16Column {
                get { return this.columnLineD16; }
            }
            public System.Data.DataColumn LineD16_1Column {
                get { return this.columnLineD16_1; }
            }
            public System.Data.DataColumn LineD17Column {
                get { return this.columnLineD17; }
            }
            public System.Data.DataColumn LineD17_1Column {
                get { return this.columnLineD17_1; }
            }
            public System.Data.DataColumn Line6801Column {
                get { return this.columnLine6801; }
            }
            public System.Data.DataColumn LineD19Column {
                get { return this.columnLineD19; }
            }
            public System.Data.DataColumn LineD20Column {
                get { return this.columnLineD20; }
            }
            public System.Data.DataColumn LineD21_1Column {
                get { return this.columnLineD21_1; }
            }
            public System.Data.DataColumn LineD21Column {
                get { return this.columnLineD21; }
            }
            public System.Data.DataColumn LineD22Column {
                get { return this.columnLineD22; }
            }
            public System.Data.DataColumn LineD23Column {
                get { return this.columnLineD23; }
            }
            public System.Data.DataColumn LineD24Column {
                get { return this.columnLineD24; }
            }
            public System.Data.DataColumn LineD25Column {
                get { return this.columnLineD25; }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public UserT778Row this[int index] {
                get {
                    return ((UserT778Row)(this.Rows[index]));
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event UserT778RowChangeEventHandler UserT778RowChangingEvent {
                add { this.UserT778RowChanging += value; }
                remove { this.UserT778RowChanging -= value; }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event UserT778RowChangeEventHandler UserT778RowChangedEvent {
                add { this.UserT778RowChanged += value; }
                remove { this.UserT778RowChanged -= value; }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event UserT778RowChangeEventHandler UserT778RowDeletingEvent {
                add { this.UserT778RowDeleting += value; }
                remove { this.UserT778RowDeleting -= value; }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event UserT778RowChangeEventHandler UserT778RowDeletedEvent {
                add { this.UserT778RowDeleted += value; }
                remove { this.UserT778RowDeleted -= value; }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddUserT778Row(UserT778Row row) {
                this.Rows.Add(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public UserT778Row AddUserT778Row(int SIN, int dep_count, int exp_count, double exp6, double line6795, int LineB1_1, double LineB1, int LineB2_2, double line6796, int LineB3_1, double LineB3, double LineB4, double LineB5, double LineB6_1, double LineB6_2, double LineB6_3, double LineB6, double LineB7, double LineB8, double LineB9, string Cname, string Csin, double LineC1, string Ca, string Cb, string Cc, string Cd, string Ce, string Cf, double LineC4, double LineC10, int LineC11_1, double LineC11, int LineC12_1, double LineC12, double line6798, double LineC14, double LineD4, double LineD15, double LineD16, int LineD16_1, double LineD17, int LineD17_1, double line6801, double LineD19, double LineD20, double LineD21_1, double LineD21, double LineD22, double LineD23, double LineD24, double LineD25) {
                UserT778Row rowUserT778Row = ((UserT778Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        dep_count,
                        exp_count,
                        exp6,
                        line6795,
                        LineB1_1,
                        LineB1,
                        LineB2_2,
                        line6796,
                        LineB3_1,
                        LineB3,
                        LineB4,
                        LineB5,
                        LineB6_1,
                        LineB6_2,
                        LineB6_3,
                        LineB6,
                        LineB7,
                        LineB8,
                        LineB9,
                        Cname,
                        Csin,
                        LineC1,
                        Ca,
                        Cb,
                        Cc,
                        Cd,
                        Ce,
                        Cf,
                        LineC4,
                        LineC10,
                        LineC11_1,
                        LineC11,
                        LineC12_1,
                        LineC12,
                        line6798,
                        LineC14,
                        LineD4,
                        LineD15,
                        LineD16,
                        LineD16_1,
                        LineD17,
                        LineD17_1,
                        line6801,
                        LineD19,
                        LineD20,
                        LineD21_1,
                        LineD21,
                        LineD22,
                        LineD23,
                        LineD24,
                        LineD25};
                rowUserT778Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowUserT778Row);
                return rowUserT778Row;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override System.Data.DataTable Clone() {
                UserT778DataTable cln = ((UserT778DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override System.Data.DataTable CreateInstance() {
                return new UserT778DataTable();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = this.Columns[global::EncryptedStrings.Get(2463)];
                this.columndep_count = this.Columns[global::EncryptedStrings.Get(150942)];
                this.columnexp_count = this.Columns[global::EncryptedStrings.Get(150961)];
                this.columnexp6 = this.Columns[global::EncryptedStrings.Get(150980)];
                this.columnline6795 = this.Columns[global::EncryptedStrings.Get(3425)];
                this.columnLineB1_1 = this.Columns[global::EncryptedStrings.Get(3326)];
                this.columnLineB1 = this.Columns[global::EncryptedStrings.Get(22232)];
                this.columnLineB2_2 = this.Columns[global::EncryptedStrings.Get(3369)];
                this.columnLine6796 = this.Columns[global::EncryptedStrings.Get(3442)];
                this.columnLineB3_1 = this.Columns[global::EncryptedStrings.Get(3386)];
                this.columnLineB3 = this.Columns[global::EncryptedStrings.Get(150989)];
                this.columnLineB4 = this.Columns[global::EncryptedStrings.Get(151002)];
                this.columnLineB5 = this.Columns[global::EncryptedStrings.Get(151015)];
                this.columnLineB6_1 = this.Columns[global::EncryptedStrings.Get(151028)];
                this.columnLineB6_2 = this.Columns[global::EncryptedStrings.Get(151045)];
                this.columnLineB6_3 = this.Columns[global::EncryptedStrings.Get(3493)];
                this.columnLineB6 = this.Columns[global::EncryptedStrings.Get(7060)];
                this.columnLineB7 = this.Columns[global::EncryptedStrings.Get(151062)];
                this.columnLineB8 = this.Columns[global::EncryptedStrings.Get(151075)];
                this.columnLineB9 = this.Columns[global::EncryptedStrings.Get(151088)];
                this.columnCname = this.Columns[global::EncryptedStrings.Get(2394)];
                this.columnCsin = this.Columns[global::EncryptedStrings.Get(32762)];
                this.columnLineC1 = this.Columns[global::EncryptedStrings.Get(21840)];
                this.columnCa = this.Columns[global::EncryptedStrings.Get(17851)];
                this.columnCb = this.Columns[global::EncryptedStrings.Get(17856)];
                this.columnCc = this.Columns[global::EncryptedStrings.Get(17861)];
                this.columnCd = this.Columns[global::EncryptedStrings.Get(17866)];
                this.columnCe = this.Columns[global::EncryptedStrings.Get(17871)];
                this.columnCf = this.Columns[global::EncryptedStrings.Get(17876)];
                this.columnLineC4 = this.Columns[global::EncryptedStrings.Get(151101)];
                this.columnLineC10 = this.Columns[global::EncryptedStrings.Get(151114)];
                this.columnLineC11_1 = this.Columns[global::EncryptedStrings.Get(151129)];
                this.columnLineC11 = this.Columns[global::EncryptedStrings.Get(151148)];
                this.columnLineC12_1 = this.Columns[global::EncryptedStrings.Get(151163)];
                this.columnLineC12 = this.Columns[global::EncryptedStrings.Get(151182)];
                this.columnLine6798 = this.Columns[global::EncryptedStrings.Get(3459)];
                this.columnLineC14 = this.Columns[global::EncryptedStrings.Get(151197)];
                this.columnLineD4 = this.Columns[global::EncryptedStrings.Get(151212)];
                this.columnLineD15 = this.Columns[global::EncryptedStrings.Get(151225)];
                this.columnLineD16 = this.Columns[global::EncryptedStrings.Get(151240)];
                this.columnLineD16_1 = this.Columns[global::EncryptedStrings.Get(151255)];
                this.columnLineD17 = this.Columns[global::EncryptedStrings.Get(151274)];
                this.columnLineD17_1 = this.Columns[global::EncryptedStrings.Get(151289)];
                this.columnLine6801 = this.Columns[global::EncryptedStrings.Get(3476)];
                this.columnLineD19 = this.Columns[global::EncryptedStrings.Get(151308)];
                this.columnLineD20 = this.Columns[global::EncryptedStrings.Get(151323)];
                this.columnLineD21_1 = this.Columns[global::EncryptedStrings.Get(151338)];
                this.columnLineD21 = this.Columns[global::EncryptedStrings.Get(7073)];
                this.columnLineD22 = this.Columns[global::EncryptedStrings.Get(151357)];
                this.columnLineD23 = this.Columns[global::EncryptedStrings.Get(151372)];
                this.columnLineD24 = this.Columns[global::EncryptedStrings.Get(151387)];
                this.columnLineD25 = this.Columns[global::EncryptedStrings.Get(151402)];
            }
        }
    }
}
