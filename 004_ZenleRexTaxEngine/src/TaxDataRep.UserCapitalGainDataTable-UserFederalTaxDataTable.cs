#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        
        public sealed partial class UserCapitalGainDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Builds the UserCapitalGain schema in a fixed order: SIN, then ten groups of seven
            /// columns (Num, Name, Year, Line131, AC, OE, Line132) suffixed _1 to _10, then
            /// unsuffixed Line131 and Line132, for 73 columns in all. The order of the Add calls
            /// fixes each column's ordinal, so ItemArray contents and any positional column access
            /// depend on it. Inserting a column in the middle shifts every ordinal after it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Each column is created with no expression, so none is computed.
                // MappingType.Element makes it serialize as a child element of the row in XML. SIN
                // is typed int, so assigning a value that cannot convert to int fails.
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                // Group 1 occupies ordinals 1 to 7. Group k starts at ordinal 1 + 7 × (k − 1); for
                // example group 4 starts at 1 + 21 = 22 with Num_4, and Name_4 is at 23.
                this.columnNum_1 = new global::System.Data.DataColumn("Num_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum_1);
                // Name columns are the only string columns in this table. Their length limit is
                // applied after all the columns have been added.
                this.columnName_1 = new global::System.Data.DataColumn("Name_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_1);
                this.columnYear_1 = new global::System.Data.DataColumn("Year_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_1);
                // Line131, AC, OE and Line132 in every group are doubles, while Num and Year are
                // ints. Code reading these fields must cast to the matching CLR type.
                this.columnLine131_1 = new global::System.Data.DataColumn("Line131_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine131_1);
                this.columnAC_1 = new global::System.Data.DataColumn("AC_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC_1);
                this.columnOE_1 = new global::System.Data.DataColumn("OE_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOE_1);
                this.columnLine132_1 = new global::System.Data.DataColumn("Line132_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine132_1);
                this.columnNum_2 = new global::System.Data.DataColumn("Num_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum_2);
                this.columnName_2 = new global::System.Data.DataColumn("Name_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_2);
                this.columnYear_2 = new global::System.Data.DataColumn("Year_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_2);
                this.columnLine131_2 = new global::System.Data.DataColumn("Line131_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine131_2);
                this.columnAC_2 = new global::System.Data.DataColumn("AC_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC_2);
                this.columnOE_2 = new global::System.Data.DataColumn("OE_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOE_2);
                this.columnLine132_2 = new global::System.Data.DataColumn("Line132_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine132_2);
                this.columnNum_3 = new global::System.Data.DataColumn("Num_3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum_3);
                this.columnName_3 = new global::System.Data.DataColumn("Name_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_3);
                this.columnYear_3 = new global::System.Data.DataColumn("Year_3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_3);
                this.columnLine131_3 = new global::System.Data.DataColumn("Line131_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine131_3);
                this.columnAC_3 = new global::System.Data.DataColumn("AC_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC_3);
                this.columnOE_3 = new global::System.Data.DataColumn("OE_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOE_3);
                this.columnLine132_3 = new global::System.Data.DataColumn("Line132_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine132_3);
                this.columnNum_4 = new global::System.Data.DataColumn("Num_4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum_4);
                this.columnName_4 = new global::System.Data.DataColumn("Name_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_4);
                this.columnYear_4 = new global::System.Data.DataColumn("Year_4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_4);
                this.columnLine131_4 = new global::System.Data.DataColumn("Line131_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine131_4);
                this.columnAC_4 = new global::System.Data.DataColumn("AC_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC_4);
                this.columnOE_4 = new global::System.Data.DataColumn("OE_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOE_4);
                this.columnLine132_4 = new global::System.Data.DataColumn("Line132_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine132_4);
                this.columnNum_5 = new global::System.Data.DataColumn("Num_5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum_5);
                this.columnName_5 = new global::System.Data.DataColumn("Name_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_5);
                this.columnYear_5 = new global::System.Data.DataColumn("Year_5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_5);
                this.columnLine131_5 = new global::System.Data.DataColumn("Line131_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine131_5);
                this.columnAC_5 = new global::System.Data.DataColumn("AC_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC_5);
                this.columnOE_5 = new global::System.Data.DataColumn("OE_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOE_5);
                this.columnLine132_5 = new global::System.Data.DataColumn("Line132_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine132_5);
                // Group 6 follows the same seven-column pattern, starting at ordinal 1 + 7 × 5 =
                // 36 with Num_6.
                this.columnNum_6 = new global::System.Data.DataColumn("Num_6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum_6);
                this.columnName_6 = new global::System.Data.DataColumn("Name_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_6);
                this.columnYear_6 = new global::System.Data.DataColumn("Year_6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_6);
                this.columnLine131_6 = new global::System.Data.DataColumn("Line131_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine131_6);
                this.columnAC_6 = new global::System.Data.DataColumn("AC_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC_6);
                this.columnOE_6 = new global::System.Data.DataColumn("OE_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOE_6);
                this.columnLine132_6 = new global::System.Data.DataColumn("Line132_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine132_6);
                this.columnNum_7 = new global::System.Data.DataColumn("Num_7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum_7);
                this.columnName_7 = new global::System.Data.DataColumn("Name_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_7);
                this.columnYear_7 = new global::System.Data.DataColumn("Year_7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_7);
                this.columnLine131_7 = new global::System.Data.DataColumn("Line131_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine131_7);
                this.columnAC_7 = new global::System.Data.DataColumn("AC_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC_7);
                this.columnOE_7 = new global::System.Data.DataColumn("OE_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOE_7);
                this.columnLine132_7 = new global::System.Data.DataColumn("Line132_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine132_7);
                this.columnNum_8 = new global::System.Data.DataColumn("Num_8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum_8);
                this.columnName_8 = new global::System.Data.DataColumn("Name_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_8);
                this.columnYear_8 = new global::System.Data.DataColumn("Year_8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_8);
                this.columnLine131_8 = new global::System.Data.DataColumn("Line131_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine131_8);
                this.columnAC_8 = new global::System.Data.DataColumn("AC_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC_8);
                this.columnOE_8 = new global::System.Data.DataColumn("OE_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOE_8);
                this.columnLine132_8 = new global::System.Data.DataColumn("Line132_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine132_8);
                this.columnNum_9 = new global::System.Data.DataColumn("Num_9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum_9);
                this.columnName_9 = new global::System.Data.DataColumn("Name_9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_9);
                this.columnYear_9 = new global::System.Data.DataColumn("Year_9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_9);
                this.columnLine131_9 = new global::System.Data.DataColumn("Line131_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine131_9);
                this.columnAC_9 = new global::System.Data.DataColumn("AC_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC_9);
                this.columnOE_9 = new global::System.Data.DataColumn("OE_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOE_9);
                this.columnLine132_9 = new global::System.Data.DataColumn("Line132_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine132_9);
                // The tenth group starts at ordinal 64 and ends with Line132_10 at ordinal 70.
                this.columnNum_10 = new global::System.Data.DataColumn("Num_10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum_10);
                this.columnName_10 = new global::System.Data.DataColumn("Name_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_10);
                this.columnYear_10 = new global::System.Data.DataColumn("Year_10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_10);
                this.columnLine131_10 = new global::System.Data.DataColumn("Line131_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine131_10);
                this.columnAC_10 = new global::System.Data.DataColumn("AC_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC_10);
                this.columnOE_10 = new global::System.Data.DataColumn("OE_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOE_10);
                this.columnLine132_10 = new global::System.Data.DataColumn("Line132_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine132_10);
                // The two unsuffixed columns come after all ten groups, so Line131 sits at ordinal
                // 71 and Line132 at ordinal 72. Their names differ from the group columns only by
                // the missing suffix, and lookups by name must use the exact string.
                this.columnLine131 = new global::System.Data.DataColumn("Line131", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine131);
                this.columnLine132 = new global::System.Data.DataColumn("Line132", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine132);
                // MaxLength 64 applies to each of the ten Name columns. Assigning a longer string
                // to one of them makes the DataColumn reject the value with an ArgumentException
                // instead of truncating it.
                this.columnName_1.MaxLength = 64;
                this.columnName_2.MaxLength = 64;
                this.columnName_3.MaxLength = 64;
                this.columnName_4.MaxLength = 64;
                this.columnName_5.MaxLength = 64;
                this.columnName_6.MaxLength = 64;
                this.columnName_7.MaxLength = 64;
                this.columnName_8.MaxLength = 64;
                this.columnName_9.MaxLength = 64;
                this.columnName_10.MaxLength = 64;
            }
            
            /// <summary>
            /// Returns a new detached row with this table's schema; it joins the table only once
            /// added to Rows. The cast succeeds because NewRow goes through the NewRowFromBuilder
            /// override below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TaxDataRep.UserCapitalGainRow NewUserCapitalGainRow() {
                return ((TaxDataRep.UserCapitalGainRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for every row it creates, including NewRow and rows made while
            /// loading data. Returning the typed row here is what makes the casts in
            /// NewUserCapitalGainRow and the OnRow overrides hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TaxDataRep.UserCapitalGainRow(builder);
            }
            
            /// <summary>
            /// Reports the row class to the DataTable base, which uses it where it needs the row
            /// type rather than an instance, such as when building row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TaxDataRep.UserCapitalGainRow);
            }
            
            /// <summary>
            /// Runs after a row change has been applied. Calling base first keeps the standard
            /// RowChanged event firing before the typed UserCapitalGainRowChanged event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // With no subscriber the typed event is skipped and only the base event fires.
                if ((this.UserCapitalGainRowChanged != null)) {
                    // Wraps the row, cast to UserCapitalGainRow, together with the unchanged
                    // DataRowAction, so subscribers can tell an add, change, commit or rollback
                    // apart.
                    this.UserCapitalGainRowChanged(this, new TaxDataRep.UserCapitalGainRowChangeEvent(((TaxDataRep.UserCapitalGainRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a row change is applied. As with OnRowChanged, the base RowChanging
            /// event is raised first, then the typed UserCapitalGainRowChanging event if anything
            /// subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UserCapitalGainRowChanging != null)) {
                    this.UserCapitalGainRowChanging(this, new TaxDataRep.UserCapitalGainRowChangeEvent(((TaxDataRep.UserCapitalGainRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs once a row has been deleted. Base RowDeleted fires first, then the typed
            /// UserCapitalGainRowDeleted event with the same action value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UserCapitalGainRowDeleted != null)) {
                    this.UserCapitalGainRowDeleted(this, new TaxDataRep.UserCapitalGainRowChangeEvent(((TaxDataRep.UserCapitalGainRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a row is deleted. Base RowDeleting fires first, then the typed
            /// UserCapitalGainRowDeleting event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.UserCapitalGainRowDeleting != null)) {
                    this.UserCapitalGainRowDeleting(this, new TaxDataRep.UserCapitalGainRowChangeEvent(((TaxDataRep.UserCapitalGainRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection outright, rather than leaving it
            /// marked Deleted as DataRow.Delete does. A DataAdapter update therefore sees no
            /// pending delete for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveUserCapitalGainRow(TaxDataRep.UserCapitalGainRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Supplies the XML schema type for this table during XML serialization. The type is a
            /// sequence of any XML Schema elements followed by one diffgram element, plus two fixed
            /// attributes naming the dataset namespace and the table type. As a side effect it
            /// makes sure the dataset's own schema is in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh TaxDataRep is built only to read its Namespace and its serializable
                // schema, so each call constructs a whole dataset.
                TaxDataRep ds = new TaxDataRep();
                // The first wildcard admits zero or more elements from the XML Schema namespace,
                // covering an inline schema ahead of the data.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 makes the inline schema optional. MaxOccurs decimal.MaxValue is how
                // XmlSchemaAny expresses an unbounded count.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates wildcard content only where a matching schema is
                // available and otherwise accepts it as is.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard must appear at least once. With MaxOccurs left at its
                // default of 1, this means exactly one element from the diffgram namespace, which
                // carries the rows.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attribute values pin the serialized namespace to the dataset's Namespace
                // and the table type to "UserCapitalGainDataTable". A reader can use these to
                // match the XML to this table.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "UserCapitalGainDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema is what has to end up in xs; the steps below decide whether
                // it is already there.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only schemas already registered under the same target namespace are compared. If
                // none exist, control skips straight to the Add at the end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds the dataset schema once. s2 is reused for each candidate schema in
                    // turn.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Walks every schema in xs under this target namespace and writes each one
                        // out for a byte-level comparison with s1.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) clears the previous candidate's bytes so s2 holds only
                            // the current schema.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Differing lengths rule a candidate out at once. The byte loop runs
                            // only when both serialized forms are the same size.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step and stops at the first unequal byte
                                // pair or at the end of s1. For two 100-byte schemas that first
                                // differ at index 9, the read of that byte leaves s1 at position
                                // 10, so the check below fails and the next candidate is tried.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    // The loop body is empty because the loop condition itself
                                    // does the reading and comparing.
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, so the type is
                                // returned without adding a second copy of the schema.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every exit, including
                        // the early return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace was absent or no candidate matched. The dataset
                // schema is then added so the returned type's references resolve within xs.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public sealed partial class UserFederalTaxDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Holds the SIN column of the UserFederalTax table. Like the other column fields it is
            /// null until InitClass or InitVars assigns it, and SINColumn returns it as is.
            /// </summary>
            private global::System.Data.DataColumn columnSIN;
            
            /// <summary>
            /// Line1 and Line8 stand alone, while the Line2 to Line8 fields below repeat in four
            /// suffixed sets, _1 to _4.
            /// </summary>
            private global::System.Data.DataColumn columnLine1;
            
            private global::System.Data.DataColumn columnLine8;
            
            /// <summary>
            /// The suffixed set runs Line2, Line3, Line4, Line6, Line7, Line8 with no Line5, and
            /// repeats for _1 through _4. That gives 24 fields between columnLine2_1 and
            /// columnLine8_4.
            /// </summary>
            private global::System.Data.DataColumn columnLine2_1;
            
            private global::System.Data.DataColumn columnLine3_1;
            
            private global::System.Data.DataColumn columnLine4_1;
            
            private global::System.Data.DataColumn columnLine6_1;
            
            private global::System.Data.DataColumn columnLine7_1;
            
            private global::System.Data.DataColumn columnLine8_1;
            
            private global::System.Data.DataColumn columnLine2_2;
            
            private global::System.Data.DataColumn columnLine3_2;
            
            private global::System.Data.DataColumn columnLine4_2;
            
            private global::System.Data.DataColumn columnLine6_2;
            
            private global::System.Data.DataColumn columnLine7_2;
            
            private global::System.Data.DataColumn columnLine8_2;
            
            private global::System.Data.DataColumn columnLine2_3;
            
            private global::System.Data.DataColumn columnLine3_3;
            
            private global::System.Data.DataColumn columnLine4_3;
            
            private global::System.Data.DataColumn columnLine6_3;
            
            private global::System.Data.DataColumn columnLine7_3;
            
            private global::System.Data.DataColumn columnLine8_3;
            
            private global::System.Data.DataColumn columnLine2_4;
            
            private global::System.Data.DataColumn columnLine3_4;
            
            private global::System.Data.DataColumn columnLine4_4;
            
            private global::System.Data.DataColumn columnLine6_4;
            
            private global::System.Data.DataColumn columnLine7_4;
            
            private global::System.Data.DataColumn columnLine8_4;
            
            /// <summary>
            /// The 3xx-numbered fields follow. Several come as a base name plus _1 or further
            /// suffix variants, each a separate column with its own accessor name.
            /// </summary>
            private global::System.Data.DataColumn columnLine300;
            
            private global::System.Data.DataColumn columnLine301;
            
            private global::System.Data.DataColumn columnLine302;
            
            private global::System.Data.DataColumn columnLine303;
            
            /// <summary>
            /// Line303Over is a distinct column from Line303 despite the shared prefix. Code must
            /// use each name as it stands.
            /// </summary>
            private global::System.Data.DataColumn columnLine303Over;
            
            private global::System.Data.DataColumn columnLine305;
            
            private global::System.Data.DataColumn columnLine305_1;
            
            private global::System.Data.DataColumn columnLine366;
            
            private global::System.Data.DataColumn columnLine366_1;
            
            private global::System.Data.DataColumn columnLine367;
            
            private global::System.Data.DataColumn columnLine306;
            
            private global::System.Data.DataColumn columnLine308;
            
            private global::System.Data.DataColumn columnLine310;
            
            private global::System.Data.DataColumn columnLine312;
            
            private global::System.Data.DataColumn columnLine317;
            
            private global::System.Data.DataColumn columnLine362;
            
            private global::System.Data.DataColumn columnLine362_1;
            
            private global::System.Data.DataColumn columnLine363;
            
            private global::System.Data.DataColumn columnLine363_1;
            
            private global::System.Data.DataColumn columnLine364;
            
            private global::System.Data.DataColumn columnLine364_1;
            
            /// <summary>
            /// Line365_1 is declared before Line365 here, and Line313_1 before Line313 below. Field
            /// order carries no meaning of its own; column ordinals come from the order of the Add
            /// calls.
            /// </summary>
            private global::System.Data.DataColumn columnLine365_1;
            
            private global::System.Data.DataColumn columnLine365;
            
            private global::System.Data.DataColumn columnLine369;
            
            private global::System.Data.DataColumn columnLine313_1;
            
            private global::System.Data.DataColumn columnLine313;
            
            private global::System.Data.DataColumn columnLine314;
            
            private global::System.Data.DataColumn columnLine315;
            
            private global::System.Data.DataColumn columnLine316;
            
            private global::System.Data.DataColumn columnLine318;
            
            private global::System.Data.DataColumn columnLine319;
            
            private global::System.Data.DataColumn columnLine323;
            
            private global::System.Data.DataColumn columnLine324_1;
            
            private global::System.Data.DataColumn columnLine324_2;
            
            private global::System.Data.DataColumn columnLine324_3;
            
            private global::System.Data.DataColumn columnLine324;
            
            private global::System.Data.DataColumn columnLine326;
            
            private global::System.Data.DataColumn columnLine330;
            
            private global::System.Data.DataColumn columnLine330_1;
            
            private global::System.Data.DataColumn columnLine330_2;
            
            /// <summary>
            /// The Line330 family has the most variants: numeric suffixes, letter suffixes and
            /// letter-plus-digit suffixes. Each one is an independent column field.
            /// </summary>
            private global::System.Data.DataColumn columnLine330_A;
            
            private global::System.Data.DataColumn columnLine330_V;
            
            private global::System.Data.DataColumn columnLine330_M;
            
            private global::System.Data.DataColumn columnLine330_A2;
            
            private global::System.Data.DataColumn columnLine330_V2;
            
            private global::System.Data.DataColumn columnLine330_M2;
            
            /// <summary>
            /// These fields begin with L330 rather than Line330. Any lookup by name must match that
            /// spelling exactly.
            /// </summary>
            private global::System.Data.DataColumn columnL330_AO;
            
            private global::System.Data.DataColumn columnL330_AO2;
            
            private global::System.Data.DataColumn columnL330_N;
            
            private global::System.Data.DataColumn columnL330_N2;
            
            private global::System.Data.DataColumn columnLine330_TF;
            
            private global::System.Data.DataColumn columnLine330_TP;
            
            private global::System.Data.DataColumn columnLine330_FS;
            
            private global::System.Data.DataColumn columnLine330_PS;
            
            private global::System.Data.DataColumn columnLine330_O;
            
            private global::System.Data.DataColumn columnLine331;
            
            private global::System.Data.DataColumn columnLine332;
            
            private global::System.Data.DataColumn columnLine332_1;
            
            private global::System.Data.DataColumn columnLine335;
            
            private global::System.Data.DataColumn columnLine338;
            
            private global::System.Data.DataColumn columnLine349;
            
            private global::System.Data.DataColumn columnLine350;
            
            /// <summary>
            /// Line370 and Line370_1 are separate columns, like the other base and _1 pairs in this
            /// table.
            /// </summary>
            private global::System.Data.DataColumn columnLine370;
            
            private global::System.Data.DataColumn columnLine370_1;
            
            private global::System.Data.DataColumn columnLine375;
            
            private global::System.Data.DataColumn columnLine376;
            
            private global::System.Data.DataColumn columnLine378;
            
            /// <summary>
            /// Delegate fields for the typed UserFederalTax row notifications. Each stays null
            /// until a handler is assigned, so any code that invokes one must check for null first,
            /// as the UserCapitalGain overrides do before raising their events.
            /// </summary>
            private TaxDataRep.UserFederalTaxRowChangeEventHandler UserFederalTaxRowChanging;
            
            private TaxDataRep.UserFederalTaxRowChangeEventHandler UserFederalTaxRowChanged;
            
            private TaxDataRep.UserFederalTaxRowChangeEventHandler UserFederalTaxRowDeleting;
            
            private TaxDataRep.UserFederalTaxRowChangeEventHandler UserFederalTaxRowDeleted;

            /// <summary>
            /// Default constructor for a standalone or dataset-owned table. The name is set first
            /// so the table is identified as UserFederalTax before its columns exist. InitClass
            /// runs between BeginInit and EndInit so the table's initialization phase covers the
            /// column setup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public UserFederalTaxDataTable() {
                this.TableName = "UserFederalTax";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing untyped table, but not its columns or
            /// rows. It neither calls InitClass nor InitVars, so the column fields stay null unless
            /// something else sets them afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal UserFederalTaxDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // table.DataSet is read without a check, so the source table must belong to a
                // DataSet. CaseSensitive is copied only when it differs from the DataSet's, so a
                // matching value keeps following the DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names. For example, a table using fr-CA
                // inside a DataSet using en-US gets fr-CA copied, while matching names leave the
                // table's Locale untouched.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace is copied under the same rule: only when the source table overrides
                // its DataSet's value.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor. base(info, context) restores the table from the
            /// serialized data, and InitVars runs afterwards. InitClass is not called here, since
            /// that would add a second set of columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected UserFederalTaxDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Exposes the SIN column so callers can index rows or build expressions by column
            /// object rather than by name string. It returns null if the field was never
            /// initialized.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            /// <summary>
            /// Returns the Line1 column field, with the same null-until-initialized rule as
            /// SINColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line1Column {
                get {
                    return this.columnLine1;
                }
            }
            
            /// <summary>
            /// Returns the unsuffixed Line8 column, which is a different column from Line8_1 and
            /// the other suffixed Line8 columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line8Column {
                get {
                    return this.columnLine8;
                }
            }
            
            /// <summary>
            /// First accessor of the suffixed _1 set. Each accessor in the set returns the field
            /// whose name matches its property name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line2_1Column {
                get {
                    return this.columnLine2_1;
                }
            }
            
            /// <summary>
            /// Returns Line3_1. Mixing up suffixes here would read a column from a different set
            /// without any error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line3_1Column {
                get {
                    return this.columnLine3_1;
                }
            }
            
            /// <summary>
            /// Returns the Line4_1 column field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line4_1Column {
                get {
                    return this.columnLine4_1;
                }
            }
            
            /// <summary>
            /// Returns Line6_1. The sets have no Line5 member, so Line4 is followed directly by
            /// Line6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line6_1Column {
                get {
                    return this.columnLine6_1;
                }
            }
            
            /// <summary>
            /// Returns the Line7_1 column field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line7_1Column {
                get {
                    return this.columnLine7_1;
                }
            }
            
            /// <summary>
            /// Returns Line8_1, the last column of the first suffixed set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line8_1Column {
                get {
                    return this.columnLine8_1;
                }
            }
            
            /// <summary>
            /// First accessor of the _2 set, which mirrors the _1 set column for column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line2_2Column {
                get {
                    return this.columnLine2_2;
                }
            }
            
            /// <summary>
            /// Returns the Line3_2 column field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line3_2Column {
                get {
                    return this.columnLine3_2;
                }
            }
            
            /// <summary>
            /// Returns the Line4_2 column field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line4_2Column {
                get {
                    return this.columnLine4_2;
                }
            }
            
            /// <summary>
            /// Returns Line6_2, keeping the same no-Line5 pattern as the _1 set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line6_2Column {
                get {
                    return this.columnLine6_2;
                }
            }

        }
    }
}

#pragma warning restore 1591
