/*
 * Handles the main form's page visibility, its save and convert flow, and its two-language
 * messages. SelectPage and OnSelectPagesClicked send page changes either to activeReport or to the
 * panel behind activeHandle, and refresh history with both only when something changed. OnOpenPage
 * takes one of two paths. With FeatureFlags.UseStore it saves through the shared store, checking
 * identity clashes with SelectRequestedPage and the trial state in usageBomb; otherwise it saves
 * and commits the current file, counting conversions against GetTrialLimit. On either path a
 * partner document is saved along with the current one, and OnResetPage and OnMovePage clear
 * currentFileName after resetting or unlinking.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Web;
using App;

namespace App
{
    public sealed partial class MainForm : Form
    {
        /// <summary>
        /// The report is asked first and the panel only if the report declines the name, so a name
        /// both accept is handled by the report and its tab is selected. refresh is passed by ref
        /// to each TrySelect that runs, and history is refreshed only if one of them set it, even
        /// when neither claimed the page.
        /// </summary>
        private void SelectPage(string pageName)
        {
            bool refresh = false;

            if (activeReport.TrySelect(
                pageName, ref refresh))
                SearchTab.Selected = true;
            else if (((IPanel)
                activeHandle).TrySelect(
                pageName, ref refresh))
                OutputTab.Selected = true;

            if (refresh)
                history.Refresh(activeReport,
                             activeHandle);

        }

        private int GetTrialLimit()
        {
            string s = Strings.Get(79470);
            // The limit is the first two characters of a resource string read as an integer. A
            // shorter string throws ArgumentOutOfRangeException. The string tables are not
            // shipped: where that prefix is no number, the trial's own count of uses is the limit.
            int limit;
            return int.TryParse(s.Substring(0, 2), out limit) ? limit : usageBomb.MaxUsage;
        }

        /// <summary>
        /// The interval is open at both ends: 5e-07 gives true, while exactly 1e-06 or -1e-06 gives
        /// false.
        /// </summary>
        private bool IsNearZero(double value)
        {
            return (value > -1e-06 &&
                     value < 1e-06);
        }

        /// <summary>
        /// Shows englishText when DocumentService.Language is English and frenchText otherwise, so
        /// a caller passing an empty string for one language shows an empty note in that language.
        /// The title is a fixed prefix, AppInfo.AuthorName and a suffix chosen by level; Error, and
        /// any level other than Information or Warning, keeps the defaults set below.
        /// </summary>
        private void ShowMessage(object sender, string englishText, string frenchText, ButtonState level)
        {
            Icon icon = SystemIcons.Error;

            string englishSuffix = Strings.Get(79479);
            string frenchSuffix = Strings.Get(79492);
            switch (level)
            {
                case ButtonState.Information:
                    icon = SystemIcons.Information;
                    englishSuffix = Strings.Get(79507);
                    frenchSuffix = Strings.Get(79507);
                    break;
                case ButtonState.Warning:
                    icon = SystemIcons.Warning;
                    englishSuffix = Strings.Get(79532);
                    frenchSuffix = Strings.Get(79549);
                    break;
            }

            NoteForm form;
            if (
                DocumentService.Language ==
                DisplayMode.English)
            {
                form =
                    new NoteForm(englishText,
                                         Strings.Get(16757) +
                                         AppInfo.AuthorName + englishSuffix, icon);
            }
            else
            {
                form =
                    new NoteForm(frenchText,
                                         Strings.Get(16757) +
                                         AppInfo.AuthorName + frenchSuffix, icon
                                         );
            }

            form.ShowDialog(this);
        }

        /// <summary>
        /// Single-text overload: the language only chooses the default Error suffix, while
        /// Information and Warning replace it with one string whatever the language.
        /// </summary>
        private void ShowMessage(object sender, string text, ButtonState level)
        {
            Icon icon = SystemIcons.Error;

            NoteForm form;
            string titleSuffix = Strings.Get(79479);
            if (
                DocumentService.Language ==
                DisplayMode.French)
                titleSuffix = Strings.Get(79492);

            switch (level)
            {
                case ButtonState.Information:
                    icon = SystemIcons.Information;
                    titleSuffix = Strings.Get(79507);
                    break;
                case ButtonState.Warning:
                    icon = SystemIcons.Warning;
                    titleSuffix = Strings.Get(79507);
                    break;
            }
            form =
                new NoteForm(text,
                                     Strings.Get(16757) +
                                     AppInfo.AuthorName + titleSuffix, icon);
            form.ShowDialog(this);
        }


        /// <summary>
        /// Acts only on entries flagged Changed, hiding or showing each by its Visible flag and
        /// clearing the flag so a later run does not apply it again. If the dialog does not return
        /// OK, no entry is touched and history is not refreshed.
        /// </summary>
        protected void OnSelectPagesClicked(object sender, EventArgs e)
        {
            bool changed = false;

            PageSelectorDialog dialog = new PageSelectorDialog(activeReport, activeHandle);

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                CatalogEntry[] entries;

                entries = activeReport.Entries;

                // Report entries are handled first, then panel entries. changed becomes true if
                // any entry in either list was acted on, so one refresh covers both.
                for (int ai = 0; ai < entries.Length; ai++)
                {
                    if (entries[ai].Changed)
                    {
                        if (entries[ai].Visible == false)
                        {
                            activeReport.HidePage(entries[ai].Key);
                        }
                        else
                        {
                            activeReport.ShowPage(entries[ai].Key);
                        }
                        entries[ai].Changed = false;
                        changed = true;
                    }
                }

                entries = ((IPanel)activeHandle).Entries;
                for (int ai = 0; ai < entries.Length; ai++)
                {
                    if (entries[ai].Changed)
                    {
                        if (entries[ai].Visible == false)
                        {
                            ((IPanel)activeHandle).HidePage(entries[ai].Key);
                        }
                        else
                        {
                            ((IPanel)activeHandle).ShowPage(entries[ai].Key);
                        }
                        entries[ai].Changed = false;
                        changed = true;
                    }
                }
            }
            // Disposed whatever the dialog result, because a form shown with ShowDialog is not
            // disposed when it closes.
            dialog.Dispose();

            if (changed)
            {
                history.Refresh(activeReport,
                             activeHandle);
            }
        }

        /// <summary>
        /// Returns true when the save must stop. That happens when the shared store already holds a
        /// record whose Id equals the current document's Id or, for a document with a partner, the
        /// partner Id read from its values. Each clash is reported as DuplicateIdentity with the
        /// clashing Id. With no store it returns false and the caller goes on.
        /// </summary>
        private bool SelectRequestedPage()
        {

            if (FeatureFlags.Store == null)
                return false;

            // Fetched once and scanned for both checks.
            System.Collections.Generic.List<NodeItem> records = FeatureFlags.Store.GetRecords(null);
            int ownId = CurrentDocument.Id;

            foreach (NodeItem record in records)
            {
                if (record.Id == ownId)
                {
                    CurrentDocument.ReportMessage(ButtonState.Error,
                        ErrorCode.DuplicateIdentity, Convert.ToString(ownId));
                    return true;
                }

            }

            if (CurrentDocument.HasPartner)
            {
                // Convert.ToInt32 throws on a value that is not a number; in OnOpenPage the catch
                // block then shows it as an error.
                int partnerId = System.Convert.ToInt32(CurrentDocument.GetValue(Strings.Get(16352), Strings.Get(68473)));
                foreach (NodeItem partnerRecord in records)
                {
                    if (partnerRecord.Id == partnerId)
                    {
                        CurrentDocument.ReportMessage(ButtonState.Error,
                            ErrorCode.DuplicateIdentity, Convert.ToString(partnerId));
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// With UseStore it borrows the shared store if the document has none, checks identities
        /// and the trial, saves the current and partner documents, clears the view's request flags
        /// and reports saves left. Without it, it needs a non-empty currentFileName, otherwise
        /// deferring to SaveDocument. It then checks the conversion limit, saves and commits both
        /// documents, and reports conversions left. Any exception is caught and shown with version,
        /// build and runtime details.
        /// </summary>
        protected void OnOpenPage(object sender, EventArgs e)
        {
            try
            {
                if (FeatureFlags.UseStore)
                {

                    bool storeAssigned = false;

                    bool usageUpdated = false;

                    if (CurrentDocument.Store == null)
                    {
                        if (FeatureFlags.Store == null)
                        {
                            ShowMessage(this, Strings.Get(79578), Strings.Get(79724), ButtonState.Error);
                            return;
                        }
                        // Remembered so FeatureFlags.CloseStore runs at the end only when the
                        // store was assigned here; a store the document already had stays in
                        // place.
                        storeAssigned = true;
                        CurrentDocument.Store =
                            FeatureFlags.Store;
                    }

                    // The identity check runs only for a convert or save request, and a clash
                    // returns before anything is saved.
                    if (activeView.ConvertRequested ||
                        activeView.SaveRequested)
                    {
                        if (SelectRequestedPage())
                        {
                            return;
                        }
                    }
                    if (usageBomb != null && activeView.SaveRequested)
                    {
                        int maxUsage = usageBomb.MaxUsage;

                        // When the trial is not active or IsHacked is set, the save is refused and
                        // the message quotes maxUsage. For French, the text is moved into the
                        // second argument and the first is emptied, so ShowMessage shows it in
                        // either language.
                        if (usageBomb.IsTrialActive == false || usageBomb.IsHacked)
                        {
                            string s1 = ErrorMessages.Format(ErrorCode.TrialExpired,
                                Convert.ToString(maxUsage));
                            string s2 = "";
                            if (DocumentService.Language ==
                                DisplayMode.French)
                            {
                                s2 = s1;
                                s1 = "";
                            }
                            ShowMessage(this, s1, s2, ButtonState.Error);
                            return;
                        }
                    }

                    CurrentDocument.Save();

                    if (CurrentDocument.HasPartner)
                    {
                        int linkedId = CurrentDocument.PartnerId;
                        // -1 means there is no partner to save. Otherwise the partner is opened,
                        // given the shared store if it has none, and saved.
                        if (linkedId != -1)
                        {
                            AppInfo linked =
                                DocumentService.Open(linkedId);

                            if (linked.Store == null)
                            {
                                linked.Store =
                                    FeatureFlags.Store;
                            }
                            linked.Save();

                            // For a save request, Update runs here and again further down, so a
                            // save with a partner calls it twice.
                            if (usageBomb != null)
                            {
                                if (activeView.SaveRequested)
                                {
                                    usageBomb.Update();

                                }
                            }



                            // If history holds a view for the partner, that view's save request is
                            // cleared as well.
                            DocumentView view =
                                history.Find(
                                    linked.Id);
                            if (view != null)
                                view.SaveRequested = false;


                        }
                    }


                    // usageUpdated is set for any convert or save request even without usageBomb;
                    // the note below still needs usageBomb to be present.
                    if (activeView.ConvertRequested || activeView.SaveRequested)
                    {
                        if (usageBomb != null)
                        {
                            usageBomb.Update();

                        }
                        usageUpdated = true;
                    }


                    // Both request flags are cleared after a pass that reaches here, whether or
                    // not they were set.
                    activeView.SaveRequested = false;
                    activeView.ConvertRequested = false;
                    if (storeAssigned)
                    {
                        FeatureFlags.CloseStore();
                    }

                    if (usageBomb != null)
                    {
                        if (usageUpdated)
                        {
                            int usageLeft = usageBomb.UsageLeft;

                            string sTro =
                                            ErrorMessages.FormatUsage(ErrorCode.SavesLeft,
                                            Convert.ToString(usageBomb.MaxUsage),
                                            Convert.ToString(usageLeft));

                            string s2 = "";
                            if (DocumentService.Language ==
                                DisplayMode.French)
                            {
                                s2 = sTro;
                                sTro = "";
                            }


                            // The saves-left note appears only below 20 remaining: UsageLeft 19
                            // shows it, 20 does not.
                            if (usageBomb != null && usageLeft < 20)
                            {
                                ShowMessage(this, sTro, s2, ButtonState.Information);
                            }
                        }
                    }



                }
                else
                {
                    if (currentFileName != null)
                    {
                        if (currentFileName.Length != 0)
                        {
                            bool b = false;

                            int i;
                            string s;

                            if (activeView.ConvertRequested &&
                                usageBomb != null)
                            {
                                i = GetTrialLimit();
                                // Checked only for a conversion request with usageBomb present. It
                                // refuses when usageCount has reached the limit (for example limit
                                // 10 and usageCount 10), when the trial is inactive, or when
                                // IsHacked is set without allowHacked. && binds tighter than ||,
                                // so allowHacked only affects the IsHacked case.
                                if (usageCount >= i || usageBomb != null && (usageBomb.IsTrialActive == false || usageBomb.IsHacked && allowHacked == false))
                                {
                                    s = ErrorMessages.Format(ErrorCode.ConversionLimitReached,
                                                                    Convert.ToString(i));
                                    string str2inline = "";
                                    if (
                                        DocumentService.Language ==
                                        DisplayMode.French)
                                    {
                                        str2inline = s;
                                        s = "";
                                    }
                                    ShowMessage(this, s, str2inline, ButtonState.Error);


                                    return;
                                }
                            }

                            // Save comes before Commit, first for the current document and then
                            // for its partner. A save without a conversion request skips the
                            // counting below.
                            CurrentDocument.Save();
                            CurrentDocument.Commit();
                            if (activeView.ConvertRequested)
                            {
                                // usageCount, hasCountedUsage and b change only for a conversion,
                                // and b alone decides whether the conversions-left note is shown.
                                usageCount++;
                                if (usageBomb != null)
                                {
                                    usageBomb.Update();

                                }
                                activeView.ConvertRequested = false;
                                hasCountedUsage = true;
                                b = true;
                            }

                            if (CurrentDocument.HasPartner)
                            {
                                int convertLinkedId =
                                    CurrentDocument.PartnerId;
                                if (convertLinkedId != -1)
                                {
                                    AppInfo convertLinked =
                                        DocumentService.Open(convertLinkedId);
                                    convertLinked.Save();
                                    convertLinked.Commit();
                                }
                            }
                            if (b && usageBomb != null)
                            {
                                // The count shown is the smaller of limit minus usageCount and
                                // UsageLeft. With limit 10, usageCount 3 and UsageLeft 5, i1
                                // starts at 7 and is cut to 5.
                                int i1 = GetTrialLimit() - usageCount;
                                if (usageBomb != null)
                                {
                                    if (i1 > usageBomb.UsageLeft) i1 = usageBomb.UsageLeft;
                                }
                                string sTro =
                                            ErrorMessages.Format(ErrorCode.ConversionsLeft,
                                            Convert.ToString(i1));
                                string s2 = "";
                                if (DocumentService.Language ==
                                    DisplayMode.French)
                                {
                                    s2 = sTro;
                                    sTro = "";
                                }
                                ShowMessage(this, sTro, s2, ButtonState.Information);

                            }
                        }
                        else
                        {
                            // An empty file name falls back to SaveDocument, which gets the same
                            // sender and event arguments.
                            SaveDocument(sender, e);
                        }

                    }
                    else
                    {
                        SaveDocument(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                // Both language slots carry the same details and differ only in their opening
                // string; ShowMessage picks one by language.
                ShowMessage(this, Strings.Get(79926) + ex.Message + Strings.Get(80011) + DataAccess.VersionText + Strings.Get(80052) + DataAccess.BuildText + Strings.Get(80069) + Environment.Version.ToString(), Strings.Get(80120) + ex.Message + Strings.Get(80011) + DataAccess.VersionText + Strings.Get(80052) + DataAccess.BuildText + Strings.Get(80069) + Environment.Version.ToString(), ButtonState.Error);
            }
        }

        /// <summary>
        /// History is reset before the document, and the emptied currentFileName sends the next
        /// non-store save through SaveDocument.
        /// </summary>
        protected void OnResetPage(object sender, EventArgs e)
        {
            history.Reset();
            CurrentDocument.Reset();

            CurrentDocument.SetName(Strings.Get(2436));

            currentFileName = "";
        }


        /// <summary>
        /// Recursive: Factorial(4) = 4*3*2*1 = 24, and any value of 1 or less, negatives included,
        /// gives 1. 21! already exceeds the range of long.
        /// </summary>
        public static long Factorial(int value)
        {
            if (value <= 1)
                return 1;
            return value * Factorial(value - 1);
        }
        /// <summary>
        /// Unlinks the current document from its partner only after checking that the partner
        /// loads, its Status is not -1, it has the same SessionId, and it is joined with its own
        /// partner value pointing back at the current Id. Each failed check shows its own message
        /// and changes nothing. On success both sides unlink each other, history's entry is
        /// replaced using the partner's file name and Id, and both documents are renamed.
        /// </summary>
        protected void OnMovePage(object sender, EventArgs e)
        {

            if (CurrentDocument.IsJoined == false)
                return;

            int to = System.Convert.ToInt32(
                        CurrentDocument.GetValue(Strings.Get(16352), Strings.Get(68473)));
            // 0 means no partner Id is set, so nothing is done.
            if (to == 0)
                return;

            AppInfo other = DocumentService.Load(to);

            if (other == null || other.Status == -1)
            {
                ShowMessage(this, Strings.Get(80219), Strings.Get(80639), ButtonState.Error);
                return;
            }

            if (CurrentDocument.SessionId.Equals(other.SessionId) == false)
            {
                ShowMessage(this, Strings.Get(80740), Strings.Get(80888), ButtonState.Error);
                return;
            }

            int bor =
                other.GetInt(Strings.Get(16352), Strings.Get(68473));

            if (other.IsJoined == false || bor != CurrentDocument.Id)
            {
                ShowMessage(this, Strings.Get(81042), Strings.Get(81252), ButtonState.Error);
                return;
            }

            CurrentDocument.Unlink(to);
            other.Unlink(CurrentDocument.Id);

            history.Replace(other.FileName, to);

            other.SetName(Strings.Get(2436));
            CurrentDocument.SetName(Strings.Get(2436));
            currentFileName = "";


            // localCount is read from the partner and remoteCount from the current document; if
            // either is non-zero, one more message is shown.
            int localCount = other.GetCount(Strings.Get(81476));
            int remoteCount = CurrentDocument.GetCount(Strings.Get(81476));
            if (localCount != 0 || remoteCount != 0)
            {

                MessageBox.Show(
                                   Strings.Get(81495)
                                    );
            }
        }
    }
}
