#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class TaxQCDataRep : global::System.Data.DataSet {
        
        public sealed partial class TP80P3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.OMJB.B(2463), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn(global::A.OMJB.B(26981), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnL300_1 = new global::System.Data.DataColumn(global::A.OMJB.B(30343), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL300_1);
                this.columnL300_2 = new global::System.Data.DataColumn(global::A.OMJB.B(30356), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL300_2);
                this.columnL301 = new global::System.Data.DataColumn(global::A.OMJB.B(30369), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL301);
                this.columnL302 = new global::System.Data.DataColumn(global::A.OMJB.B(30378), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL302);
                this.columnL303_1 = new global::System.Data.DataColumn(global::A.OMJB.B(30387), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL303_1);
                this.columnL303_2 = new global::System.Data.DataColumn(global::A.OMJB.B(30400), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL303_2);
                this.columnL303 = new global::System.Data.DataColumn(global::A.OMJB.B(30413), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL303);
                this.columnL304 = new global::System.Data.DataColumn(global::A.OMJB.B(30422), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL304);
                this.columnL305 = new global::System.Data.DataColumn(global::A.OMJB.B(16533), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL305);
                this.columnL306 = new global::System.Data.DataColumn(global::A.OMJB.B(16542), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL306);
                this.columnL314 = new global::System.Data.DataColumn(global::A.OMJB.B(29158), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL314);
                this.columnL315 = new global::System.Data.DataColumn(global::A.OMJB.B(16551), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL315);
                this.columnL316 = new global::System.Data.DataColumn(global::A.OMJB.B(29167), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL316);
                this.columnL317_1 = new global::System.Data.DataColumn(global::A.OMJB.B(30431), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL317_1);
                this.columnL317_2 = new global::System.Data.DataColumn(global::A.OMJB.B(30444), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL317_2);
                this.columnL317 = new global::System.Data.DataColumn(global::A.OMJB.B(30457), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL317);
                this.columnL318_1 = new global::System.Data.DataColumn(global::A.OMJB.B(30466), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL318_1);
                this.columnL318 = new global::System.Data.DataColumn(global::A.OMJB.B(30479), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL318);
                this.columnL319 = new global::System.Data.DataColumn(global::A.OMJB.B(30488), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL319);
                this.columnL330 = new global::System.Data.DataColumn(global::A.OMJB.B(29185), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL330);
                this.columnL409 = new global::System.Data.DataColumn(global::A.OMJB.B(30497), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL409);
                this.columnL401_1 = new global::System.Data.DataColumn(global::A.OMJB.B(30506), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL401_1);
                this.columnL401_2 = new global::System.Data.DataColumn(global::A.OMJB.B(30519), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL401_2);
                this.columnL401_3 = new global::System.Data.DataColumn(global::A.OMJB.B(30532), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL401_3);
                this.columnL401_4 = new global::System.Data.DataColumn(global::A.OMJB.B(30545), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL401_4);
                this.columnL401_5 = new global::System.Data.DataColumn(global::A.OMJB.B(50550), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL401_5);
                this.columnL401_6 = new global::System.Data.DataColumn(global::A.OMJB.B(50563), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL401_6);
                this.columnL401_7 = new global::System.Data.DataColumn(global::A.OMJB.B(50576), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL401_7);
                this.columnL401_8 = new global::System.Data.DataColumn(global::A.OMJB.B(50589), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL401_8);
                this.columnL401_9 = new global::System.Data.DataColumn(global::A.OMJB.B(30558), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL401_9);
                this.columnL401_10 = new global::System.Data.DataColumn(global::A.OMJB.B(50602), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL401_10);
                this.columnL411_1 = new global::System.Data.DataColumn(global::A.OMJB.B(30571), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL411_1);
                this.columnL411_2 = new global::System.Data.DataColumn(global::A.OMJB.B(30584), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL411_2);
                this.columnL411_3 = new global::System.Data.DataColumn(global::A.OMJB.B(30597), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL411_3);
                this.columnL411_4 = new global::System.Data.DataColumn(global::A.OMJB.B(30610), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL411_4);
                this.columnL411_5 = new global::System.Data.DataColumn(global::A.OMJB.B(50617), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL411_5);
                this.columnL411_6 = new global::System.Data.DataColumn(global::A.OMJB.B(50630), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL411_6);
                this.columnL411_7 = new global::System.Data.DataColumn(global::A.OMJB.B(50643), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL411_7);
                this.columnL411_8 = new global::System.Data.DataColumn(global::A.OMJB.B(50656), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL411_8);
                this.columnL411_9 = new global::System.Data.DataColumn(global::A.OMJB.B(30623), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL411_9);
                this.columnL411_10 = new global::System.Data.DataColumn(global::A.OMJB.B(50669), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL411_10);
                this.columnL421_1 = new global::System.Data.DataColumn(global::A.OMJB.B(30636), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL421_1);
                this.columnL421_2 = new global::System.Data.DataColumn(global::A.OMJB.B(30649), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL421_2);
                this.columnL421_3 = new global::System.Data.DataColumn(global::A.OMJB.B(30662), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL421_3);
                this.columnL421_4 = new global::System.Data.DataColumn(global::A.OMJB.B(30675), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL421_4);
                this.columnL421_5 = new global::System.Data.DataColumn(global::A.OMJB.B(50684), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL421_5);
                this.columnL421_6 = new global::System.Data.DataColumn(global::A.OMJB.B(50697), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL421_6);
                this.columnL421_7 = new global::System.Data.DataColumn(global::A.OMJB.B(50710), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL421_7);
                this.columnL421_8 = new global::System.Data.DataColumn(global::A.OMJB.B(50723), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL421_8);
                this.columnL421_9 = new global::System.Data.DataColumn(global::A.OMJB.B(30688), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL421_9);
                this.columnL421_10 = new global::System.Data.DataColumn(global::A.OMJB.B(50736), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL421_10);
                this.columnL431_1 = new global::System.Data.DataColumn(global::A.OMJB.B(30701), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL431_1);
                this.columnL431_2 = new global::System.Data.DataColumn(global::A.OMJB.B(30714), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL431_2);
                this.columnL431_3 = new global::System.Data.DataColumn(global::A.OMJB.B(30727), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL431_3);
                this.columnL431_4 = new global::System.Data.DataColumn(global::A.OMJB.B(30740), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL431_4);
                this.columnL431_5 = new global::System.Data.DataColumn(global::A.OMJB.B(50751), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL431_5);
                this.columnL431_6 = new global::System.Data.DataColumn(global::A.OMJB.B(50764), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL431_6);
                this.columnL431_7 = new global::System.Data.DataColumn(global::A.OMJB.B(50777), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL431_7);
                this.columnL431_8 = new global::System.Data.DataColumn(global::A.OMJB.B(50790), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL431_8);
                this.columnL431_9 = new global::System.Data.DataColumn(global::A.OMJB.B(30753), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL431_9);
                this.columnL431_10 = new global::System.Data.DataColumn(global::A.OMJB.B(50803), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL431_10);
                this.columnL441_1 = new global::System.Data.DataColumn(global::A.OMJB.B(30766), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL441_1);
                this.columnL441_2 = new global::System.Data.DataColumn(global::A.OMJB.B(30779), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL441_2);
                this.columnL441_3 = new global::System.Data.DataColumn(global::A.OMJB.B(30792), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL441_3);
                this.columnL441_4 = new global::System.Data.DataColumn(global::A.OMJB.B(30805), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL441_4);
                this.columnL441_5 = new global::System.Data.DataColumn(global::A.OMJB.B(50818), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL441_5);
                this.columnL441_6 = new global::System.Data.DataColumn(global::A.OMJB.B(50831), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL441_6);
                this.columnL441_7 = new global::System.Data.DataColumn(global::A.OMJB.B(50844), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL441_7);
                this.columnL441_8 = new global::System.Data.DataColumn(global::A.OMJB.B(50857), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL441_8);
                this.columnL441_9 = new global::System.Data.DataColumn(global::A.OMJB.B(30818), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL441_9);
                this.columnL441_10 = new global::System.Data.DataColumn(global::A.OMJB.B(50870), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL441_10);
                this.columnL451_1 = new global::System.Data.DataColumn(global::A.OMJB.B(30831), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL451_1);
                this.columnL451_2 = new global::System.Data.DataColumn(global::A.OMJB.B(30844), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL451_2);
                this.columnL451_3 = new global::System.Data.DataColumn(global::A.OMJB.B(30857), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL451_3);
                this.columnL451_4 = new global::System.Data.DataColumn(global::A.OMJB.B(30870), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL451_4);
                this.columnL451_5 = new global::System.Data.DataColumn(global::A.OMJB.B(50885), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL451_5);
                this.columnL451_6 = new global::System.Data.DataColumn(global::A.OMJB.B(50898), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL451_6);
                this.columnL451_7 = new global::System.Data.DataColumn(global::A.OMJB.B(50911), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL451_7);
                this.columnL451_8 = new global::System.Data.DataColumn(global::A.OMJB.B(50924), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL451_8);
                this.columnL451_9 = new global::System.Data.DataColumn(global::A.OMJB.B(30883), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL451_9);
                this.columnL451_10 = new global::System.Data.DataColumn(global::A.OMJB.B(50937), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL451_10);
                this.columnL457 = new global::System.Data.DataColumn(global::A.OMJB.B(30896), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL457);
                this.columnL458 = new global::System.Data.DataColumn(global::A.OMJB.B(30905), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL458);
                this.columnL460 = new global::System.Data.DataColumn(global::A.OMJB.B(30914), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL460);
                this.columnL470_1 = new global::System.Data.DataColumn(global::A.OMJB.B(30923), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL470_1);
                this.columnL470 = new global::System.Data.DataColumn(global::A.OMJB.B(30936), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL470);
                this.columnL471 = new global::System.Data.DataColumn(global::A.OMJB.B(30945), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL471);
                this.columnU46A = new global::System.Data.DataColumn(global::A.OMJB.B(50952), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU46A);
                this.columnL472_1 = new global::System.Data.DataColumn(global::A.OMJB.B(30954), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL472_1);
                this.columnL472 = new global::System.Data.DataColumn(global::A.OMJB.B(30967), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL472);
                this.columnL473 = new global::System.Data.DataColumn(global::A.OMJB.B(30976), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL473);
                this.columnU46B = new global::System.Data.DataColumn(global::A.OMJB.B(50961), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU46B);
                this.columnL474_1 = new global::System.Data.DataColumn(global::A.OMJB.B(30985), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL474_1);
                this.columnL474 = new global::System.Data.DataColumn(global::A.OMJB.B(30998), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL474);
                this.columnL475 = new global::System.Data.DataColumn(global::A.OMJB.B(31007), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL475);
                this.columnU46C = new global::System.Data.DataColumn(global::A.OMJB.B(50970), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU46C);
                this.columnL476_1 = new global::System.Data.DataColumn(global::A.OMJB.B(31016), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL476_1);
                this.columnL476 = new global::System.Data.DataColumn(global::A.OMJB.B(31029), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL476);
                this.columnL477 = new global::System.Data.DataColumn(global::A.OMJB.B(31038), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL477);
                this.columnU46D = new global::System.Data.DataColumn(global::A.OMJB.B(50979), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU46D);
                this.columnL485_1 = new global::System.Data.DataColumn(global::A.OMJB.B(31047), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL485_1);
                this.columnL485 = new global::System.Data.DataColumn(global::A.OMJB.B(31060), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL485);
                this.columnL486_1 = new global::System.Data.DataColumn(global::A.OMJB.B(31069), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL486_1);
                this.columnL486 = new global::System.Data.DataColumn(global::A.OMJB.B(31082), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL486);
                this.columnL487_1 = new global::System.Data.DataColumn(global::A.OMJB.B(31091), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL487_1);
                this.columnL487 = new global::System.Data.DataColumn(global::A.OMJB.B(1205), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL487);
                this.columnL490 = new global::System.Data.DataColumn(global::A.OMJB.B(1196), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL490);
                this.columnL409.MaxLength = 5;
                this.columnL470_1.MaxLength = 128;
                this.columnL472_1.MaxLength = 128;
                this.columnL474_1.MaxLength = 128;
                this.columnL476_1.MaxLength = 128;
                this.columnL485_1.MaxLength = 128;
                this.columnL486_1.MaxLength = 128;
                this.columnL487_1.MaxLength = 128;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP80P3Row NewTP80P3Row() {
                return ((TP80P3Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP80P3Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TP80P3Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TP80P3RowChanged != null)) {
                    this.TP80P3RowChanged(this, new TP80P3RowChangeEvent(((TP80P3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP80P3RowChanging != null)) {
                    this.TP80P3RowChanging(this, new TP80P3RowChangeEvent(((TP80P3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP80P3RowDeleted != null)) {
                    this.TP80P3RowDeleted(this, new TP80P3RowChangeEvent(((TP80P3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TP80P3RowDeleting != null)) {
                    this.TP80P3RowDeleting(this, new TP80P3RowChangeEvent(((TP80P3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveTP80P3Row(TP80P3Row row) {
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
                attribute2.FixedValue = global::A.OMJB.B(50988);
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public sealed partial class TP80P4DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnSeq;
            
            private global::System.Data.DataColumn columnL500;
            
            private global::System.Data.DataColumn columnL501;
            
            private global::System.Data.DataColumn columnL502;
            
            private global::System.Data.DataColumn columnL505;
            
            private global::System.Data.DataColumn columnL506;
            
            private global::System.Data.DataColumn columnL508;
            
            private global::System.Data.DataColumn columnL510;
            
            private global::System.Data.DataColumn columnL512;
            
            private global::System.Data.DataColumn columnL512_1;
            
            private global::System.Data.DataColumn columnL514;
            
            private global::System.Data.DataColumn columnL516;
            
            private global::System.Data.DataColumn columnL517;
            
            private global::System.Data.DataColumn columnL518;
            
            private global::System.Data.DataColumn columnL522_1;
            
            private global::System.Data.DataColumn columnL522;
            
            private global::System.Data.DataColumn columnL524;
            
            private global::System.Data.DataColumn columnL526;
            
            private global::System.Data.DataColumn columnL526_1;
            
            private global::System.Data.DataColumn columnL528;
            
            private global::System.Data.DataColumn columnL530;
            
            private global::System.Data.DataColumn columnL532;
            
            private global::System.Data.DataColumn columnL534;
            
            private global::System.Data.DataColumn columnL536;
            
            private TP80P4RowChangeEventHandler TP80P4RowChanging;
            
            private TP80P4RowChangeEventHandler TP80P4RowChanged;
            
            private TP80P4RowChangeEventHandler TP80P4RowDeleting;
            
            private TP80P4RowChangeEventHandler TP80P4RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP80P4DataTable() {
                this.TableName = global::A.OMJB.B(28864);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal TP80P4DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected TP80P4DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SeqColumn {
                get {
                    return this.columnSeq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L500Column {
                get {
                    return this.columnL500;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L501Column {
                get {
                    return this.columnL501;
                }
            }
        }
    }
}

#pragma warning restore 1591
