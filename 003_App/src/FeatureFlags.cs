using System;
using System.Diagnostics;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace App
{
    /// <summary>
    /// The switches of the program's editions and modes, read from ApplicationStorage (a switch
    /// is on when its setting is "1"); Apply reads them again. An instance is a label of the
    /// project tab whose text follows the layout mode.
    /// </summary>
    public class FeatureFlags : Label
    {
        public static bool AdvancedMode;
        public static bool AdvancedCommandMode;
        public static bool CanAbort;
        public static bool CompactMenu;
        public static bool CustomPrintSpec;
        public static bool DemoMode;
        public static bool TestMode;
        public static bool IsExtended;
        public static bool IsSecondCopy;
        public static bool IsSendMode;
        public static bool IsSessionActive;
        public static bool IsSimpleMode;
        public static bool IsWebMode;
        public static bool IsRestricted;
        public static bool IsAlternateEdition;
        public static bool UseAlternateTitle;
        public static bool SaveAsRequired;
        public static bool SaveDisabled;
        public static bool UseAlternateExtension;
        public static bool UseStore;
        public static bool isLoginEnabled;
        public static bool PrintingSuspended;
        public static int FormWidth = 1100;

        /// <summary>The shared store of returns used when UseStore is on; null when none is open.</summary>
        public static DocumentLoader Store;

        private static bool IsOn(string name)
        {
            return "1".Equals(ApplicationStorage.GetSetting(name));
        }

        public static void Apply()
        {
            AdvancedMode = IsOn("AdvancedMode");
            AdvancedCommandMode = IsOn("AdvancedCommandMode");
            CanAbort = IsOn("CanAbort");
            CompactMenu = IsOn("CompactMenu");
            CustomPrintSpec = IsOn("CustomPrintSpec");
            DemoMode = IsOn("DemoMode");
            TestMode = IsOn("TestMode");
            IsExtended = IsOn("IsExtended");
            IsSendMode = IsOn("IsSendMode");
            IsSimpleMode = IsOn("IsSimpleMode");
            IsWebMode = IsOn("IsWebMode");
            UseAlternateExtension = IsOn("UseAlternateExtension");
            UseStore = IsOn("UseStore");
            isLoginEnabled = IsOn("isLoginEnabled");
        }

        /// <summary>Leaves simple mode after its one return was set up.</summary>
        public static void Reset()
        {
            IsSimpleMode = false;
            SaveAsRequired = false;
        }

        public static void SuspendPrinting()
        {
            PrintingSuspended = true;
        }

        /// <summary>Closes the shared store after a save that borrowed it.</summary>
        public static void CloseStore()
        {
            if (Store != null)
            {
                Store.Close();
                Store = null;
            }
        }

        /// <summary>In web mode with a session, files are opened on the web page of the setting "WebAddress".</summary>
        public static void OpenExternal()
        {
            string address = ApplicationStorage.GetSetting("WebAddress");
            if (!string.IsNullOrEmpty(address))
            {
                Process.Start(address);
            }
        }

        /// <summary>Records in web mode when a file was last opened.</summary>
        public static void NotifyOpened()
        {
            ApplicationStorage.O("LastOpened", DateTime.Now.ToString("s"));
        }

        public string ExpertText = "";
        public string ModuleText = "";

        public void changeLanguage()
        {
            Text = DocumentService.LayoutMode == DisplayMode.Module ? ModuleText : ExpertText;
        }
    }
}
