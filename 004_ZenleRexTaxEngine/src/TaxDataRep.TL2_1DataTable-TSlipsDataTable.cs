/*
 * Supplies the generated plumbing for two typed tables of the TaxDataRep DataSet: TL2_1, with a
 * SIN column plus seven numbered columns in each of ten lettered groups, and TSlips, with SIN and
 * eleven further columns. InitClass creates and adds the TL2_1 columns and keeps a field for each,
 * while InitVars rebinds those same fields by name to columns that already exist, so typed access
 * uses the live column objects. Rows the table builds come from NewRowFromBuilder as TL2_1Row,
 * which lets the overridden change and delete hooks cast them and forward them to typed events
 * after the base DataTable events. GetTypedTableSchema describes the table for XML serialization
 * and adds the DataSet's schema to a schema set unless a copy that compares equal is already
 * there. TSlips adds constructors for a fresh, a wrapped and a deserialized table, and read-only
 * accessors for its column fields.
 */
namespace ZenleRex.TaxEngine {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Collections;
    using System.IO;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : DataSet {
        public sealed partial class TL2_1DataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Rebinds each column field to the column of the same name already in the Columns
            /// collection, creating nothing. It serves a table whose columns were built some other
            /// way, such as by deserialization, so that the typed fields point at those live
            /// objects. If a name is absent, the string indexer of the column collection returns
            /// null and the matching field becomes null; nothing fails here, and the problem only
            /// shows up later as a null column in typed access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // The lookup is by name, so the order of the assignments in this method has no
                // effect on the result.
                this.columnSIN = base.Columns["SIN"];
                // Field names drop the underscore of the column name: columnD11 holds the column
                // named D1_1, not one named D11, and the same pattern runs through every group
                // down to columnLC71 for LC7_1.
                this.columnD11 = base.Columns["D1_1"];
                this.columnD21 = base.Columns["D2_1"];
                this.columnD31 = base.Columns["D3_1"];
                this.columnD41 = base.Columns["D4_1"];
                this.columnD51 = base.Columns["D5_1"];
                this.columnD61 = base.Columns["D6_1"];
                this.columnD71 = base.Columns["D7_1"];
                // The T group follows the same one-to-seven numbering as D, with each name ending
                // in _1.
                this.columnT11 = base.Columns["T1_1"];
                this.columnT21 = base.Columns["T2_1"];
                this.columnT31 = base.Columns["T3_1"];
                this.columnT41 = base.Columns["T4_1"];
                this.columnT51 = base.Columns["T5_1"];
                this.columnT61 = base.Columns["T6_1"];
                this.columnT71 = base.Columns["T7_1"];
                // If a column in the schema is renamed, its field here is left null rather than
                // raising an error at this point.
                this.columnH11 = base.Columns["H1_1"];
                this.columnH21 = base.Columns["H2_1"];
                this.columnH31 = base.Columns["H3_1"];
                this.columnH41 = base.Columns["H4_1"];
                this.columnH51 = base.Columns["H5_1"];
                this.columnH61 = base.Columns["H6_1"];
                this.columnH71 = base.Columns["H7_1"];
                // HT, AT and C are the string-typed groups in InitClass; the lookup here does not
                // check types, so it binds whatever column carries the name.
                this.columnHT11 = base.Columns["HT1_1"];
                this.columnHT21 = base.Columns["HT2_1"];
                this.columnHT31 = base.Columns["HT3_1"];
                this.columnHT41 = base.Columns["HT4_1"];
                this.columnHT51 = base.Columns["HT5_1"];
                this.columnHT61 = base.Columns["HT6_1"];
                this.columnHT71 = base.Columns["HT7_1"];
                this.columnAT11 = base.Columns["AT1_1"];
                this.columnAT21 = base.Columns["AT2_1"];
                this.columnAT31 = base.Columns["AT3_1"];
                this.columnAT41 = base.Columns["AT4_1"];
                this.columnAT51 = base.Columns["AT5_1"];
                this.columnAT61 = base.Columns["AT6_1"];
                this.columnAT71 = base.Columns["AT7_1"];
                this.columnC11 = base.Columns["C1_1"];
                this.columnC21 = base.Columns["C2_1"];
                this.columnC31 = base.Columns["C3_1"];
                this.columnC41 = base.Columns["C4_1"];
                this.columnC51 = base.Columns["C5_1"];
                this.columnC61 = base.Columns["C6_1"];
                this.columnC71 = base.Columns["C7_1"];
                // MN, MC, LN and LC finish the ten groups; with SIN that makes 71 lookups,
                // matching the 71 columns InitClass adds.
                this.columnMN11 = base.Columns["MN1_1"];
                this.columnMN21 = base.Columns["MN2_1"];
                this.columnMN31 = base.Columns["MN3_1"];
                this.columnMN41 = base.Columns["MN4_1"];
                this.columnMN51 = base.Columns["MN5_1"];
                this.columnMN61 = base.Columns["MN6_1"];
                this.columnMN71 = base.Columns["MN7_1"];
                this.columnMC11 = base.Columns["MC1_1"];
                this.columnMC21 = base.Columns["MC2_1"];
                this.columnMC31 = base.Columns["MC3_1"];
                this.columnMC41 = base.Columns["MC4_1"];
                this.columnMC51 = base.Columns["MC5_1"];
                this.columnMC61 = base.Columns["MC6_1"];
                this.columnMC71 = base.Columns["MC7_1"];
                this.columnLN11 = base.Columns["LN1_1"];
                this.columnLN21 = base.Columns["LN2_1"];
                this.columnLN31 = base.Columns["LN3_1"];
                this.columnLN41 = base.Columns["LN4_1"];
                this.columnLN51 = base.Columns["LN5_1"];
                this.columnLN61 = base.Columns["LN6_1"];
                this.columnLN71 = base.Columns["LN7_1"];
                this.columnLC11 = base.Columns["LC1_1"];
                this.columnLC21 = base.Columns["LC2_1"];
                this.columnLC31 = base.Columns["LC3_1"];
                this.columnLC41 = base.Columns["LC4_1"];
                this.columnLC51 = base.Columns["LC5_1"];
                this.columnLC61 = base.Columns["LC6_1"];
                this.columnLC71 = base.Columns["LC7_1"];
            }

            /// <summary>
            /// Creates the 71 columns of a new table, stores each in its field and adds it to
            /// Columns, then sets string length limits. It assumes none of these names exist yet:
            /// Columns.Add throws a DuplicateNameException for a name already in the collection, so
            /// this must not run on a table whose columns were already built or bound through
            /// InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Each column has a null expression, so its values are stored rather than
                // computed, and MappingType.Element, so each value is written as a child XML
                // element of the row rather than as an attribute. Adding right after creation
                // fixes ordinals: on an otherwise empty table SIN is ordinal 0 and D1_1 to D7_1
                // take 1 to 7.
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnD11 = new global::System.Data.DataColumn("D1_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD11);
                this.columnD21 = new global::System.Data.DataColumn("D2_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD21);
                this.columnD31 = new global::System.Data.DataColumn("D3_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD31);
                this.columnD41 = new global::System.Data.DataColumn("D4_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD41);
                this.columnD51 = new global::System.Data.DataColumn("D5_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD51);
                this.columnD61 = new global::System.Data.DataColumn("D6_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD61);
                this.columnD71 = new global::System.Data.DataColumn("D7_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD71);
                // T1_1 to T7_1 take ordinals 8 to 14; like D they are int columns, so a value that
                // cannot convert to int is rejected on assignment, while DBNull stays allowed
                // unless AllowDBNull is changed.
                this.columnT11 = new global::System.Data.DataColumn("T1_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT11);
                this.columnT21 = new global::System.Data.DataColumn("T2_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT21);
                this.columnT31 = new global::System.Data.DataColumn("T3_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT31);
                this.columnT41 = new global::System.Data.DataColumn("T4_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT41);
                this.columnT51 = new global::System.Data.DataColumn("T5_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT51);
                this.columnT61 = new global::System.Data.DataColumn("T6_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT61);
                this.columnT71 = new global::System.Data.DataColumn("T7_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT71);
                // H1_1 to H7_1 take ordinals 15 to 21 and are the last int group before the string
                // groups.
                this.columnH11 = new global::System.Data.DataColumn("H1_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH11);
                this.columnH21 = new global::System.Data.DataColumn("H2_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH21);
                this.columnH31 = new global::System.Data.DataColumn("H3_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH31);
                this.columnH41 = new global::System.Data.DataColumn("H4_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH41);
                this.columnH51 = new global::System.Data.DataColumn("H5_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH51);
                this.columnH61 = new global::System.Data.DataColumn("H6_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH61);
                this.columnH71 = new global::System.Data.DataColumn("H7_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH71);
                // HT1_1 to HT7_1, ordinals 22 to 28, hold strings; their 64-character limit is set
                // at the end of this method once all columns exist.
                this.columnHT11 = new global::System.Data.DataColumn("HT1_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT11);
                this.columnHT21 = new global::System.Data.DataColumn("HT2_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT21);
                this.columnHT31 = new global::System.Data.DataColumn("HT3_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT31);
                this.columnHT41 = new global::System.Data.DataColumn("HT4_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT41);
                this.columnHT51 = new global::System.Data.DataColumn("HT5_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT51);
                this.columnHT61 = new global::System.Data.DataColumn("HT6_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT61);
                this.columnHT71 = new global::System.Data.DataColumn("HT7_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT71);
                // AT1_1 to AT7_1, ordinals 29 to 35, are string columns with the same 64-character
                // limit as HT.
                this.columnAT11 = new global::System.Data.DataColumn("AT1_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT11);
                this.columnAT21 = new global::System.Data.DataColumn("AT2_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT21);
                this.columnAT31 = new global::System.Data.DataColumn("AT3_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT31);
                this.columnAT41 = new global::System.Data.DataColumn("AT4_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT41);
                this.columnAT51 = new global::System.Data.DataColumn("AT5_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT51);
                this.columnAT61 = new global::System.Data.DataColumn("AT6_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT61);
                this.columnAT71 = new global::System.Data.DataColumn("AT7_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT71);
                // C1_1 to C7_1, ordinals 36 to 42, are string columns limited to 32 characters
                // further down.
                this.columnC11 = new global::System.Data.DataColumn("C1_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC11);
                this.columnC21 = new global::System.Data.DataColumn("C2_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC21);
                this.columnC31 = new global::System.Data.DataColumn("C3_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC31);
                this.columnC41 = new global::System.Data.DataColumn("C4_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC41);
                this.columnC51 = new global::System.Data.DataColumn("C5_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC51);
                this.columnC61 = new global::System.Data.DataColumn("C6_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC61);
                this.columnC71 = new global::System.Data.DataColumn("C7_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC71);
                // MN1_1 to MN7_1 go back to int, at ordinals 43 to 49.
                this.columnMN11 = new global::System.Data.DataColumn("MN1_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN11);
                this.columnMN21 = new global::System.Data.DataColumn("MN2_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN21);
                this.columnMN31 = new global::System.Data.DataColumn("MN3_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN31);
                this.columnMN41 = new global::System.Data.DataColumn("MN4_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN41);
                this.columnMN51 = new global::System.Data.DataColumn("MN5_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN51);
                this.columnMN61 = new global::System.Data.DataColumn("MN6_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN61);
                this.columnMN71 = new global::System.Data.DataColumn("MN7_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN71);
                // MC1_1 to MC7_1, ordinals 50 to 56, are double, so fractional values are kept
                // here, unlike the int MN columns just before.
                this.columnMC11 = new global::System.Data.DataColumn("MC1_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC11);
                this.columnMC21 = new global::System.Data.DataColumn("MC2_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC21);
                this.columnMC31 = new global::System.Data.DataColumn("MC3_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC31);
                this.columnMC41 = new global::System.Data.DataColumn("MC4_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC41);
                this.columnMC51 = new global::System.Data.DataColumn("MC5_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC51);
                this.columnMC61 = new global::System.Data.DataColumn("MC6_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC61);
                this.columnMC71 = new global::System.Data.DataColumn("MC7_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC71);
                // LN1_1 to LN7_1 are int, at ordinals 57 to 63.
                this.columnLN11 = new global::System.Data.DataColumn("LN1_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN11);
                this.columnLN21 = new global::System.Data.DataColumn("LN2_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN21);
                this.columnLN31 = new global::System.Data.DataColumn("LN3_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN31);
                this.columnLN41 = new global::System.Data.DataColumn("LN4_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN41);
                this.columnLN51 = new global::System.Data.DataColumn("LN5_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN51);
                this.columnLN61 = new global::System.Data.DataColumn("LN6_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN61);
                this.columnLN71 = new global::System.Data.DataColumn("LN7_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN71);
                // LC1_1 to LC7_1, ordinals 64 to 70, are double; LC7_1 is the last of the 71
                // columns.
                this.columnLC11 = new global::System.Data.DataColumn("LC1_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC11);
                this.columnLC21 = new global::System.Data.DataColumn("LC2_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC21);
                this.columnLC31 = new global::System.Data.DataColumn("LC3_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC31);
                this.columnLC41 = new global::System.Data.DataColumn("LC4_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC41);
                this.columnLC51 = new global::System.Data.DataColumn("LC5_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC51);
                this.columnLC61 = new global::System.Data.DataColumn("LC6_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC61);
                this.columnLC71 = new global::System.Data.DataColumn("LC7_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC71);
                // MaxLength makes an assignment of a longer string throw instead of truncating it:
                // a 65-character value in HT3_1 or AT5_1 is rejected, while 64 characters are
                // accepted. Only the HT, AT and C string columns get a limit; the int and double
                // columns keep the default of no limit.
                this.columnHT11.MaxLength = 64;
                this.columnHT21.MaxLength = 64;
                this.columnHT31.MaxLength = 64;
                this.columnHT41.MaxLength = 64;
                this.columnHT51.MaxLength = 64;
                this.columnHT61.MaxLength = 64;
                this.columnHT71.MaxLength = 64;
                this.columnAT11.MaxLength = 64;
                this.columnAT21.MaxLength = 64;
                this.columnAT31.MaxLength = 64;
                this.columnAT41.MaxLength = 64;
                this.columnAT51.MaxLength = 64;
                this.columnAT61.MaxLength = 64;
                this.columnAT71.MaxLength = 64;
                // The C group is capped at 32 characters, half the HT and AT cap, so a
                // 33-character value is rejected.
                this.columnC11.MaxLength = 32;
                this.columnC21.MaxLength = 32;
                this.columnC31.MaxLength = 32;
                this.columnC41.MaxLength = 32;
                this.columnC51.MaxLength = 32;
                this.columnC61.MaxLength = 32;
                this.columnC71.MaxLength = 32;
            }

            /// <summary>
            /// Returns a new detached row typed as TL2_1Row. NewRow builds it through
            /// NewRowFromBuilder, which is why the cast holds; the row has this table's columns but
            /// is not in Rows until it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TL2_1Row NewTL2_1Row() {
                return ((TL2_1Row)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this whenever it needs a row object, both for NewRow and for rows it
            /// creates while loading or merging, so rows in this table are TL2_1Row rather than
            /// plain DataRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TL2_1Row(builder);
            }

            /// <summary>
            /// Reports TL2_1Row as the row type for this table; it has to agree with the type built
            /// in NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TL2_1Row);
            }

            /// <summary>
            /// Runs after a row change has been applied. The base call comes first, so handlers of
            /// the untyped RowChanged event see the change before handlers of TL2_1RowChanged. The
            /// typed event passes the same row, cast to TL2_1Row, and the same action, such as Add
            /// or Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The typed event is raised only when a handler is attached, since invoking an
                // event with no handlers would throw a NullReferenceException.
                if ((this.TL2_1RowChanged != null)) {
                    this.TL2_1RowChanged(this, new TL2_1RowChangeEvent(((TL2_1Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a change is committed, so a handler of either the base or the typed
            /// changing event can throw to stop it. The base event is raised first, and if a
            /// handler throws there, the typed event is never raised.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TL2_1RowChanging != null)) {
                    this.TL2_1RowChanging(this, new TL2_1RowChangeEvent(((TL2_1Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs after a row is deleted. The row passed on is the deleted row itself, so a
            /// handler cannot read its current values and has to ask for the original version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TL2_1RowDeleted != null)) {
                    this.TL2_1RowDeleted(this, new TL2_1RowChangeEvent(((TL2_1Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before deletion while the row's values are still readable, which makes this and
            /// the typed TL2_1RowDeleting event the place to inspect a row that is about to go.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TL2_1RowDeleting != null)) {
                    this.TL2_1RowDeleting(this, new TL2_1RowChangeEvent(((TL2_1Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Takes the row out of Rows entirely instead of marking it deleted as DataRow.Delete
            /// does, so no deleted row is left behind for a later update to act on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveTL2_1Row(TL2_1Row row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Produces the XML schema type used when this table is serialized on its own, and
            /// makes sure the DataSet's full schema is in the given set. The type defines no
            /// columns itself: it is a sequence of XML Schema namespace elements followed by one
            /// diffgram element, with two fixed attributes naming the DataSet namespace and the
            /// table type. The real layout therefore comes from the DataSet schema that this method
            /// places in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh TaxDataRep is created only to read its Namespace and its serializable
                // schema; no data from existing instances is involved.
                TaxDataRep ds = new TaxDataRep();
                // The first wildcard allows zero or more elements from the XML Schema namespace,
                // that is, an inline schema; Lax processing validates such an element only when a
                // declaration for it is available.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace;
                // MaxOccurs keeps its default of one, so exactly one diffgram element is expected.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attribute values let a reader of the schema map the type back, by name, to
                // this DataSet namespace and to TL2_1DataTable.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TL2_1DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // xs must end up holding this schema; the rest of the method only decides whether
                // a matching copy is already there.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs holds no schema for the target namespace, the comparison is skipped and
                // the schema is added directly further down.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Two in-memory streams hold serialized schemas for comparison; the finally
                    // block closes both on every exit, including the early return.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is written once. Each candidate already in xs for the
                        // same namespace is then written into s2 and compared against it.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 before each write keeps bytes from an earlier, longer
                            // candidate out of the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Length is checked first as a cheap filter, so schemas whose
                            // serialized sizes differ are never compared byte by byte.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams are rewound and read in step. The loop stops at the
                                // end of s1 or when a byte pair differs; the body is empty because
                                // ReadByte itself advances both streams.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is treated as a match, so the type is
                                // returned without adding a second copy of the schema to xs.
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
                // Reached when no candidate matched, including when xs has nothing for the
                // namespace. Adding the schema lets the set resolve the content the wildcards
                // stand for; either way the same complex type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public sealed partial class TSlipsDataTable : DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each field caches one TSlips column, so the accessor properties below return it
            /// without a name lookup; a field stays null until its column is built or bound.
            /// </summary>
            private DataColumn columnSIN;
            
            /// <summary>
            /// T4 and the UserT4 fields that follow are separate columns; their data types are set
            /// where the columns are created, not in these declarations.
            /// </summary>
            private DataColumn columnT4;
            
            private DataColumn columnUserT4A;
            
            private DataColumn columnUserT4E;
            
            private DataColumn columnUserT4RIF;
            
            private DataColumn columnUserT4PS;
            
            private DataColumn columnUserT4AOAS;
            
            private DataColumn columnUserT4AP;
            
            /// <summary>
            /// T5, UserT5007, T5013 and RL1 complete the twelve column fields, counting SIN.
            /// </summary>
            private DataColumn columnT5;
            
            private DataColumn columnUserT5007;
            
            private DataColumn columnT5013;
            
            private DataColumn columnRL1;
            
            /// <summary>
            /// Typed counterparts of the base RowChanging, RowChanged, RowDeleting and RowDeleted
            /// events, declared with the TSlipsRowChangeEventHandler delegate.
            /// </summary>
            public event TSlipsRowChangeEventHandler TSlipsRowChanging;
            
            public event TSlipsRowChangeEventHandler TSlipsRowChanged;
            
            public event TSlipsRowChangeEventHandler TSlipsRowDeleting;
            
            public event TSlipsRowChangeEventHandler TSlipsRowDeleted;
            
            /// <summary>
            /// Builds an empty TSlips table from scratch. TableName is set first, and InitClass
            /// runs between BeginInit and EndInit so that column setup happens inside one
            /// initialization phase, which EndInit then completes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TSlipsDataTable() {
                this.TableName = "TSlips";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies the settings of an existing untyped table without copying its columns or
            /// rows. table must belong to a DataSet, because each check reads table.DataSet; a
            /// table with no DataSet throws a NullReferenceException here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal TSlipsDataTable(DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // overrides its DataSet's value, so a table that merely inherits them keeps
                // inheriting them from whatever DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names through ToString, so two CultureInfo
                // objects for the same culture count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Unlike the three settings above, Prefix and MinimumCapacity are copied whether
                // or not they match the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor: the base constructor restores the table from info, then
            /// InitVars binds the column fields by name to the restored columns, because no
            /// InitClass call has set them on this path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected TSlipsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached SIN column, for example so that a value can be read as
            /// row[table.SINColumn] without a name lookup; it is null if the column was never
            /// created or bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            /// <summary>
            /// Like every accessor here, this one is read-only, so changing which column object it
            /// returns means changing the field through initialization, not through this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn T4Column {
                get {
                    return this.columnT4;
                }
            }
            
            /// <summary>
            /// Returns the field set during initialization, not a fresh lookup, so a column removed
            /// from Columns afterwards would still be returned here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn UserT4AColumn {
                get {
                    return this.columnUserT4A;
                }
            }
            
            /// <summary>
            /// Same cached-field pattern for UserT4E; it returns null on a table whose fields were
            /// never initialized.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn UserT4EColumn {
                get {
                    return this.columnUserT4E;
                }
            }
            
            /// <summary>
            /// Cached accessor for UserT4RIF, with the same null and stale-reference behaviour as
            /// the other accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn UserT4RIFColumn {
                get {
                    return this.columnUserT4RIF;
                }
            }
            
            /// <summary>
            /// Cached accessor for UserT4PS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn UserT4PSColumn {
                get {
                    return this.columnUserT4PS;
                }
            }
            
            /// <summary>
            /// Cached accessor for UserT4AOAS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn UserT4AOASColumn {
                get {
                    return this.columnUserT4AOAS;
                }
            }
            
            /// <summary>
            /// Cached accessor for UserT4AP, the last of the UserT4 columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn UserT4APColumn {
                get {
                    return this.columnUserT4AP;
                }
            }
            
            /// <summary>
            /// Cached accessor for T5, the first column after the T4 group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn T5Column {
                get {
                    return this.columnT5;
                }
            }
            
            /// <summary>
            /// Cached accessor for UserT5007.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn UserT5007Column {
                get {
                    return this.columnUserT5007;
                }
            }
            
            /// <summary>
            /// Cached accessor for T5013.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn T5013Column {
                get {
                    return this.columnT5013;
                }
            }
            
            /// <summary>
            /// Cached accessor for RL1, the last of the twelve TSlips columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn RL1Column {
                get {
                    return this.columnRL1;
                }
            }
        }
    }
}
