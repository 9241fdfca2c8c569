/*
 * Defines how the nested T2124P1DataTable of the TaxDataRep dataset lays out its columns, builds
 * its typed rows, reports row changes and describes itself as XML schema. InitClass creates the
 * whole column set in one fixed order and then caps the length of every string column; the column
 * fields it assigns are the table's handles to those columns. NewT2124P1Row goes through the base
 * NewRow, which hands row construction to NewRowFromBuilder, so rows built by the table come out
 * as T2124P1Row. The four row-event overrides let the base DataTable raise its own events first
 * and then pass the same row and action to the typed events. GetTypedTableSchema serves XML
 * serialization: it returns a wildcard-based complex type and adds the full dataset schema to the
 * caller's schema set unless a matching copy is found there.
 */
namespace ZenleRex.TaxEngine {
    using System;
    
    
    ///<summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public sealed partial class T2124P1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Builds the table's schema in two passes: first it creates and appends 116 columns,
            /// then it sets MaxLength on the string columns. Each column field is null until its
            /// line here runs, so code that reads a column field must run after this method.
            /// Columns.Add appends, so a column's ordinal is its place in this sequence, counting
            /// from 0. Moving or inserting a line shifts the ordinals of every later column and the
            /// positions in any ItemArray built against them. Each DataColumn gets a null
            /// expression, so none is computed, and MappingType.Element, so each is written as a
            /// child element in XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // SIN is ordinal 0 and holds an int. No primary key, unique constraint or
                // AllowDBNull change is set here, so duplicate SIN values and DBNull are both
                // accepted by the table as built.
                this.columnSIN = new global::System.Data.DataColumn(global::A.OMJB.B(2463), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                // Seq is ordinal 1 and is the only other int column; every later column is a
                // string or a double.
                this.columnSeq = new global::System.Data.DataColumn(global::A.OMJB.B(26981), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                // The string columns start here at ordinal 2. The name given in the first argument
                // is the key for indexing the row by name and the XML element name, so it must
                // stay unique within the table; Columns.Add rejects a duplicate name.
                this.columnname = new global::System.Data.DataColumn(global::A.OMJB.B(51898), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                // Fdate and Tdate (ordinals 3 and 4) are stored as strings, not DateTime, so the
                // table does no date parsing or checking; the only rule enforced on them is the
                // 8-character MaxLength set below.
                this.columnFdate = new global::System.Data.DataColumn(global::A.OMJB.B(111567), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFdate);
                this.columnTdate = new global::System.Data.DataColumn(global::A.OMJB.B(111578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTdate);
                this.columnLast = new global::System.Data.DataColumn(global::A.OMJB.B(111637), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLast);
                this.columnBname = new global::System.Data.DataColumn(global::A.OMJB.B(46339), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBname);
                this.columnCFV = new global::System.Data.DataColumn(global::A.OMJB.B(134882), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFV);
                this.columnProd = new global::System.Data.DataColumn(global::A.OMJB.B(134889), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProd);
                this.columnBaddr = new global::System.Data.DataColumn(global::A.OMJB.B(111662), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaddr);
                this.columncityProv = new global::System.Data.DataColumn(global::A.OMJB.B(111696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncityProv);
                // Prov (ordinal 11) is paired with a 2-character MaxLength below, while cityProv
                // just above allows 64.
                this.columnProv = new global::System.Data.DataColumn(global::A.OMJB.B(44603), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProv);
                this.columnPC = new global::System.Data.DataColumn(global::A.OMJB.B(39855), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC);
                this.columnIC = new global::System.Data.DataColumn(global::A.OMJB.B(111646), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIC);
                this.columnPid = new global::System.Data.DataColumn(global::A.OMJB.B(111673), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPid);
                this.columnNamPrep = new global::System.Data.DataColumn(global::A.OMJB.B(134898), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNamPrep);
                this.columnNadPrep = new global::System.Data.DataColumn(global::A.OMJB.B(134913), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNadPrep);
                this.columnTSid = new global::System.Data.DataColumn(global::A.OMJB.B(111680), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSid);
                // bn1, bn2 and bn3 (ordinals 18 to 20) are three separate string columns with
                // limits of 5, 4 and 6 characters, so each part is stored and checked on its own
                // rather than as one joined value.
                this.columnbn1 = new global::System.Data.DataColumn(global::A.OMJB.B(51907), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbn1);
                this.columnbn2 = new global::System.Data.DataColumn(global::A.OMJB.B(51914), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbn2);
                this.columnbn3 = new global::System.Data.DataColumn(global::A.OMJB.B(51921), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbn3);
                this.columnTVQ = new global::System.Data.DataColumn(global::A.OMJB.B(111713), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ);
                // perc at ordinal 22 is the first double column. From here on most columns are
                // doubles; a new row holds DBNull in them rather than 0 because no DefaultValue is
                // set.
                this.columnperc = new global::System.Data.DataColumn(global::A.OMJB.B(134928), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnperc);
                this.columnLa = new global::System.Data.DataColumn(global::A.OMJB.B(111562), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa);
                this.columnLb1 = new global::System.Data.DataColumn(global::A.OMJB.B(134937), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLb1);
                this.columnLb2 = new global::System.Data.DataColumn(global::A.OMJB.B(134944), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLb2);
                this.columnLb3 = new global::System.Data.DataColumn(global::A.OMJB.B(134951), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLb3);
                this.columnLb4 = new global::System.Data.DataColumn(global::A.OMJB.B(134958), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLb4);
                this.columnLc1 = new global::System.Data.DataColumn(global::A.OMJB.B(134965), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLc1);
                this.columnLcii = new global::System.Data.DataColumn(global::A.OMJB.B(134972), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLcii);
                this.columnLciii = new global::System.Data.DataColumn(global::A.OMJB.B(134981), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLciii);
                this.columnLciv = new global::System.Data.DataColumn(global::A.OMJB.B(134992), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLciv);
                this.columnLb = new global::System.Data.DataColumn(global::A.OMJB.B(125962), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLb);
                this.columnLD = new global::System.Data.DataColumn(global::A.OMJB.B(46565), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLD);
                this.columnLE1 = new global::System.Data.DataColumn(global::A.OMJB.B(46726), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLE1);
                this.columnLE2 = new global::System.Data.DataColumn(global::A.OMJB.B(46733), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLE2);
                this.columnLdii = new global::System.Data.DataColumn(global::A.OMJB.B(135001), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLdii);
                this.columnLdiii = new global::System.Data.DataColumn(global::A.OMJB.B(135010), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLdiii);
                this.columnLdiv = new global::System.Data.DataColumn(global::A.OMJB.B(135021), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLdiv);
                this.columnLE = new global::System.Data.DataColumn(global::A.OMJB.B(46570), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLE);
                this.columnLF1 = new global::System.Data.DataColumn(global::A.OMJB.B(46754), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF1);
                this.columnLF2 = new global::System.Data.DataColumn(global::A.OMJB.B(46761), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF2);
                this.columnLF = new global::System.Data.DataColumn(global::A.OMJB.B(131844), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF);
                this.columnLH = new global::System.Data.DataColumn(global::A.OMJB.B(131903), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLH);
                // Part1 and Part2 (ordinals 44 and 45) are string columns placed between double
                // columns; they take the 5-character limit set below like any other string column.
                this.columnPart1 = new global::System.Data.DataColumn(global::A.OMJB.B(111600), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPart1);
                this.columnPart2 = new global::System.Data.DataColumn(global::A.OMJB.B(111589), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPart2);
                // The L-prefixed columns that follow are doubles, apart from the Des columns,
                // which are strings with a 64-character limit. Each Des column sits directly after
                // or near the numeric column it is named with, and the two hold independent
                // values.
                this.columnL8000B = new global::System.Data.DataColumn(global::A.OMJB.B(135030), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8000B);
                this.columnL8000P = new global::System.Data.DataColumn(global::A.OMJB.B(135043), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8000P);
                this.columnL8000 = new global::System.Data.DataColumn(global::A.OMJB.B(111830), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8000);
                this.columnL8290 = new global::System.Data.DataColumn(global::A.OMJB.B(111850), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8290);
                this.columnL8230 = new global::System.Data.DataColumn(global::A.OMJB.B(52336), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8230);
                // L8230Des (ordinal 53) is a string column between doubles; see its 64-character
                // limit below.
                this.columnL8230Des = new global::System.Data.DataColumn(global::A.OMJB.B(135056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8230Des);
                this.columnL8299 = new global::System.Data.DataColumn(global::A.OMJB.B(3822), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8299);
                this.columnL8299N = new global::System.Data.DataColumn(global::A.OMJB.B(52347), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8299N);
                this.columnL8299I = new global::System.Data.DataColumn(global::A.OMJB.B(135073), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8299I);
                this.columnL8299K = new global::System.Data.DataColumn(global::A.OMJB.B(135086), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8299K);
                this.columnL8300 = new global::System.Data.DataColumn(global::A.OMJB.B(111870), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8300);
                this.columnL8320 = new global::System.Data.DataColumn(global::A.OMJB.B(111890), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8320);
                this.columnL8360 = new global::System.Data.DataColumn(global::A.OMJB.B(111910), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8360);
                this.columnL8340 = new global::System.Data.DataColumn(global::A.OMJB.B(111930), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8340);
                this.columnL8450 = new global::System.Data.DataColumn(global::A.OMJB.B(111950), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8450);
                this.columnL8450T = new global::System.Data.DataColumn(global::A.OMJB.B(135099), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8450T);
                // L8450Des (ordinal 64) follows L8450 and L8450T; the numeric pair and the text
                // column are stored independently.
                this.columnL8450Des = new global::System.Data.DataColumn(global::A.OMJB.B(135112), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8450Des);
                this.columnL8500 = new global::System.Data.DataColumn(global::A.OMJB.B(111970), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8500);
                this.columnL8518 = new global::System.Data.DataColumn(global::A.OMJB.B(111990), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8518);
                this.columnL8519 = new global::System.Data.DataColumn(global::A.OMJB.B(112001), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8519);
                this.columnL8521 = new global::System.Data.DataColumn(global::A.OMJB.B(52369), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8521);
                this.columnL8590 = new global::System.Data.DataColumn(global::A.OMJB.B(112021), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8590);
                this.columnL8760 = new global::System.Data.DataColumn(global::A.OMJB.B(112041), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8760);
                this.columnL9275 = new global::System.Data.DataColumn(global::A.OMJB.B(112061), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9275);
                this.columnL9224 = new global::System.Data.DataColumn(global::A.OMJB.B(112081), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9224);
                this.columnL8690 = new global::System.Data.DataColumn(global::A.OMJB.B(52389), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8690);
                this.columnL8710 = new global::System.Data.DataColumn(global::A.OMJB.B(52409), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8710);
                this.columnL8960 = new global::System.Data.DataColumn(global::A.OMJB.B(52429), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8960);
                this.columnL8871 = new global::System.Data.DataColumn(global::A.OMJB.B(52449), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8871);
                this.columnL8523 = new global::System.Data.DataColumn(global::A.OMJB.B(112092), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8523);
                this.columnL9281 = new global::System.Data.DataColumn(global::A.OMJB.B(52469), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9281);
                this.columnL8810 = new global::System.Data.DataColumn(global::A.OMJB.B(52489), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8810);
                this.columnL8811 = new global::System.Data.DataColumn(global::A.OMJB.B(112112), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8811);
                this.columnL8860 = new global::System.Data.DataColumn(global::A.OMJB.B(52509), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8860);
                this.columnL9180 = new global::System.Data.DataColumn(global::A.OMJB.B(52529), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9180);
                this.columnL8910 = new global::System.Data.DataColumn(global::A.OMJB.B(112132), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8910);
                this.columnL9060 = new global::System.Data.DataColumn(global::A.OMJB.B(52549), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9060);
                this.columnL9200 = new global::System.Data.DataColumn(global::A.OMJB.B(52560), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9200);
                this.columnL9220 = new global::System.Data.DataColumn(global::A.OMJB.B(52580), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9220);
                this.columnL9270 = new global::System.Data.DataColumn(global::A.OMJB.B(52600), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9270);
                // L9270Des (ordinal 86) is the third Des column in this block; L9270T after it is
                // again a double.
                this.columnL9270Des = new global::System.Data.DataColumn(global::A.OMJB.B(135129), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9270Des);
                this.columnL9270T = new global::System.Data.DataColumn(global::A.OMJB.B(135146), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9270T);
                this.columnL9935 = new global::System.Data.DataColumn(global::A.OMJB.B(112152), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9935);
                this.columnL9936 = new global::System.Data.DataColumn(global::A.OMJB.B(52711), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9936);
                this.columnL9368 = new global::System.Data.DataColumn(global::A.OMJB.B(14910), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9368);
                this.columnL9369 = new global::System.Data.DataColumn(global::A.OMJB.B(52631), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9369);
                this.columnL9369N = new global::System.Data.DataColumn(global::A.OMJB.B(112172), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9369N);
                this.columnFishPr = new global::System.Data.DataColumn(global::A.OMJB.B(135159), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFishPr);
                this.columnOMarPr = new global::System.Data.DataColumn(global::A.OMJB.B(135172), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOMarPr);
                this.columnGrant = new global::System.Data.DataColumn(global::A.OMJB.B(135185), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrant);
                this.columnSubs = new global::System.Data.DataColumn(global::A.OMJB.B(135196), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubs);
                this.columnComp = new global::System.Data.DataColumn(global::A.OMJB.B(135205), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComp);
                this.columnOInc = new global::System.Data.DataColumn(global::A.OMJB.B(135214), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOInc);
                this.columnOInc1 = new global::System.Data.DataColumn(global::A.OMJB.B(135223), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOInc1);
                this.columnOInc2 = new global::System.Data.DataColumn(global::A.OMJB.B(112254), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOInc2);
                // OincDes (ordinal 101) is a string amid the OInc doubles; Shades1 and Shades2 a
                // few lines down are the last string columns added.
                this.columnOincDes = new global::System.Data.DataColumn(global::A.OMJB.B(135234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOincDes);
                this.columnSharinc1 = new global::System.Data.DataColumn(global::A.OMJB.B(135249), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSharinc1);
                this.columnSharinc2 = new global::System.Data.DataColumn(global::A.OMJB.B(135266), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSharinc2);
                this.columnShades1 = new global::System.Data.DataColumn(global::A.OMJB.B(135283), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShades1);
                this.columnShades2 = new global::System.Data.DataColumn(global::A.OMJB.B(135298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShades2);
                this.columnL9138 = new global::System.Data.DataColumn(global::A.OMJB.B(112274), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9138);
                this.columnL9062 = new global::System.Data.DataColumn(global::A.OMJB.B(112294), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9062);
                this.columnL9136 = new global::System.Data.DataColumn(global::A.OMJB.B(112314), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9136);
                this.columnL9137 = new global::System.Data.DataColumn(global::A.OMJB.B(112334), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9137);
                this.columnRboat = new global::System.Data.DataColumn(global::A.OMJB.B(135313), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRboat);
                this.columnREng = new global::System.Data.DataColumn(global::A.OMJB.B(135324), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREng);
                this.columnRElec = new global::System.Data.DataColumn(global::A.OMJB.B(135333), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRElec);
                this.columnRTot = new global::System.Data.DataColumn(global::A.OMJB.B(135344), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRTot);
                this.columnRIns = new global::System.Data.DataColumn(global::A.OMJB.B(135353), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRIns);
                // L8963 is the last column, at ordinal 115; a new column appended after it takes
                // ordinal 116 and leaves every existing ordinal unchanged.
                this.columnL8963 = new global::System.Data.DataColumn(global::A.OMJB.B(112354), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8963);
                // MaxLength is set for each of the 28 string columns and for no others. A stored
                // string longer than its column's limit is rejected by the DataTable with an
                // exception. For example, name accepts 128 characters and rejects 129.
                this.columnname.MaxLength = 128;
                // Fdate and Tdate each allow 8 characters: an 8-character value is stored, while a
                // 9-character one makes the assignment fail.
                this.columnFdate.MaxLength = 8;
                this.columnTdate.MaxLength = 8;
                this.columnLast.MaxLength = 10;
                this.columnBname.MaxLength = 128;
                this.columnCFV.MaxLength = 128;
                this.columnProd.MaxLength = 64;
                this.columnBaddr.MaxLength = 128;
                this.columncityProv.MaxLength = 64;
                // Prov allows only 2 characters, the tightest limit in the table; PC and IC allow
                // 6 and Pid allows 9.
                this.columnProv.MaxLength = 2;
                this.columnPC.MaxLength = 6;
                this.columnIC.MaxLength = 6;
                this.columnPid.MaxLength = 9;
                this.columnNamPrep.MaxLength = 128;
                this.columnNadPrep.MaxLength = 128;
                this.columnTSid.MaxLength = 8;
                // The bn limits of 5, 4 and 6 add up to 15 characters across the three columns.
                this.columnbn1.MaxLength = 5;
                this.columnbn2.MaxLength = 4;
                this.columnbn3.MaxLength = 6;
                this.columnTVQ.MaxLength = 16;
                // Part1 and Part2 share a 5-character limit; the Des and Shades columns that
                // follow all allow 64.
                this.columnPart1.MaxLength = 5;
                this.columnPart2.MaxLength = 5;
                this.columnL8230Des.MaxLength = 64;
                this.columnL8450Des.MaxLength = 64;
                this.columnL9270Des.MaxLength = 64;
                this.columnOincDes.MaxLength = 64;
                this.columnShades1.MaxLength = 64;
                this.columnShades2.MaxLength = 64;
            }
            
            /// <summary>
            /// Returns a new detached row with this table's schema; it is not in Rows until the
            /// caller adds it. The cast holds because the base NewRow creates its row through
            /// NewRowFromBuilder below, which only ever returns T2124P1Row. Columns without a
            /// DefaultValue start as DBNull in the new row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T2124P1Row NewT2124P1Row() {
                return ((T2124P1Row)(this.NewRow()));
            }
            
            /// <summary>
            /// The base DataTable calls this whenever it needs a row object, for NewRow and for
            /// rows it creates while loading data. Returning the typed row here is what makes the
            /// casts in this file and in the event overrides succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T2124P1Row(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable which row class this table uses; the framework relies on it
            /// when it allocates typed row arrays, so it must name the same type that
            /// NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T2124P1Row);
            }
            
            /// <summary>
            /// Runs after a row has changed. The base call comes first so handlers of the general
            /// RowChanged event run before the typed event. When no typed handler is attached,
            /// nothing more happens. e.Action tells handlers whether the row was added, changed,
            /// committed, rolled back and so on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T2124P1RowChanged != null)) {
                    this.T2124P1RowChanged(this, new T2124P1RowChangeEvent(((T2124P1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a row change is applied. The typed handlers get the same row and action
            /// as the general RowChanging handlers, after them. An exception thrown by any handler
            /// propagates out of the operation that raised the event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T2124P1RowChanging != null)) {
                    this.T2124P1RowChanging(this, new T2124P1RowChangeEvent(((T2124P1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a row is deleted. The row's current values can no longer be read at this
            /// point, so a handler that needs the data has to read the original version or use the
            /// Deleting event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T2124P1RowDeleted != null)) {
                    this.T2124P1RowDeleted(this, new T2124P1RowChangeEvent(((T2124P1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a row is deleted, while its current values can still be read; base
            /// handlers run first, then the typed event with the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T2124P1RowDeleting != null)) {
                    this.T2124P1RowDeleting(this, new T2124P1RowChangeEvent(((T2124P1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from Rows at once instead of marking it Deleted, so no deleted row
            /// is left for later change tracking to find. The DataRowCollection throws if the row
            /// does not belong to this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveT2124P1Row(T2124P1Row row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Named in the XmlSchemaProvider attribute on the class, so XML serialization calls it
            /// to get the schema type for this table. The type it returns describes only wildcard
            /// content and two fixed attributes; the real column definitions live in the dataset
            /// schema, which this method makes sure is present in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset is built only to read its Namespace and schema, so each call
                // constructs a whole TaxDataRep.
                TaxDataRep ds = new TaxDataRep();
                // The first wildcard allows zero up to any number of elements (decimal.MaxValue is
                // how an unbounded maximum is expressed). Lax processing validates an element only
                // when a schema for it is known and accepts it otherwise.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = global::A.OMJB.B(29465);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard keeps the default MaxOccurs of 1, and with MinOccurs 1 it
                // requires exactly one element, after any elements the first wildcard matched.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = global::A.OMJB.B(29530);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The first attribute is fixed to the dataset's own Namespace, so a document must
                // carry exactly that value to validate against this type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = global::A.OMJB.B(29613);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The second attribute's fixed value is the string passed in on the next line;
                // serialized data must match it exactly.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::A.OMJB.B(29632);
                attribute2.FixedValue = global::A.OMJB.B(135362);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema is what actually defines the table's columns; the code below
                // decides whether xs already holds a matching copy before it is added.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Comparison runs only when xs already holds schemas with the same target
                // namespace; otherwise the method goes straight to adding dsSchema.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds the dataset schema written once; s2 is reused for each candidate so
                    // only one extra buffer is needed however many schemas share the namespace.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Clears s2 so bytes from the previous candidate cannot remain behind
                            // a shorter write.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas whose written lengths differ are passed over without a
                            // byte-by-byte scan.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per step and stops when s1's
                                // position reaches its length or a pair differs. For two 3-byte
                                // streams equal throughout, three reads leave s1 at position 3; if
                                // the first bytes differ, the loop exits with s1 at position 1.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the scan has run s1 to its end, the candidate counts as
                                // already present and the type is returned without adding dsSchema
                                // again; the finally block below still closes both streams.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every way out of the try, including the early
                        // return and an exception from a schema Write.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no schema in xs has this target namespace or no candidate matched;
                // adding dsSchema makes the column definitions available to the wildcards in the
                // returned type.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
#pragma warning restore 1591
