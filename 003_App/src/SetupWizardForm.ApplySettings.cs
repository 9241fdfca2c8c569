namespace App {
    using System;
    using System.Data;
    using System.Windows.Forms;

    public sealed partial class SetupWizardForm : Form {
        /// <summary>
        /// Copies saved settings into the return's information store, always at index 0 of section
        /// 16352.
        /// </summary>
        private void ConfigureView(AppInfo target) {
            target.SetValue(Strings.Get(16352), Strings.Get(81971), 0, Settings.GetValue(Strings.Get(16352), Strings.Get(16369)));
            target.SetValue(Strings.Get(16352), Strings.Get(87043), 0, Settings.GetValue(Strings.Get(16352), Strings.Get(16388)));
            target.SetValue(Strings.Get(16352), Strings.Get(68473), 0, Settings.GetValue(Strings.Get(16352), Strings.Get(10513)));
            target.SetValue(Strings.Get(16352), Strings.Get(142574), 0, Settings.GetValue(Strings.Get(16352), Strings.Get(57581)));
            // Without permission to finish, only the four settings above are copied, and the later
            // preferences and the code are left untouched.
            if (!this.allowFinish) {
                return;
            }
            target.SetValue(Strings.Get(16352), Strings.Get(68448), 0, Strings.Get(14528));
            target.SetValue(Strings.Get(16352), Strings.Get(68448), 0, Strings.Get(14511));
            target.SetValue(Strings.Get(16352), Strings.Get(142766), 0, "");
            target.SetValue(Strings.Get(16352), Strings.Get(142602), 0, Settings.GetValue(Strings.Get(16352), Strings.Get(142602)));
            target.SetValue(Strings.Get(16352), Strings.Get(142617), 0, Settings.GetValue(Strings.Get(16352), Strings.Get(142617)));
            target.SetValue(Strings.Get(16352), Strings.Get(142638), 0, Settings.GetValue(Strings.Get(16352), Strings.Get(142638)));
            target.SetValue(Strings.Get(16352), Strings.Get(142675), 0, Settings.GetValue(Strings.Get(16352), Strings.Get(142675)));
            target.SetValue(Strings.Get(16352), Strings.Get(142659), 0, Settings.GetValue(Strings.Get(16352), Strings.Get(142659)));
            target.SetValue(Strings.Get(16352), Strings.Get(142593), 0, Settings.GetValue(Strings.Get(16352), Strings.Get(142593)));
            target.SetValue(Strings.Get(16352), Strings.Get(142688), 0, Settings.GetValue(Strings.Get(16352), Strings.Get(142688)));
            target.SetValue(Strings.Get(16352), Strings.Get(60731), 0, Settings.GetValue(Strings.Get(16352), Strings.Get(60731)));
            target.SetValue(Strings.Get(16352), Strings.Get(79345), 0, Settings.GetValue(Strings.Get(16352), Strings.Get(79345)));
            string text = Settings.GetString(Strings.Get(16352), Strings.Get(73245));
            target.SetValue(Strings.Get(16352), Strings.Get(73245), 0, text);
            // Special mode runs only on an exact, case-sensitive match, and only after the value
            // itself has been copied into the return.
            if (text.Equals(Strings.Get(73292))) {
                target.ApplySpecialMode();
            }
            target.SetValue(Strings.Get(16352), Strings.Get(142716), 0, Settings.GetValue(Strings.Get(16352), Strings.Get(142716)));
            string text2 = Settings.GetString(Strings.Get(16352), Strings.Get(108114));
            // Only a code of exactly eight characters is stored, and it forces flag 79202 to 1.
            // Any other length, including empty, keeps the saved flag and overwrites 165578 with
            // an empty value, so no earlier code stays in the return.
            if (text2.Length == 8) {
                target.SetValue(Strings.Get(16352), Strings.Get(165578), 0, text2);
                target.SetValue(Strings.Get(16352), Strings.Get(79202), 0, 1);
            } else {
                target.SetValue(Strings.Get(16352), Strings.Get(79202), 0, Settings.GetValue(Strings.Get(16352), Strings.Get(79202)));
                target.SetValue(Strings.Get(16352), Strings.Get(165578), 0, "");
            }
        }
    }
}
