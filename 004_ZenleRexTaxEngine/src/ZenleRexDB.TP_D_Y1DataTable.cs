/*
 * Defines the columns of a typed table nested in the ZenleRexDB DataSet, creates its typed rows,
 * passes its row events on as typed events, and describes the table for XML schema consumers.
 * InitColumns fills each column field and adds the columns to the Columns collection in a fixed
 * order, and that order sets every column's ordinal. NewTP_D_Y1Row goes through the base NewRow,
 * which calls the NewRowFromBuilder override, so rows built that way are TP_D_Y1Row objects and
 * the event overrides can cast them. Each OnRow* override lets the base DataTable raise its own
 * event first and then raises the typed event when a handler is attached. GetTypedTableSchema
 * builds a complex type for the table and adds the DataSet's schema to the given set unless a copy
 * with identical serialized bytes is already there.
 */
namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class TP_D_Y1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Builds the table's column set. Each column is created, kept in its own field and
            /// added to base.Columns right away, so the column's ordinal follows the order of the
            /// lines below rather than the number in its name. The fields hold null until this
            /// method assigns them. Columns.Add throws a DuplicateNameException when a column with
            /// the same name is already in the collection, so running this twice on one table fails
            /// at the first column. DebuggerNonUserCode makes the debugger step over this method
            /// and the other methods marked with it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                // The four DataColumn arguments are the column name, its storage type, a null
                // expression (so values are stored, not computed from other columns) and
                // MappingType.Element (so the value is written as a child element, not an
                // attribute, when the table is serialized to XML). No DefaultValue is set, so the
                // column starts as DBNull in each new row until a value is assigned.
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                // Adding the column here gives SIN ordinal 0, Seq ordinal 1 and TaxYear ordinal 2.
                // Code that reads values by index depends on this order. Moving a line shifts
                // every column after it.
                base.Columns.Add(this.columnSIN);
                // Seq and TaxYear use the same int storage as SIN. A row can hold any Int32 value
                // in them, and none of these columns is marked unique or made a primary key here.
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnTaxYear = new global::System.Data.DataColumn("TaxYear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                // Most LineNNN columns store System.Double, which is binary floating point.
                // Decimal amounts are therefore held only approximately. For example, 0.1 + 0.2
                // stored here is 0.30000000000000004, not exactly 0.3, so code that compares
                // totals for equality must allow for rounding.
                this.columnLine101 = new global::System.Data.DataColumn("Line101", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine101);
                this.columnLine102 = new global::System.Data.DataColumn("Line102", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine102);
                this.columnLine105 = new global::System.Data.DataColumn("Line105", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine105);
                // Line106 is one of the few Line columns typed int rather than double. Values put
                // into it must fit an Int32, so a fractional amount cannot be kept exactly in this
                // column.
                this.columnLine106 = new global::System.Data.DataColumn("Line106", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine106);
                this.columnLine107 = new global::System.Data.DataColumn("Line107", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107);
                this.columnLine110 = new global::System.Data.DataColumn("Line110", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110);
                this.columnLine111 = new global::System.Data.DataColumn("Line111", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine111);
                this.columnLine114 = new global::System.Data.DataColumn("Line114", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine114);
                this.columnLine119 = new global::System.Data.DataColumn("Line119", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine119);
                this.columnLine122 = new global::System.Data.DataColumn("Line122", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine122);
                this.columnLine123 = new global::System.Data.DataColumn("Line123", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine123);
                this.columnLine166 = new global::System.Data.DataColumn("Line166", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine166);
                this.columnLine167 = new global::System.Data.DataColumn("Line167", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine167);
                this.columnLine128 = new global::System.Data.DataColumn("Line128", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine128);
                this.columnLine130 = new global::System.Data.DataColumn("Line130", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine130);
                this.columnLine168 = new global::System.Data.DataColumn("Line168", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine168);
                this.columnLine136 = new global::System.Data.DataColumn("Line136", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine136);
                this.columnLine139 = new global::System.Data.DataColumn("Line139", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine139);
                this.columnLine142 = new global::System.Data.DataColumn("Line142", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine142);
                this.columnLine147 = new global::System.Data.DataColumn("Line147", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine147);
                this.columnLine148 = new global::System.Data.DataColumn("Line148", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine148);
                // Line149 and Line153 are int columns placed between double columns. The storage
                // type changes column by column, so check each column's type before copying values
                // between columns.
                this.columnLine149 = new global::System.Data.DataColumn("Line149", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine149);
                this.columnLine153 = new global::System.Data.DataColumn("Line153", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine153);
                this.columnLine154 = new global::System.Data.DataColumn("Line154", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine154);
                this.columnLine164 = new global::System.Data.DataColumn("Line164", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine164);
                this.columnLine199 = new global::System.Data.DataColumn("Line199", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine199);
                this.columnLine201 = new global::System.Data.DataColumn("Line201", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine201);
                this.columnLine205 = new global::System.Data.DataColumn("Line205", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine205);
                this.columnLine206 = new global::System.Data.DataColumn("Line206", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine206);
                this.columnLine207 = new global::System.Data.DataColumn("Line207", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine207);
                this.columnLine212 = new global::System.Data.DataColumn("Line212", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine212);
                this.columnLine214 = new global::System.Data.DataColumn("Line214", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine214);
                this.columnLine223 = new global::System.Data.DataColumn("Line223", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine223);
                this.columnLine224 = new global::System.Data.DataColumn("Line224", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine224);
                this.columnLine225 = new global::System.Data.DataColumn("Line225", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine225);
                this.columnLine228 = new global::System.Data.DataColumn("Line228", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine228);
                this.columnLine231 = new global::System.Data.DataColumn("Line231", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine231);
                this.columnLine233 = new global::System.Data.DataColumn("Line233", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine233);
                this.columnLine234 = new global::System.Data.DataColumn("Line234", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine234);
                this.columnLine236 = new global::System.Data.DataColumn("Line236", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine236);
                this.columnLine241 = new global::System.Data.DataColumn("Line241", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine241);
                this.columnLine248 = new global::System.Data.DataColumn("Line248", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine248);
                this.columnLine249 = new global::System.Data.DataColumn("Line249", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine249);
                this.columnLine250 = new global::System.Data.DataColumn("Line250", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine250);
                this.columnLine252 = new global::System.Data.DataColumn("Line252", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine252);
                this.columnLine254 = new global::System.Data.DataColumn("Line254", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine254);
                this.columnLine256 = new global::System.Data.DataColumn("Line256", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine256);
                this.columnLine260 = new global::System.Data.DataColumn("Line260", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine260);
                this.columnLine275 = new global::System.Data.DataColumn("Line275", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine275);
                this.columnLine276 = new global::System.Data.DataColumn("Line276", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine276);
                this.columnLine277 = new global::System.Data.DataColumn("Line277", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine277);
                this.columnLine278 = new global::System.Data.DataColumn("Line278", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine278);
                this.columnLine279 = new global::System.Data.DataColumn("Line279", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine279);
                this.columnLine286 = new global::System.Data.DataColumn("Line286", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine286);
                this.columnLine287 = new global::System.Data.DataColumn("Line287", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine287);
                this.columnLine289 = new global::System.Data.DataColumn("Line289", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine289);
                this.columnLine290 = new global::System.Data.DataColumn("Line290", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine290);
                this.columnLine292 = new global::System.Data.DataColumn("Line292", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine292);
                this.columnLine293 = new global::System.Data.DataColumn("Line293", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine293);
                this.columnLine295 = new global::System.Data.DataColumn("Line295", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine295);
                this.columnLine296 = new global::System.Data.DataColumn("Line296", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine296);
                this.columnLine297 = new global::System.Data.DataColumn("Line297", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine297);
                this.columnLine298 = new global::System.Data.DataColumn("Line298", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine298);
                this.columnLine299 = new global::System.Data.DataColumn("Line299", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine299);
                this.columnLine350 = new global::System.Data.DataColumn("Line350", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine350);
                this.columnLine358 = new global::System.Data.DataColumn("Line358", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine358);
                this.columnLine359 = new global::System.Data.DataColumn("Line359", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine359);
                this.columnLine361 = new global::System.Data.DataColumn("Line361", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine361);
                this.columnLine367 = new global::System.Data.DataColumn("Line367", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine367);
                this.columnLine373 = new global::System.Data.DataColumn("Line373", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine373);
                this.columnLine378 = new global::System.Data.DataColumn("Line378", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine378);
                this.columnLine381 = new global::System.Data.DataColumn("Line381", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine381);
                this.columnLine384 = new global::System.Data.DataColumn("Line384", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine384);
                this.columnLine385 = new global::System.Data.DataColumn("Line385", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine385);
                this.columnLine387 = new global::System.Data.DataColumn("Line387", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine387);
                this.columnLine388 = new global::System.Data.DataColumn("Line388", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine388);
                this.columnLine389 = new global::System.Data.DataColumn("Line389", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine389);
                this.columnLine390 = new global::System.Data.DataColumn("Line390", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine390);
                this.columnLine391 = new global::System.Data.DataColumn("Line391", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine391);
                this.columnLine392 = new global::System.Data.DataColumn("Line392", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine392);
                this.columnLine393 = new global::System.Data.DataColumn("Line393", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine393);
                this.columnLine394 = new global::System.Data.DataColumn("Line394", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine394);
                this.columnLine395 = new global::System.Data.DataColumn("Line395", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine395);
                this.columnLine396 = new global::System.Data.DataColumn("Line396", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine396);
                this.columnLine397 = new global::System.Data.DataColumn("Line397", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine397);
                this.columnLine399 = new global::System.Data.DataColumn("Line399", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine399);
                this.columnLine401 = new global::System.Data.DataColumn("Line401", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine401);
                this.columnLine406 = new global::System.Data.DataColumn("Line406", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine406);
                this.columnLine413 = new global::System.Data.DataColumn("Line413", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine413);
                this.columnLine414 = new global::System.Data.DataColumn("Line414", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine414);
                this.columnLine415 = new global::System.Data.DataColumn("Line415", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine415);
                this.columnLine422 = new global::System.Data.DataColumn("Line422", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine422);
                this.columnLine424 = new global::System.Data.DataColumn("Line424", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine424);
                this.columnLine425 = new global::System.Data.DataColumn("Line425", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine425);
                this.columnLine430 = new global::System.Data.DataColumn("Line430", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine430);
                this.columnLine431 = new global::System.Data.DataColumn("Line431", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine431);
                this.columnLine432 = new global::System.Data.DataColumn("Line432", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine432);
                this.columnLine438 = new global::System.Data.DataColumn("Line438", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine438);
                this.columnLine439 = new global::System.Data.DataColumn("Line439", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine439);
                this.columnLine441 = new global::System.Data.DataColumn("Line441", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine441);
                this.columnLine443 = new global::System.Data.DataColumn("Line443", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine443);
                this.columnLine445 = new global::System.Data.DataColumn("Line445", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine445);
                this.columnLine446 = new global::System.Data.DataColumn("Line446", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine446);
                this.columnLine447 = new global::System.Data.DataColumn("Line447", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine447);
                this.columnLine448 = new global::System.Data.DataColumn("Line448", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine448);
                this.columnLine449 = new global::System.Data.DataColumn("Line449", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine449);
                this.columnLine450 = new global::System.Data.DataColumn("Line450", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine450);
                this.columnLine451 = new global::System.Data.DataColumn("Line451", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine451);
                this.columnLine452 = new global::System.Data.DataColumn("Line452", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452);
                this.columnLine453 = new global::System.Data.DataColumn("Line453", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine453);
                this.columnLine454 = new global::System.Data.DataColumn("Line454", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine454);
                this.columnLine455 = new global::System.Data.DataColumn("Line455", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine455);
                this.columnLine456 = new global::System.Data.DataColumn("Line456", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine456);
                this.columnLine457 = new global::System.Data.DataColumn("Line457", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine457);
                this.columnLine458 = new global::System.Data.DataColumn("Line458", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine458);
                this.columnLine459 = new global::System.Data.DataColumn("Line459", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine459);
                this.columnLine460 = new global::System.Data.DataColumn("Line460", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine460);
                // Line462 is added before Line461, so Line462 takes the lower ordinal of the two.
                // Iterating the columns in ordinal order visits Line462 first, even though its
                // number is higher.
                this.columnLine462 = new global::System.Data.DataColumn("Line462", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine462);
                // Line461 stores int, unlike the double columns on either side of it.
                this.columnLine461 = new global::System.Data.DataColumn("Line461", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine461);
                this.columnLine465 = new global::System.Data.DataColumn("Line465", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine465);
                this.columnLine466 = new global::System.Data.DataColumn("Line466", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine466);
                this.columnLine468 = new global::System.Data.DataColumn("Line468", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine468);
                this.columnLine470 = new global::System.Data.DataColumn("Line470", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine470);
                // From here the order runs Line474, Line476, Line478, Line480, and only then
                // Line475, Line477 and Line479. Ordinals therefore do not rise with the line
                // numbers in this range, and a loop over Columns meets the even-numbered ones
                // first.
                this.columnLine474 = new global::System.Data.DataColumn("Line474", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine474);
                this.columnLine476 = new global::System.Data.DataColumn("Line476", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine476);
                this.columnLine478 = new global::System.Data.DataColumn("Line478", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine478);
                this.columnLine480 = new global::System.Data.DataColumn("Line480", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine480);
                this.columnLine475 = new global::System.Data.DataColumn("Line475", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine475);
                this.columnLine477 = new global::System.Data.DataColumn("Line477", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine477);
                this.columnLine479 = new global::System.Data.DataColumn("Line479", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine479);
                // Line481 is the last column added, so it has the highest ordinal in the table. A
                // column appended after it would take the next ordinal without shifting any
                // existing one.
                this.columnLine481 = new global::System.Data.DataColumn("Line481", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine481);
            }
            /// <summary>
            /// Creates a detached row that uses this table's schema. The row is not in Rows until
            /// it is passed to Rows.Add, and its columns hold DBNull until they are set, because no
            /// default values are defined in InitColumns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP_D_Y1Row NewTP_D_Y1Row() {
                // The cast succeeds because the base NewRow creates the row through the
                // NewRowFromBuilder override below, which always returns a TP_D_Y1Row.
                return ((TP_D_Y1Row)(this.NewRow()));
            }
            /// <summary>
            /// DataTable calls this whenever it needs a row object, including through NewRow and
            /// when rows are loaded. Returning the typed row here is what makes the casts in
            /// NewTP_D_Y1Row and the event overrides valid. The builder can only come from
            /// DataTable, so rows are not built outside that path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP_D_Y1Row(builder);
            }
            /// <summary>
            /// DataTable uses this type when it needs the row class of this table, for example to
            /// create typed arrays of rows. Returning TP_D_Y1Row keeps those arrays consistent with
            /// the objects made in NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TP_D_Y1Row);
            }
            /// <summary>
            /// Runs after a row change has been applied, for actions such as Add, Change or Commit.
            /// The standard RowChanged event comes first, then the typed TP_D_Y1RowChanged event,
            /// so handlers of the standard event always run before typed handlers for the same
            /// change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // Calling the base method first keeps the standard RowChanged event firing.
                // Leaving it out would silence that event for every subscriber that does not use
                // the typed one.
                base.OnRowChanged(e);
                // The null check skips raising the event when no handler is attached. Invoking a
                // null delegate would throw a NullReferenceException on every row change.
                if ((this.TP_D_Y1RowChanged != null)) {
                    // Wraps the row, cast to TP_D_Y1Row, and the unchanged DataRowAction in a
                    // TP_D_Y1RowChangeEvent, so typed handlers see the same action as standard
                    // ones.
                    this.TP_D_Y1RowChanged(this, new TP_D_Y1RowChangeEvent(((TP_D_Y1Row)(e.Row)), e.Action));
                }
            }
            /// <summary>
            /// Runs before a row change is applied. It raises the standard RowChanging event and
            /// then TP_D_Y1RowChanging. An exception thrown by either handler propagates out of the
            /// call that made the change, so the change does not complete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP_D_Y1RowChanging != null)) {
                    this.TP_D_Y1RowChanging(this, new TP_D_Y1RowChangeEvent(((TP_D_Y1Row)(e.Row)), e.Action));
                }
            }
            /// <summary>
            /// Runs after a row has been marked deleted. It raises the standard RowDeleted event,
            /// then the typed TP_D_Y1RowDeleted event, with the row and action wrapped as in
            /// OnRowChanged. The row may already be in the Deleted state here, so reading its
            /// current values can throw a DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP_D_Y1RowDeleted != null)) {
                    this.TP_D_Y1RowDeleted(this, new TP_D_Y1RowChangeEvent(((TP_D_Y1Row)(e.Row)), e.Action));
                }
            }
            /// <summary>
            /// Runs before a row is deleted. It raises RowDeleting and then the typed
            /// TP_D_Y1RowDeleting event, in the same order and with the same null guard as the
            /// other event overrides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TP_D_Y1RowDeleting != null)) {
                    this.TP_D_Y1RowDeleting(this, new TP_D_Y1RowChangeEvent(((TP_D_Y1Row)(e.Row)), e.Action));
                }
            }
            /// <summary>
            /// Removes the row from Rows at once. DataRowCollection.Remove works like Delete
            /// followed by AcceptChanges, so the row becomes Detached and no Deleted row is left in
            /// the table for change tracking or an adapter update to find. To record a deletion,
            /// call Delete on the row instead. A row that is not in this table's collection makes
            /// Remove throw an ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveTP_D_Y1Row(TP_D_Y1Row row) {
                this.Rows.Remove(row);
            }
            /// <summary>
            /// Returns an XML schema complex type that describes this table as a DataSet diffgram
            /// payload, and makes sure the set xs holds the ZenleRexDB schema. The type has a
            /// sequence of two wildcard elements and two fixed attributes that name the DataSet
            /// namespace and this table's type. The DataSet schema is added to xs only when no
            /// schema already in xs under the same target namespace serializes to exactly the same
            /// bytes, so repeated calls with one set do not add duplicates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh ZenleRexDB is created only to read its Namespace and its serializable
                // schema. No data is loaded into it.
                ZenleRexDB ds = new ZenleRexDB();
                // The first wildcard accepts any number of elements, from none to unbounded, in
                // the W3C XML Schema namespace, which is where an inline schema appears. Lax
                // processing validates such elements only when a matching declaration is
                // available.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element in the diffgram namespace.
                // MaxOccurs is left at its default of 1, so exactly one diffgram element is
                // expected after the optional schema elements.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed namespace attribute ties the type to the DataSet's own namespace, and
                // the tableTypeName attribute set next names this table's class, so a consumer of
                // the schema can map the payload back to this typed table.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TP_D_Y1DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The DataSet schema is obtained here whether or not it ends up being added,
                // because its TargetNamespace decides which schemas in xs are compared below.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs holds no schema for this target namespace, the comparison is skipped and
                // the schema is added directly below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Two memory streams hold serialized schemas: s1 the DataSet's own schema, s2
                    // each candidate already in xs in turn.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Checks every schema registered under the same target namespace. One
                        // identical candidate is enough to return early.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 before each write clears the bytes of the previous
                            // candidate. Without it, a shorter schema would leave old bytes behind
                            // and the length test would compare the wrong content.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different lengths cannot be identical, so the byte scan
                            // runs only when the lengths match. Equal lengths also mean s2 cannot
                            // reach its end before s1 does during the scan.
                            if ((s1.Length == s2.Length)) {
                                // Both positions are reset to the start, because Write left each
                                // stream positioned at its end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Advances both streams one byte at a time while the bytes match.
                                // For two 10-byte schemas that first differ at the fifth byte, the
                                // loop stops with s1.Position at 5, not 10. If all bytes match,
                                // s1.Position reaches 10 and the loop ends because the end of the
                                // stream was reached.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 means every byte matched, so an identical
                                // schema is already in xs and the type is returned without adding
                                // anything. The finally block still closes both streams.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every path, including the early
                        // return and any exception thrown while writing a schema.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for this namespace or none of the candidates
                // matched byte for byte. In the second case the DataSet schema is added alongside
                // the differing schemas that share its target namespace.
                xs.Add(dsSchema);
                // The same complex type is returned on both paths. Only the state of xs depends on
                // whether the schema was already present.
                return type;
            }
        }
    }
}
