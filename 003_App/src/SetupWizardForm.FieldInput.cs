/*
 * Loads and saves wizard fields to and from Settings, filters keystrokes in numeric text boxes,
 * and swaps the page content to match the selected type. Each Load method is paired with a Save
 * method through a bool flag: Load returns at once while its flag is set and sets it, and Save
 * clears it. This means a section is read once per enter/leave cycle. When closeConfirmed is set,
 * each Save still clears its flag but writes nothing to Settings. Choices in the type combo and
 * the two check boxes decide the page shown and whether the wizard's Next button is enabled.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Crownwood.Magic.Controls;

namespace App
{
	public sealed partial class SetupWizardForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Digits and control keys such as Backspace always pass. Any other key passes only if it
		/// is '.', the text is not empty, and the text does not yet contain Strings.Get(2293).
		/// Example: '.' on "12" can pass, '.' on "" fails, and 'a' always fails.
		/// </summary>
		private bool IsNumericKeyAllowed(string text, char keyChar)
		{
			if (!char.IsDigit(keyChar) && !char.IsControl(keyChar))
			{
				return text.Length > 0 && keyChar.Equals('.') && text.IndexOf(Strings.Get(2293)) == -1;
			}
			return true;
		}

		/// <summary>
		/// Because KeyPress fires before the TextBox applies the key, numberInput.Text does not yet
		/// include the accepted character when OnNumberEdited runs.
		/// </summary>
		private void OnNumberKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar.Equals('-'))
			{
				e.Handled = true;
				return;
			}
			if (this.IsNumericKeyAllowed(this.numberInput.Text, e.KeyChar))
			{
				e.Handled = false;
				// Typing an accepted key clears the skip option, so an edited number is not left
				// marked as skipped.
				this.skipCheckBox.Checked = false;
				this.OnNumberEdited();
				return;
			}
			e.Handled = true;
		}

		private void OnTextBoxKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			System.Windows.Forms.TextBox textBox = sender as System.Windows.Forms.TextBox;
			if (textBox == null)
			{
				return;
			}
			if (this.IsNumericKeyAllowed(textBox.Text, e.KeyChar))
			{
				e.Handled = false;
				return;
			}
			e.Handled = true;
		}

		/// <summary>
		/// The primary and secondary handlers both delegate to the same FilterDigitKeyPress.
		/// </summary>
		private void OnPrimaryKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			this.FilterDigitKeyPress(sender, e);
		}

		private void OnSecondaryKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			this.FilterDigitKeyPress(sender, e);
		}

		private void LoadSizeBoxes(object sender, System.EventArgs e)
		{
			if (this.isUpdatingSizes)
			{
				return;
			}
			this.isUpdatingSizes = true;
			// The GetValue result is converted with ToString, so the box shows the stored value's
			// string form.
			this.minValueBox.Text = this.Settings.GetValue(Strings.Get(144326), Strings.Get(144361)).ToString();
			this.maxValueBox.Text = this.Settings.GetValue(Strings.Get(6195), Strings.Get(144376)).ToString();
		}

		private void SaveSizeBoxes(object sender, System.EventArgs e)
		{
			this.isUpdatingSizes = false;
			if (this.closeConfirmed)
			{
				return;
			}
			// The min value is written first. If parsing it throws, the catch ends the method and
			// the max value is not saved.
			try
			{
				if (this.minValueBox.Text.Length == 0)
				{
					// An empty box is saved as 0.0 instead of being parsed.
					this.Settings.SetValue(Strings.Get(144326), Strings.Get(144361), 0, 0.0);
				}
				else
				{
					this.Settings.SetValue(Strings.Get(144326), Strings.Get(144361), 0, NumberFormat.ParseDouble(this.minValueBox.Text));
				}
				if (this.maxValueBox.Text.Length == 0)
				{
					this.Settings.SetValue(Strings.Get(6195), Strings.Get(144376), 0, 0.0);
				}
				else
				{
					this.Settings.SetValue(Strings.Get(6195), Strings.Get(144376), 0, NumberFormat.ParseDouble(this.maxValueBox.Text));
				}
			}
			catch (System.Exception)
			{
			}
		}

		private void OnSettingsPageEnter(object sender, System.EventArgs e)
		{
			if (this.isNavigating)
			{
				return;
			}
			this.isNavigating = true;
			this.pageNavigator.Load();
		}

		private void OnSettingsPageLeave(object sender, System.EventArgs e)
		{
			// The flag is cleared before the closeConfirmed check, so the next page entry loads
			// again even after a confirmed close.
			this.isNavigating = false;
			if (this.closeConfirmed)
			{
				return;
			}
			this.pageNavigator.Save();
		}

		/// <summary>
		/// The combo box gets type-ahead on the first letter. The first item whose text starts with
		/// the key in lower or upper case is selected. Example: with items "alpha" and "Beta",
		/// pressing 'b' matches "Beta" through ToUpper.
		/// </summary>
		private void OnTypeComboKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			System.Windows.Forms.ComboBox comboBox = sender as System.Windows.Forms.ComboBox;
			if (comboBox == null)
			{
				return;
			}
			foreach (object current in comboBox.Items)
			{
				if (current.ToString().StartsWith(e.KeyChar.ToString().ToLower()) || current.ToString().StartsWith(e.KeyChar.ToString().ToUpper()))
				{
					comboBox.SelectedItem = current;
					break;
				}
			}
			// The key is always marked handled, including when nothing matches, so the combo's own
			// key processing never runs.
			e.Handled = true;
		}

		private void LoadServerFields(object sender, System.EventArgs e)
		{
			if (this.isUpdatingServer)
			{
				return;
			}
			this.isUpdatingServer = true;
			// For this selection the path label and box are hidden, but their text is still loaded
			// below.
			if (this.typeComboBox.SelectedItem.Equals(Strings.Get(73292)))
			{
				this.serverPathLabel.Visible = false;
				this.serverPathBox.Visible = false;
			}
			// Both sections are ensured before the reads below.
			this.Settings.EnsureSection(Strings.Get(144387));
			this.Settings.EnsureSection(Strings.Get(144396));
			this.serverNameBox.Text = this.Settings.GetValue(Strings.Get(144405), Strings.Get(104672)).ToString();
			this.serverPathBox.Text = this.Settings.GetValue(Strings.Get(144396), Strings.Get(104672)).ToString();
			this.timeoutBox.Text = this.Settings.GetValue(Strings.Get(144405), Strings.Get(104755)).ToString();
			this.portBox.Text = this.Settings.GetValue(Strings.Get(144405), Strings.Get(144434)).ToString();
			this.retryCountBox.Text = this.Settings.GetValue(Strings.Get(144405), Strings.Get(144449)).ToString();
		}

		private void SaveServerFields(object sender, System.EventArgs e)
		{
			this.isUpdatingServer = false;
			if (this.closeConfirmed)
			{
				return;
			}
			// Fields are written in order inside one try. The first value that fails to convert
			// stops all later writes, and the catch discards the error.
			try
			{
				if (this.serverNameBox.Text.Length == 0)
				{
					this.Settings.SetValue(Strings.Get(144405), Strings.Get(104672), 0, 0.0);
				}
				else
				{
					this.Settings.SetValue(Strings.Get(144405), Strings.Get(104672), 0, NumberFormat.ParseDouble(this.serverNameBox.Text));
				}
				if (this.serverPathBox.Text.Length == 0)
				{
					this.Settings.SetValue(Strings.Get(144396), Strings.Get(104672), 0, 0.0);
				}
				else
				{
					this.Settings.SetValue(Strings.Get(144396), Strings.Get(104672), 0, NumberFormat.ParseDouble(this.serverPathBox.Text));
				}
				if (this.timeoutBox.Text.Length == 0)
				{
					this.Settings.SetValue(Strings.Get(144405), Strings.Get(104755), 0, 0.0);
				}
				else
				{
					this.Settings.SetValue(Strings.Get(144405), Strings.Get(104755), 0, NumberFormat.ParseDouble(this.timeoutBox.Text));
				}
				if (this.portBox.Text.Length == 0)
				{
					// Port and retry count are stored as Int32 through Convert.ToInt32, unlike the
					// double fields above them.
					this.Settings.SetValue(Strings.Get(144405), Strings.Get(144434), 0, 0);
				}
				else
				{
					this.Settings.SetValue(Strings.Get(144405), Strings.Get(144434), 0, System.Convert.ToInt32(this.portBox.Text));
				}
				if (this.retryCountBox.Text.Length == 0)
				{
					this.Settings.SetValue(Strings.Get(144405), Strings.Get(144449), 0, 0);
				}
				else
				{
					this.Settings.SetValue(Strings.Get(144405), Strings.Get(144449), 0, System.Convert.ToInt32(this.retryCountBox.Text));
				}
			}
			catch (System.Exception)
			{
			}
		}

		private void OnNextRefresh(object sender, System.EventArgs e)
		{
			this.ValidateInputs();
		}

		private void OnBackRefresh(object sender, System.EventArgs e)
		{
			this.ValidateInputs();
		}

		/// <summary>
		/// Builds the page for the selected type. The first two groups of items add a freshly
		/// created page to pagePanel without removing earlier ones. The isRebuildingPage flag is
		/// what keeps this to one add per enter/leave cycle.
		/// </summary>
		private void RebuildPageForSelection(object sender, System.EventArgs e)
		{
			if (this.isRebuildingPage)
			{
				return;
			}
			this.isRebuildingPage = true;
			string text = this.typeComboBox.SelectedItem.ToString();
			if (text != null)
			{
				if (text == Strings.Get(14352) || text == Strings.Get(14126))
				{
					// The group box and description texts come from one of two string sets chosen
					// by DocumentService.Language. Both sets end with AppInfo.AuthorName and the
					// same suffix.
					if (DocumentService.Language == DisplayMode.English)
					{
						this.pageGroupBox.Text = Strings.Get(129286);
						this.descriptionLabel.Text = Strings.Get(144464) + AppInfo.AuthorName + Strings.Get(144668);
					}
					else
					{
						this.pageGroupBox.Text = Strings.Get(144671);
						this.descriptionLabel.Text = Strings.Get(144732) + AppInfo.AuthorName + Strings.Get(144668);
					}
					try
					{
						ConnectionPage connectionPage = new ConnectionPage();
						this.pagePanel.Controls.Add(connectionPage);
						connectionPage.Initialize();
					}
					catch (System.Exception)
					{
					}
				}
				else if (text == Strings.Get(14210) || text == Strings.Get(13970))
				{
					if (DocumentService.Language == DisplayMode.English)
					{
						this.pageGroupBox.Text = Strings.Get(144930);
						this.descriptionLabel.Text = Strings.Get(145039) + AppInfo.AuthorName + Strings.Get(144668);
					}
					else
					{
						this.pageGroupBox.Text = Strings.Get(145201);
						this.descriptionLabel.Text = Strings.Get(145349) + AppInfo.AuthorName + Strings.Get(144668);
					}
					try
					{
						FinishPage finishPage = new FinishPage();
						this.pagePanel.Controls.Add(finishPage);
						finishPage.Initialize();
					}
					catch (System.Exception)
					{
					}
				}
				else if (text == Strings.Get(73292))
				{
					// This selection hides pagePanel and the group box and replaces everything in
					// hostPage with a ValidatingPage built on the shared Settings.
					ValidatingPage validatingPage = new ValidatingPage(this.Settings);
					this.pagePanel.Visible = false;
					this.pageGroupBox.Visible = false;
					this.hostPage.Controls.Clear();
					this.hostPage.Controls.Add(validatingPage);
					validatingPage.ValidityChanged += new ValidatingPage.ValidityChangedHandler(this.OnPageValidityChanged);
					// Validity is read once right away, because ValidityChanged only covers later
					// changes.
					if (validatingPage.IsValid)
					{
						this.wizard.EnableNextButton = WizardControl.Status.Yes;
					}
					else
					{
						this.wizard.EnableNextButton = WizardControl.Status.No;
					}
				}
			}
			// The string starts empty so that a failed read leaves both check boxes unchecked
			// below.
			string text2 = "";
			try
			{
				text2 = this.Settings.GetValue(Strings.Get(16352), Strings.Get(145569)).ToString();
			}
			catch (System.Exception)
			{
			}
			// A stored Strings.Get(14511) checks Enabled, and Strings.Get(14528) checks Disabled.
			// Any other value clears both.
			if (text2.Equals(Strings.Get(14511)))
			{
				this.enabledCheckBox.Checked = true;
				this.disabledCheckBox.Checked = false;
				return;
			}
			if (text2.Equals(Strings.Get(14528)))
			{
				this.disabledCheckBox.Checked = true;
				this.enabledCheckBox.Checked = false;
				return;
			}
			this.enabledCheckBox.Checked = false;
			this.disabledCheckBox.Checked = false;
		}

		private void OnPageValidityChanged(ValidatingPage sender)
		{
			if (sender.IsValid)
			{
				this.wizard.EnableNextButton = WizardControl.Status.Yes;
				return;
			}
			this.wizard.EnableNextButton = WizardControl.Status.No;
		}

		private void SaveConnectionType(object sender, System.EventArgs e)
		{
			this.isRebuildingPage = false;
			if (this.closeConfirmed)
			{
				return;
			}
			// Strings.Get(145582) is stored when neither box is checked. If both are somehow
			// checked, Enabled wins.
			string value = Strings.Get(145582);
			if (this.enabledCheckBox.Checked)
			{
				value = Strings.Get(14511);
			}
			else
			{
				if (this.disabledCheckBox.Checked)
				{
					value = Strings.Get(14528);
				}
			}
			this.Settings.SetValue(Strings.Get(16352), Strings.Get(145569), value);
		}

		/// <summary>
		/// The two check boxes act as an exclusive pair: checking one unchecks the other and
		/// enables Next. Unchecking either box leaves the Next button's state unchanged.
		/// </summary>
		private void OnEnabledChecked(object sender, System.EventArgs e)
		{
			if (this.enabledCheckBox.Checked)
			{
				this.disabledCheckBox.Checked = false;
				this.wizard.EnableNextButton = WizardControl.Status.Yes;
			}
		}

		private void OnDisabledChecked(object sender, System.EventArgs e)
		{
			if (this.disabledCheckBox.Checked)
			{
				this.enabledCheckBox.Checked = false;
				this.wizard.EnableNextButton = WizardControl.Status.Yes;
			}
		}
	}
}
