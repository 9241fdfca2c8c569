/*
 * These methods open documents into the main window and switch its tab layout between a project
 * view and a document view. OpenFiles creates a new document through the setup wizard, and
 * OpenNode opens an existing node from a source. When a document is linked, both open its partner
 * first and then reload the document itself, so the document is the one left loaded, and both
 * register each document in history. RebuildTabPages builds the document tab set and ResetLayout
 * restores the project tab set. They share the isLoaded flag: RebuildTabPages only acts after
 * ResetLayout has set it, and it clears the flag again.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Windows.Forms;

namespace App {
  public sealed partial class MainForm: Form {
    /// <summary>
    /// Saves enough state to go back to the current document, then runs the wizard on a fresh
    /// document. On cancel it restores the saved document. Otherwise it loads any linked partner,
    /// then the new document, adds both to history, applies the forms the wizard logged, and offers
    /// to open a page.
    /// </summary>
    private void OpenFiles(IDocumentSource source) {
      // The values -1 and 0 mean there is nothing to restore; they are only replaced when the
      // current document has entries.
      int lastIndex = -1;
      int lastDocumentId = 0;
      if (CurrentDocument.GetEntryCount() != 0) {
        lastIndex      = selectedIndex;
        lastDocumentId = Convert.ToInt32(CurrentDocument.GetValue(Strings.Get(16352), Strings.Get(10513)));
      }

      // selectedIndex now points at the new document, so the cancel path must put lastIndex back.
      selectedIndex = DocumentService.CreateDocument(true).Id;
      SetupWizardForm setupWizard = new SetupWizardForm(true);
      setupWizard.ShowDialog(this);
      if (setupWizard.IsCancelled) {
        CurrentDocument.Reload();
        // The earlier document is restored only if both values were captured; otherwise the cancel
        // path only reloads.
        if (lastDocumentId != 0 && lastIndex != -1) {
          CurrentDocument.Load(lastDocumentId);
          selectedIndex = lastIndex;
          if (CurrentDocument.GetEntryCount() != 0 && history != null) {
            if (history.Count > 0) {
              history.Select(0);
            }
          }
        }
        setupWizard.Dispose();
        GC.Collect();
        return;
      }

      // The logged form names are read before the wizard is disposed on the next line.
      StringCollection forms = setupWizard.LogEntries;
      setupWizard.Dispose();
      GC.Collect();

      int documentId = Convert.ToInt32(CurrentDocument.GetValue(Strings.Get(16352), Strings.Get(10513)));
      // Returns without opening if either title field is empty or the id is 0; the cursor and tabs
      // have not been changed yet at this point.
      if (CurrentDocument.GetValue(Strings.Get(16352), Strings.Get(16369)).ToString().Length == 0 ||
          CurrentDocument.GetValue(Strings.Get(16352), Strings.Get(16388)).ToString().Length == 0 ||
          documentId == 0) {
        return;
      }
      CurrentDocument.Source = source;
      try {
        Cursor = Cursors.WaitCursor;
        RebuildTabPages();
        double previousAmount = 0;
        // For a linked document the partner is loaded first and gets its own page view in history.
        // Its amount is kept in previousAmount, and the wizard's forms are added to the partner as
        // well.
        if (CurrentDocument.IsLinked) {
          int linkedId = CurrentDocument.LinkedId;
          string linkedTitle = string.Concat(CurrentDocument.GetValue(linkedId, Strings.Get(16352), Strings.Get(16369)),
                                             Strings.Get(14576),
                                             CurrentDocument.GetValue(linkedId, Strings.Get(16352), Strings.Get(16388)));
          int linkedDocumentId = Convert.ToInt32(CurrentDocument.GetValue(linkedId, Strings.Get(16352), Strings.Get(10513)));
          CurrentDocument.Load(linkedDocumentId);
          CurrentDocument.Source = source;
          history.Add(linkedTitle, linkedDocumentId, CreatePageView(true, linkedId, false));
          previousAmount = CurrentDocument.GetDouble(Strings.Get(68340), Strings.Get(68367));
          activeView.UpdateView(true);
          activeView.IsNew = true;
          if (forms != null) {
            foreach (string formName in forms) {
              CurrentDocument.AddForm(formName);
            }
          }
        }
        // Switches back to the new document, which also receives the partner's amount when linked.
        CurrentDocument.Load(documentId);
        if (CurrentDocument.IsLinked) {
          CurrentDocument.SetValue(Strings.Get(16352), Strings.Get(68382), previousAmount);
        }
        ActivatePage(true, false);
        string title = string.Concat(CurrentDocument.GetValue(Strings.Get(16352), Strings.Get(16369)),
                                     Strings.Get(14576),
                                     CurrentDocument.GetValue(Strings.Get(16352), Strings.Get(16388)));
        Text = FeatureFlags.IsExtended
          ? Strings.Get(68297) + AppInfo.AuthorName + Strings.Get(68413)
          : Strings.Get(16757) + AppInfo.AuthorName + Strings.Get(68413) + title;
        // Both documents are recalculated before history is updated; a linked document is
        // registered with AddLinked, which takes the partner's source.
        CurrentDocument.Calculate();
        if (CurrentDocument.IsLinked) {
          CurrentDocument.LinkedDocument.Calculate();
          history.AddLinked(CurrentDocument.LinkedSource, title, documentId, activeView);
        } else {
          history.Add(title, documentId, activeView);
        }
        // The view is cast to DataAccess to read IsInitialized and is initialized only once.
        if (!((DataAccess)activeView).IsInitialized) {
          activeView.Initialize(true);
        }
        if (forms != null) {
          foreach (string formName in forms) {
            CurrentDocument.AddForm(formName);
          }
        }
        activeView.IsNew = true;
        actionButton.Enabled = true;
        SetMenuEnabled(true);
        currentFileName = null;
        // Writes previousAmount into the partner and refreshes the view only if this document's
        // amount is higher, e.g. previous 100 and current 150 refreshes, while 150 and 100 does
        // not.
        if (CurrentDocument.IsLinked) {
          double currentAmount = CurrentDocument.GetDouble(Strings.Get(68340), Strings.Get(68367));
          CurrentDocument.SetValue(CurrentDocument.LinkedId, Strings.Get(16352), Strings.Get(68382), previousAmount);
          if (currentAmount > previousAmount) {
            activeView.UpdateView(true);
          }
        }
        // The extra form is added if either value is positive; two zeros add nothing.
        if (CurrentDocument.GetDouble(Strings.Get(66809), Strings.Get(14687)) > 0.0 ||
            CurrentDocument.GetDouble(Strings.Get(66809), Strings.Get(68420)) > 0.0) {
          CurrentDocument.AddForm(Strings.Get(66809));
        }
        if (CurrentDocument.GetDouble(Strings.Get(68433), Strings.Get(14609)) > 0.0) {
          CurrentDocument.AddForm(Strings.Get(68433));
        }
        // Answering Yes calls OnOpenPage with null sender and arguments.
        if (MessageBox.Show(this,
          ErrorMessages.Get(ErrorCode.OpenPagePrompt),
          Strings.Get(16757) + AppInfo.AuthorName,
          MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes) {
          OnOpenPage(null, null);
        }
      } finally {
        // Runs on every exit after the try begins, including exceptions; the returns earlier in
        // the method never change the cursor.
        this.Cursor = Cursors.Default;
        this.Refresh();
      }
    }

    /// <summary>
    /// Refuses a node already in history. Otherwise it opens the node, finds its partner by id
    /// among the source's nodes, links the two both ways or clears the link, then loads the partner
    /// before this document and registers both in history.
    /// </summary>
    private void OpenNode(IDocumentSource source, NodeItem node) {
      try {
        this.Cursor = Cursors.WaitCursor;
        if (history != null) {
          if (history.Contains(node.Id)) {
            // The cursor is reset before the warning is shown, so the warning does not appear with
            // a wait cursor.
            this.Cursor = Cursors.Default;
            CurrentDocument.ShowMessage(ButtonState.Warning, ErrorCode.DocumentAlreadyOpen);
            return;
          }
        }
        selectedIndex = DocumentService.Open(source, node);
        AppInfo info = DocumentService.GetInfo(node.Id);
        string linkState = info.GetString(Strings.Get(16352), Strings.Get(68448));
        // Only this link state triggers the partner search; if no node has the stored partner id,
        // the document is marked unlinked and its stored state is rewritten.
        if (linkState.Equals(Strings.Get(14511))) {
          int partnerId = Convert.ToInt32(info.GetValue(Strings.Get(16352), Strings.Get(68473)));
          NodeItem partnerNode = null;
          List<NodeItem> nodes = source.GetNodes((string)null);
          foreach (NodeItem candidate in nodes) {
            if (candidate.Id == partnerId) {
              partnerNode = candidate;
              break;
            }
          }
          if (partnerNode != null) {
            int partnerIndex = DocumentService.Open(source, partnerNode);
            AppInfo partnerInfo = DocumentService.GetInfoByIndex(partnerIndex);
            // Each info is linked to the other so that either one can reach its partner.
            partnerInfo.LinkTo(info.Id);
            info.LinkTo(partnerInfo.Id);
          } else {
            info.IsLinked = false;
            info.SetValue(Strings.Get(16352), Strings.Get(68448), Strings.Get(14528));
          }
        }
        DocumentService.Load(node.Id);
        RebuildTabPages();
        string title = string.Concat(CurrentDocument.GetValue(Strings.Get(16352), Strings.Get(16369)),
                                     Strings.Get(14576),
                                     CurrentDocument.GetValue(Strings.Get(16352), Strings.Get(16388)));
        Text = Strings.Get(68297) + AppInfo.AuthorName + Strings.Get(68413) + title;
        int documentId = Convert.ToInt32(CurrentDocument.GetValue(Strings.Get(16352), Strings.Get(10513)));
        if (CurrentDocument.IsLinked) {
          int linkedId = CurrentDocument.LinkedId;
          // A LinkedId of -1 means no partner could be resolved, so the document drops its linked
          // flag instead of loading one.
          if (linkedId != -1) {
            string linkedTitle = string.Concat(CurrentDocument.GetValue(linkedId, Strings.Get(16352), Strings.Get(16369)),
                                               Strings.Get(14576),
                                               CurrentDocument.GetValue(linkedId, Strings.Get(16352), Strings.Get(16388)));
            int linkedDocumentId = Convert.ToInt32(CurrentDocument.GetValue(linkedId, Strings.Get(16352), Strings.Get(10513)));
            selectedIndex = CurrentDocument.Load(linkedDocumentId);
            // The partner stores this document's id; it is rewritten only when it differs, which
            // keeps the back-reference in step with the document being opened.
            int storedPartnerId = Convert.ToInt32(CurrentDocument.GetValue(Strings.Get(16352), Strings.Get(68473)));
            if (storedPartnerId != documentId) {
              CurrentDocument.SetValue(Strings.Get(16352), Strings.Get(68473), documentId);
            }
            ActivatePage(false, false);
            history.Add(linkedTitle, linkedDocumentId, activeView);
            activeView.IsNew = false;
          } else {
            CurrentDocument.IsLinked = false;
          }
        }
        // This document is loaded last, so selectedIndex and the page activated next belong to it
        // rather than to its partner.
        selectedIndex = CurrentDocument.Load(documentId);
        ActivatePage(false, false);
        if (CurrentDocument.IsLinked) {
          documentId = CurrentDocument.Id;
          history.AddLinked(CurrentDocument.LinkedSource, title, documentId, activeView);
          // After history is updated, the partner and then this document are loaded again through
          // DocumentService, leaving this document loaded.
          int partnerDocumentId = Convert.ToInt32(CurrentDocument.GetValue(Strings.Get(16352), Strings.Get(68473)));
          DocumentService.Load(partnerDocumentId);
          DocumentService.Load(documentId);
        } else {
          history.Add(title, documentId, activeView);
        }
        activeView.IsNew = false;
        actionButton.Enabled = true;
        SetMenuEnabled(true);
      } catch (System.ArgumentException) {
      } finally {
        this.Cursor = Cursors.Default;
      }
    }

    /// <summary>
    /// Runs only when isLoaded is set and clears the flag, so each ResetLayout allows one rebuild.
    /// PropertiesTab is included only if it holds controls.
    /// </summary>
    private void RebuildTabPages() {
      if (isLoaded == false) {
        return;
      }
      isLoaded = false;
      SuspendLayout();
      mainTabs.TabPages.Clear();
      if (this.PropertiesTab.Controls.Count != 0) {
        this.mainTabs.TabPages.AddRange(
          new Crownwood.Magic.Controls.TabPage[] {
                                                   this.ExplorerTab,
                                                   this.SearchTab,
                                                   this.OutputTab,
                                                   this.ErrorTab,
                                                   this.PropertiesTab
                                                 });
      } else {
        this.mainTabs.TabPages.AddRange(
          new Crownwood.Magic.Controls.TabPage[] {
                                                   this.ExplorerTab,
                                                   this.SearchTab,
                                                   this.OutputTab,
                                                   this.ErrorTab
                                                 });
      }

      // Docking setup and the single-tab check run while layout is suspended; ResumeLayout(false)
      // does not force an immediate layout pass.
      InitializeDocking();
      RebuildIfSingleTab();
      ResumeLayout(false);
      GC.Collect();
    }

    /// <summary>
    /// Setting isLoaded lets the next RebuildTabPages run.
    /// </summary>
    private void ResetLayout() {
      isLoaded = true;
      if (activeReport != null) {
        activeReport.Clear();
      }
      if (activeHandle != null) {
        ((IPanel)activeHandle).Clear();
      }
      // The report and panel are cleared before their references are dropped below.
      ResetAllTabs();

      mainTabs.TabPages.Clear();
      activeReport = null;
      activeHandle = null;
      // The extended mode also keeps PropertiesTab next to ProjectTab.
      if (FeatureFlags.IsExtended) {
        this.mainTabs.TabPages.AddRange(
          new Crownwood.Magic.Controls.TabPage[] { 
                                                   this.ProjectTab,
                                                   this.PropertiesTab
                                                 });
      } else {
        this.mainTabs.TabPages.AddRange(
          new Crownwood.Magic.Controls.TabPage[] { 
                                                   this.ProjectTab
                                                 });
      }
      // Menus are disabled and docked contents hidden until a document is opened again, which
      // re-enables the menus.
      SetMenuEnabled(false);
      dockingManager.HideAllContents();
      GC.Collect();
    }
  }
}
