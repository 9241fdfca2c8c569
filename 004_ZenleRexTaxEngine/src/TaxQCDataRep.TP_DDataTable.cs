/*
 * Defines part of the TP_DDataTable nested in the TaxQCDataRep DataSet, a table whose columns hold
 * int, double and string values passed by position. AddTP_DRow builds a row from a long parameter
 * list, writes it through ItemArray in column order and appends it to Rows. InitVars binds each
 * typed column field to the column found under a name returned by Encoding.StringDecoder.Decode.
 * Clone depends on CreateInstance to produce a TP_DDataTable, then calls InitVars so the copy's
 * fields point at its own columns. GetEnumerator lets a foreach run over the table directly.
 */
namespace ZenleRex.TaxEngine
{
    using System.Collections;

    public sealed partial class TaxQCDataRep : System.Data.DataSet
    {
        /// <summary>
        /// Represents the strongly named DataTable class.
        /// </summary>
        public sealed partial class TP_DDataTable : System.Data.DataTable, System.Collections.IEnumerable
        {
            /// <summary>
            /// Creates a row, fills its columns from the arguments by position, and appends it,
            /// returning the same row object that is now in Rows. The order of the parameters is
            /// the contract. The array below is assigned to ItemArray, which maps element i to
            /// Columns[i], so the parameters must follow the table's column order rather than
            /// numeric order. For example, Line166 and Line167 sit between Line123 and Line128.
            /// Sorting the parameters would shift values into neighbouring columns or fail type
            /// conversion.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP_DRow AddTP_DRow(int SIN, string AuthNum, string SN, string SP, string Lg, string Sex, string PDE, string StCpRR, string Line13, string Line17, string MartChangeDt, string Line18_1, string Line18_2, string Line18, double Line19, string Line20, string Line21, string Line21_1, int L2111, int L2112, string Line22, string Line31, double Line51, string L511, string Line52, string Line37, double Line97, double Line98, double Line100, string Line94, string Line95, double Line101_1, double Line101_2, double Line101, double Line102, double Line105, int Line106, double Line107, double Line107_1, double Line107_2, double Line107_3, double Line107_4, double Line107_5, double Line107_6, string Line1071, double Line110, double Line111, double Line114, double Line119, double Line122, double Line123, double Line166, double Line167, double Line128, double Line128_1, double Line128_2, double Line128_3, double Line130_1, double Line130_2, double Line130, double Line168, double Line136, double Line139, double Line142, double Line147, double Line148, int Line149, int Line153, double Line154, double Line164, double Line199, double Line201, double Line205_1, double Line205_2, double Line205, int Line206, double Line207, double Line212, double Line214, int Line223, int Line224, double Line225, string Line225_1, double Line228, double Line231, double Line231_1, double Line231_2, double Line231_3, double Line233, double Line234, double Line236, double Line241, double Line248, int Line249, double Line250, double Line252, double Line254, double Line256, double Line260, double Line275, double Line276, int Line277, double Line278, double Line279, int Line286, double Line287, double Line287_1, double Line287_2, double Line287_3, double Line287_4, string L2871, double Line289, double Line290, int L2901, int L2902, int L2903, int L2904, int L2905, double Line292, double Line293, double Line295, double Line295_1, double Line295_2, double Line295_3, double Line295_4, double Line295_5, int Line296, double Line297, double Line298, double Line299, double Line350, double Line358, double Line359, double Line361, double Line367, double Line373, double Line373_1, int L367SIN1, int L367SIN2, double L367_22, double L367_29, double L367_56, double Line376, string L376_1, double Line378, double Line381, double Line384, double Line385, double Line387, double Line388, double Line389, double Line390, double Line391, double Line392, double Line393_1, double Line393_2, double Line393, double Line394, double Line395, double Line396, double Line397, double Line399, double Line401, string L401A, string Line403, string Line404, string Line405, double Line406, double Line413, double Line414, double Line415, double Line422, double Line424, double Line425, double Line430, double Line431, double Line432, string Line436, string Line437, string Line437_1, double Line438, string Line438_1, double Line439, double Line441, double Line443, double Line443_1, double Line443_2, double Line443_3, double Line443_4, double Line443_5, double Line443_6, string Line444, double Line445, double Line446, double Line447, string L448_1, int L448_2, int L448_3, int Line448_1, string Line448_1O, double Line448, int Line449, double Line450, double Line451, double Line451_1, double Line451_2, double Line451_3, double Line452, double Line453, double Line454, double Line455, double Line456, double Line457, double Line458, double Line459, double Line462, int Line461, double Line465, double Line466, double Line468, double Line470, double Line474, double Line476, double Line478, string Line480_1, double Line480, double Line475, double Line477, double Line479, double Line481, string Line4811, string email, string L550, string L551, int NIP, string L1815, string L5000, int L4811, int L4812, int L4813)
            {
                // NewRow gives a detached row carrying the table's schema and default values. It
                // is not yet in Rows, so constraints are not checked until the Add below. The cast
                // expects this table to hand out TP_DRow instances.
                TP_DRow rowTP_DDataTable = ((TP_DRow)(this.NewRow()));
                // Values are boxed in parameter order, and each index fixes the target column.
                // Traced: SIN is element 0, AuthNum 1, SN 2, SP 3, Lg 4, Sex 5, PDE 6, StCpRR 7,
                // Line13 8, Line17 9, MartChangeDt 10, Line18_1 11, Line18_2 12, Line18 13, so the
                // double Line19 lands at index 14 and fills the fifteenth column. A new column in
                // the middle of the table needs its parameter and its array element inserted at
                // the matching index.
                object[] columnValuesArray = new object[] {
                        SIN,
                        AuthNum,
                        SN,
                        SP,
                        Lg,
                        Sex,
                        PDE,
                        StCpRR,
                        Line13,
                        Line17,
                        MartChangeDt,
                        Line18_1,
                        Line18_2,
                        Line18,
                        Line19,
                        Line20,
                        Line21,
                        Line21_1,
                        L2111,
                        L2112,
                        Line22,
                        Line31,
                        Line51,
                        L511,
                        Line52,
                        Line37,
                        Line97,
                        Line98,
                        Line100,
                        Line94,
                        Line95,
                        Line101_1,
                        Line101_2,
                        Line101,
                        Line102,
                        Line105,
                        Line106,
                        Line107,
                        Line107_1,
                        Line107_2,
                        Line107_3,
                        Line107_4,
                        Line107_5,
                        Line107_6,
                        Line1071,
                        Line110,
                        Line111,
                        Line114,
                        Line119,
                        Line122,
                        Line123,
                        Line166,
                        Line167,
                        Line128,
                        Line128_1,
                        Line128_2,
                        Line128_3,
                        Line130_1,
                        Line130_2,
                        Line130,
                        Line168,
                        Line136,
                        Line139,
                        Line142,
                        Line147,
                        Line148,
                        Line149,
                        Line153,
                        Line154,
                        Line164,
                        Line199,
                        Line201,
                        Line205_1,
                        Line205_2,
                        Line205,
                        Line206,
                        Line207,
                        Line212,
                        Line214,
                        Line223,
                        Line224,
                        Line225,
                        Line225_1,
                        Line228,
                        Line231,
                        Line231_1,
                        Line231_2,
                        Line231_3,
                        Line233,
                        Line234,
                        Line236,
                        Line241,
                        Line248,
                        Line249,
                        Line250,
                        Line252,
                        Line254,
                        Line256,
                        Line260,
                        Line275,
                        Line276,
                        Line277,
                        Line278,
                        Line279,
                        Line286,
                        Line287,
                        Line287_1,
                        Line287_2,
                        Line287_3,
                        Line287_4,
                        L2871,
                        Line289,
                        Line290,
                        L2901,
                        L2902,
                        L2903,
                        L2904,
                        L2905,
                        Line292,
                        Line293,
                        Line295,
                        Line295_1,
                        Line295_2,
                        Line295_3,
                        Line295_4,
                        Line295_5,
                        Line296,
                        Line297,
                        Line298,
                        Line299,
                        Line350,
                        Line358,
                        Line359,
                        Line361,
                        Line367,
                        Line373,
                        Line373_1,
                        L367SIN1,
                        L367SIN2,
                        L367_22,
                        L367_29,
                        L367_56,
                        Line376,
                        L376_1,
                        Line378,
                        Line381,
                        Line384,
                        Line385,
                        Line387,
                        Line388,
                        Line389,
                        Line390,
                        Line391,
                        Line392,
                        Line393_1,
                        Line393_2,
                        Line393,
                        Line394,
                        Line395,
                        Line396,
                        Line397,
                        Line399,
                        Line401,
                        L401A,
                        Line403,
                        Line404,
                        Line405,
                        Line406,
                        Line413,
                        Line414,
                        Line415,
                        Line422,
                        Line424,
                        Line425,
                        Line430,
                        Line431,
                        Line432,
                        Line436,
                        Line437,
                        Line437_1,
                        Line438,
                        Line438_1,
                        Line439,
                        Line441,
                        Line443,
                        Line443_1,
                        Line443_2,
                        Line443_3,
                        Line443_4,
                        Line443_5,
                        Line443_6,
                        Line444,
                        Line445,
                        Line446,
                        Line447,
                        L448_1,
                        L448_2,
                        L448_3,
                        Line448_1,
                        Line448_1O,
                        Line448,
                        Line449,
                        Line450,
                        Line451,
                        Line451_1,
                        Line451_2,
                        Line451_3,
                        Line452,
                        Line453,
                        Line454,
                        Line455,
                        Line456,
                        Line457,
                        Line458,
                        Line459,
                        Line462,
                        Line461,
                        Line465,
                        Line466,
                        Line468,
                        Line470,
                        Line474,
                        Line476,
                        Line478,
                        Line480_1,
                        Line480,
                        Line475,
                        Line477,
                        Line479,
                        Line481,
                        Line4811,
                        email,
                        L550,
                        L551,
                        NIP,
                        L1815,
                        L5000,
                        L4811,
                        L4812,
                        L4813};
                // Setting ItemArray converts each element to its column's DataType. A value that
                // cannot be converted throws, and the row is then never added. A null element,
                // which happens when a string parameter is passed as null, leaves that column at
                // its default instead of writing a value. An array longer than the column count is
                // rejected.
                rowTP_DDataTable.ItemArray = columnValuesArray;
                // Adding attaches the row with RowState Added and enforces the table's constraints
                // here. A duplicate key or a disallowed null throws at this call, and the row
                // stays detached.
                this.Rows.Add(rowTP_DDataTable);
                // The returned row is the live instance held by Rows, so later edits through it
                // change the table's data directly.
                return rowTP_DDataTable;
            }

            /// <summary>
            /// Implements the non-generic IEnumerable declared on the class so a foreach can run
            /// over the table itself. The elements are typed as object, so a loop that declares a
            /// TP_DRow variable casts each row as it goes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.Collections.IEnumerator GetEnumerator()
            {
                // Delegating to Rows means enumeration sees the table's current rows in Rows
                // order, with no copy taken.
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Returns a new table with this table's schema but none of its rows. base.Clone builds
            /// the empty instance through CreateInstance and copies the column structure into it.
            /// The cast back to TP_DDataTable therefore holds as long as CreateInstance returns
            /// this type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone()
            {
                TaxQCDataRep.TP_DDataTable cln = ((TaxQCDataRep.TP_DDataTable)(base.Clone()));
                // Rebinds every column field of the copy to the column of the same name in the
                // copy's own Columns collection. This keeps the clone's typed fields from
                // referring to column objects that are not part of it.
                cln.InitVars();
                // Returned as DataTable to match the override. Callers that want the typed table
                // can cast it back, which succeeds because of the cast above.
                return cln;
            }

            /// <summary>
            /// DataTable calls this when it needs a fresh, empty table of the same runtime type, as
            /// Clone does. Returning a plain DataTable instead would make the cast in Clone throw
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance()
            {
                // Goes through the parameterless constructor, so whatever that constructor sets up
                // is the starting point that Clone copies the schema onto.
                return (new TaxQCDataRep.TP_DDataTable());
            }

            /// <summary>
            /// Rebinds every typed column field by name against the current Columns collection. The
            /// DataColumnCollection string indexer returns null when no column has the given name.
            /// A name mismatch therefore does not throw here: the field stays null, and the failure
            /// appears later where that field is used. Each line overwrites its field, so running
            /// the method again, as Clone does on the copy, is harmless and depends only on what
            /// Columns holds at that moment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars()
            {
                // Each lookup passes an inline integer to Encoding.StringDecoder.Decode and uses
                // the returned string as the column name. The field's own name plays no part in
                // the lookup, so renaming a field does not change which column it binds to.
                this.columnSIN = base.Columns[Encoding.StringDecoder.Decode(2463)];
                this.columnAuthNum = base.Columns[Encoding.StringDecoder.Decode(33361)];
                // Unlike the ItemArray in AddTP_DRow, these assignments are independent name
                // lookups, so their order here has no effect on the result. The list simply
                // follows the same sequence as the parameters.
                this.columnSN = base.Columns[Encoding.StringDecoder.Decode(33376)];
                this.columnSP = base.Columns[Encoding.StringDecoder.Decode(33381)];
                this.columnLg = base.Columns[Encoding.StringDecoder.Decode(33386)];
                this.columnSex = base.Columns[Encoding.StringDecoder.Decode(33391)];
                this.columnPDE = base.Columns[Encoding.StringDecoder.Decode(19215)];
                this.columnStCpRR = base.Columns[Encoding.StringDecoder.Decode(18042)];
                // Line13 and Line17 take strings in AddTP_DRow. The lookup is the same whatever
                // the column's data type.
                this.columnLine13 = base.Columns[Encoding.StringDecoder.Decode(7110)];
                this.columnLine17 = base.Columns[Encoding.StringDecoder.Decode(2492)];
                this.columnMartChangeDt = base.Columns[Encoding.StringDecoder.Decode(33398)];
                this.columnLine18_1 = base.Columns[Encoding.StringDecoder.Decode(28282)];
                this.columnLine18_2 = base.Columns[Encoding.StringDecoder.Decode(33423)];
                this.columnLine18 = base.Columns[Encoding.StringDecoder.Decode(3947)];
                // Line19 is the first double in the parameter list (array element 14), and it is
                // bound here like any other column.
                this.columnLine19 = base.Columns[Encoding.StringDecoder.Decode(3296)];
                this.columnLine20 = base.Columns[Encoding.StringDecoder.Decode(2535)];
                this.columnLine21 = base.Columns[Encoding.StringDecoder.Decode(3969)];
                this.columnLine21_1 = base.Columns[Encoding.StringDecoder.Decode(16279)];
                // columnL2111 and columnL2112 are separate from columnLine21 and columnLine21_1
                // and have their own keys. The L-prefixed pair takes int values in AddTP_DRow,
                // while Line21 and Line21_1 take strings.
                this.columnL2111 = base.Columns[Encoding.StringDecoder.Decode(32175)];
                this.columnL2112 = base.Columns[Encoding.StringDecoder.Decode(32186)];
                this.columnLine22 = base.Columns[Encoding.StringDecoder.Decode(2889)];
                this.columnLine31 = base.Columns[Encoding.StringDecoder.Decode(15384)];
                // columnLine51 takes a double in AddTP_DRow and columnL511 takes a string. They
                // are distinct columns, so mixing them up while editing would bind a field to a
                // column of a different type.
                this.columnLine51 = base.Columns[Encoding.StringDecoder.Decode(16296)];
                this.columnL511 = base.Columns[Encoding.StringDecoder.Decode(19457)];
                this.columnLine52 = base.Columns[Encoding.StringDecoder.Decode(14871)];
                this.columnLine37 = base.Columns[Encoding.StringDecoder.Decode(3240)];
                this.columnLine97 = base.Columns[Encoding.StringDecoder.Decode(33440)];
                this.columnLine98 = base.Columns[Encoding.StringDecoder.Decode(16921)];
                this.columnLine100 = base.Columns[Encoding.StringDecoder.Decode(33453)];
                // Line94 and Line95 are string columns placed between the doubles Line100 and
                // Line101_1, and AddTP_DRow passes their values at the same relative position.
                this.columnLine94 = base.Columns[Encoding.StringDecoder.Decode(20928)];
                this.columnLine95 = base.Columns[Encoding.StringDecoder.Decode(33468)];
                // The Line101 group binds Line101_1 and Line101_2 before Line101 itself, the same
                // sequence used for the array elements.
                this.columnLine101_1 = base.Columns[Encoding.StringDecoder.Decode(33481)];
                this.columnLine101_2 = base.Columns[Encoding.StringDecoder.Decode(33500)];
                this.columnLine101 = base.Columns[Encoding.StringDecoder.Decode(33519)];
                this.columnLine102 = base.Columns[Encoding.StringDecoder.Decode(33534)];
                this.columnLine105 = base.Columns[Encoding.StringDecoder.Decode(15195)];
                this.columnLine106 = base.Columns[Encoding.StringDecoder.Decode(15223)];
                // The Line107 group is seven double columns, Line107 and Line107_1 through
                // Line107_6, each bound separately, so a missing name leaves only that one field
                // null. columnLine1071, without an underscore, is a different column that takes a
                // string.
                this.columnLine107 = base.Columns[Encoding.StringDecoder.Decode(15060)];
                this.columnLine107_1 = base.Columns[Encoding.StringDecoder.Decode(33549)];
                this.columnLine107_2 = base.Columns[Encoding.StringDecoder.Decode(33568)];
                this.columnLine107_3 = base.Columns[Encoding.StringDecoder.Decode(33587)];
                this.columnLine107_4 = base.Columns[Encoding.StringDecoder.Decode(33606)];
                this.columnLine107_5 = base.Columns[Encoding.StringDecoder.Decode(33625)];
                this.columnLine107_6 = base.Columns[Encoding.StringDecoder.Decode(33644)];
                this.columnLine1071 = base.Columns[Encoding.StringDecoder.Decode(33663)];
                this.columnLine110 = base.Columns[Encoding.StringDecoder.Decode(33680)];
                this.columnLine111 = base.Columns[Encoding.StringDecoder.Decode(33695)];
                this.columnLine114 = base.Columns[Encoding.StringDecoder.Decode(33710)];
                this.columnLine119 = base.Columns[Encoding.StringDecoder.Decode(15090)];
                this.columnLine122 = base.Columns[Encoding.StringDecoder.Decode(15560)];
                this.columnLine123 = base.Columns[Encoding.StringDecoder.Decode(15268)];
                // Line166 and Line167 are bound between Line123 and Line128, the same position
                // they hold in AddTP_DRow's parameter list and array.
                this.columnLine166 = base.Columns[Encoding.StringDecoder.Decode(13542)];
                this.columnLine167 = base.Columns[Encoding.StringDecoder.Decode(33725)];
                this.columnLine128 = base.Columns[Encoding.StringDecoder.Decode(33740)];
                this.columnLine128_1 = base.Columns[Encoding.StringDecoder.Decode(33755)];
                this.columnLine128_2 = base.Columns[Encoding.StringDecoder.Decode(33774)];
                this.columnLine128_3 = base.Columns[Encoding.StringDecoder.Decode(33793)];
                this.columnLine130_1 = base.Columns[Encoding.StringDecoder.Decode(33812)];
                this.columnLine130_2 = base.Columns[Encoding.StringDecoder.Decode(33831)];
                this.columnLine130 = base.Columns[Encoding.StringDecoder.Decode(15313)];
                this.columnLine168 = base.Columns[Encoding.StringDecoder.Decode(13557)];
                this.columnLine136 = base.Columns[Encoding.StringDecoder.Decode(20614)];
                this.columnLine139 = base.Columns[Encoding.StringDecoder.Decode(33850)];
                this.columnLine142 = base.Columns[Encoding.StringDecoder.Decode(33865)];
                this.columnLine147 = base.Columns[Encoding.StringDecoder.Decode(33880)];
                this.columnLine148 = base.Columns[Encoding.StringDecoder.Decode(33895)];
                this.columnLine149 = base.Columns[Encoding.StringDecoder.Decode(33910)];
                this.columnLine153 = base.Columns[Encoding.StringDecoder.Decode(1437)];
                this.columnLine154 = base.Columns[Encoding.StringDecoder.Decode(15343)];
                this.columnLine164 = base.Columns[Encoding.StringDecoder.Decode(13527)];
                this.columnLine199 = base.Columns[Encoding.StringDecoder.Decode(33925)];
                this.columnLine201 = base.Columns[Encoding.StringDecoder.Decode(33940)];
                // Line205_1 and Line205_2 come before Line205 here and in AddTP_DRow.
                this.columnLine205_1 = base.Columns[Encoding.StringDecoder.Decode(33955)];
                this.columnLine205_2 = base.Columns[Encoding.StringDecoder.Decode(33974)];
                this.columnLine205 = base.Columns[Encoding.StringDecoder.Decode(33993)];
                this.columnLine206 = base.Columns[Encoding.StringDecoder.Decode(34008)];
                this.columnLine207 = base.Columns[Encoding.StringDecoder.Decode(34023)];
                this.columnLine212 = base.Columns[Encoding.StringDecoder.Decode(34038)];
                this.columnLine214 = base.Columns[Encoding.StringDecoder.Decode(17836)];
                this.columnLine223 = base.Columns[Encoding.StringDecoder.Decode(34053)];
                this.columnLine224 = base.Columns[Encoding.StringDecoder.Decode(34068)];
                this.columnLine225 = base.Columns[Encoding.StringDecoder.Decode(34083)];
                // columnLine225_1 binds a string column while columnLine225 binds a double.
                this.columnLine225_1 = base.Columns[Encoding.StringDecoder.Decode(34098)];
                this.columnLine228 = base.Columns[Encoding.StringDecoder.Decode(34117)];
                this.columnLine231 = base.Columns[Encoding.StringDecoder.Decode(34132)];
                this.columnLine231_1 = base.Columns[Encoding.StringDecoder.Decode(34147)];
                this.columnLine231_2 = base.Columns[Encoding.StringDecoder.Decode(34166)];
                this.columnLine231_3 = base.Columns[Encoding.StringDecoder.Decode(34185)];
                this.columnLine233 = base.Columns[Encoding.StringDecoder.Decode(14426)];
                this.columnLine234 = base.Columns[Encoding.StringDecoder.Decode(15830)];
                this.columnLine236 = base.Columns[Encoding.StringDecoder.Decode(13775)];
                this.columnLine241 = base.Columns[Encoding.StringDecoder.Decode(34204)];
                this.columnLine248 = base.Columns[Encoding.StringDecoder.Decode(34219)];
                this.columnLine249 = base.Columns[Encoding.StringDecoder.Decode(34234)];
                this.columnLine250 = base.Columns[Encoding.StringDecoder.Decode(34249)];
                this.columnLine252 = base.Columns[Encoding.StringDecoder.Decode(34264)];
                this.columnLine254 = base.Columns[Encoding.StringDecoder.Decode(34279)];
                this.columnLine256 = base.Columns[Encoding.StringDecoder.Decode(34294)];
                this.columnLine260 = base.Columns[Encoding.StringDecoder.Decode(13862)];
                this.columnLine275 = base.Columns[Encoding.StringDecoder.Decode(34309)];
                this.columnLine276 = base.Columns[Encoding.StringDecoder.Decode(34324)];
                this.columnLine277 = base.Columns[Encoding.StringDecoder.Decode(34339)];
                this.columnLine278 = base.Columns[Encoding.StringDecoder.Decode(34354)];
                this.columnLine279 = base.Columns[Encoding.StringDecoder.Decode(34369)];
                this.columnLine286 = base.Columns[Encoding.StringDecoder.Decode(34384)];
                this.columnLine287 = base.Columns[Encoding.StringDecoder.Decode(34399)];
                this.columnLine287_1 = base.Columns[Encoding.StringDecoder.Decode(34414)];
                this.columnLine287_2 = base.Columns[Encoding.StringDecoder.Decode(34433)];
                this.columnLine287_3 = base.Columns[Encoding.StringDecoder.Decode(34452)];
                this.columnLine287_4 = base.Columns[Encoding.StringDecoder.Decode(34471)];
                // columnL2871 is a different column from columnLine287_1. The first takes a string
                // in AddTP_DRow, the second a double.
                this.columnL2871 = base.Columns[Encoding.StringDecoder.Decode(21094)];
                this.columnLine289 = base.Columns[Encoding.StringDecoder.Decode(34490)];
                this.columnLine290 = base.Columns[Encoding.StringDecoder.Decode(34505)];
                // columnL2901 through columnL2905 are five int columns, each with its own key.
                // They are unrelated to columnLine290, which takes a double.
                this.columnL2901 = base.Columns[Encoding.StringDecoder.Decode(34520)];
                this.columnL2902 = base.Columns[Encoding.StringDecoder.Decode(34531)];
                this.columnL2903 = base.Columns[Encoding.StringDecoder.Decode(34542)];
                this.columnL2904 = base.Columns[Encoding.StringDecoder.Decode(34553)];
                this.columnL2905 = base.Columns[Encoding.StringDecoder.Decode(34564)];
                this.columnLine292 = base.Columns[Encoding.StringDecoder.Decode(34575)];
                this.columnLine293 = base.Columns[Encoding.StringDecoder.Decode(34590)];
                this.columnLine295 = base.Columns[Encoding.StringDecoder.Decode(34605)];
                // Line295 and Line295_1 through Line295_5 are six double columns, followed by the
                // int column Line296.
                this.columnLine295_1 = base.Columns[Encoding.StringDecoder.Decode(34620)];
                this.columnLine295_2 = base.Columns[Encoding.StringDecoder.Decode(34639)];
                this.columnLine295_3 = base.Columns[Encoding.StringDecoder.Decode(34658)];
                this.columnLine295_4 = base.Columns[Encoding.StringDecoder.Decode(34677)];
                this.columnLine295_5 = base.Columns[Encoding.StringDecoder.Decode(34696)];
                this.columnLine296 = base.Columns[Encoding.StringDecoder.Decode(34715)];
                this.columnLine297 = base.Columns[Encoding.StringDecoder.Decode(34730)];
                this.columnLine298 = base.Columns[Encoding.StringDecoder.Decode(34745)];
                this.columnLine299 = base.Columns[Encoding.StringDecoder.Decode(34760)];
                this.columnLine350 = base.Columns[Encoding.StringDecoder.Decode(34775)];
                this.columnLine358 = base.Columns[Encoding.StringDecoder.Decode(34790)];
                this.columnLine359 = base.Columns[Encoding.StringDecoder.Decode(34805)];
                this.columnLine361 = base.Columns[Encoding.StringDecoder.Decode(22766)];
                this.columnLine367 = base.Columns[Encoding.StringDecoder.Decode(15961)];
                this.columnLine373 = base.Columns[Encoding.StringDecoder.Decode(34820)];
                this.columnLine373_1 = base.Columns[Encoding.StringDecoder.Decode(34835)];
                // columnL367SIN1 and columnL367SIN2 take int values, while L367_22, L367_29 and
                // L367_56 take doubles. All five are separate from columnLine367.
                this.columnL367SIN1 = base.Columns[Encoding.StringDecoder.Decode(34854)];
                this.columnL367SIN2 = base.Columns[Encoding.StringDecoder.Decode(34871)];
                this.columnL367_22 = base.Columns[Encoding.StringDecoder.Decode(34888)];
                this.columnL367_29 = base.Columns[Encoding.StringDecoder.Decode(34903)];
                this.columnL367_56 = base.Columns[Encoding.StringDecoder.Decode(34918)];
                this.columnLine376 = base.Columns[Encoding.StringDecoder.Decode(34933)];
                this.columnL376_1 = base.Columns[Encoding.StringDecoder.Decode(22370)];
                this.columnLine378 = base.Columns[Encoding.StringDecoder.Decode(34948)];
                this.columnLine381 = base.Columns[Encoding.StringDecoder.Decode(34963)];
                this.columnLine384 = base.Columns[Encoding.StringDecoder.Decode(34978)];
                this.columnLine385 = base.Columns[Encoding.StringDecoder.Decode(34993)];
                this.columnLine387 = base.Columns[Encoding.StringDecoder.Decode(35008)];
                this.columnLine388 = base.Columns[Encoding.StringDecoder.Decode(35023)];
                this.columnLine389 = base.Columns[Encoding.StringDecoder.Decode(35038)];
                this.columnLine390 = base.Columns[Encoding.StringDecoder.Decode(35053)];
                this.columnLine391 = base.Columns[Encoding.StringDecoder.Decode(35068)];
                this.columnLine392 = base.Columns[Encoding.StringDecoder.Decode(35083)];
                // Line393_1 and Line393_2 are bound before Line393, the same pattern as the
                // Line101 and Line205 groups.
                this.columnLine393_1 = base.Columns[Encoding.StringDecoder.Decode(35098)];
                this.columnLine393_2 = base.Columns[Encoding.StringDecoder.Decode(35117)];
                this.columnLine393 = base.Columns[Encoding.StringDecoder.Decode(35136)];
                this.columnLine394 = base.Columns[Encoding.StringDecoder.Decode(35151)];
                this.columnLine395 = base.Columns[Encoding.StringDecoder.Decode(35166)];
                this.columnLine396 = base.Columns[Encoding.StringDecoder.Decode(35181)];
                this.columnLine397 = base.Columns[Encoding.StringDecoder.Decode(35196)];
                this.columnLine399 = base.Columns[Encoding.StringDecoder.Decode(35211)];
                this.columnLine401 = base.Columns[Encoding.StringDecoder.Decode(35226)];
                // columnL401A binds a string and sits next to the string columns Line403, Line404
                // and Line405. columnLine406 switches back to a double.
                this.columnL401A = base.Columns[Encoding.StringDecoder.Decode(35241)];
                this.columnLine403 = base.Columns[Encoding.StringDecoder.Decode(35252)];
                this.columnLine404 = base.Columns[Encoding.StringDecoder.Decode(35267)];
                this.columnLine405 = base.Columns[Encoding.StringDecoder.Decode(35282)];
                this.columnLine406 = base.Columns[Encoding.StringDecoder.Decode(35297)];
                this.columnLine413 = base.Columns[Encoding.StringDecoder.Decode(35312)];
                this.columnLine414 = base.Columns[Encoding.StringDecoder.Decode(35327)];
                this.columnLine415 = base.Columns[Encoding.StringDecoder.Decode(35342)];
                this.columnLine422 = base.Columns[Encoding.StringDecoder.Decode(35357)];
                this.columnLine424 = base.Columns[Encoding.StringDecoder.Decode(35372)];
                this.columnLine425 = base.Columns[Encoding.StringDecoder.Decode(35387)];
                this.columnLine430 = base.Columns[Encoding.StringDecoder.Decode(35402)];
                this.columnLine431 = base.Columns[Encoding.StringDecoder.Decode(35417)];
                this.columnLine432 = base.Columns[Encoding.StringDecoder.Decode(18292)];
                this.columnLine436 = base.Columns[Encoding.StringDecoder.Decode(21164)];
                this.columnLine437 = base.Columns[Encoding.StringDecoder.Decode(14550)];
                this.columnLine437_1 = base.Columns[Encoding.StringDecoder.Decode(35432)];
                this.columnLine438 = base.Columns[Encoding.StringDecoder.Decode(14268)];
                this.columnLine438_1 = base.Columns[Encoding.StringDecoder.Decode(22383)];
                this.columnLine439 = base.Columns[Encoding.StringDecoder.Decode(35451)];
                this.columnLine441 = base.Columns[Encoding.StringDecoder.Decode(35466)];
                // The Line443 group is seven double columns, Line443 and Line443_1 through
                // Line443_6, followed by the string column Line444.
                this.columnLine443 = base.Columns[Encoding.StringDecoder.Decode(35481)];
                this.columnLine443_1 = base.Columns[Encoding.StringDecoder.Decode(35496)];
                this.columnLine443_2 = base.Columns[Encoding.StringDecoder.Decode(35515)];
                this.columnLine443_3 = base.Columns[Encoding.StringDecoder.Decode(35534)];
                this.columnLine443_4 = base.Columns[Encoding.StringDecoder.Decode(35553)];
                this.columnLine443_5 = base.Columns[Encoding.StringDecoder.Decode(35572)];
                this.columnLine443_6 = base.Columns[Encoding.StringDecoder.Decode(35591)];
                this.columnLine444 = base.Columns[Encoding.StringDecoder.Decode(35610)];
                this.columnLine445 = base.Columns[Encoding.StringDecoder.Decode(35625)];
                this.columnLine446 = base.Columns[Encoding.StringDecoder.Decode(35640)];
                this.columnLine447 = base.Columns[Encoding.StringDecoder.Decode(35655)];
                // Several similarly named columns meet here. columnL448_1 takes a string,
                // columnL448_2 and columnL448_3 take ints, columnLine448_1 an int,
                // columnLine448_1O a string and columnLine448 a double. Each has its own key and
                // field, so an edit must match the field to the right lookup and the right
                // parameter position.
                this.columnL448_1 = base.Columns[Encoding.StringDecoder.Decode(35670)];
                this.columnL448_2 = base.Columns[Encoding.StringDecoder.Decode(35683)];
                this.columnL448_3 = base.Columns[Encoding.StringDecoder.Decode(35696)];
                this.columnLine448_1 = base.Columns[Encoding.StringDecoder.Decode(35709)];
                this.columnLine448_1O = base.Columns[Encoding.StringDecoder.Decode(22417)];
                this.columnLine448 = base.Columns[Encoding.StringDecoder.Decode(15845)];
                this.columnLine449 = base.Columns[Encoding.StringDecoder.Decode(35728)];
                this.columnLine450 = base.Columns[Encoding.StringDecoder.Decode(15860)];
                this.columnLine451 = base.Columns[Encoding.StringDecoder.Decode(35743)];
                this.columnLine451_1 = base.Columns[Encoding.StringDecoder.Decode(35758)];
                this.columnLine451_2 = base.Columns[Encoding.StringDecoder.Decode(35777)];
                this.columnLine451_3 = base.Columns[Encoding.StringDecoder.Decode(35796)];
                this.columnLine452 = base.Columns[Encoding.StringDecoder.Decode(17256)];
                this.columnLine453 = base.Columns[Encoding.StringDecoder.Decode(5793)];
                this.columnLine454 = base.Columns[Encoding.StringDecoder.Decode(35815)];
                this.columnLine455 = base.Columns[Encoding.StringDecoder.Decode(35830)];
                this.columnLine456 = base.Columns[Encoding.StringDecoder.Decode(35845)];
                this.columnLine457 = base.Columns[Encoding.StringDecoder.Decode(15875)];
                this.columnLine458 = base.Columns[Encoding.StringDecoder.Decode(35860)];
                this.columnLine459 = base.Columns[Encoding.StringDecoder.Decode(35875)];
                // Line462 is bound before Line461. The order is irrelevant here, but AddTP_DRow
                // also passes Line462 first to follow the column order. Swapping those two
                // parameters there would exchange their values.
                this.columnLine462 = base.Columns[Encoding.StringDecoder.Decode(35890)];
                this.columnLine461 = base.Columns[Encoding.StringDecoder.Decode(35905)];
                this.columnLine465 = base.Columns[Encoding.StringDecoder.Decode(35920)];
                this.columnLine466 = base.Columns[Encoding.StringDecoder.Decode(35935)];
                this.columnLine468 = base.Columns[Encoding.StringDecoder.Decode(35950)];
                this.columnLine470 = base.Columns[Encoding.StringDecoder.Decode(35965)];
                this.columnLine474 = base.Columns[Encoding.StringDecoder.Decode(35980)];
                this.columnLine476 = base.Columns[Encoding.StringDecoder.Decode(15890)];
                this.columnLine478 = base.Columns[Encoding.StringDecoder.Decode(35995)];
                // Line480_1 precedes Line480, and Line475, Line477 and Line479 follow Line480,
                // again matching the AddTP_DRow order rather than numeric order.
                this.columnLine480_1 = base.Columns[Encoding.StringDecoder.Decode(22438)];
                this.columnLine480 = base.Columns[Encoding.StringDecoder.Decode(36010)];
                this.columnLine475 = base.Columns[Encoding.StringDecoder.Decode(36025)];
                this.columnLine477 = base.Columns[Encoding.StringDecoder.Decode(36040)];
                this.columnLine479 = base.Columns[Encoding.StringDecoder.Decode(27569)];
                this.columnLine481 = base.Columns[Encoding.StringDecoder.Decode(36055)];
                // columnLine4811 takes a string and columnL4811, bound near the end, takes an int.
                // They are different columns with different keys. columnL4812 and columnL4813 have
                // no Line-prefixed counterpart.
                this.columnLine4811 = base.Columns[Encoding.StringDecoder.Decode(36070)];
                // columnemail is the only lower-case field name. It pairs with the string
                // parameter email.
                this.columnemail = base.Columns[Encoding.StringDecoder.Decode(36087)];
                this.columnL550 = base.Columns[Encoding.StringDecoder.Decode(36098)];
                this.columnL551 = base.Columns[Encoding.StringDecoder.Decode(36107)];
                // columnNIP binds the column filled from the int parameter NIP.
                this.columnNIP = base.Columns[Encoding.StringDecoder.Decode(36116)];
                this.columnL1815 = base.Columns[Encoding.StringDecoder.Decode(36123)];
                this.columnL5000 = base.Columns[Encoding.StringDecoder.Decode(36134)];
                this.columnL4811 = base.Columns[Encoding.StringDecoder.Decode(36145)];
                this.columnL4812 = base.Columns[Encoding.StringDecoder.Decode(36156)];
                // This is the last lookup, and it pairs with AddTP_DRow's final argument L4813.
                // After it runs, every field this method covers has been reassigned from the
                // current Columns collection.
                this.columnL4813 = base.Columns[Encoding.StringDecoder.Decode(36167)];
            }
        }
    }
}
