/*
 * Defines the columns and behaviour of a typed DataTable nested in the TaxQCDataRep DataSet.
 * InitClass builds the table's 119 columns in a fixed order: one int column first, one
 * length-limited string column, and double columns for all the rest. The row-factory overrides
 * make every row the table creates a TP776_42Row. That lets the four row-event overrides cast
 * e.Row and re-raise each base notification as a typed TP776_42RowChangeEvent for any subscribers.
 * GetTypedTableSchema builds an XML schema complex type for the table and adds the owning
 * DataSet's schema to a caller's XmlSchemaSet unless a matching one is already there.
 */
namespace ZenleRex.TaxEngine {
    public sealed partial class TaxQCDataRep : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class TP776_42DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Creates each DataColumn, stores it in its matching columnX field and appends it to
            /// base.Columns, so the field and the collection hold the same object.
            /// DebuggerNonUserCode makes the debugger step over this method by default. Add order
            /// fixes each column's ordinal, not the number in its name: counting from 0, SIN is 0,
            /// L1 is 1, L29 is 9 and L24 is 10, and L36 lands at 15, just ahead of L27 at 16.
            /// Inserting, removing or reordering these lines shifts every later ordinal, which
            /// changes the layout of ItemArray and of any index-based access to a row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // The four-argument DataColumn constructor takes a name, a data type, an
                // expression and a mapping. Passing null as the expression keeps the column a
                // stored value rather than a computed one, and MappingType.Element writes it as a
                // child element in XML output. SIN is the only int column. Nothing here sets
                // AllowDBNull or DefaultValue, so like every other column it keeps the DataColumn
                // defaults, and a fresh row holds DBNull until a value is assigned.
                this.columnSIN = new global::System.Data.DataColumn(global::A.OMJB.B(2463), typeof(int), null, global::System.Data.MappingType.Element);
                // Columns.Add throws DuplicateNameException if another column already has the same
                // name, so the names passed in must stay unique across the whole table.
                base.Columns.Add(this.columnSIN);
                // From here on nearly every column is typed double. Values assigned through the
                // untyped indexer or ItemArray are converted to double where possible, and a value
                // that cannot be converted makes the assignment throw.
                this.columnL1 = new global::System.Data.DataColumn(global::A.OMJB.B(2487), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1);
                this.columnL8 = new global::System.Data.DataColumn(global::A.OMJB.B(29695), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8);
                this.columnL10 = new global::System.Data.DataColumn(global::A.OMJB.B(22790), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL10);
                this.columnL16 = new global::System.Data.DataColumn(global::A.OMJB.B(2979), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL16);
                this.columnL18 = new global::System.Data.DataColumn(global::A.OMJB.B(29700), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL18);
                this.columnL21 = new global::System.Data.DataColumn(global::A.OMJB.B(2657), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL21);
                this.columnL22 = new global::System.Data.DataColumn(global::A.OMJB.B(2664), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL22);
                this.columnL23 = new global::System.Data.DataColumn(global::A.OMJB.B(36970), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL23);
                this.columnL29 = new global::System.Data.DataColumn(global::A.OMJB.B(2706), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL29);
                this.columnL24 = new global::System.Data.DataColumn(global::A.OMJB.B(20766), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL24);
                this.columnL26 = new global::System.Data.DataColumn(global::A.OMJB.B(48762), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL26);
                this.columnL26_1 = new global::System.Data.DataColumn(global::A.OMJB.B(48769), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL26_1);
                this.columnL26_2 = new global::System.Data.DataColumn(global::A.OMJB.B(48780), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL26_2);
                this.columnL26_4 = new global::System.Data.DataColumn(global::A.OMJB.B(48791), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL26_4);
                this.columnL36 = new global::System.Data.DataColumn(global::A.OMJB.B(29004), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL36);
                this.columnL27 = new global::System.Data.DataColumn(global::A.OMJB.B(48802), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL27);
                this.columnL30 = new global::System.Data.DataColumn(global::A.OMJB.B(14782), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL30);
                this.columnL31 = new global::System.Data.DataColumn(global::A.OMJB.B(48809), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL31);
                // L31_1 is the only string column in the table. Its length limit is applied only
                // at the end of InitClass, after every column has been added.
                this.columnL31_1 = new global::System.Data.DataColumn(global::A.OMJB.B(18525), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL31_1);
                this.columnL32 = new global::System.Data.DataColumn(global::A.OMJB.B(28983), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL32);
                this.columnL34 = new global::System.Data.DataColumn(global::A.OMJB.B(28997), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34);
                this.columnL40 = new global::System.Data.DataColumn(global::A.OMJB.B(2713), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL40);
                this.columnL42 = new global::System.Data.DataColumn(global::A.OMJB.B(33257), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL42);
                this.columnL43 = new global::System.Data.DataColumn(global::A.OMJB.B(33264), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL43);
                this.columnL47 = new global::System.Data.DataColumn(global::A.OMJB.B(33292), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL47);
                this.columnL47_1 = new global::System.Data.DataColumn(global::A.OMJB.B(48816), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL47_1);
                this.columnL47_2 = new global::System.Data.DataColumn(global::A.OMJB.B(48827), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL47_2);
                this.columnL48 = new global::System.Data.DataColumn(global::A.OMJB.B(48838), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL48);
                this.columnL49 = new global::System.Data.DataColumn(global::A.OMJB.B(48845), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL49);
                this.columnL50 = new global::System.Data.DataColumn(global::A.OMJB.B(33299), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL50);
                this.columnL51 = new global::System.Data.DataColumn(global::A.OMJB.B(48852), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL51);
                this.columnL56 = new global::System.Data.DataColumn(global::A.OMJB.B(48859), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL56);
                this.columnL58 = new global::System.Data.DataColumn(global::A.OMJB.B(48866), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL58);
                this.columnL59 = new global::System.Data.DataColumn(global::A.OMJB.B(17368), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL59);
                this.columnL60 = new global::System.Data.DataColumn(global::A.OMJB.B(48873), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL60);
                this.columnL61 = new global::System.Data.DataColumn(global::A.OMJB.B(48880), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL61);
                this.columnL62 = new global::System.Data.DataColumn(global::A.OMJB.B(48887), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL62);
                this.columnL63 = new global::System.Data.DataColumn(global::A.OMJB.B(48894), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL63);
                this.columnL85 = new global::System.Data.DataColumn(global::A.OMJB.B(33306), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL85);
                this.columnL86 = new global::System.Data.DataColumn(global::A.OMJB.B(48901), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL86);
                this.columnL87 = new global::System.Data.DataColumn(global::A.OMJB.B(29910), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL87);
                this.columnL88 = new global::System.Data.DataColumn(global::A.OMJB.B(17133), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL88);
                this.columnL95 = new global::System.Data.DataColumn(global::A.OMJB.B(2643), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL95);
                this.columnL96 = new global::System.Data.DataColumn(global::A.OMJB.B(21216), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL96);
                this.columnL97 = new global::System.Data.DataColumn(global::A.OMJB.B(48908), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL97);
                this.columnL98 = new global::System.Data.DataColumn(global::A.OMJB.B(33327), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL98);
                this.columnL99 = new global::System.Data.DataColumn(global::A.OMJB.B(48915), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL99);
                this.columnL100 = new global::System.Data.DataColumn(global::A.OMJB.B(48922), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL100);
                this.columnL101 = new global::System.Data.DataColumn(global::A.OMJB.B(48931), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL101);
                this.columnL102 = new global::System.Data.DataColumn(global::A.OMJB.B(14259), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL102);
                this.columnL103 = new global::System.Data.DataColumn(global::A.OMJB.B(48940), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL103);
                this.columnL104 = new global::System.Data.DataColumn(global::A.OMJB.B(48949), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL104);
                this.columnL107 = new global::System.Data.DataColumn(global::A.OMJB.B(48958), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL107);
                this.columnL108 = new global::System.Data.DataColumn(global::A.OMJB.B(27447), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL108);
                this.columnL109 = new global::System.Data.DataColumn(global::A.OMJB.B(48967), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL109);
                this.columnL112 = new global::System.Data.DataColumn(global::A.OMJB.B(48976), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL112);
                this.columnL113 = new global::System.Data.DataColumn(global::A.OMJB.B(29935), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL113);
                this.columnL116 = new global::System.Data.DataColumn(global::A.OMJB.B(29953), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL116);
                this.columnL117 = new global::System.Data.DataColumn(global::A.OMJB.B(28080), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL117);
                this.columnL118 = new global::System.Data.DataColumn(global::A.OMJB.B(29962), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL118);
                this.columnL119 = new global::System.Data.DataColumn(global::A.OMJB.B(48985), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL119);
                this.columnL122 = new global::System.Data.DataColumn(global::A.OMJB.B(29980), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL122);
                this.columnL126 = new global::System.Data.DataColumn(global::A.OMJB.B(29989), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL126);
                this.columnL127 = new global::System.Data.DataColumn(global::A.OMJB.B(48994), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL127);
                this.columnL128 = new global::System.Data.DataColumn(global::A.OMJB.B(29998), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL128);
                this.columnL129 = new global::System.Data.DataColumn(global::A.OMJB.B(49003), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL129);
                this.columnL130 = new global::System.Data.DataColumn(global::A.OMJB.B(30020), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL130);
                this.columnL131 = new global::System.Data.DataColumn(global::A.OMJB.B(49012), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL131);
                this.columnL135 = new global::System.Data.DataColumn(global::A.OMJB.B(49021), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL135);
                this.columnL136 = new global::System.Data.DataColumn(global::A.OMJB.B(30047), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL136);
                this.columnL137 = new global::System.Data.DataColumn(global::A.OMJB.B(49030), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL137);
                this.columnL138 = new global::System.Data.DataColumn(global::A.OMJB.B(30056), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL138);
                this.columnL139 = new global::System.Data.DataColumn(global::A.OMJB.B(49039), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL139);
                this.columnL150 = new global::System.Data.DataColumn(global::A.OMJB.B(49048), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL150);
                this.columnL151 = new global::System.Data.DataColumn(global::A.OMJB.B(49057), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL151);
                this.columnL153 = new global::System.Data.DataColumn(global::A.OMJB.B(49066), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL153);
                this.columnL154 = new global::System.Data.DataColumn(global::A.OMJB.B(49075), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL154);
                this.columnL155 = new global::System.Data.DataColumn(global::A.OMJB.B(49084), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL155);
                this.columnL156 = new global::System.Data.DataColumn(global::A.OMJB.B(49093), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL156);
                this.columnL158_1 = new global::System.Data.DataColumn(global::A.OMJB.B(49102), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL158_1);
                this.columnL158 = new global::System.Data.DataColumn(global::A.OMJB.B(49115), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL158);
                this.columnL159 = new global::System.Data.DataColumn(global::A.OMJB.B(49124), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL159);
                this.columnL160 = new global::System.Data.DataColumn(global::A.OMJB.B(49133), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL160);
                this.columnL162 = new global::System.Data.DataColumn(global::A.OMJB.B(36664), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL162);
                this.columnL163_1 = new global::System.Data.DataColumn(global::A.OMJB.B(49142), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL163_1);
                this.columnL163_2 = new global::System.Data.DataColumn(global::A.OMJB.B(49155), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL163_2);
                this.columnL166 = new global::System.Data.DataColumn(global::A.OMJB.B(49168), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL166);
                this.columnL167 = new global::System.Data.DataColumn(global::A.OMJB.B(49177), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL167);
                this.columnL168 = new global::System.Data.DataColumn(global::A.OMJB.B(49186), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL168);
                this.columnL169 = new global::System.Data.DataColumn(global::A.OMJB.B(49195), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL169);
                this.columnL170 = new global::System.Data.DataColumn(global::A.OMJB.B(49204), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL170);
                this.columnL171 = new global::System.Data.DataColumn(global::A.OMJB.B(49213), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL171);
                this.columnL172 = new global::System.Data.DataColumn(global::A.OMJB.B(49222), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL172);
                this.columnL182 = new global::System.Data.DataColumn(global::A.OMJB.B(49231), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL182);
                this.columnL189 = new global::System.Data.DataColumn(global::A.OMJB.B(49240), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL189);
                this.columnL190 = new global::System.Data.DataColumn(global::A.OMJB.B(49249), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL190);
                this.columnL191 = new global::System.Data.DataColumn(global::A.OMJB.B(49258), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL191);
                this.columnL192 = new global::System.Data.DataColumn(global::A.OMJB.B(49267), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL192);
                this.columnL194 = new global::System.Data.DataColumn(global::A.OMJB.B(49276), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL194);
                this.columnL195 = new global::System.Data.DataColumn(global::A.OMJB.B(49285), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL195);
                this.columnL198 = new global::System.Data.DataColumn(global::A.OMJB.B(49294), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL198);
                this.columnL199 = new global::System.Data.DataColumn(global::A.OMJB.B(49303), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL199);
                this.columnL200 = new global::System.Data.DataColumn(global::A.OMJB.B(29046), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL200);
                this.columnL201 = new global::System.Data.DataColumn(global::A.OMJB.B(22335), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL201);
                this.columnL209 = new global::System.Data.DataColumn(global::A.OMJB.B(49312), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL209);
                this.columnL209_1 = new global::System.Data.DataColumn(global::A.OMJB.B(49321), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL209_1);
                this.columnL209_2 = new global::System.Data.DataColumn(global::A.OMJB.B(49334), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL209_2);
                this.columnL210 = new global::System.Data.DataColumn(global::A.OMJB.B(29055), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL210);
                this.columnL211 = new global::System.Data.DataColumn(global::A.OMJB.B(49347), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL211);
                this.columnL212 = new global::System.Data.DataColumn(global::A.OMJB.B(29064), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL212);
                this.columnL213 = new global::System.Data.DataColumn(global::A.OMJB.B(49356), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL213);
                this.columnL215 = new global::System.Data.DataColumn(global::A.OMJB.B(49365), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL215);
                this.columnL222 = new global::System.Data.DataColumn(global::A.OMJB.B(30177), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL222);
                this.columnL224 = new global::System.Data.DataColumn(global::A.OMJB.B(30186), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL224);
                this.columnL233 = new global::System.Data.DataColumn(global::A.OMJB.B(49374), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL233);
                this.columnL234 = new global::System.Data.DataColumn(global::A.OMJB.B(29109), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL234);
                this.columnL235 = new global::System.Data.DataColumn(global::A.OMJB.B(49383), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL235);
                this.columnL244 = new global::System.Data.DataColumn(global::A.OMJB.B(30240), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL244);
                // MaxLength applies to string columns, and this one is string typed. Once it is
                // set, assigning a value longer than 5 characters to L31_1 throws
                // ArgumentException instead of truncating: "ABCDE" is accepted, while "ABCDEF" is
                // rejected. Setting it after the Add calls does not change the column's ordinal.
                this.columnL31_1.MaxLength = 5;
            }

            /// <summary>
            /// Returns a new row that follows the column layout built by InitClass. The row uses
            /// this table's schema but stays Detached, outside Rows, until it is added. The cast
            /// cannot fail because NewRow builds its row through NewRowFromBuilder below, which
            /// returns a TP776_42Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP776_42Row NewTP776_42Row() {
                return ((TP776_42Row)(this.NewRow()));
            }

            /// <summary>
            /// The DataTable base class calls this factory when it creates rows, so rows produced
            /// by this table are TP776_42Row instances. The casts in NewTP776_42Row and in the four
            /// event overrides depend on that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder passed in by the base class is what ties the new TP776_42Row to this
                // table and its columns.
                return new TP776_42Row(builder);
            }

            /// <summary>
            /// Reports TP776_42Row as the row type to the DataTable base class, which uses it where
            /// it needs the concrete type of its rows. It must name the same type that
            /// NewRowFromBuilder returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TP776_42Row);
            }

            /// <summary>
            /// Runs after a row change has been applied. The base call comes first, so handlers on
            /// the ordinary DataTable.RowChanged event run before handlers on TP776_42RowChanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The null check skips building the event-args object when nobody has subscribed.
                // When there are subscribers, the row is cast to TP776_42Row and passed with the
                // original DataRowAction, such as Add, Change or Commit, so handlers can tell
                // which operation triggered the call.
                if ((this.TP776_42RowChanged != null)) {
                    this.TP776_42RowChanged(this, new TP776_42RowChangeEvent(((TP776_42Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a proposed change is applied to the row. The base call and the typed
            /// handlers run in the same call chain, so an exception thrown by any handler
            /// propagates out of the operation that caused the change, such as setting a field or
            /// calling EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP776_42RowChanging != null)) {
                    this.TP776_42RowChanging(this, new TP776_42RowChangeEvent(((TP776_42Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs after a deletion has been applied. As in OnRowChanged, base handlers run first,
            /// and then the typed event receives the same row together with e.Action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP776_42RowDeleted != null)) {
                    this.TP776_42RowDeleted(this, new TP776_42RowChangeEvent(((TP776_42Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before the deletion is applied, while the row's current values can still be
            /// read. This is the last point at which a handler sees them, and an exception thrown
            /// here propagates out of the call that started the deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TP776_42RowDeleting != null)) {
                    this.TP776_42RowDeleting(this, new TP776_42RowChangeEvent(((TP776_42Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Passes the row to Rows.Remove, which takes it out of the table entirely instead of
            /// marking it Deleted as DataRow.Delete does. No pending deletion remains for a later
            /// AcceptChanges, RejectChanges or adapter update to act on. The row must belong to
            /// this table, because Rows.Remove throws ArgumentException for a row that is not in
            /// the collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveTP776_42Row(TP776_42Row row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Returns a complex type whose content is a sequence of two wildcard elements and
            /// whose attributes are two fixed-value attributes. As a side effect, it makes sure the
            /// XmlSchemaSet passed in holds the schema of the owning DataSet. The method is static
            /// and does not depend on any existing table instance. The same type is returned on
            /// every path; the paths differ only in whether xs is changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new, empty DataSet supplies two things: the namespace fixed on the first
                // attribute and the serialisable schema compared further down. Its rows are never
                // read.
                TaxQCDataRep ds = new TaxQCDataRep();
                // The first wildcard allows elements from its namespace, from none up to
                // unbounded. ProcessContents Lax validates those elements only where a matching
                // declaration is found in the schema set and skips the rest.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = global::A.OMJB.B(29465);
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaParticle represents an unbounded maxOccurs, so
                // this particle is written out as maxOccurs="unbounded".
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard sets MinOccurs to 1 and keeps the default MaxOccurs of 1, so
                // exactly one element from its namespace must follow the elements matched by the
                // first wildcard.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = global::A.OMJB.B(29530);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The first attribute is fixed to the owning DataSet's Namespace. If a document
                // being validated carries this attribute, its value must equal that namespace
                // exactly.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = global::A.OMJB.B(29613);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The second attribute also has a fixed value, but it comes from the A.OMJB.B call
                // below rather than from the DataSet.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::A.OMJB.B(29632);
                attribute2.FixedValue = global::A.OMJB.B(49392);
                type.Attributes.Add(attribute2);
                // Assigning the sequence as the particle makes the two wildcards the content model
                // of the type. Attributes and particle are set independently, so their order of
                // assignment does not matter.
                type.Particle = sequence;
                // GetSchemaSerializable yields the owning DataSet's schema. Its TargetNamespace
                // decides which schemas already in xs are candidates for a match.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs holds nothing for that namespace, the comparison is skipped and the
                // schema is added straight away. Otherwise each schema registered under the
                // namespace is compared before anything is added.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds the serialised DataSet schema, written once. s2 is reused as a
                    // scratch buffer for each candidate in turn.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Iterates only the schemas registered under the same target namespace. If
                        // none of them is accepted, the loop ends without returning and control
                        // falls through to xs.Add.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 before each write discards the previous candidate's
                            // bytes. Without it, a shorter candidate would leave stale data
                            // behind, and the length test would compare against the wrong size.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal lengths act as a cheap first filter: a 500-byte DataSet schema
                            // is never byte-scanned against a 480-byte candidate.
                            if ((s1.Length == s2.Length)) {
                                // Both Write calls leave their stream positioned at the end, so
                                // both positions are rewound to 0 before the paired reads.
                                s1.Position = 0;
                                s2.Position = 0;
                                // The empty-body loop reads one byte from each stream per pass and
                                // stops at the end of s1 or at the first pair that differs. For
                                // example, take two 500-byte streams that first differ at index
                                // 119: reading that pair leaves s1.Position at 120 and the loop
                                // stops. The check below then sees 120, not 500, and the next
                                // candidate is tried.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the scan has reached the end of s1, the candidate is
                                // treated as the same schema and the method returns without adding
                                // a second copy to xs. The finally block still closes both streams
                                // on this early return.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Closing in finally releases both streams on every exit from the try
                        // block. That includes the early return and any exception thrown by Write
                        // or by the enumeration.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for the target namespace or when no candidate was
                // accepted. Once the DataSet schema is added here, a later call with the same xs
                // finds it in the comparison above and does not add it again.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
#pragma warning restore 1591
