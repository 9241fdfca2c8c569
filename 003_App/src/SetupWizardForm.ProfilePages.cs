/*
 * Event handlers for a setup wizard form. Nine page-activation handlers share the hasShownNextPage
 * flag: the first one to run sets it, enables Next, opens a PageController on its own panel and
 * logs the page title to recentItems. After that, all nine skip their work, because nothing here
 * clears the flag. When the gender page is left, the selection is stored and a CalendarDialog is
 * shown. The Frequency the dialog returns decides whether a summary check loop runs or the options
 * group is re-enabled. Other handlers keep three check boxes mutually exclusive, filter key
 * presses to digits, and strip regex matches from text boxes on validation, with a message chosen
 * by display language.
 */
using System;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace App
{
    public sealed partial class SetupWizardForm : System.Windows.Forms.Form
    {
		private void OnProfilePageActivated(object sender, System.EventArgs e)
		{
            // The flag is shared by all nine activation handlers, so only the first activation
            // does anything. Setting it before the work means a re-entrant activation cannot run
            // the block twice.
            if(!hasShownNextPage)
            {
                this.hasShownNextPage = true;

                wizard.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
                // Settings and the page's own panel go to the controller. The same string key is
                // used below for both the Open title and the recentItems entry, so the two stay in
                // step.
                PageController cD = new PageController(Settings, profilePanel); 
                cD.Open(false, Strings.Get(14700));

                // recentItems may be null, in which case the page opens but nothing is recorded.
                if (recentItems != null)
                    recentItems.Add(Strings.Get(14700));
            }
		}

		private void OnAddressPageActivated(object sender, System.EventArgs e)
		{
            if (!hasShownNextPage)
            {
                this.hasShownNextPage = true;

                wizard.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
                PageController cD = new PageController(Settings, addressPanel); 
                cD.Open(false, Strings.Get(14707));

                if (recentItems != null)
                    recentItems.Add(Strings.Get(14707));
            }
		}

		private void OnContactPageActivated(object sender, System.EventArgs e)
		{
            if (!hasShownNextPage)
            {
                this.hasShownNextPage = true;

                wizard.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
                PageController cD = new PageController(Settings, contactPanel); 
                cD.Open(false, Strings.Get(72673));
                
                if (recentItems != null)
                    recentItems.Add(Strings.Get(72673));
            }
		}

		private void OnHobbiesPageActivated(object sender, System.EventArgs e)
		{
            if (!hasShownNextPage)
            {
                this.hasShownNextPage = true;

                wizard.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
                PageController cD = new PageController(Settings, hobbiesPanel); 
                cD.Open(false, Strings.Get(14723));

                if (recentItems != null)
                    recentItems.Add(Strings.Get(14723));
            }
		}

		private void OnInterestsPageActivated(object sender, System.EventArgs e)
		{
            if (!hasShownNextPage)
            {
                this.hasShownNextPage = true;

                wizard.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
                PageController cD = new PageController(Settings, interestsPanel); 
                cD.Open(false, Strings.Get(72680));

                if (recentItems != null)
                    recentItems.Add(Strings.Get(72680));
            }
		}

		private void OnPagesPageActivated(object sender, System.EventArgs e)
		{
            if (!hasShownNextPage)
            {
                this.hasShownNextPage = true;

                wizard.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
                PageController cD = new PageController(Settings, pagesPanel); 
                cD.Open(false, Strings.Get(14714));

                if (recentItems != null)
                    recentItems.Add(Strings.Get(14714));
            }
		}

		private void OnSummaryPageActivated(object sender, System.EventArgs e)
		{
            if (!hasShownNextPage)
            {
                this.hasShownNextPage = true;

                wizard.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
                PageController cD = new PageController(Settings, summaryPanel); 
                cD.Open(false, Strings.Get(72719));

                if (recentItems != null)
                    recentItems.Add(Strings.Get(72719));
            }
		}

		private void OnNotesPageActivated(object sender, System.EventArgs e)
		{
            if (!hasShownNextPage)
            {
                this.hasShownNextPage = true;

                wizard.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
                PageController cD = new PageController(Settings, notesPanel); 
                cD.Open(false, Strings.Get(72746));

                if (recentItems != null)
                    recentItems.Add(Strings.Get(72746));
            }
		}

		private void OnAttachmentsPageActivated(object sender, System.EventArgs e)
		{
            if (!hasShownNextPage)
            {
                this.hasShownNextPage = true;

                wizard.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
                PageController cD = new PageController(Settings, attachmentsPanel); 
                cD.Open(false, Strings.Get(72755));

                if (recentItems != null)
                    recentItems.Add(Strings.Get(72755));
            }
		}


		private void OnHelpRequested2(object sender, System.EventArgs e)
		{
            bool showHelp = helpProvider.GetShowHelp(this);
		}

        private void OnGenderPageLeaving( object sender, EventArgs e)
        {
            // A selected index of 0 or 1 maps to 'M' and 2 maps to 'W'. Any other index, including
            // -1 for no selection, falls through to 'S'.
            // The status is kept in the return as its one-based digit, the form OnFormLoad reads.
            if (genderComboBox.SelectedIndex != -1 && !closeConfirmed)
                Settings.SetValue(Strings.Get(16352), Strings.Get(79202), (genderComboBox.SelectedIndex + 1).ToString());
            // A fresh dialog is made on each call and disposed at the end of this handler.
            CalendarDialog NC = new CalendarDialog();

            if (genderComboBox.SelectedIndex == 0 || genderComboBox.SelectedIndex == 1)
                NC.Frequency = 'M';
            else if (genderComboBox.SelectedIndex == 2)
                NC.Frequency = 'W';
            else
                NC.Frequency = 'S';
			
            // The dialog is modal and may change Frequency. The branches below read the value it
            // returns, not the value set above, so 'M' going in can come back as 'S' or 'W'.
            NC.ShowDialog();
            
            if (NC.Frequency == 'S')
            {
                // The 'S' follow-up runs only when this settings flag is true.
                if (Settings.IsTrue(Strings.Get(68637), Strings.Get(79229)))
                {
                    DialogLauncher.ShowSummary();
                    
                    // Both settings are re-read on every pass. The loop exits once the summary
                    // dialog leaves the double outside the near-zero band or sets the second value
                    // to the expected string. Until then it shows the error and reopens the
                    // summary.
                    while (IsNearZero(Settings.GetDouble(Strings.Get(16352), Strings.Get(68382))) && 
                        !Settings.GetValue(Strings.Get(16352), Strings.Get(79244)).Equals(Strings.Get(14511)))
                    {
                        System.Windows.Forms.MessageBox.Show(this, ErrorMessages.Get(ErrorCode.RequiredInformation), Strings.Get(16757) + AppInfo.AuthorName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                        DialogLauncher.ShowSummary();
                    }
                }
            }
            else if (NC.Frequency == 'W')
            {
                // The 'W' follow-up needs this settings flag, allowFinish and an unchecked
                // registerCheck. Any other Frequency, such as 'M', gets no follow-up.
                if (Settings.IsTrue(Strings.Get(68637), Strings.Get(108099)))
                {
                    if (allowFinish)
                    {
                        if (!registerCheck.Checked)
                        {
                            // The group is enabled before the prompt and reload, and the Next
                            // button is refreshed last so it sees the loaded values.
                            optionsGroup.Enabled = true;
                            PromptForConfirmation();
                            LoadValues();
                            UpdateNextButton();
                        }
                    }
                }
            }

            NC.Dispose();
        }

        /// <summary>
        /// Returns true for a value strictly inside (-0.000001, 0.000001). For example, 0.0000005
        /// gives true, while 0.000001 gives false because both bounds are excluded. Settings
        /// doubles are tested this way rather than compared with zero exactly.
        /// </summary>
        private bool IsNearZero(double value)
        {
            return (value > -0.000001 && 
                value < 0.000001);
        }


        private void OnPlaceholderEvent( object sender, EventArgs e )
        {
        }

        private void OnEnableBirthDateChanged(object sender, EventArgs e)
        {
            // The picker follows the check box both ways. Only checking it clears the other two
            // boxes.
            birthDatePicker.Enabled = enableBirthDateCheckBox.Checked;

            // Lock, hide and enable-birth-date form an exclusive set: checking any one clears the
            // other two. If these handlers are wired to CheckedChanged, each cleared box re-enters
            // with Checked false and does nothing, so there is no loop.
            if (enableBirthDateCheckBox.Checked)
            {
                lockCheckBox.Checked = false;
                hideCheckBox.Checked = false;
            }
        }
  
        private void OnHideChanged(object sender, EventArgs e)
        {
            if (hideCheckBox.Checked)
            {
                lockCheckBox.Checked = false;
                enableBirthDateCheckBox.Checked = false;
            }
        }

        private void OnLockChanged(object sender, EventArgs e)
        {
            if (lockCheckBox.Checked)
            {
                hideCheckBox.Checked = false;
                enableBirthDateCheckBox.Checked = false;
            }
        }

        private void OnEnableExpiryChanged(object sender, EventArgs e)
        {
            endDatePicker.Enabled = enableExpiryCheckBox.Checked;
        }

        /// <summary>
        /// Digits and control characters such as Backspace pass. Everything else is swallowed by
        /// setting Handled.
        /// </summary>
        private void OnDigitsOnlyKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            TextBox tb = sender as TextBox;

            //Accept numeric keys and control chars
            if (Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar))
            {
                //Allow all numeric keys and control chars
                e.Handled = false;

                // A leading zero is refused only while the box is empty. Typing "0" into "" is
                // dropped, "10" is accepted, and a zero typed in front of existing digits is not
                // checked.
                if (tb != null && tb.Text.Length == 0 && e.KeyChar == '0')
                {
                    e.Handled = true;
                }
            }
            else
            {
                //Cancel all other keys
                e.Handled = true;
            }
        }

        /// <summary>
        /// Shows localizedMessage when the display mode is French and message otherwise, each with
        /// its own suffix string from the table.
        /// </summary>
        private void ShowValidationMessage(string message, string localizedMessage)
        {
            if (DocumentService.Language == DisplayMode.French)
            {
                MessageBox.Show(localizedMessage + Strings.Get(166261));
            }
            else
            {
                MessageBox.Show(message + Strings.Get(166397));
            }
        }

        /// <summary>
        /// The match is tested on the trimmed text, but Replace runs on the untrimmed text and
        /// removes every match, not just the first.
        /// </summary>
        private void OnPhoneValidating(object sender, EventArgs e)
        {
            string pattern = Strings.Get(166484);
            Regex regex = new Regex(pattern);

            if (regex.IsMatch(phoneTextBox.Text.Trim()))
            {
                ShowValidationMessage(Strings.Get(166571), Strings.Get(166602));
                phoneTextBox.Text = Regex.Replace(phoneTextBox.Text, pattern, string.Empty);
            }
        }

        private void OnEmailValidating(object sender, EventArgs e)
        {
            // The email and confirm-email handlers use the same pattern key, so both boxes are
            // filtered alike. Only their messages differ.
            string pattern = Strings.Get(166643);
            Regex regex = new Regex(pattern);

            if (regex.IsMatch(emailTextBox.Text.Trim()))
            {
                ShowValidationMessage(Strings.Get(166722), Strings.Get(166745));
                emailTextBox.Text = Regex.Replace(emailTextBox.Text, pattern, string.Empty);
            }
        }

        private void OnEmailConfirmValidating(object sender, EventArgs e)
        {
            string pattern = Strings.Get(166643);
            Regex regex = new Regex(pattern);

            if (regex.IsMatch(emailConfirmTextBox.Text.Trim()))
            {
                ShowValidationMessage(Strings.Get(166752), Strings.Get(166771));
                emailConfirmTextBox.Text = Regex.Replace(emailConfirmTextBox.Text, pattern, string.Empty);
            }
        }

        private void OnFirstNameValidating(object sender, EventArgs e)
        {
            // The first, last, middle and nickname handlers all use the same pattern key. The
            // middle-name handler reuses the first-name message keys, and the nickname handler
            // reuses the last-name ones.
            string pattern = Strings.Get(166782);
            Regex regex = new Regex(pattern);

            if (regex.IsMatch(firstNameTextBox.Text.Trim()))
            {
                ShowValidationMessage(Strings.Get(166847), Strings.Get(166876));
                firstNameTextBox.Text = Regex.Replace(firstNameTextBox.Text, pattern, string.Empty);
            }
        }

        private void OnLastNameValidating(object sender, EventArgs e)
        {
            string pattern = Strings.Get(166782);
            Regex regex = new Regex(pattern);

            if (regex.IsMatch(lastNameTextBox.Text.Trim()))
            {
                ShowValidationMessage(Strings.Get(166889), Strings.Get(166916));
                lastNameTextBox.Text = Regex.Replace(lastNameTextBox.Text, pattern, string.Empty);
            }
        }

        private void OnMiddleNameValidating(object sender, EventArgs e)
        {
            string pattern = Strings.Get(166782);
            Regex regex = new Regex(pattern);

            if (regex.IsMatch(middleNameTextBox.Text.Trim()))
            {
                ShowValidationMessage(Strings.Get(166847), Strings.Get(166876));
                middleNameTextBox.Text = Regex.Replace(middleNameTextBox.Text, pattern, string.Empty);
            }

            // Runs whether or not anything was stripped, so the Next button reflects the field
            // after validation.
            UpdateNextButton();
        }

        private void OnNickNameValidating(object sender, EventArgs e)
        {
            string pattern = Strings.Get(166782);
            Regex regex = new Regex(pattern);

            // This handler reads and rewrites companyNameBox.
            if (regex.IsMatch(companyNameBox.Text.Trim()))
            {
                ShowValidationMessage(Strings.Get(166889), Strings.Get(166916));
                companyNameBox.Text = Regex.Replace(companyNameBox.Text, pattern, string.Empty);
            }

            UpdateNextButton();
        }

        private void OnHelpLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Chooses between two help file keys by the same French display-mode test used for
            // validation messages.
            if (DocumentService.Language == DisplayMode.French)
                Help.ShowHelp(this, Strings.Get(161013));
            else
                Help.ShowHelp(this, Strings.Get(141880));
        }

        /// <summary>
        /// Values run consecutively from 0 to 14, so an int in that range casts one-to-one to a
        /// member.
        /// </summary>
        private enum PageLevel
        {
            Level0 = 0,
            Level1 = 1,
            Level2 = 2,
            Level3 = 3,
            Level4 = 4,
            Level5 = 5,
            Level6 = 6,
            Level7 = 7,
            Level8 = 8,
            Level9 = 9,
            Level10 = 10,
            Level11 = 11,
            Level12 = 12,
            Level13 = 13,
            Level14 = 14
        }

        /// <summary>
        /// Values run consecutively from 0 to 9, with the same one-to-one cast from int.
        /// </summary>
        private enum Tier
        {
            Tier0 = 0,
            Tier1 = 1,
            Tier2 = 2,
            Tier3 = 3,
            Tier4 = 4,
            Tier5 = 5,
            Tier6 = 6,
            Tier7 = 7,
            Tier8 = 8,
            Tier9 = 9
        }
    }
}
