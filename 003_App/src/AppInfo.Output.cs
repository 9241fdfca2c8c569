namespace App
{
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using ZenleRex.TaxEngine;

    /// <summary>
    /// The members of the return that the print wizard (DocumentForm) and the e-file wizard
    /// (WizardForm) call; most are other names of members of AppInfo.cs.
    /// </summary>
    public partial class AppInfo
    {
        private readonly Dictionary<string, string> pendingSettings = new Dictionary<string, string>();

        /// <summary>Raised by NavigateTo: the main window shows the page asked for.</summary>
        public event ActionHandler PageRequested;

        /// <summary>Set while the e-file engine changes the return.</summary>
        public bool SuppressEvents;

        public AppInfo Session
        {
            get { return this; }
        }

        /// <summary>The forms chosen for this return; none means the user picks the pages.</summary>
        public StringCollection GetItems()
        {
            StringCollection items = new StringCollection();
            items.AddRange(Forms);
            return items;
        }

        public DocumentHandle CurrentDocument
        {
            get { return Handle; }
        }

        public string Edition
        {
            get { return FormType; }
        }

        public string FormCode
        {
            get { return FormType; }
        }

        public bool LockDisplay
        {
            get { return IsBusy; }
            set { IsBusy = value; }
        }

        public bool BarcodesDisabled
        {
            get { return "1".Equals(ApplicationStorage.GetSetting("BarcodesDisabled")); }
        }

        public bool GetFlag(string section, string key)
        {
            return IsTrue(section, key);
        }

        public string GetFieldValue(string section, string key)
        {
            return GetValue(section, key);
        }

        public string ReadValue(string section, string key)
        {
            return GetValue(section, key);
        }

        public void ShowMessage(ButtonState level, ErrorCode code, string detail)
        {
            ReportMessage(level, code, detail);
        }

        public void ReportError(ButtonState level, ErrorCode code, string detail)
        {
            ReportMessage(level, code, detail);
        }

        /// <summary>A program setting; one changed here and not yet saved wins.</summary>
        public string GetSetting(string section, string key)
        {
            string value;
            if (pendingSettings.TryGetValue(section + "." + key, out value))
            {
                return value;
            }
            return ApplicationStorage.GetSetting(section + "." + key) ?? "";
        }

        public void SetSetting(string section, string key, string value)
        {
            pendingSettings[section + "." + key] = value;
        }

        /// <summary>Writes the settings changed since the last save to the settings store.</summary>
        public void SaveSettings()
        {
            foreach (KeyValuePair<string, string> setting in pendingSettings)
            {
                ApplicationStorage.O(setting.Key, setting.Value);
            }
            pendingSettings.Clear();
        }

        public void NavigateTo(object sender, string page)
        {
            ActionHandler handler = PageRequested;
            if (handler != null)
            {
                handler(sender, page);
            }
        }

        public void DispatchThreadExceptions(object sender, string page)
        {
            NavigateTo(sender, page);
        }
    }
}
