/*
 * Handles the main window's save, exit, help, zoom and disposal commands. Saving takes a path from
 * saveDialog, adds the expected extension, checks and then advances a trial use counter, and
 * writes the document while the old file is held as a temporary backup. It then updates the title,
 * the recent files, the saved folder and any partner document. CanExit shares usageCount and
 * hasCountedUsage with SaveDocument: it repeats TrySaveChanges until nothing is pending, then
 * stores the count if a save added to it. The help handlers build a path for the current language,
 * and the zoom handler turns a menu item's tag into a percentage.
 */
namespace App {
public sealed partial class MainForm : System.Windows.Forms.Form {
  /// <summary>
  /// Returns at once when saving is turned off. Any exception from the dialog, the write or the
  /// commit is caught at the end and shown in both languages.
  /// </summary>
  protected void SaveDocument(object sender, System.EventArgs e) {
    if (FeatureFlags.SaveDisabled) {
      return;
    }
    // Starts as a fixed string so the error message has a file name even when the failure comes
    // before a path is chosen. It becomes the chosen path once the checks below pass.
    string fileName = Strings.Get(82020);
    try {
      if (FeatureFlags.UseAlternateExtension) {
        saveDialog.Filter = Strings.Get(82035) + "|*.*";
      } else {
        saveDialog.Filter = Strings.Get(77847) + "|*.*";
      }
      saveDialog.FileName = DefaultSavePath;
      System.Windows.Forms.DialogResult result = saveDialog.ShowDialog();
      if (result == System.Windows.Forms.DialogResult.OK) {
        string path = saveDialog.FileName;
        if (path != null && path.Length != 0) {
          // Uppercases the last four characters of the path. A path shorter than four characters
          // makes Substring throw, and the outer catch reports it.
          string extension = path.Substring(path.Length - 4).ToUpper();
          if (extension.Equals(Strings.Get(51934))) {
            ShowMessage(this, Strings.Get(82062), Strings.Get(82744), ButtonState.Error);
            saveDialog.Dispose();
            return;
          }
          // The extension is appended only when the path does not contain the text from
          // Strings.Get(2293) and does not already end with that extension.
          if (FeatureFlags.UseAlternateExtension) {
            if (path.IndexOf(Strings.Get(2293)) == -1) {
              if (!path.EndsWith(Strings.Get(82011))) {
                path += Strings.Get(82011);
              }
            }
          } else if (path.IndexOf(Strings.Get(2293)) == -1) {
            if (!path.EndsWith(Strings.Get(82002))) {
              path += Strings.Get(82002);
            }
          }
          bool countedUse = false;
          // The trial check runs only when usageBomb exists, and only for a first save or a new
          // return. Saving an already saved document is not limited. With a limit of 5, a
          // usageCount of 5 blocks the save, as does an inactive trial or IsHacked without
          // allowHacked.
          if (usageBomb != null) {
            if (currentFileName == null || activeView.IsNewReturn) {
              int limit = GetTrialLimit();
              if (usageCount >= limit || usageBomb != null && (!usageBomb.IsTrialActive || usageBomb.IsHacked && !allowHacked)) {
                string english = ErrorMessages.GetMessage(ErrorCode.TrialExpired, System.Convert.ToString(limit));
                // The message goes in the English slot or the French slot, depending on the
                // display language. The other slot stays empty.
                string french = "";
                if (DocumentService.Language == DisplayMode.French) {
                  french = english;
                  english = "";
                }
                ShowMessage(this, english, french, ButtonState.Error);
                saveDialog.Dispose();
                return;
              }
            }
          }
          fileName = path;
          string backupPath = null;
          // An existing file is first renamed to a unique .tmp name. If Write fails, the catch
          // deletes any partial file and moves the backup back before rethrowing to the outer
          // handler.
          if (System.IO.File.Exists(path)) {
            backupPath = path + "." + System.Guid.NewGuid().ToString("N") + ".tmp";
            System.IO.File.Move(path, backupPath);
          }
          DocumentLoader writer = new DocumentLoader(path, CurrentDocument.Data);
          try {
            writer.Write();
          } catch {
            if (backupPath != null) {
              if (System.IO.File.Exists(path)) {
                System.IO.File.Delete(path);
              }
              System.IO.File.Move(backupPath, path);
            }
            throw;
          }
          // The backup is removed only after the write has succeeded.
          if (backupPath != null) {
            System.IO.File.Delete(backupPath);
          }
          CurrentDocument.SetSource(writer);
          // A counted save adds 1 to usageCount, or 2 for a couple return, even when usageBomb is
          // null. usageBomb.Update runs once per added use. hasCountedUsage tells CanExit to store
          // the new count.
          if (currentFileName == null || activeView.IsNewReturn) {
            if (usageBomb != null) {
              usageBomb.Update();
            }
            usageCount++;
            if (CurrentDocument.IsCoupleReturn) {
              usageCount++;
              if (usageBomb != null) {
                usageBomb.Update();
              }
            }
            activeView.IsNewReturn = false;
            hasCountedUsage = true;
            countedUse = true;
          }
          currentFileName = path;
          // The partner document gets the same writer as its source and commits, so both halves of
          // a couple return point at the saved file.
          if (CurrentDocument.IsCoupleReturn) {
            int partnerIndex = CurrentDocument.PartnerIndex;
            if (partnerIndex != -1) {
              AppInfo partner = DocumentService.GetDocument(partnerIndex);
              partner.SetSource(writer);
              partner.CommitChanges();
            }
          }
          if (recentFiles == null) {
            recentFiles = new System.Collections.Specialized.StringCollection();
          }
          recentFiles.Add(currentFileName);
          // The folder is everything before the last directory separator in the saved path.
          Queue.SaveFolder(currentFileName.Substring(0, currentFileName.LastIndexOf(System.IO.Path.DirectorySeparatorChar)));
          string firstName = CurrentDocument.GetValue(Strings.Get(16352), Strings.Get(16369)).ToString();
          string lastName = CurrentDocument.GetValue(Strings.Get(16352), Strings.Get(16388)).ToString();
          // The title is the author name, first and last name and file path, separated by fixed
          // strings.
          string[] titleParts = new string[8];
          titleParts[0] = Strings.Get(16757);
          titleParts[1] = AppInfo.AuthorName;
          titleParts[2] = Strings.Get(68413);
          titleParts[3] = firstName;
          titleParts[4] = Strings.Get(14576);
          titleParts[5] = lastName;
          titleParts[6] = Strings.Get(68413);
          titleParts[7] = currentFileName;
          this.Text = string.Concat(titleParts);
          CurrentDocument.SetFileName(currentFileName);
          CurrentDocument.Commit();
          // After a counted save, usesLeft is GetTrialLimit minus usageCount, capped by
          // usageBomb.UsageLeft. For example, a limit of 10 and a count of 7 give 3, and a
          // UsageLeft of 2 lowers that to 2. The message appears only when usageBomb exists.
          if (countedUse) {
            int usesLeft = GetTrialLimit() - usageCount;
            if (usageBomb != null) {
              if (usesLeft > usageBomb.UsageLeft) {
                usesLeft = usageBomb.UsageLeft;
              }
            }
            string english = ErrorMessages.GetMessage(ErrorCode.TrialUsesRemaining, System.Convert.ToString(usesLeft));
            string french = "";
            if (DocumentService.Language == DisplayMode.French) {
              french = english;
              english = "";
            }
            if (usageBomb != null) {
              ShowMessage(this, english, french, ButtonState.Information);
            }
          }
        }
        // The dialog is disposed here only after OK. The rejected-extension and trial-limit
        // returns dispose it themselves.
        saveDialog.Dispose();
      }
    } catch (System.Exception ex) {
      // The error text joins the file name, the exception message, DataAccess version and build
      // date, and the runtime version. The French text uses the same details with its own labels.
      string[] englishParts = new string[10];
      englishParts[0] = Strings.Get(83326);
      englishParts[1] = fileName;
      englishParts[2] = Strings.Get(83405);
      englishParts[3] = ex.Message;
      englishParts[4] = Strings.Get(80011);
      englishParts[5] = DataAccess.Version;
      englishParts[6] = Strings.Get(80052);
      englishParts[7] = DataAccess.BuildDate;
      englishParts[8] = Strings.Get(80069);
      englishParts[9] = System.Environment.Version.ToString();
      string englishMessage = string.Concat(englishParts);
      string[] frenchParts = new string[10];
      frenchParts[0] = Strings.Get(83440);
      frenchParts[1] = fileName;
      frenchParts[2] = Strings.Get(83521);
      frenchParts[3] = ex.Message;
      frenchParts[4] = Strings.Get(80011);
      frenchParts[5] = DataAccess.Version;
      frenchParts[6] = Strings.Get(80052);
      frenchParts[7] = DataAccess.BuildDate;
      frenchParts[8] = Strings.Get(80069);
      frenchParts[9] = System.Environment.Version.ToString();
      ShowMessage(this, englishMessage, string.Concat(frenchParts), ButtonState.Error);
    }
  }

  /// <summary>
  /// Builds the suggested file name from the first name, the last name and the extension. For a
  /// couple return, the last part comes from the partner's value. Two Replace calls substitute
  /// characters in the name. The folder is prefixed only when it exists, by plain concatenation
  /// with no separator added.
  /// </summary>
  private string DefaultSavePath {
    get {
      string firstName = CurrentDocument.GetValue(Strings.Get(16352), Strings.Get(16369)).ToString();
      string lastName = CurrentDocument.GetValue(Strings.Get(16352), Strings.Get(16388)).ToString();
      if (CurrentDocument.IsCoupleReturn) {
        lastName = CurrentDocument.GetPartnerValue(Strings.Get(16352), Strings.Get(81971));
      }
      string extension = FeatureFlags.UseAlternateExtension ? Strings.Get(82011) : Strings.Get(82002);
      string name = firstName + lastName + extension;
      name = name.Replace(Strings.Get(14576), Strings.Get(61218));
      name = name.Replace(Strings.Get(21209), Strings.Get(61218));
      string folder = Header.GetFolder();
      string result = name;
      if (folder != null) {
        if (System.IO.Directory.Exists(folder)) {
          result = folder + name;
        }
      }
      return result;
    }
  }

  /// <summary>
  /// The confirmation dialog is skipped when the stored setting equals Strings.Get(14511). Cancel
  /// stops the exit. Any exception in this prompt step is swallowed, and the exit carries on.
  /// </summary>
  private bool CanExit() {
    try {
      string setting = ZenleRex.TaxEngine.ApplicationStorage.GetSetting(Strings.Get(83540));
      bool skipPrompt = setting != null && setting.Equals(Strings.Get(14511));
      if (!skipPrompt && history != null) {
        if (history.PendingChanges != 0) {
          RegistrationDialog dialog = new RegistrationDialog();
          if (dialog.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel) {
            dialog.Dispose();
            return false;
          }
        }
      }
    } catch (System.Exception) {}
    // TrySaveChanges is repeated until PendingChanges reaches zero. A false result aborts the
    // exit.
    while (history != null && history.PendingChanges != 0) {
      if (!TrySaveChanges()) {
        return false;
      }
    }
    // The usage count is stored only if a save added to it since it was last stored. The flag is
    // then cleared so the count is not written again.
    if (hasCountedUsage) {
      ZenleRex.TaxEngine.ApplicationStorage.SaveUsageCount(usageCount);
      hasCountedUsage = false;
    }
    return true;
  }

  /// <summary>
  /// Quits only after CanExit has handled pending changes and stored the usage count.
  /// </summary>
  protected void ExitClick(object sender, System.EventArgs e) {
    if (!CanExit()) {
      return;
    }
    System.Windows.Forms.Application.Exit();
  }

  protected void AboutClick(object sender, System.EventArgs e) {
    AboutDialog2 dialog = new AboutDialog2();
    dialog.ShowDialog();
    dialog.Dispose();
  }

  /// <summary>
  /// Export just forwards to OpenContactLink with the same arguments.
  /// </summary>
  protected void ExportClick(object sender, System.EventArgs e) {
    OpenContactLink(sender, e);
  }

  protected void ShowLogClick(object sender, System.EventArgs e) {
    LogWindow window = new LogWindow();
    window.Show();
  }

  /// <summary>
  /// The path is the help folder plus a file chosen by display language, with backslashes converted
  /// to the platform separator. The two handlers below build it the same way and pass a different
  /// topic string.
  /// </summary>
  protected void HelpOverviewClick(object sender, System.EventArgs e) {
    string helpPath = App.Region.GetHelpFolder();
    if (DocumentService.Language == DisplayMode.English) {
      helpPath += Strings.Get(61091);
    } else {
      helpPath += Strings.Get(61140);
    }
    helpPath = helpPath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
    System.Windows.Forms.Help.ShowHelp(this, Strings.Get(61189) + helpPath, System.Windows.Forms.HelpNavigator.TopicId, Strings.Get(83577));
  }

  private void HelpTopicsClick(object sender, System.EventArgs e) {
    string helpPath = App.Region.GetHelpFolder();
    if (DocumentService.Language == DisplayMode.English) {
      helpPath += Strings.Get(61091);
    } else {
      helpPath += Strings.Get(61140);
    }
    helpPath = helpPath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
    System.Windows.Forms.Help.ShowHelp(this, Strings.Get(61189) + helpPath, System.Windows.Forms.HelpNavigator.TopicId, Strings.Get(83586));
  }

  private void HelpSupportClick(object sender, System.EventArgs e) {
    string helpPath = App.Region.GetHelpFolder();
    if (DocumentService.Language == DisplayMode.English) {
      helpPath += Strings.Get(61091);
    } else {
      helpPath += Strings.Get(61140);
    }
    helpPath = helpPath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
    System.Windows.Forms.Help.ShowHelp(this, Strings.Get(61189) + helpPath, System.Windows.Forms.HelpNavigator.TopicId, Strings.Get(83595));
  }

  /// <summary>
  /// Moves the check mark to the clicked item. On first use it builds a shared table that maps six
  /// tag strings to indexes 0 to 5. Those indexes give zoom levels from 75 to 200 percent in steps
  /// of 25, so index 2 gives 125. An unknown tag leaves the zoom unchanged. The form is refreshed
  /// in every case.
  /// </summary>
  protected void ZoomItemClick(object sender, System.EventArgs e) {
    System.Windows.Forms.ToolStripMenuItem item = sender as System.Windows.Forms.ToolStripMenuItem;
    if (item != null) {
      selectedModeItem.Checked = false;
      selectedModeItem = item;
      item.Checked = true;
      string tag = item.Tag.ToString();
      if (tag != null) {
        if (LookupTables.NameToIndex06 == null) {
          System.Collections.Generic.Dictionary<string, int> zoomLevels = new System.Collections.Generic.Dictionary<string, int>(6);
          zoomLevels.Add(Strings.Get(70550), 0);
          zoomLevels.Add(Strings.Get(70555), 1);
          zoomLevels.Add(Strings.Get(70562), 2);
          zoomLevels.Add(Strings.Get(70569), 3);
          zoomLevels.Add(Strings.Get(70576), 4);
          zoomLevels.Add(Strings.Get(70583), 5);
          LookupTables.NameToIndex06 = zoomLevels;
        }
        int index;
        if (LookupTables.NameToIndex06.TryGetValue(tag, out index)) {
          switch (index) {
            case 0:
              ZoomPercent = 75;
              break;
            case 1:
              ZoomPercent = 100;
              break;
            case 2:
              ZoomPercent = 125;
              break;
            case 3:
              ZoomPercent = 150;
              break;
            case 4:
              ZoomPercent = 175;
              break;
            case 5:
              ZoomPercent = 200;
              break;
          }
        }
      }
    }
    this.Refresh();
  }

  /// <summary>
  /// The pens and brushes, including every entry of fillBrushes, are released only when disposing
  /// is true, before the base class cleanup runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    if (disposing) {
      if (components != null) {
        components.Dispose();
      }
      borderPen.Dispose();
      fillBrush.Dispose();
      for (int i = 0; i < fillBrushes.Length; i++) {
        fillBrushes[i].Dispose();
      }
    }
    base.Dispose(disposing);
  }
}
}
