/*
 * Defines the columns of the T1175P1 table inside the TaxDataRep dataset, along with the typed
 * plumbing around its rows. InitClass builds 89 columns in a fixed order: SIN as int, six P
 * columns as string, and all the rest as double. InitVars reads the same columns back from an
 * existing Columns collection by name, so the two methods must use identical names. Every row is
 * created through NewRowFromBuilder, so each row is a T1175P1Row; this lets the four row-event
 * overrides cast e.Row and pass typed events on. GetTypedTableSchema describes the table for XML
 * schema users and adds the dataset schema to the given schema set unless an equal copy is already
 * there. Warning 1591, about public members without XML doc comments, is switched off here and
 * restored at the end.
 */
#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
	public partial class TaxDataRep : global::System.Data.DataSet {
		public sealed partial class T1175P1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Rebinds every column field to a column that already sits in base.Columns, looking
            /// each up by name instead of creating it. This suits a table whose columns were made
            /// elsewhere, for example by a clone or by deserialization. The DataColumnCollection
            /// string indexer returns null when no column has that name, so a name that differs
            /// from the one used in InitClass leaves that field null rather than throwing here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // SIN is looked up with the same name argument that InitClass uses when it creates
                // the column, and every field below follows that pattern. Changing a name argument
                // in only one of the two methods breaks the pairing.
                this.columnSIN = base.Columns[global::A.OMJB.B(2463)];
                // The E fields are bound in the same sequence as InitClass adds them. Lookups go
                // by name, though, so the order of these lines does not change which column each
                // field receives.
                this.columnE11 = base.Columns[global::A.OMJB.B(129411)];
                this.columnE12 = base.Columns[global::A.OMJB.B(129418)];
                this.columnE13 = base.Columns[global::A.OMJB.B(129425)];
                this.columnE21 = base.Columns[global::A.OMJB.B(129432)];
                this.columnE22 = base.Columns[global::A.OMJB.B(129439)];
                this.columnE23 = base.Columns[global::A.OMJB.B(129446)];
                this.columnE31 = base.Columns[global::A.OMJB.B(129453)];
                this.columnE32 = base.Columns[global::A.OMJB.B(129460)];
                this.columnE33 = base.Columns[global::A.OMJB.B(129467)];
                this.columnE41 = base.Columns[global::A.OMJB.B(129474)];
                this.columnE42 = base.Columns[global::A.OMJB.B(129481)];
                this.columnE43 = base.Columns[global::A.OMJB.B(129488)];
                this.columnE51 = base.Columns[global::A.OMJB.B(129495)];
                this.columnE52 = base.Columns[global::A.OMJB.B(129502)];
                this.columnE53 = base.Columns[global::A.OMJB.B(129509)];
                this.columnE61 = base.Columns[global::A.OMJB.B(129516)];
                this.columnE62 = base.Columns[global::A.OMJB.B(129523)];
                this.columnE63 = base.Columns[global::A.OMJB.B(129530)];
                this.columnE71 = base.Columns[global::A.OMJB.B(129537)];
                this.columnE72 = base.Columns[global::A.OMJB.B(129544)];
                this.columnE73 = base.Columns[global::A.OMJB.B(129551)];
                this.columnE81 = base.Columns[global::A.OMJB.B(129558)];
                this.columnE82 = base.Columns[global::A.OMJB.B(129565)];
                this.columnE83 = base.Columns[global::A.OMJB.B(129572)];
                this.columnE91 = base.Columns[global::A.OMJB.B(129579)];
                this.columnE92 = base.Columns[global::A.OMJB.B(129586)];
                this.columnE93 = base.Columns[global::A.OMJB.B(129593)];
                // E9i and E10 fall between the E93 and E101 groups. Their lookups go by name like
                // all the others, so their position here has no effect on the result.
                this.columnE9i = base.Columns[global::A.OMJB.B(129600)];
                this.columnE10 = base.Columns[global::A.OMJB.B(129607)];
                this.columnE101 = base.Columns[global::A.OMJB.B(129614)];
                this.columnE102 = base.Columns[global::A.OMJB.B(129623)];
                this.columnE103 = base.Columns[global::A.OMJB.B(129632)];
                this.columnE14 = base.Columns[global::A.OMJB.B(129641)];
                this.columnE15 = base.Columns[global::A.OMJB.B(129648)];
                this.columnE16 = base.Columns[global::A.OMJB.B(129655)];
                this.columnE24 = base.Columns[global::A.OMJB.B(129662)];
                this.columnE25 = base.Columns[global::A.OMJB.B(129669)];
                this.columnE26 = base.Columns[global::A.OMJB.B(129676)];
                this.columnE34 = base.Columns[global::A.OMJB.B(129683)];
                this.columnE35 = base.Columns[global::A.OMJB.B(129690)];
                this.columnE36 = base.Columns[global::A.OMJB.B(129697)];
                this.columnE44 = base.Columns[global::A.OMJB.B(129704)];
                this.columnE45 = base.Columns[global::A.OMJB.B(129711)];
                this.columnE46 = base.Columns[global::A.OMJB.B(129718)];
                this.columnE54 = base.Columns[global::A.OMJB.B(129725)];
                this.columnE55 = base.Columns[global::A.OMJB.B(129732)];
                this.columnE56 = base.Columns[global::A.OMJB.B(129739)];
                this.columnE64 = base.Columns[global::A.OMJB.B(129746)];
                this.columnE65 = base.Columns[global::A.OMJB.B(129753)];
                this.columnE66 = base.Columns[global::A.OMJB.B(129760)];
                this.columnE74 = base.Columns[global::A.OMJB.B(129767)];
                this.columnE75 = base.Columns[global::A.OMJB.B(129774)];
                this.columnE76 = base.Columns[global::A.OMJB.B(129781)];
                this.columnE84 = base.Columns[global::A.OMJB.B(129788)];
                this.columnE85 = base.Columns[global::A.OMJB.B(129795)];
                this.columnE86 = base.Columns[global::A.OMJB.B(129802)];
                this.columnE94 = base.Columns[global::A.OMJB.B(129809)];
                this.columnE95 = base.Columns[global::A.OMJB.B(129816)];
                this.columnE96 = base.Columns[global::A.OMJB.B(129823)];
                this.columnE104 = base.Columns[global::A.OMJB.B(129830)];
                this.columnE105 = base.Columns[global::A.OMJB.B(129839)];
                this.columnE106 = base.Columns[global::A.OMJB.B(129848)];
                // The P fields come next. The six whose names end in 1 or 2 under P1 to P3 are the
                // string columns that InitClass caps with MaxLength.
                this.columnP11 = base.Columns[global::A.OMJB.B(129857)];
                this.columnP12 = base.Columns[global::A.OMJB.B(129864)];
                this.columnP21 = base.Columns[global::A.OMJB.B(129871)];
                this.columnP22 = base.Columns[global::A.OMJB.B(129878)];
                this.columnP31 = base.Columns[global::A.OMJB.B(129885)];
                this.columnP32 = base.Columns[global::A.OMJB.B(129892)];
                this.columnP41 = base.Columns[global::A.OMJB.B(129899)];
                this.columnP42 = base.Columns[global::A.OMJB.B(129906)];
                this.columnP51 = base.Columns[global::A.OMJB.B(129913)];
                this.columnP52 = base.Columns[global::A.OMJB.B(129920)];
                this.columnP61 = base.Columns[global::A.OMJB.B(129927)];
                this.columnP62 = base.Columns[global::A.OMJB.B(129934)];
                this.columnP71 = base.Columns[global::A.OMJB.B(129941)];
                this.columnP72 = base.Columns[global::A.OMJB.B(129948)];
                this.columnPii = base.Columns[global::A.OMJB.B(129955)];
                // The B_ fields are the last eleven columns InitClass creates. They hold the last
                // ordinals, 78 to 88, when the collection starts out empty.
                this.columnB_H = base.Columns[global::A.OMJB.B(129962)];
                this.columnB_E = base.Columns[global::A.OMJB.B(129969)];
                this.columnB_I = base.Columns[global::A.OMJB.B(129976)];
                this.columnB_M = base.Columns[global::A.OMJB.B(129983)];
                this.columnB_Mr = base.Columns[global::A.OMJB.B(129990)];
                this.columnB_P = base.Columns[global::A.OMJB.B(129999)];
                this.columnB_C = base.Columns[global::A.OMJB.B(130006)];
                this.columnB_O = base.Columns[global::A.OMJB.B(130013)];
                this.columnB_St = base.Columns[global::A.OMJB.B(130020)];
                this.columnB_Bu = base.Columns[global::A.OMJB.B(130029)];
                this.columnB_T = base.Columns[global::A.OMJB.B(130038)];
            }
            /// <summary>
            /// Creates each column and appends it to base.Columns, then sets length limits on the
            /// string columns. Because each Add appends, a column's ordinal follows this order when
            /// the collection starts empty. SIN is 0, E11 to E93 are 1 to 27, E9i is 28, E10 is 29,
            /// E101 to E103 are 30 to 32, E14 to E96 are 33 to 59, E104 to E106 are 60 to 62, P11
            /// to P32 are 63 to 68, P41 to P72 are 69 to 76, Pii is 77, and B_H to B_T are 78 to
            /// 88. That makes 89 columns in all.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // SIN is the only int column. The null expression makes it a plain stored column
                // rather than a computed one. MappingType.Element means its value is written as a
                // child XML element of the row, not as an attribute.
                this.columnSIN = new global::System.Data.DataColumn(global::A.OMJB.B(2463), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                // Each E column holds a double with no default expression. A new row therefore
                // leaves it DBNull until a value is assigned.
                this.columnE11 = new global::System.Data.DataColumn(global::A.OMJB.B(129411), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE11);
                this.columnE12 = new global::System.Data.DataColumn(global::A.OMJB.B(129418), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE12);
                this.columnE13 = new global::System.Data.DataColumn(global::A.OMJB.B(129425), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE13);
                this.columnE21 = new global::System.Data.DataColumn(global::A.OMJB.B(129432), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE21);
                this.columnE22 = new global::System.Data.DataColumn(global::A.OMJB.B(129439), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE22);
                this.columnE23 = new global::System.Data.DataColumn(global::A.OMJB.B(129446), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE23);
                this.columnE31 = new global::System.Data.DataColumn(global::A.OMJB.B(129453), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE31);
                this.columnE32 = new global::System.Data.DataColumn(global::A.OMJB.B(129460), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE32);
                this.columnE33 = new global::System.Data.DataColumn(global::A.OMJB.B(129467), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE33);
                this.columnE41 = new global::System.Data.DataColumn(global::A.OMJB.B(129474), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE41);
                this.columnE42 = new global::System.Data.DataColumn(global::A.OMJB.B(129481), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE42);
                this.columnE43 = new global::System.Data.DataColumn(global::A.OMJB.B(129488), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE43);
                this.columnE51 = new global::System.Data.DataColumn(global::A.OMJB.B(129495), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE51);
                this.columnE52 = new global::System.Data.DataColumn(global::A.OMJB.B(129502), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE52);
                this.columnE53 = new global::System.Data.DataColumn(global::A.OMJB.B(129509), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE53);
                this.columnE61 = new global::System.Data.DataColumn(global::A.OMJB.B(129516), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE61);
                this.columnE62 = new global::System.Data.DataColumn(global::A.OMJB.B(129523), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE62);
                this.columnE63 = new global::System.Data.DataColumn(global::A.OMJB.B(129530), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE63);
                this.columnE71 = new global::System.Data.DataColumn(global::A.OMJB.B(129537), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE71);
                this.columnE72 = new global::System.Data.DataColumn(global::A.OMJB.B(129544), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE72);
                this.columnE73 = new global::System.Data.DataColumn(global::A.OMJB.B(129551), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE73);
                this.columnE81 = new global::System.Data.DataColumn(global::A.OMJB.B(129558), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE81);
                this.columnE82 = new global::System.Data.DataColumn(global::A.OMJB.B(129565), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE82);
                this.columnE83 = new global::System.Data.DataColumn(global::A.OMJB.B(129572), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE83);
                this.columnE91 = new global::System.Data.DataColumn(global::A.OMJB.B(129579), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE91);
                this.columnE92 = new global::System.Data.DataColumn(global::A.OMJB.B(129586), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE92);
                this.columnE93 = new global::System.Data.DataColumn(global::A.OMJB.B(129593), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE93);
                this.columnE9i = new global::System.Data.DataColumn(global::A.OMJB.B(129600), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE9i);
                this.columnE10 = new global::System.Data.DataColumn(global::A.OMJB.B(129607), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE10);
                // E101 to E103 are added right after E10, before the E14 group. That places them
                // at ordinals 30 to 32, not next to E104 to E106.
                this.columnE101 = new global::System.Data.DataColumn(global::A.OMJB.B(129614), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE101);
                this.columnE102 = new global::System.Data.DataColumn(global::A.OMJB.B(129623), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE102);
                this.columnE103 = new global::System.Data.DataColumn(global::A.OMJB.B(129632), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE103);
                this.columnE14 = new global::System.Data.DataColumn(global::A.OMJB.B(129641), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE14);
                this.columnE15 = new global::System.Data.DataColumn(global::A.OMJB.B(129648), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE15);
                this.columnE16 = new global::System.Data.DataColumn(global::A.OMJB.B(129655), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE16);
                this.columnE24 = new global::System.Data.DataColumn(global::A.OMJB.B(129662), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE24);
                this.columnE25 = new global::System.Data.DataColumn(global::A.OMJB.B(129669), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE25);
                this.columnE26 = new global::System.Data.DataColumn(global::A.OMJB.B(129676), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE26);
                this.columnE34 = new global::System.Data.DataColumn(global::A.OMJB.B(129683), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE34);
                this.columnE35 = new global::System.Data.DataColumn(global::A.OMJB.B(129690), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE35);
                this.columnE36 = new global::System.Data.DataColumn(global::A.OMJB.B(129697), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE36);
                this.columnE44 = new global::System.Data.DataColumn(global::A.OMJB.B(129704), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE44);
                this.columnE45 = new global::System.Data.DataColumn(global::A.OMJB.B(129711), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE45);
                this.columnE46 = new global::System.Data.DataColumn(global::A.OMJB.B(129718), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE46);
                this.columnE54 = new global::System.Data.DataColumn(global::A.OMJB.B(129725), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE54);
                this.columnE55 = new global::System.Data.DataColumn(global::A.OMJB.B(129732), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE55);
                this.columnE56 = new global::System.Data.DataColumn(global::A.OMJB.B(129739), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE56);
                this.columnE64 = new global::System.Data.DataColumn(global::A.OMJB.B(129746), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE64);
                this.columnE65 = new global::System.Data.DataColumn(global::A.OMJB.B(129753), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE65);
                this.columnE66 = new global::System.Data.DataColumn(global::A.OMJB.B(129760), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE66);
                this.columnE74 = new global::System.Data.DataColumn(global::A.OMJB.B(129767), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE74);
                this.columnE75 = new global::System.Data.DataColumn(global::A.OMJB.B(129774), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE75);
                this.columnE76 = new global::System.Data.DataColumn(global::A.OMJB.B(129781), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE76);
                this.columnE84 = new global::System.Data.DataColumn(global::A.OMJB.B(129788), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE84);
                this.columnE85 = new global::System.Data.DataColumn(global::A.OMJB.B(129795), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE85);
                this.columnE86 = new global::System.Data.DataColumn(global::A.OMJB.B(129802), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE86);
                this.columnE94 = new global::System.Data.DataColumn(global::A.OMJB.B(129809), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE94);
                this.columnE95 = new global::System.Data.DataColumn(global::A.OMJB.B(129816), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE95);
                this.columnE96 = new global::System.Data.DataColumn(global::A.OMJB.B(129823), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE96);
                // E104 to E106 close the 62 double E columns, taking ordinals 60 to 62.
                this.columnE104 = new global::System.Data.DataColumn(global::A.OMJB.B(129830), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE104);
                this.columnE105 = new global::System.Data.DataColumn(global::A.OMJB.B(129839), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE105);
                this.columnE106 = new global::System.Data.DataColumn(global::A.OMJB.B(129848), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE106);
                // P11 to P32 are the only string columns. Their MaxLength limits are applied at
                // the end of this method, after all the columns exist.
                this.columnP11 = new global::System.Data.DataColumn(global::A.OMJB.B(129857), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP11);
                this.columnP12 = new global::System.Data.DataColumn(global::A.OMJB.B(129864), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP12);
                this.columnP21 = new global::System.Data.DataColumn(global::A.OMJB.B(129871), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP21);
                this.columnP22 = new global::System.Data.DataColumn(global::A.OMJB.B(129878), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP22);
                this.columnP31 = new global::System.Data.DataColumn(global::A.OMJB.B(129885), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP31);
                this.columnP32 = new global::System.Data.DataColumn(global::A.OMJB.B(129892), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP32);
                // From P41 on, the P columns switch back to double even though they share the P
                // prefix with the string columns above.
                this.columnP41 = new global::System.Data.DataColumn(global::A.OMJB.B(129899), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP41);
                this.columnP42 = new global::System.Data.DataColumn(global::A.OMJB.B(129906), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP42);
                this.columnP51 = new global::System.Data.DataColumn(global::A.OMJB.B(129913), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP51);
                this.columnP52 = new global::System.Data.DataColumn(global::A.OMJB.B(129920), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP52);
                this.columnP61 = new global::System.Data.DataColumn(global::A.OMJB.B(129927), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP61);
                this.columnP62 = new global::System.Data.DataColumn(global::A.OMJB.B(129934), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP62);
                this.columnP71 = new global::System.Data.DataColumn(global::A.OMJB.B(129941), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP71);
                this.columnP72 = new global::System.Data.DataColumn(global::A.OMJB.B(129948), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP72);
                // Pii is a double column placed between P72 and the B_ group, so it takes ordinal
                // 77.
                this.columnPii = new global::System.Data.DataColumn(global::A.OMJB.B(129955), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPii);
                // The eleven B_ columns are all doubles and take the last ordinals, 78 to 88.
                this.columnB_H = new global::System.Data.DataColumn(global::A.OMJB.B(129962), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_H);
                this.columnB_E = new global::System.Data.DataColumn(global::A.OMJB.B(129969), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_E);
                this.columnB_I = new global::System.Data.DataColumn(global::A.OMJB.B(129976), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_I);
                this.columnB_M = new global::System.Data.DataColumn(global::A.OMJB.B(129983), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_M);
                this.columnB_Mr = new global::System.Data.DataColumn(global::A.OMJB.B(129990), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_Mr);
                this.columnB_P = new global::System.Data.DataColumn(global::A.OMJB.B(129999), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_P);
                this.columnB_C = new global::System.Data.DataColumn(global::A.OMJB.B(130006), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_C);
                this.columnB_O = new global::System.Data.DataColumn(global::A.OMJB.B(130013), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_O);
                this.columnB_St = new global::System.Data.DataColumn(global::A.OMJB.B(130020), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_St);
                this.columnB_Bu = new global::System.Data.DataColumn(global::A.OMJB.B(130029), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_Bu);
                this.columnB_T = new global::System.Data.DataColumn(global::A.OMJB.B(130038), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_T);
                // MaxLength applies only to string columns. Assigning a longer string to one of
                // these columns throws an ArgumentException. For example, a 5-character value in
                // P11 fails against its limit of 4, and a 69-character value in P21 fails against
                // its limit of 68.
                this.columnP11.MaxLength = 4;
                this.columnP12.MaxLength = 4;
                this.columnP21.MaxLength = 68;
                this.columnP22.MaxLength = 68;
                // P31 and P32 share the limit of 32, just as P11 and P12 share 4 and P21 and P22
                // share 68.
                this.columnP31.MaxLength = 32;
                this.columnP32.MaxLength = 32;
            }
            
            /// <summary>
            /// Returns a new detached row that carries this table's columns. It joins the table
            /// only once it is added to Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T1175P1Row NewT1175P1Row() {
                // NewRow builds the row through the NewRowFromBuilder override below, so this cast
                // to T1175P1Row always succeeds.
                return ((T1175P1Row)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for each row it creates, including rows made while loading or
            /// merging data. Returning T1175P1Row here is what makes every row of the table typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder supplies the internal row state. The T1175P1Row constructor receives
                // it unchanged.
                return new T1175P1Row(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row class this table uses. It must agree with the type
            /// NewRowFromBuilder returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T1175P1Row);
            }
            
            /// <summary>
            /// Runs after a row change has been applied. The base call comes first so that the
            /// untyped RowChanged event fires before the typed one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The typed event is passed on only when at least one handler is attached. With no
                // subscribers, no T1175P1RowChangeEvent object is created.
                if ((this.T1175P1RowChanged != null)) {
                    // The handler list, this table and a new T1175P1RowChangeEvent are passed to
                    // global::A.HCSB.B. The event wraps the row, cast to T1175P1Row, and the
                    // original action such as Add or Change.
                    global::A.HCSB.B(this.T1175P1RowChanged, this, new T1175P1RowChangeEvent(((T1175P1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a row change is applied. If a handler of the base RowChanging event
            /// throws, the exception leaves before the typed handlers are reached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T1175P1RowChanging != null)) {
                    // This is the same forwarding step as in OnRowChanged, built from the row and
                    // action of the pending change.
                    global::A.HCSB.B(this.T1175P1RowChanging, this, new T1175P1RowChangeEvent(((T1175P1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a row has been marked deleted. At this point e.Row is still the row
            /// object, now in the Deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T1175P1RowDeleted != null)) {
                    // A deleted row still has a T1175P1Row runtime type, so the cast here holds
                    // just as it does for changes.
                    global::A.HCSB.B(this.T1175P1RowDeleted, this, new T1175P1RowChangeEvent(((T1175P1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a row is marked deleted. The base RowDeleting event fires first, and the
            /// typed T1175P1RowDeleting event follows when handlers exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T1175P1RowDeleting != null)) {
                    // This is the same forwarding pattern, using the row that is about to be
                    // deleted.
                    global::A.HCSB.B(this.T1175P1RowDeleting, this, new T1175P1RowChangeEvent(((T1175P1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from the Rows collection altogether. Unlike row.Delete(), this
            /// leaves no row in the Deleted state behind, so nothing records that the row once
            /// existed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveT1175P1Row(T1175P1Row row) {
                this.Rows.Remove(row);
            }
            
			/// <summary>
			/// Builds an XML schema complex type for the table and makes sure the schema of the
			/// whole TaxDataRep dataset is present in xs. The same complexType is returned whether
			/// or not xs had to be changed.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
				global::System.Xml.Schema.XmlSchemaComplexType complexType = new global::System.Xml.Schema.XmlSchemaComplexType();
				global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
				// This fresh TaxDataRep instance is used only to read its Namespace and its
				// serializable schema. It never holds rows.
				TaxDataRep ds = new TaxDataRep();
				// any #1
				global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
				// The first wildcard takes its allowed namespace from the value of
				// global::A.OMJB.B(29465).
				any1.Namespace = global::A.OMJB.B(29465);
				any1.MinOccurs = new decimal(0);
				// decimal.MaxValue stands for an unbounded maxOccurs. With MinOccurs of 0, this
				// wildcard accepts any number of matching elements, including none.
				any1.MaxOccurs = decimal.MaxValue;
				// Lax processing validates matching elements when a schema for them is known and
				// skips them otherwise.
				any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				// any #2
				global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
				// The second wildcard uses the namespace given by global::A.OMJB.B(29530).
				any2.Namespace = global::A.OMJB.B(29530);
				// MinOccurs of 1 makes this element required. Its MaxOccurs keeps the default of
				// 1, so exactly one matching element must appear.
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
				attribute1.Name = global::A.OMJB.B(29613);
				// The first attribute is fixed to the dataset's own Namespace. Instance documents
				// therefore have to carry that exact value.
				attribute1.FixedValue = ds.Namespace;
				complexType.Attributes.Add(attribute1);
				global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
				attribute2.Name = global::A.OMJB.B(29632);
				// The second attribute's fixed value comes from global::A.OMJB.B(130045) and does
				// not depend on the dataset instance.
				attribute2.FixedValue = global::A.OMJB.B(130045);
				complexType.Attributes.Add(attribute2);
				// The sequence holding both wildcards becomes the content model of the complex
				// type. It is attached only after both items have been added.
				complexType.Particle = sequence;
				// This is the dataset schema that either gets added to xs or is found to be there
				// already.
				global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
				// If xs has no schema for this target namespace, the comparison is skipped and the
				// schema is added straight away.
				if (xs.Contains(dsSchema.TargetNamespace)) {
					// s1 holds the serialized dataset schema once. s2 is reused for each existing
					// schema in turn, so only two buffers exist however many schemas are checked.
					global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
					global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
					try {
						global::System.Xml.Schema.XmlSchema schema = null;
						dsSchema.Write(s1);
						// This visits only the schemas in xs that share the dataset schema's
						// target namespace. Schemas under other namespaces are never compared.
						for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
							schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
							// Clearing s2 before each write keeps bytes from the previous
							// candidate from staying in the buffer and inflating its length.
							s2.SetLength(0);
							schema.Write(s2);
							// Byte comparison runs only when both serializations have the same
							// length. For example, a 1200-byte s1 and a 1201-byte s2 move straight
							// on to the next schema.
							if ((s1.Length == s2.Length)) {
								// Both streams are rewound after being written, so the comparison
								// reads from the first byte.
								s1.Position = 0;
								s2.Position = 0;
								// Each pass reads one byte from each stream, advancing both
								// positions. The loop stops when s1 runs out or a pair of bytes
								// differs.
								for (; ((s1.Position != s1.Length) 
											&& (s1.ReadByte() == s2.ReadByte())); ) {
									;
								}
								// Reaching the end of s1 is taken as a match. In that case xs
								// keeps its existing schema, nothing is added, and the method
								// returns right away.
								if ((s1.Position == s1.Length)) {
									return complexType;
								}
							}
						}
					}
					finally {
						// The finally block closes both buffers whether the loop returns early,
						// finishes without a match, or throws.
						if ((s1 != null)) {
							s1.Close();
						}
						if ((s2 != null)) {
							s2.Close();
						}
					}
				}
				// The schema is added when its namespace was absent from xs or when no existing
				// schema under that namespace matched byte for byte.
				xs.Add(dsSchema);
				// The returned complex type is the same object either way. Only the contents of xs
				// differ between the two paths.
				return complexType;
			}
		}
	}
}

#pragma warning restore 1591
