namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class T776P2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnSeq;
            
            private global::System.Data.DataColumn columnA11;
            
            private global::System.Data.DataColumn columnA12;
            
            private global::System.Data.DataColumn columnA13;
            
            private global::System.Data.DataColumn columnA14;
            
            private global::System.Data.DataColumn columnA15;
            
            private global::System.Data.DataColumn columnA16;
            
            private global::System.Data.DataColumn columnA21;
            
            private global::System.Data.DataColumn columnA22;
            
            private global::System.Data.DataColumn columnA23;
            
            private global::System.Data.DataColumn columnA24;
            
            private global::System.Data.DataColumn columnA25;
            
            private global::System.Data.DataColumn columnA26;
            
            private global::System.Data.DataColumn columnA31;
            
            private global::System.Data.DataColumn columnA32;
            
            private global::System.Data.DataColumn columnA33;
            
            private global::System.Data.DataColumn columnA34;
            
            private global::System.Data.DataColumn columnA35;
            
            private global::System.Data.DataColumn columnA36;
            
            private global::System.Data.DataColumn columnA41;
            
            private global::System.Data.DataColumn columnA42;
            
            private global::System.Data.DataColumn columnA43;
            
            private global::System.Data.DataColumn columnA44;
            
            private global::System.Data.DataColumn columnA45;
            
            private global::System.Data.DataColumn columnA46;
            
            private global::System.Data.DataColumn columnA51;
            
            private global::System.Data.DataColumn columnA52;
            
            private global::System.Data.DataColumn columnA53;
            
            private global::System.Data.DataColumn columnA54;
            
            private global::System.Data.DataColumn columnA55;
            
            private global::System.Data.DataColumn columnA56;
            
            private global::System.Data.DataColumn columnA61;
            
            private global::System.Data.DataColumn columnA62;
            
            private global::System.Data.DataColumn columnA63;
            
            private global::System.Data.DataColumn columnA64;
            
            private global::System.Data.DataColumn columnA65;
            
            private global::System.Data.DataColumn columnA66;
            
            private global::System.Data.DataColumn columnA71;
            
            private global::System.Data.DataColumn columnA72;
            
            private global::System.Data.DataColumn columnA73;
            
            private global::System.Data.DataColumn columnA74;
            
            private global::System.Data.DataColumn columnA75;
            
            private global::System.Data.DataColumn columnA76;
            
            private global::System.Data.DataColumn columnA81;
            
            private global::System.Data.DataColumn columnA82;
            
            private global::System.Data.DataColumn columnA83;
            
            private global::System.Data.DataColumn columnA84;
            
            private global::System.Data.DataColumn columnA85;
            
            private global::System.Data.DataColumn columnA86;
            
            private global::System.Data.DataColumn columnA91;
            
            private global::System.Data.DataColumn columnA92;
            
            private global::System.Data.DataColumn columnA93;
            
            private global::System.Data.DataColumn columnA94;
            
            private global::System.Data.DataColumn columnA95;
            
            private global::System.Data.DataColumn columnA96;
            
            private global::System.Data.DataColumn columnA9T;
            
            private global::System.Data.DataColumn columnA9Over;
            
            private global::System.Data.DataColumn columnA101;
            
            private global::System.Data.DataColumn columnA102;
            
            private global::System.Data.DataColumn columnA103;
            
            private global::System.Data.DataColumn columnA104;
            
            private global::System.Data.DataColumn columnA105;
            
            private global::System.Data.DataColumn columnA106;
            
            private global::System.Data.DataColumn columnB11;
            
            private global::System.Data.DataColumn columnB12;
            
            private global::System.Data.DataColumn columnB13;
            
            private global::System.Data.DataColumn columnB21;
            
            private global::System.Data.DataColumn columnB22;
            
            private global::System.Data.DataColumn columnB23;
            
            private global::System.Data.DataColumn columnB31;
            
            private global::System.Data.DataColumn columnB32;
            
            private global::System.Data.DataColumn columnB33;
            
            private global::System.Data.DataColumn columnB41;
            
            private global::System.Data.DataColumn columnB42;
            
            private global::System.Data.DataColumn columnB43;
            
            private global::System.Data.DataColumn columnB51;
            
            private global::System.Data.DataColumn columnB52;
            
            private global::System.Data.DataColumn columnB53;
            
            private global::System.Data.DataColumn columnL9925;
            
            private global::System.Data.DataColumn columnC11;
            
            private global::System.Data.DataColumn columnC12;
            
            private global::System.Data.DataColumn columnC13;
            
            private global::System.Data.DataColumn columnC21;
            
            private global::System.Data.DataColumn columnC22;
            
            private global::System.Data.DataColumn columnC23;
            
            private global::System.Data.DataColumn columnC31;
            
            private global::System.Data.DataColumn columnC32;
            
            private global::System.Data.DataColumn columnC33;
            
            private global::System.Data.DataColumn columnC41;
            
            private global::System.Data.DataColumn columnC42;
            
            private global::System.Data.DataColumn columnC43;
            
            private global::System.Data.DataColumn columnC51;
            
            private global::System.Data.DataColumn columnC52;
            
            private global::System.Data.DataColumn columnC53;
            
            private global::System.Data.DataColumn columnL9927;
            
            private global::System.Data.DataColumn columnD11;
            
            private global::System.Data.DataColumn columnD12;
            
            private global::System.Data.DataColumn columnD13;
            
            private global::System.Data.DataColumn columnD21;
            
            private global::System.Data.DataColumn columnD22;
            
            private global::System.Data.DataColumn columnD23;
            
            private global::System.Data.DataColumn columnD31;
            
            private global::System.Data.DataColumn columnD32;
            
            private global::System.Data.DataColumn columnD33;
            
            private global::System.Data.DataColumn columnD41;
            
            private global::System.Data.DataColumn columnD42;
            
            private global::System.Data.DataColumn columnD43;
            
            private global::System.Data.DataColumn columnD51;
            
            private global::System.Data.DataColumn columnD52;
            
            private global::System.Data.DataColumn columnD53;
            
            private global::System.Data.DataColumn columnL9926;
            
            private global::System.Data.DataColumn columnE11;
            
            private global::System.Data.DataColumn columnE12;
            
            private global::System.Data.DataColumn columnE13;
            
            private global::System.Data.DataColumn columnE21;
            
            private global::System.Data.DataColumn columnE22;
            
            private global::System.Data.DataColumn columnE23;
            
            private global::System.Data.DataColumn columnE31;
            
            private global::System.Data.DataColumn columnE32;
            
            private global::System.Data.DataColumn columnE33;
            
            private global::System.Data.DataColumn columnE41;
            
            private global::System.Data.DataColumn columnE42;
            
            private global::System.Data.DataColumn columnE43;
            
            private global::System.Data.DataColumn columnE51;
            
            private global::System.Data.DataColumn columnE52;
            
            private global::System.Data.DataColumn columnE53;
            
            private global::System.Data.DataColumn columnL9928;
            
            private global::System.Data.DataColumn columnL9923;
            
            private global::System.Data.DataColumn columnL9924;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::StringPool.Get(2463)];
                this.columnSeq = base.Columns[global::StringPool.Get(26981)];
                this.columnA11 = base.Columns[global::StringPool.Get(17325)];
                this.columnA12 = base.Columns[global::StringPool.Get(17332)];
                this.columnA13 = base.Columns[global::StringPool.Get(17339)];
                this.columnA14 = base.Columns[global::StringPool.Get(17346)];
                this.columnA15 = base.Columns[global::StringPool.Get(29288)];
                this.columnA16 = base.Columns[global::StringPool.Get(19770)];
                this.columnA21 = base.Columns[global::StringPool.Get(19784)];
                this.columnA22 = base.Columns[global::StringPool.Get(29295)];
                this.columnA23 = base.Columns[global::StringPool.Get(29302)];
                this.columnA24 = base.Columns[global::StringPool.Get(29309)];
                this.columnA25 = base.Columns[global::StringPool.Get(29316)];
                this.columnA26 = base.Columns[global::StringPool.Get(29323)];
                this.columnA31 = base.Columns[global::StringPool.Get(29330)];
                this.columnA32 = base.Columns[global::StringPool.Get(29337)];
                this.columnA33 = base.Columns[global::StringPool.Get(29344)];
                this.columnA34 = base.Columns[global::StringPool.Get(29351)];
                this.columnA35 = base.Columns[global::StringPool.Get(29358)];
                this.columnA36 = base.Columns[global::StringPool.Get(29365)];
                this.columnA41 = base.Columns[global::StringPool.Get(29372)];
                this.columnA42 = base.Columns[global::StringPool.Get(29379)];
                this.columnA43 = base.Columns[global::StringPool.Get(29386)];
                this.columnA44 = base.Columns[global::StringPool.Get(29393)];
                this.columnA45 = base.Columns[global::StringPool.Get(29400)];
                this.columnA46 = base.Columns[global::StringPool.Get(29407)];
                this.columnA51 = base.Columns[global::StringPool.Get(46024)];
                this.columnA52 = base.Columns[global::StringPool.Get(46031)];
                this.columnA53 = base.Columns[global::StringPool.Get(46038)];
                this.columnA54 = base.Columns[global::StringPool.Get(46045)];
                this.columnA55 = base.Columns[global::StringPool.Get(46052)];
                this.columnA56 = base.Columns[global::StringPool.Get(46059)];
                this.columnA61 = base.Columns[global::StringPool.Get(46066)];
                this.columnA62 = base.Columns[global::StringPool.Get(46073)];
                this.columnA63 = base.Columns[global::StringPool.Get(46080)];
                this.columnA64 = base.Columns[global::StringPool.Get(46087)];
                this.columnA65 = base.Columns[global::StringPool.Get(19235)];
                this.columnA66 = base.Columns[global::StringPool.Get(46094)];
                this.columnA71 = base.Columns[global::StringPool.Get(46101)];
                this.columnA72 = base.Columns[global::StringPool.Get(46108)];
                this.columnA73 = base.Columns[global::StringPool.Get(46115)];
                this.columnA74 = base.Columns[global::StringPool.Get(46122)];
                this.columnA75 = base.Columns[global::StringPool.Get(46129)];
                this.columnA76 = base.Columns[global::StringPool.Get(46136)];
                this.columnA81 = base.Columns[global::StringPool.Get(46143)];
                this.columnA82 = base.Columns[global::StringPool.Get(46150)];
                this.columnA83 = base.Columns[global::StringPool.Get(46157)];
                this.columnA84 = base.Columns[global::StringPool.Get(46164)];
                this.columnA85 = base.Columns[global::StringPool.Get(46171)];
                this.columnA86 = base.Columns[global::StringPool.Get(46178)];
                this.columnA91 = base.Columns[global::StringPool.Get(29414)];
                this.columnA92 = base.Columns[global::StringPool.Get(29421)];
                this.columnA93 = base.Columns[global::StringPool.Get(29428)];
                this.columnA94 = base.Columns[global::StringPool.Get(29435)];
                this.columnA95 = base.Columns[global::StringPool.Get(29442)];
                this.columnA96 = base.Columns[global::StringPool.Get(29449)];
                this.columnA9T = base.Columns[global::StringPool.Get(135843)];
                this.columnA9Over = base.Columns[global::StringPool.Get(46185)];
                this.columnA101 = base.Columns[global::StringPool.Get(46198)];
                this.columnA102 = base.Columns[global::StringPool.Get(46207)];
                this.columnA103 = base.Columns[global::StringPool.Get(46216)];
                this.columnA104 = base.Columns[global::StringPool.Get(46225)];
                this.columnA105 = base.Columns[global::StringPool.Get(46234)];
                this.columnA106 = base.Columns[global::StringPool.Get(46243)];
                this.columnB11 = base.Columns[global::StringPool.Get(130078)];
                this.columnB12 = base.Columns[global::StringPool.Get(130085)];
                this.columnB13 = base.Columns[global::StringPool.Get(133214)];
                this.columnB21 = base.Columns[global::StringPool.Get(130092)];
                this.columnB22 = base.Columns[global::StringPool.Get(130099)];
                this.columnB23 = base.Columns[global::StringPool.Get(135868)];
                this.columnB31 = base.Columns[global::StringPool.Get(130106)];
                this.columnB32 = base.Columns[global::StringPool.Get(130113)];
                this.columnB33 = base.Columns[global::StringPool.Get(135875)];
                this.columnB41 = base.Columns[global::StringPool.Get(130120)];
                this.columnB42 = base.Columns[global::StringPool.Get(130127)];
                this.columnB43 = base.Columns[global::StringPool.Get(135882)];
                this.columnB51 = base.Columns[global::StringPool.Get(130134)];
                this.columnB52 = base.Columns[global::StringPool.Get(130141)];
                this.columnB53 = base.Columns[global::StringPool.Get(135889)];
                this.columnL9925 = base.Columns[global::StringPool.Get(52784)];
                this.columnC11 = base.Columns[global::StringPool.Get(20326)];
                this.columnC12 = base.Columns[global::StringPool.Get(20319)];
                this.columnC13 = base.Columns[global::StringPool.Get(20312)];
                this.columnC21 = base.Columns[global::StringPool.Get(126387)];
                this.columnC22 = base.Columns[global::StringPool.Get(126394)];
                this.columnC23 = base.Columns[global::StringPool.Get(126401)];
                this.columnC31 = base.Columns[global::StringPool.Get(126621)];
                this.columnC32 = base.Columns[global::StringPool.Get(126628)];
                this.columnC33 = base.Columns[global::StringPool.Get(126635)];
                this.columnC41 = base.Columns[global::StringPool.Get(130148)];
                this.columnC42 = base.Columns[global::StringPool.Get(130155)];
                this.columnC43 = base.Columns[global::StringPool.Get(135896)];
                this.columnC51 = base.Columns[global::StringPool.Get(130162)];
                this.columnC52 = base.Columns[global::StringPool.Get(130169)];
                this.columnC53 = base.Columns[global::StringPool.Get(135903)];
                this.columnL9927 = base.Columns[global::StringPool.Get(52804)];
                this.columnD11 = base.Columns[global::StringPool.Get(130176)];
                this.columnD12 = base.Columns[global::StringPool.Get(130183)];
                this.columnD13 = base.Columns[global::StringPool.Get(135910)];
                this.columnD21 = base.Columns[global::StringPool.Get(130190)];
                this.columnD22 = base.Columns[global::StringPool.Get(130197)];
                this.columnD23 = base.Columns[global::StringPool.Get(135917)];
                this.columnD31 = base.Columns[global::StringPool.Get(130204)];
                this.columnD32 = base.Columns[global::StringPool.Get(130211)];
                this.columnD33 = base.Columns[global::StringPool.Get(135924)];
                this.columnD41 = base.Columns[global::StringPool.Get(130218)];
                this.columnD42 = base.Columns[global::StringPool.Get(130225)];
                this.columnD43 = base.Columns[global::StringPool.Get(135931)];
                this.columnD51 = base.Columns[global::StringPool.Get(130232)];
                this.columnD52 = base.Columns[global::StringPool.Get(130239)];
                this.columnD53 = base.Columns[global::StringPool.Get(135938)];
                this.columnL9926 = base.Columns[global::StringPool.Get(52824)];
                this.columnE11 = base.Columns[global::StringPool.Get(129411)];
                this.columnE12 = base.Columns[global::StringPool.Get(129418)];
                this.columnE13 = base.Columns[global::StringPool.Get(129425)];
                this.columnE21 = base.Columns[global::StringPool.Get(129432)];
                this.columnE22 = base.Columns[global::StringPool.Get(129439)];
                this.columnE23 = base.Columns[global::StringPool.Get(129446)];
                this.columnE31 = base.Columns[global::StringPool.Get(129453)];
                this.columnE32 = base.Columns[global::StringPool.Get(129460)];
                this.columnE33 = base.Columns[global::StringPool.Get(129467)];
                this.columnE41 = base.Columns[global::StringPool.Get(129474)];
                this.columnE42 = base.Columns[global::StringPool.Get(129481)];
                this.columnE43 = base.Columns[global::StringPool.Get(129488)];
                this.columnE51 = base.Columns[global::StringPool.Get(129495)];
                this.columnE52 = base.Columns[global::StringPool.Get(129502)];
                this.columnE53 = base.Columns[global::StringPool.Get(129509)];
                this.columnL9928 = base.Columns[global::StringPool.Get(52844)];
                this.columnL9923 = base.Columns[global::StringPool.Get(52864)];
                this.columnL9924 = base.Columns[global::StringPool.Get(52884)];
            }
        }
    }
}
