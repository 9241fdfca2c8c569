/*
 * Gives typed read and write access to the cells of one TYIB row in the ZenleRexDB data set. Each
 * property gets or sets a single cell through the DataRow indexer, keyed by the member of A with
 * the same name. Fifty-three cells are handled as string and five as double. Every getter turns a
 * failed cast into StrongTypingException carrying the same message, while the setters hand the
 * value to the indexer with no check of their own. Edit versions, row state and change events come
 * from DataRow, so the properties share only the row's storage and can be called in any order.
 */
namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class TYIB : global::System.Data.DataRow {
            
            /// <summary>
            /// DebuggerNonUserCode marks the property as non-user code, so with Just My Code
            /// enabled the debugger steps over it and does not stop at breakpoints inside. Every
            /// property in this row carries the same pair of attributes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string IDFIRMA {
                get {
                    try {
                        // The indexer returns object, and the explicit cast to string succeeds
                        // only when the cell holds a string reference. A cell holding
                        // DBNull.Value, or a boxed number such as 7, throws InvalidCastException
                        // instead of being turned into text.
                        return ((string)(this[this.A.IDFIRMA]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is caught here, and it is rethrown as
                        // StrongTypingException with the original kept as InnerException. Any
                        // other exception raised by the indexer reaches the caller unchanged.
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    // The setter has no try block and no check of its own. Whatever the indexer
                    // does with the value, null included, decides the outcome, and its exceptions
                    // propagate as they are.
                    this[this.A.IDFIRMA] = value;
                }
            }

            /// <summary>
            /// GeneratedCodeAttribute only records the tool that produced the member. It has no
            /// effect on how the getter or setter runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ANO {
                get {
                    try {
                        // The indexer reads the row's Default version of the cell. That is the
                        // Proposed value while BeginEdit is active and the Current value
                        // otherwise, so a value just set inside an edit is visible here before
                        // EndEdit.
                        return ((string)(this[this.A.ANO]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    // Outside an edit, this assignment changes the Current value at once and
                    // raises the table's ColumnChanging and ColumnChanged events before returning.
                    this[this.A.ANO] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PERIODO {
                get {
                    try {
                        // There is no fallback value for an empty cell. Callers that can meet
                        // DBNull must test the row with IsNull before reading, or the read ends in
                        // StrongTypingException.
                        return ((string)(this[this.A.PERIODO]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    // A row in the Unchanged state moves to Modified when this assignment goes
                    // through, while a row still in the Added state stays Added.
                    this[this.A.PERIODO] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TP {
                get {
                    try {
                        // Reading changes nothing in the row, so getters can be called in any
                        // order and any number of times without affecting each other.
                        return ((string)(this[this.A.TP]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Every getter uses the same message text, so the message alone does not
                        // show which cell failed. The getter named in the stack trace and the
                        // inner InvalidCastException do.
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    // Inside BeginEdit, this assignment goes only to the Proposed version.
                    // CancelEdit discards it and EndEdit makes it Current.
                    this[this.A.TP] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TR {
                get {
                    try {
                        // The cast does no formatting. If the cell held 12.5 as a boxed double,
                        // this read would fail with InvalidCastException rather than return the
                        // text 12.5.
                        return ((string)(this[this.A.TR]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    // The string reaches the row without trimming, length check or conversion. A
                    // MaxLength set on the column, if any, is enforced by the DataRow machinery
                    // and not here.
                    this[this.A.TR] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CONTINUARIO {
                get {
                    try {
                        // On a deleted row the indexer throws DeletedRowInaccessibleException.
                        // That is not an InvalidCastException, so it passes through this getter
                        // unwrapped.
                        return ((string)(this[this.A.CONTINUARIO]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    // Assigning to a deleted row also fails inside the indexer, and with no
                    // handler in the setter that exception reaches the caller directly.
                    this[this.A.CONTINUARIO] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DECLARACION_COMPLEMENTARIA {
                get {
                    try {
                        // The value comes back as a string even where its content could be read as
                        // a flag or a number, so any interpretation is left to the caller.
                        return ((string)(this[this.A.DECLARACION_COMPLEMENTARIA]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    // ColumnChanging fires before the value is stored, so a handler on the table
                    // can replace it through ProposedValue or stop the write by throwing.
                    this[this.A.DECLARACION_COMPLEMENTARIA] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TIPO_IDENTIFICACION {
                get {
                    try {
                        // TIPO_IDENTIFICACION and NUMERO_IDENTIFICACION are separate string cells.
                        // Nothing here keeps them consistent, so setting one leaves the other as
                        // it was.
                        return ((string)(this[this.A.TIPO_IDENTIFICACION]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    // Each setter writes one cell only. A caller changing several related cells
                    // can wrap the writes in BeginEdit and EndEdit so the row applies them as one
                    // change.
                    this[this.A.TIPO_IDENTIFICACION] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NUMERO_IDENTIFICACION {
                get {
                    try {
                        // Because the value is handled as a string, text such as 00123 comes back
                        // exactly as stored, with no numeric parsing that would drop the leading
                        // zeros.
                        return ((string)(this[this.A.NUMERO_IDENTIFICACION]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    // No format or length check is made on the number before it is stored.
                    this[this.A.NUMERO_IDENTIFICACION] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NOMBRE_RAZON_SOCIAL {
                get {
                    try {
                        // The read does not trim or normalise the text, so whitespace and letter
                        // case come back exactly as stored.
                        return ((string)(this[this.A.NOMBRE_RAZON_SOCIAL]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    // The setter does not compare the new value with the old one before handing it
                    // to the indexer.
                    this[this.A.NOMBRE_RAZON_SOCIAL] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CODIGO_DEPARTAMENTO {
                get {
                    try {
                        // The department code and the municipality code below are read
                        // independently. No lookup or validation ties one to the other in this
                        // class.
                        return ((string)(this[this.A.CODIGO_DEPARTAMENTO]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    // Like every setter in this row it returns nothing, so success shows only as
                    // the absence of an exception.
                    this[this.A.CODIGO_DEPARTAMENTO] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CODIGO_MUNICIPIO {
                get {
                    try {
                        // In a newly created row, a cell that was never set holds DBNull.Value
                        // unless the column has a default. Reading it then raises
                        // StrongTypingException.
                        return ((string)(this[this.A.CODIGO_MUNICIPIO]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    this[this.A.CODIGO_MUNICIPIO] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NUMERO_FORMULARIO {
                get {
                    try {
                        // The form number is returned as text. If callers compare such values as
                        // strings, "9" sorts after "10", and parsing to a number is left to them.
                        return ((string)(this[this.A.NUMERO_FORMULARIO]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    this[this.A.NUMERO_FORMULARIO] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NUMERO_IDENTIFICACION_ADHERIDO {
                get {
                    try {
                        // Reading works on a detached row that is not yet added to its table, so
                        // this cell can be filled and checked before the row is added.
                        return ((string)(this[this.A.NUMERO_IDENTIFICACION_ADHERIDO]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    this[this.A.NUMERO_IDENTIFICACION_ADHERIDO] = value;
                }
            }

            /// <summary>
            /// Unlike the text cells before it, CASILLA_74 is typed double, so the getter unboxes a
            /// value type instead of casting a reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CASILLA_74 {
                get {
                    try {
                        // Unboxing needs exactly a boxed double. A cell holding the int 74 or the
                        // decimal 74m throws InvalidCastException even though both are numeric.
                        // DBNull.Value fails the same way, so an empty cell never reads as 0.
                        return ((double)(this[this.A.CASILLA_74]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    // The double is boxed on assignment. NaN and the infinities pass like any
                    // other value because the setter has no range check.
                    this[this.A.CASILLA_74] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASILLA_75 {
                get {
                    try {
                        // From here the CASILLA cells return to string, so any arithmetic on them
                        // needs parsing by the caller, unlike CASILLA_74.
                        return ((string)(this[this.A.CASILLA_75]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    this[this.A.CASILLA_75] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASILLA_76 {
                get {
                    try {
                        // If a caller parses this text, the result depends on culture: 1.500
                        // parses as one and a half with a dot decimal separator, but as fifteen
                        // hundred where the dot groups thousands.
                        return ((string)(this[this.A.CASILLA_76]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    this[this.A.CASILLA_76] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASILLA_77 {
                get {
                    try {
                        // A read that fails with StrongTypingException leaves the row unchanged,
                        // so there is no side effect to undo.
                        return ((string)(this[this.A.CASILLA_77]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    this[this.A.CASILLA_77] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASILLA_78 {
                get {
                    try {
                        // The set of typed accessors is fixed at compile time. A column added to
                        // the table at run time has no property here and can be reached only
                        // through the plain indexer.
                        return ((string)(this[this.A.CASILLA_78]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    this[this.A.CASILLA_78] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASILLA_79 {
                get {
                    try {
                        // The catch throws a new exception object, so the StrongTypingException's
                        // stack trace starts in this getter, while the inner exception keeps the
                        // trace of the failed cast.
                        return ((string)(this[this.A.CASILLA_79]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    this[this.A.CASILLA_79] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASILLA_80 {
                get {
                    try {
                        return ((string)(this[this.A.CASILLA_80]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    // Setters are not synchronised. DataSet writes are not thread-safe, so
                    // concurrent writes to this row or its table need locking outside this class.
                    this[this.A.CASILLA_80] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASILLA_81 {
                get {
                    try {
                        // StrongTypingException derives from DataException, so callers catching
                        // DataException handle this failure together with other data set errors.
                        return ((string)(this[this.A.CASILLA_81]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    this[this.A.CASILLA_81] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASILLA_82 {
                get {
                    try {
                        // This typed setter cannot set the cell to DBNull, because DBNull.Value is
                        // not a string. Clearing the cell goes through the row's plain indexer.
                        return ((string)(this[this.A.CASILLA_82]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    this[this.A.CASILLA_82] = value;
                }
            }

            /// <summary>
            /// Whatever the name suggests, this cell is typed double, declared between CASILLA_82
            /// and CASILLA_84.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double IDENTIFICACION_AUTORETENEDOR_AGENTE {
                get {
                    try {
                        // Since the read unboxes a double, a cell holding text fails the unbox and
                        // surfaces as StrongTypingException.
                        return ((double)(this[this.A.IDENTIFICACION_AUTORETENEDOR_AGENTE]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    // The value is stored with double precision. Whole numbers up to 2^53
                    // (9007199254740992) are kept exactly, and larger ones may be rounded to the
                    // nearest representable value.
                    this[this.A.IDENTIFICACION_AUTORETENEDOR_AGENTE] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASILLA_84 {
                get {
                    try {
                        // Each getter costs one indexer lookup and one cast. No value is cached in
                        // the row object, so a read always sees the latest stored cell.
                        return ((string)(this[this.A.CASILLA_84]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    this[this.A.CASILLA_84] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASILLA_85 {
                get {
                    try {
                        return ((string)(this[this.A.CASILLA_85]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    // When the row is Modified, the Original version still holds the value from
                    // the last AcceptChanges, so RejectChanges can restore what this setter
                    // overwrote.
                    this[this.A.CASILLA_85] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASILLA_86 {
                get {
                    try {
                        return ((string)(this[this.A.CASILLA_86]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    // AcceptChanges on the row or its table makes the value written here the new
                    // Original version and returns the row to Unchanged.
                    this[this.A.CASILLA_86] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASILLA_87 {
                get {
                    try {
                        // This getter always reads the Default version. To see the value from
                        // before the pending changes, a caller uses the indexer with
                        // DataRowVersion.Original.
                        return ((string)(this[this.A.CASILLA_87]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    this[this.A.CASILLA_87] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASILLA_88 {
                get {
                    try {
                        return ((string)(this[this.A.CASILLA_88]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    // The value written here lives in the row's storage, not in this class, so it
                    // goes with the row wherever the row or its data set is copied or serialised.
                    this[this.A.CASILLA_88] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASILLA_90 {
                get {
                    try {
                        // Nothing here logs the failure. The exception is the only signal, and a
                        // caller that swallows it loses the cause.
                        return ((string)(this[this.A.CASILLA_90]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    this[this.A.CASILLA_90] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASILLA_91 {
                get {
                    try {
                        return ((string)(this[this.A.CASILLA_91]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    // A ColumnChanged handler on the table runs synchronously within this
                    // assignment, so its work and any exception it throws happen before the setter
                    // returns.
                    this[this.A.CASILLA_91] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASILLA_92 {
                get {
                    try {
                        return ((string)(this[this.A.CASILLA_92]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    this[this.A.CASILLA_92] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CASILLA_94 {
                get {
                    try {
                        // This double cell follows the same unboxing rule as CASILLA_74. A value
                        // stored as a float, for example 94.5f, is rejected even though it fits in
                        // a double.
                        return ((double)(this[this.A.CASILLA_94]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    // Assigning 0 stores a real zero, which is a different state from an empty
                    // DBNull cell. This setter offers no way to empty the cell.
                    this[this.A.CASILLA_94] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASILLA_95 {
                get {
                    try {
                        // Between the double cells the pattern returns to string, and the value is
                        // not parsed as a number on the way out.
                        return ((string)(this[this.A.CASILLA_95]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    this[this.A.CASILLA_95] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASILLA_96 {
                get {
                    try {
                        return ((string)(this[this.A.CASILLA_96]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    // Because this is a plain property, assignments made through data binding or
                    // object initialisers take this same indexer path.
                    this[this.A.CASILLA_96] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASILLA_97 {
                get {
                    try {
                        // A grid can show a boxed double and a string the same way, but only a
                        // string passes this cast, so a cell can look filled and still fail here.
                        return ((string)(this[this.A.CASILLA_97]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    this[this.A.CASILLA_97] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASILLA_98 {
                get {
                    try {
                        return ((string)(this[this.A.CASILLA_98]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    // The data set's HasChanges reports this write because the row's state
                    // changes. The setter does not mark anything else itself.
                    this[this.A.CASILLA_98] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASILLA_99 {
                get {
                    try {
                        // The getter reads the same storage as the plain indexer, so it reflects
                        // writes made either through this property or directly through the row.
                        return ((string)(this[this.A.CASILLA_99]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    this[this.A.CASILLA_99] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASILLA_100 {
                get {
                    try {
                        return ((string)(this[this.A.CASILLA_100]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    // The string is passed to the row unchanged, and from then on the row, not
                    // this property, holds it.
                    this[this.A.CASILLA_100] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASILLA_101 {
                get {
                    try {
                        // Every failing read throws, with no retry or fallback. A loop over many
                        // rows stops at the first empty cell unless the caller catches the
                        // exception.
                        return ((string)(this[this.A.CASILLA_101]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    this[this.A.CASILLA_101] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASILLA_102 {
                get {
                    try {
                        return ((string)(this[this.A.CASILLA_102]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    // Outside an edit, this write also raises RowChanging and RowChanged on the
                    // table. Inside BeginEdit, those row events wait until EndEdit.
                    this[this.A.CASILLA_102] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CASILLA_103 {
                get {
                    try {
                        // CASILLA_103 is another double cell. A boxed long such as 103L also fails
                        // the unbox, and the failure surfaces as StrongTypingException.
                        return ((double)(this[this.A.CASILLA_103]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    // Values such as 0.1 are stored as the nearest binary double, so sums of these
                    // cells can differ from decimal arithmetic in the last digits.
                    this[this.A.CASILLA_103] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASILLA_104 {
                get {
                    try {
                        return ((string)(this[this.A.CASILLA_104]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    // Writing the same property twice within one edit leaves only the last value
                    // in the Proposed version.
                    this[this.A.CASILLA_104] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASILLA_106 {
                get {
                    try {
                        return ((string)(this[this.A.CASILLA_106]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    // If the indexer rejects the assignment, the setter itself has written
                    // nothing, and the previous value stays in place.
                    this[this.A.CASILLA_106] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASILLA_107 {
                get {
                    try {
                        // Reading does not validate the content, so a string of any length or
                        // format is returned as stored.
                        return ((string)(this[this.A.CASILLA_107]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    this[this.A.CASILLA_107] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASILLA_108 {
                get {
                    try {
                        return ((string)(this[this.A.CASILLA_108]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    // Several writes to this row outside an edit each fire their own round of
                    // change events, one round per assignment.
                    this[this.A.CASILLA_108] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASILLA_109 {
                get {
                    try {
                        // Each getter returns only its own cell. Code that totals CASILLA values
                        // reads them one by one and parses the strings itself.
                        return ((string)(this[this.A.CASILLA_109]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    this[this.A.CASILLA_109] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASILLA_110 {
                get {
                    try {
                        return ((string)(this[this.A.CASILLA_110]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    // The property is not virtual and TYIB is sealed, so derived code cannot
                    // intercept this write. The table's change events are the only hook.
                    this[this.A.CASILLA_110] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASILLA_111 {
                get {
                    try {
                        // A StrongTypingException here can come from an empty cell or from a value
                        // of the wrong type. The inner InvalidCastException's message tells the
                        // two apart.
                        return ((string)(this[this.A.CASILLA_111]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    this[this.A.CASILLA_111] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASILLA_112 {
                get {
                    try {
                        return ((string)(this[this.A.CASILLA_112]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    // The write only changes the in-memory row. Nothing in this class sends the
                    // value to a database.
                    this[this.A.CASILLA_112] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CASILLA_113 {
                get {
                    try {
                        // CASILLA_113 is the last double cell in the row. Reads unbox, so an int
                        // or DBNull stored in it ends in StrongTypingException.
                        return ((double)(this[this.A.CASILLA_113]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    // Any double is accepted, including negatives and -0.0, because no sign or
                    // range rule is applied here.
                    this[this.A.CASILLA_113] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASILLA_114 {
                get {
                    try {
                        // From here to the end of the row, every cell is handled as a string.
                        return ((string)(this[this.A.CASILLA_114]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    this[this.A.CASILLA_114] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASILLA_115 {
                get {
                    try {
                        return ((string)(this[this.A.CASILLA_115]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    this[this.A.CASILLA_115] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASILLA_116 {
                get {
                    try {
                        return ((string)(this[this.A.CASILLA_116]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    // After this write the row is no longer Unchanged, so GetChanges on the table
                    // or data set includes it.
                    this[this.A.CASILLA_116] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASILLA_118 {
                get {
                    try {
                        // The cast and the wrapping match every other text getter, so changing the
                        // error message means changing each getter in turn.
                        return ((string)(this[this.A.CASILLA_118]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    this[this.A.CASILLA_118] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASILLA_119 {
                get {
                    try {
                        return ((string)(this[this.A.CASILLA_119]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    this[this.A.CASILLA_119] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASILLA_120 {
                get {
                    try {
                        // An exception thrown here does not stop later reads of other cells. Each
                        // getter fails or succeeds on its own cell alone.
                        return ((string)(this[this.A.CASILLA_120]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    this[this.A.CASILLA_120] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASILLA_121 {
                get {
                    try {
                        return ((string)(this[this.A.CASILLA_121]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ERROR NO ENCONTRADO", e);
                    }
                }
                set {
                    // This is the last accessor of the row. Like the others, it writes one cell
                    // and nothing else.
                    this[this.A.CASILLA_121] = value;
                }
            }
        }
    }
}
