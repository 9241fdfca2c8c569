/*
 * Event handlers for the main window. Clicking a CloseButton highlights it in place of the
 * previous one and asks the navigator for the matching screen, using a title-to-index table that
 * is built on first use. LoadSelectedNode runs after a document node loads: it resets tabs, stores
 * the view and tab index, gates two menu items by license state, builds the window title, binds
 * history, applies the stored theme colour and replays the current item selection. The remaining
 * handlers cover dialogs, status bar drawing and text, close confirmation and starting HelpUrl
 * processes.
 */
#region using System;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using ZenleRex.TaxEngine;
using System.Diagnostics;

#endregion

namespace App
{
    public sealed partial class MainForm : Form
    {
        #region private api

        /// <summary>
        /// Restyles the clicked CloseButton as selected and shows its screen. The shared activeItem
        /// field holds the currently highlighted button between calls.
        /// </summary>
        private void OnItemSelected(object sender, EventArgs e)
        {
            CloseButton tbP = sender as CloseButton;

            // Senders that are not CloseButtons, including a null sender, are ignored and change
            // nothing.
            if (tbP == null)
            {
                return;
            }

            // The previous selection is returned to its unselected look before activeItem is
            // replaced. On the first call activeItem is null, so this step is skipped.
            if (activeItem != null)
            {
                activeItem.ImageList = null;
                activeItem.TextColor = Color.DarkBlue;
                activeItem.FillColor = Color.Transparent;
                activeItem.BorderColor = Color.Transparent;
            }

            activeItem = tbP;

            tbP.ImageList = itemImages;
            tbP.ImageIndex = 9;

            tbP.ImageAlign = ContentAlignment.TopLeft;
            tbP.TextColor = Color.Black;
            tbP.FillColor = Color.Black;

            tbP.BorderColor = Color.Black;
            string selectedTabTitle = tbP.Text;

            if (selectedTabTitle != null)
            {
                // The table is built once and kept in the static LookupTables.NameToIndex08, so
                // every later call reuses it. The collection initializer throws ArgumentException
                // if any two looked-up keys are equal.
                if (LookupTables.NameToIndex08 == null)
                {
                    #region Initialize dictionary

                    Dictionary<string, int> dict
                        = new Dictionary<string, int>(16)
                    {
                       {Strings.Get(62064), 0},
                       {Strings.Get(72551), 1},
                       {Strings.Get(72558), 2},
                       {Strings.Get(72565), 3},
                       {Strings.Get(72572), 4},
                       {Strings.Get(72583), 5},
                       {Strings.Get(72594), 6},
                       {Strings.Get(72603), 7},
                       {Strings.Get(72620), 8},
                       {Strings.Get(13213), 9},
                       {Strings.Get(72648), 10},
                       {Strings.Get(13223), 11},
                       {Strings.Get(13218), 12},
                       {Strings.Get(72542), 13},
                       {Strings.Get(8164), 14},
                       {Strings.Get(72659), 15}
                    };

                    #endregion

                    LookupTables.NameToIndex08 = dict;
                }
                int theSelectedOptionsScreen;

                // A title that maps to 3, for example, calls ShowScreen03 and returns at once. A
                // title not in the table skips the switch and falls through to ShowScreenByTitle
                // below.
                bool isFound = LookupTables.NameToIndex08.TryGetValue(selectedTabTitle, out theSelectedOptionsScreen);

                if (isFound)
                {
                    switch (theSelectedOptionsScreen)
                    {
                        case 0: navigator.ShowScreen00(true); return;
                        case 1: navigator.ShowScreen01(true); return;
                        case 2: navigator.ShowScreen02(true); return;
                        case 3: navigator.ShowScreen03(true); return;
                        case 4: navigator.ShowScreen04(true); return;
                        case 5: navigator.ShowScreen05(true); return;
                        case 6: navigator.ShowScreen06(true); return;
                        case 7: navigator.ShowScreen07(true); return;
                        case 8: navigator.ShowScreen08(true); return;
                        case 9: navigator.ShowScreen09(true); return;
                        case 10: navigator.ShowScreen10(true); return;
                        case 11: navigator.ShowScreen11(true); return;
                        case 12: navigator.ShowScreen12(true); return;
                        case 13: navigator.ShowScreen13(true); return;
                        case 14: navigator.ShowScreen14(true); return;
                        case 15: navigator.ShowScreen15(true); return;
                        default: break;
                    }
                }
            }

            // Reached when the title is null or has no entry in the table.
            navigator.ShowScreenByTitle(true, tbP.Text);
        }
        /// <summary>
        /// Reloads all window state for a newly selected document node. activeView and
        /// selectedIndex must be set before RebuildIfSingleTab and the later selection replay use
        /// them.
        /// </summary>
        private void LoadSelectedNode(object sender, int nodeIndex, DocumentView view)
        {
            // The wait cursor stays on through the title update and is cleared below.
            Cursor = Cursors.WaitCursor;
            ResetAllTabs();

            activeView = view;
            selectedIndex = CurrentDocument.GetTabIndex(nodeIndex);

            // With a license, exactly one of the two menu items is enabled. Registered enables
            // enabledMenuItem and disables disabledMenuItem; unregistered does the reverse.
            // Without a license both are disabled.
            if (CurrentDocument.HasLicense)
            {
                bool isRegistered = CurrentDocument.IsRegistered;
                if (enabledMenuItem != null)
                {
                    enabledMenuItem.Enabled = isRegistered;
                }

                if (disabledMenuItem != null)
                {
                    disabledMenuItem.Enabled = !isRegistered;
                }
            }
            else
            {
                disabledMenuItem.Enabled = false;
                enabledMenuItem.Enabled = false;
            }

            RebuildIfSingleTab();

            CurrentDocument.SelectGroup(Strings.Get(16352));
            string firstName = CurrentDocument.GetValue(Strings.Get(16352), Strings.Get(16369)).ToString();
            string lastName = CurrentDocument.GetValue(Strings.Get(16352), Strings.Get(16388)).ToString();
            var fullSaveFilePath = CurrentDocument.SaveFilePath;

            // In the second-copy mode the title leaves out the file name, and currentFileName is
            // not updated.
            if (FeatureFlags.IsSecondCopy)
            {
                Text = Strings.Get(68297) + AppInfo.AuthorName + Strings.Get(68413) + firstName + Strings.Get(14576) + lastName;
            }
            else
            {
                var saveFileName = CurrentDocument.GetFileName(fullSaveFilePath);
                currentFileName = saveFileName;
                Text = Strings.Get(16757) + AppInfo.AuthorName + Strings.Get(68413) + firstName + Strings.Get(14576) + lastName + Strings.Get(68413) + saveFileName;
            }
            Cursor = Cursors.Default;

            history.Bind(activeReport, activeHandle);
            SetMenuEnabled(true);

            // The stored integer is read as an ARGB colour. Zero means no colour was saved, and
            // the tab control's shared theme then falls back to LightSkyBlue. Refresh repaints the
            // form with the new theme.
            int mfColor = CurrentDocument.GetInt(Strings.Get(16352), Strings.Get(88876));
            if (mfColor != 0)
            {
                Crownwood.Magic.Controls.TabControl.ThemeColor = Color.FromArgb(mfColor);
                Refresh();
            }
            else
            {
                Crownwood.Magic.Controls.TabControl.ThemeColor = Color.LightSkyBlue;
                Refresh();
            }

            // Replaying the selection makes the navigator show the active item's screen again for
            // the newly loaded document.
            if (activeItem != null)
            {
                OnItemSelected(activeItem, null);
            }

            // A forced collection after the load. Any exception it raises is swallowed.
            try
            {
                GC.Collect();
            }
            catch (Exception) { }
        }

        private void RefreshFromMenu(object sender)
        {
            OpenMenuClick(null, null);
        }
        private void SetEditMode(object sender, bool enabled)
        {
            ExportPages(enabled);
        }
        /// <summary>
        /// Only a Cancel answer stops the open; any other result from ConfirmSaveChanges goes on to
        /// OpenFile.
        /// </summary>
        private void ConfirmAndOpen(object sender, string fileName)
        {
            if (ConfirmSaveChanges() == DialogResult.Cancel)
            {
                return;
            }
            OpenFile(fileName);
        }

        /// <summary>
        /// Reads a return index and a previous-state index from the document. If history has a view
        /// for the previous state, that view is applied first. If a view was already active, it and
        /// the return index then override the history view. So the history view lasts only when
        /// activeView was null on entry.
        /// </summary>
        private void RestoreSelection()
        {
            DocumentView savedView = activeView;

            int areturnAddress = CurrentDocument.GetInt(Strings.Get(16352), Strings.Get(10513));

            int previousState = CurrentDocument.GetInt(Strings.Get(16352), Strings.Get(68473));

            DocumentView state = history.GetView(previousState);

            if (state != null)
            {
                activeView = state;
                selectedIndex = CurrentDocument.GetTabIndex(previousState);
                CurrentDocument.SelectGroup(Strings.Get(2436));
            }

            if (savedView != null)
            {
                activeView = savedView;
                selectedIndex = CurrentDocument.GetTabIndex(areturnAddress);
                CurrentDocument.SelectGroup(Strings.Get(2436));
            }
        }

        private void OnSelectionChanged(object sender)
        {
            RestoreSelection();
        }

        private void OnRecalculateRequested(object sender)
        {
            Recalculate();
        }

        /// <summary>
        /// Owner-draw handler for status bar panels. It draws a border, fills the panel with the
        /// brush at the panel's index, then writes the status bar's own Text inside the panel
        /// bounds. fillBrushes therefore needs an entry for every panel index.
        /// </summary>
        private void DrawStatusPanel(object sender, StatusBarDrawItemEventArgs e)
        {
            Graphics g = e.Graphics;

            StatusBar sb = (StatusBar) sender;

            RectangleF textBounds =
                new RectangleF(
                    e.Bounds.X,
                    e.Bounds.Y,
                    e.Bounds.Width,
                    e.Bounds.Height);

            g.DrawRectangle(
                borderPen,
                e.Bounds);

            e.Graphics.FillRectangle(
                fillBrushes[e.Index],
                e.Bounds);

            g.DrawString(
                sb.Text,
                sb.Font,
                fillBrush,
                textBounds);
        }

        /// <summary>
        /// Builds the status text from usageCount and a state name read from the document. The else
        /// branch re-reads the same value and substitutes a fallback string when it is still empty.
        /// Any exception, for example a null value whose ToString fails, is swallowed, and the bar
        /// still updates.
        /// </summary>
        private void UpdateStatusText(object sender)
        {
            try
            {
                string theTaxFormGroupStateName =
                    CurrentDocument.GetValue(Strings.Get(7090), Strings.Get(88891)).ToString();

                if (theTaxFormGroupStateName.Length > 0)
                {
                    // Truncation keeps the characters up to and including pos + 1. For a
                    // 10-character value with the separator at pos 4, the first 6 characters
                    // remain. A separator at index 0, or one too near the end (pos >= Length - 2),
                    // leaves the text whole.
                    int pos =
                        theTaxFormGroupStateName.IndexOf(Strings.Get(2293));
                    if (pos > 0)
                    {
                        if (pos < theTaxFormGroupStateName.Length - 2)
                        {
                            theTaxFormGroupStateName =
                                theTaxFormGroupStateName.Substring(0, pos + 2);
                        }
                    }

                    statusBar.Text =
                        Strings.Get(88906) +
                        usageCount +
                        Strings.Get(88939) +
                        theTaxFormGroupStateName;
                }
                else
                {
                    theTaxFormGroupStateName =
                        CurrentDocument.GetValue(Strings.Get(7090), Strings.Get(88891)).ToString();

                    if (theTaxFormGroupStateName.Length > 0)
                    {
                        int pos =
                            theTaxFormGroupStateName.IndexOf(
                                Strings.Get(2293));
                        // Uses the same truncation rule as the non-empty branch above.
                        if ((pos > 0) && (pos < theTaxFormGroupStateName.Length - 2))
                        {
                            theTaxFormGroupStateName = theTaxFormGroupStateName.Substring(0, pos + 2);
                        }
                    }
                    else
                    {
                        theTaxFormGroupStateName =
                            Strings.Get(1268);
                    }

                    statusBar.Text =
                        Strings.Get(88906) +
                        usageCount +
                        Strings.Get(88974) +
                        theTaxFormGroupStateName;
                }
            }
            catch (Exception) { }

            statusBar.Update();
        }
        private void OnFileOpened(object sender, string fileName)
        {
            HandleMenuCommand(sender, fileName);
        }
        /// <summary>
        /// Closing is cancelled whenever CanExit returns false.
        /// </summary>
        private void OnFormClosing(object sender, CancelEventArgs e)
        {
            if (!CanExit())
            {
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Turning AutoScroll off and on again makes the page recompute its scroll range on each
        /// paint. Usage is recorded only on the first paint after hasCountedUsage was set, because
        /// the flag is cleared here.
        /// </summary>
        private void OnTabPagePaint(object sender, PaintEventArgs e)
        {
            Crownwood.Magic.Controls.TabPage tp = sender as Crownwood.Magic.Controls.TabPage;
            if (tp != null)
            {
                tp.AutoScroll = false;
                tp.AutoScroll = true;
            }
            if (hasCountedUsage)
            {
                ApplicationStorage.RecordUsage(usageCount);
                hasCountedUsage = false;
            }
        }
        /// <summary>
        /// The dialog result is not used. The form is disposed after the modal call returns, since
        /// ShowDialog does not dispose it.
        /// </summary>
        private void ShowOptionsDialog(object sender, EventArgs e)
        {
            ImportDialog dialog = new ImportDialog();
            DialogResult result = dialog.ShowDialog();
            dialog.Dispose();
        }
        private void ShowHelpDialog(object sender, EventArgs e)
        {
            AboutBox aboutBox = new AboutBox();
            aboutBox.ShowDialog();
            aboutBox.Dispose();
        }

        /// <summary>
        /// When registration is unavailable, only an informational message box is shown. Otherwise
        /// the registration form runs modally and is disposed afterwards.
        /// </summary>
        private void ShowRegistrationDialog(object sender, EventArgs e)
        {
            if (!RegistrationForm.IsAvailable)
            {
                DialogResult theDialogResult =
                    MessageBox.Show(
                        this,
                        ErrorMessages.Get(ErrorCode.RegistrationUnavailable),
                        Strings.Get(16757) + AppInfo.AuthorName,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Asterisk);
            }
            else
            {
                RegistrationForm registrationForm = new RegistrationForm();
                registrationForm.ShowDialog();
                registrationForm.Dispose();
            }
        }

        private void ReloadMenuState(object sender)
        {
            ExportClick(null, null);
        }

        /// <summary>
        /// The navigator buttons are cleared and rebuilt from scratch. The checkbox state picks
        /// between the extended and standard sets.
        /// </summary>
        private void OnModeChanged(object sender, EventArgs e)
        {
            navigator.ClearButtons();
            if (autoSaveBox.Checked)
            {
                BuildExtendedButtons();
            }
            else
            {
                BuildStandardButtons();
            }
        }
        private void ExitApplication(object sender, EventArgs e)
        {
            Close();
        }
        private void DoNothingOnMenuClick(object sender, EventArgs e)
        {
        }
        private void DoNothingOnLoad(object sender, EventArgs e)
        {
        }
        private void DoNothingOnActivate(object sender, EventArgs e)
        {
        }
        private void DoNothingOnPaint(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Starts HelpUrl with a fixed argument string. Close releases the Process handle without
        /// ending the started process. Start failures are swallowed, so nothing is shown to the
        /// user.
        /// </summary>
        private void OpenHelpUrl(object sender, EventArgs e)
        {
            try
            {
                Process theProcess = Process.Start(HelpUrl, Strings.Get(88999));
                theProcess.Close();
            }
            catch (Exception) { }
        }
        
        /// <summary>
        /// Same launch pattern as OpenHelpUrl, with a different argument string.
        /// </summary>
        private void OpenContactLink(object sender, EventArgs e)
        {
            try
            {
                Process theProcess = Process.Start(HelpUrl, Strings.Get(89020));
                theProcess.Close();
            }
            catch (Exception) { }
        }
        
        /// <summary>
        /// Blocks the calling thread for ten seconds before launching, so calling it on the UI
        /// thread would freeze the window for that long.
        /// </summary>
        private static void OpenLinkAfterDelay()
        {
            try
            {
                System.Threading.Thread.Sleep(10000);
                Process theProcess = Process.Start(HelpUrl, Strings.Get(89039));
                theProcess.Close();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// A pair of strings that can be attached to a menu item as a key and a value.
        /// </summary>
        private struct MenuItemTag
        {
            public string Key;
            public string Value;

            public MenuItemTag(string key, string value)
            {
                Key = key;
                Value = value;
            }
        }
           
        #endregion
    }
}
