/*
 * Starts a new document through a setup wizard and handles the save prompts around it. ExportPages
 * checks the trial state, then calls ConfirmSaveChanges, then shows the wizard. If the wizard is
 * cancelled, it restores the previous selection. If not, it builds the new document's page views
 * and registers them in history, as a child when the document has a parent. It then re-adds the
 * files the wizard logged. PromptAndClose and ConfirmSaveChanges share one rule: when either name
 * field equals a given string there is no prompt, and Yes saves through OnOpenPage when
 * currentFileName is set and through SaveDocument otherwise.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Xml.Xsl;


namespace App {
	public sealed partial class MainForm : Form {
		/// <summary>
		/// When validate is true, wizard.Prepare runs first, and a false result ends the method
		/// before the dialog is shown.
		/// </summary>
		private void ExportPages( bool validate ) {
			int trialLimit = GetTrialLimit();
			if( usageBomb != null ) {
				// This check applies only when usageBomb is set. With a limit of 5 and usageCount
				// 5, the notice is shown and nothing opens; the same happens when the trial is
				// inactive or IsHacked is set without allowHacked.
				if( usageCount >= trialLimit || !usageBomb.IsTrialActive || ( usageBomb.IsHacked && !allowHacked ) ) {
					string limitText = Convert.ToString( trialLimit );
					ShowMessage( this, "This form can open a total of " + limitText + " documents in demo mode." , "Trial notice - maximum " + limitText + Strings.Get( 73710 ), ButtonState.Warning );
					return;
				}
			}
			// This must run before selectedIndex is overwritten. Only Cancel stops here; after Yes
			// the document is saved first.
			if( ConfirmSaveChanges() == DialogResult.Cancel ) {
				return;
			}
			// Both -1 and 0 mean no earlier document, and both values must be set for the earlier
			// document to be reselected on cancel.
			int previousIndex = -1;
			int previousBusinessId = 0;
			if( CurrentDocument.GetDocumentCount() != 0 ) {
				previousIndex = selectedIndex;
				previousBusinessId = Convert.ToInt32( CurrentDocument.GetValue( Strings.Get( 16352 ), Strings.Get( 10513 ) ) );
			}
			// selectedIndex is replaced before the wizard runs; a cancelled wizard hands this new
			// value to RestoreIndex.
			selectedIndex = DocumentService.GetCurrent( true ).Index;
			SetupWizardForm wizard = new SetupWizardForm( true );
			if (validate) {
				if (!wizard.Prepare()) {
					return;
				}
			}
			wizard.ShowDialog( this );
			if( wizard.IsCancelled ) {
				DocumentService.RestoreIndex(selectedIndex);
				if( previousBusinessId != 0 && previousIndex != -1 ) {
					int reopened = CurrentDocument.SelectDocument(previousBusinessId);
					// restore taxes
					selectedIndex = previousIndex;
					if ((CurrentDocument.GetDocumentCount() != 0) && (history != null) && (history.Count > 0)) {
						// if we're on adjusted tax, go back
						history.SelectItem(0);
					}
				}
				// The wizard is disposed on both the cancel path and the normal path.
				wizard.Dispose();
				GC.Collect();
				return;
			}
			// Preserve filenames in the filename list so they can be opened.
			System.Collections.Specialized.StringCollection filenames = wizard.LogEntries;
			wizard.Dispose();
			GC.Collect();
			// From here the current document is the one the wizard produced. A zero id or an empty
			// name field ends the method before any page is built.
			int businessId = Convert.ToInt32( CurrentDocument.GetValue( Strings.Get( 16352 ), Strings.Get( 10513 ) ) );
			if( CurrentDocument.GetValue( Strings.Get( 16352 ), Strings.Get( 16369 ) ).ToString().Length == 0 || CurrentDocument.GetValue( Strings.Get( 16352 ), Strings.Get( 16388 ) ).ToString().Length == 0 || ( businessId == 0 ) ) {
				return;
			}
			// The finally block restores the cursor and repaints even if page building throws.
			try {
				Cursor = Cursors.WaitCursor;
				RebuildTabPages();
				double allocationOverrideTotal = 0.0d;
				// A ParentIndex of -1 detaches the document through ClearParent. Otherwise the
				// parent is selected, its field gets businessId if it was still zero, its view
				// goes into history, and its amount is read before the child changes anything.
				if (CurrentDocument.HasParent == true) {
					int count = CurrentDocument.ParentIndex;
					if (count != -1) {
						string parentName = CurrentDocument.GetValue( count, Strings.Get( 16352 ), Strings.Get( 16369 ) ).ToString() + Strings.Get( 14576 ) + CurrentDocument.GetValue( count, Strings.Get( 16352 ), Strings.Get( 16388 ) ).ToString();
						int businessIndex = Convert.ToInt32( CurrentDocument.GetValue( count, Strings.Get( 16352 ), Strings.Get( 10513 ) ) );
						CurrentDocument.SelectDocument(businessIndex);
						int parentBusinessId = Convert.ToInt32( CurrentDocument.GetValue( Strings.Get( 16352 ), Strings.Get( 68473 ) ) );
						if( parentBusinessId == 0  ) {
							CurrentDocument.SetValue( Strings.Get( 16352 ), Strings.Get( 68473 ), businessId );
						}
						var parentView = CreatePageView( true, count, false );
						history.Add( parentName, businessIndex, parentView );
						allocationOverrideTotal = CurrentDocument.GetAmount( Strings.Get( 68340 ), Strings.Get( 68367 ) );
						parentView.MarkChanged( true);
						if (filenames != null) {
							// Apply saved files
							foreach (string fname in filenames) {
								CurrentDocument.AddForm(fname);
							}
						}
					} else {
						CurrentDocument.ClearParent( );
					}
				}
				// The child is reselected, and the parent amount captured above is copied into it.
				int pageCount = CurrentDocument.SelectDocument(businessId);
				if (CurrentDocument.HasParent == true) {
					CurrentDocument.SetValue( Strings.Get( 16352 ), Strings.Get( 68382 ), allocationOverrideTotal );
				}
				ActivatePage( true, false );
				string formName = CurrentDocument.GetValue( Strings.Get( 16352 ), Strings.Get( 16369 ) ).ToString() + Strings.Get( 14576 ) + CurrentDocument.GetValue( Strings.Get( 16352 ), Strings.Get( 16388 ) ).ToString( ) ;

				this.Text = FeatureFlags.IsSimpleMode ? Strings.Get( 68297 ) + AppInfo.AuthorName + Strings.Get( 68413 ) : Strings.Get( 16757 ) + AppInfo.AuthorName + Strings.Get( 68413 ) + formName ;

				CurrentDocument.UpdateAll();
				if (CurrentDocument.HasParent == true) {
					CurrentDocument.Parent.UpdateAll();
					// A child is listed under its parent's title; any other document is added at
					// the top level.
					history.AddChild(CurrentDocument.ParentTitle, formName, businessId, activeView);
				} else {
					history.Add(formName, businessId, activeView);
				}
				// a return that was just loaded is not recalculated
				if (!((DataAccess)activeView).IsLoaded) {
					activeView.Recalculate( true);
				}
				// Re-apply previously loaded documents
				if (filenames != null) {
					// Apply saved files
					foreach (string fname in filenames) {
						CurrentDocument.AddForm(fname);
					}
				}
				actionButton.Enabled = true;
				SetMenuEnabled( true);
				
				// Clearing the name routes the next Yes in the save prompts to SaveDocument rather
				// than OnOpenPage.
				currentFileName = null;
				
				if(CurrentDocument.HasParent == true) {
					// The child's amount is written back to the parent. The view is marked changed
					// only if the amount grew: 100 to 150 marks it, 100 to 80 does not.
					double newAllocationOverrideTotal = CurrentDocument.GetAmount( Strings.Get( 68340 ) , Strings.Get( 68367 ) );
					CurrentDocument.SetValue( CurrentDocument.ParentIndex, Strings.Get( 16352 ), Strings.Get( 68382 ), newAllocationOverrideTotal );
					if( newAllocationOverrideTotal > allocationOverrideTotal ) {
						activeView.MarkChanged( true);
					}

				}
				// The form is added when either amount is positive.
				if( CurrentDocument.GetAmount( Strings.Get( 66809 ), Strings.Get( 14687 ) ) > 0.0 || CurrentDocument.GetAmount( Strings.Get( 66809 ) , Strings.Get( 68420 ) ) > 0.0 ) {
					CurrentDocument.AddForm(Strings.Get( 66809 ));
				}
				if( CurrentDocument.GetAmount( Strings.Get( 68433 ) , Strings.Get( 14609 ) ) > 0.0 ) {
					CurrentDocument.AddForm(Strings.Get( 68433 ));
				}
				// Simple mode ends after one document is built.
				if (FeatureFlags.IsSimpleMode) {
					FeatureFlags.Reset();
				}
			} finally {
				Cursor = Cursors.Default;
				Refresh();
			}
		}
		public void PromptAndClose() {
			// Nothing is returned, so callers cannot cancel the close; Yes only saves first.
			if (CurrentDocument.IsSaved == false) {
				string firstPart = CurrentDocument.GetValue(Strings.Get( 16352 ), Strings.Get( 16369 )).ToString();
				string secondPart = CurrentDocument.GetValue(Strings.Get( 16352 ), Strings.Get( 16388 )).ToString();
				// If either name field equals this string, the prompt is skipped entirely.
				if (firstPart.Equals(Strings.Get( 14969 )) == true || secondPart.Equals(Strings.Get( 14969 )) == true) {
					return;
				}

				DialogResult dr = MessageBox.Show(ErrorMessages.GetMessage(ErrorCode.SaveBeforeClose), Strings.Get( 16757 ) + AppInfo.AuthorName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
				if (dr == DialogResult.No) {
					return;
				}
				if (dr == DialogResult.Yes) {
					if (currentFileName != null && currentFileName.Length > 0) {
						OnOpenPage(null, null);
					} else {
						SaveDocument(null, null);
					}
				}
			}
		}
		/// <summary>
		/// Returns Yes without prompting when the document is saved or a name field matches;
		/// otherwise returns the user's answer.
		/// </summary>
		private DialogResult ConfirmSaveChanges() {
			DialogResult result = DialogResult.Yes;
			if (CurrentDocument.IsSaved == false) {
				string firstPart = CurrentDocument.GetValue(Strings.Get( 16352 ), Strings.Get( 16369 )).ToString();
				string secondPart = CurrentDocument.GetValue(Strings.Get( 16352 ), Strings.Get( 16388 )).ToString();
				if (firstPart.Equals(Strings.Get( 14969 )) == true || secondPart.Equals(Strings.Get( 14969 )) == true) {
					return result;
				}

				result = MessageBox.Show(this, ErrorMessages.GetMessage(ErrorCode.SaveChanges), Strings.Get( 16757 ) + AppInfo.AuthorName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
				if (result == DialogResult.Cancel) {
					return DialogResult.Cancel;
				}
				if (result == DialogResult.Yes) {
					// In simple mode with SaveAsRequired set, OnOpenPage is used even without a
					// current file name.
					if ((currentFileName != null && currentFileName.Length > 0) || (FeatureFlags.IsSimpleMode && FeatureFlags.SaveAsRequired)) {
						OnOpenPage(null, null);
					} else {
						SaveDocument(null, null);
					}
				}
			}
			return result;
		}
	}
}
