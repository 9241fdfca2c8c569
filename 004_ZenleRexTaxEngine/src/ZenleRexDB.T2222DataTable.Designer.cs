#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ZenleRexDB")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public sealed partial class ZenleRexDB : global::System.Data.DataSet {
		
		/// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public sealed partial class T2222DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Col42Column {
                get {
                    return this.columnCol42;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Col51Column {
                get {
                    return this.columnCol51;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Col52Column {
                get {
                    return this.columnCol52;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Col61Column {
                get {
                    return this.columnCol61;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Col62Column {
                get {
                    return this.columnCol62;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Col63Column {
                get {
                    return this.columnCol63;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Col71Column {
                get {
                    return this.columnCol71;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Col72Column {
                get {
                    return this.columnCol72;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Col73Column {
                get {
                    return this.columnCol73;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line6_1Column {
                get {
                    return this.columnLine6_1;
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
            public global::System.Data.DataColumn Line11_1Column {
                get {
                    return this.columnLine11_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Line13Column {
                get {
                    return this.columnLine13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn nm1Column {
                get {
                    return this.columnnm1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn adr1Column {
                get {
                    return this.columnadr1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn nm2Column {
                get {
                    return this.columnnm2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn adr2Column {
                get {
                    return this.columnadr2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn nm3Column {
                get {
                    return this.columnnm3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn adr3Column {
                get {
                    return this.columnadr3;
                }
            }

			/// <summary>
            ///Gets the element count of the collection.
            ///</summary>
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
            public T2222Row this[int index] {
                get {
                    return ((T2222Row)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T2222RowChangeEventHandler T2222RowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T2222RowChangeEventHandler T2222RowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T2222RowChangeEventHandler T2222RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T2222RowChangeEventHandler T2222RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddT2222Row(T2222Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T2222Row AddT2222Row(int SIN, string Zn1, string Zn2, string Res1, string Res2, string Prov1, string Prov2, string FDate1, string FDate2, string TDate1, string TDate2, int NdA1, int NdA2, int NdAT, int NdB1, int NdB2, int NdBT, string name1, string addr11, string addr12, string name2, string addr21, string addr22, string name3, string addr31, string addr32, string name4, string addr41, string addr42, string Col1_1, string Col1_2, string Col2_1, string Col2_2, double Col3_1, double Col3_2, double Col4_1, double Col4_2, double Col5_1, double Col5_2, double Col6_1, double Col6_2, double Col6_3, double Col7_1, double Col7_2, double Col7_3, int Line6_1, double Line8, int Line11_1, double Line13, string nm1, string adr1, string nm2, string adr2, string nm3, string adr3) {
                T2222Row rowT2222Row = ((T2222Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Zn1,
                        Zn2,
                        Res1,
                        Res2,
                        Prov1,
                        Prov2,
                        FDate1,
                        FDate2,
                        TDate1,
                        TDate2,
                        NdA1,
                        NdA2,
                        NdAT,
                        NdB1,
                        NdB2,
                        NdBT,
                        name1,
                        addr11,
                        addr12,
                        name2,
                        addr21,
                        addr22,
                        name3,
                        addr31,
                        addr32,
                        name4,
                        addr41,
                        addr42,
                        Col1_1,
                        Col1_2,
                        Col2_1,
                        Col2_2,
                        Col3_1,
                        Col3_2,
                        Col4_1,
                        Col4_2,
                        Col5_1,
                        Col5_2,
                        Col6_1,
                        Col6_2,
                        Col6_3,
                        Col7_1,
                        Col7_2,
                        Col7_3,
                        Line6_1,
                        Line8,
                        Line11_1,
                        Line13,
                        nm1,
                        adr1,
                        nm2,
                        adr2,
                        nm3,
                        adr3};
                rowT2222Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowT2222Row);
                return rowT2222Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                T2222DataTable cln = ((T2222DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T2222DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnZn1 = base.Columns["Zn1"];
                this.columnZn2 = base.Columns["Zn2"];
                this.columnRes1 = base.Columns["Res1"];
                this.columnRes2 = base.Columns["Res2"];
                this.columnProv1 = base.Columns["Prov1"];
                this.columnProv2 = base.Columns["Prov2"];
                this.columnFDate1 = base.Columns["FDate1"];
                this.columnFDate2 = base.Columns["FDate2"];
                this.columnTDate1 = base.Columns["TDate1"];
                this.columnTDate2 = base.Columns["TDate2"];
                this.columnNdA1 = base.Columns["NdA1"];
                this.columnNdA2 = base.Columns["NdA2"];
                this.columnNdAT = base.Columns["NdAT"];
                this.columnNdB1 = base.Columns["NdB1"];
                this.columnNdB2 = base.Columns["NdB2"];
                this.columnNdBT = base.Columns["NdBT"];
                this.columnName1 = base.Columns["name1"];
                this.columnAddr11 = base.Columns["addr11"];
                this.columnAddr12 = base.Columns["addr12"];
                this.columnName2 = base.Columns["name2"];
                this.columnAddr21 = base.Columns["addr21"];
                this.columnAddr22 = base.Columns["addr22"];
                this.columnName3 = base.Columns["name3"];
                this.columnAddr31 = base.Columns["addr31"];
                this.columnAddr32 = base.Columns["addr32"];
                this.columnName4 = base.Columns["name4"];
                this.columnAddr41 = base.Columns["addr41"];
                this.columnAddr42 = base.Columns["addr42"];
                this.columnCol11 = base.Columns["Col1_1"];
                this.columnCol12 = base.Columns["Col1_2"];
                this.columnCol21 = base.Columns["Col2_1"];
                this.columnCol22 = base.Columns["Col2_2"];
                this.columnCol31 = base.Columns["Col3_1"];
                this.columnCol32 = base.Columns["Col3_2"];
                this.columnCol41 = base.Columns["Col4_1"];
                this.columnCol42 = base.Columns["Col4_2"];
                this.columnCol51 = base.Columns["Col5_1"];
                this.columnCol52 = base.Columns["Col5_2"];
                this.columnCol61 = base.Columns["Col6_1"];
                this.columnCol62 = base.Columns["Col6_2"];
                this.columnCol63 = base.Columns["Col6_3"];
                this.columnCol71 = base.Columns["Col7_1"];
                this.columnCol72 = base.Columns["Col7_2"];
                this.columnCol73 = base.Columns["Col7_3"];
                this.columnLine6_1 = base.Columns["Line6_1"];
                this.columnLine8 = base.Columns["Line8"];
                this.columnLine11_1 = base.Columns["Line11_1"];
                this.columnLine13 = base.Columns["Line13"];
                this.columnnm1 = base.Columns["nm1"];
                this.columnadr1 = base.Columns["adr1"];
                this.columnnm2 = base.Columns["nm2"];
                this.columnadr2 = base.Columns["adr2"];
                this.columnnm3 = base.Columns["nm3"];
                this.columnadr3 = base.Columns["adr3"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnZn1 = new global::System.Data.DataColumn("Zn1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZn1);
                this.columnZn2 = new global::System.Data.DataColumn("Zn2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZn2);
                this.columnRes1 = new global::System.Data.DataColumn("Res1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRes1);
                this.columnRes2 = new global::System.Data.DataColumn("Res2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRes2);
                this.columnProv1 = new global::System.Data.DataColumn("Prov1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProv1);
                this.columnProv2 = new global::System.Data.DataColumn("Prov2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProv2);
                this.columnFDate1 = new global::System.Data.DataColumn("FDate1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDate1);
                this.columnFDate2 = new global::System.Data.DataColumn("FDate2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDate2);
                this.columnTDate1 = new global::System.Data.DataColumn("TDate1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDate1);
                this.columnTDate2 = new global::System.Data.DataColumn("TDate2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDate2);
                this.columnNdA1 = new global::System.Data.DataColumn("NdA1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNdA1);
                this.columnNdA2 = new global::System.Data.DataColumn("NdA2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNdA2);
                this.columnNdAT = new global::System.Data.DataColumn("NdAT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNdAT);
                this.columnNdB1 = new global::System.Data.DataColumn("NdB1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNdB1);
                this.columnNdB2 = new global::System.Data.DataColumn("NdB2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNdB2);
                this.columnNdBT = new global::System.Data.DataColumn("NdBT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNdBT);
                this.columnName1 = new global::System.Data.DataColumn("name1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName1);
                this.columnAddr11 = new global::System.Data.DataColumn("addr11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr11);
                this.columnAddr12 = new global::System.Data.DataColumn("addr12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr12);
                this.columnName2 = new global::System.Data.DataColumn("name2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName2);
                this.columnAddr21 = new global::System.Data.DataColumn("addr21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr21);
                this.columnAddr22 = new global::System.Data.DataColumn("addr22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr22);
                this.columnName3 = new global::System.Data.DataColumn("name3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName3);
                this.columnAddr31 = new global::System.Data.DataColumn("addr31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr31);
                this.columnAddr32 = new global::System.Data.DataColumn("addr32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr32);
                this.columnName4 = new global::System.Data.DataColumn("name4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName4);
                this.columnAddr41 = new global::System.Data.DataColumn("addr41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr41);
                this.columnAddr42 = new global::System.Data.DataColumn("addr42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr42);
                this.columnCol11 = new global::System.Data.DataColumn("Col1_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol11);
                this.columnCol12 = new global::System.Data.DataColumn("Col1_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol12);
                this.columnCol21 = new global::System.Data.DataColumn("Col2_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol21);
                this.columnCol22 = new global::System.Data.DataColumn("Col2_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol22);
                this.columnCol31 = new global::System.Data.DataColumn("Col3_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol31);
                this.columnCol32 = new global::System.Data.DataColumn("Col3_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol32);
                this.columnCol41 = new global::System.Data.DataColumn("Col4_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol41);
                this.columnCol42 = new global::System.Data.DataColumn("Col4_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol42);
                this.columnCol51 = new global::System.Data.DataColumn("Col5_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol51);
                this.columnCol52 = new global::System.Data.DataColumn("Col5_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol52);
                this.columnCol61 = new global::System.Data.DataColumn("Col6_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol61);
                this.columnCol62 = new global::System.Data.DataColumn("Col6_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol62);
                this.columnCol63 = new global::System.Data.DataColumn("Col6_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol63);
                this.columnCol71 = new global::System.Data.DataColumn("Col7_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol71);
                this.columnCol72 = new global::System.Data.DataColumn("Col7_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol72);
                this.columnCol73 = new global::System.Data.DataColumn("Col7_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol73);
                this.columnLine6_1 = new global::System.Data.DataColumn("Line6_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_1);
                this.columnLine8 = new global::System.Data.DataColumn("Line8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine11_1 = new global::System.Data.DataColumn("Line11_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11_1);
                this.columnLine13 = new global::System.Data.DataColumn("Line13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13);
                this.columnnm1 = new global::System.Data.DataColumn("nm1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnm1);
                this.columnadr1 = new global::System.Data.DataColumn("adr1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadr1);
                this.columnnm2 = new global::System.Data.DataColumn("nm2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnm2);
                this.columnadr2 = new global::System.Data.DataColumn("adr2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadr2);
                this.columnnm3 = new global::System.Data.DataColumn("nm3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnm3);
                this.columnadr3 = new global::System.Data.DataColumn("adr3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadr3);
                this.columnZn1.MaxLength = 1;
                this.columnZn2.MaxLength = 1;
                this.columnRes1.MaxLength = 64;
                this.columnRes2.MaxLength = 64;
                this.columnProv1.MaxLength = 2;
                this.columnProv2.MaxLength = 2;
                this.columnFDate1.MaxLength = 8;
                this.columnFDate2.MaxLength = 8;
                this.columnTDate1.MaxLength = 8;
                this.columnTDate2.MaxLength = 8;
                this.columnName1.MaxLength = 64;
                this.columnAddr11.MaxLength = 64;
                this.columnAddr12.MaxLength = 64;
                this.columnName2.MaxLength = 64;
                this.columnAddr21.MaxLength = 64;
                this.columnAddr22.MaxLength = 64;
                this.columnName3.MaxLength = 64;
                this.columnAddr31.MaxLength = 64;
                this.columnAddr32.MaxLength = 64;
                this.columnName4.MaxLength = 64;
                this.columnAddr41.MaxLength = 64;
                this.columnAddr42.MaxLength = 64;
                this.columnCol11.MaxLength = 1;
                this.columnCol12.MaxLength = 1;
                this.columnCol21.MaxLength = 32;
                this.columnCol22.MaxLength = 32;
                this.columnnm1.MaxLength = 64;
                this.columnadr1.MaxLength = 64;
                this.columnnm2.MaxLength = 64;
                this.columnadr2.MaxLength = 64;
                this.columnnm3.MaxLength = 64;
                this.columnadr3.MaxLength = 64;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T2222Row NewT2222Row() {
                return ((T2222Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T2222Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T2222Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T2222RowChanged != null)) {
                    this.T2222RowChanged(this, new T2222RowChangeEvent(((T2222Row)(e.Row)), e.Action));
                }
            }
        }        
    }
}

#pragma warning restore 1591
