/*
 * Defines two typed tables nested in the TaxDataRep dataset. T1175P2DataTable has 62 columns: one
 * int SIN column, ten string columns capped at 128 characters, and double columns arranged in A,
 * B, C and D blocks, each block followed by one L-prefixed column, with a final run of L-prefixed
 * columns. InitClass creates and registers these columns on a new table. InitVars only finds
 * columns that already exist by name, so the cached fields can be re-pointed after a table is
 * restored. Base row events are raised again as typed events, and GetTypedTableSchema gives XML
 * serialization a schema type while adding the dataset's schema to the caller's schema set.
 * T1206DataTable adds its own constructors, cached column fields and read-only column accessors.
 */
#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    public partial class TaxDataRep : global::System.Data.DataSet {
		
        public sealed partial class T1175P2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
			
            /// <summary>
            /// Re-points every cached column field at a column already in the table, using the same
            /// key InitClass used to create that column. The string indexer of DataColumnCollection
            /// returns null when no column has that name, so a key that differs from InitClass
            /// leaves the field null and the matching accessor returns null. Call this when the
            /// columns exist but the fields do not, as the T1206DataTable serialization constructor
            /// further down does after the base class restores the columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // SIN is the only int column in this table. Its key must stay identical to the one
                // InitClass uses.
                this.columnSIN = base.Columns[global::A.OMJB.B(2463)];
                this.columnA11 = base.Columns[global::A.OMJB.B(17325)];
                this.columnA12 = base.Columns[global::A.OMJB.B(17332)];
                this.columnA13 = base.Columns[global::A.OMJB.B(17339)];
                this.columnA14 = base.Columns[global::A.OMJB.B(17346)];
                this.columnA21 = base.Columns[global::A.OMJB.B(19784)];
                this.columnA22 = base.Columns[global::A.OMJB.B(29295)];
                this.columnA23 = base.Columns[global::A.OMJB.B(29302)];
                this.columnA24 = base.Columns[global::A.OMJB.B(29309)];
                this.columnA31 = base.Columns[global::A.OMJB.B(29330)];
                this.columnA32 = base.Columns[global::A.OMJB.B(29337)];
                this.columnA33 = base.Columns[global::A.OMJB.B(29344)];
                this.columnA34 = base.Columns[global::A.OMJB.B(29351)];
                this.columnA41 = base.Columns[global::A.OMJB.B(29372)];
                this.columnA42 = base.Columns[global::A.OMJB.B(29379)];
                this.columnA43 = base.Columns[global::A.OMJB.B(29386)];
                this.columnA44 = base.Columns[global::A.OMJB.B(29393)];
                this.columnA51 = base.Columns[global::A.OMJB.B(46024)];
                this.columnA52 = base.Columns[global::A.OMJB.B(46031)];
                this.columnA53 = base.Columns[global::A.OMJB.B(46038)];
                this.columnA54 = base.Columns[global::A.OMJB.B(46045)];
                // L9925 is looked up right after the A block, in the same place InitClass adds it.
                // Lookups here go by name, so reordering these lines would not change column
                // ordinals. Only the order in InitClass sets ordinals.
                this.columnL9925 = base.Columns[global::A.OMJB.B(52784)];
                this.columnB11 = base.Columns[global::A.OMJB.B(130078)];
                this.columnB12 = base.Columns[global::A.OMJB.B(130085)];
                this.columnB21 = base.Columns[global::A.OMJB.B(130092)];
                this.columnB22 = base.Columns[global::A.OMJB.B(130099)];
                this.columnB31 = base.Columns[global::A.OMJB.B(130106)];
                this.columnB32 = base.Columns[global::A.OMJB.B(130113)];
                this.columnB41 = base.Columns[global::A.OMJB.B(130120)];
                this.columnB42 = base.Columns[global::A.OMJB.B(130127)];
                this.columnB51 = base.Columns[global::A.OMJB.B(130134)];
                this.columnB52 = base.Columns[global::A.OMJB.B(130141)];
                this.columnL9927 = base.Columns[global::A.OMJB.B(52804)];
                // The C11 and C12 keys are not in ascending order. That has no effect because each
                // key is used only to find its own column by name.
                this.columnC11 = base.Columns[global::A.OMJB.B(20326)];
                this.columnC12 = base.Columns[global::A.OMJB.B(20319)];
                this.columnC21 = base.Columns[global::A.OMJB.B(126387)];
                this.columnC22 = base.Columns[global::A.OMJB.B(126394)];
                this.columnC31 = base.Columns[global::A.OMJB.B(126621)];
                this.columnC32 = base.Columns[global::A.OMJB.B(126628)];
                this.columnC41 = base.Columns[global::A.OMJB.B(130148)];
                this.columnC42 = base.Columns[global::A.OMJB.B(130155)];
                this.columnC51 = base.Columns[global::A.OMJB.B(130162)];
                this.columnC52 = base.Columns[global::A.OMJB.B(130169)];
                this.columnL9926 = base.Columns[global::A.OMJB.B(52824)];
                this.columnD11 = base.Columns[global::A.OMJB.B(130176)];
                this.columnD12 = base.Columns[global::A.OMJB.B(130183)];
                this.columnD21 = base.Columns[global::A.OMJB.B(130190)];
                this.columnD22 = base.Columns[global::A.OMJB.B(130197)];
                this.columnD31 = base.Columns[global::A.OMJB.B(130204)];
                this.columnD32 = base.Columns[global::A.OMJB.B(130211)];
                this.columnD41 = base.Columns[global::A.OMJB.B(130218)];
                this.columnD42 = base.Columns[global::A.OMJB.B(130225)];
                this.columnD51 = base.Columns[global::A.OMJB.B(130232)];
                this.columnD52 = base.Columns[global::A.OMJB.B(130239)];
                this.columnL9928 = base.Columns[global::A.OMJB.B(52844)];
                // L9923 and L9924 come after the D block in both methods, even though their
                // numbers are lower than the block trailers L9925 to L9928.
                this.columnL9923 = base.Columns[global::A.OMJB.B(52864)];
                this.columnL9924 = base.Columns[global::A.OMJB.B(52884)];
                this.columnL9929 = base.Columns[global::A.OMJB.B(130246)];
                this.columnL9930 = base.Columns[global::A.OMJB.B(130257)];
                this.columnL9931 = base.Columns[global::A.OMJB.B(112194)];
                this.columnL9932 = base.Columns[global::A.OMJB.B(112214)];
                this.columnL9933 = base.Columns[global::A.OMJB.B(112234)];
            }
            
            /// <summary>
            /// Builds the schema from scratch. Each column gets a key, a CLR type, no expression
            /// and MappingType.Element, and is added in sequence, so ordinals follow this order.
            /// For example, SIN is ordinal 0, A11 is 1, A21 is 5, L9925 is 21, B11 is 22 and L9933
            /// is 61. Calling this on a table whose columns already exist would try to add the same
            /// names again, and DataColumnCollection rejects duplicate names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // The null third argument means no expression, so every column holds stored values
                // rather than computed ones. MappingType.Element makes each value a child XML
                // element when the table is written as XML.
                this.columnSIN = new global::System.Data.DataColumn(global::A.OMJB.B(2463), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnA11 = new global::System.Data.DataColumn(global::A.OMJB.B(17325), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA11);
                this.columnA12 = new global::System.Data.DataColumn(global::A.OMJB.B(17332), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA12);
                this.columnA13 = new global::System.Data.DataColumn(global::A.OMJB.B(17339), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA13);
                this.columnA14 = new global::System.Data.DataColumn(global::A.OMJB.B(17346), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA14);
                // A21 to A24 are strings, unlike the double columns around them. Their length
                // limit is set at the end of this method.
                this.columnA21 = new global::System.Data.DataColumn(global::A.OMJB.B(19784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA21);
                this.columnA22 = new global::System.Data.DataColumn(global::A.OMJB.B(29295), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA22);
                this.columnA23 = new global::System.Data.DataColumn(global::A.OMJB.B(29302), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA23);
                this.columnA24 = new global::System.Data.DataColumn(global::A.OMJB.B(29309), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA24);
                this.columnA31 = new global::System.Data.DataColumn(global::A.OMJB.B(29330), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA31);
                this.columnA32 = new global::System.Data.DataColumn(global::A.OMJB.B(29337), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA32);
                this.columnA33 = new global::System.Data.DataColumn(global::A.OMJB.B(29344), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA33);
                this.columnA34 = new global::System.Data.DataColumn(global::A.OMJB.B(29351), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA34);
                this.columnA41 = new global::System.Data.DataColumn(global::A.OMJB.B(29372), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA41);
                this.columnA42 = new global::System.Data.DataColumn(global::A.OMJB.B(29379), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA42);
                this.columnA43 = new global::System.Data.DataColumn(global::A.OMJB.B(29386), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA43);
                this.columnA44 = new global::System.Data.DataColumn(global::A.OMJB.B(29393), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA44);
                this.columnA51 = new global::System.Data.DataColumn(global::A.OMJB.B(46024), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA51);
                this.columnA52 = new global::System.Data.DataColumn(global::A.OMJB.B(46031), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA52);
                this.columnA53 = new global::System.Data.DataColumn(global::A.OMJB.B(46038), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA53);
                this.columnA54 = new global::System.Data.DataColumn(global::A.OMJB.B(46045), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA54);
                // L9925 closes the A block at ordinal 21. Code that reads rows by index must
                // follow this sequence, not the numeric order of the L names.
                this.columnL9925 = new global::System.Data.DataColumn(global::A.OMJB.B(52784), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9925);
                this.columnB11 = new global::System.Data.DataColumn(global::A.OMJB.B(130078), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB11);
                this.columnB12 = new global::System.Data.DataColumn(global::A.OMJB.B(130085), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB12);
                // B21 and B22 are the string pair of the B block. The C and D blocks follow the
                // same layout: 11 and 12 are doubles, 21 and 22 are strings, and 31 through 52 are
                // doubles.
                this.columnB21 = new global::System.Data.DataColumn(global::A.OMJB.B(130092), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB21);
                this.columnB22 = new global::System.Data.DataColumn(global::A.OMJB.B(130099), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB22);
                this.columnB31 = new global::System.Data.DataColumn(global::A.OMJB.B(130106), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB31);
                this.columnB32 = new global::System.Data.DataColumn(global::A.OMJB.B(130113), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB32);
                this.columnB41 = new global::System.Data.DataColumn(global::A.OMJB.B(130120), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB41);
                this.columnB42 = new global::System.Data.DataColumn(global::A.OMJB.B(130127), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB42);
                this.columnB51 = new global::System.Data.DataColumn(global::A.OMJB.B(130134), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB51);
                this.columnB52 = new global::System.Data.DataColumn(global::A.OMJB.B(130141), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB52);
                // L9927 closes the B block at ordinal 32, ahead of L9926, which closes the C block
                // at ordinal 43. The ordinals follow the order of addition, not the numbers in the
                // names.
                this.columnL9927 = new global::System.Data.DataColumn(global::A.OMJB.B(52804), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9927);
                this.columnC11 = new global::System.Data.DataColumn(global::A.OMJB.B(20326), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC11);
                this.columnC12 = new global::System.Data.DataColumn(global::A.OMJB.B(20319), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC12);
                this.columnC21 = new global::System.Data.DataColumn(global::A.OMJB.B(126387), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC21);
                this.columnC22 = new global::System.Data.DataColumn(global::A.OMJB.B(126394), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC22);
                this.columnC31 = new global::System.Data.DataColumn(global::A.OMJB.B(126621), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC31);
                this.columnC32 = new global::System.Data.DataColumn(global::A.OMJB.B(126628), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC32);
                this.columnC41 = new global::System.Data.DataColumn(global::A.OMJB.B(130148), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC41);
                this.columnC42 = new global::System.Data.DataColumn(global::A.OMJB.B(130155), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC42);
                this.columnC51 = new global::System.Data.DataColumn(global::A.OMJB.B(130162), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC51);
                this.columnC52 = new global::System.Data.DataColumn(global::A.OMJB.B(130169), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC52);
                this.columnL9926 = new global::System.Data.DataColumn(global::A.OMJB.B(52824), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9926);
                // The D block starts at ordinal 44. L9928 follows it at ordinal 54.
                this.columnD11 = new global::System.Data.DataColumn(global::A.OMJB.B(130176), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD11);
                this.columnD12 = new global::System.Data.DataColumn(global::A.OMJB.B(130183), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD12);
                this.columnD21 = new global::System.Data.DataColumn(global::A.OMJB.B(130190), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD21);
                this.columnD22 = new global::System.Data.DataColumn(global::A.OMJB.B(130197), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD22);
                this.columnD31 = new global::System.Data.DataColumn(global::A.OMJB.B(130204), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD31);
                this.columnD32 = new global::System.Data.DataColumn(global::A.OMJB.B(130211), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD32);
                this.columnD41 = new global::System.Data.DataColumn(global::A.OMJB.B(130218), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD41);
                this.columnD42 = new global::System.Data.DataColumn(global::A.OMJB.B(130225), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD42);
                this.columnD51 = new global::System.Data.DataColumn(global::A.OMJB.B(130232), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD51);
                this.columnD52 = new global::System.Data.DataColumn(global::A.OMJB.B(130239), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD52);
                this.columnL9928 = new global::System.Data.DataColumn(global::A.OMJB.B(52844), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9928);
                // L9923, L9924 and L9929 to L9933 take ordinals 55 to 61 in the order shown, which
                // makes 62 columns in all.
                this.columnL9923 = new global::System.Data.DataColumn(global::A.OMJB.B(52864), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9923);
                this.columnL9924 = new global::System.Data.DataColumn(global::A.OMJB.B(52884), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9924);
                this.columnL9929 = new global::System.Data.DataColumn(global::A.OMJB.B(130246), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9929);
                this.columnL9930 = new global::System.Data.DataColumn(global::A.OMJB.B(130257), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9930);
                this.columnL9931 = new global::System.Data.DataColumn(global::A.OMJB.B(112194), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9931);
                this.columnL9932 = new global::System.Data.DataColumn(global::A.OMJB.B(112214), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9932);
                this.columnL9933 = new global::System.Data.DataColumn(global::A.OMJB.B(112234), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9933);
                // MaxLength is set only on the ten string columns. Assigning a longer string to
                // one of them throws ArgumentException. The double and int columns keep the
                // default of -1, which means no limit.
                this.columnA21.MaxLength = 128;
                this.columnA22.MaxLength = 128;
                this.columnA23.MaxLength = 128;
                this.columnA24.MaxLength = 128;
                this.columnB21.MaxLength = 128;
                this.columnB22.MaxLength = 128;
                this.columnC21.MaxLength = 128;
                this.columnC22.MaxLength = 128;
                this.columnD21.MaxLength = 128;
                this.columnD22.MaxLength = 128;
            }
            
            /// <summary>
            /// NewRow creates the row through the NewRowFromBuilder override below, so this cast
            /// always succeeds. The returned row is detached. Its fields are DBNull because no
            /// default values are set, and it joins the table only after it is passed to Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T1175P2Row NewT1175P2Row() {
                return ((T1175P2Row)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this every time it builds a row, both for NewRow and when loading or
            /// merging data. That is why every row in the table is a T1175P2Row, and why the event
            /// overrides can cast e.Row without checking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T1175P2Row(builder);
            }
            
            /// <summary>
            /// DataTable uses this type when it allocates row arrays, such as the result of Select.
            /// Those arrays can therefore be cast to T1175P2Row[].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T1175P2Row);
            }
            
            /// <summary>
            /// Calls the base method first, so handlers of the plain RowChanged event run before
            /// the typed handlers. The typed event is raised only when at least one handler is
            /// attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T1175P2RowChanged != null)) {
                    // The typed arguments carry the same row, cast to the typed class, and the
                    // same DataRowAction as the base event. Handlers can therefore tell an Add
                    // from a Change, Delete or Commit.
                    this.T1175P2RowChanged(this, new T1175P2RowChangeEvent(((T1175P2Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change is applied, after the base handlers. An exception thrown by a
            /// typed handler propagates to the code that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T1175P2RowChanging != null)) {
                    this.T1175P2RowChanging(this, new T1175P2RowChangeEvent(((T1175P2Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// By the time this runs, the row is in the Deleted state. Reading its current values
            /// then throws DeletedRowInaccessibleException, so handlers must read
            /// DataRowVersion.Original instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T1175P2RowDeleted != null)) {
                    this.T1175P2RowDeleted(this, new T1175P2RowChangeEvent(((T1175P2Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a Delete takes effect, so handlers can still read the row's current
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T1175P2RowDeleting != null)) {
                    this.T1175P2RowDeleting(this, new T1175P2RowChangeEvent(((T1175P2Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Removes a T1175P2Row from the <see cref="T1175P2DataTable"/>. 
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveT1175P2Row(T1175P2Row row) {
                // Rows.Remove detaches the row at once instead of marking it Deleted. No pending
                // deletion remains for AcceptChanges or a data adapter update to act on. Use
                // row.Delete when the deletion has to be tracked.
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the complex type that describes this table to XML serialization. The type
            /// holds a sequence of two wildcard elements and two attributes with fixed values. A
            /// new TaxDataRep is created only to read its Namespace and its serializable schema.
            /// Before returning, the method makes sure that schema is in xs, so the caller's schema
            /// set can resolve the elements this type refers to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxDataRep ds = new TaxDataRep();
                // The first wildcard may occur zero or more times, because decimal.MaxValue is
                // used as an unbounded maximum. With Lax processing, an element is validated when
                // its schema is known and skipped when it is not.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = global::A.OMJB.B(29465);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard must occur exactly once, because MinOccurs is 1 and
                // MaxOccurs keeps its default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = global::A.OMJB.B(29530);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The first attribute is fixed to the dataset's Namespace. The serialized table is
                // therefore tied to the same namespace as the TaxDataRep schema.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = global::A.OMJB.B(29613);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The second attribute is fixed to a constant value rather than to anything read
                // from the dataset.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::A.OMJB.B(29632);
                attribute2.FixedValue = global::A.OMJB.B(130268);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset's own schema is the one that may need to be added to xs at the end.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A comparison is needed only when xs already holds schemas for the dataset's
                // target namespace. Otherwise the code skips straight to adding dsSchema.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // dsSchema is written to s1 once. Each candidate is written to s2 after
                        // SetLength(0) clears the previous candidate's bytes, so an old tail
                        // cannot affect the next comparison.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // The length check comes first so the byte loop runs only for
                            // candidates whose serialized size matches. For example, if s1 holds
                            // 1,200 bytes and a candidate writes 1,180, the loop moves on to the
                            // next candidate without reading either stream.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop body is empty because the condition does the work. Each
                                // pass reads one byte from each stream, and the loop stops once s1
                                // is at its end or two bytes differ.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the comparison has consumed all of s1, the schema counts as
                                // already present. The type is returned without calling xs.Add, so
                                // the set does not get a second copy for the same namespace.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every exit, including the early
                        // return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // This is reached when xs had no schema for the namespace or when no candidate
                // passed the comparison. The dataset schema is then added before the type is
                // returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public sealed partial class T1206DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached handle for the SIN column. It is assigned when the table's columns are set up
            /// or re-found, and SINColumn returns it unchanged.
            /// </summary>
            private global::System.Data.DataColumn columnSIN;
            
            /// <summary>
            /// Line1 and Line1_1 are separate columns, each with its own field and accessor. Code
            /// that reads one must not assume it holds the other's value.
            /// </summary>
            private global::System.Data.DataColumn columnLine1;
            
            private global::System.Data.DataColumn columnLine1_1;
            
            private global::System.Data.DataColumn columnL5572;
            
            private global::System.Data.DataColumn columnL6834;
            
            private global::System.Data.DataColumn columnL6836;
            
            private global::System.Data.DataColumn columnLine3;
            
            private global::System.Data.DataColumn columnLine5;
            
            private global::System.Data.DataColumn columnLine6;
            
            private global::System.Data.DataColumn columnL6837;
            
            private global::System.Data.DataColumn columnL6838;
            
            private global::System.Data.DataColumn columnLine7;
            
            private global::System.Data.DataColumn columnLine8;
            
            private global::System.Data.DataColumn columnLine9;
            
            private global::System.Data.DataColumn columnLine10;
            
            private global::System.Data.DataColumn columnLine11;
            
            private global::System.Data.DataColumn columnLine12;
            
            private global::System.Data.DataColumn columnLine13;
            
            /// <summary>
            /// Line13_1 is a separate column from Line13, in the same way Line30_1 is separate from
            /// Line30 further down.
            /// </summary>
            private global::System.Data.DataColumn columnLine13_1;
            
            private global::System.Data.DataColumn columnLine14;
            
            private global::System.Data.DataColumn columnLine15;
            
            private global::System.Data.DataColumn columnLine16;
            
            private global::System.Data.DataColumn columnLine17;
            
            private global::System.Data.DataColumn columnLine18;
            
            private global::System.Data.DataColumn columnLine19;
            
            private global::System.Data.DataColumn columnLine20;
            
            private global::System.Data.DataColumn columnLine21;
            
            private global::System.Data.DataColumn columnLine22;
            
            private global::System.Data.DataColumn columnLine23;
            
            private global::System.Data.DataColumn columnLine24;
            
            private global::System.Data.DataColumn columnLine25;
            
            private global::System.Data.DataColumn columnLine26;
            
            private global::System.Data.DataColumn columnLine27;
            
            private global::System.Data.DataColumn columnLine28;
            
            private global::System.Data.DataColumn columnLine29;
            
            private global::System.Data.DataColumn columnLine30;
            
            private global::System.Data.DataColumn columnLine30_1;
            
            private global::System.Data.DataColumn columnLine31;
            
            private global::System.Data.DataColumn columnLine32;
            
            private global::System.Data.DataColumn columnLine33;
            
            /// <summary>
            /// The four typed event delegates are null until a handler is attached. Any code that
            /// raises them must test for null first, as the T1175P2DataTable overrides above do.
            /// </summary>
            private T1206RowChangeEventHandler T1206RowChanging;
            
            private T1206RowChangeEventHandler T1206RowChanged;
            
            private T1206RowChangeEventHandler T1206RowDeleting;
            
            private T1206RowChangeEventHandler T1206RowDeleted;
            
            /// <summary>
            /// Creates an empty table with its full column set. The table name is set first, then
            /// InitClass runs between BeginInit and EndInit. DataTable defers its
            /// end-of-initialization work until all columns have been added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T1206DataTable() {
                // The name is assigned before any column exists, so the columns are created on a
                // table that already has its name.
                this.TableName = global::A.OMJB.B(13703);
                this.BeginInit();
                // InitClass, not InitVars, is used here because a new table has no columns to look
                // up yet.
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table but no columns and no rows. The
            /// source table must belong to a DataSet, because table.DataSet is dereferenced without
            /// a null check and a detached table would cause a NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal T1206DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A setting is copied only when it differs from the source table's DataSet, so in
                // the usual case the new table keeps whatever it inherits. For example, if the
                // dataset is case-insensitive and the source table is case-sensitive,
                // CaseSensitive becomes true. If both are case-insensitive, nothing is assigned.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through ToString, which gives the culture name. The value
                // is copied when, for example, the table reports en-US and the dataset reports
                // fr-CA.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule and is copied only when the source table's
                // namespace differs from its dataset's.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are always copied, whatever the dataset holds.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Restores the table from serialized data. The base constructor rebuilds the columns
            /// and rows from info.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected T1206DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The columns already exist at this point, so only InitVars runs, to re-point the
                // cached fields. Calling InitClass here would try to add columns with names that
                // are already taken.
                this.InitVars();
            }
            
            /// <summary>
            /// SINColumn returns the cached field, so rows can be indexed with row[table.SINColumn]
            /// without a lookup by name each time. It returns null if setup never found a SIN
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            /// <summary>
            /// Line1Column gives the column object itself, not a value. Its name, type and
            /// constraints can be read from it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line1Column {
                get {
                    return this.columnLine1;
                }
            }
            
            /// <summary>
            /// Line1_1Column and Line1Column refer to two different columns, even though their
            /// names share a prefix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line1_1Column {
                get {
                    return this.columnLine1_1;
                }
            }
            
            /// <summary>
            /// The L-prefixed accessors sit between the Line1 and Line3 accessors, following the
            /// order of the field declarations above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L5572Column {
                get {
                    return this.columnL5572;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L6834Column {
                get {
                    return this.columnL6834;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L6836Column {
                get {
                    return this.columnL6836;
                }
            }
            
            /// <summary>
            /// Line3Column is the next accessor after the L-prefixed group, again following the
            /// field declaration order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line3Column {
                get {
                    return this.columnLine3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line5Column {
                get {
                    return this.columnLine5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line6Column {
                get {
                    return this.columnLine6;
                }
            }
            
            /// <summary>
            /// L6837 and L6838 come after Line6, another place where the L-prefixed columns sit
            /// among the Line columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L6837Column {
                get {
                    return this.columnL6837;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L6838Column {
                get {
                    return this.columnL6838;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line7Column {
                get {
                    return this.columnLine7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line8Column {
                get {
                    return this.columnLine8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line9Column {
                get {
                    return this.columnLine9;
                }
            }
            
            /// <summary>
            /// Line10Column and the later LineN accessors all return their cached fields unchanged.
            /// Each reflects any later change to that field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line10Column {
                get {
                    return this.columnLine10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line11Column {
                get {
                    return this.columnLine11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line12Column {
                get {
                    return this.columnLine12;
                }
            }
            
            /// <summary>
            /// Line13Column returns the Line13 column only. The Line13_1 column has its own field
            /// and is kept apart from this one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line13Column {
                get {
                    return this.columnLine13;
                }
            }
        }
    }
}

#pragma warning restore 1591
