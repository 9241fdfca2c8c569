/*
 * Sets up the columns and typed-row handling of the P428 table inside the TaxDataRep data set.
 * InitClass creates 157 columns, keeps each in its own field and appends it to the table, so the
 * field and the collection entry are the same DataColumn object. Most columns hold double, six
 * hold int and four hold strings capped at 32 characters. NewP428Row goes through
 * DataTable.NewRow, which calls NewRowFromBuilder, so every row this table makes is a P428Row and
 * the casts in the class hold. The two event overrides let the base table raise its untyped events
 * first, then pass the same row and action to the typed events.
 */
namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class P428DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// InitClass fixes the table's layout. Each column is appended in the order written
            /// below, and that order sets its ordinal, its position in ItemArray and its place when
            /// the table is written as XML or shown in a bound grid. Calling it a second time on
            /// the same table would throw, because every name would already be taken. The
            /// DebuggerNonUserCode attribute lets a debugger running with Just My Code step over
            /// this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // SIN is an int column at ordinal 0. In each constructor call, the null third
                // argument means the column stores values rather than computing them from an
                // expression. MappingType.Element writes the value as a child element when the
                // data set is saved as XML.
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                // Each Add appends the column at the next ordinal. A name that matches an existing
                // column throws DuplicateNameException, so every name in this method must stay
                // distinct.
                base.Columns.Add(this.columnSIN);
                // Line1 is the first double column, at ordinal 1. Nothing in InitClass sets
                // AllowDBNull or DefaultValue, so these columns keep the DataColumn defaults:
                // DBNull is allowed, and it is the starting value in a new row.
                this.columnLine1 = new global::System.Data.DataColumn("Line1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                // Line2 sits at ordinal 2, directly followed by its suffixed columns, so row[2] is
                // Line2 and row[3] is Line2_2.
                this.columnLine2 = new global::System.Data.DataColumn("Line2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                // Double storage is binary floating point. Writing 0.1 + 0.2 here stores
                // 0.30000000000000004, so sums read back from these columns should be compared
                // with a tolerance or rounded before display.
                this.columnLine2_2 = new global::System.Data.DataColumn("Line2_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_2);
                this.columnLine2_3 = new global::System.Data.DataColumn("Line2_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_3);
                // After Line2_4 at ordinal 5, the suffixes jump to Line2_6 at ordinal 6. No
                // Line2_5 column exists, so looking up "Line2_5" by name in Columns returns null.
                this.columnLine2_4 = new global::System.Data.DataColumn("Line2_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_4);
                this.columnLine2_6 = new global::System.Data.DataColumn("Line2_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_6);
                this.columnLine2_7 = new global::System.Data.DataColumn("Line2_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_7);
                // Line2_8 closes the Line2 group at ordinal 8. The next column, Line3, starts the
                // same pattern again at ordinal 9.
                this.columnLine2_8 = new global::System.Data.DataColumn("Line2_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_8);
                // The Line3 group repeats the Line2 layout, base column first and then _2, _3, _4,
                // _6, _7 and _8, taking ordinals 9 through 15.
                this.columnLine3 = new global::System.Data.DataColumn("Line3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnLine3_2 = new global::System.Data.DataColumn("Line3_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_2);
                this.columnLine3_3 = new global::System.Data.DataColumn("Line3_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_3);
                this.columnLine3_4 = new global::System.Data.DataColumn("Line3_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_4);
                // As in the Line2 group, Line3_6 directly follows Line3_4 and no Line3_5 column
                // exists.
                this.columnLine3_6 = new global::System.Data.DataColumn("Line3_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_6);
                this.columnLine3_7 = new global::System.Data.DataColumn("Line3_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_7);
                this.columnLine3_8 = new global::System.Data.DataColumn("Line3_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_8);
                // Line4 and its six suffixed columns take ordinals 16 through 22, with the base
                // column still first.
                this.columnLine4 = new global::System.Data.DataColumn("Line4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
                this.columnLine4_2 = new global::System.Data.DataColumn("Line4_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_2);
                this.columnLine4_3 = new global::System.Data.DataColumn("Line4_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_3);
                this.columnLine4_4 = new global::System.Data.DataColumn("Line4_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_4);
                this.columnLine4_6 = new global::System.Data.DataColumn("Line4_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_6);
                this.columnLine4_7 = new global::System.Data.DataColumn("Line4_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_7);
                // Line4_8 at ordinal 22 ends the last group whose base column comes first. From
                // Line5 on, the order changes.
                this.columnLine4_8 = new global::System.Data.DataColumn("Line4_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_8);
                // Unlike the groups before it, the Line5 group starts with Line5_2 at ordinal 23
                // and adds the base column Line5 last.
                this.columnLine5_2 = new global::System.Data.DataColumn("Line5_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_2);
                this.columnLine5_3 = new global::System.Data.DataColumn("Line5_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_3);
                this.columnLine5_4 = new global::System.Data.DataColumn("Line5_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_4);
                this.columnLine5_6 = new global::System.Data.DataColumn("Line5_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_6);
                this.columnLine5_7 = new global::System.Data.DataColumn("Line5_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_7);
                this.columnLine5_8 = new global::System.Data.DataColumn("Line5_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_8);
                // Line5 is added after Line5_8, so it lands at ordinal 29, not 23. Code that
                // indexes by position must use 29 for Line5, while lookups by name do not depend
                // on this order.
                this.columnLine5 = new global::System.Data.DataColumn("Line5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                // The Line6 group follows the same suffix-first pattern: Line6_2 through Line6_8
                // at ordinals 30 to 35, then Line6 at 36.
                this.columnLine6_2 = new global::System.Data.DataColumn("Line6_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_2);
                this.columnLine6_3 = new global::System.Data.DataColumn("Line6_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_3);
                this.columnLine6_4 = new global::System.Data.DataColumn("Line6_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_4);
                this.columnLine6_6 = new global::System.Data.DataColumn("Line6_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_6);
                this.columnLine6_7 = new global::System.Data.DataColumn("Line6_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_7);
                this.columnLine6_8 = new global::System.Data.DataColumn("Line6_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_8);
                // Line6 ends up at ordinal 36, after all six of its suffixed columns.
                this.columnLine6 = new global::System.Data.DataColumn("Line6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                // Line7 has no suffixed columns and takes ordinal 37.
                this.columnLine7 = new global::System.Data.DataColumn("Line7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                // Here the numbered parts come before their base column again: Line8_1 at 38,
                // Line8_2 at 39 and Line8 at 40.
                this.columnLine8_1 = new global::System.Data.DataColumn("Line8_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8_1);
                this.columnLine8_2 = new global::System.Data.DataColumn("Line8_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8_2);
                this.columnLine8 = new global::System.Data.DataColumn("Line8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                // Line9_1, Line9_2 and Line9 repeat that layout at ordinals 41, 42 and 43.
                this.columnLine9_1 = new global::System.Data.DataColumn("Line9_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9_1);
                this.columnLine9_2 = new global::System.Data.DataColumn("Line9_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9_2);
                this.columnLine9 = new global::System.Data.DataColumn("Line9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                // Line10 does not follow the layout just used. The base column comes first at
                // ordinal 44, and Line10_1 to Line10_3 follow at 45 to 47, so neighbouring groups
                // do not share one ordering rule.
                this.columnLine10 = new global::System.Data.DataColumn("Line10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine10_1 = new global::System.Data.DataColumn("Line10_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10_1);
                this.columnLine10_2 = new global::System.Data.DataColumn("Line10_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10_2);
                this.columnLine10_3 = new global::System.Data.DataColumn("Line10_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10_3);
                // Line11_1 comes before Line11 again, at ordinals 48 and 49.
                this.columnLine11_1 = new global::System.Data.DataColumn("Line11_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11_1);
                this.columnLine11 = new global::System.Data.DataColumn("Line11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine12 = new global::System.Data.DataColumn("Line12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                // Line13 at ordinal 51 is the last column before the block that starts with the
                // int column Line14_1.
                this.columnLine13 = new global::System.Data.DataColumn("Line13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13);
                this.columnLine14_1 = new global::System.Data.DataColumn("Line14_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14_1);
                // After Line14_1 at ordinal 52 come several L-prefixed columns, and Line14 itself
                // appears only at ordinal 61, nine positions later.
                this.columnL5838 = new global::System.Data.DataColumn("L5838", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5838);
                // L5838Over is a string column beside the double L5838. The two are independent
                // columns, and writing one never changes the other. Its 32-character cap is set at
                // the end of this method.
                this.columnL5838Over = new global::System.Data.DataColumn("L5838Over", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5838Over);
                // L5833 and L5833Over repeat the double-then-string pairing of L5838 and
                // L5838Over, at ordinals 55 and 56.
                this.columnL5833 = new global::System.Data.DataColumn("L5833", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5833);
                this.columnL5833Over = new global::System.Data.DataColumn("L5833Over", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5833Over);
                // L5839 at 57 and L6147 at 58 are plain double columns with no string partner.
                this.columnL5839 = new global::System.Data.DataColumn("L5839", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5839);
                this.columnL6147 = new global::System.Data.DataColumn("L6147", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6147);
                // L5860_1 comes before L5860, at ordinals 59 and 60, matching the order of pairs
                // such as Line8_1 and Line8.
                this.columnL5860_1 = new global::System.Data.DataColumn("L5860_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5860_1);
                this.columnL5860 = new global::System.Data.DataColumn("L5860", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5860);
                // Line14 at ordinal 61 resumes the numbered columns after the L-prefixed block.
                this.columnLine14 = new global::System.Data.DataColumn("Line14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine15 = new global::System.Data.DataColumn("Line15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15);
                this.columnLine16 = new global::System.Data.DataColumn("Line16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine17 = new global::System.Data.DataColumn("Line17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17);
                // Line18 is at 65 and Line18_1 at 66. Here the base column comes first, as it does
                // for Line19, Line20 and Line23.
                this.columnLine18 = new global::System.Data.DataColumn("Line18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine18_1 = new global::System.Data.DataColumn("Line18_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18_1);
                this.columnLine19 = new global::System.Data.DataColumn("Line19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine19);
                this.columnLine19_1 = new global::System.Data.DataColumn("Line19_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine19_1);
                this.columnLine20 = new global::System.Data.DataColumn("Line20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                // Line20_1 at ordinal 70 follows Line20. Line21 and Line22 have no suffixed
                // partners.
                this.columnLine20_1 = new global::System.Data.DataColumn("Line20_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_1);
                this.columnLine21 = new global::System.Data.DataColumn("Line21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine21);
                this.columnLine22 = new global::System.Data.DataColumn("Line22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnLine23 = new global::System.Data.DataColumn("Line23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23);
                // Line23_1 at ordinal 74 follows its base column, and Line24 through Line29 then
                // run unsuffixed at ordinals 75 to 80.
                this.columnLine23_1 = new global::System.Data.DataColumn("Line23_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23_1);
                this.columnLine24 = new global::System.Data.DataColumn("Line24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine24);
                this.columnLine25 = new global::System.Data.DataColumn("Line25", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine25);
                this.columnLine26 = new global::System.Data.DataColumn("Line26", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine26);
                this.columnLine27 = new global::System.Data.DataColumn("Line27", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine27);
                this.columnLine28 = new global::System.Data.DataColumn("Line28", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine28);
                this.columnLine29 = new global::System.Data.DataColumn("Line29", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine29);
                // From Line30 through Line37, every pair puts the _1 column first: Line30_1 at 81
                // before Line30 at 82, and so on up to Line37 at 95.
                this.columnLine30_1 = new global::System.Data.DataColumn("Line30_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30_1);
                this.columnLine30 = new global::System.Data.DataColumn("Line30", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30);
                this.columnLine31_1 = new global::System.Data.DataColumn("Line31_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine31_1);
                this.columnLine31 = new global::System.Data.DataColumn("Line31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine31);
                // Line32 has no _1 partner and sits between the Line31 and Line33 pairs, at
                // ordinal 85.
                this.columnLine32 = new global::System.Data.DataColumn("Line32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32);
                this.columnLine33_1 = new global::System.Data.DataColumn("Line33_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33_1);
                this.columnLine33 = new global::System.Data.DataColumn("Line33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33);
                this.columnLine34_1 = new global::System.Data.DataColumn("Line34_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34_1);
                this.columnLine34 = new global::System.Data.DataColumn("Line34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34);
                this.columnLine35_1 = new global::System.Data.DataColumn("Line35_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine35_1);
                this.columnLine35 = new global::System.Data.DataColumn("Line35", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine35);
                this.columnLine36_1 = new global::System.Data.DataColumn("Line36_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36_1);
                this.columnLine36 = new global::System.Data.DataColumn("Line36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36);
                this.columnLine37_1 = new global::System.Data.DataColumn("Line37_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine37_1);
                this.columnLine37 = new global::System.Data.DataColumn("Line37", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine37);
                // Line38 and Line39, at ordinals 96 and 97, have no suffixed partners.
                this.columnLine38 = new global::System.Data.DataColumn("Line38", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine38);
                this.columnLine39 = new global::System.Data.DataColumn("Line39", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine39);
                // The pairs from Line40_1 through Line44 again put the _1 column first, ending
                // with Line44 at ordinal 107.
                this.columnLine40_1 = new global::System.Data.DataColumn("Line40_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40_1);
                this.columnLine40 = new global::System.Data.DataColumn("Line40", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40);
                this.columnLine41_1 = new global::System.Data.DataColumn("Line41_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine41_1);
                this.columnLine41 = new global::System.Data.DataColumn("Line41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine41);
                this.columnLine42_1 = new global::System.Data.DataColumn("Line42_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42_1);
                this.columnLine42 = new global::System.Data.DataColumn("Line42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42);
                this.columnLine43_1 = new global::System.Data.DataColumn("Line43_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine43_1);
                this.columnLine43 = new global::System.Data.DataColumn("Line43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine43);
                this.columnLine44_1 = new global::System.Data.DataColumn("Line44_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine44_1);
                this.columnLine44 = new global::System.Data.DataColumn("Line44", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine44);
                // Line45 at ordinal 108 stands alone.
                this.columnLine45 = new global::System.Data.DataColumn("Line45", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine45);
                this.columnLine46 = new global::System.Data.DataColumn("Line46", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46);
                // Line46_1 at ordinal 110 follows Line46 at 109, yet the next pair puts Line47_1
                // at 111 before Line47 at 112. Only lookups by name are unaffected by this mixed
                // order.
                this.columnLine46_1 = new global::System.Data.DataColumn("Line46_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46_1);
                this.columnLine47_1 = new global::System.Data.DataColumn("Line47_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine47_1);
                this.columnLine47 = new global::System.Data.DataColumn("Line47", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine47);
                this.columnLine48 = new global::System.Data.DataColumn("Line48", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine48);
                this.columnLine49 = new global::System.Data.DataColumn("Line49", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine49);
                // Line50_1 at 115 comes before Line50 at 116, and Line51 at 117 stands alone.
                this.columnLine50_1 = new global::System.Data.DataColumn("Line50_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50_1);
                this.columnLine50 = new global::System.Data.DataColumn("Line50", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50);
                this.columnLine51 = new global::System.Data.DataColumn("Line51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine51);
                // Line52_1 is int, like Line14_1, while its partner Line52 is double, so the two
                // columns of the pair hold different types.
                this.columnLine52_1 = new global::System.Data.DataColumn("Line52_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine52_1);
                this.columnLine52 = new global::System.Data.DataColumn("Line52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine52);
                // LowTax is a string column between Line52 and Line53_1, at ordinal 120. Like the
                // other string columns, it gets a 32-character cap below.
                this.columnLowTax = new global::System.Data.DataColumn("LowTax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLowTax);
                // Line53_1 and Line54_1 are int as well, each placed directly before its double
                // base column.
                this.columnLine53_1 = new global::System.Data.DataColumn("Line53_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine53_1);
                this.columnLine53 = new global::System.Data.DataColumn("Line53", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine53);
                this.columnLine54_1 = new global::System.Data.DataColumn("Line54_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine54_1);
                this.columnLine54 = new global::System.Data.DataColumn("Line54", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine54);
                // Line55_1 and Line56_1 are double. Of the _1 columns from Line52_1 to Line59_1,
                // four are int and two are double, so the type cannot be read from the name
                // pattern.
                this.columnLine55_1 = new global::System.Data.DataColumn("Line55_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine55_1);
                this.columnLine55 = new global::System.Data.DataColumn("Line55", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine55);
                this.columnLine56_1 = new global::System.Data.DataColumn("Line56_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine56_1);
                this.columnLine56 = new global::System.Data.DataColumn("Line56", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine56);
                this.columnLine57 = new global::System.Data.DataColumn("Line57", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine57);
                this.columnLine58 = new global::System.Data.DataColumn("Line58", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine58);
                // Line59_1, at ordinal 131, is the last int column. Its base Line59 follows at 132
                // as a double.
                this.columnLine59_1 = new global::System.Data.DataColumn("Line59_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine59_1);
                this.columnLine59 = new global::System.Data.DataColumn("Line59", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine59);
                this.columnLine60 = new global::System.Data.DataColumn("Line60", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine60);
                this.columnLine61 = new global::System.Data.DataColumn("Line61", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine61);
                // Line62_1 and Line63_1 come before their base columns, taking ordinals 135 to
                // 138.
                this.columnLine62_1 = new global::System.Data.DataColumn("Line62_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine62_1);
                this.columnLine62 = new global::System.Data.DataColumn("Line62", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine62);
                this.columnLine63_1 = new global::System.Data.DataColumn("Line63_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine63_1);
                this.columnLine63 = new global::System.Data.DataColumn("Line63", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine63);
                // Line64 through Line69 run unsuffixed at ordinals 139 to 144.
                this.columnLine64 = new global::System.Data.DataColumn("Line64", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine64);
                this.columnLine65 = new global::System.Data.DataColumn("Line65", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine65);
                this.columnLine66 = new global::System.Data.DataColumn("Line66", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine66);
                this.columnLine67 = new global::System.Data.DataColumn("Line67", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine67);
                this.columnLine68 = new global::System.Data.DataColumn("Line68", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine68);
                this.columnLine69 = new global::System.Data.DataColumn("Line69", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine69);
                // Line69_1 follows Line69, at ordinal 145, the reverse of the order just used for
                // Line62 and Line63.
                this.columnLine69_1 = new global::System.Data.DataColumn("Line69_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine69_1);
                // Line70 through Line78 take ordinals 146 to 154, with no suffixed partners.
                this.columnLine70 = new global::System.Data.DataColumn("Line70", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine70);
                this.columnLine71 = new global::System.Data.DataColumn("Line71", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine71);
                this.columnLine72 = new global::System.Data.DataColumn("Line72", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine72);
                this.columnLine73 = new global::System.Data.DataColumn("Line73", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine73);
                this.columnLine74 = new global::System.Data.DataColumn("Line74", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine74);
                this.columnLine75 = new global::System.Data.DataColumn("Line75", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine75);
                this.columnLine76 = new global::System.Data.DataColumn("Line76", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine76);
                this.columnLine77 = new global::System.Data.DataColumn("Line77", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine77);
                this.columnLine78 = new global::System.Data.DataColumn("Line78", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78);
                // Polit is a double column at ordinal 155 whose name does not follow the Line
                // pattern.
                this.columnPolit = new global::System.Data.DataColumn("Polit", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPolit);
                // Check1 is the last column, at ordinal 156, which makes 157 columns in all,
                // numbered 0 through 156.
                this.columnCheck1 = new global::System.Data.DataColumn("Check1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck1);
                // The four string columns get a 32-character cap from here to the end of the
                // method. Once it is set, writing a string of 33 or more characters throws
                // ArgumentException, while 32 characters or fewer is accepted.
                this.columnL5838Over.MaxLength = 32;
                // L5833Over gets the same 32-character cap as L5838Over.
                this.columnL5833Over.MaxLength = 32;
                // LowTax sits among the numeric columns but is a string, so it is capped here too.
                this.columnLowTax.MaxLength = 32;
                // Check1 is the fourth and last capped column. A new string column added above
                // would have no length limit unless a matching line is added here.
                this.columnCheck1.MaxLength = 32;
            }
            
            /// <summary>
            /// NewP428Row returns a detached row that has this table's 157 columns but is not in
            /// Rows until it is passed to Rows.Add. Until then, no add events are raised for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public P428Row NewP428Row()
            {
                // The cast cannot fail here, because DataTable.NewRow builds the row through the
                // NewRowFromBuilder override below, which always returns a P428Row.
                return ((P428Row)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a new row object, NewRow among those calls,
            /// which is how rows of this table come to be P428Row instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder comes from DataTable and ties the new row to this table. It is
                // passed unchanged to the P428Row constructor.
                return new P428Row(builder);
            }
            
            /// <summary>
            /// GetRowType tells DataTable which element type to use when it creates row arrays.
            /// Arrays it returns, such as the result of Select, then hold P428Row elements and can
            /// be cast to P428Row[].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(P428Row);
            }
            
            /// <summary>
            /// This runs after a row change has been applied. e.Action reports its kind, for
            /// example Add, Change or Delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // Calling the base first raises the untyped RowChanged event, so its subscribers
                // see the change before the typed P428RowChanged subscribers do.
                base.OnRowChanged(e);
                // The null check skips building a P428RowChangeEvent when nothing subscribes to
                // the typed event.
                if ((this.P428RowChanged != null)) {
                    // The row and action are passed on unchanged. The cast to P428Row holds
                    // because rows of this table are created through NewRowFromBuilder.
                    this.P428RowChanged(this, new P428RowChangeEvent(((P428Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// This runs before a proposed row change is applied, and it mirrors OnRowChanged for
            /// the typed P428RowChanging event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // The base runs first here too, so untyped RowChanging subscribers run before
                // typed ones. An exception from one of them stops the typed event from being
                // raised at all.
                base.OnRowChanging(e);
                if ((this.P428RowChanging != null)) {
                    // An exception thrown by a typed handler leaves this method and reaches the
                    // call that made the change, such as Rows.Add or EndEdit.
                    this.P428RowChanging(this, new P428RowChangeEvent(((P428Row)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
