/*
 * Fills and saves the setup wizard's settings pages. LoadSettings sets three groups of option
 * checkboxes, a birth-date block and a text box, taking values from the current document selection
 * when allowFinish is set and from Settings otherwise. SaveSettings writes the checkbox state back
 * to Settings, always using Strings.Get(166120) as the first argument. The settingsLoaded flag
 * links the two: a load runs once, and a save clears the flag so the next load reads again. The
 * change handlers keep each option group to at most one checked box, the colour pickers store the
 * chosen colours, and the page-entered handler runs a PageController only once.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Crownwood.Magic.Controls;

namespace App
{
    public sealed partial class SetupWizardForm : Form
    {
        #region Settings pages
        /// <summary>
        /// Fills the page controls once per load cycle. It shares the settingsLoaded flag with
        /// SaveSettings, so it must not be expected to refresh the controls again until a save has
        /// run.
        /// </summary>
        private void LoadSettings(object sender, EventArgs e)
        {
            // A repeated call returns here without touching the controls, so edits the user made
            // since the first load are kept.
            if (settingsLoaded == true)
            {
                return;
            }

            settingsLoaded = true;

            // Every box is cleared first, so each group ends with at most one box checked. In the
            // allowFinish branch, a value that matches no case leaves its whole group unchecked.
            optionOneCheckBox.Checked = false;
            optionTwoCheckBox.Checked = false;
            optionThreeCheckBox.Checked = false;
            optionFourCheckBox.Checked = false;
            optionFiveCheckBox.Checked = false;
            optionSixCheckBox.Checked = false;
            optionSevenCheckBox.Checked = false;
            optionEightCheckBox.Checked = false;
            optionNineCheckBox.Checked = false;
            optionTenCheckBox.Checked = false;
            hideCheckBox.Checked = false;
            enableBirthDateCheckBox.Checked = false;
            lockCheckBox.Checked = false;

            // The selection is read before the branch but is only used when allowFinish is set.
            SelectionState selection = DocumentService.CurrentSelection;

            String level, primaryChoice, secondaryChoice;
            String birthDate; int mode, year, month, day;

            // When allowFinish is set, the values come from the document selection instead of
            // Settings. In that case customTextBox and birthDatePicker are not changed.
            if (allowFinish)
            {
                    // Only a selection whose Flag equals Strings.Get(14511) is mapped onto the
                    // boxes. Any other Flag falls to the fixed defaults in the else branch.
                    if (selection.Flag.Equals(Strings.Get(14511)))
                    {
                        if (selection.Level == Strings.Get(20104))
                        {
                            optionOneCheckBox.Checked = true;
                        }
                        else if (selection.Level == Strings.Get(20101))
                        {
                            optionTwoCheckBox.Checked = true;
                        }
                        else if (selection.Level == Strings.Get(20098))
                        {
                            optionThreeCheckBox.Checked = true;
                        }
                        else if (selection.Level == Strings.Get(20095))
                        {
                            optionFourCheckBox.Checked = true;
                        }

                        // FirstChoice and SecondChoice are compared against the same three
                        // strings. The match order is the same in both blocks, so equal values
                        // give the same position in their own group.
                        if (selection.FirstChoice == Strings.Get(166091))
                        {
                            optionFiveCheckBox.Checked = true;
                        }
                        else if (selection.FirstChoice == Strings.Get(166098))
                        {
                            optionSixCheckBox.Checked = true;
                        }
                        else if (selection.FirstChoice == Strings.Get(166107))
                        {
                            optionSevenCheckBox.Checked = true;
                        }

                        // This is the second group (eight to ten), which follows the same
                        // three-way pattern as FirstChoice.
                        if (selection.SecondChoice == Strings.Get(166091))
                        {
                            optionEightCheckBox.Checked = true;
                        }
                        else if (selection.SecondChoice == Strings.Get(166098))
                        {
                            optionNineCheckBox.Checked = true;
                        }
                        else if (selection.SecondChoice == Strings.Get(166107))
                        {
                            optionTenCheckBox.Checked = true;
                        }
                    }
                    else
                    {
                        // These are the defaults when the selection's Flag does not match: the
                        // last box of each choice group, plus lockCheckBox.
                        optionSevenCheckBox.Checked = true;
                        optionTenCheckBox.Checked = true;
                        lockCheckBox.Checked = true;
                    }
            }
            else
            {
                    // The stored level is compared against the same four strings that SaveSettings
                    // writes for options one to four. The boxes therefore round-trip through
                    // Settings.
                    level = Settings.GetString(Strings.Get(166120), Strings.Get(166139));
                    if (level.Equals(Strings.Get(166146)))
                    {
                        optionOneCheckBox.Checked = true;
                    } 
                    else if (level.Equals(Strings.Get(166151)))
                    {
                        optionTwoCheckBox.Checked = true;
                    }
                    else if (level.Equals(Strings.Get(166156)))
                    {
                               optionThreeCheckBox.Checked = true;
                    }
                    else if (level.Equals(Strings.Get(166161)))
                    {
                        optionFourCheckBox.Checked = true;
                    }

                    // The primary and secondary choices are stored as Strings.Get(20104), 20101 or
                    // 20098, which map to the first, second or third box of their group. This
                    // matches the order used in SaveSettings.
                    primaryChoice = Settings.GetString(Strings.Get(166120), Strings.Get(166166));
                    if (primaryChoice.Equals(Strings.Get(20104)))
                    {
                        optionFiveCheckBox.Checked = true;
                    }
                    else if (primaryChoice.Equals(Strings.Get(20101)))
                    {
                        optionSixCheckBox.Checked = true;
                    }
                    else if (primaryChoice.Equals(Strings.Get(20098)))
                    {
                        optionSevenCheckBox.Checked = true;
                    }

                    secondaryChoice = Settings.GetString(Strings.Get(166120), Strings.Get(166173));
                    if (secondaryChoice.Equals(Strings.Get(20104)))
                    {
                        optionEightCheckBox.Checked = true;
                    }
                    else if (secondaryChoice.Equals(Strings.Get(20101)))
                    {
                        optionNineCheckBox.Checked = true;
                    }
                    else if (secondaryChoice.Equals(Strings.Get(20098)))
                    {
                        optionTenCheckBox.Checked = true;
                    }

                    // The stored mode picks which of the three birth-date boxes is checked. It is
                    // 1 for enableBirthDate and 2 for hide, and any other value, including the 0
                    // that SaveSettings writes, checks lockCheckBox.
                    mode = Settings.GetInt(Strings.Get(166120), Strings.Get(166180));
                    if (mode == 1)
                        {
                            birthDate = Settings.GetString(Strings.Get(166120), Strings.Get(166193));
                            // The date is only parsed when the stored string is exactly eight
                            // characters. Otherwise the picker keeps its current value, but
                            // enableBirthDateCheckBox is still checked below.
                            if (birthDate.Length == 8)
                            {
                        // Characters 0–3 give the year, 4–5 the month and 6–7 the day, the same
                        // order in which SaveSettings joins them. A non-digit makes
                        // Convert.ToInt32 throw a FormatException. An impossible month or day
                        // makes the DateTime constructor throw an ArgumentOutOfRangeException.
                        year = Convert.ToInt32(birthDate.Substring(0, 4));
                              month = Convert.ToInt32(birthDate.Substring(4, 2));
                              day = Convert.ToInt32(birthDate.Substring(6, 2));
                              birthDatePicker.Value = new DateTime(year, month, day);
                            }
                            enableBirthDateCheckBox.Checked = true;
                        }
                        else if (mode == 2)
                        {
                            hideCheckBox.Checked = true;
                        }
                        else
                        {
                            lockCheckBox.Checked = true;
                        }

                    // The text box is filled only in the Settings branch.
                    customTextBox.Text = Settings.GetString(Strings.Get(166120), Strings.Get(10203));
            }
        }

        /// <summary>
        /// Writes the current control state to Settings. It then clears settingsLoaded so the next
        /// LoadSettings call rereads from Settings.
        /// </summary>
        private void SaveSettings(object sender, EventArgs e)
        {
            settingsLoaded = false;

            // Strings.Get(166210) is the stored level when none of options one to four is checked.
            // The branch below tests for it.
            String level = Strings.Get(166210);
            if (optionOneCheckBox.Checked)
            {
                level = Strings.Get(166146);
            } 
            else if (optionTwoCheckBox.Checked) 
            {
                level = Strings.Get(166151);
            }
            else if (optionThreeCheckBox.Checked)
            {
                level = Strings.Get(166156);
            }
            else if (optionFourCheckBox.Checked)
            {
                level = Strings.Get(166161);
            }

            // Besides the level, two more keys (166215 and 166228) are written as a pair. Option
            // one or three gives (14511, 14528), option two or four gives (14528, 14511), and no
            // option gives 14528 for both.
            Settings.SetValue(Strings.Get(166120), Strings.Get(166139), level);
            if (!level.Equals(Strings.Get(166210)))
            {
                if (level.Equals(Strings.Get(166146)) || level.Equals(Strings.Get(166156)))
                {
                    Settings.SetValue(Strings.Get(166120), Strings.Get(166215), Strings.Get(14511));
                    Settings.SetValue(Strings.Get(166120), Strings.Get(166228), Strings.Get(14528));
                }
                else
                {
                    Settings.SetValue(Strings.Get(166120), Strings.Get(166215), Strings.Get(14528));
                    Settings.SetValue(Strings.Get(166120), Strings.Get(166228), Strings.Get(14511));
                }
            }
            else
            {
                Settings.SetValue(Strings.Get(166120), Strings.Get(166215), Strings.Get(14528));
                Settings.SetValue(Strings.Get(166120), Strings.Get(166228), Strings.Get(14528));
            }

            // Strings.Get(14969) is stored when no box in the group is checked. LoadSettings
            // matches none of its three cases for that value, so the group reloads unchecked.
            String primaryChoice = Strings.Get(14969);
            if (optionFiveCheckBox.Checked)
            {
                primaryChoice = Strings.Get(20104);
            } 
            else if (optionSixCheckBox.Checked) 
            {
                primaryChoice = Strings.Get(20101);
            }
            else if (optionSevenCheckBox.Checked)
            {
                primaryChoice = Strings.Get(20098);
            }
            Settings.SetValue(Strings.Get(166120), Strings.Get(166166), primaryChoice);

            String secondaryChoice = Strings.Get(14969);
            if (optionEightCheckBox.Checked)
            {
                secondaryChoice = Strings.Get(20104);
            }
            else if (optionNineCheckBox.Checked)
            {
                secondaryChoice = Strings.Get(20101);
            }
            else if (optionTenCheckBox.Checked)
            {
                secondaryChoice = Strings.Get(20098);
            }
            Settings.SetValue(Strings.Get(166120), Strings.Get(166173), secondaryChoice);

            // enableBirthDateCheckBox is tested before hideCheckBox, so if both are checked, mode
            // 1 is saved. When neither is checked, mode 0 is saved, whatever lockCheckBox shows.
            if (enableBirthDateCheckBox.Checked)
            {
                String year, month, day;
                year = Convert.ToString(birthDatePicker.Value.Year);
                month = Convert.ToString(birthDatePicker.Value.Month);
                // The month and day are padded to two characters with the same string stored for
                // "no choice". This keeps the joined date at the eight-character length that
                // LoadSettings requires.
                if (month.Length == 1)
                {
                    month = Strings.Get(14969) + month;
                }
                day = Convert.ToString(birthDatePicker.Value.Day);
                if (day.Length == 1)
                {
                    day = Strings.Get(14969) + day;
                }
                // Key 166241 is set to Strings.Get(14511) in modes 1 and 2 and to
                // Strings.Get(14528) in mode 0.
                Settings.SetValue(Strings.Get(166120), Strings.Get(166193), year + month + day);
                Settings.SetValue(Strings.Get(166120), Strings.Get(166180), 1);
                Settings.SetValue(Strings.Get(166120), Strings.Get(166241), Strings.Get(14511));
            }
            else if (hideCheckBox.Checked)
            {
                Settings.SetValue(Strings.Get(166120), Strings.Get(166180), 2);
                Settings.SetValue(Strings.Get(166120), Strings.Get(166241), Strings.Get(14511));
                // In hide mode, the date key holds the current year plus a fixed suffix, not the
                // picker's value. LoadSettings only parses this key in mode 1.
                Settings.SetValue(Strings.Get(166120), Strings.Get(166193), Convert.ToString(System.DateTime.Now.Year) + Strings.Get(166252));
            }
            else
            {
                Settings.SetValue(Strings.Get(166120), Strings.Get(166180), 0);
                Settings.SetValue(Strings.Get(166120), Strings.Get(166241), Strings.Get(14528));
                // Mode 0 writes Strings.Get(124) to the date key. The same value is used below for
                // an empty custom text.
                Settings.SetValue(Strings.Get(166120), Strings.Get(166193), Strings.Get(124));
            }

            // Null or empty text both store Strings.Get(124) rather than an empty value.
            if (!String.IsNullOrEmpty(customTextBox.Text))
            {
                Settings.SetValue(Strings.Get(166120), Strings.Get(10203), customTextBox.Text);
            }
            else
            {
                Settings.SetValue(Strings.Get(166120), Strings.Get(10203), Strings.Get(124));
            }
        }

        /// <summary>
        /// Each option handler acts only when its own box becomes checked, and then clears the
        /// other boxes in its group. Clearing a box does nothing in that box's own handler, so the
        /// unchecking does not cascade. A box can still be unchecked with no box in its group
        /// checked.
        /// </summary>
        private void OnOptionOneChanged(object sender, EventArgs e)
        {
            if (optionOneCheckBox.Checked)
            {
                optionTwoCheckBox.Checked = false;
                optionThreeCheckBox.Checked = false;
                optionFourCheckBox.Checked = false;
            }
        }

        private void OnOptionTwoChanged(object sender, EventArgs e)
        {
            if (optionTwoCheckBox.Checked)
            {
                optionOneCheckBox.Checked = false;
                optionThreeCheckBox.Checked = false;
                optionFourCheckBox.Checked = false;
            }
        }

        private void OnOptionThreeChanged(object sender, EventArgs e)
        {
            if (optionThreeCheckBox.Checked)
            {
                optionOneCheckBox.Checked = false;
                optionTwoCheckBox.Checked = false;
                optionFourCheckBox.Checked = false;
            }
        }

        private void OnOptionFourChanged(object sender, EventArgs e)
        {
            if (optionFourCheckBox.Checked)
            {
                optionOneCheckBox.Checked = false;
                optionTwoCheckBox.Checked = false;
                optionThreeCheckBox.Checked = false;
            }
        }

        /// <summary>
        /// Options five to seven form the primary-choice group, with the same exclusive rule as
        /// options one to four.
        /// </summary>
        private void OnOptionFiveChanged(object sender, EventArgs e)
        {
            if(optionFiveCheckBox.Checked)
            {
                optionSixCheckBox.Checked = false;
                optionSevenCheckBox.Checked = false;
            }
        }

        private void OnOptionSixChanged(object sender, EventArgs e)
        {
              if(optionSixCheckBox.Checked)
              {
                    optionFiveCheckBox.Checked = false;
                    optionSevenCheckBox.Checked = false;
              }
        }

        private void OnOptionSevenChanged(object sender, EventArgs e)
        {
            if(optionSevenCheckBox.Checked)
            {
                optionFiveCheckBox.Checked = false;
                optionSixCheckBox.Checked = false;
            }
        }

        /// <summary>
        /// Options eight to ten form the secondary-choice group.
        /// </summary>
        private void OnOptionEightChanged(object sender, EventArgs e)
        {
            if(optionEightCheckBox.Checked)
            {
                    optionNineCheckBox.Checked = false;
                    optionTenCheckBox.Checked = false;
            }
        }

        private void OnOptionNineChanged(object sender, EventArgs e)
        {
            if(optionNineCheckBox.Checked)
            {
                optionEightCheckBox.Checked = false;
                optionTenCheckBox.Checked = false;
            }
        }

        private void OnOptionTenChanged(object sender, EventArgs e)
        {
            if (optionTenCheckBox.Checked)
            {    
                 optionEightCheckBox.Checked = false;
                 optionNineCheckBox.Checked = false;
            }
        }

        /// <summary>
        /// A cancelled dialog changes nothing. The dialog is disposed on both paths.
        /// </summary>
        private void PickTabThemeColor(object sender, EventArgs e)
        {
            ColorDialog colorDialog = new ColorDialog();
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                secondaryColorButton.BackColor = colorDialog.Color;
                // ThemeColor is set through the TabControl type, not an instance, so it affects
                // the library's tab controls as a whole. Refresh then repaints this form with the
                // new colour.
                Crownwood.Magic.Controls.TabControl.ThemeColor = colorDialog.Color;
                // The colour is saved as its ToArgb integer, with 0 in the third argument.
                // PickBackColor writes the same two keys through a different SetValue overload
                // that takes an index.
                Settings.SetValue(Strings.Get(16352), Strings.Get(88876), 0, colorDialog.Color.ToArgb());
                this.Refresh();
            }

            colorDialog.Dispose();
        }

       private void PickBackColor(object sender, EventArgs e)
        {
            ColorDialog colorDialog = new ColorDialog();
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                primaryColorButton.BackColor = colorDialog.Color;                
                // The button always shows the new colour. The value is only saved when
                // Settings.CurrentIndex is not -1.
                Int32 index = Settings.CurrentIndex;
                if (index != -1)
                {
                    Settings.SetValue(index, Strings.Get(16352), Strings.Get(88876), colorDialog.Color.ToArgb());
                }
            }

            colorDialog.Dispose();
        }

        /// <summary>
        /// Does its work the first time the page is entered and nothing on later entries. The
        /// hasShownNextPage flag is set before the controller runs.
        /// </summary>
        private void OnWizardPageEntered(object sender, EventArgs e)
        {
            if (!hasShownNextPage)
            { 
            hasShownNextPage = true;
            // Enables the wizard's Next button, then builds a PageController from Settings and
            // parentForm and executes it with false and Strings.Get(72666).
            wizard.EnableNextButton = WizardControl.Status.Yes;
            PageController controller = new PageController(Settings, parentForm);
            controller.Execute(false, Strings.Get(72666));

            // The same Strings.Get(72666) value passed to Execute is added to recentItems, but
            // only when the list exists.
            if (recentItems != null)
            {
                recentItems.Add(Strings.Get(72666));
            }
            }
        }
        #endregion
    }
}
