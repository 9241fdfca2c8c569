using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.Threading;
using A;

namespace ZenleRex.TaxEngine {
	public sealed partial class TaxQCDataRep : DataSet {
		public sealed partial class TP80P3DataTable : DataTable, IEnumerable {
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event TP80P3RowChangeEventHandler TP80P3RowDeletedEvent {
				add {
					TP80P3RowChangeEventHandler tp80P3RowChangeEventHandler = TP80P3RowDeleted;
					TP80P3RowChangeEventHandler tp80P3RowChangeEventHandler2;
					do {
						tp80P3RowChangeEventHandler2 = tp80P3RowChangeEventHandler;
						TP80P3RowChangeEventHandler value2 = (TP80P3RowChangeEventHandler)Delegate.Combine(tp80P3RowChangeEventHandler2, value);
						tp80P3RowChangeEventHandler = Interlocked.CompareExchange(ref TP80P3RowDeleted, value2, tp80P3RowChangeEventHandler2);
					}
					while (tp80P3RowChangeEventHandler != tp80P3RowChangeEventHandler2);
				}
				remove {
					TP80P3RowChangeEventHandler tp80P3RowChangeEventHandler = TP80P3RowDeleted;
					TP80P3RowChangeEventHandler tp80P3RowChangeEventHandler2;
					do {
						tp80P3RowChangeEventHandler2 = tp80P3RowChangeEventHandler;
						TP80P3RowChangeEventHandler value2 = (TP80P3RowChangeEventHandler)Delegate.Remove(tp80P3RowChangeEventHandler2, value);
						tp80P3RowChangeEventHandler = Interlocked.CompareExchange(ref TP80P3RowDeleted, value2, tp80P3RowChangeEventHandler2);
					}
					while (tp80P3RowChangeEventHandler != tp80P3RowChangeEventHandler2);
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void AddTP80P3Row(TP80P3Row row) {
				Rows.Add(row);
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			public TP80P3Row AddTP80P3Row(int SIN, int Seq, int L300_1, int L300_2, double L301, double L302, int L303_1, double L303_2, double L303, double L304, double L305, double L306, double L314, double L315, double L316, double L317_1, double L317_2, double L317, double L318_1, double L318, double L319, double L330, string L409, double L401_1, double L401_2, double L401_3, double L401_4, double L401_5, double L401_6, double L401_7, double L401_8, double L401_9, double L401_10, double L411_1, double L411_2, double L411_3, double L411_4, double L411_5, double L411_6, double L411_7, double L411_8, double L411_9, double L411_10, double L421_1, double L421_2, double L421_3, double L421_4, double L421_5, double L421_6, double L421_7, double L421_8, double L421_9, double L421_10, double L431_1, double L431_2, double L431_3, double L431_4, double L431_5, double L431_6, double L431_7, double L431_8, double L431_9, double L431_10, double L441_1, double L441_2, double L441_3, double L441_4, double L441_5, double L441_6, double L441_7, double L441_8, double L441_9, double L441_10, double L451_1, double L451_2, double L451_3, double L451_4, double L451_5, double L451_6, double L451_7, double L451_8, double L451_9, double L451_10, double L457, double L458, double L460, string L470_1, double L470, double L471, int U46A, string L472_1, double L472, double L473, int U46B, string L474_1, double L474, double L475, int U46C, string L476_1, double L476, double L477, int U46D, string L485_1, double L485, string L486_1, double L486, string L487_1, double L487, double L490) {
				TP80P3Row tP80P3Row = (TP80P3Row)NewRow();
				object[] array = new object[109]
				{
					SIN, Seq, L300_1, L300_2, L301, L302, L303_1, L303_2, L303, L304,
					L305, L306, L314, L315, L316, L317_1, L317_2, L317, L318_1, L318,
					L319, L330, L409, L401_1, L401_2, L401_3, L401_4, L401_5, L401_6, L401_7,
					L401_8, L401_9, L401_10, L411_1, L411_2, L411_3, L411_4, L411_5, L411_6, L411_7,
					L411_8, L411_9, L411_10, L421_1, L421_2, L421_3, L421_4, L421_5, L421_6, L421_7,
					L421_8, L421_9, L421_10, L431_1, L431_2, L431_3, L431_4, L431_5, L431_6, L431_7,
					L431_8, L431_9, L431_10, L441_1, L441_2, L441_3, L441_4, L441_5, L441_6, L441_7,
					L441_8, L441_9, L441_10, L451_1, L451_2, L451_3, L451_4, L451_5, L451_6, L451_7,
					L451_8, L451_9, L451_10, L457, L458, L460, L470_1, L470, L471, U46A,
					L472_1, L472, L473, U46B, L474_1, L474, L475, U46C, L476_1, L476,
					L477, U46D, L485_1, L485, L486_1, L486, L487_1, L487, L490
				};
				tP80P3Row.ItemArray = array;
				Rows.Add(tP80P3Row);
				return tP80P3Row;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public IEnumerator GetEnumerator() {
				return Rows.GetEnumerator();
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public override DataTable Clone() {
				TP80P3DataTable tP80P3DataTable = (TP80P3DataTable)base.Clone();
				tP80P3DataTable.InitVars();
				return tP80P3DataTable;
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			protected override DataTable CreateInstance() {
				return LOKB.B();
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			internal void InitVars() {
				columnSIN = base.Columns[OMJB.B(2463)];
				columnSeq = base.Columns[OMJB.B(26981)];
				columnL300_1 = base.Columns[OMJB.B(30343)];
				columnL300_2 = base.Columns[OMJB.B(30356)];
				columnL301 = base.Columns[OMJB.B(30369)];
				columnL302 = base.Columns[OMJB.B(30378)];
				columnL303_1 = base.Columns[OMJB.B(30387)];
				columnL303_2 = base.Columns[OMJB.B(30400)];
				columnL303 = base.Columns[OMJB.B(30413)];
				columnL304 = base.Columns[OMJB.B(30422)];
				columnL305 = base.Columns[OMJB.B(16533)];
				columnL306 = base.Columns[OMJB.B(16542)];
				columnL314 = base.Columns[OMJB.B(29158)];
				columnL315 = base.Columns[OMJB.B(16551)];
				columnL316 = base.Columns[OMJB.B(29167)];
				columnL317_1 = base.Columns[OMJB.B(30431)];
				columnL317_2 = base.Columns[OMJB.B(30444)];
				columnL317 = base.Columns[OMJB.B(30457)];
				columnL318_1 = base.Columns[OMJB.B(30466)];
				columnL318 = base.Columns[OMJB.B(30479)];
				columnL319 = base.Columns[OMJB.B(30488)];
				columnL330 = base.Columns[OMJB.B(29185)];
				columnL409 = base.Columns[OMJB.B(30497)];
				columnL401_1 = base.Columns[OMJB.B(30506)];
				columnL401_2 = base.Columns[OMJB.B(30519)];
				columnL401_3 = base.Columns[OMJB.B(30532)];
				columnL401_4 = base.Columns[OMJB.B(30545)];
				columnL401_5 = base.Columns[OMJB.B(50550)];
				columnL401_6 = base.Columns[OMJB.B(50563)];
				columnL401_7 = base.Columns[OMJB.B(50576)];
				columnL401_8 = base.Columns[OMJB.B(50589)];
				columnL401_9 = base.Columns[OMJB.B(30558)];
				columnL401_10 = base.Columns[OMJB.B(50602)];
				columnL411_1 = base.Columns[OMJB.B(30571)];
				columnL411_2 = base.Columns[OMJB.B(30584)];
				columnL411_3 = base.Columns[OMJB.B(30597)];
				columnL411_4 = base.Columns[OMJB.B(30610)];
				columnL411_5 = base.Columns[OMJB.B(50617)];
				columnL411_6 = base.Columns[OMJB.B(50630)];
				columnL411_7 = base.Columns[OMJB.B(50643)];
				columnL411_8 = base.Columns[OMJB.B(50656)];
				columnL411_9 = base.Columns[OMJB.B(30623)];
				columnL411_10 = base.Columns[OMJB.B(50669)];
				columnL421_1 = base.Columns[OMJB.B(30636)];
				columnL421_2 = base.Columns[OMJB.B(30649)];
				columnL421_3 = base.Columns[OMJB.B(30662)];
				columnL421_4 = base.Columns[OMJB.B(30675)];
				columnL421_5 = base.Columns[OMJB.B(50684)];
				columnL421_6 = base.Columns[OMJB.B(50697)];
				columnL421_7 = base.Columns[OMJB.B(50710)];
				columnL421_8 = base.Columns[OMJB.B(50723)];
				columnL421_9 = base.Columns[OMJB.B(30688)];
				columnL421_10 = base.Columns[OMJB.B(50736)];
				columnL431_1 = base.Columns[OMJB.B(30701)];
				columnL431_2 = base.Columns[OMJB.B(30714)];
				columnL431_3 = base.Columns[OMJB.B(30727)];
				columnL431_4 = base.Columns[OMJB.B(30740)];
				columnL431_5 = base.Columns[OMJB.B(50751)];
				columnL431_6 = base.Columns[OMJB.B(50764)];
				columnL431_7 = base.Columns[OMJB.B(50777)];
				columnL431_8 = base.Columns[OMJB.B(50790)];
				columnL431_9 = base.Columns[OMJB.B(30753)];
				columnL431_10 = base.Columns[OMJB.B(50803)];
				columnL441_1 = base.Columns[OMJB.B(30766)];
				columnL441_2 = base.Columns[OMJB.B(30779)];
				columnL441_3 = base.Columns[OMJB.B(30792)];
				columnL441_4 = base.Columns[OMJB.B(30805)];
				columnL441_5 = base.Columns[OMJB.B(50818)];
				columnL441_6 = base.Columns[OMJB.B(50831)];
				columnL441_7 = base.Columns[OMJB.B(50844)];
				columnL441_8 = base.Columns[OMJB.B(50857)];
				columnL441_9 = base.Columns[OMJB.B(30818)];
				columnL441_10 = base.Columns[OMJB.B(50870)];
				columnL451_1 = base.Columns[OMJB.B(30831)];
				columnL451_2 = base.Columns[OMJB.B(30844)];
				columnL451_3 = base.Columns[OMJB.B(30857)];
				columnL451_4 = base.Columns[OMJB.B(30870)];
				columnL451_5 = base.Columns[OMJB.B(50885)];
				columnL451_6 = base.Columns[OMJB.B(50898)];
				columnL451_7 = base.Columns[OMJB.B(50911)];
				columnL451_8 = base.Columns[OMJB.B(50924)];
				columnL451_9 = base.Columns[OMJB.B(30883)];
				columnL451_10 = base.Columns[OMJB.B(50937)];
				columnL457 = base.Columns[OMJB.B(30896)];
				columnL458 = base.Columns[OMJB.B(30905)];
				columnL460 = base.Columns[OMJB.B(30914)];
				columnL470_1 = base.Columns[OMJB.B(30923)];
				columnL470 = base.Columns[OMJB.B(30936)];
				columnL471 = base.Columns[OMJB.B(30945)];
				columnU46A = base.Columns[OMJB.B(50952)];
				columnL472_1 = base.Columns[OMJB.B(30954)];
				columnL472 = base.Columns[OMJB.B(30967)];
				columnL473 = base.Columns[OMJB.B(30976)];
				columnU46B = base.Columns[OMJB.B(50961)];
				columnL474_1 = base.Columns[OMJB.B(30985)];
				columnL474 = base.Columns[OMJB.B(30998)];
				columnL475 = base.Columns[OMJB.B(31007)];
				columnU46C = base.Columns[OMJB.B(50970)];
				columnL476_1 = base.Columns[OMJB.B(31016)];
				columnL476 = base.Columns[OMJB.B(31029)];
				columnL477 = base.Columns[OMJB.B(31038)];
				columnU46D = base.Columns[OMJB.B(50979)];
				columnL485_1 = base.Columns[OMJB.B(31047)];
				columnL485 = base.Columns[OMJB.B(31060)];
				columnL486_1 = base.Columns[OMJB.B(31069)];
				columnL486 = base.Columns[OMJB.B(31082)];
				columnL487_1 = base.Columns[OMJB.B(31091)];
				columnL487 = base.Columns[OMJB.B(1205)];
				columnL490 = base.Columns[OMJB.B(1196)];
			}
		}
	}
}
