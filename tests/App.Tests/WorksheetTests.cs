using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using App;
using Xunit;

namespace App.Tests
{
    /// <summary>
    /// Worksheet dialogs, run as the user would: a timer acts on the dialog while it is shown.
    /// Needs an X display (Xvfb); opens returns, so it shares the DocumentService collection.
    /// </summary>
    [Collection("DocumentService")]
    public class WorksheetTests
    {
        /// <summary>Runs body on an STA thread, as WinForms wants, and rethrows what it threw.</summary>
        static void Sta(Action body)
        {
            Exception failure = null;
            Thread thread = new Thread(() => { try { body(); } catch (Exception e) { failure = e; } });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (failure != null)
                throw new Exception(failure.Message, failure);
        }

        /// <summary>Once a form of type T is open, runs act on it (inside the dialog's own message loop).</summary>
        static void WhenOpen<T>(Action<T> act) where T : Form
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 50;
            timer.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form == null)
                    return;
                timer.Stop();
                act(form);
            };
            timer.Start();
        }

        static T Find<T>(Control root, string name = null) where T : Control
        {
            foreach (Control c in root.Controls)
            {
                if (c is T && (name == null || c.Name == name))
                    return (T)c;
                T inner = Find<T>(c, name);
                if (inner != null)
                    return inner;
            }
            return null;
        }

        static void Press(Form form, string button)
        {
            Find<Button>(form, button).PerformClick();
        }

        static AppInfo NewReturn()
        {
            return DocumentService.CreateDocument(true);
        }

        [Fact]
        public void MappedWorksheetKeepsAmountsAndTotal()
        {
            Sta(() =>
            {
                AppInfo doc = NewReturn();
                string[,] table = (string[,])typeof(DialogLauncher).GetField("c3733a3a209670a7025cef13f007dd29f", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
                string total = null;
                WhenOpen<GridForm>(form =>
                {
                    Find<TextBox>(form, Strings.Get(389363) + 1).Text = "100";
                    Find<TextBox>(form, Strings.Get(389363) + 2).Text = "50.25";
                    total = Find<TextBox>(form, Strings.Get(389363) + 3).Text;
                    Press(form, "okButton");
                });
                Assert.True(DialogLauncher.TryShowMappedDialog(Strings.Get(174602)));
                Assert.StartsWith("150.25", total);
                Assert.Equal("100", doc.GetValue(table[1, 2], table[1, 3]));
                Assert.Equal("50.25", doc.GetValue(table[2, 2], table[2, 3]));
                Assert.Equal("150.25", doc.GetValue(table[3, 2], table[3, 3]));
                Assert.False(DialogLauncher.TryShowMappedDialog("no such worksheet"));
                Assert.False(DialogLauncher.TryShowMappedDialog(null));
            });
        }

        [Fact]
        public void NegativeWorksheetAmountIsRefusedAndNotKept()
        {
            Sta(() =>
            {
                AppInfo doc = NewReturn();
                string[,] table = (string[,])typeof(DialogLauncher).GetField("IntroWorksheet", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
                bool stayedOpen = false;
                WhenOpen<GridForm>(form =>
                {
                    TextBox first = Find<TextBox>(form, Strings.Get(389363) + 1);
                    first.Text = "-5";
                    // The refusal is a message box; it is closed as soon as it shows.
                    System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer();
                    closer.Interval = 50;
                    closer.Tick += (s, e) =>
                    {
                        Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().DeclaringType == typeof(MessageBox));
                        if (box != null) { closer.Stop(); box.Close(); }
                    };
                    closer.Start();
                    Press(form, "okButton");
                    stayedOpen = form.Visible && first.Text.Length == 0;
                    Press(form, "cancelButton");
                });
                DialogLauncher.ShowIntro();
                Assert.True(stayedOpen);
                Assert.Equal("", doc.GetValue(table[1, 2], table[1, 3]));
            });
        }

        [Fact]
        public void TotalsFormAddsExpensesAndAdjustmentAndKeepsThem()
        {
            Sta(() =>
            {
                AppInfo doc = NewReturn();
                doc.SetValue("Sales_expenses", "gain_loss_ind", 100.0);
                doc.SetValue("Exchange_expenses", "gain_loss_ind_1", 250.0);
                using (TotalsForm form = new TotalsForm(doc))
                {
                    WhenOpen<TotalsForm>(f =>
                    {
                        Find<TextBox>(f, "textBox4").Text = "25";
                        Press(f, "okButton");
                    });
                    form.ShowDialog();
                    Assert.Equal("375.00", Find<TextBox>(form, "textBox2").Text);
                }
                Assert.Equal("25", doc.GetValue("Adjustment", "gain_loss_ind"));
                Assert.Equal("375", doc.GetValue("Adjustment", "net_gain_loss"));
            });
        }

        [Fact]
        public void ValueEntryKeepsTypedAmountsAndSettingsGoToReturn()
        {
            Sta(() =>
            {
                using (ValueEntryForm form = new ValueEntryForm())
                {
                    WhenOpen<ValueEntryForm>(f =>
                    {
                        Find<TextBox>(f, "edit2").Text = "1,234.5";
                        Find<TextBox>(f, "edit3").Text = "99";
                        Press(f, "okButton");
                    });
                    Assert.Equal(DialogResult.OK, form.ShowDialog());
                    Assert.Equal(1234.5, form.Amount);
                    Assert.Equal(99.0, form.Total);
                }
                AppInfo doc = NewReturn();
                const string section = "INCTABU_WKSHT_K_OBBBAD_WAGES_EXCEED";
                using (ValueSettingsPanel panel = new ValueSettingsPanel(doc))
                {
                    // An empty check on an editable return is set on.
                    Assert.Equal("CHECK_ON", doc.GetValue(section, "CHECK"));
                    Find<TextBox>(panel, "wagesExceed").Text = "$1,500";
                    Assert.Equal("1500", doc.GetValue(section, "UNMODIFIED"));
                }
            });
        }

        [Fact]
        public void RecordListAddsAndRemovesRecords()
        {
            Sta(() =>
            {
                ListLabels list = new ListLabels();
                list.Records.Add(new Record2("old", 1, 10.0, 5.0));
                using (RecordListForm form = new RecordListForm(list))
                {
                    form.Show();
                    WhenOpen<RecordEditDialog>(d =>
                    {
                        TextBox[] boxes = d.Controls.OfType<GroupBox>().First().Controls.OfType<TextBox>().OrderBy(b => b.TabIndex).ToArray();
                        boxes[0].Text = "new";
                        boxes[1].Text = "200";
                        boxes[2].Text = "150";
                        boxes[3].Text = "2";
                        Press(d, "okButton");
                    });
                    Press(form, Strings.Get(99839));
                    Assert.Equal(2, list.Records.Count);
                    Assert.Equal("new", list.Records[1].Description);
                    Assert.Equal(150.0, list.Records[1].CoveredAmount);
                    Assert.Equal(2, list.Records[1].Quantity);
                    ListView view = Find<ListView>(form);
                    view.Items[0].Selected = true;
                    Press(form, Strings.Get(99771));
                    Assert.Single(list.Records);
                    Assert.Equal("new", list.Records[0].Description);
                    Assert.Single(view.Items);
                    Assert.True(form.HasChanges);
                }
            });
        }

        [Fact]
        public void NoteFormKeepsItsNoteWhenClosedAndShownAgain()
        {
            Sta(() =>
            {
                using (NoteForm form = new NoteForm("remember this", "Note", SystemIcons.Information))
                {
                    form.Show();
                    Press(form, "closeButton");
                    Assert.False(form.Visible);
                    form.Show();
                    Assert.Contains("remember this", Find<RichTextBox>(form).Text);
                    Assert.Equal("Note", form.Text);
                }
            });
        }

        [Fact]
        public void PageSelectorWritesTheChosenFilerOrDependent()
        {
            Sta(() =>
            {
                AppInfo doc = NewReturn();
                // A return without dependents offers none.
                using (PageSelectorForm none = new PageSelectorForm(SwitchState.Enabled, "deps", "who", 2))
                    Assert.Empty(Find<ListBox>(none).Items);
                doc.SetValue(Strings.Get(106589), Strings.Get(106627), 0, "D7");
                doc.SetValue(Strings.Get(106589), Strings.Get(106559), 0, "Ann");
                using (PageSelectorForm form = new PageSelectorForm(SwitchState.Disabled, "filers", "ssn", -1))
                {
                    form.Show();
                    ListBox list = Find<ListBox>(form);
                    list.SelectedIndex = 1;
                    Press(form, "okButton");
                    Assert.Equal(ListLabels.PrimaryItems[0], doc.GetValue("filers", "ssn"));
                }
                using (PageSelectorForm form = new PageSelectorForm(SwitchState.Enabled, "deps", "who", 2))
                {
                    form.Show();
                    ListBox list = Find<ListBox>(form);
                    Assert.Equal("Dependent: D7 - Ann", list.Items[0]);
                    list.SelectedIndex = 0;
                    Press(form, "okButton");
                    Assert.Equal("D7", doc.GetValue("deps", "who", 2));
                }
            });
        }

        [Fact]
        public void HelpFormOpensTheLocalGuide()
        {
            Sta(() =>
            {
                string guide = Path.Combine(App.Region.GetAppFolder(), "User Guide", "Client Data Entry", "Intro.htm");
                Assert.Contains("<h1>Client Data Entry</h1>", File.ReadAllText(guide));
                using (HelpForm form = new HelpForm())
                {
                    form.Show();
                    Assert.NotNull(Find<WebBrowser>(form));
                    Press(form, "btnClose");
                    Assert.False(form.Visible);
                }
            });
        }
    }
}
