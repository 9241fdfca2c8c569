namespace ZenleRex.TaxEngine {
    
    
    public partial class TaxDataRep : global::System.Data.DataSet {
        public sealed partial class UserFedWorkSheetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line452_9Column {
                get {
                    return this.columnLine452_9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line452_10Column {
                get {
                    return this.columnLine452_10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line452_11Column {
                get {
                    return this.columnLine452_11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line452_12Column {
                get {
                    return this.columnLine452_12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line452_13Column {
                get {
                    return this.columnLine452_13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line452_14Column {
                get {
                    return this.columnLine452_14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line452_15Column {
                get {
                    return this.columnLine452_15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line452_16Column {
                get {
                    return this.columnLine452_16;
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
            public TaxDataRep.UserFedWorkSheetRow this[int index] {
                get {
                    return ((TaxDataRep.UserFedWorkSheetRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TaxDataRep.UserFedWorkSheetRowChangeEventHandler WorkSheetRowChanging {
                add {
                    TaxDataRep.UserFedWorkSheetRowChangeEventHandler handler = this.UserFedWorkSheetRowChanging;
                    TaxDataRep.UserFedWorkSheetRowChangeEventHandler previous;
                    do {
                        previous = handler;
                        TaxDataRep.UserFedWorkSheetRowChangeEventHandler combined = ((TaxDataRep.UserFedWorkSheetRowChangeEventHandler)(global::System.Delegate.Combine(previous, value)));
                        handler = System.Threading.Interlocked.CompareExchange<TaxDataRep.UserFedWorkSheetRowChangeEventHandler>(ref this.UserFedWorkSheetRowChanging, combined, previous);
                    }
                    while ((object)handler != (object)previous);
                }
                remove {
                    TaxDataRep.UserFedWorkSheetRowChangeEventHandler handler = this.UserFedWorkSheetRowChanging;
                    TaxDataRep.UserFedWorkSheetRowChangeEventHandler previous;
                    do {
                        previous = handler;
                        TaxDataRep.UserFedWorkSheetRowChangeEventHandler remaining = ((TaxDataRep.UserFedWorkSheetRowChangeEventHandler)(global::System.Delegate.Remove(previous, value)));
                        handler = System.Threading.Interlocked.CompareExchange<TaxDataRep.UserFedWorkSheetRowChangeEventHandler>(ref this.UserFedWorkSheetRowChanging, remaining, previous);
                    }
                    while ((object)handler != (object)previous);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TaxDataRep.UserFedWorkSheetRowChangeEventHandler WorkSheetRowChanged {
                add {
                    TaxDataRep.UserFedWorkSheetRowChangeEventHandler handler = this.UserFedWorkSheetRowChanged;
                    TaxDataRep.UserFedWorkSheetRowChangeEventHandler previous;
                    do {
                        previous = handler;
                        TaxDataRep.UserFedWorkSheetRowChangeEventHandler combined = ((TaxDataRep.UserFedWorkSheetRowChangeEventHandler)(global::System.Delegate.Combine(previous, value)));
                        handler = System.Threading.Interlocked.CompareExchange<TaxDataRep.UserFedWorkSheetRowChangeEventHandler>(ref this.UserFedWorkSheetRowChanged, combined, previous);
                    }
                    while ((object)handler != (object)previous);
                }
                remove {
                    TaxDataRep.UserFedWorkSheetRowChangeEventHandler handler = this.UserFedWorkSheetRowChanged;
                    TaxDataRep.UserFedWorkSheetRowChangeEventHandler previous;
                    do {
                        previous = handler;
                        TaxDataRep.UserFedWorkSheetRowChangeEventHandler remaining = ((TaxDataRep.UserFedWorkSheetRowChangeEventHandler)(global::System.Delegate.Remove(previous, value)));
                        handler = System.Threading.Interlocked.CompareExchange<TaxDataRep.UserFedWorkSheetRowChangeEventHandler>(ref this.UserFedWorkSheetRowChanged, remaining, previous);
                    }
                    while ((object)handler != (object)previous);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TaxDataRep.UserFedWorkSheetRowChangeEventHandler WorkSheetRowDeleting {
                add {
                    TaxDataRep.UserFedWorkSheetRowChangeEventHandler handler = this.UserFedWorkSheetRowDeleting;
                    TaxDataRep.UserFedWorkSheetRowChangeEventHandler previous;
                    do {
                        previous = handler;
                        TaxDataRep.UserFedWorkSheetRowChangeEventHandler combined = ((TaxDataRep.UserFedWorkSheetRowChangeEventHandler)(global::System.Delegate.Combine(previous, value)));
                        handler = System.Threading.Interlocked.CompareExchange<TaxDataRep.UserFedWorkSheetRowChangeEventHandler>(ref this.UserFedWorkSheetRowDeleting, combined, previous);
                    }
                    while ((object)handler != (object)previous);
                }
                remove {
                    TaxDataRep.UserFedWorkSheetRowChangeEventHandler handler = this.UserFedWorkSheetRowDeleting;
                    TaxDataRep.UserFedWorkSheetRowChangeEventHandler previous;
                    do {
                        previous = handler;
                        TaxDataRep.UserFedWorkSheetRowChangeEventHandler remaining = ((TaxDataRep.UserFedWorkSheetRowChangeEventHandler)(global::System.Delegate.Remove(previous, value)));
                        handler = System.Threading.Interlocked.CompareExchange<TaxDataRep.UserFedWorkSheetRowChangeEventHandler>(ref this.UserFedWorkSheetRowDeleting, remaining, previous);
                    }
                    while ((object)handler != (object)previous);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TaxDataRep.UserFedWorkSheetRowChangeEventHandler WorkSheetRowDeleted {
                add {
                    TaxDataRep.UserFedWorkSheetRowChangeEventHandler handler = this.UserFedWorkSheetRowDeleted;
                    TaxDataRep.UserFedWorkSheetRowChangeEventHandler previous;
                    do {
                        previous = handler;
                        TaxDataRep.UserFedWorkSheetRowChangeEventHandler combined = ((TaxDataRep.UserFedWorkSheetRowChangeEventHandler)(global::System.Delegate.Combine(previous, value)));
                        handler = System.Threading.Interlocked.CompareExchange<TaxDataRep.UserFedWorkSheetRowChangeEventHandler>(ref this.UserFedWorkSheetRowDeleted, combined, previous);
                    }
                    while ((object)handler != (object)previous);
                }
                remove {
                    TaxDataRep.UserFedWorkSheetRowChangeEventHandler handler = this.UserFedWorkSheetRowDeleted;
                    TaxDataRep.UserFedWorkSheetRowChangeEventHandler previous;
                    do {
                        previous = handler;
                        TaxDataRep.UserFedWorkSheetRowChangeEventHandler remaining = ((TaxDataRep.UserFedWorkSheetRowChangeEventHandler)(global::System.Delegate.Remove(previous, value)));
                        handler = System.Threading.Interlocked.CompareExchange<TaxDataRep.UserFedWorkSheetRowChangeEventHandler>(ref this.UserFedWorkSheetRowDeleted, remaining, previous);
                    }
                    while ((object)handler != (object)previous);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddUserFedWorkSheetRow(TaxDataRep.UserFedWorkSheetRow row) {
                Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TaxDataRep.UserFedWorkSheetRow AddUserFedWorkSheetRow(int SIN, double Line1, double Line2, double Line3, double Line4, double Line5, double Line235_1, double Line235_2, double Line235_3, double Line235_4, double Line235_5, double Line235_6, double Line235_7, double Line235_8, double Line235_9, double Line235_10, double Line235_11, double Line235_12, double Line235_13, double Line235_14, double Line235_15, double Line235_16, double Line235_17, double Line235_18, double Line235_19, double Line235_20, double Line235_21, double Line235_1_1, double Line235_1_2, double Line235_1_3, double Line235_1_4, double Line301_1, double Line301_2, double Line301_3, double Line301_4, double Line301_5, double Line301_6, string Line305, double Line305_1, double Line305_2, double Line305_3, double Line305_4, string Line306, double Line306_1, double Line306_2, double Line306_3, double Line306_4, double Line306_5, double Line314_1, double Line314_2, double Line314_3, double Line314_4, double Line314_5, double Line314_6, double Line314_7, double Line314_8, string Line315, double Line315_1, double Line315_2, double Line315_3, double Line315_4, double Line315_5, string Line316, double Line316_1, double Line316_2, double Line316_3, double Line316_4, double Line316_5, double Line316_6, string Line318, string Line318_FN, string Line318_LN, double Line318_1, double Line318_2, double Line318_3, double Line318_4, double Line318_5, double Line318_6, double Line318_7, double Line318_8, double Line318_9, double Line410_1_1, double Line410_1_2, double Line410_1_3, double Line410_1_5, double Line410_1_6, double Line410_1_7, double Line410_2_1, double Line410_2_2, double Line410_2_3, double Line410_2_5, double Line410_2_6, double Line410_2_7, double Line410_3_1, double Line410_3_2, double Line410_3_3, double Line410_3_5, double Line410_3_6, double Line410_3_7, double Line452_1, double Line452_2, double Line452_3, double Line452_4, double Line452_5, double Line452_6, double Line452_7, double Line452_8, double Line452_9, double Line452_10, double Line452_11, double Line452_12, double Line452_13, double Line452_14, double Line452_15, double Line452_16) {
                TaxDataRep.UserFedWorkSheetRow userFedWorkSheetRow = ((TaxDataRep.UserFedWorkSheetRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line1,
                        Line2,
                        Line3,
                        Line4,
                        Line5,
                        Line235_1,
                        Line235_2,
                        Line235_3,
                        Line235_4,
                        Line235_5,
                        Line235_6,
                        Line235_7,
                        Line235_8,
                        Line235_9,
                        Line235_10,
                        Line235_11,
                        Line235_12,
                        Line235_13,
                        Line235_14,
                        Line235_15,
                        Line235_16,
                        Line235_17,
                        Line235_18,
                        Line235_19,
                        Line235_20,
                        Line235_21,
                        Line235_1_1,
                        Line235_1_2,
                        Line235_1_3,
                        Line235_1_4,
                        Line301_1,
                        Line301_2,
                        Line301_3,
                        Line301_4,
                        Line301_5,
                        Line301_6,
                        Line305,
                        Line305_1,
                        Line305_2,
                        Line305_3,
                        Line305_4,
                        Line306,
                        Line306_1,
                        Line306_2,
                        Line306_3,
                        Line306_4,
                        Line306_5,
                        Line314_1,
                        Line314_2,
                        Line314_3,
                        Line314_4,
                        Line314_5,
                        Line314_6,
                        Line314_7,
                        Line314_8,
                        Line315,
                        Line315_1,
                        Line315_2,
                        Line315_3,
                        Line315_4,
                        Line315_5,
                        Line316,
                        Line316_1,
                        Line316_2,
                        Line316_3,
                        Line316_4,
                        Line316_5,
                        Line316_6,
                        Line318,
                        Line318_FN,
                        Line318_LN,
                        Line318_1,
                        Line318_2,
                        Line318_3,
                        Line318_4,
                        Line318_5,
                        Line318_6,
                        Line318_7,
                        Line318_8,
                        Line318_9,
                        Line410_1_1,
                        Line410_1_2,
                        Line410_1_3,
                        Line410_1_5,
                        Line410_1_6,
                        Line410_1_7,
                        Line410_2_1,
                        Line410_2_2,
                        Line410_2_3,
                        Line410_2_5,
                        Line410_2_6,
                        Line410_2_7,
                        Line410_3_1,
                        Line410_3_2,
                        Line410_3_3,
                        Line410_3_5,
                        Line410_3_6,
                        Line410_3_7,
                        Line452_1,
                        Line452_2,
                        Line452_3,
                        Line452_4,
                        Line452_5,
                        Line452_6,
                        Line452_7,
                        Line452_8,
                        Line452_9,
                        Line452_10,
                        Line452_11,
                        Line452_12,
                        Line452_13,
                        Line452_14,
                        Line452_15,
                        Line452_16};
                userFedWorkSheetRow.ItemArray = columnValuesArray;
                Rows.Add(userFedWorkSheetRow);
                return userFedWorkSheetRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TaxDataRep.UserFedWorkSheetDataTable cln = ((TaxDataRep.UserFedWorkSheetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UserFedWorkSheetDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnLine1 = base.Columns["Line1"];
                this.columnLine2 = base.Columns["Line2"];
                this.columnLine3 = base.Columns["Line3"];
                this.columnLine4 = base.Columns["Line4"];
                this.columnLine5 = base.Columns["Line5"];
                this.columnLine235_1 = base.Columns["Line235_1"];
                this.columnLine235_2 = base.Columns["Line235_2"];
                this.columnLine235_3 = base.Columns["Line235_3"];
                this.columnLine235_4 = base.Columns["Line235_4"];
                this.columnLine235_5 = base.Columns["Line235_5"];
                this.columnLine235_6 = base.Columns["Line235_6"];
                this.columnLine235_7 = base.Columns["Line235_7"];
                this.columnLine235_8 = base.Columns["Line235_8"];
                this.columnLine235_9 = base.Columns["Line235_9"];
                this.columnLine235_10 = base.Columns["Line235_10"];
                this.columnLine235_11 = base.Columns["Line235_11"];
                this.columnLine235_12 = base.Columns["Line235_12"];
                this.columnLine235_13 = base.Columns["Line235_13"];
                this.columnLine235_14 = base.Columns["Line235_14"];
                this.columnLine235_15 = base.Columns["Line235_15"];
                this.columnLine235_16 = base.Columns["Line235_16"];
                this.columnLine235_17 = base.Columns["Line235_17"];
                this.columnLine235_18 = base.Columns["Line235_18"];
                this.columnLine235_19 = base.Columns["Line235_19"];
                this.columnLine235_20 = base.Columns["Line235_20"];
                this.columnLine235_21 = base.Columns["Line235_21"];
                this.columnLine235_1_1 = base.Columns["Line235_1_1"];
                this.columnLine235_1_2 = base.Columns["Line235_1_2"];
                this.columnLine235_1_3 = base.Columns["Line235_1_3"];
                this.columnLine235_1_4 = base.Columns["Line235_1_4"];
                this.columnLine301_1 = base.Columns["Line301_1"];
                this.columnLine301_2 = base.Columns["Line301_2"];
                this.columnLine301_3 = base.Columns["Line301_3"];
                this.columnLine301_4 = base.Columns["Line301_4"];
                this.columnLine301_5 = base.Columns["Line301_5"];
                this.columnLine301_6 = base.Columns["Line301_6"];
                this.columnLine305 = base.Columns["Line305"];
                this.columnLine305_1 = base.Columns["Line305_1"];
                this.columnLine305_2 = base.Columns["Line305_2"];
                this.columnLine305_3 = base.Columns["Line305_3"];
                this.columnLine305_4 = base.Columns["Line305_4"];
                this.columnLine306 = base.Columns["Line306"];
                this.columnLine306_1 = base.Columns["Line306_1"];
                this.columnLine306_2 = base.Columns["Line306_2"];
                this.columnLine306_3 = base.Columns["Line306_3"];
                this.columnLine306_4 = base.Columns["Line306_4"];
                this.columnLine306_5 = base.Columns["Line306_5"];
                this.columnLine314_1 = base.Columns["Line314_1"];
                this.columnLine314_2 = base.Columns["Line314_2"];
                this.columnLine314_3 = base.Columns["Line314_3"];
                this.columnLine314_4 = base.Columns["Line314_4"];
                this.columnLine314_5 = base.Columns["Line314_5"];
                this.columnLine314_6 = base.Columns["Line314_6"];
                this.columnLine314_7 = base.Columns["Line314_7"];
                this.columnLine314_8 = base.Columns["Line314_8"];
                this.columnLine315 = base.Columns["Line315"];
                this.columnLine315_1 = base.Columns["Line315_1"];
                this.columnLine315_2 = base.Columns["Line315_2"];
                this.columnLine315_3 = base.Columns["Line315_3"];
                this.columnLine315_4 = base.Columns["Line315_4"];
                this.columnLine315_5 = base.Columns["Line315_5"];
                this.columnLine316 = base.Columns["Line316"];
                this.columnLine316_1 = base.Columns["Line316_1"];
                this.columnLine316_2 = base.Columns["Line316_2"];
                this.columnLine316_3 = base.Columns["Line316_3"];
                this.columnLine316_4 = base.Columns["Line316_4"];
                this.columnLine316_5 = base.Columns["Line316_5"];
                this.columnLine316_6 = base.Columns["Line316_6"];
                this.columnLine318 = base.Columns["Line318"];
                this.columnLine318_FN = base.Columns["Line318_FN"];
                this.columnLine318_LN = base.Columns["Line318_LN"];
                this.columnLine318_1 = base.Columns["Line318_1"];
                this.columnLine318_2 = base.Columns["Line318_2"];
                this.columnLine318_3 = base.Columns["Line318_3"];
                this.columnLine318_4 = base.Columns["Line318_4"];
                this.columnLine318_5 = base.Columns["Line318_5"];
                this.columnLine318_6 = base.Columns["Line318_6"];
                this.columnLine318_7 = base.Columns["Line318_7"];
                this.columnLine318_8 = base.Columns["Line318_8"];
                this.columnLine318_9 = base.Columns["Line318_9"];
                this.columnLine410_1_1 = base.Columns["Line410_1_1"];
                this.columnLine410_1_2 = base.Columns["Line410_1_2"];
                this.columnLine410_1_3 = base.Columns["Line410_1_3"];
                this.columnLine410_1_5 = base.Columns["Line410_1_5"];
                this.columnLine410_1_6 = base.Columns["Line410_1_6"];
                this.columnLine410_1_7 = base.Columns["Line410_1_7"];
                this.columnLine410_2_1 = base.Columns["Line410_2_1"];
                this.columnLine410_2_2 = base.Columns["Line410_2_2"];
                this.columnLine410_2_3 = base.Columns["Line410_2_3"];
                this.columnLine410_2_5 = base.Columns["Line410_2_5"];
                this.columnLine410_2_6 = base.Columns["Line410_2_6"];
                this.columnLine410_2_7 = base.Columns["Line410_2_7"];
                this.columnLine410_3_1 = base.Columns["Line410_3_1"];
                this.columnLine410_3_2 = base.Columns["Line410_3_2"];
                this.columnLine410_3_3 = base.Columns["Line410_3_3"];
                this.columnLine410_3_5 = base.Columns["Line410_3_5"];
                this.columnLine410_3_6 = base.Columns["Line410_3_6"];
                this.columnLine410_3_7 = base.Columns["Line410_3_7"];
                this.columnLine452_1 = base.Columns["Line452_1"];
                this.columnLine452_2 = base.Columns["Line452_2"];
                this.columnLine452_3 = base.Columns["Line452_3"];
                this.columnLine452_4 = base.Columns["Line452_4"];
                this.columnLine452_5 = base.Columns["Line452_5"];
                this.columnLine452_6 = base.Columns["Line452_6"];
                this.columnLine452_7 = base.Columns["Line452_7"];
                this.columnLine452_8 = base.Columns["Line452_8"];
                this.columnLine452_9 = base.Columns["Line452_9"];
                this.columnLine452_10 = base.Columns["Line452_10"];
                this.columnLine452_11 = base.Columns["Line452_11"];
                this.columnLine452_12 = base.Columns["Line452_12"];
                this.columnLine452_13 = base.Columns["Line452_13"];
                this.columnLine452_14 = base.Columns["Line452_14"];
                this.columnLine452_15 = base.Columns["Line452_15"];
                this.columnLine452_16 = base.Columns["Line452_16"];
            }
        }
    }
}

#pragma warning restore 1591
