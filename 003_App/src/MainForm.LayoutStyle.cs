/*
 * This part of the main form switches the form's texts between the Module layout and the other
 * layout, and lets the user change the current document's storage path. A menu click sets
 * DocumentService.LayoutMode and copies it into navigator and ActiveMode. SwitchLayoutStyle then
 * relabels the menus, toolbar buttons, tabs and docking title from the string table, tells the
 * active report and panel to change language, and reloads the start page of the document tab's
 * file tree. The storage-path handler rewrites the current file through a DocumentLoader with the
 * new path, and keeps a backup copy that it restores if the rewrite fails.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace App
{
	public sealed partial class MainForm : System.Windows.Forms.Form
	{
        #region User Interface, theme and Settings Handling

        /// <summary>
        /// Applies the texts of the current layout style to menus, buttons and panes
        /// </summary>
        private void SwitchLayoutStyle()
        {
            // The current report and panel pair is registered with history only when history
            // exists and both are set. If either is missing, this step is skipped.
            if (history != null)
            {
                if (activeReport != null && activeHandle != null)
                {
                    history.register(activeReport, activeHandle);
                }
            }

            // Module mode takes the texts from one set of string ids and from MenuItemTag.Value.
            // Every other mode, Expert included, goes to the else branch, which uses a second set
            // of ids and MenuItemTag.Key.
            if (DocumentService.LayoutMode == DisplayMode.Module)
            {
                if (dockingManager != null)
                {
                    // Only the first docking content is retitled, so Contents must hold at least
                    // one entry whenever dockingManager is set.
                    dockingManager.Contents[0].FullTitle = Strings.getString(87112);
                }

                // The two mode items behave as a radio pair, and each branch checks exactly one of
                // them.
                this.secondaryModeItem.Checked = true;
                this.primaryModeItem.Checked = false;

                footerButton.Text = Strings.getString(70607);
                ErrorMessages.isModuleLayout = true;

                // Only top-level items and their direct drop-down items are relabeled, and items
                // with no Tag keep their text. Any Tag that is present must be a MenuItemTag, or
                // the cast throws InvalidCastException.
                foreach (ToolStripItem item in mainMenu.Items)
                {
                    ToolStripMenuItem menuItem = item as ToolStripMenuItem;

                    if (menuItem != null)
                    {                        
                        if (menuItem.Tag != null)
                        {
                            String menuTitle = ((MenuItemTag)menuItem.Tag).Value;
                            menuItem.Text = menuTitle;
                        }
                        
                        // In this branch only ToolStripMenuItem sub-items are relabeled. The else
                        // branch relabels every tagged sub-item of any kind.
                        foreach (ToolStripItem subItem in menuItem.DropDownItems)
                        {
                            ToolStripMenuItem subMenuItem = subItem as ToolStripMenuItem;

                            if (subMenuItem != null)
                            {
                                if (subMenuItem.Tag != null)
                                {
                                    String menuTag = ((MenuItemTag)subMenuItem.Tag).Value;
                                    subMenuItem.Text = menuTag;
                                }
                            }
                        }
                    }
                }

                // buttons[0] and buttons[1] are written with no null check, so they must exist. A
                // null buttons[2] selects the short toolbar.
                buttons[0].Text = Strings.getString(87153);
                buttons[0].ToolTipText = Strings.getString(87168);

                buttons[1].Text = Strings.getString(87231);
                buttons[1].ToolTipText = Strings.getString(87244);

                // When buttons[2] is set, buttons[3] through buttons[11] are written unchecked, so
                // the array needs at least twelve non-null entries. With a short toolbar, only
                // buttons[10] is relabeled, and only if it exists.
                if (buttons[2] != null)
                {
                    buttons[2].Text = Strings.getString(87311);
                    buttons[2].ToolTipText = Strings.getString(87334);

                    buttons[3].Text = Strings.getString(54738);
                    buttons[3].ToolTipText = Strings.getString(87395);

                    buttons[4].Text = Strings.getString(87450);
                    buttons[4].ToolTipText = Strings.getString(87469);

                    buttons[5].Text = Strings.getString(87546);
                    buttons[5].ToolTipText = Strings.getString(87561);

                    buttons[6].Text = Strings.getString(87713);
                    buttons[6].ToolTipText = Strings.getString(87736);

                    // The login flag chooses which text pair buttons[7] gets. extraButton receives
                    // text only when login is enabled; otherwise it keeps its current text.
                    if (FeatureFlags.isLoginEnabled)
                    {
                        buttons[7].Text = Strings.getString(87855);
                        buttons[7].ToolTipText = Strings.getString(87862);
                        extraButton.Text = Strings.getString(87915);
                    }
                    else
                    {
                        buttons[7].Text = Strings.getString(87942);
                        buttons[7].ToolTipText = Strings.getString(87959);
                    }

                    buttons[8].Text = Strings.getString(88026);
                    buttons[8].ToolTipText = Strings.getString(88055);

                    buttons[9].Text = Strings.getString(88174);
                    buttons[9].ToolTipText = Strings.getString(88201);

                    // buttons[10] and documentTab use the same string id, so the button and its
                    // tab show the same title. In this branch the footer tooltip is set only when
                    // the full toolbar exists.
                    buttons[10].ToolTipText = Strings.getString(88300);
                    footerButton.ToolTipText = Strings.getString(88347);
                    buttons[10].Text = Strings.getString(70850);

                    buttons[11].Text = Strings.getString(88408);
                    buttons[11].ToolTipText = Strings.getString(88429);
                }
                else if (buttons[10] != null)
                {
                    buttons[10].Text = Strings.getString(70850);
                    buttons[10].ToolTipText = Strings.getString(88300);
                }

                SearchTab.Title = Strings.getString(1045);
                OutputTab.Title = Strings.getString(998);
                ErrorTab.Title = Strings.getString(88520);
                ProjectTab.Title = Strings.getString(88539);
                documentTab.Title = Strings.getString(70850);
                PropertiesTab.Title = Strings.getString(88566);
                ExplorerTab.Title = Strings.getString(88605);

                // The flag passed to changeLanguage is true in the Module branch and false in the
                // other branch.
                if (this.activeReport != null)
                {
                    this.activeReport.changeLanguage(true);
                }

                // activeHandle is cast directly to IPanel, so a handle of any other type makes
                // this throw.
                if (this.activeHandle != null)
                {
                    ((IPanel)this.activeHandle).changeLanguage(true);
                }

                // Only the first control in the document tab is checked. If it is not a
                // FileTreeView, no start page is set. The page path is the region directory
                // followed by a string-table entry.
                if (this.documentTab.Controls.Count >= 1)
                {
                    FileTreeView ewbc = this.documentTab.Controls[0] as FileTreeView;
                    if (ewbc != null)
                    {
                        ewbc.setInitPage(App.Region.getDirectoryPath() + Strings.getString(88628));                        
                    }
                }
            }
            else
            {
                if (dockingManager != null)
                {
                    dockingManager.Contents[0].FullTitle = Strings.getString(71060);
                }

                this.secondaryModeItem.Checked = false;
                this.primaryModeItem.Checked = true;

                footerButton.Text = Strings.getString(70590);
                ErrorMessages.isModuleLayout = false;

                foreach (ToolStripItem item in mainMenu.Items)
                {
                    ToolStripMenuItem menuItem = item as ToolStripMenuItem;

                    if (menuItem != null)
                    {
                        if (menuItem.Tag != null)
                        {
                            String menuTitle = ((MenuItemTag)menuItem.Tag).Key;
                            menuItem.Text = menuTitle;
                        }

                        // Unlike the Module branch, this loop relabels any tagged drop-down item,
                        // not only ToolStripMenuItems.
                        foreach (ToolStripItem subItem in menuItem.DropDownItems)
                        {
                            if (subItem.Tag != null)
                            {
                                String menuTag = ((MenuItemTag)subItem.Tag).Key;
                                subItem.Text = menuTag;
                            }
                        }
                    }
                }

                buttons[0].Text = Strings.getString(71102);
                buttons[1].Text = Strings.getString(71182);
                buttons[0].ToolTipText = Strings.getString(71109);
                buttons[1].ToolTipText = Strings.getString(71191);
                // Here the footer tooltip is set for both toolbar sizes. There is no short-toolbar
                // case in this branch, so buttons[10] keeps its old text when buttons[2] is null.
                footerButton.ToolTipText = Strings.getString(88685);

                if (buttons[2] != null)
                {
                    buttons[2].Text = Strings.getString(71272);
                    buttons[3].Text = Strings.getString(42656);
                    buttons[4].Text = Strings.getString(71397);
                    buttons[5].Text = Strings.getString(71874);
                    buttons[6].Text = Strings.getString(72012);
                    buttons[11].Text = Strings.getString(71759);

                    if (FeatureFlags.isLoginEnabled)
                    {
                        buttons[7].Text = Strings.getString(68652);
                        buttons[7].ToolTipText = Strings.getString(72094);
                    }
                    else
                    {
                        buttons[7].Text = Strings.getString(68637);
                        buttons[7].ToolTipText = Strings.getString(72166);
                    }

                    buttons[8].Text = Strings.getString(71500);
                    buttons[9].Text = Strings.getString(71622);
                    // buttons[10] and documentTab again share one string id.
                    buttons[10].Text = Strings.getString(70841);

                    buttons[2].ToolTipText = Strings.getString(71281);
                    buttons[3].ToolTipText = Strings.getString(71339);
                    buttons[4].ToolTipText = Strings.getString(71410);
                    buttons[5].ToolTipText = Strings.getString(71891);
                    buttons[6].ToolTipText = Strings.getString(72023);
                    buttons[8].ToolTipText = Strings.getString(71521);
                    buttons[9].ToolTipText = Strings.getString(88742);
                    buttons[10].ToolTipText = Strings.getString(72503);
                    buttons[11].ToolTipText = Strings.getString(71778);
                }

                SearchTab.Title = Strings.getString(274);
                OutputTab.Title = Strings.getString(208);
                ErrorTab.Title = Strings.getString(84014);
                ProjectTab.Title = Strings.getString(84077);
                documentTab.Title = Strings.getString(70841);
                PropertiesTab.Title = Strings.getString(84138);
                ExplorerTab.Title = Strings.getString(83720);

                if (this.activeReport != null)
                {
                    this.activeReport.changeLanguage(false);
                }

                if (this.activeHandle != null)
                {
                    ((IPanel)this.activeHandle).changeLanguage(false);
                }

                if (this.documentTab.Controls.Count >= 1)
                {
                    FileTreeView ewbc = this.documentTab.Controls[0] as FileTreeView;
                    if (ewbc != null)
                    {
                        // Backslashes become the platform separator. For example, "docs\start"
                        // stays as it is on Windows and becomes "docs/start" where the separator
                        // is '/'. The Module branch does not do this replacement.
                        String navigateURL = App.Region.getDirectoryPath() + Strings.getString(88825);
                        navigateURL = navigateURL.Replace('\\', System.IO.Path.DirectorySeparatorChar);
                        ewbc.setInitPage(navigateURL);
                    }
                }
            }

            // The repaint comes after all texts are set, so the form is redrawn once with the new
            // labels.
            this.Refresh();
        }

        /// <summary>
        /// The getter and setter call two different static methods, so a value that is set is read
        /// back only if those calls share state.
        /// </summary>
        public static DisplayMode ActiveMode
        {
            get { return Page.getMode(); }
            set { Record.setMode(value); }
        }

        /// <summary>
        /// A ToolStripMenuItem sender picks the mode by identity: secondaryModeItem gives Module
        /// and any other menu item gives Expert. Any other sender toggles the mode, for example
        /// Module to Expert and Expert back to Module.
        /// </summary>
        void menuItem_Click(object sender, System.EventArgs e)
        {
            ToolStripMenuItem mi = sender as ToolStripMenuItem;
            if (mi != null)
            {
                if (mi == secondaryModeItem)
                {
                    DocumentService.LayoutMode = DisplayMode.Module;
                }
                else
                {
                    DocumentService.LayoutMode = DisplayMode.Expert;
                }   
            }
            else
            {
                DocumentService.LayoutMode = (DocumentService.LayoutMode == DisplayMode.Module) ? DisplayMode.Expert : DisplayMode.Module;                
            }

            // navigator and ActiveMode are updated before SwitchLayoutStyle runs, so both already
            // hold the new mode while the texts change.
            navigator.isStudioModule = DocumentService.LayoutMode == DisplayMode.Module;
            ActiveMode = DocumentService.LayoutMode;

            SwitchLayoutStyle();
            
            // After the form texts are set, each FeatureFlags control placed directly in the
            // project tab is told to change language. Nested controls are not visited.
            int i = 0;
            while (i < ProjectTab.Controls.Count)
            {
                FeatureFlags smb = ProjectTab.Controls[i] as FeatureFlags;
                if (smb != null)
                {
                    smb.changeLanguage();
                }
                i++;                
            }
        }
        #endregion

        #region Event Handlers

        void storagePathOption_Handler(object sender, System.EventArgs ev)
        {
            // The backup name is the current file name plus a string-table suffix. If
            // currentFileName is null, the name is just the suffix.
            String backupFile = this.currentFileName + Strings.getString(87103);
            Boolean originalRemoved = false;
            String oldPath = null;

            try
            {
                // The inner catch rolls back a failed rewrite. The outer finally removes the
                // backup on every exit, including cancel and the return below.
                try
                {
                    oldPath = CurrentDocument.storagePath;
                    PathDialog dialog = new PathDialog();

                    // On cancel the method returns, but the finally block still runs and deletes
                    // any existing file with the backup name.
                    if (dialog.ShowDialog(this) != DialogResult.OK)
                    {
                        dialog.Dispose();
                        return;
                    }

                    Boolean changed = false;

                    // Clearing wins over a new path, and it counts as a change only if the old
                    // path was non-empty. For example, old "a" cleared gives "", and old "a" with
                    // dialog "b" gives "b". Old "a" with dialog "a" is no change.
                    if (dialog.clearStoragePath && oldPath.Length != 0)
                    {
                        CurrentDocument.storagePath = "";
                        changed = true;
                    }
                    else if (dialog.storagePath.Length != 0 && !dialog.storagePath.Equals(oldPath))
                    {
                        CurrentDocument.storagePath = dialog.storagePath;
                        changed = true;
                    }

                    // The file is rewritten only when the path changed and currentFileName names
                    // an existing file. Otherwise the new path is only stored on CurrentDocument.
                    if (changed && currentFileName != null)
                    {
                        if (currentFileName.Length != 0 && File.Exists(currentFileName))
                        {
                            // The lock is released and its lock file deleted before the original
                            // file is copied and deleted.
                            CurrentDocument.releaseLock();
                            CurrentDocument.deleteLockFile();

                            //Keep a copy of the file until it has been rewritten.
                            File.Copy(currentFileName, backupFile, true);
                            File.Delete(currentFileName);
                            // This flag is set only after the delete succeeds, so the catch can
                            // tell that the original must be put back.
                            originalRemoved = true;

                            // The loader receives the file name that was just deleted, together
                            // with the new storage path. It runs before it becomes the document's
                            // source.
                            DocumentLoader loader = new DocumentLoader(currentFileName, CurrentDocument.storagePath);
                            loader.run();

                            CurrentDocument.setSource(loader);
                            CurrentDocument.refresh();

                            if (CurrentDocument.hasLinkedDocument)
                            {
                                int index = CurrentDocument.linkedIndex;

                                // A linked index of -1 means no linked document is resolved.
                                // Otherwise the linked document shares the same loader and takes
                                // the dialog's path.
                                if (index != -1)
                                {
                                    AppInfo linked = DocumentService.getDocument(index);
                                    linked.setSource(loader);
                                    linked.refresh();
                                    linked.storagePath = dialog.storagePath;
                                }
                            }
                        }
                    }

                    dialog.Dispose();
                }
                catch (Exception ex)
                {
                    //Restore the original file if it could not be rewritten.
                    if (originalRemoved || !File.Exists(currentFileName))
                    {
                        // The backup exists only if the failure came after File.Copy. In that case
                        // it is copied back over the current file name.
                        if (File.Exists(backupFile))
                        {
                            File.Copy(backupFile, currentFileName, true);
                        }
                    }

                    // The in-memory path is put back to the value read before the dialog. oldPath
                    // stays null when the failure happened before that read.
                    if (oldPath != null)
                    {
                        CurrentDocument.storagePath = oldPath;
                    }

                    MessageBox.Show(this, ex.Message);
                }
            }
            finally
            {
                // The backup is removed on every exit path, after any restore has copied it back.
                if (backupFile != null && backupFile.Length != 0 && File.Exists(backupFile))
                {
                    File.Delete(backupFile);
                }
            }
        }

        #endregion
    }
}
