/*
 * Builds the wizard's end-of-process report and sends it to a printer or a text file, and picks
 * which wizard page comes next. Print and save each show a dialog, then choose a summary or
 * detailed layout from DocumentService.Language. The layouts share one content order: a header
 * with the author and current date and time, two host field values split into groups, the text of
 * notesBox, and closing lines. The Print* methods draw this at fixed offsets on one page, and the
 * Write* methods write the same order as text lines.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace App
{
	public sealed partial class WizardForm : System.Windows.Forms.Form, IInstallWizard
	{
		#region Event handlers
		private void OnWizardPageChanging(object obj, System.EventArgs ea)
		{
			// Clears the busy flag and records the current page's index. Either way hasPendingPage
			// is set, so some next page is always queued.
			this.isBusy = false;
			this.currentPageIndex = this.wizard.WizardPages.IndexOf (this.wizardPage);
			// Any collected warning sends the wizard to warningPage; with none it goes to
			// cleanPage.
			if (this.warnings.Count != 0)
			{
				this.nextPageIndex = this.wizard.WizardPages.IndexOf (this.warningPage);
				this.hasPendingPage = true;
			}
			else
			{
				this.nextPageIndex = this.wizard.WizardPages.IndexOf (this.cleanPage);
				this.hasPendingPage = true;
			}
		}
		private void OnHelpLinkClicked (object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Opens a different help target for the desktop mode than for every other mode.
			if (DocumentService.Language == DisplayMode.AZ_Desktop)
			{
				Help.ShowHelp (this, Strings.Get (57823));
			}
			else
			{
				Help.ShowHelp (this, Strings.Get (57894));
			}
		}
		/// <summary>Prints the detailed page</summary>
		private void PrintDetailedPage (Graphics g, PointF printposition)
		{
			PointF currentprintposition = printposition;

			// XOffset adds up the vertical distance below printposition. Each line moves 20 units
			// and section breaks move 40. From OnPrintPage's start (40,100), the header is at
			// y=100, the heading at 140, the indented lines at x=50 for y=160 to 220, the notes at
			// x=70, y=240, and the last two lines at y=280 and 320.
			float LineHeight = 20;
			float XOffset = 0.0F;

			Font printfont = new Font (new FontFamily (Strings.Get (19464)),9, FontStyle.Regular, GraphicsUnit.Point);
			SolidBrush blackbrush = new SolidBrush (Color.Black);
			g.DrawString(Strings.Get (57965) + AppInfo.AuthorName + Strings.Get (58123) + DateTime.Today.ToShortDateString () + Strings.Get (58134) + DateTime.Now.ToShortTimeString () , printfont, blackbrush, currentprintposition);
			XOffset += LineHeight * 2;
			currentprintposition = new PointF (printposition.X, printposition.Y + XOffset);		
			g.DrawString (Strings.Get (58141), printfont, blackbrush, currentprintposition);

			// Both values are read from the same host group. Substring throws if the first value
			// has fewer than 9 characters or the second fewer than 8.
			string ssnstr = this.host.GetFieldValue (Strings.Get (16352), Strings.Get (10513)).ToString ();
			string einstr = this.host.GetFieldValue (Strings.Get (16352), Strings.Get (57581)).ToString ();
			XOffset += LineHeight;
			currentprintposition = new PointF (printposition.X + 10, printposition.Y + XOffset);	
			// Splits the first value into three 3-character groups, at positions 0–2, 3–5 and 6–8,
			// with the same separator between them.
			g.DrawString (Strings.Get (58347) + ssnstr.Substring (0, 3) + Strings.Get (14576) + ssnstr.Substring (3, 3) + Strings.Get (14576) + ssnstr.Substring (6, 3) , printfont, blackbrush, currentprintposition);
			XOffset += LineHeight;
			currentprintposition = new PointF (printposition.X + 10, printposition.Y + XOffset);
			// Splits the second value into groups of 4, 2 and 2 characters with separate separator
			// strings, so characters past position 7 are not printed.
			g.DrawString (Strings.Get (58424) + einstr.Substring (0, 4) + Strings.Get (58493) + einstr.Substring (4, 2) + Strings.Get (58502) + einstr.Substring (6, 2) , printfont, blackbrush, currentprintposition);

			XOffset += LineHeight;
			currentprintposition = new PointF (printposition.X + 10, printposition.Y + XOffset);	
			g.DrawString (Strings.Get (58511) , printfont, blackbrush, currentprintposition);
			XOffset += LineHeight;
			currentprintposition = new PointF (printposition.X + 10, printposition.Y + XOffset);	
			g.DrawString (Strings.Get (58588) , printfont, blackbrush, currentprintposition);
			XOffset += LineHeight;
			currentprintposition = new PointF (printposition.X + 30, printposition.Y + XOffset);	
			// The notes are drawn as one DrawString call at a fixed point, so they take as much
			// height as their text needs. The next line still moves only 40 units.
			g.DrawString (this.notesBox.Text , printfont, blackbrush, currentprintposition);

			XOffset += LineHeight * 2;
			currentprintposition = new PointF (printposition.X, printposition.Y + XOffset);	
			g.DrawString (Strings.Get (58732) , printfont, blackbrush, currentprintposition);

			XOffset += LineHeight * 2;
			currentprintposition = new PointF (printposition.X, printposition.Y + XOffset);	
			// Only the final line uses the 10-point bold underlined font. Every earlier line is
			// 9-point regular.
			printfont = new Font (new FontFamily (Strings.Get (19464)),10, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point);
			g.DrawString (Strings.Get (58954) , printfont, blackbrush, currentprintposition);

		}

		/// <summary>Prints the summary page</summary>
		private void PrintSummaryPage (Graphics g, PointF printposition)
		{
			PointF currentprintposition = printposition;

			float LineHeight = 20;
			float XOffset = 0.0F;

			Font printfont = new Font (new FontFamily (Strings.Get (19464)),9, FontStyle.Regular, GraphicsUnit.Point);
			SolidBrush blackbrush = new SolidBrush (Color.Black);
			// Same layout and offsets as PrintDetailedPage. Only the string IDs for the labels and
			// closing lines differ.
			g.DrawString(Strings.Get (16757) + AppInfo.AuthorName + Strings.Get (59136) + DateTime.Today.ToShortDateString () + Strings.Get (59274) + DateTime.Now.ToShortTimeString () , printfont, blackbrush, currentprintposition);
			XOffset += LineHeight * 2;
			currentprintposition = new PointF (printposition.X, printposition.Y + XOffset);		
			
			g.DrawString (Strings.Get (59283) , printfont, blackbrush, currentprintposition);

			string ssnstr = this.host.GetFieldValue (Strings.Get (16352), Strings.Get (10513)).ToString ();
			string einstr = this.host.GetFieldValue (Strings.Get (16352), Strings.Get (57581)).ToString ();
			XOffset += LineHeight;
			currentprintposition = new PointF (printposition.X + 10, printposition.Y + XOffset);	
			g.DrawString (Strings.Get (59451) + ssnstr.Substring (0, 3) + Strings.Get (14576) + ssnstr.Substring (3, 3) + Strings.Get (14576) + ssnstr.Substring (6, 3) , printfont, blackbrush, currentprintposition);
			XOffset += LineHeight;
			currentprintposition = new PointF (printposition.X + 10, printposition.Y + XOffset);
			g.DrawString (Strings.Get (59520) + einstr.Substring (0, 4) + Strings.Get (58493) + einstr.Substring (4, 2) + Strings.Get (59579) + einstr.Substring (6, 2) , printfont, blackbrush, currentprintposition);
			
			XOffset += LineHeight;
			currentprintposition = new PointF (printposition.X + 10, printposition.Y + XOffset);	
			g.DrawString (Strings.Get (59588) , printfont, blackbrush, currentprintposition);
			XOffset += LineHeight;
			currentprintposition = new PointF (printposition.X + 10, printposition.Y + XOffset);	
			g.DrawString (Strings.Get (59663) , printfont, blackbrush, currentprintposition);
			XOffset += LineHeight;
			currentprintposition = new PointF (printposition.X + 30, printposition.Y + XOffset);	
			g.DrawString (this.notesBox.Text , printfont, blackbrush, currentprintposition);

			XOffset += LineHeight * 2;
			currentprintposition = new PointF (printposition.X, printposition.Y + XOffset);	
			g.DrawString (Strings.Get (59815) , printfont, blackbrush, currentprintposition);

			XOffset += LineHeight * 2;
			currentprintposition = new PointF (printposition.X, printposition.Y + XOffset);	
			printfont = new Font (new FontFamily (Strings.Get (19464)),10, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point);
			g.DrawString (Strings.Get (41459) , printfont, blackbrush, currentprintposition);

		}

		/// <summary>Handles printing done via the PrintDocument</summary>
		private void OnPrintPage (object sender, System.Drawing.Printing.PrintPageEventArgs ev)
		{
			PointF currentprintposition = new PointF (40.0F, 100.0F);
			// Printing tests for AZ_Online, while OnSaveClick tests for AZ_Desktop. A mode that is
			// neither therefore prints the detailed page but saves the summary report.
			if (DocumentService.Language == DisplayMode.AZ_Online)
			{
				PrintSummaryPage (ev.Graphics, currentprintposition);
			}
			else
			{
				PrintDetailedPage (ev.Graphics, currentprintposition);
			}
			// The whole report is drawn on one page. Content below the page edge is not continued.
			ev.HasMorePages = false;
		}
		/// <summary>Prints the form data</summary>
		private void OnPrintClick (object sender, System.EventArgs e)
		{
			// Binding printDocument to the dialog sends the user's printer choice to Print().
			// Print() then raises the PrintPage event that OnPrintPage handles.
			this.printDialog.UseEXDialog = true;
			this.printDialog.Document = this.printDocument;
			DialogResult result = this.printDialog.ShowDialog ();
			if (result == DialogResult.OK)
			{
				try
				{
					this.printDocument.Print ();
				}
				catch (Exception ex)
				{
					// Print failures go to the host's message display with a print-failure code,
					// not to a plain MessageBox.
					this.host.ShowMessage (ButtonState.Error, ErrorCode.StateFormPrintFail, ex.Message);
				}
			}
			// The dialog is disposed whether the user printed, cancelled or hit an error.
			this.printDialog.Dispose ();
		}
		
		private void WriteDetailedReport (StreamWriter sw)
		{
			sw.WriteLine (Strings.Get (57965) + AppInfo.AuthorName + Strings.Get (58123) + DateTime.Today.ToShortDateString () + Strings.Get (58134) + DateTime.Now.ToShortTimeString ());
			// WriteLine followed by Write(NewLine) leaves one blank line after each entry.
			sw.Write (sw.NewLine);
			sw.WriteLine (Strings.Get (58141));
			sw.Write (sw.NewLine);
			string ssnstr = this.host.GetFieldValue (Strings.Get (16352), Strings.Get (10513)).ToString ();
			string einstr = this.host.GetFieldValue (Strings.Get (16352), Strings.Get (57581)).ToString ();
			// Uses the same 3-3-3 and 4-2-2 grouping as the printed page, so the same length
			// limits apply.
			sw.WriteLine (Strings.Get (58347) + ssnstr.Substring (0, 3) + Strings.Get (14576) + ssnstr.Substring (3, 3) + Strings.Get (14576) + ssnstr.Substring (6, 3));
			sw.Write (sw.NewLine);
			sw.WriteLine (Strings.Get (58424) + einstr.Substring (0, 4) + Strings.Get (58493) + einstr.Substring (4, 2) + Strings.Get (58502) + einstr.Substring (6, 2));
			sw.Write (sw.NewLine);
			sw.WriteLine (Strings.Get (59983));
			sw.Write (sw.NewLine);
			sw.WriteLine (Strings.Get (58588));
			sw.WriteLine (this.notesBox.Text);
			// WriteLine(sw.NewLine) writes two line terminators, leaving two blank lines after the
			// notes and after the next line.
			sw.WriteLine (sw.NewLine);
			sw.WriteLine (Strings.Get (58732));
			sw.WriteLine (sw.NewLine);
			sw.WriteLine (Strings.Get (60048));

		}

		private void WriteSummaryReport (StreamWriter sw)
		{
			// Mirrors WriteDetailedReport line for line with the summary string IDs, matching
			// PrintSummaryPage's content.
			sw.WriteLine (Strings.Get (16757) + AppInfo.AuthorName + Strings.Get (59136) + DateTime.Today.ToShortDateString () + Strings.Get (59274) + DateTime.Now.ToShortTimeString ());
			sw.Write (sw.NewLine);
			sw.WriteLine (Strings.Get (59283));
			sw.Write (sw.NewLine);
			string ssnstr = this.host.GetFieldValue (Strings.Get (16352), Strings.Get (10513)).ToString ();
			string einstr = this.host.GetFieldValue (Strings.Get (16352), Strings.Get (57581)).ToString ();
			sw.WriteLine (Strings.Get (59451) + ssnstr.Substring (0, 3) + Strings.Get (14576) + ssnstr.Substring (3, 3) + Strings.Get (14576) + ssnstr.Substring (6, 3));
			sw.Write (sw.NewLine);
			sw.WriteLine (Strings.Get (59520) + einstr.Substring (0, 4) + Strings.Get (58493) + einstr.Substring (4, 2) + Strings.Get (59579) + einstr.Substring (6, 2));
			sw.Write (sw.NewLine);
			sw.WriteLine (Strings.Get (59588));
			sw.Write (sw.NewLine);
			sw.WriteLine (Strings.Get (59663));
			sw.WriteLine (this.notesBox.Text);
			sw.WriteLine (sw.NewLine);
			sw.WriteLine (Strings.Get (59815));
			sw.WriteLine (sw.NewLine);
			sw.WriteLine (Strings.Get (60246));

		}

		/// <summary>Prints the text data to a file</summary>
		private void OnSaveClick (object sender, System.EventArgs e)
		{
			// Suggests a default file name from the string table before showing the dialog.
			this.saveDialog.FileName = Strings.Get (60430);
			DialogResult result = this.saveDialog.ShowDialog ();
			if (result == DialogResult.OK)
			{
				string filePath = this.saveDialog.FileName;
				// A confirmed dialog with an empty path writes nothing.
				if (filePath != null && filePath.Length > 0)
				{
					try
					{
						// File.CreateText creates the file or overwrites an existing one. The
						// report layout is chosen afterwards, by mode.
						System.IO.StreamWriter sw = System.IO.File.CreateText (filePath);
						if (DocumentService.Language == DisplayMode.AZ_Desktop)
						{
							WriteDetailedReport (sw);
						}
						else
						{
							WriteSummaryReport (sw);
						}
						sw.Close ();

					}
					catch (System.Exception ex)
					{
						// File errors are shown in a plain MessageBox owned by this form.
						MessageBox.Show (this, ex.Message);
					}

				}
			}
			// The save dialog is disposed at the end of every click, whatever the outcome.
			this.saveDialog.Dispose (); 
		}
		#endregion
	}
}
