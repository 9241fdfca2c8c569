namespace ZenleRex.TaxEngine {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class T5013DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Elec2Column {
                get {
                    return this.columnElec2;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResultColumn {
                get {
                    return this.columnResult;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T5013Row this[int index] {
                get {
                    return ((T5013Row)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T5013RowChangeEventHandler T5013RowChangingEvent {
                add {
                    T5013RowChangeEventHandler current = T5013RowChanging;
                    T5013RowChangeEventHandler previous;
                    do {
                        previous = current;
                        T5013RowChangeEventHandler combined = (T5013RowChangeEventHandler)System.Delegate.Combine(previous, value);
                        current = System.Threading.Interlocked.CompareExchange(ref T5013RowChanging, combined, previous);
                    }
                    while ((object)current != (object)previous);
                }
                remove {
                    T5013RowChangeEventHandler current = T5013RowChanging;
                    T5013RowChangeEventHandler previous;
                    do {
                        previous = current;
                        T5013RowChangeEventHandler combined = (T5013RowChangeEventHandler)System.Delegate.Remove(previous, value);
                        current = System.Threading.Interlocked.CompareExchange(ref T5013RowChanging, combined, previous);
                    }
                    while ((object)current != (object)previous);
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T5013RowChangeEventHandler T5013RowChangedEvent {
                add {
                    T5013RowChangeEventHandler current = T5013RowChanged;
                    T5013RowChangeEventHandler previous;
                    do {
                        previous = current;
                        T5013RowChangeEventHandler combined = (T5013RowChangeEventHandler)System.Delegate.Combine(previous, value);
                        current = System.Threading.Interlocked.CompareExchange(ref T5013RowChanged, combined, previous);
                    }
                    while ((object)current != (object)previous);
                }
                remove {
                    T5013RowChangeEventHandler current = T5013RowChanged;
                    T5013RowChangeEventHandler previous;
                    do {
                        previous = current;
                        T5013RowChangeEventHandler combined = (T5013RowChangeEventHandler)System.Delegate.Remove(previous, value);
                        current = System.Threading.Interlocked.CompareExchange(ref T5013RowChanged, combined, previous);
                    }
                    while ((object)current != (object)previous);
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T5013RowChangeEventHandler T5013RowDeletingEvent {
                add {
                    T5013RowChangeEventHandler current = T5013RowDeleting;
                    T5013RowChangeEventHandler previous;
                    do {
                        previous = current;
                        T5013RowChangeEventHandler combined = (T5013RowChangeEventHandler)System.Delegate.Combine(previous, value);
                        current = System.Threading.Interlocked.CompareExchange(ref T5013RowDeleting, combined, previous);
                    }
                    while ((object)current != (object)previous);
                }
                remove {
                    T5013RowChangeEventHandler current = T5013RowDeleting;
                    T5013RowChangeEventHandler previous;
                    do {
                        previous = current;
                        T5013RowChangeEventHandler combined = (T5013RowChangeEventHandler)System.Delegate.Remove(previous, value);
                        current = System.Threading.Interlocked.CompareExchange(ref T5013RowDeleting, combined, previous);
                    }
                    while ((object)current != (object)previous);
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T5013RowChangeEventHandler T5013RowDeletedEvent {
                add {
                    T5013RowChangeEventHandler current = T5013RowDeleted;
                    T5013RowChangeEventHandler previous;
                    do {
                        previous = current;
                        T5013RowChangeEventHandler combined = (T5013RowChangeEventHandler)System.Delegate.Combine(previous, value);
                        current = System.Threading.Interlocked.CompareExchange(ref T5013RowDeleted, combined, previous);
                    }
                    while ((object)current != (object)previous);
                }
                remove {
                    T5013RowChangeEventHandler current = T5013RowDeleted;
                    T5013RowChangeEventHandler previous;
                    do {
                        previous = current;
                        T5013RowChangeEventHandler combined = (T5013RowChangeEventHandler)System.Delegate.Remove(previous, value);
                        current = System.Threading.Interlocked.CompareExchange(ref T5013RowDeleted, combined, previous);
                    }
                    while ((object)current != (object)previous);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT5013Row(T5013Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T5013Row AddT5013Row(int SIN, int Seq, string Desc, string Line1_s, string Line1_e, string Name, string Naics, string EndYear, string IsCash, string BNumb, string Line2, string Line3, string Line4, string Line5, int Line6, string Line7, int Line8, string Line9, double Line10, string Line11, double Line20, double Line20_1, double Line21, double Line22, double Line23, double Line24, double Line25, double Line26, double Line30, double Line34, double Line35, double Line37, double Line39, double Line41, double Line43, double Line50, double Line51, double Line52, double Line55, double Line57, double Line58, double Line59, double Line70, double Line95, double Line103, double Line162, double Line164, double Line166, double Line168, double Line170, string BN, double LineA, double LineB, double LineC, double LineD, double LineE, double LineF, double LineG, double LineH, double LineI, double LineJ, string Elec1, string Elec2, double Result) {
                T5013Row row = ((T5013Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Seq,
                        Desc,
                        Line1_s,
                        Line1_e,
                        Name,
                        Naics,
                        EndYear,
                        IsCash,
                        BNumb,
                        Line2,
                        Line3,
                        Line4,
                        Line5,
                        Line6,
                        Line7,
                        Line8,
                        Line9,
                        Line10,
                        Line11,
                        Line20,
                        Line20_1,
                        Line21,
                        Line22,
                        Line23,
                        Line24,
                        Line25,
                        Line26,
                        Line30,
                        Line34,
                        Line35,
                        Line37,
                        Line39,
                        Line41,
                        Line43,
                        Line50,
                        Line51,
                        Line52,
                        Line55,
                        Line57,
                        Line58,
                        Line59,
                        Line70,
                        Line95,
                        Line103,
                        Line162,
                        Line164,
                        Line166,
                        Line168,
                        Line170,
                        BN,
                        LineA,
                        LineB,
                        LineC,
                        LineD,
                        LineE,
                        LineF,
                        LineG,
                        LineH,
                        LineI,
                        LineJ,
                        Elec1,
                        Elec2,
                        Result};
                row.ItemArray = columnValuesArray;
                this.Rows.Add(row);
                return row;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T5013DataTable cln = ((T5013DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T5013DataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns[StringTable.Get(2463)];
                this.columnSeq = base.Columns[StringTable.Get(26981)];
                this.columnDesc = base.Columns[StringTable.Get(21787)];
                this.columnLine1_s = base.Columns[StringTable.Get(13347)];
                this.columnLine1_e = base.Columns[StringTable.Get(13362)];
                this.columnName = base.Columns[StringTable.Get(13338)];
                this.columnNaics = base.Columns[StringTable.Get(12325)];
                this.columnEndYear = base.Columns[StringTable.Get(12310)];
                this.columnIsCash = base.Columns[StringTable.Get(13153)];
                this.columnBNumb = base.Columns[StringTable.Get(13377)];
                this.columnLine2 = base.Columns[StringTable.Get(7208)];
                this.columnLine3 = base.Columns[StringTable.Get(3722)];
                this.columnLine4 = base.Columns[StringTable.Get(2682)];
                this.columnLine5 = base.Columns[StringTable.Get(7230)];
                this.columnLine6 = base.Columns[StringTable.Get(7023)];
                this.columnLine7 = base.Columns[StringTable.Get(7099)];
                this.columnLine8 = base.Columns[StringTable.Get(2758)];
                this.columnLine9 = base.Columns[StringTable.Get(2747)];
                this.columnLine10 = base.Columns[StringTable.Get(2789)];
                this.columnLine11 = base.Columns[StringTable.Get(2776)];
                this.columnLine20 = base.Columns[StringTable.Get(2535)];
                this.columnLine20_1 = base.Columns[StringTable.Get(4422)];
                this.columnLine21 = base.Columns[StringTable.Get(3969)];
                this.columnLine22 = base.Columns[StringTable.Get(2889)];
                this.columnLine23 = base.Columns[StringTable.Get(12245)];
                this.columnLine24 = base.Columns[StringTable.Get(3270)];
                this.columnLine25 = base.Columns[StringTable.Get(3184)];
                this.columnLine26 = base.Columns[StringTable.Get(12232)];
                this.columnLine30 = base.Columns[StringTable.Get(14215)];
                this.columnLine34 = base.Columns[StringTable.Get(3197)];
                this.columnLine35 = base.Columns[StringTable.Get(12258)];
                this.columnLine37 = base.Columns[StringTable.Get(3240)];
                this.columnLine39 = base.Columns[StringTable.Get(2693)];
                this.columnLine41 = base.Columns[StringTable.Get(12271)];
                this.columnLine43 = base.Columns[StringTable.Get(12284)];
                this.columnLine50 = base.Columns[StringTable.Get(16309)];
                this.columnLine51 = base.Columns[StringTable.Get(16296)];
                this.columnLine52 = base.Columns[StringTable.Get(14871)];
                this.columnLine55 = base.Columns[StringTable.Get(16327)];
                this.columnLine57 = base.Columns[StringTable.Get(16353)];
                this.columnLine58 = base.Columns[StringTable.Get(16340)];
                this.columnLine59 = base.Columns[StringTable.Get(16366)];
                this.columnLine70 = base.Columns[StringTable.Get(20707)];
                this.columnLine95 = base.Columns[StringTable.Get(33468)];
                this.columnLine103 = base.Columns[StringTable.Get(16947)];
                this.columnLine162 = base.Columns[StringTable.Get(13512)];
                this.columnLine164 = base.Columns[StringTable.Get(13527)];
                this.columnLine166 = base.Columns[StringTable.Get(13542)];
                this.columnLine168 = base.Columns[StringTable.Get(13557)];
                this.columnLine170 = base.Columns[StringTable.Get(13572)];
                this.columnBN = base.Columns[StringTable.Get(128434)];
                this.columnLineA = base.Columns[StringTable.Get(3929)];
                this.columnLineB = base.Columns[StringTable.Get(18055)];
                this.columnLineC = base.Columns[StringTable.Get(18066)];
                this.columnLineD = base.Columns[StringTable.Get(18077)];
                this.columnLineE = base.Columns[StringTable.Get(3918)];
                this.columnLineF = base.Columns[StringTable.Get(18088)];
                this.columnLineG = base.Columns[StringTable.Get(1481)];
                this.columnLineH = base.Columns[StringTable.Get(18121)];
                this.columnLineI = base.Columns[StringTable.Get(1522)];
                this.columnLineJ = base.Columns[StringTable.Get(21829)];
                this.columnElec1 = base.Columns[StringTable.Get(111626)];
                this.columnElec2 = base.Columns[StringTable.Get(128439)];
                this.columnResult = base.Columns[StringTable.Get(13499)];
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(StringTable.Get(2463), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn(StringTable.Get(26981), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnDesc = new global::System.Data.DataColumn(StringTable.Get(21787), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDesc);
                this.columnLine1_s = new global::System.Data.DataColumn(StringTable.Get(13347), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1_s);
                this.columnLine1_e = new global::System.Data.DataColumn(StringTable.Get(13362), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1_e);
                this.columnName = new global::System.Data.DataColumn(StringTable.Get(13338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnNaics = new global::System.Data.DataColumn(StringTable.Get(12325), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNaics);
                this.columnEndYear = new global::System.Data.DataColumn(StringTable.Get(12310), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndYear);
                this.columnIsCash = new global::System.Data.DataColumn(StringTable.Get(13153), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCash);
                this.columnBNumb = new global::System.Data.DataColumn(StringTable.Get(13377), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBNumb);
                this.columnLine2 = new global::System.Data.DataColumn(StringTable.Get(7208), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine3 = new global::System.Data.DataColumn(StringTable.Get(3722), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnLine4 = new global::System.Data.DataColumn(StringTable.Get(2682), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
                this.columnLine5 = new global::System.Data.DataColumn(StringTable.Get(7230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine6 = new global::System.Data.DataColumn(StringTable.Get(7023), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine7 = new global::System.Data.DataColumn(StringTable.Get(7099), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnLine8 = new global::System.Data.DataColumn(StringTable.Get(2758), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine9 = new global::System.Data.DataColumn(StringTable.Get(2747), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                this.columnLine10 = new global::System.Data.DataColumn(StringTable.Get(2789), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine11 = new global::System.Data.DataColumn(StringTable.Get(2776), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine20 = new global::System.Data.DataColumn(StringTable.Get(2535), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine20_1 = new global::System.Data.DataColumn(StringTable.Get(4422), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_1);
                this.columnLine21 = new global::System.Data.DataColumn(StringTable.Get(3969), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine21);
                this.columnLine22 = new global::System.Data.DataColumn(StringTable.Get(2889), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnLine23 = new global::System.Data.DataColumn(StringTable.Get(12245), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23);
                this.columnLine24 = new global::System.Data.DataColumn(StringTable.Get(3270), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine24);
                this.columnLine25 = new global::System.Data.DataColumn(StringTable.Get(3184), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine25);
                this.columnLine26 = new global::System.Data.DataColumn(StringTable.Get(12232), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine26);
                this.columnLine30 = new global::System.Data.DataColumn(StringTable.Get(14215), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30);
                this.columnLine34 = new global::System.Data.DataColumn(StringTable.Get(3197), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34);
                this.columnLine35 = new global::System.Data.DataColumn(StringTable.Get(12258), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine35);
                this.columnLine37 = new global::System.Data.DataColumn(StringTable.Get(3240), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine37);
                this.columnLine39 = new global::System.Data.DataColumn(StringTable.Get(2693), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine39);
                this.columnLine41 = new global::System.Data.DataColumn(StringTable.Get(12271), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine41);
                this.columnLine43 = new global::System.Data.DataColumn(StringTable.Get(12284), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine43);
                this.columnLine50 = new global::System.Data.DataColumn(StringTable.Get(16309), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50);
                this.columnLine51 = new global::System.Data.DataColumn(StringTable.Get(16296), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine51);
                this.columnLine52 = new global::System.Data.DataColumn(StringTable.Get(14871), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine52);
                this.columnLine55 = new global::System.Data.DataColumn(StringTable.Get(16327), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine55);
                this.columnLine57 = new global::System.Data.DataColumn(StringTable.Get(16353), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine57);
                this.columnLine58 = new global::System.Data.DataColumn(StringTable.Get(16340), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine58);
                this.columnLine59 = new global::System.Data.DataColumn(StringTable.Get(16366), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine59);
                this.columnLine70 = new global::System.Data.DataColumn(StringTable.Get(20707), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine70);
                this.columnLine95 = new global::System.Data.DataColumn(StringTable.Get(33468), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine95);
                this.columnLine103 = new global::System.Data.DataColumn(StringTable.Get(16947), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine103);
                this.columnLine162 = new global::System.Data.DataColumn(StringTable.Get(13512), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine162);
                this.columnLine164 = new global::System.Data.DataColumn(StringTable.Get(13527), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine164);
                this.columnLine166 = new global::System.Data.DataColumn(StringTable.Get(13542), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine166);
                this.columnLine168 = new global::System.Data.DataColumn(StringTable.Get(13557), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine168);
                this.columnLine170 = new global::System.Data.DataColumn(StringTable.Get(13572), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine170);
                this.columnBN = new global::System.Data.DataColumn(StringTable.Get(128434), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN);
                this.columnLineA = new global::System.Data.DataColumn(StringTable.Get(3929), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineA);
                this.columnLineB = new global::System.Data.DataColumn(StringTable.Get(18055), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB);
                this.columnLineC = new global::System.Data.DataColumn(StringTable.Get(18066), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineC);
                this.columnLineD = new global::System.Data.DataColumn(StringTable.Get(18077), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD);
                this.columnLineE = new global::System.Data.DataColumn(StringTable.Get(3918), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineE);
                this.columnLineF = new global::System.Data.DataColumn(StringTable.Get(18088), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineF);
                this.columnLineG = new global::System.Data.DataColumn(StringTable.Get(1481), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineG);
                this.columnLineH = new global::System.Data.DataColumn(StringTable.Get(18121), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineH);
                this.columnLineI = new global::System.Data.DataColumn(StringTable.Get(1522), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineI);
                this.columnLineJ = new global::System.Data.DataColumn(StringTable.Get(21829), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineJ);
                this.columnElec1 = new global::System.Data.DataColumn(StringTable.Get(111626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElec1);
                this.columnElec2 = new global::System.Data.DataColumn(StringTable.Get(128439), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElec2);
                this.columnResult = new global::System.Data.DataColumn(StringTable.Get(13499), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResult);
                this.columnDesc.MaxLength = 128;
                this.columnLine1_s.MaxLength = 8;
                this.columnLine1_e.MaxLength = 8;
                this.columnName.MaxLength = 128;
                this.columnNaics.MaxLength = 6;
                this.columnEndYear.MaxLength = 6;
                this.columnIsCash.MaxLength = 6;
                this.columnBNumb.MaxLength = 32;
                this.columnLine2.MaxLength = 9;
                this.columnLine3.MaxLength = 8;
                this.columnLine4.MaxLength = 5;
                this.columnLine5.MaxLength = 5;
                this.columnLine7.MaxLength = 3;
                this.columnLine9.MaxLength = 12;
                this.columnLine11.MaxLength = 16;
                this.columnBN.MaxLength = 15;
                this.columnElec1.MaxLength = 5;
                this.columnElec2.MaxLength = 5;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T5013Row NewT5013Row() {
                return ((T5013Row)(this.NewRow()));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T5013Row(builder);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T5013Row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T5013RowChanged != null)) {
                    this.T5013RowChanged(this, new T5013RowChangeEvent(((T5013Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T5013RowChanging != null)) {
                    this.T5013RowChanging(this, new T5013RowChangeEvent(((T5013Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T5013RowDeleted != null)) {
                    this.T5013RowDeleted(this, new T5013RowChangeEvent(((T5013Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T5013RowDeleting != null)) {
                    this.T5013RowDeleting(this, new T5013RowChangeEvent(((T5013Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT5013Row(T5013Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
