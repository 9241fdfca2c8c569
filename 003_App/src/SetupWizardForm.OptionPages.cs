/*
 * Moves stored settings into the wizard's page controls when a page is shown, and writes the
 * user's choices back when the page is left. Each shown handler reads values from Settings by
 * section and key, then sets matching pairs of radio buttons or text boxes. On the options page,
 * Next is disabled unless each of its three settings holds a recognized code. Each leaving handler
 * first clears its page's busy flag, then skips every write if closeConfirmed is set. The flags
 * navigationBusy and alignmentBusy stop a shown handler from reloading its controls until the
 * matching leaving handler clears the flag.
 */
using System;
using Crownwood.Magic.Controls;
using System.Windows.Forms;

namespace App
{
	public sealed partial class SetupWizardForm : System.Windows.Forms.Form
	{
		private void LoadValues()
		{
			// The formatted phone is compared with the empty mask and with "na" to detect that no
			// number is stored.
			numberInput.Text = App.NumberFormat.FormatPhone(Settings.GetDouble("genInfo", "phone"));
			string value;
			// When no phone is stored, the box is cleared and the skip box follows NA_phone: any
			// non-empty value other than "0" checks it, so "1" checks it while "" or "0" leaves it
			// clear.
			if ((numberInput.Text.Equals("(___)___-____")) || (numberInput.Text.Equals("na")))
			{
				numberInput.Text = "";
				value = Settings.GetValue("genInfo", "NA_phone").ToString();
				skipCheckBox.Checked = ((value.Length != 0) && (!value.Equals("0")));
			}
			else
			{
				skipCheckBox.Checked = false;
			}
			value = Settings.GetValue("genInfo", "requestPinPostFileExtension").ToString();
			autoStartCheckBox.Checked = value.Equals("1");
			// Each amount shows with two decimals, so 12.5 shows as "12.50". A zero amount leaves
			// the box empty instead of showing "0.00".
			double amount = Settings.GetDouble("genInfo", "signatureAmount");
			if (amount != 0)
			{
				widthTextBox.Text = String.Format("{0:0.00}", amount);
			}
			else
			{
				widthTextBox.Text = "";
			}
			amount = Settings.GetDouble("genInfo", "nextCycleDepositPartial");
			if (amount != 0)
			{
				heightTextBox.Text = String.Format("{0:0.00}", amount);
			}
			else
			{
				heightTextBox.Text = "";
			}
			amount = Settings.GetDouble("genInfo", "balanceDue");
			if (amount != 0)
			{
				marginTopTextBox.Text = String.Format("{0:0.00}", amount);
			}
			else
			{
				marginTopTextBox.Text = "";
			}
			amount = Settings.GetDouble("genInfo", "refundDirectDepositAmount");
			if (amount != 0)
			{
				marginLeftTextBox.Text = String.Format("{0:0.00}", amount);
			}
			else
			{
				marginLeftTextBox.Text = "";
			}
			// Called last, once every control holds its loaded value.
			RefreshControls();
		}
		private void OnFirstPageShown(object sender, System.EventArgs e)
		{
			// Once values have been loaded, later visits return here, so the stored settings do
			// not overwrite what the user typed.
			if (pageLoadHandled)
			{
				return;
			}
			pageLoadHandled = true;
			LoadValues();
		}
		private void OnOptionsPageShown(object sender, System.EventArgs e)
		{
			if (navigationBusy)
			{
				return;
			}
			navigationBusy = true;
			if (allowFinish)
			{
				wizard.EnableFinishButton = Crownwood.Magic.Controls.WizardControl.Status.No;
			}
			else
			{
				wizard.EnableFinishButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
			}
			currentPage = optionsPage;
			string verification = Settings.GetValue("genInfo", "requestDirectDepositAcctNumberVerification").ToString();
			string savings = Settings.GetValue("genInfo", "savingsBank").ToString();
			string accountType = Settings.GetValue("bankInfo", "refundAccountType").ToString();
			// Next starts enabled. Any of the three settings below that holds neither of its two
			// known codes clears both of its radios and disables Next.
			wizard.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
			// A verification value of "2" selects full mode, and "3" selects partial mode.
			if (verification.Equals("2"))
			{
				fullModeRadio.Checked = true;
				partialModeRadio.Checked = false;
			}
			else if (verification.Equals("3"))
			{
				fullModeRadio.Checked = false;
				partialModeRadio.Checked = true;
			}
			else
			{
				fullModeRadio.Checked = false;
				partialModeRadio.Checked = false;
				wizard.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.No;
			}
			if (savings.Equals("0"))
			{
				enabledRadio.Checked = false;
				disabledRadio.Checked = true;
			}
			else if (savings.Equals("1"))
			{
				enabledRadio.Checked = true;
				disabledRadio.Checked = false;
			}
			else
			{
				enabledRadio.Checked = false;
				disabledRadio.Checked = false;
				wizard.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.No;
			}
			// refundAccountType "C" maps to autoRadio, and "S" maps to manualRadio.
			if (accountType.Equals("C"))
			{
				autoRadio.Checked = true;
				manualRadio.Checked = false;
			}
			else if (accountType.Equals("S"))
			{
				autoRadio.Checked = false;
				manualRadio.Checked = true;
			}
			else
			{
				autoRadio.Checked = false;
				manualRadio.Checked = false;
				wizard.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.No;
			}
		}
		private void OnOptionsPageLeaving(object sender, System.EventArgs e)
		{
			// Cleared before the closeConfirmed check, so the page reloads on its next visit even
			// when the leave writes nothing.
			navigationBusy = false;
			if (closeConfirmed)
			{
				return;
			}
			// The stored values are read before any write, so the comparisons below test the
			// choice against the values from before this leave.
			string savings = Settings.GetValue("genInfo", "savingsBank").ToString();
			string accountType = Settings.GetValue("bankInfo", "refundAccountType").ToString();
			if (fullModeRadio.Checked)
			{
				Settings.SetValue("genInfo", "requestDirectDepositAcctNumberVerification", 0, "2");
			}
			else if (partialModeRadio.Checked)
			{
				Settings.SetValue("genInfo", "requestDirectDepositAcctNumberVerification", 0, "3");
			}
			// savingsBank is written only when it is empty or disagrees with the checked radio.
			// For example, a stored "0" with enabledRadio checked writes "1", and a choice that
			// matches writes nothing.
			if ((savings.Length == 0) || ((enabledRadio.Checked && (savings.Equals("0"))) || (disabledRadio.Checked && (savings.Equals("1")))))
			{
				if (disabledRadio.Checked)
				{
					Settings.SetValue("genInfo", "savingsBank", 0, "0");
					// When disabling with linked settings, the record at LinkedIndex is set to "1"
					// while the current record gets "0".
					if (Settings.IsLinked)
					{
						Settings.SetValue(Settings.LinkedIndex, "genInfo", "savingsBank", "1");
					}
				}
				else if (enabledRadio.Checked)
				{
					Settings.SetValue("genInfo", "savingsBank", 0, "1");
				}
			}
			// The same rule applies to refundAccountType: it is written only when empty or when it
			// contradicts the checked radio.
			if ((accountType.Length == 0) || ((manualRadio.Checked && (accountType.Equals("C"))) || (autoRadio.Checked && (accountType.Equals("S")))))
			{
				if (autoRadio.Checked)
				{
					Settings.SetValue("bankInfo", "refundAccountType", 0, "C");
				}
				else if (manualRadio.Checked)
				{
					Settings.SetValue("bankInfo", "refundAccountType", 0, "S");
				}
			}
		}
		private void OnAlignPageShown(object sender, System.EventArgs e)
		{
			if (alignmentBusy)
			{
				return;
			}
			alignmentBusy = true;
			// autoDebit "Y" checks topRadio and "N" checks bottomRadio; any other value clears
			// both. Next is enabled whatever the values are.
			string value = Settings.GetValue("genInfo", "autoDebit").ToString();
			if (value.Equals("Y"))
			{
				topRadio.Checked = true;
				bottomRadio.Checked = false;
			}
			else if (value.Equals("N"))
			{
				topRadio.Checked = false;
				bottomRadio.Checked = true;
			}
			else
			{
				topRadio.Checked = false;
				bottomRadio.Checked = false;
			}
			value = Settings.GetValue("genInfo", "autoDebitType").ToString();
			if (value.Equals("P"))
			{
				alignLeftRadio.Checked = true;
				alignRightRadio.Checked = false;
			}
			else if (value.Equals("F"))
			{
				alignLeftRadio.Checked = false;
				alignRightRadio.Checked = true;
			}
			else
			{
				alignLeftRadio.Checked = false;
				alignRightRadio.Checked = false;
			}
			wizard.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
		}
		private void OnAlignPageLeaving(object sender, System.EventArgs e)
		{
			alignmentBusy = false;
			if (closeConfirmed)
			{
				return;
			}
			// autoDebitType is written on every leave, with "" when neither radio is checked.
			if (alignLeftRadio.Checked)
			{
				Settings.SetValue("genInfo", "autoDebitType", 0, "P");
			}
			else if (alignRightRadio.Checked)
			{
				Settings.SetValue("genInfo", "autoDebitType", 0, "F");
			}
			else
			{
				Settings.SetValue("genInfo", "autoDebitType", 0, "");
			}
			// autoDebit uses the SetValue overload without the 0 argument. Each branch returns, so
			// only one value is written.
			if (topRadio.Checked)
			{
				Settings.SetValue("genInfo", "autoDebit", "Y");
				return;
			}
			if (bottomRadio.Checked)
			{
				Settings.SetValue("genInfo", "autoDebit", "N");
				return;
			}
			Settings.SetValue("genInfo", "autoDebit", "");
		}
	}
}
