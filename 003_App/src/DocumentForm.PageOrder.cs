/*
 * Moves rows between two grids, recolors grid rows as they paint, and adds or removes wizard pages
 * when the user changes mode radio buttons. MoveSelectedRows copies the selected rows of
 * sourceGrid2 into sourceGrid, deletes them from sourceGrid2, and then calls RebuildIndexes.
 * RebuildIndexes builds the shared itemIndexes, collectedItems and nextIndex state from the rows
 * still in sourceGrid2, looking each id up first in pageCatalog and then in catalogSource. The
 * radio handlers keep the wizard's page list in step with the selected mode, and the link handlers
 * open a help page chosen by the display mode.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Drawing.Printing;
using System.Runtime.InteropServices;

namespace App
{
	public sealed partial class DocumentForm : System.Windows.Forms.Form {

		private void MoveSelectedRows (object sender, System.EventArgs e) {
			//OBTENER LA INFORMACIÓN DE LAS FILAS SELECCIONADAS

			System.Collections.ArrayList movedRows = new System.Collections.ArrayList();
			// Rows are copied here but gathered in movedRows, and removal waits for the second
			// loop, so the SelectedRows collection is not changed while it is being enumerated.
			foreach (DataGridViewRow row in sourceGrid2.SelectedRows) {
				//LOCALIZAR EL INDEX DEL ROW A ADICIONAR EN LA PRIMERA TABLA
				int insertIndex = FindInsertIndex(sourceGrid.Rows, System.Convert.ToInt32(row.Cells["HardCore_DGVPStar_F"].Value.ToString()));

				// Inserts one blank row, which the next lines fill by column name; the two grids
				// name their columns differently, for example TAXNUMBER is copied into EIN.
				sourceGrid.Rows.Insert(insertIndex, 1);

				DataGridViewRow newRow = sourceGrid.Rows[insertIndex];
				newRow.Cells["NUMERATOR_BOX"].Value = sourceGrid2.Rows[row.Index].Cells["null"].Value;
				newRow.Cells["EIN"].Value = sourceGrid2.Rows[row.Index].Cells["TAXNUMBER"].Value;
				newRow.Cells["HardCore_DGVPStar_F"].Value = sourceGrid2.Rows[row.Index].Cells["HardCore_DGVPStar_F"].Value;
				movedRows.Add(row);
			}
			foreach (object movedRow in movedRows) {
				sourceGrid2.Rows.Remove((System.Windows.Forms.DataGridViewRow) movedRow);
			}

			// Runs after the removals, so the indexes describe only the rows left in sourceGrid2.
			RebuildIndexes();
		}

		/// <summary>
		/// For each row, the id in the third cell selects the first entry with that Id.
		/// CollectItems appends strings to collectedItems and returns their indexes, and one index
		/// is copied for each string it added. For example, if collectedItems held 4 strings and 2
		/// are added, i runs over 4 and 5 and copies indexes[0] and indexes[1]. A fresh array holds
		/// at most 300 indexes.
		/// </summary>
		private void RebuildIndexes() {
			//INICIALIZAR LA VARIABLE 
			itemIndexes = new int[300];
			int count = 0;

			//OBTENER LOS IDS DE LAS NUEVAS CONTRIBUCIONES
			collectedItems = new StringCollection();

			CatalogEntry[] catalogEntries = pageCatalog.Entries;
            CatalogEntry[] sourceEntries = ((IPanel)catalogSource).Entries;
			foreach (DataGridViewRow row in sourceGrid2.Rows) {
				// Convert.ToInt32 turns a null cell into 0, so an empty id cell matches only an
				// entry whose Id is 0.
				int id = System.Convert.ToInt32(row.Cells[2].Value);

				bool found = false;
				foreach (CatalogEntry entry in catalogEntries) {
					if (entry.Id == id) {
						int start = collectedItems.Count;
						int[] indexes = entry.CollectItems(collectedItems);
						for (int i = start; i < collectedItems.Count; i++) {
							itemIndexes[count++] = indexes[i - start];
						}
						found = true;
						break;
					}
				}
				// catalogSource is searched only when pageCatalog has no entry with this id; if
				// neither has one, the row adds nothing.
				if (!found) {
					foreach (CatalogEntry sourceEntry in sourceEntries) {
						if (sourceEntry.Id == id) {
							int sourceStart = collectedItems.Count;
							int[] sourceIndexes = sourceEntry.CollectItems(collectedItems);
							for (int i = sourceStart; i < collectedItems.Count; i++) {
								itemIndexes[count++] = sourceIndexes[i - sourceStart];
							}
							found = true;
							break;
						}
					}

				}
			}

			// Resets the shared cursor to the start of the rebuilt itemIndexes.
			nextIndex = 0;
		}

		private void HandleRefreshClick (object sender, System.EventArgs e) {
			MoveSelectedRows2(null, null);
		}

		private void HandleMoveClick (object sender, System.EventArgs e) {
			MoveSelectedRows(null, null);
		}

		private void ColorRow (DataGridView grid, int rowIndex) {

			// The header row paints with index -1 and has no data row, so it is skipped.
			if (rowIndex == -1)
				return;

			DataGridViewRow row = grid.Rows[rowIndex];

			int value = 0;
			// A third cell that does not hold an integer leaves the row's color unchanged.
			if (int.TryParse(System.Convert.ToString(row.Cells[2].Value), out value) == false) {
				return;
			}

			bool isDark = false;
			//DARK
			if (value > 10 && value < 80) {
				isDark = true;
			}

			if (isDark) {
				// Row parity alternates within each pair. For example, value 50 on row 4 gets
				// FromArgb(254, 210, 222), and value 80 on row 3 gets FromArgb(222, 243, 255).
				if (rowIndex % 2 == 0) {
					row.DefaultCellStyle.BackColor = Color.FromArgb(254, 210, 222);
				} else {
					row.DefaultCellStyle.BackColor = RowColors.CelestialBlue;
				}
			} else {
				if (rowIndex % 2 == 0) {
					row.DefaultCellStyle.BackColor = RowColors.PaleBlueShadow;
				} else {
					row.DefaultCellStyle.BackColor = Color.FromArgb(222, 243, 255);
				}
			}
		}

		/// <summary>
		/// Runs for every painted cell, so a row's BackColor is set again on each paint and follows
		/// edits to its third cell.
		/// </summary>
		private void OnCellPainting (object sender, DataGridViewCellPaintingEventArgs e) {
			ColorRow(sender as DataGridView, e.RowIndex);
		}

		private void ToggleExpressPages (object sender, System.EventArgs e) {
			// Leaving express mode swaps pageFull for pageOptions at index 6. pageOptions is
			// inserted only if it is missing, but pageFull is inserted on every switch back.
			if (radioExpress.Checked == false) {
				isCustomMode = true;
				skipCheck.Checked = true;
				wizard.WizardPages.Remove(pageFull);
				if (wizard.WizardPages.Contains(pageOptions) == false) {
					wizard.WizardPages.Insert(6, pageOptions);
				}
			}
            else {
				isCustomMode = false;
				skipCheck.Checked = false;
				wizard.WizardPages.Insert(6, pageFull);
				wizard.WizardPages.Remove(pageOptions);
			}
		}

		private void ShowCompletionNotice (object sender, System.EventArgs e) {
			// The notice appears only while showNotice is set, and it offers only an OK button.
			if (showNotice) {
                System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show("The PDF is up-to-date. But the EFW Cover Sheet is the latest version. " +
				" However, our latest EFW Cover Sheet PDF form does not contain any new data to be entered on the form for your clients. " + 
				" Therefore there is no need for you to download it again on a yearly basis for your records.  ", "Please Note" + AppInfo.AuthorName,
                                                             System.Windows.Forms.MessageBoxButtons.OK,
                                                             System.Windows.Forms.MessageBoxIcon.Information);

            }
        }

		private void OnHelpLinkClicked (object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
            // Hosted mode opens one help page and every other mode opens another; the same split
            // is used by the other link handlers.
            if (DocumentService.Language == DisplayMode.Hosted) {
                System.Windows.Forms.Help.ShowHelp((System.Windows.Forms.Control)this, "https://epo-solmerex.atlassian.net/wiki/spaces/SASFT/pages/530742148/FBAR_FinCEN+114+Filing+Instructions");
            }
            else
            {
                System.Windows.Forms.Help.ShowHelp((System.Windows.Forms.Control)this, "http://www.GalriNex.com/index.php?v=studiohelp&p=HFilingFbarForm");
            }
		}

		private void OnAboutLinkClicked (object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
            if (DocumentService.Language == DisplayMode.Hosted) {
                System.Windows.Forms.Help.ShowHelp((System.Windows.Forms.Control)this, "https://epo-solmerex.atlassian.net/wiki/spaces/SASFT/pages/530645856/Filing+Requirements");
            }
            else
            {
                System.Windows.Forms.Help.ShowHelp((System.Windows.Forms.Control)this, "http://www.google.com");

            }
		}

		private void UpdateCustomGroup (object sender, System.EventArgs e) {
			// Does nothing unless the host's form code is exactly "1041"; otherwise customGroup is
			// enabled exactly while radioCustom is checked.
			if (!appHost.FormCode.Equals("1041"))
				return;

			if (radioCustom.Checked) {
				customGroup.Enabled = true;
			}
            else {
				customGroup.Enabled = false;
			}
		}

		private void ValidatePageSelection (object sender, System.EventArgs e) {
            // Unless checks are suppressed, choosing decline is undone, a display-mode-specific
            // message is shown, and the method returns before any page changes.
            if (suppressChecks == false) {
                 if (radioDecline.Checked) {
					radioDecline.Checked = false;

					if (DocumentService.Language == DisplayMode.Classic) {
						System.Windows.Forms.MessageBox.Show(this, "The web application will guide through the wizard to complete your EIC forms even though you will not be " +
						" able to create a printable paper EIC form. To print your EIC form follow these instructions: " +
						" (1)  Log into the website. Go into your ‘Tax Organizer.’ (2) Choose ‘Export to Lacerte.’ (3) Open Lacerte to your current tax year. (4) Open the client’s li.le. (5) In Lacerte choose ‘Print’ and select ‘Department of Labor’ form.", "Please Note",
						System.Windows.Forms.MessageBoxButtons.OK,
						System.Windows.Forms.MessageBoxIcon.Information);
					} else {
						System.Windows.Forms.MessageBox.Show(this, "The web application will guide through the wizard to complete the forms even though you will not be " +
						" able to create a printable paper form. To print your EIC form follow these instructions: " +
						" (1)  Log into the TaxSys website.  Go into your ‘Order Blanks’. Under the Tax Return section choose ‘Export to TaxWise.’ (2) Open TaxWise to your current tax year. (3) Open the client’s Federal file. (4) In TaxWise choose ‘Review and Print’ and select ‘Department of Labor’ form.  The Department of Labor form will be listed under the ‘Conditionally Required Forms/Schedules’", "Please Note",
						System.Windows.Forms.MessageBoxButtons.OK,
						System.Windows.Forms.MessageBoxIcon.Information);
					}
					return;
				}
			}

			// Declining removes pageAdvanced and pageExtras. Otherwise they are re-added, and
			// pageAdvanced returns at index 2 only when InstallChecks.IsSupported passes for
			// appHost.
			if (radioDecline.Checked) {
				if (wizard.WizardPages.Contains(pageAdvanced)) {
					wizard.WizardPages.Remove(pageAdvanced);
                }
                if (wizard.WizardPages.Contains(pageExtras)) {
					wizard.WizardPages.Remove(pageExtras);
				}
			}else {
				if (!wizard.WizardPages.Contains(pageAdvanced)) {
					if (InstallChecks.IsSupported(appHost)){
                        wizard.WizardPages.Insert(2,pageAdvanced);
					}
 				}
				if (!wizard.WizardPages.Contains(pageExtras)) {
					// In express mode pageFull stands in for pageOptions. With pageOptions at 7,
					// pageExtras goes in at 6 and pageOptions moves to 8.
					int anchorIndex = wizard.WizardPages.Contains(pageOptions) ? wizard.WizardPages.IndexOf(pageOptions) : wizard.WizardPages.IndexOf(pageFull);
					wizard.WizardPages.Insert(anchorIndex - 1, pageExtras);
				}
			}

			// The stored count is checked on every call that gets past the decline check, and a
			// count above 2 opens InfoDialog modally.
			double savedCount = DocumentService.Settings.GetNumber("SAVETHELISTFORMS", "SAVETHELISTFORMS");

            if (savedCount > 2) {
				InfoDialog infoDialog = new  InfoDialog();
				infoDialog.ShowDialog();
			}
		}

		private void UpdateNoteVisibility (object sender, System.EventArgs e) {
			// noteLabel and skipCheck are hidden together while radioMinimal is checked.
			noteLabel.Visible = skipCheck.Visible = !radioMinimal.Checked;
		}

		private void OnLicenseLinkClicked (object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
			if (DocumentService.Language == DisplayMode.Hosted) {
                System.Windows.Forms.Help.ShowHelp((System.Windows.Forms.Control)this, "https://epo-solmerex.atlassian.net/wiki/spaces/SASFT/pages/530677850/Form+8865");
            }
            else
            {
                System.Windows.Forms.Help.ShowHelp((System.Windows.Forms.Control)this, "http://www.GalriNex.com/index.php?v=studiohelp&p=HForm8832");

            }
		}

		public sealed class ProgressPage : IInstallWizard {
			public void Execute() {
			}

			public void AdvanceProgress() {
				Execute();
			}
		}

		private struct Margins {
			public int Left;
			public int Top;
			public int Right;
			public int Bottom;
		}

		private struct CellPosition {
			public int Row;
			public int Column;
		}

		/// <summary>
		/// Holds two handle values, two Margins and a CellPosition as plain public fields, copied
		/// by value like the structs it nests.
		/// </summary>
		private struct NotifyInfo {
			public System.IntPtr HandleFrom;
			public System.IntPtr IdFrom;
			public DocumentForm.Margins Margins;
			public DocumentForm.Margins PreviousMargins;
			public DocumentForm.CellPosition Position;
		}
	}
}
