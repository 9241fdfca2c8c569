#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class. 
        ///</summary>
        public sealed partial class T2042P1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L9424Column {
                get {
                    return this.columnL9424;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L9420Column {
                get {
                    return this.columnL9420;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L9425Column {
                get {
                    return this.columnL9425;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L9426Column {
                get {
                    return this.columnL9426;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L9471Column {
                get {
                    return this.columnL9471;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L9472Column {
                get {
                    return this.columnL9472;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L9473Column {
                get {
                    return this.columnL9473;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L9474Column {
                get {
                    return this.columnL9474;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L9470Column {
                get {
                    return this.columnL9470;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L9476Column {
                get {
                    return this.columnL9476;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L9477Column {
                get {
                    return this.columnL9477;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L9520Column {
                get {
                    return this.columnL9520;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L9541Column {
                get {
                    return this.columnL9541;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L9542Column {
                get {
                    return this.columnL9542;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L9540Column {
                get {
                    return this.columnL9540;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L9570Column {
                get {
                    return this.columnL9570;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L9601Column {
                get {
                    return this.columnL9601;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L9604Column {
                get {
                    return this.columnL9604;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L9605Column {
                get {
                    return this.columnL9605;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L9600Column {
                get {
                    return this.columnL9600;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn otherInc1Column {
                get {
                    return this.columnotherInc1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn OtherInc2Column {
                get {
                    return this.columnOtherInc2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T2042P1Row this[int index] {
                get {
                    return ((T2042P1Row)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T2042P1RowChangeEventHandler T2042P1RowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T2042P1RowChangeEventHandler T2042P1RowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T2042P1RowChangeEventHandler T2042P1RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T2042P1RowChangeEventHandler T2042P1RowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT2042P1Row(T2042P1Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T2042P1Row AddT2042P1Row(int SIN, int Seq, string from, string to, string final, string Fname, string Faddress, string FCity, string FProv, string FPC, string TownProv, string TShId, double AreaOwn, double AreaFarm, string AccMethod, string Product, string IndCode, string nameAdd1, string nameAdd2, string PartFilerId, string BN1, string BN2, string BN3, string TVQ, double partperc, double L9371, double L9372, double L9373, double L9374, double L9375, double L9376, double L9377, double L9378, double L9370, double L9421, double L9422, double L9423, double L9424, double L9420, double L9425, double L9426, double L9471, double L9472, double L9473, double L9474, double L9470, double L9476, double L9477, double L9520, double L9541, double L9542, double L9540, double L9570, double L9601, double L9604, double L9605, double L9600, string otherInc1, string OtherInc2) {
                T2042P1Row rowT2042P1Row = ((T2042P1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Seq,
                        from,
                        to,
                        final,
                        Fname,
                        Faddress,
                        FCity,
                        FProv,
                        FPC,
                        TownProv,
                        TShId,
                        AreaOwn,
                        AreaFarm,
                        AccMethod,
                        Product,
                        IndCode,
                        nameAdd1,
                        nameAdd2,
                        PartFilerId,
                        BN1,
                        BN2,
                        BN3,
                        TVQ,
                        partperc,
                        L9371,
                        L9372,
                        L9373,
                        L9374,
                        L9375,
                        L9376,
                        L9377,
                        L9378,
                        L9370,
                        L9421,
                        L9422,
                        L9423,
                        L9424,
                        L9420,
                        L9425,
                        L9426,
                        L9471,
                        L9472,
                        L9473,
                        L9474,
                        L9470,
                        L9476,
                        L9477,
                        L9520,
                        L9541,
                        L9542,
                        L9540,
                        L9570,
                        L9601,
                        L9604,
                        L9605,
                        L9600,
                        otherInc1,
                        OtherInc2};
                rowT2042P1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowT2042P1Row);
                return rowT2042P1Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                T2042P1DataTable cln = ((T2042P1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T2042P1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[ global::StringTable.Get(2463)];
                this.columnSeq = base.Columns[ global::StringTable.Get(26981)];
                this.columnfrom = base.Columns[ global::StringTable.Get(52016)];
                this.columnto = base.Columns[ global::StringTable.Get(46935)];
                this.columnfinal = base.Columns[ global::StringTable.Get(52068)];
                this.columnFname = base.Columns[ global::StringTable.Get(19518)];
                this.columnFaddress = base.Columns[ global::StringTable.Get(133666)];
                this.columnFCity = base.Columns[ global::StringTable.Get(133683)];
                this.columnFProv = base.Columns[ global::StringTable.Get(133694)];
                this.columnFPC = base.Columns[ global::StringTable.Get(133705)];
                this.columnTownProv = base.Columns[ global::StringTable.Get(133712)];
                this.columnTShId = base.Columns[ global::StringTable.Get(133729)];
                this.columnAreaOwn = base.Columns[ global::StringTable.Get(133740)];
                this.columnAreaFarm = base.Columns[ global::StringTable.Get(133755)];
                this.columnAccMethod = base.Columns[ global::StringTable.Get(133772)];
                this.columnProduct = base.Columns[ global::StringTable.Get(133791)];
                this.columnIndCode = base.Columns[ global::StringTable.Get(51986)];
                this.columnnameAdd1 = base.Columns[ global::StringTable.Get(133806)];
                this.columnnameAdd2 = base.Columns[ global::StringTable.Get(133823)];
                this.columnPartFilerId = base.Columns[ global::StringTable.Get(133840)];
                this.columnBN1 = base.Columns[ global::StringTable.Get(52127)];
                this.columnBN2 = base.Columns[ global::StringTable.Get(52134)];
                this.columnBN3 = base.Columns[ global::StringTable.Get(52141)];
                this.columnTVQ = base.Columns[ global::StringTable.Get(111713)];
                this.columnpartperc = base.Columns[ global::StringTable.Get(133863)];
                this.columnL9371 = base.Columns[ global::StringTable.Get(133880)];
                this.columnL9372 = base.Columns[ global::StringTable.Get(133891)];
                this.columnL9373 = base.Columns[ global::StringTable.Get(133902)];
                this.columnL9374 = base.Columns[ global::StringTable.Get(133913)];
                this.columnL9375 = base.Columns[ global::StringTable.Get(133924)];
                this.columnL9376 = base.Columns[ global::StringTable.Get(133935)];
                this.columnL9377 = base.Columns[ global::StringTable.Get(133946)];
                this.columnL9378 = base.Columns[ global::StringTable.Get(133957)];
                this.columnL9370 = base.Columns[ global::StringTable.Get(133968)];
                this.columnL9421 = base.Columns[ global::StringTable.Get(133979)];
                this.columnL9422 = base.Columns[ global::StringTable.Get(133990)];
                this.columnL9423 = base.Columns[ global::StringTable.Get(134001)];
                this.columnL9424 = base.Columns[ global::StringTable.Get(134012)];
                this.columnL9420 = base.Columns[ global::StringTable.Get(134023)];
                this.columnL9425 = base.Columns[ global::StringTable.Get(134034)];
                this.columnL9426 = base.Columns[ global::StringTable.Get(134045)];
                this.columnL9471 = base.Columns[ global::StringTable.Get(134056)];
                this.columnL9472 = base.Columns[ global::StringTable.Get(134067)];
                this.columnL9473 = base.Columns[ global::StringTable.Get(134078)];
                this.columnL9474 = base.Columns[ global::StringTable.Get(134089)];
                this.columnL9470 = base.Columns[ global::StringTable.Get(134100)];
                this.columnL9476 = base.Columns[ global::StringTable.Get(134111)];
                this.columnL9477 = base.Columns[ global::StringTable.Get(134122)];
                this.columnL9520 = base.Columns[ global::StringTable.Get(134133)];
                this.columnL9541 = base.Columns[ global::StringTable.Get(134144)];
                this.columnL9542 = base.Columns[ global::StringTable.Get(134155)];
                this.columnL9540 = base.Columns[ global::StringTable.Get(126866)];
                this.columnL9570 = base.Columns[ global::StringTable.Get(134166)];
                this.columnL9601 = base.Columns[ global::StringTable.Get(126910)];
                this.columnL9604 = base.Columns[ global::StringTable.Get(134177)];
                this.columnL9605 = base.Columns[ global::StringTable.Get(126921)];
                this.columnL9600 = base.Columns[ global::StringTable.Get(126998)];
                this.columnotherInc1 = base.Columns[ global::StringTable.Get(134188)];
                this.columnOtherInc2 = base.Columns[ global::StringTable.Get(134207)];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn( global::StringTable.Get(2463), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn( global::StringTable.Get(26981), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnfrom = new global::System.Data.DataColumn( global::StringTable.Get(52016), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrom);
                this.columnto = new global::System.Data.DataColumn( global::StringTable.Get(46935), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnto);
                this.columnfinal = new global::System.Data.DataColumn( global::StringTable.Get(52068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfinal);
                this.columnFname = new global::System.Data.DataColumn( global::StringTable.Get(19518), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFname);
                this.columnFaddress = new global::System.Data.DataColumn( global::StringTable.Get(133666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaddress);
                this.columnFCity = new global::System.Data.DataColumn( global::StringTable.Get(133683), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCity);
                this.columnFProv = new global::System.Data.DataColumn( global::StringTable.Get(133694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFProv);
                this.columnFPC = new global::System.Data.DataColumn( global::StringTable.Get(133705), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFPC);
                this.columnTownProv = new global::System.Data.DataColumn( global::StringTable.Get(133712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTownProv);
                this.columnTShId = new global::System.Data.DataColumn( global::StringTable.Get(133729), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTShId);
                this.columnAreaOwn = new global::System.Data.DataColumn( global::StringTable.Get(133740), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAreaOwn);
                this.columnAreaFarm = new global::System.Data.DataColumn( global::StringTable.Get(133755), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAreaFarm);
                this.columnAccMethod = new global::System.Data.DataColumn( global::StringTable.Get(133772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccMethod);
                this.columnProduct = new global::System.Data.DataColumn( global::StringTable.Get(133791), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduct);
                this.columnIndCode = new global::System.Data.DataColumn( global::StringTable.Get(51986), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndCode);
                this.columnnameAdd1 = new global::System.Data.DataColumn( global::StringTable.Get(133806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnameAdd1);
                this.columnnameAdd2 = new global::System.Data.DataColumn( global::StringTable.Get(133823), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnameAdd2);
                this.columnPartFilerId = new global::System.Data.DataColumn( global::StringTable.Get(133840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartFilerId);
                this.columnBN1 = new global::System.Data.DataColumn( global::StringTable.Get(52127), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN1);
                this.columnBN2 = new global::System.Data.DataColumn( global::StringTable.Get(52134), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN2);
                this.columnBN3 = new global::System.Data.DataColumn( global::StringTable.Get(52141), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN3);
                this.columnTVQ = new global::System.Data.DataColumn( global::StringTable.Get(111713), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ);
                this.columnpartperc = new global::System.Data.DataColumn( global::StringTable.Get(133863), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpartperc);
                this.columnL9371 = new global::System.Data.DataColumn( global::StringTable.Get(133880), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9371);
                this.columnL9372 = new global::System.Data.DataColumn( global::StringTable.Get(133891), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9372);
                this.columnL9373 = new global::System.Data.DataColumn( global::StringTable.Get(133902), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9373);
                this.columnL9374 = new global::System.Data.DataColumn( global::StringTable.Get(133913), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9374);
                this.columnL9375 = new global::System.Data.DataColumn( global::StringTable.Get(133924), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9375);
                this.columnL9376 = new global::System.Data.DataColumn( global::StringTable.Get(133935), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9376);
                this.columnL9377 = new global::System.Data.DataColumn( global::StringTable.Get(133946), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9377);
                this.columnL9378 = new global::System.Data.DataColumn( global::StringTable.Get(133957), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9378);
                this.columnL9370 = new global::System.Data.DataColumn( global::StringTable.Get(133968), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9370);
                this.columnL9421 = new global::System.Data.DataColumn( global::StringTable.Get(133979), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9421);
                this.columnL9422 = new global::System.Data.DataColumn( global::StringTable.Get(133990), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9422);
                this.columnL9423 = new global::System.Data.DataColumn( global::StringTable.Get(134001), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9423);
                this.columnL9424 = new global::System.Data.DataColumn( global::StringTable.Get(134012), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9424);
                this.columnL9420 = new global::System.Data.DataColumn( global::StringTable.Get(134023), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9420);
                this.columnL9425 = new global::System.Data.DataColumn( global::StringTable.Get(134034), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9425);
                this.columnL9426 = new global::System.Data.DataColumn( global::StringTable.Get(134045), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9426);
                this.columnL9471 = new global::System.Data.DataColumn( global::StringTable.Get(134056), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9471);
                this.columnL9472 = new global::System.Data.DataColumn( global::StringTable.Get(134067), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9472);
                this.columnL9473 = new global::System.Data.DataColumn( global::StringTable.Get(134078), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9473);
                this.columnL9474 = new global::System.Data.DataColumn( global::StringTable.Get(134089), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9474);
                this.columnL9470 = new global::System.Data.DataColumn( global::StringTable.Get(134100), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9470);
                this.columnL9476 = new global::System.Data.DataColumn( global::StringTable.Get(134111), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9476);
                this.columnL9477 = new global::System.Data.DataColumn( global::StringTable.Get(134122), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9477);
                this.columnL9520 = new global::System.Data.DataColumn( global::StringTable.Get(134133), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9520);
                this.columnL9541 = new global::System.Data.DataColumn( global::StringTable.Get(134144), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9541);
                this.columnL9542 = new global::System.Data.DataColumn( global::StringTable.Get(134155), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9542);
                this.columnL9540 = new global::System.Data.DataColumn( global::StringTable.Get(126866), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9540);
                this.columnL9570 = new global::System.Data.DataColumn( global::StringTable.Get(134166), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9570);
                this.columnL9601 = new global::System.Data.DataColumn( global::StringTable.Get(126910), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9601);
                this.columnL9604 = new global::System.Data.DataColumn( global::StringTable.Get(134177), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9604);
                this.columnL9605 = new global::System.Data.DataColumn( global::StringTable.Get(126921), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9605);
                this.columnL9600 = new global::System.Data.DataColumn( global::StringTable.Get(126998), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9600);
                this.columnotherInc1 = new global::System.Data.DataColumn( global::StringTable.Get(134188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnotherInc1);
                this.columnOtherInc2 = new global::System.Data.DataColumn( global::StringTable.Get(134207), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherInc2);
                this.columnfrom.MaxLength = 8;
                this.columnto.MaxLength = 8;
                this.columnfinal.MaxLength = 4;
                this.columnFname.MaxLength = 128;
                this.columnFaddress.MaxLength = 128;
                this.columnFCity.MaxLength = 50;
                this.columnFProv.MaxLength = 6;
                this.columnFPC.MaxLength = 50;
                this.columnTownProv.MaxLength = 50;
                this.columnTShId.MaxLength = 8;
                this.columnAccMethod.MaxLength = 12;
                this.columnProduct.MaxLength = 50;
                this.columnIndCode.MaxLength = 6;
                this.columnnameAdd1.MaxLength = 128;
                this.columnnameAdd2.MaxLength = 128;
                this.columnPartFilerId.MaxLength = 9;
                this.columnBN1.MaxLength = 5;
                this.columnBN2.MaxLength = 4;
                this.columnBN3.MaxLength = 6;
                this.columnTVQ.MaxLength = 16;
                this.columnotherInc1.MaxLength = 128;
                this.columnOtherInc2.MaxLength = 128;
            }
        }
    }
}

#pragma warning restore 1591
