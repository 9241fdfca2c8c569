/*
 * Extends the typed data set ZenleRexDB with two row classes. JWIB pairs each of its NOM_BANQUE,
 * BIC_BANQUE_ETRANGER and IBAN_BANQUE_ETRANGER columns, plain and numbered, with a method that
 * tests the cell for DBNull and one that writes DBNull into it. Each of these methods reaches its
 * column through the row's A member. KWIB casts its owning table to T2124P1DataTable once, in its
 * constructor, and exposes typed properties: getters cast or unbox the stored cell, and setters
 * write the value back through the DataRow indexer. In every getter, a failed cast, such as
 * reading a cell that holds DBNull, is rethrown as StrongTypingException with the original
 * exception kept inside, so callers must make sure a cell holds a value before reading it.
 */
namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class ZenleRexDB : System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class JWIB : System.Data.DataRow {
            
            ///<summary>
            ///Gets whether the Nom_Banque value is System.DBNull.Value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNOM_BANQUENull() {
                // DataRow.IsNull reads the value the row currently exposes for the column that
                // A.NOM_BANQUEColumn returns. It is true only when that cell holds DBNull, and any
                // other stored value, of any type, reports false.
                return this.IsNull(this.A.NOM_BANQUEColumn);
            }
            
            ///<summary>
            ///Sets Nom_Banque value to System.DBNull.Value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNOM_BANQUENull() {
                // Convert.DBNull and DBNull.Value are the same object, so afterwards
                // IsNOM_BANQUENull returns true. Writing through the indexer raises the table's
                // column-changing and column-changed events. For an attached row that was
                // Unchanged, it also moves RowState to Modified.
                this[this.A.NOM_BANQUEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for BIC_BANQUE_ETRANGER and the counterpart of SetBIC_BANQUE_ETRANGERNull
            /// below. Once that setter has run, this returns true until another value is assigned
            /// to the same column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBIC_BANQUE_ETRANGERNull() {
                // The column is fetched through A on each call rather than kept in this row, so
                // the test always uses the column object A exposes at that moment.
                return this.IsNull(this.A.BIC_BANQUE_ETRANGERColumn);
            }
            
            /// <summary>
            /// Clears BIC_BANQUE_ETRANGER by storing DBNull. If the column's AllowDBNull is false,
            /// the data set answers this write with NoNullAllowedException instead of keeping a
            /// null cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetBIC_BANQUE_ETRANGERNull() {
                this[this.A.BIC_BANQUE_ETRANGERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests IBAN_BANQUE_ETRANGER. The check reads the row's default version, so while an
            /// edit opened with BeginEdit is pending it sees the proposed value, not the original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIBAN_BANQUE_ETRANGERNull() {
                return this.IsNull(this.A.IBAN_BANQUE_ETRANGERColumn);
            }
            
            /// <summary>
            /// Clears only IBAN_BANQUE_ETRANGER. The name and BIC cells without a suffix keep their
            /// values, so emptying all three takes three separate calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIBAN_BANQUE_ETRANGERNull() {
                this[this.A.IBAN_BANQUE_ETRANGERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The columns with suffix 2 repeat the unnumbered trio. NOM_BANQUE2,
            /// BIC_BANQUE_ETRANGER2 and IBAN_BANQUE_ETRANGER2 each get their own test and clear
            /// method, and no method here touches more than one column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNOM_BANQUE2Null() {
                return this.IsNull(this.A.NOM_BANQUE2Column);
            }
            
            /// <summary>
            /// Example: a row whose NOM_BANQUE2 holds a value reports false from IsNOM_BANQUE2Null.
            /// After this call it reports true, while NOM_BANQUE keeps its value, because each
            /// suffix maps to its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNOM_BANQUE2Null() {
                this[this.A.NOM_BANQUE2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests BIC_BANQUE_ETRANGER2 alone. A DBNull in BIC_BANQUE_ETRANGER or
            /// BIC_BANQUE_ETRANGER3 has no effect on this result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBIC_BANQUE_ETRANGER2Null() {
                return this.IsNull(this.A.BIC_BANQUE_ETRANGER2Column);
            }
            
            /// <summary>
            /// Clears BIC_BANQUE_ETRANGER2. On a modified row, calling RejectChanges afterwards
            /// restores the value held at the last AcceptChanges, so a cleared cell can be brought
            /// back until changes are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetBIC_BANQUE_ETRANGER2Null() {
                this[this.A.BIC_BANQUE_ETRANGER2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests IBAN_BANQUE_ETRANGER2. Only DBNull counts here, because nothing in this method
            /// looks at the content of a stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIBAN_BANQUE_ETRANGER2Null() {
                return this.IsNull(this.A.IBAN_BANQUE_ETRANGER2Column);
            }
            
            /// <summary>
            /// Clears IBAN_BANQUE_ETRANGER2. Calling it again leaves the cell DBNull, but each call
            /// is still a full indexer write, with its column events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIBAN_BANQUE_ETRANGER2Null() {
                this[this.A.IBAN_BANQUE_ETRANGER2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Suffix 3 begins. NOM_BANQUE3 and the BIC and IBAN columns with suffix 3 follow the
            /// same test-and-clear pattern, each reaching its column through A.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNOM_BANQUE3Null() {
                return this.IsNull(this.A.NOM_BANQUE3Column);
            }
            
            /// <summary>
            /// Clears NOM_BANQUE3 by writing DBNull explicitly. Any DefaultValue set on the column
            /// is not applied, so IsNOM_BANQUE3Null turns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNOM_BANQUE3Null() {
                this[this.A.NOM_BANQUE3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests BIC_BANQUE_ETRANGER3 for DBNull. Code that casts this cell to string should
            /// call this first, since casting DBNull to string fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBIC_BANQUE_ETRANGER3Null() {
                return this.IsNull(this.A.BIC_BANQUE_ETRANGER3Column);
            }
            
            /// <summary>
            /// Clears BIC_BANQUE_ETRANGER3 with the same single indexer write that every setter in
            /// this class uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetBIC_BANQUE_ETRANGER3Null() {
                this[this.A.BIC_BANQUE_ETRANGER3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests IBAN_BANQUE_ETRANGER3. It only reads, so it raises no events and leaves
            /// RowState unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIBAN_BANQUE_ETRANGER3Null() {
                return this.IsNull(this.A.IBAN_BANQUE_ETRANGER3Column);
            }
            
            /// <summary>
            /// Clears IBAN_BANQUE_ETRANGER3. Example: for an Unchanged row, this leaves
            /// IsIBAN_BANQUE_ETRANGER3Null() true and RowState Modified. A later AcceptChanges
            /// makes DBNull the new original value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIBAN_BANQUE_ETRANGER3Null() {
                this[this.A.IBAN_BANQUE_ETRANGER3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Suffix 4 group. NOM_BANQUE4, BIC_BANQUE_ETRANGER4 and IBAN_BANQUE_ETRANGER4 each get
            /// one test and one clear, as before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNOM_BANQUE4Null() {
                return this.IsNull(this.A.NOM_BANQUE4Column);
            }
            
            /// <summary>
            /// Clears NOM_BANQUE4. The write targets this row's own cell, so other rows of the
            /// table keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNOM_BANQUE4Null() {
                this[this.A.NOM_BANQUE4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests BIC_BANQUE_ETRANGER4. It passes the DataColumn object, not a name, so no
            /// lookup by column name takes place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBIC_BANQUE_ETRANGER4Null() {
                return this.IsNull(this.A.BIC_BANQUE_ETRANGER4Column);
            }
            
            /// <summary>
            /// Clears BIC_BANQUE_ETRANGER4. If the row has been deleted, the indexer write throws
            /// DeletedRowInaccessibleException instead of storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetBIC_BANQUE_ETRANGER4Null() {
                this[this.A.BIC_BANQUE_ETRANGER4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests IBAN_BANQUE_ETRANGER4; the result is true only for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIBAN_BANQUE_ETRANGER4Null() {
                return this.IsNull(this.A.IBAN_BANQUE_ETRANGER4Column);
            }
            
            /// <summary>
            /// Clears IBAN_BANQUE_ETRANGER4. A ColumnChanging handler on the table sees this DBNull
            /// as the proposed value before it is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIBAN_BANQUE_ETRANGER4Null() {
                this[this.A.IBAN_BANQUE_ETRANGER4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Suffix 5 group, with the same name, BIC and IBAN test-and-clear pairs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNOM_BANQUE5Null() {
                return this.IsNull(this.A.NOM_BANQUE5Column);
            }
            
            /// <summary>
            /// Clears NOM_BANQUE5. A detached row, not yet added to its table's rows, accepts the
            /// write and keeps the DBNull when it is added later.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNOM_BANQUE5Null() {
                this[this.A.NOM_BANQUE5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests BIC_BANQUE_ETRANGER5 for DBNull through the column A returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBIC_BANQUE_ETRANGER5Null() {
                return this.IsNull(this.A.BIC_BANQUE_ETRANGER5Column);
            }
            
            /// <summary>
            /// Clears BIC_BANQUE_ETRANGER5. Like every setter here, it returns nothing, so a caller
            /// that needs to confirm the write can use IsBIC_BANQUE_ETRANGER5Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetBIC_BANQUE_ETRANGER5Null() {
                this[this.A.BIC_BANQUE_ETRANGER5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests IBAN_BANQUE_ETRANGER5. It is independent of the name and BIC cells with the
            /// same suffix, which may hold values while this one is null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIBAN_BANQUE_ETRANGER5Null() {
                return this.IsNull(this.A.IBAN_BANQUE_ETRANGER5Column);
            }
            
            /// <summary>
            /// Clears IBAN_BANQUE_ETRANGER5 by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIBAN_BANQUE_ETRANGER5Null() {
                this[this.A.IBAN_BANQUE_ETRANGER5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Suffix 6 group, with the same pairs of test and clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNOM_BANQUE6Null() {
                return this.IsNull(this.A.NOM_BANQUE6Column);
            }
            
            /// <summary>
            /// Clears NOM_BANQUE6. Validation wired to the table's column events runs here exactly
            /// as it would for any other value written to the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNOM_BANQUE6Null() {
                this[this.A.NOM_BANQUE6Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests BIC_BANQUE_ETRANGER6 for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBIC_BANQUE_ETRANGER6Null() {
                return this.IsNull(this.A.BIC_BANQUE_ETRANGER6Column);
            }
            
            /// <summary>
            /// Clears BIC_BANQUE_ETRANGER6 through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetBIC_BANQUE_ETRANGER6Null() {
                this[this.A.BIC_BANQUE_ETRANGER6Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests IBAN_BANQUE_ETRANGER6, reading the row's current default version like every
            /// other test here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIBAN_BANQUE_ETRANGER6Null() {
                return this.IsNull(this.A.IBAN_BANQUE_ETRANGER6Column);
            }
            
            /// <summary>
            /// Clears IBAN_BANQUE_ETRANGER6. Afterwards IsIBAN_BANQUE_ETRANGER6Null returns true
            /// until a value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIBAN_BANQUE_ETRANGER6Null() {
                this[this.A.IBAN_BANQUE_ETRANGER6Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Suffix 7 group, again one test and one clear for each of the three columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNOM_BANQUE7Null() {
                return this.IsNull(this.A.NOM_BANQUE7Column);
            }
            
            /// <summary>
            /// Clears NOM_BANQUE7 in this row only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNOM_BANQUE7Null() {
                this[this.A.NOM_BANQUE7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests BIC_BANQUE_ETRANGER7 for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBIC_BANQUE_ETRANGER7Null() {
                return this.IsNull(this.A.BIC_BANQUE_ETRANGER7Column);
            }
            
            /// <summary>
            /// Clears BIC_BANQUE_ETRANGER7. If the column disallows DBNull, NoNullAllowedException
            /// follows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetBIC_BANQUE_ETRANGER7Null() {
                this[this.A.BIC_BANQUE_ETRANGER7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests IBAN_BANQUE_ETRANGER7 for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIBAN_BANQUE_ETRANGER7Null() {
                return this.IsNull(this.A.IBAN_BANQUE_ETRANGER7Column);
            }
            
            /// <summary>
            /// Clears IBAN_BANQUE_ETRANGER7 by storing the DBNull singleton.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIBAN_BANQUE_ETRANGER7Null() {
                this[this.A.IBAN_BANQUE_ETRANGER7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// NOM_BANQUE8 is the last name column in this class with a test and a clear method.
            /// Its test works like all the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNOM_BANQUE8Null() {
                return this.IsNull(this.A.NOM_BANQUE8Column);
            }
            
            /// <summary>
            /// Clears NOM_BANQUE8, the last setter in this class that writes DBNull into a single
            /// cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNOM_BANQUE8Null() {
                this[this.A.NOM_BANQUE8Column] = global::System.Convert.DBNull;
            }
        }
            
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class KWIB : System.Data.DataRow {
            
            /// <summary>
            /// The owning table, typed as T2124P1DataTable. It is set once in the constructor, and
            /// every property below reads its column objects from it, so no accessor has to cast
            /// Table again.
            /// </summary>
            private T2124P1DataTable tableT2124P1;

            /// <summary>
            /// A DataRowBuilder comes from the data table's own row creation, so rows of this type
            /// are obtained through the table rather than built freely by callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal KWIB(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This cast throws InvalidCastException when the row's table is not a
                // T2124P1DataTable. A KWIB can therefore exist only in a table of that type, and
                // all property access below depends on this field.
                this.tableT2124P1 = ((T2124P1DataTable)(this.Table));
            }
            
            /// <summary>
            /// SIRET_CENTRE maps its cell to int. The getter unboxes the stored object and the
            /// setter boxes the int back into the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int SIRET_CENTRE {
                get {
                    // Unboxing to int succeeds only for a boxed Int32. A DBNull cell, or a boxed
                    // value of another numeric type such as long, raises InvalidCastException,
                    // which the catch below turns into StrongTypingException.
                    try {
                        return ((int)(this[this.tableT2124P1.SIRET_CENTREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text is the same for every failure, whatever the cell held.
                        // The original InvalidCastException is kept as InnerException and shows
                        // the real cause.
                        throw new System.Data.StrongTypingException("Impossible de convertir la valeur en Int32 : (null).", e);
                    }
                }
                set {
                    // Writes go through the DataRow indexer, so column-change events fire and
                    // column constraints are checked, just as for untyped access.
                    this[this.tableT2124P1.SIRET_CENTREColumn] = value;
                }
            }
            
            /// <summary>
            /// SIRET_RESIDENCE uses the same int mapping as SIRET_CENTRE. The property has no
            /// nullable form, so a DBNull cell cannot be read through it and ends in
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int SIRET_RESIDENCE {
                get {
                    try {
                        return ((int)(this[this.tableT2124P1.SIRET_RESIDENCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Impossible de convertir la valeur en Int32 : (null).", e);
                    }
                }
                set {
                    this[this.tableT2124P1.SIRET_RESIDENCEColumn] = value;
                }
            }
            
            /// <summary>
            /// NOM_MAIN_JOINTE is read with a reference cast. The stored object must be a string,
            /// and a DBNull cell fails the cast and surfaces as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NOM_MAIN_JOINTE {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.NOM_MAIN_JOINTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Impossible de convertir la valeur en String : (null).", e);
                    }
                }
                // The setter stores the given string as is. Nothing here trims it or checks its
                // length, so any MaxLength on the column is enforced by the data set itself.
                set {
                    this[this.tableT2124P1.NOM_MAIN_JOINTEColumn] = value;
                }
            }

            /// <summary>
            /// T4POSRATTACH begins a run of string properties, from here through T4POSCIVIL, that
            /// all share the cast-and-rethrow getter and the indexer setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string T4POSRATTACH {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.T4POSRATTACHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Impossible de convertir la valeur en String : (null).", e);
                    }
                }
                set {
                    this[this.tableT2124P1.T4POSRATTACHColumn] = value;
                }
            }
            
            /// <summary>
            /// T4POSINVAL reads and writes its cell as a string. A DBNull cell can only be replaced
            /// through this setter, not read through the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string T4POSINVAL {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.T4POSINVALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Impossible de convertir la valeur en String : (null).", e);
                    }
                }
                set {
                    this[this.tableT2124P1.T4POSINVALColumn] = value;
                }
            }
            
            /// <summary>
            /// T4POSVEUFONCTION follows the same string pattern. Each read fetches the column
            /// object from tableT2124P1, so no value is cached in the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string T4POSVEUFONCTION {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.T4POSVEUFONCTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Impossible de convertir la valeur en String : (null).", e);
                    }
                }
                set {
                    this[this.tableT2124P1.T4POSVEUFONCTIONColumn] = value;
                }
            }
            
            /// <summary>
            /// T4POSPSCLECOL is a string property. The getter performs no conversion, so a cell
            /// holding a non-string object fails the cast rather than being formatted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string T4POSPSCLECOL {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.T4POSPSCLECOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Impossible de convertir la valeur en String : (null).", e);
                    }
                }
                set {
                    this[this.tableT2124P1.T4POSPSCLECOLColumn] = value;
                }
            }
            
            /// <summary>
            /// T4POSDEMI is a string property with the same rethrow of a failed cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string T4POSDEMI {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.T4POSDEMIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Impossible de convertir la valeur en String : (null).", e);
                    }
                }
                set {
                    this[this.tableT2124P1.T4POSDEMIColumn] = value;
                }
            }
            
            /// <summary>
            /// T4POSCASEH is a string property. Assigning through its setter on a deleted row
            /// throws DeletedRowInaccessibleException from the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string T4POSCASEH {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.T4POSCASEHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Impossible de convertir la valeur en String : (null).", e);
                    }
                }
                set {
                    this[this.tableT2124P1.T4POSCASEHColumn] = value;
                }
            }
            
            /// <summary>
            /// T4POSMUT is a string property, read by reference cast and written through the
            /// indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string T4POSMUT {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.T4POSMUTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Impossible de convertir la valeur en String : (null).", e);
                    }
                }
                set {
                    this[this.tableT2124P1.T4POSMUTColumn] = value;
                }
            }
            
            /// <summary>
            /// T4POSARRDEP is a string property. Its setter marks an Unchanged, attached row as
            /// Modified, like any indexer write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string T4POSARRDEP {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.T4POSARRDEPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Impossible de convertir la valeur en String : (null).", e);
                    }
                }
                set {
                    this[this.tableT2124P1.T4POSARRDEPColumn] = value;
                }
            }
            
            /// <summary>
            /// T4POSTEGD is a string property; a failed read is reported as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string T4POSTEGD {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.T4POSTEGDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Impossible de convertir la valeur en String : (null).", e);
                    }
                }
                set {
                    this[this.tableT2124P1.T4POSTEGDColumn] = value;
                }
            }
            
            /// <summary>
            /// T4POSPAC is a string property with the shared getter and setter pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string T4POSPAC {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.T4POSPACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Impossible de convertir la valeur en String : (null).", e);
                    }
                }
                set {
                    this[this.tableT2124P1.T4POSPACColumn] = value;
                }
            }
            
            /// <summary>
            /// T4POSCIVIL ends this run of T4POS string properties. Its behaviour on DBNull matches
            /// the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string T4POSCIVIL {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.T4POSCIVILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Impossible de convertir la valeur en String : (null).", e);
                    }
                }
                set {
                    this[this.tableT2124P1.T4POSCIVILColumn] = value;
                }
            }
            
            /// <summary>
            /// ZONE_AUTRES_IMPOSITIONS is read and written as a string, with no parsing of its
            /// content here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ZONE_AUTRES_IMPOSITIONS {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.ZONE_AUTRES_IMPOSITIONSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Impossible de convertir la valeur en String : (null).", e);
                    }
                }
                set {
                    this[this.tableT2124P1.ZONE_AUTRES_IMPOSITIONSColumn] = value;
                }
            }
            
            /// <summary>
            /// AVOIRFISCALRECHERCHE is a string property. Any number held in its text would need
            /// parsing by the caller, since the getter returns the raw string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string AVOIRFISCALRECHERCHE {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.AVOIRFISCALRECHERCHEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Impossible de convertir la valeur en String : (null).", e);
                    }
                }
                set {
                    this[this.tableT2124P1.AVOIRFISCALRECHERCHEColumn] = value;
                }
            }
            
            /// <summary>
            /// ZONE_AVOIR is a string property with the same cast-and-rethrow getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ZONE_AVOIR {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.ZONE_AVOIRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Impossible de convertir la valeur en String : (null).", e);
                    }
                }
                set {
                    this[this.tableT2124P1.ZONE_AVOIRColumn] = value;
                }
            }
            
            /// <summary>
            /// T4POSTAUXDEVIEUX is stored as a string. The getter converts nothing, so a caller
            /// needing a numeric rate has to parse the returned text itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string T4POSTAUXDEVIEUX {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.T4POSTAUXDEVIEUXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Impossible de convertir la valeur en String : (null).", e);
                    }
                }
                set {
                    this[this.tableT2124P1.T4POSTAUXDEVIEUXColumn] = value;
                }
            }
            
            /// <summary>
            /// T4POSAUTRES_AVANTAGES_ACCORDES is a string property with the shared pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string T4POSAUTRES_AVANTAGES_ACCORDES {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.T4POSAUTRES_AVANTAGES_ACCORDESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Impossible de convertir la valeur en String : (null).", e);
                    }
                }
                set {
                    this[this.tableT2124P1.T4POSAUTRES_AVANTAGES_ACCORDESColumn] = value;
                }
            }

            /// <summary>
            /// CREDRECHERCHE is a string property. A DBNull cell makes its getter throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CREDRECHERCHE {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.CREDRECHERCHEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Impossible de convertir la valeur en String : (null).", e);
                    }
                }
                set {
                    this[this.tableT2124P1.CREDRECHERCHEColumn] = value;
                }
            }
            
            /// <summary>
            /// CREDRECHERCHEPRECEDENTE is a separate string cell from CREDRECHERCHE. Writing one
            /// never changes the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CREDRECHERCHEPRECEDENTE {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.CREDRECHERCHEPRECEDENTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Impossible de convertir la valeur en String : (null).", e);
                    }
                }
                set {
                    this[this.tableT2124P1.CREDRECHERCHEPRECEDENTEColumn] = value;
                }
            }
            
            /// <summary>
            /// ABONNEMALTERN is read as double by unboxing, so the stored object must be exactly a
            /// boxed double. Example: a boxed int 3 would not become 3.0 here but would end in
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ABONNEMALTERN {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.ABONNEMALTERNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Impossible de convertir la valeur en Double : (null).", e);
                    }
                }
                // The setter boxes the double and stores it. NaN and infinities pass through
                // unchanged, since nothing in this property checks the range.
                set {
                    this[this.tableT2124P1.ABONNEMALTERNColumn] = value;
                }
            }
            
            /// <summary>
            /// ZONE_R is a double property with the same exact-type unbox as ABONNEMALTERN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ZONE_R {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.ZONE_RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Impossible de convertir la valeur en Double : (null).", e);
                    }
                }
                set {
                    this[this.tableT2124P1.ZONE_RColumn] = value;
                }
            }
            
            /// <summary>
            /// ZONE_T is a double property. A DBNull cell fails the unbox and is rethrown as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ZONE_T {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.ZONE_TColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Impossible de convertir la valeur en Double : (null).", e);
                    }
                }
                set {
                    this[this.tableT2124P1.ZONE_TColumn] = value;
                }
            }
            
            /// <summary>
            /// ZONE_A is a double property with the shared unbox and indexer-setter pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ZONE_A {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.ZONE_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Impossible de convertir la valeur en Double : (null).", e);
                    }
                }
                set {
                    this[this.tableT2124P1.ZONE_AColumn] = value;
                }
            }
            
            /// <summary>
            /// ZLEFESS is a double property, read by unbox and written by boxing through the
            /// indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ZLEFESS {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.ZLEFESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Impossible de convertir la valeur en Double : (null).", e);
                    }
                }
                set {
                    this[this.tableT2124P1.ZLEFESSColumn] = value;
                }
            }
            
            /// <summary>
            /// RED1 is a double property. Reading it never rounds or converts, so the stored double
            /// is returned bit for bit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RED1 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.RED1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Impossible de convertir la valeur en Double : (null).", e);
                    }
                }
                set {
                    this[this.tableT2124P1.RED1Column] = value;
                }
            }
            
            /// <summary>
            /// ZREDD is a double property with the same exact-type unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ZREDD {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.ZREDDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Impossible de convertir la valeur en Double : (null).", e);
                    }
                }
                set {
                    this[this.tableT2124P1.ZREDDColumn] = value;
                }
            }
            
            /// <summary>
            /// ZREDU is a double property, separate from ZREDD, and each has its own column in the
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ZREDU {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.ZREDUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Impossible de convertir la valeur en Double : (null).", e);
                    }
                }
                set {
                    this[this.tableT2124P1.ZREDUColumn] = value;
                }
            }
            
            /// <summary>
            /// ZINCITD2 is a double property. Its getter throws StrongTypingException when the cell
            /// is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ZINCITD2 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.ZINCITD2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Impossible de convertir la valeur en Double : (null).", e);
                    }
                }
                set {
                    this[this.tableT2124P1.ZINCITD2Column] = value;
                }
            }
            
            /// <summary>
            /// ZINCITU2 is a double property with the shared pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ZINCITU2 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.ZINCITU2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Impossible de convertir la valeur en Double : (null).", e);
                    }
                }
                set {
                    this[this.tableT2124P1.ZINCITU2Column] = value;
                }
            }
            
            /// <summary>
            /// CREDFAM is a double property. Writing it raises the table's column-change events
            /// like every setter here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CREDFAM {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.CREDFAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Impossible de convertir la valeur en Double : (null).", e);
                    }
                }
                set {
                    this[this.tableT2124P1.CREDFAMColumn] = value;
                }
            }
            
            /// <summary>
            /// CREDIMP is a double property, unboxed on read and boxed on write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CREDIMP {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.CREDIMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Impossible de convertir la valeur en Double : (null).", e);
                    }
                }
                set {
                    this[this.tableT2124P1.CREDIMPColumn] = value;
                }
            }
            
            /// <summary>
            /// ZLOCA is the last double property in this class and follows the same unbox and
            /// indexer-setter pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ZLOCA {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.ZLOCAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Impossible de convertir la valeur en Double : (null).", e);
                    }
                }
                set {
                    this[this.tableT2124P1.ZLOCAColumn] = value;
                }
            }
        }
    }
}
