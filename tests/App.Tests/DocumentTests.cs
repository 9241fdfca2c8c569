using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using App;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Content;
using PdfSharp.Pdf.Content.Objects;
using PdfSharp.Pdf.IO;
using ZenleRex.TaxEngine;
using Xunit;

namespace App.Tests
{
    /// <summary>
    /// Print / PDF (DocumentForm, reached through MainForm.ApplyLockState) and the e-file wizard
    /// (WizardForm, InstallEngine). Needs an X display (Xvfb); modal dialogs are answered by a timer
    /// and recorded in Shown.
    /// </summary>
    public class DocumentTests : IDisposable
    {
        const BindingFlags F = BindingFlags.NonPublic | BindingFlags.Instance;
        static readonly string H = Strings.Get(16352), Id = Strings.Get(10513), Birth = Strings.Get(57581);
        readonly string dir = Path.Combine(Path.GetTempPath(), "doctests" + Guid.NewGuid().ToString("N"));
        readonly List<string> Shown = new List<string>();
        readonly MainForm form;
        readonly Timer closer = new Timer { Interval = 50 };

        public DocumentTests()
        {
            form = AppCoreTests.StartIn(dir);
            closer.Tick += delegate
            {
                // A timer of an earlier test that outlived its Dispose (run on another thread) stops here.
                if (form.IsDisposed) { closer.Stop(); return; }
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (f != form && f.Modal) { Shown.Add(f.GetType().Name + ":" + f.Text); f.DialogResult = DialogResult.Cancel; }
            };
            closer.Start();
        }

        public void Dispose()
        {
            closer.Dispose();
            while (DocumentService.Count > 0) DocumentService.Close(DocumentService.GetDocument(0));
            form.Dispose();
        }

        static object Call(object o, string name, params object[] args) => o.GetType().GetMethod(name, F | BindingFlags.Public).Invoke(o, args);
        static T Get<T>(object o, string name) => (T)(o.GetType().GetField(name, F)?.GetValue(o) ?? o.GetType().GetProperty(name, F).GetValue(o, null));

        AppInfo OpenReturn()
        {
            AppInfo d = DocumentService.GetCurrent(true);
            d.SetValue(H, Strings.Get(16369), "Ann"); d.SetValue(H, Strings.Get(16388), "Lee"); d.SetValue(H, Id, "123456782");
            d.SetValue(H, Birth, "19750612");
            d.SetValue("Income", "Salary", "52000"); d.AddForm("Income");
            d.IsSaved = true;
            Call(form, "RebuildTabPages"); Call(form, "ActivatePage", true, false);
            return d;
        }

        [Fact]
        public void EvaluationCopyIsBlockedAndAFullCopyOpensThePrintWizard()
        {
            OpenReturn();
            Call(form, "ApplyLockState", true);
            Assert.Contains(Shown, s => s.EndsWith(Strings.Get(85311)));
            Assert.DoesNotContain(Shown, s => s.StartsWith("DocumentForm"));
            typeof(MainForm).GetField("isEvaluation", F).SetValue(form, false);
            Call(form, "ApplyLockState", true);
            Assert.Contains(Shown, s => s.StartsWith("DocumentForm"));
        }

        [Fact]
        public void PdfHasAPageForEachListedFormWithItsValuesAndTheEvaluationWatermark()
        {
            OpenReturn();
            var doc = new DocumentForm(DocumentService.Current, Get<DocumentView>(form, "activeView"), Get<TabLayoutBuilder>(form, "activeReport"), Get<object>(form, "activeHandle"), true, false);
            Call(doc, "OnGenerateClicked", null, EventArgs.Empty);
            StringCollection items = Get<StringCollection>(doc, "collectedItems");
            var pdf = new PdfDocument();
            PageRenderer page;
            do { PdfPage p = pdf.AddPage(); page = new PageRenderer(XGraphics.FromPdfPage(p), p); Call(doc, "PrintPages", doc, page); } while (page.HasMorePages);
            string file = Path.Combine(dir, "return.pdf");
            pdf.Save(file);

            PdfDocument read = PdfReader.Open(file, PdfDocumentOpenMode.Import);
            Assert.Equal(items.Count, read.PageCount);
            var texts = read.Pages.Cast<PdfPage>().Select(p => ContentReader.ReadContent(p).OfType<COperator>()
                .Where(o => o.OpCode.Name == "Tj").Select(o => ((CString)o.Operands[0]).Value).ToList()).ToList();
            Assert.All(texts, t => Assert.Contains(Strings.Get(267410), t));
            Assert.Contains(texts, t => t.Contains("Income") && t.Contains("52000"));
        }

        [Fact]
        public void PdfOfPagesPickedInCustomModeHasAPageForEachOfThem()
        {
            OpenReturn();
            var doc = new DocumentForm(DocumentService.Current, Get<DocumentView>(form, "activeView"), Get<TabLayoutBuilder>(form, "activeReport"), Get<object>(form, "activeHandle"), true, false);
            Get<RadioButton>(doc, "radioExpress").Checked = false;
            Get<RadioButton>(doc, "radioDefault").Checked = true;
            Call(doc, "OnGenerateClicked", null, EventArgs.Empty);
            DataGridView grid = Get<DataGridView>(doc, "sourceGrid");
            for (int i = 0; i < 4; i++) grid.Rows[i].Selected = true;
            Call(doc, "MoveSelectedRows2", null, EventArgs.Empty);
            var pdf = new PdfDocument();
            PageRenderer page;
            do { PdfPage p = pdf.AddPage(); page = new PageRenderer(XGraphics.FromPdfPage(p), p); Call(doc, "PrintPages", doc, page); } while (page.HasMorePages);
            Assert.Equal(Get<StringCollection>(doc, "collectedItems").Count, pdf.PageCount);
        }

        [Fact]
        public void EfileWizardBlocksABadNumber_UndoesForUnsavedChanges_FilesOnceKeepingTheBirthDate_SavesTheConfirmation_AndFinishCloses()
        {
            AppInfo d = OpenReturn();
            string care = A.OMJB.B(19341);
            d.SetValue(care, AppCoreTests.Col<TaxQCDataRep.TP_HRow>(d.Engine.N.QB.Tables[care], r => r.AB = "x"), "Tremblay");
            Action<AppInfo> calculator = AppInfo.Calculator;
            AppInfo.Calculator = x => x.SetValue("Totals", "Income", x.GetValue("Income", "Salary"));
            try
            {
                d.SetValue(H, Id, "12345");
                var w = new WizardForm();
                Call(w, "MoveToNextPage", null, EventArgs.Empty);
                Assert.NotEmpty(Get<StringCollection>(w, "blockingItems"));
                Assert.Equal("", d.GetValue("Totals", "Income"));

                d.SetValue(H, Id, "123456782");
                Call(w, "MoveToNextPage", null, EventArgs.Empty);
                Assert.Single(Get<ArrayList>(w, "pendingChanges"));
                Assert.False(Get<bool>(w, "changesApplied"));
                Assert.Equal("", d.GetValue("Totals", "Income"));

                d.IsSaved = true;
                Call(w, "MoveToNextPage", null, EventArgs.Empty);
                Assert.True(Get<bool>(w, "changesApplied"));
                Assert.Empty(Get<StringCollection>(w, "conflicts"));
                Assert.Equal("52000", d.GetValue("Totals", "Income"));

                string efile = Path.Combine(dir, "return.xml");
                Get<TextBox>(w, "outputfile").Text = efile;
                Call(w, "OnInstallingPageShowing", null, EventArgs.Empty);
                var written = new System.Xml.XmlDocument(); written.Load(efile);
                Assert.Equal("Tremblay", written.GetElementsByTagName("Nom")[0].InnerText);
                Assert.Equal("19750612", d.GetValue(H, Birth));
                string text = Path.Combine(dir, "confirmation.txt");
                using (StreamWriter s = File.CreateText(text)) Call(w, "WriteSummaryReport", s);
                Assert.Contains("123" + Strings.Get(14576) + "456" + Strings.Get(14576) + "782", File.ReadAllText(text));

                var wizard = Get<Crownwood.Magic.Controls.WizardControl>(w, "wizard");
                var finish = Get<Crownwood.Magic.Controls.WizardPage>(w, "finishPage");
                w.Show();
                wizard.SelectedIndex = wizard.WizardPages.IndexOf(Get<Crownwood.Magic.Controls.WizardPage>(w, "installingPage"));
                for (int i = 0; i < 8 && wizard.SelectedIndex != wizard.WizardPages.IndexOf(finish); i++) wizard.NextButton.PerformClick();
                Assert.Equal(finish, wizard.TabControl.SelectedTab);
                wizard.FinishButton.PerformClick();
                Assert.False(w.Visible);

                Call(w, "MoveToNextPage", null, EventArgs.Empty);
                Assert.Single(Get<StringCollection>(w, "conflicts"));
                w.Dispose();
            }
            finally
            {
                AppInfo.Calculator = calculator;
            }
        }
    }
}
