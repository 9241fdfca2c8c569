/*
 * Reacts to changes in named tables by running a fixed chain of recalculation methods for each
 * table. PZ is the central dispatcher. It records the table, column and row in VD, WD and XD. It
 * turns the table name into a dispatch name, either through UU or through a KAHB handler from
 * N.EF. It then maps that name to a case number through a shared static dictionary and runs that
 * case's methods, most of which end with SO. Its finally block runs CV and JO if the UD and TD
 * flags were set during the dispatch, then clears all that state and restores N.QD. RZ and QZ are
 * entry points: RZ forwards to PZ, while QZ runs the virtual hook QP and then SO.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
namespace A
{
    public abstract partial class MAHB : LAHB
    {
        /// <summary>
        /// Shared by every instance and built once, on the first PZ call that gets past the
        /// empty-name check. It holds 72 entries with values 0 to 71, and its keys must be distinct
        /// because the collection initializer calls Add, which throws on a duplicate key.
        /// </summary>
        private static Dictionary<string, int> handlerIndexes;

        /// <summary>
        /// Goes row by row through the first source table and hands selected column values to N.ZD,
        /// keyed by the third table's name and the same row index. It does nothing if the first or
        /// third table is missing. The second table can be missing, since it only affects the row
        /// count and the combined value.
        /// </summary>
        private void OZ()
        {
            DataTable dataTable1 = N.MD(OMJB.B(1302));
            DataTable dataTable2 = N.MD(OMJB.B(2874));
            DataTable dataTable3 = N.MD(OMJB.B(3911));
            if (dataTable1 == null || dataTable3 == null)
                return;
            // The loop bound is the larger of the two source tables' row counts. For example, 3
            // and 5 rows give 5 passes. Indexes beyond the first table's rows throw on row access,
            // and the catch below skips those passes.
            int num1 = dataTable1.Rows.Count;
            if (dataTable2 != null && num1 < dataTable2.Rows.Count)
                num1 = dataTable2.Rows.Count;
            for (int index = 0; index < num1; ++index)
            {
                try
                {
                    // A row is processed when ZN matches the key, or when XR of the row's own
                    // column value matches that same key. Otherwise the row is skipped.
                    if (!this.ZN.Equals(OMJB.B(1327)) && !this.XR(dataTable1.Rows[index][OMJB.B(2789)].ToString()).Equals(OMJB.B(1327)))
                        continue;
                    // Each optional column is checked with IsNull on its own, so DBNull values are
                    // never passed to N.ZD and the other columns of the row are still handled.
                    if (!dataTable1.Rows[index].IsNull(dataTable1.Columns[OMJB.B(2492)]))
                        N.ZD(OMJB.B(3911), OMJB.B(18055), index, dataTable1.Rows[index][OMJB.B(2492)]);
                    if (!dataTable1.Rows[index].IsNull(dataTable1.Columns[OMJB.B(3947)]))
                        N.ZD(OMJB.B(3911), OMJB.B(18066), index, dataTable1.Rows[index][OMJB.B(3947)]);
                    // This value is written for every processed row, even when the other columns
                    // are null. It combines with + the N.PE results from the first and second
                    // tables at the same index.
                    N.ZD(OMJB.B(3911), OMJB.B(18077), index, N.PE(OMJB.B(1302), OMJB.B(2535), index) + N.PE(OMJB.B(2874), OMJB.B(14884), index));
                    if (!dataTable1.Rows[index].IsNull(dataTable1.Columns[OMJB.B(14897)]))
                        N.ZD(OMJB.B(3911), OMJB.B(18088), index, dataTable1.Rows[index][OMJB.B(14897)]);
                    if (!dataTable1.Rows[index].IsNull(dataTable1.Columns[OMJB.B(3887)]))
                        N.ZD(OMJB.B(3911), OMJB.B(18099), index, dataTable1.Rows[index][OMJB.B(3887)]);
                    if (!dataTable1.Rows[index].IsNull(dataTable1.Columns[OMJB.B(16934)]))
                        N.ZD(OMJB.B(3911), OMJB.B(18110), index, dataTable1.Rows[index][OMJB.B(16934)]);
                    if (!dataTable1.Rows[index].IsNull(dataTable1.Columns[OMJB.B(16327)]))
                        N.ZD(OMJB.B(3911), OMJB.B(18121), index, dataTable1.Rows[index][OMJB.B(16327)]);
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Callers supply the changed table, column and row, and every dependent method called from
        /// here can read them through VD, WD and XD.
        /// </summary>
        private void PZ(string tableName, string columnName, int rowIndex)
        {
            // The incoming N.QD value is kept so it can be restored on the early return and in the
            // finally block. This holds even when PZ is re-entered from a method it dispatches to.
            bool qd = this.N.QD;
            try
            {
                // UD and TD start cleared so that the finally block only acts on requests raised
                // during this call.
                this.TD = false;
                this.UD = false;
                this.N.QD = true;
                string name = tableName;
                this.VD = tableName;
                this.WD = columnName;
                this.XD = rowIndex;
                // One particular table name bypasses the handler lookup. Its dispatch name comes
                // from UU using the column and row, and OP runs before the dispatch.
                if (name.Equals(OMJB.B(2029)))
                {
                    name = this.UU(columnName, rowIndex);
                    this.OP();
                }
                else
                {
                    // When N.EF finds no handler, the table name itself is used as the dispatch
                    // key.
                    KAHB handler = this.N.EF(name, rowIndex);
                    if (handler != null)
                        name = handler.QN(tableName, columnName);
                }
                // An empty dispatch name means nothing needs recalculating. N.QD is restored here,
                // and the finally block restores it again to the same value.
                if (name.Length == 0)
                {
                    this.N.QD = qd;
                    return;
                }
                if (MAHB.handlerIndexes == null)
                {
                    MAHB.handlerIndexes = new Dictionary<string, int>(72)
                    {
                        { OMJB.B(559), 0 },
                        { OMJB.B(13748), 1 },
                        { OMJB.B(3309), 2 },
                        { OMJB.B(18132), 3 },
                        { OMJB.B(3095), 4 },
                        { OMJB.B(3041), 5 },
                        { OMJB.B(3682), 6 },
                        { OMJB.B(14317), 7 },
                        { OMJB.B(5749), 8 },
                        { OMJB.B(18147), 9 },
                        { OMJB.B(15720), 10 },
                        { OMJB.B(2720), 11 },
                        { OMJB.B(13587), 12 },
                        { OMJB.B(16379), 13 },
                        { OMJB.B(3789), 14 },
                        { OMJB.B(16508), 15 },
                        { OMJB.B(18156), 16 },
                        { OMJB.B(2480), 17 },
                        { OMJB.B(18171), 18 },
                        { OMJB.B(14947), 19 },
                        { OMJB.B(3940), 20 },
                        { OMJB.B(7174), 21 },
                        { OMJB.B(16962), 22 },
                        { OMJB.B(3621), 23 },
                        { OMJB.B(7123), 24 },
                        { OMJB.B(18180), 25 },
                        { OMJB.B(13703), 26 },
                        { OMJB.B(17386), 27 },
                        { OMJB.B(3991), 28 },
                        { OMJB.B(18191), 29 },
                        { OMJB.B(4081), 30 },
                        { OMJB.B(18202), 31 },
                        { OMJB.B(18209), 32 },
                        { OMJB.B(18220), 33 },
                        { OMJB.B(2634), 34 },
                        { OMJB.B(18231), 35 },
                        { OMJB.B(2947), 36 },
                        { OMJB.B(3166), 37 },
                        { OMJB.B(7147), 38 },
                        { OMJB.B(16805), 39 },
                        { OMJB.B(16830), 40 },
                        { OMJB.B(14995), 41 },
                        { OMJB.B(2671), 42 },
                        { OMJB.B(14068), 43 },
                        { OMJB.B(3573), 44 },
                        { OMJB.B(3552), 45 },
                        { OMJB.B(6953), 46 },
                        { OMJB.B(2834), 47 },
                        { OMJB.B(15419), 48 },
                        { OMJB.B(3343), 49 },
                        { OMJB.B(1302), 50 },
                        { OMJB.B(6827), 51 },
                        { OMJB.B(16219), 52 },
                        { OMJB.B(2518), 53 },
                        { OMJB.B(3147), 54 },
                        { OMJB.B(2802), 55 },
                        { OMJB.B(6995), 56 },
                        { OMJB.B(2405), 57 },
                        { OMJB.B(3833), 58 },
                        { OMJB.B(2874), 59 },
                        { OMJB.B(14228), 60 },
                        { OMJB.B(3874), 61 },
                        { OMJB.B(16322), 62 },
                        { OMJB.B(1332), 63 },
                        { OMJB.B(2915), 64 },
                        { OMJB.B(470), 65 },
                        { OMJB.B(4679), 66 },
                        { OMJB.B(4701), 67 },
                        { OMJB.B(4727), 68 },
                        { OMJB.B(18240), 69 },
                        { OMJB.B(18251), 70 },
                        { OMJB.B(18266), 71 }
                    };
                }
                int num;
                // Names missing from the dictionary go to IO instead, and NV runs only when IO
                // returns true.
                if (MAHB.handlerIndexes.TryGetValue(name, out num))
                {
                    // Several cases share one body, for example 1 to 3, 8 to 10 and 38 to 49. The
                    // order inside each case matters, because the later calls such as SO, NV or GW
                    // run after the case-specific step has finished.
                    switch (num)
                    {
                        case 0:
                            this.PP(columnName);
                            break;
                        case 1:
                        case 2:
                        case 3:
                            this.GW();
                            break;
                        case 4:
                            this.EQ();
                            this.GW();
                            break;
                        case 5:
                            this.EW();
                            break;
                        case 6:
                        case 7:
                            this.OV();
                            break;
                        case 8:
                        case 9:
                        case 10:
                            this.NV();
                            break;
                        case 11:
                            this.YW();
                            this.NV();
                            break;
                        case 12:
                        case 13:
                            this.BX();
                            this.SY();
                            this.SO();
                            break;
                        case 14:
                        case 15:
                            this.MX();
                            this.SO();
                            break;
                        case 16:
                            this.LY();
                            this.SO();
                            break;
                        case 17:
                            this.UX();
                            this.SO();
                            break;
                        case 18:
                        case 19:
                            this.GW();
                            break;
                        case 20:
                            this.FP();
                            break;
                        case 21:
                        case 22:
                            this.WX();
                            this.NV();
                            break;
                        case 23:
                            this.AY();
                            this.SO();
                            break;
                        case 24:
                            this.XY();
                            this.NV();
                            break;
                        case 25:
                            this.VY();
                            this.SO();
                            break;
                        case 26:
                            this.KY();
                            this.GW();
                            break;
                        case 27:
                            this.UY();
                            this.SO();
                            break;
                        case 28:
                            this.SY();
                            this.SO();
                            break;
                        case 29:
                            this.IW();
                            this.SO();
                            break;
                        case 30:
                            this.EY();
                            this.NV();
                            break;
                        case 31:
                        case 32:
                            this.TY();
                            this.GW();
                            break;
                        case 33:
                            this.HZ();
                            break;
                        case 34:
                        case 35:
                        case 36:
                            this.CV();
                            break;
                        case 37:
                            // When N.GC is set, IY and JY are bracketed by RD and SD calls on N.IC
                            // with the same key. The instance flag SD is held true only while SO
                            // runs.
                            if (this.N.GC)
                                this.N.IC.RD(OMJB.B(3166));
                            this.IY();
                            this.JY();
                            if (this.N.GC)
                                this.N.IC.SD(OMJB.B(3166));
                            this.SD = true;
                            this.SO();
                            this.SD = false;
                            break;
                        case 38:
                        case 39:
                        case 40:
                        case 41:
                        case 42:
                        case 43:
                        case 44:
                        case 45:
                        case 46:
                        case 47:
                        case 48:
                        case 49:
                            this.SO();
                            break;
                        case 50:
                            this.OZ();
                            // OZ always runs for this table, and JZ is added only when the changed
                            // column matches one specific key.
                            if (columnName.Equals(OMJB.B(17301)))
                                this.JZ();
                            this.SO();
                            break;
                        case 51:
                            this.MP();
                            // Because && short-circuits, ZR and KR are evaluated only after the
                            // column and ZN checks both pass. N.BF is called only when all three
                            // conditions are true.
                            if (columnName.Equals(OMJB.B(2776)) && this.ZN.Equals(OMJB.B(1100)) && this.KR(this.ZR(OMJB.B(6827), OMJB.B(2776))))
                                this.N.BF(null, OMJB.B(18277));
                            this.SO();
                            break;
                        case 52:
                            this.NP();
                            this.WY();
                            this.SO();
                            break;
                        case 53:
                        case 54:
                        case 55:
                            this.GP();
                            this.SO();
                            break;
                        case 56:
                            this.IP();
                            this.SO();
                            break;
                        case 57:
                            this.JP();
                            this.SO();
                            break;
                        case 58:
                            this.JZ();
                            this.SO();
                            break;
                        case 59:
                        case 60:
                            // This is the only case besides 0 that passes the changed column name
                            // to the method it calls.
                            this.KZ(columnName);
                            this.HP();
                            this.SO();
                            break;
                        case 61:
                            this.LP();
                            this.WY();
                            // SO runs twice here, first with false after WY and then with its
                            // default argument after SY.
                            this.SO(false);
                            this.SY();
                            this.SO();
                            break;
                        case 62:
                            this.KP();
                            this.SO(false);
                            this.SY();
                            this.SO();
                            break;
                        case 63:
                            this.ZX();
                            this.NV();
                            break;
                        case 64:
                            this.OV();
                            break;
                        case 65:
                            this.LZ();
                            break;
                        case 66:
                        case 67:
                        case 68:
                            this.GW();
                            break;
                        case 69:
                        case 70:
                            this.MZ();
                            break;
                        case 71:
                            this.HY();
                            this.SO();
                            break;
                    }
                }
                else if (this.IO(name, columnName, rowIndex))
                {
                    this.NV();
                }
            }
            finally
            {
                // This block runs even if a dispatched method throws. CV and JO execute at most
                // once, after the whole chain, however many times UD or TD were set during it.
                if (this.UD)
                    this.CV();
                if (this.TD)
                    this.JO();
                this.UD = false;
                this.TD = false;
                this.VD = "";
                this.WD = "";
                // XD is reset to -1, so it holds a real row index only while a dispatch is in
                // progress.
                this.XD = -1;
                this.N.QD = qd;
            }
        }

        /// <summary>
        /// Empty extension point that QZ runs just before SO.
        /// </summary>
        protected virtual void QP()
        {
        }

        /// <summary>
        /// Proceeds only when AD is set, the argument is a JLJB and its DB equals N.DB. Anything
        /// else returns without side effects. N.QD is set true around QP and SO and cleared to
        /// false afterwards, even if either one throws.
        /// </summary>
        public void QZ(object A)
        {
            JLJB source = A as JLJB;
            if (!this.AD || source == null || source.DB != this.N.DB)
                return;
            this.N.QD = true;
            try
            {
                this.QP();
                this.SO();
            }
            finally
            {
                this.N.QD = false;
            }
        }

        /// <summary>
        /// The sender is ignored. When AD is set, the table change is treated as a change to one
        /// fixed column at row 0 and routed through PZ's full dispatch.
        /// </summary>
        private void RZ(object sender, string tableName)
        {
            if (!this.AD)
                return;
            this.PZ(tableName, OMJB.B(17987), 0);
        }
    }
}
