/*
 * Runs the last step of a wizard-style form, along with its page navigation, help text, link menu
 * and grid-row transfer. Both output handlers hide the wizard's navigation buttons and call
 * ExecuteOutput. ExecuteOutput prints through a print dialog, shows a preview dialog, or renders
 * pages into a PDF file chosen in a save dialog, then writes the outcome to statusLabel and
 * enables Finish. Navigation skips any page whose Tag equals a marker string, and
 * UpdateTargetPageTag sets that marker on pageExtras depending on isCustomMode. When the modal
 * form hides, its owner window is enabled again.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace App
{
	public sealed partial class DocumentForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Locks the wizard buttons so the user cannot move or finish while output runs; unlike
		/// UpdateStatusAndFinish, it sets no starting status text.
		/// </summary>
		private void ResetWizardButtons(object sender, EventArgs e)
		{			
			wizard.ShowBackButton = (Crownwood.Magic.Controls.WizardControl.Status.No);
			wizard.ShowNextButton = (Crownwood.Magic.Controls.WizardControl.Status.No);
			wizard.ShowCancelButton = (Crownwood.Magic.Controls.WizardControl.Status.No);
			wizard.EnableFinishButton = (Crownwood.Magic.Controls.WizardControl.Status.No);

			ExecuteOutput();
		}			
		private void UpdateStatusAndFinish(object sender, EventArgs e)
		{
			wizard.ShowBackButton = (Crownwood.Magic.Controls.WizardControl.Status.No);
			wizard.ShowNextButton = (Crownwood.Magic.Controls.WizardControl.Status.No);
			wizard.ShowCancelButton = (Crownwood.Magic.Controls.WizardControl.Status.No);
			wizard.EnableFinishButton = (Crownwood.Magic.Controls.WizardControl.Status.No);
			// The starting status depends on language and output mode, and ExecuteOutput
			// overwrites it when output ends; in PDF mode neither radio is checked, so the status
			// is left as it was.
			if (DocumentService.Language == DisplayMode.English) 
			{
				if (printRadio.Checked) 
				{
					statusLabel.Text = Strings.Get(282926);
				}
				else if (previewRadio.Checked) 
				{
					statusLabel.Text = Strings.Get(282997);
				}
			} 
			else 
			{
				if (printRadio.Checked) 
				{
					statusLabel.Text = Strings.Get(283072);
				}
				else if (previewRadio.Checked) 
				{
					statusLabel.Text = Strings.Get(283187);
				}
			}
			ExecuteOutput();
		}

		/// <summary>
		/// Picks print, preview or PDF export from the radio buttons. Errors from each path are
		/// caught and reported through appHost rather than thrown. Every path except a cancelled
		/// save dialog ends by setting nextIndex to 0 and enabling Finish.
		/// </summary>
		private void ExecuteOutput() 
		{
			completed = true;			
			if (printRadio.Checked) 
			{
				printDialog.UseEXDialog = true;
				printDialog.Document = printDocument;
				System.Windows.Forms.DialogResult result = printDialog.ShowDialog();
				// The status text below is set whether the print dialog returned OK or was
				// cancelled.
				if (result == System.Windows.Forms.DialogResult.OK) 
				{
					try 
					{
						// Copies the printer picked in the dialog onto the document so Print uses
						// that printer.
						printDocument.PrinterSettings.PrinterName = printDialog.PrinterSettings.PrinterName;
						printDocument.Print();
					} catch(Exception ex) {
						appHost.ShowMessage(ButtonState.Error, ErrorCode.OutputError, ex.Message);
					}					
				}

				if (DocumentService.Language == DisplayMode.English) 
				{
					statusLabel.Text = Strings.Get(283290);
				} 
				else 
				{
					statusLabel.Text = Strings.Get(283422);
				}
			} 
			else if (previewRadio.Checked) 
			{
				try 
				{
					 Rectangle r;
					 r = default(Rectangle);
					 // The preview is clamped to the working area of this form's screen and to at
					 // most 1000 high by 800 wide; a 1366 by 728 working area gives a window 728
					 // high and 800 wide.
					 r = System.Windows.Forms.Screen.GetWorkingArea(this);
					PrintPreviewForm formPreview = new PrintPreviewForm();
					formPreview.Document = printDocument;
					formPreview.UseAntiAlias = true;
					formPreview.         Height		= (r.Height<1000)?r.Height:1000;
            		formPreview.         Width		= (r.Width<800)?r.Width:800;
            		// Only Top is set, so the horizontal position stays at the form's default.
            		formPreview.         Top		= 0;
					formPreview.ShowDialog();
				} 
				catch(Exception ex) 
				{
					appHost.ShowMessage(ButtonState.Error, ErrorCode.OutputError, ex.Message);
				}
				if (DocumentService.Language == DisplayMode.English) 
				{
					statusLabel.Text = Strings.Get(283582);
				} 
				else 
				{
					statusLabel.Text = Strings.Get(283716);
				}
			} 
			else 
			{
				try 
				{
					// The default file name joins the first 8 characters of each of two values
					// read from appHost; a 12-character and a 5-character value give 8 + 5 = 13
					// characters. Two substrings are then replaced, the result is uppercased, and
					// AuthorName and a suffix are appended.
					string id1 = ((AppInfo)appHost).GetValue(Strings.Get(16352), Strings.Get(16369)).ToString();
					string idsp = ((AppInfo)appHost).GetValue(Strings.Get(16352), Strings.Get(16388)).ToString();
					int l1 = id1.Length>8?8:id1.Length;
					int lSp = idsp.Length>8?8:idsp.Length;
					string name = (id1.Substring(0, l1) + idsp.Substring(0, lSp)); 
					name = name.Replace(Strings.Get(14576), Strings.Get(61218));
					name = name.Replace(Strings.Get(21209), Strings.Get(61218));
					name = name.ToUpper()+Strings.Get(61218)+AppInfo.AuthorName+Strings.Get(283904); 
					saveDialog.Filter = Strings.Get(283913) + "|*.*";
					saveDialog.FileName = name;
					saveDialog.InitialDirectory = Registry.GetDefaultFolder();
					// On cancel, Finish is enabled again and the method returns early, so
					// nextIndex is not reset and the PDF is never built.
					if (saveDialog.ShowDialog() == System.Windows.Forms.DialogResult.Cancel) 
					{
						wizard.EnableFinishButton = (Crownwood.Magic.Controls.WizardControl.Status.Yes);
						if (DocumentService.Language == DisplayMode.English) 
						{
							statusLabel.Text = Strings.Get(283940);
						} 
						else 
						{
							statusLabel.Text = Strings.Get(284031);
						}
						return;
					}

					name = saveDialog.FileName;
					
					// The finally block restores the cursor even when rendering or saving throws.
					Cursor = Cursors.WaitCursor;

					PdfDocument pdf = new PdfDocument();

					PageRenderer provider = null;
					// Each pass adds a PDF page and has PrintPages draw on it through a new
					// PageRenderer. The loop ends when that renderer reports no more pages, so the
					// file always has at least one page.
					do 
					{
						PdfPage p1 = pdf.AddPage();

						double width = p1.Width;
						double height = p1.Height;
						
						provider = new PageRenderer(XGraphics.FromPdfPage(p1), p1);
						PrintPages(this, provider);
					}
					while (provider.HasMorePages);
					
					// Save the document...
					pdf.Save(name);
				} 
				catch(Exception ex) 
				{
					appHost.ShowMessage(ButtonState.Error, ErrorCode.OutputError, ex.Message);
				}
				finally 
				{
					Cursor = Cursors.Default;
				}

				if (DocumentService.Language == DisplayMode.English) 
				{
					statusLabel.Text = Strings.Get(284150);
				} 
				else 
				{
					statusLabel.Text = Strings.Get(284292);
				}
			}
			completed = true;
			nextIndex = 0;
			wizard.EnableFinishButton = (Crownwood.Magic.Controls.WizardControl.Status.Yes);
		}

		private void HideWizard(object sender, EventArgs e)
		{
			 this.Hide();
		}

		/// <summary>
		/// Scans forward from the current page past pages tagged with the marker, stopping at the
		/// last page, at a null tag or at any other tag. If that page differs from the wizard's own
		/// next page, the default move is cancelled and the index is set directly. Example: from
		/// page 1, with page 2 marked and page 3 untagged, the scan ends at 3 and the wizard jumps
		/// there.
		/// </summary>
		private void MoveToNextPage(object sender, System.ComponentModel.CancelEventArgs e)
		{
			int start = wizard.SelectedIndex;
			do 
			{ 
				// The post-increment compares the old index, so on the last page start still
				// becomes Count, which equals SelectedIndex + 1 and leaves the default move alone.
				if (start++ >= wizard.WizardPages.Count-1) 
				{
					break;
				}
				if (wizard.WizardPages[start].Tag == null) 
				{
					break;
				}
				
			} while (wizard.WizardPages[start].Tag.Equals(Strings.Get(14525)));
			if (start != wizard.SelectedIndex + 1) 
			{
				e.Cancel = true;
				wizard.SelectedIndex = start;
			}
		}
		/// <summary>
		/// Mirrors MoveToNextPage going backwards; on page 0, start becomes -1, which equals
		/// SelectedIndex - 1, so nothing is overridden.
		/// </summary>
		private void MoveToPreviousPage(object sender, System.ComponentModel.CancelEventArgs e)
		{
			int start = wizard.SelectedIndex;
			do 
			{ 
				if (start-- <= 0) 
				{
					break;
				}
				if (wizard.WizardPages[start].Tag == null) 
				{
					break;
				}
				
			} while (wizard.WizardPages[start].Tag.Equals(Strings.Get(14525)));
			if (start != wizard.SelectedIndex - 1) 
			{
				e.Cancel = true;
				wizard.SelectedIndex = start;
			}
		}

		private void HideOnExit(object sender, System.EventArgs e)
		{
			this.Hide();		
		}

		/// <summary>
		/// Saves settings through appHost on every close and never cancels the close.
		/// </summary>
		private void SaveSettingsOnClosing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			appHost.SaveSettings();
		}

		private void NoOpLoad(object sender, System.EventArgs e)
		{
		}

		private void NoOpPageEnter(object sender, System.EventArgs e)
		{
		}

		private void ShowHelp(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// French selects one help target and every other language selects the other.
			if (DocumentService.Language == DisplayMode.French) 
			{
				Help.ShowHelp(this, Strings.Get(57823));
			} 
			else 
			{
				Help.ShowHelp(this, Strings.Get(57894));
			}
		}

		/// <summary>
		/// Refills helpText from one of two line arrays chosen by language, using a font set once
		/// before the loop. Lines that start with either of two prefixes are written without a
		/// bullet and have that prefix replaced; all other lines get a bullet.
		/// </summary>
		private void LoadHelpText(object sender, System.EventArgs e)
		{
			helpText.Clear();

			string[] strings;
			
			if (DocumentService.Language == DisplayMode.French) 
			{
				strings = alternateHelpLines;
			} 
			else 
			{
				strings = firstStringTable;
			}			

			helpText.SelectionFont = new Font(Strings.Get(267421), 9.0f, FontStyle.Regular);
            foreach(string p in strings) 
			{
				string p1 = p;
				// Replace swaps every occurrence of the prefix, not only the one at the start.
				if (p1.StartsWith(Strings.Get(99138))) 
				{
					helpText.SelectionBullet = false;
					p1 = p1.Replace(Strings.Get(99138), Strings.Get(284462));
				}
				else if (p1.StartsWith(Strings.Get(284469))) 
				{
					helpText.SelectionBullet = false;
					p1 = p1.Replace(Strings.Get(284469), Strings.Get(284472));
				}
				else 
				{
					helpText.SelectionBullet = true;
				}
				helpText.SelectedText = p1+Strings.Get(267596);
			}
		}

		private void NoOpPageLeave(object sender, System.EventArgs e)
		{
		}

		private void NoOpFinishClick(object sender, System.EventArgs e)
		{
		}

		private void NoOpCancelClick(object sender, System.EventArgs e)
		{
		}

		private void NoOpHelpClick(object sender, System.EventArgs e)
		{
		}

		private void RefreshPageList(object sender, System.EventArgs e)
		{
			FillPageList(pageList, pageSelections);
		}

		private void NoOpSelectionChanged(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Hides this form before asking appHost to navigate to the chosen page.
		/// </summary>
		private void OnMenuItemSelected(object sender, string page)
		{
			this.Hide();
			appHost.NavigateTo(this, page);
		}
		
		/// <summary>
		/// Rebuilds menuPanel from menuItems, stacking controls at x = 8, each directly below the
		/// previous one by its height. Entries that are not ItemDefinition are skipped. Option
		/// items become headings; other items become links that call OnMenuItemSelected when
		/// chosen.
		/// </summary>
		private void BuildMenu(object sender, EventArgs e) 
		{
			if (menuItems == null) 
			{
				return;
			}
			menuPanel.Controls.Clear();
			ActionHandler navigator = new ActionHandler(OnMenuItemSelected);
			int top = 0;
			int left = 8;
			foreach (object ob in menuItems) 
			{
				ItemDefinition item = ob as ItemDefinition;
				if (item != null) 
				{
					if (item.ItemType == ItemDefinition.Option) 
					{
						HeadingLabel label = new HeadingLabel(appHost);
						label.Caption = item.Caption;
						label.Location = new System.Drawing.Point (left, top);
						menuPanel.Controls.Add (label);
						top += label.Height;
					}
					else 
					{
                        LinkItemControl control = null;
                        // A link without an Action targets PageName; a link with one uses the
                        // Action constructor.
                        if (item.Action == null)
                        {
						    control = new LinkItemControl(appHost, item.Key, item.Description, item.Category, item.PageName);
                        }
                        else
                        {
                            control = new LinkItemControl(appHost, item.Key, item.Description, item.Category, item.Action);
                        }
						control.Caption = item.Caption;
						control.Location = new System.Drawing.Point (left, top);
						control.     ItemSelected += navigator;
						menuPanel.Controls.Add (control);
						top += control.Height;
					}
				}	
			}
		}

		private void NoOpPrintClick(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// When the tag equals the marker, both navigation handlers skip pageExtras, so the page is
		/// shown only in custom mode.
		/// </summary>
		private void UpdateTargetPageTag(object sender, System.EventArgs e)
		{
			if (isCustomMode) 
			{
				pageExtras.Tag = Strings.Get(6217);
			} 
			else 
			{
				pageExtras.Tag = Strings.Get(14525);
			}
		}

		private void NoOpRefresh(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Copies each selected sourceGrid row into sourceGrid2 at the position FindInsertIndex
		/// gives for its number, then rebuilds indexes. Convert.ToInt32 throws if that cell is not
		/// an integer. The originals are removed in a second loop so SelectedRows does not change
		/// while it is being enumerated.
		/// </summary>
		private void MoveSelectedRows2(object sender, System.EventArgs e)
		{
			System.Collections.ArrayList al = new System.Collections.ArrayList();
			foreach(DataGridViewRow r in sourceGrid.SelectedRows) 
			{									
                int index = FindInsertIndex(sourceGrid2.Rows, Convert.ToInt32(r.Cells[Strings.Get(256422)].Value.ToString()));
                sourceGrid2.Rows.Insert(index, 1);
                DataGridViewRow r1 = sourceGrid2.Rows[index];
                r1.Cells[Strings.Get(256400)].Value = sourceGrid.Rows[r.Index].Cells[Strings.Get(106)].Value;
                r1.Cells[Strings.Get(256411)].Value = sourceGrid.Rows[r.Index].Cells[Strings.Get(10203)].Value;
                r1.Cells[Strings.Get(256427)].Value = sourceGrid.Rows[r.Index].Cells[Strings.Get(256422)].Value;
				int indx = al.Add(r);
			}						
			foreach(object o in al) 
			{
				sourceGrid.Rows.Remove((DataGridViewRow)o);
			}
			RebuildIndexes();
		}

		/// <summary>
		/// Returns the index of the first row whose third cell parses to an integer greater than
		/// number, or Count to append at the end. Rows that do not parse are skipped, and equal
		/// values insert after existing ones. For values 3, 7, 9 and number 7 the result is 2.
		/// </summary>
		private int FindInsertIndex(DataGridViewRowCollection cc, int number)
		{
			int order = 0;
			foreach(DataGridViewRow r  in cc) 
			{ 
				order = 0;
                if (Int32.TryParse(System.Convert.ToString(r.Cells[2].Value), out order))
                {
                    if (number < order)
                    {
                        return cc.IndexOf(r);
                    }
                }
			}
			return cc.Count;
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
