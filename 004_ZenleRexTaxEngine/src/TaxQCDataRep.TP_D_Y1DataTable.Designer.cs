namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class TP_D_Y1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP_D_Y1Row AddTP_D_Y1Row(int SIN, int Seq, int TaxYear, double Line101, double Line102, double Line105, int Line106, double Line107, double Line110, double Line111, double Line114, double Line119, double Line122, double Line123, double Line166, double Line167, double Line128, double Line130, double Line168, double Line136, double Line139, double Line142, double Line147, double Line148, int Line149, int Line153, double Line154, double Line164, double Line199, double Line201, double Line205, int Line206, double Line207, double Line212, double Line214, int Line223, int Line224, double Line225, double Line228, double Line231, double Line233, double Line234, double Line236, double Line241, double Line248, int Line249, double Line250, double Line252, double Line254, double Line256, double Line260, double Line275, double Line276, int Line277, double Line278, double Line279, int Line286, double Line287, double Line289, double Line290, double Line292, double Line293, double Line295, int Line296, double Line297, double Line298, double Line299, double Line350, double Line358, double Line359, double Line361, double Line367, double Line373, double Line378, double Line381, double Line384, double Line385, double Line387, double Line388, double Line389, double Line390, double Line391, double Line392, double Line393, double Line394, double Line395, double Line396, double Line397, double Line399, double Line401, double Line406, double Line413, double Line414, double Line415, double Line422, double Line424, double Line425, double Line430, double Line431, double Line432, double Line438, double Line439, double Line441, double Line443, double Line445, double Line446, double Line447, double Line448, int Line449, double Line450, double Line451, double Line452, double Line453, double Line454, double Line455, double Line456, double Line457, double Line458, double Line459, double Line460, double Line462, int Line461, double Line465, double Line466, double Line468, double Line470, double Line474, double Line476, double Line478, double Line480, double Line475, double Line477, double Line479, double Line481) {
                TP_D_Y1Row rowTP_D_Y1Row = ((TP_D_Y1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Seq,
                        TaxYear,
                        Line101,
                        Line102,
                        Line105,
                        Line106,
                        Line107,
                        Line110,
                        Line111,
                        Line114,
                        Line119,
                        Line122,
                        Line123,
                        Line166,
                        Line167,
                        Line128,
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
                        Line205,
                        Line206,
                        Line207,
                        Line212,
                        Line214,
                        Line223,
                        Line224,
                        Line225,
                        Line228,
                        Line231,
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
                        Line289,
                        Line290,
                        Line292,
                        Line293,
                        Line295,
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
                        Line393,
                        Line394,
                        Line395,
                        Line396,
                        Line397,
                        Line399,
                        Line401,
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
                        Line438,
                        Line439,
                        Line441,
                        Line443,
                        Line445,
                        Line446,
                        Line447,
                        Line448,
                        Line449,
                        Line450,
                        Line451,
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
                        Line466,
                        Line468,
                        Line470,
                        Line474,
                        Line476,
                        Line478,
                        Line480,
                        Line475,
                        Line477,
                        Line479,
                        Line481};
                rowTP_D_Y1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowTP_D_Y1Row);
                return rowTP_D_Y1Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TP_D_Y1DataTable cln = ((TP_D_Y1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TP_D_Y1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.OMJB.B(2463)];
                this.columnSeq = base.Columns[global::A.OMJB.B(26981)];
                this.columnTaxYear = base.Columns[global::A.OMJB.B(36205)];
                this.columnLine101 = base.Columns[global::A.OMJB.B(33519)];
                this.columnLine102 = base.Columns[global::A.OMJB.B(33534)];
                this.columnLine105 = base.Columns[global::A.OMJB.B(15195)];
                this.columnLine106 = base.Columns[global::A.OMJB.B(15223)];
                this.columnLine107 = base.Columns[global::A.OMJB.B(15060)];
                this.columnLine110 = base.Columns[global::A.OMJB.B(33680)];
                this.columnLine111 = base.Columns[global::A.OMJB.B(33695)];
                this.columnLine114 = base.Columns[global::A.OMJB.B(33710)];
                this.columnLine119 = base.Columns[global::A.OMJB.B(15090)];
                this.columnLine122 = base.Columns[global::A.OMJB.B(15560)];
                this.columnLine123 = base.Columns[global::A.OMJB.B(15268)];
                this.columnLine166 = base.Columns[global::A.OMJB.B(13542)];
                this.columnLine167 = base.Columns[global::A.OMJB.B(33725)];
                this.columnLine128 = base.Columns[global::A.OMJB.B(33740)];
                this.columnLine130 = base.Columns[global::A.OMJB.B(15313)];
                this.columnLine168 = base.Columns[global::A.OMJB.B(13557)];
                this.columnLine136 = base.Columns[global::A.OMJB.B(20614)];
                this.columnLine139 = base.Columns[global::A.OMJB.B(33850)];
                this.columnLine142 = base.Columns[global::A.OMJB.B(33865)];
                this.columnLine147 = base.Columns[global::A.OMJB.B(33880)];
                this.columnLine148 = base.Columns[global::A.OMJB.B(33895)];
                this.columnLine149 = base.Columns[global::A.OMJB.B(33910)];
                this.columnLine153 = base.Columns[global::A.OMJB.B(1437)];
                this.columnLine154 = base.Columns[global::A.OMJB.B(15343)];
                this.columnLine164 = base.Columns[global::A.OMJB.B(13527)];
                this.columnLine199 = base.Columns[global::A.OMJB.B(33925)];
                this.columnLine201 = base.Columns[global::A.OMJB.B(33940)];
                this.columnLine205 = base.Columns[global::A.OMJB.B(33993)];
                this.columnLine206 = base.Columns[global::A.OMJB.B(34008)];
                this.columnLine207 = base.Columns[global::A.OMJB.B(34023)];
                this.columnLine212 = base.Columns[global::A.OMJB.B(34038)];
                this.columnLine214 = base.Columns[global::A.OMJB.B(17836)];
                this.columnLine223 = base.Columns[global::A.OMJB.B(34053)];
                this.columnLine224 = base.Columns[global::A.OMJB.B(34068)];
                this.columnLine225 = base.Columns[global::A.OMJB.B(34083)];
                this.columnLine228 = base.Columns[global::A.OMJB.B(34117)];
                this.columnLine231 = base.Columns[global::A.OMJB.B(34132)];
                this.columnLine233 = base.Columns[global::A.OMJB.B(14426)];
                this.columnLine234 = base.Columns[global::A.OMJB.B(15830)];
                this.columnLine236 = base.Columns[global::A.OMJB.B(13775)];
                this.columnLine241 = base.Columns[global::A.OMJB.B(34204)];
                this.columnLine248 = base.Columns[global::A.OMJB.B(34219)];
                this.columnLine249 = base.Columns[global::A.OMJB.B(34234)];
                this.columnLine250 = base.Columns[global::A.OMJB.B(34249)];
                this.columnLine252 = base.Columns[global::A.OMJB.B(34264)];
                this.columnLine254 = base.Columns[global::A.OMJB.B(34279)];
                this.columnLine256 = base.Columns[global::A.OMJB.B(34294)];
                this.columnLine260 = base.Columns[global::A.OMJB.B(13862)];
                this.columnLine275 = base.Columns[global::A.OMJB.B(34309)];
                this.columnLine276 = base.Columns[global::A.OMJB.B(34324)];
                this.columnLine277 = base.Columns[global::A.OMJB.B(34339)];
                this.columnLine278 = base.Columns[global::A.OMJB.B(34354)];
                this.columnLine279 = base.Columns[global::A.OMJB.B(34369)];
                this.columnLine286 = base.Columns[global::A.OMJB.B(34384)];
                this.columnLine287 = base.Columns[global::A.OMJB.B(34399)];
                this.columnLine289 = base.Columns[global::A.OMJB.B(34490)];
                this.columnLine290 = base.Columns[global::A.OMJB.B(34505)];
                this.columnLine292 = base.Columns[global::A.OMJB.B(34575)];
                this.columnLine293 = base.Columns[global::A.OMJB.B(34590)];
                this.columnLine295 = base.Columns[global::A.OMJB.B(34605)];
                this.columnLine296 = base.Columns[global::A.OMJB.B(34715)];
                this.columnLine297 = base.Columns[global::A.OMJB.B(34730)];
                this.columnLine298 = base.Columns[global::A.OMJB.B(34745)];
                this.columnLine299 = base.Columns[global::A.OMJB.B(34760)];
                this.columnLine350 = base.Columns[global::A.OMJB.B(34775)];
                this.columnLine358 = base.Columns[global::A.OMJB.B(34790)];
                this.columnLine359 = base.Columns[global::A.OMJB.B(34805)];
                this.columnLine361 = base.Columns[global::A.OMJB.B(22766)];
                this.columnLine367 = base.Columns[global::A.OMJB.B(15961)];
                this.columnLine373 = base.Columns[global::A.OMJB.B(34820)];
                this.columnLine378 = base.Columns[global::A.OMJB.B(34948)];
                this.columnLine381 = base.Columns[global::A.OMJB.B(34963)];
                this.columnLine384 = base.Columns[global::A.OMJB.B(34978)];
                this.columnLine385 = base.Columns[global::A.OMJB.B(34993)];
                this.columnLine387 = base.Columns[global::A.OMJB.B(35008)];
                this.columnLine388 = base.Columns[global::A.OMJB.B(35023)];
                this.columnLine389 = base.Columns[global::A.OMJB.B(35038)];
                this.columnLine390 = base.Columns[global::A.OMJB.B(35053)];
                this.columnLine391 = base.Columns[global::A.OMJB.B(35068)];
                this.columnLine392 = base.Columns[global::A.OMJB.B(35083)];
                this.columnLine393 = base.Columns[global::A.OMJB.B(35136)];
                this.columnLine394 = base.Columns[global::A.OMJB.B(35151)];
                this.columnLine395 = base.Columns[global::A.OMJB.B(35166)];
                this.columnLine396 = base.Columns[global::A.OMJB.B(35181)];
                this.columnLine397 = base.Columns[global::A.OMJB.B(35196)];
                this.columnLine399 = base.Columns[global::A.OMJB.B(35211)];
                this.columnLine401 = base.Columns[global::A.OMJB.B(35226)];
                this.columnLine406 = base.Columns[global::A.OMJB.B(35297)];
                this.columnLine413 = base.Columns[global::A.OMJB.B(35312)];
                this.columnLine414 = base.Columns[global::A.OMJB.B(35327)];
                this.columnLine415 = base.Columns[global::A.OMJB.B(35342)];
                this.columnLine422 = base.Columns[global::A.OMJB.B(35357)];
                this.columnLine424 = base.Columns[global::A.OMJB.B(35372)];
                this.columnLine425 = base.Columns[global::A.OMJB.B(35387)];
                this.columnLine430 = base.Columns[global::A.OMJB.B(35402)];
                this.columnLine431 = base.Columns[global::A.OMJB.B(35417)];
                this.columnLine432 = base.Columns[global::A.OMJB.B(18292)];
                this.columnLine438 = base.Columns[global::A.OMJB.B(14268)];
                this.columnLine439 = base.Columns[global::A.OMJB.B(35451)];
                this.columnLine441 = base.Columns[global::A.OMJB.B(35466)];
                this.columnLine443 = base.Columns[global::A.OMJB.B(35481)];
                this.columnLine445 = base.Columns[global::A.OMJB.B(35625)];
                this.columnLine446 = base.Columns[global::A.OMJB.B(35640)];
                this.columnLine447 = base.Columns[global::A.OMJB.B(35655)];
                this.columnLine448 = base.Columns[global::A.OMJB.B(15845)];
                this.columnLine449 = base.Columns[global::A.OMJB.B(35728)];
                this.columnLine450 = base.Columns[global::A.OMJB.B(15860)];
                this.columnLine451 = base.Columns[global::A.OMJB.B(35743)];
                this.columnLine452 = base.Columns[global::A.OMJB.B(17256)];
                this.columnLine453 = base.Columns[global::A.OMJB.B(5793)];
                this.columnLine454 = base.Columns[global::A.OMJB.B(35815)];
                this.columnLine455 = base.Columns[global::A.OMJB.B(35830)];
                this.columnLine456 = base.Columns[global::A.OMJB.B(35845)];
                this.columnLine457 = base.Columns[global::A.OMJB.B(15875)];
                this.columnLine458 = base.Columns[global::A.OMJB.B(35860)];
                this.columnLine459 = base.Columns[global::A.OMJB.B(35875)];
                this.columnLine460 = base.Columns[global::A.OMJB.B(36220)];
                this.columnLine462 = base.Columns[global::A.OMJB.B(35890)];
                this.columnLine461 = base.Columns[global::A.OMJB.B(35905)];
                this.columnLine465 = base.Columns[global::A.OMJB.B(35920)];
                this.columnLine466 = base.Columns[global::A.OMJB.B(35935)];
                this.columnLine468 = base.Columns[global::A.OMJB.B(35950)];
                this.columnLine470 = base.Columns[global::A.OMJB.B(35965)];
                this.columnLine474 = base.Columns[global::A.OMJB.B(35980)];
                this.columnLine476 = base.Columns[global::A.OMJB.B(15890)];
                this.columnLine478 = base.Columns[global::A.OMJB.B(35995)];
                this.columnLine480 = base.Columns[global::A.OMJB.B(36010)];
                this.columnLine475 = base.Columns[global::A.OMJB.B(36025)];
                this.columnLine477 = base.Columns[global::A.OMJB.B(36040)];
                this.columnLine479 = base.Columns[global::A.OMJB.B(27569)];
                this.columnLine481 = base.Columns[global::A.OMJB.B(36055)];
            }
        }
    }
}
#pragma warning restore 1591
