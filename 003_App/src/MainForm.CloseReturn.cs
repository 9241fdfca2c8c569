/*
 * Closes the open return after the user's save confirmation, clearing usage tracking, history and
 * recent-file entries, then resets the window or returns to the first history entry. Also holds a
 * logged-in Yes/No prompt and a helper that opens a tab and selects an item by index.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace App
{
	public sealed partial class MainForm : System.Windows.Forms.Form {
        protected void HandleCloseRequested(object sender, EventArgs e) {
            bool b = TrySaveChanges();
        }
		// <summary>
		// Called when closing. Returns true if the return was closed, false if the user cancelled.
		// </summary>
		// <returns></returns>
		private bool TrySaveChanges() {
			// Cancel stops the close before anything is torn down.
			if (this.ConfirmSaveChanges() == DialogResult.Cancel) {
				return false;
			}
			if (hasCountedUsage) {
				ZenleRex.TaxEngine.ApplicationStorage.DeleteTempFiles(usageCount);
				// Clearing the flag keeps a later close from deleting temp files again.
				hasCountedUsage = false;
			}
			try {
				Cursor = Cursors.WaitCursor;
				// Upload happens only when neither test nor demo mode is set.
				if (!FeatureFlags.TestMode) {
					if (!FeatureFlags.DemoMode) {
						CurrentDocument.UploadUsageLog();
					}
				}
				CurrentDocument.CloseReturn();
				history.CloseCurrent();
				if (recentFiles != null) {
					if (recentFiles.Contains(currentFileName)) {
						recentFiles.Remove(currentFileName);
					}
				}
				// A zero return id or history index resets the window.
				if (CurrentDocument.CurrentReturnId() == 0 || history.CurrentIndex == 0) {
					Crownwood.Magic.Controls.TabControl.ThemeColor = System.Drawing.Color.LightSkyBlue;
					ResetLayout();
					Text = FeatureFlags.TestMode
						? Strings.Get(68297) + AppInfo.AuthorName + Strings.Get(68413)
						: Strings.Get(16757) + AppInfo.AuthorName;
					currentFileName = "";
					if (activeReport != null) {
						activeReport.Close();
					}
					activeReport = null;
					if (activeHandle != null) {
						((IPanel) activeHandle).Close();
					}
					activeHandle = null;
				}
				else {
					history.SetCurrentIndex(0);
				}
			}
			finally {
				// Runs even if a close step throws, so the wait cursor never sticks.
				Cursor = Cursors.Default;
			}
			return true;
		}

		private bool ConfirmAction(string sSelectionCriteria) {
			// Not logged in returns false without prompting.
			if (!CurrentDocument.IsLoggedIn) {
				return false;
			}
			DialogResult dlgResDontLogYouIn;
			dlgResDontLogYouIn = MessageBox.Show(this, ErrorMessages.Format(ErrorCode.AlreadyLoggedIn, sSelectionCriteria), Strings.Get(16757) + AppInfo.AuthorName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			return dlgResDontLogYouIn == DialogResult.Yes;
		}

		private void ShowOption(int nReturnDetailPropertiesIndex) {
			mainTabs.SelectedTab = ErrorTab;
			autoSaveBox.Checked = true;
			// An out-of-range index skips selection, but the tab and checkbox still change.
			if (nReturnDetailPropertiesIndex < listGroup.Controls.Count) {
				OnItemSelected(listGroup.Controls[nReturnDetailPropertiesIndex], null);
			}
		}
	}
}
