namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class TP_D_Y1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.OMJB.B(2463), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn(global::A.OMJB.B(26981), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnTaxYear = new global::System.Data.DataColumn(global::A.OMJB.B(36205), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnLine101 = new global::System.Data.DataColumn(global::A.OMJB.B(33519), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine101);
                this.columnLine102 = new global::System.Data.DataColumn(global::A.OMJB.B(33534), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine102);
                this.columnLine105 = new global::System.Data.DataColumn(global::A.OMJB.B(15195), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine105);
                this.columnLine106 = new global::System.Data.DataColumn(global::A.OMJB.B(15223), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine106);
                this.columnLine107 = new global::System.Data.DataColumn(global::A.OMJB.B(15060), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107);
                this.columnLine110 = new global::System.Data.DataColumn(global::A.OMJB.B(33680), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110);
                this.columnLine111 = new global::System.Data.DataColumn(global::A.OMJB.B(33695), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine111);
                this.columnLine114 = new global::System.Data.DataColumn(global::A.OMJB.B(33710), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine114);
                this.columnLine119 = new global::System.Data.DataColumn(global::A.OMJB.B(15090), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine119);
                this.columnLine122 = new global::System.Data.DataColumn(global::A.OMJB.B(15560), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine122);
                this.columnLine123 = new global::System.Data.DataColumn(global::A.OMJB.B(15268), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine123);
                this.columnLine166 = new global::System.Data.DataColumn(global::A.OMJB.B(13542), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine166);
                this.columnLine167 = new global::System.Data.DataColumn(global::A.OMJB.B(33725), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine167);
                this.columnLine128 = new global::System.Data.DataColumn(global::A.OMJB.B(33740), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine128);
                this.columnLine130 = new global::System.Data.DataColumn(global::A.OMJB.B(15313), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine130);
                this.columnLine168 = new global::System.Data.DataColumn(global::A.OMJB.B(13557), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine168);
                this.columnLine136 = new global::System.Data.DataColumn(global::A.OMJB.B(20614), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine136);
                this.columnLine139 = new global::System.Data.DataColumn(global::A.OMJB.B(33850), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine139);
                this.columnLine142 = new global::System.Data.DataColumn(global::A.OMJB.B(33865), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine142);
                this.columnLine147 = new global::System.Data.DataColumn(global::A.OMJB.B(33880), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine147);
                this.columnLine148 = new global::System.Data.DataColumn(global::A.OMJB.B(33895), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine148);
                this.columnLine149 = new global::System.Data.DataColumn(global::A.OMJB.B(33910), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine149);
                this.columnLine153 = new global::System.Data.DataColumn(global::A.OMJB.B(1437), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine153);
                this.columnLine154 = new global::System.Data.DataColumn(global::A.OMJB.B(15343), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine154);
                this.columnLine164 = new global::System.Data.DataColumn(global::A.OMJB.B(13527), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine164);
                this.columnLine199 = new global::System.Data.DataColumn(global::A.OMJB.B(33925), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine199);
                this.columnLine201 = new global::System.Data.DataColumn(global::A.OMJB.B(33940), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine201);
                this.columnLine205 = new global::System.Data.DataColumn(global::A.OMJB.B(33993), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine205);
                this.columnLine206 = new global::System.Data.DataColumn(global::A.OMJB.B(34008), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine206);
                this.columnLine207 = new global::System.Data.DataColumn(global::A.OMJB.B(34023), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine207);
                this.columnLine212 = new global::System.Data.DataColumn(global::A.OMJB.B(34038), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine212);
                this.columnLine214 = new global::System.Data.DataColumn(global::A.OMJB.B(17836), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine214);
                this.columnLine223 = new global::System.Data.DataColumn(global::A.OMJB.B(34053), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine223);
                this.columnLine224 = new global::System.Data.DataColumn(global::A.OMJB.B(34068), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine224);
                this.columnLine225 = new global::System.Data.DataColumn(global::A.OMJB.B(34083), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine225);
                this.columnLine228 = new global::System.Data.DataColumn(global::A.OMJB.B(34117), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine228);
                this.columnLine231 = new global::System.Data.DataColumn(global::A.OMJB.B(34132), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine231);
                this.columnLine233 = new global::System.Data.DataColumn(global::A.OMJB.B(14426), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine233);
                this.columnLine234 = new global::System.Data.DataColumn(global::A.OMJB.B(15830), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine234);
                this.columnLine236 = new global::System.Data.DataColumn(global::A.OMJB.B(13775), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine236);
                this.columnLine241 = new global::System.Data.DataColumn(global::A.OMJB.B(34204), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine241);
                this.columnLine248 = new global::System.Data.DataColumn(global::A.OMJB.B(34219), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine248);
                this.columnLine249 = new global::System.Data.DataColumn(global::A.OMJB.B(34234), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine249);
                this.columnLine250 = new global::System.Data.DataColumn(global::A.OMJB.B(34249), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine250);
                this.columnLine252 = new global::System.Data.DataColumn(global::A.OMJB.B(34264), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine252);
                this.columnLine254 = new global::System.Data.DataColumn(global::A.OMJB.B(34279), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine254);
                this.columnLine256 = new global::System.Data.DataColumn(global::A.OMJB.B(34294), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine256);
                this.columnLine260 = new global::System.Data.DataColumn(global::A.OMJB.B(13862), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine260);
                this.columnLine275 = new global::System.Data.DataColumn(global::A.OMJB.B(34309), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine275);
                this.columnLine276 = new global::System.Data.DataColumn(global::A.OMJB.B(34324), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine276);
                this.columnLine277 = new global::System.Data.DataColumn(global::A.OMJB.B(34339), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine277);
                this.columnLine278 = new global::System.Data.DataColumn(global::A.OMJB.B(34354), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine278);
                this.columnLine279 = new global::System.Data.DataColumn(global::A.OMJB.B(34369), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine279);
                this.columnLine286 = new global::System.Data.DataColumn(global::A.OMJB.B(34384), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine286);
                this.columnLine287 = new global::System.Data.DataColumn(global::A.OMJB.B(34399), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine287);
                this.columnLine289 = new global::System.Data.DataColumn(global::A.OMJB.B(34490), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine289);
                this.columnLine290 = new global::System.Data.DataColumn(global::A.OMJB.B(34505), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine290);
                this.columnLine292 = new global::System.Data.DataColumn(global::A.OMJB.B(34575), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine292);
                this.columnLine293 = new global::System.Data.DataColumn(global::A.OMJB.B(34590), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine293);
                this.columnLine295 = new global::System.Data.DataColumn(global::A.OMJB.B(34605), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine295);
                this.columnLine296 = new global::System.Data.DataColumn(global::A.OMJB.B(34715), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine296);
                this.columnLine297 = new global::System.Data.DataColumn(global::A.OMJB.B(34730), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine297);
                this.columnLine298 = new global::System.Data.DataColumn(global::A.OMJB.B(34745), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine298);
                this.columnLine299 = new global::System.Data.DataColumn(global::A.OMJB.B(34760), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine299);
                this.columnLine350 = new global::System.Data.DataColumn(global::A.OMJB.B(34775), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine350);
                this.columnLine358 = new global::System.Data.DataColumn(global::A.OMJB.B(34790), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine358);
                this.columnLine359 = new global::System.Data.DataColumn(global::A.OMJB.B(34805), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine359);
                this.columnLine361 = new global::System.Data.DataColumn(global::A.OMJB.B(22766), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine361);
                this.columnLine367 = new global::System.Data.DataColumn(global::A.OMJB.B(15961), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine367);
                this.columnLine373 = new global::System.Data.DataColumn(global::A.OMJB.B(34820), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine373);
                this.columnLine378 = new global::System.Data.DataColumn(global::A.OMJB.B(34948), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine378);
                this.columnLine381 = new global::System.Data.DataColumn(global::A.OMJB.B(34963), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine381);
                this.columnLine384 = new global::System.Data.DataColumn(global::A.OMJB.B(34978), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine384);
                this.columnLine385 = new global::System.Data.DataColumn(global::A.OMJB.B(34993), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine385);
                this.columnLine387 = new global::System.Data.DataColumn(global::A.OMJB.B(35008), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine387);
                this.columnLine388 = new global::System.Data.DataColumn(global::A.OMJB.B(35023), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine388);
                this.columnLine389 = new global::System.Data.DataColumn(global::A.OMJB.B(35038), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine389);
                this.columnLine390 = new global::System.Data.DataColumn(global::A.OMJB.B(35053), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine390);
                this.columnLine391 = new global::System.Data.DataColumn(global::A.OMJB.B(35068), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine391);
                this.columnLine392 = new global::System.Data.DataColumn(global::A.OMJB.B(35083), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine392);
                this.columnLine393 = new global::System.Data.DataColumn(global::A.OMJB.B(35136), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine393);
                this.columnLine394 = new global::System.Data.DataColumn(global::A.OMJB.B(35151), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine394);
                this.columnLine395 = new global::System.Data.DataColumn(global::A.OMJB.B(35166), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine395);
                this.columnLine396 = new global::System.Data.DataColumn(global::A.OMJB.B(35181), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine396);
                this.columnLine397 = new global::System.Data.DataColumn(global::A.OMJB.B(35196), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine397);
                this.columnLine399 = new global::System.Data.DataColumn(global::A.OMJB.B(35211), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine399);
                this.columnLine401 = new global::System.Data.DataColumn(global::A.OMJB.B(35226), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine401);
                this.columnLine406 = new global::System.Data.DataColumn(global::A.OMJB.B(35297), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine406);
                this.columnLine413 = new global::System.Data.DataColumn(global::A.OMJB.B(35312), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine413);
                this.columnLine414 = new global::System.Data.DataColumn(global::A.OMJB.B(35327), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine414);
                this.columnLine415 = new global::System.Data.DataColumn(global::A.OMJB.B(35342), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine415);
                this.columnLine422 = new global::System.Data.DataColumn(global::A.OMJB.B(35357), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine422);
                this.columnLine424 = new global::System.Data.DataColumn(global::A.OMJB.B(35372), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine424);
                this.columnLine425 = new global::System.Data.DataColumn(global::A.OMJB.B(35387), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine425);
                this.columnLine430 = new global::System.Data.DataColumn(global::A.OMJB.B(35402), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine430);
                this.columnLine431 = new global::System.Data.DataColumn(global::A.OMJB.B(35417), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine431);
                this.columnLine432 = new global::System.Data.DataColumn(global::A.OMJB.B(18292), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine432);
                this.columnLine438 = new global::System.Data.DataColumn(global::A.OMJB.B(14268), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine438);
                this.columnLine439 = new global::System.Data.DataColumn(global::A.OMJB.B(35451), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine439);
                this.columnLine441 = new global::System.Data.DataColumn(global::A.OMJB.B(35466), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine441);
                this.columnLine443 = new global::System.Data.DataColumn(global::A.OMJB.B(35481), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine443);
                this.columnLine445 = new global::System.Data.DataColumn(global::A.OMJB.B(35625), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine445);
                this.columnLine446 = new global::System.Data.DataColumn(global::A.OMJB.B(35640), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine446);
                this.columnLine447 = new global::System.Data.DataColumn(global::A.OMJB.B(35655), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine447);
                this.columnLine448 = new global::System.Data.DataColumn(global::A.OMJB.B(15845), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine448);
                this.columnLine449 = new global::System.Data.DataColumn(global::A.OMJB.B(35728), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine449);
                this.columnLine450 = new global::System.Data.DataColumn(global::A.OMJB.B(15860), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine450);
                this.columnLine451 = new global::System.Data.DataColumn(global::A.OMJB.B(35743), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine451);
                this.columnLine452 = new global::System.Data.DataColumn(global::A.OMJB.B(17256), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452);
                this.columnLine453 = new global::System.Data.DataColumn(global::A.OMJB.B(5793), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine453);
                this.columnLine454 = new global::System.Data.DataColumn(global::A.OMJB.B(35815), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine454);
                this.columnLine455 = new global::System.Data.DataColumn(global::A.OMJB.B(35830), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine455);
                this.columnLine456 = new global::System.Data.DataColumn(global::A.OMJB.B(35845), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine456);
                this.columnLine457 = new global::System.Data.DataColumn(global::A.OMJB.B(15875), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine457);
                this.columnLine458 = new global::System.Data.DataColumn(global::A.OMJB.B(35860), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine458);
                this.columnLine459 = new global::System.Data.DataColumn(global::A.OMJB.B(35875), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine459);
                this.columnLine460 = new global::System.Data.DataColumn(global::A.OMJB.B(36220), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine460);
                this.columnLine462 = new global::System.Data.DataColumn(global::A.OMJB.B(35890), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine462);
                this.columnLine461 = new global::System.Data.DataColumn(global::A.OMJB.B(35905), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine461);
                this.columnLine465 = new global::System.Data.DataColumn(global::A.OMJB.B(35920), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine465);
                this.columnLine466 = new global::System.Data.DataColumn(global::A.OMJB.B(35935), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine466);
                this.columnLine468 = new global::System.Data.DataColumn(global::A.OMJB.B(35950), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine468);
                this.columnLine470 = new global::System.Data.DataColumn(global::A.OMJB.B(35965), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine470);
                this.columnLine474 = new global::System.Data.DataColumn(global::A.OMJB.B(35980), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine474);
                this.columnLine476 = new global::System.Data.DataColumn(global::A.OMJB.B(15890), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine476);
                this.columnLine478 = new global::System.Data.DataColumn(global::A.OMJB.B(35995), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine478);
                this.columnLine480 = new global::System.Data.DataColumn(global::A.OMJB.B(36010), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine480);
                this.columnLine475 = new global::System.Data.DataColumn(global::A.OMJB.B(36025), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine475);
                this.columnLine477 = new global::System.Data.DataColumn(global::A.OMJB.B(36040), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine477);
                this.columnLine479 = new global::System.Data.DataColumn(global::A.OMJB.B(27569), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine479);
                this.columnLine481 = new global::System.Data.DataColumn(global::A.OMJB.B(36055), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine481);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP_D_Y1Row NewTP_D_Y1Row() {
                return ((TP_D_Y1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP_D_Y1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TP_D_Y1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TP_D_Y1RowChanged != null)) {
                    this.TP_D_Y1RowChanged(this, new TP_D_Y1RowChangeEvent(((TP_D_Y1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP_D_Y1RowChanging != null)) {
                    this.TP_D_Y1RowChanging(this, new TP_D_Y1RowChangeEvent(((TP_D_Y1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP_D_Y1RowDeleted != null)) {
                    this.TP_D_Y1RowDeleted(this, new TP_D_Y1RowChangeEvent(((TP_D_Y1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TP_D_Y1RowDeleting != null)) {
                    this.TP_D_Y1RowDeleting(this, new TP_D_Y1RowChangeEvent(((TP_D_Y1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveTP_D_Y1Row(TP_D_Y1Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxQCDataRep ds = new TaxQCDataRep();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = global::A.OMJB.B(29465);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = global::A.OMJB.B(29530);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = global::A.OMJB.B(29613);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::A.OMJB.B(29632);
                attribute2.FixedValue = global::A.OMJB.B(36235);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
#pragma warning restore 1591
