#pragma warning disable 1591

namespace ZenleRex.TaxEngine {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public sealed partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class TP965_55Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Embraced15BonusIsNull() {
                return this.IsNull(this.A.Embraced15BonusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetEmbraced15BonusNull() {
                this[this.A.Embraced15BonusColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ContinuedActivityBonusIsNull() {
                return this.IsNull(this.A.ContinuedActivityBonusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetContinuedActivityBonusNull() {
                this[this.A.ContinuedActivityBonusColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool NoticesNotRequiredIsNull() {
                return this.IsNull(this.A.NoticesNotRequiredColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNoticesNotRequiredNull() {
                this[this.A.NoticesNotRequiredColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class UserCapitalGainRow : global::System.Data.DataRow {
            
            private UserCapitalGainDataTable tableUserCapitalGain;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal UserCapitalGainRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserCapitalGain = ((UserCapitalGainDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'ID\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int CompositeAssetID {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.CompositeAssetIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'CompositeAssetID\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.CompositeAssetIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CompositeAssetSourceIDs {
                get {
                    try {
                        return ((string)(this[this.tableUserCapitalGain.CompositeAssetSourceIDsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'CompositeAssetSourceIDs\' in table \'UserCapitalGain\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.CompositeAssetSourceIDsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Tentative14thYear {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.Tentative14thYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Tentative14thYear\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.Tentative14thYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AcquisitionCost {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.AcquisitionCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'AcquisitionCost\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.AcquisitionCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double PreDepreciationAdjCost {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.PreDepreciationAdjCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'PreDepreciationAdjCost\' in table \'UserCapitalGain\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.PreDepreciationAdjCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AcceleratedDepreciationAdjustment {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.AcceleratedDepreciationAdjustmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'AcceleratedDepreciationAdjustment\' in table \'UserCapitalGain\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.AcceleratedDepreciationAdjustmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int FinalizedYear {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.FinalizedYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'FinalizedYear\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.FinalizedYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string FinalizedYearSource {
                get {
                    try {
                        return ((string)(this[this.tableUserCapitalGain.FinalizedYearSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'FinalizedYearSource\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.FinalizedYearSourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int TotalApplicableLossThisYear {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.TotalApplicableLossThisYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'TotalApplicableLossThisYear\' in table \'UserCapitalGain\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.TotalApplicableLossThisYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double UtilizedLossAmount {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.UtilizedLossAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'UtilizedLossAmount\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.UtilizedLossAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ActualCapitalGainMade {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.ActualCapitalGainMadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'ActualCapitalGainMade\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.ActualCapitalGainMadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CompensationLossCFD {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.CompensationLossCFDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'CompensationLossCFD\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.CompensationLossCFDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ApplicableLossYear1 {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.ApplicableLossYear1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'ApplicableLossYear1\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.ApplicableLossYear1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ApplicableLossYear1Source {
                get {
                    try {
                        return ((string)(this[this.tableUserCapitalGain.ApplicableLossYear1SourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'ApplicableLossYear1Source\' in table \'UserCapitalGain\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.ApplicableLossYear1SourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int RemainingTaxableYears1 {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.RemainingTaxableYears1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'RemainingTaxableYears1\' in table \'UserCapitalGain\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.RemainingTaxableYears1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OriginalLossAmount1 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.OriginalLossAmount1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'OriginalLossAmount1\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.OriginalLossAmount1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double UtilizedLossAmount1 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.UtilizedLossAmount1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'UtilizedLossAmount1\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.UtilizedLossAmount1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RemainingLossAmount1 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.RemainingLossAmount1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'RemainingLossAmount1\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.RemainingLossAmount1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ApplicableLossYear2 {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.ApplicableLossYear2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'ApplicableLossYear2\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.ApplicableLossYear2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ApplicableLossYear2Source {
                get {
                    try {
                        return ((string)(this[this.tableUserCapitalGain.ApplicableLossYear2SourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'ApplicableLossYear2Source\' in table \'UserCapitalGain\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.ApplicableLossYear2SourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int RemainingTaxableYears2 {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.RemainingTaxableYears2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'RemainingTaxableYears2\' in table \'UserCapitalGain\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.RemainingTaxableYears2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OriginalLossAmount2 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.OriginalLossAmount2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'OriginalLossAmount2\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.OriginalLossAmount2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double UtilizedLossAmount2 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.UtilizedLossAmount2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'UtilizedLossAmount2\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.UtilizedLossAmount2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RemainingLossAmount2 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.RemainingLossAmount2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'RemainingLossAmount2\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.RemainingLossAmount2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ApplicableLossYear3 {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.ApplicableLossYear3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'ApplicableLossYear3\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.ApplicableLossYear3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ApplicableLossYear3Source {
                get {
                    try {
                        return ((string)(this[this.tableUserCapitalGain.ApplicableLossYear3SourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'ApplicableLossYear3Source\' in table \'UserCapitalGain\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.ApplicableLossYear3SourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int RemainingTaxableYears3 {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.RemainingTaxableYears3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'RemainingTaxableYears3\' in table \'UserCapitalGain\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.RemainingTaxableYears3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OriginalLossAmount3 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.OriginalLossAmount3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'OriginalLossAmount3\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.OriginalLossAmount3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double UtilizedLossAmount3 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.UtilizedLossAmount3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'UtilizedLossAmount3\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.UtilizedLossAmount3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RemainingLossAmount3 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.RemainingLossAmount3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'RemainingLossAmount3\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.RemainingLossAmount3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ApplicableLossYear4 {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.ApplicableLossYear4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'ApplicableLossYear4\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.ApplicableLossYear4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ApplicableLossYear4Source {
                get {
                    try {
                        return ((string)(this[this.tableUserCapitalGain.ApplicableLossYear4SourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'ApplicableLossYear4Source\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.ApplicableLossYear4SourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int RemainingTaxableYears4 {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.RemainingTaxableYears4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'RemainingTaxableYears4\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.RemainingTaxableYears4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OriginalLossAmount4 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.OriginalLossAmount4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'OriginalLossAmount4\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.OriginalLossAmount4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double UtilizedLossAmount4 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.UtilizedLossAmount4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'UtilizedLossAmount4\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.UtilizedLossAmount4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RemainingLossAmount4 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.RemainingLossAmount4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'RemainingLossAmount4\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.RemainingLossAmount4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ApplicableLossYear5 {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.ApplicableLossYear5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'ApplicableLossYear5\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.ApplicableLossYear5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ApplicableLossYear5Source {
                get {
                    try {
                        return ((string)(this[this.tableUserCapitalGain.ApplicableLossYear5SourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'ApplicableLossYear5Source\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.ApplicableLossYear5SourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int RemainingTaxableYears5 {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.RemainingTaxableYears5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'RemainingTaxableYears5\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.RemainingTaxableYears5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OriginalLossAmount5 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.OriginalLossAmount5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'OriginalLossAmount5\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.OriginalLossAmount5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double UtilizedLossAmount5 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.UtilizedLossAmount5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'UtilizedLossAmount5\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.UtilizedLossAmount5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RemainingLossAmount5 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.RemainingLossAmount5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'RemainingLossAmount5\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.RemainingLossAmount5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ApplicableLossYear6 {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.ApplicableLossYear6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'ApplicableLossYear6\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.ApplicableLossYear6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ApplicableLossYear6Source {
                get {
                    try {
                        return ((string)(this[this.tableUserCapitalGain.ApplicableLossYear6SourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'ApplicableLossYear6Source\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.ApplicableLossYear6SourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int RemainingTaxableYears6 {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.RemainingTaxableYears6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'RemainingTaxableYears6\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.RemainingTaxableYears6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OriginalLossAmount6 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.OriginalLossAmount6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'OriginalLossAmount6\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.OriginalLossAmount6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double UtilizedLossAmount6 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.UtilizedLossAmount6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'UtilizedLossAmount6\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.UtilizedLossAmount6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RemainingLossAmount6 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.RemainingLossAmount6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'RemainingLossAmount6\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.RemainingLossAmount6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ApplicableLossYear7 {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.ApplicableLossYear7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'ApplicableLossYear7\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.ApplicableLossYear7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ApplicableLossYear7Source {
                get {
                    try {
                        return ((string)(this[this.tableUserCapitalGain.ApplicableLossYear7SourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'ApplicableLossYear7Source\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.ApplicableLossYear7SourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int RemainingTaxableYears7 {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.RemainingTaxableYears7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'RemainingTaxableYears7\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.RemainingTaxableYears7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OriginalLossAmount7 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.OriginalLossAmount7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'OriginalLossAmount7\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.OriginalLossAmount7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double UtilizedLossAmount7 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.UtilizedLossAmount7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'UtilizedLossAmount7\' in table \'UserCapitalGain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.UtilizedLossAmount7Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
