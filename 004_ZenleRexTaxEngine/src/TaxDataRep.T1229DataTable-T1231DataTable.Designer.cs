#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class T1229DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.OMJB.B(2463)];
                this.columnid1 = base.Columns[global::A.OMJB.B(130472)];
                this.columnid2 = base.Columns[global::A.OMJB.B(130479)];
                this.columnid3 = base.Columns[global::A.OMJB.B(130486)];
                this.columncce11 = base.Columns[global::A.OMJB.B(130493)];
                this.columncce12 = base.Columns[global::A.OMJB.B(130504)];
                this.columncce13 = base.Columns[global::A.OMJB.B(130515)];
                this.columncce1t = base.Columns[global::A.OMJB.B(130526)];
                this.columncce21 = base.Columns[global::A.OMJB.B(130537)];
                this.columncce22 = base.Columns[global::A.OMJB.B(130548)];
                this.columncce23 = base.Columns[global::A.OMJB.B(130559)];
                this.columncce2t = base.Columns[global::A.OMJB.B(130570)];
                this.columncce31 = base.Columns[global::A.OMJB.B(130581)];
                this.columncce32 = base.Columns[global::A.OMJB.B(130592)];
                this.columncce33 = base.Columns[global::A.OMJB.B(130603)];
                this.columncce3t = base.Columns[global::A.OMJB.B(130614)];
                this.columncde11 = base.Columns[global::A.OMJB.B(130625)];
                this.columncde12 = base.Columns[global::A.OMJB.B(130636)];
                this.columncde13 = base.Columns[global::A.OMJB.B(130647)];
                this.columncde1t = base.Columns[global::A.OMJB.B(130658)];
                this.columncde21 = base.Columns[global::A.OMJB.B(130669)];
                this.columncde22 = base.Columns[global::A.OMJB.B(130680)];
                this.columncde23 = base.Columns[global::A.OMJB.B(130691)];
                this.columncde2t = base.Columns[global::A.OMJB.B(130702)];
                this.columncde31 = base.Columns[global::A.OMJB.B(130713)];
                this.columncde32 = base.Columns[global::A.OMJB.B(130724)];
                this.columncde33 = base.Columns[global::A.OMJB.B(130735)];
                this.columncde3t = base.Columns[global::A.OMJB.B(130746)];
                this.columnitc11 = base.Columns[global::A.OMJB.B(130757)];
                this.columnitc12 = base.Columns[global::A.OMJB.B(130768)];
                this.columnitc13 = base.Columns[global::A.OMJB.B(130779)];
                this.columnitc1t = base.Columns[global::A.OMJB.B(130790)];
                this.columnL130 = base.Columns[global::A.OMJB.B(30020)];
                this.columnL129 = base.Columns[global::A.OMJB.B(49003)];
                this.columnce11 = base.Columns[global::A.OMJB.B(130801)];
                this.columnce21 = base.Columns[global::A.OMJB.B(130810)];
                this.columnce22 = base.Columns[global::A.OMJB.B(130819)];
                this.columnce23 = base.Columns[global::A.OMJB.B(130828)];
                this.columnce2T = base.Columns[global::A.OMJB.B(130837)];
                this.columnce31 = base.Columns[global::A.OMJB.B(130846)];
                this.columnce32 = base.Columns[global::A.OMJB.B(130855)];
                this.columnce33 = base.Columns[global::A.OMJB.B(130864)];
                this.columnce34 = base.Columns[global::A.OMJB.B(130873)];
                this.columnce35 = base.Columns[global::A.OMJB.B(130882)];
                this.columnce36 = base.Columns[global::A.OMJB.B(130891)];
                this.columnce3T = base.Columns[global::A.OMJB.B(130900)];
                this.columnceA = base.Columns[global::A.OMJB.B(130909)];
                this.columnce41 = base.Columns[global::A.OMJB.B(130916)];
                this.columnceB = base.Columns[global::A.OMJB.B(130925)];
                this.columnceT = base.Columns[global::A.OMJB.B(130932)];
                this.columncd11 = base.Columns[global::A.OMJB.B(130939)];
                this.columncd21 = base.Columns[global::A.OMJB.B(130948)];
                this.columncd22 = base.Columns[global::A.OMJB.B(130957)];
                this.columncd23 = base.Columns[global::A.OMJB.B(130966)];
                this.columncd2T = base.Columns[global::A.OMJB.B(130975)];
                this.columncd31 = base.Columns[global::A.OMJB.B(130984)];
                this.columncd32 = base.Columns[global::A.OMJB.B(130993)];
                this.columncd35 = base.Columns[global::A.OMJB.B(131002)];
                this.columncd36 = base.Columns[global::A.OMJB.B(131011)];
                this.columncd3T = base.Columns[global::A.OMJB.B(131020)];
                this.columncdA = base.Columns[global::A.OMJB.B(131029)];
                this.columncd41 = base.Columns[global::A.OMJB.B(131036)];
                this.columncdB = base.Columns[global::A.OMJB.B(131045)];
                this.columncdT = base.Columns[global::A.OMJB.B(131052)];
                this.columncc11 = base.Columns[global::A.OMJB.B(131059)];
                this.columncc23 = base.Columns[global::A.OMJB.B(131068)];
                this.columncc2T = base.Columns[global::A.OMJB.B(131077)];
                this.columncc35 = base.Columns[global::A.OMJB.B(131086)];
                this.columncc36 = base.Columns[global::A.OMJB.B(131095)];
                this.columncc3T = base.Columns[global::A.OMJB.B(131104)];
                this.columnccA = base.Columns[global::A.OMJB.B(131113)];
                this.columncc41 = base.Columns[global::A.OMJB.B(131120)];
                this.columnccB = base.Columns[global::A.OMJB.B(131129)];
                this.columnccT = base.Columns[global::A.OMJB.B(131136)];
                this.columnOT1 = base.Columns[global::A.OMJB.B(131143)];
                this.columnOT2 = base.Columns[global::A.OMJB.B(131150)];
                this.columnL31 = base.Columns[global::A.OMJB.B(48809)];
                this.columnL32 = base.Columns[global::A.OMJB.B(28983)];
                this.columnL33 = base.Columns[global::A.OMJB.B(28990)];
                this.columnL33_1 = base.Columns[global::A.OMJB.B(18562)];
                this.columnL34 = base.Columns[global::A.OMJB.B(28997)];
                this.columnL35 = base.Columns[global::A.OMJB.B(114920)];
                this.columnL41 = base.Columns[global::A.OMJB.B(33250)];
                this.columnL42 = base.Columns[global::A.OMJB.B(33257)];
                this.columnL43 = base.Columns[global::A.OMJB.B(33264)];
                this.columnL51 = base.Columns[global::A.OMJB.B(48852)];
                this.columnL51_1 = base.Columns[global::A.OMJB.B(131157)];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.OMJB.B(2463), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnid1 = new global::System.Data.DataColumn(global::A.OMJB.B(130472), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid1);
                this.columnid2 = new global::System.Data.DataColumn(global::A.OMJB.B(130479), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid2);
                this.columnid3 = new global::System.Data.DataColumn(global::A.OMJB.B(130486), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid3);
                this.columncce11 = new global::System.Data.DataColumn(global::A.OMJB.B(130493), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncce11);
                this.columncce12 = new global::System.Data.DataColumn(global::A.OMJB.B(130504), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncce12);
                this.columncce13 = new global::System.Data.DataColumn(global::A.OMJB.B(130515), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncce13);
                this.columncce1t = new global::System.Data.DataColumn(global::A.OMJB.B(130526), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncce1t);
                this.columncce21 = new global::System.Data.DataColumn(global::A.OMJB.B(130537), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncce21);
                this.columncce22 = new global::System.Data.DataColumn(global::A.OMJB.B(130548), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncce22);
                this.columncce23 = new global::System.Data.DataColumn(global::A.OMJB.B(130559), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncce23);
                this.columncce2t = new global::System.Data.DataColumn(global::A.OMJB.B(130570), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncce2t);
                this.columncce31 = new global::System.Data.DataColumn(global::A.OMJB.B(130581), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncce31);
                this.columncce32 = new global::System.Data.DataColumn(global::A.OMJB.B(130592), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncce32);
                this.columncce33 = new global::System.Data.DataColumn(global::A.OMJB.B(130603), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncce33);
                this.columncce3t = new global::System.Data.DataColumn(global::A.OMJB.B(130614), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncce3t);
                this.columncde11 = new global::System.Data.DataColumn(global::A.OMJB.B(130625), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncde11);
                this.columncde12 = new global::System.Data.DataColumn(global::A.OMJB.B(130636), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncde12);
                this.columncde13 = new global::System.Data.DataColumn(global::A.OMJB.B(130647), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncde13);
                this.columncde1t = new global::System.Data.DataColumn(global::A.OMJB.B(130658), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncde1t);
                this.columncde21 = new global::System.Data.DataColumn(global::A.OMJB.B(130669), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncde21);
                this.columncde22 = new global::System.Data.DataColumn(global::A.OMJB.B(130680), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncde22);
                this.columncde23 = new global::System.Data.DataColumn(global::A.OMJB.B(130691), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncde23);
                this.columncde2t = new global::System.Data.DataColumn(global::A.OMJB.B(130702), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncde2t);
                this.columncde31 = new global::System.Data.DataColumn(global::A.OMJB.B(130713), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncde31);
                this.columncde32 = new global::System.Data.DataColumn(global::A.OMJB.B(130724), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncde32);
                this.columncde33 = new global::System.Data.DataColumn(global::A.OMJB.B(130735), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncde33);
                this.columncde3t = new global::System.Data.DataColumn(global::A.OMJB.B(130746), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncde3t);
                this.columnitc11 = new global::System.Data.DataColumn(global::A.OMJB.B(130757), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitc11);
                this.columnitc12 = new global::System.Data.DataColumn(global::A.OMJB.B(130768), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitc12);
                this.columnitc13 = new global::System.Data.DataColumn(global::A.OMJB.B(130779), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitc13);
                this.columnitc1t = new global::System.Data.DataColumn(global::A.OMJB.B(130790), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitc1t);
                this.columnL130 = new global::System.Data.DataColumn(global::A.OMJB.B(30020), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL130);
                this.columnL129 = new global::System.Data.DataColumn(global::A.OMJB.B(49003), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL129);
                this.columnce11 = new global::System.Data.DataColumn(global::A.OMJB.B(130801), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce11);
                this.columnce21 = new global::System.Data.DataColumn(global::A.OMJB.B(130810), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce21);
                this.columnce22 = new global::System.Data.DataColumn(global::A.OMJB.B(130819), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce22);
                this.columnce23 = new global::System.Data.DataColumn(global::A.OMJB.B(130828), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce23);
                this.columnce2T = new global::System.Data.DataColumn(global::A.OMJB.B(130837), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce2T);
                this.columnce31 = new global::System.Data.DataColumn(global::A.OMJB.B(130846), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce31);
                this.columnce32 = new global::System.Data.DataColumn(global::A.OMJB.B(130855), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce32);
                this.columnce33 = new global::System.Data.DataColumn(global::A.OMJB.B(130864), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce33);
                this.columnce34 = new global::System.Data.DataColumn(global::A.OMJB.B(130873), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce34);
                this.columnce35 = new global::System.Data.DataColumn(global::A.OMJB.B(130882), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce35);
                this.columnce36 = new global::System.Data.DataColumn(global::A.OMJB.B(130891), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce36);
                this.columnce3T = new global::System.Data.DataColumn(global::A.OMJB.B(130900), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce3T);
                this.columnceA = new global::System.Data.DataColumn(global::A.OMJB.B(130909), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnceA);
                this.columnce41 = new global::System.Data.DataColumn(global::A.OMJB.B(130916), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce41);
                this.columnceB = new global::System.Data.DataColumn(global::A.OMJB.B(130925), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnceB);
                this.columnceT = new global::System.Data.DataColumn(global::A.OMJB.B(130932), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnceT);
                this.columncd11 = new global::System.Data.DataColumn(global::A.OMJB.B(130939), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd11);
                this.columncd21 = new global::System.Data.DataColumn(global::A.OMJB.B(130948), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd21);
                this.columncd22 = new global::System.Data.DataColumn(global::A.OMJB.B(130957), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd22);
                this.columncd23 = new global::System.Data.DataColumn(global::A.OMJB.B(130966), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd23);
                this.columncd2T = new global::System.Data.DataColumn(global::A.OMJB.B(130975), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd2T);
                this.columncd31 = new global::System.Data.DataColumn(global::A.OMJB.B(130984), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd31);
                this.columncd32 = new global::System.Data.DataColumn(global::A.OMJB.B(130993), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd32);
                this.columncd35 = new global::System.Data.DataColumn(global::A.OMJB.B(131002), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd35);
                this.columncd36 = new global::System.Data.DataColumn(global::A.OMJB.B(131011), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd36);
                this.columncd3T = new global::System.Data.DataColumn(global::A.OMJB.B(131020), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd3T);
                this.columncdA = new global::System.Data.DataColumn(global::A.OMJB.B(131029), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncdA);
                this.columncd41 = new global::System.Data.DataColumn(global::A.OMJB.B(131036), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd41);
                this.columncdB = new global::System.Data.DataColumn(global::A.OMJB.B(131045), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncdB);
                this.columncdT = new global::System.Data.DataColumn(global::A.OMJB.B(131052), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncdT);
                this.columncc11 = new global::System.Data.DataColumn(global::A.OMJB.B(131059), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncc11);
                this.columncc23 = new global::System.Data.DataColumn(global::A.OMJB.B(131068), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncc23);
                this.columncc2T = new global::System.Data.DataColumn(global::A.OMJB.B(131077), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncc2T);
                this.columncc35 = new global::System.Data.DataColumn(global::A.OMJB.B(131086), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncc35);
                this.columncc36 = new global::System.Data.DataColumn(global::A.OMJB.B(131095), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncc36);
                this.columncc3T = new global::System.Data.DataColumn(global::A.OMJB.B(131104), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncc3T);
                this.columnccA = new global::System.Data.DataColumn(global::A.OMJB.B(131113), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccA);
                this.columncc41 = new global::System.Data.DataColumn(global::A.OMJB.B(131120), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncc41);
                this.columnccB = new global::System.Data.DataColumn(global::A.OMJB.B(131129), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccB);
                this.columnccT = new global::System.Data.DataColumn(global::A.OMJB.B(131136), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccT);
                this.columnOT1 = new global::System.Data.DataColumn(global::A.OMJB.B(131143), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOT1);
                this.columnOT2 = new global::System.Data.DataColumn(global::A.OMJB.B(131150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOT2);
                this.columnL31 = new global::System.Data.DataColumn(global::A.OMJB.B(48809), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL31);
                this.columnL32 = new global::System.Data.DataColumn(global::A.OMJB.B(28983), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL32);
                this.columnL33 = new global::System.Data.DataColumn(global::A.OMJB.B(28990), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL33);
                this.columnL33_1 = new global::System.Data.DataColumn(global::A.OMJB.B(18562), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL33_1);
                this.columnL34 = new global::System.Data.DataColumn(global::A.OMJB.B(28997), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34);
                this.columnL35 = new global::System.Data.DataColumn(global::A.OMJB.B(114920), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL35);
                this.columnL41 = new global::System.Data.DataColumn(global::A.OMJB.B(33250), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL41);
                this.columnL42 = new global::System.Data.DataColumn(global::A.OMJB.B(33257), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL42);
                this.columnL43 = new global::System.Data.DataColumn(global::A.OMJB.B(33264), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL43);
                this.columnL51 = new global::System.Data.DataColumn(global::A.OMJB.B(48852), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL51);
                this.columnL51_1 = new global::System.Data.DataColumn(global::A.OMJB.B(131157), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL51_1);
                this.columnid1.MaxLength = 12;
                this.columnid2.MaxLength = 12;
                this.columnid3.MaxLength = 12;
                this.columnOT1.MaxLength = 64;
                this.columnOT2.MaxLength = 64;
                this.columnL51_1.MaxLength = 128;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T1229Row NewT1229Row() {
                return ((T1229Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T1229Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T1229Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T1229RowChanged != null)) {
                    this.T1229RowChanged(this, new T1229RowChangeEvent(((T1229Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T1229RowChanging != null)) {
                    this.T1229RowChanging(this, new T1229RowChangeEvent(((T1229Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T1229RowDeleted != null)) {
                    this.T1229RowDeleted(this, new T1229RowChangeEvent(((T1229Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T1229RowDeleting != null)) {
                    this.T1229RowDeleting(this, new T1229RowChangeEvent(((T1229Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveT1229Row(T1229Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxDataRep ds = new TaxDataRep();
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
                attribute2.FixedValue = global::A.OMJB.B(131168);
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
        public sealed partial class T1231DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnLine1;
            
            private global::System.Data.DataColumn columnLine3;
            
            private global::System.Data.DataColumn columnLine4;
            
            private global::System.Data.DataColumn columnLine5;
            
            private global::System.Data.DataColumn columnLine6;
            
            private global::System.Data.DataColumn columnLine7;
            
            private global::System.Data.DataColumn columnLine8;
            
            private global::System.Data.DataColumn columnLine9;
            
            private global::System.Data.DataColumn columnLine10;
            
            private global::System.Data.DataColumn columnLine11;
            
            private global::System.Data.DataColumn columnLine12;
            
            private global::System.Data.DataColumn columnLine13;
            
            private global::System.Data.DataColumn columnLine14;
            
            private global::System.Data.DataColumn columnLine15;
            
            private global::System.Data.DataColumn columnLine16;
            
            private global::System.Data.DataColumn columnLine17;
            
            private T1231RowChangeEventHandler T1231RowChanging;
            
            private T1231RowChangeEventHandler T1231RowChanged;
            
            private T1231RowChangeEventHandler T1231RowDeleting;
            
            private T1231RowChangeEventHandler T1231RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T1231DataTable() {
                this.TableName = global::A.OMJB.B(27664);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal T1231DataTable(global::System.Data.DataTable table) {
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
            protected T1231DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
        }
    }
}

#pragma warning restore 1591
