/*
 * Defines two tables nested in the TaxQCDataRep data set. TP_LDataTable holds 26 DataColumn fields
 * and four delegate fields for its row events. TP_KDataTable builds its columns, makes its typed
 * rows, passes base row events on to typed events, and describes itself to XML serialization.
 * InitClass adds the columns in a fixed order, so each column's ordinal is its place in that list,
 * and it caps every string column at five characters. GetTypedTableSchema returns a complex type
 * for the table and adds the data set's schema to the caller's schema set, unless its byte
 * comparison finds a copy already there.
 */
namespace ZenleRex.TaxEngine {
    
    
    public sealed partial class TaxQCDataRep : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public sealed partial class TP_LDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each of these fields holds one DataColumn of TP_LDataTable, so code can use the
            /// column object directly instead of looking it up by name in Columns.
            /// </summary>
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnLine12;
            
            private global::System.Data.DataColumn columnLine22;
            
            private global::System.Data.DataColumn columnLine13;
            
            private global::System.Data.DataColumn columnL1006;
            
            private global::System.Data.DataColumn columnLine23;
            
            private global::System.Data.DataColumn columnLine14;
            
            private global::System.Data.DataColumn columnLine24;
            
            private global::System.Data.DataColumn columnLine15;
            
            /// <summary>
            /// Line15_1 and Line15_2 are separate columns from Line15, and the same holds for the
            /// Line25 trio below; use each field by its exact name.
            /// </summary>
            private global::System.Data.DataColumn columnLine15_1;
            
            private global::System.Data.DataColumn columnLine15_2;
            
            private global::System.Data.DataColumn columnLine25;
            
            private global::System.Data.DataColumn columnLine25_1;
            
            private global::System.Data.DataColumn columnLine25_2;
            
            private global::System.Data.DataColumn columnLine16;
            
            private global::System.Data.DataColumn columnLine26;
            
            private global::System.Data.DataColumn columnLine27;
            
            private global::System.Data.DataColumn columnLine28;
            
            /// <summary>
            /// Line29_1 and Line29_2 are declared before Line29, but the order of fields in a class
            /// does not set column ordinals; ordinals follow the order in which the columns are
            /// added to Columns.
            /// </summary>
            private global::System.Data.DataColumn columnLine29_1;
            
            private global::System.Data.DataColumn columnLine29_2;
            
            private global::System.Data.DataColumn columnLine29;
            
            private global::System.Data.DataColumn columnLine34;
            
            /// <summary>
            /// L221, L222, L251 and L252 are different columns from any LineNN field with similar
            /// digits, so refer to them exactly as written.
            /// </summary>
            private global::System.Data.DataColumn columnL221;
            
            private global::System.Data.DataColumn columnL222;
            
            private global::System.Data.DataColumn columnL251;
            
            private global::System.Data.DataColumn columnL252;

            /// <summary>
            /// Holds the handlers for the table's row-changing notification. It stays null until
            /// something subscribes, so code that raises it must test for null first, as
            /// TP_KDataTable does for its own events below.
            /// </summary>
            private TP_LRowChangeEventHandler TP_LRowChanging;

            /// <summary>
            /// Holds the handlers for the row-changed notification; it is null while there are no
            /// subscribers.
            /// </summary>
            private TP_LRowChangeEventHandler TP_LRowChanged;

            /// <summary>
            /// Holds the handlers told before a row is deleted; it is null while there are no
            /// subscribers.
            /// </summary>
            private TP_LRowChangeEventHandler TP_LRowDeleting;

            /// <summary>
            /// Holds the handlers told after a row is deleted; it is null while there are no
            /// subscribers.
            /// </summary>
            private TP_LRowChangeEventHandler TP_LRowDeleted;
        }

        public sealed partial class TP_KDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Creates every column of TP_KDataTable, stores each one in its columnX field, adds it
            /// to base.Columns, and then caps the string columns at five characters. The order of
            /// the Add calls decides the ordinals: SIN gets 0, Line36 gets 1, and the last column,
            /// Line98, gets 112, for 113 columns in all. Code that reads rows by index depends on
            /// this exact order, so a new column belongs at the end unless every index use is
            /// updated too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Each column is built with a null expression, so it stores the values written to
                // it instead of computing them. MappingType.Element makes XML output write each
                // value as a child element of its row. SIN holds an int.
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                // Line36 through Line48 are doubles. The numbering skips Line38, Line39, Line43,
                // Line45 and Line47, so a lookup must use a name exactly as it appears here.
                this.columnLine36 = new global::System.Data.DataColumn("Line36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36);
                this.columnLine37 = new global::System.Data.DataColumn("Line37", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine37);
                this.columnLine40 = new global::System.Data.DataColumn("Line40", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40);
                this.columnLine41 = new global::System.Data.DataColumn("Line41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine41);
                this.columnLine42 = new global::System.Data.DataColumn("Line42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42);
                this.columnLine44 = new global::System.Data.DataColumn("Line44", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine44);
                this.columnLine46 = new global::System.Data.DataColumn("Line46", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46);
                this.columnLine48 = new global::System.Data.DataColumn("Line48", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine48);
                // Line50 through Line59 are strings, not numbers, at ordinals 9 to 18. Each gets a
                // MaxLength of 5 at the end of this method, and arithmetic on them needs a parse
                // first.
                this.columnLine50 = new global::System.Data.DataColumn("Line50", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50);
                this.columnLine51 = new global::System.Data.DataColumn("Line51", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine51);
                this.columnLine52 = new global::System.Data.DataColumn("Line52", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine52);
                this.columnLine53 = new global::System.Data.DataColumn("Line53", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine53);
                this.columnLine54 = new global::System.Data.DataColumn("Line54", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine54);
                this.columnLine55 = new global::System.Data.DataColumn("Line55", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine55);
                this.columnLine56 = new global::System.Data.DataColumn("Line56", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine56);
                this.columnLine57 = new global::System.Data.DataColumn("Line57", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine57);
                this.columnLine58 = new global::System.Data.DataColumn("Line58", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine58);
                this.columnLine59 = new global::System.Data.DataColumn("Line59", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine59);
                // Jan1 to Dec1 form a twelve-column string series at ordinals 19 to 30. Apr1 is
                // added before Mar1, so Apr1 sits at ordinal 21 and Mar1 at 22. A loop that walks
                // these columns by index meets them in that order, not in the order of their
                // names.
                this.columnJan1 = new global::System.Data.DataColumn("Jan1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJan1);
                this.columnFev1 = new global::System.Data.DataColumn("Fev1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFev1);
                this.columnApr1 = new global::System.Data.DataColumn("Apr1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApr1);
                this.columnMar1 = new global::System.Data.DataColumn("Mar1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMar1);
                this.columnMai1 = new global::System.Data.DataColumn("Mai1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMai1);
                this.columnJun1 = new global::System.Data.DataColumn("Jun1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJun1);
                this.columnJul1 = new global::System.Data.DataColumn("Jul1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJul1);
                this.columnAug1 = new global::System.Data.DataColumn("Aug1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAug1);
                this.columnSep1 = new global::System.Data.DataColumn("Sep1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSep1);
                this.columnOct1 = new global::System.Data.DataColumn("Oct1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOct1);
                this.columnNov1 = new global::System.Data.DataColumn("Nov1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNov1);
                this.columnDec1 = new global::System.Data.DataColumn("Dec1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDec1);
                // Line60, Line61 and Line62 are int columns at ordinals 31 to 33, unlike the
                // double columns above.
                this.columnLine60 = new global::System.Data.DataColumn("Line60", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine60);
                this.columnLine61 = new global::System.Data.DataColumn("Line61", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine61);
                this.columnLine62 = new global::System.Data.DataColumn("Line62", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine62);
                // Line64 through Line73 repeat the layout of Line50 to Line59: ten string columns,
                // here at ordinals 34 to 43, each later limited to five characters.
                this.columnLine64 = new global::System.Data.DataColumn("Line64", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine64);
                this.columnLine65 = new global::System.Data.DataColumn("Line65", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine65);
                this.columnLine66 = new global::System.Data.DataColumn("Line66", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine66);
                this.columnLine67 = new global::System.Data.DataColumn("Line67", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine67);
                this.columnLine68 = new global::System.Data.DataColumn("Line68", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine68);
                this.columnLine69 = new global::System.Data.DataColumn("Line69", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine69);
                this.columnLine70 = new global::System.Data.DataColumn("Line70", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine70);
                this.columnLine71 = new global::System.Data.DataColumn("Line71", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine71);
                this.columnLine72 = new global::System.Data.DataColumn("Line72", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine72);
                this.columnLine73 = new global::System.Data.DataColumn("Line73", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine73);
                // Jan2 to Dec2 mirror Jan1 to Dec1 at ordinals 44 to 55, with Apr again before
                // Mar, so Apr2 is 46 and Mar2 is 47.
                this.columnJan2 = new global::System.Data.DataColumn("Jan2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJan2);
                this.columnFev2 = new global::System.Data.DataColumn("Fev2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFev2);
                this.columnApr2 = new global::System.Data.DataColumn("Apr2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApr2);
                this.columnMar2 = new global::System.Data.DataColumn("Mar2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMar2);
                this.columnMai2 = new global::System.Data.DataColumn("Mai2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMai2);
                this.columnJun2 = new global::System.Data.DataColumn("Jun2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJun2);
                this.columnJul2 = new global::System.Data.DataColumn("Jul2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJul2);
                this.columnAug2 = new global::System.Data.DataColumn("Aug2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAug2);
                this.columnSep2 = new global::System.Data.DataColumn("Sep2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSep2);
                this.columnOct2 = new global::System.Data.DataColumn("Oct2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOct2);
                this.columnNov2 = new global::System.Data.DataColumn("Nov2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNov2);
                this.columnDec2 = new global::System.Data.DataColumn("Dec2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDec2);
                // Line74 to Line76 are int columns at ordinals 56 to 58. They match the int trio
                // Line60 to Line62, which follows the first series.
                this.columnLine74 = new global::System.Data.DataColumn("Line74", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine74);
                this.columnLine75 = new global::System.Data.DataColumn("Line75", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine75);
                this.columnLine76 = new global::System.Data.DataColumn("Line76", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine76);
                // Line78, Line80 and Line82 are plain doubles at ordinals 59 to 61. They are
                // separate columns both from the suffixed Line78A1-style columns added next and
                // from L781, L801 and L821.
                this.columnLine78 = new global::System.Data.DataColumn("Line78", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78);
                this.columnLine80 = new global::System.Data.DataColumn("Line80", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine80);
                this.columnLine82 = new global::System.Data.DataColumn("Line82", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine82);
                // Four groups of six double columns follow, suffixed A1, B1, A2 and B2. Each group
                // covers Line77, 78, 79, 81, 82 and 83 in that order. Line77A1 lands at ordinal 62
                // and each group spans six ordinals, so Line77B1 is 68, Line77A2 is 74 and
                // Line77B2 is 80. Line83B2 closes the block at 85.
                this.columnLine77A1 = new global::System.Data.DataColumn("Line77A1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine77A1);
                this.columnLine78A1 = new global::System.Data.DataColumn("Line78A1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78A1);
                this.columnLine79A1 = new global::System.Data.DataColumn("Line79A1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine79A1);
                this.columnLine81A1 = new global::System.Data.DataColumn("Line81A1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine81A1);
                this.columnLine82A1 = new global::System.Data.DataColumn("Line82A1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine82A1);
                this.columnLine83A1 = new global::System.Data.DataColumn("Line83A1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine83A1);
                this.columnLine77B1 = new global::System.Data.DataColumn("Line77B1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine77B1);
                this.columnLine78B1 = new global::System.Data.DataColumn("Line78B1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78B1);
                this.columnLine79B1 = new global::System.Data.DataColumn("Line79B1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine79B1);
                this.columnLine81B1 = new global::System.Data.DataColumn("Line81B1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine81B1);
                this.columnLine82B1 = new global::System.Data.DataColumn("Line82B1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine82B1);
                this.columnLine83B1 = new global::System.Data.DataColumn("Line83B1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine83B1);
                this.columnLine77A2 = new global::System.Data.DataColumn("Line77A2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine77A2);
                this.columnLine78A2 = new global::System.Data.DataColumn("Line78A2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78A2);
                this.columnLine79A2 = new global::System.Data.DataColumn("Line79A2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine79A2);
                this.columnLine81A2 = new global::System.Data.DataColumn("Line81A2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine81A2);
                this.columnLine82A2 = new global::System.Data.DataColumn("Line82A2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine82A2);
                this.columnLine83A2 = new global::System.Data.DataColumn("Line83A2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine83A2);
                this.columnLine77B2 = new global::System.Data.DataColumn("Line77B2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine77B2);
                this.columnLine78B2 = new global::System.Data.DataColumn("Line78B2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78B2);
                this.columnLine79B2 = new global::System.Data.DataColumn("Line79B2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine79B2);
                this.columnLine81B2 = new global::System.Data.DataColumn("Line81B2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine81B2);
                this.columnLine82B2 = new global::System.Data.DataColumn("Line82B2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine82B2);
                this.columnLine83B2 = new global::System.Data.DataColumn("Line83B2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine83B2);
                // L781, L801 and L821 are doubles at ordinals 86 to 88. They are distinct columns
                // from Line78, Line80 and Line82, despite the shared digits.
                this.columnL781 = new global::System.Data.DataColumn("L781", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL781);
                this.columnL801 = new global::System.Data.DataColumn("L801", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL801);
                this.columnL821 = new global::System.Data.DataColumn("L821", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL821);
                // Line84 to Line87 are doubles at ordinals 89 to 92.
                this.columnLine84 = new global::System.Data.DataColumn("Line84", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine84);
                this.columnLine85 = new global::System.Data.DataColumn("Line85", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine85);
                this.columnLine86 = new global::System.Data.DataColumn("Line86", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine86);
                this.columnLine87 = new global::System.Data.DataColumn("Line87", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine87);
                // Line87_1 and Line87_2 are int columns even though Line87 is double, so code
                // reading them must use int. Line88_1 and Line88_2 below are doubles, so a suffix
                // alone does not tell a column's type.
                this.columnLine87_1 = new global::System.Data.DataColumn("Line87_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine87_1);
                this.columnLine87_2 = new global::System.Data.DataColumn("Line87_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine87_2);
                this.columnLine88 = new global::System.Data.DataColumn("Line88", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine88);
                this.columnLine88_1 = new global::System.Data.DataColumn("Line88_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine88_1);
                this.columnLine88_2 = new global::System.Data.DataColumn("Line88_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine88_2);
                this.columnLine89 = new global::System.Data.DataColumn("Line89", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine89);
                this.columnLine90 = new global::System.Data.DataColumn("Line90", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine90);
                // SpClm is a string column at ordinal 100, placed among the doubles, and it shares
                // the five-character limit set below.
                this.columnSpClm = new global::System.Data.DataColumn("SpClm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpClm);
                this.columnLine91 = new global::System.Data.DataColumn("Line91", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine91);
                this.columnLine92 = new global::System.Data.DataColumn("Line92", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine92);
                this.columnLine93 = new global::System.Data.DataColumn("Line93", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine93);
                this.columnLine94 = new global::System.Data.DataColumn("Line94", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine94);
                // Line94_1 and Line94_2 are int while Line95_1 and Line95_2 are double, the same
                // split as the Line87 and Line88 pairs.
                this.columnLine94_1 = new global::System.Data.DataColumn("Line94_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine94_1);
                this.columnLine94_2 = new global::System.Data.DataColumn("Line94_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine94_2);
                this.columnLine95 = new global::System.Data.DataColumn("Line95", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine95);
                this.columnLine95_1 = new global::System.Data.DataColumn("Line95_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine95_1);
                this.columnLine95_2 = new global::System.Data.DataColumn("Line95_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine95_2);
                // Line96 to Line98 end the list at ordinals 110 to 112. A column added after them
                // would take ordinal 113 without shifting any existing index.
                this.columnLine96 = new global::System.Data.DataColumn("Line96", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine96);
                this.columnLine97 = new global::System.Data.DataColumn("Line97", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine97);
                this.columnLine98 = new global::System.Data.DataColumn("Line98", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine98);
                // MaxLength is set on exactly the 45 string columns, so every string column in
                // this table holds at most five characters. A value such as "ABCDE" is kept, while
                // a six-character value is refused with an ArgumentException. This block uses the
                // column fields assigned above, so it must stay after the creation steps.
                this.columnLine50.MaxLength = 5;
                this.columnLine51.MaxLength = 5;
                this.columnLine52.MaxLength = 5;
                this.columnLine53.MaxLength = 5;
                this.columnLine54.MaxLength = 5;
                this.columnLine55.MaxLength = 5;
                this.columnLine56.MaxLength = 5;
                this.columnLine57.MaxLength = 5;
                this.columnLine58.MaxLength = 5;
                this.columnLine59.MaxLength = 5;
                this.columnJan1.MaxLength = 5;
                this.columnFev1.MaxLength = 5;
                this.columnApr1.MaxLength = 5;
                this.columnMar1.MaxLength = 5;
                this.columnMai1.MaxLength = 5;
                this.columnJun1.MaxLength = 5;
                this.columnJul1.MaxLength = 5;
                this.columnAug1.MaxLength = 5;
                this.columnSep1.MaxLength = 5;
                this.columnOct1.MaxLength = 5;
                this.columnNov1.MaxLength = 5;
                this.columnDec1.MaxLength = 5;
                this.columnLine64.MaxLength = 5;
                this.columnLine65.MaxLength = 5;
                this.columnLine66.MaxLength = 5;
                this.columnLine67.MaxLength = 5;
                this.columnLine68.MaxLength = 5;
                this.columnLine69.MaxLength = 5;
                this.columnLine70.MaxLength = 5;
                this.columnLine71.MaxLength = 5;
                this.columnLine72.MaxLength = 5;
                this.columnLine73.MaxLength = 5;
                this.columnJan2.MaxLength = 5;
                this.columnFev2.MaxLength = 5;
                this.columnApr2.MaxLength = 5;
                this.columnMar2.MaxLength = 5;
                this.columnMai2.MaxLength = 5;
                this.columnJun2.MaxLength = 5;
                this.columnJul2.MaxLength = 5;
                this.columnAug2.MaxLength = 5;
                this.columnSep2.MaxLength = 5;
                this.columnOct2.MaxLength = 5;
                this.columnNov2.MaxLength = 5;
                this.columnDec2.MaxLength = 5;
                this.columnSpClm.MaxLength = 5;
            }

            /// <summary>
            /// Returns a new, detached TP_KRow that has this table's columns. The cast holds
            /// because NewRow builds the row through NewRowFromBuilder below. The row is not in
            /// Rows until the caller adds it, so its fields can be filled before adding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP_KRow NewTP_KRow() {
                return ((TP_KRow)(this.NewRow()));
            }

            /// <summary>
            /// The base table calls this whenever it needs a row object, so rows made this way are
            /// TP_KRow instances. The event overrides below rely on that when they cast e.Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP_KRow(builder);
            }

            /// <summary>
            /// Reports TP_KRow as the row type, so the base table's idea of its row type agrees
            /// with the objects NewRowFromBuilder actually creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TP_KRow);
            }

            /// <summary>
            /// Runs the base handler first, so plain RowChanged subscribers hear of the change
            /// before TP_KRowChanged subscribers. The typed event gets the same row, cast to
            /// TP_KRow, and the same DataRowAction. With no subscriber the field is null and only
            /// the base event fires.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TP_KRowChanged != null)) {
                    this.TP_KRowChanged(this, new TP_KRowChangeEvent(((TP_KRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is applied: the base call runs first, then the typed
            /// handlers. An exception thrown by a handler of either kind leaves this method and
            /// stops the pending change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP_KRowChanging != null)) {
                    this.TP_KRowChanging(this, new TP_KRowChangeEvent(((TP_KRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is deleted: the base event fires first, then TP_KRowDeleted with
            /// the same row cast to TP_KRow and the same action, if any handler is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP_KRowDeleted != null)) {
                    this.TP_KRowDeleted(this, new TP_KRowChangeEvent(((TP_KRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is deleted, so handlers here still see the row's values. The
            /// base event fires first and the typed event second.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TP_KRowDeleting != null)) {
                    this.TP_KRowDeleting(this, new TP_KRowChangeEvent(((TP_KRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Takes the row out of Rows at once through DataRowCollection.Remove, rather than only
            /// marking it deleted as DataRow.Delete does. A row that is not in this table's Rows is
            /// refused with an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveTP_KRow(TP_KRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds the XML Schema type that stands for this table in serialization and makes
            /// sure the data set's own schema is in xs. The type is a sequence of two wildcards
            /// plus two fixed attributes naming the data set namespace and the table type, so the
            /// column layout itself is found in the data set schema, not in this type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new TaxQCDataRep supplies the namespace for the fixed attribute and the schema
                // that may be added to xs; no row data is read from it.
                TaxQCDataRep ds = new TaxQCDataRep();
                // The first wildcard takes elements from the XML Schema namespace, from zero of
                // them up to decimal.MaxValue, which the schema object model treats as unbounded,
                // and validates them laxly.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard takes elements from the diffgram namespace. With MinOccurs 1
                // and MaxOccurs left at its default of 1, it requires exactly one such element.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The namespace attribute is fixed to ds.Namespace, so an instance that carries
                // another value does not match this type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // tableTypeName is fixed to the literal "TP_KDataTable". Renaming the class
                // without changing this string would leave the two out of step.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TP_KDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The data set schema is fetched once because it serves both the comparison and
                // the possible Add.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs holds nothing for the data set's target namespace, the comparison is
                // skipped and the schema is added straight away.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 receives the data set schema, written once; s2 is reused to receive each
                    // candidate in turn.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Walks every schema in xs under the same target namespace. A match
                        // returns early; running out of candidates falls through to the Add below.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) empties s2, so each candidate is written from the start
                            // instead of after the previous one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different length cannot match, so only candidates of
                            // equal length get the byte comparison. For example, a 2,048-byte s1
                            // against a 2,050-byte candidate moves straight on to the next schema.
                            if ((s1.Length == s2.Length)) {
                                // Both positions go back to 0 because the Write calls left each
                                // stream positioned at its end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per pass and stops when s1
                                // reaches its end or when a pair differs. The body is empty
                                // because all the work happens in the condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // s1 standing at its end after the loop counts as a match, and the
                                // type is returned without adding another copy of the schema to
                                // xs.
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
                // Reached when xs had no schema for the namespace or no candidate counted as a
                // match. The data set schema is added so xs holds it alongside the returned type.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
#pragma warning restore 1591
