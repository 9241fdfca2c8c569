/*
 * Opens a document file into the form and registers it with DocumentService, keeps a backup copy
 * beside it, and handles the Open menu command. OpenMenuClick picks a path and calls OpenFile.
 * OpenFile loads it through DocumentLoader, prompting for a password and offering the backup when
 * loading fails with a particular message. It then registers the first node and any linked node,
 * refuses documents already in history, and activates their pages. On success OpenFile calls
 * BackupFile, which copies the file to the same backup path that the password prompt offers.
 * recentFiles, history, currentFileName and selectedIndex are form state shared across these
 * calls.
 */
#region

using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Windows.Forms;

#endregion

namespace App
{
    public sealed partial class MainForm : Form
    {
        /// <summary>
        /// Returns without opening when the file is missing, when the exact same path string is
        /// already in recentFiles, or when the document or its linked partner is already in
        /// history. Every return inside the try skips the recentFiles.Add at the end, so only a
        /// completed open is recorded.
        /// </summary>
        private void OpenFile(string fileName)
        {

            if (!System.IO.File.Exists(fileName))
            {

                this.Cursor = Cursors.Default;

                ShowMessage(this, Strings.Get(73737) + fileName, Strings.Get(73778) + fileName, ButtonState.Error);
                return;
            }

            // recentFiles is created on first use, so the duplicate check below always has a
            // collection to scan.
            if (recentFiles == null)
                recentFiles = new StringCollection();

            foreach (string strPreviousOpenedFile in recentFiles)
            {
                // The comparison is ordinal and case-sensitive, so the same file reached through a
                // differently cased path is not treated as a duplicate. A duplicate returns
                // without any message.
                if (strPreviousOpenedFile.Equals(fileName))
                    return;
            }
            string strSpecialWarningMessage = "";
            bool fDisplaySpecialWarningMessage = true;
            
            try
            {
                this.Cursor = Cursors.WaitCursor;
                if (fileName != null)
                {
                    try
                    {
                        try
                        {
                            if (fDisplaySpecialWarningMessage)
                            {
                                // needsPassword stays true only while the first Load has not
                                // succeeded. The catch below uses it to tell a load failure from a
                                // later failure in Verify.
                                bool needsPassword = true;
                                DocumentLoader loader = new DocumentLoader(fileName);
                                try
                                {
                                    loader.Load();
                                    needsPassword = false;
                                    // In web mode without an active session, Verify is tried with
                                    // Default, then Retry, then Fallback. Only the Fallback
                                    // failure propagates to the catch below. In every other mode a
                                    // single Default attempt is made.
                                    if (FeatureFlags.IsWebMode && !FeatureFlags.IsSessionActive)
                                    {
                                        try
                                        {
                                            RetryPolicy.Verify(loader, SaveAttempt.Default);
                                        }
                                        catch
                                        {
                                            try
                                            {
                                                RetryPolicy.Verify(loader, SaveAttempt.Retry);
                                            }
                                            catch
                                            {
                                                RetryPolicy.Verify(loader, SaveAttempt.Fallback);
                                            }
                                        }
                                    }
                                    else
                                    {
                                        RetryPolicy.Verify(loader, SaveAttempt.Default);
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // The checks on the file's ending run for any failure, whether
                                    // from Load or from Verify. They show a specific message and
                                    // stop before the password handling is reached.
                                    if (fileName.ToLower().EndsWith(Strings.Get(73859)) || fileName.ToLower().EndsWith(Strings.Get(73868)))
                                    {
                                        this.Cursor = Cursors.Default;
                                        string messageToUser = Strings.Get(73877) + (AppInfo.TaxYear - 1) + Strings.Get(73914) + AppInfo.AuthorName
                                                               + Strings.Get(73947) + (AppInfo.TaxYear - 1) + Strings.Get(74006) + AppInfo.AuthorName
                                                               + Strings.Get(74025);
                                        string messageForLog = Strings.Get(74086) + (AppInfo.TaxYear - 1) + Strings.Get(74161) + AppInfo.AuthorName
                                                               + Strings.Get(74196) + (AppInfo.TaxYear - 1) + Strings.Get(74265);
                                        ShowMessage(this, messageToUser, messageForLog, ButtonState.Error);
                                        return;
                                    }
                                    if (fileName.ToLower().EndsWith(Strings.Get(74350)))
                                    {
                                        ShowMessage(this, Strings.Get(74359), Strings.Get(74769), ButtonState.Error);
                                        return;
                                    }

                                    string errorMessage = ex.Message;
                                    // Rethrows to the outer openException handler unless the first
                                    // Load itself failed with the one message that triggers the
                                    // password prompt. A Verify failure has needsPassword already
                                    // false, so it is always rethrown.
                                    if (!needsPassword || !errorMessage.Equals(Strings.Get(75267)))
                                    {
                                        throw;
                                    }

                                    string promptMessage = "";
                                    string backupPath = "";
                                    // Keeps prompting while each attempt fails with that same
                                    // message. Any other failure message ends the loop with
                                    // needsPassword still true.
                                    while (errorMessage.Equals(Strings.Get(75267)))
                                    {
                                        errorMessage = "";
                                        try
                                        {
                                            PathPickerDialog dlg = new PathPickerDialog();
                                            dlg.Message = promptMessage;
                                            dlg.FilePath = backupPath;
                                            DialogResult dlgResult = dlg.ShowDialog(this);
                                            // Cancel abandons the whole open with no further
                                            // message.
                                            if (dlgResult == DialogResult.Cancel)
                                            {
                                                dlg.Dispose();
                                                return;
                                            }
                                            // Retry switches to backupPath. backupPath is only set
                                            // after an earlier failed attempt found a backup file,
                                            // so on the first pass it is still an empty string.
                                            if (dlgResult == DialogResult.Retry)
                                            {
                                                fileName = backupPath;
                                            }

                                            strSpecialWarningMessage = dlg.Password;
                                            // The dialog's password is kept in
                                            // strSpecialWarningMessage. It is later stored on the
                                            // registered documents, and BackupFile reuses it when
                                            // reloading.
                                            loader = new DocumentLoader(fileName, strSpecialWarningMessage);
                                            loader.Load();
                                            dlg.Dispose();
                                            needsPassword = false;
                                        }
                                        catch (Exception retryException)
                                        {
                                            errorMessage = retryException.Message;
                                            if (DocumentService.Language == DisplayMode.French)
                                            {
                                                promptMessage = Strings.Get(75284);
                                            }
                                            else
                                            {
                                                promptMessage = Strings.Get(75614);
                                            }

                                            // The candidate uses the same suffix that BackupFile
                                            // appends, so the prompt can offer the copy written
                                            // after the last successful open.
                                            string backupCandidate = fileName + Strings.Get(75880);
                                            if (System.IO.File.Exists(backupCandidate))
                                            {
                                                if (DocumentService.Language == DisplayMode.French)
                                                {
                                                    promptMessage += Strings.Get(75895);
                                                }
                                                else
                                                {
                                                    promptMessage += Strings.Get(76029);
                                                }
                                                backupPath = backupCandidate;
                                            }
                                        }
                                    }
                                }

                                // Reached with needsPassword still true only when the loop ended
                                // on a different failure message. Loading again with the last
                                // password lets that failure surface through the outer handler.
                                if (needsPassword)
                                {
                                    loader = new DocumentLoader(fileName, strSpecialWarningMessage);
                                    loader.Load();
                                    RetryPolicy.Verify(loader, SaveAttempt.Default);
                                }

                                // nodes[0] is treated as the document being opened. Its Id is
                                // checked against history before anything is registered, and the
                                // loader is closed when the document is already open.
                                List<NodeItem> nodes = loader.GetNodes(null);
                                if (history != null)
                                {
                                    if (history.Contains(nodes[0].Id))
                                    {
                                        this.Cursor = Cursors.Default;
                                        CurrentDocument.ShowMessage(ButtonState.Error, ErrorCode.FileAlreadyOpen);
                                        loader.Close();
                                        return;
                                    }
                                }

                                // selectedIndex receives the index that DocumentService assigns to
                                // the newly registered first node.
                                selectedIndex = DocumentService.Register(loader, nodes[0]);
                                CurrentDocument.Password = strSpecialWarningMessage;
                                string linkState = CurrentDocument.GetValue(Strings.Get(16352), Strings.Get(68448));
                                // When the link-state field holds the linked value, the partner
                                // node is looked up by the id stored in the document. Both sides
                                // are then registered and linked to each other.
                                if (linkState.Equals(Strings.Get(14511)))
                                {
                                    int linkedNodeId = Convert.ToInt32(CurrentDocument.GetField(Strings.Get(16352), Strings.Get(68473)));
                                    NodeItem linkedNode = null;
                                    foreach (NodeItem node in nodes)
                                    {
                                        if (node.Id == linkedNodeId)
                                        {
                                            linkedNode = node;
                                            break;
                                        }
                                    }

                                    if (linkedNode != null)
                                    {
                                        int linkedNodeIndex = DocumentService.Register(loader, linkedNode);
                                        AppInfo linkedNodeDocument = DocumentService.GetDocument(linkedNodeIndex);
                                        linkedNodeDocument.Password = strSpecialWarningMessage;
                                        linkedNodeDocument.LinkTo(CurrentDocument.Id);
                                        CurrentDocument.LinkTo(linkedNode.Id);
                                    }
                                    else
                                    {
                                        // When the stored partner id matches no node in the file,
                                        // the link-state field is reset and IsLinked cleared, so
                                        // the document opens unlinked after the message.
                                        CurrentDocument.SetField(Strings.Get(16352), Strings.Get(68448), Strings.Get(14528));
                                        CurrentDocument.IsLinked = false;
                                        ShowMessage(this, Strings.Get(76163), Strings.Get(76299), ButtonState.Error);
                                    }
                                }
                            }

                            // The already-open check is repeated with ids read from the registered
                            // document's fields, covering the linked partner too. -1 marks that
                            // there is no partner.
                            int documentId = Convert.ToInt32(CurrentDocument.GetField(Strings.Get(16352), Strings.Get(10513)));
                            int linkedDocumentId = -1;
                            if (CurrentDocument.IsLinked)
                            {
                                linkedDocumentId = Convert.ToInt32(CurrentDocument.GetField(Strings.Get(16352), Strings.Get(68473)));
                            }

                            if (history != null)
                            {
                                if (history.Contains(documentId) || linkedDocumentId != -1 && history.Contains(linkedDocumentId))
                                {
                                    this.Cursor = Cursors.Default;
                                    CurrentDocument.ShowMessage(ButtonState.Error, ErrorCode.FileAlreadyOpen);
                                    // After an already-open match, the existing page for
                                    // documentId is shown and the just-registered document and its
                                    // partner are closed again.
                                    LoadSelectedNode(this, documentId, activeView);
                                    // Refresh is skipped only when web mode and an active session
                                    // are both on.
                                    if (!FeatureFlags.IsWebMode || !FeatureFlags.IsSessionActive)
                                    {
                                        CurrentDocument.Refresh();
                                    }
                                    CurrentDocument.Close();
                                    if (linkedDocumentId != -1)
                                    {
                                        AppInfo linkedDocument = DocumentService.FindById(linkedDocumentId);
                                        linkedDocument.Close();
                                    }
                                    return;
                                }
                            }
                        }
                        catch (Exception openException)
                        {
                            this.Cursor = Cursors.Default;
                            // The last four characters of the name, upper-cased, decide which
                            // error text is shown. One ending gets a fixed message, and any other
                            // file gets the exception text plus the runtime version.
                            string extension = fileName.Substring(fileName.Length - 4).ToUpper();
                            if (extension.Equals(Strings.Get(51934)))
                            {
                                ShowMessage(this, Strings.Get(76433), Strings.Get(76841), ButtonState.Error);
                            }
                            else
                            {
                                string messageToUser = Strings.Get(77337) + fileName + Strings.Get(77368) + openException.Message
                                                       + Strings.Get(77403) + Environment.Version.ToString();
                                ShowMessage(this, messageToUser, Strings.Get(77444) + fileName + Strings.Get(77475) + openException.Message, ButtonState.Error);
                            }
                            return;
                        }
                    }
                    finally
                    {
                        // Restores the cursor on both the success and failure paths of the load
                        // block. The outer finally does the same for the early returns.
                        this.Cursor = Cursors.Default;
                    }

                    currentFileName = fileName;
                    RebuildTabPages();
                    // yearText joins two header fields with a separator. It is used in the window
                    // title and as the history label.
                    string yearText = string.Concat(CurrentDocument.GetField(Strings.Get(16352), Strings.Get(16369)),
                                                    Strings.Get(14576),
                                                    CurrentDocument.GetField(Strings.Get(16352), Strings.Get(16388)));
                    Text = Strings.Get(16757) + AppInfo.AuthorName + Strings.Get(68413) + yearText + Strings.Get(68413) + currentFileName;
                    CurrentDocument.SetFileName(currentFileName);
                    int pageId = Convert.ToInt32(CurrentDocument.GetField(Strings.Get(16352), Strings.Get(10513)));
                    // For a linked document, the partner page is activated and added to history
                    // first. The main page is activated afterwards, so it ends up as the one
                    // shown.
                    if (CurrentDocument.IsLinked)
                    {
                        int partnerIndex = CurrentDocument.LinkedIndex;
                        string partnerYearText = string.Concat(CurrentDocument.GetField(partnerIndex, Strings.Get(16352), Strings.Get(16369)),
                                                               Strings.Get(14576),
                                                               CurrentDocument.GetField(partnerIndex, Strings.Get(16352), Strings.Get(16388)));
                        int partnerPageId = Convert.ToInt32(CurrentDocument.GetField(partnerIndex, Strings.Get(16352), Strings.Get(10513)));
                        selectedIndex = CurrentDocument.IndexOf(partnerPageId);
                        ActivatePage(false, false);
                        history.Add(partnerYearText, partnerPageId, activeView);
                    }

                    selectedIndex = CurrentDocument.IndexOf(pageId);
                    ActivatePage(false, false);
                    if (CurrentDocument.IsLinked)
                    {
                        // For a linked document, the history entry uses the document's own Id
                        // rather than the header id read above.
                        pageId = CurrentDocument.Id;
                        history.AddLinked(CurrentDocument.LinkedTitle, yearText, pageId, activeView);
                    }
                    else
                    {
                        history.Add(yearText, pageId, activeView);
                    }

                    actionButton.Enabled = true;
                    SetMenuEnabled(true);
                    // After a successful open the backup is refreshed without reloading, so copy
                    // errors here are silently ignored.
                    BackupFile(false);
                }
                // fileName may be the backup path by now, if the user chose Retry in the password
                // prompt.
                recentFiles.Add(fileName);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Copies currentFileName to the backup path, replacing any existing backup. With
        /// reloadDocument set, the file is first loaded and closed, so a file that no longer loads
        /// is not copied, and failures are reported to the user. Without it, failures are silently
        /// ignored.
        /// </summary>
        private void BackupFile(bool reloadDocument)
        {
            if (currentFileName == null || currentFileName.Length == 0)
            {
                return;
            }

            try
            {
                if (reloadDocument)
                {
                    DocumentLoader loader;
                    // An empty password is treated the same as none, and the loader is built
                    // without one.
                    if (CurrentDocument.Password != null && CurrentDocument.Password.Length != 0)
                    {
                        loader = new DocumentLoader(currentFileName, CurrentDocument.Password);
                    }
                    else
                    {
                        loader = new DocumentLoader(currentFileName);
                    }
                    loader.Load();
                    loader.Close();
                    loader = null;
                    GC.Collect();
                }

                string backupPath = currentFileName + Strings.Get(75880);
                // The old backup is deleted first because File.Copy without an overwrite flag
                // throws when the target already exists.
                if (System.IO.File.Exists(backupPath))
                {
                    System.IO.File.Delete(backupPath);
                }
                System.IO.File.Copy(currentFileName, backupPath);
            }
            catch (Exception ex)
            {
                if (reloadDocument)
                {
                    ShowMessage(this, Strings.Get(77532) + ex.Message, Strings.Get(77532) + ex.Message, ButtonState.Error);
                }
            }
        }

        /// <summary>
        /// In web mode with an active session, opening is handed to FeatureFlags.OpenExternal and
        /// no file dialog is shown.
        /// </summary>
        protected void OpenMenuClick(object sender, System.EventArgs e) {
            if (FeatureFlags.IsWebMode && FeatureFlags.IsSessionActive)
            {
                FeatureFlags.OpenExternal();
                return;
            }
            if (FeatureFlags.IsWebMode)
            {
                // The filter text comes from Strings and depends on web mode. In both modes an
                // all-files pattern is appended.
                openDialog.Filter = Strings.Get(77764) + "|*.*";
            }
            else
            {
                openDialog.Filter = Strings.Get(77847) + "|*.*";
            }
            openDialog.InitialDirectory = Header.GetLastDirectory();
            System.Windows.Forms.DialogResult result = openDialog.ShowDialog();
            if (result == System.Windows.Forms.DialogResult.OK) {
                OpenFile(openDialog.FileName);
                // The last directory is saved whenever a file was picked, even if OpenFile refused
                // or failed to open it, because OpenFile reports no result.
                Header.SetLastDirectory(System.IO.Path.GetDirectoryName(openDialog.FileName));
                if (FeatureFlags.IsWebMode) {
                    FeatureFlags.NotifyOpened();
                }
            }
            openDialog.Dispose();
        }
    }
}
