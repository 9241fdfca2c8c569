/*
 * Defines the column layout of one table in the containing typed data set. It also provides the
 * table's typed row factory, typed change events and an XML schema hook. InitClass builds every
 * column on a new table and stores each one in a field. InitVars refills those same fields from a
 * column collection that already exists, so the rest of the class reaches columns through fields
 * instead of by name. Rows come from NewTP128Row, which goes through NewRowFromBuilder so that
 * each row is a TP128Row, and the four event overrides raise the base DataTable event first, then
 * a typed copy of it.
 */
namespace ZenleRex.TaxEngine {
    using System;
    
    
    public sealed partial class ZenleRexDB : global::System.Data.DataSet {
        public sealed partial class TP128DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Rebinds each column field to the column of the same name already held in
            /// base.Columns, without creating or changing any column. The string indexer of
            /// DataColumnCollection returns null for an unknown name, so a name missing from the
            /// collection leaves its field null, and typed access through that field then fails.
            /// Whatever calls this must have put the full column set in place first. InitClass
            /// below adds exactly the names looked up here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // Lookup is by column name, not by ordinal. This binding survives a change in
                // column order but not a rename, so a column renamed in InitClass must be renamed
                // here too.
                this.columnSIN = base.Columns[@"SIN"];
                this.columnSeq = base.Columns[@"Seq"];
                this.columnL16_1 = base.Columns[@"L16_1"];
                this.columnL16_2 = base.Columns[@"L16_2"];
                this.columnL16_3 = base.Columns[@"L16_3"];
                this.columnL18_1 = base.Columns[@"L18_1"];
                this.columnL18_2 = base.Columns[@"L18_2"];
                this.columnL20 = base.Columns[@"L20"];
                this.columnL32 = base.Columns[@"L32"];
                this.columnL33 = base.Columns[@"L33"];
                this.columnL34 = base.Columns[@"L34"];
                this.columnL36 = base.Columns[@"L36"];
                this.columnL38 = base.Columns[@"L38"];
                // The P1 to P4 groups repeat the same five names with a different digit. Each
                // group's fields must point at that group's own columns, or typed access will
                // quietly read and write another group's values.
                this.columnP1FName = base.Columns[@"P1FName"];
                this.columnP1LName = base.Columns[@"P1LName"];
                this.columnP1Sin = base.Columns[@"P1Sin"];
                this.columnP1Addr = base.Columns[@"P1Addr"];
                this.columnP1Perc = base.Columns[@"P1Perc"];
                this.columnP2FName = base.Columns[@"P2FName"];
                this.columnP2LName = base.Columns[@"P2LName"];
                this.columnP2Sin = base.Columns[@"P2Sin"];
                this.columnP2Addr = base.Columns[@"P2Addr"];
                this.columnP2Perc = base.Columns[@"P2Perc"];
                this.columnP3FName = base.Columns[@"P3FName"];
                this.columnP3LName = base.Columns[@"P3LName"];
                this.columnP3Sin = base.Columns[@"P3Sin"];
                this.columnP3Addr = base.Columns[@"P3Addr"];
                this.columnP3Perc = base.Columns[@"P3Perc"];
                this.columnP4FName = base.Columns[@"P4FName"];
                this.columnP4LName = base.Columns[@"P4LName"];
                this.columnP4Sin = base.Columns[@"P4Sin"];
                this.columnP4Addr = base.Columns[@"P4Addr"];
                this.columnP4Perc = base.Columns[@"P4Perc"];
                // L110 onward are bound in the order InitClass adds them. The name lookup does not
                // depend on that order, but keeping it lets the two lists be checked side by side.
                this.columnL110 = base.Columns[@"L110"];
                this.columnL200 = base.Columns[@"L200"];
                this.columnL210 = base.Columns[@"L210"];
                this.columnL212 = base.Columns[@"L212"];
                this.columnL214 = base.Columns[@"L214"];
                this.columnL216 = base.Columns[@"L216"];
                this.columnL228 = base.Columns[@"L228"];
                this.columnL230 = base.Columns[@"L230"];
                this.columnL234 = base.Columns[@"L234"];
                this.columnL238 = base.Columns[@"L238"];
                this.columnL246_2 = base.Columns[@"L246_2"];
                this.columnL246 = base.Columns[@"L246"];
                this.columnL246_1 = base.Columns[@"L246_1"];
                this.columnL300 = base.Columns[@"L300"];
                this.columnL310 = base.Columns[@"L310"];
                this.columnL312 = base.Columns[@"L312"];
                this.columnL314 = base.Columns[@"L314"];
                this.columnL316 = base.Columns[@"L316"];
                this.columnL328 = base.Columns[@"L328"];
                this.columnL330 = base.Columns[@"L330"];
                this.columnL334 = base.Columns[@"L334"];
                this.columnL338 = base.Columns[@"L338"];
                this.columnL346 = base.Columns[@"L346"];
                this.columnL346_1 = base.Columns[@"L346_1"];
                this.columnL373_1 = base.Columns[@"L373_1"];
                this.columnL373 = base.Columns[@"L373"];
                this.columnL380 = base.Columns[@"L380"];
                this.columnA11 = base.Columns[@"A11"];
                this.columnA12 = base.Columns[@"A12"];
                this.columnA13 = base.Columns[@"A13"];
                this.columnA14 = base.Columns[@"A14"];
                this.columnA15 = base.Columns[@"A15"];
                this.columnA16 = base.Columns[@"A16"];
                this.columnA21 = base.Columns[@"A21"];
                this.columnA22 = base.Columns[@"A22"];
                this.columnA23 = base.Columns[@"A23"];
                this.columnA24 = base.Columns[@"A24"];
                this.columnA25 = base.Columns[@"A25"];
                this.columnA26 = base.Columns[@"A26"];
                this.columnA31 = base.Columns[@"A31"];
                this.columnA32 = base.Columns[@"A32"];
                this.columnA33 = base.Columns[@"A33"];
                this.columnA34 = base.Columns[@"A34"];
                this.columnA35 = base.Columns[@"A35"];
                this.columnA36 = base.Columns[@"A36"];
                this.columnA41 = base.Columns[@"A41"];
                this.columnA42 = base.Columns[@"A42"];
                this.columnA43 = base.Columns[@"A43"];
                this.columnA44 = base.Columns[@"A44"];
                this.columnA45 = base.Columns[@"A45"];
                this.columnA46 = base.Columns[@"A46"];
                this.columnA91 = base.Columns[@"A91"];
                this.columnA92 = base.Columns[@"A92"];
                this.columnA93 = base.Columns[@"A93"];
                this.columnA94 = base.Columns[@"A94"];
                this.columnA95 = base.Columns[@"A95"];
                this.columnA96 = base.Columns[@"A96"];
                // A9Over is the only A column held as a string. InitClass sets its type and length
                // cap.
                this.columnA9Over = base.Columns[@"A9Over"];
                this.columnL600 = base.Columns[@"L600"];
            }
            
            /// <summary>
            /// Creates each column with its name and CLR type, appends it to base.Columns, keeps it
            /// in its field, and then sets MaxLength on the string columns. Columns take their
            /// ordinal positions in the order they are added here, so moving a pair of lines
            /// changes the order seen by anything that reads columns by index. No key, unique
            /// constraint, default value or AllowDBNull setting is made. Every column therefore
            /// keeps the DataColumn defaults: nulls are allowed, and repeated values, including
            /// repeated SIN and Seq pairs, are accepted by this definition.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // SIN and Seq are int columns at the front of the table. The null third argument
                // means the column has no expression. MappingType.Element writes each value as a
                // child element when the table is saved as XML.
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                // The L16, L18, L20, L32 and L33 columns are strings. Their length caps are set
                // together near the end of this method rather than beside each column.
                this.columnL16_1 = new global::System.Data.DataColumn("L16_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL16_1);
                this.columnL16_2 = new global::System.Data.DataColumn("L16_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL16_2);
                this.columnL16_3 = new global::System.Data.DataColumn("L16_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL16_3);
                this.columnL18_1 = new global::System.Data.DataColumn("L18_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL18_1);
                this.columnL18_2 = new global::System.Data.DataColumn("L18_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL18_2);
                this.columnL20 = new global::System.Data.DataColumn("L20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL20);
                this.columnL32 = new global::System.Data.DataColumn("L32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL32);
                this.columnL33 = new global::System.Data.DataColumn("L33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL33);
                // L34 is an int column between string columns before it and double columns after
                // it, so any value stored in it must fit in Int32.
                this.columnL34 = new global::System.Data.DataColumn("L34", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34);
                // L36 and L38 begin the double columns. A value assigned to a typed column is
                // converted by the DataColumn, and a value that cannot be converted raises an
                // exception instead of being stored.
                this.columnL36 = new global::System.Data.DataColumn("L36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL36);
                this.columnL38 = new global::System.Data.DataColumn("L38", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL38);
                this.columnP1FName = new global::System.Data.DataColumn("P1FName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1FName);
                this.columnP1LName = new global::System.Data.DataColumn("P1LName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1LName);
                // P1Sin is a string column, while SIN at the front of the table is an int, so code
                // that copies between them must convert. The nine-character cap for P1Sin is set
                // below.
                this.columnP1Sin = new global::System.Data.DataColumn("P1Sin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Sin);
                this.columnP1Addr = new global::System.Data.DataColumn("P1Addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Addr);
                // Each P group ends with a double Perc column. The column definition places no
                // range on it.
                this.columnP1Perc = new global::System.Data.DataColumn("P1Perc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Perc);
                this.columnP2FName = new global::System.Data.DataColumn("P2FName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2FName);
                this.columnP2LName = new global::System.Data.DataColumn("P2LName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2LName);
                this.columnP2Sin = new global::System.Data.DataColumn("P2Sin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Sin);
                this.columnP2Addr = new global::System.Data.DataColumn("P2Addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Addr);
                this.columnP2Perc = new global::System.Data.DataColumn("P2Perc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Perc);
                this.columnP3FName = new global::System.Data.DataColumn("P3FName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3FName);
                this.columnP3LName = new global::System.Data.DataColumn("P3LName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3LName);
                this.columnP3Sin = new global::System.Data.DataColumn("P3Sin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Sin);
                this.columnP3Addr = new global::System.Data.DataColumn("P3Addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Addr);
                this.columnP3Perc = new global::System.Data.DataColumn("P3Perc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Perc);
                this.columnP4FName = new global::System.Data.DataColumn("P4FName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4FName);
                this.columnP4LName = new global::System.Data.DataColumn("P4LName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4LName);
                this.columnP4Sin = new global::System.Data.DataColumn("P4Sin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Sin);
                this.columnP4Addr = new global::System.Data.DataColumn("P4Addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Addr);
                this.columnP4Perc = new global::System.Data.DataColumn("P4Perc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Perc);
                // From here the L columns are double, except L246_2 and L373_1.
                this.columnL110 = new global::System.Data.DataColumn("L110", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL110);
                this.columnL200 = new global::System.Data.DataColumn("L200", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL200);
                this.columnL210 = new global::System.Data.DataColumn("L210", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL210);
                this.columnL212 = new global::System.Data.DataColumn("L212", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL212);
                this.columnL214 = new global::System.Data.DataColumn("L214", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL214);
                this.columnL216 = new global::System.Data.DataColumn("L216", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL216);
                this.columnL228 = new global::System.Data.DataColumn("L228", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL228);
                this.columnL230 = new global::System.Data.DataColumn("L230", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL230);
                this.columnL234 = new global::System.Data.DataColumn("L234", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL234);
                this.columnL238 = new global::System.Data.DataColumn("L238", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL238);
                // L246_2 is a string added before the double columns L246 and L246_1, so its
                // ordinal sits ahead of the column it is named after.
                this.columnL246_2 = new global::System.Data.DataColumn("L246_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL246_2);
                this.columnL246 = new global::System.Data.DataColumn("L246", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL246);
                this.columnL246_1 = new global::System.Data.DataColumn("L246_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL246_1);
                this.columnL300 = new global::System.Data.DataColumn("L300", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL300);
                this.columnL310 = new global::System.Data.DataColumn("L310", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL310);
                this.columnL312 = new global::System.Data.DataColumn("L312", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL312);
                this.columnL314 = new global::System.Data.DataColumn("L314", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL314);
                this.columnL316 = new global::System.Data.DataColumn("L316", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL316);
                this.columnL328 = new global::System.Data.DataColumn("L328", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL328);
                this.columnL330 = new global::System.Data.DataColumn("L330", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL330);
                this.columnL334 = new global::System.Data.DataColumn("L334", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL334);
                this.columnL338 = new global::System.Data.DataColumn("L338", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL338);
                this.columnL346 = new global::System.Data.DataColumn("L346", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL346);
                this.columnL346_1 = new global::System.Data.DataColumn("L346_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL346_1);
                // L373_1 follows the same pattern: a string column added just before the double
                // column L373.
                this.columnL373_1 = new global::System.Data.DataColumn("L373_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL373_1);
                this.columnL373 = new global::System.Data.DataColumn("L373", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL373);
                this.columnL380 = new global::System.Data.DataColumn("L380", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL380);
                // The A columns come in groups of six: A11 to A16, A21 to A26, A31 to A36, A41 to
                // A46 and A91 to A96. All of them are double.
                this.columnA11 = new global::System.Data.DataColumn("A11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA11);
                this.columnA12 = new global::System.Data.DataColumn("A12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA12);
                this.columnA13 = new global::System.Data.DataColumn("A13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA13);
                this.columnA14 = new global::System.Data.DataColumn("A14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA14);
                this.columnA15 = new global::System.Data.DataColumn("A15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA15);
                this.columnA16 = new global::System.Data.DataColumn("A16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA16);
                this.columnA21 = new global::System.Data.DataColumn("A21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA21);
                this.columnA22 = new global::System.Data.DataColumn("A22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA22);
                this.columnA23 = new global::System.Data.DataColumn("A23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA23);
                this.columnA24 = new global::System.Data.DataColumn("A24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA24);
                this.columnA25 = new global::System.Data.DataColumn("A25", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA25);
                this.columnA26 = new global::System.Data.DataColumn("A26", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA26);
                this.columnA31 = new global::System.Data.DataColumn("A31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA31);
                this.columnA32 = new global::System.Data.DataColumn("A32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA32);
                this.columnA33 = new global::System.Data.DataColumn("A33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA33);
                this.columnA34 = new global::System.Data.DataColumn("A34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA34);
                this.columnA35 = new global::System.Data.DataColumn("A35", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA35);
                this.columnA36 = new global::System.Data.DataColumn("A36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA36);
                this.columnA41 = new global::System.Data.DataColumn("A41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA41);
                this.columnA42 = new global::System.Data.DataColumn("A42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA42);
                this.columnA43 = new global::System.Data.DataColumn("A43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA43);
                this.columnA44 = new global::System.Data.DataColumn("A44", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA44);
                this.columnA45 = new global::System.Data.DataColumn("A45", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA45);
                this.columnA46 = new global::System.Data.DataColumn("A46", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA46);
                this.columnA91 = new global::System.Data.DataColumn("A91", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA91);
                this.columnA92 = new global::System.Data.DataColumn("A92", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA92);
                this.columnA93 = new global::System.Data.DataColumn("A93", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA93);
                this.columnA94 = new global::System.Data.DataColumn("A94", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA94);
                this.columnA95 = new global::System.Data.DataColumn("A95", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA95);
                this.columnA96 = new global::System.Data.DataColumn("A96", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA96);
                // A9Over is a string, unlike the A columns before it, and is capped at five
                // characters below.
                this.columnA9Over = new global::System.Data.DataColumn("A9Over", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9Over);
                // L600 is added last, so it has the highest ordinal even though its name belongs
                // with the L columns.
                this.columnL600 = new global::System.Data.DataColumn("L600", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL600);
                // MaxLength is set only on string columns. A longer string assigned to one of them
                // makes DataColumn raise an ArgumentException rather than truncate the value. For
                // example, a 21-character value for L16_1, capped at 20, is rejected.
                this.columnL16_1.MaxLength = 20;
                this.columnL16_2.MaxLength = 70;
                this.columnL16_3.MaxLength = 10;
                this.columnL18_1.MaxLength = 30;
                this.columnL18_2.MaxLength = 30;
                this.columnL20.MaxLength = 6;
                this.columnL32.MaxLength = 5;
                this.columnL33.MaxLength = 5;
                // Each P group uses the same caps: 50 for FName and LName, 9 for Sin and 128 for
                // Addr.
                this.columnP1FName.MaxLength = 50;
                this.columnP1LName.MaxLength = 50;
                this.columnP1Sin.MaxLength = 9;
                this.columnP1Addr.MaxLength = 128;
                this.columnP2FName.MaxLength = 50;
                this.columnP2LName.MaxLength = 50;
                this.columnP2Sin.MaxLength = 9;
                this.columnP2Addr.MaxLength = 128;
                this.columnP3FName.MaxLength = 50;
                this.columnP3LName.MaxLength = 50;
                this.columnP3Sin.MaxLength = 9;
                this.columnP3Addr.MaxLength = 128;
                this.columnP4FName.MaxLength = 50;
                this.columnP4LName.MaxLength = 50;
                this.columnP4Sin.MaxLength = 9;
                this.columnP4Addr.MaxLength = 128;
                // L246_2, L373_1 and A9Over are the last string columns. After these lines, every
                // string column created above has a cap.
                this.columnL246_2.MaxLength = 30;
                this.columnL373_1.MaxLength = 70;
                this.columnA9Over.MaxLength = 5;
            }
            
            /// <summary>
            /// Returns a new detached row built by the base NewRow, which calls NewRowFromBuilder
            /// below. The row carries this table's columns and defaults but is not in Rows until it
            /// is passed to Rows.Add, so the expected order is to fill the row and then add it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ZenleRexDB.TP128Row NewTP128Row() {
                // The cast succeeds because NewRowFromBuilder is overridden to return a TP128Row.
                // Without that override this line would throw InvalidCastException.
                return ((ZenleRexDB.TP128Row)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this whenever it creates a row for this table, so the rows it builds
            /// are TP128Row instances, and the casts in the event overrides below rely on that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ZenleRexDB.TP128Row(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable which row class to use when it builds arrays of rows, so
            /// those arrays can be cast to TP128Row[]. It must name the same class that
            /// NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ZenleRexDB.TP128Row);
            }
            
            /// <summary>
            /// Runs the base handler first, so listeners on the untyped RowChanged event hear of a
            /// change before listeners on TP128RowChanged. The typed event passes the same row,
            /// cast to TP128Row, and the same DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // With no subscribers the event field is null, and the typed event is skipped.
                if ((this.TP128RowChanged != null)) {
                    this.TP128RowChanged(this, new ZenleRexDB.TP128RowChangeEvent(((ZenleRexDB.TP128Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Mirrors OnRowChanged for the phase before a change is committed. Base RowChanging
            /// handlers run before TP128RowChanging.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP128RowChanging != null)) {
                    this.TP128RowChanging(this, new ZenleRexDB.TP128RowChangeEvent(((ZenleRexDB.TP128Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Mirrors OnRowChanged after a deletion. The row passed to TP128RowDeleted is in the
            /// Deleted state, so reading its current values there throws
            /// DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP128RowDeleted != null)) {
                    this.TP128RowDeleted(this, new ZenleRexDB.TP128RowChangeEvent(((ZenleRexDB.TP128Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the deletion takes effect, so handlers of TP128RowDeleting can still
            /// read the row's values. Base handlers again run first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TP128RowDeleting != null)) {
                    this.TP128RowDeleting(this, new ZenleRexDB.TP128RowChangeEvent(((ZenleRexDB.TP128Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and accepts that change at once, so the row leaves the
            /// collection instead of staying behind as a Deleted row for a later update to send.
            /// The deleting and deleted events above still fire during the removal. Passing a row
            /// that is not in this table makes DataRowCollection throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveTP128Row(ZenleRexDB.TP128Row row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type that stands for this table when it is serialized on its
            /// own, and puts the data set's schema into xs. The returned type holds no column
            /// definitions. It allows any XML Schema content followed by one diffgram element, and
            /// it names the data set namespace and the table class through two fixed attributes.
            /// The data set schema is added to xs unless the byte comparison below finds a copy
            /// already registered under the same target namespace, so repeated calls with the same
            /// set do not keep adding it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh data set is created only to read its Namespace and its schema. No rows
                // from any live data set are involved.
                ZenleRexDB ds = new ZenleRexDB();
                // First particle: any number of elements in the XML Schema namespace, from zero up
                // to decimal.MaxValue, which a schema particle treats as unbounded. Lax processing
                // validates content only where a declaration for it can be found.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second particle: exactly one required element from the diffgram namespace.
                // MinOccurs is 1 and MaxOccurs is left at its default of one.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed namespace attribute ties the type to the data set's namespace, read
                // from the fresh instance.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The fixed tableTypeName attribute records the table class name in the schema
                // type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TP128DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // This schema for the whole data set is what gets compared with, or added to, xs.
                // The table type built above is returned on both paths.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only schemas already registered under the same target namespace are compared. If
                // there are none, the comparison is skipped and dsSchema is added at once.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds the serialized data set schema and s2 holds each candidate in turn.
                    // The finally block closes both streams, including on the early return inside
                    // the loop.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // dsSchema is written once, outside the loop, because its bytes do not
                        // change from one candidate to the next.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is emptied before each write, so bytes left from a longer earlier
                            // candidate cannot trail after a shorter one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Lengths are compared first as a cheap filter. A candidate of 1180
                            // bytes against an s1 of 1200 is skipped without reading a byte, and
                            // only equal lengths go on to the byte loop.
                            if ((s1.Length == s2.Length)) {
                                // Both streams are rewound, because writing left them positioned
                                // at their ends.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Each pass reads one byte from each stream and stops at the end
                                // of s1 or when a pair differs. The loop body is empty because all
                                // of the work happens in the condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match. The schema is treated
                                // as already present, the type is returned and dsSchema is not
                                // added again.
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
                // Reached when xs has no schema under that target namespace or when no candidate
                // matched. The data set schema is then placed in xs alongside the returned type.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
