/*
 * Loads and validates the input of one page of a setup wizard built on a Magic WizardControl.
 * OnFormLoad runs once and fills the controls from Settings: a one-character combo index, a
 * nine-digit number split over three boxes, an eight-character value split into a box and two
 * combos, and some flags. UpdateNextButton then decides whether the wizard's Next step is allowed.
 * It runs from OnFormLoad, from key presses and from text changes. The rules are stricter when
 * registerCheck is checked. TranslateItem swaps a display string between two languages, and
 * OnFormClosing asks for confirmation before closing.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Crownwood.Magic.Controls;

namespace App
{
	public sealed partial class SetupWizardForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Each of the six strings in one set maps to its partner in the other set, and the pairs
		/// run both ways, chosen by the current DocumentService.Language; text that matches no pair
		/// comes back unchanged.
		/// </summary>
		private string TranslateItem(object item)
		{
			string text = item.ToString();
			if (DocumentService.Language == DisplayMode.English)
			{
				if (text == Strings.Get(13929))
					return Strings.Get(14177);
				if (text == Strings.Get(13970))
					return Strings.Get(14210);
				if (text == Strings.Get(14017))
					return Strings.Get(14261);
				if (text == Strings.Get(14060))
					return Strings.Get(14302);
				if (text == Strings.Get(14091))
					return Strings.Get(14325);
				if (text == Strings.Get(14126))
					return Strings.Get(14352);
			}
			else
			{
				if (text == Strings.Get(14177))
					return Strings.Get(13929);
				if (text == Strings.Get(14210))
					return Strings.Get(13970);
				if (text == Strings.Get(14261))
					return Strings.Get(14017);
				if (text == Strings.Get(14302))
					return Strings.Get(14060);
				if (text == Strings.Get(14325))
					return Strings.Get(14091);
				if (text == Strings.Get(14352))
					return Strings.Get(14126);
			}
			return item.ToString();
		}

		/// <summary>
		/// cancelRequested blocks the close outright and is cleared afterwards, so it affects only
		/// one closing attempt; otherwise ConfirmExit decides and a yes is recorded in
		/// closeConfirmed.
		/// </summary>
		private void OnFormClosing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (!cancelRequested)
			{
				if (ConfirmExit())
				{
					closeConfirmed = true;
				}
				else
				{
					e.Cancel = true;
				}
			}
			else
			{
				e.Cancel = true;
			}
			cancelRequested = false;
		}
		
		private void OnFormLoad(object sender, System.EventArgs e)
		{
			// The guard keeps a repeated Load from overwriting what the user has already entered.
			if (initialized) return;
			initialized = true;
			advancedGroup.Visible = false;
			firstPartBox.Text = secondPartBox.Text = thirdPartBox.Text = "";
			string registerValue;
			string genderValue = Settings.GetValue(Strings.Get(16352), Strings.Get(79202));
			if (genderValue.Length == 1)
			{
				// The stored value is one-based, so "1" gives index 0; "3" gives 2, which takes
				// the else branch below unless the Settings flag is true.
				int genderIndex = System.Convert.ToInt32(genderValue) - 1;
				if (genderIndex == 0 || genderIndex == 1 || Settings.IsTrue(Strings.Get(68637), Strings.Get(108099)))
				{
					if (allowFinish)
					{
						registerCheck.Enabled = true;
					}
					else
					{
						registerCheck.Enabled = false;
					}						
					registerValue = Settings.GetValue(Strings.Get(16352), Strings.Get(68448)); 
					if (registerValue.Equals(Strings.Get(14511)))
					{							
						registerCheck.Checked = true;
						advancedGroup.Visible = true;
						int index = Settings.CurrentIndex;
						if (index != -1)
						{
							int h = Settings.GetIntValue(index, Strings.Get(16352), Strings.Get(88876));
							// Zero counts as no stored colour, so the button keeps its current
							// colour.
							if (h != 0)
							{
								primaryColorButton.BackColor = Color.FromArgb(h);
							}
							h = Settings.GetInt(Strings.Get(16352), Strings.Get(88876));
							if (h != 0)
							{
								secondaryColorButton.BackColor = Color.FromArgb(h);
							}
						}
					}
					else if (registerValue.Equals(Strings.Get(14528)) || (!allowFinish && !Settings.IsLinked))
					{
						// If neither condition holds, the checkbox keeps whatever state it already
						// had.
						registerCheck.Checked = false;
					}
					if (registerCheck.Checked)
					{
						// licensePage.Tag gets one of two strings depending on whether
						// registerCheck ended up checked.
						licensePage.Tag = Strings.Get(14525);
					}
					else
					{
						licensePage.Tag = Strings.Get(6217);							
					}
				}
				else
				{
					licensePage.Tag = Strings.Get(14525);
					registerCheck.Enabled = false;
					registerCheck.Checked = false;
					isFinishing = false;
				}
				genderComboBox.SelectedIndex = genderIndex;
				nextButton.Enabled = true;
			}
			else
			{
				// With no valid stored index, nothing is selected and the options and Next stay
				// disabled until a choice is made.
				genderComboBox.SelectedIndex = -1;
				optionsGroup.Enabled = false;
				nextButton.Enabled = false;
			}
			string value = Settings.GetValue(Strings.Get(16352), Strings.Get(142783));
			// An empty setting means unchecked; otherwise it must equal the expected string.
			autoStartCheckBox.Checked = (value.Length == 0) ? false : value.Equals(Strings.Get(142873));
			value = Settings.GetValue(Strings.Get(79267), Strings.Get(165563));
			secondaryCheck.Checked = (value.Length == 0) ? false : value.Equals(Strings.Get(14511));
			middleNameTextBox.Text = Settings.GetValue(Strings.Get(16352), Strings.Get(81971));
			companyNameBox.Text = Settings.GetValue(Strings.Get(16352), Strings.Get(87043));
			string number = Settings.GetValue(Strings.Get(16352), Strings.Get(68473));
			if (number.Length == 8)
			{
				// An eight-character number gets a prefix so that it can take the nine-character
				// path below, for example "123456789" becomes "123", "456" and "789".
				number = Strings.Get(14969) + number;
			}
			if (number.Length == 9)
			{
				firstPartBox.Text = number.Substring(0, 3);
				secondPartBox.Text = number.Substring(3, 3);
				thirdPartBox.Text = number.Substring(6, 3);
			}
			string date = Settings.GetValue(Strings.Get(16352), Strings.Get(142574));
			if (date.Length == 8)
			{
				// The first four characters fill extensionBox; characters five and six are
				// one-based, so "03" selects month index 2, and the last two select the day the
				// same way.
				extensionBox.Text = date.Substring(0, 4);
				monthCombo2.SelectedIndex = System.Convert.ToInt32(date.Substring(4, 2)) - 1;
				dayCombo.SelectedIndex = System.Convert.ToInt32(date.Substring(6, 2)) - 1;
			}	
			// Next starts disabled and UpdateNextButton re-enables it only if the loaded values
			// pass its checks.
			wizard.EnableNextButton = WizardControl.Status.No;
			UpdateNextButton();
		}

		private void UpdateNextButton()
		{
			if (genderComboBox.SelectedIndex == -1) return;
			nextButton.Enabled = true;
			// Next is reset to disabled on every call and each accepting path below turns it on
			// again.
			wizard.EnableNextButton = WizardControl.Status.No;
			if (genderComboBox.SelectedIndex != 0 && genderComboBox.SelectedIndex != 1 &&
				!Settings.IsTrue(Strings.Get(68637), Strings.Get(108099)))
			{
				wizard.EnableNextButton = WizardControl.Status.Yes;
				return;
			}
			// Without registration, a partly filled number is still accepted; only three full
			// parts are validated.
			if (!registerCheck.Checked)
			{
				if (firstPartBox.Text.Length == 3 &&
					secondPartBox.Text.Length == 3 &&
					thirdPartBox.Text.Length == 3)
				{
					int number = System.Convert.ToInt32(firstPartBox.Text + secondPartBox.Text + thirdPartBox.Text);
					bool invalid = false;
					if (number == 0 || !Validator2.IsValid(number))
					{
						Settings.ShowMessage(ButtonState.Warning, ErrorCode.InvalidNumber);
						invalid = true;
					}
					else if (number == Settings.Id)
					{
						Settings.ShowMessage(ButtonState.Warning, ErrorCode.SameAsOwnNumber);
						invalid = true;
					}
					if (invalid)
					{			
						// Clearing the boxes and moving focus back to the first one makes the user
						// re-enter the whole number.
						firstPartBox.Text = secondPartBox.Text = thirdPartBox.Text = "";
						firstPartBox.Focus();
						return;
					}
				}
				wizard.EnableNextButton = WizardControl.Status.Yes;
				hintLabel3.Visible = hintLabel2.Visible = hintLabel1.Visible = false;
			}
			else
			{
				hintLabel3.Visible = hintLabel2.Visible = hintLabel1.Visible = true;
				if (middleNameTextBox.Text.Length != 0 && companyNameBox.Text.Length != 0)
				{
					if (firstPartBox.Text.Length == 3 &&
						secondPartBox.Text.Length == 3 &&
						thirdPartBox.Text.Length == 3 &&
						extensionBox.Text.Length == 4 &&
						monthCombo2.SelectedIndex != -1 &&
						dayCombo.SelectedIndex != -1)
					{
						int storedNumber;
						// If the stored value does not parse, TryParse leaves storedNumber at 0.
						int.TryParse(Settings.GetValue(Strings.Get(16352), Strings.Get(68473)), out storedNumber);
						int number = System.Convert.ToInt32(firstPartBox.Text + secondPartBox.Text + thirdPartBox.Text);
						bool invalid = false;
						if (number == 0 || !Validator2.IsValid(number))
						{							
							Settings.ShowMessage(ButtonState.Warning, ErrorCode.InvalidNumber);
							invalid = true;
						}
						else if (number == Settings.Id)
						{							
							Settings.ShowMessage(ButtonState.Warning, ErrorCode.SameAsOwnNumber);
							invalid = true;
						}
						// The in-use check is skipped when the number equals the stored one, so
						// the user's own saved number is not reported as taken.
						if (storedNumber != number && Settings.IsNumberInUse(number))
						{							
							Settings.ShowMessage(ButtonState.Warning, ErrorCode.NumberAlreadyUsed);
							invalid = true;
						}
						if (invalid)
						{
							firstPartBox.Text = secondPartBox.Text = thirdPartBox.Text = "";
							firstPartBox.Focus();
						}
						else
						{
							wizard.EnableNextButton = WizardControl.Status.Yes;
						}
					}
				}				
			}
		}

		private void OnKeyPressInput(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{			
			// Handled = true discards any key that is not a digit or a control key such as
			// backspace.
			if (char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar))
			{
				e.Handled = false;
			}
			else
			{
				e.Handled = true;
			}
			if (sender.Equals(firstPartBox))
			{
				// KeyPress fires before the character is inserted, so a length of 2 means this key
				// completes the third digit and focus moves on.
				if (firstPartBox.Text.Length == 2) secondPartBox.Focus();				
			}
			else if (sender.Equals(secondPartBox))
			{
				if (secondPartBox.Text.Length == 2) thirdPartBox.Focus();
			}
			else if (sender.Equals(thirdPartBox))
			{
				if (thirdPartBox.Text.Length == 2) extensionBox.Focus();
			}
			UpdateNextButton();
		}
		
		private void OnPartTextChanged(object sender, System.EventArgs e)
		{
			// Validation waits until all three parts have exactly three characters.
			if (firstPartBox.Text.Length == 3 &&
				secondPartBox.Text.Length == 3 &&
				thirdPartBox.Text.Length == 3)
			{
				UpdateNextButton();
			}
		}
	}
}
