namespace App
{
    using System;
    using System.Collections;
    using System.Collections.Specialized;
    using System.Data;
    using System.Globalization;
    using System.IO;
    using PdfSharp.Drawing;
    using PdfSharp.Pdf;

    /// <summary>
    /// The e-file engine behind the transmission wizard, working on the open return
    /// (DocumentService.Current):
    /// - GetBlockingItems: what stops the return from being filed at all (no return, no valid
    ///   identity number);
    /// - GetPendingChanges: changes not yet saved; ApplyChanges runs the calculation and
    ///   UndoChanges puts the return back as it was before it;
    /// - GetWarnings: what the return's own check reports;
    /// - GetConflicts: the return was filed already (not for an amended return);
    /// - Begin / Show / ShowSelected / End: writes the e-file (through the return's engine) or, for
    ///   paper filing, a PDF listing of the return, and records the filing date in the return.
    /// </summary>
    public static class InstallEngine
    {
        private static DataSet beforeChanges;
        private static bool savedBeforeChanges;
        private static AppInfo active;

        private static string Section
        {
            get { return Strings.Get(16352); }
        }

        private static string IdentityKey
        {
            get { return Strings.Get(10513); }
        }

        /// <summary>The filing date's key, kept with the program's own values of the return.</summary>
        private static string FiledKey
        {
            get { return "Filed"; }
        }

        public static StringCollection GetBlockingItems()
        {
            StringCollection items = new StringCollection();
            AppInfo document = DocumentService.Current;
            if (document == null)
            {
                items.Add(ErrorMessages.Get(ErrorCode.RequiredInformation));
                return items;
            }
            string identity = document.GetValue(Section, IdentityKey).Replace(" ", "");
            if (identity.Length != 9 || !IsDigits(identity))
            {
                items.Add(ErrorMessages.Get(ErrorCode.InvalidNumber, identity));
            }
            return items;
        }

        /// <summary>
        /// The return must be filed as it is saved: changes not yet saved are pending, one row
        /// that leads to the return's identification page.
        /// </summary>
        public static ArrayList GetPendingChanges()
        {
            ArrayList changes = new ArrayList();
            AppInfo document = DocumentService.Current;
            if (!document.IsSaved)
            {
                ItemDefinition item = new ItemDefinition();
                item.Kind = ItemDefinition.Entry;
                item.Description = document.FileName.Length != 0 ? document.FileName : Section;
                item.Text = ErrorMessages.Get(ErrorCode.SaveChanges);
                item.DocMark = Section;
                changes.Add(item);
            }
            return changes;
        }

        public static StringCollection GetWarnings()
        {
            StringCollection warnings = new StringCollection();
            AppInfo document = DocumentService.Current;
            DocumentHandle handle = new DocumentHandle(document);
            handle.Open();
            try
            {
                foreach (string line in handle.Verify(false))
                {
                    warnings.Add(line);
                }
            }
            finally
            {
                handle.Close();
            }
            return warnings;
        }

        public static void ApplyChanges()
        {
            AppInfo document = DocumentService.Current;
            beforeChanges = document.Data.Copy();
            savedBeforeChanges = document.IsSaved;
            document.Recalculate();
        }

        public static void UndoChanges()
        {
            if (beforeChanges != null)
            {
                Restore(DocumentService.Current, beforeChanges);
                DocumentService.Current.IsSaved = savedBeforeChanges;
                beforeChanges = null;
            }
        }

        public static StringCollection GetConflicts(bool isUpgrade)
        {
            StringCollection conflicts = new StringCollection();
            string filed = DocumentService.Current.GetValue(AppInfo.ProgramSection, FiledKey);
            if (!isUpgrade && filed.Length != 0)
            {
                conflicts.Add(ErrorMessages.Get(ErrorCode.NumberAlreadyUsed, filed));
            }
            return conflicts;
        }

        public static void Begin()
        {
            active = DocumentService.Current;
            if (active == null)
            {
                throw new InvalidOperationException(ErrorMessages.Get(ErrorCode.RequiredInformation));
            }
            active.IsBusy = true;
        }

        public static void End()
        {
            if (active != null)
            {
                active.IsBusy = false;
                active = null;
            }
        }

        /// <summary>
        /// Writes the e-file: the return's Quebec declaration (TP-1.D) written by its engine
        /// (RAHB.JN), which checks it against the schema first (KAHB.RQ).
        /// </summary>
        public static void Show(string file, IInstallWizard wizard)
        {
            active.Engine.JN(file, null, false);
            wizard.AdvanceProgress();
            MarkFiled();
        }

        /// <summary>Writes a PDF of the return for paper filing and records the filing date.</summary>
        public static void ShowSelected(string file, IInstallWizard wizard, bool all)
        {
            WritePdf(active, file, wizard, all);
            MarkFiled();
        }

        /// <summary>
        /// A PDF listing of a return: each section with its values, one line a value. With all
        /// false the empty sections are left out.
        /// </summary>
        public static void WritePdf(AppInfo document, string file, IInstallWizard wizard, bool all)
        {
            PdfDocument pdf = new PdfDocument();
            PageRenderer page = NewPage(pdf);
            XFont font = new XFont(Strings.Get(19464), 9d, XFontStyleEx.Regular, new XPdfFontOptions(PdfFontEncoding.WinAnsi));
            XFont bold = new XFont(Strings.Get(19464), 10d, XFontStyleEx.Bold, new XPdfFontOptions(PdfFontEncoding.WinAnsi));
            double y = 40;
            foreach (DataTable table in document.Data.Tables)
            {
                if (!all && table.Rows.Count == 0)
                {
                    continue;
                }
                wizard.AdvanceProgress();
                page.Graphics.DrawString(table.TableName, bold, XBrushes.Black, new XPoint(40, y));
                y += 16;
                foreach (DataRow row in table.Rows)
                {
                    foreach (DataColumn column in table.Columns)
                    {
                        if (y > page.PageSize.Height - 40)
                        {
                            page = NewPage(pdf);
                            y = 40;
                        }
                        page.Graphics.DrawString(column.ColumnName + ": " + Convert.ToString(row[column], CultureInfo.InvariantCulture), font, XBrushes.Black, new XPoint(56, y));
                        y += 12;
                    }
                }
            }
            pdf.Save(file);
        }

        private static PageRenderer NewPage(PdfDocument pdf)
        {
            PdfPage p = pdf.AddPage();
            return new PageRenderer(XGraphics.FromPdfPage(p), p);
        }

        private static void MarkFiled()
        {
            active.SetValue(AppInfo.ProgramSection, FiledKey, DateTime.Today.ToString("yyyyMMdd", CultureInfo.InvariantCulture));
        }

        private static void Restore(AppInfo document, DataSet saved)
        {
            document.Data.Clear();
            document.Data.Merge(saved);
        }

        private static bool IsDigits(string text)
        {
            foreach (char c in text)
            {
                if (!char.IsDigit(c))
                {
                    return false;
                }
            }
            return true;
        }
    }
}
