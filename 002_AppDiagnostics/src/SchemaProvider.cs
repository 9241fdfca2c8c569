/*
 * SchemaProvider gives a CommandSetBase a fixed table of command entries, a title and two ways to
 * pick which forms to include. Descriptors returns the table built at construction, and
 * ApplyItemValues patches the options of catalog entry "646" when it exists. SelectedColumns and
 * GetColumnsFor each build a new StringCollection on every call. They probe the current field
 * values with IsFilled and add a form name only when its test passes, so the order of the checks
 * sets the order of the names.
 */
using System.Collections.Specialized;
using Constants = StateEteWa_116.Constants;

namespace App.Diagnostics
{
    public sealed class SchemaProvider : CommandSetBase
    {
        /// <summary>
        /// The table holds one entry per id from 20 to 30, in id order, and id 29 is a
        /// PagedFieldDescriptor. The id 20 entry uses this class's static pageTypes, declared
        /// further down, which is already set because static fields are initialized before any
        /// instance exists.
        /// </summary>
        private CommandEntry[] FormConfigs = new CommandEntry[] { new CommandEntry(20, Constants.FED, -1, pageTypes, Constants.CURRENT_ACTIVITY, Constants.HOURS_WORKED_IN_ACTIVITY, false), new CommandEntry(21, Constants.ASSIST_AVAILING_TRIBAL_SCHEDULER, Constants.STATE_B_TOTAL, Constants.LABEL_WORK_001, Constants.LABEL_WORK_002, false), new CommandEntry(22, Constants.OTH, Constants.LABEL_WORK_003, CommandSetBase.FirstKey, CommandSetBase.SecondKey, true), new CommandEntry(23, Constants.PENSIONS, Constants.LABEL_WORK_004, CommandSetBase.ThirdKey, CommandSetBase.FourthKey, true), new CommandEntry(24, Constants.CORPORATE_INC_TAX_PROG, Constants.CORP_INCENTIVE_TAX_PROGRAMS, Constants.CORP_INCENTIVE_TAX_PROGRAMS_L2, Constants.CORP_RESEARCH_CREDITS, true), new CommandEntry(25, Constants.CORPORATE_INC_TAX_PROG_W, Constants.CORP_INCENTIVE_TAX_WORKSHEET_AVAIL, Constants.CORP_INCENTIVE_TAX_WORKSHEET_EMP_PAY_CREDIT, Constants.CORP_INCENTIVE_TAX_WORKSHEET_CA3802_8A, true), new CommandEntry(26, Constants.SMALL_BUS_HLTH_INC_CR_W, Constants.SMALL_BUS_HLTH_INC_CR_W_L1, Constants.SMALL_BUS_HLTH_INC_CR_W_L9, Constants.SMALL_BUS_HLTH_INC_CR_W_L15, true), new CommandEntry(27, Constants.INCENTIVE_TAX_EMP_PAY_CREDIT_W, Constants.ENTERPRISE_ZONE_EMPLOYMENT_CREDIT_L10, Constants.EMPLOYMENT_CREDIT_COMPUTATION, Constants.EMPLOYMENT_TAX_CREDIT_L1, Constants.LABEL_WORK_097, true), new CommandEntry(28, Constants.WFH, Constants.FTB_CHILD_AMOUNT_FOR_L617, Constants.ALLOWABLE_CHILD_CARE_EXPENSES, Constants.CHILD_CARE_CREDIT, true), new PagedFieldDescriptor(29, true), new CommandEntry(30, Constants.IPA, Constants.LABEL_WORK_005, Constants.MATERIALS_003_GROSS_COMPENSATION, CommandSetBase.FifthKey, CommandSetBase.SixthKey, false) };
        /// <summary>
        /// All arguments pass to the base constructor, and FormConfigs is already built by then
        /// because field initializers run first.
        /// </summary>
        public SchemaProvider(HostContext parent, IItemLookup lookup, int firstIndex, int secondIndex) : base(parent, lookup, firstIndex, secondIndex)
        {
        }

        /// <summary>
        /// These three labels go to the id 20 entry in FormConfigs.
        /// </summary>
        private static string[] pageTypes = new[] { Constants.LABEL_WORK_006, Constants.LABEL_WORK_007, Constants.LABEL_WORK_008 };
        /// <summary>
        /// The same array object comes back on every call, so a change to an element through it
        /// shows in later calls on this instance.
        /// </summary>
        public override CommandEntry[] Descriptors
        {
            get
            {
                return FormConfigs;
            }
        }

        public override string TitleText
        {
            get
            {
                return Constants.LABEL_WORK_009;
            }
        }

        /// <summary>
        /// When Find returns null, nothing changes.
        /// </summary>
        public override void ApplyItemValues(FieldCatalog catalog)
        {
            CommandEntry tmpCfg;
            tmpCfg = catalog.Find("646");
            if (tmpCfg != null)
            {
                tmpCfg.UpdateOptions = new[] { Constants.LABEL_WORK_010, Constants.LABEL_WORK_011 };
            }
        }

        /// <summary>
        /// FED and ASSIST_AVAILING_TRIBAL_SCHEDULER are always the first two names, and each later
        /// block appends at most one name. Example: with only the OTH field and one PENSIONS field
        /// filled, the result is FED, ASSIST_AVAILING_TRIBAL_SCHEDULER, OTH, PENSIONS.
        /// </summary>
        public override StringCollection SelectedColumns
        {
            get
            {
                StringCollection forms = new StringCollection();
                int ClassType = forms.Add(Constants.FED);
                int ClassProperty = forms.Add(Constants.ASSIST_AVAILING_TRIBAL_SCHEDULER);
                if (IsFilled(GetFieldValue(Constants.OTH, Constants.LABEL_WORK_014)))
                {
                    int ClassInit = forms.Add(Constants.OTH);
                }

                // Any one of the six PENSIONS fields being filled is enough, because the chained
                // OR stops at the first test that passes.
                if (IsFilled(GetFieldValue(Constants.PENSIONS, Constants.LABEL_WORK_016)) || (IsFilled(GetFieldValue(Constants.PENSIONS, Constants.LABEL_WORK_018)) || (IsFilled(GetFieldValue(Constants.PENSIONS, Constants.LABEL_WORK_020)) || (IsFilled(GetFieldValue(Constants.PENSIONS, Constants.LABEL_WORK_022)) || (IsFilled(GetFieldValue(Constants.PENSIONS, Constants.LABEL_WORK_024)) || IsFilled(GetFieldValue(Constants.PENSIONS, Constants.LABEL_WORK_026)))))))
                {
                    int ClassInlineArrayField = forms.Add(Constants.PENSIONS);
                }

                if (IsFilled(GetFieldValue(Constants.LABEL_WORK_098, Constants.LABEL_WORK_028)))
                {
                    int ActivityCode = forms.Add(Constants.WFH);
                    // This nested check reads through HardwareQuery rather than this set's own
                    // GetFieldValue, and it runs only after WFH was added.
                    if (IsFilled(HardwareQuery.GetFieldValue(Constants.LABEL_WORK_098, Constants.LABEL_WORK_030)))
                    {
                        int schedSourceCode = forms.Add(Constants.WFH_058);
                    }
                }

                // The test reads a field on the FTB form, but the name added is
                // CORPORATE_INC_TAX_PROG.
                if (IsFilled(GetFieldValue(Constants.FTB, Constants.LABEL_WORK_032)))
                {
                    int PermitNumber = forms.Add(Constants.CORPORATE_INC_TAX_PROG);
                }

                if (IsFilled(GetFieldValue(Constants.CORPORATE_INC_TAX_PROG_W, Constants.LABEL_WORK_034)))
                {
                    int StartStation = forms.Add(Constants.CORPORATE_INC_TAX_PROG_W);
                }

                if (IsFilled(GetFieldValue(Constants.INCENTIVE_TAX_EMP_PAY_CREDIT_W, Constants.LABEL_WORK_042)) || (IsFilled(GetFieldValue(Constants.INCENTIVE_TAX_EMP_PAY_CREDIT_W, Constants.LABEL_WORK_044)) || IsFilled(GetFieldValue(Constants.INCENTIVE_TAX_EMP_PAY_CREDIT_W, Constants.LABEL_WORK_046))))
                {
                    int WorkplaceCharacteristic = forms.Add(Constants.INCENTIVE_TAX_EMP_PAY_CREDIT_W);
                }

                return forms;
            }
        }
        /// <summary>
        /// The list is built the same way as in SelectedColumns, but it starts empty, never adds
        /// FED, ASSIST_AVAILING_TRIBAL_SCHEDULER, OTH or PENSIONS, and tests different field
        /// labels. As a result, the two lists can differ for the same data.
        /// </summary>
        public override StringCollection GetColumnsFor(CommandScope scope)
        {
            StringCollection sc = new StringCollection();
            if (IsFilled(GetFieldValue(Constants.LABEL_WORK_098, Constants.LABEL_WORK_048)))
            {
                int FTBField = sc.Add(Constants.WFH);
                // WFH_058 can only follow WFH, because this check sits inside the WFH block.
                if (IsFilled(HardwareQuery.GetFieldValue(Constants.LABEL_WORK_098, Constants.LABEL_WORK_050)))
                {
                    int ClassMember = sc.Add(Constants.WFH_058);
                }
            }

            if (IsFilled(GetFieldValue(Constants.FTB, Constants.LABEL_WORK_064)))
            {
                int ClassDeclaration = sc.Add(Constants.CORPORATE_INC_TAX_PROG);
            }

            if (IsFilled(GetFieldValue(Constants.CORPORATE_INC_TAX_PROG_W, Constants.LABEL_WORK_066)))
            {
                int Colnum = sc.Add(Constants.CORPORATE_INC_TAX_PROG_W);
            }

            // Example: if only the LABEL_WORK_072 field is filled, the first two tests fail and
            // the third adds INCENTIVE_TAX_EMP_PAY_CREDIT_W once.
            if (IsFilled(GetFieldValue(Constants.INCENTIVE_TAX_EMP_PAY_CREDIT_W, Constants.LABEL_WORK_068)) || (IsFilled(GetFieldValue(Constants.INCENTIVE_TAX_EMP_PAY_CREDIT_W, Constants.LABEL_WORK_070)) || IsFilled(GetFieldValue(Constants.INCENTIVE_TAX_EMP_PAY_CREDIT_W, Constants.LABEL_WORK_072))))
            {
                int Rownum = sc.Add(Constants.INCENTIVE_TAX_EMP_PAY_CREDIT_W);
            }

            return sc;
        }
    }
}
