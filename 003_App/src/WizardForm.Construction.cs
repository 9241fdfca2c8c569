namespace App
{
    using System;
    using System.Collections;
    using System.Collections.Specialized;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    using Crownwood.Magic.Controls;

    /// <summary>
    /// Designer part of the e-file wizard for the names the logic (WizardForm.PageSetup, .PageHandlers and .ReportOutput) uses: the
    /// constructor, the state of the wizard, the names under which the logic reaches the pages and
    /// controls of InitializeComponent (WizardForm.cs), the labels that only the Individual edition
    /// relabels, and the handlers that InitializeComponent wires.
    /// </summary>
    public sealed partial class WizardForm : System.Windows.Forms.Form, IInstallWizard
    {
        private AppInfo host;
        private bool isRestricted;
        private bool isUpgrade;
        private bool changesApplied;
        private bool showPDF;
        private bool PDFclientProgram;
        private bool isBusy;
        private bool choiceLoaded;
        private bool checked_to_int4;
        private bool hasPendingPage;
        private int nextPageIndex;
        private int currentPageIndex = -1;
        private bool nobeforeback;
        private bool nobeforefinish;
        private bool nobeforepagestate;
        private bool nobeforeprogress;
        private bool nobeforeoptions;

        private StringCollection blockingItems = new StringCollection();
        private ArrayList pendingChanges = new ArrayList();
        private StringCollection warnings = new StringCollection();
        private StringCollection conflicts = new StringCollection();

        private Button printButton;
        private Button saveButton;

        private System.Windows.Forms.Label textLabel1;
        private System.Windows.Forms.Label textLabel2;
        private System.Windows.Forms.Label textLabel3;
        private System.Windows.Forms.Label textLabel4;
        private System.Windows.Forms.Label textLabel5;
        private System.Windows.Forms.Label textLabel6;
        private System.Windows.Forms.Label textLabel7;
        private System.Windows.Forms.Label textLabel8;
        private System.Windows.Forms.Label textLabel9;
        private System.Windows.Forms.Label textLabel10;
        private System.Windows.Forms.Label textLabel11;
        private System.Windows.Forms.Label textLabel12;
        private System.Windows.Forms.Label textLabel13;
        private System.Windows.Forms.Label textLabel14;
        private System.Windows.Forms.Label textLabel15;
        private System.Windows.Forms.Label textLabel16;
        private System.Windows.Forms.Label textLabel17;
        private System.Windows.Forms.Label textLabel18;
        private System.Windows.Forms.Label textLabel19;
        private System.Windows.Forms.Label textLabel20;
        private System.Windows.Forms.Label textLabel21;
        private System.Windows.Forms.Label textLabel22;
        private System.Windows.Forms.Label textLabel23;
        private System.Windows.Forms.Label textLabel24;
        private System.Windows.Forms.Label textLabel25;
        private System.Windows.Forms.Label textLabel26;
        private System.Windows.Forms.Label textLabel27;
        private System.Windows.Forms.Label textLabel28;
        private System.Windows.Forms.Label textLabel29;
        private System.Windows.Forms.Label textLabel30;
        private System.Windows.Forms.Label textLabel31;
        private System.Windows.Forms.Label textLabel32;
        private System.Windows.Forms.Label textLabel33;
        private System.Windows.Forms.Label textLabel34;
        private System.Windows.Forms.Label textLabel35;
        private System.Windows.Forms.Label textLabel36;
        private System.Windows.Forms.Label textLabel37;
        private System.Windows.Forms.Label textLabel38;
        private System.Windows.Forms.Label textLabel39;
        private System.Windows.Forms.Label textLabel40;
        private System.Windows.Forms.Label textLabel41;
        private System.Windows.Forms.Label textLabel42;
        private System.Windows.Forms.Label textLabel43;
        private System.Windows.Forms.Label textLabel44;
        private System.Windows.Forms.Label textLabel45;
        private System.Windows.Forms.Label textLabel46;
        private System.Windows.Forms.Label textLabel47;
        private System.Windows.Forms.Label textLabel48;
        private System.Windows.Forms.Label textLabel49;
        private System.Windows.Forms.Label textLabel50;
        private System.Windows.Forms.Label textLabel51;
        private System.Windows.Forms.Label textLabel52;
        private System.Windows.Forms.Label textLabel53;
        private System.Windows.Forms.Label textLabel54;
        private System.Windows.Forms.Label textLabel55;
        private System.Windows.Forms.Label textLabel56;
        private System.Windows.Forms.Label textLabel57;
        private System.Windows.Forms.Label textLabel58;
        private System.Windows.Forms.Label textLabel59;
        private System.Windows.Forms.Label textLabel60;
        private System.Windows.Forms.Label textLabel61;
        private System.Windows.Forms.Label textLabel62;
        private System.Windows.Forms.Label textLabel63;
        private System.Windows.Forms.Label textLabel64;
        private System.Windows.Forms.Label textLabel65;
        private System.Windows.Forms.Label textLabel66;
        private System.Windows.Forms.Label textLabel67;
        private System.Windows.Forms.Label textLabel68;
        private System.Windows.Forms.Label textLabel69;
        private System.Windows.Forms.Label textLabel70;
        private System.Windows.Forms.Label textLabel71;
        private System.Windows.Forms.Label textLabel72;
        private System.Windows.Forms.Label textLabel73;
        private System.Windows.Forms.Label textLabel74;
        private System.Windows.Forms.Label textLabel75;
        private System.Windows.Forms.Label textLabel76;
        private System.Windows.Forms.Label textLabel77;

        public WizardForm()
        {
            this.host = DocumentService.Current;
            this.isRestricted = FeatureFlags.IsRestricted;
            InitializeComponent();
            InitializeLogicNames();
        }

        // The host is the open return; AppHost is its other name in the logic.
        private AppInfo AppHost
        {
            get { return this.host; }
        }

        // The lists the pages show: the blocking page shows the blocking items, the conflict page
        // the conflicts, the pending page one row per pending change.
        private StringCollection welcomeLines { get { return this.blockingItems; } }
        private StringCollection installLines { get { return this.conflicts; } }
        private ArrayList stControl { get { return this.pendingChanges; } }

        // Pages of InitializeComponent under the names the logic routes with.
        private WizardPage blockingPage { get { return this.welcomePage; } }
        private WizardPage conflictPage { get { return this.installPage; } }
        private WizardPage packageList { get { return this.agreementPage; } }
        private WizardPage pageFinish { get { return this.finishPage; } }
        private WizardPage pageSummary { get { return this.finishPage; } }
        private WizardPage page1 { get { return this.introPage; } }
        private WizardPage page2 { get { return this.installTypePage; } }
        private WizardPage page3 { get { return this.requirementsPage; } }
        private WizardPage page4 { get { return this.checksPage; } }
        private WizardPage page5 { get { return this.registrationPage; } }
        private WizardPage page6 { get { return this.activationPage; } }
        private WizardPage page7 { get { return this.optionsPage; } }
        private WizardPage page8 { get { return this.finishPage; } }
        private WizardPage page9 { get { return this.installingPage; } }
        private WizardPage page10 { get { return this.browserPage; } }

        // Controls of InitializeComponent under the names the logic fills.
        private Panel welcomePanel { get { return this.welcomeContentPanel; } }
        private Panel installPanel { get { return this.installContentPanel; } }
        private Panel licensePanel { get { return this.warningPanel; } }
        private Panel panelMessage { get { return this.rowsPanel; } }
        private Control panelError { get { return this.progressGroup; } }
        private ProgressBar stepProgressBar { get { return this.progressBar; } }
        private Label labelCalculBox { get { return this.installingLabel; } }
        private TextBox outputfile { get { return this.destinationBox; } }
        private TextBox label_outputfile { get { return this.registrationCodeBox; } }
        private TextBox label_outfile2 { get { return this.activationCodeBox; } }
        private TextBox label8tensm { get { return this.registrationSerialBox; } }
        private TextBox label9th { get { return this.optionsSerialBox; } }
        private TextBox label5rdth { get { return this.versionPartBox1; } }
        private TextBox label6thth { get { return this.versionPartBox2; } }
        private TextBox label7thth { get { return this.versionPartBox3; } }
        private Label labelDone { get { return this.finishLabel; } }
        private RichTextBox infoRichTextBox { get { return this.agreementTextBox; } }
        private RadioButton primaryChoice { get { return this.agreementLeftRadio; } }
        private RadioButton alternateChoice { get { return this.agreementRightRadio; } }
        private RadioButton restrictedOption { get { return this.customInstallRadio; } }

        /// <summary>
        /// Creates the labels that only ApplyPageLabels fills, and puts the print and save buttons
        /// of the confirmation on the options page.
        /// </summary>
        private void InitializeLogicNames()
        {
            this.textLabel1 = new System.Windows.Forms.Label();
            this.textLabel2 = new System.Windows.Forms.Label();
            this.textLabel3 = new System.Windows.Forms.Label();
            this.textLabel4 = new System.Windows.Forms.Label();
            this.textLabel5 = new System.Windows.Forms.Label();
            this.textLabel6 = new System.Windows.Forms.Label();
            this.textLabel7 = new System.Windows.Forms.Label();
            this.textLabel8 = new System.Windows.Forms.Label();
            this.textLabel9 = new System.Windows.Forms.Label();
            this.textLabel10 = new System.Windows.Forms.Label();
            this.textLabel11 = new System.Windows.Forms.Label();
            this.textLabel12 = new System.Windows.Forms.Label();
            this.textLabel13 = new System.Windows.Forms.Label();
            this.textLabel14 = new System.Windows.Forms.Label();
            this.textLabel15 = new System.Windows.Forms.Label();
            this.textLabel16 = new System.Windows.Forms.Label();
            this.textLabel17 = new System.Windows.Forms.Label();
            this.textLabel18 = new System.Windows.Forms.Label();
            this.textLabel19 = new System.Windows.Forms.Label();
            this.textLabel20 = new System.Windows.Forms.Label();
            this.textLabel21 = new System.Windows.Forms.Label();
            this.textLabel22 = new System.Windows.Forms.Label();
            this.textLabel23 = new System.Windows.Forms.Label();
            this.textLabel24 = new System.Windows.Forms.Label();
            this.textLabel25 = new System.Windows.Forms.Label();
            this.textLabel26 = new System.Windows.Forms.Label();
            this.textLabel27 = new System.Windows.Forms.Label();
            this.textLabel28 = new System.Windows.Forms.Label();
            this.textLabel29 = new System.Windows.Forms.Label();
            this.textLabel30 = new System.Windows.Forms.Label();
            this.textLabel31 = new System.Windows.Forms.Label();
            this.textLabel32 = new System.Windows.Forms.Label();
            this.textLabel33 = new System.Windows.Forms.Label();
            this.textLabel34 = new System.Windows.Forms.Label();
            this.textLabel35 = new System.Windows.Forms.Label();
            this.textLabel36 = new System.Windows.Forms.Label();
            this.textLabel37 = new System.Windows.Forms.Label();
            this.textLabel38 = new System.Windows.Forms.Label();
            this.textLabel39 = new System.Windows.Forms.Label();
            this.textLabel40 = new System.Windows.Forms.Label();
            this.textLabel41 = new System.Windows.Forms.Label();
            this.textLabel42 = new System.Windows.Forms.Label();
            this.textLabel43 = new System.Windows.Forms.Label();
            this.textLabel44 = new System.Windows.Forms.Label();
            this.textLabel45 = new System.Windows.Forms.Label();
            this.textLabel46 = new System.Windows.Forms.Label();
            this.textLabel47 = new System.Windows.Forms.Label();
            this.textLabel48 = new System.Windows.Forms.Label();
            this.textLabel49 = new System.Windows.Forms.Label();
            this.textLabel50 = new System.Windows.Forms.Label();
            this.textLabel51 = new System.Windows.Forms.Label();
            this.textLabel52 = new System.Windows.Forms.Label();
            this.textLabel53 = new System.Windows.Forms.Label();
            this.textLabel54 = new System.Windows.Forms.Label();
            this.textLabel55 = new System.Windows.Forms.Label();
            this.textLabel56 = new System.Windows.Forms.Label();
            this.textLabel57 = new System.Windows.Forms.Label();
            this.textLabel58 = new System.Windows.Forms.Label();
            this.textLabel59 = new System.Windows.Forms.Label();
            this.textLabel60 = new System.Windows.Forms.Label();
            this.textLabel61 = new System.Windows.Forms.Label();
            this.textLabel62 = new System.Windows.Forms.Label();
            this.textLabel63 = new System.Windows.Forms.Label();
            this.textLabel64 = new System.Windows.Forms.Label();
            this.textLabel65 = new System.Windows.Forms.Label();
            this.textLabel66 = new System.Windows.Forms.Label();
            this.textLabel67 = new System.Windows.Forms.Label();
            this.textLabel68 = new System.Windows.Forms.Label();
            this.textLabel69 = new System.Windows.Forms.Label();
            this.textLabel70 = new System.Windows.Forms.Label();
            this.textLabel71 = new System.Windows.Forms.Label();
            this.textLabel72 = new System.Windows.Forms.Label();
            this.textLabel73 = new System.Windows.Forms.Label();
            this.textLabel74 = new System.Windows.Forms.Label();
            this.textLabel75 = new System.Windows.Forms.Label();
            this.textLabel76 = new System.Windows.Forms.Label();
            this.textLabel77 = new System.Windows.Forms.Label();
            this.printButton = new Button();
            this.printButton.Location = new Point(456, 82);
            this.printButton.Size = new Size(120, 26);
            this.printButton.Text = Strings.Get(0xd5d2);
            this.printButton.Click += new EventHandler(this.OnPrintClick);
            this.optionsPage.Controls.Add(this.printButton);
            this.saveButton = new Button();
            this.saveButton.Location = new Point(456, 120);
            this.saveButton.Size = new Size(120, 26);
            this.saveButton.Text = Strings.Get(60430);
            this.saveButton.Click += new EventHandler(this.OnSaveClick);
            this.optionsPage.Controls.Add(this.saveButton);
        }

        private void OnWizardLoad(object sender, EventArgs e)
        {
            this.wizard.SelectedIndex = 0;
        }

        private void OnIntroTopLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            OnHelpLinkClicked(sender, e);
        }

        private void OnIntroBottomLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            OnSecondaryHelpLinkClicked(sender, e);
        }

        private void OnOptionsLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            OnSecondaryHelpLinkClicked(sender, e);
        }

        private void OnInstallTypePageLeft(object sender, EventArgs e)
        {
            this.isUpgrade = this.customInstallRadio.Checked && this.customOptionRadio2.Checked;
        }

        private void OnCustomInstallCheckedChanged(object sender, EventArgs e)
        {
            this.customOptionsGroup.Enabled = this.customInstallRadio.Checked;
        }

        private void OnCustomOption1CheckedChanged(object sender, EventArgs e)
        {
            this.isUpgrade = this.customInstallRadio.Checked && this.customOptionRadio2.Checked;
        }

        private void OnNetwork1CheckedChanged(object sender, EventArgs e)
        {
            this.networkModeGroup.Enabled = !this.networkRadio1.Checked;
        }

        private void OnNetwork2CheckedChanged(object sender, EventArgs e)
        {
            this.networkModeGroup.Enabled = this.networkRadio2.Checked;
        }

        private void OnNetworkMode1CheckedChanged(object sender, EventArgs e)
        {
            this.serialGroup.Enabled = !this.networkModeRadio1.Checked;
        }

        private void OnNetworkMode2CheckedChanged(object sender, EventArgs e)
        {
            this.serialGroup.Enabled = !this.networkModeRadio2.Checked;
        }

        private void OnNetworkMode3CheckedChanged(object sender, EventArgs e)
        {
            this.serialGroup.Enabled = this.networkModeRadio3.Checked;
        }

        private void OnSerialTextChanged(object sender, EventArgs e)
        {
            this.wizard.NextButton.Enabled = !this.serialGroup.Enabled || this.serialBox.Text.Length == this.serialBox.MaxLength;
        }

        private void OnRequirementsPageShowing(object sender, EventArgs e)
        {
            this.wizard.NextButton.Enabled = this.requirementsConfirmCheck.Checked;
        }

        private void OnRequirementsConfirmChanged(object sender, EventArgs e)
        {
            this.wizard.NextButton.Enabled = this.requirementsConfirmCheck.Checked;
        }

        private void OnRequirementsPageLeft(object sender, EventArgs e)
        {
            this.wizard.NextButton.Enabled = true;
        }

        private void OnChecksPageShowing(object sender, EventArgs e)
        {
            this.installChecks.Show(InstallEngine.GetBlockingItems(), InstallEngine.GetWarnings());
        }

        private void OnChecksPageLeft(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Proposes the e-file's name in the last folder used: the return's identity number. The
        /// designer's text is only a placeholder, not a path.
        /// </summary>
        private void OnDestinationPageShowing(object sender, EventArgs e)
        {
            if (!Path.IsPathRooted(this.outputfile.Text))
            {
                string name = this.host.GetValue(Strings.Get(16352), Strings.Get(10513)).Replace(" ", "");
                this.outputfile.Text = Path.Combine(Registry.GetDefaultFolder(), (name.Length == 0 ? AppInfo.AuthorName : name) + (this.showPDF ? ".pdf" : ".xml"));
            }
        }

        private void OnRegistrationPageShowing(object sender, EventArgs e)
        {
        }

        private void OnRegistrationPageLeft(object sender, EventArgs e)
        {
        }

        private void OnActivationPageShowing(object sender, EventArgs e)
        {
        }

        private void OnActivationPageLeft(object sender, EventArgs e)
        {
        }

        // Activation needs the vendor's server, which is not reachable from here.
        private void OnActivateClicked(object sender, EventArgs e)
        {
            this.host.ShowMessage(ButtonState.Error, ErrorCode.RegistrationUnavailable, "");
        }

        private void OnActivationGroupButtonClicked(object sender, EventArgs e)
        {
            this.host.ShowMessage(ButtonState.Error, ErrorCode.RegistrationUnavailable, "");
        }

        private void OnCopyIdClicked(object sender, EventArgs e)
        {
            if (this.computerIdBox.Text.Length != 0)
            {
                Clipboard.SetText(this.computerIdBox.Text);
            }
        }
    }
}
