/*
 * Opens fixed dialogs, each built from a two-dimensional string table held on this class, so
 * callers can show a screen with one static call. Almost every public method follows the same
 * sequence: build a MessageDialog from a table, call ShowDialog, then Dispose it once ShowDialog
 * returns. A few methods pick between two tables from session state or a parameter, and
 * ShowLocaleNotice writes one cell of its table before display. TryShowMappedDialog adds lookup by
 * name through a dictionary it builds on first use and keeps in a static field. Three private
 * methods open an ErrorDialog with a ViewLocation taken from StringTable instead of a table.
 */
using System;
using System.Collections.Generic;
using MessageDialog = App.GridForm;

namespace App
{
    public sealed partial class DialogLauncher
    {
        /// <summary>
        /// Name-to-table map used only by TryShowMappedDialog. It stays null until that method's
        /// first call with a non-null name, then holds thirty entries for the rest of the process.
        /// Its values are functions rather than tables, so each lookup reads the table member at
        /// that moment.
        /// </summary>
        private static Dictionary<string, Func<string[,]>> mappedDialogs;

        /// <summary>
        /// Shows the intro table. Like the other single-table methods, the call returns only after
        /// ShowDialog returns, and the dialog is disposed straight away, so no instance outlives
        /// the call.
        /// </summary>
        public static void ShowIntro()
        {
            MessageDialog dialog = new MessageDialog(DialogLauncher.IntroWorksheet);
            dialog.ShowDialog();
            dialog.Dispose();
        }

        public static void ShowConfirmation()
        {
            MessageDialog dialog = new MessageDialog(DialogLauncher.ConfirmationWorksheet);
            dialog.ShowDialog();
            dialog.Dispose();
        }

        public static void ShowWarning()
        {
            MessageDialog dialog = new MessageDialog(DialogLauncher.WarningWorksheet);
            dialog.ShowDialog();
            dialog.Dispose();
        }

        public static void ShowNotice()
        {
            MessageDialog dialog = new MessageDialog(DialogLauncher.NoticeWorksheet);
            dialog.ShowDialog();
            dialog.Dispose();
        }

        public static void ShowAbout()
        {
            MessageDialog dialog = new MessageDialog(DialogLauncher.AboutWorksheet);
            dialog.ShowDialog();
            dialog.Dispose();
        }

        /// <summary>
        /// Picks the table from AppRuntime.Session.IsPrimaryResident: true shows
        /// ResidentVersionWorksheet, false shows NonResidentVersionWorksheet. Exactly one dialog is
        /// shown either way.
        /// </summary>
        public static void ShowVersion()
        {
            if (AppRuntime.Session.IsPrimaryResident)
            {
                MessageDialog dialog = new MessageDialog(DialogLauncher.ResidentVersionWorksheet);
                dialog.ShowDialog();
                dialog.Dispose();
            }
            else
            {
                MessageDialog dialog = new MessageDialog(DialogLauncher.NonResidentVersionWorksheet);
                dialog.ShowDialog();
                dialog.Dispose();
            }
        }

        public static void ShowHelp()
        {
            MessageDialog dialog = new MessageDialog(DialogLauncher.HelpWorksheet);
            dialog.ShowDialog();
            dialog.Dispose();
        }

        public static void ShowLicense()
        {
            MessageDialog dialog = new MessageDialog(DialogLauncher.LicenseWorksheet);
            dialog.ShowDialog();
            dialog.Dispose();
        }

        public static void ShowProgressNotice()
        {
            MessageDialog dialog = new MessageDialog(DialogLauncher.ProgressNoticeWorksheet);
            dialog.ShowDialog();
            dialog.Dispose();
        }

        public static void ShowSummary()
        {
            MessageDialog dialog = new MessageDialog(DialogLauncher.SummaryWorksheet);
            dialog.ShowDialog();
            dialog.Dispose();
        }

        /// <summary>
        /// Compares AppRuntime.Session.retStatus with the string at StringTable entry 1221. A match
        /// shows MismatchWorksheet, and anything else shows OtherMismatchWorksheet. retStatus must
        /// not be null here, because Equals is called on it directly. MismatchWorksheet is also
        /// reachable by name through TryShowMappedDialog.
        /// </summary>
        public static void ShowMismatchWarning()
        {
            if (AppRuntime.Session.retStatus.Equals(StringTable.Get(1221)))
            {
                MessageDialog dialog = new MessageDialog(DialogLauncher.MismatchWorksheet);
                dialog.ShowDialog();
                dialog.Dispose();
            }
            else
            {
                MessageDialog dialog = new MessageDialog(DialogLauncher.OtherMismatchWorksheet);
                dialog.ShowDialog();
                dialog.Dispose();
            }
        }

        public static void ShowTips()
        {
            MessageDialog dialog = new MessageDialog(DialogLauncher.TipsWorksheet);
            dialog.ShowDialog();
            dialog.Dispose();
        }

        public static void ShowOptions()
        {
            MessageDialog dialog = new MessageDialog(DialogLauncher.OptionsWorksheet);
            dialog.ShowDialog();
            dialog.Dispose();
        }

        /// <summary>
        /// Passes the caller's number, together with NumberedWorksheet, to the two-argument dialog
        /// constructor. This method neither checks nor bounds the value.
        /// </summary>
        public static void ShowNumberedDialog(int parameter)
        {
            MessageDialog dialog = new MessageDialog(DialogLauncher.NumberedWorksheet, parameter);
            dialog.ShowDialog();
            dialog.Dispose();
        }

        public static void ShowChoice(int parameter)
        {
            // Declared before the branch so that both choices share one ShowDialog and Dispose.
            // Only a parameter of exactly 1 selects FirstChoiceWorksheet; 0, 2, negatives and
            // every other value fall to OtherChoiceWorksheet.
            MessageDialog dialog;
            if (parameter == 1)
                dialog = new MessageDialog(DialogLauncher.FirstChoiceWorksheet);
            else
                dialog = new MessageDialog(DialogLauncher.OtherChoiceWorksheet);
            dialog.ShowDialog();
            dialog.Dispose();
        }

        public static void ShowUpdate()
        {
            MessageDialog dialog = new MessageDialog(DialogLauncher.UpdateWorksheet);
            dialog.ShowDialog();
            dialog.Dispose();
        }

        public static void ShowRestart()
        {
            MessageDialog dialog = new MessageDialog(DialogLauncher.RestartWorksheet);
            dialog.ShowDialog();
            dialog.Dispose();
        }

        public static void ShowExit()
        {
            MessageDialog dialog = new MessageDialog(DialogLauncher.ExitWorksheet);
            dialog.ShowDialog();
            dialog.Dispose();
        }

        public static void ShowCredits()
        {
            MessageDialog dialog = new MessageDialog(DialogLauncher.CreditsWorksheet);
            dialog.ShowDialog();
            dialog.Dispose();
        }

        public static void ShowFeedback()
        {
            MessageDialog dialog = new MessageDialog(DialogLauncher.FeedbackWorksheet);
            dialog.ShowDialog();
            dialog.Dispose();
        }

        public static void ShowNetworkError()
        {
            MessageDialog dialog = new MessageDialog(DialogLauncher.NetworkErrorWorksheet);
            dialog.ShowDialog();
            dialog.Dispose();
        }

        public static void ShowDiskWarning()
        {
            MessageDialog dialog = new MessageDialog(DialogLauncher.DiskWarningWorksheet);
            dialog.ShowDialog();
            dialog.Dispose();
        }

        public static void ShowPermissionNotice()
        {
            MessageDialog dialog = new MessageDialog(DialogLauncher.PermissionNoticeWorksheet);
            dialog.ShowDialog();
            dialog.Dispose();
        }

        public static void ShowTimeout()
        {
            MessageDialog dialog = new MessageDialog(DialogLauncher.TimeoutWorksheet);
            dialog.ShowDialog();
            dialog.Dispose();
        }

        public static void ShowUpgrade()
        {
            MessageDialog dialog = new MessageDialog(DialogLauncher.UpgradeWorksheet);
            dialog.ShowDialog();
            dialog.Dispose();
        }

        public static void ShowBackup()
        {
            MessageDialog dialog = new MessageDialog(DialogLauncher.BackupWorksheet);
            dialog.ShowDialog();
            dialog.Dispose();
        }

        public static void ShowImport()
        {
            MessageDialog dialog = new MessageDialog(DialogLauncher.ImportWorksheet);
            dialog.ShowDialog();
            dialog.Dispose();
        }

        /// <summary>
        /// Does nothing unless the session flag read with the keys from StringTable entries 16341
        /// and 16405 is set. When it is set, cell [1, 4] of LocaleNoticeWorksheet is assigned
        /// before the dialog is built, so the text shown depends on residency and on a second flag.
        /// </summary>
        public static void ShowLocaleNotice()
        {
            if (AppRuntime.Session.GetFlag(StringTable.Get(16341), StringTable.Get(16405)))
            {
                // Holds the inverse of the second flag. That flag shares the first key of the
                // outer check and uses entry 78989 as its second key.
                bool secondFlagOff = !AppRuntime.Session.GetFlag(StringTable.Get(16341), StringTable.Get(78989));

                // Either condition is enough for the larger figure. A primary resident gets
                // "$164,100" whatever the second flag says, and so does a non-resident whose
                // second flag is off. Only a non-resident with the second flag on gets "$82,050".
                if (AppRuntime.Session.IsPrimaryResident || secondFlagOff)
                {
                    // Row 1, column 4 must exist in the table; otherwise the assignment throws
                    // IndexOutOfRangeException before any dialog opens.
                    DialogLauncher.LocaleNoticeWorksheet[1, 4] = "$164,100";
                }
                else
                {
                    DialogLauncher.LocaleNoticeWorksheet[1, 4] = "$82,050";
                }

                MessageDialog dialog = new MessageDialog(DialogLauncher.LocaleNoticeWorksheet);
                dialog.ShowDialog();
                dialog.Dispose();
            }
        }

        /// <summary>
        /// Shows the table registered under docName and returns true. It returns false, with no
        /// dialog, when docName is null, is not a key, or maps to a null table. Keys are matched
        /// with the dictionary's default string comparer, so lookup is exact and case-sensitive.
        /// </summary>
        public static bool TryShowMappedDialog(string docName)
        {
            if (docName == null)
                return false;

            // The map is built once, on the first call that gets past the null check, and later
            // calls reuse it.
            if (DialogLauncher.mappedDialogs == null)
            {
                // The capacity of 30 matches the thirty entries below. The collection initializer
                // calls Add for each pair, so two StringTable entries that return the same text
                // would throw ArgumentException here. The field would then stay null and the next
                // call would try again. The names must therefore be distinct.
                DialogLauncher.mappedDialogs = new Dictionary<string, Func<string[,]>>(30)
                {
                    { StringTable.Get(174602), () => DialogLauncher.c3733a3a209670a7025cef13f007dd29f },
                    { StringTable.Get(174623), () => DialogLauncher.c86a30df94fa4466021fb9e2297f6f062 },
                    { StringTable.Get(174644), () => DialogLauncher.cac773a419a92690dd5b696b0bd643fb9 },
                    { StringTable.Get(174665), () => DialogLauncher.c285e991666721b77baa876833d300182 },
                    { StringTable.Get(174686), () => DialogLauncher.c0cc749c2b0b18d078c2764de074096f2 },
                    { StringTable.Get(174707), () => DialogLauncher.ca9830fc35b0f828f49aec69a474ca2cb },
                    { StringTable.Get(174728), () => DialogLauncher.ce68688258432466c8a75c20aad29c9a7 },
                    { StringTable.Get(174749), () => DialogLauncher.c51fe3899907bda53b75f9b5b69fd92d6 },
                    { StringTable.Get(174770), () => DialogLauncher.c92518141d9b6c2b6427ddc067ab743ce },
                    { StringTable.Get(174789), () => DialogLauncher.c2b141f4c17993d61d91a8587e7096858 },
                    { StringTable.Get(174808), () => DialogLauncher.c71ee357d5d5fcba659d05d0fc5e535eb },
                    { StringTable.Get(174829), () => DialogLauncher.c2598c37fd303d29b37672e9440657320 },
                    { StringTable.Get(174850), () => DialogLauncher.c41a88bc56e35eb8dbe7e5c92b64e25da },
                    { StringTable.Get(174871), () => DialogLauncher.ceb7ead5cfc5a373197ea7bfb42423c17 },
                    { StringTable.Get(174890), () => DialogLauncher.c7bf9e2e3d737d10ae418f27efc476c9e },
                    { StringTable.Get(174911), () => DialogLauncher.ce8a13faebceac8cf522e7f061566e449 },
                    { StringTable.Get(174930), () => DialogLauncher.c0672a6f0f9c8b9f5f6ffa18e800d53dd },
                    { StringTable.Get(79062), () => DialogLauncher.c44ca1528c147c241bc21e6ff2d1021e6 },
                    { StringTable.Get(174941), () => DialogLauncher.MismatchWorksheet },
                    { StringTable.Get(66956), () => DialogLauncher.cc53f263d6156ee6e1c822e1ca0ed6d88 },
                    { StringTable.Get(174960), () => DialogLauncher.c839379768eb1a35d234d172ff24e4ab7 },
                    { StringTable.Get(174981), () => DialogLauncher.c798cdbb7d70196184a1da4c02d0e0e82 },
                    { StringTable.Get(174994), () => DialogLauncher.ca7a6b8b3d2cf875b3ae40f50e82ee7ca },
                    { StringTable.Get(175007), () => DialogLauncher.c50fdada10c458dd6ddc0556dd8808722 },
                    { StringTable.Get(175018), () => DialogLauncher.c77885540f0f0cedcff4109b22263a8de },
                    { StringTable.Get(175035), () => DialogLauncher.c552e8c62d22fd600979678dee1e24517 },
                    { StringTable.Get(175050), () => DialogLauncher.cd5dc84e12ad877e1f5fd97f9ef4fd462 },
                    { StringTable.Get(175061), () => DialogLauncher.c12aaee6ed1542a2685cd55276a39cda9 },
                    { StringTable.Get(175082), () => DialogLauncher.ccb3308a0a775c7cf6be7c4df14b170e4 },
                    { StringTable.Get(175095), () => DialogLauncher.c034df2c3141e49606f07efd5aaa8f23c }
                };
            }

            Func<string[,]> tableSource;
            if (!DialogLauncher.mappedDialogs.TryGetValue(docName, out tableSource))
                return false;

            // The function runs only after a key matches, so the table member is read at lookup
            // time, not when the map was built.
            string[,] table = tableSource();
            // A null table is treated like an unknown name: the method returns false and shows no
            // dialog.
            if (table == null)
                return false;

            MessageDialog dialog = new MessageDialog(table);
            dialog.ShowDialog();
            dialog.Dispose();
            // True is returned only after the dialog has been shown and disposed.
            return true;
        }

        /// <summary>
        /// Opens an ErrorDialog whose ViewLocation comes from StringTable entry 175114. The
        /// property is set before ShowDialog, so the dialog already has it when shown. The next two
        /// methods repeat this with entries 175151 and 175188.
        /// </summary>
        private static void ShowFirstErrorView()
        {
            ErrorDialog errorDialog = new ErrorDialog();
            errorDialog.ViewLocation = StringTable.Get(175114);
            errorDialog.ShowDialog();
            errorDialog.Dispose();
        }

        private static void ShowSecondErrorView()
        {
            ErrorDialog errorDialog = new ErrorDialog();
            errorDialog.ViewLocation = StringTable.Get(175151);
            errorDialog.ShowDialog();
            errorDialog.Dispose();
        }

        private static void ShowThirdErrorView()
        {
            ErrorDialog errorDialog = new ErrorDialog();
            errorDialog.ViewLocation = StringTable.Get(175188);
            errorDialog.ShowDialog();
            errorDialog.Dispose();
        }
    }
}
