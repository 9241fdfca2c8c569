#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
    
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class UserNetFederalTaxRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetdeductibleIdaRNull() {
                this[this.A.deductibleIdaRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsdeductiblePensionContributionNull() {
                return this.IsNull(this.A.deductiblePensionContributionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetdeductiblePensionContributionNull() {
                this[this.A.deductiblePensionContributionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsdeductibleSelfISomeTaxesNull() {
                return this.IsNull(this.A.deductibleSelfISomeTaxesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetdeductibleSelfISomeTaxesNull() {
                this[this.A.deductibleSelfISomeTaxesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsdepreciationExpensesNull() {
                return this.IsNull(this.A.depreciationExpensesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetdepreciationExpensesNull() {
                this[this.A.depreciationExpensesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsedEducationSavingsALE529_1Null() {
                return this.IsNull(this.A.edEducationSavingsALE529_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetedEducationSavingsALE529_1Null() {
                this[this.A.edEducationSavingsALE529_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsgL_over170000Null() {
                return this.IsNull(this.A.glL_over170000Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetgL_over170000Null() {
                this[this.A.glL_over170000Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsInsuranceNull() {
                return this.IsNull(this.A.insuranceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetInsuranceNull() {
                this[this.A.insuranceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsOtherIncomeNull() {
                return this.IsNull(this.A.otherIncomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetOtherIncomeNull() {
                this[this.A.otherIncomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsOthDeductionNull() {
                return this.IsNull(this.A.othDeductionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetOthDeductionNull() {
                this[this.A.othDeductionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsOthIncomeNull() {
                return this.IsNull(this.A.othIncomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetOthIncomeNull() {
                this[this.A.othIncomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPnsNull() {
                return this.IsNull(this.A.pnsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPnsNull() {
                this[this.A.pnsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsRentAndRoyalty1Null() {
                return this.IsNull(this.A.rentAndRoyalty1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetRentAndRoyalty1Null() {
                this[this.A.rentAndRoyalty1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsRentAndRoyaltyNull() {
                return this.IsNull(this.A.rentAndRoyaltyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetRentAndRoyaltyNull() {
                this[this.A.rentAndRoyaltyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsResidentialEnergyClimateNull() {
                return this.IsNull(this.A.residentialEnergyClimateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetResidentialEnergyClimateNull() {
                this[this.A.residentialEnergyClimateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTotalAdjustmentsNull() {
                return this.IsNull(this.A.totalAdjustmentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTotalAdjustmentsNull() {
                this[this.A.totalAdjustmentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTotalMedicalAndDentalNull() {
                return this.IsNull(this.A.totalMedicalAndDentalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTotalMedicalAndDentalNull() {
                this[this.A.totalMedicalAndDentalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTotalSchrINull() {
                return this.IsNull(this.A.totalSchrIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTotalSchrINull() {
                this[this.A.totalSchrIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTotalTaxpayerIntCare_ExNull() {
                return this.IsNull(this.A.totalTaxpayerIntCare_Ex61UColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTotalTaxpayerIntCare_ExNull() {
                this[this.A.totalTaxpayerIntCare_Ex61UColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTotalUnemploymentInsuranceNull() {
                return this.IsNull(this.A.totalUnemploymentInsuranceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTotalUnemploymentInsuranceNull() {
                this[this.A.totalUnemploymentInsuranceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTuitionCreditNull() {
                return this.IsNull(this.A.tuitionCreditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTuitionCreditNull() {
                this[this.A.tuitionCreditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWorkCreditNull() {
                return this.IsNull(this.A.workCreditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWorkCreditNull() {
                this[this.A.workCreditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWorkExpensesNull() {
                return this.IsNull(this.A.workExpensesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWorkExpensesNull() {
                this[this.A.workExpensesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWorkOpportunityCreditNull() {
                return this.IsNull(this.A.workOpportunityCreditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWorkOpportunityCreditNull() {
                this[this.A.workOpportunityCreditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsYearlyContributionNull() {
                return this.IsNull(this.A.yearlyContributionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetYearlyContributionNull() {
                this[this.A.yearlyContributionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZoneCreditNull() {
                return this.IsNull(this.A.zoneCreditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZoneCreditNull() {
                this[this.A.zoneCreditColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public sealed partial class UserNetIncomeRow : global::System.Data.DataRow {
            
            private UserNetIncomeDataTable tableUserNetIncome;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal UserNetIncomeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserNetIncome = ((UserNetIncomeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int UserID {
                get {
                    try {
                        return ((int)(this[this.tableUserNetIncome.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'पूरा नाम\' कॉलम में नल मान है।", e);
                    }
                }
                set {
                    this[this.tableUserNetIncome.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double A1General {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.A1GeneralColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'परिचय\' कॉलम में नल मान है।", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableUserNetIncome.A1GeneralColumn) || (((double)(this[this.tableUserNetIncome.A1GeneralColumn])) != value))) {
                        this[this.tableUserNetIncome.A1GeneralColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double A2Qualitative {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.A2QualitativeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'गुणात्मक\' कॉलम में नल मान है।", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableUserNetIncome.A2QualitativeColumn) || (((double)(this[this.tableUserNetIncome.A2QualitativeColumn])) != value))) {
                        this[this.tableUserNetIncome.A2QualitativeColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double A3Quantitative {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.A3QuantitativeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'आईटी-ओएसए\' कॉलम में नल मान है।", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableUserNetIncome.A3QuantitativeColumn) || (((double)(this[this.tableUserNetIncome.A3QuantitativeColumn])) != value))) {
                        this[this.tableUserNetIncome.A3QuantitativeColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double A4Dependents {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.A4DependentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'वर्ग-I\' कॉलम में नल मान है।", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableUserNetIncome.A4DependentsColumn) || (((double)(this[this.tableUserNetIncome.A4DependentsColumn])) != value))) {
                        this[this.tableUserNetIncome.A4DependentsColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double A5Stats {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.A5StatsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'वर्ग-द्वितीय\' कॉलम में नल मान है।", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableUserNetIncome.A5StatsColumn) || (((double)(this[this.tableUserNetIncome.A5StatsColumn])) != value))) {
                        this[this.tableUserNetIncome.A5StatsColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double B1Wages {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.B1WagesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'तृतीय लिंग\' कॉलम में नल मान है।", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableUserNetIncome.B1WagesColumn) || (((double)(this[this.tableUserNetIncome.B1WagesColumn])) != value))) {
                        this[this.tableUserNetIncome.B1WagesColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double B1WagesQual {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.B1WagesQualColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'जन्म-वर्द्धन\' कॉलम में नल मान है।", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableUserNetIncome.B1WagesQualColumn) || (((double)(this[this.tableUserNetIncome.B1WagesQualColumn])) != value))) {
                        this[this.tableUserNetIncome.B1WagesQualColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double B1WagesQuan {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.B1WagesQuanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'वेतन|पारिश्रमिक\' कॉलम में नल मान है।", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableUserNetIncome.B1WagesQuanColumn) || (((double)(this[this.tableUserNetIncome.B1WagesQuanColumn])) != value))) {
                        this[this.tableUserNetIncome.B1WagesQuanColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double B1WagesStat {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.B1WagesStatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'कर्मचारी भविष्य निधि\' कॉलम में नल मान है।", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableUserNetIncome.B1WagesStatColumn) || (((double)(this[this.tableUserNetIncome.B1WagesStatColumn])) != value))) {
                        this[this.tableUserNetIncome.B1WagesStatColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double B2InterestBonusesExpBAL_O {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.B2InterestBonusesExpBAL_OColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'कर्मचारी जमा लिंक बीमा\' कॉलम में नल मान है।", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableUserNetIncome.B2InterestBonusesExpBAL_OColumn) || (((double)(this[this.tableUserNetIncome.B2InterestBonusesExpBAL_OColumn])) != value))) {
                        this[this.tableUserNetIncome.B2InterestBonusesExpBAL_OColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double B2InterestBonusesExpBAL_P {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.B2InterestBonusesExpBAL_PColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'सेवानिवृत्ति संचयन योजना\' कॉलम में नल मान है।", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableUserNetIncome.B2InterestBonusesExpBAL_PColumn) || (((double)(this[this.tableUserNetIncome.B2InterestBonusesExpBAL_PColumn])) != value))) {
                        this[this.tableUserNetIncome.B2InterestBonusesExpBAL_PColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double B2InterestQual {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.B2InterestQualColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'राज्य पेंशन\' कॉलम में नल मान है।", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableUserNetIncome.B2InterestQualColumn) || (((double)(this[this.tableUserNetIncome.B2InterestQualColumn])) != value))) {
                        this[this.tableUserNetIncome.B2InterestQualColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double B2InterestQuan {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.B2InterestQuanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'आईटी धारा 16 के रूप में प्रतिनियुक्ति\' कॉलम में नल मान है।", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableUserNetIncome.B2InterestQuanColumn) || (((double)(this[this.tableUserNetIncome.B2InterestQuanColumn])) != value))) {
                        this[this.tableUserNetIncome.B2InterestQuanColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double B2InterestStat {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.B2InterestStatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'व्यक्तिगत पीएफ निधि पर संचित ब्याज\' कॉलम में नल मान है।", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableUserNetIncome.B2InterestStatColumn) || (((double)(this[this.tableUserNetIncome.B2InterestStatColumn])) != value))) {
                        this[this.tableUserNetIncome.B2InterestStatColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double B2InterestEmpRPFQual {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.B2InterestEmpRPFQualColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'नियोक्ता का व्यक्तिगत पीएफ योगदान\' कॉलम में नल मान है।", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableUserNetIncome.B2InterestEmpRPFQualColumn) || (((double)(this[this.tableUserNetIncome.B2InterestEmpRPFQualColumn])) != value))) {
                        this[this.tableUserNetIncome.B2InterestEmpRPFQualColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double B2InterestEmpUPSQuan {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.B2InterestEmpUPSQuanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'आईटी धारा के तहत कटौती के रूप में नियोक्ता द्वारा गलत राशि जमा किया जा रहा है\' कॉलम में नल मान है।", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableUserNetIncome.B2InterestEmpUPSQuanColumn) || (((double)(this[this.tableUserNetIncome.B2InterestEmpUPSQuanColumn])) != value))) {
                        this[this.tableUserNetIncome.B2InterestEmpUPSQuanColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double B2InterestEmpSPFWOF {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.B2InterestEmpSPFWOFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'नियोजक कर्मचारी योगदान जो विभिन्न कारणों से बंद कर दिया है\' कॉलम में नल मान है।", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableUserNetIncome.B2InterestEmpSPFWOFColumn) || (((double)(this[this.tableUserNetIncome.B2InterestEmpSPFWOFColumn])) != value))) {
                        this[this.tableUserNetIncome.B2InterestEmpSPFWOFColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double B2InterestVPFQual {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.B2InterestVPFQualColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'जीवन बीमा\' कॉलम में नल मान है।", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableUserNetIncome.B2InterestVPFQualColumn) || (((double)(this[this.tableUserNetIncome.B2InterestVPFQualColumn])) != value))) {
                        this[this.tableUserNetIncome.B2InterestVPFQualColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double B2InterestVPFQuan {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.B2InterestVPFQuanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\' खुदरा बचत योजना\' कॉलम में नल मान है।", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableUserNetIncome.B2InterestVPFQuanColumn) || (((double)(this[this.tableUserNetIncome.B2InterestVPFQuanColumn])) != value))) {
                        this[this.tableUserNetIncome.B2InterestVPFQuanColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double B2InterestVPFStat {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.B2InterestVPFStatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'स्वैच्छिक रूप से सेवानिवृत्त कर्मचारियों का मुआवजा\' कॉलम में नल मान है।", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableUserNetIncome.B2InterestVPFStatColumn) || (((double)(this[this.tableUserNetIncome.B2InterestVPFStatColumn])) != value))) {
                        this[this.tableUserNetIncome.B2InterestVPFStatColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double B2InterestWithdrawQual {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.B2InterestWithdrawQualColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ग्रेच्युटी\' कॉलम में नल मान है।", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableUserNetIncome.B2InterestWithdrawQualColumn) || (((double)(this[this.tableUserNetIncome.B2InterestWithdrawQualColumn])) != value))) {
                        this[this.tableUserNetIncome.B2InterestWithdrawQualColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double B2InterestWithdrawQuan {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.B2InterestWithdrawQuanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'LEAVE हाउस एलाउंस\' कॉलम में नल मान है।", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableUserNetIncome.B2InterestWithdrawQuanColumn) || (((double)(this[this.tableUserNetIncome.B2InterestWithdrawQuanColumn])) != value))) {
                        this[this.tableUserNetIncome.B2InterestWithdrawQuanColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double B2InterestWithdrawStat {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.B2InterestWithdrawStatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'अभिदाता कल्याण कोष\' कॉलम में नल मान है।", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableUserNetIncome.B2InterestWithdrawStatColumn) || (((double)(this[this.tableUserNetIncome.B2InterestWithdrawStatColumn])) != value))) {
                        this[this.tableUserNetIncome.B2InterestWithdrawStatColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double B3HousePropQualBUS {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.B3HousePropQualBUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'स्कूल बस किराया\' कॉलम में नल मान है।", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableUserNetIncome.B3HousePropQualBUSColumn) || (((double)(this[this.tableUserNetIncome.B3HousePropQualBUSColumn])) != value))) {
                        this[this.tableUserNetIncome.B3HousePropQualBUSColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double B3HousePropQualLIC {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.B3HousePropQualLICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'रेलवे किराया\' कॉलम में नल मान है।", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableUserNetIncome.B3HousePropQualLICColumn) || (((double)(this[this.tableUserNetIncome.B3HousePropQualLICColumn])) != value))) {
                        this[this.tableUserNetIncome.B3HousePropQualLICColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double B3HousePropQualHRA {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.B3HousePropQualHRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'मकान किराया भत्ते\' कॉलम में नल मान है।", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableUserNetIncome.B3HousePropQualHRAColumn) || (((double)(this[this.tableUserNetIncome.B3HousePropQualHRAColumn])) != value))) {
                        this[this.tableUserNetIncome.B3HousePropQualHRAColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double B3HousePropQualDA {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.B3HousePropQualDAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'महंगाई भत्ता पर छुट्टी नकदीकरण\' कॉलम में नल मान है।", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableUserNetIncome.B3HousePropQualDAColumn) || (((double)(this[this.tableUserNetIncome.B3HousePropQualDAColumn])) != value))) {
                        this[this.tableUserNetIncome.B3HousePropQualDAColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double B3HousePropQualTPT {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.B3HousePropQualTPTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'पेशेवर कर\' कॉलम में नल मान है।", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableUserNetIncome.B3HousePropQualTPTColumn) || (((double)(this[this.tableUserNetIncome.B3HousePropQualTPTColumn])) != value))) {
                        this[this.tableUserNetIncome.B3HousePropQualTPTColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double B3HousePropQualSelfThousand {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.B3HousePropQualSelfThousandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'कारोबार\' कॉलम में नल मान है।", e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableUserNetIncome.B3HousePropQualSelfThousandColumn) || (((double)(this[this.tableUserNetIncome.B3HousePropQualSelfThousandColumn])) != value))) {
                        this[this.tableUserNetIncome.B3HousePropQualSelfThousandColumn] = value;
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
