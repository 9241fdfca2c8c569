/*
 * Fills in the wizard's page text and drives the choice step that decides which result page comes
 * next. ApplyPageLabels sets labels, page subtitles and button captions from the Strings table
 * according to DocumentService.Language and isRestricted. RestoreChoiceState loads an info rich
 * text resource and sets the two radio buttons from a host setting, and choiceLoaded stops it from
 * running twice. MoveToNextPage writes the choice back to the host and clears choiceLoaded. It
 * then asks InstallEngine for blocking items, pending changes, warnings and conflicts, and records
 * the matching page in nextPageIndex with hasPendingPage set. The two help link handlers open help
 * through Strings entries picked by language.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Security.Cryptography;
using System.Security;
using System.Windows.Forms;
using System.IO;
namespace App
{
    public sealed partial class WizardForm : System.Windows.Forms.Form, IInstallWizard
    {
        /// <summary>
        /// Individual mode passes the same Strings entry that ApplyPageLabels puts into textLabel1,
        /// and every other mode passes a separate entry.
        /// </summary>
        private void OnHelpLinkClicked2(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Start Help in the correct topic
            if (DocumentService.Language == DisplayMode.Individual)
            {
                System.Windows.Forms.Help.ShowHelp(this, Strings.Get(42791));
            }
            else
            {
                System.Windows.Forms.Help.ShowHelp(this, Strings.Get(35305));
            }
        }

        private void ApplyPageLabels(object sender, System.EventArgs e)
        {
            // A restricted setup always disables restrictedOption and picks its caption by
            // language. When setup is not restricted, only Individual mode replaces the caption,
            // and other modes keep the text the control already has.
            if (this.isRestricted)
            {
                this.restrictedOption.Enabled = false;
                if (DocumentService.Language == DisplayMode.Default)
                {
                    this.restrictedOption.Text = Strings.Get(42923);
                }
                else
                {
                    this.restrictedOption.Text = Strings.Get(43235);
                }
            }
            else if (DocumentService.Language == DisplayMode.Individual)
            {
                this.restrictedOption.Text = Strings.Get(43589);
            }

            // Every assignment below runs only in Individual mode, so in any other mode all these
            // labels, subtitles and buttons keep their existing text.
            if (DocumentService.Language == DisplayMode.Individual)
            {
                // Individual labels
                this.textLabel1.Text = Strings.Get(42791);
                this.textLabel2.Text = Strings.Get(43666);
                this.textLabel3.Text = Strings.Get(43719);
                this.textLabel4.Text = Strings.Get(44059);
                this.textLabel5.Text = Strings.Get(44451);
                this.textLabel6.Text = Strings.Get(45045);
                this.textLabel7.Text = Strings.Get(45377);
                this.textLabel8.Text = Strings.Get(45615);
                this.textLabel9.Text = Strings.Get(45783);
                this.textLabel10.Text = Strings.Get(46187);
                this.textLabel11.Text = Strings.Get(46379);
                this.textLabel12.Text = Strings.Get(46633);
                this.textLabel13.Text = Strings.Get(46686);
                this.textLabel14.Text = Strings.Get(46727);
                this.textLabel15.Text = Strings.Get(46810);
                this.textLabel16.Text = Strings.Get(46944);
                this.textLabel17.Text = Strings.Get(47049);
                this.textLabel18.Text = Strings.Get(47197);
                this.alternateChoice.Text = Strings.Get(14533);
                this.primaryChoice.Text = Strings.Get(14518);
                this.textLabel19.Text = Strings.Get(47391);
                this.textLabel20.Text = Strings.Get(47851);
                this.textLabel21.Text = Strings.Get(48051);
                this.textLabel22.Text = Strings.Get(48461);
                this.textLabel23.Text = Strings.Get(48821);
                this.textLabel24.Text = Strings.Get(48866);
                this.textLabel25.Text = Strings.Get(48871);
                // Each chained assignment gives two labels the same string, so the pair always
                // shows identical text.
                this.textLabel26.Text = this.textLabel27.Text = Strings.Get(48880);
                this.textLabel28.Text = Strings.Get(49016);
                this.textLabel29.Text = this.textLabel30.Text = Strings.Get(49065);
                this.textLabel31.Text = this.textLabel32.Text = Strings.Get(49132);
                this.textLabel33.Text = this.textLabel34.Text = Strings.Get(49221);
                this.textLabel35.Text = this.textLabel36.Text = Strings.Get(49479);

                this.page1.SubTitle = Strings.Get(49643);
                this.page2.SubTitle = Strings.Get(49728);
                this.page3.SubTitle = Strings.Get(49779);
                this.page4.SubTitle = Strings.Get(49830);
                this.blockingPage.SubTitle = Strings.Get(49879);
                this.conflictPage.SubTitle = Strings.Get(49904);
                this.warningPage.SubTitle = Strings.Get(49939);
                this.page5.SubTitle = this.page6.SubTitle = Strings.Get(49988);
                this.page7.SubTitle = Strings.Get(50023);
                this.page8.SubTitle = Strings.Get(50102);
                this.textLabel37.Text = Strings.Get(50149);

                this.textLabel38.Text = Strings.Get(50515);
                // The form caption and the wizard title share one entry and so always match.
                this.Text = Strings.Get(50867);
                this.wizard.Title = Strings.Get(50867);
                this.wizard.NextButton.Text = Strings.Get(50906);
                this.wizard.CancelButton.Text = Strings.Get(50925);
                this.wizard.BackButton.Text = Strings.Get(50940);
                this.wizard.FinishButton.Text = Strings.Get(50963);
                this.textLabel39.Text = Strings.Get(50970);

                this.textLabel40.Text = Strings.Get(51576);
                this.cleanPage.SubTitle = Strings.Get(51667);
                this.textLabel41.Text = Strings.Get(51754);
                // textLabel42 is built from textLabel41 by replacing one substring with another.
                // It has to run after textLabel41 is set on the line above, or it would work on
                // the old text. textLabel44 below is derived from textLabel43 the same way.
                this.textLabel42.Text = this.textLabel41.Text.Replace(Strings.Get(51934), Strings.Get(51943));
                this.textLabel43.Text = Strings.Get(51952);
                this.textLabel44.Text = this.textLabel43.Text.Replace(Strings.Get(51934), Strings.Get(51943));
                this.page9.SubTitle = Strings.Get(52346);
                this.textLabel45.Text = Strings.Get(52401);
                this.textLabel46.Text = Strings.Get(52480);
                this.textLabel47.Text = Strings.Get(52652);
                this.wizardPage.SubTitle = Strings.Get(53046);
                this.textLabel48.Text = Strings.Get(53129);
                this.textLabel49.Text = Strings.Get(53202);
                this.textLabel50.Text = Strings.Get(53354);
                this.textLabel51.Text = Strings.Get(53714);
                this.textLabel52.Text = Strings.Get(53811);
                this.page10.SubTitle = Strings.Get(53874);
                this.textLabel53.Text = Strings.Get(53969);
                this.textLabel54.Text = Strings.Get(54040);
                this.textLabel55.Text = Strings.Get(54147);
                this.textLabel56.Text = Strings.Get(54172);
                this.textLabel57.Text = Strings.Get(54306);
                this.textLabel58.Text = Strings.Get(54562);
                this.textLabel59.Text = Strings.Get(54738);
                this.textLabel60.Text = Strings.Get(54755);
                this.textLabel61.Text = Strings.Get(54816);
                this.textLabel62.Text = Strings.Get(54853);
                this.textLabel63.Text = Strings.Get(54876);
                this.textLabel64.Text = Strings.Get(55032);
                this.textLabel65.Text = Strings.Get(55065);
                this.textLabel66.Text = Strings.Get(55231);
                this.textLabel67.Text = Strings.Get(55425);
                this.textLabel68.Text = Strings.Get(32842);
                this.textLabel69.Text = Strings.Get(11053);
                this.textLabel70.Text = Strings.Get(11150);
                this.textLabel71.Text = Strings.Get(11217);
                this.textLabel72.Text = Strings.Get(11262);
                this.textLabel73.Text = Strings.Get(11345);
                this.textLabel74.Text = Strings.Get(11404);
                this.textLabel75.Text = Strings.Get(11560);
                this.textLabel76.Text = Strings.Get(55470);
                this.textLabel77.Text = Strings.Get(55634);
            }
        }

        /// <summary>
        /// Same pattern as the first help link, but with its own pair of Strings entries.
        /// </summary>
        private void OnSecondaryHelpLinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Start Help in the correct topic
            if (DocumentService.Language == DisplayMode.Individual)
            {
                System.Windows.Forms.Help.ShowHelp(this, Strings.Get(56666));
            }
            else
            {
                System.Windows.Forms.Help.ShowHelp(this, Strings.Get(41670));
            }
        }

        private void OnPageChanging(Crownwood.Magic.Controls.WizardPage page, Crownwood.Magic.Controls.WizardControl wizardControl)
        {
        }

        private void ResetPageIndex(Crownwood.Magic.Controls.WizardPage page, Crownwood.Magic.Controls.WizardControl wizardControl)
        {
            // IndexOf-style positions start at 0, so -1 marks that no page is current.
            this.currentPageIndex = -1;
        }
        /// <summary>
        /// Replaces whatever the panel held with a single PageListPanel that shows the given lines.
        /// </summary>
        private void ShowLinesInPanel(System.Windows.Forms.Panel panel, System.Collections.Specialized.StringCollection lines)
        {
            panel.Controls.Clear();
            PageListPanel listPanel = new PageListPanel();
            // The list starts 10 pixels narrower than the panel while LoadItems runs. For example,
            // a 300x200 panel gives a 290x200 list. Docking with Fill then stretches it to the
            // panel's full size once it is added.
            listPanel.Size = new System.Drawing.Size(panel.Size.Width - 10, panel.Size.Height);
            listPanel.LoadItems(lines);
            listPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            panel.Controls.Add(listPanel);
        }

        private void MoveToNextPage(object sender, System.EventArgs e)
        {
            // Clearing the flag lets RestoreChoiceState reload the resource and the radio buttons
            // the next time it is raised.
            choiceLoaded = false;
            if (primaryChoice.Checked)
            {
                // The choice is stored under one section and key as one of two values.
                // RestoreChoiceState treats only the first value as primary, and any other stored
                // value reads back as the alternate choice.
                host.SetSetting(Strings.Get(16352), Strings.Get(56717), Strings.Get(14511));
            }
            else
            {
                host.SetSetting(Strings.Get(16352), Strings.Get(56717), Strings.Get(14528));
            }
            if (primaryChoice.Checked)
            {
                // With the primary choice, one string is appended to the current blockingItems and
                // the method returns before any InstallEngine call. nextPageIndex and
                // hasPendingPage keep whatever values they already had.
                int index = this.blockingItems.Add(Strings.Get(56736));
                return;
            }
            // Any blocking item sends the wizard to blockingPage before anything is applied, so
            // the engine state stays untouched.
            this.blockingItems = InstallEngine.GetBlockingItems();
            if (this.blockingItems.Count != 0)
            {
                this.nextPageIndex = this.wizard.WizardPages.IndexOf(this.blockingPage);
                this.hasPendingPage = true;
                return;
            }
            // Pending changes and warnings are read before ApplyChanges, so they describe the
            // state before the changes.
            this.pendingChanges = InstallEngine.GetPendingChanges();
            this.warnings = InstallEngine.GetWarnings();
            // Host events are suppressed only around ApplyChanges. If ApplyChanges throws,
            // SuppressEvents stays true and changesApplied stays false.
            host.SuppressEvents = true;
            InstallEngine.ApplyChanges();
            this.changesApplied = true;
            host.SuppressEvents = false;

            // Conflicts are read after the changes are applied and depend on isUpgrade. The checks
            // run in order of priority: conflicts, then pending changes, then warnings, then the
            // clean page. For example, zero conflicts and two pending changes select wizardPage.
            this.conflicts = InstallEngine.GetConflicts(this.isUpgrade);
            if (this.conflicts.Count != 0)
            {
                this.nextPageIndex = this.wizard.WizardPages.IndexOf(this.conflictPage);
                this.hasPendingPage = true;
            }
            else if (this.pendingChanges.Count != 0)
            {
                this.nextPageIndex = this.wizard.WizardPages.IndexOf(this.wizardPage);
                this.hasPendingPage = true;

                // Only the pending-changes branch rolls the applied changes back, again with
                // events suppressed. The conflict, warning and clean branches leave them applied
                // with changesApplied true.
                host.SuppressEvents = true;
                InstallEngine.UndoChanges();
                host.SuppressEvents = false;
                this.changesApplied = false;
            }
            else if (this.warnings.Count != 0)
            {
                this.nextPageIndex = this.wizard.WizardPages.IndexOf(this.warningPage);
                this.hasPendingPage = true;
            }
            else
            {
                this.nextPageIndex = this.wizard.WizardPages.IndexOf(this.cleanPage);
                this.hasPendingPage = true;
            }
            
        }

        /// <summary>
        /// Chooses one of four resource names: the base name, a language variant, an upgrade name,
        /// or an upgrade language variant. isUpgrade overrides the language-only choice. The full
        /// manifest name is the assembly name, a separator string and the chosen name joined
        /// together.
        /// </summary>
        private void LoadRichTextResource()
        {
            // Any exception from finding or loading the resource is caught and ignored, so a
            // failed load does not stop RestoreChoiceState from setting the radio buttons.
            try
            {
                string resourceName = Strings.Get(57114);
                if (DocumentService.Language == DisplayMode.Individual)
                {
                    resourceName = Strings.Get(57145);
                }
                if (this.isUpgrade)
                {
                    resourceName = Strings.Get(57176);
                    if (DocumentService.Language == DisplayMode.Individual)
                    {
                        resourceName = Strings.Get(57213);
                    }
                }


                Assembly assembly = Assembly.GetExecutingAssembly();
                string assemblyName = assembly.GetName().Name;
                Stream stream = assembly.GetManifestResourceStream(assemblyName + Strings.Get(2293) + resourceName);
                infoRichTextBox.LoadFile(stream, RichTextBoxStreamType.RichText);
            }
            catch (Exception)
            {
            }
        }

        private void RestoreChoiceState(object sender, System.EventArgs e)
        {
            // If we just load file, do not change the text
            if (choiceLoaded)
            {
                return;
            }
            // The flag is set before loading, so repeated events do nothing until MoveToNextPage
            // clears it.
            choiceLoaded = true;

            LoadRichTextResource();
            // Only an exact match with the first stored value selects primaryChoice, and anything
            // else, including a value never written, selects alternateChoice. Both buttons are set
            // explicitly so exactly one is checked.
            if (host.GetSetting(Strings.Get(16352), Strings.Get(56717)).Equals(Strings.Get(14511)))
            {
                primaryChoice.Checked = true;
                alternateChoice.Checked = false;
            }
            else
            {
                primaryChoice.Checked = false;
                alternateChoice.Checked = true;
            }
        }
    }
}
