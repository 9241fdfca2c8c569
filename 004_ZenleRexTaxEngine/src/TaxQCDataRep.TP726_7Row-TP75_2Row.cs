/*
 * Typed row accessors for two tables of the TaxQCDataRep data set. TP726_7Row's 42 methods come in
 * 21 pairs: in each pair one reports through DataRow.IsNull whether a field is null, and the other
 * clears that field by storing DBNull. TP75_2Row exposes one int, 28 double and six string
 * properties over its fields. Every access first gets its key by calling a global::A.<name>.B
 * method with the row's A field, then uses that key with the DataRow indexer. Getters cast the
 * stored object and pass any InvalidCastException, such as the one a DBNull field raises, to a
 * CLJB method whose result they return. The double setters compare before writing; the int and
 * string setters always write.
 */
namespace ZenleRex.TaxEngine
{
    public sealed partial class TaxQCDataRep : global::System.Data.DataSet
    {
        public sealed partial class TP726_7Row : global::System.Data.DataRow
        {
            /// <summary>
            /// Returns true when the field keyed by global::A.VEPB.B(this.A) holds DBNull. A stored
            /// 0, false or empty string counts as present, not null. The key is looked up again on
            /// every call, so nothing is cached between checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool UH()
            {
                return this.IsNull(global::A.VEPB.B(this.A));
            }
            /// <summary>
            /// Clears the field that UH tests by storing DBNull, so a later UH call returns true.
            /// There is no check first, so clearing a field that is already null still goes through
            /// the DataRow indexer as a full write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void VH()
            {
                this[global::A.VEPB.B(this.A)] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Null test for the field keyed by global::A.WEPB.B(this.A). It pairs with XH: once XH
            /// runs, WH reports true until a non-null value is stored there again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool WH()
            {
                return this.IsNull(global::A.WEPB.B(this.A));
            }
            /// <summary>
            /// Stores DBNull in the WEPB-keyed field. The write goes through the row indexer, so
            /// the table's column rules apply, and a column that does not allow nulls can refuse
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void XH()
            {
                this[global::A.WEPB.B(this.A)] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// True when the XEPB-keyed field is null. The stored object is never cast, so unlike
            /// the typed getters of TP75_2Row this check does not end in an InvalidCastException
            /// for a null field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool YH()
            {
                return this.IsNull(global::A.XEPB.B(this.A));
            }
            /// <summary>
            /// Always writes DBNull into the XEPB-keyed field, never a type default such as 0 or an
            /// empty string, so YH afterwards reports true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void ZH()
            {
                this[global::A.XEPB.B(this.A)] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Null test for the YEPB-keyed field. The key comes from passing this row's A to
            /// global::A.YEPB.B, and DataRow.IsNull throws if that key does not identify a column
            /// of the row's table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool AI()
            {
                return this.IsNull(global::A.YEPB.B(this.A));
            }
            /// <summary>
            /// Clears the YEPB-keyed field so that AI returns true. On a deleted row the DataRow
            /// indexer throws DeletedRowInaccessibleException instead of clearing anything.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void BI()
            {
                this[global::A.YEPB.B(this.A)] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Reports whether the ZEPB-keyed field is null. IsNull reads the row's default
            /// version, which inside BeginEdit is the proposed value, so a field cleared by DI
            /// during an open edit already tests as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool CI()
            {
                return this.IsNull(global::A.ZEPB.B(this.A));
            }
            /// <summary>
            /// Stores DBNull in the ZEPB-keyed field. Inside an open edit the change stays proposed
            /// until EndEdit, and CancelEdit would bring back the earlier value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void DI()
            {
                this[global::A.ZEPB.B(this.A)] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// True when the AFPB-keyed field holds DBNull. EI is the null test and FI the clear
            /// for this one field, in the same pattern as every other pair in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool EI()
            {
                return this.IsNull(global::A.AFPB.B(this.A));
            }
            /// <summary>
            /// Clears the AFPB-keyed field. The assignment goes through the DataRow indexer, so the
            /// table's column-change events fire for it just as they do for any other write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void FI()
            {
                this[global::A.AFPB.B(this.A)] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Null test for the BFPB-keyed field. It reports only the null state, so it says
            /// nothing about what a non-null field contains.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool GI()
            {
                return this.IsNull(global::A.BFPB.B(this.A));
            }
            /// <summary>
            /// Stores DBNull in the BFPB-keyed field. Calling it twice leaves the same null state
            /// as calling it once, but each call performs its own write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void HI()
            {
                this[global::A.BFPB.B(this.A)] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Checks the CFPB-keyed field for DBNull, using whatever key global::A.CFPB.B returns
            /// for the row's current A.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool II()
            {
                return this.IsNull(global::A.CFPB.B(this.A));
            }
            /// <summary>
            /// Clears the CFPB-keyed field to DBNull, after which II returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void JI()
            {
                this[global::A.CFPB.B(this.A)] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// True when the DFPB-keyed field is null. A field that holds any non-null value, zero
            /// included, makes this return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool KI()
            {
                return this.IsNull(global::A.DFPB.B(this.A));
            }
            /// <summary>
            /// Sets the DFPB-keyed field to DBNull. On an attached row in the Unchanged state this
            /// is a real edit, so the row's RowState becomes Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void LI()
            {
                this[global::A.DFPB.B(this.A)] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Null test for the EFPB-keyed field; NI is the matching clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool MI()
            {
                return this.IsNull(global::A.EFPB.B(this.A));
            }
            /// <summary>
            /// Clears the EFPB-keyed field by storing DBNull, the same value DataRow.IsNull looks
            /// for in MI.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void NI()
            {
                this[global::A.EFPB.B(this.A)] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Returns whether the FFPB-keyed field is null. The answer comes from the row's
            /// default version, so the original version from before an edit is not consulted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool OI()
            {
                return this.IsNull(global::A.FFPB.B(this.A));
            }
            /// <summary>
            /// Writes DBNull to the FFPB-keyed field. On an attached row, AcceptChanges makes the
            /// null the original value too, while RejectChanges before that brings back the
            /// previous value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void PI()
            {
                this[global::A.FFPB.B(this.A)] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Reports whether the GFPB-keyed field is null; RI clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool QI()
            {
                return this.IsNull(global::A.GFPB.B(this.A));
            }
            /// <summary>
            /// Clears the GFPB-keyed field, so QI returns true afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RI()
            {
                this[global::A.GFPB.B(this.A)] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Null test for the HFPB-keyed field; TI clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool SI()
            {
                return this.IsNull(global::A.HFPB.B(this.A));
            }
            /// <summary>
            /// Stores DBNull in the HFPB-keyed field, without first checking whether it is already
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void TI()
            {
                this[global::A.HFPB.B(this.A)] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// True when the IFPB-keyed field holds DBNull; VI clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool UI()
            {
                return this.IsNull(global::A.IFPB.B(this.A));
            }
            /// <summary>
            /// Clears the IFPB-keyed field through the row indexer, so the table's column events
            /// and null rules apply.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void VI()
            {
                this[global::A.IFPB.B(this.A)] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Null test for the JFPB-keyed field; XI clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool WI()
            {
                return this.IsNull(global::A.JFPB.B(this.A));
            }
            /// <summary>
            /// Stores DBNull in the JFPB-keyed field, after which WI returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void XI()
            {
                this[global::A.JFPB.B(this.A)] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Reports whether the KFPB-keyed field is null; ZI clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool YI()
            {
                return this.IsNull(global::A.KFPB.B(this.A));
            }
            /// <summary>
            /// Clears the KFPB-keyed field; on a deleted row the indexer throws instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void ZI()
            {
                this[global::A.KFPB.B(this.A)] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Null test for the LFPB-keyed field; BJ clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool AJ()
            {
                return this.IsNull(global::A.LFPB.B(this.A));
            }
            /// <summary>
            /// Writes DBNull into the LFPB-keyed field, so AJ then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void BJ()
            {
                this[global::A.LFPB.B(this.A)] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// True when the MFPB-keyed field is null; DJ clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool CJ()
            {
                return this.IsNull(global::A.MFPB.B(this.A));
            }
            /// <summary>
            /// Clears the MFPB-keyed field; inside an open edit the null stays proposed until
            /// EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void DJ()
            {
                this[global::A.MFPB.B(this.A)] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Null test for the NFPB-keyed field; FJ clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool EJ()
            {
                return this.IsNull(global::A.NFPB.B(this.A));
            }
            /// <summary>
            /// Stores DBNull in the NFPB-keyed field, after which EJ returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void FJ()
            {
                this[global::A.NFPB.B(this.A)] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Reports whether the OFPB-keyed field is null; HJ clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool GJ()
            {
                return this.IsNull(global::A.OFPB.B(this.A));
            }
            /// <summary>
            /// Clears the OFPB-keyed field by storing DBNull, with no check first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void HJ()
            {
                this[global::A.OFPB.B(this.A)] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Null test for the PFPB-keyed field, the last pair in this class; JJ clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IJ()
            {
                return this.IsNull(global::A.PFPB.B(this.A));
            }
            /// <summary>
            /// Stores DBNull in the PFPB-keyed field, so IJ returns true afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void JJ()
            {
                this[global::A.PFPB.B(this.A)] = global::System.Convert.DBNull;
            }
        }
        public sealed partial class TP75_2Row : global::System.Data.DataRow
        {
            /// <summary>
            /// The typed table this row belongs to, set once in the constructor. Every property
            /// passes it to a global::A.&lt;name&gt;.B call to get its column key, so it must be
            /// set before any accessor runs.
            /// </summary>
            private TP75_2DataTable A;
            /// <summary>
            /// Internal, so rows are built from a DataRowBuilder rather than directly by outside
            /// code. The base constructor runs first and sets this.Table. The cast then expects a
            /// TP75_2DataTable and throws InvalidCastException for any other table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal TP75_2Row(global::System.Data.DataRowBuilder rb) :
                    base(rb)
            {
                this.A = (global::ZenleRex.TaxEngine.TaxQCDataRep.TP75_2DataTable)this.Table;
            }
            /// <summary>
            /// Int property at the QFPB key. The getter unboxes the stored object, so a DBNull
            /// field, or one holding a boxed value of any type other than int, raises
            /// InvalidCastException. That exception goes to global::A.CLJB.LG, and LG's result is
            /// returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int B
            {
                get
                {
                    try
                    {
                        // The (int) is an unbox, not a numeric conversion. A boxed long 5 or a
                        // boxed double 5.0 in this field fails in the same way DBNull does.
                        return ((int)(this[global::A.QFPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Only InvalidCastException is caught. Other failures propagate to the
                        // caller, such as the DeletedRowInaccessibleException raised when reading
                        // a deleted row.
                        return global::A.CLJB.LG(e);
                    }
                }
                set
                {
                    // Unlike the double setters, this write is unconditional, so assigning the
                    // value already held still goes through the indexer and raises the
                    // column-change events.
                    this[global::A.QFPB.B(this.A)] = value;
                }
            }
            /// <summary>
            /// Double property at the RFPB key. Reading a field that holds 12.5 returns 12.5. For a
            /// DBNull field the unbox throws, the exception goes to global::A.CLJB.KG, and KG's
            /// result becomes the value read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double C
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.RFPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The getter has no default of its own for a null field; what a null field
                        // reads as is whatever KG returns.
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    // The stored amount is read and, when it holds a double, unboxed before the
                    // write, so assigning the value already held is skipped and the row records
                    // no column change for it. A blank field is always written.
                    // The test is plain double equality: 0.0 and -0.0 count as equal, so writing
                    // one over the other is skipped, while NaN never equals itself, so assigning
                    // NaN always writes.
                    if (!(this[global::A.RFPB.B(this.A)] is double) || ((double)(this[global::A.RFPB.B(this.A)])) != value)
                    {
                        this[global::A.RFPB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// Double at the SFPB key, with the same read path as C. A setter trace: with the field
            /// at 3.0, assigning 3.0 compares equal and nothing is written; assigning 3.25 differs
            /// and is written; with the field DBNull, assigning 0.0 fails the is-double test and is
            /// written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double D
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.SFPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    // The || short-circuits. When the field is not a double, the unbox on the
                    // right is never evaluated, so this setter cannot throw InvalidCastException
                    // on a null field, although the getter can.
                    if (!(this[global::A.SFPB.B(this.A)] is double) || ((double)(this[global::A.SFPB.B(this.A)])) != value)
                    {
                        this[global::A.SFPB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// Double at the TFPB key. Each access looks up the key again. A setter call looks it
            /// up twice when the field is not a double, and three times when it is: the is-test,
            /// the unbox, and a write if the values differ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double E
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.TFPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (!(this[global::A.TFPB.B(this.A)] is double) || ((double)(this[global::A.TFPB.B(this.A)])) != value)
                    {
                        this[global::A.TFPB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// Double at the UFPB key. The test is exact equality with no tolerance, so a value
            /// that differs from the stored one only in its last bit counts as different and is
            /// written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double F
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.UFPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (!(this[global::A.UFPB.B(this.A)] is double) || ((double)(this[global::A.UFPB.B(this.A)])) != value)
                    {
                        this[global::A.UFPB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// Double at the VFPB key. Assigning 0.1 + 0.2 over a stored 0.3 writes, because in
            /// binary floating point that sum is 0.30000000000000004, not 0.3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double G
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.VFPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (!(this[global::A.VFPB.B(this.A)] is double) || ((double)(this[global::A.VFPB.B(this.A)])) != value)
                    {
                        this[global::A.VFPB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// Double at the WFPB key. An int argument is widened to double before the comparison,
            /// so assigning 5 over a stored 5.0 compares equal and is skipped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double H
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.WFPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (!(this[global::A.WFPB.B(this.A)] is double) || ((double)(this[global::A.WFPB.B(this.A)])) != value)
                    {
                        this[global::A.WFPB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// Double at the XFPB key. Because equal values are skipped, an attached row that is
            /// Unchanged stays Unchanged when the same amount is assigned to it again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double I
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.XFPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (!(this[global::A.XFPB.B(this.A)] is double) || ((double)(this[global::A.XFPB.B(this.A)])) != value)
                    {
                        this[global::A.XFPB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// Double at the YFPB key. Positive infinity compares equal to itself, so assigning it
            /// over a stored positive infinity is skipped, unlike NaN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double J
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.YFPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (!(this[global::A.YFPB.B(this.A)] is double) || ((double)(this[global::A.YFPB.B(this.A)])) != value)
                    {
                        this[global::A.YFPB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// Double at the ZFPB key. The getter's unbox also fails if the field holds a boxed
            /// float or decimal, since unboxing needs an exact double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double K
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.ZFPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (!(this[global::A.ZFPB.B(this.A)] is double) || ((double)(this[global::A.ZFPB.B(this.A)])) != value)
                    {
                        this[global::A.ZFPB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// Double at the AGPB key. Assigning 10000000000000001 over a stored 1e16 is skipped,
            /// because that literal rounds to 1e16 as a double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double L
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.AGPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (!(this[global::A.AGPB.B(this.A)] is double) || ((double)(this[global::A.AGPB.B(this.A)])) != value)
                    {
                        this[global::A.AGPB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// Double at the BGPB key. A float argument is widened before the comparison: 0.1f
            /// becomes about 0.10000000149, which does not equal a stored 0.1, so it is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double M
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.BGPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (!(this[global::A.BGPB.B(this.A)] is double) || ((double)(this[global::A.BGPB.B(this.A)])) != value)
                    {
                        this[global::A.BGPB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// Double at the CGPB key. A decimal amount must be converted explicitly before
            /// assignment, since C# has no implicit conversion from decimal to double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double N
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.CGPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (!(this[global::A.CGPB.B(this.A)] is double) || ((double)(this[global::A.CGPB.B(this.A)])) != value)
                    {
                        this[global::A.CGPB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// Double at the DGPB key. Inside an open edit the getter returns the proposed value,
            /// and the setter compares against that value, not the original one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double O
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.DGPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (!(this[global::A.DGPB.B(this.A)] is double) || ((double)(this[global::A.DGPB.B(this.A)])) != value)
                    {
                        this[global::A.DGPB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// Double at the EGPB key, with the same unbox-or-KG getter and compare-before-write
            /// setter as C.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double P
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.EGPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (!(this[global::A.EGPB.B(this.A)] is double) || ((double)(this[global::A.EGPB.B(this.A)])) != value)
                    {
                        this[global::A.EGPB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// Double at the FGPB key. double.Epsilon differs from 0.0, so assigning it over a
            /// stored zero is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Q
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.FGPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (!(this[global::A.FGPB.B(this.A)] is double) || ((double)(this[global::A.FGPB.B(this.A)])) != value)
                    {
                        this[global::A.FGPB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// Double at the GGPB key. This is the last double before the string property S.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double R
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.GGPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (!(this[global::A.GGPB.B(this.A)] is double) || ((double)(this[global::A.GGPB.B(this.A)])) != value)
                    {
                        this[global::A.GGPB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// String property at the HGPB key. The cast fails only when the stored object is not a
            /// string, as with DBNull. An empty string is a real value and is returned unchanged. A
            /// failure goes to global::A.CLJB.OG, and OG's result is returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string S
            {
                get
                {
                    try
                    {
                        return ((string)(this[global::A.HGPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.OG(e);
                    }
                }
                set
                {
                    // The (string) cast changes nothing, because value is already a string. The
                    // write happens with no equality check, unlike the doubles.
                    this[global::A.HGPB.B(this.A)] = ((string)(value));
                }
            }
            /// <summary>
            /// Double at the IGPB key, after S, with the same compare-before-write setter as C.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double T
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.IGPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (!(this[global::A.IGPB.B(this.A)] is double) || ((double)(this[global::A.IGPB.B(this.A)])) != value)
                    {
                        this[global::A.IGPB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// Double at the JGPB key. Assigning 1.0 / 3.0 over a stored result of the same
            /// expression is skipped, since the same computation gives identical bits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double U
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.JGPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (!(this[global::A.JGPB.B(this.A)] is double) || ((double)(this[global::A.JGPB.B(this.A)])) != value)
                    {
                        this[global::A.JGPB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// Double at the KGPB key. Reading a null field does not raise an exception to the
            /// caller; the caller gets KG's result instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double V
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.KGPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (!(this[global::A.KGPB.B(this.A)] is double) || ((double)(this[global::A.KGPB.B(this.A)])) != value)
                    {
                        this[global::A.KGPB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// Double at the LGPB key, with the same compare-before-write setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double W
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.LGPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (!(this[global::A.LGPB.B(this.A)] is double) || ((double)(this[global::A.LGPB.B(this.A)])) != value)
                    {
                        this[global::A.LGPB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// Double at the MGPB key. A value of 9007199254740993 rounds to 9007199254740992 as a
            /// double, so assigning it over that stored value is skipped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double X
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.MGPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (!(this[global::A.MGPB.B(this.A)] is double) || ((double)(this[global::A.MGPB.B(this.A)])) != value)
                    {
                        this[global::A.MGPB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// Double at the NGPB key, read by unboxing, with a null field handled by KG.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Y
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.NGPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (!(this[global::A.NGPB.B(this.A)] is double) || ((double)(this[global::A.NGPB.B(this.A)])) != value)
                    {
                        this[global::A.NGPB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// Double at the OGPB key, with the same compare-before-write setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Z
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.OGPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (!(this[global::A.OGPB.B(this.A)] is double) || ((double)(this[global::A.OGPB.B(this.A)])) != value)
                    {
                        this[global::A.OGPB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// Double at the PGPB key. The names of the later properties continue as two-letter
            /// names from here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.PGPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (!(this[global::A.PGPB.B(this.A)] is double) || ((double)(this[global::A.PGPB.B(this.A)])) != value)
                    {
                        this[global::A.PGPB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// Double at the QGPB key, with the same unbox-or-KG getter as C.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.QGPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (!(this[global::A.QGPB.B(this.A)] is double) || ((double)(this[global::A.QGPB.B(this.A)])) != value)
                    {
                        this[global::A.QGPB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// Double at the RGPB key. Only a value that differs from the stored one is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.RGPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (!(this[global::A.RGPB.B(this.A)] is double) || ((double)(this[global::A.RGPB.B(this.A)])) != value)
                    {
                        this[global::A.RGPB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// Double at the SGPB key, with the same read and write rules as C.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.SGPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (!(this[global::A.SGPB.B(this.A)] is double) || ((double)(this[global::A.SGPB.B(this.A)])) != value)
                    {
                        this[global::A.SGPB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// Double at the TGPB key, the last double property in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double EB
            {
                get
                {
                    try
                    {
                        return ((double)(this[global::A.TGPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.KG(e);
                    }
                }
                set
                {
                    if (!(this[global::A.TGPB.B(this.A)] is double) || ((double)(this[global::A.TGPB.B(this.A)])) != value)
                    {
                        this[global::A.TGPB.B(this.A)] = value;
                    }
                }
            }
            /// <summary>
            /// String at the UGPB key. A DBNull field goes through OG, while an empty string is
            /// returned as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string FB
            {
                get
                {
                    try
                    {
                        return ((string)(this[global::A.UGPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.OG(e);
                    }
                }
                set
                {
                    this[global::A.UGPB.B(this.A)] = ((string)(value));
                }
            }
            /// <summary>
            /// String at the VGPB key. The setter always writes, even when the same text is already
            /// stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string GB
            {
                get
                {
                    try
                    {
                        return ((string)(this[global::A.VGPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.OG(e);
                    }
                }
                set
                {
                    this[global::A.VGPB.B(this.A)] = ((string)(value));
                }
            }
            /// <summary>
            /// String at the WGPB key, read by a cast with failures passed to OG.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string HB
            {
                get
                {
                    try
                    {
                        return ((string)(this[global::A.WGPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.OG(e);
                    }
                }
                set
                {
                    this[global::A.WGPB.B(this.A)] = ((string)(value));
                }
            }
            /// <summary>
            /// String at the XGPB key, with the same getter and setter rules as S.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string IB
            {
                get
                {
                    try
                    {
                        return ((string)(this[global::A.XGPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.OG(e);
                    }
                }
                set
                {
                    this[global::A.XGPB.B(this.A)] = ((string)(value));
                }
            }
            /// <summary>
            /// String at the YGPB key, the last property of TP75_2Row. A DBNull field reads as OG's
            /// result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string JB
            {
                get
                {
                    try
                    {
                        return ((string)(this[global::A.YGPB.B(this.A)]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        return global::A.CLJB.OG(e);
                    }
                }
                set
                {
                    this[global::A.YGPB.B(this.A)] = ((string)(value));
                }
            }
        }
    }
}
