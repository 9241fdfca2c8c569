using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using App;
using ZenleRex.TaxEngine;
using Xunit;

// The program keeps its open returns in static state (DocumentService) and runs one WinForms
// message loop per thread, so the test classes run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace App.Tests
{
    /// <summary>
    /// The main window's return jobs, run through MainForm's own handlers. Needs an X display
    /// (Xvfb). Dialogs the handlers show are answered by a timer and recorded in Shown.
    /// </summary>
    public class AppCoreTests : IDisposable
    {
        static readonly string H = Strings.Get(16352), First = Strings.Get(16369), Last = Strings.Get(16388), Id = Strings.Get(10513);
        readonly string dir = Path.Combine(Path.GetTempPath(), "appcore" + Guid.NewGuid().ToString("N"));
        readonly List<string> Shown = new List<string>();
        DialogResult answer = DialogResult.No;
        MainForm form;
        Action<Form> interview;
        Form interviewed;
        Timer closer = new Timer { Interval = 50 };

        public AppCoreTests()
        {
            form = StartIn(dir);
            closer.Tick += delegate
            {
                // A timer of an earlier test that outlived its Dispose (run on another thread) stops here.
                if (form.IsDisposed) { closer.Stop(); return; }
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (f != form && f.Modal && !f.Disposing && f != interviewed)
                    {
                        Shown.Add(f.GetType().Name + ":" + f.Text + Boxes(f));
                        // With an interview set, the setup wizard is filled in and finished by it.
                        if (f is SetupWizardForm && interview != null) { if (f.Visible) { interviewed = f; f.BeginInvoke((Action)delegate { interview(f); }); } continue; }
                        // Closed after the tick, so a dialog its closing shows is answered too. OK presses the
                        // dialog's own accept button, so the file dialog keeps the name it offers.
                        DialogResult result = f is SetupWizardForm ? DialogResult.Cancel : answer;
                        f.BeginInvoke((Action)delegate { if (result == DialogResult.OK && f.AcceptButton != null) f.AcceptButton.PerformClick(); else f.DialogResult = result; });
                    }
            };
            closer.Start();
        }

        public void Dispose()
        {
            closer.Dispose();
            while (DocumentService.Count > 0) DocumentService.Close(DocumentService.GetDocument(0));
            form.Dispose();
        }

        /// <summary>The main window as Main builds it, with its settings kept in dir.</summary>
        internal static MainForm StartIn(string dir)
        {
            Directory.CreateDirectory(dir);
            ApplicationStorage.Folder = dir;
            ErrorMessages.Initialize();
            ApplicationStorage.LoadZenleRexSettings();
            TakeStaleQuit();
            return new MainForm(new string[0]);
        }

        /// <summary>
        /// Under Mono, dialogs of earlier tests (the print wizard's) that the GC finalizes post a
        /// quit message, which ends the next dialog at once with Cancel. Their finalizers run here
        /// and a short empty dialog takes the message.
        /// </summary>
        internal static void TakeStaleQuit()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            using (var drain = new Form())
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += delegate { timer.Stop(); drain.Close(); };
                timer.Start();
                drain.ShowDialog();
            }
        }

        static string Boxes(Control c) => string.Concat(c.Controls.Cast<Control>().Select(x => (x is TextBox ? "|" + x.Text : "") + Boxes(x)));

        object Call(string name, params object[] args) =>
            typeof(MainForm).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).Invoke(form, args);
        T Field<T>(string name) => (T)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

        // A file holding one return (or a couple when partnerId is given), written by the program's loader.
        string WriteReturn(string name, int id, string last, int partnerId = 0)
        {
            var data = AppInfo.CreateData();
            var a = new AppInfo(data, 1);
            a.SetValue(H, First, "Ann"); a.SetValue(H, Last, last); a.SetValue(H, Id, id);
            if (partnerId != 0)
            {
                var b = new AppInfo(data, 2);
                b.SetValue(H, First, "Bob"); b.SetValue(H, Last, "Roe"); b.SetValue(H, Id, partnerId);
                a.SetValue(H, Strings.Get(68448), Strings.Get(14511)); a.SetValue(H, Strings.Get(68473), partnerId);
                b.SetValue(H, Strings.Get(68448), Strings.Get(14511)); b.SetValue(H, Strings.Get(68473), id);
            }
            string path = Path.Combine(dir, name);
            new DocumentLoader(path, data).Write();
            return path;
        }

        [Fact]
        public void StartShowsMenusToolbarAndTabs()
        {
            Assert.Equal(5, form.Controls.OfType<MenuStrip>().Single().Items.Count);
            Assert.Equal(5, form.Controls.OfType<Crownwood.Magic.Controls.TabControl>().Single().TabPages.Count);
            Assert.True(form.Controls.OfType<ActionButton>().Single().Controls.Count >= 4);
        }

        [Fact]
        public void CompactMenuSettingStartsAShortFileMenu_AndAWindowBuiltBeforeItStillEnablesItsItems()
        {
            Func<Form, ToolStripItemCollection> file = f => ((ToolStripMenuItem)f.Controls.OfType<MenuStrip>().Single().Items[0]).DropDownItems;
            ApplicationStorage.O("CompactMenu", "1");
            try
            {
                Call("HandleMenuAction", null, null);
                Call("OpenFile", WriteReturn("c.xml", 123456782, "Lee"));
                Assert.True(file(form)[10].Enabled);
                using (var compact = new MainForm(new string[0]))
                    Assert.Equal(12, file(compact).Count);
            }
            finally { FeatureFlags.CompactMenu = false; }
        }

        [Fact]
        public void NewReturnRunsTheInterviewThenBuildsTabsPanesAndHistory()
        {
            interview = w =>
            {
                Func<string, object> get = n => typeof(SetupWizardForm).GetField(n, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(w);
                var wizard = (Crownwood.Magic.Controls.WizardControl)get("wizard");
                ((TextBox)get("firstNameTextBox")).Text = "Ann"; ((TextBox)get("lastNameTextBox")).Text = "Lee";
                ((RadioButton)get("choiceOneButton")).Checked = true;
                ((TextBox)get("digitsOneBox")).Text = "046"; ((TextBox)get("digitsTwoBox")).Text = "454"; ((TextBox)get("digitsThreeBox")).Text = "286";
                ((ComboBox)get("monthCombo")).SelectedIndex = 2; ((ComboBox)get("dayCombo2")).SelectedIndex = 13; ((TextBox)get("yearBox")).Text = "1980";
                wizard.NextButton.PerformClick();
                ((TextBox)get("numberInput")).Text = "6135551234";
                wizard.NextButton.PerformClick();
                ((ComboBox)get("genderComboBox")).SelectedIndex = 5;
                wizard.NextButton.PerformClick();
                wizard.NextButton.PerformClick();
                foreach (string r in new[] { "fullModeRadio", "enabledRadio", "autoRadio" }) ((RadioButton)get(r)).Checked = true;
                wizard.NextButton.PerformClick();
                wizard.NextButton.PerformClick();
                ((CheckedListBox)get("mainPagesList")).SetItemChecked(2, true);
                wizard.FinishButton.PerformClick();
            };
            form.Show();
            Call("OnActionRequested", null, null);
            Assert.Equal(46454286, DocumentService.Current.Id);
            Assert.Equal(4, DocumentService.Current.GetInt(H, Strings.Get(143160)));
            Assert.Equal("6", DocumentService.Current.GetValue(H, Strings.Get(79202)));
            Assert.True(Field<HistoryList>("history").Contains(46454286));
            Assert.Equal("Ann" + Strings.Get(14576) + "Lee", Field<HistoryList>("history").Controls.OfType<TreeView>().Single().Nodes[0].Text);
            var left = Field<Crownwood.Magic.Controls.TabbedGroups>("leftGroups").RootSequence[0] as Crownwood.Magic.Controls.TabGroupLeaf;
            Assert.Equal(4, left.TabPages.Count);
            Assert.Equal("TaxReturnDataCache", ((DataAccess)Field<DocumentView>("activeView")).FormName);
            Assert.True(form.Enabled);
        }

        [Fact]
        public void EditInfoShowsTheReturnsDetailsAndCancelKeepsThem()
        {
            Call("OpenFile", WriteReturn("f.xml", 123456782, "Lee"));
            answer = DialogResult.Yes;
            Call("RefreshDocument", null, null);
            Assert.Contains(Shown, s => s.StartsWith("SetupWizardForm") && s.Contains("|Ann") && s.Contains("|Lee"));
            Assert.Equal("Lee", DocumentService.Current.GetValue(H, Last));
        }

        List<TabArgument> IdentityPages() => NavigationTests.All(form).OfType<TabArgument>().Where(p => p.Section == H).ToList();

        [Fact]
        public void EditInfoShowsTheNewDetailsInTheOpenPage()
        {
            Call("OpenFile", WriteReturn("g.xml", 123456782, "Lee"));
            List<TabArgument> pages = IdentityPages();
            interview = w =>
            {
                Func<string, object> get = n => typeof(SetupWizardForm).GetField(n, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(w);
                ((TextBox)get("firstNameTextBox")).Text = "Lucie";
                ((Crownwood.Magic.Controls.WizardControl)get("wizard")).FinishButton.PerformClick();
            };
            form.Show();
            Call("RefreshDocument", null, null);
            Assert.Equal("Lucie", DocumentService.Current.GetValue(H, First));
            Assert.All(pages, page => Assert.Equal("Lucie", page.Controls.OfType<TextBox>().Single(b => b.Name == First).Text));
        }

        [Fact]
        public void ANumberTypedInThePageIsAskedAboutAndSavedOnExit()
        {
            string path = WriteReturn("h.xml", 123456782, "Lee");
            Call("OpenFile", path);
            TabArgument page = IdentityPages()[0];
            TextBox box = page.Controls.OfType<TextBox>().Single(b => b.Name == Id);
            box.Text = "234567891";
            typeof(TabArgument).GetMethod("OnFieldLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(page, new object[] { box, EventArgs.Empty });
            answer = DialogResult.Yes;
            Assert.True((bool)Call("CanExit"));
            Assert.Contains(Shown, s => s.StartsWith("RegistrationDialog"));
            var loader = new DocumentLoader(path); loader.Load();
            Assert.Equal(234567891, new AppInfo(loader.Data, 1).Id);
        }

        [Fact]
        public void OpenRegistersListsAndBacksUpAReturn_AndRefusesOtherFiles()
        {
            string path = WriteReturn("a.xml", 123456782, "Lee");
            Call("OpenFile", path);
            Assert.Equal(123456782, DocumentService.Current.Id);
            Assert.True(Field<HistoryList>("history").Contains(123456782));
            Assert.Contains(DocumentService.RecentFiles.Cast<string>(), e => e.EndsWith("¿" + path));
            Assert.True(File.Exists(path + Strings.Get(75880)));

            string other = Path.Combine(dir, "note.txt");
            File.WriteAllText(other, "not a return");
            Call("OpenFile", other);
            Assert.Equal(1, DocumentService.Count);
            Assert.Contains(Shown, s => s.StartsWith("NoteForm"));
        }

        [Fact]
        public void SaveWritesTheReturnAndItReadsBackEqual()
        {
            string path = WriteReturn("b.xml", 123456782, "Lee");
            Call("OpenFile", path);
            DocumentService.Current.SetValue(H, Last, "Moss");
            Call("OnOpenPage", null, null);
            Assert.True(DocumentService.Current.IsSaved);
            var loader = new DocumentLoader(path); loader.Load();
            Assert.Equal("Moss", new AppInfo(loader.Data, loader.GetNodes(null)[0].Key).GetValue(H, Last));
        }

        [Fact]
        public void SaveAsWritesANewReturnThatThenCountsAsSaved()
        {
            AppInfo d = DocumentService.GetCurrent(true);
            d.SetValue(H, First, "Paul"); d.SetValue(H, Last, "Roy"); d.SetValue(H, Id, "123456782");
            Call("RebuildTabPages"); Call("ActivatePage", true, false);
            Queue.SaveFolder(dir);
            answer = DialogResult.OK;
            Call("SaveDocument", null, null);
            Assert.StartsWith(dir, d.FileName);
            Assert.True(d.IsSaved);
            var loader = new DocumentLoader(d.FileName); loader.Load();
            Assert.Equal("Roy", new AppInfo(loader.Data, loader.GetNodes(null)[0].Key).GetValue(H, Last));
        }

        [Fact]
        public void ExitAsksToSaveAndClosingWithoutSavingEmptiesTheWindow()
        {
            Call("OpenFile", WriteReturn("c.xml", 123456782, "Lee"));
            DocumentService.Current.SetValue(H, Last, "Moss");
            answer = DialogResult.Cancel;
            Assert.False((bool)Call("CanExit"));
            answer = DialogResult.No;
            Assert.True((bool)Call("TrySaveChanges"));
            Assert.Equal(0, DocumentService.Count);
            Assert.Equal(0, Field<HistoryList>("history").PendingChanges);
        }

        [Fact]
        public void CoupleIsLinkedOnOpenThenUnlinkedAndReset()
        {
            Call("OpenFile", WriteReturn("d.xml", 123456782, "Lee", 234567891));
            AppInfo main = DocumentService.Current, partner = main.LinkedDocument;
            Assert.Equal(234567891, partner.Id);
            Call("OnMovePage", null, null);
            Assert.False(main.IsLinked); Assert.False(partner.IsLinked);
            Call("OnResetPage", null, null);
            Assert.Equal("", Field<string>("currentFileName"));
            Assert.False(main.IsSaved);
        }

        [Fact]
        public void ValidationListsAnEmptyRequiredField()
        {
            Call("OpenFile", WriteReturn("e.xml", 123456782, ""));
            Call("OpenRecentDocuments", null, null);
            var list = Application.OpenForms.OfType<ErrorListForm>().Single();
            var items = list.Controls.OfType<ListBox>().Single().Items.Cast<string>().ToList();
            Assert.Contains(items, s => s.Contains(Last));
            // The engine's review messages of the return are listed too.
            var review = DocumentService.Current.Engine.Errors().Cast<string>().ToList();
            Assert.NotEmpty(review);
            Assert.All(review, m => Assert.Contains(m, items));
            list.Close();
        }

        // The column a typed row's property writes (the column names are hidden strings).
        internal static string Col<R>(System.Data.DataTable t, Action<R> set) where R : System.Data.DataRow
        {
            var row = (R)A.JLJB.NewRow(t); var before = row.ItemArray; set(row);
            return t.Columns[Enumerable.Range(0, before.Length).First(i => !Equals(before[i], row.ItemArray[i]))].ColumnName;
        }

        [Fact]
        public void ASlipAndItsQuebecFormTypedInTheReturnAreRecalculatedByTheEngine()
        {
            string path = WriteReturn("q.xml", 123456782, "Lee");
            Call("OpenFile", path);
            AppInfo doc = DocumentService.Current;
            string slips = A.OMJB.B(3940), tp348 = A.OMJB.B(22733), tpd = A.OMJB.B(16912);
            var t1m = doc.Data.Tables[slips];
            Assert.Contains(tpd, Field<TabLayoutBuilder>("activeReport").Entries.Where(e => e != null).Select(e => e.Key));
            string v = Col<TaxDataRep.T1MRow>(t1m, r => r.V = 1);
            doc.SetValue(slips, Col<TaxDataRep.T1MRow>(t1m, r => r.CC = 1), 3000);
            doc.SetValue(slips, Col<TaxDataRep.T1MRow>(t1m, r => r.W = 1), 20);
            doc.SetValue(slips, v, 30);
            // The engine gave the slip its Quebec form; its page is shown and typed in.
            Call("LoadSelectedNode", form, doc.Id, Field<DocumentView>("activeView"));
            Call("SelectPage", tp348);
            var page = NavigationTests.All(form).OfType<TabArgument>().Single(p => p.Section == tp348);
            var box = page.Controls.OfType<TextBox>().Single(b => b.Name == Col<TaxQCDataRep.TP348Row>(((TaxQCDataRep)doc.Engine.N.QB).Tables[tp348], r => r.N = 1));
            Action<string> type = text => { box.Text = text; typeof(TabArgument).GetMethod("OnFieldLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(page, new object[] { box, EventArgs.Empty }); };
            type("500");
            type("abc"); // a number field refuses text and shows what the return holds
            Assert.Equal("500", box.Text);
            doc.SetValue(slips, v, 120);
            Assert.Equal("100", doc.GetValue(slips, Col<TaxDataRep.T1MRow>(t1m, r => r.X = 1)));
            Assert.Equal("500", doc.GetValue(tpd, Col<TaxQCDataRep.TP_DRow>(((TaxQCDataRep)doc.Engine.N.QB).Tables[tpd], r => r.GD = 1)));
            // Saved with the return and read back with it.
            Call("OnOpenPage", null, null);
            var loader = new DocumentLoader(path); loader.Load();
            Assert.Equal("500", new AppInfo(loader.Data, 1).GetValue(tp348, box.Name));
        }

        [Fact]
        public void TrialCounterEndsAtItsLimitAndNoticesAnEditedCount()
        {
            var bomb = new UsageBomb();
            for (int i = 0; i < bomb.MaxUsage; i++) bomb.Update();
            Assert.False(bomb.IsTrialActive);
            Assert.False(bomb.IsHacked);
            ApplicationStorage.O("TrialUses", "1");
            Assert.True(bomb.IsHacked);
        }
    }
}
