// Stand-in for the Crownwood.Magic library (not served here): a small working replacement
// on System.Windows.Forms with only the members 003_App calls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Crownwood.Magic.Collections;

namespace Crownwood.Magic.Controls
{
    /// <summary>
    /// Steps through its pages with Back and Next. Back and Next first raise BackClick / NextClick,
    /// whose handlers may cancel the step; a page change raises WizardPageLeave for the old page
    /// and WizardPageEnter for the new one (and the pages' own Leave and Enter).
    /// </summary>
    public class WizardControl : UserControl
    {
        /// <summary>Default lets the wizard decide from the page position (a Finish shown on purpose can be clicked); Yes and No force it.</summary>
        public enum Status
        {
            Default,
            Yes,
            No
        }

        public delegate void WizardPageHandler(WizardPage wp, WizardControl wc);

        public event WizardPageHandler WizardPageEnter;
        public event WizardPageHandler WizardPageLeave;
        public event CancelEventHandler NextClick;
        public event CancelEventHandler BackClick;
        public event EventHandler FinishClick;
        public event EventHandler CancelClick;

        private readonly TabControl _tabControl;
        private readonly WizardPageCollection _wizardPages;
        private readonly Panel _headerPanel;
        private readonly Label _titleLabel;
        private readonly Label _subTitleLabel;
        private readonly PictureBox _pictureBox;
        private readonly FlowLayoutPanel _buttonPanel;
        private readonly Button _backButton;
        private readonly Button _nextButton;
        private readonly Button _finishButton;
        private readonly Button _cancelButton;
        private readonly Button _helpButton;
        private string _title = "";

        private Status _showBack, _showNext, _showFinish, _showCancel, _showHelp;
        private Status _enableBack, _enableNext, _enableFinish, _enableCancel, _enableHelp;

        public WizardControl()
        {
            _tabControl = new TabControl();
            _tabControl.HideTabs = true;
            _tabControl.Dock = DockStyle.Fill;
            _tabControl.SelectionChanging += new EventHandler(OnSelectionChanging);
            _tabControl.SelectionChanged += new EventHandler(OnSelectionChanged);
            _wizardPages = new WizardPageCollection(this, _tabControl.TabPages);

            _headerPanel = new Panel();
            _headerPanel.Dock = DockStyle.Top;
            _headerPanel.Height = 60;
            _headerPanel.BackColor = SystemColors.Window;
            _pictureBox = new PictureBox();
            _pictureBox.Dock = DockStyle.Right;
            _pictureBox.Width = 60;
            _pictureBox.SizeMode = PictureBoxSizeMode.Zoom;
            _titleLabel = new Label();
            _titleLabel.Location = new Point(10, 8);
            _titleLabel.AutoSize = true;
            _titleLabel.Font = new Font(Font, FontStyle.Bold);
            _subTitleLabel = new Label();
            _subTitleLabel.Location = new Point(24, 30);
            _subTitleLabel.AutoSize = true;
            _headerPanel.Controls.Add(_titleLabel);
            _headerPanel.Controls.Add(_subTitleLabel);
            _headerPanel.Controls.Add(_pictureBox);

            _buttonPanel = new FlowLayoutPanel();
            _buttonPanel.Dock = DockStyle.Bottom;
            _buttonPanel.Height = 40;
            _buttonPanel.FlowDirection = FlowDirection.RightToLeft;
            _buttonPanel.Padding = new Padding(4, 6, 4, 4);
            _cancelButton = MakeButton("Cancel", new EventHandler(OnCancelButton));
            _finishButton = MakeButton("Finish", new EventHandler(OnFinishButton));
            _nextButton = MakeButton("Next >", new EventHandler(OnNextButton));
            _backButton = MakeButton("< Back", new EventHandler(OnBackButton));
            _helpButton = MakeButton("Help", null);

            // Added in this order, the buttons dock before the pages fill what is left.
            Controls.Add(_tabControl);
            Controls.Add(_headerPanel);
            Controls.Add(_buttonPanel);
            UpdateButtons();
        }

        private Button MakeButton(string text, EventHandler click)
        {
            Button button = new Button();
            button.Text = text;
            button.Size = new Size(80, 26);
            if (click != null)
                button.Click += click;
            _buttonPanel.Controls.Add(button);
            return button;
        }

        public WizardPageCollection WizardPages { get { return _wizardPages; } }
        public TabControl TabControl { get { return _tabControl; } }
        public Button BackButton { get { return _backButton; } }
        public Button NextButton { get { return _nextButton; } }
        public Button FinishButton { get { return _finishButton; } }
        public Button CancelButton { get { return _cancelButton; } }
        public Button HelpButton { get { return _helpButton; } }

        public string Title
        {
            get { return _title; }
            set { _title = value; RefreshPage(); }
        }

        public Image Picture
        {
            get { return _pictureBox.Image; }
            set { _pictureBox.Image = value; }
        }

        public int SelectedIndex
        {
            get { return _tabControl.SelectedIndex; }
            set { _tabControl.SelectedIndex = value; }
        }

        public Status ShowBackButton { get { return _showBack; } set { _showBack = value; UpdateButtons(); } }
        public Status ShowNextButton { get { return _showNext; } set { _showNext = value; UpdateButtons(); } }
        public Status ShowFinishButton { get { return _showFinish; } set { _showFinish = value; UpdateButtons(); } }
        public Status ShowCancelButton { get { return _showCancel; } set { _showCancel = value; UpdateButtons(); } }
        public Status ShowHelpButton { get { return _showHelp; } set { _showHelp = value; UpdateButtons(); } }
        public Status EnableBackButton { get { return _enableBack; } set { _enableBack = value; UpdateButtons(); } }
        public Status EnableNextButton { get { return _enableNext; } set { _enableNext = value; UpdateButtons(); } }
        public Status EnableFinishButton { get { return _enableFinish; } set { _enableFinish = value; UpdateButtons(); } }
        public Status EnableCancelButton { get { return _enableCancel; } set { _enableCancel = value; UpdateButtons(); } }
        public Status EnableHelpButton { get { return _enableHelp; } set { _enableHelp = value; UpdateButtons(); } }

        private static bool Decide(Status status, bool byDefault)
        {
            return status == Status.Default ? byDefault : status == Status.Yes;
        }

        private void UpdateButtons()
        {
            int index = SelectedIndex;
            int last = _wizardPages.Count - 1;
            _backButton.Visible = Decide(_showBack, true);
            _nextButton.Visible = Decide(_showNext, true);
            _finishButton.Visible = Decide(_showFinish, true);
            _cancelButton.Visible = Decide(_showCancel, true);
            _helpButton.Visible = Decide(_showHelp, true);
            _backButton.Enabled = Decide(_enableBack, index > 0);
            _nextButton.Enabled = Decide(_enableNext, index >= 0 && index < last);
            _finishButton.Enabled = Decide(_enableFinish, index >= 0 && (index == last || _showFinish == Status.Yes));
            _cancelButton.Enabled = Decide(_enableCancel, true);
            _helpButton.Enabled = Decide(_enableHelp, true);
        }

        /// <summary>Shows the selected page's titles (the wizard's Title when the page has none).</summary>
        internal void RefreshPage()
        {
            WizardPage page = _tabControl.SelectedTab as WizardPage;
            _headerPanel.Visible = page == null || !page.FullPage;
            _titleLabel.Text = page != null && page.Title.Length > 0 ? page.Title : _title;
            _subTitleLabel.Text = page != null ? page.SubTitle : "";
            UpdateButtons();
        }

        private void OnSelectionChanging(object sender, EventArgs e)
        {
            WizardPage page = _tabControl.SelectedTab as WizardPage;
            if (page == null)
                return;
            if (WizardPageLeave != null)
                WizardPageLeave(page, this);
            if (page != _leftByButton)
                page.RaiseLeave();
        }

        // A click on Back or Next takes the focus off the page, so the page's Leave comes before
        // BackClick / NextClick (as in Windows Forms), once.
        private WizardPage _leftByButton;

        private void LeaveByButton()
        {
            _leftByButton = _tabControl.SelectedTab as WizardPage;
            if (_leftByButton != null)
                _leftByButton.RaiseLeave();
        }

        private void OnSelectionChanged(object sender, EventArgs e)
        {
            RefreshPage();
            WizardPage page = _tabControl.SelectedTab as WizardPage;
            if (page == null)
                return;
            page.RaiseEnter();
            if (WizardPageEnter != null)
                WizardPageEnter(page, this);
        }

        /// <summary>
        /// The page shown first is entered (its Enter, then WizardPageEnter) once the wizard is
        /// loaded; this is posted, so the form's own Load has run by then.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            RefreshPage();
            BeginInvoke(new MethodInvoker(EnterFirstPage));
        }

        private void EnterFirstPage()
        {
            WizardPage page = _tabControl.SelectedTab as WizardPage;
            if (page == null)
                return;
            page.RaiseEnter();
            if (WizardPageEnter != null)
                WizardPageEnter(page, this);
        }

        private void OnBackButton(object sender, EventArgs e)
        {
            LeaveByButton();
            CancelEventArgs ce = new CancelEventArgs();
            if (BackClick != null)
                BackClick(this, ce);
            if (!ce.Cancel && SelectedIndex > 0)
                SelectedIndex = SelectedIndex - 1;
            _leftByButton = null;
        }

        private void OnNextButton(object sender, EventArgs e)
        {
            LeaveByButton();
            CancelEventArgs ce = new CancelEventArgs();
            if (NextClick != null)
                NextClick(this, ce);
            if (!ce.Cancel && SelectedIndex < _wizardPages.Count - 1)
                SelectedIndex = SelectedIndex + 1;
            _leftByButton = null;
        }

        private void OnFinishButton(object sender, EventArgs e)
        {
            // Finish takes the focus off the page too, so the page keeps what was typed on it.
            LeaveByButton();
            if (FinishClick != null)
                FinishClick(this, EventArgs.Empty);
            _leftByButton = null;
        }

        private void OnCancelButton(object sender, EventArgs e)
        {
            if (CancelClick != null)
                CancelClick(this, EventArgs.Empty);
        }
    }
}
