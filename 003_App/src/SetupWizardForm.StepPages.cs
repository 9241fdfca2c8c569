/*
 * Event handlers for a multi-page setup wizard that react when pages are entered or left, filter
 * keystrokes in code and number boxes, and keep the wizard's Next button and the options group in
 * step with the user's choices. The step-entry handlers share the hasShownNextPage flag, and the
 * server, client and summary pages each use their own active flag so that repeated Entered events
 * do not load a page twice. The server and client pages load their first child control on entry
 * and save it on exit unless closeConfirmed is set. Many option and text-change handlers only
 * forward to UpdateNextButton, ApplyOptionChange, ValidateCode or ValidateInputs, which do the
 * actual checks.
 */
using System;
using System.Windows.Forms;
using Crownwood.Magic.Controls;

namespace App
{
    public sealed partial class SetupWizardForm : Form
    {
        /// <summary>
        /// Sets up step one the first time it is entered. Because hasShownNextPage is shared by all
        /// twelve step handlers, once any of them has run, every later step entry skips its body,
        /// so only the first step shown gets a PageController, an enabled Next button and an entry
        /// in recentItems.
        /// </summary>
        private void OnStepOneEntered(object sender, System.EventArgs e)
        {
            if (!hasShownNextPage)
            {
                hasShownNextPage = true;
                wizard.EnableNextButton = WizardControl.Status.Yes;

                // The controller is built against the shared Settings and bound to this step's
                // page; it is passed false when showing the step.
                PageController loPanel = new PageController(Settings, stepOnePage);
                loPanel.ShowStepOne(false);

                // recentItems may be null, and in that case the step is still shown but nothing is
                // recorded.
                if (recentItems != null)
                {
                    recentItems.Add(Strings.Get(8164));
                }
            }
        }

        /// <summary>
        /// Follows the same one-time pattern as step one. The same string it adds to recentItems is
        /// also passed to ShowStepTwo.
        /// </summary>
        private void OnStepTwoEntered(object sender, System.EventArgs e)
        {
            if (!hasShownNextPage)
            {
                hasShownNextPage = true;
                wizard.EnableNextButton = WizardControl.Status.Yes;

                PageController loPanel = new PageController(Settings, stepTwoPage);
                loPanel.ShowStepTwo(false, Strings.Get(72666));

                if (recentItems != null)
                {
                    recentItems.Add(Strings.Get(72666));
                }
            }
        }

        private void OnStepThreeEntered(object sender, System.EventArgs e)
        {
            if (!hasShownNextPage)
            {
                hasShownNextPage = true;
                wizard.EnableNextButton = WizardControl.Status.Yes;

                PageController loPanel = new PageController(Settings, stepThreePage);
                loPanel.ShowStepThree(false);

                if (recentItems != null)
                {
                    recentItems.Add(Strings.Get(28796));
                }
            }
        }

        private void OnStepFourEntered(object sender, System.EventArgs e)
        {
            if (!hasShownNextPage)
            {
                hasShownNextPage = true;
                wizard.EnableNextButton = WizardControl.Status.Yes;

                PageController loPanel = new PageController(Settings, stepFourPage);
                loPanel.ShowStepFour(false);

                if (recentItems != null)
                {
                    recentItems.Add(Strings.Get(143200));
                }
            }
        }

        private void OnStepFiveEntered(object sender, System.EventArgs e)
        {
            if (!hasShownNextPage)
            {
                hasShownNextPage = true;
                wizard.EnableNextButton = WizardControl.Status.Yes;

                PageController loPanel = new PageController(Settings, stepFivePage);
                loPanel.ShowStepFive(false);

                if (recentItems != null)
                {
                    recentItems.Add(Strings.Get(143219));
                }
            }
        }

        private void OnStepSixEntered(object sender, System.EventArgs e)
        {
            if (!hasShownNextPage)
            {
                hasShownNextPage = true;
                wizard.EnableNextButton = WizardControl.Status.Yes;

                PageController loPanel = new PageController(Settings, stepSixPage);
                loPanel.ShowStepSix(false);

                if (recentItems != null)
                {
                    recentItems.Add(Strings.Get(143238));
                }
            }
        }

        private void OnStepSevenEntered(object sender, System.EventArgs e)
        {
            if (!hasShownNextPage)
            {
                hasShownNextPage = true;
                wizard.EnableNextButton = WizardControl.Status.Yes;

                PageController loPanel = new PageController(Settings, stepSevenPage);
                loPanel.ShowStepSeven(false);

                if (recentItems != null)
                {
                    recentItems.Add(Strings.Get(143255));
                }
            }
        }

        private void OnStepEightEntered(object sender, System.EventArgs e)
        {
            if (!hasShownNextPage)
            {
                hasShownNextPage = true;
                wizard.EnableNextButton = WizardControl.Status.Yes;

                PageController loPanel = new PageController(Settings, stepEightPage);
                loPanel.ShowStepEight(false);

                if (recentItems != null)
                {
                    recentItems.Add(Strings.Get(14592));
                }
            }
        }

        private void OnStepNineEntered(object sender, System.EventArgs e)
        {
            if (!hasShownNextPage)
            {
                hasShownNextPage = true;
                wizard.EnableNextButton = WizardControl.Status.Yes;

                PageController loPanel = new PageController(Settings, stepNinePage);
                loPanel.ShowStepNine(false);

                if (recentItems != null)
                {
                    recentItems.Add(Strings.Get(13213));
                }
            }
        }

        private void OnStepTenEntered(object sender, System.EventArgs e)
        {
            if (!hasShownNextPage)
            {
                hasShownNextPage = true;
                wizard.EnableNextButton = WizardControl.Status.Yes;

                PageController loPanel = new PageController(Settings, stepTenPage);
                loPanel.ShowStepTen(false);

                if (recentItems != null)
                {
                    recentItems.Add(Strings.Get(14579));
                }
            }
        }

        private void OnStepElevenEntered(object sender, System.EventArgs e)
        {
            if (!hasShownNextPage)
            {
                hasShownNextPage = true;
                wizard.EnableNextButton = WizardControl.Status.Yes;

                PageController loPanel = new PageController(Settings, stepElevenPage);
                loPanel.ShowStepEleven(false);

                if (recentItems != null)
                {
                    recentItems.Add(Strings.Get(62064));
                }
            }
        }

        private void OnStepTwelveEntered(object sender, System.EventArgs e)
        {
            if (!hasShownNextPage)
            {
                hasShownNextPage = true;
                wizard.EnableNextButton = WizardControl.Status.Yes;

                PageController loPanel = new PageController(Settings, stepTwelvePage);
                loPanel.ShowStepTwelve(false);

                if (recentItems != null)
                {
                    recentItems.Add(Strings.Get(72542));
                }
            }
        }

        /// <summary>
        /// The isServerPageActive guard makes a second Entered event a no-op until OnServerPageLeft
        /// clears it, so LoadPage runs once per visit.
        /// </summary>
        private void OnServerPageEntered(object sender, System.EventArgs e)
        {
            if (isServerPageActive)
            {
                return;
            }

            isServerPageActive = true;
            // Controls[0] requires introPage to hold at least one child control. If that child is
            // not a ServerPage, loading is skipped but Next is still enabled.
            ServerPage loControl = introPage.Controls[0] as ServerPage;

            if (loControl != null)
            {
                loControl.LoadPage();
            }

            wizard.EnableNextButton = WizardControl.Status.Yes;
        }

        private void OnServerPageLeft(object sender, System.EventArgs e)
        {
            // The flag is cleared before the closeConfirmed check, so the next visit reloads the
            // page even when the page was left because the form is closing.
            isServerPageActive = false;

            // When closing has been confirmed, the page is left without saving and without the
            // wait cursor.
            if (closeConfirmed)
            {
                return;
            }

            // The wait cursor is shown only for the duration of SavePage and is restored to
            // Default right afterwards.
            this.Cursor = Cursors.WaitCursor;
            ServerPage loControl = introPage.Controls[0] as ServerPage;

            if (loControl != null)
            {
                bool abState = loControl.SavePage();
            }

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Mirrors OnServerPageEntered for the client control on detailsPage, guarded by
        /// isClientPageActive.
        /// </summary>
        private void OnClientPageEntered(object sender, System.EventArgs e)
        {
            if (isClientPageActive)
            {
                return;
            }

            isClientPageActive = true;
            ClientPage loControl = detailsPage.Controls[0] as ClientPage;

            if (loControl != null)
            {
                loControl.LoadPage();
            }

            wizard.EnableNextButton = WizardControl.Status.Yes;
            // Each fresh visit clears these two Settings entries after the page has loaded and
            // Next has been enabled.
            Settings.ClearEntry(Strings.Get(143276));
            Settings.ClearEntry(Strings.Get(79282));
        }

        /// <summary>
        /// Mirrors OnServerPageLeft: it clears the active flag, skips saving once closeConfirmed is
        /// set, and otherwise saves the ClientPage under a wait cursor.
        /// </summary>
        private void OnClientPageLeft(object sender, System.EventArgs e)
        {
            isClientPageActive = false;

            if (closeConfirmed)
            {
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            ClientPage loControl = detailsPage.Controls[0] as ClientPage;

            if (loControl != null)
            {
                loControl.SavePage();
            }

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Chooses the summary text from the type selection and the display mode, then blocks Next
        /// while the summary is showing.
        /// </summary>
        private void OnSummaryPageEntered(object sender, System.EventArgs e)
        {
            if (isSummaryPageActive)
            {
                return;
            }

            // Any selection other than this one item gets the single generic message. Only that
            // item splits further, by whether DocumentService.Language is Efile.
            if (!typeComboBox.SelectedItem.Equals(Strings.Get(73292)))
            {
                summaryLabel.Text = Strings.Get(143751);
            }
            else
            {
                if (DocumentService.Language == DisplayMode.Efile)
                {
                    summaryLabel.Text = Strings.Get(143287);
                }
                else
                {
                    summaryLabel.Text = Strings.Get(143553);
                }
            }

            isSummaryPageActive = true;
            // Next stays disabled for as long as the summary page is active; OnSummaryPageLeft
            // re-enables it.
            wizard.EnableNextButton = WizardControl.Status.No;
        }

        private void OnSummaryPageLeft(object sender, System.EventArgs e)
        {
            isSummaryPageActive = false;
            wizard.EnableNextButton = WizardControl.Status.Yes;
        }

        /// <summary>
        /// Enables registerCheck first so the user can change it whatever they answer. The message
        /// text depends on the display mode, and the caption is a fixed string followed by
        /// AppInfo.AuthorName.
        /// </summary>
        private void PromptForConfirmation()
        {
            registerCheck.Enabled = true;
            string lsMsg = Strings.Get(144017);

            if (DocumentService.Language == DisplayMode.Efile)
            {
                lsMsg = Strings.Get(144231);
            }

            // Only a Yes answer sets isFinishing and ticks registerCheck. After No the box is left
            // enabled and unchecked.
            if (MessageBox.Show(lsMsg, Strings.Get(16757) + AppInfo.AuthorName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                isFinishing = true;
                registerCheck.Checked = true;
            }
        }

        /// <summary>
        /// Decides from the gender selection whether the options group is usable. When it is not,
        /// it clears every dependent field, and in both cases it finishes by refreshing the Next
        /// button.
        /// </summary>
        private void UpdateOptionsState(object sender, System.EventArgs e)
        {
            // Because && binds tighter than ||, this reads as index 0, or index 1, or index 2
            // together with the Settings check. For example, index 2 with the check false, index
            // 3, or no selection (-1) all take the clearing branch.
            if (genderComboBox.SelectedIndex == 0 || ((genderComboBox.SelectedIndex == 1 ||
                (genderComboBox.SelectedIndex == 2) && Settings.IsTrue(Strings.Get(68637), Strings.Get(108099)))))
            {
                optionsGroup.Enabled = true;

                // registerCheck is offered only when allowFinish is set. If it is already checked
                // it is locked (disabled); otherwise the user is asked through
                // PromptForConfirmation.
                if (allowFinish)
                {
                    if (!registerCheck.Checked)
                    {
                        PromptForConfirmation();
                    }
                    else
                    {
                        registerCheck.Enabled = false;
                    }
                }
                else
                {
                    registerCheck.Enabled = false;
                }

                // LoadValues runs after the registerCheck state has been settled.
                LoadValues();
            }
            else
            {
                // Resets registration and finishing first, then disables the group and blanks each
                // text box and checkbox. The two combos are set to -1 so that they show no
                // selection.
                registerCheck.Checked = false;
                isFinishing = false;
                registerCheck.Enabled = false;
                optionsGroup.Enabled = false;
                autoStartCheckBox.Checked = false;
                skipCheckBox.Checked = false;
                middleNameTextBox.Text = "";
                companyNameBox.Text = "";
                firstPartBox.Text = "";
                secondPartBox.Text = "";
                thirdPartBox.Text = "";
                extensionBox.Text = "";
                monthCombo2.SelectedIndex = -1;
                dayCombo.SelectedIndex = -1;
                secondaryCheck.Checked = false;
            }

            UpdateNextButton();
        }

        /// <summary>
        /// Enables Next only when one radio from each of the three pairs is checked. It never
        /// disables Next, so a button enabled earlier stays enabled.
        /// </summary>
        private void UpdateNextButtonState(object sender, System.EventArgs e)
        {
            if (autoRadio.Checked || manualRadio.Checked)
            {
                if (enabledRadio.Checked || disabledRadio.Checked)
                {
                    if (fullModeRadio.Checked || partialModeRadio.Checked)
                    {
                        wizard.NextButton.Enabled = true;
                    }
                }
            }
        }

        private void OnFirstOptionChanged(object sender, System.EventArgs e)
        {
            ApplyOptionChange();
        }

        private void OnSecondOptionChanged(object sender, System.EventArgs e)
        {
            ApplyOptionChange();
        }

        private void OnThirdOptionChanged(object sender, System.EventArgs e)
        {
            ApplyOptionChange();
        }

        private void OnFourthOptionChanged(object sender, System.EventArgs e)
        {
            ApplyOptionChange();
        }

        private void OnFifthOptionChanged(object sender, System.EventArgs e)
        {
            ApplyOptionChange();
        }

        private void OnPathChanged(object sender, System.EventArgs e)
        {
            UpdateNextButton();
        }

        private void OnAddressChanged(object sender, System.EventArgs e)
        {
            UpdateNextButton();
        }

        /// <summary>
        /// Lets digits and control characters such as Backspace through and swallows every other
        /// key.
        /// </summary>
        private void FilterDigitKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar))
            {
                e.Handled = false;
                return;
            }

            e.Handled = true;
            return;
        }

        /// <summary>
        /// Enforces a letter-digit-letter pattern on the first three characters of firstCodeBox by
        /// checking the length before the key is inserted. For example, "A" is accepted at length
        /// 0, "1" at length 1 and "B" at length 2, and accepting that third letter moves focus to
        /// secondCodeBox. At length 3 or more nothing is filtered.
        /// </summary>
        private void FilterFirstBoxKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            int liLen = firstCodeBox.Text.Length;
            e.Handled = false;

            // Always allow navigation character to get through
            if (char.IsControl(e.KeyChar))
            {
                return;
            }

            switch (liLen)
            {
                case 0:
                case 2:
                    // Rejects digits and any non-letter, so only letters pass at positions 0 and
                    // 2.
                    if (char.IsDigit(e.KeyChar) || !char.IsLetter(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                    else
                    {
                        if (liLen == 2)
                        {
                            // Moved to next text field
                            secondCodeBox.Focus();
                        }
                    }

                    break;
                case 1:
                    // Position 1 accepts digits only.
                    if (!char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }

                    break;
            }

            // Verify field when an alphanumeric key is pressed
            if (!e.Handled)
            {
                // KeyPress fires before the text changes, so ValidateCode here sees the text
                // without the new character; OnFirstBoxTextChanged validates again once the text
                // has been updated.
                ValidateCode();
            }
        }

        /// <summary>
        /// Enforces a digit-letter-digit pattern on secondCodeBox, so "1", "C", "2" is accepted in
        /// turn. Accepting the third character, a digit, moves focus to thirdCodeBox, and from
        /// length 3 onward no key is filtered.
        /// </summary>
        private void FilterSecondBoxKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            int liLen = secondCodeBox.Text.Length;
            e.Handled = false;

            // Always allow navigation character to get through
            if (char.IsControl(e.KeyChar))
            {
                return;
            }

            switch (liLen)
            {
                case 0:
                    if (!char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }

                    break;
                case 1:
                    if (char.IsDigit(e.KeyChar) || !char.IsLetter(e.KeyChar))
                    {
                        e.Handled = true;
                    }

                    break;
                case 2:
                    if (!char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                    else
                    {
                        // The bool returned by Focus, true when focus moved, is kept in lr.
                        bool lr = thirdCodeBox.Focus();
                    }

                    break;
            }

            // Verify field when an alphanumeric key is pressed
            if (!e.Handled)
            {
                ValidateCode();
            }
        }

        /// <summary>
        /// Validates after each text change in the first box. This catches pasted text, which the
        /// KeyPress filter never sees, as well as the character just inserted.
        /// </summary>
        private void OnFirstBoxTextChanged(object sender, System.EventArgs e)
        {
            ValidateCode();
        }

        private void OnSecondBoxTextChanged(object sender, System.EventArgs e)
        {
            ValidateCode();
        }

        /// <summary>
        /// Changes to the key box, whether selection or text, go to ValidateInputs instead of
        /// ValidateCode.
        /// </summary>
        private void OnKeyBoxChanged(object sender, System.EventArgs e)
        {
            ValidateInputs();
        }

        private void OnKeyBoxTextChanged(object sender, System.EventArgs e)
        {
            ValidateInputs();
        }

        /// <summary>
        /// These KeyPress handlers validate without filtering the key, so every character reaches
        /// the box.
        /// </summary>
        private void OnKeyBoxKeyPressed(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            ValidateCode();
        }

        private void OnDigitBoxKeyPressed(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            ValidateCode();
        }

        private void OnCodeChanged(object sender, System.EventArgs e)
        {
            ValidateCode();
        }

        /// <summary>
        /// codeValidated is set only after ValidateCode has run, and whatever that check finds it
        /// ends up true.
        /// </summary>
        private void OnCodeValidated(object sender, System.EventArgs e)
        {
            ValidateCode();
            codeValidated = true;
        }

        /// <summary>
        /// Resetting the page only re-enables Next; it does not clear any flags or fields.
        /// </summary>
        private void OnPageReset(object sender, System.EventArgs e)
        {
            wizard.EnableNextButton = WizardControl.Status.Yes;
        }
    }
}
