/*
 * Runs the install wizard's page events: each page's Showing handler does its setup once per
 * visit, guarded by a flag that the matching Left handler clears, and usually hides navigation
 * buttons. Left handlers steer navigation in two ways: they store a target in nextPageIndex with
 * hasPendingPage, or they remember the page being left in currentPageIndex; OnWizardPageChanging
 * and OnWizardBeforeSelect apply these by setting SelectedIndex and cancelling the default move.
 * The installing page calls InstallEngine Begin, Show and End, marking an open session in
 * PDFclientProgram so the hide, cancel and close handlers can call End. Option rows built from
 * stControl report changes back to UpdateNextButton.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.IO;

namespace App
{
	public sealed partial class WizardForm : System.Windows.Forms.Form, IInstallWizard
	{
		private void OnWelcomePageShowing(object sender, System.EventArgs e)
		{
			// The flag turns a repeated Showing event within one visit into a no-op;
			// OnWelcomePageLeft clears it, so the next visit fills the panel again.
			if(nobeforeback == true) return;
			nobeforeback = true;
			ShowLinesInPanel(welcomePanel, welcomeLines);
			wizard.ShowBackButton = Crownwood.Magic.Controls.WizardControl.Status.No;
			wizard.ShowCancelButton = Crownwood.Magic.Controls.WizardControl.Status.No;
		}

		private void OnWelcomePageLeft(object sender, System.EventArgs e)
		{
			nobeforeback = false;
			// Queues pageFinish as the target; OnWizardPageChanging reads nextPageIndex and
			// hasPendingPage and jumps there instead of to the control's neighbouring page.
			nextPageIndex = wizard.WizardPages.IndexOf(this.pageFinish);
			hasPendingPage = true;
		}

		private void OnInstallPageShowing(object sender, System.EventArgs e)
		{
			if(nobeforefinish == true) return;
			nobeforefinish = true;
			ShowLinesInPanel(installPanel, installLines);
			wizard.ShowBackButton = Crownwood.Magic.Controls.WizardControl.Status.No;
			wizard.ShowCancelButton = Crownwood.Magic.Controls.WizardControl.Status.No;
			// With showPDF set, Next is hidden as well and labelDone's text is shown in a modal
			// box titled with the finish page's subtitle.
			if(showPDF)
			{
				wizard.ShowNextButton = Crownwood.Magic.Controls.WizardControl.Status.No;
				MessageBox.Show(this, this.labelDone.Text, pageFinish.SubTitle, MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		private void OnInstallPageLeft(object sender, System.EventArgs e)
		{
			nobeforefinish = false;
			nextPageIndex = wizard.WizardPages.IndexOf(this.pageFinish);
			hasPendingPage = true;
		}

		private void OnLicensePageShowing(object sender, System.EventArgs e)
		{
			if(nobeforepagestate == true) return;
			nobeforepagestate = true;
			ShowLinesInPanel(licensePanel, warnings);
		}

		private void OnLicensePageLeft(object sender, EventArgs e)
		{
			nobeforepagestate = false;
			// Records warningPage as the page being left, so OnWizardBeforeSelect can pick the
			// page to go back to.
			currentPageIndex = wizard.WizardPages.IndexOf(warningPage);
		}

		public void AdvanceProgress()
		{
			// A full bar is reset to Minimum before stepping, so repeated calls cycle. For
			// example, with Step 10 and Maximum 100, a call at 100 resets the bar to 0 and steps
			// to 10.
			if(this.stepProgressBar.Value == this.stepProgressBar.Maximum) {
				this.stepProgressBar.Value = this.stepProgressBar.Minimum;
			}
			this.stepProgressBar.PerformStep ();
		}

		private void OnDestinationPageLeft(object sender, System.EventArgs e)
		{
			// Records cleanPage as the page being left; OnWizardBeforeSelect handles this index in
			// its second branch.
			currentPageIndex = wizard.WizardPages.IndexOf(this.cleanPage);
		}

		private void OnInstallingPageShowing(object sender, System.EventArgs e)
		{
			if(nobeforeprogress == true) return;
			nobeforeprogress = true;
			wizard.ShowBackButton = Crownwood.Magic.Controls.WizardControl.Status.No;
			wizard.ShowCancelButton = Crownwood.Magic.Controls.WizardControl.Status.No;
			wizard.ShowFinishButton = Crownwood.Magic.Controls.WizardControl.Status.No;

			labelCalculBox.Text = Strings.GetString(38989);

			// Sets up ten steps of 10 between 0 and 100 and takes one, so the bar moves before the
			// engine work starts.
			stepProgressBar.Step = 10;
			stepProgressBar.Maximum = 100;
			stepProgressBar.Minimum = 0;
			stepProgressBar.PerformStep ();

			try
			{
				// Begin is called only when no session is open. If Show throws, the catch does not
				// call End, so the flag stays set and the hide, cancel or close handler calls End
				// later.
				if (PDFclientProgram == false)
				{
					AppHost.LockDisplay = true;
					InstallEngine.Begin();
					PDFclientProgram = true;
					AppHost.LockDisplay = false;
				}

				// showPDF selects ShowSelected with a false argument instead of Show; both calls
				// take the path from outputfile.
				if(showPDF) 
				{
					InstallEngine.ShowSelected(outputfile.Text, this, false);
				}
				else
				{
					InstallEngine.Show(outputfile.Text, this);
				}
				
				notesBox.Text = outputfile.Text;
				label_outputfile.Text = outputfile.Text;
				label_outfile2.Text = outputfile.Text;

				AppHost.LockDisplay = true;
				
				InstallEngine.End();
				
				PDFclientProgram = false;
				AppHost.LockDisplay = false;
			}
			catch(Exception ex)
			{
				// On failure, Finish is the only visible button, panelError's contents are
				// replaced by a FailureNotice, and pageFinish is queued as the next page.
				AppHost.LockDisplay = false;
				wizard.ShowFinishButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
				wizard.ShowBackButton = Crownwood.Magic.Controls.WizardControl.Status.No;
				wizard.ShowCancelButton = Crownwood.Magic.Controls.WizardControl.Status.No;
				wizard.ShowNextButton = Crownwood.Magic.Controls.WizardControl.Status.No;

				panelError.Controls.Clear ();
				panelError.Controls.Add (new FailureNotice ());
				
				string s = ex.Message;
                // A message that starts with string 57250 has that string and string 57269 removed
                // and is shown in an ErrorDetailsForm. Any other message is translated as
                // ExportFailed and shown in a message box.
                if (s.StartsWith(Strings.GetString(57250)))
                {
                    s = s.Replace(Strings.GetString(57250),"");
                    s = s.Replace(Strings.GetString(57269),"");
                    ErrorDetailsForm f = new ErrorDetailsForm (s);
                    f.ShowDialog ();
                    f.Dispose ();
                }
                else
                {
                    MessageBox.Show (this, ErrorMessages.Translate(ErrorCode.ExportFailed, ex.Message), Strings.GetString(16757) + AppInfo.AuthorName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
			
				nextPageIndex = wizard.WizardPages.IndexOf(this.pageFinish);
				hasPendingPage = true;
				
				// Returning here skips filling the bar and setting the result labels below.
				return;
			}

			// PerformStep stops at Maximum, so this loop ends with the bar full whatever value it
			// starts from.
			while(stepProgressBar.Value != stepProgressBar.Maximum)
			{
				stepProgressBar.PerformStep ();
			}
			if(DocumentService.Language == DisplayMode.Simulation)
			{
				labelCalculBox.Text = Strings.GetString(57336);
			}
			else
			{
				labelCalculBox.Text = Strings.GetString(57468);
			}
			// Both labels receive the same value read from AppHost.
			label8tensm.Text = label9th.Text = AppHost.ReadValue(Strings.GetString(16352), Strings.GetString(10513)).ToString ();
			
			// The value is split by position into one four-character part and two two-character
			// parts, so it needs at least eight characters or Substring throws; "ABCDEFGH" gives
			// "ABCD", "EF" and "GH".
			string s1 = AppHost.ReadValue(Strings.GetString(16352), Strings.GetString(57581)).ToString ();
			label5rdth.Text = s1.Substring (0, 4);
			label6thth.Text = s1.Substring (4, 2);
			label7thth.Text = s1.Substring (6, 2);
		}

		private void OnFinishPageLeft(object sender, System.EventArgs e)
		{
			// Clearing nobeforeprogress when the finish page is left lets the installing page run
			// its work again on its next visit.
			nobeforeprogress = false;
		}

		private void OnOptionsPageShowing(object sender, System.EventArgs e)
		{
			if(nobeforeoptions == true) return;

			nobeforeoptions = true;
		}

		private void OnOptionsPageLeft(object sender, System.EventArgs e)
		{
			nobeforeoptions = false;
			// Queues pageSummary as the target of the next page change.
			nextPageIndex = wizard.WizardPages.IndexOf(this.pageSummary);
			hasPendingPage = true;
		}

		private void OnCancelClosing(object sender, System.EventArgs e)
		{
			// Ends any open engine session before hiding the form; the form is hidden, not closed.
			if(PDFclientProgram == true)
			{
				AppHost.LockDisplay = true;
				InstallEngine.End();
				PDFclientProgram = false;
				AppHost.LockDisplay = false;
			} 
	
			this.Hide();
		}

		private void OnWizardPageChanging(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// A queued target overrides the move: SelectedIndex is set directly and the control's
			// own change is cancelled. Both flags are cleared on every call, so a queued target
			// applies to one change only.
			if(hasPendingPage)
			{
			    wizard.SelectedIndex = nextPageIndex;
				e.Cancel = true;
			}
			checked_to_int4 = false;
			hasPendingPage = false;

			// Refreshes Next when wizardPage is the page now selected, including after the
			// redirect above.
			if(wizard.SelectedIndex == wizard.WizardPages.IndexOf(wizardPage))
			{
				UpdateNextButton();
			}
		}

		private void OnWizardBeforeSelect(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// currentPageIndex is the page last left. Leaving cleanPage goes to warningPage if
			// there are warnings, else to wizardPage if stControl has items, else to packageList.
			// Each matched case cancels the default selection.
			if(currentPageIndex == wizard.WizardPages.IndexOf(warningPage))
			{
				if(stControl.Count != 0)
				{
					wizard.SelectedIndex = wizard.WizardPages.IndexOf(wizardPage);
					UpdateNextButton();
				}
				else
				{   
					wizard.SelectedIndex = wizard.WizardPages.IndexOf(packageList);
				}

				e.Cancel = true;
			}
			else if(currentPageIndex == wizard.WizardPages.IndexOf(cleanPage))
			{
				if(warnings.Count != 0)
				{
					wizard.SelectedIndex = wizard.WizardPages.IndexOf(warningPage);
				}
				else if( stControl.Count != 0 )
				{
					wizard.SelectedIndex = wizard.WizardPages.IndexOf(wizardPage);
					UpdateNextButton();
				}
				else
				{
					wizard.SelectedIndex = wizard.WizardPages.IndexOf(packageList);
				}
				e.Cancel = true;
			}
			else if(currentPageIndex == wizard.WizardPages.IndexOf(wizardPage))
			{
				wizard.SelectedIndex = wizard.WizardPages.IndexOf(packageList);
				e.Cancel = true;
			}
			// When checked_to_int4 is set, nextPageIndex overrides any page chosen above.
			if(checked_to_int4)
			{
				wizard.SelectedIndex = nextPageIndex;
				e.Cancel = true;
			}

			checked_to_int4 = false;
			hasPendingPage = false;
		}

		private void OnWizardHide(object sender, System.EventArgs e)
		{
			// Same session cleanup as OnCancelClosing, followed by hiding the form.
			if(PDFclientProgram == true)
			{
				AppHost.LockDisplay = true;
				InstallEngine.End();
				PDFclientProgram = false;
				AppHost.LockDisplay = false;
			} 
	
			this.Hide();
		}

		private void OnWizardClosing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Ends an open session but leaves e.Cancel alone, so closing goes ahead.
			if(PDFclientProgram == true)
			{
				AppHost.LockDisplay = true;
				InstallEngine.End();
				PDFclientProgram = false;
				AppHost.LockDisplay = false;
			} 
		}

		private void ShowNavigationForOptions(object sender, EventArgs e)
		{
			// Leaves Finish as the only navigation button; ShowNavigationForFinish sets the same
			// four states.
			wizard.ShowBackButton = Crownwood.Magic.Controls.WizardControl.Status.No;
			wizard.ShowCancelButton = Crownwood.Magic.Controls.WizardControl.Status.No;
			wizard.ShowNextButton = Crownwood.Magic.Controls.WizardControl.Status.No;
			wizard.ShowFinishButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
		}

		private void ShowNavigationForFinish(object sender, EventArgs e)
		{
			wizard.ShowFinishButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
			wizard.ShowBackButton = Crownwood.Magic.Controls.WizardControl.Status.No;
			wizard.ShowCancelButton = Crownwood.Magic.Controls.WizardControl.Status.No;
			wizard.ShowNextButton = Crownwood.Magic.Controls.WizardControl.Status.No;
		}

		private void OnFinishClicked(object sender, EventArgs e)
		{
			// Reports Yes to the caller and hides the form rather than closing it.
			this.DialogResult = DialogResult.Yes;
			this.Hide();
		}

		private void OnBrowseClicked(object sender, EventArgs e)
		{
			// The path is split at the last occurrence of string 57604: the part after it becomes
			// FileName and the part before it becomes InitialDirectory. If outputfile lacks that
			// string, the index is -1 and the second Substring throws.
			saveDialog.FileName = outputfile.Text.Substring(outputfile.Text.LastIndexOf(Strings.GetString(57604)) + 1);
			saveDialog.InitialDirectory = outputfile.Text.Substring(0, outputfile.Text.LastIndexOf(Strings.GetString(57604)));

			if(showPDF)
			{
				saveDialog.Filter = Strings.GetString(57607) + "|*.*";
			}
			else
			{
				saveDialog.Filter = Strings.GetString(57634) + "|*.*";
			}
			if(DocumentService.Language == DisplayMode.Simulation)
			{
				saveDialog.Title = Strings.GetString(57661);
			}
			else
			{
				saveDialog.Title = Strings.GetString(57746);
			}
			saveDialog.CheckPathExists = true;
			saveDialog.ValidateNames = true;

			DialogResult result = saveDialog.ShowDialog(this);
			if(result == DialogResult.OK)
			{
				string filename = saveDialog.FileName;
				if(filename != null  && filename.Length > 0)
				{
					// Takes the directory up to the last Path.DirectorySeparatorChar. outputfile
					// is updated and the directory is saved through Token.WriteDefaultFileDir only
					// if that directory exists; otherwise an error message names it.
					string dirname = filename.Substring(0, filename.LastIndexOf(Path.DirectorySeparatorChar));
					if(!Directory.Exists(dirname))
						AppHost.ShowMessage(ButtonState.Error, ErrorCode.FolderNotExists, dirname);
					else
					{
						outputfile.Text = filename;
						Token.WriteDefaultFileDir(dirname);
					}
				}
			}
			saveDialog.Dispose();
		}

		private void UpdateNextButton()
		{
			// Children that are not ValidatingControl are skipped. The first invalid child
			// disables Next and ends the scan; a panel with no invalid child, even an empty one,
			// enables Next.
			foreach(object c in panelMessage.Controls) 
			{
				ValidatingControl m = c as ValidatingControl;
				if(m == null) 
					continue;
				if(!m.IsValid())
				{
					wizard.NextButton.Enabled = false;
					return;
				}
			}

			wizard.NextButton.Enabled = true;
		}

		private void OnValidationChanged(object sender)
		{
			UpdateNextButton();
		}

		private void OnItemNavigate(object sender, string error)
		{
			// Hides the wizard before passing the row's error text to
			// AppHost.DispatchThreadExceptions.
			this.Hide();
			AppHost.DispatchThreadExceptions (this, error);
		}

		private void BuildOptionRows(object sender, System.EventArgs e)
		{
			if(stControl == null) 
				return ;

			// Returns early if stControl is null or isBusy is already set; this call sets isBusy
			// before building the rows.
			if(isBusy == true) 
				return;

			isBusy = true;

			panelMessage.Controls.Clear();
			wizard.NextButton.Enabled = false;
			ItemChosenHandler e1 = new ItemChosenHandler (OnValidationChanged);
			ActionHandler a1 = new ActionHandler (OnItemNavigate);

			// x is the vertical offset and line the fixed left margin, as Point(line, x) shows.
			// Rows stack downward from 5, each as wide as the panel minus 10; two rows 20 high sit
			// at y 5 and 25.
			int x = 5;
			int line = 5;
		
			foreach(object o in stControl)
			{
				ItemDefinition k = o as ItemDefinition;
				if(k == null)
					continue;
				// Option items become HeadingLabel rows. Other items become LinkItemControl rows,
				// built with DocMark when it is set and with Level otherwise, and also wired to
				// OnItemNavigate.
				if(k.Kind == ItemDefinition.Option)
				{
					HeadingLabel c1 = new HeadingLabel(host);
					c1.Size = new Size(panelMessage.Size.Width - 10, c1.Height);
					c1.ErrorText = k.Text;
					c1.Location = new Point(line, x);
					c1.PageCheck += new HeadingLabel.OptionChangedHandler(OnValidationChanged);
					panelMessage.Controls.Add(c1);
					x = x + c1.Height;
				}
				else
				{
					LinkItemControl c2;
					if(k.DocMark == null)
					{
						c2 = new LinkItemControl (host, k.Description, k.ItemNumber, k.Multiple, k.Level);
					}
					else
					{
						c2 = new LinkItemControl (host, k.Description, k.ItemNumber, k.Multiple, k.DocMark);
					}
					c2.Size = new Size(panelMessage.Size.Width - 10, c2.Height);
					c2.ErrorText = k.Text;
					c2.Location = new Point(line, x);
					c2.PageCheck += e1;
					c2.SendAbsoluteError += a1;
					panelMessage.Controls.Add(c2);
					x = x + c2.Height;
				}
			}
			// Next was disabled while the panel was rebuilt; it is re-evaluated once all rows are
			// in place.
			UpdateNextButton();
		}

		/// <summary>Mono enables the windows ShowDialog disabled only when the dialog is closed, so
		/// once this dialog hides, its owner (else the main window) is enabled again.</summary>
		protected override void OnVisibleChanged(EventArgs e)
		{
			base.OnVisibleChanged(e);
			if (!Visible && Modal)
				(Owner ?? Application.OpenForms[0]).Enabled = true;
		}
	}
}
