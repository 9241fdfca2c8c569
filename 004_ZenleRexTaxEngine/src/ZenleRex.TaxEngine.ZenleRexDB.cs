/*
 * Defines the typed tables of the ZenleRexDB DataSet. TP80P3 holds 69 int, double and string
 * columns named SIN, Seq and a series of L- and U-prefixed names, and TP80P4 declares its own
 * column fields, typed change events, constructors and a SINColumn accessor. TP80P3 rows come from
 * NewRow, which the overridden NewRowFromBuilder turns into TP80P3Row objects, and AddTP80P3Row
 * fills one by position before adding it to Rows. InitClass creates the columns in a fixed order
 * that this positional fill depends on, while InitVars rebinds the column fields by name on copies
 * made by Clone or by deserialization. Base row events are passed on to typed events, and
 * GetTypedTableSchema supplies an XML schema type, adding the dataset schema to the caller's set
 * only when no matching copy is found.
 */
#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class ZenleRexDB : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class TP80P3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            ///Adds a <see cref="TP80P3Row"/> row to the DataTable.
            ///</summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public TP80P3Row AddTP80P3Row(int SIN, int Seq, int L300_1, int L300_2, double L301, double L302, int L303_1, double L303_2, double L303, double L304, double L305, double L306, double L314, double L315, double L316, double L317, double L318_1, double L318, double L319, string L409, double L401_1, double L401_2, double L401_3, double L401_4, double L401_9, double L411_1, double L411_2, double L411_3, double L411_4, double L411_9, double L421_1, double L421_2, double L421_3, double L421_4, double L421_9, double L431_1, double L431_2, double L431_3, double L431_4, double L431_9, double L441_1, double L441_2, double L441_3, double L441_4, double L441_9, double L451_1, double L451_2, double L451_3, double L451_4, double L451_9, double L458, string L470_1, double L471, int U46A, string L472_1, double L473, int U46B, string L474_1, double L475, int U46C, string L476_1, double L477, int U46D, string L485_1, double L485, string L486_1, double L486, string L487_1, double L487) {
// NewRow goes through the overridden NewRowFromBuilder, so the object is already a TP80P3Row and
// the cast succeeds; the row stays detached until Rows.Add below.
TP80P3Row rowTP80P3Row = ((TP80P3Row)(this.NewRow()));
object[] columnValuesArray;
// Values are matched to columns by position, not by name, so this order must stay the same as the
// Columns.Add order in InitClass: 69 parameters for 69 columns. Swapping two same-typed entries,
// for example L301 and L302, would compile and run but store each value in the other column.
columnValuesArray = new object[] {
SIN,
Seq,
L300_1,
L300_2,
L301,
L302,
L303_1,
L303_2,
L303,
L304,
L305,
L306,
L314,
L315,
L316,
L317,
L318_1,
L318,
L319,
L409,
L401_1,
L401_2,
L401_3,
L401_4,
L401_9,
L411_1,
L411_2,
L411_3,
L411_4,
L411_9,
L421_1,
L421_2,
L421_3,
L421_4,
L421_9,
L431_1,
L431_2,
L431_3,
L431_4,
L431_9,
L441_1,
L441_2,
L441_3,
L441_4,
L441_9,
L451_1,
L451_2,
L451_3,
L451_4,
L451_9,
L458,
L470_1,
L471,
U46A,
L472_1,
L473,
U46B,
L474_1,
L475,
U46C,
L476_1,
L477,
U46D,
L485_1,
L485,
L486_1,
L486,
L487_1,
L487};
// ItemArray converts each value to its column's type and checks MaxLength, so an over-long string
// (more than 5 characters for L409, more than 128 for the other string columns) throws here,
// before the row is added.
rowTP80P3Row.ItemArray = columnValuesArray;
// Adding the row raises RowChanging and RowChanged with the Add action, which the overrides below
// pass on to the typed TP80P3 events; a constraint failure throws, and the row is then not in the
// table.
Rows.Add(rowTP80P3Row);
return rowTP80P3Row;
}

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.IEnumerator GetEnumerator() {
                // Enumerates the live Rows collection, so items come back as object and callers
                // cast to TP80P3Row; changing Rows during the loop breaks the enumerator.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The base copy holds the schema but no rows and is created through
                // CreateInstance, so the cast to TP80P3DataTable holds.
                TP80P3DataTable cln = ((TP80P3DataTable)(base.Clone()));
                // The copy's column fields must point at the copy's own columns, so InitVars
                // rebinds them by name; otherwise typed accessors on the clone would reach columns
                // that are not in its Columns collection.
                cln.InitVars();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Called by base cloning and copying so that every copy is of this exact type,
                // which the cast in Clone relies on.
                return new TP80P3DataTable();
            }
            
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
internal void InitVars() {
// Looks each column up by name in the existing collection rather than creating it; the string
// indexer returns null for a name that is not present, so a renamed column leaves its field null
// instead of throwing here.
this.columnSIN = base.Columns["SIN"];
this.columnSeq = base.Columns["Seq"];
this.columnL300_1 = base.Columns["L300_1"];
this.columnL300_2 = base.Columns["L300_2"];
this.columnL301 = base.Columns["L301"];
this.columnL302 = base.Columns["L302"];
this.columnL303_1 = base.Columns["L303_1"];
this.columnL303_2 = base.Columns["L303_2"];
this.columnL303 = base.Columns["L303"];
this.columnL304 = base.Columns["L304"];
this.columnL305 = base.Columns["L305"];
this.columnL306 = base.Columns["L306"];
this.columnL314 = base.Columns["L314"];
this.columnL315 = base.Columns["L315"];
this.columnL316 = base.Columns["L316"];
this.columnL317 = base.Columns["L317"];
this.columnL318_1 = base.Columns["L318_1"];
this.columnL318 = base.Columns["L318"];
this.columnL319 = base.Columns["L319"];
this.columnL409 = base.Columns["L409"];
this.columnL401_1 = base.Columns["L401_1"];
this.columnL401_2 = base.Columns["L401_2"];
this.columnL401_3 = base.Columns["L401_3"];
this.columnL401_4 = base.Columns["L401_4"];
this.columnL401_9 = base.Columns["L401_9"];
this.columnL411_1 = base.Columns["L411_1"];
this.columnL411_2 = base.Columns["L411_2"];
this.columnL411_3 = base.Columns["L411_3"];
this.columnL411_4 = base.Columns["L411_4"];
this.columnL411_9 = base.Columns["L411_9"];
this.columnL421_1 = base.Columns["L421_1"];
this.columnL421_2 = base.Columns["L421_2"];
this.columnL421_3 = base.Columns["L421_3"];
this.columnL421_4 = base.Columns["L421_4"];
this.columnL421_9 = base.Columns["L421_9"];
this.columnL431_1 = base.Columns["L431_1"];
this.columnL431_2 = base.Columns["L431_2"];
this.columnL431_3 = base.Columns["L431_3"];
this.columnL431_4 = base.Columns["L431_4"];
this.columnL431_9 = base.Columns["L431_9"];
this.columnL441_1 = base.Columns["L441_1"];
this.columnL441_2 = base.Columns["L441_2"];
this.columnL441_3 = base.Columns["L441_3"];
this.columnL441_4 = base.Columns["L441_4"];
this.columnL441_9 = base.Columns["L441_9"];
this.columnL451_1 = base.Columns["L451_1"];
this.columnL451_2 = base.Columns["L451_2"];
this.columnL451_3 = base.Columns["L451_3"];
this.columnL451_4 = base.Columns["L451_4"];
this.columnL451_9 = base.Columns["L451_9"];
this.columnL458 = base.Columns["L458"];
this.columnL470_1 = base.Columns["L470_1"];
this.columnL471 = base.Columns["L471"];
this.columnU46A = base.Columns["U46A"];
this.columnL472_1 = base.Columns["L472_1"];
this.columnL473 = base.Columns["L473"];
this.columnU46B = base.Columns["U46B"];
this.columnL474_1 = base.Columns["L474_1"];
this.columnL475 = base.Columns["L475"];
this.columnU46C = base.Columns["U46C"];
this.columnL476_1 = base.Columns["L476_1"];
this.columnL477 = base.Columns["L477"];
this.columnU46D = base.Columns["U46D"];
this.columnL485_1 = base.Columns["L485_1"];
this.columnL485 = base.Columns["L485"];
this.columnL486_1 = base.Columns["L486_1"];
this.columnL486 = base.Columns["L486"];
this.columnL487_1 = base.Columns["L487_1"];
this.columnL487 = base.Columns["L487"];
}

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void InitClass() {
// Each column is built with no expression and MappingType.Element, so it is written as a child
// element in XML; the Add order fixes each column's ordinal, which AddTP80P3Row's value array
// depends on.
this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnSIN);
this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnSeq);
this.columnL300_1 = new global::System.Data.DataColumn("L300_1", typeof(int), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL300_1);
this.columnL300_2 = new global::System.Data.DataColumn("L300_2", typeof(int), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL300_2);
this.columnL301 = new global::System.Data.DataColumn("L301", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL301);
this.columnL302 = new global::System.Data.DataColumn("L302", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL302);
this.columnL303_1 = new global::System.Data.DataColumn("L303_1", typeof(int), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL303_1);
this.columnL303_2 = new global::System.Data.DataColumn("L303_2", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL303_2);
this.columnL303 = new global::System.Data.DataColumn("L303", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL303);
this.columnL304 = new global::System.Data.DataColumn("L304", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL304);
this.columnL305 = new global::System.Data.DataColumn("L305", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL305);
this.columnL306 = new global::System.Data.DataColumn("L306", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL306);
this.columnL314 = new global::System.Data.DataColumn("L314", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL314);
this.columnL315 = new global::System.Data.DataColumn("L315", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL315);
this.columnL316 = new global::System.Data.DataColumn("L316", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL316);
this.columnL317 = new global::System.Data.DataColumn("L317", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL317);
this.columnL318_1 = new global::System.Data.DataColumn("L318_1", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL318_1);
this.columnL318 = new global::System.Data.DataColumn("L318", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL318);
this.columnL319 = new global::System.Data.DataColumn("L319", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL319);
// L409 is the first string column and sits between L319 and L401_1, so positional code must treat
// ordinal 19 as a string, not a double.
this.columnL409 = new global::System.Data.DataColumn("L409", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL409);
this.columnL401_1 = new global::System.Data.DataColumn("L401_1", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL401_1);
this.columnL401_2 = new global::System.Data.DataColumn("L401_2", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL401_2);
this.columnL401_3 = new global::System.Data.DataColumn("L401_3", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL401_3);
this.columnL401_4 = new global::System.Data.DataColumn("L401_4", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL401_4);
this.columnL401_9 = new global::System.Data.DataColumn("L401_9", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL401_9);
this.columnL411_1 = new global::System.Data.DataColumn("L411_1", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL411_1);
this.columnL411_2 = new global::System.Data.DataColumn("L411_2", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL411_2);
this.columnL411_3 = new global::System.Data.DataColumn("L411_3", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL411_3);
this.columnL411_4 = new global::System.Data.DataColumn("L411_4", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL411_4);
this.columnL411_9 = new global::System.Data.DataColumn("L411_9", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL411_9);
this.columnL421_1 = new global::System.Data.DataColumn("L421_1", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL421_1);
this.columnL421_2 = new global::System.Data.DataColumn("L421_2", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL421_2);
this.columnL421_3 = new global::System.Data.DataColumn("L421_3", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL421_3);
this.columnL421_4 = new global::System.Data.DataColumn("L421_4", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL421_4);
this.columnL421_9 = new global::System.Data.DataColumn("L421_9", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL421_9);
this.columnL431_1 = new global::System.Data.DataColumn("L431_1", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL431_1);
this.columnL431_2 = new global::System.Data.DataColumn("L431_2", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL431_2);
this.columnL431_3 = new global::System.Data.DataColumn("L431_3", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL431_3);
this.columnL431_4 = new global::System.Data.DataColumn("L431_4", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL431_4);
this.columnL431_9 = new global::System.Data.DataColumn("L431_9", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL431_9);
this.columnL441_1 = new global::System.Data.DataColumn("L441_1", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL441_1);
this.columnL441_2 = new global::System.Data.DataColumn("L441_2", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL441_2);
this.columnL441_3 = new global::System.Data.DataColumn("L441_3", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL441_3);
this.columnL441_4 = new global::System.Data.DataColumn("L441_4", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL441_4);
this.columnL441_9 = new global::System.Data.DataColumn("L441_9", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL441_9);
this.columnL451_1 = new global::System.Data.DataColumn("L451_1", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL451_1);
this.columnL451_2 = new global::System.Data.DataColumn("L451_2", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL451_2);
this.columnL451_3 = new global::System.Data.DataColumn("L451_3", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL451_3);
this.columnL451_4 = new global::System.Data.DataColumn("L451_4", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL451_4);
this.columnL451_9 = new global::System.Data.DataColumn("L451_9", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL451_9);
this.columnL458 = new global::System.Data.DataColumn("L458", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL458);
this.columnL470_1 = new global::System.Data.DataColumn("L470_1", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL470_1);
this.columnL471 = new global::System.Data.DataColumn("L471", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL471);
// The U46A to U46D int columns each follow a string and double pair (L470_1/L471 and so on),
// giving a repeating string, double, int pattern in the ordinals.
this.columnU46A = new global::System.Data.DataColumn("U46A", typeof(int), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnU46A);
this.columnL472_1 = new global::System.Data.DataColumn("L472_1", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL472_1);
this.columnL473 = new global::System.Data.DataColumn("L473", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL473);
this.columnU46B = new global::System.Data.DataColumn("U46B", typeof(int), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnU46B);
this.columnL474_1 = new global::System.Data.DataColumn("L474_1", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL474_1);
this.columnL475 = new global::System.Data.DataColumn("L475", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL475);
this.columnU46C = new global::System.Data.DataColumn("U46C", typeof(int), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnU46C);
this.columnL476_1 = new global::System.Data.DataColumn("L476_1", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL476_1);
this.columnL477 = new global::System.Data.DataColumn("L477", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL477);
this.columnU46D = new global::System.Data.DataColumn("U46D", typeof(int), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnU46D);
this.columnL485_1 = new global::System.Data.DataColumn("L485_1", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL485_1);
this.columnL485 = new global::System.Data.DataColumn("L485", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL485);
this.columnL486_1 = new global::System.Data.DataColumn("L486_1", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL486_1);
this.columnL486 = new global::System.Data.DataColumn("L486", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL486);
this.columnL487_1 = new global::System.Data.DataColumn("L487_1", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL487_1);
this.columnL487 = new global::System.Data.DataColumn("L487", typeof(double), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnL487);
// MaxLength applies to the string columns only and is set after all columns are added; a value of
// length 6 in L409 or 129 in L470_1 throws ArgumentException when assigned.
this.columnL409.MaxLength = 5;
this.columnL470_1.MaxLength = 128;
this.columnL472_1.MaxLength = 128;
this.columnL474_1.MaxLength = 128;
this.columnL476_1.MaxLength = 128;
this.columnL485_1.MaxLength = 128;
this.columnL486_1.MaxLength = 128;
this.columnL487_1.MaxLength = 128;
}

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public TP80P3Row NewTP80P3Row() {
// Returns a detached row holding column defaults; it belongs to this table's schema but is not in
// Rows until it is added, and it raises no Add events before then.
return ((TP80P3Row)(this.NewRow()));
}

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
// NewRow calls this, so every row this table creates is a TP80P3Row; the casts in AddTP80P3Row,
// NewTP80P3Row and the event overrides depend on it.
return new TP80P3Row(builder);
}

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
protected override global::System.Type GetRowType() {
// Tells the base table which row class to use when it builds row arrays of this table's type.
return typeof(TP80P3Row);
}

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
// The base call runs first, so handlers on the untyped RowChanged event see the change before the
// typed TP80P3RowChanged handlers; with no subscribers the typed event is skipped.
base.OnRowChanged(e);
if ((this.TP80P3RowChanged != null)) {
this.TP80P3RowChanged(this, new TP80P3RowChangeEvent(((TP80P3Row)(e.Row)), e.Action));
}
}

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
// Raised before a change is committed; an exception from a base or typed handler propagates and
// stops the change.
base.OnRowChanging(e);
if ((this.TP80P3RowChanging != null)) {
this.TP80P3RowChanging(this, new TP80P3RowChangeEvent(((TP80P3Row)(e.Row)), e.Action));
}
}

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
// Follows the same order as the other overrides: base notification first, then the typed
// TP80P3RowDeleted event wrapping the same row and action.
base.OnRowDeleted(e);
if ((this.TP80P3RowDeleted != null)) {
this.TP80P3RowDeleted(this, new TP80P3RowChangeEvent(((TP80P3Row)(e.Row)), e.Action));
}
}

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
// The typed TP80P3RowDeleting event is raised after the base event, both before the row is removed
// or marked Deleted.
base.OnRowDeleting(e);
if ((this.TP80P3RowDeleting != null)) {
this.TP80P3RowDeleting(this, new TP80P3RowChangeEvent(((TP80P3Row)(e.Row)), e.Action));
}
}

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void RemoveTP80P3Row(TP80P3Row row) {
// Rows.Remove takes the row out of the collection at once instead of only marking it Deleted, so
// no pending deletion remains for later change tracking; the deleting and deleted events still
// fire.
this.Rows.Remove(row);
}

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // Builds the XML schema type describing this table for serializers that read the
                // XmlSchemaProvider, and makes sure the dataset schema it refers to is in the
                // caller's set.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset instance is created only to read its Namespace and its
                // serializable schema.
                ZenleRexDB ds = new ZenleRexDB();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaParticle expresses an unbounded maxOccurs, so
                // the first wildcard allows zero or more elements from the XML Schema namespace.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // The second wildcard, for the diffgram namespace, requires at least one element
                // and keeps the default maxOccurs of 1; both wildcards use lax processing, so
                // content is checked only where a declaration is found.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // This fixes the namespace attribute to the dataset's own namespace, so readers
                // can tie the type back to ZenleRexDB.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The tableTypeName attribute carries the fixed value TP80P3DataTable, the name of
                // this class.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TP80P3DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema is compared by its written form, not by object identity, so
                // that a schema already added by another table's call is not added a second time.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When the target namespace is absent from the set, the comparison is skipped and
                // the schema is added at the end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is cleared before each candidate so it holds only that schema's
                            // bytes; s1 is written once and reused across candidates.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Lengths are compared first so that byte scanning runs only for
                            // candidates of the same size.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Advances both streams together while bytes match; the empty body
                                // means all the work happens in the condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the scan has reached the end of s1, the candidate counts as
                                // the same schema, and the type is returned without changing the
                                // set.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams also on the early return inside
                        // the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace is not in the set or no candidate compared equal, so
                // the dataset schema is added before returning the type.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public sealed partial class TP80P4DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// One field per column of this table; SINColumn returns columnSIN as it stands, so
            /// these fields hold whatever the constructor's InitClass call or the serialization
            /// constructor's InitVars call assigned.
            /// </summary>
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnSeq;
            
            private global::System.Data.DataColumn columnL500;
            
            private global::System.Data.DataColumn columnL501;
            
            private global::System.Data.DataColumn columnL505;
            
            private global::System.Data.DataColumn columnL506;
            
            private global::System.Data.DataColumn columnL508;
            
            private global::System.Data.DataColumn columnL510;
            
            private global::System.Data.DataColumn columnL512;
            
            private global::System.Data.DataColumn columnL512_1;
            
            private global::System.Data.DataColumn columnL516;
            
            private global::System.Data.DataColumn columnL517;
            
            private global::System.Data.DataColumn columnL524;
            
            private global::System.Data.DataColumn columnL526;
            
            private global::System.Data.DataColumn columnL526_1;
            
            private global::System.Data.DataColumn columnL528;
            
            /// <summary>
            /// L522_1 comes after L528 in this field list, so the field order does not follow
            /// numeric order.
            /// </summary>
            private global::System.Data.DataColumn columnL522_1;
            
            /// <summary>
            /// Typed counterpart of the base RowChanging event, with handlers given a
            /// TP80P4RowChangeEvent instead of the untyped arguments.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TP80P4RowChangeEventHandler TP80P4RowChanging;
            
            /// <summary>
            /// Typed notification after a row change has been committed.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TP80P4RowChangeEventHandler TP80P4RowChanged;
            
            /// <summary>
            /// Typed notification before a row is deleted.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TP80P4RowChangeEventHandler TP80P4RowDeleting;
            
            /// <summary>
            /// Typed notification after a row has been deleted.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TP80P4RowChangeEventHandler TP80P4RowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP80P4DataTable() {
                // The table name is set before InitClass, and BeginInit and EndInit bracket the
                // schema setup so the table defers part of its initialization until all columns
                // are in place.
                this.TableName = "TP80P4";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TP80P4DataTable(global::System.Data.DataTable table) {
                // Copies settings from an existing table; the name is always copied, but case
                // sensitivity, locale and namespace only when they differ from that table's
                // DataSet, so values it inherits from its dataset stay inherited. table.DataSet
                // must not be null, or the comparisons throw.
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two culture objects with the same
                // name count as equal and are not copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TP80P4DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor rebuilds columns and rows from the serialized data, so
                // InitVars only binds the column fields to those restored columns by name.
                this.InitVars();
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SINColumn {
                get {
                    // Returns the stored field with no lookup, so it is null if the field was
                    // never assigned.
                    return this.columnSIN;
                }
            }
        }
    }
}

#pragma warning restore 1591
