using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using App;
using Crownwood.Magic.Controls;
using Xunit;

namespace App.Tests
{
    /// <summary>
    /// The setup interview (SetupWizardForm) filling a new return, driven through its own pages and
    /// handlers. Needs an X display (Xvfb); message boxes are answered by a timer and recorded.
    /// The open returns are static (DocumentService), so tests that open returns must share this
    /// collection and not run in parallel.
    /// </summary>
    [Collection("DocumentService")]
    public class SetupWizardTests : IDisposable
    {
        static readonly string H = Strings.Get(16352);
        readonly List<string> shown = new List<string>();
        readonly Timer closer = new Timer { Interval = 50 };
        readonly AppInfo doc;
        readonly SetupWizardForm form;

        public SetupWizardTests()
        {
            ErrorMessages.Initialize();
            AppCoreTests.TakeStaleQuit();
            doc = DocumentService.GetCurrent(true);
            form = new SetupWizardForm(true);
            closer.Tick += delegate
            {
                // A timer of an earlier test that outlived its Dispose (run on another thread) stops here.
                if (form.IsDisposed) { closer.Stop(); return; }
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (f != form && f.Modal) { shown.Add(f.Text); f.DialogResult = DialogResult.OK; }
            };
            closer.Start();
            form.Show();
            Pump();
        }

        public void Dispose()
        {
            closer.Dispose();
            form.Dispose();
            DocumentService.Close(doc);
        }

        static void Pump()
        {
            for (int i = 0; i < 10; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
        }

        T Get<T>(string name) => (T)typeof(SetupWizardForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

        void TypeFiler(string a, string b, string c)
        {
            Get<TextBox>("firstNameTextBox").Text = "Ann";
            Get<TextBox>("lastNameTextBox").Text = "Lee";
            Get<RadioButton>("choiceOneButton").Checked = true;
            Get<TextBox>("digitsOneBox").Text = a;
            Get<TextBox>("digitsTwoBox").Text = b;
            Get<TextBox>("digitsThreeBox").Text = c;
            Get<ComboBox>("monthCombo").SelectedIndex = 2;
            Get<ComboBox>("dayCombo2").SelectedIndex = 13;
            Get<TextBox>("yearBox").Text = "1980";
            Pump();
        }

        [Fact]
        public void InterviewStoresTheFilersDetailsInTheReturn()
        {
            WizardControl wizard = Get<WizardControl>("wizard");
            TypeFiler("046", "454", "286");
            wizard.NextButton.PerformClick();
            Get<TextBox>("numberInput").Text = "6135551234";
            Get<TextBox>("emailTextBox").Text = "ann@example.com";
            Get<TextBox>("widthTextBox").Text = "1234.50";
            wizard.NextButton.PerformClick();
            Pump();

            Assert.Equal("Ann", doc.GetValue(H, Strings.Get(16369)));
            Assert.Equal("Lee", doc.GetValue(H, Strings.Get(16388)));
            Assert.Equal(46454286, doc.Id);
            Assert.Equal("19800314", doc.GetValue(H, Strings.Get(57581)));
            Assert.Equal(Strings.Get(14511), doc.GetValue(H, Strings.Get(142445)));
            Assert.Equal("6135551234", doc.GetValue("genInfo", "phone"));
            Assert.Equal("ann@example.com", doc.GetValue("genInfo", "email"));
            Assert.Equal(1234.5, doc.GetDouble("genInfo", "signatureAmount"));
            Assert.Equal(wizard.WizardPages.IndexOf(Get<WizardPage>("captionPage")), wizard.SelectedIndex);
        }

        [Fact]
        public void ANumberFailingItsCheckDigitIsRefusedAndCleared()
        {
            TypeFiler("123", "456", "789");
            Assert.Contains(shown, s => s.Length > 0);
            Assert.Equal("", Get<TextBox>("digitsOneBox").Text);
            Assert.False(Get<WizardControl>("wizard").NextButton.Enabled);
        }

        [Fact]
        public void ANameClearedAfterTheOtherFieldsTurnsNextOff()
        {
            TypeFiler("046", "454", "286");
            Assert.True(Get<WizardControl>("wizard").NextButton.Enabled);
            Get<TextBox>("lastNameTextBox").Text = "";
            Pump();
            Assert.False(Get<WizardControl>("wizard").NextButton.Enabled);
        }

        [Fact]
        public void AnOptionTickedOnItsPageSurvivesThePageListsAndCanBeUnticked()
        {
            CheckBox intro = Get<CheckBox>("introCheckBox");
            Action<string> run = n => typeof(SetupWizardForm).GetMethod(n, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
            Func<int> flags = () => doc.GetInt(H, Strings.Get(143160)) & 32768;
            intro.Checked = true;
            run("SaveExtraCheckboxes");
            run("SaveCheckedItems");
            Assert.Equal(32768, flags());
            run("RestoreExtraCheckboxes");
            Assert.True(intro.Checked);
            intro.Checked = false;
            run("SaveExtraCheckboxes");
            Assert.Equal(0, flags());
        }
    }
}
