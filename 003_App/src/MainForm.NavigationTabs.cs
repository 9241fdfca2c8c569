/*
 * Builds the column of navigation buttons in listGroup and sets up, rebuilds and clears the form's
 * three tab groups (leftGroups, rightGroups and centerGroups). CreateTabLayout stores a new layout
 * builder for the right group in activeReport. BuildSectionTabs then adds four document tabs to
 * the left group and writes four matching entries into that builder's Entries. The Clear methods
 * close the shared activeReport and activeHandle, set them to null and empty their groups.
 * BuildSectionTabs therefore only works after CreateTabLayout has run and while activeHandle is
 * set.
 */
using System;
using System.Windows.Forms;
using Crownwood.Magic.Controls;

namespace App
{
    public sealed partial class MainForm : Form
    {
        # region Protected Methods

        /// <summary>
        /// Event handler signature; it ignores sender and e and only calls FeatureFlags.Apply.
        /// </summary>
        private void HandleMenuAction(object sender, EventArgs e)
        {
            FeatureFlags.Apply();
        }

        /// <summary>
        /// Creates one 80x30 button and adds it to listGroup at the given point. The caller chooses
        /// the position.
        /// </summary>
        private void AddNavButton( string text, System.Drawing.Point location)
        {
            CloseButton button = new CloseButton();

            button.CornerRadius = 10;
            button.GradientTop = System.Drawing.Color.DarkBlue;
            button.GradientBottom = System.Drawing.Color.White;
            button.HighlightColor = System.Drawing.Color.Red;

            button.Location = location;
            // Name is set to the same value as Text, so two buttons with the same caption also get
            // the same Name.
            button.Name = text;
            button.Rounded = true;
            button.Style = CloseButton.ButtonStyle.Standard;
            button.BorderColor = System.Drawing.Color.Transparent;
            button.ShadowColor = System.Drawing.Color.Transparent;
            button.Size = new System.Drawing.Size(( 80), (30));

            // Every button built here gets TabIndex 2.
            button.TabIndex = 2;
            button.Text = text;
            button.TextColor = System.Drawing.Color.Black;

            // All buttons share the OnItemSelected handler, so that handler has to tell them apart
            // through the sender.
            button.Click += new System.EventHandler( OnItemSelected);

            listGroup.Controls.Add(button);
        }

        /// <summary>
        /// Replaces listGroup's contents with 17 buttons in one column at x = 10. They start at y =
        /// 10 and step down 35 pixels each, so 30-pixel buttons leave 5-pixel gaps. The last button
        /// sits at 10 + 16 * 35 = 570 and ends at 600.
        /// </summary>
        protected void BuildStandardButtons()
        {
            int yPos = 10;

            int xPos = 10;

            int yDist = 35;

            // Clearing first stops a repeat call from stacking a second column over the old
            // buttons.
            listGroup.Controls.Clear();
           // A 1x1000 panel is added to ErrorTab on every call, and nothing in this file removes
           // it.
           System.Windows.Forms.Panel pnlMinder = new System.Windows.Forms.Panel();
            pnlMinder.Size = new System.Drawing.Size(1,1000);
           ErrorTab.Controls.Add(pnlMinder);

            AddNavButton(Strings.Get(62064), new System.Drawing.Point(xPos, yPos));
            yPos += yDist;

            AddNavButton(Strings.Get(72542), new System.Drawing.Point(xPos, yPos));
            yPos += yDist;

            AddNavButton(Strings.Get(72551), new System.Drawing.Point(xPos, yPos));
            yPos += yDist;

            AddNavButton(Strings.Get(72558), new System.Drawing.Point(xPos, yPos));
            yPos += yDist;

            AddNavButton(Strings.Get(72565), new System.Drawing.Point(xPos, yPos));
            yPos += yDist;

            AddNavButton(Strings.Get(72572), new System.Drawing.Point(xPos, yPos));
            yPos += yDist;

            AddNavButton(Strings.Get(72583), new System.Drawing.Point(xPos, yPos));
            yPos += yDist;

            AddNavButton(Strings.Get(72594), new System.Drawing.Point(xPos, yPos));
            yPos += yDist;

            AddNavButton(Strings.Get(72603), new System.Drawing.Point(xPos, yPos));
            yPos += yDist;

            AddNavButton(Strings.Get(72620), new System.Drawing.Point(xPos, yPos));
            yPos += yDist;

            AddNavButton(Strings.Get(72633), new System.Drawing.Point(xPos, yPos));
            yPos += yDist;

            AddNavButton(Strings.Get(13213), new System.Drawing.Point(xPos, yPos));
            yPos += yDist;

            AddNavButton(Strings.Get(72648), new System.Drawing.Point(xPos, yPos));
            yPos += yDist;

            AddNavButton(Strings.Get(13223), new System.Drawing.Point(xPos, yPos));
            yPos += yDist;

            AddNavButton(Strings.Get(13218), new System.Drawing.Point(xPos, yPos));
            yPos += yDist;

            AddNavButton(Strings.Get(8164), new System.Drawing.Point(xPos, yPos));
            yPos += yDist;

            AddNavButton(Strings.Get(72659), new System.Drawing.Point(xPos, yPos));
            yPos += yDist;

        }

        /// <summary>
        /// Same layout and reset steps as BuildStandardButtons, but only the first button is
        /// unconditional. The other 16 are added only when the user level matches the compared
        /// string.
        /// </summary>
        protected void BuildExtendedButtons()
        {
            int yPos = 10;

            int xPos = 10;

            int yDist = 35;
            
            listGroup.Controls.Clear();
           System.Windows.Forms.Panel pnlMinder = new System.Windows.Forms.Panel();
            pnlMinder.Size = new System.Drawing.Size(1,1000);
           ErrorTab.Controls.Add(pnlMinder);

            AddNavButton(Strings.Get(72666), new System.Drawing.Point(xPos, yPos));
            yPos += yDist;

            // CurrentDocument.UserLevel must be non-null, because Equals is called on it. When it
            // does not match, the list holds a single button at y = 10.
            if (CurrentDocument.UserLevel.Equals(Strings.Get(1221)))
            {
            
                AddNavButton(Strings.Get(14700), new System.Drawing.Point(xPos, yPos));
                yPos += yDist;

                AddNavButton(Strings.Get(14707), new System.Drawing.Point(xPos, yPos));
                yPos += yDist;

                AddNavButton(Strings.Get(72673), new System.Drawing.Point(xPos, yPos));
                yPos += yDist;

                AddNavButton(Strings.Get(14723), new System.Drawing.Point(xPos, yPos));
                yPos += yDist;

               AddNavButton(Strings.Get(72680), new System.Drawing.Point(xPos, yPos));
                yPos += yDist;

               AddNavButton(Strings.Get(72687), new System.Drawing.Point(xPos, yPos));
                yPos += yDist;
                
                AddNavButton(Strings.Get(72694), new System.Drawing.Point(xPos, yPos));
                yPos += yDist;
                
                AddNavButton(Strings.Get(72701), new System.Drawing.Point(xPos, yPos));
                yPos += yDist;

                AddNavButton(Strings.Get(72710), new System.Drawing.Point(xPos, yPos));
                yPos += yDist;

                AddNavButton(Strings.Get(14714), new System.Drawing.Point(xPos, yPos));
                yPos += yDist;

                AddNavButton(Strings.Get(72719), new System.Drawing.Point(xPos, yPos));
                yPos += yDist;

                AddNavButton(Strings.Get(72728), new System.Drawing.Point(xPos, yPos));
                yPos += yDist;
                
                AddNavButton(Strings.Get(72737), new System.Drawing.Point(xPos, yPos));
                yPos += yDist;


                AddNavButton(Strings.Get(72746), new System.Drawing.Point(xPos, yPos));
                yPos += yDist;

               AddNavButton(Strings.Get(72755), new System.Drawing.Point(xPos, yPos));
                yPos += yDist;
                
                AddNavButton(Strings.Get(72764), new System.Drawing.Point(xPos, yPos));
                yPos += yDist;


            }
        }
        /// <summary>
        /// Rebuilds the tab layout only when the first left group holds zero or one page; with two
        /// or more it returns at once. The order matters: CreateTabLayout assigns activeReport,
        /// whose Entries BuildSectionTabs then overwrites. BuildSectionTabs adds four pages to this
        /// same group, so after one rebuild the count is at least 4 and later calls do nothing.
        /// </summary>
        protected void RebuildIfSingleTab()
        {
            // The `as` cast gives null if the first item is not a TabGroupLeaf, and the next line
            // would then throw.
            TabGroupLeaf group = this.leftGroups.RootSequence[0] as TabGroupLeaf;

            if (group.TabPages.Count > 1) return;

            this.SetupActivePage();

            this.CreateTabLayout();

            this.BuildSectionTabs();
        }

        /// <summary>
        /// Sets isLoaded and then empties all three tab groups. Afterwards activeReport and
        /// activeHandle are both null, so BuildSectionTabs cannot run until both are assigned
        /// again.
        /// </summary>
        protected void ResetAllTabs()
        {
            isLoaded = true;
            this.ClearMainTabs();

            this.ClearSectionTabs();

            this.ClearDetailTabs();

        }
        /// <summary>
        /// Empties only the left group's pages; it closes no objects.
        /// </summary>
        protected void ClearMainTabs()
        {
            TabGroupLeaf group = this.leftGroups.RootSequence[0] as TabGroupLeaf;

            group.TabPages.Clear();
        }

        /// <summary>
        /// Closes the current layout builder before dropping the reference, then empties the right
        /// group that builder filled.
        /// </summary>
        protected void ClearSectionTabs()
        {
            if (activeReport != null)
            {
                activeReport.Close();
            }
            activeReport = null;

            TabGroupLeaf group = this.rightGroups.RootSequence[0] as TabGroupLeaf;
            group.TabPages.Clear();
        }
        /// <summary>
        /// Closes the detail object through IPanel, so activeHandle must implement IPanel or the
        /// cast throws. It then empties the center group.
        /// </summary>
        protected void ClearDetailTabs()
        {
            if (activeHandle != null)
            {
                ((IPanel)activeHandle).Close();
            }
            activeHandle = null;

            TabGroupLeaf group = this.centerGroups.RootSequence[0] as TabGroupLeaf;

            group.TabPages.Clear();
        }

        /// <summary>
        /// Adds four document tabs to the first left group, one for each of activeHandle's four
        /// folders, and records each in activeReport.Entries slots 0 to 3. Both activeHandle and
        /// activeReport must be non-null, and Entries needs at least four slots.
        /// </summary>
        protected void BuildSectionTabs()
        {
            TabGroupLeaf group = this.leftGroups.RootSequence[0] as TabGroupLeaf;

            // Window background is set on both the tab control and the left group container.
            mainTabs.BackColor = System.Drawing.SystemColors.Window;
            leftGroups.BackColor = System.Drawing.SystemColors.Window;

            // All four arguments differ only in the folder. Each uses the image path prefix joined
            // directly to a folder of activeHandle, with no separator added here.
            TabArgument pReturn = new TabArgument(this.CurrentDocument, -1, this.baseWidth, this.baseHeight, 0, this.imagePathPrefix+this.activeHandle.FirstFolder,true);
            TabArgument pDeduction = new TabArgument(this.CurrentDocument, -1, this.baseWidth, this.baseHeight, 0, this.imagePathPrefix+this.activeHandle.SecondFolder,true);
            TabArgument pEstate = new TabArgument(this.CurrentDocument, -1, this.baseWidth, this.baseHeight, 0, this.imagePathPrefix+this.activeHandle.ThirdFolder,true);
            TabArgument pMisc = new TabArgument(this.CurrentDocument, -1, this.baseWidth, this.baseHeight, 0, this.imagePathPrefix+this.activeHandle.FourthFolder,true);

            String tabName1 = Strings.Get(72773);
            String tabName2 =Strings.Get(72792);
            String tabName3 = Strings.Get(72811);
            String tabName4 = Strings.Get(72830);

            DocumentTab pView1 = new DocumentTab(tabName1, pReturn);
            DocumentTab pView2 = new DocumentTab(tabName2, pDeduction);
            DocumentTab pView3 = new DocumentTab(tabName3, pEstate);
            DocumentTab pView4 = new DocumentTab(tabName4, pMisc);

            pView1.ControlName =
            Strings.Get(72849);
            pView2.ControlName =
            Strings.Get(72858);
            pView3.ControlName =
            Strings.Get(72867);
            pView4.ControlName =
            Strings.Get(72876);

            // Each entry replaces whatever the builder's Load placed in that slot. Its first
            // argument is one-based (1 to 4) while the array index is zero-based (0 to 3). It
            // holds the tab's ControlName and folder, and both text values have AppInfo.AuthorName
            // appended.
            this.activeReport.Entries[0] = new CatalogEntry(1,
            pView1.ControlName,
            this.activeHandle.FirstFolder,
            Strings.Get(72885)+AppInfo.AuthorName,
            Strings.Get(72930)+AppInfo.AuthorName,
            false);
            this.activeReport.Entries[1] = new CatalogEntry(2,
            pView2.ControlName,
            this.activeHandle.SecondFolder,
            Strings.Get(72975)+AppInfo.AuthorName,
            Strings.Get(73020)+AppInfo.AuthorName,
            false);
            this.activeReport.Entries[2] = new CatalogEntry(3,
            pView3.ControlName,
            this.activeHandle.ThirdFolder,
            Strings.Get(73065)+AppInfo.AuthorName,
            Strings.Get(73110)+AppInfo.AuthorName,
            false);
            this.activeReport.Entries[3] = new CatalogEntry(4,
            pView4.ControlName,

            this.activeHandle.FourthFolder,
            Strings.Get(73155)+AppInfo.AuthorName,
            Strings.Get(73200)+AppInfo.AuthorName,
            false);

            // The `as` cast yields null if a view's Page is not a Magic TabPage.
            group.TabPages.Add(pView1.Page as Crownwood.Magic.Controls.TabPage);
            Crownwood.Magic.Controls.TabPage tab2 = group.TabPages.Add(pView2.Page as Crownwood.Magic.Controls.TabPage);
            Crownwood.Magic.Controls.TabPage tab3 = group.TabPages.Add(pView3.Page as Crownwood.Magic.Controls.TabPage);
            group.TabPages.Add(pView4.Page as Crownwood.Magic.Controls.TabPage);

            // Entries are marked open only after their pages are in the group.
            activeReport.Entries[0].IsOpen = true;
            activeReport.Entries[1].IsOpen = true;
            activeReport.Entries[2].IsOpen = true;
            activeReport.Entries[3].IsOpen = true;
        }

        /// <summary>
        /// Creates a new TabLayoutBuilder over the first right group, loads it, marks its first
        /// four entries open, displays it and attaches it to activeHandle if one exists. The result
        /// is stored in activeReport for BuildSectionTabs and ClearSectionTabs to use.
        /// </summary>
        protected void CreateTabLayout()
        {
            // The adapter wraps the right group leaf so the builder can place its tabs through it.
            TabGroupLeafAdapter docManager = new TabGroupLeafAdapter(this.rightGroups.RootSequence[0] as TabGroupLeaf);

            // LayoutLock is set to true before the builder loads, and nothing in this file sets it
            // back.
            rightGroups.LayoutLock = true;

            this.activeReport = new TabLayoutBuilder(this.CurrentDocument, docManager, this.baseWidth, this.baseHeight);
            
            // Load has to come before Entries is read below, because the entries are taken from
            // the builder after loading.
            this.activeReport.Load();

            CatalogEntry[] pWindows = this.activeReport.Entries;

            // Only the first four slots are checked, and slots left null by Load are skipped.
            // Entries must therefore have at least four elements.
            for (int i = 0; i < 4; i++)
            {
                if (pWindows[i] != null)
                {
                    pWindows[i].IsOpen = true;
                }
            }
            // Display runs after the open flags are set, so it sees the entries already marked
            // open.
            this.activeReport.Display();

            // With no active detail object the builder is displayed but not attached to anything.
            if (this.activeHandle != null)
                this.activeHandle.Attach(this.activeReport);
        }
        #endregion

    }
}
