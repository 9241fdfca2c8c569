/*
 * Rebuilds per-row slip tables and their summary lines. Each of JP, KP, LP, MP, NP and OP reads a
 * source table through N and writes row-by-row values into the matching target table through N.ZD.
 * JP, KP, LP and MP first zero the target cells, and KP and LP scale amounts by a per-row
 * percentage. HP fills the RL2 and RL20 summary columns through EDB, then GP fills RL29 through
 * FDB. The six copy methods, HP and GP return at once when N.ID holds. The properties GDB, HDB and
 * IDB compute line values into TP rows and QE, record a code for the line that fails MR, and
 * return the line total.
 */
namespace A
{
    using ZenleRex;
    using ZenleRex.TaxEngine;
    using TaxEngine = ZenleRex.TaxEngine;
    using System;
    using System.Data;

    public partial class RAHB : A.QAHB
    {
        /// <summary>
        /// Rebuilds RL30 from RL3. Every target row first has its non-null ID, OZPFCV, 2YRM and
        /// WCNYV cells set to 0.0. Then each source row j writes its non-null TE values into RL30
        /// row j, renaming 2YR to ID, W2MOC to OZPFCV and RYP to 2YRM. WCNYV and NOIP_OVP keep
        /// their names. Unlike KP, LP and MP, no row is protected by HS(row, "PE").
        /// </summary>
        protected override void JP()
        {
            if (this.N.ID)
            {
                return;
            }
            DataTable sourceTable = this.N.MD("RL3");
            DataTable targetTable = TaxQCDataRep.RL3DataTable_0(this.NE);
            // Clearing comes first, so a row whose source value is now null ends at 0.0 instead of
            // keeping a value from an earlier pass. Cells that are already null stay null.
            // NOIP_OVP is written below but is not in this list, so it is not reset.
            for (int i = 0; i < targetTable.Rows.Count; i++)
            {
                foreach (string str in new string[] { "ID", "OZPFCV", "2YRM", "WCNYV" })
                {
                    if (!targetTable.Rows[i].IsNull(targetTable.Columns[str]))
                    {
                        targetTable.Rows[i][str] = 0.0;
                    }
                }
            }
            // Rows are matched by index: source row j feeds target row j. The loop runs over the
            // source count, so target rows beyond it keep only the zeros set above.
            for (int j = 0; j < sourceTable.Rows.Count; j++)
            {
                object value = this.N.TE("RL3", "2YR", j);
                // A null from TE leaves the target cell as the clearing pass left it.
                if (value != null)
                {
                    this.N.ZD("RL30", "ID", j, value);
                }
                value = this.N.TE("RL3", "W2MOC", j);
                if (value != null)
                {
                    this.N.ZD("RL30", "OZPFCV", j, value);
                }
                value = this.N.TE("RL3", "RYP", j);
                if (value != null)
                {
                    this.N.ZD("RL30", "2YRM", j, value);
                }
                value = this.N.TE("RL3", "WCNYV", j);
                if (value != null)
                {
                    this.N.ZD("RL30", "WCNYV", j, value);
                }
                value = this.N.TE("RL3", "NOIP_OVP", j);
                if (value != null)
                {
                    this.N.ZD("RL30", "NOIP_OVP", j, value);
                }
            }
        }

        /// <summary>
        /// Rebuilds RL110 from RL11, scaling seven amounts by the row's REYTCIP percentage. Target
        /// rows for which HS(row, "PE") holds are neither cleared nor rewritten.
        /// </summary>
        protected override void KP()
        {
            if (this.N.ID)
            {
                return;
            }
            DataTable sourceTable = this.N.MD("RL11");
            DataTable targetTable = TaxQCDataRep.RL11DataTable_0(this.NE);
            for (int i = 0; i < targetTable.Rows.Count; i++)
            {
                // Protected rows are skipped here and again in the copy loop below, so their
                // values survive the rebuild. The seven listed columns are every column written
                // below except NOIP_OVP.
                if (!HS(targetTable.Rows[i], "PE"))
                {
                    foreach (string str in new string[] { "K01", "OV", "2YRM", "K08", "NQP", "WCNYV", "PP" })
                    {
                        if (!targetTable.Rows[i].IsNull(targetTable.Columns[str]))
                        {
                            targetTable.Rows[i][str] = 0.0;
                        }
                    }
                }
            }
            for (int j = 0; j < sourceTable.Rows.Count; j++)
            {
                // The index bound is tested first, so a source row with no matching target row is
                // still written. The short-circuit || also keeps Rows[j] from being read past the
                // end.
                if ((j >= targetTable.Rows.Count) || !HS(targetTable.Rows[j], "PE"))
                {
                    // The percentage becomes a fraction and is bounded. 40 gives 0.4; -20 gives
                    // -0.2, which becomes 0.0; 150 gives 1.5, which becomes 1.0. When OR(share,
                    // 0.0) holds, 1.0 is used. The negative test runs first, so a negative share
                    // ends at 0.0, not 1.0.
                    double share = this.N.PE("RL11", "REYTCIP", j) / 100.0;
                    if (share < 0.0)
                    {
                        share = 0.0;
                    }
                    else if (OR(share, 0.0) || (share > 1.0))
                    {
                        share = 1.0;
                    }
                    // Each RL11 amount is scaled by the same share; with share 0.4, a 3PP of 1000
                    // writes 400 to K01. Names shift between the tables: 2YRM goes to NQP, NQP to
                    // WCNYV and RYP to PP.
                    double amount = this.N.PE("RL11", "3PP", j) * share;
                    this.N.ZD("RL110", "K01", j, amount);
                    amount = this.N.PE("RL11", "3OKP", j) * share;
                    this.N.ZD("RL110", "OV", j, amount);
                    amount = this.N.PE("RL11", "3PG", j) * share;
                    this.N.ZD("RL110", "2YRM", j, amount);
                    amount = this.N.PE("RL11", "O3PG", j) * share;
                    this.N.ZD("RL110", "K08", j, amount);
                    amount = this.N.PE("RL11", "2YRM", j) * share;
                    this.N.ZD("RL110", "NQP", j, amount);
                    amount = this.N.PE("RL11", "NQP", j) * share;
                    this.N.ZD("RL110", "WCNYV", j, amount);
                    amount = this.N.PE("RL11", "RYP", j) * share;
                    this.N.ZD("RL110", "PP", j, amount);
                    // NOIP_OVP is copied through RE without the share, so it is never scaled.
                    this.N.ZD("RL110", "NOIP_OVP", j, this.N.RE("RL11", "NOIP_OVP", j));
                }
            }
        }

        /// <summary>
        /// Rebuilds RL80 from RL8 with the same PE protection and index matching as KP. Several
        /// target columns are derived from two scaled base amounts with fixed divisors and rates.
        /// </summary>
        protected override void LP()
        {
            if (this.N.ID)
            {
                return;
            }
            DataTable sourceTable = this.N.MD("RL8");
            DataTable targetTable = TaxQCDataRep.RL8DataTable_0(this.NE);
            for (int i = 0; i < targetTable.Rows.Count; i++)
            {
                // The twelve listed columns are every column written below except NOIP_OVP.
                if (!HS(targetTable.Rows[i], "PE"))
                {
                    foreach (string str in new string[] { "BDOHRM51PO", "ID", "P1P", "PV", "2YRM", "K08", "K01", "WCNYV", "OV", "PP", "NGP", "CXNO" })
                    {
                        if (!targetTable.Rows[i].IsNull(targetTable.Columns[str]))
                        {
                            targetTable.Rows[i][str] = 0.0;
                        }
                    }
                }
            }
            for (int j = 0; j < sourceTable.Rows.Count; j++)
            {
                if ((j >= targetTable.Rows.Count) || !HS(targetTable.Rows[j], "PE"))
                {
                    // Only the upper bound is applied here: 150 gives 1.0, and a case where
                    // OR(share, 0.0) holds gives 1.0. Unlike KP, a negative share is kept and
                    // multiplies every amount below by that negative fraction.
                    double share = this.N.PE("RL8", "REYTCIP", j) / 100.0;
                    if (OR(share, 0.0) || (share > 1.0))
                    {
                        share = 1.0;
                    }
                    // Both base amounts are scaled before use, and every derived column below is
                    // computed from the scaled values.
                    double baseAmount = this.N.PE("RL8", "3PRMOOLRB", j) * share;
                    double extraAmount = this.N.PE("RL8", "3OIRP", j) * share;
                    this.N.ZD("RL80", "OV", j, baseAmount + extraAmount);
                    // P1P and PV are the scaled amounts divided by 1.41 and 1.25, and PP applies
                    // 0.16779 and 0.1 to those quotients. With share 1.0, base 141 and extra 125:
                    // OV = 266, P1P = 100, PV = 100, PP = 16.779 + 10 = 26.779.
                    this.N.ZD("RL80", "P1P", j, baseAmount / 1.41);
                    this.N.ZD("RL80", "PV", j, extraAmount / 1.25);
                    this.N.ZD("RL80", "PP", j, ((baseAmount / 1.41) * 0.16779) + ((extraAmount / 1.25) * 0.1));
                    // The difference is taken before scaling: RLY 500 and RLYFCV 200 at share 0.5
                    // give 150 in BDOHRM51PO.
                    double amount = (this.N.PE("RL8", "RLY", j) - this.N.PE("RL8", "RLYFCV", j)) * share;
                    this.N.ZD("RL80", "BDOHRM51PO", j, amount);
                    amount = (this.N.PE("RL8", "3PGB", j) + this.N.PE("RL8", "3PGIP", j)) * share;
                    this.N.ZD("RL80", "WCNYV", j, amount);
                    amount = this.N.PE("RL8", "3RLP", j) * share;
                    this.N.ZD("RL80", "ID", j, amount);
                    amount = this.N.PE("RL8", "3PGC", j) * share;
                    this.N.ZD("RL80", "2YRM", j, amount);
                    // Two separately scaled amounts are added, which equals (ZXO + VXO) * share.
                    this.N.ZD("RL80", "K08", j, (this.N.PE("RL8", "ZXO", j) * share) + (this.N.PE("RL8", "VXO", j) * share));
                    amount = this.N.PE("RL8", "DMIRP", j) * share;
                    this.N.ZD("RL80", "K01", j, amount);
                    amount = this.N.PE("RL8", "P1P", j) * share;
                    this.N.ZD("RL80", "NGP", j, amount);
                    amount = this.N.PE("RL8", "2YR", j) * share;
                    this.N.ZD("RL80", "CXNO", j, amount);
                    // NOIP_OVP bypasses the share, as in KP.
                    this.N.ZD("RL80", "NOIP_OVP", j, this.N.RE("RL8", "NOIP_OVP", j));
                }
            }
        }

        /// <summary>
        /// Carries RL13 into RL130 with the same clear-then-copy order and PE protection as KP, but
        /// writes TE values unscaled. RYFCV goes to BDOHRM51PO and NOIP_OVP keeps its name; a null
        /// TE value leaves the cleared cell at 0.0.
        /// </summary>
        protected override void MP()
        {
            if (this.N.ID)
            {
                return;
            }
            DataTable sourceTable = this.N.MD("RL13");
            DataTable targetTable = TaxQCDataRep.RL13DataTable_0(this.NE);
            for (int i = 0; i < targetTable.Rows.Count; i++)
            {
                if (!HS(targetTable.Rows[i], "PE"))
                {
                    foreach (string str in new string[] { "NOIP_OVP", "BDOHRM51PO" })
                    {
                        if (!targetTable.Rows[i].IsNull(targetTable.Columns[str]))
                        {
                            targetTable.Rows[i][str] = 0.0;
                        }
                    }
                }
            }
            for (int j = 0; j < sourceTable.Rows.Count; j++)
            {
                if ((j >= targetTable.Rows.Count) || !HS(targetTable.Rows[j], "PE"))
                {
                    object value = this.N.TE("RL13", "RYFCV", j);
                    if (value != null)
                    {
                        this.N.ZD("RL130", "BDOHRM51PO", j, value);
                    }
                    value = this.N.TE("RL13", "NOIP_OVP", j);
                    if (value != null)
                    {
                        this.N.ZD("RL130", "NOIP_OVP", j, value);
                    }
                }
            }
        }

        /// <summary>
        /// Copies eight RL5 columns into RL50 row by row under the same names. There is no clearing
        /// pass and no PE protection, so a null TE value leaves whatever the target cell already
        /// held.
        /// </summary>
        protected override void NP()
        {
            if (this.N.ID)
            {
                return;
            }
            DataTable sourceTable = this.N.MD("RL5");
            TaxQCDataRep.RL5DataTable_0(this.NE);
            // Each name here is used both to read from RL5 and to write to RL50.
            string[] columns = new string[] { "NOIP_OVP", "P1P", "3PG", "2YRM", "NQP", "PP", "RLY", "REYTCIP" };
            for (int i = 0; i < sourceTable.Rows.Count; i++)
            {
                foreach (string str in columns)
                {
                    object value = this.N.TE("RL5", str, i);
                    if (value != null)
                    {
                        this.N.ZD("RL50", str, i, value);
                    }
                }
            }
        }

        /// <summary>
        /// Copies two RL15 columns into RL150 row by row. Like NP, it has no clearing pass and no
        /// PE protection.
        /// </summary>
        protected override void OP()
        {
            if (this.N.ID)
            {
                return;
            }
            DataTable sourceTable = this.N.MD("RL15");
            TaxQCDataRep.RL15DataTable targetTable = TaxQCDataRep.RL15DataTable_0(this.NE);
            // The two arrays are parallel: entry j of sourceColumns is written to entry j of
            // targetColumns, so ARYOV lands in O3PG. They must stay the same length, because the
            // loop bound comes from sourceColumns alone.
            string[] sourceColumns = new string[] { "NOIP_OVP", "ARYOV" };
            string[] targetColumns = new string[] { "NOIP_OVP", "O3PG" };
            for (int i = 0; i < sourceTable.Rows.Count; i++)
            {
                for (int j = 0; j < sourceColumns.Length; j++)
                {
                    object value = this.N.TE("RL15", sourceColumns[j], i);
                    if (value != null)
                    {
                        this.N.ZD("RL150", targetColumns[j], i, value);
                    }
                }
            }
        }

        /// <summary>
        /// Runs the summary builders in a fixed order: EDB first, then GP, which runs FDB. Calling
        /// GP on its own runs FDB without EDB.
        /// </summary>
        protected override void HP()
        {
            if (this.N.ID)
            {
                return;
            }
            this.EDB();
            this.GP();
        }

        protected override void GP()
        {
            if (this.N.ID)
            {
                return;
            }
            this.FDB();
        }

        /// <summary>
        /// Fills the RL2 and RL20 summary columns, but only when both KF and LF are set. It zeroes
        /// their target cells, writes per-row amounts gathered from RL3, RL63, OKPNZDH and BGH,
        /// then sums twenty-two RL20 columns into RL2 K07 for each LF row.
        /// </summary>
        private void EDB()
        {
            if ((this.KF != null) && (this.LF != null))
            {
                for (int i = 0; i < this.KF.Rows.Count; i++)
                {
                    foreach (string str in new string[] { "K01", "K02", "K07" })
                    {
                        // DataColumnCollection returns null for an unknown name, so a column
                        // missing from the table is skipped rather than passed to IsNull.
                        if (this.KF.Columns[str] != null)
                        {
                            if (!this.KF.Rows[i].IsNull(this.KF.Columns[str]))
                            {
                                this.KF.Rows[i][str] = 0.0;
                            }
                        }
                    }
                }
                for (int j = 0; j < this.LF.Rows.Count; j++)
                {
                    foreach (string str2 in new string[] { "K10", "K11", "K12", "K13", "K14", "K15", "K16", "K17", "K18" })
                    {
                        if (this.LF.Columns[str2] != null)
                        {
                            if (!this.LF.Rows[j].IsNull(this.LF.Columns[str2]))
                            {
                                this.LF.Rows[j][str2] = 0.0;
                            }
                        }
                    }
                }
                // The loop length is the largest of the EF, GF, DF and BGH row counts, so a row
                // present in any of them is processed. For example, counts 2, 5, 3 and 4 give 5.
                int rowCount = this.EF.Rows.Count;
                if (rowCount < this.GF.Rows.Count)
                {
                    rowCount = this.GF.Rows.Count;
                }
                if (rowCount < this.DF.Rows.Count)
                {
                    rowCount = this.DF.Rows.Count;
                }
                if (rowCount < TaxQCDataRep.BGH(this.N.JD).Rows.Count)
                {
                    rowCount = TaxQCDataRep.BGH(this.N.JD).Rows.Count;
                }
                double amount = 0.0;
                // Each amount is written only when KR(amount) holds; otherwise the target cell
                // keeps what the clearing pass left.
                for (int k = 0; k < rowCount; k++)
                {
                    // K01 adds RL3 3OIRP and RL63 PP for the same row index.
                    amount = this.N.PE("RL3", "3OIRP", k) + this.N.PE("RL63", "PP", k);
                    if (KR(amount))
                    {
                        this.N.ZD("RL2", "K01", k, amount);
                    }
                    amount = this.N.PE("RL3", "OZPFCV", k);
                    if (KR(amount))
                    {
                        this.N.ZD("RL2", "K02", k, amount);
                    }
                    // Several RL20 columns come from the OKPNZDH table for N.JD, read by the same
                    // row index k as the named tables.
                    amount = this.N.PE((System.Data.DataTable)TaxQCDataRep.OKPNZDH(this.N.JD), "W2MOC", k);
                    if (KR(amount))
                    {
                        this.N.ZD("RL20", "K10", k, amount);
                    }
                    amount = this.N.PE("RL3", "P2ID", k);
                    if (KR(amount))
                    {
                        this.N.ZD("RL20", "OV", k, amount);
                    }
                    amount = this.N.PE((System.Data.DataTable)TaxQCDataRep.OKPNZDH(this.N.JD), "W1MOC", k);
                    if (KR(amount))
                    {
                        this.N.ZD("RL20", "K11", k, amount);
                    }
                    amount = this.N.PE((System.Data.DataTable)TaxQCDataRep.OKPNZDH(this.N.JD), "TBHID", k);
                    if (KR(amount))
                    {
                        this.N.ZD("RL20", "K12", k, amount);
                    }
                    amount = this.N.PE((System.Data.DataTable)TaxQCDataRep.OKPNZDH(this.N.JD), "OZPFCV", k);
                    if (KR(amount))
                    {
                        this.N.ZD("RL20", "K13", k, amount);
                    }
                    amount = this.N.PE("RL3", "NOIP_OVP", k);
                    if (KR(amount))
                    {
                        this.N.ZD("RL20", "K14", k, amount);
                    }
                    amount = this.N.PE("RL3", "2IOR", k);
                    if (KR(amount))
                    {
                        this.N.ZD("RL20", "K15", k, amount);
                    }
                    amount = this.N.PE((System.Data.DataTable)TaxQCDataRep.OKPNZDH(this.N.JD), "O8OEHA15XA", k);
                    if (KR(amount))
                    {
                        this.N.ZD("RL20", "K16", k, amount);
                    }
                    amount = this.N.PE((System.Data.DataTable)TaxQCDataRep.OKPNZDH(this.N.JD), "3PRMOOLRB", k);
                    if (KR(amount))
                    {
                        this.N.ZD("RL20", "K17", k, amount);
                    }
                    // K18 is the sum of four BGH columns for row k.
                    amount = this.N.PE((System.Data.DataTable)TaxQCDataRep.BGH(this.N.JD), "3PG", k) + this.N.PE((System.Data.DataTable)TaxQCDataRep.BGH(this.N.JD), "2YRM", k) + this.N.PE((System.Data.DataTable)TaxQCDataRep.BGH(this.N.JD), "3OKP", k) + this.N.PE((System.Data.DataTable)TaxQCDataRep.BGH(this.N.JD), "PP", k);
                    if (KR(amount))
                    {
                        this.N.ZD("RL20", "K18", k, amount);
                    }
                }
                // This pass runs after the loop above, so it reads RL20 after K10 to K18 were
                // written in this call. DataRow.IsNull(string) throws for a column the row's table
                // lacks, so LF must contain all twenty-two names. A null LF cell skips that column
                // instead of adding it.
                for (int i = 0; i < this.LF.Rows.Count; i++)
                {
                    double total = 0.0;
                    foreach (string column in new string[] { "NQP", "K13", "K12", "K19", "3TF", "WCNYV", "K20", "K21", "K16", "K22", "K23", "K11", "K24", "K25", "K18", "K26", "2YRM", "P1P", "K14", "K15", "K17", "K27" })
                    {
                        if (!this.LF.Rows[i].IsNull(column))
                        {
                            total += this.N.PE("RL20", column, i);
                        }
                    }
                    if (KR(total))
                    {
                        this.N.ZD("RL2", "K07", i, total);
                    }
                }
            }
        }

        /// <summary>
        /// Fills the RL29 summary columns when JF is set. Unprotected JF rows are zeroed in the
        /// twelve columns written below. Then each row, up to the largest of the EF, GF, FF, HF and
        /// IF row counts, gets sums drawn from RL3, RL20, RL23, RL25 and OKPNZDH.
        /// </summary>
        private void FDB()
        {
            if (this.JF != null)
            {
                for (int i = 0; i < this.JF.Rows.Count; i++)
                {
                    if (!HS(this.JF.Rows[i], "PE"))
                    {
                        foreach (string str in new string[] { "BDOHRM51PO", "K02", "K03", "P1P", "PV", "K01", "2YRM", "K08", "NQP", "WCNYV", "CXNO", "K07" })
                        {
                            if (!this.JF.Rows[i].IsNull(this.JF.Columns[str]))
                            {
                                this.JF.Rows[i][str] = 0.0;
                            }
                        }
                    }
                }
                int rowCount = this.EF.Rows.Count;
                if (rowCount < this.GF.Rows.Count)
                {
                    rowCount = this.GF.Rows.Count;
                }
                if (rowCount < this.FF.Rows.Count)
                {
                    rowCount = this.FF.Rows.Count;
                }
                if (rowCount < this.HF.Rows.Count)
                {
                    rowCount = this.HF.Rows.Count;
                }
                if (rowCount < this.IF.Rows.Count)
                {
                    rowCount = this.IF.Rows.Count;
                }
                double amount = 0.0;
                for (int i = 0; i < rowCount; i++)
                {
                    // Rows that HS marks with PE keep their values. A row past the end of JF is
                    // never treated as protected, and the bound check keeps Rows[i] in range.
                    if ((i < this.JF.Rows.Count) && HS(this.JF.Rows[i], "PE"))
                    {
                        continue;
                    }
                    // Like EDB, each RL29 write below happens only when KR(amount) holds.
                    amount = this.N.PE("RL3", "2YRM", i) + this.N.PE((System.Data.DataTable)TaxQCDataRep.OKPNZDH(this.N.JD), "2IOR", i);
                    if (KR(amount))
                    {
                        this.N.ZD("RL29", "BDOHRM51PO", i, amount);
                    }
                    // K02 adds one OKPNZDH column to 2YRM from both RL23 and RL25 for the same
                    // row.
                    amount = this.N.PE((System.Data.DataTable)TaxQCDataRep.OKPNZDH(this.N.JD), "NOIP_OVP", i) + this.N.PE("RL23", "2YRM", i) + this.N.PE("RL25", "2YRM", i);
                    if (KR(amount))
                    {
                        this.N.ZD("RL29", "K02", i, amount);
                    }
                    amount = this.N.PE("RL3", "3PGC", i);
                    if (KR(amount))
                    {
                        this.N.ZD("RL29", "K03", i, amount);
                    }
                    amount = this.N.PE("RL20", "3PG", i) + this.N.PE("RL20", "O3PG", i) + this.N.PE("RL20", "2YRM", i) + this.N.PE("RL20", "NQP", i);
                    if (KR(amount))
                    {
                        this.N.ZD("RL29", "P1P", i, amount);
                    }
                    // PV adds RL20 3OKP, RL23 3RLP and RL3 3OKP; values 10, 20 and 0 give 30.
                    amount = this.N.PE("RL20", "3OKP", i) + this.N.PE("RL23", "3RLP", i) + this.N.PE("RL3", "3OKP", i);
                    if (KR(amount))
                    {
                        this.N.ZD("RL29", "PV", i, amount);
                    }
                    amount = this.N.PE("RL23", "3OKP", i);
                    if (KR(amount))
                    {
                        this.N.ZD("RL29", "K01", i, amount);
                    }
                    amount = this.N.PE("RL23", "PP", i);
                    if (KR(amount))
                    {
                        this.N.ZD("RL29", "K08", i, amount);
                    }
                    amount = this.N.PE("RL23", "ZXO", i);
                    if (KR(amount))
                    {
                        this.N.ZD("RL29", "CXNO", i, amount);
                    }
                    amount = this.N.PE("RL23", "PV", i) + this.N.PE("RL25", "PP", i);
                    if (KR(amount))
                    {
                        this.N.ZD("RL29", "NQP", i, amount);
                    }
                    amount = this.N.PE("RL23", "OV", i) + this.N.PE("RL25", "3RLP", i);
                    if (KR(amount))
                    {
                        this.N.ZD("RL29", "WCNYV", i, amount);
                    }
                    amount = this.N.PE("RL23", "2YR", i) + this.N.PE("RL25", "3OKP", i);
                    if (KR(amount))
                    {
                        this.N.ZD("RL29", "2YRM", i, amount);
                    }
                    amount = this.N.PE("RL23", "BDOHRM51PO", i);
                    if (KR(amount))
                    {
                        this.N.ZD("RL29", "K07", i, amount);
                    }
                }
            }
        }

        private double GDB
        {
            get
            {
                // The table must have at least one row, and that row must be a TP_D148Row. If it is
                // not, the as cast gives null and the first assignment throws.
                TaxEngine.TaxQCDataRep.TP_D148Row line = TaxQCDataRep.TP_D148DataTable_0(this.NE).Rows[0] as TaxEngine.TaxQCDataRep.TP_D148Row;
                // source encodes which lines fail MR. The first failing line sets its own number
                // (C = 1 through I = 7), and any further failure turns it into 19. Only D failing
                // gives 2; C and E failing give 1, then 19.
                int source = 0;
                line.C = ZR((System.Data.DataTable)TaxQCDataRep.RL13DataTable_0(this.NE), "ID") + ZR((System.Data.DataTable)TaxQCDataRep.RL110DataTable_0(this.NE), "P1P");
                if (!MR(line.C))
                {
                    source = 1;
                }
                line.D = ZR((System.Data.DataTable)TaxQCDataRep.RL13DataTable_0(this.NE), "2YRM");
                if (!MR(line.D))
                {
                    source = source == 0 ? 2 : 19;
                }
                line.E = ZR((System.Data.DataTable)TaxQCDataRep.RL13DataTable_0(this.NE), "K01");
                if (!MR(line.E))
                {
                    source = source == 0 ? 3 : 19;
                }
                line.F = ZR((System.Data.DataTable)TaxQCDataRep.RL13DataTable_0(this.NE), "NGP");
                if (!MR(line.F))
                {
                    source = source == 0 ? 4 : 19;
                }
                // Line G is not assigned here; its current value is checked and added to the
                // return value.
                if (!MR(line.G))
                {
                    source = source == 0 ? 5 : 19;
                }
                // H takes the PSGUPXP NOIP_OVP total only when MR holds for the RL13 ID total;
                // otherwise it is 0.0.
                if (MR(ZR((System.Data.DataTable)TaxQCDataRep.RL13DataTable_0(this.NE), "ID")))
                {
                    line.H = ZR((System.Data.DataTable)TaxQCDataRep.PSGUPXP(this.N.JD), "NOIP_OVP");
                }
                else
                {
                    line.H = 0.0;
                }
                if (!MR(line.H))
                {
                    source = source == 0 ? 6 : 19;
                }
                line.I = ZR((System.Data.DataTable)TaxQCDataRep.NSGTCISP(this.N.JD), "RLY");
                if (!MR(line.I))
                {
                    source = source == 0 ? 7 : 19;
                }
                this.QE.PC = source;
                this.QE.SE = ((((line.C + line.H) + line.I) + line.E) + line.D) + line.F;
                return ((((((line.C + line.D) + line.E) + line.F) + line.G) + line.H) + line.I);
            }
        }

        /// <summary>
        /// Same scheme over five QE fields. Only OB and PB are recomputed, from RL110 K11 and RL3
        /// WCNYV; NB, QB and SB are checked and summed as they stand. A single failing field sets
        /// QE.LB to its position, 1 to 5; more than one sets 9. The return is the sum of all five.
        /// </summary>
        private double HDB
        {
            get
            {
                int source = 0;
                if (!MR(this.QE.NB))
                {
                    source = 1;
                }
                this.QE.OB = ZR((System.Data.DataTable)TaxQCDataRep.RL110DataTable_0(this.NE), "K11");
                if (!MR(this.QE.OB))
                {
                    source = source == 0 ? 2 : 9;
                }
                this.QE.PB = ZR((System.Data.DataTable)TaxQCDataRep.RL3DataTable_0(this.NE), "WCNYV");
                if (!MR(this.QE.PB))
                {
                    source = source == 0 ? 3 : 9;
                }
                if (!MR(this.QE.QB))
                {
                    source = source == 0 ? 4 : 9;
                }
                if (!MR(this.QE.SB))
                {
                    source = source == 0 ? 5 : 9;
                }
                this.QE.LB = source;
                return (((this.QE.NB + this.QE.OB) + this.QE.PB) + this.QE.QB) + this.QE.SB;
            }
        }

        /// <summary>
        /// Same scheme for the first TP_D154 row over lines C to T. The failing-line code runs 1 to
        /// 15, becomes 66 when more than one line fails MR, and is stored in QE.QC. As in GDB,
        /// Rows[0] must exist and be a TP_D154Row.
        /// </summary>
        private double IDB
        {
            get
            {
                TaxEngine.TaxQCDataRep.TP_D154Row line = TaxQCDataRep.TP_D154DataTable_0(this.NE).Rows[0] as TaxEngine.TaxQCDataRep.TP_D154Row;
                int source = 0;
                line.C = ZR((System.Data.DataTable)TaxQCDataRep.RL110DataTable_0(this.NE), "K13");
                if (!MR(line.C))
                {
                    source = 1;
                }
                line.D = ZR((System.Data.DataTable)TaxQCDataRep.RL110DataTable_0(this.NE), "2YRM");
                if (!MR(line.D))
                {
                    source = source == 0 ? 2 : 66;
                }
                // F is filled only to feed E through ES(line.F, line.G). F itself is neither
                // checked by MR nor included in the returned total.
                line.F = ZR((System.Data.DataTable)TaxQCDataRep.RL110DataTable_0(this.NE), "K12");
                // E adds eleven RL110 totals and the OKPNZDH O8OEHA15XA total, which comes from
                // N.JD rather than NE.
                line.E = ZR((System.Data.DataTable)TaxQCDataRep.RL110DataTable_0(this.NE), "3TF") + ZR((System.Data.DataTable)TaxQCDataRep.RL110DataTable_0(this.NE), "WCNYV") + ZR((System.Data.DataTable)TaxQCDataRep.OKPNZDH(this.N.JD), "O8OEHA15XA") + ZR((System.Data.DataTable)TaxQCDataRep.RL110DataTable_0(this.NE), "K14") + ZR((System.Data.DataTable)TaxQCDataRep.RL110DataTable_0(this.NE), "K15") + ZR((System.Data.DataTable)TaxQCDataRep.RL110DataTable_0(this.NE), "NQP") + ZR((System.Data.DataTable)TaxQCDataRep.RL110DataTable_0(this.NE), "K22") + ZR((System.Data.DataTable)TaxQCDataRep.RL110DataTable_0(this.NE), "K18") + ZR((System.Data.DataTable)TaxQCDataRep.RL110DataTable_0(this.NE), "K27") + ZR((System.Data.DataTable)TaxQCDataRep.RL110DataTable_0(this.NE), "K17") + ZR((System.Data.DataTable)TaxQCDataRep.RL110DataTable_0(this.NE), "K20") + ZR((System.Data.DataTable)TaxQCDataRep.RL110DataTable_0(this.NE), "K21") + ES(line.F, line.G);
                if (!MR(line.E))
                {
                    source = source == 0 ? 3 : 66;
                }
                line.I = ZR((System.Data.DataTable)TaxQCDataRep.NOIPOVPDH(this.NE), "K08");
                if (!MR(line.I))
                {
                    source = source == 0 ? 4 : 66;
                }
                // J, P, R, S and T are not assigned in this property; their current values are
                // checked and summed.
                if (!MR(line.J))
                {
                    source = source == 0 ? 5 : 66;
                }
                line.K = ZR((System.Data.DataTable)TaxQCDataRep.NOIPOVPDH(this.NE), "PV");
                if (!MR(line.K))
                {
                    source = source == 0 ? 6 : 66;
                }
                line.L = ZR((System.Data.DataTable)TaxQCDataRep.NOIPOVPDH(this.NE), "OZPFCV") + ZR((System.Data.DataTable)TaxQCDataRep.NOIPOVPDH(this.NE), "K01") + ZR((System.Data.DataTable)TaxQCDataRep.NOIPOVPDH(this.NE), "2YRM") + ZR((System.Data.DataTable)TaxQCDataRep.NOIPOVPDH(this.NE), "NQP") + ZR((System.Data.DataTable)TaxQCDataRep.NOIPOVPDH(this.NE), "WCNYV");
                if (!MR(line.L))
                {
                    source = source == 0 ? 7 : 66;
                }
                line.M = ZR((System.Data.DataTable)TaxQCDataRep.RL8DataTable_0(this.NE), "K28") + ZR((System.Data.DataTable)TaxQCDataRep.RL8DataTable_0(this.NE), "ID");
                if (!MR(line.M))
                {
                    source = source == 0 ? 8 : 66;
                }
                // N passes the NOIPOVPDH K07 total with 25000 and the CXNO total with 10000 to ES,
                // and adds the two results.
                line.N = ES(ZR((System.Data.DataTable)TaxQCDataRep.NOIPOVPDH(this.NE), "K07"), 25000.0) + ES(ZR((System.Data.DataTable)TaxQCDataRep.NOIPOVPDH(this.NE), "CXNO"), 10000.0);
                if (!MR(line.N))
                {
                    source = source == 0 ? 9 : 66;
                }
                // O adds two HR results, both keyed by NOIP_OVP.
                line.O = HR("NOIP_OVP", "BDOHRM51PO") + HR("NOIP_OVP", "CXNO");
                if (!MR(line.O))
                {
                    source = source == 0 ? 10 : 66;
                }
                if (!MR(line.P))
                {
                    source = source == 0 ? 11 : 66;
                }
                line.Q = ZR((System.Data.DataTable)TaxQCDataRep.RL110DataTable_0(this.NE), "K10");
                if (!MR(line.Q))
                {
                    source = source == 0 ? 12 : 66;
                }
                if (!MR(line.R))
                {
                    source = source == 0 ? 13 : 66;
                }
                // RAB runs between the R and S checks, so S and T are read after it returns.
                RAB();
                if (!MR(line.S))
                {
                    source = source == 0 ? 14 : 66;
                }
                if (!MR(line.T))
                {
                    source = source == 0 ? 15 : 66;
                }
                this.QE.QC = source;
                // The total leaves out F, which is already inside E, and includes the unassigned
                // lines J, P, R, S and T.
                return line.C + line.D + line.E + line.I + line.J + line.K + line.L + line.M + line.N + line.O + line.P + line.Q + line.R + line.S + line.T;
            }
        }
    }
}
