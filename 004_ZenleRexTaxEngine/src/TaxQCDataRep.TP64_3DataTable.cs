/*
 * Defines the typed table for TP64_3 rows inside the TaxQCDataRep data set: InitClass creates
 * every column with its type and string length limit, InitVars rebinds the column fields by name
 * after a clone, and rows enter either as prebuilt TP64_3Row objects or from one positional value
 * per column. Base row events are re-raised as typed TP64_3RowChange events after the base
 * handlers run. GetTypedTableSchema supplies the XML schema type used when the table is serialized
 * on its own, and adds the data set schema to the caller's schema set only if an identical copy is
 * not already there.
 */
namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class TaxQCDataRep : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class TP64_3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Alias event: add and remove forward straight to TP64_3RowDeleted, so a handler
            /// attached here sits in the same invocation list and is raised by OnRowDeleted after a
            /// row is deleted, not before. Detaching through either name removes it from both.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TP64_3RowChangeEventHandler TP64_3RowRemoved {
                add {
                    this.TP64_3RowDeleted += value;
                }
                remove {
                    this.TP64_3RowDeleted -= value;
                }
            }
            
            /// <summary>
            /// Appends a row the caller already built, normally one from NewTP64_3Row that has had
            /// its fields filled. Rows.Add raises the changing and changed events with the Add
            /// action, and it throws if the row already belongs to a table, so a row cannot be
            /// shared between two tables.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTP64_3Row(TP64_3Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and appends a row in one call from one argument per column. The parameter
            /// order is the column order, so a value passed in the wrong slot lands in the wrong
            /// column, or throws if the types differ. Because the numeric parameters are
            /// non-nullable, this overload can never leave an int or double column as DBNull; to
            /// get a null there, use NewTP64_3Row and set only the wanted fields.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP64_3Row AddTP64_3Row(int SIN, int Seq, string EmpN, string EmpA, string Ct, string Gst1, string Gst2, string Gst, string PC, string Addr, string Ph, string Line1, string Line2F, string Line2T, string Line3, string Line4, double Line4a, string Line4b, string Line5, double Line5a, int Line5b, double Line5c, double Line5d, string Line5e, string Line6, double Line6a1, double Line6a2, double Line6a3, double Line6b1, double Line6b2, double Line6b3, double Line6c1, double Line6c2, double Line6c3, string Line6cT, string Line7, string Line7a, double Line7b, double Line7c, string Line8, double Line8a, double Line8b, double Line8c, string Line9, string Line9a, string Line10, string Line11, string Line11a, string Line12, string Line12a, string Line13, string Line14, string Line15, string Line15_1, string Line15_2, string Line16, string Line16a, string Line17, string Line17a) {
                // NewRow goes through NewRowFromBuilder, so the cast always succeeds; the row
                // stays detached and raises no table events until Rows.Add.
                TP64_3Row rowTP64_3Row = ((TP64_3Row)(this.NewRow()));
                // Positional array: element i is stored in column i as ordered by InitClass. For
                // example, element 0 (SIN) fills the int column SIN, element 16 (Line4a) the
                // double column Line4a and element 20 (Line5b) the int column Line5b. Adding,
                // removing or reordering a column in InitClass means this array and the parameter
                // list must change the same way.
                object[] columnValuesArray = new object[] {
                        SIN,
                        Seq,
                        EmpN,
                        EmpA,
                        Ct,
                        Gst1,
                        Gst2,
                        Gst,
                        PC,
                        Addr,
                        Ph,
                        Line1,
                        Line2F,
                        Line2T,
                        Line3,
                        Line4,
                        Line4a,
                        Line4b,
                        Line5,
                        Line5a,
                        Line5b,
                        Line5c,
                        Line5d,
                        Line5e,
                        Line6,
                        Line6a1,
                        Line6a2,
                        Line6a3,
                        Line6b1,
                        Line6b2,
                        Line6b3,
                        Line6c1,
                        Line6c2,
                        Line6c3,
                        Line6cT,
                        Line7,
                        Line7a,
                        Line7b,
                        Line7c,
                        Line8,
                        Line8a,
                        Line8b,
                        Line8c,
                        Line9,
                        Line9a,
                        Line10,
                        Line11,
                        Line11a,
                        Line12,
                        Line12a,
                        Line13,
                        Line14,
                        Line15,
                        Line15_1,
                        Line15_2,
                        Line16,
                        Line16a,
                        Line17,
                        Line17a};
                // Assigning ItemArray checks each value against its column. A string longer than
                // that column's MaxLength, such as a seven character PC value against its limit of
                // 6, throws here. The row is then never added, so no partial row reaches the
                // table.
                rowTP64_3Row.ItemArray = columnValuesArray;
                // Adding the row raises OnRowChanging and then OnRowChanged with the Add action,
                // so typed listeners see the new row only after its values are already set.
                this.Rows.Add(rowTP64_3Row);
                // The same row object is returned, so the caller can edit it further or keep a
                // reference for RemoveTP64_3Row.
                return rowTP64_3Row;
            }
            
            /// <summary>
            /// Enumerates the underlying Rows collection in its current order and yields each item
            /// as object; callers cast to TP64_3Row. Rows marked deleted but not yet accepted are
            /// still in the collection, and reading their current values throws.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the table structure, without its rows, into a new typed instance.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone makes the new table through CreateInstance, so the cast to the typed
                // class is valid. Its column fields start unset, however, because only the column
                // collection is copied.
                TP64_3DataTable cln = ((TP64_3DataTable)(base.Clone()));
                // Without this rebinding, the clone's typed column fields would stay null even
                // though the columns exist in its collection.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base class produce a TP64_3DataTable, rather than a plain DataTable,
            /// whenever it needs a fresh instance of this table, as Clone above relies on.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TP64_3DataTable();
            }
            
            /// <summary>
            /// Points each typed column field at the column of the same name in the current
            /// collection. The lookup is by name only, so a renamed or absent column leaves its
            /// field null rather than throwing. This must run again whenever the collection is
            /// rebuilt outside InitClass, as after a clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // Names here must match the names given in InitClass exactly; the string indexer
                // of the column collection finds names case-insensitively when there is no exact
                // match.
                this.columnSIN = base.Columns["SIN"];
                this.columnSeq = base.Columns["Seq"];
                this.columnEmpN = base.Columns["EmpN"];
                this.columnEmpA = base.Columns["EmpA"];
                this.columnCt = base.Columns["Ct"];
                this.columnGst1 = base.Columns["Gst1"];
                this.columnGst2 = base.Columns["Gst2"];
                this.columnGst = base.Columns["Gst"];
                this.columnPC = base.Columns["PC"];
                this.columnAddr = base.Columns["Addr"];
                this.columnPh = base.Columns["Ph"];
                this.columnLine1 = base.Columns["Line1"];
                this.columnLine2F = base.Columns["Line2F"];
                this.columnLine2T = base.Columns["Line2T"];
                this.columnLine3 = base.Columns["Line3"];
                this.columnLine4 = base.Columns["Line4"];
                this.columnLine4a = base.Columns["Line4a"];
                this.columnLine4b = base.Columns["Line4b"];
                this.columnLine5 = base.Columns["Line5"];
                this.columnLine5a = base.Columns["Line5a"];
                this.columnLine5b = base.Columns["Line5b"];
                this.columnLine5c = base.Columns["Line5c"];
                this.columnLine5d = base.Columns["Line5d"];
                this.columnLine5e = base.Columns["Line5e"];
                this.columnLine6 = base.Columns["Line6"];
                this.columnLine6a1 = base.Columns["Line6a1"];
                this.columnLine6a2 = base.Columns["Line6a2"];
                this.columnLine6a3 = base.Columns["Line6a3"];
                this.columnLine6b1 = base.Columns["Line6b1"];
                this.columnLine6b2 = base.Columns["Line6b2"];
                this.columnLine6b3 = base.Columns["Line6b3"];
                this.columnLine6c1 = base.Columns["Line6c1"];
                this.columnLine6c2 = base.Columns["Line6c2"];
                this.columnLine6c3 = base.Columns["Line6c3"];
                this.columnLine6cT = base.Columns["Line6cT"];
                this.columnLine7 = base.Columns["Line7"];
                this.columnLine7a = base.Columns["Line7a"];
                this.columnLine7b = base.Columns["Line7b"];
                this.columnLine7c = base.Columns["Line7c"];
                this.columnLine8 = base.Columns["Line8"];
                this.columnLine8a = base.Columns["Line8a"];
                this.columnLine8b = base.Columns["Line8b"];
                this.columnLine8c = base.Columns["Line8c"];
                this.columnLine9 = base.Columns["Line9"];
                this.columnLine9a = base.Columns["Line9a"];
                this.columnLine10 = base.Columns["Line10"];
                this.columnLine11 = base.Columns["Line11"];
                this.columnLine11a = base.Columns["Line11a"];
                this.columnLine12 = base.Columns["Line12"];
                this.columnLine12a = base.Columns["Line12a"];
                this.columnLine13 = base.Columns["Line13"];
                this.columnLine14 = base.Columns["Line14"];
                this.columnLine15 = base.Columns["Line15"];
                this.columnLine15_1 = base.Columns["Line15_1"];
                this.columnLine15_2 = base.Columns["Line15_2"];
                this.columnLine16 = base.Columns["Line16"];
                this.columnLine16a = base.Columns["Line16a"];
                this.columnLine17 = base.Columns["Line17"];
                this.columnLine17a = base.Columns["Line17a"];
            }
            
            /// <summary>
            /// Creates and registers every column once. The order of the Columns.Add calls fixes
            /// each column's ordinal, which AddTP64_3Row's value array and any ItemArray reader
            /// depend on. No column gets a default value or a non-null constraint, so a row from
            /// NewTP64_3Row starts with DBNull in every column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // MappingType.Element makes the column serialize as a child element of the row
                // when the data set is written as XML.
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnEmpN = new global::System.Data.DataColumn("EmpN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpN);
                this.columnEmpA = new global::System.Data.DataColumn("EmpA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpA);
                this.columnCt = new global::System.Data.DataColumn("Ct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCt);
                this.columnGst1 = new global::System.Data.DataColumn("Gst1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGst1);
                this.columnGst2 = new global::System.Data.DataColumn("Gst2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGst2);
                this.columnGst = new global::System.Data.DataColumn("Gst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGst);
                this.columnPC = new global::System.Data.DataColumn("PC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC);
                this.columnAddr = new global::System.Data.DataColumn("Addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr);
                this.columnPh = new global::System.Data.DataColumn("Ph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPh);
                this.columnLine1 = new global::System.Data.DataColumn("Line1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnLine2F = new global::System.Data.DataColumn("Line2F", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2F);
                this.columnLine2T = new global::System.Data.DataColumn("Line2T", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2T);
                this.columnLine3 = new global::System.Data.DataColumn("Line3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnLine4 = new global::System.Data.DataColumn("Line4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
                // First double column; Line4a takes numeric amounts while its neighbours Line4 and
                // Line4b remain strings.
                this.columnLine4a = new global::System.Data.DataColumn("Line4a", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4a);
                this.columnLine4b = new global::System.Data.DataColumn("Line4b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4b);
                this.columnLine5 = new global::System.Data.DataColumn("Line5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine5a = new global::System.Data.DataColumn("Line5a", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5a);
                // Line5b is the only int column after SIN and Seq; a double passed here is
                // converted on assignment, and a string that does not parse as an int makes the
                // assignment throw.
                this.columnLine5b = new global::System.Data.DataColumn("Line5b", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5b);
                this.columnLine5c = new global::System.Data.DataColumn("Line5c", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5c);
                this.columnLine5d = new global::System.Data.DataColumn("Line5d", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5d);
                this.columnLine5e = new global::System.Data.DataColumn("Line5e", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5e);
                this.columnLine6 = new global::System.Data.DataColumn("Line6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine6a1 = new global::System.Data.DataColumn("Line6a1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6a1);
                this.columnLine6a2 = new global::System.Data.DataColumn("Line6a2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6a2);
                this.columnLine6a3 = new global::System.Data.DataColumn("Line6a3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6a3);
                this.columnLine6b1 = new global::System.Data.DataColumn("Line6b1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6b1);
                this.columnLine6b2 = new global::System.Data.DataColumn("Line6b2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6b2);
                this.columnLine6b3 = new global::System.Data.DataColumn("Line6b3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6b3);
                this.columnLine6c1 = new global::System.Data.DataColumn("Line6c1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6c1);
                this.columnLine6c2 = new global::System.Data.DataColumn("Line6c2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6c2);
                this.columnLine6c3 = new global::System.Data.DataColumn("Line6c3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6c3);
                this.columnLine6cT = new global::System.Data.DataColumn("Line6cT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6cT);
                this.columnLine7 = new global::System.Data.DataColumn("Line7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnLine7a = new global::System.Data.DataColumn("Line7a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7a);
                this.columnLine7b = new global::System.Data.DataColumn("Line7b", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7b);
                this.columnLine7c = new global::System.Data.DataColumn("Line7c", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7c);
                this.columnLine8 = new global::System.Data.DataColumn("Line8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine8a = new global::System.Data.DataColumn("Line8a", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8a);
                this.columnLine8b = new global::System.Data.DataColumn("Line8b", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8b);
                this.columnLine8c = new global::System.Data.DataColumn("Line8c", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8c);
                this.columnLine9 = new global::System.Data.DataColumn("Line9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                this.columnLine9a = new global::System.Data.DataColumn("Line9a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9a);
                this.columnLine10 = new global::System.Data.DataColumn("Line10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine11 = new global::System.Data.DataColumn("Line11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine11a = new global::System.Data.DataColumn("Line11a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11a);
                this.columnLine12 = new global::System.Data.DataColumn("Line12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine12a = new global::System.Data.DataColumn("Line12a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12a);
                this.columnLine13 = new global::System.Data.DataColumn("Line13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13);
                this.columnLine14 = new global::System.Data.DataColumn("Line14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine15 = new global::System.Data.DataColumn("Line15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15);
                this.columnLine15_1 = new global::System.Data.DataColumn("Line15_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15_1);
                this.columnLine15_2 = new global::System.Data.DataColumn("Line15_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15_2);
                this.columnLine16 = new global::System.Data.DataColumn("Line16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine16a = new global::System.Data.DataColumn("Line16a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16a);
                this.columnLine17 = new global::System.Data.DataColumn("Line17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17);
                this.columnLine17a = new global::System.Data.DataColumn("Line17a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17a);
                // Length limits apply only to the string columns and count characters. They are
                // checked on every assignment, through ItemArray or a typed setter, and an
                // over-long value throws. For example, an eleven character Ph value breaks the
                // limit of 10. The int and double columns get no limit.
                this.columnEmpN.MaxLength = 70;
                this.columnEmpA.MaxLength = 70;
                this.columnCt.MaxLength = 70;
                // Gst1, Gst2 and Gst carry separate limits of 10, 4 and 16, so each one is checked
                // on its own; nothing here relates their lengths to one another.
                this.columnGst1.MaxLength = 10;
                this.columnGst2.MaxLength = 4;
                this.columnGst.MaxLength = 16;
                this.columnPC.MaxLength = 6;
                this.columnAddr.MaxLength = 70;
                this.columnPh.MaxLength = 10;
                // Most LineN columns are capped at 5 characters, while their lettered companions
                // such as Line4b or Line5e allow 70, so a longer text sent to the short column
                // throws instead of being cut.
                this.columnLine1.MaxLength = 5;
                this.columnLine2F.MaxLength = 8;
                this.columnLine2T.MaxLength = 8;
                this.columnLine3.MaxLength = 70;
                this.columnLine4.MaxLength = 5;
                this.columnLine4b.MaxLength = 70;
                this.columnLine5.MaxLength = 5;
                this.columnLine5e.MaxLength = 70;
                this.columnLine6.MaxLength = 5;
                // Line6cT is the only column capped at 30.
                this.columnLine6cT.MaxLength = 30;
                this.columnLine7.MaxLength = 5;
                this.columnLine7a.MaxLength = 70;
                this.columnLine8.MaxLength = 5;
                this.columnLine9.MaxLength = 5;
                this.columnLine9a.MaxLength = 70;
                this.columnLine10.MaxLength = 5;
                this.columnLine11.MaxLength = 5;
                this.columnLine11a.MaxLength = 70;
                this.columnLine12.MaxLength = 5;
                this.columnLine12a.MaxLength = 70;
                this.columnLine13.MaxLength = 5;
                this.columnLine14.MaxLength = 5;
                this.columnLine15.MaxLength = 5;
                this.columnLine15_1.MaxLength = 5;
                this.columnLine15_2.MaxLength = 5;
                this.columnLine16.MaxLength = 5;
                this.columnLine16a.MaxLength = 70;
                this.columnLine17.MaxLength = 5;
                this.columnLine17a.MaxLength = 70;
            }
            
            /// <summary>
            /// Returns a new detached row with this table's schema and every column DBNull. It is
            /// not in the table until it is passed to AddTP64_3Row, so filling it raises no table
            /// events.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP64_3Row NewTP64_3Row() {
                return ((TP64_3Row)(this.NewRow()));
            }
            
            /// <summary>
            /// The base class calls this for every row it creates, including rows made during
            /// loading or merging, so every row in the table is a TP64_3Row. The casts in the On*
            /// overrides below rely on this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP64_3Row(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base class, which uses it when it has to allocate
            /// arrays of rows for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TP64_3Row);
            }
            
            /// <summary>
            /// Runs after a row has been added or changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call comes first, so the untyped RowChanged event fires before the
                // typed one, and both see the change already applied.
                base.OnRowChanged(e);
                // The null test means a change with no typed subscribers costs no event object;
                // the event args wrap the row and the same Action the base reported.
                if ((this.TP64_3RowChanged != null)) {
                    this.TP64_3RowChanged(this, new TP64_3RowChangeEvent(((TP64_3Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a row is added or changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // An exception thrown from a handler at this point propagates to the code that
                // made the change, which stops the change from being applied.
                base.OnRowChanging(e);
                if ((this.TP64_3RowChanging != null)) {
                    this.TP64_3RowChanging(this, new TP64_3RowChangeEvent(((TP64_3Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a row has been deleted. TP64_3RowRemoved handlers fire here as well,
            /// because that event shares this list.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP64_3RowDeleted != null)) {
                    // By this point the row's state is Deleted, so handlers can still take the row
                    // reference but cannot read its current values.
                    this.TP64_3RowDeleted(this, new TP64_3RowChangeEvent(((TP64_3Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a row is deleted, while its values are still readable; handlers that
            /// need the old field values must read them here, not in the deleted handler.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TP64_3RowDeleting != null)) {
                    this.TP64_3RowDeleting(this, new TP64_3RowChangeEvent(((TP64_3Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Takes the row out of the table at once, rather than marking it deleted, so it leaves
            /// no pending deletion for later change tracking to see. The row must belong to this
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveTP64_3Row(TP64_3Row row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Returns the complex type that describes this table when it is written to XML on its
            /// own. The type's content is open wildcard content, and the real column layout comes
            /// from the data set schema, which this method places into xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway data set instance supplies the namespace and the serializable
                // schema; no rows are read from it.
                TaxQCDataRep ds = new TaxQCDataRep();
                // First wildcard: any number, zero or more, of elements from the XML Schema
                // namespace, validated laxly, so the inline schema may be absent or repeated.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: exactly one diffgram element, since MinOccurs is 1 and
                // MaxOccurs keeps its default of 1; it carries the row data. Lax processing
                // validates only the parts that have a known schema.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attributes record the data set namespace and the table type name, so a
                // reader can tell which typed table the content belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TP64_3DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The data set schema is added to xs at most once. When xs already holds a schema
                // for the same target namespace, the byte-for-byte comparison below decides
                // whether that copy is the same one.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both schemas are written to memory streams so they can be compared as bytes;
                    // s1 holds the data set schema, and s2 is refilled for each candidate.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 before each write keeps bytes from an earlier, longer
                            // candidate out of the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different byte lengths cannot match, so those candidates
                            // skip the byte loop.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop body is empty: the condition itself advances both
                                // streams one byte at a time and stops at the first differing byte
                                // or at the end of s1.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // s1 reaching its end counts as a match, and the type is returned
                                // without adding a duplicate schema to xs.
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
                // No identical schema was found, either because the namespace was absent or
                // because every candidate differed, so the data set schema is added before the
                // type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
#pragma warning restore 1591
