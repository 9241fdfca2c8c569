namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class ZenleRexDB : System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class TP_KDataTable : System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line91Column {
                get {
                    return this.columnLine91;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line92Column {
                get {
                    return this.columnLine92;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line93Column {
                get {
                    return this.columnLine93;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line94Column {
                get {
                    return this.columnLine94;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line94_1Column {
                get {
                    return this.columnLine94_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line94_2Column {
                get {
                    return this.columnLine94_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line95Column {
                get {
                    return this.columnLine95;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line96Column {
                get {
                    return this.columnLine96;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line97Column {
                get {
                    return this.columnLine97;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line98Column {
                get {
                    return this.columnLine98;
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
            public TP_KRow this[int index] {
                get {
                    return ((TP_KRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TP_KRowChangeEventHandler TP_KRowChangingEvent {
                add {
                    TP_KRowChangeEventHandler current = this.TP_KRowChanging;
                    TP_KRowChangeEventHandler expected;
                    do {
                        expected = current;
                        TP_KRowChangeEventHandler updated = (TP_KRowChangeEventHandler)(Delegate.Combine(expected, value));
                        current = global::System.Threading.Interlocked.CompareExchange<TP_KRowChangeEventHandler>(ref this.TP_KRowChanging, updated, expected);
                    } while ((object)current != (object)expected);
                }
                remove {
                    TP_KRowChangeEventHandler current = this.TP_KRowChanging;
                    TP_KRowChangeEventHandler expected;
                    do {
                        expected = current;
                        TP_KRowChangeEventHandler updated = (TP_KRowChangeEventHandler)(Delegate.Remove(expected, value));
                        current = global::System.Threading.Interlocked.CompareExchange<TP_KRowChangeEventHandler>(ref this.TP_KRowChanging, updated, expected);
                    } while ((object)current != (object)expected);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TP_KRowChangeEventHandler TP_KRowChangedEvent {
                add {
                    TP_KRowChangeEventHandler current = this.TP_KRowChanged;
                    TP_KRowChangeEventHandler expected;
                    do {
                        expected = current;
                        TP_KRowChangeEventHandler updated = (TP_KRowChangeEventHandler)(Delegate.Combine(expected, value));
                        current = global::System.Threading.Interlocked.CompareExchange<TP_KRowChangeEventHandler>(ref this.TP_KRowChanged, updated, expected);
                    } while ((object)current != (object)expected);
                }
                remove {
                    TP_KRowChangeEventHandler current = this.TP_KRowChanged;
                    TP_KRowChangeEventHandler expected;
                    do {
                        expected = current;
                        TP_KRowChangeEventHandler updated = (TP_KRowChangeEventHandler)(Delegate.Remove(expected, value));
                        current = global::System.Threading.Interlocked.CompareExchange<TP_KRowChangeEventHandler>(ref this.TP_KRowChanged, updated, expected);
                    } while ((object)current != (object)expected);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TP_KRowChangeEventHandler TP_KRowDeletingEvent {
                add {
                    TP_KRowChangeEventHandler current = this.TP_KRowDeleting;
                    TP_KRowChangeEventHandler expected;
                    do {
                        expected = current;
                        TP_KRowChangeEventHandler updated = (TP_KRowChangeEventHandler)(Delegate.Combine(expected, value));
                        current = global::System.Threading.Interlocked.CompareExchange<TP_KRowChangeEventHandler>(ref this.TP_KRowDeleting, updated, expected);
                    } while ((object)current != (object)expected);
                }
                remove {
                    TP_KRowChangeEventHandler current = this.TP_KRowDeleting;
                    TP_KRowChangeEventHandler expected;
                    do {
                        expected = current;
                        TP_KRowChangeEventHandler updated = (TP_KRowChangeEventHandler)(Delegate.Remove(expected, value));
                        current = global::System.Threading.Interlocked.CompareExchange<TP_KRowChangeEventHandler>(ref this.TP_KRowDeleting, updated, expected);
                    } while ((object)current != (object)expected);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TP_KRowChangeEventHandler TP_KRowDeletedEvent {
                add {
                    TP_KRowChangeEventHandler current = this.TP_KRowDeleted;
                    TP_KRowChangeEventHandler expected;
                    do {
                        expected = current;
                        TP_KRowChangeEventHandler updated = (TP_KRowChangeEventHandler)(Delegate.Combine(expected, value));
                        current = global::System.Threading.Interlocked.CompareExchange<TP_KRowChangeEventHandler>(ref this.TP_KRowDeleted, updated, expected);
                    } while ((object)current != (object)expected);
                }
                remove {
                    TP_KRowChangeEventHandler current = this.TP_KRowDeleted;
                    TP_KRowChangeEventHandler expected;
                    do {
                        expected = current;
                        TP_KRowChangeEventHandler updated = (TP_KRowChangeEventHandler)(Delegate.Remove(expected, value));
                        current = global::System.Threading.Interlocked.CompareExchange<TP_KRowChangeEventHandler>(ref this.TP_KRowDeleted, updated, expected);
                    } while ((object)current != (object)expected);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddTP_KRow(TP_KRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP_KRow AddTP_KRow(int SIN, double Line36, double Line37, double Line40, double Line41, double Line42, double Line44, double Line46, double Line48, string Line50, string Line51, string Line52, string Line53, string Line54, string Line55, string Line56, string Line57, string Line58, string Line59, string Jan1, string Fev1, string Mar1, string Apr1, string Mai1, string Jun1, string Jul1, string Aug1, string Sep1, string Oct1, string Nov1, string Dec1, string Line64, string Line65, string Line66, string Line67, string Line68, string Line69, string Line70, string Line71, string Line72, string Line73, string Jan2, string Fev2, string Apr2, string Mar2, string Mai2, string Jun2, string Jul2, string Aug2, string Sep2, string Oct2, string Nov2, string Dec2, double Line77A1, double Line78A1, double Line79A1, double Line81A1, double Line82A1, double Line83A1, double Line77B1, double Line78B1, double Line79B1, double Line81B1, double Line82B1, double Line83B1, double Line77A2, double Line78A2, double Line79A2, double Line81A2, double Line82A2, double Line83A2, double Line77B2, double Line78B2, double Line79B2, double Line81B2, double Line82B2, double Line83B2, double Line84, double Line85, double Line86, double Line87, double Line87_1, double Line87_2, double Line88, double Line89, double Line90, string SpClm, double Line91, double Line92, double Line93, double Line94, double Line94_1, double Line94_2, double Line95, double Line96, double Line97, double Line98) {
                TP_KRow row = ((TP_KRow)(this.NewRow()));
                object[] array = new object[] {
                        SIN,
                        Line36,
                        Line37,
                        Line40,
                        Line41,
                        Line42,
                        Line44,
                        Line46,
                        Line48,
                        Line50,
                        Line51,
                        Line52,
                        Line53,
                        Line54,
                        Line55,
                        Line56,
                        Line57,
                        Line58,
                        Line59,
                        Jan1,
                        Fev1,
                        Mar1,
                        Apr1,
                        Mai1,
                        Jun1,
                        Jul1,
                        Aug1,
                        Sep1,
                        Oct1,
                        Nov1,
                        Dec1,
                        Line64,
                        Line65,
                        Line66,
                        Line67,
                        Line68,
                        Line69,
                        Line70,
                        Line71,
                        Line72,
                        Line73,
                        Jan2,
                        Fev2,
                        Apr2,
                        Mar2,
                        Mai2,
                        Jun2,
                        Jul2,
                        Aug2,
                        Sep2,
                        Oct2,
                        Nov2,
                        Dec2,
                        Line77A1,
                        Line78A1,
                        Line79A1,
                        Line81A1,
                        Line82A1,
                        Line83A1,
                        Line77B1,
                        Line78B1,
                        Line79B1,
                        Line81B1,
                        Line82B1,
                        Line83B1,
                        Line77A2,
                        Line78A2,
                        Line79A2,
                        Line81A2,
                        Line82A2,
                        Line83A2,
                        Line77B2,
                        Line78B2,
                        Line79B2,
                        Line81B2,
                        Line82B2,
                        Line83B2,
                        Line84,
                        Line85,
                        Line86,
                        Line87,
                        Line87_1,
                        Line87_2,
                        Line88,
                        Line89,
                        Line90,
                        SpClm,
                        Line91,
                        Line92,
                        Line93,
                        Line94,
                        Line94_1,
                        Line94_2,
                        Line95,
                        Line96,
                        Line97,
                        Line98};
                row.ItemArray = array;
                this.Rows.Add(row);
                return row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TP_KDataTable cln = ((TP_KDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TP_KDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::Obfuscation.StringTable.Get(2463)];
                this.columnLine36 = base.Columns[global::Obfuscation.StringTable.Get(14921)];
                this.columnLine37 = base.Columns[global::Obfuscation.StringTable.Get(3240)];
                this.columnLine40 = base.Columns[global::Obfuscation.StringTable.Get(7134)];
                this.columnLine41 = base.Columns[global::Obfuscation.StringTable.Get(12271)];
                this.columnLine42 = base.Columns[global::Obfuscation.StringTable.Get(3887)];
                this.columnLine44 = base.Columns[global::Obfuscation.StringTable.Get(14897)];
                this.columnLine46 = base.Columns[global::Obfuscation.StringTable.Get(16934)];
                this.columnLine48 = base.Columns[global::Obfuscation.StringTable.Get(17974)];
                this.columnLine50 = base.Columns[global::Obfuscation.StringTable.Get(16309)];
                this.columnLine51 = base.Columns[global::Obfuscation.StringTable.Get(16296)];
                this.columnLine52 = base.Columns[global::Obfuscation.StringTable.Get(14871)];
                this.columnLine53 = base.Columns[global::Obfuscation.StringTable.Get(17140)];
                this.columnLine54 = base.Columns[global::Obfuscation.StringTable.Get(23173)];
                this.columnLine55 = base.Columns[global::Obfuscation.StringTable.Get(16327)];
                this.columnLine56 = base.Columns[global::Obfuscation.StringTable.Get(4059)];
                this.columnLine57 = base.Columns[global::Obfuscation.StringTable.Get(16353)];
                this.columnLine58 = base.Columns[global::Obfuscation.StringTable.Get(16340)];
                this.columnLine59 = base.Columns[global::Obfuscation.StringTable.Get(16366)];
                this.columnJan1 = base.Columns[global::Obfuscation.StringTable.Get(23186)];
                this.columnFev1 = base.Columns[global::Obfuscation.StringTable.Get(23195)];
                this.columnMar1 = base.Columns[global::Obfuscation.StringTable.Get(23204)];
                this.columnApr1 = base.Columns[global::Obfuscation.StringTable.Get(23213)];
                this.columnMai1 = base.Columns[global::Obfuscation.StringTable.Get(23222)];
                this.columnJun1 = base.Columns[global::Obfuscation.StringTable.Get(23231)];
                this.columnJul1 = base.Columns[global::Obfuscation.StringTable.Get(23240)];
                this.columnAug1 = base.Columns[global::Obfuscation.StringTable.Get(23249)];
                this.columnSep1 = base.Columns[global::Obfuscation.StringTable.Get(23258)];
                this.columnOct1 = base.Columns[global::Obfuscation.StringTable.Get(23267)];
                this.columnNov1 = base.Columns[global::Obfuscation.StringTable.Get(23276)];
                this.columnDec1 = base.Columns[global::Obfuscation.StringTable.Get(23285)];
                this.columnLine64 = base.Columns[global::Obfuscation.StringTable.Get(22457)];
                this.columnLine65 = base.Columns[global::Obfuscation.StringTable.Get(23305)];
                this.columnLine66 = base.Columns[global::Obfuscation.StringTable.Get(15358)];
                this.columnLine67 = base.Columns[global::Obfuscation.StringTable.Get(15371)];
                this.columnLine68 = base.Columns[global::Obfuscation.StringTable.Get(23318)];
                this.columnLine69 = base.Columns[global::Obfuscation.StringTable.Get(23331)];
                this.columnLine70 = base.Columns[global::Obfuscation.StringTable.Get(20707)];
                this.columnLine71 = base.Columns[global::Obfuscation.StringTable.Get(15628)];
                this.columnLine72 = base.Columns[global::Obfuscation.StringTable.Get(23344)];
                this.columnLine73 = base.Columns[global::Obfuscation.StringTable.Get(23357)];
                this.columnJan2 = base.Columns[global::Obfuscation.StringTable.Get(23370)];
                this.columnFev2 = base.Columns[global::Obfuscation.StringTable.Get(23379)];
                this.columnApr2 = base.Columns[global::Obfuscation.StringTable.Get(23397)];
                this.columnMar2 = base.Columns[global::Obfuscation.StringTable.Get(23388)];
                this.columnMai2 = base.Columns[global::Obfuscation.StringTable.Get(23406)];
                this.columnJun2 = base.Columns[global::Obfuscation.StringTable.Get(23415)];
                this.columnJul2 = base.Columns[global::Obfuscation.StringTable.Get(23424)];
                this.columnAug2 = base.Columns[global::Obfuscation.StringTable.Get(23433)];
                this.columnSep2 = base.Columns[global::Obfuscation.StringTable.Get(23442)];
                this.columnOct2 = base.Columns[global::Obfuscation.StringTable.Get(23451)];
                this.columnNov2 = base.Columns[global::Obfuscation.StringTable.Get(23460)];
                this.columnDec2 = base.Columns[global::Obfuscation.StringTable.Get(23469)];
                this.columnLine77A1 = base.Columns[global::Obfuscation.StringTable.Get(41333)];
                this.columnLine78A1 = base.Columns[global::Obfuscation.StringTable.Get(41350)];
                this.columnLine79A1 = base.Columns[global::Obfuscation.StringTable.Get(41367)];
                this.columnLine81A1 = base.Columns[global::Obfuscation.StringTable.Get(41384)];
                this.columnLine82A1 = base.Columns[global::Obfuscation.StringTable.Get(41401)];
                this.columnLine83A1 = base.Columns[global::Obfuscation.StringTable.Get(41418)];
                this.columnLine77B1 = base.Columns[global::Obfuscation.StringTable.Get(41435)];
                this.columnLine78B1 = base.Columns[global::Obfuscation.StringTable.Get(41452)];
                this.columnLine79B1 = base.Columns[global::Obfuscation.StringTable.Get(41469)];
                this.columnLine81B1 = base.Columns[global::Obfuscation.StringTable.Get(41486)];
                this.columnLine82B1 = base.Columns[global::Obfuscation.StringTable.Get(41503)];
                this.columnLine83B1 = base.Columns[global::Obfuscation.StringTable.Get(41520)];
                this.columnLine77A2 = base.Columns[global::Obfuscation.StringTable.Get(41537)];
                this.columnLine78A2 = base.Columns[global::Obfuscation.StringTable.Get(41554)];
                this.columnLine79A2 = base.Columns[global::Obfuscation.StringTable.Get(41571)];
                this.columnLine81A2 = base.Columns[global::Obfuscation.StringTable.Get(41588)];
                this.columnLine82A2 = base.Columns[global::Obfuscation.StringTable.Get(41605)];
                this.columnLine83A2 = base.Columns[global::Obfuscation.StringTable.Get(41622)];
                this.columnLine77B2 = base.Columns[global::Obfuscation.StringTable.Get(41639)];
                this.columnLine78B2 = base.Columns[global::Obfuscation.StringTable.Get(41656)];
                this.columnLine79B2 = base.Columns[global::Obfuscation.StringTable.Get(41673)];
                this.columnLine81B2 = base.Columns[global::Obfuscation.StringTable.Get(41690)];
                this.columnLine82B2 = base.Columns[global::Obfuscation.StringTable.Get(41707)];
                this.columnLine83B2 = base.Columns[global::Obfuscation.StringTable.Get(41724)];
                this.columnLine84 = base.Columns[global::Obfuscation.StringTable.Get(14170)];
                this.columnLine85 = base.Columns[global::Obfuscation.StringTable.Get(14089)];
                this.columnLine86 = base.Columns[global::Obfuscation.StringTable.Get(21105)];
                this.columnLine87 = base.Columns[global::Obfuscation.StringTable.Get(20027)];
                this.columnLine87_1 = base.Columns[global::Obfuscation.StringTable.Get(41759)];
                this.columnLine87_2 = base.Columns[global::Obfuscation.StringTable.Get(41776)];
                this.columnLine88 = base.Columns[global::Obfuscation.StringTable.Get(37502)];
                this.columnLine89 = base.Columns[global::Obfuscation.StringTable.Get(21223)];
                this.columnLine90 = base.Columns[global::Obfuscation.StringTable.Get(41280)];
                this.columnSpClm = base.Columns[global::Obfuscation.StringTable.Get(23294)];
                this.columnLine91 = base.Columns[global::Obfuscation.StringTable.Get(41827)];
                this.columnLine92 = base.Columns[global::Obfuscation.StringTable.Get(41840)];
                this.columnLine93 = base.Columns[global::Obfuscation.StringTable.Get(41853)];
                this.columnLine94 = base.Columns[global::Obfuscation.StringTable.Get(20928)];
                this.columnLine94_1 = base.Columns[global::Obfuscation.StringTable.Get(41866)];
                this.columnLine94_2 = base.Columns[global::Obfuscation.StringTable.Get(41883)];
                this.columnLine95 = base.Columns[global::Obfuscation.StringTable.Get(33468)];
                this.columnLine96 = base.Columns[global::Obfuscation.StringTable.Get(37515)];
                this.columnLine97 = base.Columns[global::Obfuscation.StringTable.Get(33440)];
                this.columnLine98 = base.Columns[global::Obfuscation.StringTable.Get(16921)];
            }
        }
    }
}
#pragma warning restore 1591
