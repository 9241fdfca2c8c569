using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using Crownwood.Magic.Controls;

namespace App
{
	/// <summary>
	/// The state of the wizard and the members its other parts call that were missing: saving the
	/// entry page and the contact page into the return (the inverse of PopulateFromRecord and
	/// LoadValues), the code check, and the finish.
	/// </summary>
	public sealed partial class SetupWizardForm : System.Windows.Forms.Form
	{
		private StringCollection recentItems;
		private bool allowFinish;
		private bool isValidated;
		private bool backAllowed;
		private bool isFinishing;
		private bool closeConfirmed;
		private bool cancelRequested;
		private bool initialized;
		private bool pageInitialized;
		private bool pageLoadHandled;
		private bool hasShownNextPage;
		private bool navigationBusy;
		private bool alignmentBusy;
		private bool settingsLoaded;
		private bool isLoadingChecks;
		private bool isLoadingExtras;
		private bool isNavigating;
		private bool isRebuildingPage;
		private bool isServerPageActive;
		private bool isClientPageActive;
		private bool isSummaryPageActive;
		private bool isUpdatingServer;
		private bool isUpdatingSizes;
		private bool codeValidated;
		private int savedFlags;
		private int savedNumber;
		private string savedPartOne;
		private string savedPartTwo;
		private WizardPage currentPage;
		private DocumentView currentSession;
		private DocumentView pendingSession;

		/// <summary>True when there is a current return for the wizard to fill.</summary>
		public bool Prepare()
		{
			return Settings != null;
		}

		/// <summary>
		/// The wizard ends by hiding itself. Mono enables the windows ShowDialog disabled only when
		/// the dialog is closed, so the owner is enabled again here once the wizard is hidden.
		/// </summary>
		protected override void OnVisibleChanged(EventArgs e)
		{
			base.OnVisibleChanged(e);
			if (!Visible && Modal && Owner != null)
				Owner.Enabled = true;
		}

		/// <summary>Finishing the wizard accepts what it collected.</summary>
		private void OnWizardFinished(object sender, EventArgs e)
		{
			isValidated = true;
		}

		/// <summary>
		/// Writes the entry page into the return under the keys PopulateFromRecord reads: the
		/// names, the number (only when all nine digits are there), the birth date as yyyymmdd
		/// (only when year, month and day are there), the choice, the category and the note.
		/// </summary>
		private void SaveEntryPage(object sender, EventArgs e)
		{
			if (closeConfirmed)
				return;
			string section = Strings.Get(16352);
			Settings.SetValue(section, Strings.Get(16369), firstNameTextBox.Text);
			Settings.SetValue(section, Strings.Get(16388), lastNameTextBox.Text);
			if (digitsOneBox.Text.Length == 3 && digitsTwoBox.Text.Length == 3 && digitsThreeBox.Text.Length == 3)
				Settings.SetValue(section, Strings.Get(10513), Convert.ToInt32(digitsOneBox.Text + digitsTwoBox.Text + digitsThreeBox.Text));
			if (yearBox.Text.Length == 4 && monthCombo.SelectedIndex != -1 && dayCombo2.SelectedIndex != -1)
				Settings.SetValue(section, Strings.Get(57581), yearBox.Text + (monthCombo.SelectedIndex + 1).ToString("00") + (dayCombo2.SelectedIndex + 1).ToString("00"));
			string choice = "";
			if (choiceOneButton.Checked)
				choice = Strings.Get(14511);
			else if (choiceTwoButton.Checked)
				choice = Strings.Get(14528);
			else if (choiceThreeButton.Checked)
				choice = Strings.Get(142468);
			Settings.SetValue(section, Strings.Get(142445), choice);
			Settings.SetValue(section, Strings.Get(142473), categoryCombo.SelectedItem == null ? "" : categoryCombo.SelectedItem.ToString());
			Settings.SetValue(section, Strings.Get(142430), noteBox.Text);
			// The host, settings and summary pages read the type without a check, so a type left
			// unpicked starts at the first one.
			if (typeComboBox.SelectedIndex == -1 && typeComboBox.Items.Count != 0)
				typeComboBox.SelectedIndex = 0;
		}

		/// <summary>
		/// Writes the contact page into the return under the keys LoadValues reads: the phone
		/// (its digits), the no-phone flag, the extension request and the four amounts (an empty
		/// box is 0). The e-mail address and the second phone number have no reader in the code;
		/// they are kept under the keys "email" and "phone2" of the same section.
		/// </summary>
		private void SaveValues(object sender, EventArgs e)
		{
			if (closeConfirmed)
				return;
			string phone = "";
			foreach (char c in numberInput.Text)
				if (char.IsDigit(c))
					phone += c;
			Settings.SetValue("genInfo", "phone", phone);
			Settings.SetValue("genInfo", "NA_phone", skipCheckBox.Checked ? "1" : "0");
			Settings.SetValue("genInfo", "requestPinPostFileExtension", autoStartCheckBox.Checked ? "1" : "0");
			Settings.SetValue("genInfo", "signatureAmount", NumberFormat.ParseDouble(widthTextBox.Text));
			Settings.SetValue("genInfo", "nextCycleDepositPartial", NumberFormat.ParseDouble(heightTextBox.Text));
			Settings.SetValue("genInfo", "balanceDue", NumberFormat.ParseDouble(marginTopTextBox.Text));
			Settings.SetValue("genInfo", "refundDirectDepositAmount", NumberFormat.ParseDouble(marginLeftTextBox.Text));
			Settings.SetValue("genInfo", "email", emailTextBox.Text);
			Settings.SetValue("genInfo", "phone2", phoneTextBox.Text);
		}

		/// <summary>The no-phone box can be ticked only while no phone number is typed.</summary>
		private void RefreshControls()
		{
			skipCheckBox.Enabled = numberInput.Text.Length == 0;
		}

		private void OnNumberEdited()
		{
			RefreshControls();
		}

		/// <summary>A change of the optional pages lets the user go on.</summary>
		private void ApplyOptionChange()
		{
			wizard.EnableNextButton = WizardControl.Status.Yes;
		}

		/// <summary>
		/// The code is letter, digit, letter in the first box and digit, letter, digit in the
		/// second (e.g. "K1A" "0B1"). Next is on while both boxes are empty or the code is
		/// complete, and off while it is partly typed.
		/// </summary>
		private void ValidateCode()
		{
			string code = (firstCodeBox.Text + secondCodeBox.Text).ToUpperInvariant();
			bool valid = code.Length == 0;
			if (code.Length == 6)
			{
				valid = true;
				for (int i = 0; i < 6; i++)
				{
					if (i % 2 == 0 ? !char.IsLetter(code[i]) : !char.IsDigit(code[i]))
						valid = false;
				}
			}
			wizard.EnableNextButton = valid ? WizardControl.Status.Yes : WizardControl.Status.No;
		}
	}
}
