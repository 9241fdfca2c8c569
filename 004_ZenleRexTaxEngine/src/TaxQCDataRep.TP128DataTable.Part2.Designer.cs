namespace ZenleRex.TaxEngine {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class TaxQCDataRep : global::System.Data.DataSet {
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public sealed partial class TP128DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.OMJB.B(2463), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn(global::A.OMJB.B(26981), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnL16_1 = new global::System.Data.DataColumn(global::A.OMJB.B(28921), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL16_1);
                this.columnL16_2 = new global::System.Data.DataColumn(global::A.OMJB.B(28932), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL16_2);
                this.columnL16_3 = new global::System.Data.DataColumn(global::A.OMJB.B(28943), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL16_3);
                this.columnL18_1 = new global::System.Data.DataColumn(global::A.OMJB.B(28954), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL18_1);
                this.columnL18_2 = new global::System.Data.DataColumn(global::A.OMJB.B(28965), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL18_2);
                this.columnL20 = new global::System.Data.DataColumn(global::A.OMJB.B(28976), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL20);
                this.columnL32 = new global::System.Data.DataColumn(global::A.OMJB.B(28983), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL32);
                this.columnL33 = new global::System.Data.DataColumn(global::A.OMJB.B(28990), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL33);
                this.columnL34 = new global::System.Data.DataColumn(global::A.OMJB.B(28997), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34);
                this.columnL36 = new global::System.Data.DataColumn(global::A.OMJB.B(29004), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL36);
                this.columnL38 = new global::System.Data.DataColumn(global::A.OMJB.B(17550), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL38);
                this.columnP1FName = new global::System.Data.DataColumn(global::A.OMJB.B(45681), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1FName);
                this.columnP1LName = new global::System.Data.DataColumn(global::A.OMJB.B(45696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1LName);
                this.columnP1Sin = new global::System.Data.DataColumn(global::A.OMJB.B(45711), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Sin);
                this.columnP1Addr = new global::System.Data.DataColumn(global::A.OMJB.B(45722), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Addr);
                this.columnP1Perc = new global::System.Data.DataColumn(global::A.OMJB.B(29011), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Perc);
                this.columnP2FName = new global::System.Data.DataColumn(global::A.OMJB.B(45735), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2FName);
                this.columnP2LName = new global::System.Data.DataColumn(global::A.OMJB.B(45750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2LName);
                this.columnP2Sin = new global::System.Data.DataColumn(global::A.OMJB.B(45765), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Sin);
                this.columnP2Addr = new global::System.Data.DataColumn(global::A.OMJB.B(45776), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Addr);
                this.columnP2Perc = new global::System.Data.DataColumn(global::A.OMJB.B(29024), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Perc);
                this.columnP3FName = new global::System.Data.DataColumn(global::A.OMJB.B(45789), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3FName);
                this.columnP3LName = new global::System.Data.DataColumn(global::A.OMJB.B(45804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3LName);
                this.columnP3Sin = new global::System.Data.DataColumn(global::A.OMJB.B(45819), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Sin);
                this.columnP3Addr = new global::System.Data.DataColumn(global::A.OMJB.B(45830), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Addr);
                this.columnP3Perc = new global::System.Data.DataColumn(global::A.OMJB.B(45843), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Perc);
                this.columnP4FName = new global::System.Data.DataColumn(global::A.OMJB.B(45856), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4FName);
                this.columnP4LName = new global::System.Data.DataColumn(global::A.OMJB.B(45871), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4LName);
                this.columnP4Sin = new global::System.Data.DataColumn(global::A.OMJB.B(45886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Sin);
                this.columnP4Addr = new global::System.Data.DataColumn(global::A.OMJB.B(45897), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Addr);
                this.columnP4Perc = new global::System.Data.DataColumn(global::A.OMJB.B(45910), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Perc);
                this.columnL110 = new global::System.Data.DataColumn(global::A.OMJB.B(29037), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL110);
                this.columnL200 = new global::System.Data.DataColumn(global::A.OMJB.B(29046), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL200);
                this.columnL210 = new global::System.Data.DataColumn(global::A.OMJB.B(29055), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL210);
                this.columnL212 = new global::System.Data.DataColumn(global::A.OMJB.B(29064), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL212);
                this.columnL214 = new global::System.Data.DataColumn(global::A.OMJB.B(29073), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL214);
                this.columnL216 = new global::System.Data.DataColumn(global::A.OMJB.B(29082), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL216);
                this.columnL228 = new global::System.Data.DataColumn(global::A.OMJB.B(29091), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL228);
                this.columnL230 = new global::System.Data.DataColumn(global::A.OMJB.B(29100), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL230);
                this.columnL234 = new global::System.Data.DataColumn(global::A.OMJB.B(29109), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL234);
                this.columnL238 = new global::System.Data.DataColumn(global::A.OMJB.B(29118), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL238);
                this.columnL246_2 = new global::System.Data.DataColumn(global::A.OMJB.B(45923), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL246_2);
                this.columnL246 = new global::System.Data.DataColumn(global::A.OMJB.B(30249), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL246);
                this.columnL246_1 = new global::System.Data.DataColumn(global::A.OMJB.B(30258), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL246_1);
                this.columnL246_T = new global::System.Data.DataColumn(global::A.OMJB.B(29127), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL246_T);
                this.columnL246_T_1 = new global::System.Data.DataColumn(global::A.OMJB.B(45936), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL246_T_1);
                this.columnL250 = new global::System.Data.DataColumn(global::A.OMJB.B(30280), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL250);
                this.columnL300 = new global::System.Data.DataColumn(global::A.OMJB.B(45953), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL300);
                this.columnL310 = new global::System.Data.DataColumn(global::A.OMJB.B(29140), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL310);
                this.columnL312 = new global::System.Data.DataColumn(global::A.OMJB.B(29149), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL312);
                this.columnL314 = new global::System.Data.DataColumn(global::A.OMJB.B(29158), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL314);
                this.columnL316 = new global::System.Data.DataColumn(global::A.OMJB.B(29167), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL316);
                this.columnL328 = new global::System.Data.DataColumn(global::A.OMJB.B(29176), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL328);
                this.columnL330 = new global::System.Data.DataColumn(global::A.OMJB.B(29185), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL330);
                this.columnL334 = new global::System.Data.DataColumn(global::A.OMJB.B(29194), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL334);
                this.columnL338 = new global::System.Data.DataColumn(global::A.OMJB.B(29203), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL338);
                this.columnL346 = new global::System.Data.DataColumn(global::A.OMJB.B(29212), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL346);
                this.columnL346_1 = new global::System.Data.DataColumn(global::A.OMJB.B(45962), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL346_1);
                this.columnL346_T = new global::System.Data.DataColumn(global::A.OMJB.B(29221), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL346_T);
                this.columnL350 = new global::System.Data.DataColumn(global::A.OMJB.B(29234), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL350);
                this.columnL370 = new global::System.Data.DataColumn(global::A.OMJB.B(29243), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL370);
                this.columnL371 = new global::System.Data.DataColumn(global::A.OMJB.B(45975), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL371);
                this.columnL372 = new global::System.Data.DataColumn(global::A.OMJB.B(29252), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL372);
                this.columnL373 = new global::System.Data.DataColumn(global::A.OMJB.B(29261), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL373);
                this.columnL373_1 = new global::System.Data.DataColumn(global::A.OMJB.B(45984), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL373_1);
                this.columnL374 = new global::System.Data.DataColumn(global::A.OMJB.B(45997), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL374);
                this.columnL375 = new global::System.Data.DataColumn(global::A.OMJB.B(29270), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL375);
                this.columnL376 = new global::System.Data.DataColumn(global::A.OMJB.B(46006), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL376);
                this.columnL377 = new global::System.Data.DataColumn(global::A.OMJB.B(29279), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL377);
                this.columnL378 = new global::System.Data.DataColumn(global::A.OMJB.B(46015), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL378);
                this.columnL380 = new global::System.Data.DataColumn(global::A.OMJB.B(21760), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL380);
                this.columnA11 = new global::System.Data.DataColumn(global::A.OMJB.B(17325), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA11);
                this.columnA12 = new global::System.Data.DataColumn(global::A.OMJB.B(17332), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA12);
                this.columnA13 = new global::System.Data.DataColumn(global::A.OMJB.B(17339), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA13);
                this.columnA14 = new global::System.Data.DataColumn(global::A.OMJB.B(17346), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA14);
                this.columnA15 = new global::System.Data.DataColumn(global::A.OMJB.B(29288), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA15);
                this.columnA16 = new global::System.Data.DataColumn(global::A.OMJB.B(19770), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA16);
                this.columnA21 = new global::System.Data.DataColumn(global::A.OMJB.B(19784), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA21);
                this.columnA22 = new global::System.Data.DataColumn(global::A.OMJB.B(29295), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA22);
                this.columnA23 = new global::System.Data.DataColumn(global::A.OMJB.B(29302), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA23);
                this.columnA24 = new global::System.Data.DataColumn(global::A.OMJB.B(29309), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA24);
                this.columnA25 = new global::System.Data.DataColumn(global::A.OMJB.B(29316), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA25);
                this.columnA26 = new global::System.Data.DataColumn(global::A.OMJB.B(29323), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA26);
                this.columnA31 = new global::System.Data.DataColumn(global::A.OMJB.B(29330), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA31);
                this.columnA32 = new global::System.Data.DataColumn(global::A.OMJB.B(29337), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA32);
                this.columnA33 = new global::System.Data.DataColumn(global::A.OMJB.B(29344), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA33);
                this.columnA34 = new global::System.Data.DataColumn(global::A.OMJB.B(29351), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA34);
                this.columnA35 = new global::System.Data.DataColumn(global::A.OMJB.B(29358), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA35);
                this.columnA36 = new global::System.Data.DataColumn(global::A.OMJB.B(29365), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA36);
                this.columnA41 = new global::System.Data.DataColumn(global::A.OMJB.B(29372), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA41);
                this.columnA42 = new global::System.Data.DataColumn(global::A.OMJB.B(29379), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA42);
                this.columnA43 = new global::System.Data.DataColumn(global::A.OMJB.B(29386), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA43);
                this.columnA44 = new global::System.Data.DataColumn(global::A.OMJB.B(29393), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA44);
                this.columnA45 = new global::System.Data.DataColumn(global::A.OMJB.B(29400), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA45);
                this.columnA46 = new global::System.Data.DataColumn(global::A.OMJB.B(29407), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA46);
                this.columnA51 = new global::System.Data.DataColumn(global::A.OMJB.B(46024), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA51);
                this.columnA52 = new global::System.Data.DataColumn(global::A.OMJB.B(46031), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA52);
                this.columnA53 = new global::System.Data.DataColumn(global::A.OMJB.B(46038), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA53);
                this.columnA54 = new global::System.Data.DataColumn(global::A.OMJB.B(46045), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA54);
                this.columnA55 = new global::System.Data.DataColumn(global::A.OMJB.B(46052), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA55);
                this.columnA56 = new global::System.Data.DataColumn(global::A.OMJB.B(46059), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA56);
                this.columnA61 = new global::System.Data.DataColumn(global::A.OMJB.B(46066), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA61);
                this.columnA62 = new global::System.Data.DataColumn(global::A.OMJB.B(46073), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA62);
                this.columnA63 = new global::System.Data.DataColumn(global::A.OMJB.B(46080), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA63);
                this.columnA64 = new global::System.Data.DataColumn(global::A.OMJB.B(46087), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA64);
                this.columnA65 = new global::System.Data.DataColumn(global::A.OMJB.B(19235), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA65);
                this.columnA66 = new global::System.Data.DataColumn(global::A.OMJB.B(46094), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA66);
                this.columnA71 = new global::System.Data.DataColumn(global::A.OMJB.B(46101), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA71);
                this.columnA72 = new global::System.Data.DataColumn(global::A.OMJB.B(46108), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA72);
                this.columnA73 = new global::System.Data.DataColumn(global::A.OMJB.B(46115), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA73);
                this.columnA74 = new global::System.Data.DataColumn(global::A.OMJB.B(46122), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA74);
                this.columnA75 = new global::System.Data.DataColumn(global::A.OMJB.B(46129), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA75);
                this.columnA76 = new global::System.Data.DataColumn(global::A.OMJB.B(46136), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA76);
                this.columnA81 = new global::System.Data.DataColumn(global::A.OMJB.B(46143), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA81);
                this.columnA82 = new global::System.Data.DataColumn(global::A.OMJB.B(46150), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA82);
                this.columnA83 = new global::System.Data.DataColumn(global::A.OMJB.B(46157), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA83);
                this.columnA84 = new global::System.Data.DataColumn(global::A.OMJB.B(46164), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA84);
                this.columnA85 = new global::System.Data.DataColumn(global::A.OMJB.B(46171), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA85);
                this.columnA86 = new global::System.Data.DataColumn(global::A.OMJB.B(46178), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA86);
                this.columnA91 = new global::System.Data.DataColumn(global::A.OMJB.B(29414), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA91);
                this.columnA92 = new global::System.Data.DataColumn(global::A.OMJB.B(29421), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA92);
                this.columnA93 = new global::System.Data.DataColumn(global::A.OMJB.B(29428), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA93);
                this.columnA94 = new global::System.Data.DataColumn(global::A.OMJB.B(29435), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA94);
                this.columnA95 = new global::System.Data.DataColumn(global::A.OMJB.B(29442), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA95);
                this.columnA96 = new global::System.Data.DataColumn(global::A.OMJB.B(29449), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA96);
                this.columnA9Over = new global::System.Data.DataColumn(global::A.OMJB.B(46185), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9Over);
                this.columnA101 = new global::System.Data.DataColumn(global::A.OMJB.B(46198), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA101);
                this.columnA102 = new global::System.Data.DataColumn(global::A.OMJB.B(46207), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA102);
                this.columnA103 = new global::System.Data.DataColumn(global::A.OMJB.B(46216), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA103);
                this.columnA104 = new global::System.Data.DataColumn(global::A.OMJB.B(46225), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA104);
                this.columnA105 = new global::System.Data.DataColumn(global::A.OMJB.B(46234), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA105);
                this.columnA106 = new global::System.Data.DataColumn(global::A.OMJB.B(46243), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA106);
                this.columnL500 = new global::System.Data.DataColumn(global::A.OMJB.B(31104), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL500);
                this.columnL600 = new global::System.Data.DataColumn(global::A.OMJB.B(29456), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL600);
                this.columnL16_1.MaxLength = 20;
                this.columnL16_2.MaxLength = 70;
                this.columnL16_3.MaxLength = 10;
                this.columnL18_1.MaxLength = 30;
                this.columnL18_2.MaxLength = 30;
                this.columnL20.MaxLength = 6;
                this.columnL32.MaxLength = 5;
                this.columnL33.MaxLength = 5;
                this.columnP1FName.MaxLength = 50;
                this.columnP1LName.MaxLength = 50;
                this.columnP1Sin.MaxLength = 9;
                this.columnP1Addr.MaxLength = 128;
                this.columnP2FName.MaxLength = 50;
                this.columnP2LName.MaxLength = 50;
                this.columnP2Sin.MaxLength = 9;
                this.columnP2Addr.MaxLength = 128;
                this.columnP3FName.MaxLength = 50;
                this.columnP3LName.MaxLength = 50;
                this.columnP3Sin.MaxLength = 9;
                this.columnP3Addr.MaxLength = 128;
                this.columnP4FName.MaxLength = 50;
                this.columnP4LName.MaxLength = 50;
                this.columnP4Sin.MaxLength = 9;
                this.columnP4Addr.MaxLength = 128;
                this.columnL246_2.MaxLength = 30;
                this.columnL246_T_1.MaxLength = 70;
                this.columnL373_1.MaxLength = 70;
                this.columnA9Over.MaxLength = 5;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP128Row NewTP128Row() {
                return ((TP128Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP128Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TP128Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TP128RowChanged != null)) {
                    this.TP128RowChanged(this, new TP128RowChangeEvent(((TP128Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP128RowChanging != null)) {
                    this.TP128RowChanging(this, new TP128RowChangeEvent(((TP128Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP128RowDeleted != null)) {
                    this.TP128RowDeleted(this, new TP128RowChangeEvent(((TP128Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TP128RowDeleting != null)) {
                    this.TP128RowDeleting(this, new TP128RowChangeEvent(((TP128Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveTP128Row(TP128Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}
