/*
 * Defines a typed DataSet whose nested table classes each build a fixed list of typed columns and
 * keep every DataColumn in a private field, so typed accessors avoid name lookups. Rows are
 * created through NewRow, which the base calls back through NewRowFromBuilder to get the typed row
 * class; the Add methods fill a row's ItemArray in the exact column order set up in InitClass.
 * Whenever the columns are rebuilt rather than created here (cloning, deserialization), InitVars
 * must run to point the fields at the new columns. Row events are forwarded as typed events after
 * the base events, and GetTypedTableSchema publishes the XML schema while adding the dataset
 * schema to a schema set at most once per matching content.
 */
namespace ZenleRex.TaxEngine {
    using D = System.CodeDom.Compiler.GeneratedCodeAttribute;
    using DD = System.Diagnostics.DebuggerNonUserCodeAttribute;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class QCNetfileDS : global::System.Data.DataSet {
        #region Subclasses

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class AnnexeMDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Builds a row from eleven values and adds it in one step. The values must match
            /// InitClass order exactly, because ItemArray assigns by position: swapping Col and
            /// _Table would store each in the other's column. A string over its column's MaxLength,
            /// such as an eight-character CHAMP against the limit of 7, makes the ItemArray
            /// assignment throw, and the row is then never added to Rows.
            /// </summary>
            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            public AnnexeMRow AddAnnexeMRow(int ID, string CHAMP, string TIA01, string TIA02, string TIA03, string _Table, string Col, int row, string Type, bool IsMultiple, bool IsNegativeOk) {
                // NewRow calls back into NewRowFromBuilder, which returns an AnnexeMRow, so this
                // cast holds; the new row is still detached from Rows.
                AnnexeMRow r = ((AnnexeMRow)(NewRow()));
                // Positional values: ID, CHAMP, TIA01, TIA02, TIA03, _Table, Col, row, Type,
                // IsMultiple, IsNegativeOk, which is the column order created in InitClass.
                object[] columnValuesArray = new object[] {
                        ID,
                        CHAMP,
                        TIA01,
                        TIA02,
                        TIA03,
                        _Table,
                        Col,
                        row,
                        Type,
                        IsMultiple,
                        IsNegativeOk};
                // Values are converted to each column's DataType here, before the row joins the
                // table, so a bad value fails without leaving a half-added row.
                r.ItemArray = columnValuesArray;
                // Adding raises RowChanging and RowChanged with the Add action, which the
                // overrides below forward as typed events.
                Rows.Add(r);
                return r;
            }

            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            public System.Collections.IEnumerator GetEnumerator() {
                // Enumeration walks Rows directly, so each item is a DataRow that can be cast to
                // AnnexeMRow; changing Rows while enumerating breaks the enumerator.
                return Rows.GetEnumerator();
            }

            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the copy through CreateInstance and copies the schema, so the
                // result has this exact class and the cast succeeds.
                AnnexeMDataTable cln = ((AnnexeMDataTable)(base.Clone()));
                // The clone's columns are different objects from this table's, so the fields are
                // re-pointed by name; without this the clone's typed accessors would read this
                // table's columns.
                cln.InitVars();
                return cln;
            }

            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            protected override global::System.Data.DataTable CreateInstance() {
                // Used by the base Clone and Copy to create the empty table of the right type.
                return new AnnexeMDataTable();
            }

            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            internal void InitVars() {
                // Looks each column up by name in the existing collection; a name missing from the
                // collection leaves its field null, and typed accessors using that field then
                // fail.
                columnID = base.Columns["ID"];
                columnCHAMP = base.Columns["CHAMP"];
                columnTIA01 = base.Columns["TIA01"];
                columnTIA02 = base.Columns["TIA02"];
                columnTIA03 = base.Columns["TIA03"];
                column_Table = base.Columns["_Table"];
                columnCol = base.Columns["Col"];
                columnrow = base.Columns["row"];
                columnType = base.Columns["Type"];
                columnIsMultiple = base.Columns["IsMultiple"];
                columnIsNegativeOk = base.Columns["IsNegativeOk"];
            }

            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            private void InitClass() {
                // Columns are created and added in a fixed order that the Add methods' value
                // arrays depend on; Element mapping writes each column as a child element in XML.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCHAMP = new global::System.Data.DataColumn("CHAMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHAMP);
                this.columnTIA01 = new global::System.Data.DataColumn("TIA01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIA01);
                this.columnTIA02 = new global::System.Data.DataColumn("TIA02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIA02);
                this.columnTIA03 = new global::System.Data.DataColumn("TIA03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIA03);
                this.column_Table = new global::System.Data.DataColumn("_Table", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_Table);
                this.columnCol = new global::System.Data.DataColumn("Col", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol);
                this.columnrow = new global::System.Data.DataColumn("row", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrow);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnIsMultiple = new global::System.Data.DataColumn("IsMultiple", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMultiple);
                this.columnIsNegativeOk = new global::System.Data.DataColumn("IsNegativeOk", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNegativeOk);
                // MaxLength limits are enforced on assignment: a string longer than the limit is
                // rejected with an exception rather than truncated.
                this.columnCHAMP.MaxLength = 7;
                this.columnTIA01.MaxLength = 7;
                this.columnTIA02.MaxLength = 2;
                this.columnTIA03.MaxLength = 4;
                this.column_Table.MaxLength = 32;
                this.columnCol.MaxLength = 10;
                this.columnType.MaxLength = 3;
            }

            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            public AnnexeMRow NewAnnexeMRow() {
                // Returns a detached row with the table's columns; it joins the table only after
                // being passed to Rows.Add.
                return ((AnnexeMRow)(NewRow()));
            }

            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // This is the hook that makes every row created by NewRow an AnnexeMRow.
                return new AnnexeMRow(builder);
            }

            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            protected override global::System.Type GetRowType() {
                // Reports the row class to the DataTable base, which relies on it when it needs to
                // create typed row arrays.
                return typeof(AnnexeMRow);
            }

            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call raises the untyped RowChanged event first, so untyped handlers
                // always run before the typed ones; the null check skips the typed event when
                // nobody subscribed.
                base.OnRowChanged(e);
                if ((this.AnnexeMRowChanged != null)) {
                    this.AnnexeMRowChanged(this, new AnnexeMRowChangeEvent(((AnnexeMRow)(e.Row)), e.Action));
                }
            }

            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before a change is committed, so a handler that throws here stops the
                // change.
                base.OnRowChanging(e);
                if ((this.AnnexeMRowChanging != null)) {
                    this.AnnexeMRowChanging(this, new AnnexeMRowChangeEvent(((AnnexeMRow)(e.Row)), e.Action));
                }
            }

            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // By this point the row has been deleted, so handlers should not read its current
                // values.
                base.OnRowDeleted(e);
                if ((this.AnnexeMRowDeleted != null)) {
                    this.AnnexeMRowDeleted(this, new AnnexeMRowChangeEvent(((AnnexeMRow)(e.Row)), e.Action));
                }
            }

            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before deletion; a handler that throws here stops the deletion.
                base.OnRowDeleting(e);
                if ((this.AnnexeMRowDeleting != null)) {
                    this.AnnexeMRowDeleting(this, new AnnexeMRowChangeEvent(((AnnexeMRow)(e.Row)), e.Action));
                }
            }

            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            public void RemoveAnnexeMRow(AnnexeMRow row) {
                // Rows.Remove takes the row out immediately instead of marking it Deleted, so no
                // pending delete is kept for a later update; a row that is not in this table makes
                // Remove throw.
                this.Rows.Remove(row);
            }

            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // Builds the XML schema type that represents this table for XML serialization: a
                // sequence of wildcard elements plus two fixed attributes, while the full dataset
                // schema is added to the schema set passed in.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset is created only to read its Namespace and its schema; it holds
                // no rows.
                QCNetfileDS ds = new QCNetfileDS();
                // First wildcard: any number of elements from the XML Schema namespace, since a
                // MaxOccurs of decimal.MaxValue means unbounded; Lax validates them only when a
                // matching declaration is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: exactly one diffgram element, since MaxOccurs keeps its default
                // of 1 while MinOccurs is set to 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attributes let a reader find the dataset namespace and the table class
                // name that this type stands for.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "AnnexeMDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema, not the table type, is what goes into the schema set.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // If the set already has schemas under the same target namespace, their serialized
                // bytes are compared with this one to avoid adding a duplicate.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Two buffers: s1 holds this schema written once, s2 is rewritten for every
                    // candidate schema.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Walks every schema in the set that shares the dataset schema's target
                        // namespace.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Clearing s2 before each write stops bytes of an earlier, longer
                            // candidate from staying in the buffer.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Candidates of a different byte length are skipped without a byte
                            // scan.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step until the bytes differ or s1 is
                                // exhausted; the loop body is empty because the condition does all
                                // the work.
                                for (;((s1.Position != s1.Length) && (s1.ReadByte() == s2.ReadByte()));) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, so the type is
                                // returned without adding the schema again; the finally block
                                // still closes both streams.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Runs on both the early return and the fall-through, so the buffers are
                        // released either way.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no candidate matched or the namespace was absent, so the dataset
                // schema is added once here.
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public sealed partial class AnnexeNDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Each field caches one column created in InitClass or found again by InitVars; the
            /// public column properties return these directly.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCHAMP;
            private global::System.Data.DataColumn columnTIA01;
            private global::System.Data.DataColumn columnTIA02;
            private global::System.Data.DataColumn columnTIA03;
            private global::System.Data.DataColumn column_Table;
            private global::System.Data.DataColumn columnCol;
            private global::System.Data.DataColumn columnrow;
            private global::System.Data.DataColumn columnType;
            /// <summary>
            /// IsSupport is the one column this table has that AnnexeM lacks, and it sits between
            /// Type and IsMultiple, shifting the later positions.
            /// </summary>
            private global::System.Data.DataColumn columnIsSupport;
            private global::System.Data.DataColumn columnIsMultiple;
            private global::System.Data.DataColumn columnIsNegativeOk;

            /// <summary>
            /// Public construction sets the name, then builds all columns between BeginInit and
            /// EndInit so the finishing setup runs once every column exists.
            /// </summary>
            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            public AnnexeNDataTable() {
                this.TableName = "AnnexeN";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            internal AnnexeNDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // The source table must belong to a DataSet, since its DataSet's settings are read
                // here; a setting is copied only when it differs from that DataSet, so otherwise
                // this table keeps inheriting the DataSet default.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name string rather than by object reference.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, whatever the DataSet
                // holds.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Deserialization restores the columns in the base constructor, so only InitVars runs
            /// here; calling InitClass would try to add columns that already exist.
            /// </summary>
            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            protected AnnexeNDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// The column properties return the cached fields, so they are null until InitClass or
            /// InitVars has run.
            /// </summary>
            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            public System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            public System.Data.DataColumn CHAMPColumn {
                get {
                    return this.columnCHAMP;
                }
            }

            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            public System.Data.DataColumn TIA01Column {
                get {
                    return this.columnTIA01;
                }
            }

            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            public System.Data.DataColumn TIA02Column {
                get {
                    return this.columnTIA02;
                }
            }

            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            public System.Data.DataColumn TIA03Column {
                get {
                    return this.columnTIA03;
                }
            }

            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            public System.Data.DataColumn _TableColumn {
                get {
                    return this.column_Table;
                }
            }

            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            public System.Data.DataColumn ColColumn {
                get {
                    return this.columnCol;
                }
            }

            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            public System.Data.DataColumn rowColumn {
                get {
                    return this.columnrow;
                }
            }

            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            public System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }

            /// <summary>
            /// The extra IsSupport column has a property of its own, like the other eleven columns.
            /// </summary>
            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            public System.Data.DataColumn IsSupportColumn {
                get {
                    return this.columnIsSupport;
                }
            }

            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            public System.Data.DataColumn IsMultipleColumn {
                get {
                    return this.columnIsMultiple;
                }
            }

            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            public System.Data.DataColumn IsNegativeOkColumn {
                get {
                    return this.columnIsNegativeOk;
                }
            }

            /// <summary>
            /// Hidden from designer property browsers; it always equals Rows.Count.
            /// </summary>
            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Index runs from 0 to Count - 1; an index outside that range makes the Rows indexer
            /// throw. The cast holds because rows are created through NewRowFromBuilder.
            /// </summary>
            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            public AnnexeNRow this[int index] {
                get {
                    return ((AnnexeNRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The four typed events carry the row as AnnexeNRow along with the action, and fire
            /// after the matching untyped DataTable events.
            /// </summary>
            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event AnnexeNRowChangeEventHandler AnnexeNRowChanging;

            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event AnnexeNRowChangeEventHandler AnnexeNRowChanged;

            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event AnnexeNRowChangeEventHandler AnnexeNRowDeleting;

            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event AnnexeNRowChangeEventHandler AnnexeNRowDeleted;

            /// <summary>
            /// The row must come from this table's NewAnnexeNRow or NewRow; a row that already
            /// belongs to another table, or is already in this one, makes Rows.Add throw.
            /// </summary>
            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            public void AddAnnexeNRow(AnnexeNRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Twelve positional values; IsSupport comes tenth, so arguments meant for AnnexeM's
            /// eleven-value form cannot be reused in the same order.
            /// </summary>
            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            public AnnexeNRow AddAnnexeNRow(int ID, string CHAMP, string TIA01, string TIA02, string TIA03, string _Table, string Col, int row, string Type, bool IsSupport, bool IsMultiple, 
                    bool IsNegativeOk) {
                // The cast holds because NewRowFromBuilder returns AnnexeNRow; the row stays
                // detached until Rows.Add.
                AnnexeNRow r = ((AnnexeNRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        CHAMP,
                        TIA01,
                        TIA02,
                        TIA03,
                        _Table,
                        Col,
                        row,
                        Type,
                        IsSupport,
                        IsMultiple,
                        IsNegativeOk};
                // Type conversion and MaxLength checks happen here; for example a three-character
                // TIA02 exceeds its limit of 2 and throws before the row is added.
                r.ItemArray = columnValuesArray;
                this.Rows.Add(r);
                return r;
            }

            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            public override global::System.Data.DataTable Clone() {
                // The clone is created through CreateInstance and gets a copied schema, then
                // InitVars rebinds the fields to the clone's own columns.
                AnnexeNDataTable cln = ((AnnexeNDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AnnexeNDataTable();
            }

            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            internal void InitVars() {
                // Name lookups must match InitClass spelling exactly; a name that is missing
                // leaves its field null.
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.column_Table = base.Columns["_Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnType = base.Columns["Type"];
                // IsSupport must exist in any schema this table is restored from, otherwise
                // IsSupportColumn stays null.
                this.columnIsSupport = base.Columns["IsSupport"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnIsNegativeOk = base.Columns["IsNegativeOk"];
            }

            /// <summary>
            /// Creation order fixes ItemArray positions: ID, CHAMP, TIA01, TIA02, TIA03, _Table,
            /// Col, row, Type, IsSupport, IsMultiple, IsNegativeOk.
            /// </summary>
            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCHAMP = new global::System.Data.DataColumn("CHAMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHAMP);
                this.columnTIA01 = new global::System.Data.DataColumn("TIA01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIA01);
                this.columnTIA02 = new global::System.Data.DataColumn("TIA02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIA02);
                this.columnTIA03 = new global::System.Data.DataColumn("TIA03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIA03);
                this.column_Table = new global::System.Data.DataColumn("_Table", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_Table);
                this.columnCol = new global::System.Data.DataColumn("Col", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol);
                this.columnrow = new global::System.Data.DataColumn("row", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrow);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                // Added before IsMultiple and IsNegativeOk, so those two sit at positions 10 and
                // 11 (zero-based) in this table, one later than in AnnexeM.
                this.columnIsSupport = new global::System.Data.DataColumn("IsSupport", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSupport);
                this.columnIsMultiple = new global::System.Data.DataColumn("IsMultiple", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMultiple);
                this.columnIsNegativeOk = new global::System.Data.DataColumn("IsNegativeOk", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNegativeOk);
                // String limits are the same as AnnexeM's; the integer and boolean columns have
                // none.
                this.columnCHAMP.MaxLength = 7;
                this.columnTIA01.MaxLength = 7;
                this.columnTIA02.MaxLength = 2;
                this.columnTIA03.MaxLength = 4;
                this.column_Table.MaxLength = 32;
                this.columnCol.MaxLength = 10;
                this.columnType.MaxLength = 3;
            }

            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            public AnnexeNRow NewAnnexeNRow() {
                // Returns a detached typed row; fill it and pass it to AddAnnexeNRow(AnnexeNRow)
                // to add it.
                return ((AnnexeNRow)(this.NewRow()));
            }

            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The hook that makes NewRow produce AnnexeNRow instances, which every cast in
                // this class relies on.
                return new AnnexeNRow(builder);
            }

            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            protected override global::System.Type GetRowType() {
                // Tells the base which row class this table uses.
                return typeof(AnnexeNRow);
            }

            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // Untyped RowChanged handlers run first in the base call; the typed event is
                // raised only when it has subscribers.
                base.OnRowChanged(e);
                if ((this.AnnexeNRowChanged != null)) {
                    this.AnnexeNRowChanged(this, new AnnexeNRowChangeEvent(((AnnexeNRow)(e.Row)), e.Action));
                }
            }

            [D("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DD]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before the change is applied, so an exception from a typed handler here
                // cancels the pending change.
                base.OnRowChanging(e);
                if ((this.AnnexeNRowChanging != null)) {
                    this.AnnexeNRowChanging(this, new AnnexeNRowChangeEvent(((AnnexeNRow)(e.Row)), e.Action));
                }
            }
        }

        #endregion
    }
}
