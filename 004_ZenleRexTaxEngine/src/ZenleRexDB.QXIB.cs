/*
 * Exposes fifty-eight typed properties, Value38 through Value95, on the QXIB row class nested in
 * the ZenleRexDB data set; fifty-four are double and four (Value46, Value54, Value57, Value64) are
 * int. Each getter reads one field through the DataRow indexer, keyed by the matching member of A,
 * and unboxes it. It turns an InvalidCastException, such as the one a DBNull field raises, into a
 * StrongTypingException whose Turkish message says the value cannot be null. Each setter boxes the
 * value and writes it through the same indexer, so change events, row state and validation all
 * come from DataRow. No state is kept here beyond the row's own fields.
 */
namespace ZenleRex.TaxEngine {
    public sealed partial class ZenleRexDB : System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class QXIB : System.Data.DataRow {

            /// <summary>
            /// Reads and writes one double field of the row. The debugger attribute makes Just My
            /// Code step over both accessors, so breakpoints inside them are not hit unless that
            /// option is turned off.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value38 {
                // Returns the current field value, or the proposed one while the row is between
                // BeginEdit and EndEdit, because the DataRow indexer without a version argument
                // uses the default version.
                get {
                    try {
                        // The cast is an unbox, so it succeeds only when the stored object is a
                        // boxed double. DBNull.Value, which the indexer returns for an empty
                        // field, fails here, while a stored NaN or infinity is returned unchanged.
                        return ((double)(this[this.A.Value38Column]));
                    }
                    catch (System.InvalidCastException e) {
                        // Wraps the cast failure so callers see StrongTypingException, with the
                        // original exception kept as InnerException. Callers that expect empty
                        // fields should test with the row's IsNull method before reading, since a
                        // double cannot carry null.
                        throw new System.Data.StrongTypingException("Value38 null değer olamaz.", e);
                    }
                }
                // Assigning boxes the double and hands it to the indexer. The indexer raises the
                // table's ColumnChanging and ColumnChanged events and, for an attached row in the
                // Unchanged state, moves RowState to Modified.
                set {
                    this[this.A.Value38Column] = value;
                }
            }
            
            /// <summary>
            /// Same read and write pattern as Value38. Only the member of A used as the indexer key
            /// decides which field this property reads and writes.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value39 {
                get {
                    try {
                        return ((double)(this[this.A.Value39Column]));
                    }
                    catch (System.InvalidCastException e) {
                        // Reached for DBNull and for any stored object that is not exactly a boxed
                        // double. A boxed float 2.5f, for example, would also land here, because
                        // unboxing does not widen.
                        throw new System.Data.StrongTypingException("Value39 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value39Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value40 {
                // Reading a row that has been deleted but not yet accepted throws
                // DeletedRowInaccessibleException from the indexer. That is not an
                // InvalidCastException, so it passes through this accessor without being wrapped.
                get {
                    try {
                        return ((double)(this[this.A.Value40Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value40 null değer olamaz.", e);
                    }
                }
                set {
                    // Because a double can never be null, this setter cannot put DBNull into the
                    // field. Clearing it needs DBNull.Value assigned through the DataRow indexer
                    // directly.
                    this[this.A.Value40Column] = value;
                }
            }
            
            /// <summary>
            /// Round trips are exact when the field holds doubles: setting 12.75 and reading it
            /// back yields 12.75, since the value is only boxed and unboxed, never converted.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value41 {
                get {
                    try {
                        return ((double)(this[this.A.Value41Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value41 null değer olamaz.", e);
                    }
                }
                // Writing to a deleted row throws DeletedRowInaccessibleException, and writing to
                // a read-only field throws ReadOnlyException. Both come from the DataRow indexer
                // and are not caught here.
                set {
                    this[this.A.Value41Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value42 {
                get {
                    try {
                        return ((double)(this[this.A.Value42Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value42 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value42Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value43 {
                get {
                    try {
                        // The indexer returns object, so the double arrives boxed and the cast
                        // copies it out. Each read goes back to the row, so reading the property
                        // twice after an assignment in between returns the new value.
                        return ((double)(this[this.A.Value43Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value43 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value43Column] = value;
                }
            }
            
            /// <summary>
            /// The setter accepts any double, including negative values, zero, NaN and the
            /// infinities. Any range rule would have to come from handlers on the table's column
            /// events.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value44 {
                get {
                    try {
                        return ((double)(this[this.A.Value44Column]));
                    }
                    catch (System.InvalidCastException e) {
                        // The message text names Value45 so the exception points at this property,
                        // even though every accessor in this class shares the same wrapping logic.
                        throw new System.Data.StrongTypingException("Value44 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value44Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value45 {
                get {
                    try {
                        return ((double)(this[this.A.Value45Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value45 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value45Column] = value;
                }
            }
            
            /// <summary>
            /// Unlike its neighbours, this field is read and written as int. Callers get whole
            /// numbers from -2147483648 to 2147483647 and must convert explicitly when they mix it
            /// with the double fields.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Value46 {
                get {
                    try {
                        // Unboxing to int requires a boxed Int32 exactly. A boxed long 7L or
                        // double 7.0 in this field would fail the cast and surface through the
                        // same null message.
                        return ((int)(this[this.A.Value46Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value46 null değer olamaz.", e);
                    }
                }
                // The int is boxed as Int32 before it reaches the indexer. A caller holding a
                // double such as 3.9 must cast it first, and that cast truncates it to 3.
                set {
                    this[this.A.Value46Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value47 {
                // Inside BeginEdit, this read returns the value just assigned. After CancelEdit,
                // the same read returns the value from before the edit.
                get {
                    try {
                        return ((double)(this[this.A.Value47Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value47 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value47Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value48 {
                get {
                    try {
                        return ((double)(this[this.A.Value48Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value48 null değer olamaz.", e);
                    }
                }
                set {
                    // If the data set enforces constraints and a unique constraint covers this
                    // field, a duplicate value can make this assignment throw ConstraintException.
                    // In edit mode, that check waits until EndEdit.
                    this[this.A.Value48Column] = value;
                }
            }
            
            /// <summary>
            /// A ColumnChanging handler can replace the proposed value, so after the setter runs
            /// the getter may return something other than what the caller assigned.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value49 {
                get {
                    try {
                        return ((double)(this[this.A.Value49Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value49 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value49Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value50 {
                get {
                    try {
                        // A read and then a write of this property are two separate indexer calls,
                        // so a value read, changed and written back makes the row changed even
                        // when the number stayed the same.
                        return ((double)(this[this.A.Value50Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value50 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value50Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value51 {
                get {
                    try {
                        return ((double)(this[this.A.Value51Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value51 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value51Column] = value;
                }
            }
            
            /// <summary>
            /// Assigning to a detached row, one created but not yet added to a table, stores the
            /// value while RowState stays Detached.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value52 {
                get {
                    try {
                        return ((double)(this[this.A.Value52Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value52 null değer olamaz.", e);
                    }
                }
                set {
                    // After AcceptChanges, the value written here becomes the row's original
                    // version. RejectChanges instead restores whatever was there before this
                    // assignment.
                    this[this.A.Value52Column] = value;
                }
            }
            
            /// <summary>
            /// Double field accessor with no conversion of its own: whatever precision the double
            /// has, such as 0.1, is stored and returned bit for bit.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value53 {
                get {
                    try {
                        return ((double)(this[this.A.Value53Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value53 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value53Column] = value;
                }
            }
            
            /// <summary>
            /// Second int field among the doubles. It follows Value46, so a value like 42 is stored
            /// as a boxed Int32 and comes back as 42.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Value54 {
                get {
                    try {
                        return ((int)(this[this.A.Value54Column]));
                    }
                    catch (System.InvalidCastException e) {
                        // Also raised if the field holds an integer of another width, since only a
                        // boxed Int32 unboxes to int.
                        throw new System.Data.StrongTypingException("Value54 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value54Column] = value;
                }
            }
            
            /// <summary>
            /// Negative zero and positive zero are both plain doubles here. The getter returns
            /// whichever was stored, because it neither normalizes nor compares the value.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value55 {
                get {
                    try {
                        return ((double)(this[this.A.Value55Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value55 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value55Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value56 {
                get {
                    try {
                        // Only InvalidCastException is caught, so any other exception from the
                        // indexer, such as one for a deleted row, reaches the caller with its own
                        // type.
                        return ((double)(this[this.A.Value56Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value56 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value56Column] = value;
                }
            }
            
            /// <summary>
            /// Third int field. Like the other int fields, it rejects at read time any stored
            /// object that is not a boxed Int32, so a stored short 5 would throw rather than widen.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Value57 {
                get {
                    try {
                        return ((int)(this[this.A.Value57Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value57 null değer olamaz.", e);
                    }
                }
                set {
                    // Values near the int limits are stored as given. For example, 2147483647 is
                    // boxed and written unchanged, because no arithmetic happens in the setter.
                    this[this.A.Value57Column] = value;
                }
            }
            
            /// <summary>
            /// Double field accessor. Its setter and getter touch only this one field, so updating
            /// several Value properties raises one pair of column events for each assignment.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value58 {
                get {
                    try {
                        return ((double)(this[this.A.Value58Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value58 null değer olamaz.", e);
                    }
                }
                set {
                    // Within BeginEdit, this write goes to the proposed version and constraint
                    // checks wait until EndEdit. Outside an edit, the value becomes current
                    // immediately.
                    this[this.A.Value58Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value59 {
                get {
                    try {
                        // When the field is empty, the indexer yields DBNull.Value and this unbox
                        // fails, which sends control to the catch below.
                        return ((double)(this[this.A.Value59Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value59 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value59Column] = value;
                }
            }
            
            /// <summary>
            /// Same double pattern. Tests that need an empty field have to set DBNull through the
            /// indexer, because this property can only store numbers.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value60 {
                get {
                    try {
                        return ((double)(this[this.A.Value60Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value60 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value60Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value61 {
                get {
                    try {
                        return ((double)(this[this.A.Value61Column]));
                    }
                    catch (System.InvalidCastException e) {
                        // The wrapped exception keeps the cast failure as its inner exception, so
                        // a handler can inspect both the property-specific message and the
                        // original cause.
                        throw new System.Data.StrongTypingException("Value61 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value61Column] = value;
                }
            }
            
            /// <summary>
            /// Reading an attached row whose field was never assigned returns whatever the field
            /// holds. An empty field surfaces as StrongTypingException, not as zero.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value62 {
                get {
                    try {
                        return ((double)(this[this.A.Value62Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value62 null değer olamaz.", e);
                    }
                }
                set {
                    // If another field of the table is defined by an expression over this one, the
                    // table recomputes it after this assignment.
                    this[this.A.Value62Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value63 {
                get {
                    try {
                        return ((double)(this[this.A.Value63Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value63 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value63Column] = value;
                }
            }
            
            /// <summary>
            /// Fourth and last int field. Arithmetic that combines it with the double fields
            /// promotes it to double, so 3 plus 0.5 gives 3.5.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Value64 {
                get {
                    try {
                        // Same strict Int32 unbox as the other three int fields. A double such as
                        // 64.0 stored in this field would fail here.
                        return ((int)(this[this.A.Value64Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value64 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value64Column] = value;
                }
            }
            
            /// <summary>
            /// Double field accessor following the shared pattern. The getter wraps cast failures,
            /// and the setter passes the boxed value straight to the indexer.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value65 {
                get {
                    try {
                        return ((double)(this[this.A.Value65Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value65 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value65Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value66 {
                get {
                    try {
                        // The unbox copies the value out of the boxed object, so changing the
                        // returned double never alters the stored field.
                        return ((double)(this[this.A.Value66Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value66 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value66Column] = value;
                }
            }
            
            /// <summary>
            /// Each getter is independent, so a caller summing several of these fields gets a
            /// StrongTypingException from the first empty one and no partial result.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value67 {
                get {
                    try {
                        return ((double)(this[this.A.Value67Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value67 null değer olamaz.", e);
                    }
                }
                set {
                    // Repeated assignments of the same number still go through the indexer each
                    // time and raise the change events each time.
                    this[this.A.Value67Column] = value;
                }
            }
            
            /// <summary>
            /// Double field accessor. Infinity, for example 1.0 divided by 0.0, can be stored and
            /// read back as positive infinity without error.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value68 {
                get {
                    try {
                        return ((double)(this[this.A.Value68Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value68 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value68Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value69 {
                get {
                    try {
                        return ((double)(this[this.A.Value69Column]));
                    }
                    catch (System.InvalidCastException e) {
                        // The property name in the message is the only detail that differs from
                        // the neighbouring accessors, so it identifies which field was empty.
                        throw new System.Data.StrongTypingException("Value69 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value69Column] = value;
                }
            }
            
            /// <summary>
            /// Same double pattern. A value like -0.25 is accepted, because the setter applies no
            /// sign or range check.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value70 {
                get {
                    try {
                        return ((double)(this[this.A.Value70Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value70 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value70Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value71 {
                get {
                    try {
                        // Successful reads never touch the catch path. Exceptions cost time only
                        // when a field is empty or holds another type.
                        return ((double)(this[this.A.Value71Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value71 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value71Column] = value;
                }
            }
            
            /// <summary>
            /// Double field accessor. While an edit is pending, this property reads the proposed
            /// version, so it shows uncommitted assignments.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value72 {
                get {
                    try {
                        return ((double)(this[this.A.Value72Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value72 null değer olamaz.", e);
                    }
                }
                set {
                    // If this field belongs to a unique constraint, assigning a number already
                    // present in another row can fail here when constraints are enforced.
                    this[this.A.Value72Column] = value;
                }
            }
            
            /// <summary>
            /// Same double pattern. The debugger attribute applies to the whole property, so
            /// stepping into either accessor is skipped under Just My Code.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value73 {
                get {
                    try {
                        return ((double)(this[this.A.Value73Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value73 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value73Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value74 {
                get {
                    try {
                        // A row removed from its table by Delete and then read here throws
                        // DeletedRowInaccessibleException, which passes through this accessor
                        // without being wrapped.
                        return ((double)(this[this.A.Value74Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value74 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value74Column] = value;
                }
            }
            
            /// <summary>
            /// Double field accessor. A stored NaN compares unequal to itself, so callers testing
            /// for a sentinel NaN must use double.IsNaN on the returned value.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value75 {
                get {
                    try {
                        return ((double)(this[this.A.Value75Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value75 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value75Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value76 {
                get {
                    try {
                        return ((double)(this[this.A.Value76Column]));
                    }
                    catch (System.InvalidCastException e) {
                        // Raised when the field is DBNull or when the stored object is not exactly
                        // a boxed double.
                        throw new System.Data.StrongTypingException("Value76 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value76Column] = value;
                }
            }
            
            /// <summary>
            /// Same double pattern. Reading after RejectChanges returns the original version, since
            /// RejectChanges discards assignments made by this setter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value77 {
                get {
                    try {
                        return ((double)(this[this.A.Value77Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value77 null değer olamaz.", e);
                    }
                }
                set {
                    // The value is boxed here; the ColumnChanging event sees it as ProposedValue
                    // before it is stored.
                    this[this.A.Value77Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value78 {
                get {
                    try {
                        return ((double)(this[this.A.Value78Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value78 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value78Column] = value;
                }
            }
            
            /// <summary>
            /// Double field accessor with no cached copy. Another reference to the same row that
            /// assigns this field is seen on the next read.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value79 {
                get {
                    try {
                        return ((double)(this[this.A.Value79Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value79 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value79Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value80 {
                get {
                    try {
                        // An empty field arrives as DBNull.Value, which is not a double, so the
                        // unbox throws and the catch wraps the exception.
                        return ((double)(this[this.A.Value80Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value80 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value80Column] = value;
                }
            }
            
            /// <summary>
            /// Same double pattern. Setting 1e308 stores it as given, because the setter neither
            /// scales nor rounds.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value81 {
                get {
                    try {
                        return ((double)(this[this.A.Value81Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value81 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value81Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value82 {
                get {
                    // Any stored double, including subnormal numbers such as 5e-324, unboxes
                    // without loss.
                    try {
                        return ((double)(this[this.A.Value82Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value82 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value82Column] = value;
                }
            }
            
            /// <summary>
            /// Double field accessor. Its getter signals an empty field through
            /// StrongTypingException rather than a default, so zero always means a stored zero.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value83 {
                get {
                    try {
                        return ((double)(this[this.A.Value83Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value83 null değer olamaz.", e);
                    }
                }
                set {
                    // Writing to a read-only field throws ReadOnlyException from the indexer, and
                    // this setter does not catch it.
                    this[this.A.Value83Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value84 {
                get {
                    try {
                        return ((double)(this[this.A.Value84Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value84 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value84Column] = value;
                }
            }
            
            /// <summary>
            /// Same double pattern. The key from A is looked up on every access, so each read and
            /// write goes through the row's indexer afresh.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value85 {
                get {
                    try {
                        return ((double)(this[this.A.Value85Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value85 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value85Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value86 {
                get {
                    try {
                        return ((double)(this[this.A.Value86Column]));
                    }
                    catch (System.InvalidCastException e) {
                        // Fails for DBNull and for any other type in the field, and in both cases
                        // the exception carries this property's name.
                        throw new System.Data.StrongTypingException("Value86 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value86Column] = value;
                }
            }
            
            /// <summary>
            /// Double field accessor. Reading inside a ColumnChanged handler for this field returns
            /// the value just written.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value87 {
                get {
                    try {
                        return ((double)(this[this.A.Value87Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value87 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value87Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value88 {
                get {
                    try {
                        return ((double)(this[this.A.Value88Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value88 null değer olamaz.", e);
                    }
                }
                set {
                    // After this assignment, an attached row that was Unchanged reports Modified
                    // until AcceptChanges or RejectChanges is called.
                    this[this.A.Value88Column] = value;
                }
            }
            
            /// <summary>
            /// Same double pattern. Values such as 0.1 keep binary floating-point rounding; no
            /// decimal conversion happens here.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value89 {
                get {
                    try {
                        return ((double)(this[this.A.Value89Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value89 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value89Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value90 {
                get {
                    try {
                        // The cast runs against the default row version, so during an edit it
                        // unboxes the proposed value and afterwards the current one.
                        return ((double)(this[this.A.Value90Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value90 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value90Column] = value;
                }
            }
            
            /// <summary>
            /// Double field accessor. Callers who need an optional number must check IsNull first,
            /// because the property type cannot express absence.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value91 {
                get {
                    try {
                        return ((double)(this[this.A.Value91Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value91 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value91Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value92 {
                get {
                    try {
                        return ((double)(this[this.A.Value92Column]));
                    }
                    catch (System.InvalidCastException e) {
                        // The InnerException holds the original InvalidCastException, which keeps
                        // its own stack trace.
                        throw new System.Data.StrongTypingException("Value92 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value92Column] = value;
                }
            }
            
            /// <summary>
            /// Same double pattern. Assignments are written immediately unless the row is in edit
            /// mode, where they wait until EndEdit or are dropped by CancelEdit.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value93 {
                get {
                    try {
                        return ((double)(this[this.A.Value93Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value93 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value93Column] = value;
                }
            }
            
            /// <summary>
            /// Double field accessor. The setter gives no return signal, so failures such as a
            /// deleted row surface only as exceptions from the indexer.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value94 {
                get {
                    try {
                        return ((double)(this[this.A.Value94Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value94 null değer olamaz.", e);
                    }
                }
                set {
                    this[this.A.Value94Column] = value;
                }
            }
            
            /// <summary>
            /// Last property of the class, with the same double pattern. A value like 95.5 written
            /// here is read back as 95.5 on the next get.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Value95 {
                get {
                    try {
                        return ((double)(this[this.A.Value95Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Value95 null değer olamaz.", e);
                    }
                }
                set {
                    // The assignment goes through the same indexer as every other setter here, so
                    // events, row state and constraint checks apply the same way.
                    this[this.A.Value95Column] = value;
                }
            }
        }

    }
}
