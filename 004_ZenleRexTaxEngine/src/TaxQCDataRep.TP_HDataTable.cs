/*
 * Defines the column layout of the TP_HDataTable nested in the TaxQCDataRep data set, and the
 * typed handling of its rows. InitClass creates each DataColumn with a fixed name and CLR type,
 * registers it on the table, and then caps the length of every string column. Row creation goes
 * through NewRow into NewRowFromBuilder, so the table's rows are TP_HRow objects. That is what
 * lets the four row-event overrides cast e.Row and re-raise each base event as a typed TP_HRow
 * event. GetTypedTableSchema describes the table for XML schema export and adds the data set's
 * schema to the caller's schema set unless a matching copy is already there.
 */
namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class TaxQCDataRep : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class TP_HDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Builds the table's schema by creating each column and then applying length limits.
            /// The columnX fields it assigns are shared with the rest of the partial class, so they
            /// stay null until this runs. The order in which columns are added fixes their ordinal
            /// positions, which matters to any code that reads a row by index or relies on column
            /// order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Each column is built with a null expression, so it stores values rather than
                // computing them, and MappingType.Element makes it serialize as a child element of
                // the row in XML. SIN is typed int, so a value that cannot be converted to an int
                // is rejected when it is assigned.
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                // L2_1 through L2_5 form one run of five string columns, and each is limited to 5
                // characters further down.
                this.columnL2_1 = new global::System.Data.DataColumn("L2_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_1);
                this.columnL2_2 = new global::System.Data.DataColumn("L2_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_2);
                this.columnL2_3 = new global::System.Data.DataColumn("L2_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_3);
                this.columnL2_4 = new global::System.Data.DataColumn("L2_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_4);
                this.columnL2_5 = new global::System.Data.DataColumn("L2_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_5);
                // The L64, L66 and L68 columns each come as a triple with the suffixes F, T and N:
                // F and T are strings capped at 4 characters, while N is an int. Only a _1 copy of
                // these triples exists, unlike the L24 to L28 triples further down, which have
                // both _1 and _2 copies.
                this.columnL64F_1 = new global::System.Data.DataColumn("L64F_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL64F_1);
                this.columnL64T_1 = new global::System.Data.DataColumn("L64T_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL64T_1);
                this.columnL64N_1 = new global::System.Data.DataColumn("L64N_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL64N_1);
                this.columnL66F_1 = new global::System.Data.DataColumn("L66F_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL66F_1);
                this.columnL66T_1 = new global::System.Data.DataColumn("L66T_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL66T_1);
                this.columnL66N_1 = new global::System.Data.DataColumn("L66N_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL66N_1);
                this.columnL68F_1 = new global::System.Data.DataColumn("L68F_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL68F_1);
                this.columnL68T_1 = new global::System.Data.DataColumn("L68T_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL68T_1);
                this.columnL68N_1 = new global::System.Data.DataColumn("L68N_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL68N_1);
                // L74 to L80 are single string columns with no numeric suffix, each limited to 5
                // characters; L84 right after them is the first double column.
                this.columnL74 = new global::System.Data.DataColumn("L74", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL74);
                this.columnL76 = new global::System.Data.DataColumn("L76", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL76);
                this.columnL78 = new global::System.Data.DataColumn("L78", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL78);
                this.columnL80 = new global::System.Data.DataColumn("L80", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL80);
                this.columnL84 = new global::System.Data.DataColumn("L84", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL84);
                // Line1 is an int column, while Adress, PC and Add_1 that follow are strings with
                // limits of 128, 6 and 5 characters.
                this.columnLine1 = new global::System.Data.DataColumn("Line1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnAdress = new global::System.Data.DataColumn("Adress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdress);
                this.columnPC = new global::System.Data.DataColumn("PC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC);
                this.columnAdd_1 = new global::System.Data.DataColumn("Add_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdd_1);
                // From here the table holds two parallel sets of columns with the suffixes _1 and
                // _2. Each L8, L10, L12 and L18 string column and each L14 int column has a twin,
                // and the L24, L26 and L28 F/T/N triples repeat the shape of the L64 to L68 group.
                this.columnL8_1 = new global::System.Data.DataColumn("L8_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8_1);
                this.columnL10_1 = new global::System.Data.DataColumn("L10_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL10_1);
                this.columnL12_1 = new global::System.Data.DataColumn("L12_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL12_1);
                this.columnL14_1 = new global::System.Data.DataColumn("L14_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL14_1);
                this.columnL18_1 = new global::System.Data.DataColumn("L18_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL18_1);
                this.columnL24F_1 = new global::System.Data.DataColumn("L24F_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL24F_1);
                this.columnL24T_1 = new global::System.Data.DataColumn("L24T_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL24T_1);
                this.columnL24N_1 = new global::System.Data.DataColumn("L24N_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL24N_1);
                this.columnL26F_1 = new global::System.Data.DataColumn("L26F_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL26F_1);
                this.columnL26T_1 = new global::System.Data.DataColumn("L26T_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL26T_1);
                this.columnL26N_1 = new global::System.Data.DataColumn("L26N_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL26N_1);
                this.columnL28F_1 = new global::System.Data.DataColumn("L28F_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL28F_1);
                this.columnL28T_1 = new global::System.Data.DataColumn("L28T_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL28T_1);
                this.columnL28N_1 = new global::System.Data.DataColumn("L28N_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL28N_1);
                // Start of the _2 set, which repeats the _1 set's names, types and length limits
                // column for column; changing a type or limit in only one set leaves the two sets
                // out of step.
                this.columnL8_2 = new global::System.Data.DataColumn("L8_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8_2);
                this.columnL10_2 = new global::System.Data.DataColumn("L10_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL10_2);
                this.columnL12_2 = new global::System.Data.DataColumn("L12_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL12_2);
                this.columnL14_2 = new global::System.Data.DataColumn("L14_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL14_2);
                this.columnL18_2 = new global::System.Data.DataColumn("L18_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL18_2);
                this.columnL24F_2 = new global::System.Data.DataColumn("L24F_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL24F_2);
                this.columnL24T_2 = new global::System.Data.DataColumn("L24T_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL24T_2);
                this.columnL24N_2 = new global::System.Data.DataColumn("L24N_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL24N_2);
                this.columnL26F_2 = new global::System.Data.DataColumn("L26F_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL26F_2);
                this.columnL26T_2 = new global::System.Data.DataColumn("L26T_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL26T_2);
                this.columnL26N_2 = new global::System.Data.DataColumn("L26N_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL26N_2);
                this.columnL28F_2 = new global::System.Data.DataColumn("L28F_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL28F_2);
                this.columnL28T_2 = new global::System.Data.DataColumn("L28T_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL28T_2);
                this.columnL28N_2 = new global::System.Data.DataColumn("L28N_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL28N_2);
                // The L34 to L40 string columns are declared as all four _1 columns followed by
                // all four _2 columns, not interleaved as in the block above, which matters only
                // where ordinal positions are used.
                this.columnL34_1 = new global::System.Data.DataColumn("L34_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_1);
                this.columnL36_1 = new global::System.Data.DataColumn("L36_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL36_1);
                this.columnL38_1 = new global::System.Data.DataColumn("L38_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL38_1);
                this.columnL40_1 = new global::System.Data.DataColumn("L40_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL40_1);
                this.columnL34_2 = new global::System.Data.DataColumn("L34_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_2);
                this.columnL36_2 = new global::System.Data.DataColumn("L36_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL36_2);
                this.columnL38_2 = new global::System.Data.DataColumn("L38_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL38_2);
                this.columnL40_2 = new global::System.Data.DataColumn("L40_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL40_2);
                // Line41 through Line52 are double columns, with no Line45 among them; each _1 and
                // _2 run ends with an L52Ov string column capped at 5 characters.
                this.columnLine41_1 = new global::System.Data.DataColumn("Line41_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine41_1);
                this.columnLine42_1 = new global::System.Data.DataColumn("Line42_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42_1);
                this.columnLine43_1 = new global::System.Data.DataColumn("Line43_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine43_1);
                this.columnLine44_1 = new global::System.Data.DataColumn("Line44_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine44_1);
                this.columnLine46_1 = new global::System.Data.DataColumn("Line46_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46_1);
                this.columnLine47_1 = new global::System.Data.DataColumn("Line47_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine47_1);
                this.columnLine48_1 = new global::System.Data.DataColumn("Line48_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine48_1);
                this.columnLine49_1 = new global::System.Data.DataColumn("Line49_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine49_1);
                this.columnLine50_1 = new global::System.Data.DataColumn("Line50_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50_1);
                this.columnLine51_1 = new global::System.Data.DataColumn("Line51_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine51_1);
                this.columnLine52_1 = new global::System.Data.DataColumn("Line52_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine52_1);
                this.columnL52Ov_1 = new global::System.Data.DataColumn("L52Ov_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL52Ov_1);
                this.columnLine41_2 = new global::System.Data.DataColumn("Line41_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine41_2);
                this.columnLine42_2 = new global::System.Data.DataColumn("Line42_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42_2);
                this.columnLine43_2 = new global::System.Data.DataColumn("Line43_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine43_2);
                this.columnLine44_2 = new global::System.Data.DataColumn("Line44_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine44_2);
                this.columnLine46_2 = new global::System.Data.DataColumn("Line46_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46_2);
                this.columnLine47_2 = new global::System.Data.DataColumn("Line47_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine47_2);
                this.columnLine48_2 = new global::System.Data.DataColumn("Line48_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine48_2);
                this.columnLine49_2 = new global::System.Data.DataColumn("Line49_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine49_2);
                this.columnLine50_2 = new global::System.Data.DataColumn("Line50_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50_2);
                this.columnLine51_2 = new global::System.Data.DataColumn("Line51_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine51_2);
                this.columnLine52_2 = new global::System.Data.DataColumn("Line52_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine52_2);
                this.columnL52Ov_2 = new global::System.Data.DataColumn("L52Ov_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL52Ov_2);
                // Line53 is the last column added: a single double column with no _1 or _2 copy.
                this.columnLine53 = new global::System.Data.DataColumn("Line53", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine53);
                // MaxLength is applied only after every column exists. Each string column added
                // above gets a limit here, and the int and double columns keep the default of -1,
                // meaning no limit. Assigning a longer string to a row raises an ArgumentException
                // instead of truncating; for example, a 6-character value in L2_1 (limit 5) is
                // refused.
                this.columnL2_1.MaxLength = 5;
                this.columnL2_2.MaxLength = 5;
                this.columnL2_3.MaxLength = 5;
                this.columnL2_4.MaxLength = 5;
                this.columnL2_5.MaxLength = 5;
                this.columnL64F_1.MaxLength = 4;
                this.columnL64T_1.MaxLength = 4;
                this.columnL66F_1.MaxLength = 4;
                this.columnL66T_1.MaxLength = 4;
                this.columnL68F_1.MaxLength = 4;
                this.columnL68T_1.MaxLength = 4;
                this.columnL74.MaxLength = 5;
                this.columnL76.MaxLength = 5;
                this.columnL78.MaxLength = 5;
                this.columnL80.MaxLength = 5;
                // Adress has the largest limit, at 128 characters; PC is capped at 6.
                this.columnAdress.MaxLength = 128;
                this.columnPC.MaxLength = 6;
                this.columnAdd_1.MaxLength = 5;
                // The L8, L10 and L12 string columns allow 30 characters and L18 allows 8, and the
                // same limits are repeated for the _2 set below.
                this.columnL8_1.MaxLength = 30;
                this.columnL10_1.MaxLength = 30;
                this.columnL12_1.MaxLength = 30;
                this.columnL18_1.MaxLength = 8;
                this.columnL24F_1.MaxLength = 4;
                this.columnL24T_1.MaxLength = 4;
                this.columnL26F_1.MaxLength = 4;
                this.columnL26T_1.MaxLength = 4;
                this.columnL28F_1.MaxLength = 4;
                this.columnL28T_1.MaxLength = 4;
                this.columnL8_2.MaxLength = 30;
                this.columnL10_2.MaxLength = 30;
                this.columnL12_2.MaxLength = 30;
                this.columnL18_2.MaxLength = 8;
                this.columnL24F_2.MaxLength = 4;
                this.columnL24T_2.MaxLength = 4;
                this.columnL26F_2.MaxLength = 4;
                this.columnL26T_2.MaxLength = 4;
                this.columnL28F_2.MaxLength = 4;
                this.columnL28T_2.MaxLength = 4;
                this.columnL34_1.MaxLength = 5;
                this.columnL36_1.MaxLength = 5;
                this.columnL38_1.MaxLength = 5;
                this.columnL40_1.MaxLength = 5;
                this.columnL34_2.MaxLength = 5;
                this.columnL36_2.MaxLength = 5;
                this.columnL38_2.MaxLength = 5;
                this.columnL40_2.MaxLength = 5;
                // The two L52Ov columns close the list; their double-typed Line neighbours have no
                // limit.
                this.columnL52Ov_1.MaxLength = 5;
                this.columnL52Ov_2.MaxLength = 5;
            }

            /// <summary>
            /// Creates a detached row with this table's schema and default values; it is not part
            /// of Rows until the caller adds it, for example with Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP_HRow NewTP_HRow() {
                // The cast cannot fail because NewRow obtains its row object from
                // NewRowFromBuilder below.
                return ((TP_HRow)(this.NewRow()));
            }

            /// <summary>
            /// Factory the base DataTable calls whenever it needs a new row object, including for
            /// NewRow and when rows are loaded or imported. Returning TP_HRow here is what makes
            /// the table's rows typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP_HRow(builder);
            }

            /// <summary>
            /// Tells the base DataTable which row class to use when it creates row arrays for this
            /// table, so those arrays hold TP_HRow elements.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TP_HRow);
            }

            /// <summary>
            /// Calls the base first, so the standard RowChanged event and the table's own
            /// bookkeeping happen before subscribers of the typed event see the row. The three
            /// overrides below use the same order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // With no subscriber the typed event is skipped. Otherwise the row is cast to
                // TP_HRow, which holds because rows come from NewRowFromBuilder, and passed on
                // with the original action, such as Add or Change.
                if ((this.TP_HRowChanged != null)) {
                    this.TP_HRowChanged(this, new TP_HRowChangeEvent(((TP_HRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a change is committed; an exception thrown by a typed subscriber
            /// propagates out of this method and back to the code that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP_HRowChanging != null)) {
                    this.TP_HRowChanging(this, new TP_HRowChangeEvent(((TP_HRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs after a row has been deleted. Reading its current values at this point can
            /// fail, since a deleted row no longer has a current version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP_HRowDeleted != null)) {
                    this.TP_HRowDeleted(this, new TP_HRowChangeEvent(((TP_HRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a delete takes effect, so typed subscribers can still read the row's
            /// current values here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TP_HRowDeleting != null)) {
                    this.TP_HRowDeleting(this, new TP_HRowChangeEvent(((TP_HRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Takes the row out of Rows entirely rather than marking it deleted as TP_HRow.Delete
            /// would. No pending delete is left for a later update, and RejectChanges cannot bring
            /// the row back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveTP_HRow(TP_HRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds the XML schema type that represents this table when it is exported as a typed
            /// table. It also makes sure the data set's own schema is present in the caller's set
            /// xs, which it may change by adding to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The returned type holds only wildcard elements and two fixed attributes; the
                // actual column layout lives in the data set schema handled further down.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh TaxQCDataRep is created only to read its Namespace and its serializable
                // schema; no row data passes through it.
                TaxQCDataRep ds = new TaxQCDataRep();
                // The first wildcard accepts any number of elements from the XML Schema namespace,
                // from zero up to unbounded. Lax means they are validated only when a matching
                // declaration is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard accepts elements from the diffgram namespace. MinOccurs is 1
                // and MaxOccurs keeps its default of 1, so exactly one such element is expected.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The two fixed attributes tie the type back to its source: namespace carries the
                // data set's namespace, and tableTypeName carries the literal TP_HDataTable.
                // Renaming the class without changing that literal would leave the two out of
                // step.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TP_HDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // If xs already holds schemas for the data set's target namespace, each one is
                // compared with this data set's schema by writing both to memory streams. A match
                // returns early, so the same schema is not added twice.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds the data set schema, written once, while s2 is cleared and
                    // rewritten for each candidate schema in the loop.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 to zero first keeps bytes from a previous, longer
                            // candidate from lingering after the new one is written.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal length is checked first as a cheap filter; only then are both
                            // streams rewound and read byte by byte.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop body is empty: the condition itself advances both
                                // streams, stopping at the end of s1 or after the first pair of
                                // bytes that differ. For example, with two 100-byte schemas that
                                // differ at index 40, reading stops with s1 at position 41, which
                                // is not its end, so the next candidate is tried.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, so the type is
                                // returned and xs is left unchanged; the finally block still runs
                                // on this early return.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Closing both streams in finally releases them whether the loop finishes,
                        // returns early or throws.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the target namespace or none of its schemas
                // passed the byte comparison. The data set schema is then added, so xs can end up
                // holding more than one schema for the same namespace.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
