/*
 * Builds the form's main, view and window drop-down menus and sets up a docking panel that hosts a
 * history list. Each menu item takes its caption from Strings.Get, may take an icon by index from
 * this.icons.ImageList, and is wired to a click handler elsewhere in the class. Most items also
 * get a MenuItemTag holding a caption string and a second string. Some items are kept in fields
 * (enabledMenuItem, disabledMenuItem, selectedModeItem, primaryModeItem, secondaryModeItem), so
 * other members can reach them after the menus are built. The main menu's contents depend on
 * FeatureFlags, and InitializeDocking builds the docking setup only on its first call.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Crownwood.Magic.Common;
using Crownwood.Magic.Docking;

namespace App
{
    public sealed partial class MainForm : Form
    {
        /// <summary>
        /// Creates every item up front whatever the flags say, then adds only the items listed for
        /// the active mode; items left out still get tags and handlers but never appear. Calling
        /// this again makes a new menu and overwrites enabledMenuItem and disabledMenuItem with
        /// fresh instances, so older references stop pointing at the visible items.
        /// </summary>
        protected ToolStripMenuItem BuildMainMenu()
        {
            ToolStripMenuItem menu = new ToolStripMenuItem(Strings.Get(69299));

            // The icon indexes used here (3, 10 and 9) must lie within the image list's count, or
            // the ImageList indexer throws while the menu is built.
            ToolStripMenuItem refreshItem = new ToolStripMenuItem(Strings.Get(69312), this.icons.ImageList.Images[3], new EventHandler(this.RefreshDocument));
            ToolStripMenuItem settingsItem = new ToolStripMenuItem(Strings.Get(69333), (Image) null, new EventHandler(this.ShowSettingsDialog));
            ToolStripMenuItem aboutItem = new ToolStripMenuItem(Strings.Get(69374), (Image) null, new EventHandler(this.ShowAboutDialog));
            ToolStripMenuItem helpItem = new ToolStripMenuItem(Strings.Get(69423), (Image) null, new EventHandler(this.ShowHelpDialog));
            ToolStripMenuItem pictureItem = new ToolStripMenuItem(Strings.Get(69440), this.icons.ImageList.Images[10], new EventHandler(this.storagePathOption_Handler));
            // These two items are stored in fields rather than locals so that code outside this
            // method can reach them once the menu exists.
            enabledMenuItem = new ToolStripMenuItem(Strings.Get(69459), (Image) null, new EventHandler(this.OnResetPage));
            disabledMenuItem = new ToolStripMenuItem(Strings.Get(69490), (Image) null, new EventHandler(this.OnMovePage));
            ToolStripMenuItem commandItem = new ToolStripMenuItem(Strings.Get(69517), this.icons.ImageList.Images[9], new EventHandler(this.OnOptionalCommand));
            ToolStripMenuItem helpUrlItem = new ToolStripMenuItem(Strings.Get(69550), (Image) null, new EventHandler(this.OpenHelpUrl));
            ToolStripMenuItem menuClickItem = new ToolStripMenuItem(Strings.Get(69587), (Image) null, new EventHandler(this.DoNothingOnMenuClick));
            ToolStripMenuItem loadItem = new ToolStripMenuItem(Strings.Get(69634), (Image) null, new EventHandler(this.DoNothingOnLoad));
            ToolStripMenuItem activateItem = new ToolStripMenuItem(Strings.Get(69689), (Image) null, new EventHandler(this.DoNothingOnActivate));
            ToolStripMenuItem paintItem = new ToolStripMenuItem(Strings.Get(69724), (Image) null, new EventHandler(this.DoNothingOnPaint));
            ToolStripMenuItem actionItem = new ToolStripMenuItem(Strings.Get(69753), (Image) null, new EventHandler(this.HandleMenuAction));

            #region Menu item tags
            // For helpUrlItem and actionItem, the first tag argument uses a different string key
            // from the item's caption. Their tag's first value can therefore differ from the text
            // shown on the item.
            menu.Tag = new MenuItemTag(Strings.Get(69299), Strings.Get(69782));
            settingsItem.Tag = new MenuItemTag(Strings.Get(69333), Strings.Get(69797));
            refreshItem.Tag = new MenuItemTag(Strings.Get(69312), Strings.Get(69834));
            aboutItem.Tag = new MenuItemTag(Strings.Get(69374), Strings.Get(69861));
            helpItem.Tag = new MenuItemTag(Strings.Get(69423), Strings.Get(69910));
            pictureItem.Tag = new MenuItemTag(Strings.Get(69440), Strings.Get(69927));
            enabledMenuItem.Tag = new MenuItemTag(Strings.Get(69459), Strings.Get(69944));
            disabledMenuItem.Tag = new MenuItemTag(Strings.Get(69490), Strings.Get(69997));
            helpUrlItem.Tag = new MenuItemTag(Strings.Get(70040), Strings.Get(70077));
            commandItem.Tag = new MenuItemTag(Strings.Get(69517), Strings.Get(70130));
            menuClickItem.Tag = new MenuItemTag(Strings.Get(69587), Strings.Get(70185));
            loadItem.Tag = new MenuItemTag(Strings.Get(69634), Strings.Get(70248));
            activateItem.Tag = new MenuItemTag(Strings.Get(69689), Strings.Get(70313));
            paintItem.Tag = new MenuItemTag(Strings.Get(69724), Strings.Get(70360));
            actionItem.Tag = new MenuItemTag(Strings.Get(70395), Strings.Get(70424));
            #endregion

            // AdvancedMode is tested first, so when both flags are true the AdvancedMode layout
            // wins, and that layout leaves out commandItem. With only AdvancedCommandMode set,
            // commandItem sits between activateItem and actionItem. With neither flag set,
            // menuClickItem, loadItem, activateItem, actionItem and paintItem are all left out.
            if (FeatureFlags.AdvancedMode)
                menu.DropDownItems.AddRange(new ToolStripItem[] { refreshItem, helpItem, settingsItem, aboutItem, new ToolStripSeparator(), pictureItem, new ToolStripSeparator(), disabledMenuItem, enabledMenuItem, new ToolStripSeparator(),
                    menuClickItem, loadItem, activateItem, new ToolStripSeparator(), actionItem, paintItem, new ToolStripSeparator(), helpUrlItem });
            else if (FeatureFlags.AdvancedCommandMode)
                menu.DropDownItems.AddRange(new ToolStripItem[] { refreshItem, helpItem, settingsItem, aboutItem, new ToolStripSeparator(), pictureItem, new ToolStripSeparator(), disabledMenuItem, enabledMenuItem, new ToolStripSeparator(),
                    menuClickItem, loadItem, activateItem, new ToolStripSeparator(), commandItem, new ToolStripSeparator(), actionItem, paintItem, new ToolStripSeparator(), helpUrlItem });
            else
                menu.DropDownItems.AddRange(new ToolStripItem[] { refreshItem, helpItem, settingsItem, aboutItem, new ToolStripSeparator(), pictureItem, new ToolStripSeparator(), disabledMenuItem, enabledMenuItem, new ToolStripSeparator(),
                    commandItem, new ToolStripSeparator(), helpUrlItem });

            return menu;
        }

        /// <summary>
        /// Shows the settings dialog.
        /// </summary>
        /// <param name="sender">
        /// Refers to the object, which sends this event.
        /// </param>
        /// <param name="e">
        /// Stores the information about the event.
        /// </param>
        private void ShowSettingsDialog(object sender, EventArgs e)
        {
            // Opens an ExportDialog on CurrentDocument, owned by this form. A form shown with
            // ShowDialog is not disposed when it closes, so the explicit Dispose after the modal
            // call returns releases it.
            ExportDialog dialog = new ExportDialog(CurrentDocument);
            dialog.ShowDialog(this);
            dialog.Dispose();
        }

        /// <summary>
        /// Shows the About dialog.
        /// </summary>
        /// <param name="sender">
        /// Refers to the object, which sends this event.
        /// </param>
        /// <param name="e">
        /// Stores the information about the event.
        /// </param>
        private void ShowAboutDialog(object sender, EventArgs e)
        {
            AboutDialog dialog = new AboutDialog();
            // Unlike the settings handler, this ShowDialog call passes no owner, so WinForms picks
            // the currently active window as owner.
            dialog.ShowDialog();
            dialog.Dispose();
        }

        /// <summary>
        /// Builds a View menu with a zoom submenu of six items and a mode submenu of two. All six
        /// zoom items share ZoomItemClick and carry a plain string Tag, not a MenuItemTag, which
        /// gives the shared handler a per-item value to read.
        /// </summary>
        protected ToolStripMenuItem BuildViewMenu()
        {
            ToolStripMenuItem viewMenu = new ToolStripMenuItem(Strings.Get(70459));
            ToolStripMenuItem zoomMenu = new ToolStripMenuItem(Strings.Get(70472), this.icons.ImageList.Images[2]);
            ToolStripMenuItem modeMenu = new ToolStripMenuItem(Strings.Get(70481), (Image) null);

            ToolStripMenuItem zoomItem1 = new ToolStripMenuItem(Strings.Get(70498), (Image) null, new EventHandler(this.ZoomItemClick));
            ToolStripMenuItem zoomItem2 = new ToolStripMenuItem(Strings.Get(70505), (Image) null, new EventHandler(this.ZoomItemClick));
            ToolStripMenuItem zoomItem3 = new ToolStripMenuItem(Strings.Get(70514), (Image) null, new EventHandler(this.ZoomItemClick));
            ToolStripMenuItem zoomItem4 = new ToolStripMenuItem(Strings.Get(70523), (Image) null, new EventHandler(this.ZoomItemClick));
            ToolStripMenuItem zoomItem5 = new ToolStripMenuItem(Strings.Get(70532), (Image) null, new EventHandler(this.ZoomItemClick));
            ToolStripMenuItem zoomItem6 = new ToolStripMenuItem(Strings.Get(70541), (Image) null, new EventHandler(this.ZoomItemClick));

            zoomItem1.Tag = Strings.Get(70550);
            // The second zoom item starts checked and is also stored in selectedModeItem. The
            // field and the check mark agree at startup, so changing the default item means
            // changing both lines.
            zoomItem2.Checked = true;
            zoomItem2.Tag = Strings.Get(70555);
            selectedModeItem = zoomItem2;
            zoomItem3.Tag = Strings.Get(70562);
            zoomItem4.Tag = Strings.Get(70569);
            zoomItem5.Tag = Strings.Get(70576);
            zoomItem6.Tag = Strings.Get(70583);

            // Both mode items share menuItem_Click and are kept in fields, so each call to this
            // method replaces them.
            secondaryModeItem = new ToolStripMenuItem(Strings.Get(70590), (Image) null, new EventHandler(this.menuItem_Click));
            primaryModeItem = new ToolStripMenuItem(Strings.Get(70607), (Image) null, new EventHandler(this.menuItem_Click));
            // The primary mode item starts checked; neither mode item carries a Tag, so
            // menuItem_Click tells them apart by comparing the sender with secondaryModeItem.
            primaryModeItem.Checked = true;

            // Primary is listed first, matching its initial checked state.
            modeMenu.DropDownItems.AddRange(new ToolStripItem[] { primaryModeItem, secondaryModeItem });
            zoomMenu.DropDownItems.AddRange(new ToolStripItem[] { zoomItem1, zoomItem2, zoomItem3, zoomItem4, zoomItem5, zoomItem6 });
            viewMenu.DropDownItems.AddRange(new ToolStripItem[] { zoomMenu, modeMenu });

            return viewMenu;
        }

        /// <summary>
        /// Builds a menu of help-style entries plus about, export and log items. The log and
        /// overview captions are built by putting AppInfo.AuthorName between two looked-up strings.
        /// Their tags repeat that same concatenation for the first value, so the tag caption
        /// matches the displayed text.
        /// </summary>
        protected ToolStripMenuItem BuildWindowMenu()
        {
            ToolStripMenuItem menu = new ToolStripMenuItem(Strings.Get(70622));
            ToolStripMenuItem logItem = new ToolStripMenuItem(Strings.Get(70633) + AppInfo.AuthorName + Strings.Get(27128), this.icons.ImageList.Images[8], new EventHandler(this.ShowLogClick));
            ToolStripMenuItem overviewItem = new ToolStripMenuItem(Strings.Get(70668) + AppInfo.AuthorName + Strings.Get(70691), (Image) null, new EventHandler(this.HelpOverviewClick));
            ToolStripMenuItem topicsItem = new ToolStripMenuItem(Strings.Get(70708), (Image) null, new EventHandler(this.HelpTopicsClick));
            ToolStripMenuItem supportItem = new ToolStripMenuItem(Strings.Get(70735), (Image) null, new EventHandler(this.HelpSupportClick));
            ToolStripMenuItem aboutItem = new ToolStripMenuItem(Strings.Get(70756), (Image) null, new EventHandler(this.AboutClick));
            // aboutItem's tag is set here, right after it is created, instead of in the tag region
            // below. Its tag uses the same key as its caption.
            aboutItem.Tag = new MenuItemTag(Strings.Get(70756), Strings.Get(70779));
            ToolStripMenuItem exportItem = new ToolStripMenuItem(Strings.Get(70804), (Image) null, new EventHandler(this.ExportClick));

            #region Menu item tags
            // The menu's own tag uses a different key from the caption it was created with at the
            // top of the method.
            menu.Tag = new MenuItemTag(Strings.Get(70841), Strings.Get(70850));
            logItem.Tag = new MenuItemTag(Strings.Get(70633) + AppInfo.AuthorName + Strings.Get(27128), Strings.Get(70859) + AppInfo.AuthorName + Strings.Get(27128));
            overviewItem.Tag = new MenuItemTag(Strings.Get(70668) + AppInfo.AuthorName + Strings.Get(70691), Strings.Get(70906) + AppInfo.AuthorName + Strings.Get(27128));
            exportItem.Tag = new MenuItemTag(Strings.Get(70804), Strings.Get(70945));
            topicsItem.Tag = new MenuItemTag(Strings.Get(70708), Strings.Get(70998));
            supportItem.Tag = new MenuItemTag(Strings.Get(70735), Strings.Get(71025));
            #endregion

            // The display order differs from the creation order: overview, topics and support
            // first, then about and export, with the log item last behind a separator.
            menu.DropDownItems.AddRange(new ToolStripItem[] { overviewItem, topicsItem, supportItem, new ToolStripSeparator(), aboutItem, exportItem, new ToolStripSeparator(), logItem });

            return menu;
        }

        /// <summary>
        /// The first call creates the history list, subscribes to its events and docks it on the
        /// left inside a new DockingManager. Every later call only calls ShowAllContents, so the
        /// history list and its event subscriptions are created once and never duplicated.
        /// </summary>
        protected void InitializeDocking()
        {
            if (dockingManager != null)
            {
                dockingManager.ShowAllContents();
                return;
            }

            // The history list is bound to CurrentDocument as it is at the time of the first call.
            // A later change of document does not rebuild it here.
            history = new HistoryList(CurrentDocument);
            history.NodeSelected += new HistoryList.NodeSelectedHandler(this.LoadSelectedNode);
            history.FileOpened += new HistoryList.FileOpenedHandler(this.OnFileOpened);

            dockingManager = new DockingManager(this, VisualStyle.IDE);
            dockingManager.InnerControl = mainTabs;
            dockingManager.OuterControl = actionButton;
            // Caption text is bold at 12.5 points, with white text for the active caption and
            // black for inactive ones.
            dockingManager.CaptionFont = new Font(Strings.Get(19464), 12.5f, FontStyle.Bold, GraphicsUnit.Point, 0);
            dockingManager.ActiveTextColor = Color.White;
            dockingManager.InactiveTextColor = Color.Black;

            // Contents.Add wraps the history control in a Content with a title string; the sizes
            // and location below configure that wrapper.
            Content content = dockingManager.Contents.Add(history, Strings.Get(71060));
            // DisplaySize and DisplayLocation are 250×400 at (150,150), and AutoHideSize matches
            // the display size. Turning off CloseButton keeps the user from closing the panel.
            content.DisplaySize = new Size(250, 400);
            content.DisplayLocation = new Point(150, 150);
            content.AutoHideSize = new Size(250, 400);
            content.CloseButton = false;

            // The content starts docked on the left. RedockAllowed is turned off on the window
            // that results.
            WindowContent windowContent = dockingManager.AddContentWithState(content, State.DockLeft);
            windowContent.RedockAllowed = false;
        }

        /// <summary>
        /// Switches the sending button to FlatStyle.Standard. A sender that is not a Button,
        /// including null, makes the as cast return null, and the method returns without doing
        /// anything.
        /// </summary>
        private void ApplyFlatButtonStyle(object sender, EventArgs e)
        {
            Button button = sender as Button;
            if (button == null)
                return;

            button.FlatStyle = FlatStyle.Standard;
        }
    }
}
