namespace ZenleRex.TaxEngine {
    public sealed partial class ZenleRexDB : System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class TP_DDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            ///Adds a typed row to the corresponding table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public PXIB AddPXIBRow(int SIN, string SP, string Lg, string Sex, string PDE, string qst, string Line13, string Line17, string Line18_1, string Line18_2, string Line18, double Line19, string Line20, string Line21, string Line21_1, string Line22, double Line51, string L511, string Line52, string Line37, double Line97, double Line98, double Line100, string Line94, string Line95, double Line101_1, double Line101_2, double Line105, int Line106, double Line107, double Line107_1, double Line107_4, double Line107_6, string Line1071, double Line110, double Line111, double Line114, double Line119, double Line122, double Line123, double Line166, double Line167, double Line128, double Line130_2, double Line168, double Line136, double Line139, double Line142, double Line147, double Line154, double Line164, double Line199, double Line201, double Line205, double Line207, double Line212, double Line214, string Line224S, string Line223, int Line224, double Line228, double Line231_2, double Line231_3, double Line233, double Line234, double Line236, double Line241, int Line249, double Line250, double Line252, double Line254, double Line256, double Line260, double Line275, double Line276, double Line278, double Line279, double Line287_3, string L2871, double Line289, double Line290, int L2901, int L2902, int L2903, int L2904, int L2905, double Line292, double Line293, double Line295, double Line295_1, double Line295_2, double Line295_3, double Line295_4, double Line295_5, int Line296, double Line297, double Line298, double Line299, double Line350, double Line358, double Line359, double Line361, int L367SIN1, int L367SIN2, double Line373_1, double Line376, string L376_1, double Line378, double Line381, double Line384, double Line385, double Line387, double Line390, double Line391, double Line392, double Line393_1, double Line393_2, double Line393, double Line394, double Line395, double Line396, double Line397, double Line399, double Line401, string Line403, string Line404, string Line405, double Line406, double Line413, double Line414, double Line415, double Line422, double Line443_1, double Line443_2, double Line443_3, double Line443_4, double Line443_5, double Line424, double Line425, double Line430, double Line431, double Line432, string Line436, string Line437, string Line438_1, double Line439, double Line441, double Line443, string Line444, double Line445, double Line446, double Line447, string L448_1, int Line448_1, string Line448_1O, int Line449, double Line450, double Line451, double Line451_1, double Line451_2, double Line451_3, double Line452, double Line453, double Line454, double Line455, double Line456, double Line457, double Line458, double Line459, double Line460, double Line462, int Line461, double Line465, double Line468, double Line470, double Line474, double Line476, double Line478, double Line480, double Line475, double Line477, double Line479, string Line480_1, double Line481, string Line4811, string email, string L550, string L551, int NIP, string L1815) {
                PXIB rowPXIB = ((PXIB)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        SP,
                        Lg,
                        Sex,
                        PDE,
                        qst,
                        Line13,
                        Line17,
                        Line18_1,
                        Line18_2,
                        Line18,
                        Line19,
                        Line20,
                        Line21,
                        Line21_1,
                        Line22,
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
                        Line105,
                        Line106,
                        Line107,
                        Line107_1,
                        Line107_4,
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
                        Line130_2,
                        Line168,
                        Line136,
                        Line139,
                        Line142,
                        Line147,
                        Line154,
                        Line164,
                        Line199,
                        Line201,
                        Line205,
                        Line207,
                        Line212,
                        Line214,
                        Line224S,
                        Line223,
                        Line224,
                        Line228,
                        Line231_2,
                        Line231_3,
                        Line233,
                        Line234,
                        Line236,
                        Line241,
                        Line249,
                        Line250,
                        Line252,
                        Line254,
                        Line256,
                        Line260,
                        Line275,
                        Line276,
                        Line278,
                        Line279,
                        Line287_3,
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
                        L367SIN1,
                        L367SIN2,
                        Line373_1,
                        Line376,
                        L376_1,
                        Line378,
                        Line381,
                        Line384,
                        Line385,
                        Line387,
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
                        Line403,
                        Line404,
                        Line405,
                        Line406,
                        Line413,
                        Line414,
                        Line415,
                        Line422,
                        Line443_1,
                        Line443_2,
                        Line443_3,
                        Line443_4,
                        Line443_5,
                        Line424,
                        Line425,
                        Line430,
                        Line431,
                        Line432,
                        Line436,
                        Line437,
                        Line438_1,
                        Line439,
                        Line441,
                        Line443,
                        Line444,
                        Line445,
                        Line446,
                        Line447,
                        L448_1,
                        Line448_1,
                        Line448_1O,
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
                        Line460,
                        Line462,
                        Line461,
                        Line465,
                        Line468,
                        Line470,
                        Line474,
                        Line476,
                        Line478,
                        Line480,
                        Line475,
                        Line477,
                        Line479,
                        Line480_1,
                        Line481,
                        Line4811,
                        email,
                        L550,
                        L551,
                        NIP,
                        L1815};
                rowPXIB.ItemArray = columnValuesArray;
                this.Rows.Add(rowPXIB);
                return rowPXIB;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TP_DDataTable cln = ((TP_DDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TP_DDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnSP = base.Columns["SP"];
                this.columnLg = base.Columns["Lg"];
                this.columnSex = base.Columns["Sex"];
                this.columnPDE = base.Columns["PDE"];
                this.columnqst = base.Columns["qst"];
                this.columnLine13 = base.Columns["Line13"];
                this.columnLine17 = base.Columns["Line17"];
                this.columnLine18_1 = base.Columns["Line18_1"];
                this.columnLine18_2 = base.Columns["Line18_2"];
                this.columnLine18 = base.Columns["Line18"];
                this.columnLine19 = base.Columns["Line19"];
                this.columnLine20 = base.Columns["Line20"];
                this.columnLine21 = base.Columns["Line21"];
                this.columnLine21_1 = base.Columns["Line21_1"];
                this.columnLine22 = base.Columns["Line22"];
                this.columnLine51 = base.Columns["Line51"];
                this.columnL511 = base.Columns["L511"];
                this.columnLine52 = base.Columns["Line52"];
                this.columnLine37 = base.Columns["Line37"];
                this.columnLine97 = base.Columns["Line97"];
                this.columnLine98 = base.Columns["Line98"];
                this.columnLine100 = base.Columns["Line100"];
                this.columnLine94 = base.Columns["Line94"];
                this.columnLine95 = base.Columns["Line95"];
                this.columnLine101_1 = base.Columns["Line101_1"];
                this.columnLine101_2 = base.Columns["Line101_2"];
                this.columnLine105 = base.Columns["Line105"];
                this.columnLine106 = base.Columns["Line106"];
                this.columnLine107 = base.Columns["Line107"];
                this.columnLine107_1 = base.Columns["Line107_1"];
                this.columnLine107_4 = base.Columns["Line107_4"];
                this.columnLine107_6 = base.Columns["Line107_6"];
                this.columnLine1071 = base.Columns["Line1071"];
                this.columnLine110 = base.Columns["Line110"];
                this.columnLine111 = base.Columns["Line111"];
                this.columnLine114 = base.Columns["Line114"];
                this.columnLine119 = base.Columns["Line119"];
                this.columnLine122 = base.Columns["Line122"];
                this.columnLine123 = base.Columns["Line123"];
                this.columnLine166 = base.Columns["Line166"];
                this.columnLine167 = base.Columns["Line167"];
                this.columnLine128 = base.Columns["Line128"];
                this.columnLine130_2 = base.Columns["Line130_2"];
                this.columnLine168 = base.Columns["Line168"];
                this.columnLine136 = base.Columns["Line136"];
                this.columnLine139 = base.Columns["Line139"];
                this.columnLine142 = base.Columns["Line142"];
                this.columnLine147 = base.Columns["Line147"];
                this.columnLine154 = base.Columns["Line154"];
                this.columnLine164 = base.Columns["Line164"];
                this.columnLine199 = base.Columns["Line199"];
                this.columnLine201 = base.Columns["Line201"];
                this.columnLine205 = base.Columns["Line205"];
                this.columnLine207 = base.Columns["Line207"];
                this.columnLine212 = base.Columns["Line212"];
                this.columnLine214 = base.Columns["Line214"];
                this.columnLine224S = base.Columns["Line224S"];
                this.columnLine223 = base.Columns["Line223"];
                this.columnLine224 = base.Columns["Line224"];
                this.columnLine228 = base.Columns["Line228"];
                this.columnLine231_2 = base.Columns["Line231_2"];
                this.columnLine231_3 = base.Columns["Line231_3"];
                this.columnLine233 = base.Columns["Line233"];
                this.columnLine234 = base.Columns["Line234"];
                this.columnLine236 = base.Columns["Line236"];
                this.columnLine241 = base.Columns["Line241"];
                this.columnLine249 = base.Columns["Line249"];
                this.columnLine250 = base.Columns["Line250"];
                this.columnLine252 = base.Columns["Line252"];
                this.columnLine254 = base.Columns["Line254"];
                this.columnLine256 = base.Columns["Line256"];
                this.columnLine260 = base.Columns["Line260"];
                this.columnLine275 = base.Columns["Line275"];
                this.columnLine276 = base.Columns["Line276"];
                this.columnLine278 = base.Columns["Line278"];
                this.columnLine279 = base.Columns["Line279"];
                this.columnLine287_3 = base.Columns["Line287_3"];
                this.columnL2871 = base.Columns["L2871"];
                this.columnLine289 = base.Columns["Line289"];
                this.columnLine290 = base.Columns["Line290"];
                this.columnL2901 = base.Columns["L2901"];
                this.columnL2902 = base.Columns["L2902"];
                this.columnL2903 = base.Columns["L2903"];
                this.columnL2904 = base.Columns["L2904"];
                this.columnL2905 = base.Columns["L2905"];
                this.columnLine292 = base.Columns["Line292"];
                this.columnLine293 = base.Columns["Line293"];
                this.columnLine295 = base.Columns["Line295"];
                this.columnLine295_1 = base.Columns["Line295_1"];
                this.columnLine295_2 = base.Columns["Line295_2"];
                this.columnLine295_3 = base.Columns["Line295_3"];
                this.columnLine295_4 = base.Columns["Line295_4"];
                this.columnLine295_5 = base.Columns["Line295_5"];
                this.columnLine296 = base.Columns["Line296"];
                this.columnLine297 = base.Columns["Line297"];
                this.columnLine298 = base.Columns["Line298"];
                this.columnLine299 = base.Columns["Line299"];
                this.columnLine350 = base.Columns["Line350"];
                this.columnLine358 = base.Columns["Line358"];
                this.columnLine359 = base.Columns["Line359"];
                this.columnLine361 = base.Columns["Line361"];
                this.columnL367SIN1 = base.Columns["L367SIN1"];
                this.columnL367SIN2 = base.Columns["L367SIN2"];
                this.columnLine373_1 = base.Columns["Line373_1"];
                this.columnLine376 = base.Columns["Line376"];
                this.columnL376_1 = base.Columns["L376_1"];
                this.columnLine378 = base.Columns["Line378"];
                this.columnLine381 = base.Columns["Line381"];
                this.columnLine384 = base.Columns["Line384"];
                this.columnLine385 = base.Columns["Line385"];
                this.columnLine387 = base.Columns["Line387"];
                this.columnLine390 = base.Columns["Line390"];
                this.columnLine391 = base.Columns["Line391"];
                this.columnLine392 = base.Columns["Line392"];
                this.columnLine393_1 = base.Columns["Line393_1"];
                this.columnLine393_2 = base.Columns["Line393_2"];
                this.columnLine393 = base.Columns["Line393"];
                this.columnLine394 = base.Columns["Line394"];
                this.columnLine395 = base.Columns["Line395"];
                this.columnLine396 = base.Columns["Line396"];
                this.columnLine397 = base.Columns["Line397"];
                this.columnLine399 = base.Columns["Line399"];
                this.columnLine401 = base.Columns["Line401"];
                this.columnLine403 = base.Columns["Line403"];
                this.columnLine404 = base.Columns["Line404"];
                this.columnLine405 = base.Columns["Line405"];
                this.columnLine406 = base.Columns["Line406"];
                this.columnLine413 = base.Columns["Line413"];
                this.columnLine414 = base.Columns["Line414"];
                this.columnLine415 = base.Columns["Line415"];
                this.columnLine422 = base.Columns["Line422"];
                this.columnLine443_1 = base.Columns["Line443_1"];
                this.columnLine443_2 = base.Columns["Line443_2"];
                this.columnLine443_3 = base.Columns["Line443_3"];
                this.columnLine443_4 = base.Columns["Line443_4"];
                this.columnLine443_5 = base.Columns["Line443_5"];
                this.columnLine424 = base.Columns["Line424"];
                this.columnLine425 = base.Columns["Line425"];
                this.columnLine430 = base.Columns["Line430"];
                this.columnLine431 = base.Columns["Line431"];
                this.columnLine432 = base.Columns["Line432"];
                this.columnLine436 = base.Columns["Line436"];
                this.columnLine437 = base.Columns["Line437"];
                this.columnLine438_1 = base.Columns["Line438_1"];
                this.columnLine439 = base.Columns["Line439"];
                this.columnLine441 = base.Columns["Line441"];
                this.columnLine443 = base.Columns["Line443"];
                this.columnLine444 = base.Columns["Line444"];
                this.columnLine445 = base.Columns["Line445"];
                this.columnLine446 = base.Columns["Line446"];
                this.columnLine447 = base.Columns["Line447"];
                this.columnL448_1 = base.Columns["L448_1"];
                this.columnLine448_1 = base.Columns["Line448_1"];
                this.columnLine448_1O = base.Columns["Line448_1O"];
                this.columnLine449 = base.Columns["Line449"];
                this.columnLine450 = base.Columns["Line450"];
                this.columnLine451 = base.Columns["Line451"];
                this.columnLine451_1 = base.Columns["Line451_1"];
                this.columnLine451_2 = base.Columns["Line451_2"];
                this.columnLine451_3 = base.Columns["Line451_3"];
                this.columnLine452 = base.Columns["Line452"];
                this.columnLine453 = base.Columns["Line453"];
                this.columnLine454 = base.Columns["Line454"];
                this.columnLine455 = base.Columns["Line455"];
                this.columnLine456 = base.Columns["Line456"];
                this.columnLine457 = base.Columns["Line457"];
                this.columnLine458 = base.Columns["Line458"];
                this.columnLine459 = base.Columns["Line459"];
                this.columnLine460 = base.Columns["Line460"];
                this.columnLine462 = base.Columns["Line462"];
                this.columnLine461 = base.Columns["Line461"];
                this.columnLine465 = base.Columns["Line465"];
                this.columnLine468 = base.Columns["Line468"];
                this.columnLine470 = base.Columns["Line470"];
                this.columnLine474 = base.Columns["Line474"];
                this.columnLine476 = base.Columns["Line476"];
                this.columnLine478 = base.Columns["Line478"];
                this.columnLine480 = base.Columns["Line480"];
                this.columnLine475 = base.Columns["Line475"];
                this.columnLine477 = base.Columns["Line477"];
                this.columnLine479 = base.Columns["Line479"];
                this.columnLine480_1 = base.Columns["Line480_1"];
                this.columnLine481 = base.Columns["Line481"];
                this.columnLine4811 = base.Columns["Line4811"];
                this.columnemail = base.Columns["email"];
                this.columnL550 = base.Columns["L550"];
                this.columnL551 = base.Columns["L551"];
                this.columnNIP = base.Columns["NIP"];
                this.columnL1815 = base.Columns["L1815"];
            }
        }
    }
}
