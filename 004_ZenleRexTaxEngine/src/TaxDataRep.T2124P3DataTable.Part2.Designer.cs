namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class T2124P3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnA11 = new global::System.Data.DataColumn("A11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA11);
                this.columnA12 = new global::System.Data.DataColumn("A12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA12);
                this.columnA13 = new global::System.Data.DataColumn("A13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA13);
                this.columnA14 = new global::System.Data.DataColumn("A14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA14);
                this.columnA15 = new global::System.Data.DataColumn("A15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA15);
                this.columnA16 = new global::System.Data.DataColumn("A16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA16);
                this.columnA17 = new global::System.Data.DataColumn("A17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA17);
                this.columnA18 = new global::System.Data.DataColumn("A18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA18);
                this.columnA21 = new global::System.Data.DataColumn("A21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA21);
                this.columnA22 = new global::System.Data.DataColumn("A22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA22);
                this.columnA23 = new global::System.Data.DataColumn("A23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA23);
                this.columnA24 = new global::System.Data.DataColumn("A24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA24);
                this.columnA25 = new global::System.Data.DataColumn("A25", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA25);
                this.columnA26 = new global::System.Data.DataColumn("A26", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA26);
                this.columnA27 = new global::System.Data.DataColumn("A27", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA27);
                this.columnA28 = new global::System.Data.DataColumn("A28", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA28);
                this.columnA31 = new global::System.Data.DataColumn("A31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA31);
                this.columnA32 = new global::System.Data.DataColumn("A32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA32);
                this.columnA33 = new global::System.Data.DataColumn("A33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA33);
                this.columnA34 = new global::System.Data.DataColumn("A34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA34);
                this.columnA35 = new global::System.Data.DataColumn("A35", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA35);
                this.columnA36 = new global::System.Data.DataColumn("A36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA36);
                this.columnA37 = new global::System.Data.DataColumn("A37", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA37);
                this.columnA38 = new global::System.Data.DataColumn("A38", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA38);
                this.columnA41 = new global::System.Data.DataColumn("A41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA41);
                this.columnA42 = new global::System.Data.DataColumn("A42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA42);
                this.columnA43 = new global::System.Data.DataColumn("A43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA43);
                this.columnA44 = new global::System.Data.DataColumn("A44", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA44);
                this.columnA45 = new global::System.Data.DataColumn("A45", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA45);
                this.columnA46 = new global::System.Data.DataColumn("A46", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA46);
                this.columnA47 = new global::System.Data.DataColumn("A47", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA47);
                this.columnA48 = new global::System.Data.DataColumn("A48", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA48);
                this.columnA51 = new global::System.Data.DataColumn("A51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA51);
                this.columnA52 = new global::System.Data.DataColumn("A52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA52);
                this.columnA53 = new global::System.Data.DataColumn("A53", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA53);
                this.columnA54 = new global::System.Data.DataColumn("A54", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA54);
                this.columnA55 = new global::System.Data.DataColumn("A55", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA55);
                this.columnA56 = new global::System.Data.DataColumn("A56", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA56);
                this.columnA57 = new global::System.Data.DataColumn("A57", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA57);
                this.columnA58 = new global::System.Data.DataColumn("A58", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA58);
                this.columnA61 = new global::System.Data.DataColumn("A61", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA61);
                this.columnA62 = new global::System.Data.DataColumn("A62", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA62);
                this.columnA63 = new global::System.Data.DataColumn("A63", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA63);
                this.columnA64 = new global::System.Data.DataColumn("A64", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA64);
                this.columnA65 = new global::System.Data.DataColumn("A65", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA65);
                this.columnA66 = new global::System.Data.DataColumn("A66", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA66);
                this.columnA67 = new global::System.Data.DataColumn("A67", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA67);
                this.columnA68 = new global::System.Data.DataColumn("A68", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA68);
                this.columnA71 = new global::System.Data.DataColumn("A71", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA71);
                this.columnA72 = new global::System.Data.DataColumn("A72", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA72);
                this.columnA73 = new global::System.Data.DataColumn("A73", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA73);
                this.columnA74 = new global::System.Data.DataColumn("A74", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA74);
                this.columnA75 = new global::System.Data.DataColumn("A75", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA75);
                this.columnA76 = new global::System.Data.DataColumn("A76", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA76);
                this.columnA77 = new global::System.Data.DataColumn("A77", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA77);
                this.columnA78 = new global::System.Data.DataColumn("A78", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA78);
                this.columnA81 = new global::System.Data.DataColumn("A81", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA81);
                this.columnA82 = new global::System.Data.DataColumn("A82", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA82);
                this.columnA83 = new global::System.Data.DataColumn("A83", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA83);
                this.columnA84 = new global::System.Data.DataColumn("A84", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA84);
                this.columnA85 = new global::System.Data.DataColumn("A85", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA85);
                this.columnA86 = new global::System.Data.DataColumn("A86", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA86);
                this.columnA87 = new global::System.Data.DataColumn("A87", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA87);
                this.columnA88 = new global::System.Data.DataColumn("A88", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA88);
                this.columnA91 = new global::System.Data.DataColumn("A91", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA91);
                this.columnA92 = new global::System.Data.DataColumn("A92", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA92);
                this.columnA93 = new global::System.Data.DataColumn("A93", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA93);
                this.columnA94 = new global::System.Data.DataColumn("A94", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA94);
                this.columnA95 = new global::System.Data.DataColumn("A95", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA95);
                this.columnA96 = new global::System.Data.DataColumn("A96", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA96);
                this.columnA97 = new global::System.Data.DataColumn("A97", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA97);
                this.columnA98 = new global::System.Data.DataColumn("A98", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA98);
                this.columnA9T = new global::System.Data.DataColumn("A9T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9T);
                this.columnA9TOver = new global::System.Data.DataColumn("A9TOver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9TOver);
                this.columnA9Over = new global::System.Data.DataColumn("A9Over", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9Over);
                this.columnA101 = new global::System.Data.DataColumn("A101", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA101);
                this.columnA102 = new global::System.Data.DataColumn("A102", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA102);
                this.columnA103 = new global::System.Data.DataColumn("A103", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA103);
                this.columnA104 = new global::System.Data.DataColumn("A104", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA104);
                this.columnA105 = new global::System.Data.DataColumn("A105", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA105);
                this.columnA106 = new global::System.Data.DataColumn("A106", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA106);
                this.columnA107 = new global::System.Data.DataColumn("A107", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA107);
                this.columnA108 = new global::System.Data.DataColumn("A108", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA108);
                this.columnB11 = new global::System.Data.DataColumn("B11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB11);
                this.columnB12 = new global::System.Data.DataColumn("B12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB12);
                this.columnB13 = new global::System.Data.DataColumn("B13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB13);
                this.columnB21 = new global::System.Data.DataColumn("B21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB21);
                this.columnB22 = new global::System.Data.DataColumn("B22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB22);
                this.columnB23 = new global::System.Data.DataColumn("B23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB23);
                this.columnB31 = new global::System.Data.DataColumn("B31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB31);
                this.columnB32 = new global::System.Data.DataColumn("B32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB32);
                this.columnB33 = new global::System.Data.DataColumn("B33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB33);
                this.columnB41 = new global::System.Data.DataColumn("B41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB41);
                this.columnB42 = new global::System.Data.DataColumn("B42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB42);
                this.columnB43 = new global::System.Data.DataColumn("B43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB43);
                this.columnB51 = new global::System.Data.DataColumn("B51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB51);
                this.columnB52 = new global::System.Data.DataColumn("B52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB52);
                this.columnB53 = new global::System.Data.DataColumn("B53", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB53);
                this.columnL9925 = new global::System.Data.DataColumn("L9925", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9925);
                this.columnC11 = new global::System.Data.DataColumn("C11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC11);
                this.columnC12 = new global::System.Data.DataColumn("C12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC12);
                this.columnC13 = new global::System.Data.DataColumn("C13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC13);
                this.columnC21 = new global::System.Data.DataColumn("C21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC21);
                this.columnC22 = new global::System.Data.DataColumn("C22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC22);
                this.columnC23 = new global::System.Data.DataColumn("C23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC23);
                this.columnC31 = new global::System.Data.DataColumn("C31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC31);
                this.columnC32 = new global::System.Data.DataColumn("C32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC32);
                this.columnC33 = new global::System.Data.DataColumn("C33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC33);
                this.columnC41 = new global::System.Data.DataColumn("C41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC41);
                this.columnC42 = new global::System.Data.DataColumn("C42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC42);
                this.columnC43 = new global::System.Data.DataColumn("C43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC43);
                this.columnC51 = new global::System.Data.DataColumn("C51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC51);
                this.columnC52 = new global::System.Data.DataColumn("C52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC52);
                this.columnC53 = new global::System.Data.DataColumn("C53", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC53);
                this.columnL9927 = new global::System.Data.DataColumn("L9927", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9927);
                this.columnD11 = new global::System.Data.DataColumn("D11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD11);
                this.columnD12 = new global::System.Data.DataColumn("D12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD12);
                this.columnD13 = new global::System.Data.DataColumn("D13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD13);
                this.columnD21 = new global::System.Data.DataColumn("D21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD21);
                this.columnD22 = new global::System.Data.DataColumn("D22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD22);
                this.columnD23 = new global::System.Data.DataColumn("D23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD23);
                this.columnD31 = new global::System.Data.DataColumn("D31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD31);
                this.columnD32 = new global::System.Data.DataColumn("D32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD32);
                this.columnD33 = new global::System.Data.DataColumn("D33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD33);
                this.columnD41 = new global::System.Data.DataColumn("D41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD41);
                this.columnD42 = new global::System.Data.DataColumn("D42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD42);
                this.columnD43 = new global::System.Data.DataColumn("D43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD43);
                this.columnD51 = new global::System.Data.DataColumn("D51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD51);
                this.columnD52 = new global::System.Data.DataColumn("D52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD52);
                this.columnD53 = new global::System.Data.DataColumn("D53", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD53);
                this.columnL9926 = new global::System.Data.DataColumn("L9926", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9926);
                this.columnE11 = new global::System.Data.DataColumn("E11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE11);
                this.columnE12 = new global::System.Data.DataColumn("E12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE12);
                this.columnE13 = new global::System.Data.DataColumn("E13", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE13);
                this.columnE21 = new global::System.Data.DataColumn("E21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE21);
                this.columnE22 = new global::System.Data.DataColumn("E22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE22);
                this.columnE23 = new global::System.Data.DataColumn("E23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE23);
                this.columnE31 = new global::System.Data.DataColumn("E31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE31);
                this.columnE32 = new global::System.Data.DataColumn("E32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE32);
                this.columnE33 = new global::System.Data.DataColumn("E33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE33);
                this.columnE41 = new global::System.Data.DataColumn("E41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE41);
                this.columnE42 = new global::System.Data.DataColumn("E42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE42);
                this.columnE43 = new global::System.Data.DataColumn("E43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE43);
                this.columnE51 = new global::System.Data.DataColumn("E51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE51);
                this.columnE52 = new global::System.Data.DataColumn("E52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE52);
                this.columnE53 = new global::System.Data.DataColumn("E53", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE53);
                this.columnL9928 = new global::System.Data.DataColumn("L9928", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9928);
                this.columnL9923 = new global::System.Data.DataColumn("L9923", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9923);
                this.columnL9924 = new global::System.Data.DataColumn("L9924", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9924);
                this.columnA9TOver.MaxLength = 5;
                this.columnA9Over.MaxLength = 5;
                this.columnB21.MaxLength = 128;
                this.columnB22.MaxLength = 128;
                this.columnB23.MaxLength = 128;
                this.columnC21.MaxLength = 128;
                this.columnC22.MaxLength = 128;
                this.columnC23.MaxLength = 128;
                this.columnD21.MaxLength = 128;
                this.columnD22.MaxLength = 128;
                this.columnD23.MaxLength = 128;
                this.columnE21.MaxLength = 128;
                this.columnE22.MaxLength = 128;
                this.columnE23.MaxLength = 128;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::ZenleRex.TaxEngine.TaxDataRep.T2124P3Row NewT2124P3Row() {
                return ((global::ZenleRex.TaxEngine.TaxDataRep.T2124P3Row)(this.NewRow()));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new global::ZenleRex.TaxEngine.TaxDataRep.T2124P3Row(builder);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(global::ZenleRex.TaxEngine.TaxDataRep.T2124P3Row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T2124P3RowChanged != null)) {
                    this.T2124P3RowChanged(this, new T2124P3RowChangeEvent(((T2124P3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T2124P3RowChanging != null)) {
                    this.T2124P3RowChanging(this, new T2124P3RowChangeEvent(((T2124P3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T2124P3RowDeleted != null)) {
                    this.T2124P3RowDeleted(this, new T2124P3RowChangeEvent(((T2124P3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T2124P3RowDeleting != null)) {
                    this.T2124P3RowDeleting(this, new T2124P3RowChangeEvent(((T2124P3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT2124P3Row(T2124P3Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
