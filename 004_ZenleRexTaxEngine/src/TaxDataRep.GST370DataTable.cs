/*
 * Defines the column layout of one strongly typed table nested inside the TaxDataRep DataSet.
 * InitClass creates each column with a name, a value type, no expression and element mapping,
 * keeps it in a field, and appends it to the table's Columns collection, so the order of the calls
 * fixes every column's ordinal. After all columns exist it adds a unique constraint marked as
 * primary key over SIN, then sets SIN's nullability and uniqueness and caps the length of the four
 * text columns. SIN holds an int, Fname, year, employer and bn hold strings, and every other
 * column holds a double.
 */
namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public sealed partial class GST370DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Builds the table's whole schema in one pass and must run before any row is added,
            /// since rows take their shape from the Columns collection at that time. Each step
            /// creates a DataColumn, stores it in its field, then adds it, so the field and the
            /// collection end up holding the same object. Counting from an empty collection,
            /// ordinals follow the call order: SIN is 0, Fname 1, Line1 5, GST1_1 47, HST1_1 108
            /// and CCA_D 176, for 177 columns in all. Inserting or reordering a call shifts the
            /// ordinal of every later column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
				
                // SIN is the only int column and the key of the table. The null third argument
                // means no computed expression, so values are stored as set rather than derived
                // from other columns. MappingType.Element makes DataSet XML output write the value
                // as a child element of the row, not as an attribute.
                this.columnSIN = new global::System.Data.DataColumn(A.OMJB.B(2463), typeof(int), null, global::System.Data.MappingType.Element);
                // Adding attaches the column to this table and gives it the next ordinal, here 0.
                // A column can belong to only one table, and a second column with the same name in
                // this collection makes Add throw DuplicateNameException, so each name argument in
                // this method has to be distinct.
                base.Columns.Add(this.columnSIN);

                // Fname is a string column, ordinal 1. Its length limit is not set here but at the
                // end of the method, after every column exists; until then it accepts strings of
                // any length.
                this.columnFname = new global::System.Data.DataColumn(A.OMJB.B(19518), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFname);

                // year is held as a string, not a number, so sorting or filtering on it compares
                // text, and it gets a four-character limit at the end of the method. Ordinal 2.
                this.columnyear = new global::System.Data.DataColumn(A.OMJB.B(114984), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyear);

                // employer is a string column at ordinal 3; its 50-character limit is set at the
                // end of the method along with the other text limits.
                this.columnemployer = new global::System.Data.DataColumn(A.OMJB.B(114993), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemployer);

                // bn is the last of the four string columns, ordinal 4, and is capped at 50
                // characters below. Every column added after this one holds a double.
                this.columnbn = new global::System.Data.DataColumn(A.OMJB.B(115010), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbn);

                // Line1 opens the run of double columns, ordinal 5. A new row holds DBNull in each
                // of these columns until a value is set, not 0, so reading one through an untyped
                // indexer gives DBNull and arithmetic on it has to handle that case first.
                this.columnLine1 = new global::System.Data.DataColumn(A.OMJB.B(4013), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);

                // Line2 through Line7 follow at ordinals 6 to 11, one per call. Like every double
                // column here, they keep the default AllowDBNull of true, so a row can be added
                // with any of them left empty.
                this.columnLine2 = new global::System.Data.DataColumn(A.OMJB.B(7208), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);

                this.columnLine3 = new global::System.Data.DataColumn(A.OMJB.B(3722), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);

                this.columnLine4 = new global::System.Data.DataColumn(A.OMJB.B(2682), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);

                // Line5, ordinal 9. Values are binary floating point, so sums of amounts can carry
                // small rounding residue; for example 0.1 plus 0.2 is stored as
                // 0.30000000000000004, which compares unequal to 0.3.
                this.columnLine5 = new global::System.Data.DataColumn(A.OMJB.B(7230), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);

                this.columnLine6 = new global::System.Data.DataColumn(A.OMJB.B(7023), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);

                this.columnLine7 = new global::System.Data.DataColumn(A.OMJB.B(7099), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);

                // Line7_1 and Line7_2 come right after Line7 in the call order, so they take
                // ordinals 12 and 13 and push Line8 to 14. Ordinal position follows the order of
                // these calls, not any number inside a name.
                this.columnLine7_1 = new global::System.Data.DataColumn(A.OMJB.B(46627), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7_1);

                this.columnLine7_2 = new global::System.Data.DataColumn(A.OMJB.B(115015), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7_2);

                // Line8 through Line12 take ordinals 14 to 18.
                this.columnLine8 = new global::System.Data.DataColumn(A.OMJB.B(2758), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);

                this.columnLine9 = new global::System.Data.DataColumn(A.OMJB.B(2747), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);

                this.columnLine10 = new global::System.Data.DataColumn(A.OMJB.B(2789), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);

                this.columnLine11 = new global::System.Data.DataColumn(A.OMJB.B(2776), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);

                // Line12 is at ordinal 18 and Line14 in the next call is at 19; the number inside
                // a name and the column's position are independent, so code that reaches columns
                // by index must use these ordinals, not the numbers in the names.
                this.columnLine12 = new global::System.Data.DataColumn(A.OMJB.B(4000), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);

                this.columnLine14 = new global::System.Data.DataColumn(A.OMJB.B(3848), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);

                // Line15 closes the Line run at ordinal 20.
                this.columnLine15 = new global::System.Data.DataColumn(A.OMJB.B(3227), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15);

                // A1 starts the lettered groups at ordinal 21. The groups go A, B, C, D, E, F,
                // three columns each, so A1 to A3 take 21 to 23 and B1 starts at 24.
                this.columnA1 = new global::System.Data.DataColumn(A.OMJB.B(21734), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA1);

                this.columnA2 = new global::System.Data.DataColumn(A.OMJB.B(21739), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA2);

                this.columnA3 = new global::System.Data.DataColumn(A.OMJB.B(46386), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA3);

                // B1 to B3 take ordinals 24 to 26.
                this.columnB1 = new global::System.Data.DataColumn(A.OMJB.B(20299), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB1);

                this.columnB2 = new global::System.Data.DataColumn(A.OMJB.B(20304), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB2);

                this.columnB3 = new global::System.Data.DataColumn(A.OMJB.B(20294), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB3);

                // C1 to C3 take ordinals 27 to 29.
                this.columnC1 = new global::System.Data.DataColumn(A.OMJB.B(19751), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1);

                this.columnC2 = new global::System.Data.DataColumn(A.OMJB.B(20343), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC2);

                this.columnC3 = new global::System.Data.DataColumn(A.OMJB.B(20228), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC3);

                // D1 to D3 take ordinals 30 to 32.
                this.columnD1 = new global::System.Data.DataColumn(A.OMJB.B(46350), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD1);

                this.columnD2 = new global::System.Data.DataColumn(A.OMJB.B(46362), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD2);

                this.columnD3 = new global::System.Data.DataColumn(A.OMJB.B(46374), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD3);

                // E1 to E3 take ordinals 33 to 35.
                this.columnE1 = new global::System.Data.DataColumn(A.OMJB.B(115030), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE1);

                this.columnE2 = new global::System.Data.DataColumn(A.OMJB.B(115035), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE2);

                this.columnE3 = new global::System.Data.DataColumn(A.OMJB.B(115040), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE3);

                // F1 to F3 take ordinals 36 to 38. The F run then goes on after the L6486 column,
                // so the F columns are not all next to each other in the collection.
                this.columnF1 = new global::System.Data.DataColumn(A.OMJB.B(115045), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF1);

                this.columnF2 = new global::System.Data.DataColumn(A.OMJB.B(115050), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF2);

                this.columnF3 = new global::System.Data.DataColumn(A.OMJB.B(115055), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF3);

                // L6486 sits between F3 and F5 in the call order and so takes ordinal 39. Its
                // field name keeps this spelling, and code that reaches it by field has to use
                // this name.
                this.columnL6486 = new global::System.Data.DataColumn(A.OMJB.B(115060), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6486);

                // F5 resumes the F run at ordinal 40; F5 to F11 take ordinals 40 to 46, one per
                // call.
                this.columnF5 = new global::System.Data.DataColumn(A.OMJB.B(115071), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF5);

                this.columnF6 = new global::System.Data.DataColumn(A.OMJB.B(115076), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF6);

                this.columnF7 = new global::System.Data.DataColumn(A.OMJB.B(115081), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF7);

                this.columnF8 = new global::System.Data.DataColumn(A.OMJB.B(115086), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF8);

                this.columnF9 = new global::System.Data.DataColumn(A.OMJB.B(115091), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF9);

                this.columnF10 = new global::System.Data.DataColumn(A.OMJB.B(115096), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF10);

                this.columnF11 = new global::System.Data.DataColumn(A.OMJB.B(115103), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF11);

                // GST1_1 begins the first of three GST runs, ordinal 47. Each GST run has nineteen
                // columns, numbered _1 to _19, so GST1_1 to GST1_19 take ordinals 47 to 65.
                this.columnGST1_1 = new global::System.Data.DataColumn(A.OMJB.B(115110), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_1);

                this.columnGST1_2 = new global::System.Data.DataColumn(A.OMJB.B(115123), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_2);

                this.columnGST1_3 = new global::System.Data.DataColumn(A.OMJB.B(115136), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_3);

                this.columnGST1_4 = new global::System.Data.DataColumn(A.OMJB.B(115149), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_4);

                this.columnGST1_5 = new global::System.Data.DataColumn(A.OMJB.B(115162), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_5);

                this.columnGST1_6 = new global::System.Data.DataColumn(A.OMJB.B(115175), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_6);

                this.columnGST1_7 = new global::System.Data.DataColumn(A.OMJB.B(115188), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_7);

                this.columnGST1_8 = new global::System.Data.DataColumn(A.OMJB.B(115201), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_8);

                this.columnGST1_9 = new global::System.Data.DataColumn(A.OMJB.B(115214), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_9);

                // GST1_10 is at ordinal 56, right after GST1_9 at 55; the two-digit suffixes
                // follow the one-digit ones in numeric order here, not text order.
                this.columnGST1_10 = new global::System.Data.DataColumn(A.OMJB.B(115227), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_10);

                this.columnGST1_11 = new global::System.Data.DataColumn(A.OMJB.B(115242), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_11);

                this.columnGST1_12 = new global::System.Data.DataColumn(A.OMJB.B(115257), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_12);

                this.columnGST1_13 = new global::System.Data.DataColumn(A.OMJB.B(115272), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_13);

                this.columnGST1_14 = new global::System.Data.DataColumn(A.OMJB.B(115287), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_14);

                this.columnGST1_15 = new global::System.Data.DataColumn(A.OMJB.B(115302), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_15);

                this.columnGST1_16 = new global::System.Data.DataColumn(A.OMJB.B(115317), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_16);

                this.columnGST1_17 = new global::System.Data.DataColumn(A.OMJB.B(115332), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_17);

                this.columnGST1_18 = new global::System.Data.DataColumn(A.OMJB.B(115347), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_18);

                // GST1_19 ends the first run at ordinal 65.
                this.columnGST1_19 = new global::System.Data.DataColumn(A.OMJB.B(115362), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_19);

                // GST2_1 begins the second run at ordinal 66; nineteen calls later GST2_19 is at
                // 84. Each run has the same suffixes, so GSTn_k is at ordinal 47 + 19 × (n − 1) +
                // (k − 1); for GST2_5 that gives 47 + 19 + 4 = 70.
                this.columnGST2_1 = new global::System.Data.DataColumn(A.OMJB.B(115377), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_1);

                this.columnGST2_2 = new global::System.Data.DataColumn(A.OMJB.B(115390), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_2);

                this.columnGST2_3 = new global::System.Data.DataColumn(A.OMJB.B(115403), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_3);

                this.columnGST2_4 = new global::System.Data.DataColumn(A.OMJB.B(115416), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_4);

                this.columnGST2_5 = new global::System.Data.DataColumn(A.OMJB.B(115429), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_5);

                this.columnGST2_6 = new global::System.Data.DataColumn(A.OMJB.B(115442), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_6);

                this.columnGST2_7 = new global::System.Data.DataColumn(A.OMJB.B(115455), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_7);

                this.columnGST2_8 = new global::System.Data.DataColumn(A.OMJB.B(115468), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_8);

                this.columnGST2_9 = new global::System.Data.DataColumn(A.OMJB.B(115481), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_9);

                // GST2_10, ordinal 75.
                this.columnGST2_10 = new global::System.Data.DataColumn(A.OMJB.B(115494), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_10);

                this.columnGST2_11 = new global::System.Data.DataColumn(A.OMJB.B(115509), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_11);

                this.columnGST2_12 = new global::System.Data.DataColumn(A.OMJB.B(115524), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_12);

                this.columnGST2_13 = new global::System.Data.DataColumn(A.OMJB.B(115539), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_13);

                this.columnGST2_14 = new global::System.Data.DataColumn(A.OMJB.B(115554), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_14);

                this.columnGST2_15 = new global::System.Data.DataColumn(A.OMJB.B(115569), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_15);

                this.columnGST2_16 = new global::System.Data.DataColumn(A.OMJB.B(115584), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_16);

                this.columnGST2_17 = new global::System.Data.DataColumn(A.OMJB.B(115599), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_17);

                this.columnGST2_18 = new global::System.Data.DataColumn(A.OMJB.B(115614), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_18);

                this.columnGST2_19 = new global::System.Data.DataColumn(A.OMJB.B(115629), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_19);

                // GST3_1 begins the third run at ordinal 85; GST3_19 ends it at 103. By the same
                // count, GST3_10 is at 94.
                this.columnGST3_1 = new global::System.Data.DataColumn(A.OMJB.B(115644), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST3_1);

                this.columnGST3_2 = new global::System.Data.DataColumn(A.OMJB.B(115657), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST3_2);

                this.columnGST3_3 = new global::System.Data.DataColumn(A.OMJB.B(115670), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST3_3);

                this.columnGST3_4 = new global::System.Data.DataColumn(A.OMJB.B(115683), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST3_4);

                this.columnGST3_5 = new global::System.Data.DataColumn(A.OMJB.B(115696), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST3_5);

                this.columnGST3_6 = new global::System.Data.DataColumn(A.OMJB.B(115709), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST3_6);

                this.columnGST3_7 = new global::System.Data.DataColumn(A.OMJB.B(115722), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST3_7);

                this.columnGST3_8 = new global::System.Data.DataColumn(A.OMJB.B(115735), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST3_8);

                this.columnGST3_9 = new global::System.Data.DataColumn(A.OMJB.B(115748), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST3_9);

                // GST3_10, ordinal 94.
                this.columnGST3_10 = new global::System.Data.DataColumn(A.OMJB.B(115761), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST3_10);

                this.columnGST3_11 = new global::System.Data.DataColumn(A.OMJB.B(115776), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST3_11);

                this.columnGST3_12 = new global::System.Data.DataColumn(A.OMJB.B(115791), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST3_12);

                this.columnGST3_13 = new global::System.Data.DataColumn(A.OMJB.B(115806), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST3_13);

                this.columnGST3_14 = new global::System.Data.DataColumn(A.OMJB.B(115821), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST3_14);

                this.columnGST3_15 = new global::System.Data.DataColumn(A.OMJB.B(115836), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST3_15);

                this.columnGST3_16 = new global::System.Data.DataColumn(A.OMJB.B(115851), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST3_16);

                this.columnGST3_17 = new global::System.Data.DataColumn(A.OMJB.B(115866), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST3_17);

                this.columnGST3_18 = new global::System.Data.DataColumn(A.OMJB.B(115881), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST3_18);

                this.columnGST3_19 = new global::System.Data.DataColumn(A.OMJB.B(115896), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST3_19);

                // GSTA, GSTB, GSTB1 and GSTB2 follow the three GST runs as four single columns at
                // ordinals 104 to 107.
                this.columnGSTA = new global::System.Data.DataColumn(A.OMJB.B(115911), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSTA);

                this.columnGSTB = new global::System.Data.DataColumn(A.OMJB.B(115920), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSTB);

                // GSTB1, ordinal 106, and GSTB2 next at 107.
                this.columnGSTB1 = new global::System.Data.DataColumn(A.OMJB.B(115929), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSTB1);

                this.columnGSTB2 = new global::System.Data.DataColumn(A.OMJB.B(115940), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSTB2);

                // HST1_1 begins the first of three HST runs at ordinal 108. The HST runs have
                // twenty columns each, one more than the GST runs, so HST1_20 is at 127 and HSTn_k
                // is at 108 + 20 × (n − 1) + (k − 1).
                this.columnHST1_1 = new global::System.Data.DataColumn(A.OMJB.B(115951), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_1);

                this.columnHST1_2 = new global::System.Data.DataColumn(A.OMJB.B(115964), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_2);

                this.columnHST1_3 = new global::System.Data.DataColumn(A.OMJB.B(115977), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_3);

                this.columnHST1_4 = new global::System.Data.DataColumn(A.OMJB.B(115990), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_4);

                this.columnHST1_5 = new global::System.Data.DataColumn(A.OMJB.B(116003), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_5);

                this.columnHST1_6 = new global::System.Data.DataColumn(A.OMJB.B(116016), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_6);

                this.columnHST1_7 = new global::System.Data.DataColumn(A.OMJB.B(116029), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_7);

                this.columnHST1_8 = new global::System.Data.DataColumn(A.OMJB.B(116042), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_8);

                this.columnHST1_9 = new global::System.Data.DataColumn(A.OMJB.B(116055), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_9);

                // HST1_10, ordinal 117.
                this.columnHST1_10 = new global::System.Data.DataColumn(A.OMJB.B(116068), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_10);

                this.columnHST1_11 = new global::System.Data.DataColumn(A.OMJB.B(116083), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_11);

                this.columnHST1_12 = new global::System.Data.DataColumn(A.OMJB.B(116098), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_12);

                this.columnHST1_13 = new global::System.Data.DataColumn(A.OMJB.B(116113), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_13);

                this.columnHST1_14 = new global::System.Data.DataColumn(A.OMJB.B(116128), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_14);

                this.columnHST1_15 = new global::System.Data.DataColumn(A.OMJB.B(116143), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_15);

                this.columnHST1_16 = new global::System.Data.DataColumn(A.OMJB.B(116158), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_16);

                this.columnHST1_17 = new global::System.Data.DataColumn(A.OMJB.B(116173), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_17);

                this.columnHST1_18 = new global::System.Data.DataColumn(A.OMJB.B(116188), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_18);

                this.columnHST1_19 = new global::System.Data.DataColumn(A.OMJB.B(116203), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_19);

                // HST1_20 is the twentieth column of the run, ordinal 127; the GST runs stop at
                // _19.
                this.columnHST1_20 = new global::System.Data.DataColumn(A.OMJB.B(116218), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_20);

                // HST2_1 begins the second run at ordinal 128, and HST2_20 ends it at 147; for
                // example HST2_10 is 108 + 20 + 9 = 137.
                this.columnHST2_1 = new global::System.Data.DataColumn(A.OMJB.B(116233), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_1);

                this.columnHST2_2 = new global::System.Data.DataColumn(A.OMJB.B(116246), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_2);

                this.columnHST2_3 = new global::System.Data.DataColumn(A.OMJB.B(116259), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_3);

                this.columnHST2_4 = new global::System.Data.DataColumn(A.OMJB.B(116272), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_4);

                this.columnHST2_5 = new global::System.Data.DataColumn(A.OMJB.B(116285), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_5);

                this.columnHST2_6 = new global::System.Data.DataColumn(A.OMJB.B(116298), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_6);

                this.columnHST2_7 = new global::System.Data.DataColumn(A.OMJB.B(116311), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_7);

                this.columnHST2_8 = new global::System.Data.DataColumn(A.OMJB.B(116324), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_8);

                this.columnHST2_9 = new global::System.Data.DataColumn(A.OMJB.B(116337), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_9);

                // HST2_10, ordinal 137.
                this.columnHST2_10 = new global::System.Data.DataColumn(A.OMJB.B(116350), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_10);

                this.columnHST2_11 = new global::System.Data.DataColumn(A.OMJB.B(116365), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_11);

                this.columnHST2_12 = new global::System.Data.DataColumn(A.OMJB.B(116380), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_12);

                this.columnHST2_13 = new global::System.Data.DataColumn(A.OMJB.B(116395), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_13);

                this.columnHST2_14 = new global::System.Data.DataColumn(A.OMJB.B(116410), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_14);

                this.columnHST2_15 = new global::System.Data.DataColumn(A.OMJB.B(116425), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_15);

                this.columnHST2_16 = new global::System.Data.DataColumn(A.OMJB.B(116440), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_16);

                this.columnHST2_17 = new global::System.Data.DataColumn(A.OMJB.B(116455), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_17);

                this.columnHST2_18 = new global::System.Data.DataColumn(A.OMJB.B(116470), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_18);

                this.columnHST2_19 = new global::System.Data.DataColumn(A.OMJB.B(116485), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_19);

                // HST2_20, ordinal 147.
                this.columnHST2_20 = new global::System.Data.DataColumn(A.OMJB.B(116500), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_20);

                // HST3_1 begins the third run at ordinal 148, and HST3_20 ends it at 167.
                this.columnHST3_1 = new global::System.Data.DataColumn(A.OMJB.B(116515), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_1);

                this.columnHST3_2 = new global::System.Data.DataColumn(A.OMJB.B(116528), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_2);

                this.columnHST3_3 = new global::System.Data.DataColumn(A.OMJB.B(116541), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_3);

                this.columnHST3_4 = new global::System.Data.DataColumn(A.OMJB.B(116554), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_4);

                this.columnHST3_5 = new global::System.Data.DataColumn(A.OMJB.B(116567), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_5);

                this.columnHST3_6 = new global::System.Data.DataColumn(A.OMJB.B(116580), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_6);

                this.columnHST3_7 = new global::System.Data.DataColumn(A.OMJB.B(116593), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_7);

                this.columnHST3_8 = new global::System.Data.DataColumn(A.OMJB.B(116606), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_8);

                this.columnHST3_9 = new global::System.Data.DataColumn(A.OMJB.B(116619), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_9);

                // HST3_10, ordinal 157.
                this.columnHST3_10 = new global::System.Data.DataColumn(A.OMJB.B(116632), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_10);

                this.columnHST3_11 = new global::System.Data.DataColumn(A.OMJB.B(116647), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_11);

                this.columnHST3_12 = new global::System.Data.DataColumn(A.OMJB.B(116662), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_12);

                this.columnHST3_13 = new global::System.Data.DataColumn(A.OMJB.B(116677), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_13);

                this.columnHST3_14 = new global::System.Data.DataColumn(A.OMJB.B(116692), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_14);

                this.columnHST3_15 = new global::System.Data.DataColumn(A.OMJB.B(116707), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_15);

                this.columnHST3_16 = new global::System.Data.DataColumn(A.OMJB.B(116722), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_16);

                this.columnHST3_17 = new global::System.Data.DataColumn(A.OMJB.B(116737), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_17);

                this.columnHST3_18 = new global::System.Data.DataColumn(A.OMJB.B(116752), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_18);

                this.columnHST3_19 = new global::System.Data.DataColumn(A.OMJB.B(116767), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_19);

                // HST3_20 closes the HST runs at ordinal 167.
                this.columnHST3_20 = new global::System.Data.DataColumn(A.OMJB.B(116782), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_20);

                // HSTC is added before HSTB, so HSTC takes ordinal 168 and HSTB 169; these single
                // columns follow the call order, not the alphabet.
                this.columnHSTC = new global::System.Data.DataColumn(A.OMJB.B(116797), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSTC);

                this.columnHSTB = new global::System.Data.DataColumn(A.OMJB.B(116806), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSTB);

                // HSTD, HSTD1 and HSTD2 take ordinals 170 to 172.
                this.columnHSTD = new global::System.Data.DataColumn(A.OMJB.B(116815), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSTD);

                this.columnHSTD1 = new global::System.Data.DataColumn(A.OMJB.B(116824), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSTD1);

                this.columnHSTD2 = new global::System.Data.DataColumn(A.OMJB.B(116835), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSTD2);

                // CCA_A to CCA_D are the last four columns, ordinals 173 to 176, which makes 177
                // columns in total when counting from an empty collection. A new column added
                // after this call would take ordinal 177.
                this.columnCCA_A = new global::System.Data.DataColumn(A.OMJB.B(116846), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCA_A);

                this.columnCCA_B = new global::System.Data.DataColumn(A.OMJB.B(116857), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCA_B);

                this.columnCCA_C = new global::System.Data.DataColumn(A.OMJB.B(116868), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCA_C);

                this.columnCCA_D = new global::System.Data.DataColumn(A.OMJB.B(116879), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCA_D);

                // Adds a unique constraint over SIN alone; its last argument, true, also makes SIN
                // the table's primary key, so lookups by key go through this column. The
                // constraint can be added only after SIN is in this table's Columns, which is why
                // it follows every Add call. With constraints enforced, adding a row whose SIN
                // equals one already in the table raises ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(A.OMJB.B(113701), new global::System.Data.DataColumn[] {
                                this.columnSIN}, true));
                // SIN may not be null: with this setting, adding a row that has no SIN value
                // raises NoNullAllowedException, so every row needs a SIN before it joins the
                // table. The primary key above already implies this, and the line sets the same
                // value directly on the column.
                this.columnSIN.AllowDBNull = false;
                // Sets the column's Unique flag; since the unique constraint on SIN already
                // exists, this setting matches it rather than adding a second rule, and every row
                // must still carry a distinct SIN.
                this.columnSIN.Unique = true;
                // Limits Fname to 64 characters. MaxLength applies only to string columns; storing
                // a longer string raises an ArgumentException instead of cutting it short. The
                // double columns keep the default of -1, which means no limit.
                this.columnFname.MaxLength = 64;
                // year accepts at most 4 characters; a five-character value is rejected with an
                // ArgumentException when assigned, while a shorter one such as two characters is
                // accepted as is.
                this.columnyear.MaxLength = 4;
                // employer accepts at most 50 characters; a 51-character name raises an
                // ArgumentException when assigned, so callers have to shorten it first.
                this.columnemployer.MaxLength = 50;
                // bn accepts at most 50 characters, the same cap as employer. Limits set here
                // apply to values stored from then on.
                this.columnbn.MaxLength = 50;
            }
        }
    }
}
