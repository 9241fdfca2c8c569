/*
 * Handles the entry page of a setup wizard. It fills the fields from stored settings once, when
 * the page is first shown. It turns the Next button on only when the choice, names, three
 * three-digit boxes and birth date are complete and acceptable, and it skips pages with a specific
 * tag when moving forward or back. Key presses in the digit boxes filter characters, move focus
 * along the boxes and re-run validation, so the button state follows typing.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Crownwood.Magic.Controls;

namespace App
{
	public sealed partial class SetupWizardForm : Form
	{
		/// <summary>
		/// Each session field is nulled after release, so a second call does nothing; only
		/// releasing the pending session triggers a garbage collection.
		/// </summary>
		private void ReleaseSessions(object sender, EventArgs e)
		{
			if (currentSession != null)
			{
				currentSession.Release();
				currentSession = null;
			}
			if (pendingSession != null)
			{
				pendingSession.Release();
				pendingSession = null;
				GC.Collect();
			}
		}

		private void ToggleAdvancedGroup(object sender, EventArgs e)
		{
			advancedGroup.Visible = registerCheck.Checked;
		}

		private void OnExtensionTextChanged(object sender, EventArgs e)
		{
			// Only an exact length of four moves focus to monthCombo2 and refreshes the Next
			// button; any other length does neither.
			if (extensionBox.Text.Length == 4)
			{
				monthCombo2.Focus();
				UpdateNextButton();
			}
		}

		private void OnWizardPageChanged(WizardPage page, WizardControl control)
		{
			if (page == entryPage)
			{
				// The arguments are ignored, and the pageInitialized guard in PopulateFromRecord
				// stops re-entry from overwriting edits.
				PopulateFromRecord(null, null);
			}
		}

		private void OnCancelClicked(object sender, EventArgs e)
		{
			this.Hide();
		}

		private void OnInputValidated(object sender, EventArgs e)
		{
			ValidateInputs();
		}

		private void ValidateInputs()
		{
			// Next starts disabled and every early return leaves it so; only the final branch,
			// with a complete and in-range birth date, enables it.
			wizard.EnableNextButton = WizardControl.Status.No;

			if (!choiceOneButton.Checked && !choiceTwoButton.Checked && !choiceThreeButton.Checked)
				return;
			if (firstNameTextBox.Text.Length == 0 || lastNameTextBox.Text.Length == 0)
				return;
			// The three boxes join into one nine-digit number, e.g. "123","456","789" gives
			// 123456789.
			if (digitsOneBox.Text.Length != 3 || digitsTwoBox.Text.Length != 3 || digitsThreeBox.Text.Length != 3)
				return;

			// This is the record's own stored number; entering it again skips the in-use check.
			int storedNumber = Convert.ToInt32(Settings.GetValue(Strings.Get(16352), Strings.Get(10513)));
			int number = Convert.ToInt32(digitsOneBox.Text + digitsTwoBox.Text + digitsThreeBox.Text);

			if (storedNumber != number && Settings.IsNumberInUse(number))
			{
				if (backAllowed)
				{
					// With back navigation allowed, a number equal to the value under
					// Settings.LinkedIndex returns silently, with Next still disabled.
					int previousNumber = Convert.ToInt32(Settings.GetValue(Settings.LinkedIndex, Strings.Get(16352), Strings.Get(10513)));
					if (previousNumber == number)
						return;
				}
				Settings.ShowMessage(ButtonState.Ok, ErrorCode.NumberInUse);
				digitsOneBox.Text = digitsTwoBox.Text = digitsThreeBox.Text = "";
				digitsOneBox.Focus();
				return;
			}

			// The || short-circuits, so an all-zero entry is rejected without consulting
			// Validator2.
			if (number == 0 || !Validator2.IsValid(number))
			{
				Settings.ShowMessage(ButtonState.Ok, ErrorCode.InvalidNumber);
				digitsOneBox.Text = digitsTwoBox.Text = digitsThreeBox.Text = "";
				digitsOneBox.Focus();
				return;
			}

			// If year, month or day is incomplete, no message appears and Next simply stays
			// disabled.
			if (yearBox.Text.Length == 4 && monthCombo.SelectedIndex != -1 && dayCombo2.SelectedIndex != -1)
			{
				int year = Convert.ToInt32(yearBox.Text);
				// Years 1900 through AppInfo.CurrentYear are accepted inclusive; 1899 clears the
				// year box.
				if (year < 1900 || year > AppInfo.CurrentYear)
				{
					Settings.ShowMessage(ButtonState.Ok, ErrorCode.InvalidYear);
					yearBox.Text = "";
					return;
				}
				wizard.EnableNextButton = WizardControl.Status.Yes;
			}
		}

		private void OnDigitKeyPress(object sender, KeyPressEventArgs e)
		{
			// Setting Handled suppresses the character, so only digits and control keys such as
			// Backspace reach the box.
			e.Handled = !(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar));

			// KeyPress fires before the character lands, so a length of 2 means this key would be
			// the third digit.
			if (sender.Equals(digitsOneBox))
			{
				if (digitsOneBox.Text.Length == 2)
					digitsTwoBox.Focus();
			}
			else if (sender.Equals(digitsTwoBox))
			{
				if (digitsTwoBox.Text.Length == 2)
					digitsThreeBox.Focus();
			}
			else if (sender.Equals(digitsThreeBox))
			{
				// Focus goes on to the year only when the year is not already four characters.
				if (digitsThreeBox.Text.Length == 2 && yearBox.Text.Length != 4)
					yearBox.Focus();
			}

			// The boxes still hold their text from before this key is applied.
			ValidateInputs();
		}

		private void OnInputKeyPress(object sender, KeyPressEventArgs e)
		{
			ValidateInputs();
		}

		private void OnCancelButtonClick(object sender, EventArgs e)
		{
			// Unlike OnCancelClicked, this hide also records cancelRequested.
			cancelRequested = true;
			this.Hide();
		}

		private void OnBeforeNextPage(object sender, CancelEventArgs e)
		{
			try
			{
				int index = wizard.SelectedIndex;
				// The loop walks forward past pages whose Tag equals Strings.Get(14525); from page
				// 2 with page 3 tagged, index stops at 4, and if all remaining pages match it ends
				// at Count.
				while (index++ < wizard.WizardPages.Count - 1)
				{
					object tag = wizard.WizardPages[index].Tag;
					if (tag == null || !tag.Equals(Strings.Get(14525)))
						break;
				}

				if (wizard.SelectedIndex == wizard.WizardPages.IndexOf(reviewPage))
				{
					e.Cancel = true;
					// From the review page, Next returns to page index 1 instead of advancing.
					wizard.SelectedIndex = 1;
				}
				else if (index != wizard.SelectedIndex + 1)
				{
					// When pages were skipped, the default move is cancelled and the wizard jumps
					// straight to the found page.
					e.Cancel = true;
					wizard.SelectedIndex = index;
				}
			}
			catch (Exception)
			{
			}
		}

		private void OnBeforePreviousPage(object sender, CancelEventArgs e)
		{
			try
			{
				int index = wizard.SelectedIndex;
				// This mirrors the forward walk; if every earlier page is tagged, index ends at -1
				// and the catch below absorbs the failed jump.
				while (index-- > 0)
				{
					object tag = wizard.WizardPages[index].Tag;
					if (tag == null || !tag.Equals(Strings.Get(14525)))
						break;
				}

				if (index != wizard.SelectedIndex - 1)
				{
					e.Cancel = true;
					wizard.SelectedIndex = index;
				}
			}
			catch (Exception)
			{
			}
		}

		private void OnExitClicked(object sender, EventArgs e)
		{
			if (ConfirmExit())
			{
				// closeConfirmed is set only on a Yes answer.
				closeConfirmed = true;
				this.Hide();
			}
		}

		private bool ConfirmExit()
		{
			string message = Strings.Get(142061);
			// French display uses a different message; every other language gets the default.
			if (DocumentService.Language == DisplayMode.French)
				message = Strings.Get(142174);

			return MessageBox.Show(message, Strings.Get(16757) + AppInfo.AuthorName, MessageBoxButtons.YesNo) == DialogResult.Yes;
		}

		private void OnHelpRequested(object sender, EventArgs e)
		{
		}

		private void OnStatusChanged(object sender, EventArgs e)
		{
		}

		private void PopulateFromRecord(object sender, EventArgs e)
		{
			// In this file pageInitialized is only ever set to true, so loading happens once per
			// form.
			if (pageInitialized)
				return;
			pageInitialized = true;

			// The mapping is inverted: Finish is enabled when allowFinish is false.
			wizard.EnableFinishButton = allowFinish ? WizardControl.Status.No : WizardControl.Status.Yes;
			wizard.EnableNextButton = WizardControl.Status.No;
			if (backAllowed)
				wizard.EnableBackButton = WizardControl.Status.No;

			string section = Strings.Get(16352);

			firstNameTextBox.Text = Settings.GetValue(section, Strings.Get(16369)).ToString();
			lastNameTextBox.Text = Settings.GetValue(section, Strings.Get(16388)).ToString();

			if (firstNameTextBox.Text.Length != 0)
			{
				string prefix = DocumentService.Language == DisplayMode.English ? Strings.Get(142304) : Strings.Get(142367);
				this.Text = prefix + firstNameTextBox.Text + Strings.Get(14576) + lastNameTextBox.Text;
			}

			noteBox.Text = Settings.GetValue(section, Strings.Get(142430)).ToString();

			string choice = Settings.GetValue(section, Strings.Get(142445)).ToString();
			if (choice.Equals(Strings.Get(14511)))
			{
				choiceOneButton.Checked = true;
			}
			else if (choice.Equals(Strings.Get(14528)))
			{
				choiceTwoButton.Checked = true;
			}
			else if (choice.Equals(Strings.Get(142468)))
			{
				choiceThreeButton.Checked = true;
			}
			else
			{
				choiceOneButton.Checked = false;
				choiceTwoButton.Checked = false;
				choiceThreeButton.Checked = false;
			}

			categoryCombo.SelectedIndex = categoryCombo.Items.IndexOf(Settings.GetValue(section, Strings.Get(142473)));

			int number = Convert.ToInt32(Settings.GetValue(section, Strings.Get(10513)));
			string birthDate = Settings.GetValue(section, Strings.Get(57581)).ToString();

			// A stored 555555555 or 0 leaves all three boxes blank.
			if (number == 555555555 || number == 0)
			{
				digitsOneBox.Text = "";
				digitsTwoBox.Text = "";
				digitsThreeBox.Text = "";
			}
			else
			{
				string digits = Convert.ToString(number);
				// Convert.ToString drops leading zeros, so eight-digit values get a prefix; any
				// result not nine characters long leaves the boxes unchanged.
				if (digits.Length == 8)
					digits = Strings.Get(14969) + digits;
				if (digits.Length == 9)
				{
					digitsOneBox.Text = digits.Substring(0, 3);
					digitsTwoBox.Text = digits.Substring(3, 3);
					digitsThreeBox.Text = digits.Substring(6, 3);
				}
			}

			// The value is split as four-digit year, month, day: "19850312" gives year 1985, month
			// index 2, day index 11.
			if (birthDate.Length == 8)
			{
				yearBox.Text = birthDate.Substring(0, 4);
				int month = Convert.ToInt32(birthDate.Substring(4, 2));
				int day = Convert.ToInt32(birthDate.Substring(6, 2));
				monthCombo.SelectedIndex = month - 1;
				dayCombo2.SelectedIndex = day - 1;
			}

			// This load-time check covers only the names and digit boxes, not the choice or the
			// date.
			if (firstNameTextBox.Text.Length == 0 || lastNameTextBox.Text.Length == 0
				|| digitsOneBox.Text.Length == 0 || digitsTwoBox.Text.Length == 0 || digitsThreeBox.Text.Length == 0)
			{
				wizard.EnableNextButton = WizardControl.Status.No;
			}
			else
			{
				wizard.EnableNextButton = WizardControl.Status.Yes;
			}

			savedPartOne = firstNameTextBox.Text;
			savedPartTwo = lastNameTextBox.Text;
			// savedNumber keeps the raw stored value, including 0 or 555555555, not what the boxes
			// show.
			savedNumber = number;
		}

		private void UpdateTitle(string firstName, string lastName)
		{
			string prefix = Strings.Get(16757);
			if (FeatureFlags.UseAlternateTitle)
				prefix = Strings.Get(68297);

			string separator = DocumentService.Language == DisplayMode.English ? Strings.Get(142484) : Strings.Get(142529);
			// The same composed string goes to both the form caption and the wizard title.
			this.Text = wizard.Title = string.Concat(new string[] { prefix, AppInfo.AuthorName, separator, firstName, Strings.Get(14576), lastName });
		}
	}
}
