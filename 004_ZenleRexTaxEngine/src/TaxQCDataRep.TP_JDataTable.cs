/*
 * Provides part of a typed DataSet table whose columns are reached through cached DataColumn
 * fields instead of being looked up by name on each access. CreateInstance lets the base DataTable
 * obtain a fresh table of this exact type. InitVars binds each column field to the column of the
 * matching name in the table's Columns collection. The two work in that order: a table instance
 * exists, its columns are present, and only then does InitVars fill the fields, so each field
 * reflects whatever column the table holds under that name at that moment.
 */
namespace ZenleRex.TaxEngine {
    using System.Data;
    
    
    public partial class TaxQCDataRep : DataSet {
        
        public partial class TP_JDataTable : DataTable, System.Collections.IEnumerable {

            /// <summary>
            /// Overrides the factory hook that DataTable uses when it needs a blank table of its
            /// own runtime type, so tables produced through that hook are TP_JDataTable rather than
            /// plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // A new instance is returned on every call, so no table object is shared between
                // the caller and this one.
                return new TP_JDataTable();
            }
            
            /// <summary>
            /// Rebinds every cached column field by name. It must run after the Columns collection
            /// is populated, otherwise the fields point at stale or absent columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // The string indexer of DataColumnCollection returns null for a name that is not
                // present, so a missing column leaves its field null instead of throwing, and a
                // later access through that field would fail. Each name here must match the
                // schema's column name.
                this.columnSIN = base.Columns["SIN"];
                this.columnck1 = base.Columns["ck1"];
                this.columnck2 = base.Columns["ck2"];
                this.columnck3 = base.Columns["ck3"];
                this.columnck4 = base.Columns["ck4"];
                // The six J2 fields pair the letters A to C with the suffixes 1 and 2, giving six
                // separate lookups.
                this.columnJ2A1 = base.Columns["J2A1"];
                this.columnJ2A2 = base.Columns["J2A2"];
                this.columnJ2B1 = base.Columns["J2B1"];
                this.columnJ2B2 = base.Columns["J2B2"];
                this.columnJ2C1 = base.Columns["J2C1"];
                this.columnJ2C2 = base.Columns["J2C2"];
                this.columnLine2 = base.Columns["Line2"];
                // Month fields run from Jan to Dec and repeat with the suffixes 1 through 7. This
                // block and the six after it therefore bind 7 times 12, or 84, columns. Renaming
                // one month column in the schema means changing the matching line here as well.
                this.columnJan1 = base.Columns["Jan1"];
                this.columnFeb1 = base.Columns["Feb1"];
                this.columnMar1 = base.Columns["Mar1"];
                this.columnApr1 = base.Columns["Apr1"];
                this.columnMay1 = base.Columns["May1"];
                this.columnJun1 = base.Columns["Jun1"];
                this.columnJul1 = base.Columns["Jul1"];
                this.columnAug1 = base.Columns["Aug1"];
                this.columnSep1 = base.Columns["Sep1"];
                this.columnOct1 = base.Columns["Oct1"];
                this.columnNov1 = base.Columns["Nov1"];
                this.columnDec1 = base.Columns["Dec1"];
                this.columnJan2 = base.Columns["Jan2"];
                this.columnFeb2 = base.Columns["Feb2"];
                this.columnMar2 = base.Columns["Mar2"];
                this.columnApr2 = base.Columns["Apr2"];
                this.columnMay2 = base.Columns["May2"];
                this.columnJun2 = base.Columns["Jun2"];
                this.columnJul2 = base.Columns["Jul2"];
                this.columnAug2 = base.Columns["Aug2"];
                this.columnSep2 = base.Columns["Sep2"];
                this.columnOct2 = base.Columns["Oct2"];
                this.columnNov2 = base.Columns["Nov2"];
                this.columnDec2 = base.Columns["Dec2"];
                this.columnJan3 = base.Columns["Jan3"];
                this.columnFeb3 = base.Columns["Feb3"];
                this.columnMar3 = base.Columns["Mar3"];
                this.columnApr3 = base.Columns["Apr3"];
                this.columnMay3 = base.Columns["May3"];
                this.columnJun3 = base.Columns["Jun3"];
                this.columnJul3 = base.Columns["Jul3"];
                this.columnAug3 = base.Columns["Aug3"];
                this.columnSep3 = base.Columns["Sep3"];
                this.columnOct3 = base.Columns["Oct3"];
                this.columnNov3 = base.Columns["Nov3"];
                this.columnDec3 = base.Columns["Dec3"];
                this.columnJan4 = base.Columns["Jan4"];
                this.columnFeb4 = base.Columns["Feb4"];
                this.columnMar4 = base.Columns["Mar4"];
                this.columnApr4 = base.Columns["Apr4"];
                this.columnMay4 = base.Columns["May4"];
                this.columnJun4 = base.Columns["Jun4"];
                this.columnJul4 = base.Columns["Jul4"];
                this.columnAug4 = base.Columns["Aug4"];
                this.columnSep4 = base.Columns["Sep4"];
                this.columnOct4 = base.Columns["Oct4"];
                this.columnNov4 = base.Columns["Nov4"];
                this.columnDec4 = base.Columns["Dec4"];
                this.columnJan5 = base.Columns["Jan5"];
                this.columnFeb5 = base.Columns["Feb5"];
                this.columnMar5 = base.Columns["Mar5"];
                this.columnApr5 = base.Columns["Apr5"];
                this.columnMay5 = base.Columns["May5"];
                this.columnJun5 = base.Columns["Jun5"];
                this.columnJul5 = base.Columns["Jul5"];
                this.columnAug5 = base.Columns["Aug5"];
                this.columnSep5 = base.Columns["Sep5"];
                this.columnOct5 = base.Columns["Oct5"];
                this.columnNov5 = base.Columns["Nov5"];
                this.columnDec5 = base.Columns["Dec5"];
                this.columnJan6 = base.Columns["Jan6"];
                this.columnFeb6 = base.Columns["Feb6"];
                this.columnMar6 = base.Columns["Mar6"];
                this.columnApr6 = base.Columns["Apr6"];
                this.columnMay6 = base.Columns["May6"];
                this.columnJun6 = base.Columns["Jun6"];
                this.columnJul6 = base.Columns["Jul6"];
                this.columnAug6 = base.Columns["Aug6"];
                this.columnSep6 = base.Columns["Sep6"];
                this.columnOct6 = base.Columns["Oct6"];
                this.columnNov6 = base.Columns["Nov6"];
                this.columnDec6 = base.Columns["Dec6"];
                // This is the last month group, with suffix 7, and it ends the 84 month bindings
                // at Dec7.
                this.columnJan7 = base.Columns["Jan7"];
                this.columnFeb7 = base.Columns["Feb7"];
                this.columnMar7 = base.Columns["Mar7"];
                this.columnApr7 = base.Columns["Apr7"];
                this.columnMay7 = base.Columns["May7"];
                this.columnJun7 = base.Columns["Jun7"];
                this.columnJul7 = base.Columns["Jul7"];
                this.columnAug7 = base.Columns["Aug7"];
                this.columnSep7 = base.Columns["Sep7"];
                this.columnOct7 = base.Columns["Oct7"];
                this.columnNov7 = base.Columns["Nov7"];
                this.columnDec7 = base.Columns["Dec7"];
                // Line fields resume at Line10 and their numbers skip. Not every line number has a
                // column, and each gap is a name this method never looks up.
                this.columnLine10 = base.Columns["Line10"];
                this.columnLine11 = base.Columns["Line11"];
                this.columnLine12 = base.Columns["Line12"];
                this.columnLine13 = base.Columns["Line13"];
                this.columnLine14 = base.Columns["Line14"];
                this.columnLine15 = base.Columns["Line15"];
                this.columnLine16 = base.Columns["Line16"];
                this.columnLine17 = base.Columns["Line17"];
                this.columnLine18 = base.Columns["Line18"];
                this.columnLine19 = base.Columns["Line19"];
                this.columnLine20 = base.Columns["Line20"];
                this.columnLine21 = base.Columns["Line21"];
                // Line22_2 to Line22_7 are bound before Line22 itself. The order has no effect on
                // the result, since each assignment is an independent lookup.
                this.columnLine22_2 = base.Columns["Line22_2"];
                this.columnLine22_3 = base.Columns["Line22_3"];
                this.columnLine22_4 = base.Columns["Line22_4"];
                this.columnLine22_5 = base.Columns["Line22_5"];
                this.columnLine22_6 = base.Columns["Line22_6"];
                this.columnLine22_7 = base.Columns["Line22_7"];
                this.columnLine22 = base.Columns["Line22"];
                this.columnLine23 = base.Columns["Line23"];
                this.columnLine24 = base.Columns["Line24"];
                // The Line30 to Line33 names come in two suffix sets, _1 and then _2, bound as two
                // runs of four.
                this.columnLine30_1 = base.Columns["Line30_1"];
                this.columnLine31_1 = base.Columns["Line31_1"];
                this.columnLine32_1 = base.Columns["Line32_1"];
                this.columnLine33_1 = base.Columns["Line33_1"];
                this.columnLine30_2 = base.Columns["Line30_2"];
                this.columnLine31_2 = base.Columns["Line31_2"];
                this.columnLine32_2 = base.Columns["Line32_2"];
                this.columnLine33_2 = base.Columns["Line33_2"];
                // From here the remaining line numbers skip, for example 34 and 36, then 50 and
                // 52. Each number is a separate column with its own field.
                this.columnLine34 = base.Columns["Line34"];
                this.columnLine36 = base.Columns["Line36"];
                this.columnLine50 = base.Columns["Line50"];
                this.columnLine52 = base.Columns["Line52"];
                this.columnLine54 = base.Columns["Line54"];
                this.columnLine56 = base.Columns["Line56"];
                this.columnLine58 = base.Columns["Line58"];
                this.columnLine62 = base.Columns["Line62"];
                this.columnLine64 = base.Columns["Line64"];
                this.columnLine68 = base.Columns["Line68"];
                this.columnLine69 = base.Columns["Line69"];
                this.columnLine70 = base.Columns["Line70"];
                this.columnLine74 = base.Columns["Line74"];
                this.columnLine75 = base.Columns["Line75"];
                this.columnLine80 = base.Columns["Line80"];
                this.columnLine81 = base.Columns["Line81"];
                this.columnLine82 = base.Columns["Line82"];
                this.columnLine83 = base.Columns["Line83"];
                this.columnLine84 = base.Columns["Line84"];
                this.columnLine87 = base.Columns["Line87"];
                this.columnLine88 = base.Columns["Line88"];
                this.columnLine89 = base.Columns["Line89"];
                // Line90 is the final binding. A column added to the schema after it needs its own
                // field and its own line here before it can be reached through a cached field.
                this.columnLine90 = base.Columns["Line90"];
            }
        }
    }
}
