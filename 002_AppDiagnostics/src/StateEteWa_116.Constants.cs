namespace StateEteWa_116
{
	/// <summary>
	/// Form, field and label names used by SchemaProvider and ColumnOrderSet; each constant holds
	/// its own name.
	/// </summary>
	public static class Constants
	{
		public const string ALLOWABLE_CHILD_CARE_EXPENSES = "ALLOWABLE_CHILD_CARE_EXPENSES";
		public const string ASSIST_AVAILING_TRIBAL_SCHEDULER = "ASSIST_AVAILING_TRIBAL_SCHEDULER";
		public const string CHILD_CARE_CREDIT = "CHILD_CARE_CREDIT";
		public const string CORPORATE_INC_TAX_PROG = "CORPORATE_INC_TAX_PROG";
		public const string CORPORATE_INC_TAX_PROG_W = "CORPORATE_INC_TAX_PROG_W";
		public const string CORP_INCENTIVE_TAX_PROGRAMS = "CORP_INCENTIVE_TAX_PROGRAMS";
		public const string CORP_INCENTIVE_TAX_PROGRAMS_L2 = "CORP_INCENTIVE_TAX_PROGRAMS_L2";
		public const string CORP_INCENTIVE_TAX_WORKSHEET_AVAIL = "CORP_INCENTIVE_TAX_WORKSHEET_AVAIL";
		public const string CORP_INCENTIVE_TAX_WORKSHEET_CA3802_8A = "CORP_INCENTIVE_TAX_WORKSHEET_CA3802_8A";
		public const string CORP_INCENTIVE_TAX_WORKSHEET_EMP_PAY_CREDIT = "CORP_INCENTIVE_TAX_WORKSHEET_EMP_PAY_CREDIT";
		public const string CORP_RESEARCH_CREDITS = "CORP_RESEARCH_CREDITS";
		public const string CURRENT_ACTIVITY = "CURRENT_ACTIVITY";
		public const string EMPLOYMENT_CREDIT_COMPUTATION = "EMPLOYMENT_CREDIT_COMPUTATION";
		public const string EMPLOYMENT_TAX_CREDIT_L1 = "EMPLOYMENT_TAX_CREDIT_L1";
		public const string ENTERPRISE_ZONE_EMPLOYMENT_CREDIT_L10 = "ENTERPRISE_ZONE_EMPLOYMENT_CREDIT_L10";
		public const string FED = "FED";
		public const string FTB = "FTB";
		public const string FTB_CHILD_AMOUNT_FOR_L617 = "FTB_CHILD_AMOUNT_FOR_L617";
		public const string HOURS_WORKED_IN_ACTIVITY = "HOURS_WORKED_IN_ACTIVITY";
		public const string INCENTIVE_TAX_EMP_PAY_CREDIT_W = "INCENTIVE_TAX_EMP_PAY_CREDIT_W";
		public const string IPA = "IPA";
		public const string LABEL_WORK_001 = "LABEL_WORK_001";
		public const string LABEL_WORK_002 = "LABEL_WORK_002";
		public const string LABEL_WORK_003 = "LABEL_WORK_003";
		public const string LABEL_WORK_004 = "LABEL_WORK_004";
		public const string LABEL_WORK_005 = "LABEL_WORK_005";
		public const string LABEL_WORK_006 = "LABEL_WORK_006";
		public const string LABEL_WORK_007 = "LABEL_WORK_007";
		public const string LABEL_WORK_008 = "LABEL_WORK_008";
		public const string LABEL_WORK_009 = "LABEL_WORK_009";
		public const string LABEL_WORK_010 = "LABEL_WORK_010";
		public const string LABEL_WORK_011 = "LABEL_WORK_011";
		public const string LABEL_WORK_014 = "LABEL_WORK_014";
		public const string LABEL_WORK_016 = "LABEL_WORK_016";
		public const string LABEL_WORK_018 = "LABEL_WORK_018";
		public const string LABEL_WORK_020 = "LABEL_WORK_020";
		public const string LABEL_WORK_022 = "LABEL_WORK_022";
		public const string LABEL_WORK_024 = "LABEL_WORK_024";
		public const string LABEL_WORK_026 = "LABEL_WORK_026";
		public const string LABEL_WORK_028 = "LABEL_WORK_028";
		public const string LABEL_WORK_030 = "LABEL_WORK_030";
		public const string LABEL_WORK_032 = "LABEL_WORK_032";
		public const string LABEL_WORK_034 = "LABEL_WORK_034";
		public const string LABEL_WORK_042 = "LABEL_WORK_042";
		public const string LABEL_WORK_044 = "LABEL_WORK_044";
		public const string LABEL_WORK_046 = "LABEL_WORK_046";
		public const string LABEL_WORK_048 = "LABEL_WORK_048";
		public const string LABEL_WORK_050 = "LABEL_WORK_050";
		public const string LABEL_WORK_064 = "LABEL_WORK_064";
		public const string LABEL_WORK_066 = "LABEL_WORK_066";
		public const string LABEL_WORK_068 = "LABEL_WORK_068";
		public const string LABEL_WORK_070 = "LABEL_WORK_070";
		public const string LABEL_WORK_072 = "LABEL_WORK_072";
		public const string LABEL_WORK_090 = "LABEL_WORK_090";
		public const string LABEL_WORK_091 = "LABEL_WORK_091";
		public const string LABEL_WORK_092 = "LABEL_WORK_092";
		public const string LABEL_WORK_093 = "LABEL_WORK_093";
		public const string LABEL_WORK_094 = "LABEL_WORK_094";
		public const string LABEL_WORK_095 = "LABEL_WORK_095";
		public const string LABEL_WORK_097 = "LABEL_WORK_097";
		public const string LABEL_WORK_098 = "LABEL_WORK_098";
		public const string MATERIALS_003_GROSS_COMPENSATION = "MATERIALS_003_GROSS_COMPENSATION";
		public const string OTH = "OTH";
		public const string PENSIONS = "PENSIONS";
		public const string SMALL_BUS_HLTH_INC_CR_W = "SMALL_BUS_HLTH_INC_CR_W";
		public const string SMALL_BUS_HLTH_INC_CR_W_L1 = "SMALL_BUS_HLTH_INC_CR_W_L1";
		public const string SMALL_BUS_HLTH_INC_CR_W_L15 = "SMALL_BUS_HLTH_INC_CR_W_L15";
		public const string SMALL_BUS_HLTH_INC_CR_W_L9 = "SMALL_BUS_HLTH_INC_CR_W_L9";
		public const string STATE2_GENERIC = "STATE2_GENERIC";
		public const string STATE_B_TOTAL = "STATE_B_TOTAL";
		public const string STATE_GENERIC = "STATE_GENERIC";
		public const string W2_4A = "W2_4A";
		public const string WFH = "WFH";
		public const string WFH_058 = "WFH_058";
	}
}
