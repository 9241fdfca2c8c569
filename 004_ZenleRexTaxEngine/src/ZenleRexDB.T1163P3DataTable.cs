/*
 * Defines part of a typed table nested in the ZenleRexDB dataset. Each row holds one int SIN value
 * followed by long runs of string, int and double columns. InitVars copies each DataColumn object
 * from the table's column collection into a field, so those fields are shared state that has to be
 * rebound whenever the table gets new column objects. Clone copies the table through the base
 * class and then calls InitVars on the copy for that reason. AddT1163P3Row turns its positional
 * parameters into an item array and appends the resulting row, and GetEnumerator lets a foreach
 * loop walk the table's rows directly.
 */
using System.Collections;
using System.Data;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class ZenleRexDB : DataSet{
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class T1163P3DataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Points every column field at the column object that base.Columns currently holds,
            /// looking each one up with the key that A.OMJB.B returns for the given number. It must
            /// run after the columns exist, and again on any table instance that has its own column
            /// objects, as Clone does. Otherwise the fields would not refer to this table's
            /// columns. The fields are bound in the same order that AddT1163P3Row lists its values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // In AddT1163P3Row the SIN argument is the first array element, so it is written
                // to whichever column has ordinal zero. The name-based binding here and that
                // positional write agree only while the schema keeps SIN at that ordinal.
                this.columnSIN = base.Columns[global::A.OMJB.B(2463)];
                // C11 through C114 form a run that AddT1163P3Row takes as string parameters, while
                // the C2x and C3x runs bound below are int parameters there.
                this.columnC11 = base.Columns[global::A.OMJB.B(20326)];
                this.columnC12 = base.Columns[global::A.OMJB.B(20319)];
                this.columnC13 = base.Columns[global::A.OMJB.B(20312)];
                this.columnC14 = base.Columns[global::A.OMJB.B(126174)];
                this.columnC15 = base.Columns[global::A.OMJB.B(126181)];
                this.columnC16 = base.Columns[global::A.OMJB.B(126188)];
                this.columnC17 = base.Columns[global::A.OMJB.B(126195)];
                this.columnC18 = base.Columns[global::A.OMJB.B(126202)];
                this.columnC19 = base.Columns[global::A.OMJB.B(126209)];
                this.columnC110 = base.Columns[global::A.OMJB.B(126216)];
                this.columnC111 = base.Columns[global::A.OMJB.B(126225)];
                this.columnC112 = base.Columns[global::A.OMJB.B(126234)];
                this.columnC113 = base.Columns[global::A.OMJB.B(126243)];
                this.columnC114 = base.Columns[global::A.OMJB.B(126252)];
                // C22 through C214 and C31 through C314 are passed to AddT1163P3Row as ints, boxed
                // into the object array. A value that a column's DataType cannot hold makes the
                // ItemArray assignment throw before the row is added.
                this.columnC22 = base.Columns[global::A.OMJB.B(126394)];
                this.columnC23 = base.Columns[global::A.OMJB.B(126401)];
                this.columnC24 = base.Columns[global::A.OMJB.B(126408)];
                this.columnC25 = base.Columns[global::A.OMJB.B(126415)];
                this.columnC26 = base.Columns[global::A.OMJB.B(126422)];
                this.columnC27 = base.Columns[global::A.OMJB.B(126429)];
                this.columnC28 = base.Columns[global::A.OMJB.B(126436)];
                this.columnC29 = base.Columns[global::A.OMJB.B(126443)];
                this.columnC210 = base.Columns[global::A.OMJB.B(126450)];
                this.columnC211 = base.Columns[global::A.OMJB.B(126459)];
                this.columnC212 = base.Columns[global::A.OMJB.B(126468)];
                this.columnC213 = base.Columns[global::A.OMJB.B(126477)];
                this.columnC214 = base.Columns[global::A.OMJB.B(126486)];
                this.columnC31 = base.Columns[global::A.OMJB.B(126621)];
                this.columnC32 = base.Columns[global::A.OMJB.B(126628)];
                this.columnC33 = base.Columns[global::A.OMJB.B(126635)];
                this.columnC34 = base.Columns[global::A.OMJB.B(126642)];
                this.columnC35 = base.Columns[global::A.OMJB.B(126649)];
                this.columnC36 = base.Columns[global::A.OMJB.B(126656)];
                this.columnC37 = base.Columns[global::A.OMJB.B(126663)];
                this.columnC38 = base.Columns[global::A.OMJB.B(126670)];
                this.columnC39 = base.Columns[global::A.OMJB.B(126677)];
                this.columnC310 = base.Columns[global::A.OMJB.B(126684)];
                this.columnC311 = base.Columns[global::A.OMJB.B(126693)];
                this.columnC312 = base.Columns[global::A.OMJB.B(126702)];
                this.columnC313 = base.Columns[global::A.OMJB.B(126711)];
                this.columnC314 = base.Columns[global::A.OMJB.B(126720)];
                // TotalC is bound like every other column. Nothing in this code computes it, and
                // AddT1163P3Row stores whatever value the caller passes for it.
                this.columnTotalC = base.Columns[global::A.OMJB.B(127122)];
                this.columnL9661 = base.Columns[global::A.OMJB.B(127146)];
                this.columnL9662 = base.Columns[global::A.OMJB.B(127157)];
                this.columnL9663 = base.Columns[global::A.OMJB.B(127168)];
                this.columnL9665 = base.Columns[global::A.OMJB.B(127179)];
                this.columnL9713 = base.Columns[global::A.OMJB.B(127190)];
                this.columnL9764 = base.Columns[global::A.OMJB.B(127201)];
                this.columnL9714 = base.Columns[global::A.OMJB.B(127212)];
                this.columnL9799 = base.Columns[global::A.OMJB.B(127223)];
                this.columnL9801 = base.Columns[global::A.OMJB.B(127234)];
                this.columnL9802 = base.Columns[global::A.OMJB.B(127245)];
                this.columnL9815 = base.Columns[global::A.OMJB.B(127256)];
                this.columnL9822 = base.Columns[global::A.OMJB.B(127267)];
                this.columnL9836 = base.Columns[global::A.OMJB.B(127278)];
                // The ex columns run from 2 to 18 in three series. The ex1x values are strings in
                // AddT1163P3Row, and the ex2x and ex3x values are ints.
                this.columnex12 = base.Columns[global::A.OMJB.B(127289)];
                this.columnex13 = base.Columns[global::A.OMJB.B(127298)];
                this.columnex14 = base.Columns[global::A.OMJB.B(127307)];
                this.columnex15 = base.Columns[global::A.OMJB.B(127316)];
                this.columnex16 = base.Columns[global::A.OMJB.B(127325)];
                this.columnex17 = base.Columns[global::A.OMJB.B(127334)];
                this.columnex18 = base.Columns[global::A.OMJB.B(127343)];
                this.columnex19 = base.Columns[global::A.OMJB.B(127352)];
                this.columnex110 = base.Columns[global::A.OMJB.B(127361)];
                this.columnex111 = base.Columns[global::A.OMJB.B(127372)];
                this.columnex112 = base.Columns[global::A.OMJB.B(127383)];
                this.columnex113 = base.Columns[global::A.OMJB.B(127394)];
                this.columnex114 = base.Columns[global::A.OMJB.B(127405)];
                this.columnex115 = base.Columns[global::A.OMJB.B(127416)];
                this.columnex116 = base.Columns[global::A.OMJB.B(127427)];
                this.columnex117 = base.Columns[global::A.OMJB.B(127438)];
                this.columnex118 = base.Columns[global::A.OMJB.B(127449)];
                this.columnex22 = base.Columns[global::A.OMJB.B(127460)];
                this.columnex23 = base.Columns[global::A.OMJB.B(127469)];
                this.columnex24 = base.Columns[global::A.OMJB.B(127478)];
                this.columnex25 = base.Columns[global::A.OMJB.B(127487)];
                this.columnex26 = base.Columns[global::A.OMJB.B(127496)];
                this.columnex27 = base.Columns[global::A.OMJB.B(127505)];
                this.columnex28 = base.Columns[global::A.OMJB.B(127514)];
                this.columnex29 = base.Columns[global::A.OMJB.B(127523)];
                this.columnex210 = base.Columns[global::A.OMJB.B(127532)];
                this.columnex211 = base.Columns[global::A.OMJB.B(127543)];
                this.columnex212 = base.Columns[global::A.OMJB.B(127554)];
                this.columnex213 = base.Columns[global::A.OMJB.B(127565)];
                this.columnex214 = base.Columns[global::A.OMJB.B(127576)];
                this.columnex215 = base.Columns[global::A.OMJB.B(127587)];
                this.columnex216 = base.Columns[global::A.OMJB.B(127598)];
                this.columnex217 = base.Columns[global::A.OMJB.B(127609)];
                this.columnex218 = base.Columns[global::A.OMJB.B(127620)];
                this.columnex32 = base.Columns[global::A.OMJB.B(127631)];
                this.columnex33 = base.Columns[global::A.OMJB.B(127640)];
                this.columnex34 = base.Columns[global::A.OMJB.B(127649)];
                this.columnex35 = base.Columns[global::A.OMJB.B(127658)];
                this.columnex36 = base.Columns[global::A.OMJB.B(127667)];
                this.columnex37 = base.Columns[global::A.OMJB.B(127676)];
                this.columnex38 = base.Columns[global::A.OMJB.B(127685)];
                this.columnex39 = base.Columns[global::A.OMJB.B(127694)];
                this.columnex310 = base.Columns[global::A.OMJB.B(127703)];
                this.columnex311 = base.Columns[global::A.OMJB.B(127714)];
                this.columnex312 = base.Columns[global::A.OMJB.B(127725)];
                this.columnex313 = base.Columns[global::A.OMJB.B(127736)];
                this.columnex314 = base.Columns[global::A.OMJB.B(127747)];
                this.columnex315 = base.Columns[global::A.OMJB.B(127758)];
                this.columnex316 = base.Columns[global::A.OMJB.B(127769)];
                this.columnex317 = base.Columns[global::A.OMJB.B(127780)];
                this.columnex318 = base.Columns[global::A.OMJB.B(127791)];
                // This second run of L-numbered columns, like the first run, is all int parameters
                // in AddT1163P3Row. It sits between the ex3x series and the L9896 pair in the
                // positional order.
                this.columnL9760 = base.Columns[global::A.OMJB.B(127815)];
                this.columnL9765 = base.Columns[global::A.OMJB.B(127826)];
                this.columnL9792 = base.Columns[global::A.OMJB.B(127837)];
                this.columnL9795 = base.Columns[global::A.OMJB.B(127848)];
                this.columnL9796 = base.Columns[global::A.OMJB.B(127859)];
                this.columnL9798 = base.Columns[global::A.OMJB.B(127870)];
                this.columnL9804 = base.Columns[global::A.OMJB.B(127881)];
                this.columnL9805 = base.Columns[global::A.OMJB.B(127892)];
                this.columnL9807 = base.Columns[global::A.OMJB.B(127903)];
                this.columnL9808 = base.Columns[global::A.OMJB.B(127914)];
                this.columnL9809 = base.Columns[global::A.OMJB.B(127925)];
                this.columnL9810 = base.Columns[global::A.OMJB.B(127936)];
                this.columnL9811 = base.Columns[global::A.OMJB.B(127947)];
                this.columnL9816 = base.Columns[global::A.OMJB.B(127958)];
                this.columnL9819 = base.Columns[global::A.OMJB.B(127969)];
                this.columnL9820 = base.Columns[global::A.OMJB.B(127980)];
                this.columnL9821 = base.Columns[global::A.OMJB.B(127991)];
                this.columnL9823 = base.Columns[global::A.OMJB.B(128002)];
                this.columnL9824 = base.Columns[global::A.OMJB.B(128013)];
                this.columnL9825 = base.Columns[global::A.OMJB.B(128024)];
                this.columnL9826 = base.Columns[global::A.OMJB.B(128035)];
                this.columnL9827 = base.Columns[global::A.OMJB.B(128046)];
                this.columnL9829 = base.Columns[global::A.OMJB.B(128057)];
                this.columnL9935 = base.Columns[global::A.OMJB.B(112152)];
                this.columnL9937 = base.Columns[global::A.OMJB.B(128068)];
                this.columnL9938 = base.Columns[global::A.OMJB.B(128079)];
                // L9896_2 is bound before L9896_1, and AddT1163P3Row passes them in that same
                // order, the int first and then the string. Swapping them in the parameter list
                // would put each value into the other's column, because ItemArray assigns by
                // position.
                this.columnL9896_2 = base.Columns[global::A.OMJB.B(128116)];
                this.columnL9896_1 = base.Columns[global::A.OMJB.B(128101)];
                // Nex11 through Nex18 are string parameters in AddT1163P3Row, and the Nex2x and
                // Nex3x runs are int parameters.
                this.columnNex11 = base.Columns[global::A.OMJB.B(128146)];
                this.columnNex12 = base.Columns[global::A.OMJB.B(128157)];
                this.columnNex13 = base.Columns[global::A.OMJB.B(128168)];
                this.columnNex14 = base.Columns[global::A.OMJB.B(128179)];
                this.columnNex15 = base.Columns[global::A.OMJB.B(128190)];
                this.columnNex16 = base.Columns[global::A.OMJB.B(128201)];
                this.columnNex17 = base.Columns[global::A.OMJB.B(128212)];
                this.columnNex18 = base.Columns[global::A.OMJB.B(128223)];
                this.columnNex21 = base.Columns[global::A.OMJB.B(128234)];
                this.columnNex22 = base.Columns[global::A.OMJB.B(128245)];
                this.columnNex23 = base.Columns[global::A.OMJB.B(128256)];
                this.columnNex24 = base.Columns[global::A.OMJB.B(128267)];
                this.columnNex25 = base.Columns[global::A.OMJB.B(128278)];
                this.columnNex26 = base.Columns[global::A.OMJB.B(128289)];
                this.columnNex27 = base.Columns[global::A.OMJB.B(128300)];
                this.columnNex28 = base.Columns[global::A.OMJB.B(128311)];
                this.columnNex31 = base.Columns[global::A.OMJB.B(128322)];
                this.columnNex32 = base.Columns[global::A.OMJB.B(128333)];
                this.columnNex33 = base.Columns[global::A.OMJB.B(128344)];
                this.columnNex34 = base.Columns[global::A.OMJB.B(128355)];
                this.columnNex35 = base.Columns[global::A.OMJB.B(128366)];
                this.columnNex36 = base.Columns[global::A.OMJB.B(128377)];
                this.columnNex37 = base.Columns[global::A.OMJB.B(128388)];
                this.columnNex38 = base.Columns[global::A.OMJB.B(128399)];
                // LineA, LineB, LineD and LineI are the only double parameters in AddT1163P3Row.
                // Elec1 and Elec2 are strings, and they take the last two positions of the item
                // array.
                this.columnLineA = base.Columns[global::A.OMJB.B(3929)];
                this.columnLineB = base.Columns[global::A.OMJB.B(18055)];
                this.columnLineD = base.Columns[global::A.OMJB.B(18077)];
                this.columnLineI = base.Columns[global::A.OMJB.B(1522)];
                this.columnElec1 = base.Columns[global::A.OMJB.B(111626)];
                this.columnElec2 = base.Columns[global::A.OMJB.B(128439)];
            }

            /// <summary>
            /// Supplies the new empty table that DataTable uses when it makes another instance of
            /// this type, including inside base.Clone. The cast in Clone succeeds only if the
            /// object returned here is a T1163P3DataTable.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                // The table returned by A.OMJB's sibling A.SXBC.B is handed straight back to the
                // caller, with no columns bound here. Binding those columns is left to InitVars
                // once the schema has been copied onto it.
                return global::A.SXBC.B();
            }

            /// <summary>
            /// Copies the schema without any rows and then rebinds the column fields on the copy.
            /// For example, after c = table.Clone(), c.Rows.Count is 0 even if table holds rows,
            /// and c's fields refer to c's own DataColumn objects rather than table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override DataTable Clone() {
                // Throws InvalidCastException if CreateInstance produced some other kind of
                // DataTable.
                T1163P3DataTable c = ((T1163P3DataTable)(base.Clone()));
                // The copied columns are new objects that belong to c. Without this call, c's
                // column fields would not refer to them.
                c.InitVars();
                return c;
            }
            
            /// <summary>
            /// Implements the non-generic IEnumerable, so a foreach loop over the table yields each
            /// row as an object in the collection's order. Callers cast each item to T1163P3Row
            /// themselves, and an empty table yields nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public IEnumerator GetEnumerator() {
                // The enumerator comes straight from Rows. Rows marked Deleted but not yet
                // accepted are still in that collection, so they are enumerated as well.
                return base.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Builds a row from one argument per column, appends it, and returns the attached row.
            /// The arguments are matched to columns by position, not by name: the first argument
            /// goes to ordinal 0, the second to ordinal 1, and so on. Reordering, adding or
            /// removing a column in the schema therefore requires the same change to this parameter
            /// list and to the array below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T1163P3Row AddT1163P3Row(int SIN, string C11, string C12, string C13, string C14, string C15, string C16, string C17, string C18, string C19, string C110, string C111, string C112, string C113, string C114, int C22, int C23, int C24, int C25, int C26, int C27, int C28, int C29, int C210, int C211, int C212, int C213, int C214, int C31, int C32, int C33, int C34, int C35, int C36, int C37, int C38, int C39, int C310, int C311, int C312, int C313, int C314, int TotalC, int L9661, int L9662, int L9663, int L9665, int L9713, int L9764, int L9714, int L9799, int L9801, int L9802, int L9815, int L9822, int L9836, string ex12, string ex13, string ex14, string ex15, string ex16, string ex17, string ex18, string ex19, string ex110, string ex111, string ex112, string ex113, string ex114, string ex115, string ex116, string ex117, string ex118, int ex22, int ex23, int ex24, int ex25, int ex26, int ex27, int ex28, int ex29, int ex210, int ex211, int ex212, int ex213, int ex214, int ex215, int ex216, int ex217, int ex218, int ex32, int ex33, int ex34, int ex35, int ex36, int ex37, int ex38, int ex39, int ex310, int ex311, int ex312, int ex313, int ex314, int ex315, int ex316, int ex317, int ex318, int L9760, int L9765, int L9792, int L9795, int L9796, int L9798, int L9804, int L9805, int L9807, int L9808, int L9809, int L9810, int L9811, int L9816, int L9819, int L9820, int L9821, int L9823, int L9824, int L9825, int L9826, int L9827, int L9829, int L9935, int L9937, int L9938, int L9896_2, string L9896_1, string Nex11, string Nex12, string Nex13, string Nex14, string Nex15, string Nex16, string Nex17, string Nex18, int Nex21, int Nex22, int Nex23, int Nex24, int Nex25, int Nex26, int Nex27, int Nex28, int Nex31, int Nex32, int Nex33, int Nex34, int Nex35, int Nex36, int Nex37, int Nex38, double LineA, double LineB, double LineD, double LineI, string Elec1, string Elec2) {
                // NewRow returns a detached row that already holds the columns' default values.
                // The cast relies on this table producing T1163P3Row instances and throws
                // InvalidCastException if it does not.
                T1163P3Row rowT1163P3Row = ((T1163P3Row)(this.NewRow()));
                // The element types follow the parameters: boxed ints, strings and doubles, in
                // exactly the order that InitVars binds the column fields.
                object[] columnValuesArray = new object[] {
                        SIN,
                        C11,
                        C12,
                        C13,
                        C14,
                        C15,
                        C16,
                        C17,
                        C18,
                        C19,
                        C110,
                        C111,
                        C112,
                        C113,
                        C114,
                        C22,
                        C23,
                        C24,
                        C25,
                        C26,
                        C27,
                        C28,
                        C29,
                        C210,
                        C211,
                        C212,
                        C213,
                        C214,
                        C31,
                        C32,
                        C33,
                        C34,
                        C35,
                        C36,
                        C37,
                        C38,
                        C39,
                        C310,
                        C311,
                        C312,
                        C313,
                        C314,
                        TotalC,
                        L9661,
                        L9662,
                        L9663,
                        L9665,
                        L9713,
                        L9764,
                        L9714,
                        L9799,
                        L9801,
                        L9802,
                        L9815,
                        L9822,
                        L9836,
                        ex12,
                        ex13,
                        ex14,
                        ex15,
                        ex16,
                        ex17,
                        ex18,
                        ex19,
                        ex110,
                        ex111,
                        ex112,
                        ex113,
                        ex114,
                        ex115,
                        ex116,
                        ex117,
                        ex118,
                        ex22,
                        ex23,
                        ex24,
                        ex25,
                        ex26,
                        ex27,
                        ex28,
                        ex29,
                        ex210,
                        ex211,
                        ex212,
                        ex213,
                        ex214,
                        ex215,
                        ex216,
                        ex217,
                        ex218,
                        ex32,
                        ex33,
                        ex34,
                        ex35,
                        ex36,
                        ex37,
                        ex38,
                        ex39,
                        ex310,
                        ex311,
                        ex312,
                        ex313,
                        ex314,
                        ex315,
                        ex316,
                        ex317,
                        ex318,
                        L9760,
                        L9765,
                        L9792,
                        L9795,
                        L9796,
                        L9798,
                        L9804,
                        L9805,
                        L9807,
                        L9808,
                        L9809,
                        L9810,
                        L9811,
                        L9816,
                        L9819,
                        L9820,
                        L9821,
                        L9823,
                        L9824,
                        L9825,
                        L9826,
                        L9827,
                        L9829,
                        L9935,
                        L9937,
                        L9938,
                        L9896_2,
                        L9896_1,
                        Nex11,
                        Nex12,
                        Nex13,
                        Nex14,
                        Nex15,
                        Nex16,
                        Nex17,
                        Nex18,
                        Nex21,
                        Nex22,
                        Nex23,
                        Nex24,
                        Nex25,
                        Nex26,
                        Nex27,
                        Nex28,
                        Nex31,
                        Nex32,
                        Nex33,
                        Nex34,
                        Nex35,
                        Nex36,
                        Nex37,
                        Nex38,
                        LineA,
                        LineB,
                        LineD,
                        LineI,
                        Elec1,
                        Elec2};
                // ItemArray writes the elements one by one into the columns with matching
                // ordinals. An array longer than the column count, or a value a column cannot
                // accept, throws here. Because the row is still detached at this point, a failure
                // leaves the table's rows unchanged.
                rowT1163P3Row.ItemArray = columnValuesArray;
                // Add attaches the row and marks it Added. If the table's constraints reject the
                // values, it throws and the row is not added.
                this.Rows.Add(rowT1163P3Row);
                // The returned instance is the row now held in Rows, so later edits made through
                // it change the table's data directly.
                return rowT1163P3Row;
            }
        }
    }
}

#pragma warning restore 1591
