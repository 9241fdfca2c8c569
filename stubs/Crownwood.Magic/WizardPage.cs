// Stand-in for the Crownwood.Magic library (not served here): a small working replacement
// on System.Windows.Forms with only the members 003_App calls.
using System;

namespace Crownwood.Magic.Controls
{
    /// <summary>
    /// One step of a WizardControl. Its Enter and Leave events are raised when the wizard shows and
    /// leaves the page, not when the keyboard focus moves in or out of it.
    /// </summary>
    public class WizardPage : TabPage
    {
        private bool _fullPage;
        private string _subTitle = "";
        private string _captionTitle = "";

        /// <summary>True hides the wizard's header while this page is shown.</summary>
        public bool FullPage
        {
            get { return _fullPage; }
            set { _fullPage = value; if (Wizard != null) Wizard.RefreshPage(); }
        }

        public string SubTitle
        {
            get { return _subTitle; }
            set { _subTitle = value; if (Wizard != null) Wizard.RefreshPage(); }
        }

        public string CaptionTitle
        {
            get { return _captionTitle; }
            set { _captionTitle = value; }
        }

        internal WizardControl Wizard;

        protected override void OnEnter(EventArgs e)
        {
        }

        protected override void OnLeave(EventArgs e)
        {
        }

        internal void RaiseEnter()
        {
            base.OnEnter(EventArgs.Empty);
        }

        internal void RaiseLeave()
        {
            base.OnLeave(EventArgs.Empty);
        }
    }
}
