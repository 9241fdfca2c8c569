/*
 * ColumnOrderSet is a CommandEntry that sets its option list to six page-type labels. Its
 * AddOptions appends five or six OptionValues to a caller's collection, adding the sixth only when
 * either of two row-counter amounts at SelectedIndex is positive. NameEntry stores a name, a
 * caption and a localized name chosen by ExportCounters.Mode.
 */
using System.Collections.Specialized;
using Constants = StateEteWa_116.Constants;

namespace App.Diagnostics
{
    public sealed class ColumnOrderSet : CommandEntry
    {
        private static string[] pageTypes = new[] { Constants.LABEL_WORK_090, Constants.LABEL_WORK_091, Constants.LABEL_WORK_092, Constants.LABEL_WORK_093, Constants.LABEL_WORK_094, Constants.LABEL_WORK_095 };
        private static string[] LabelWork_096 = new[] { Constants.LABEL_WORK_090, Constants.LABEL_WORK_091, Constants.LABEL_WORK_092, Constants.LABEL_WORK_093, Constants.LABEL_WORK_094, Constants.LABEL_WORK_095 };
        public ColumnOrderSet(int id, string name, int index, string idleText, string activeText) : base(id, name, index, idleText, activeText, true)
        {
            OptionList = pageTypes;
        }
        public override int[] AddOptions(StringCollection sc)
        {
            double stateAmount = ExportCounters.RowCounter.GetFieldValue(Constants.W2_4A, Constants.STATE_GENERIC, SelectedIndex);
            double state2Amount = ExportCounters.RowCounter.GetFieldValue(Constants.W2_4A, Constants.STATE2_GENERIC, SelectedIndex);
            // Example: amounts of 0 and 12.5 turn the merge on, while two amounts that are both
            // zero or negative leave it off.
            bool MergeInAEAssistWorksheet = stateAmount > 0d || state2Amount > 0d;
            int AEAssistWorksheetCount = 5;
            if (MergeInAEAssistWorksheet)
            {
                AEAssistWorksheetCount++;
            }

            // OptionValues must hold at least AEAssistWorksheetCount entries. Every slot of the
            // returned array holds SelectedIndex, so with the merge on the result is six copies of
            // it.
            int[] aie = new int[AEAssistWorksheetCount];
            for (int i = 0; i < AEAssistWorksheetCount; i++)
            {
                int SigSectionAdded = sc.Add(OptionValues[i]);
                aie[i] = SelectedIndex;
            }

            return aie;
        }
    }

    public sealed class NameEntry 
    {
        public string Name;
        public string LocalizedName;
        public string Caption;
        public NameEntry(string managerName, string em_string, string oem_string, string el_string) {
            Name = managerName;
            Caption = el_string;
            // Only ExportMode.Oem picks oem_string, and every other mode picks em_string.
            LocalizedName = (ExportCounters.Mode != ExportMode.Oem ? em_string : oem_string);
        }
    }
}
