/*
 * Builds the schema of TL2DataTable as 93 columns in a fixed order, each stored as int, string or
 * double, with a length cap on every string column, and makes every row the table creates a
 * TL2Row. Row change and delete notifications from the base DataTable are handled by the base
 * class first, then passed to the typed TL2Row events when anyone has subscribed.
 * GetTypedTableSchema gives XmlSerializer an XML schema type for the table. As a side effect it
 * adds the whole TaxDataRep schema to the caller's schema set unless a matching one is found
 * there. TL2_1DataTable holds column fields and typed handler fields for its own set of columns.
 * It can be set up from a table name, from an existing table's settings, or from serialized data.
 */
namespace ZenleRex.TaxEngine
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet
    {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public sealed partial class TL2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {
            /// <summary>
            /// Creates every column, appends it to base.Columns and keeps it in its own field, so
            /// later code can reach it without a lookup by name. Each Add appends, so on an empty
            /// table the order here is the ordinal order: SIN is 0, year 1, Fdate 2, Tdate 3,
            /// Method 4, D1 to D7 are 5 to 11, and the last, L_iv, is 92, for 93 columns in all. No
            /// DefaultValue is given, so a new row starts with DBNull in every column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass()
            {
                // The third constructor argument is a null expression, so the column stores values
                // instead of computing them. MappingType.Element makes the column a child element
                // when the table is written as XML; every column here uses the same mapping.
                this.columnSIN = new global::System.Data.DataColumn(global::A.OMJB.B(2463), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                // year, Fdate, Tdate and Method are strings. Their caps of 4, 6, 6 and 50
                // characters are set after all columns exist, near the end of this method.
                this.columnyear = new global::System.Data.DataColumn(global::A.OMJB.B(114984), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyear);
                this.columnFdate = new global::System.Data.DataColumn(global::A.OMJB.B(111567), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFdate);
                this.columnTdate = new global::System.Data.DataColumn(global::A.OMJB.B(111578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTdate);
                this.columnMethod = new global::System.Data.DataColumn(global::A.OMJB.B(140278), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMethod);
                // D1 to D7 open ten blocks of seven numbered columns (D, T, H, HT, AT, C, MN, MC,
                // LN, LC). Within a block only the suffix differs and the stored type is shared;
                // for this block it is int.
                this.columnD1 = new global::System.Data.DataColumn(global::A.OMJB.B(46350), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD1);
                this.columnD2 = new global::System.Data.DataColumn(global::A.OMJB.B(46362), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD2);
                this.columnD3 = new global::System.Data.DataColumn(global::A.OMJB.B(46374), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD3);
                this.columnD4 = new global::System.Data.DataColumn(global::A.OMJB.B(46391), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD4);
                this.columnD5 = new global::System.Data.DataColumn(global::A.OMJB.B(123864), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD5);
                this.columnD6 = new global::System.Data.DataColumn(global::A.OMJB.B(140291), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD6);
                this.columnD7 = new global::System.Data.DataColumn(global::A.OMJB.B(140296), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD7);
                // T1 to T7 take ordinals 12 to 18 on an empty table and, like the D block, hold
                // int values.
                this.columnT1 = new global::System.Data.DataColumn(global::A.OMJB.B(140301), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT1);
                this.columnT2 = new global::System.Data.DataColumn(global::A.OMJB.B(140306), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT2);
                this.columnT3 = new global::System.Data.DataColumn(global::A.OMJB.B(6884), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT3);
                this.columnT4 = new global::System.Data.DataColumn(global::A.OMJB.B(1302), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT4);
                this.columnT5 = new global::System.Data.DataColumn(global::A.OMJB.B(16322), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT5);
                this.columnT6 = new global::System.Data.DataColumn(global::A.OMJB.B(140311), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT6);
                this.columnT7 = new global::System.Data.DataColumn(global::A.OMJB.B(140316), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT7);
                // H1 to H7, at ordinals 19 to 25, are the last int block before the three string
                // blocks.
                this.columnH1 = new global::System.Data.DataColumn(global::A.OMJB.B(140321), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH1);
                this.columnH2 = new global::System.Data.DataColumn(global::A.OMJB.B(140326), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH2);
                this.columnH3 = new global::System.Data.DataColumn(global::A.OMJB.B(140331), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH3);
                this.columnH4 = new global::System.Data.DataColumn(global::A.OMJB.B(140336), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH4);
                this.columnH5 = new global::System.Data.DataColumn(global::A.OMJB.B(140341), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH5);
                this.columnH6 = new global::System.Data.DataColumn(global::A.OMJB.B(140346), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH6);
                this.columnH7 = new global::System.Data.DataColumn(global::A.OMJB.B(140351), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH7);
                // HT1 to HT7 are strings at ordinals 26 to 32. They are capped at 64 characters
                // further down, the same cap used for AT1 to AT7.
                this.columnHT1 = new global::System.Data.DataColumn(global::A.OMJB.B(140356), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT1);
                this.columnHT2 = new global::System.Data.DataColumn(global::A.OMJB.B(140363), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT2);
                this.columnHT3 = new global::System.Data.DataColumn(global::A.OMJB.B(140370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT3);
                this.columnHT4 = new global::System.Data.DataColumn(global::A.OMJB.B(140377), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT4);
                this.columnHT5 = new global::System.Data.DataColumn(global::A.OMJB.B(140384), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT5);
                this.columnHT6 = new global::System.Data.DataColumn(global::A.OMJB.B(140391), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT6);
                this.columnHT7 = new global::System.Data.DataColumn(global::A.OMJB.B(140398), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT7);
                // AT1 to AT7, at ordinals 33 to 39, share the 64-character cap of the HT block.
                this.columnAT1 = new global::System.Data.DataColumn(global::A.OMJB.B(140405), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT1);
                this.columnAT2 = new global::System.Data.DataColumn(global::A.OMJB.B(140412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT2);
                this.columnAT3 = new global::System.Data.DataColumn(global::A.OMJB.B(140419), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT3);
                this.columnAT4 = new global::System.Data.DataColumn(global::A.OMJB.B(140426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT4);
                this.columnAT5 = new global::System.Data.DataColumn(global::A.OMJB.B(140433), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT5);
                this.columnAT6 = new global::System.Data.DataColumn(global::A.OMJB.B(140440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT6);
                this.columnAT7 = new global::System.Data.DataColumn(global::A.OMJB.B(140447), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT7);
                // C1 to C7, at ordinals 40 to 46, are strings with the tighter 32-character cap
                // set below.
                this.columnC1 = new global::System.Data.DataColumn(global::A.OMJB.B(19751), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1);
                this.columnC2 = new global::System.Data.DataColumn(global::A.OMJB.B(20343), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC2);
                this.columnC3 = new global::System.Data.DataColumn(global::A.OMJB.B(20228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC3);
                this.columnC4 = new global::System.Data.DataColumn(global::A.OMJB.B(20338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC4);
                this.columnC5 = new global::System.Data.DataColumn(global::A.OMJB.B(138268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC5);
                this.columnC6 = new global::System.Data.DataColumn(global::A.OMJB.B(138273), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC6);
                this.columnC7 = new global::System.Data.DataColumn(global::A.OMJB.B(138278), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC7);
                // MN1 to MN7, at ordinals 47 to 53, go back to int storage. The MC block after
                // them is double, and the same int-then-double pairing repeats for LN and LC.
                this.columnMN1 = new global::System.Data.DataColumn(global::A.OMJB.B(140454), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN1);
                this.columnMN2 = new global::System.Data.DataColumn(global::A.OMJB.B(140461), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN2);
                this.columnMN3 = new global::System.Data.DataColumn(global::A.OMJB.B(140468), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN3);
                this.columnMN4 = new global::System.Data.DataColumn(global::A.OMJB.B(140475), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN4);
                this.columnMN5 = new global::System.Data.DataColumn(global::A.OMJB.B(140482), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN5);
                this.columnMN6 = new global::System.Data.DataColumn(global::A.OMJB.B(140489), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN6);
                this.columnMN7 = new global::System.Data.DataColumn(global::A.OMJB.B(140496), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN7);
                // MC1 to MC7 hold doubles at ordinals 54 to 60. A value read back through the
                // untyped indexer is a boxed double, so casting it straight to int throws
                // InvalidCastException; unbox as double first.
                this.columnMC1 = new global::System.Data.DataColumn(global::A.OMJB.B(140503), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC1);
                this.columnMC2 = new global::System.Data.DataColumn(global::A.OMJB.B(140510), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC2);
                this.columnMC3 = new global::System.Data.DataColumn(global::A.OMJB.B(140517), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC3);
                this.columnMC4 = new global::System.Data.DataColumn(global::A.OMJB.B(140524), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC4);
                this.columnMC5 = new global::System.Data.DataColumn(global::A.OMJB.B(140531), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC5);
                this.columnMC6 = new global::System.Data.DataColumn(global::A.OMJB.B(140538), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC6);
                this.columnMC7 = new global::System.Data.DataColumn(global::A.OMJB.B(140545), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC7);
                // LN1 to LN7, at ordinals 61 to 67, hold int values, like the MN block.
                this.columnLN1 = new global::System.Data.DataColumn(global::A.OMJB.B(140552), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN1);
                this.columnLN2 = new global::System.Data.DataColumn(global::A.OMJB.B(140559), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN2);
                this.columnLN3 = new global::System.Data.DataColumn(global::A.OMJB.B(140566), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN3);
                this.columnLN4 = new global::System.Data.DataColumn(global::A.OMJB.B(140573), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN4);
                this.columnLN5 = new global::System.Data.DataColumn(global::A.OMJB.B(140580), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN5);
                this.columnLN6 = new global::System.Data.DataColumn(global::A.OMJB.B(140587), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN6);
                this.columnLN7 = new global::System.Data.DataColumn(global::A.OMJB.B(140594), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN7);
                // LC1 to LC7, at ordinals 68 to 74, hold doubles and close the ten seven-column
                // blocks. The 5 leading columns plus 70 block columns make 75 columns so far.
                this.columnLC1 = new global::System.Data.DataColumn(global::A.OMJB.B(46670), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC1);
                this.columnLC2 = new global::System.Data.DataColumn(global::A.OMJB.B(46677), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC2);
                this.columnLC3 = new global::System.Data.DataColumn(global::A.OMJB.B(46684), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC3);
                this.columnLC4 = new global::System.Data.DataColumn(global::A.OMJB.B(46691), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC4);
                this.columnLC5 = new global::System.Data.DataColumn(global::A.OMJB.B(140601), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC5);
                this.columnLC6 = new global::System.Data.DataColumn(global::A.OMJB.B(140608), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC6);
                this.columnLC7 = new global::System.Data.DataColumn(global::A.OMJB.B(140615), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC7);
                // The remaining 18 columns, L8523 through L_iv at ordinals 75 to 92, are single
                // double columns with no numbered siblings. None of them gets a MaxLength, because
                // DataColumn rejects a MaxLength other than -1 on a non-string column.
                this.columnL8523 = new global::System.Data.DataColumn(global::A.OMJB.B(112092), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8523);
                this.columnL9200 = new global::System.Data.DataColumn(global::A.OMJB.B(52560), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9200);
                this.columnL_i = new global::System.Data.DataColumn(global::A.OMJB.B(133396), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_i);
                this.columnL_ii = new global::System.Data.DataColumn(global::A.OMJB.B(133414), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_ii);
                // Line columns and L_ columns are interleaved in this fixed order. Their ordinals
                // follow this list, not the numbers in their names: for example, Line2 is 79 and
                // Line12 is 90.
                this.columnLine2 = new global::System.Data.DataColumn(global::A.OMJB.B(7208), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine3_1 = new global::System.Data.DataColumn(global::A.OMJB.B(16770), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_1);
                this.columnLine3 = new global::System.Data.DataColumn(global::A.OMJB.B(3722), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnL8528 = new global::System.Data.DataColumn(global::A.OMJB.B(140622), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8528);
                this.columnLine5 = new global::System.Data.DataColumn(global::A.OMJB.B(7230), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine6_1 = new global::System.Data.DataColumn(global::A.OMJB.B(3650), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_1);
                this.columnLine6 = new global::System.Data.DataColumn(global::A.OMJB.B(7023), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine7 = new global::System.Data.DataColumn(global::A.OMJB.B(7099), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnLine8 = new global::System.Data.DataColumn(global::A.OMJB.B(2758), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine9 = new global::System.Data.DataColumn(global::A.OMJB.B(2747), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                this.columnLine10 = new global::System.Data.DataColumn(global::A.OMJB.B(2789), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine12 = new global::System.Data.DataColumn(global::A.OMJB.B(4000), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnL_iii = new global::System.Data.DataColumn(global::A.OMJB.B(13692), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_iii);
                this.columnL_iv = new global::System.Data.DataColumn(global::A.OMJB.B(140633), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_iv);
                // Caps are applied only after all 93 columns are added, while the table still has
                // no rows, so no existing value can conflict. From here on DataTable refuses, with
                // an ArgumentException, any string longer than the cap. For example, a 5-character
                // value in year fails, while a 4-character one is stored.
                this.columnyear.MaxLength = 4;
                // Fdate and Tdate share a 6-character cap, so a 7-character string is refused in
                // either column.
                this.columnFdate.MaxLength = 6;
                this.columnTdate.MaxLength = 6;
                // Method allows up to 50 characters. That is longer than the caps on year, Fdate,
                // Tdate and the C block, but shorter than the HT and AT caps.
                this.columnMethod.MaxLength = 50;
                // All seven HT columns and all seven AT columns get the same 64-character cap.
                this.columnHT1.MaxLength = 64;
                this.columnHT2.MaxLength = 64;
                this.columnHT3.MaxLength = 64;
                this.columnHT4.MaxLength = 64;
                this.columnHT5.MaxLength = 64;
                this.columnHT6.MaxLength = 64;
                this.columnHT7.MaxLength = 64;
                this.columnAT1.MaxLength = 64;
                this.columnAT2.MaxLength = 64;
                this.columnAT3.MaxLength = 64;
                this.columnAT4.MaxLength = 64;
                this.columnAT5.MaxLength = 64;
                this.columnAT6.MaxLength = 64;
                this.columnAT7.MaxLength = 64;
                // The C block gets 32 characters, the smallest cap of any block. After these lines
                // every string column of the table has a cap, while int and double columns keep
                // the default of -1.
                this.columnC1.MaxLength = 32;
                this.columnC2.MaxLength = 32;
                this.columnC3.MaxLength = 32;
                this.columnC4.MaxLength = 32;
                this.columnC5.MaxLength = 32;
                this.columnC6.MaxLength = 32;
                this.columnC7.MaxLength = 32;
            }
            
            /// <summary>
            /// Returns a detached row with this table's columns. NewRow goes through
            /// NewRowFromBuilder, which is why the cast to TL2Row holds. The row is not in Rows
            /// until it is passed to Rows.Add, so until then it raises no row events here and is
            /// not found by queries on the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TL2Row NewTL2Row()
            {
                return ((TL2Row)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for each row it creates, both through NewRow and while loading
            /// or importing data, so every row in this table is a TL2Row. The casts in the event
            /// overrides below rely on this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new TL2Row(builder);
            }

			/// <summary>
			/// Tells DataTable which row class this table uses. Base code that needs the row type,
			/// such as the code that builds row arrays, then creates TL2Row arrays instead of plain
			/// DataRow arrays.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override global::System.Type GetRowType()
			{
				return typeof(TL2Row);
			}

			/// <summary>
			/// base.OnRowChanged runs first, so handlers of the plain RowChanged event see the
			/// change before the typed TL2RowChanged handlers do. The null check skips the typed
			/// event when no one has subscribed.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if ((this.TL2RowChanged != null))
				{
					// The typed event args carry the same row object as e.Row, now as a TL2Row,
					// and pass e.Action through unchanged, for example Add or Change.
					this.TL2RowChanged(this, new TL2RowChangeEvent(((TL2Row)(e.Row)), e.Action));
				}
			}
			
			/// <summary>
			/// Same order as OnRowChanged: plain RowChanging handlers run first, then the typed
			/// TL2RowChanging handlers, while the change is still in progress.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if ((this.TL2RowChanging != null))
				{
					this.TL2RowChanging(this, new TL2RowChangeEvent(((TL2Row)(e.Row)), e.Action));
				}
			}

			/// <summary>
			/// Runs after a row has been deleted. Plain RowDeleted handlers run before
			/// TL2RowDeleted. The cast still succeeds because the row object keeps its class after
			/// deletion.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if ((this.TL2RowDeleted != null))
				{
					this.TL2RowDeleted(this, new TL2RowChangeEvent(((TL2Row)(e.Row)), e.Action));
				}
			}
			
			/// <summary>
			/// Runs before a row is deleted. Plain RowDeleting handlers run first, then the typed
			/// TL2RowDeleting handlers.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if ((this.TL2RowDeleting != null))
				{
					this.TL2RowDeleting(this, new TL2RowChangeEvent(((TL2Row)(e.Row)), e.Action));
				}
			}

			/// <summary>
			/// Takes the row out of Rows at once, instead of marking it deleted as Delete on the
			/// row would. No deleted row is left behind for AcceptChanges or a data adapter to act
			/// on.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void RemoveTL2Row(TL2Row row)
			{
				this.Rows.Remove(row);
			}
            
            /// <summary>
            /// XmlSerializer calls this through the class's XmlSchemaProvider attribute to learn
            /// the table's schema type. The method returns an unnamed complex type. As a side
            /// effect, it makes sure the full TaxDataRep schema is in xs: that schema is added
            /// unless xs already holds one for the same target namespace that passes the byte
            /// comparison below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
            {
                // type describes the table element as a sequence of wildcard elements plus two
                // fixed attributes. It does not list the table's columns itself.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh TaxDataRep is built only to read its Namespace and its serializable
                // schema; no rows of it are used.
                TaxDataRep ds = new TaxDataRep();
                // any1 accepts zero to unbounded elements (MinOccurs 0, MaxOccurs
                // decimal.MaxValue) from its Namespace. Lax processing validates them only when a
                // schema for them is available.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = global::A.OMJB.B(29465);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // any2 must occur at least once, and because MaxOccurs stays at its default of 1,
                // exactly once. It comes after any1 in the sequence.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = global::A.OMJB.B(29530);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // attribute1's fixed value is the dataset's Namespace, so an instance must carry
                // exactly that value in this attribute.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = global::A.OMJB.B(29613);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // attribute2 is also attached to type rather than to sequence, so like attribute1
                // it constrains the element's attributes, not its children. Its fixed value comes
                // from A.OMJB.B(140642), not from the dataset.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::A.OMJB.B(29632);
                attribute2.FixedValue = global::A.OMJB.B(140642);
                type.Attributes.Add(attribute2);
                // sequence becomes the content model once both wildcards are in it. The order
                // any1, then any2, is the order an instance must follow.
                type.Particle = sequence;
                // GetSchemaSerializable gives the schema of the whole TaxDataRep, not just this
                // table. The steps below decide whether xs needs it.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs has no schema for that target namespace there is nothing to compare, and
                // the schema is added straight away below.
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    // s1 holds the candidate schema, written once. s2 is reused for each schema
                    // already in xs.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try
                    {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Walks every schema in xs with the same target namespace and stops at the
                        // first one that passes the comparison.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 before each write keeps bytes from a longer earlier
                            // schema from trailing the new one, which would throw off the length
                            // check.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only equal lengths go on to the byte scan. For example, a 1200-byte
                            // candidate and an 1180-byte schema are skipped at once.
                            if ((s1.Length == s2.Length))
                            {
                                // Both streams are rewound because the writes left them at their
                                // ends.
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop body is empty: the condition does the work, reading one
                                // byte from each stream and advancing both until s1 is exhausted
                                // or a pair of bytes differs.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); )
                                {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match. type is returned and
                                // xs is left unchanged, so the dataset schema is not registered
                                // twice.
                                if ((s1.Position == s1.Length))
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        // The finally block closes both streams on every exit, including the early
                        // return from inside the loop.
                        if ((s1 != null))
                        {
                            s1.Close();
                        }
                        if ((s2 != null))
                        {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for the namespace or none passed the comparison.
                // The dataset schema is then added and the same type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public sealed partial class TL2_1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {

			/// <summary>
			/// Column fields of TL2_1DataTable: SIN plus seventy fields from columnD11 to
			/// columnLC71, each name ending in 1. The column properties further down return them as
			/// they stand.
			/// </summary>
			private global::System.Data.DataColumn columnSIN;

			private global::System.Data.DataColumn columnD11;

			private global::System.Data.DataColumn columnD21;

			private global::System.Data.DataColumn columnD31;

			private global::System.Data.DataColumn columnD41;

			private global::System.Data.DataColumn columnD51;

			private global::System.Data.DataColumn columnD61;

			private global::System.Data.DataColumn columnD71;

			private global::System.Data.DataColumn columnT11;

			private global::System.Data.DataColumn columnT21;

			private global::System.Data.DataColumn columnT31;

			private global::System.Data.DataColumn columnT41;

			private global::System.Data.DataColumn columnT51;

			private global::System.Data.DataColumn columnT61;

			private global::System.Data.DataColumn columnT71;

			private global::System.Data.DataColumn columnH11;

			private global::System.Data.DataColumn columnH21;

			private global::System.Data.DataColumn columnH31;

			private global::System.Data.DataColumn columnH41;

			private global::System.Data.DataColumn columnH51;

			private global::System.Data.DataColumn columnH61;

			private global::System.Data.DataColumn columnH71;

			private global::System.Data.DataColumn columnHT11;

			private global::System.Data.DataColumn columnHT21;

			private global::System.Data.DataColumn columnHT31;

			private global::System.Data.DataColumn columnHT41;

			private global::System.Data.DataColumn columnHT51;

			private global::System.Data.DataColumn columnHT61;

			private global::System.Data.DataColumn columnHT71;

			private global::System.Data.DataColumn columnAT11;

			private global::System.Data.DataColumn columnAT21;

			private global::System.Data.DataColumn columnAT31;

			private global::System.Data.DataColumn columnAT41;

			private global::System.Data.DataColumn columnAT51;
            private global::System.Data.DataColumn columnAT61;

			private global::System.Data.DataColumn columnAT71;

			private global::System.Data.DataColumn columnC11;

			private global::System.Data.DataColumn columnC21;

			private global::System.Data.DataColumn columnC31;

			private global::System.Data.DataColumn columnC41;

			private global::System.Data.DataColumn columnC51;

			private global::System.Data.DataColumn columnC61;

			private global::System.Data.DataColumn columnC71;

			private global::System.Data.DataColumn columnMN11;

			private global::System.Data.DataColumn columnMN21;

			private global::System.Data.DataColumn columnMN31;

			private global::System.Data.DataColumn columnMN41;

			private global::System.Data.DataColumn columnMN51;

			private global::System.Data.DataColumn columnMN61;

			private global::System.Data.DataColumn columnMN71;

			private global::System.Data.DataColumn columnMC11;

			private global::System.Data.DataColumn columnMC21;

			private global::System.Data.DataColumn columnMC31;

			private global::System.Data.DataColumn columnMC41;

			private global::System.Data.DataColumn columnMC51;

			private global::System.Data.DataColumn columnMC61;

			private global::System.Data.DataColumn columnMC71;

			private global::System.Data.DataColumn columnLN11;

			private global::System.Data.DataColumn columnLN21;

			private global::System.Data.DataColumn columnLN31;

			private global::System.Data.DataColumn columnLN41;

			private global::System.Data.DataColumn columnLN51;

			private global::System.Data.DataColumn columnLN61;

			private global::System.Data.DataColumn columnLN71;

			private global::System.Data.DataColumn columnLC11;

			private global::System.Data.DataColumn columnLC21;

			private global::System.Data.DataColumn columnLC31;

			private global::System.Data.DataColumn columnLC41;

			private global::System.Data.DataColumn columnLC51;

			private global::System.Data.DataColumn columnLC61;

			private global::System.Data.DataColumn columnLC71;

			/// <summary>
			/// Typed handler fields for TL2_1 rows. They stay null until a handler is attached, so
			/// any code raising them must check for null first, as the TL2 overrides above do.
			/// </summary>
			private TL2_1RowChangeEventHandler TL2_1RowChanging;

			private TL2_1RowChangeEventHandler TL2_1RowChanged;

			private TL2_1RowChangeEventHandler TL2_1RowDeleting;

			private TL2_1RowChangeEventHandler TL2_1RowDeleted;

			/// <summary>
			/// Sets the table name from A.OMJB.B(18209) before anything else. BeginInit and EndInit
			/// bracket InitClass, so the table is in its initializing state while its schema is
			/// built.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public TL2_1DataTable()
			{
				this.TableName = global::A.OMJB.B(18209);
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			/// <summary>
			/// Copies settings from an existing table; TableName, Prefix and MinimumCapacity are
			/// copied whatever their values. table must belong to a DataSet, since table.DataSet is
			/// read in each comparison below and would be null otherwise.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			internal TL2_1DataTable(global::System.Data.DataTable table)
			{
				this.TableName = table.TableName;
				// CaseSensitive is copied only when the source table differs from its DataSet.
				// Otherwise this table keeps its own setting, which follows a DataSet once it is
				// added to one.
				if ((table.CaseSensitive != table.DataSet.CaseSensitive))
				{
					this.CaseSensitive = table.CaseSensitive;
				}
				// Locales are compared by their ToString result, the culture name. Two CultureInfo
				// objects for the same culture therefore count as equal, and nothing is copied.
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
				{
					this.Locale = table.Locale;
				}
				// Namespace follows the same rule: it is copied only when the source table's value
				// differs from its DataSet's.
				if ((table.Namespace != table.DataSet.Namespace))
				{
					this.Namespace = table.Namespace;
				}
				// MinimumCapacity only sizes the initial row storage; copying it adds no rows.
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			/// <summary>
			/// Used when the table is deserialized. The base constructor restores the table from
			/// info, and InitVars runs afterwards on the restored table. Unlike the public
			/// constructor, this one does not call InitClass, because the columns come from the
			/// serialized data.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected TL2_1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context)
			{
				this.InitVars();
			}

			/// <summary>
			/// Returns the field as it stands, so the result is null until columnSIN has been
			/// assigned. The same holds for every column property below.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public global::System.Data.DataColumn SINColumn
			{
				get
				{
					return this.columnSIN;
				}
			}

			/// <summary>
			/// D11Column starts a run of properties, D11 to D51 here. Each returns its own field
			/// with no lookup by name, so repeated calls give the same DataColumn instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public global::System.Data.DataColumn D11Column
			{
				get
				{
					return this.columnD11;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public global::System.Data.DataColumn D21Column
			{
				get
				{
					return this.columnD21;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public global::System.Data.DataColumn D31Column
			{
				get
				{
					return this.columnD31;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public global::System.Data.DataColumn D41Column
			{
				get
				{
					return this.columnD41;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public global::System.Data.DataColumn D51Column
			{
				get
				{
					return this.columnD51;
				}
			}
        }
    }
}
