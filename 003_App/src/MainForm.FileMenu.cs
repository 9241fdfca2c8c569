/*
 * Builds the main form's menu bar and switches most of its commands on or off as one group.
 * InitializeMenus creates the File, Tools, View, main and Window menus, adds them to the bar and
 * builds the action buttons. It then disables the menus through SetMenuEnabled. CreateFileMenu
 * fills two item arrays, a compact one and a full one, keeps both in fields and adds one of them
 * depending on the compact-menu flag. SetMenuEnabled finds menus and File items purely by
 * position, so it depends on the bar order set here and on those array layouts, and it compares
 * lengths to tell which layout is showing.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace App
{
    public sealed partial class MainForm : Form
    {
        protected void InitializeMenus()
        {
            var fileMenu = CreateFileMenu();
            var toolsMenu = CreateToolsMenu();
            var viewMenu = BuildViewMenu();
            var mainItemsMenu = BuildMainMenu();
            var windowMenu = BuildWindowMenu();

            // The bar order here (File, Tools, main items, View, Window) differs from the creation
            // order above; SetMenuEnabled reads Items[0] to Items[3] by position, so this order
            // must stay as it is.
            mainMenu.Items.AddRange(new ToolStripMenuItem[] { fileMenu, toolsMenu, mainItemsMenu, viewMenu, windowMenu });

            BuildButtons(true);

            // The list group keeps its width and takes a height 50 pixels less than the header
            // group.
            listGroup.Size = new Size(listGroup.Size.Width, headerGroup.Size.Height - 50);
            BuildStandardButtons();
            // Runs last because it reads the just-added menus by index; it also clears the action
            // buttons and rebuilds them with BuildButtons(true), replacing the set built above.
            SetMenuEnabled(false);
        }


        /// <summary>
        /// Toggles Save, Save As, Export, Exit, Print and the Tools, main and View menus together.
        /// New, Open, Recent Files, Version New Tax Year and the Window menu are never touched, so
        /// they stay usable when everything else is disabled.
        /// </summary>
        private void SetMenuEnabled(bool enabled)
        {
            var fileMenu = mainMenu.Items[0] as ToolStripMenuItem;
            var toolsMenu = mainMenu.Items[1] as ToolStripMenuItem;
            var mainItemsMenu = mainMenu.Items[2] as ToolStripMenuItem;
            var viewMenu = mainMenu.Items[3] as ToolStripMenuItem;

            // These indices follow the full File layout built in CreateFileMenu (2 Save, 4 Save
            // As, 5 Lock, 7 Export, 8 Exit, 9 Print, 10 custom print spec), so reordering either
            // item array breaks them. The compact layout lacks item 5, so its last four sit one
            // place earlier.
            var saveItem = fileMenu.DropDownItems[2] as ToolStripMenuItem;
            var saveAsItem = fileMenu.DropDownItems[4] as ToolStripMenuItem;
            var lockItem = fileMenu.DropDownItems[5] as ToolStripMenuItem;

            // The compact array has 12 entries and the full one 15, so a count of 12 gives off =
            // 1; for example, in the compact layout Export is read at 7 - 1 = 6.
            var off = fileMenu.DropDownItems.Count == compactFileMenuItems.Length ? 1 : 0;
            var exportItem = fileMenu.DropDownItems[7 - off] as ToolStripMenuItem;
            var exitItem = fileMenu.DropDownItems[8 - off] as ToolStripMenuItem;
            var printItem = fileMenu.DropDownItems[9 - off] as ToolStripMenuItem;
            var printSpecItem = fileMenu.DropDownItems[10 - off] as ToolStripMenuItem;

            toolsMenu.Enabled = saveItem.Enabled = mainItemsMenu.Enabled = viewMenu.Enabled = saveAsItem.Enabled = enabled;

            // With custom print spec on, the Load item keeps whatever state it already has; only
            // the Allow item follows the flag passed in.
            if (!FeatureFlags.CustomPrintSpec)
                printSpecItem.Enabled = enabled;

            // In the compact layout index 5 is a separator, so the cast gives null and lockItem is
            // used only when the full layout is in place.
            if (!FeatureFlags.CompactMenu)
                lockItem.Enabled = enabled;

            exportItem.Enabled = exitItem.Enabled = printItem.Enabled = enabled;


            // Starts at index 2 and stops before the last two controls, so the first two and last
            // two are left alone; controls that are not a CloseButton give null from the cast and
            // are skipped.
            for (var i = 2; i < actionButton.Controls.Count - 2; i++)
            {
                var taxFormwNavigator = actionButton.Controls[i] as CloseButton;
                if (taxFormwNavigator != null)
                    taxFormwNavigator.Enabled = enabled;
            }

            // Removes every control, including those just changed, and rebuilds with the inverted
            // flag: disabling the menus builds with true, enabling them builds with false.
            actionButton.Controls.Clear();

            BuildButtons(!enabled);

            RefreshMenuState();
        }


        protected ToolStripMenuItem CreateFileMenu()
        {
            var fileMenu = new ToolStripMenuItem("&File");
            var newItem = new ToolStripMenuItem("&New Tax File", icons.MenuImages.Images[5], OnActionRequested);
            var openItem = new ToolStripMenuItem("&Open Tax File", icons.MenuImages.Images[0], OpenMenuClick);
            var saveItem = new ToolStripMenuItem("&Save Tax File", null, HandleCloseRequested);
            var saveAsItem = new ToolStripMenuItem("&Save Tax File As...", icons.MenuImages.Images[6], OnOpenPage);
            var lockItem = new ToolStripMenuItem("&Lock Tax File and Finalize", null, SaveDocument);
            var exportItem = new ToolStripMenuItem("&Export Tax File to XML", null, OnDisableRequested);
            var exitItem = new ToolStripMenuItem("E&xit ZenleRex", icons.MenuImages.Images[1], OnDisableRequested);
            var printItem = new ToolStripMenuItem("&Print All Forms", icons.MenuImages.Images[11], OnEnableRequested);
            var printSpecItem = new ToolStripMenuItem(FeatureFlags.CustomPrintSpec ? "&Load Custom Print Spec" : "All&ow Custom Print Spec", icons.MenuImages.Images[7], ShowNewDocumentDialog);

            // Has no click handler; it only holds the recent-file submenu filled below.
            var recentItem = new ToolStripMenuItem("&Recent Files");

            var newYearItem = new ToolStripMenuItem("&Version New Tax Year", icons.MenuImages.Images[4], ExitClick);

            // Each tag pairs the menu text with a second string, taken from Strings.Get or given
            // literally; Version New Tax Year and Allow Custom Print Spec get an empty second
            // string.
            fileMenu.Tag = new MenuItemTag("&File", Strings.Get(68705));
            newItem.Tag = new MenuItemTag("&New Tax File", Strings.Get(68722));
            openItem.Tag = new MenuItemTag("&Open Tax File", Strings.Get(68739));
            saveItem.Tag = new MenuItemTag("&Save Tax File", Strings.Get(68760));
            saveAsItem.Tag = new MenuItemTag("&Save Tax File As...", Strings.Get(68775));
            lockItem.Tag = new MenuItemTag("&Lock Tax File and Finalize", Strings.Get(68800));
            exportItem.Tag = new MenuItemTag("&Export Tax File to XML", Strings.Get(68841));
            exitItem.Tag = new MenuItemTag("E&xit ZenleRex", Strings.Get(68872));
            printItem.Tag = new MenuItemTag("&Print All Forms", "&Print All Forms");
            printSpecItem.Tag = FeatureFlags.CustomPrintSpec ? new MenuItemTag("&Load Custom Print Spec", "&Load printSpecItem User Supplied Print Spec") : new MenuItemTag("All&ow Custom Print Spec", "");
            recentItem.Tag = new MenuItemTag("&Recent Files", Strings.Get(68955));
            newYearItem.Tag = new MenuItemTag("&Version New Tax Year", "");

            // Each recent entry is the display name, the character ¿, then the file path. An entry
            // without ¿ makes IndexOf return -1, and the first Substring then throws.
            foreach (string keyValuePair in DocumentService.RecentFiles)
            {
                string name = keyValuePair.Substring(0, keyValuePair.IndexOf("¿"));

                // In menu text a single & marks an access key, so Default mode doubles it to show
                // a literal ampersand: "R&D" becomes "R&&D". Other modes write "&&&", which is a
                // literal ampersand followed by an access-key marker.
                if (DocumentService.Language == DisplayMode.Default)
                    name = name.Replace("&", "&&");
                else
                    name = name.Replace("&", "&&&");

                string file = keyValuePair.Substring(keyValuePair.IndexOf("¿") + 1);

                // Recent entries whose file no longer exists are skipped, so the submenu can saveItem
                // empty.
                if (File.Exists(file))
                {
                    // Unlike the other items, this Tag is the plain path string rather than a
                    // MenuItemTag.
                    var recentFileItem = new ToolStripMenuItem(name, null, OpenTaggedFile);
                    recentFileItem.Tag = file;
                    recentItem.DropDownItems.Add(recentFileItem);
                }
            }

            usageCount = ApplicationStorage.GetUsageCount();

            // Both arrays hold the same item instances. The compact one omits Lock, Recent Files
            // and one separator, which is why SetMenuEnabled shifts the later indices by one.
            compactFileMenuItems = new ToolStripItem[] {newItem, openItem, saveItem, new ToolStripSeparator(),
                                                                    saveAsItem, new ToolStripSeparator(), exportItem,
                                                                    exitItem, printItem, printSpecItem, new ToolStripSeparator(),
                                                                    newYearItem};

            fullFileMenuItems = new ToolStripItem[] {newItem, openItem, saveItem, new ToolStripSeparator(),
                                                                    saveAsItem, lockItem, new ToolStripSeparator(), exportItem,
                                                                    exitItem, printItem, printSpecItem, new ToolStripSeparator(),
                                                                    recentItem, new ToolStripSeparator(),
                                                                    newYearItem};

            // Only the chosen array is added to the menu; both stay in their fields so
            // SetMenuEnabled can compare its item count against the compact length.
            fileMenu.DropDownItems.AddRange(FeatureFlags.CompactMenu ? compactFileMenuItems : fullFileMenuItems);
            // Open is outside SetMenuEnabled's list, so this state holds while the rest of the
            // menu is disabled.
            openItem.Enabled = true;

            return fileMenu;
        }


        /// <summary>
        /// Builds Tools with six items that all start disabled and get no click handlers here;
        /// SetMenuEnabled toggles only the Tools menu itself, never these items.
        /// </summary>
        protected ToolStripMenuItem CreateToolsMenu()
        {
            var toolsMenu = new ToolStripMenuItem("&Tools");
            var supplementaryItem = new ToolStripMenuItem("&Supplementary Calculations", null);
            var form2106Item = new ToolStripMenuItem("2106 &Employee Business Expenses (21.0804)", null);
            var form3903Item = new ToolStripMenuItem("3903 Quick &Convert Form (21.204)", null);
            var report6013Item = new ToolStripMenuItem("&6013(g) Report", null);
            var form4684Item = new ToolStripMenuItem("&4684 Cap #3 Additional Limitations", null);
            var entityNumbersItem = new ToolStripMenuItem("Assign Cap #36 &Entity Numbers", null);

            toolsMenu.Tag = new MenuItemTag("&Tools", "&Tax Calculation Tools");

            supplementaryItem.Enabled = false;
            supplementaryItem.Tag = new MenuItemTag("&Supplementary Calculations", Strings.Get(69185));

            form2106Item.Enabled = false;
            form2106Item.Tag = new MenuItemTag("2106 &Employee Business Expenses (21.0804)", "Display Form 2106 Calculations");

            form3903Item.Enabled = false;
            form3903Item.Tag = new MenuItemTag("3903 Quick &Convert Form (21.204)", "Quick Convert Basis");

            report6013Item.Enabled = false;
            report6013Item.Tag = new MenuItemTag("&6013(g) Report", "View Excluded Income Information detail");

            form4684Item.Enabled = false;
            form4684Item.Tag = new MenuItemTag("&4684 Cap #3 Additional Limitations", "View Additional Limitations");

            entityNumbersItem.Enabled = false;
            entityNumbersItem.Tag = new MenuItemTag("Assign Cap &&36 &&Entity Numbers", "Assign Cap &&36 &&Entity Numbers");

            // The separators split the items into groups of three, two and one.
            toolsMenu.DropDownItems.AddRange(new ToolStripItem[] { supplementaryItem,
                    form2106Item, form3903Item, new ToolStripSeparator(), report6013Item, form4684Item, new ToolStripSeparator(),
                    entityNumbersItem });

            return toolsMenu;
        }
    }
}
