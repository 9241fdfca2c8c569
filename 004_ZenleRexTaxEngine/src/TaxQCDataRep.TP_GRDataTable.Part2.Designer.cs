namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class TaxQCDataRep : global::System.Data.DataSet {

    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public sealed partial class TP_GRDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.columnSIN = new global::System.Data.DataColumn(global::A.OMJB.B(2463), typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSIN);
            this.columnL105_1 = new global::System.Data.DataColumn(global::A.OMJB.B(37591), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL105_1);
            this.columnL105_2 = new global::System.Data.DataColumn(global::A.OMJB.B(37604), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL105_2);
            this.columnL105_3 = new global::System.Data.DataColumn(global::A.OMJB.B(37617), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL105_3);
            this.columnL142_1 = new global::System.Data.DataColumn(global::A.OMJB.B(37630), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL142_1);
            this.columnL142_2 = new global::System.Data.DataColumn(global::A.OMJB.B(37643), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL142_2);
            this.columnL142_3 = new global::System.Data.DataColumn(global::A.OMJB.B(37656), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL142_3);
            this.columnL142_4 = new global::System.Data.DataColumn(global::A.OMJB.B(37669), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL142_4);
            this.columnL142_5 = new global::System.Data.DataColumn(global::A.OMJB.B(37682), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL142_5);
            this.columnL201 = new global::System.Data.DataColumn(global::A.OMJB.B(22335), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL201);
            this.columnL201_1 = new global::System.Data.DataColumn(global::A.OMJB.B(37695), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL201_1);
            this.columnL201_1_1 = new global::System.Data.DataColumn(global::A.OMJB.B(37708), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL201_1_1);
            this.columnL201_1_2 = new global::System.Data.DataColumn(global::A.OMJB.B(37725), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL201_1_2);
            this.columnL201_2 = new global::System.Data.DataColumn(global::A.OMJB.B(37742), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL201_2);
            this.columnL201_3 = new global::System.Data.DataColumn(global::A.OMJB.B(37755), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL201_3);
            this.columnL201_4 = new global::System.Data.DataColumn(global::A.OMJB.B(37768), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL201_4);
            this.columnL201_5 = new global::System.Data.DataColumn(global::A.OMJB.B(37781), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL201_5);
            this.columnL201_6 = new global::System.Data.DataColumn(global::A.OMJB.B(37794), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL201_6);
            this.columnL201_7 = new global::System.Data.DataColumn(global::A.OMJB.B(37807), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL201_7);
            this.columnL201_8 = new global::System.Data.DataColumn(global::A.OMJB.B(37820), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL201_8);
            this.columnL201_9 = new global::System.Data.DataColumn(global::A.OMJB.B(37833), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL201_9);
            this.columnL225_1_1 = new global::System.Data.DataColumn(global::A.OMJB.B(22470), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL225_1_1);
            this.columnL225_1 = new global::System.Data.DataColumn(global::A.OMJB.B(37846), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL225_1);
            this.columnL225_2 = new global::System.Data.DataColumn(global::A.OMJB.B(37859), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL225_2);
            this.columnL225_3 = new global::System.Data.DataColumn(global::A.OMJB.B(37872), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL225_3);
            this.columnL225_4 = new global::System.Data.DataColumn(global::A.OMJB.B(37885), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL225_4);
            this.columnL225_5 = new global::System.Data.DataColumn(global::A.OMJB.B(37898), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL225_5);
            this.columnL297_1 = new global::System.Data.DataColumn(global::A.OMJB.B(37911), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL297_1);
            this.columnL297_2 = new global::System.Data.DataColumn(global::A.OMJB.B(37924), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL297_2);
            this.columnL297_3 = new global::System.Data.DataColumn(global::A.OMJB.B(37937), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL297_3);
            this.columnL297_4 = new global::System.Data.DataColumn(global::A.OMJB.B(37950), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL297_4);
            this.columnL297_5 = new global::System.Data.DataColumn(global::A.OMJB.B(37963), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL297_5);
            this.columnL297_6 = new global::System.Data.DataColumn(global::A.OMJB.B(37976), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL297_6);
            this.columnL297_7 = new global::System.Data.DataColumn(global::A.OMJB.B(37989), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL297_7);
            this.columnL356_1 = new global::System.Data.DataColumn(global::A.OMJB.B(38002), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL356_1);
            this.columnL356_2 = new global::System.Data.DataColumn(global::A.OMJB.B(38015), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL356_2);
            this.columnL356_3 = new global::System.Data.DataColumn(global::A.OMJB.B(38028), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL356_3);
            this.columnL356_4 = new global::System.Data.DataColumn(global::A.OMJB.B(38041), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL356_4);
            this.columnL356_5 = new global::System.Data.DataColumn(global::A.OMJB.B(38054), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL356_5);
            this.columnL356_6 = new global::System.Data.DataColumn(global::A.OMJB.B(38067), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL356_6);
            this.columnL356_7 = new global::System.Data.DataColumn(global::A.OMJB.B(38080), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL356_7);
            this.columnL358_1 = new global::System.Data.DataColumn(global::A.OMJB.B(38093), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL358_1);
            this.columnL358_2 = new global::System.Data.DataColumn(global::A.OMJB.B(38106), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL358_2);
            this.columnL358_3 = new global::System.Data.DataColumn(global::A.OMJB.B(38119), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL358_3);
            this.columnL358_4 = new global::System.Data.DataColumn(global::A.OMJB.B(38132), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL358_4);
            this.columnL358_5 = new global::System.Data.DataColumn(global::A.OMJB.B(38145), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL358_5);
            this.columnL358_6 = new global::System.Data.DataColumn(global::A.OMJB.B(38158), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL358_6);
            this.columnL358_7 = new global::System.Data.DataColumn(global::A.OMJB.B(38171), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL358_7);
            this.columnL358_10 = new global::System.Data.DataColumn(global::A.OMJB.B(38184), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL358_10);
            this.columnL358_11 = new global::System.Data.DataColumn(global::A.OMJB.B(38199), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL358_11);
            this.columnL358_12 = new global::System.Data.DataColumn(global::A.OMJB.B(38214), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL358_12);
            this.columnL358_13 = new global::System.Data.DataColumn(global::A.OMJB.B(38229), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL358_13);
            this.columnL358_14 = new global::System.Data.DataColumn(global::A.OMJB.B(38244), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL358_14);
            this.columnL358_16 = new global::System.Data.DataColumn(global::A.OMJB.B(38259), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL358_16);
            this.columnL401_1 = new global::System.Data.DataColumn(global::A.OMJB.B(30506), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL401_1);
            this.columnL401A_2 = new global::System.Data.DataColumn(global::A.OMJB.B(38274), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL401A_2);
            this.columnL401A_3 = new global::System.Data.DataColumn(global::A.OMJB.B(38289), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL401A_3);
            this.columnL401A_4 = new global::System.Data.DataColumn(global::A.OMJB.B(38304), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL401A_4);
            this.columnL401A_6 = new global::System.Data.DataColumn(global::A.OMJB.B(38319), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL401A_6);
            this.columnL401A_7 = new global::System.Data.DataColumn(global::A.OMJB.B(38334), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL401A_7);
            this.columnL401A_8 = new global::System.Data.DataColumn(global::A.OMJB.B(38349), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL401A_8);
            this.columnL401B_2 = new global::System.Data.DataColumn(global::A.OMJB.B(38364), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL401B_2);
            this.columnL401B_3 = new global::System.Data.DataColumn(global::A.OMJB.B(38379), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL401B_3);
            this.columnL401B_4 = new global::System.Data.DataColumn(global::A.OMJB.B(38394), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL401B_4);
            this.columnL401B_6 = new global::System.Data.DataColumn(global::A.OMJB.B(38409), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL401B_6);
            this.columnL401B_7 = new global::System.Data.DataColumn(global::A.OMJB.B(38424), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL401B_7);
            this.columnL401B_8 = new global::System.Data.DataColumn(global::A.OMJB.B(38439), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL401B_8);
            this.columnL401C_2 = new global::System.Data.DataColumn(global::A.OMJB.B(38454), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL401C_2);
            this.columnL401C_3 = new global::System.Data.DataColumn(global::A.OMJB.B(38469), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL401C_3);
            this.columnL401C_4 = new global::System.Data.DataColumn(global::A.OMJB.B(38484), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL401C_4);
            this.columnL401C_6 = new global::System.Data.DataColumn(global::A.OMJB.B(38499), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL401C_6);
            this.columnL401C_7 = new global::System.Data.DataColumn(global::A.OMJB.B(38514), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL401C_7);
            this.columnL401C_8 = new global::System.Data.DataColumn(global::A.OMJB.B(38529), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL401C_8);
            this.columnL414_1 = new global::System.Data.DataColumn(global::A.OMJB.B(38544), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL414_1);
            this.columnL414_2 = new global::System.Data.DataColumn(global::A.OMJB.B(38557), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL414_2);
            this.columnL414_3 = new global::System.Data.DataColumn(global::A.OMJB.B(38570), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL414_3);
            this.columnL414_4 = new global::System.Data.DataColumn(global::A.OMJB.B(38583), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL414_4);
            this.columnL414_5 = new global::System.Data.DataColumn(global::A.OMJB.B(38596), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL414_5);
            this.columnL414_6 = new global::System.Data.DataColumn(global::A.OMJB.B(38609), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL414_6);
            this.columnL414_10 = new global::System.Data.DataColumn(global::A.OMJB.B(38622), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL414_10);
            this.columnL414_11 = new global::System.Data.DataColumn(global::A.OMJB.B(38637), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL414_11);
            this.columnL414_12 = new global::System.Data.DataColumn(global::A.OMJB.B(38652), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL414_12);
            this.columnL414_13 = new global::System.Data.DataColumn(global::A.OMJB.B(38667), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL414_13);
            this.columnL414_14 = new global::System.Data.DataColumn(global::A.OMJB.B(38682), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL414_14);
            this.columnL432_1 = new global::System.Data.DataColumn(global::A.OMJB.B(38697), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_1);
            this.columnL432_2 = new global::System.Data.DataColumn(global::A.OMJB.B(38710), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_2);
            this.columnL432_4 = new global::System.Data.DataColumn(global::A.OMJB.B(38723), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_4);
            this.columnL432_5 = new global::System.Data.DataColumn(global::A.OMJB.B(38736), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_5);
            this.columnL432_6 = new global::System.Data.DataColumn(global::A.OMJB.B(38749), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_6);
            this.columnL432_7 = new global::System.Data.DataColumn(global::A.OMJB.B(38762), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_7);
            this.columnL432_8 = new global::System.Data.DataColumn(global::A.OMJB.B(38775), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_8);
            this.columnL432_9 = new global::System.Data.DataColumn(global::A.OMJB.B(38788), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_9);
            this.columnL432_10 = new global::System.Data.DataColumn(global::A.OMJB.B(38801), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_10);
            this.columnL432_11 = new global::System.Data.DataColumn(global::A.OMJB.B(38816), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_11);
            this.columnL432_12 = new global::System.Data.DataColumn(global::A.OMJB.B(38831), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_12);
            this.columnL432_13 = new global::System.Data.DataColumn(global::A.OMJB.B(38846), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_13);
            this.columnL432_14 = new global::System.Data.DataColumn(global::A.OMJB.B(38861), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_14);
            this.columnL432_15 = new global::System.Data.DataColumn(global::A.OMJB.B(38876), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_15);
            this.columnL432_16 = new global::System.Data.DataColumn(global::A.OMJB.B(38891), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_16);
            this.columnL432_17_1 = new global::System.Data.DataColumn(global::A.OMJB.B(38906), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_17_1);
            this.columnL432_17 = new global::System.Data.DataColumn(global::A.OMJB.B(38925), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_17);
            this.columnL432_18 = new global::System.Data.DataColumn(global::A.OMJB.B(38940), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_18);
            this.columnL432_19 = new global::System.Data.DataColumn(global::A.OMJB.B(38955), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_19);
            this.columnL432_20 = new global::System.Data.DataColumn(global::A.OMJB.B(38970), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_20);
            this.columnL432_21 = new global::System.Data.DataColumn(global::A.OMJB.B(38985), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_21);
            this.columnL432_24 = new global::System.Data.DataColumn(global::A.OMJB.B(39000), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_24);
            this.columnL432_25 = new global::System.Data.DataColumn(global::A.OMJB.B(39015), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_25);
            this.columnL432_26 = new global::System.Data.DataColumn(global::A.OMJB.B(39030), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_26);
            this.columnL432_26_1 = new global::System.Data.DataColumn(global::A.OMJB.B(39045), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_26_1);
            this.columnL432_27 = new global::System.Data.DataColumn(global::A.OMJB.B(39064), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_27);
            this.columnL432_28 = new global::System.Data.DataColumn(global::A.OMJB.B(39079), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_28);
            this.columnL432_29 = new global::System.Data.DataColumn(global::A.OMJB.B(39094), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_29);
            this.columnL432_30 = new global::System.Data.DataColumn(global::A.OMJB.B(39109), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_30);
            this.columnL432_31 = new global::System.Data.DataColumn(global::A.OMJB.B(39124), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_31);
            this.columnL432_32 = new global::System.Data.DataColumn(global::A.OMJB.B(39139), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_32);
            this.columnL445_1 = new global::System.Data.DataColumn(global::A.OMJB.B(39154), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_1);
            this.columnL445_2 = new global::System.Data.DataColumn(global::A.OMJB.B(39167), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_2);
            this.columnL445_3 = new global::System.Data.DataColumn(global::A.OMJB.B(39180), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_3);
            this.columnL445_5 = new global::System.Data.DataColumn(global::A.OMJB.B(39193), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_5);
            this.columnL445_6 = new global::System.Data.DataColumn(global::A.OMJB.B(39206), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_6);
            this.columnL445_7 = new global::System.Data.DataColumn(global::A.OMJB.B(39219), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_7);
            this.columnL445_8 = new global::System.Data.DataColumn(global::A.OMJB.B(39232), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_8);
            this.columnL445_9 = new global::System.Data.DataColumn(global::A.OMJB.B(39245), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_9);
            this.columnL445_10 = new global::System.Data.DataColumn(global::A.OMJB.B(39258), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_10);
            this.columnL445_11 = new global::System.Data.DataColumn(global::A.OMJB.B(39273), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_11);
            this.columnL445_12 = new global::System.Data.DataColumn(global::A.OMJB.B(39288), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_12);
            this.columnL445_13 = new global::System.Data.DataColumn(global::A.OMJB.B(39303), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_13);
            this.columnL445_14 = new global::System.Data.DataColumn(global::A.OMJB.B(39318), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_14);
            this.columnL445_15 = new global::System.Data.DataColumn(global::A.OMJB.B(16897), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_15);
            this.columnL445_16 = new global::System.Data.DataColumn(global::A.OMJB.B(39333), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_16);
            this.columnL445_17 = new global::System.Data.DataColumn(global::A.OMJB.B(39348), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_17);
            this.columnL445_18 = new global::System.Data.DataColumn(global::A.OMJB.B(39363), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_18);
            this.columnL445_19 = new global::System.Data.DataColumn(global::A.OMJB.B(39378), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_19);
            this.columnL445_20 = new global::System.Data.DataColumn(global::A.OMJB.B(39393), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_20);
            this.columnL445_21 = new global::System.Data.DataColumn(global::A.OMJB.B(22402), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_21);
            this.columnL445_37 = new global::System.Data.DataColumn(global::A.OMJB.B(39408), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_37);
            this.columnL466_1 = new global::System.Data.DataColumn(global::A.OMJB.B(39423), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_1);
            this.columnL466_2 = new global::System.Data.DataColumn(global::A.OMJB.B(39436), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_2);
            this.columnL466_3 = new global::System.Data.DataColumn(global::A.OMJB.B(39449), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_3);
            this.columnL466_5 = new global::System.Data.DataColumn(global::A.OMJB.B(39462), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_5);
            this.columnL466_6 = new global::System.Data.DataColumn(global::A.OMJB.B(39475), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_6);
            this.columnL466_7 = new global::System.Data.DataColumn(global::A.OMJB.B(39488), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_7);
            this.columnL466_8 = new global::System.Data.DataColumn(global::A.OMJB.B(39501), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_8);
            this.columnL466_9 = new global::System.Data.DataColumn(global::A.OMJB.B(39514), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_9);
            this.columnL466_10 = new global::System.Data.DataColumn(global::A.OMJB.B(39527), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_10);
            this.columnL466_15 = new global::System.Data.DataColumn(global::A.OMJB.B(39542), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_15);
            this.columnL466_20 = new global::System.Data.DataColumn(global::A.OMJB.B(39557), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_20);
            this.columnL466_21 = new global::System.Data.DataColumn(global::A.OMJB.B(39572), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_21);
            this.columnL466_22 = new global::System.Data.DataColumn(global::A.OMJB.B(39587), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_22);
            this.columnL466_23 = new global::System.Data.DataColumn(global::A.OMJB.B(39602), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_23);
            this.columnL466_24 = new global::System.Data.DataColumn(global::A.OMJB.B(39617), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_24);
            this.columnL466_25 = new global::System.Data.DataColumn(global::A.OMJB.B(39632), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_25);
            this.columnL466_26 = new global::System.Data.DataColumn(global::A.OMJB.B(39647), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_26);
            this.columnL466_27 = new global::System.Data.DataColumn(global::A.OMJB.B(39662), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_27);
            this.columnL466_28 = new global::System.Data.DataColumn(global::A.OMJB.B(39677), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_28);
            this.columnL466_29 = new global::System.Data.DataColumn(global::A.OMJB.B(39692), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_29);
            this.columnL466_30 = new global::System.Data.DataColumn(global::A.OMJB.B(39707), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_30);
            this.columnL201.MaxLength = 5;
        }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public TP_GRRow NewTP_GRRow() {
            return ((TP_GRRow)(this.NewRow()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new TP_GRRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Type GetRowType() {
            return typeof(TP_GRRow);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.TP_GRRowChanged != null)) {
                this.TP_GRRowChanged(this, new TP_GRRowChangeEvent(((TP_GRRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.TP_GRRowChanging != null)) {
                this.TP_GRRowChanging(this, new TP_GRRowChangeEvent(((TP_GRRow)(e.Row)), e.Action));
            }
        }
    }
    }
}

#pragma warning restore 1591
