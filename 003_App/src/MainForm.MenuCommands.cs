/*
 * Routes menu commands from the main window. The chosen item's text is looked up in a lazily built
 * map from resolved text to position in menuCommandIds, and that position picks one branch of a
 * large switch. Most branches open a dialog modally over CurrentDocument and dispose it
 * afterwards; others switch tabs or act on the DocumentItem passed as sender. Dialogs that return
 * a page name feed it to SelectPage, and ShowLimitDialog, EditStoredDate and
 * RepeatSummaryUntilComplete hold logic shared by several branches. Text with no entry goes to
 * DialogLauncher.TryShowMappedDialog and otherwise is treated as a page name, and the form is
 * repainted at the end.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Crownwood.Magic.Controls;
// The worksheet of case 46 is a section dialog (DialogLauncher's MessageDialog is GridForm).
using MessageDialog = App.SectionDialog;

namespace App
{
	public sealed partial class MainForm : Form
	{
		/// <summary>
		/// String ids of the menu texts. A command's case number in HandleMenuCommand is its
		/// position here, so inserting or reordering an entry shifts every later case. The 107
		/// entries cover cases 0 to 106.
		/// </summary>
		private static readonly int[] menuCommandIds =
		{
			72849, 77874, 77891, 10520, 77904, 77923, 77932, 72858, 72867, 72876,
			62064, 72542, 72551, 72558, 72565, 72572, 72583, 72594, 72603, 72620,
			72633, 13213, 72648, 13223, 13218, 8164, 72659, 72666, 14700, 14707,
			72673, 14723, 72680, 72687, 72694, 72701, 72710, 14714, 72719, 72728,
			72737, 72746, 72755, 72764, 77945, 4405, 77956, 77971, 2181, 77990,
			78001, 78022, 78033, 78044, 78059, 78070, 27893, 78089, 71613, 78096,
			78105, 78114, 78127, 78136, 78147, 78158, 78169, 27014, 27027, 27042,
			27055, 78182, 78193, 78204, 78217, 78236, 78255, 78274, 78289, 78296,
			78307, 78320, 78335, 78348, 78361, 78374, 78385, 78394, 78403, 78424,
			78445, 78462, 78473, 78486, 78495, 78510, 78531, 78554, 78563, 78582,
			78601, 78620, 78637, 78652, 78665, 78676, 78687
		};

		/// <summary>
		/// Cache filled by GetMenuCommandIndex; it stays null until the first call.
		/// </summary>
		private static Dictionary<string, int> menuCommandIndex;

		/// <summary>
		/// Builds the map in a local and assigns the field only once it is complete. If
		/// Dictionary.Add throws because two ids resolve to the same text, the field stays null and
		/// the next call tries again.
		/// </summary>
		private static Dictionary<string, int> GetMenuCommandIndex()
		{
			if (menuCommandIndex == null)
			{
				Dictionary<string, int> index = new Dictionary<string, int>(menuCommandIds.Length);
				for (int i = 0; i < menuCommandIds.Length; i++)
					index.Add(Strings.Get(menuCommandIds[i]), i);
				menuCommandIndex = index;
			}
			return menuCommandIndex;
		}

		/// <summary>
		/// Dispatches one menu choice. sender is the object the command was raised for; branches
		/// that act on an item proceed only when it is a DocumentItem and otherwise do nothing. A
		/// null menuItemText skips the switch and goes to the fallback at the end.
		/// </summary>
		public void HandleMenuCommand(object sender, string menuItemText)
		{
			// Only the explorer-tab cases use this. It is null when the first entry of the left
			// group is not a TabGroupLeaf.
			TabGroupLeaf tabGroupLeaf = leftGroups.RootSequence[0] as TabGroupLeaf;
			int commandIndex;
			if (menuItemText != null && GetMenuCommandIndex().TryGetValue(menuItemText, out commandIndex))
			{
				switch (commandIndex)
				{
					case 0:
					case 7:
					case 8:
					case 9:
						mainTabs.SelectedTab = ExplorerTab;
						// Maps the four commands onto pages 0 to 3: case 0 gives page 0, case 7
						// gives 7 - 6 = 1, case 8 gives 2 and case 9 gives 3.
						tabGroupLeaf.TabPages[commandIndex == 0 ? 0 : commandIndex - 6].Selected = true;
						break;
					case 1:
						try
						{
							// The wait cursor is restored in finally, so it is reset even when the
							// confirmation or the delete throws.
							this.Cursor = Cursors.WaitCursor;
							DocumentItem selectedItem = sender as DocumentItem;
							if (selectedItem != null)
							{
								int itemIndex = selectedItem.Index;
								// The prompt shows the item's position counting from one, so an
								// item with Index 0 is named as 1.
								if (ConfirmAction(Strings.Get(78698) + (itemIndex + 1) + Strings.Get(13250)))
									ItemActions.Delete(CurrentDocument, itemIndex);
							}
						}
						finally
						{
							this.Cursor = Cursors.Default;
						}
						break;
					case 2:
						try
						{
							this.Cursor = Cursors.WaitCursor;
							string resetPrompt = Strings.Get(78709);
							// In the Default display mode a different prompt string replaces the
							// first one.
							if (DocumentService.Language == DisplayMode.Default)
								resetPrompt = Strings.Get(78728);
							if (ConfirmAction(resetPrompt))
								AboutForm.ClearDocument(CurrentDocument);
						}
						finally
						{
							this.Cursor = Cursors.Default;
						}
						break;
					case 3:
						// Opened modeless with Show, so it is not disposed here. The modal dialogs
						// below are disposed explicitly because ShowDialog does not dispose a form
						// when it closes.
						AboutForm aboutForm = new AboutForm();
						aboutForm.Show();
						break;
					case 4:
						HelpForm helpForm = new HelpForm();
						helpForm.Show();
						break;
					case 5:
						EditDialog firstEditDialog = new EditDialog(Strings.Get(78751));
						if (DocumentService.Language == DisplayMode.Default)
							firstEditDialog.Message = Strings.Get(78774);
						else
							firstEditDialog.Message = Strings.Get(78821);
						firstEditDialog.ShowDialog(this);
						firstEditDialog.Dispose();
						break;
					case 6:
						EditDialog secondEditDialog = new EditDialog(Strings.Get(78896));
						if (DocumentService.Language == DisplayMode.Default)
							secondEditDialog.Message = Strings.Get(78923);
						else
							secondEditDialog.Message = Strings.Get(78958);
						secondEditDialog.ShowDialog(this);
						secondEditDialog.Dispose();
						break;
					case 10:
					case 11:
					case 12:
					case 13:
					case 14:
					case 15:
					case 16:
					case 17:
					case 18:
					case 19:
					case 20:
					case 21:
					case 22:
					case 23:
					case 24:
					case 25:
					case 26:
						// Cases 10 to 26 select error-list entries 0 to 16; for example, case 23
						// selects entry 13.
						ShowErrorListItem(commandIndex - 10);
						break;
					case 27:
					case 28:
					case 29:
					case 30:
					case 31:
					case 32:
					case 33:
					case 34:
					case 35:
					case 36:
					case 37:
					case 38:
					case 39:
					case 40:
					case 41:
					case 42:
					case 43:
						// Cases 27 to 43 pass options 0 to 16; for example, case 30 passes 3.
						ShowOption(commandIndex - 27);
						break;
					case 44:
						RefreshDocument(null, null);
						break;
					case 45:
						ItemEditDialog itemEditDialog = new ItemEditDialog(CurrentDocument);
						itemEditDialog.ShowDialog(this);
						itemEditDialog.Dispose();
						break;
					case 46:
						// The title uses the same string id this command is indexed under in
						// menuCommandIds.
						MessageDialog messageDialog = new MessageDialog(Strings.Get(77956));
						messageDialog.ShowDialog(this);
						messageDialog.Dispose();
						break;
					case 47:
						SearchDialog searchDialog = new SearchDialog(CurrentDocument);
						searchDialog.ShowDialog(this);
						searchDialog.Dispose();
						break;
					case 48:
						FilterDialog filterDialog = new FilterDialog(CurrentDocument);
						filterDialog.ShowDialog(this);
						filterDialog.Dispose();
						break;
					case 49:
						// There are three outcomes: the license dialog when the document flag
						// holds, a confirmation when the document is linked, and otherwise
						// navigation to a fixed page.
						if (CurrentDocument.IsTrue(Strings.Get(16341), Strings.Get(78989)))
						{
							LicenseDialog licenseDialog = new LicenseDialog(CurrentDocument);
							licenseDialog.ShowDialog(this);
							licenseDialog.Dispose();
						}
						else if (CurrentDocument.IsLinked)
						{
							// Its message uses the same string id as this command's own menu text.
							ConfirmDialog linkedDialog = new ConfirmDialog(Strings.Get(16341), Strings.Get(77990));
							linkedDialog.ShowDialog(this);
							linkedDialog.Dispose();
						}
						else
						{
							SelectPage(Strings.Get(78996));
						}
						break;
					case 50:
						DialogLauncher.ShowExit();
						break;
					case 51:
						// Passing true limits the date to AppInfo.TaxYear; see EditStoredDate.
						EditStoredDate(Strings.Get(79003), Strings.Get(79010), true);
						break;
					case 52:
						DialogLauncher.ShowLocaleNotice();
						break;
					case 53:
						DialogLauncher.ShowPermissionNotice();
						break;
					case 54:
						DialogLauncher.ShowHelp();
						break;
					case 55:
						TotalsForm totalsForm = new TotalsForm(CurrentDocument);
						totalsForm.ShowDialog(this);
						totalsForm.Dispose();
						break;
					case 56:
						OptionsDialog optionsDialog = new OptionsDialog(CurrentDocument);
						optionsDialog.ShowDialog(this);
						optionsDialog.Dispose();
						break;
					case 57:
						ExportDialog exportDialog = new ExportDialog(CurrentDocument);
						exportDialog.ShowDialog(this);
						exportDialog.Dispose();
						break;
					case 58:
						AboutBox aboutBox = new AboutBox();
						aboutBox.ShowDialog();
						aboutBox.Dispose();
						break;
					case 59:
						DialogLauncher.ShowAbout();
						break;
					case 60:
						ImportDialog importDialog = new ImportDialog();
						importDialog.ShowDialog(this);
						importDialog.Dispose();
						break;
					case 61:
						EditStoredDate(Strings.Get(10972), Strings.Get(79025), false);
						break;
					case 62:
						SelectionDialog selectionDialog = new SelectionDialog();
						// Only an OK result navigates. For the form type matching
						// Strings.Get(1221), a rewritten name, with this command's own menu text
						// replaced, is selected before the unmodified name.
						if (selectionDialog.ShowDialog() == DialogResult.OK)
						{
							if (CurrentDocument.FormType.Equals(Strings.Get(1221)))
								SelectPage(selectionDialog.SelectedPage.Replace(Strings.Get(78127), Strings.Get(79042)));
							SelectPage(selectionDialog.SelectedPage);
						}
						selectionDialog.Dispose();
						break;
					case 63:
						NameDialog nameDialog = new NameDialog(CurrentDocument);
						if (nameDialog.ShowDialog() == DialogResult.OK)
						{
							// A result equal to Strings.Get(9305) means there is no page to
							// select; the picker dialogs below make the same check.
							if (!nameDialog.SelectedPage.Equals(Strings.Get(9305)))
								SelectPage(nameDialog.SelectedPage);
						}
						nameDialog.Dispose();
						break;
					case 64:
						ValueDialog valueDialog = new ValueDialog(CurrentDocument);
						if (valueDialog.ShowDialog() == DialogResult.OK)
						{
							// A result equal to Strings.Get(8164) opens error-list entry 13
							// instead of selecting a page.
							if (valueDialog.Result.Equals(Strings.Get(8164)))
							{
								ShowErrorListItem(13);
							}
							else if (!valueDialog.Result.Equals(Strings.Get(9305)))
							{
								if (CurrentDocument.FormType.Equals(Strings.Get(1221)))
									SelectPage(valueDialog.Result.Replace(Strings.Get(78147), Strings.Get(78158)));
								SelectPage(valueDialog.Result);
							}
						}
						valueDialog.Dispose();
						break;
					case 65:
						CodeDialog codeDialog = new CodeDialog(CurrentDocument);
						if (codeDialog.ShowDialog() == DialogResult.OK)
						{
							if (codeDialog.Result.Equals(Strings.Get(8164)))
								ShowErrorListItem(13);
							else if (!codeDialog.Result.Equals(Strings.Get(9305)))
								SelectPage(codeDialog.Result);
						}
						codeDialog.Dispose();
						break;
					case 66:
						TypeDialog typeDialog = new TypeDialog(CurrentDocument);
						if (typeDialog.ShowDialog() == DialogResult.OK)
						{
							if (typeDialog.Result.Equals(Strings.Get(8164)))
								ShowErrorListItem(13);
							if (!typeDialog.Result.Equals(Strings.Get(9305)))
								SelectPage(typeDialog.Result);
						}
						typeDialog.Dispose();
						break;
					case 67:
						// The four limit commands differ only in the offset handed to LimitDialog
						// (0, 6, 12 or 18) and in the text replaced for the special form type.
						// Each find id is the menu text of its own command, and case 70 turns the
						// replacement off.
						ShowLimitDialog(0, true, 27014, 79053);
						break;
					case 68:
						ShowLimitDialog(6, true, 27027, 79053);
						break;
					case 69:
						ShowLimitDialog(12, true, 27042, 79062);
						break;
					case 70:
						ShowLimitDialog(18, false, 0, 0);
						break;
					case 71:
						IndexDialog indexDialog = new IndexDialog(CurrentDocument);
						if (indexDialog.ShowDialog() == DialogResult.OK)
						{
							int targetIndex = indexDialog.SelectedIndex;
							// A negative SelectedIndex leaves the item where it is.
							if (targetIndex >= 0)
							{
								DocumentItem movedItem = sender as DocumentItem;
								if (movedItem == null)
								{
									// This path disposes the dialog itself and returns, so the
									// Refresh at the end of the method is skipped.
									ShowMessage(this, Strings.Get(79073), Strings.Get(79160), ButtonState.Warning);
									indexDialog.Dispose();
									return;
								}
								ItemOrdering.MoveTo(movedItem, targetIndex);
							}
						}
						indexDialog.Dispose();
						break;
					case 72:
						DocumentItem resetItem = sender as DocumentItem;
						if (resetItem != null)
							ItemOrdering.Reset(resetItem);
						break;
					case 73:
						DialogLauncher.ShowIntro();
						break;
					case 74:
						DialogLauncher.ShowConfirmation();
						break;
					case 75:
						DialogLauncher.ShowNotice();
						break;
					case 76:
						DialogLauncher.ShowWarning();
						break;
					case 77:
						AboutDialog aboutDialog = new AboutDialog();
						aboutDialog.ShowDialog();
						aboutDialog.Dispose();
						break;
					case 78:
						DocumentItem placeholderItem = sender as DocumentItem;
						if (placeholderItem == null)
							break;
						// The two selector cases differ in the switch state and in passing
						// PageIndex here versus Index in case 79.
						PageSelectorForm placeholderSelector = new PageSelectorForm(SwitchState.Disabled, placeholderItem.Group, placeholderItem.Key, placeholderItem.PageIndex);
						placeholderSelector.ShowDialog();
						placeholderSelector.Dispose();
						break;
					case 79:
						DocumentItem listItem = sender as DocumentItem;
						if (listItem == null)
							break;
						PageSelectorForm listSelector = new PageSelectorForm(SwitchState.Enabled, listItem.Group, listItem.Key, listItem.Index);
						listSelector.ShowDialog();
						listSelector.Dispose();
						break;
					case 80:
						DialogLauncher.ShowHelp();
						break;
					case 81:
						DialogLauncher.ShowLicense();
						break;
					case 82:
						// The cast requires activeView to be a DataAccess. The notice appears only
						// for two form types.
						if (((DataAccess)activeView).FormType.Equals(Strings.Get(79197)) || ((DataAccess)activeView).FormType.Equals(Strings.Get(1221)))
							DialogLauncher.ShowProgressNotice();
						break;
					case 83:
						DialogLauncher.ShowUpdate();
						break;
					case 84:
						DocumentItem choiceItem = sender as DocumentItem;
						if (choiceItem != null)
							DialogLauncher.ShowChoice(choiceItem.Index);
						break;
					case 85:
						DocumentItem numberedItem = sender as DocumentItem;
						if (numberedItem != null)
							DialogLauncher.ShowNumberedDialog(numberedItem.Index);
						break;
					case 86:
						DialogLauncher.ShowMismatchWarning();
						break;
					case 87:
						DialogLauncher.ShowNetworkError();
						break;
					case 88:
						DialogLauncher.ShowTips();
						break;
					case 89:
						DialogLauncher.ShowOptions();
						break;
					case 90:
						SettingsDialog settingsDialog = new SettingsDialog(CurrentDocument);
						settingsDialog.ShowDialog(this);
						settingsDialog.Dispose();
						break;
					case 91:
						CalendarDialog calendarDialog = new CalendarDialog();
						// The filing status picks the dialog's starting frequency: 'M' for either
						// of two values, 'W' for a third, and 'S' for anything else.
						string filingStatus = CurrentDocument.GetValue(Strings.Get(16352), Strings.Get(79202)).ToString();
						if (filingStatus.Equals(Strings.Get(20104)) || filingStatus.Equals(Strings.Get(20101)))
							calendarDialog.Frequency = 'M';
						else if (filingStatus.Equals(Strings.Get(20098)))
							calendarDialog.Frequency = 'W';
						else
							calendarDialog.Frequency = 'S';
						calendarDialog.ShowDialog();
						// Frequency is read after the dialog closes, so a change made in the
						// dialog counts. Only 'S' together with the document flag leads to the
						// repeated summary.
						if (calendarDialog.Frequency == 'S' && CurrentDocument.IsTrue(Strings.Get(68637), Strings.Get(79229)))
							RepeatSummaryUntilComplete();
						calendarDialog.Dispose();
						break;
					case 92:
						// single starts true and turns false for the same two status values that
						// give 'M' in case 91.
						bool single = true;
						string statusValue = CurrentDocument.GetValue(Strings.Get(16352), Strings.Get(79202)).ToString();
						if (statusValue.Equals(Strings.Get(20104)) || statusValue.Equals(Strings.Get(20101)))
							single = false;
						// statusValue is reused for a second field. The summary repeats only when
						// that field equals Strings.Get(14511) and single still holds, and the
						// command below runs whenever single is true.
						statusValue = CurrentDocument.GetValue(Strings.Get(79267), Strings.Get(79229)).ToString();
						if (statusValue.Equals(Strings.Get(14511)) && single)
							RepeatSummaryUntilComplete();
						if (single)
							CurrentDocument.Execute(Strings.Get(79282));
						break;
					case 93:
						// The dialog starts from the stored amount and the view's current period
						// and limit. Only OK writes the new amount back and moves the view to the
						// chosen period.
						PeriodDialog periodDialog = new PeriodDialog(CurrentDocument.GetDouble(Strings.Get(62082), Strings.Get(79289)), activeView.CurrentPeriod, activeView.PeriodLimit);
						if (periodDialog.ShowDialog() == DialogResult.OK)
						{
							CurrentDocument.SetValue(Strings.Get(62082), Strings.Get(79289), periodDialog.PeriodValue);
							activeView.CurrentPeriod = periodDialog.SelectedPeriod;
						}
						periodDialog.Dispose();
						break;
					case 94:
						StatisticsDialog statisticsDialog = new StatisticsDialog(CurrentDocument);
						statisticsDialog.ShowDialog(this);
						statisticsDialog.Dispose();
						break;
					case 95:
						ReportDialog reportDialog = new ReportDialog(CurrentDocument);
						reportDialog.ShowDialog(this);
						reportDialog.Dispose();
						break;
					case 96:
						DialogLauncher.ShowTimeout();
						break;
					case 97:
						DocumentItem confirmItem = sender as DocumentItem;
						if (confirmItem == null)
							break;
						ConfirmDialog confirmDialog = new ConfirmDialog(confirmItem.Group, confirmItem.Key);
						confirmDialog.ShowDialog(this);
						confirmDialog.Dispose();
						break;
					case 98:
						DialogLauncher.ShowRestart();
						break;
					case 99:
						DialogLauncher.ShowCredits();
						break;
					case 100:
						DialogLauncher.ShowFeedback();
						break;
					case 101:
						DialogLauncher.ShowDiskWarning();
						break;
					case 102:
						DialogLauncher.ShowUpgrade();
						break;
					case 103:
						DialogLauncher.ShowBackup();
						break;
					case 104:
						DialogLauncher.ShowImport();
						break;
					case 105:
						DocumentItem profileItem = sender as DocumentItem;
						if (profileItem == null)
							break;
						// The item key picks one of three actions. One copies five fields from the
						// Strings.Get(16352) section into the Strings.Get(78676) section, one
						// loads that section from a profile file, and one calls the paint handler.
						if (profileItem.Key.Equals(Strings.Get(79304)))
						{
							CurrentDocument.SetValue(Strings.Get(78676), Strings.Get(79304), CurrentDocument.GetValue(Strings.Get(16352), Strings.Get(16369)));
							CurrentDocument.SetValue(Strings.Get(78676), Strings.Get(79319), CurrentDocument.GetValue(Strings.Get(16352), Strings.Get(16388)));
							CurrentDocument.SetValue(Strings.Get(78676), Strings.Get(79334), CurrentDocument.GetValue(Strings.Get(16352), Strings.Get(79345)));
							CurrentDocument.SetValue(Strings.Get(78676), Strings.Get(79364), CurrentDocument.GetValue(Strings.Get(16352), Strings.Get(79375)));
							CurrentDocument.SetValue(Strings.Get(78676), Strings.Get(79394), CurrentDocument.GetValue(Strings.Get(16352), Strings.Get(10513)));
						}
						else if (profileItem.Key.Equals(Strings.Get(79405)))
						{
							try
							{
								// The file sits under Header.GetPath(); when it does not exist,
								// nothing changes.
								string profileFile = Header.GetPath() + Strings.Get(79416);
								if (File.Exists(profileFile))
								{
									// Clone copies the document table's columns without its rows,
									// so ReadXml reads the file into the same schema.
									DataTable profileTable = ((DataTable)Mapper.GetTable(CurrentDocument.Data)).Clone();
									XmlReaderSettings readerSettings = new XmlReaderSettings();
									// DTD processing is prohibited and no resolver is set, so
									// reading the file does not pull in external entities or
									// documents.
									readerSettings.DtdProcessing = DtdProcessing.Prohibit;
									readerSettings.XmlResolver = null;
									using (XmlReader reader = XmlReader.Create(profileFile, readerSettings))
									{
										profileTable.ReadXml(reader);
									}
									// The six columns skipped are the five filled by the first
									// branch plus Strings.Get(10513). Only non-null values of the
									// first row are written.
									foreach (DataColumn column in profileTable.Columns)
									{
										if (column.ColumnName.Equals(Strings.Get(10513))
											|| column.ColumnName.Equals(Strings.Get(79304))
											|| column.ColumnName.Equals(Strings.Get(79319))
											|| column.ColumnName.Equals(Strings.Get(79334))
											|| column.ColumnName.Equals(Strings.Get(79364))
											|| column.ColumnName.Equals(Strings.Get(79394)))
											continue;
										// Rows[0] throws when the file holds no rows. That and any
										// other exception are swallowed by the catch below, and
										// values already written before the failure remain.
										if (!profileTable.Rows[0].IsNull(column.ColumnName))
											CurrentDocument.SetValue(Strings.Get(78676), column.ColumnName, profileTable.Rows[0][column.ColumnName]);
									}
								}
							}
							catch (Exception)
							{
							}
						}
						else if (profileItem.Key.Equals(Strings.Get(10513)))
						{
							DoNothingOnPaint(null, null);
						}
						break;
					case 106:
						string helpFile = App.Region.GetPath();
						if (DocumentService.Language == DisplayMode.Default)
							helpFile += Strings.Get(61091);
						else
							helpFile += Strings.Get(61140);
						// Turns backslashes into the platform separator before the path is
						// prefixed and handed to Help.ShowHelp with a topic id.
						helpFile = helpFile.Replace('\\', Path.DirectorySeparatorChar);
						Help.ShowHelp(this, Strings.Get(61189) + helpFile, HelpNavigator.TopicId, Strings.Get(79461));
						break;
				}
			}
			else if (!DialogLauncher.TryShowMappedDialog(menuItemText))
			{
				// Text that neither indexes a command nor maps to a dialog is taken as a page
				// name.
				SelectPage(menuItemText);
			}
			// Runs after every branch except the early return in case 71.
			this.Refresh();
		}

		/// <summary>
		/// Switches to the error tab, unchecks autoSaveBox and raises the item-selected handler for
		/// the list control at position. Callers pass 0 to 16 or 13, and the position must lie
		/// within listGroup.Controls.
		/// </summary>
		private void ShowErrorListItem(int position)
		{
			mainTabs.SelectedTab = ErrorTab;
			autoSaveBox.Checked = false;
			OnItemSelected(listGroup.Controls[position], null);
		}

		/// <summary>
		/// Shared by cases 67 to 70. On OK, a result equal to Strings.Get(8164) opens error-list
		/// entry 13, and a result equal to Strings.Get(9305) selects no page. Any other result is
		/// selected, preceded by a rewritten name (findId text replaced by replaceId text) when
		/// replaceForType holds and the form type matches Strings.Get(1221). With replaceForType
		/// false, the ids are never read.
		/// </summary>
		private void ShowLimitDialog(int offset, bool replaceForType, int findId, int replaceId)
		{
			LimitDialog limitDialog = new LimitDialog(CurrentDocument, offset);
			if (limitDialog.ShowDialog() == DialogResult.OK)
			{
				if (limitDialog.Result.Equals(Strings.Get(8164)))
					ShowErrorListItem(13);
				if (!limitDialog.Result.Equals(Strings.Get(9305)))
				{
					if (replaceForType && CurrentDocument.FormType.Equals(Strings.Get(1221)))
						SelectPage(limitDialog.Result.Replace(Strings.Get(findId), Strings.Get(replaceId)));
					SelectPage(limitDialog.Result);
				}
			}
			limitDialog.Dispose();
		}

		/// <summary>
		/// Edits a date stored as text under section and key. When taxYearOnly is set, the picker
		/// defaults to the last day of AppInfo.TaxYear and any date outside that year is stored as
		/// empty. A cleared picker always stores empty.
		/// </summary>
		private void EditStoredDate(string section, string key, bool taxYearOnly)
		{
			DatePickerForm datePicker = new DatePickerForm();
			if (taxYearOnly)
				datePicker.DefaultDate = new DateTime(AppInfo.TaxYear, 12, 31);
			string storedDate = CurrentDocument.GetString(section, key);
			// Only an 8-character value is parsed, with the year in characters 0-3, the month in
			// 4-5 and the day in 6-7; any other length leaves the picker's default. Non-numeric
			// parts make Convert.ToInt32 throw, and an impossible month or day makes the DateTime
			// constructor throw.
			if (storedDate.Length == 8)
			{
				int month = Convert.ToInt32(storedDate.Substring(4, 2));
				int day = Convert.ToInt32(storedDate.Substring(6, 2));
				int year = Convert.ToInt32(storedDate.Substring(0, 4));
				datePicker.SelectedDate = new DateTime(year, month, day);
			}
			datePicker.ShowDialog();
			if (datePicker.IsCleared)
				CurrentDocument.SetValue(section, key, "");
			else if (taxYearOnly && datePicker.SelectedDate.Year != AppInfo.TaxYear)
				CurrentDocument.SetValue(section, key, "");
			else
				CurrentDocument.SetValue(section, key, FormatStoredDate(datePicker.SelectedDate));
			datePicker.Dispose();
		}

		/// <summary>
		/// Builds the text that EditStoredDate reads back: the year, then the month and the day,
		/// each prefixed with Strings.Get(14969) when below 10. A month of 3 becomes that string
		/// followed by 3, while 11 stays 11.
		/// </summary>
		private static string FormatStoredDate(DateTime date)
		{
			string value = Convert.ToString(date.Year);
			if (date.Month < 10)
				value = value + Strings.Get(14969) + Convert.ToString(date.Month);
			else
				value += Convert.ToString(date.Month);
			if (date.Day < 10)
				value = value + Strings.Get(14969) + Convert.ToString(date.Day);
			else
				value += Convert.ToString(date.Day);
			return value;
		}

		/// <summary>
		/// Shows the summary once, then repeats an error box and the summary for as long as the
		/// amount field is near zero and the status field differs from Strings.Get(14511). The loop
		/// has no other exit, so it ends only when input in the summary changes one of those
		/// fields.
		/// </summary>
		private void RepeatSummaryUntilComplete()
		{
			DialogLauncher.ShowSummary();
			while (IsNearZero(CurrentDocument.GetDouble(Strings.Get(16352), Strings.Get(68382)))
				&& !CurrentDocument.GetValue(Strings.Get(16352), Strings.Get(79244)).ToString().Equals(Strings.Get(14511)))
			{
				MessageBox.Show(this, ErrorMessages.Get(ErrorCode.MissingAmount), Strings.Get(16757) + AppInfo.AuthorName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				DialogLauncher.ShowSummary();
			}
		}
	}
}
