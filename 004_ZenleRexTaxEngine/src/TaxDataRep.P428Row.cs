/*
 * Exposes one row of a typed DataSet table as named, typed properties, each bound to one column
 * object reached through A. Every getter reads its column through the DataRow indexer and unboxes
 * the value. An InvalidCastException, such as the one a DBNull cell raises when unboxed to double,
 * goes to CLJB.KG, CLJB.LG or CLJB.OG by result type, and that call's result is returned. Double
 * setters compare before writing, while the int and string setters write on every assignment. The
 * properties keep no state of their own, so reading a row whose RowState is Deleted throws
 * DeletedRowInaccessibleException, which no catch here handles.
 */
namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class P428Row : global::System.Data.DataRow {
            /// <summary>
            /// OC maps LEAC_EARN_PPL, and UD further down maps the _DD column with the same stem.
            /// Its getter and setter are the template that every other double property in this row
            /// repeats with a different column. With the DebuggerNonUserCode attribute, a debugger
            /// using Just My Code steps over these accessors by default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OC {
                // The indexer returns the row's default version of the cell: the proposed value
                // while an edit is open on the row, otherwise the current value.
                get {
                    // The try covers both the indexer lookup and the cast, but only
                    // InvalidCastException is caught. Errors the indexer raises itself, such as
                    // reading a deleted row or using a column from another table, still reach the
                    // caller.
                    try {
                        // Unboxing needs the boxed type to be exactly double. A DBNull cell, or a
                        // cell boxed as int or decimal, throws InvalidCastException here instead
                        // of converting. For example, a boxed int 5 does not read as 5.0.
                        return ((double)(this[this.A.LEAC_EARN_PPLCol]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught exception goes to CLJB.KG, and its double result is what
                        // callers of OC receive. There is no IsNull test before the cast, so a
                        // DBNull cell always takes this path.
                        return global::A.CLJB.KG(e);
                    }
                }
                // The setter keeps two rules. It writes only when the new value differs from the
                // stored one. A DBNull column is always written; otherwise the stored value is
                // cast before the comparison and no catch guards that cast.
                set {
                    // Worked case: with 1200.0 stored, assigning 1200.0 skips the write and
                    // assigning 1250.0 replaces it. NaN compares unequal to itself, so assigning
                    // NaN over a stored NaN still writes.
                    if (this.IsNull(this.A.LEAC_EARN_PPLCol) || (((double)(this[this.A.LEAC_EARN_PPLCol])) != value)) {
                        // This line runs only when the guard passes. An unchanged value never
                        // reaches the indexer, so that assignment raises no ColumnChanging or
                        // ColumnChanged event on the table.
                        this[this.A.LEAC_EARN_PPLCol] = value;
                    }
                }
            }
            
            /// <summary>
            /// PC maps LEAC_EARN_SS1, the first of four numbered SS columns mapped by PC to SC in
            /// order. Their _DD counterparts are read by VD to YD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double PC {
                get {
                    try {
                        // This is the same exact-type unboxing as OC. LEAC_EARN_SS1 must hold a
                        // boxed double for this line to return normally.
                        return ((double)(this[this.A.LEAC_EARN_SS1Col]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A DBNull or differently typed SS1 cell makes the cast throw, and the
                        // exception is handed to CLJB.KG.
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // IsNull is tested first and || short-circuits, so the double cast on the
                    // right is never evaluated for a DBNull cell, where it would throw.
                    if (this.IsNull(this.A.LEAC_EARN_SS1Col) || (((double)(this[this.A.LEAC_EARN_SS1Col])) != value)) {
                        this[this.A.LEAC_EARN_SS1Col] = value;
                    }
                }
            }
            
            /// <summary>
            /// QC maps LEAC_EARN_SS2. Its _DD counterpart LEAC_EARN_SS2_DD is read by WD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double QC {
                get {
                    try {
                        return ((double)(this[this.A.LEAC_EARN_SS2Col]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reading a DBNull SS2 cell ends here rather than in an exception at the
                        // caller, unless CLJB.KG throws itself.
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Worked case: with DBNull stored and 0.0 assigned, IsNull is true, so 0.0 is
                    // written and the cell stops being null. A later read then returns 0.0
                    // directly.
                    if (this.IsNull(this.A.LEAC_EARN_SS2Col) || (((double)(this[this.A.LEAC_EARN_SS2Col])) != value)) {
                        this[this.A.LEAC_EARN_SS2Col] = value;
                    }
                }
            }
            
            /// <summary>
            /// RC maps LEAC_EARN_SS3, with the _DD counterpart read by XD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RC {
                get {
                    try {
                        return ((double)(this[this.A.LEAC_EARN_SS3Col]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // The comparison is exact. With 310.25 stored, assigning 310.25 writes
                    // nothing, but assigning 310.2500000001 writes, because the two doubles
                    // differ.
                    if (this.IsNull(this.A.LEAC_EARN_SS3Col) || (((double)(this[this.A.LEAC_EARN_SS3Col])) != value)) {
                        this[this.A.LEAC_EARN_SS3Col] = value;
                    }
                }
            }
            
            /// <summary>
            /// SC maps LEAC_EARN_SS4, the last of the numbered SS group. Its _DD counterpart is
            /// read by YD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double SC {
                get {
                    try {
                        return ((double)(this[this.A.LEAC_EARN_SS4Col]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // If this cell holds something other than a boxed double, for instance a boxed
                    // decimal, the cast in this condition throws InvalidCastException straight to
                    // whoever assigned SC.
                    if (this.IsNull(this.A.LEAC_EARN_SS4Col) || (((double)(this[this.A.LEAC_EARN_SS4Col])) != value)) {
                        this[this.A.LEAC_EARN_SS4Col] = value;
                    }
                }
            }
            
            /// <summary>
            /// TC maps LEAC_EARN_MED1, the first of six numbered MED columns mapped by TC to YC in
            /// order. Their _DD counterparts are read by ZD and AE to EE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double TC {
                get {
                    try {
                        return ((double)(this[this.A.LEAC_EARN_MED1Col]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The exception object itself is what CLJB.KG receives, not the row or the
                        // column, so it alone determines the fallback value for TC.
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEAC_EARN_MED1Col) || (((double)(this[this.A.LEAC_EARN_MED1Col])) != value)) {
                        this[this.A.LEAC_EARN_MED1Col] = value;
                    }
                }
            }
            
            /// <summary>
            /// UC maps LEAC_EARN_MED2, with the _DD counterpart read by AE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double UC {
                get {
                    try {
                        return ((double)(this[this.A.LEAC_EARN_MED2Col]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Worked case: with 48.6 stored, assigning 48.6 is a no-op, and assigning 0.0
                    // writes, since 0.0 != 48.6.
                    if (this.IsNull(this.A.LEAC_EARN_MED2Col) || (((double)(this[this.A.LEAC_EARN_MED2Col])) != value)) {
                        this[this.A.LEAC_EARN_MED2Col] = value;
                    }
                }
            }
            
            /// <summary>
            /// VC maps LEAC_EARN_MED3, with the _DD counterpart read by BE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double VC {
                get {
                    try {
                        return ((double)(this[this.A.LEAC_EARN_MED3Col]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEAC_EARN_MED3Col) || (((double)(this[this.A.LEAC_EARN_MED3Col])) != value)) {
                        this[this.A.LEAC_EARN_MED3Col] = value;
                    }
                }
            }
            
            /// <summary>
            /// WC maps LEAC_EARN_MED4, with the _DD counterpart read by CE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double WC {
                get {
                    try {
                        return ((double)(this[this.A.LEAC_EARN_MED4Col]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEAC_EARN_MED4Col) || (((double)(this[this.A.LEAC_EARN_MED4Col])) != value)) {
                        this[this.A.LEAC_EARN_MED4Col] = value;
                    }
                }
            }
            
            /// <summary>
            /// XC maps LEAC_EARN_MED5, with the _DD counterpart read by DE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double XC {
                get {
                    try {
                        return ((double)(this[this.A.LEAC_EARN_MED5Col]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEAC_EARN_MED5Col) || (((double)(this[this.A.LEAC_EARN_MED5Col])) != value)) {
                        this[this.A.LEAC_EARN_MED5Col] = value;
                    }
                }
            }
            
            /// <summary>
            /// YC maps LEAC_EARN_MED6, the last MED column. Its _DD counterpart is read by EE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double YC {
                get {
                    try {
                        return ((double)(this[this.A.LEAC_EARN_MED6Col]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Positive and negative zero compare equal as doubles. With 0.0 stored,
                    // assigning -0.0 does not write, and the stored sign stays as it was.
                    if (this.IsNull(this.A.LEAC_EARN_MED6Col) || (((double)(this[this.A.LEAC_EARN_MED6Col])) != value)) {
                        this[this.A.LEAC_EARN_MED6Col] = value;
                    }
                }
            }
            
            /// <summary>
            /// ZC maps LEFC_REC_PML, a LEFC column rather than a LEAC one. Its _DD counterpart
            /// LEFC_REC_PML_DD is read by FE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ZC {
                get {
                    try {
                        return ((double)(this[this.A.LEFC_REC_PMLCol]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEFC_REC_PMLCol) || (((double)(this[this.A.LEFC_REC_PMLCol])) != value)) {
                        this[this.A.LEFC_REC_PMLCol] = value;
                    }
                }
            }
            
            /// <summary>
            /// AD maps LEFC_REC_SS, with the _DD counterpart read by GE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AD {
                get {
                    try {
                        return ((double)(this[this.A.LEFC_REC_SSCol]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEFC_REC_SSCol) || (((double)(this[this.A.LEFC_REC_SSCol])) != value)) {
                        this[this.A.LEFC_REC_SSCol] = value;
                    }
                }
            }
            
            /// <summary>
            /// BD maps LEFC_ADVANCE_AMT, paired with HE. As with every double here, a DBNull value
            /// reaches CLJB.KG on read and is overwritten on write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BD {
                get {
                    try {
                        return ((double)(this[this.A.LEFC_ADVANCE_AMTCol]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Worked case: with LEFC_ADVANCE_AMT at 500.0, assigning 500.0 leaves the cell
                    // alone, and assigning 450.0 overwrites it.
                    if (this.IsNull(this.A.LEFC_ADVANCE_AMTCol) || (((double)(this[this.A.LEFC_ADVANCE_AMTCol])) != value)) {
                        this[this.A.LEFC_ADVANCE_AMTCol] = value;
                    }
                }
            }
            
            /// <summary>
            /// CD maps LEBA_REC_NETPAY1, the first of three NETPAY columns mapped by CD, DD and ED.
            /// Their _DD counterparts are spelled NET_PAY with an underscore, and IE, JE and KE
            /// read them, so a text search on one spelling misses the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CD {
                get {
                    try {
                        return ((double)(this[this.A.LEBA_REC_NETPAY1Col]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEBA_REC_NETPAY1Col) || (((double)(this[this.A.LEBA_REC_NETPAY1Col])) != value)) {
                        this[this.A.LEBA_REC_NETPAY1Col] = value;
                    }
                }
            }
            
            /// <summary>
            /// DD maps LEBA_REC_NETPAY2. The property name DD is unrelated to the _DD column
            /// suffix, and the _DD counterpart LEBA_REC_NET_PAY2_DD is read by JE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DD {
                get {
                    try {
                        return ((double)(this[this.A.LEBA_REC_NETPAY2Col]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEBA_REC_NETPAY2Col) || (((double)(this[this.A.LEBA_REC_NETPAY2Col])) != value)) {
                        this[this.A.LEBA_REC_NETPAY2Col] = value;
                    }
                }
            }
            
            /// <summary>
            /// ED maps LEBA_REC_NETPAY3, with the _DD counterpart LEBA_REC_NET_PAY3_DD read by KE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ED {
                get {
                    try {
                        return ((double)(this[this.A.LEBA_REC_NETPAY3Col]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEBA_REC_NETPAY3Col) || (((double)(this[this.A.LEBA_REC_NETPAY3Col])) != value)) {
                        this[this.A.LEBA_REC_NETPAY3Col] = value;
                    }
                }
            }
            
            /// <summary>
            /// FD maps LEBA_REC_FIT1. The matching _DD column, read by LE, is named LEBA_REC_FIT_DD
            /// without the digit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FD {
                get {
                    try {
                        return ((double)(this[this.A.LEBA_REC_FIT1Col]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEBA_REC_FIT1Col) || (((double)(this[this.A.LEBA_REC_FIT1Col])) != value)) {
                        this[this.A.LEBA_REC_FIT1Col] = value;
                    }
                }
            }
            
            /// <summary>
            /// GD maps LEFC_REC_FTT_WH, the first of four FTT columns mapped by GD, HD, ID and JD.
            /// Their _DD counterparts are read by ME, NE, OE and PE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GD {
                get {
                    try {
                        return ((double)(this[this.A.LEFC_REC_FTT_WHCol]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEFC_REC_FTT_WHCol) || (((double)(this[this.A.LEFC_REC_FTT_WHCol])) != value)) {
                        this[this.A.LEFC_REC_FTT_WHCol] = value;
                    }
                }
            }
            
            /// <summary>
            /// HD maps LEFC_REC_FTT_SS, with the _DD counterpart read by NE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double HD {
                get {
                    try {
                        return ((double)(this[this.A.LEFC_REC_FTT_SSCol]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEFC_REC_FTT_SSCol) || (((double)(this[this.A.LEFC_REC_FTT_SSCol])) != value)) {
                        this[this.A.LEFC_REC_FTT_SSCol] = value;
                    }
                }
            }
            
            /// <summary>
            /// ID maps LEFC_REC_FTT_ME, with the _DD counterpart read by OE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ID {
                get {
                    try {
                        return ((double)(this[this.A.LEFC_REC_FTT_MECol]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEFC_REC_FTT_MECol) || (((double)(this[this.A.LEFC_REC_FTT_MECol])) != value)) {
                        this[this.A.LEFC_REC_FTT_MECol] = value;
                    }
                }
            }
            
            /// <summary>
            /// JD maps LEFC_REC_FTT_MIL_ADD as a double, while PE exposes the _DD column with the
            /// same stem as an int. Moving a value between the two therefore needs an explicit
            /// conversion in the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double JD {
                get {
                    try {
                        return ((double)(this[this.A.LEFC_REC_FTT_MIL_ADDCol]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEFC_REC_FTT_MIL_ADDCol) || (((double)(this[this.A.LEFC_REC_FTT_MIL_ADDCol])) != value)) {
                        this[this.A.LEFC_REC_FTT_MIL_ADDCol] = value;
                    }
                }
            }
            
            /// <summary>
            /// KD maps LEFC_VERIFY_RECON_VALUE1, the first of six numbered VERIFY_RECON columns
            /// mapped by KD to PD. Only VALUE1 and VALUE2 have _DD counterparts in this class, read
            /// by QE and RE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double KD {
                get {
                    try {
                        return ((double)(this[this.A.LEFC_VERIFY_RECON_VALUE1Col]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEFC_VERIFY_RECON_VALUE1Col) || (((double)(this[this.A.LEFC_VERIFY_RECON_VALUE1Col])) != value)) {
                        this[this.A.LEFC_VERIFY_RECON_VALUE1Col] = value;
                    }
                }
            }
            
            /// <summary>
            /// LD maps LEFC_VERIFY_RECON_VALUE2 as a double, while RE exposes the _DD column with
            /// the same stem as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double LD {
                get {
                    try {
                        return ((double)(this[this.A.LEFC_VERIFY_RECON_VALUE2Col]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEFC_VERIFY_RECON_VALUE2Col) || (((double)(this[this.A.LEFC_VERIFY_RECON_VALUE2Col])) != value)) {
                        this[this.A.LEFC_VERIFY_RECON_VALUE2Col] = value;
                    }
                }
            }
            
            /// <summary>
            /// MD maps LEFC_VERIFY_RECON_VALUE3. No property of this class reads a VALUE3 _DD
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double MD {
                get {
                    try {
                        return ((double)(this[this.A.LEFC_VERIFY_RECON_VALUE3Col]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEFC_VERIFY_RECON_VALUE3Col) || (((double)(this[this.A.LEFC_VERIFY_RECON_VALUE3Col])) != value)) {
                        this[this.A.LEFC_VERIFY_RECON_VALUE3Col] = value;
                    }
                }
            }
            
            /// <summary>
            /// ND maps LEFC_VERIFY_RECON_VALUE4, again with no _DD counterpart here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ND {
                get {
                    try {
                        return ((double)(this[this.A.LEFC_VERIFY_RECON_VALUE4Col]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEFC_VERIFY_RECON_VALUE4Col) || (((double)(this[this.A.LEFC_VERIFY_RECON_VALUE4Col])) != value)) {
                        this[this.A.LEFC_VERIFY_RECON_VALUE4Col] = value;
                    }
                }
            }
            
            /// <summary>
            /// OD maps LEFC_VERIFY_RECON_VALUE5, again with no _DD counterpart here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OD {
                get {
                    try {
                        return ((double)(this[this.A.LEFC_VERIFY_RECON_VALUE5Col]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEFC_VERIFY_RECON_VALUE5Col) || (((double)(this[this.A.LEFC_VERIFY_RECON_VALUE5Col])) != value)) {
                        this[this.A.LEFC_VERIFY_RECON_VALUE5Col] = value;
                    }
                }
            }
            
            /// <summary>
            /// PD maps LEFC_VERIFY_RECON_VALUE6, the last numbered VERIFY_RECON column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double PD {
                get {
                    try {
                        return ((double)(this[this.A.LEFC_VERIFY_RECON_VALUE6Col]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEFC_VERIFY_RECON_VALUE6Col) || (((double)(this[this.A.LEFC_VERIFY_RECON_VALUE6Col])) != value)) {
                        this[this.A.LEFC_VERIFY_RECON_VALUE6Col] = value;
                    }
                }
            }
            
            /// <summary>
            /// QD maps LETAX_STAMP_PPL, the first of four LETAX_STAMP columns mapped by QD, RD, SD
            /// and TD. None of these has a _DD counterpart in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double QD {
                get {
                    try {
                        return ((double)(this[this.A.LETAX_STAMP_PPLCol]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LETAX_STAMP_PPLCol) || (((double)(this[this.A.LETAX_STAMP_PPLCol])) != value)) {
                        this[this.A.LETAX_STAMP_PPLCol] = value;
                    }
                }
            }
            
            /// <summary>
            /// RD maps LETAX_STAMP_SS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RD {
                get {
                    try {
                        return ((double)(this[this.A.LETAX_STAMP_SSCol]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LETAX_STAMP_SSCol) || (((double)(this[this.A.LETAX_STAMP_SSCol])) != value)) {
                        this[this.A.LETAX_STAMP_SSCol] = value;
                    }
                }
            }
            
            /// <summary>
            /// SD maps LETAX_STAMP_MIL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double SD {
                get {
                    try {
                        return ((double)(this[this.A.LETAX_STAMP_MILCol]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LETAX_STAMP_MILCol) || (((double)(this[this.A.LETAX_STAMP_MILCol])) != value)) {
                        this[this.A.LETAX_STAMP_MILCol] = value;
                    }
                }
            }
            
            /// <summary>
            /// TD maps LETAX_STAMP_BAL, the last of the stamp group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double TD {
                get {
                    try {
                        return ((double)(this[this.A.LETAX_STAMP_BALCol]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // As with the other stamp columns, a stored DBNull bypasses the comparison, so
                    // the first assignment always fills the cell.
                    if (this.IsNull(this.A.LETAX_STAMP_BALCol) || (((double)(this[this.A.LETAX_STAMP_BALCol])) != value)) {
                        this[this.A.LETAX_STAMP_BALCol] = value;
                    }
                }
            }
            
            /// <summary>
            /// UD starts the _DD columns, which follow the order of OC onward. UD maps
            /// LEAC_EARN_PPL_DD, the counterpart of OC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double UD {
                get {
                    try {
                        return ((double)(this[this.A.LEAC_EARN_PPL_DDCol]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEAC_EARN_PPL_DDCol) || (((double)(this[this.A.LEAC_EARN_PPL_DDCol])) != value)) {
                        this[this.A.LEAC_EARN_PPL_DDCol] = value;
                    }
                }
            }
            
            /// <summary>
            /// VD maps LEAC_EARN_SS1_DD, the counterpart of PC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double VD {
                get {
                    try {
                        return ((double)(this[this.A.LEAC_EARN_SS1_DDCol]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEAC_EARN_SS1_DDCol) || (((double)(this[this.A.LEAC_EARN_SS1_DDCol])) != value)) {
                        this[this.A.LEAC_EARN_SS1_DDCol] = value;
                    }
                }
            }
            
            /// <summary>
            /// WD maps LEAC_EARN_SS2_DD, the counterpart of QC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double WD {
                get {
                    try {
                        return ((double)(this[this.A.LEAC_EARN_SS2_DDCol]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEAC_EARN_SS2_DDCol) || (((double)(this[this.A.LEAC_EARN_SS2_DDCol])) != value)) {
                        this[this.A.LEAC_EARN_SS2_DDCol] = value;
                    }
                }
            }
            
            /// <summary>
            /// XD maps LEAC_EARN_SS3_DD, the counterpart of RC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double XD {
                get {
                    try {
                        return ((double)(this[this.A.LEAC_EARN_SS3_DDCol]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEAC_EARN_SS3_DDCol) || (((double)(this[this.A.LEAC_EARN_SS3_DDCol])) != value)) {
                        this[this.A.LEAC_EARN_SS3_DDCol] = value;
                    }
                }
            }
            
            /// <summary>
            /// YD maps LEAC_EARN_SS4_DD, the counterpart of SC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double YD {
                get {
                    try {
                        return ((double)(this[this.A.LEAC_EARN_SS4_DDCol]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEAC_EARN_SS4_DDCol) || (((double)(this[this.A.LEAC_EARN_SS4_DDCol])) != value)) {
                        this[this.A.LEAC_EARN_SS4_DDCol] = value;
                    }
                }
            }
            
            /// <summary>
            /// ZD maps LEAC_EARN_MED1_DD, the counterpart of TC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ZD {
                get {
                    try {
                        return ((double)(this[this.A.LEAC_EARN_MED1_DDCol]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEAC_EARN_MED1_DDCol) || (((double)(this[this.A.LEAC_EARN_MED1_DDCol])) != value)) {
                        this[this.A.LEAC_EARN_MED1_DDCol] = value;
                    }
                }
            }
            
            /// <summary>
            /// AE maps LEAC_EARN_MED2_DD, the counterpart of UC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AE {
                get {
                    try {
                        return ((double)(this[this.A.LEAC_EARN_MED2_DDCol]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEAC_EARN_MED2_DDCol) || (((double)(this[this.A.LEAC_EARN_MED2_DDCol])) != value)) {
                        this[this.A.LEAC_EARN_MED2_DDCol] = value;
                    }
                }
            }
            
            /// <summary>
            /// BE maps LEAC_EARN_MED3_DD, the counterpart of VC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BE {
                get {
                    try {
                        return ((double)(this[this.A.LEAC_EARN_MED3_DDCol]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEAC_EARN_MED3_DDCol) || (((double)(this[this.A.LEAC_EARN_MED3_DDCol])) != value)) {
                        this[this.A.LEAC_EARN_MED3_DDCol] = value;
                    }
                }
            }
            
            /// <summary>
            /// CE maps LEAC_EARN_MED4_DD, the counterpart of WC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CE {
                get {
                    try {
                        return ((double)(this[this.A.LEAC_EARN_MED4_DDCol]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEAC_EARN_MED4_DDCol) || (((double)(this[this.A.LEAC_EARN_MED4_DDCol])) != value)) {
                        this[this.A.LEAC_EARN_MED4_DDCol] = value;
                    }
                }
            }
            
            /// <summary>
            /// DE maps LEAC_EARN_MED5_DD, the counterpart of XC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DE {
                get {
                    try {
                        return ((double)(this[this.A.LEAC_EARN_MED5_DDCol]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEAC_EARN_MED5_DDCol) || (((double)(this[this.A.LEAC_EARN_MED5_DDCol])) != value)) {
                        this[this.A.LEAC_EARN_MED5_DDCol] = value;
                    }
                }
            }
            
            /// <summary>
            /// EE maps LEAC_EARN_MED6_DD, the counterpart of YC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double EE {
                get {
                    try {
                        return ((double)(this[this.A.LEAC_EARN_MED6_DDCol]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEAC_EARN_MED6_DDCol) || (((double)(this[this.A.LEAC_EARN_MED6_DDCol])) != value)) {
                        this[this.A.LEAC_EARN_MED6_DDCol] = value;
                    }
                }
            }
            
            /// <summary>
            /// FE maps LEFC_REC_PML_DD, the counterpart of ZC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FE {
                get {
                    try {
                        return ((double)(this[this.A.LEFC_REC_PML_DDCol]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEFC_REC_PML_DDCol) || (((double)(this[this.A.LEFC_REC_PML_DDCol])) != value)) {
                        this[this.A.LEFC_REC_PML_DDCol] = value;
                    }
                }
            }
            
            /// <summary>
            /// GE maps LEFC_REC_SS_DD, the counterpart of AD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GE {
                get {
                    try {
                        return ((double)(this[this.A.LEFC_REC_SS_DDCol]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEFC_REC_SS_DDCol) || (((double)(this[this.A.LEFC_REC_SS_DDCol])) != value)) {
                        this[this.A.LEFC_REC_SS_DDCol] = value;
                    }
                }
            }
            
            /// <summary>
            /// HE maps LEFC_ADVANCE_AMT_DD and uses the same read fallback and compare-then-write
            /// setter as BD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double HE {
                get {
                    try {
                        return ((double)(this[this.A.LEFC_ADVANCE_AMT_DDCol]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEFC_ADVANCE_AMT_DDCol) || (((double)(this[this.A.LEFC_ADVANCE_AMT_DDCol])) != value)) {
                        this[this.A.LEFC_ADVANCE_AMT_DDCol] = value;
                    }
                }
            }
            
            /// <summary>
            /// IE maps LEBA_REC_NET_PAY1_DD, the counterpart of CD, whose column is spelled
            /// NETPAY1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double IE {
                get {
                    try {
                        return ((double)(this[this.A.LEBA_REC_NET_PAY1_DDCol]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEBA_REC_NET_PAY1_DDCol) || (((double)(this[this.A.LEBA_REC_NET_PAY1_DDCol])) != value)) {
                        this[this.A.LEBA_REC_NET_PAY1_DDCol] = value;
                    }
                }
            }
            
            /// <summary>
            /// JE maps LEBA_REC_NET_PAY2_DD, the counterpart of DD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double JE {
                get {
                    try {
                        return ((double)(this[this.A.LEBA_REC_NET_PAY2_DDCol]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEBA_REC_NET_PAY2_DDCol) || (((double)(this[this.A.LEBA_REC_NET_PAY2_DDCol])) != value)) {
                        this[this.A.LEBA_REC_NET_PAY2_DDCol] = value;
                    }
                }
            }
            
            /// <summary>
            /// KE maps LEBA_REC_NET_PAY3_DD, the counterpart of ED.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double KE {
                get {
                    try {
                        return ((double)(this[this.A.LEBA_REC_NET_PAY3_DDCol]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEBA_REC_NET_PAY3_DDCol) || (((double)(this[this.A.LEBA_REC_NET_PAY3_DDCol])) != value)) {
                        this[this.A.LEBA_REC_NET_PAY3_DDCol] = value;
                    }
                }
            }
            
            /// <summary>
            /// LE maps LEBA_REC_FIT_DD, the unnumbered counterpart of FD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double LE {
                get {
                    try {
                        return ((double)(this[this.A.LEBA_REC_FIT_DDCol]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEBA_REC_FIT_DDCol) || (((double)(this[this.A.LEBA_REC_FIT_DDCol])) != value)) {
                        this[this.A.LEBA_REC_FIT_DDCol] = value;
                    }
                }
            }
            
            /// <summary>
            /// ME maps LEFC_REC_FTT_WH_DD, the counterpart of GD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ME {
                get {
                    try {
                        return ((double)(this[this.A.LEFC_REC_FTT_WH_DDCol]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEFC_REC_FTT_WH_DDCol) || (((double)(this[this.A.LEFC_REC_FTT_WH_DDCol])) != value)) {
                        this[this.A.LEFC_REC_FTT_WH_DDCol] = value;
                    }
                }
            }
            
            /// <summary>
            /// NE maps LEFC_REC_FTT_SS_DD, the counterpart of HD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double NE {
                get {
                    try {
                        return ((double)(this[this.A.LEFC_REC_FTT_SS_DDCol]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEFC_REC_FTT_SS_DDCol) || (((double)(this[this.A.LEFC_REC_FTT_SS_DDCol])) != value)) {
                        this[this.A.LEFC_REC_FTT_SS_DDCol] = value;
                    }
                }
            }
            
            /// <summary>
            /// OE maps LEFC_REC_FTT_ME_DD, the counterpart of ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OE {
                get {
                    try {
                        return ((double)(this[this.A.LEFC_REC_FTT_ME_DDCol]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    if (this.IsNull(this.A.LEFC_REC_FTT_ME_DDCol) || (((double)(this[this.A.LEFC_REC_FTT_ME_DDCol])) != value)) {
                        this[this.A.LEFC_REC_FTT_ME_DDCol] = value;
                    }
                }
            }
            
            /// <summary>
            /// PE is the only int property in this row. It maps LEFC_REC_FTT_MIL_ADD_DD, reads
            /// through CLJB.LG instead of CLJB.KG, and its setter has no compare step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int PE {
                get {
                    try {
                        // An (int) unbox needs a boxed int. A DBNull cell, or a value boxed as
                        // long, short or double, throws InvalidCastException here. For example, a
                        // stored double 3.0 does not read as 3.
                        return ((int)(this[this.A.LEFC_REC_FTT_MIL_ADD_DDCol]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // CLJB.LG receives the exception, and its int result becomes PE's value.
                        // This plays the same role that CLJB.KG plays for the double properties.
                        return global::A.CLJB.LG(e);
                    }
                }
                set {
                    // This write has no IsNull or equality guard, so every assignment reaches the
                    // indexer, even one equal to the stored value. With 7 stored, assigning 7
                    // still raises the table's column-change events. No read cast happens first,
                    // so a stored value of another type cannot make this setter throw a cast
                    // error.
                    this[this.A.LEFC_REC_FTT_MIL_ADD_DDCol] = value;
                }
            }
            
            /// <summary>
            /// QE maps LEFC_VERIFY_RECON_VALUE1_DD, the counterpart of KD, and follows the usual
            /// double pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double QE {
                get {
                    try {
                        return ((double)(this[this.A.LEFC_VERIFY_RECON_VALUE1_DDCol]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::A.CLJB.KG(e);
                    }
                }
                set {
                    // Worked case: with 0.125 stored, assigning 0.125 skips the indexer, and
                    // assigning 0.25 writes.
                    if (this.IsNull(this.A.LEFC_VERIFY_RECON_VALUE1_DDCol) || (((double)(this[this.A.LEFC_VERIFY_RECON_VALUE1_DDCol])) != value)) {
                        this[this.A.LEFC_VERIFY_RECON_VALUE1_DDCol] = value;
                    }
                }
            }
            
            /// <summary>
            /// RE is the only string property. It maps LEFC_VERIFY_RECON_VALUE2_DD, the counterpart
            /// of the double LD, reads through CLJB.OG, and writes without comparing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string RE {
                get {
                    try {
                        // (string) is a reference cast rather than an unbox. It still throws
                        // InvalidCastException for a DBNull cell and for any non-string value,
                        // such as a boxed double 2.5, which is not turned into text.
                        return ((string)(this[this.A.LEFC_VERIFY_RECON_VALUE2_DDCol]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // CLJB.OG receives the exception, and its string result is what callers of
                        // RE get for a DBNull or non-string cell.
                        return global::A.CLJB.OG(e);
                    }
                }
                set {
                    // Like PE, this setter writes unconditionally. Assigning the same text again
                    // still goes through the indexer and raises the column-change events.
                    this[this.A.LEFC_VERIFY_RECON_VALUE2_DDCol] = value;
                }
            }
        }
    }
}
