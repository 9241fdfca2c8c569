using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class TaxQCDataRep: DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class TP128DataTable : DataTable, global::System.Collections.IEnumerable
        {
                 
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn A85Column
            {
                get
                {
                    return columnA85;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn A86Column
            {
                get
                {
                    return columnA86;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn A91Column
            {
                get
                {
                    return columnA91;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn A92Column
            {
                get
                {
                    return columnA92;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn A93Column
            {
                get
                {
                    return columnA93;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn A94Column
            {
                get
                {
                    return columnA94;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn A95Column
            {
                get
                {
                    return columnA95;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn A96Column
            {
                get
                {
                    return columnA96;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn A9OverColumn
            {
                get
                {
                    return columnA9Over;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn A101Column
            {
                get
                {
                    return columnA101;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn A102Column
            {
                get
                {
                    return columnA102;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn A103Column
            {
                get
                {
                    return columnA103;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn A104Column
            {
                get
                {
                    return columnA104;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn A105Column
            {
                get
                {
                    return columnA105;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn A106Column
            {
                get
                {
                    return columnA106;
                }
            }
     

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L500Column
            {
                get
                {
                    return columnL500;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L600Column
            {
                get
                {
                    return columnL600;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP128Row this[int index]
            {
                get
                {
                    return ((TP128Row)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TP128RowChangeEventHandler TP128RowChangingEvent
            {
                add
                {
                    TP128RowChangeEventHandler prev, cur;
                    do
                    {
                        prev = this.TP128RowChanging;
                        cur = (TP128RowChangeEventHandler)System.Delegate.Combine(prev, value);
                    }
                    while ((object)System.Threading.Interlocked.CompareExchange(ref this.TP128RowChanging, cur, prev) != (object)prev);
                }
                remove
                {
                    TP128RowChangeEventHandler prev, cur;
                    do
                    {
                        prev = this.TP128RowChanging;
                        cur = (TP128RowChangeEventHandler)System.Delegate.Remove(prev, value);
                    }
                    while ((object)System.Threading.Interlocked.CompareExchange(ref this.TP128RowChanging, cur, prev) != (object)prev);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TP128RowChangeEventHandler TP128RowChangedEvent
            {
                add
                {
                    TP128RowChangeEventHandler prev, cur;
                    do
                    {
                        prev = this.TP128RowChanged;
                        cur = (TP128RowChangeEventHandler)System.Delegate.Combine(prev, value);
                    }
                    while ((object)System.Threading.Interlocked.CompareExchange(ref this.TP128RowChanged, cur, prev) != (object)prev);
                }
                remove
                {
                    TP128RowChangeEventHandler prev, cur;
                    do
                    {
                        prev = this.TP128RowChanged;

                        cur = (TP128RowChangeEventHandler)System.Delegate.Remove(prev, value);
                    }
                    while ((object)System.Threading.Interlocked.CompareExchange(ref this.TP128RowChanged, cur, prev) != (object)prev);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TP128RowChangeEventHandler TP128RowDeletingEvent
            {
                add
                {
                    TP128RowChangeEventHandler prev, cur;
                    do
                    {
                        prev = this.TP128RowDeleting;
                        cur = (TP128RowChangeEventHandler)System.Delegate.Combine(prev, value);
                    }
                    while ((object)System.Threading.Interlocked.CompareExchange(ref this.TP128RowDeleting, cur, prev) != (object)prev);
                }
                remove
                {
                    TP128RowChangeEventHandler prev, cur;
                    do
                    {
                        prev = this.TP128RowDeleting;
                        cur = (TP128RowChangeEventHandler)System.Delegate.Remove(prev, value);
                    }
                    while ((object)System.Threading.Interlocked.CompareExchange(ref this.TP128RowDeleting, cur, prev) != (object)prev);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TP128RowChangeEventHandler TP128RowDeletedEvent
            {
                add
                {
                    TP128RowChangeEventHandler prev, cur;
                    do
                    {
                        prev = this.TP128RowDeleted;
                        cur = (TP128RowChangeEventHandler)System.Delegate.Combine(prev, value);
                    }
                    while ((object)System.Threading.Interlocked.CompareExchange(ref this.TP128RowDeleted, cur, prev) != (object)prev);
                }
                remove
                {
                    TP128RowChangeEventHandler prev, cur;
                    do
                    {
                        prev = this.TP128RowDeleted;
                        cur = (TP128RowChangeEventHandler)System.Delegate.Remove(prev, value);
                    }
                    while ((object)System.Threading.Interlocked.CompareExchange(ref this.TP128RowDeleted, cur, prev) != (object)prev);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddTP128Row(TP128Row row)
            {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP128Row AddTP128Row(int SIN, int Seq, string L16_1, string L16_2, string L16_3, string L18_1, string L18_2, string L20, string L32, string L33, int L34, double L36, double L38, string P1FName, string P1LName, string P1Sin, string P1Addr, double P1Perc, string P2FName, string P2LName, string P2Sin, string P2Addr, double P2Perc, string P3FName, string P3LName, string P3Sin, string P3Addr, double P3Perc, string P4FName, string P4LName, string P4Sin, string P4Addr, double P4Perc, double L110, double L200, double L210, double L212, double L214, double L216, double L228, double L230, double L234, double L238, string L246_2, double L246, double L246_1, double L246_T, string L246_T_1, double L250, double L300, double L310, double L312, double L314, double L316, double L328, double L330, double L334, double L338, double L346, double L346_1, double L346_T, double L350, double L370, double L371, double L372, double L373, string L373_1, double L374, double L375, double L376, double L377, double L378, double L380, double A11, double A12, double A13, double A14, double A15, double A16, double A21, double A22, double A23, double A24, double A25, double A26, double A31, double A32, double A33, double A34, double A35, double A36, double A41, double A42, double A43, double A44, double A45, double A46, double A51, double A52, double A53, double A54, double A55, double A56, double A61, double A62, double A63, double A64, double A65, double A66, double A71, double A72, double A73, double A74, double A75, double A76, double A81, double A82, double A83, double A84, double A85, double A86, double A91, double A92, double A93, double A94, double A95, double A96, string A9Over, double A101, double A102, double A103, double A104, double A105, double A106, double L500, double L600)
            {
                TP128Row rowTP128Row = ((TP128Row)(this.NewRow()));
                object[] columnValuesArray = { SIN, Seq, L16_1, L16_2, L16_3, L18_1, L18_2, L20, L32, L33, L34, L36, L38,
                                  P1FName, P1LName, P1Sin, P1Addr, P1Perc, P2FName, P2LName, P2Sin, P2Addr, P2Perc,
                                  P3FName, P3LName, P3Sin, P3Addr, P3Perc, P4FName, P4LName, P4Sin, P4Addr, P4Perc,
                                  L110, L200, L210, L212, L214, L216, L228, L230, L234, L238, L246_2, L246, L246_1,
                                  L246_T, L246_T_1, L250, L300, L310, L312, L314, L316, L328, L330, L334, L338, L346,
                                  L346_1, L346_T, L350, L370, L371, L372, L373, L373_1, L374, L375, L376, L377, L378,
                                  L380, A11, A12, A13, A14, A15, A16, A21, A22, A23, A24, A25, A26, A31, A32, A33, A34,
                                  A35, A36, A41, A42, A43, A44, A45, A46, A51, A52, A53, A54, A55, A56, A61, A62, A63,
                                  A64, A65, A66, A71, A72, A73, A74, A75, A76, A81, A82, A83, A84, A85, A86, A91, A92,
                                  A93, A94, A95, A96, A9Over, A101, A102, A103, A104, A105, A106, L500, L600};
                rowTP128Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowTP128Row);
                return rowTP128Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override DataTable Clone()
            {
                TP128DataTable cln = ((TP128DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataTable CreateInstance()
            {
                return global::A.CPKB.B();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars()
            {
                this.columnSIN = base.Columns[(global::A.OMJB.B(2463))];
                this.columnSeq = base.Columns[(global::A.OMJB.B(26981))];
                this.columnL16_1 = base.Columns[(global::A.OMJB.B(28921))];
                this.columnL16_2 = base.Columns[(global::A.OMJB.B(28932))];
                this.columnL16_3 = base.Columns[(global::A.OMJB.B(28943))];
                this.columnL18_1 = base.Columns[(global::A.OMJB.B(28954))];
                this.columnL18_2 = base.Columns[(global::A.OMJB.B(28965))];
                this.columnL20 = base.Columns[(global::A.OMJB.B(28976))];
                this.columnL32 = base.Columns[(global::A.OMJB.B(28983))];
                this.columnL33 = base.Columns[(global::A.OMJB.B(28990))];
                this.columnL34 = base.Columns[(global::A.OMJB.B(28997))];
                this.columnL36 = base.Columns[(global::A.OMJB.B(29004))];
                this.columnL38 = base.Columns[(global::A.OMJB.B(17550))];
                this.columnP1FName = base.Columns[(global::A.OMJB.B(45681))];
                this.columnP1LName = base.Columns[(global::A.OMJB.B(45696))];
                this.columnP1Sin = base.Columns[(global::A.OMJB.B(45711))];
                this.columnP1Addr = base.Columns[(global::A.OMJB.B(45722))];
                this.columnP1Perc = base.Columns[(global::A.OMJB.B(29011))];
                this.columnP2FName = base.Columns[(global::A.OMJB.B(45735))];
                this.columnP2LName = base.Columns[(global::A.OMJB.B(45750))];
                this.columnP2Sin = base.Columns[(global::A.OMJB.B(45765))];
                this.columnP2Addr = base.Columns[(global::A.OMJB.B(45776))];
                this.columnP2Perc = base.Columns[(global::A.OMJB.B(29024))];
                this.columnP3FName = base.Columns[(global::A.OMJB.B(45789))];
                this.columnP3LName = base.Columns[(global::A.OMJB.B(45804))];
                this.columnP3Sin = base.Columns[(global::A.OMJB.B(45819))];
                this.columnP3Addr = base.Columns[(global::A.OMJB.B(45830))];
                this.columnP3Perc = base.Columns[(global::A.OMJB.B(45843))];
                this.columnP4FName = base.Columns[(global::A.OMJB.B(45856))];
                this.columnP4LName = base.Columns[(global::A.OMJB.B(45871))];
                this.columnP4Sin = base.Columns[(global::A.OMJB.B(45886))];
                this.columnP4Addr = base.Columns[(global::A.OMJB.B(45897))];
                this.columnP4Perc = base.Columns[(global::A.OMJB.B(45910))];
                this.columnL110 = base.Columns[(global::A.OMJB.B(29037))];
                this.columnL200 = base.Columns[(global::A.OMJB.B(29046))];
                this.columnL210 = base.Columns[(global::A.OMJB.B(29055))];
                this.columnL212 = base.Columns[(global::A.OMJB.B(29064))];
                this.columnL214 = base.Columns[(global::A.OMJB.B(29073))];
                this.columnL216 = base.Columns[(global::A.OMJB.B(29082))];
                this.columnL228 = base.Columns[(global::A.OMJB.B(29091))];
                this.columnL230 = base.Columns[(global::A.OMJB.B(29100))];
                this.columnL234 = base.Columns[(global::A.OMJB.B(29109))];
                this.columnL238 = base.Columns[(global::A.OMJB.B(29118))];
                this.columnL246_2 = base.Columns[(global::A.OMJB.B(45923))];
                this.columnL246 = base.Columns[(global::A.OMJB.B(30249))];
                this.columnL246_1 = base.Columns[(global::A.OMJB.B(30258))];
                this.columnL246_T = base.Columns[(global::A.OMJB.B(29127))];
                this.columnL246_T_1 = base.Columns[(global::A.OMJB.B(45936))];
                this.columnL250 = base.Columns[(global::A.OMJB.B(30280))];
                this.columnL300 = base.Columns[(global::A.OMJB.B(45953))];
                this.columnL310 = base.Columns[(global::A.OMJB.B(29140))];
                this.columnL312 = base.Columns[(global::A.OMJB.B(29149))];
                this.columnL314 = base.Columns[(global::A.OMJB.B(29158))];
                this.columnL316 = base.Columns[(global::A.OMJB.B(29167))];
                this.columnL328 = base.Columns[(global::A.OMJB.B(29176))];
                this.columnL330 = base.Columns[(global::A.OMJB.B(29185))];
                this.columnL334 = base.Columns[(global::A.OMJB.B(29194))];
                this.columnL338 = base.Columns[(global::A.OMJB.B(29203))];
                this.columnL346 = base.Columns[(global::A.OMJB.B(29212))];
                this.columnL346_1 = base.Columns[(global::A.OMJB.B(45962))];
                this.columnL346_T = base.Columns[(global::A.OMJB.B(29221))];
                this.columnL350 = base.Columns[(global::A.OMJB.B(29234))];
                this.columnL370 = base.Columns[(global::A.OMJB.B(29243))];
                this.columnL371 = base.Columns[(global::A.OMJB.B(45975))];
                this.columnL372 = base.Columns[(global::A.OMJB.B(29252))];
                this.columnL373 = base.Columns[(global::A.OMJB.B(29261))];
                this.columnL373_1 = base.Columns[(global::A.OMJB.B(45984))];
                this.columnL374 = base.Columns[(global::A.OMJB.B(45997))];
                this.columnL375 = base.Columns[(global::A.OMJB.B(29270))];
                this.columnL376 = base.Columns[(global::A.OMJB.B(46006))];
                this.columnL377 = base.Columns[(global::A.OMJB.B(29279))];
                this.columnL378 = base.Columns[(global::A.OMJB.B(46015))];
                this.columnL380 = base.Columns[(global::A.OMJB.B(21760))];
                this.columnA11 = base.Columns[(global::A.OMJB.B(17325))];
                this.columnA12 = base.Columns[(global::A.OMJB.B(17332))];
                this.columnA13 = base.Columns[(global::A.OMJB.B(17339))];
                this.columnA14 = base.Columns[(global::A.OMJB.B(17346))];
                this.columnA15 = base.Columns[(global::A.OMJB.B(29288))];
                this.columnA16 = base.Columns[(global::A.OMJB.B(19770))];
                this.columnA21 = base.Columns[(global::A.OMJB.B(19784))];
                this.columnA22 = base.Columns[(global::A.OMJB.B(29295))];
                this.columnA23 = base.Columns[(global::A.OMJB.B(29302))];
                this.columnA24 = base.Columns[(global::A.OMJB.B(29309))];
                this.columnA25 = base.Columns[(global::A.OMJB.B(29316))];
                this.columnA26 = base.Columns[(global::A.OMJB.B(29323))];
                this.columnA31 = base.Columns[(global::A.OMJB.B(29330))];
                this.columnA32 = base.Columns[(global::A.OMJB.B(29337))];
                this.columnA33 = base.Columns[(global::A.OMJB.B(29344))];
                this.columnA34 = base.Columns[(global::A.OMJB.B(29351))];
                this.columnA35 = base.Columns[(global::A.OMJB.B(29358))];
                this.columnA36 = base.Columns[(global::A.OMJB.B(29365))];
                this.columnA41 = base.Columns[(global::A.OMJB.B(29372))];
                this.columnA42 = base.Columns[(global::A.OMJB.B(29379))];
                this.columnA43 = base.Columns[(global::A.OMJB.B(29386))];
                this.columnA44 = base.Columns[(global::A.OMJB.B(29393))];
                this.columnA45 = base.Columns[(global::A.OMJB.B(29400))];
                this.columnA46 = base.Columns[(global::A.OMJB.B(29407))];
                this.columnA51 = base.Columns[(global::A.OMJB.B(46024))];
                this.columnA52 = base.Columns[(global::A.OMJB.B(46031))];
                this.columnA53 = base.Columns[(global::A.OMJB.B(46038))];
                this.columnA54 = base.Columns[(global::A.OMJB.B(46045))];
                this.columnA55 = base.Columns[(global::A.OMJB.B(46052))];
                this.columnA56 = base.Columns[(global::A.OMJB.B(46059))];
                this.columnA61 = base.Columns[(global::A.OMJB.B(46066))];
                this.columnA62 = base.Columns[(global::A.OMJB.B(46073))];
                this.columnA63 = base.Columns[(global::A.OMJB.B(46080))];
                this.columnA64 = base.Columns[(global::A.OMJB.B(46087))];
                this.columnA65 = base.Columns[(global::A.OMJB.B(19235))];
                this.columnA66 = base.Columns[(global::A.OMJB.B(46094))];
                this.columnA71 = base.Columns[(global::A.OMJB.B(46101))];
                this.columnA72 = base.Columns[(global::A.OMJB.B(46108))];
                this.columnA73 = base.Columns[(global::A.OMJB.B(46115))];
                this.columnA74 = base.Columns[(global::A.OMJB.B(46122))];
                this.columnA75 = base.Columns[(global::A.OMJB.B(46129))];
                this.columnA76 = base.Columns[(global::A.OMJB.B(46136))];
                this.columnA81 = base.Columns[(global::A.OMJB.B(46143))];
                this.columnA82 = base.Columns[(global::A.OMJB.B(46150))];
                this.columnA83 = base.Columns[(global::A.OMJB.B(46157))];
                this.columnA84 = base.Columns[(global::A.OMJB.B(46164))];
                this.columnA85 = base.Columns[(global::A.OMJB.B(46171))];
                this.columnA86 = base.Columns[(global::A.OMJB.B(46178))];
                this.columnA91 = base.Columns[(global::A.OMJB.B(29414))];
                this.columnA92 = base.Columns[(global::A.OMJB.B(29421))];
                this.columnA93 = base.Columns[(global::A.OMJB.B(29428))];
                this.columnA94 = base.Columns[(global::A.OMJB.B(29435))];
                this.columnA95 = base.Columns[(global::A.OMJB.B(29442))];
                this.columnA96 = base.Columns[(global::A.OMJB.B(29449))];
                this.columnA9Over = base.Columns[(global::A.OMJB.B(46185))];
                this.columnA101 = base.Columns[(global::A.OMJB.B(46198))];
                this.columnA102 = base.Columns[(global::A.OMJB.B(46207))];
                this.columnA103 = base.Columns[(global::A.OMJB.B(46216))];
                this.columnA104 = base.Columns[(global::A.OMJB.B(46225))];
                this.columnA105 = base.Columns[(global::A.OMJB.B(46234))];
                this.columnA106 = base.Columns[(global::A.OMJB.B(46243))];
                this.columnL500 = base.Columns[(global::A.OMJB.B(31104))];
                this.columnL600 = base.Columns[(global::A.OMJB.B(29456))];
            }
        }
    }
}
#pragma warning restore 1591
