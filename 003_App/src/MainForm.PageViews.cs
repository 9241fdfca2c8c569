/*
 * Builds the pane and the document view for the current document by mapping its type string to a
 * matching class, and keeps the form's windows in step with the zoom level. SetupActivePage and
 * CreatePageView use the same type strings, so a type added to one switch needs a matching case in
 * the other. ResizeTabPanels runs on paint and rescales the tab page windows it finds through
 * Windows. The remaining handlers set the close menu item's state, open files from tagged menu
 * items and route action requests.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Crownwood.Magic.Controls;

using TabControl = Crownwood.Magic.Controls.TabControl;
using TabPage = Crownwood.Magic.Controls.TabPage;

namespace App
{
    public sealed partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Reads the document type, wraps the first leaf of centerGroups.RootSequence for the new
        /// pane and sets the matching OutputTab icon; the default branch only shows an error and
        /// assigns nothing, so activeHandle keeps whatever value it had before.
        /// </summary>
        protected void SetupActivePage()
        {
            string iTypStr = CurrentDocument.GetDocType(Strings.Get(16352), Strings.Get(73245)).ToString();
            TabGroupLeafAdapter leaf =  new TabGroupLeafAdapter(  centerGroups.RootSequence[0] as TabGroupLeaf );
            centerGroups.LayoutLock = true;

            // The Xml-prefixed and plain variants of a form share one pane class and one image
            // index, for example XmlTaxForm8832 and TaxForm8832 both give a HexViewPane with icon
            // 21.
            switch (iTypStr)
            {
                default: ShowMessage(  this, "Cannot create a new document - unknown form type " + iTypStr, "Cannot locate document of type " + iTypStr + ": requested type is not recognized.", ButtonState.Error ); break;
                case "TaxReturnDataCache": activeHandle = new ProjectTreePane(CurrentDocument, leaf, baseWidth, baseHeight); OutputTab.ImageIndex = 5; break;
                case "TaxFormDataCacheIRS8879": activeHandle = new PropertyGridPane(CurrentDocument, leaf, baseWidth, baseHeight); OutputTab.ImageIndex = 13; break;
                case "XmlTaxForm8453office":
                case "TaxForm8453office": activeHandle = new SourceEditorPane(CurrentDocument, leaf, baseWidth, baseHeight); OutputTab.ImageIndex = 14; break;
                case "XmlTaxForm8453pay":
                case "TaxForm8453pay": activeHandle = new ImagePreviewPane(CurrentDocument, leaf, baseWidth, baseHeight); OutputTab.ImageIndex = 17; break;
                case "XmlTaxForm8832": 
                case "TaxForm8832": activeHandle = new HexViewPane(CurrentDocument, leaf, baseWidth, baseHeight); OutputTab.ImageIndex = 21; break;
                case "XmlTaxForm8879ext": 
                case "TaxForm8879ext": activeHandle = new OutputPane(CurrentDocument, leaf, baseWidth, baseHeight); OutputTab.ImageIndex = 18; break;
                case "XmlTaxForm8879irs": 
                case "TaxForm8879irs": activeHandle = new SearchResultsPane(CurrentDocument, leaf, baseWidth, baseHeight); OutputTab.ImageIndex = 16; break;
                case "TaxForm8879pat": activeHandle = new BookmarksPane(CurrentDocument, leaf, baseWidth, baseHeight); OutputTab.ImageIndex = 22; break;
                case "TaxForm9325ext": activeHandle = new TaskListPane(CurrentDocument, leaf, baseWidth, baseHeight); OutputTab.ImageIndex = 23; break;
                case "TaxForm9325int": activeHandle = new ResourcePane(CurrentDocument, leaf, baseWidth, baseHeight); OutputTab.ImageIndex = 24; break;
                case "TaxForm9325pat": activeHandle = new HistoryPane(CurrentDocument, leaf, baseWidth, baseHeight); OutputTab.ImageIndex = 20; break;
                case "XmlTaxForm9325":
                case "TaxForm9325": activeHandle = new DiffPane(CurrentDocument, leaf, baseWidth, baseHeight); OutputTab.ImageIndex = 19; break;
                case "XmlTaxFormSFreg": activeHandle = new ErrorListPane(CurrentDocument, leaf, baseWidth, baseHeight); OutputTab.ImageIndex = 15; break;
            }
            // The handle must implement IPanel; page settings are initialized before the render
            // elements are created from them.
            if (activeHandle != null)
            {
                ((IPanel)activeHandle).InitializePageSettings();
                ((IPanel)activeHandle).CreateFormRenderElements();
            }
        }

        /// <summary>
        /// Paint handler that rescales windows only when the zoom has changed since the last
        /// rescale, so repeated paints at the same zoom do no work.
        /// </summary>
        private void ResizeTabPanels(object sender, PaintEventArgs e)
        {
            int newWidth, newHeight;
            Control pan = null;
            TabPage tp = sender as TabPage;
            // The pages of the returns hold their windows themselves (DocumentTab), not in a
            // Panel, so without one the windows of the whole form are resized.
            pan = (Control)(tp.Control as Panel) ?? this;
            if (pan == null)
                return;
            // With ZoomPercent 150, the ratio is 1.5, so a base size of 800 by 600 becomes 1200 by
            // 900.
            float fontRatio = (float)ZoomPercent / 100.0f;
            if (lastScale != fontRatio)
            {
                newWidth = (int)(baseWidth * fontRatio);
                newHeight = (int)(baseHeight * fontRatio);
                lastScale = fontRatio;
                // Walks every descendant of the panel, not only its direct children, because the
                // windows can be nested inside other controls.
                foreach (Control c in Windows(pan))
                {
                    TabArgument tpw = c as TabArgument;
                    if (tpw != null)
                    {
                        // Only controls that are TabArgument and carry one of these two names are
                        // resized; all others keep their bounds.
                        if (c.Name == "TaxTabPageWindow")
                        {
                            tpw.Size = new Size(newWidth, newHeight);
                        }
                        else if (c.Name == "slideTabPageWindow")
                        {
                            // The slide window is placed directly below the tax window at y equal
                            // to the scaled height, so with a height of 900 it starts at y 900 and
                            // has the same size.
                            tpw.Location = new Point(0, newHeight);
                            tpw.SetBounds(0, newHeight, newWidth, newHeight);
                            tpw.Size = new Size(newWidth, newHeight);
                        }
                    }
                }
            }
       }

        /// <summary>
        /// Lazily yields the controls under parent depth first, each control before its own
        /// children; the recursion is as deep as the control nesting.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> Windows(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control inner in Windows(c))
                    yield return inner;
            }
        }

        /// <summary>
        /// Chooses the tab group by the selected main tab (0 is left, 1 is right, any other index
        /// is center) and enables the menu's second drop-down item only when that group's active
        /// leaf holds a TabControl with a selected tab; the menu needs at least two drop-down
        /// items.
        /// </summary>
        protected void UpdateCloseMenu(ToolStripMenuItem menu)
        {
            TabControl TC = null;
            if (mainTabs.SelectedIndex == 0)
            {
                if (leftGroups.ActiveLeaf != null)
                    TC = ((TabGroupBase)leftGroups.ActiveLeaf).GroupControl as TabControl;
            }
            else if (mainTabs.SelectedIndex == 1)
            {
                if (rightGroups.ActiveLeaf != null)
                    TC = ((TabGroupBase)rightGroups.ActiveLeaf).GroupControl as TabControl;
            }
            else
            {
                if (centerGroups.ActiveLeaf != null)
                    TC = ((TabGroupBase)centerGroups.ActiveLeaf).GroupControl as TabControl;
            }
            if (TC != null && TC.SelectedTab != null)
                menu.DropDownItems[1].Enabled = true;
            else
                menu.DropDownItems[1].Enabled = false;
        }

        /// <summary>
        /// The sender's Tag holds the file to open; cancelling the save prompt leaves the current
        /// document open and opens nothing.
        /// </summary>
        protected void OpenTaggedFile(object sender, EventArgs e)
        {
            ToolStripMenuItem tsmi = sender as ToolStripMenuItem;
            string tag = tsmi.Tag as string;
            if (ConfirmSaveChanges() == DialogResult.Cancel)
                return;
            OpenFile(tag);
       }

        /// <summary>
        /// Builds the view for selectedIndex and, when one was created, copies its tax form cache
        /// into the current document.
        /// </summary>
        private void ActivatePage(bool isThereATaxForm, bool isItaNewFile)
        {
            activeView = CreatePageView(isThereATaxForm, selectedIndex, isItaNewFile);
            if (activeView != null)
                CurrentDocument.Current_TaxFormCache = ((DataAccess)activeView).GetTaxFormCache();
            // Pages that the print and e-file wizards ask for are shown as menu commands.
            CurrentDocument.PageRequested -= OnFileOpened;
            // Removing the handler first keeps a single subscription when this method runs again,
            // so one request does not call OnFileOpened more than once.
            CurrentDocument.PageRequested += OnFileOpened;
        }

        /// <summary>
        /// Creates the view for document index t; only BookmarksView also receives isThereATaxForm.
        /// TaxFormCacheChanged stays true while the view is built and the document refreshed, and
        /// is cleared at the end.
        /// </summary>
        private DocumentView CreatePageView(bool isThereATaxForm, int t, bool isItaNewFile)
        {
            string iTypStr = CurrentDocument.GetDocType(t, Strings.Get(16352), Strings.Get(73245)).ToString();
            CurrentDocument.TaxFormCacheChanged = true;
            DocumentView pdf = null;
            switch (iTypStr)
            {
                default: ShowMessage(this, "Cannot create a new document - unknown form type " + iTypStr, "Cannot locate document of type " + iTypStr + ": requested type is not recognized.", ButtonState.Error); break;
                case "TaxReturnDataCache": pdf = new ProjectTreeView(CurrentDocument, t); break;
                case "TaxFormDataCacheIRS8879": pdf = new PropertyGridView(CurrentDocument, t); break;
                case "TaxForm8453office":
                case "XmlTaxForm8453office": pdf = new SourceEditorView(CurrentDocument, t); break;
                case "TaxForm8453pay":
                case "XmlTaxForm8453pay": pdf = new ImagePreviewView(CurrentDocument, t); break;
                case "TaxForm8832":
                case "XmlTaxForm8832": pdf = new HexView(CurrentDocument, t); break;
                case "TaxForm8879ext":
                case "XmlTaxForm8879ext": pdf = new OutputView(CurrentDocument, t); break;
                case "TaxForm8879irs":
                case "XmlTaxForm8879irs": pdf = new SearchResultsView(CurrentDocument, t); break;
                case "TaxForm8879pat": pdf = new BookmarksView(CurrentDocument, t, isThereATaxForm); break;
                case "TaxForm9325ext": pdf = new TaskListView(CurrentDocument, t); break;
                case "TaxForm9325int": pdf = new ResourceView(CurrentDocument, t); break;
                case "TaxForm9325pat": pdf = new HistoryView(CurrentDocument, t); break;
                case "TaxForm9325":
                case "XmlTaxForm9325": pdf = new DiffView(CurrentDocument, t); break;
                case "XmlTaxFormSFreg": pdf = new ErrorListView(CurrentDocument, t); break;
            }
            // A view for a new file is marked dirty, so the new document counts as having unsaved
            // changes.
            if (isItaNewFile && pdf != null)
                pdf.MarkDirty();
            // Registration and refresh run even when the type was unknown and no view was created.
            DocumentService.Register(CurrentDocument);
            // The title is set to the type name for the refresh, then replaced with a resource
            // string afterwards.
            CurrentDocument.SetDocumentTitle("TaxReturnDataCache");
            CurrentDocument.RefreshDocument();
            CurrentDocument.SetDocumentTitle(Strings.Get(68637));
            CurrentDocument.TaxFormCacheChanged = false;
            return pdf;
        }

        /// <summary>
        /// When FeatureFlags.CanAbort is set, printing is suspended and the layout is not reloaded;
        /// otherwise the pages are exported again through ReloadLayout.
        /// </summary>
        protected void OnActionRequested(object sender, EventArgs e)
        {
            if (FeatureFlags.CanAbort)
            {
                FeatureFlags.SuspendPrinting();
                return;
            }
            ReloadLayout();
        }

        /// <summary>
        /// Reloading the layout is done by exporting the pages with the flag false.
        /// </summary>
        private void ReloadLayout()
        {
            ExportPages(false);
        }
    }
}
