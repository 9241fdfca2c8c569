/*
 * Holds part of a strongly typed table inside the TaxDataRep data set, with one integer SIN column
 * and a long run of double-valued columns named L1, La, Le_1 and so on. InitVars caches each
 * column object in a field so typed code can reach columns without a lookup by name each time, and
 * Clone calls it again so a copy's fields point at the copy's own columns. Rows enter either as a
 * ready-made T691Row or as one value per column packed into an array in column order. FindBySIN
 * looks a row up by key, and GetEnumerator lets the table be used directly in a foreach loop.
 */
namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class T691DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Binds each cached column field to the column of the same name in this table's own
            /// Columns collection. It has to run after the columns exist and again whenever a new
            /// instance gets its columns, as Clone does, or the fields stay null or point at
            /// another table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // The DataColumnCollection indexer by name returns null rather than throwing when
                // no column has that name, so a misspelt name here leaves its field null and fails
                // only later when that field is used. Each assignment is independent, so the order
                // of these lines has no effect.
                this.columnSIN = base.Columns["SIN"];
                this.columnL1 = base.Columns["L1"];
                this.columnL2 = base.Columns["L2"];
                this.columnL3 = base.Columns["L3"];
                this.columnL4 = base.Columns["L4"];
                this.columnL5 = base.Columns["L5"];
                this.columnL6 = base.Columns["L6"];
                this.columnL7 = base.Columns["L7"];
                this.columnL8 = base.Columns["L8"];
                this.columnL9 = base.Columns["L9"];
                this.columnL10 = base.Columns["L10"];
                this.columnL11 = base.Columns["L11"];
                this.columnL12 = base.Columns["L12"];
                this.columnL13 = base.Columns["L13"];
                this.columnL14 = base.Columns["L14"];
                this.columnL15 = base.Columns["L15"];
                this.columnL16 = base.Columns["L16"];
                this.columnL17 = base.Columns["L17"];
                this.columnL18 = base.Columns["L18"];
                this.columnL19 = base.Columns["L19"];
                this.columnL20 = base.Columns["L20"];
                this.columnL21 = base.Columns["L21"];
                this.columnL22 = base.Columns["L22"];
                this.columnL23 = base.Columns["L23"];
                this.columnL24 = base.Columns["L24"];
                this.columnLa = base.Columns["La"];
                this.columnLb = base.Columns["Lb"];
                this.columnL25 = base.Columns["L25"];
                this.columnL26 = base.Columns["L26"];
                this.columnL27 = base.Columns["L27"];
                this.columnL28 = base.Columns["L28"];
                this.columnL29 = base.Columns["L29"];
                this.columnL30 = base.Columns["L30"];
                this.columnL31 = base.Columns["L31"];
                this.columnL32 = base.Columns["L32"];
                this.columnL33 = base.Columns["L33"];
                this.columnL34 = base.Columns["L34"];
                this.columnL35 = base.Columns["L35"];
                this.columnL36 = base.Columns["L36"];
                this.columnL37 = base.Columns["L37"];
                this.columnL38 = base.Columns["L38"];
                this.columnL39 = base.Columns["L39"];
                this.columnL40 = base.Columns["L40"];
                this.columnL41 = base.Columns["L41"];
                this.columnL42 = base.Columns["L42"];
                this.columnL43 = base.Columns["L43"];
                this.columnL44 = base.Columns["L44"];
                this.columnL45 = base.Columns["L45"];
                this.columnLe_1 = base.Columns["Le_1"];
                this.columnLe = base.Columns["Le"];
                this.columnLf = base.Columns["Lf"];
                this.columnLf_1 = base.Columns["Lf_1"];
                this.columnL44_1 = base.Columns["L44_1"];
                this.columnL45_1 = base.Columns["L45_1"];
                this.columnL46 = base.Columns["L46"];
                this.columnL47 = base.Columns["L47"];
                this.columnL48 = base.Columns["L48"];
                this.columnL49 = base.Columns["L49"];
                this.columnL50 = base.Columns["L50"];
                this.columnL51 = base.Columns["L51"];
                this.columnL53 = base.Columns["L53"];
                this.columnL54 = base.Columns["L54"];
                this.columnL55 = base.Columns["L55"];
                this.columnL57 = base.Columns["L57"];
                this.columnL58 = base.Columns["L58"];
                this.columnL59 = base.Columns["L59"];
                this.columnL60 = base.Columns["L60"];
                this.columnL61 = base.Columns["L61"];
                this.columnL62 = base.Columns["L62"];
                this.columnL63 = base.Columns["L63"];
                this.columnL64 = base.Columns["L64"];
                this.columnL65 = base.Columns["L65"];
                this.columnL66 = base.Columns["L66"];
                this.columnL67 = base.Columns["L67"];
                this.columnL68 = base.Columns["L68"];
                this.columnL68_1 = base.Columns["L68_1"];
                this.columnL69 = base.Columns["L69"];
                this.columnL70 = base.Columns["L70"];
                this.columnL71 = base.Columns["L71"];
                this.columnL72 = base.Columns["L72"];
                this.columnL73 = base.Columns["L73"];
                this.columnL74 = base.Columns["L74"];
                this.columnL75 = base.Columns["L75"];
                this.columnL76 = base.Columns["L76"];
                this.columnL77 = base.Columns["L77"];
                this.columnL78 = base.Columns["L78"];
                this.columnL79 = base.Columns["L79"];
                this.columnL80 = base.Columns["L80"];
                this.columnL81 = base.Columns["L81"];
                this.columnL83 = base.Columns["L83"];
                this.columnL84 = base.Columns["L84"];
                this.columnL84_1 = base.Columns["L84_1"];
                this.columnL85 = base.Columns["L85"];
                this.columnL86 = base.Columns["L86"];
                this.columnL87 = base.Columns["L87"];
                this.columnL88 = base.Columns["L88"];
                this.columnL89 = base.Columns["L89"];
                this.columnL90 = base.Columns["L90"];
                this.columnL91 = base.Columns["L91"];
                this.columnL92 = base.Columns["L92"];
                this.columnL93 = base.Columns["L93"];
                this.columnL94 = base.Columns["L94"];
                this.columnL95 = base.Columns["L95"];
                this.columnL96 = base.Columns["L96"];
                this.columnL97 = base.Columns["L97"];
                this.columnL98 = base.Columns["L98"];
                this.columnL99 = base.Columns["L99"];
                this.columnL100 = base.Columns["L100"];
                this.columnL101 = base.Columns["L101"];
                this.columnL102 = base.Columns["L102"];
                this.columnL103 = base.Columns["L103"];
                this.columnL104 = base.Columns["L104"];
                this.columnL105 = base.Columns["L105"];
                this.columnL106 = base.Columns["L106"];
                this.columnL107 = base.Columns["L107"];
                this.columnL108 = base.Columns["L108"];
                this.columnL109 = base.Columns["L109"];
                this.columnL110 = base.Columns["L110"];
                this.columnL111 = base.Columns["L111"];
                this.columnL112 = base.Columns["L112"];
                this.columnL113 = base.Columns["L113"];
                this.columnL114 = base.Columns["L114"];
                this.columnL115 = base.Columns["L115"];
                this.columnL115_1 = base.Columns["L115_1"];
                this.columnL116 = base.Columns["L116"];
                this.columnL117 = base.Columns["L117"];
                this.columnL118 = base.Columns["L118"];
                this.columnL119 = base.Columns["L119"];
                this.columnL120 = base.Columns["L120"];
                this.columnL121 = base.Columns["L121"];
                this.columnL122 = base.Columns["L122"];
                this.columnL123 = base.Columns["L123"];
                this.columnL124 = base.Columns["L124"];
                this.columnL125 = base.Columns["L125"];
                this.columnL126 = base.Columns["L126"];
                this.columnL127 = base.Columns["L127"];
                this.columnL128 = base.Columns["L128"];
                this.columnL129 = base.Columns["L129"];
                this.columnL130 = base.Columns["L130"];
                this.columnL131 = base.Columns["L131"];
                this.columnL132 = base.Columns["L132"];
                this.columnL133 = base.Columns["L133"];
                this.columnL134 = base.Columns["L134"];
                this.columnL135 = base.Columns["L135"];
                this.columnL136 = base.Columns["L136"];
                this.columnL137 = base.Columns["L137"];
                this.columnL137_2 = base.Columns["L137_2"];
                this.columnL137_3 = base.Columns["L137_3"];
                this.columnL133_1 = base.Columns["L133_1"];
                this.columnL134_1 = base.Columns["L134_1"];
                this.columnL135_1 = base.Columns["L135_1"];
                this.columnL136_1 = base.Columns["L136_1"];
                this.columnL137_1 = base.Columns["L137_1"];
                this.columnL138 = base.Columns["L138"];
                this.columnL139 = base.Columns["L139"];
                this.columnL140 = base.Columns["L140"];
                this.columnL140_1 = base.Columns["L140_1"];
                this.columnL141 = base.Columns["L141"];
                this.columnL142 = base.Columns["L142"];
                this.columnL143 = base.Columns["L143"];
                this.columnL144 = base.Columns["L144"];
                this.columnL145 = base.Columns["L145"];
                this.columnL141_1 = base.Columns["L141_1"];
                this.columnL142_1 = base.Columns["L142_1"];
                this.columnL143_1 = base.Columns["L143_1"];
                this.columnL144_1 = base.Columns["L144_1"];
                this.columnL145_1 = base.Columns["L145_1"];
                this.columnL146 = base.Columns["L146"];
                this.columnL147 = base.Columns["L147"];
                this.columnL148 = base.Columns["L148"];
                this.columnL149 = base.Columns["L149"];
                this.columnL151 = base.Columns["L151"];
                this.columnL152 = base.Columns["L152"];
                this.columnL153 = base.Columns["L153"];
                this.columnL154 = base.Columns["L154"];
                this.columnL155 = base.Columns["L155"];
                this.columnL156 = base.Columns["L156"];
            }

            /// <summary>
            /// Adds a row that the caller built, usually from this table's NewRow and then filled
            /// in. Rows.Add throws if the row already belongs to this or another table. It also
            /// throws if the row breaks a constraint on the table, such as a key value that another
            /// row already holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddT691Row(T691Row row) {
                // The row is added as it stands, with no check of its values here. Any column the
                // caller left unset keeps whatever NewRow gave it.
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds, fills and adds a row in one call, taking a value for every column, and
            /// returns the new row so the caller can keep working with it. Values are matched to
            /// columns by position, not by name, so the parameter order must match the order in
            /// which the table's columns were created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T691Row AddT691Row(int SIN, double L1, double L2, double L3, double L4, double L5, double L6, double L7, double L8, double L9, double L10, double L11, double L12, double L13, double L14, double L15, double L16, double L17, double L18, double L19, double L20, double L21, double L22, double L23, double L24, double La, double Lb, double L25, double L26, double L27, double L28, double L29, double L30, double L31, double L32, double L33, double L34, double L35, double L36, double L37, double L38, double L39, double L40, double L41, double L42, double L43, double L44, double L45, double Le_1, double Le, double Lf, double Lf_1, double L44_1, double L45_1, double L46, double L47, double L48, double L49, double L50, double L51, double L53, double L54, double L55, double L57, double L58, double L59, double L60, double L61, double L62, double L63, double L64, double L65, double L66, double L67, double L68, double L68_1, double L69, double L70, double L71, double L72, double L73, double L74, double L75, double L76, double L77, double L78, double L79, double L80, double L81, double L83, double L84, double L84_1, double L85, double L86, double L87, double L88, double L89, double L90, double L91, double L92, double L93, double L94, double L95, double L96, double L97, double L98, double L99, double L100, double L101, double L102, double L103, double L104, double L105, double L106, double L107, double L108, double L109, double L110, double L111, double L112, double L113, double L114, double L115, double L115_1, double L116, double L117, double L118, double L119, double L120, double L121, double L122, double L123, double L124, double L125, double L126, double L127, double L128, double L129, double L130, double L131, double L132, double L133, double L134, double L135, double L136, double L137, double L137_2, double L137_3, double L133_1, double L134_1, double L135_1, double L136_1, double L137_1, double L138, double L139, double L140, double L140_1, double L141, double L142, double L143, double L144, double L145, double L141_1, double L142_1, double L143_1, double L144_1, double L145_1, double L146, double L147, double L148, double L149, double L151, double L152, double L153, double L154, double L155, double L156) {
                // NewRow creates a detached row that follows this table's schema. The cast to
                // T691Row throws an InvalidCastException if the row NewRow returns is not of that
                // type.
                T691Row rowT691Row = ((T691Row)(this.NewRow()));
                // The array order decides which column each value lands in, and it differs from
                // plain numeric order. SIN is ordinal 0, L1 to L24 take ordinals 1 to 24, La is
                // 25, Lb is 26, and L25 moves to 27. Further on, Le_1, Le, Lf, Lf_1, L44_1 and
                // L45_1 sit between L45 and L46, and L133_1 to L137_1 follow L137_3. Moving one
                // entry shifts every later value into the wrong column.
                object[] columnValuesArray = new object[] {
                        SIN,
                        L1,
                        L2,
                        L3,
                        L4,
                        L5,
                        L6,
                        L7,
                        L8,
                        L9,
                        L10,
                        L11,
                        L12,
                        L13,
                        L14,
                        L15,
                        L16,
                        L17,
                        L18,
                        L19,
                        L20,
                        L21,
                        L22,
                        L23,
                        L24,
                        La,
                        Lb,
                        L25,
                        L26,
                        L27,
                        L28,
                        L29,
                        L30,
                        L31,
                        L32,
                        L33,
                        L34,
                        L35,
                        L36,
                        L37,
                        L38,
                        L39,
                        L40,
                        L41,
                        L42,
                        L43,
                        L44,
                        L45,
                        Le_1,
                        Le,
                        Lf,
                        Lf_1,
                        L44_1,
                        L45_1,
                        L46,
                        L47,
                        L48,
                        L49,
                        L50,
                        L51,
                        L53,
                        L54,
                        L55,
                        L57,
                        L58,
                        L59,
                        L60,
                        L61,
                        L62,
                        L63,
                        L64,
                        L65,
                        L66,
                        L67,
                        L68,
                        L68_1,
                        L69,
                        L70,
                        L71,
                        L72,
                        L73,
                        L74,
                        L75,
                        L76,
                        L77,
                        L78,
                        L79,
                        L80,
                        L81,
                        L83,
                        L84,
                        L84_1,
                        L85,
                        L86,
                        L87,
                        L88,
                        L89,
                        L90,
                        L91,
                        L92,
                        L93,
                        L94,
                        L95,
                        L96,
                        L97,
                        L98,
                        L99,
                        L100,
                        L101,
                        L102,
                        L103,
                        L104,
                        L105,
                        L106,
                        L107,
                        L108,
                        L109,
                        L110,
                        L111,
                        L112,
                        L113,
                        L114,
                        L115,
                        L115_1,
                        L116,
                        L117,
                        L118,
                        L119,
                        L120,
                        L121,
                        L122,
                        L123,
                        L124,
                        L125,
                        L126,
                        L127,
                        L128,
                        L129,
                        L130,
                        L131,
                        L132,
                        L133,
                        L134,
                        L135,
                        L136,
                        L137,
                        L137_2,
                        L137_3,
                        L133_1,
                        L134_1,
                        L135_1,
                        L136_1,
                        L137_1,
                        L138,
                        L139,
                        L140,
                        L140_1,
                        L141,
                        L142,
                        L143,
                        L144,
                        L145,
                        L141_1,
                        L142_1,
                        L143_1,
                        L144_1,
                        L145_1,
                        L146,
                        L147,
                        L148,
                        L149,
                        L151,
                        L152,
                        L153,
                        L154,
                        L155,
                        L156};
                // Assigning ItemArray writes each element into the column at the same ordinal. It
                // throws if the array holds more values than the table has columns, or if a value
                // cannot be stored in its column's type.
                rowT691Row.ItemArray = columnValuesArray;
                // The row gets all its values before it is attached, so constraints are checked
                // once against the complete row rather than against a half-filled one. If Rows.Add
                // throws, for example on a key value that is already present, the row is never
                // added to the table.
                this.Rows.Add(rowT691Row);
                // The returned row is the same object that now sits in Rows, so changes made
                // through it change the table.
                return rowT691Row;
            }

            /// <summary>
            /// Returns the row whose key equals the given SIN, or null when no row matches. Callers
            /// must check for null before reading columns from the result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T691Row FindBySIN(int SIN) {
                // Rows.Find searches on the table's primary key and throws a
                // MissingPrimaryKeyException if the table has none. The single-element array must
                // match a one-column key, and the result is cast back to the typed row.
                return ((T691Row)(this.Rows.Find(new object[] {
                            SIN})));
            }
            
            /// <summary>
            /// Gives the table a non-generic enumerator, so a foreach over the table itself visits
            /// its rows. Each item comes out typed as object, so code that wants typed columns must
            /// cast it to T691Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Collections.IEnumerator GetEnumerator() {
                // This hands back the enumerator of the Rows collection, so iteration order is the
                // collection's order, which is the order in which rows were added.
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Returns an empty copy that has this table's schema but none of its rows. The copy is
            /// typed as T691DataTable, so its typed members work.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // DataTable.Clone creates the new object through CreateInstance and copies the
                // schema onto it. The cast only succeeds because CreateInstance is overridden
                // below to return a T691DataTable.
                TaxDataRep.T691DataTable cln = ((TaxDataRep.T691DataTable)(base.Clone()));
                // Re-binds the clone's cached column fields to the clone's own columns. Without
                // this, typed access on the clone would read null fields or reach columns that
                // belong to the source table.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Called by base DataTable operations such as Clone so they produce this typed
                // table rather than a plain DataTable. Returning any other type would make the
                // cast in Clone throw.
                return new T691DataTable();
            }
        }
    }
}
#pragma warning restore 1591
