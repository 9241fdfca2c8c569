#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class T2124P3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.OMJB.B(2463)];
                this.columnSeq = base.Columns[global::A.OMJB.B(26981)];
                this.columnA11 = base.Columns[global::A.OMJB.B(17325)];
                this.columnA12 = base.Columns[global::A.OMJB.B(17332)];
                this.columnA13 = base.Columns[global::A.OMJB.B(17339)];
                this.columnA14 = base.Columns[global::A.OMJB.B(17346)];
                this.columnA15 = base.Columns[global::A.OMJB.B(29288)];
                this.columnA16 = base.Columns[global::A.OMJB.B(19770)];
                this.columnA17 = base.Columns[global::A.OMJB.B(135724)];
                this.columnA18 = base.Columns[global::A.OMJB.B(135731)];
                this.columnA21 = base.Columns[global::A.OMJB.B(19784)];
                this.columnA22 = base.Columns[global::A.OMJB.B(29295)];
                this.columnA23 = base.Columns[global::A.OMJB.B(29302)];
                this.columnA24 = base.Columns[global::A.OMJB.B(29309)];
                this.columnA25 = base.Columns[global::A.OMJB.B(29316)];
                this.columnA26 = base.Columns[global::A.OMJB.B(29323)];
                this.columnA27 = base.Columns[global::A.OMJB.B(135738)];
                this.columnA28 = base.Columns[global::A.OMJB.B(19791)];
                this.columnA31 = base.Columns[global::A.OMJB.B(29330)];
                this.columnA32 = base.Columns[global::A.OMJB.B(29337)];
                this.columnA33 = base.Columns[global::A.OMJB.B(29344)];
                this.columnA34 = base.Columns[global::A.OMJB.B(29351)];
                this.columnA35 = base.Columns[global::A.OMJB.B(29358)];
                this.columnA36 = base.Columns[global::A.OMJB.B(29365)];
                this.columnA37 = base.Columns[global::A.OMJB.B(135745)];
                this.columnA38 = base.Columns[global::A.OMJB.B(135752)];
                this.columnA41 = base.Columns[global::A.OMJB.B(29372)];
                this.columnA42 = base.Columns[global::A.OMJB.B(29379)];
                this.columnA43 = base.Columns[global::A.OMJB.B(29386)];
                this.columnA44 = base.Columns[global::A.OMJB.B(29393)];
                this.columnA45 = base.Columns[global::A.OMJB.B(29400)];
                this.columnA46 = base.Columns[global::A.OMJB.B(29407)];
                this.columnA47 = base.Columns[global::A.OMJB.B(135759)];
                this.columnA48 = base.Columns[global::A.OMJB.B(135766)];
                this.columnA51 = base.Columns[global::A.OMJB.B(46024)];
                this.columnA52 = base.Columns[global::A.OMJB.B(46031)];
                this.columnA53 = base.Columns[global::A.OMJB.B(46038)];
                this.columnA54 = base.Columns[global::A.OMJB.B(46045)];
                this.columnA55 = base.Columns[global::A.OMJB.B(46052)];
                this.columnA56 = base.Columns[global::A.OMJB.B(46059)];
                this.columnA57 = base.Columns[global::A.OMJB.B(135773)];
                this.columnA58 = base.Columns[global::A.OMJB.B(135780)];
                this.columnA61 = base.Columns[global::A.OMJB.B(46066)];
                this.columnA62 = base.Columns[global::A.OMJB.B(46073)];
                this.columnA63 = base.Columns[global::A.OMJB.B(46080)];
                this.columnA64 = base.Columns[global::A.OMJB.B(46087)];
                this.columnA65 = base.Columns[global::A.OMJB.B(19235)];
                this.columnA66 = base.Columns[global::A.OMJB.B(46094)];
                this.columnA67 = base.Columns[global::A.OMJB.B(135787)];
                this.columnA68 = base.Columns[global::A.OMJB.B(135794)];
                this.columnA71 = base.Columns[global::A.OMJB.B(46101)];
                this.columnA72 = base.Columns[global::A.OMJB.B(46108)];
                this.columnA73 = base.Columns[global::A.OMJB.B(46115)];
                this.columnA74 = base.Columns[global::A.OMJB.B(46122)];
                this.columnA75 = base.Columns[global::A.OMJB.B(46129)];
                this.columnA76 = base.Columns[global::A.OMJB.B(46136)];
                this.columnA77 = base.Columns[global::A.OMJB.B(135801)];
                this.columnA78 = base.Columns[global::A.OMJB.B(135808)];
                this.columnA81 = base.Columns[global::A.OMJB.B(46143)];
                this.columnA82 = base.Columns[global::A.OMJB.B(46150)];
                this.columnA83 = base.Columns[global::A.OMJB.B(46157)];
                this.columnA84 = base.Columns[global::A.OMJB.B(46164)];
                this.columnA85 = base.Columns[global::A.OMJB.B(46171)];
                this.columnA86 = base.Columns[global::A.OMJB.B(46178)];
                this.columnA87 = base.Columns[global::A.OMJB.B(135815)];
                this.columnA88 = base.Columns[global::A.OMJB.B(135822)];
                this.columnA91 = base.Columns[global::A.OMJB.B(29414)];
                this.columnA92 = base.Columns[global::A.OMJB.B(29421)];
                this.columnA93 = base.Columns[global::A.OMJB.B(29428)];
                this.columnA94 = base.Columns[global::A.OMJB.B(29435)];
                this.columnA95 = base.Columns[global::A.OMJB.B(29442)];
                this.columnA96 = base.Columns[global::A.OMJB.B(29449)];
                this.columnA97 = base.Columns[global::A.OMJB.B(135829)];
                this.columnA98 = base.Columns[global::A.OMJB.B(135836)];
                this.columnA9T = base.Columns[global::A.OMJB.B(135843)];
                this.columnA9TOver = base.Columns[global::A.OMJB.B(111611)];
                this.columnA9Over = base.Columns[global::A.OMJB.B(46185)];
                this.columnA101 = base.Columns[global::A.OMJB.B(46198)];
                this.columnA102 = base.Columns[global::A.OMJB.B(46207)];
                this.columnA103 = base.Columns[global::A.OMJB.B(46216)];
                this.columnA104 = base.Columns[global::A.OMJB.B(46225)];
                this.columnA105 = base.Columns[global::A.OMJB.B(46234)];
                this.columnA106 = base.Columns[global::A.OMJB.B(46243)];
                this.columnA107 = base.Columns[global::A.OMJB.B(135850)];
                this.columnA108 = base.Columns[global::A.OMJB.B(135859)];
                this.columnB11 = base.Columns[global::A.OMJB.B(130078)];
                this.columnB12 = base.Columns[global::A.OMJB.B(130085)];
                this.columnB13 = base.Columns[global::A.OMJB.B(133214)];
                this.columnB21 = base.Columns[global::A.OMJB.B(130092)];
                this.columnB22 = base.Columns[global::A.OMJB.B(130099)];
                this.columnB23 = base.Columns[global::A.OMJB.B(135868)];
                this.columnB31 = base.Columns[global::A.OMJB.B(130106)];
                this.columnB32 = base.Columns[global::A.OMJB.B(130113)];
                this.columnB33 = base.Columns[global::A.OMJB.B(135875)];
                this.columnB41 = base.Columns[global::A.OMJB.B(130120)];
                this.columnB42 = base.Columns[global::A.OMJB.B(130127)];
                this.columnB43 = base.Columns[global::A.OMJB.B(135882)];
                this.columnB51 = base.Columns[global::A.OMJB.B(130134)];
                this.columnB52 = base.Columns[global::A.OMJB.B(130141)];
                this.columnB53 = base.Columns[global::A.OMJB.B(135889)];
                this.columnL9925 = base.Columns[global::A.OMJB.B(52784)];
                this.columnC11 = base.Columns[global::A.OMJB.B(20326)];
                this.columnC12 = base.Columns[global::A.OMJB.B(20319)];
                this.columnC13 = base.Columns[global::A.OMJB.B(20312)];
                this.columnC21 = base.Columns[global::A.OMJB.B(126387)];
                this.columnC22 = base.Columns[global::A.OMJB.B(126394)];
                this.columnC23 = base.Columns[global::A.OMJB.B(126401)];
                this.columnC31 = base.Columns[global::A.OMJB.B(126621)];
                this.columnC32 = base.Columns[global::A.OMJB.B(126628)];
                this.columnC33 = base.Columns[global::A.OMJB.B(126635)];
                this.columnC41 = base.Columns[global::A.OMJB.B(130148)];
                this.columnC42 = base.Columns[global::A.OMJB.B(130155)];
                this.columnC43 = base.Columns[global::A.OMJB.B(135896)];
                this.columnC51 = base.Columns[global::A.OMJB.B(130162)];
                this.columnC52 = base.Columns[global::A.OMJB.B(130169)];
                this.columnC53 = base.Columns[global::A.OMJB.B(135903)];
                this.columnL9927 = base.Columns[global::A.OMJB.B(52804)];
                this.columnD11 = base.Columns[global::A.OMJB.B(130176)];
                this.columnD12 = base.Columns[global::A.OMJB.B(130183)];
                this.columnD13 = base.Columns[global::A.OMJB.B(135910)];
                this.columnD21 = base.Columns[global::A.OMJB.B(130190)];
                this.columnD22 = base.Columns[global::A.OMJB.B(130197)];
                this.columnD23 = base.Columns[global::A.OMJB.B(135917)];
                this.columnD31 = base.Columns[global::A.OMJB.B(130204)];
                this.columnD32 = base.Columns[global::A.OMJB.B(130211)];
                this.columnD33 = base.Columns[global::A.OMJB.B(135924)];
                this.columnD41 = base.Columns[global::A.OMJB.B(130218)];
                this.columnD42 = base.Columns[global::A.OMJB.B(130225)];
                this.columnD43 = base.Columns[global::A.OMJB.B(135931)];
                this.columnD51 = base.Columns[global::A.OMJB.B(130232)];
                this.columnD52 = base.Columns[global::A.OMJB.B(130239)];
                this.columnD53 = base.Columns[global::A.OMJB.B(135938)];
                this.columnL9926 = base.Columns[global::A.OMJB.B(52824)];
                this.columnE11 = base.Columns[global::A.OMJB.B(129411)];
                this.columnE12 = base.Columns[global::A.OMJB.B(129418)];
                this.columnE13 = base.Columns[global::A.OMJB.B(129425)];
                this.columnE21 = base.Columns[global::A.OMJB.B(129432)];
                this.columnE22 = base.Columns[global::A.OMJB.B(129439)];
                this.columnE23 = base.Columns[global::A.OMJB.B(129446)];
                this.columnE31 = base.Columns[global::A.OMJB.B(129453)];
                this.columnE32 = base.Columns[global::A.OMJB.B(129460)];
                this.columnE33 = base.Columns[global::A.OMJB.B(129467)];
                this.columnE41 = base.Columns[global::A.OMJB.B(129474)];
                this.columnE42 = base.Columns[global::A.OMJB.B(129481)];
                this.columnE43 = base.Columns[global::A.OMJB.B(129488)];
                this.columnE51 = base.Columns[global::A.OMJB.B(129495)];
                this.columnE52 = base.Columns[global::A.OMJB.B(129502)];
                this.columnE53 = base.Columns[global::A.OMJB.B(129509)];
                this.columnL9928 = base.Columns[global::A.OMJB.B(52844)];
                this.columnL9923 = base.Columns[global::A.OMJB.B(52864)];
                this.columnL9924 = base.Columns[global::A.OMJB.B(52884)];
            }
        }
    }
}

#pragma warning restore 1591
