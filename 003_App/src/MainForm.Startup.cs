/*
 * Starts the application and handles several menu actions on the main window's current document.
 * Main sets a process-wide number format, loads error messages and stored settings, then runs the
 * form. Any exception that escapes startup or the message loop is shown in an error dialog. The
 * action handlers share the form's current document, active view, active report and page history.
 * They check save state and whether a document is loaded, then either open dialogs or rebuild the
 * active view. RefreshDocument and ReloadDocument keep the history and selected node in step with
 * the page stored in the document after a settings wizard runs.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.Windows.Forms;

namespace App
{
    public sealed partial class MainForm : Form
    {
        // Methods
        [STAThread]
        private static void Main(string[] args)
        {
            MainForm form = null;
            try
            {
                // The new culture keeps the current locale's LCID but uses a fresh number format.
                // The decimal separator comes from the string table, there is no group separator
                // and there are two decimal digits, so 1234.5 is written with no thousands
                // grouping and as two decimals.
                NumberFormatInfo numberFormat = new NumberFormatInfo();
                numberFormat.NumberDecimalSeparator = Strings.Get(2293);
                numberFormat.NumberGroupSeparator = "";
                numberFormat.NumberDecimalDigits = 2;
                CultureInfo info = new CultureInfo(CultureInfo.CurrentCulture.LCID);
                info.NumberFormat = numberFormat;
                // This is set before any form is built, so later parsing and formatting on the UI
                // thread uses it.
                Application.CurrentCulture = info;
                Application.EnableVisualStyles();
                Application.DoEvents();
                ErrorMessages.Initialize();
                ZenleRex.TaxEngine.ApplicationStorage.LoadZenleRexSettings();
                form = new MainForm(args);
                Application.Run(form);
            }
            catch (Exception exception)
            {
                // form stays null when the failure happened before or during construction, so only
                // a constructed form is asked to close.
                if (form != null)
                {
                    form.PromptAndClose();
                }
                // The message, source and stack trace are joined with string-table separators into
                // a single dialog text.
                ErrorDialog errorDialog = new ErrorDialog(Strings.Get(84302) + exception.Message + Strings.Get(84337) + exception.Source + Strings.Get(84372) + exception.StackTrace);
                errorDialog.ShowDialog();
                errorDialog.Dispose();
            }
        }

        private void HandleFormLoad(object sender, EventArgs e)
        {
        }

        private void OnEnableRequested(object sender, EventArgs e)
        {
            this.ApplyLockState(true);
        }

        private void OnDisableRequested(object sender, EventArgs e)
        {
            this.ApplyLockState(false);
        }

        /// <summary>
        /// The enable and disable handlers both call this method, and the flag only reaches
        /// DocumentForm as its last argument. Nothing happens unless the save prompt answers Yes
        /// and a document is loaded. In evaluation mode a notice in the current display language is
        /// shown instead of the dialog.
        /// </summary>
        private void ApplyLockState(bool locked)
        {
            if (this.ConfirmSaveChanges() != DialogResult.Yes)
            {
                return;
            }
            if (!this.CurrentDocument.HasDocument)
            {
                return;
            }
            if (isEvaluation)
            {
                if (DocumentService.Language == DisplayMode.English)
                {
                    MessageBox.Show(this, Strings.Get(84397), Strings.Get(85311), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                MessageBox.Show(this, Strings.Get(85394), Strings.Get(86218), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            DocumentForm documentForm = new DocumentForm(this.CurrentDocument, this.activeView, this.activeReport, this.activeHandle, isEvaluation, locked);
            documentForm.ShowDialog();
            documentForm.Dispose();
        }

        /// <summary>
        /// Two checks run in order: the document handle's Verify, then the active view's
        /// VerifyFill. Only a non-empty Verify result stops early, showing list type 2. If Verify
        /// throws, the exception is swallowed after cleanup and the fill check still runs.
        /// </summary>
        private void OpenRecentDocuments(object sender, EventArgs e)
        {
            ErrorListForm errorList;
            StringCollection errorStrings;
            DocumentHandle handle = this.CurrentDocument.Handle;
            bool opened = false;
            try
            {
                this.CurrentDocument.IsBusy = true;
                handle.Open();
                opened = true;
                // The flag passed to Verify is true only when the active view's form name matches
                // one string-table entry.
                errorStrings = handle.Verify(((DataAccess)this.activeView).FormName.Equals(Strings.Get(1221)));
                // opened and IsBusy are reset right after Close, so the catch block knows which
                // cleanup is still owed.
                handle.Close();
                opened = false;
                this.CurrentDocument.IsBusy = false;
                if (errorStrings.Count != 0)
                {
                    errorList = new ErrorListForm(errorStrings, 2);
                    errorList.Show();
                    return;
                }
            }
            catch (Exception)
            {
                if (opened)
                {
                    handle.Close();
                }
                if (this.CurrentDocument.IsBusy)
                {
                    this.CurrentDocument.IsBusy = false;
                }
            }
            // This is reached after a clean Verify or after a caught failure; an empty result
            // shows the no-errors message.
            errorStrings = ((DataAccess)this.activeView).VerifyFill();
            if (errorStrings.Count != 0)
            {
                errorList = new ErrorListForm(errorStrings, 1);
                errorList.Show();
            }
            else
            {
                MessageBox.Show(this, ErrorMessages.GetMessage(ErrorCode.NoErrorsFound), Strings.Get(16757) + AppInfo.AuthorName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Uses the same save and document guards as ApplyLockState, but is blocked by the
        /// restricted flag instead of evaluation mode.
        /// </summary>
        private void ShowNewDocumentDialog(object sender, EventArgs e)
        {
            if (this.ConfirmSaveChanges() != DialogResult.Yes)
            {
                return;
            }
            if (!this.CurrentDocument.HasDocument)
            {
                return;
            }
            if (isRestricted)
            {
                if (DocumentService.Language == DisplayMode.English)
                {
                    MessageBox.Show(this, Strings.Get(86327), Strings.Get(86533), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                MessageBox.Show(this, Strings.Get(86598), Strings.Get(86898), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            WizardForm wizard = new WizardForm();
            // Yes forwards a fixed command to HandleMenuCommand, Cancel ends with no further work,
            // and any other result disposes the wizard.
            switch (wizard.ShowDialog())
            {
                case DialogResult.Yes:
                    this.HandleMenuCommand(this, Strings.Get(79267));
                    return;

                case DialogResult.Cancel:
                    return;
            }
            wizard.Dispose();
        }

        /// <summary>
        /// Returns true when the two strings are equal or form one of six fixed pairs taken from
        /// the string table.
        /// </summary>
        private bool IsEquivalentToken(string first, string second)
        {
            if (first.Equals(second))
            {
                return true;
            }
            string key = first;
            if (key != null)
            {
                // The table is built once on first use and cached in a shared static, so later
                // calls only do a lookup.
                if (LookupTables.NameToIndex07 == null)
                {
                    Dictionary<string, int> table = new Dictionary<string, int>(12);
                    table.Add(Strings.Get(13929), 0);
                    table.Add(Strings.Get(13970), 1);
                    table.Add(Strings.Get(14017), 2);
                    table.Add(Strings.Get(14060), 3);
                    table.Add(Strings.Get(14091), 4);
                    table.Add(Strings.Get(14126), 5);
                    table.Add(Strings.Get(14177), 6);
                    table.Add(Strings.Get(14210), 7);
                    table.Add(Strings.Get(14261), 8);
                    table.Add(Strings.Get(14302), 9);
                    table.Add(Strings.Get(14325), 10);
                    table.Add(Strings.Get(14352), 11);
                    LookupTables.NameToIndex07 = table;
                }
                int index;
                if (LookupTables.NameToIndex07.TryGetValue(key, out index))
                {
                    // Each index i from 0 to 5 accepts only the entry at i + 6, and each index
                    // from 6 to 11 accepts only the entry at i - 6. For example, a first token at
                    // index 2 matches only the index-8 entry. Unknown tokens fall through to
                    // false.
                    switch (index)
                    {
                        case 0:
                            return second.Equals(Strings.Get(14177));

                        case 1:
                            return second.Equals(Strings.Get(14210));

                        case 2:
                            return second.Equals(Strings.Get(14261));

                        case 3:
                            return second.Equals(Strings.Get(14302));

                        case 4:
                            return second.Equals(Strings.Get(14325));

                        case 5:
                            return second.Equals(Strings.Get(14352));

                        case 6:
                            return second.Equals(Strings.Get(13929));

                        case 7:
                            return second.Equals(Strings.Get(13970));

                        case 8:
                            return second.Equals(Strings.Get(14017));

                        case 9:
                            return second.Equals(Strings.Get(14060));

                        case 10:
                            return second.Equals(Strings.Get(14091));

                        case 11:
                            return second.Equals(Strings.Get(14126));
                    }
                }
            }
            return false;
        }

        private void RefreshDocument(object sender, EventArgs e)
        {
            // Type, page and link state are captured before the wizard runs, so changes it makes
            // can be detected afterwards.
            string previousType = this.CurrentDocument.GetValue(Strings.Get(16352), Strings.Get(73245)).ToString();
            int previousPage = Convert.ToInt32(this.CurrentDocument.GetValue(Strings.Get(16352), Strings.Get(10513)));
            bool wasLinked = this.CurrentDocument.IsLinked;
            SetupWizardForm wizard = new SetupWizardForm(false);
            wizard.ShowDialog(this);
            // Log entries are read now because the wizard is disposed on both branches below. They
            // are replayed after either branch, even when validation fails.
            StringCollection logEntries = wizard.LogEntries;
            int currentPage = Convert.ToInt32(this.CurrentDocument.GetValue(Strings.Get(16352), Strings.Get(10513)));
            // A page change marks the view as changed and moves the history's current page.
            if (previousPage != currentPage)
            {
                this.activeView.Changed = true;
                this.history.SetCurrentPage(currentPage);
            }
            // Losing the link clears three numeric fields to zero and three text fields to empty.
            if (wasLinked && !this.CurrentDocument.IsLinked)
            {
                this.CurrentDocument.SetValue(Strings.Get(16352), Strings.Get(68382), 0d);
                this.CurrentDocument.SetValue(Strings.Get(16352), Strings.Get(87001), 0d);
                this.CurrentDocument.SetValue(Strings.Get(16352), Strings.Get(87022), 0d);
                this.CurrentDocument.SetValue(Strings.Get(16352), Strings.Get(81971), "");
                this.CurrentDocument.SetValue(Strings.Get(16352), Strings.Get(87043), "");
                this.CurrentDocument.SetValue(Strings.Get(16352), Strings.Get(68473), "");
            }
            if (wizard.IsValidated)
            {
                wizard.Dispose();
                GC.Collect();
                this.CurrentDocument.ApplyCommand(Strings.Get(87072));
                // A type change outside the equivalent pairs discards the active view and rebuilds
                // it from recalculated data.
                if (!this.IsEquivalentToken(previousType, this.CurrentDocument.GetValue(Strings.Get(16352), Strings.Get(73245)).ToString()))
                {
                    MessageBox.Show(this, ErrorMessages.GetMessage(ErrorCode.ReturnTypeChanged), Strings.Get(16757) + AppInfo.AuthorName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.activeView.Release();
                    this.activeView = null;
                    this.CurrentDocument.Recalculate();
                    if (this.CurrentDocument.IsReady)
                    {
                        // The page is read at the document's current index and resolved so that
                        // CreatePageView builds for it. IsBusy is held around the template step.
                        int index = this.CurrentDocument.CurrentIndex;
                        int page = Convert.ToInt32(this.CurrentDocument.GetValue(index, Strings.Get(16352), Strings.Get(10513)));
                        this.CurrentDocument.ResolvePage(page);
                        this.activeView = this.CreatePageView(true, index, true);
                        this.CurrentDocument.IsBusy = true;
                        string formName = ((DataAccess)this.activeView).FormName;
                        // The template is applied unless the form name is one of four string-table
                        // entries.
                        if (!formName.Equals(Strings.Get(87083)))
                        {
                            if (!formName.Equals(Strings.Get(87088)) && !formName.Equals(Strings.Get(87093)))
                            {
                                if (!formName.Equals(Strings.Get(87098)))
                                {
                                    this.activeReport.ApplyTemplate(Strings.Get(9292));
                                }
                            }
                        }
                        this.CurrentDocument.IsBusy = false;
                        this.history.Add(page, this.activeView);
                        this.LoadSelectedNode(this, page, this.activeView);
                        // The amount is read while the rebuilt page is resolved, then stored after
                        // switching back to the page chosen in the wizard.
                        double amount = this.CurrentDocument.GetAmount(Strings.Get(68340), Strings.Get(68367));
                        this.CurrentDocument.ResolvePage(currentPage);
                        this.CurrentDocument.SetValue(Strings.Get(16352), Strings.Get(68382), amount);
                    }
                    // ReloadDocument runs whether or not the document became ready.
                    this.ReloadDocument();
                }
                else
                {
                    this.CurrentDocument.ApplyCommand(Strings.Get(2436));
                }
            }
            else
            {
                wizard.Dispose();
                GC.Collect();
            }
            if (logEntries != null)
            {
                foreach (string entry in logEntries)
                {
                    this.CurrentDocument.ApplyCommand(entry);
                }
            }
            // The repaint comes last, after the command and all replayed log entries have been
            // applied.
            base.Refresh();
        }

        /// <summary>
        /// Activates the page and reapplies the template under the same four-name exclusion. It
        /// refreshes totals while busy, then replaces the history entry for the stored page instead
        /// of adding one as RefreshDocument does, and reloads the selected node.
        /// </summary>
        private void ReloadDocument()
        {
            this.ActivatePage(true, true);
            this.CurrentDocument.IsBusy = true;
            string str = ((DataAccess)this.activeView).FormName;
            if (!str.Equals(Strings.Get(87083)) && !str.Equals(Strings.Get(87088)) && !str.Equals(Strings.Get(87093)) && !str.Equals(Strings.Get(87098)))
            {
                this.activeReport.ApplyTemplate(Strings.Get(9292));
            }
            this.CurrentDocument.RefreshTotals();
            this.CurrentDocument.IsBusy = false;
            int num = Convert.ToInt32(this.CurrentDocument.GetValue(Strings.Get(16352), Strings.Get(10513)));
            this.history.Replace(num, this.activeView);
            this.LoadSelectedNode(this, num, this.activeView);
        }
    }
}
