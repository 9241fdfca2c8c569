/*
 * Keeps the wizard's page-selection lists and option checkboxes in step with one integer of flags
 * held in Settings, read and written under the same pair of Strings keys. Bits 0 to 14 map to
 * mainPagesList items 0 to 14, bits 15 to 20 to the six option checkboxes, and bits 21 to 30 to
 * extraPagesList items 0 to 9. OnPageActivated loads the lists and caches the flags in savedFlags,
 * which RestoreExtraCheckboxes then reads, so the list load has to run before the checkbox load.
 * Each save handler rewrites only its own bits of the stored value and sets page Tags from them.
 * The shared hasShownNextPage flag lets one of the three Run actions fire until a save or
 * ClearBusyFlag clears it again.
 */
using System;
using System.Windows.Forms;
namespace App
{
    public sealed partial class SetupWizardForm : Form
    {
        /// <summary>Bits 15 to 20 of the stored flags: the six option checkboxes.</summary>
        private const int OptionCheckboxBits = 32768 | 65536 | 131072 | 262144 | 524288 | 1048576;

        /// <summary>
        /// Loads the stored flags into both checked lists. Once isLoadingChecks is set, later
        /// activations return at once until SaveCheckedItems clears it, so ticks the user has made
        /// are not overwritten by a reload.
        /// </summary>
        private void OnPageActivated(object sender, System.EventArgs e)
        {
            if (isLoadingChecks) return;
            isLoadingChecks = true;
            wizard.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
            wizard.EnableFinishButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
            int flags = Settings.GetInt(Strings.Get(16352), Strings.Get(143160));
            // Cached for RestoreExtraCheckboxes, which reads this copy rather than Settings.
            savedFlags = flags;
            // Any exception, such as an item index beyond a list's count, ends the loading with no
            // error shown, and items after the failing one keep their previous state.
            try
            {
                // Item i of mainPagesList follows bit i (value 2^i). For example, flags 2097155 (1
                // + 2 + 2097152) ticks main items 0 and 1 and extra item 0, and clears every other
                // list item.
                mainPagesList.SetItemCheckState(0, ((flags & 1) == 0) ? CheckState.Unchecked : CheckState.Checked);
                mainPagesList.SetItemCheckState(1, ((flags & 2) == 0) ? CheckState.Unchecked : CheckState.Checked);
                mainPagesList.SetItemCheckState(2, ((flags & 4) == 0) ? CheckState.Unchecked : CheckState.Checked);
                mainPagesList.SetItemCheckState(3, ((flags & 8) == 0) ? CheckState.Unchecked : CheckState.Checked);
                mainPagesList.SetItemCheckState(4, ((flags & 16) == 0) ? CheckState.Unchecked : CheckState.Checked);
                mainPagesList.SetItemCheckState(5, ((flags & 32) == 0) ? CheckState.Unchecked : CheckState.Checked);
                mainPagesList.SetItemCheckState(6, ((flags & 64) == 0) ? CheckState.Unchecked : CheckState.Checked);
                mainPagesList.SetItemCheckState(7, ((flags & 128) == 0) ? CheckState.Unchecked : CheckState.Checked);
                mainPagesList.SetItemCheckState(8, ((flags & 256) == 0) ? CheckState.Unchecked : CheckState.Checked);
                mainPagesList.SetItemCheckState(9, ((flags & 512) == 0) ? CheckState.Unchecked : CheckState.Checked);
                mainPagesList.SetItemCheckState(10, ((flags & 1024) == 0) ? CheckState.Unchecked : CheckState.Checked);
                mainPagesList.SetItemCheckState(11, ((flags & 2048) == 0) ? CheckState.Unchecked : CheckState.Checked);
                mainPagesList.SetItemCheckState(12, ((flags & 4096) == 0) ? CheckState.Unchecked : CheckState.Checked);
                mainPagesList.SetItemCheckState(13, ((flags & 8192) == 0) ? CheckState.Unchecked : CheckState.Checked);
                mainPagesList.SetItemCheckState(14, ((flags & 16384) == 0) ? CheckState.Unchecked : CheckState.Checked);
                // Item i of extraPagesList follows bit 21 + i, so item 0 uses 2097152 and item 9
                // uses 1073741824, the highest bit below the sign bit.
                extraPagesList.SetItemCheckState(0, ((flags & 2097152) == 0) ? CheckState.Unchecked : CheckState.Checked);
                extraPagesList.SetItemCheckState(1, ((flags & 4194304) == 0) ? CheckState.Unchecked : CheckState.Checked);
                extraPagesList.SetItemCheckState(2, ((flags & 8388608) == 0) ? CheckState.Unchecked : CheckState.Checked);
                extraPagesList.SetItemCheckState(3, ((flags & 16777216) == 0) ? CheckState.Unchecked : CheckState.Checked);
                extraPagesList.SetItemCheckState(4, ((flags & 33554432) == 0) ? CheckState.Unchecked : CheckState.Checked);
                extraPagesList.SetItemCheckState(5, ((flags & 67108864) == 0) ? CheckState.Unchecked : CheckState.Checked);
                extraPagesList.SetItemCheckState(6, ((flags & 134217728) == 0) ? CheckState.Unchecked : CheckState.Checked);
                extraPagesList.SetItemCheckState(7, ((flags & 268435456) == 0) ? CheckState.Unchecked : CheckState.Checked);
                extraPagesList.SetItemCheckState(8, ((flags & 536870912) == 0) ? CheckState.Unchecked : CheckState.Checked);
                extraPagesList.SetItemCheckState(9, ((flags & 1073741824) == 0) ? CheckState.Unchecked : CheckState.Checked);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Loads bits 15 to 20 into the six checkboxes from savedFlags, so they show what
        /// OnPageActivated last read or SaveExtraCheckboxes last wrote. isLoadingExtras blocks
        /// reloads until SaveExtraCheckboxes clears it.
        /// </summary>
        private void RestoreExtraCheckboxes(object sender, System.EventArgs e)
        {
            if (isLoadingExtras) return;
            isLoadingExtras = true;
            wizard.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
            wizard.EnableFinishButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
            int flags = savedFlags;
            try
            {
                // The bit order is intro 32768, second 65536, details 131072, fourth 262144, fifth
                // 524288 and sixth 1048576, and SaveExtraCheckboxes has to use the same values.
                introCheckBox.Checked = ((flags & 32768) != 0);
                secondOptionCheckBox.Checked = ((flags & 65536) != 0);
                detailsCheckBox.Checked = ((flags & 131072) != 0);
                fourthOptionCheckBox.Checked = ((flags & 262144) != 0);
                fifthOptionCheckBox.Checked = ((flags & 524288) != 0);
                sixthOptionCheckBox.Checked = ((flags & 1048576) != 0);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Writes both lists back into the stored flags and tags their pages. isLoadingChecks is
        /// cleared first, so the next OnPageActivated reloads even when closeConfirmed then skips
        /// the save.
        /// </summary>
        private void SaveCheckedItems(object sender, System.EventArgs e)
        {
            isLoadingChecks = false;
            if (closeConfirmed) return;
            // Keeps the stored checkbox bits 15 to 20 and rebuilds the list bits. For example, with
            // no checkbox bits set, ticking main items 0 and 1 and extra item 0 gives 1 +
            // 2 + 2097152 = 2097155.
            int flags = Settings.GetInt(Strings.Get(16352), Strings.Get(143160)) & OptionCheckboxBits;
            flags |= (mainPagesList.GetItemChecked(0) ? 1 : 0);
            flags |= (mainPagesList.GetItemChecked(1) ? 2 : 0);
            flags |= (mainPagesList.GetItemChecked(2) ? 4 : 0);
            flags |= (mainPagesList.GetItemChecked(3) ? 8 : 0);
            flags |= (mainPagesList.GetItemChecked(4) ? 16 : 0);
            flags |= (mainPagesList.GetItemChecked(5) ? 32 : 0);
            flags |= (mainPagesList.GetItemChecked(6) ? 64 : 0);
            flags |= (mainPagesList.GetItemChecked(7) ? 128 : 0);
            flags |= (mainPagesList.GetItemChecked(8) ? 256 : 0);
            flags |= (mainPagesList.GetItemChecked(9) ? 512 : 0);
            flags |= (mainPagesList.GetItemChecked(10) ? 1024 : 0);
            flags |= (mainPagesList.GetItemChecked(11) ? 2048 : 0);
            flags |= (mainPagesList.GetItemChecked(12) ? 4096 : 0);
            flags |= (mainPagesList.GetItemChecked(13) ? 8192 : 0);
            flags |= (mainPagesList.GetItemChecked(14) ? 16384 : 0);
            flags |= (extraPagesList.GetItemChecked(0) ? 2097152 : 0);
            flags |= (extraPagesList.GetItemChecked(1) ? 4194304 : 0);
            flags |= (extraPagesList.GetItemChecked(2) ? 8388608 : 0);
            flags |= (extraPagesList.GetItemChecked(3) ? 16777216 : 0);
            flags |= (extraPagesList.GetItemChecked(4) ? 33554432 : 0);
            flags |= (extraPagesList.GetItemChecked(5) ? 67108864 : 0);
            flags |= (extraPagesList.GetItemChecked(6) ? 134217728 : 0);
            flags |= (extraPagesList.GetItemChecked(7) ? 268435456 : 0);
            flags |= (extraPagesList.GetItemChecked(8) ? 536870912 : 0);
            flags |= (extraPagesList.GetItemChecked(9) ? 1073741824 : 0);
            // The whole int replaces the stored value, so the checkbox bits kept above survive
            // this save.
            Settings.SetValue(Strings.Get(16352), Strings.Get(143160), 0, flags);
            // A page gets Strings.Get(6217) when its bit is set and Strings.Get(14525) when it is
            // clear. Main pages follow the bit of their own number (mainPage2 follows 4), and
            // extra pages follow bits 21 upward.
            mainPage2.Tag = (((flags & 4) != 0) ? Strings.Get(6217) : Strings.Get(14525));
            mainPage3.Tag = (((flags & 8) != 0) ? Strings.Get(6217) : Strings.Get(14525));
            mainPage4.Tag = (((flags & 16) != 0) ? Strings.Get(6217) : Strings.Get(14525));
            mainPage6.Tag = (((flags & 64) != 0) ? Strings.Get(6217) : Strings.Get(14525));
            mainPage7.Tag = (((flags & 128) != 0) ? Strings.Get(6217) : Strings.Get(14525));
            mainPage8.Tag = (((flags & 256) != 0) ? Strings.Get(6217) : Strings.Get(14525));
            mainPage9.Tag = (((flags & 512) != 0) ? Strings.Get(6217) : Strings.Get(14525));
            mainPage10.Tag = (((flags & 1024) != 0) ? Strings.Get(6217) : Strings.Get(14525));
            mainPage11.Tag = (((flags & 2048) != 0) ? Strings.Get(6217) : Strings.Get(14525));
            mainPage1.Tag = (((flags & 2) != 0) ? Strings.Get(6217) : Strings.Get(14525));
            mainPage0.Tag = (((flags & 1) != 0) ? Strings.Get(6217) : Strings.Get(14525));
            mainPage12.Tag = (((flags & 4096) != 0) ? Strings.Get(6217) : Strings.Get(14525));
            mainPage13.Tag = (((flags & 8192) != 0) ? Strings.Get(6217) : Strings.Get(14525));
            mainPage14.Tag = (((flags & 16384) != 0) ? Strings.Get(6217) : Strings.Get(14525));
            extraPage0.Tag = (((flags & 2097152) != 0) ? Strings.Get(6217) : Strings.Get(14525));
            extraPage1.Tag = (((flags & 4194304) != 0) ? Strings.Get(6217) : Strings.Get(14525));
            extraPage2.Tag = (((flags & 8388608) != 0) ? Strings.Get(6217) : Strings.Get(14525));
            extraPage3.Tag = (((flags & 16777216) != 0) ? Strings.Get(6217) : Strings.Get(14525));
            extraPage4.Tag = (((flags & 33554432) != 0) ? Strings.Get(6217) : Strings.Get(14525));
            extraPage5.Tag = (((flags & 67108864) != 0) ? Strings.Get(6217) : Strings.Get(14525));
            extraPage6.Tag = (((flags & 134217728) != 0) ? Strings.Get(6217) : Strings.Get(14525));
            extraPage7.Tag = (((flags & 268435456) != 0) ? Strings.Get(6217) : Strings.Get(14525));
            extraPage8.Tag = (((flags & 536870912) != 0) ? Strings.Get(6217) : Strings.Get(14525));
            extraPage9.Tag = (((flags & 1073741824) != 0) ? Strings.Get(6217) : Strings.Get(14525));
        }

        /// <summary>
        /// Writes the six checkboxes back, masking with ~OptionCheckboxBits so the list bits
        /// already stored in Settings are kept. For example, a stored 2097155 with intro and
        /// details ticked becomes 2097155 + 32768 + 131072 = 2260995.
        /// </summary>
        private void SaveExtraCheckboxes(object sender, System.EventArgs e)
        {
            isLoadingExtras = false;
            if (closeConfirmed) return;
            int flags = Settings.GetInt(Strings.Get(16352), Strings.Get(143160)) & ~OptionCheckboxBits;
            flags |= (introCheckBox.Checked ? 32768 : 0);
            flags |= (detailsCheckBox.Checked ? 131072 : 0);
            flags |= (secondOptionCheckBox.Checked ? 65536 : 0);
            flags |= (fourthOptionCheckBox.Checked ? 262144 : 0);
            flags |= (fifthOptionCheckBox.Checked ? 524288 : 0);
            flags |= (sixthOptionCheckBox.Checked ? 1048576 : 0);
            Settings.SetValue(Strings.Get(16352), Strings.Get(143160), 0, flags);
            // Updated here so a later RestoreExtraCheckboxes shows these ticks without reading
            // Settings again.
            savedFlags = flags;
            // Option pages are tagged from the checkboxes directly, using the same two strings as
            // the list pages.
            introPage.Tag = (introCheckBox.Checked ? Strings.Get(6217) : Strings.Get(14525));
            detailsPage.Tag = (detailsCheckBox.Checked ? Strings.Get(6217) : Strings.Get(14525));
            secondOptionPage.Tag = (secondOptionCheckBox.Checked ? Strings.Get(6217) : Strings.Get(14525));
            fifthOptionPage.Tag = (fifthOptionCheckBox.Checked ? Strings.Get(6217) : Strings.Get(14525));
            fourthOptionPage.Tag = (fourthOptionCheckBox.Checked ? Strings.Get(6217) : Strings.Get(14525));
            sixthOptionPage.Tag = (sixthOptionCheckBox.Checked ? Strings.Get(6217) : Strings.Get(14525));
            // Clearing this re-arms the Run actions below, so one of them can fire again after the
            // options change.
            hasShownNextPage = false;
        }
        /// <summary>
        /// Returns the recentItems field itself, the same collection the Run actions append to.
        /// Callers should allow for null, the case those actions check for before adding.
        /// </summary>
        public System.Collections.Specialized.StringCollection LogEntries
        {
            get
            {
                return recentItems;
            }
        }
        /// <summary>
        /// Re-arms the Run actions by clearing hasShownNextPage, but does nothing once
        /// closeConfirmed is set.
        /// </summary>
        private void ClearBusyFlag(object sender, System.EventArgs e)
        {
            if (closeConfirmed) return;
            hasShownNextPage = false;
        }

        /// <summary>
        /// Does its work at most once until hasShownNextPage is cleared. Because RunSecondAction
        /// and RunThirdAction test the same flag, only the first of the three to fire after a reset
        /// runs.
        /// </summary>
        private void RunFirstAction(object sender, System.EventArgs e)
        {
            if (!hasShownNextPage)
            {
                hasShownNextPage = true;
                wizard.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
                // A new PageController is built on every run from Settings and firstTarget, and
                // false is passed straight to RunFirst.
                PageController controller = new PageController(Settings, firstTarget);
                controller.RunFirst(false);
                // Records the action in recentItems, where LogEntries exposes it.
                if (recentItems != null) recentItems.Add(Strings.Get(66809));
            }
        }

        /// <summary>
        /// Follows RunFirstAction, but with secondTarget, RunSecond and its own log string, and it
        /// shares the same once-only flag.
        /// </summary>
        private void RunSecondAction(object sender, System.EventArgs e)
        {
            if (!hasShownNextPage)
            {
                hasShownNextPage = true;
                wizard.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
                PageController controller = new PageController(Settings, secondTarget);
                controller.RunSecond(false);
                if (recentItems != null) recentItems.Add(Strings.Get(143181));
            }
        }

        /// <summary>
        /// Follows RunFirstAction, but with thirdTarget, RunThird and its own log string, and it is
        /// blocked by the same flag as the other two actions.
        /// </summary>
        private void RunThirdAction(object sender, System.EventArgs e)
        {
            if (!hasShownNextPage)
            {
                hasShownNextPage = true;
                wizard.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
                PageController controller = new PageController(Settings, thirdTarget);
                controller.RunThird(false);
                if (recentItems != null) recentItems.Add(Strings.Get(13223));
            }
        }
    }
}
