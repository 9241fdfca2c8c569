using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using App;
using ZenleRex.TaxEngine;
using Xunit;

namespace App.Tests
{
    /// <summary>
    /// Navigation, menu commands and the about/licence dialogs of the main window, run on an open
    /// return through MainForm's own handlers (as AppCoreTests). Needs an X display (Xvfb).
    /// </summary>
    public class NavigationTests : IDisposable
    {
        static readonly string H = Strings.Get(16352), Profile = Strings.Get(78676);
        readonly string dir = Path.Combine(Path.GetTempPath(), "nav" + Guid.NewGuid().ToString("N"));
        readonly List<string> Shown = new List<string>();
        MainForm form;
        Timer closer = new Timer { Interval = 50 };

        public NavigationTests()
        {
            form = AppCoreTests.StartIn(dir);
            closer.Tick += delegate
            {
                // A timer of an earlier test that outlived its Dispose (run on another thread) stops here.
                if (form.IsDisposed) { closer.Stop(); return; }
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (f != form && f.Modal && !f.Disposing)
                    {
                        Shown.Add(f.GetType().Name);
                        f.BeginInvoke((Action)delegate { f.DialogResult = DialogResult.Cancel; });
                    }
            };
            closer.Start();
            var data = AppInfo.CreateData();
            var a = new AppInfo(data, 1);
            a.SetValue(H, Strings.Get(16369), "Ann"); a.SetValue(H, Strings.Get(16388), "Lee"); a.SetValue(H, Strings.Get(10513), 123456782);
            string path = Path.Combine(dir, "r.xml");
            new DocumentLoader(path, data).Write();
            form.Show();
            Call("OpenFile", path);
        }

        public void Dispose()
        {
            closer.Dispose();
            while (DocumentService.Count > 0) DocumentService.Close(DocumentService.GetDocument(0));
            form.Dispose();
        }

        object Call(string name, params object[] args) =>
            typeof(MainForm).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
        T Field<T>(string name) => (T)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        internal static IEnumerable<Control> All(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));

        [Fact]
        public void ListButtonShowsItsScreen_ZoomScalesThePages_ModeSwitchesTheLayout()
        {
            Field<Crownwood.Magic.Controls.TabControl>("mainTabs").SelectedTab = Field<Crownwood.Magic.Controls.TabPage>("ErrorTab");
            var button = Field<Control>("listGroup").Controls.OfType<CloseButton>().ElementAt(2);
            button.PerformClick();
            Application.DoEvents();
            Assert.False(form.IsDisposed);
            Assert.Equal(button.Text, Field<Control>("ErrorTab").Controls.OfType<TabArgument>().Single().Section);

            var view = (ToolStripMenuItem)form.Controls.OfType<MenuStrip>().Single().Items[3];
            ((ToolStripMenuItem)((ToolStripMenuItem)view.DropDownItems[0]).DropDownItems[3]).PerformClick();
            Field<Control>("ErrorTab").Refresh(); // the shown tab's next paint scales the pages
            Assert.All(All(form).OfType<TabArgument>().Where(t => t.Parent is Crownwood.Magic.Controls.TabPage), t => Assert.Equal(918, t.Width));

            var before = DocumentService.LayoutMode;
            Call("menuItem_Click", null, EventArgs.Empty);
            Assert.NotEqual(before, DocumentService.LayoutMode);
            Assert.Equal(Strings.getString(70607), Field<Control>("footerButton").Text);
            Call("menuItem_Click", null, EventArgs.Empty);
            Assert.Equal(before, DocumentService.LayoutMode);
        }

        [Fact]
        public void ProfileImportTakesTheProfileFilesValuesButNotTheFilersDetails()
        {
            form.HandleMenuCommand(new DocumentItem { Key = Strings.Get(79304) }, Profile);
            var file = new System.Data.DataTable(Profile);
            file.Columns.Add(Strings.Get(79304)); file.Columns.Add("#90001");
            file.Rows.Add("Zed", "Toronto");
            file.WriteXml(Path.Combine(dir, Strings.Get(79416)));
            DocumentService.Current.SetValue(Profile, "#90001", "Ottawa");
            form.HandleMenuCommand(new DocumentItem { Key = Strings.Get(79405) }, Profile);
            Assert.Equal("Toronto", DocumentService.Current.GetValue(Profile, "#90001"));
            Assert.Equal("Ann", DocumentService.Current.GetValue(Profile, Strings.Get(79304)));
        }

        [Fact]
        public void AboutAndRegistrationShow_AndWithoutALicenceItsMenuItemsStayOff()
        {
            Call("ShowAboutDialog", null, EventArgs.Empty);
            Call("ShowRegistrationDialog", null, EventArgs.Empty);
            DocumentService.Current.SetValue(Strings.Get(16341), Strings.Get(78989), Strings.Get(14511));
            form.HandleMenuCommand(null, Strings.Get(77990));
            Assert.Equal(new[] { "AboutDialog", "MessageBoxForm", "LicenseDialog" }, Shown);
            Field<HistoryList>("history").Select(0);
            Assert.False(Field<ToolStripMenuItem>("enabledMenuItem").Enabled);
            Assert.False(Field<ToolStripMenuItem>("disabledMenuItem").Enabled);
        }
    }
}
