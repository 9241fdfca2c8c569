namespace App
{
    using System.Globalization;
    using ZenleRex.TaxEngine;

    /// <summary>
    /// What the print wizard reads of the program's state: how the return was last saved, the
    /// registration of this copy and the stored settings.
    /// </summary>
    public static partial class DocumentService
    {
        public static SaveAttempt SaveState = SaveAttempt.None;

        public static readonly RegistrationInfo Registration = new RegistrationInfo();

        public static readonly SettingsStore Settings = new SettingsStore();

        /// <summary>The registration number of this copy, as stored by the registration dialog.</summary>
        public sealed class RegistrationInfo
        {
            public string Number
            {
                get { return ApplicationStorage.GetSetting("RegistrationNumber") ?? ""; }
            }
        }

        /// <summary>Numbers kept in the settings store under section.key.</summary>
        public sealed class SettingsStore
        {
            public double GetNumber(string section, string key)
            {
                double value;
                string text = ApplicationStorage.GetSetting(section + "." + key);
                return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value) ? value : 0d;
            }
        }
    }
}
